/*
 * Builds a list form with three optional column headers, CDIR, TITLE and MESSAGE, which all follow
 * the same pattern: a flag property, a header property, an overridable change hook and a public
 * event. Setting a flag creates a default header or assigns null. The header setter saves the old
 * and new values, stores the new one, runs the hook and then raises the event. The hook removes
 * and disposes the old column and attaches the new one to the list view. DefineComponent turns all
 * three flags on, which lets InitializeComponent configure the headers, and InitializePara binds
 * the form to module FAMe and table Ac.
 */
using CN.Common;
using System.Collections.Generic;

namespace DORLADOR.FA.FAMe.Ac
{
    public class EditList : FormListView
    {
        #region Define@EditList

        /// <summary>
        /// Supplies the header that HasCDIR creates when it is switched on; a subclass can override
        /// it to return a preconfigured header.
        /// </summary>
        protected virtual AyColumnHeader DefaultCDIR()
        {
            return new AyColumnHeader();
        }

        private AyColumnHeader _CDIR = null;

        /// <summary>
        /// Reads true while a CDIR header exists. Setting true builds one through DefaultCDIR;
        /// setting false assigns null, so the CDIR setter removes and disposes the current header.
        /// Assigning the value it already has does nothing, so a second true keeps the existing
        /// header.
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if (this.HasCDIR == value)
                    return;

                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }

        public AyColumnHeader CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                // Compares references, so assigning the header already in place skips the hook and
                // the event and the column is not removed and re-added.
                if (this._CDIR == value)
                    return;

                // The old value is captured before the field is overwritten, so the hook can still
                // detach and dispose it.
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(this._CDIR, value);
                this._CDIR = value;
                    // The hook runs before the event, so subscribers see the column list already
                    // updated.
                    this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

        /// <summary>
        /// Detaches and disposes the outgoing header first. It then makes sure the list view
        /// exists, initializes the incoming header under the key "CDIR" if needed and adds it to
        /// the columns.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The list view must exist before a column can be added to it below.
                this.HasListView = true;
                // Init is skipped for a header that has already been initialized, so a header
                // assigned from outside keeps its own setup.
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, @"CDIR");
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultTITLE()
        {
            return new AyColumnHeader();
        }

        private AyColumnHeader _TITLE = null;

        /// <summary>
        /// Same create-or-clear behaviour as HasCDIR, for the TITLE header.
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if (this.HasTITLE == value)
                    return;

                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }

        public AyColumnHeader TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                if (this._TITLE == value)
                    return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(this._TITLE, value);
                this._TITLE = value;
                    this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

        /// <summary>
        /// Same remove, dispose and attach sequence as the CDIR hook, with "TITLE" as the init key.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, @"TITLE");
                this.ListView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyColumnHeader DefaultMESSAGE()
        {
            return new AyColumnHeader();
        }

        private AyColumnHeader _MESSAGE = null;

        /// <summary>
        /// Same create-or-clear behaviour as HasCDIR, for the MESSAGE header.
        /// </summary>
        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if (this.HasMESSAGE == value)
                    return;

                this.MESSAGE = value ? this.DefaultMESSAGE() : null;
            }
        }

        public AyColumnHeader MESSAGE
        {
            get
            {
                return this._MESSAGE;
            }
            set
            {
                if (this._MESSAGE == value)
                    return;

                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(this._MESSAGE, value);
                this._MESSAGE = value;
                    this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;

        /// <summary>
        /// Same remove, dispose and attach sequence as the CDIR hook, with "MESSAGE" as the init
        /// key.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, this.ListView, @"MESSAGE");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Turning the three flags on here creates and attaches the headers. InitializeComponent
        /// sets their properties without null checks, so they must exist by then.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasMESSAGE = true;
        }

        /// <summary>
        /// Gives each header a name matching its key, a caption and a width of 100, then sets the
        /// form title.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // CDIR
            // 
            this.CDIR.Name = @"CDIR";
            this.CDIR.Text = @"编号";
            this.CDIR.Width = 100;
            // 
            // TITLE
            // 
            this.TITLE.Name = @"TITLE";
            this.TITLE.Text = @"标题";
            this.TITLE.Width = 100;
            // 
            // MESSAGE
            // 
            this.MESSAGE.Name = @"MESSAGE";
            this.MESSAGE.Text = @"消息";
            this.MESSAGE.Width = 100;

            this.Title = @"列表";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        #endregion

        /// <summary>
        /// Design path string that locates this form's layout, built from its namespace and class
        /// name.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAMe.Ac.EditList.";
        }
        /// <summary>
        /// Ties the form's data to module FAMe and table Ac after the base parameters are set.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            this.ModName = @"FAMe";
            this.TableName = @"Ac";
        }

        /// <summary>
        /// Only forwards to the base handler; the branch for a non-null menu strip is empty.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
