/*
 * Defines a list-view form bound to module FiInh and table Ac, with three optional column headers:
 * CDIR, TITLE and MESSAGE. Each column uses the same pattern. A HasX flag creates the column from
 * its DefaultX factory or clears it. The X setter builds change args, calls the OnXChanged hook,
 * then raises XChanged. The hook detaches and disposes the old header, then inits the new one and
 * attaches it to ListView. DefineComponent switches all three on before InitializeComponent
 * configures them.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.FA.FiInh.Ac {
    public class EditList : FormListView {

        public EditList() {
        }
        protected override String DefaultDesignPath() 
            => $".DORLADOR.FA.FiInh.Ac.EditList.";

        /// <summary>
        /// Sets the module name FiInh and table name Ac after the base call, so these values
        /// overwrite any base defaults.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();

            #region Mod

            this.ModName = "FiInh";
            #endregion

            #region Table

            this.TableName = "Ac";
            #endregion

        }

        private AyColumnHeader _CDIR;
        protected virtual AyColumnHeader DefaultCDIR()
            => new AyColumnHeader();
        
        /// <summary>
        /// Reading tells whether the column exists. Writing true when none exists creates one
        /// through DefaultCDIR, writing false clears it through the CDIR setter, and writing the
        /// current state does nothing. For example, HasCDIR = true with _CDIR null assigns a new
        /// header, and a second true returns at the first check.
        /// </summary>
        public Boolean HasCDIR {
            get => _CDIR != null;
            set {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        
        public AyColumnHeader CDIR {
            get => _CDIR;
            // The old value goes into the args before the field is overwritten, so the hook and
            // event handlers see both values. Assigning the same header returns early and raises
            // nothing.
            set {
                if (_CDIR == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
        
        /// <summary>
        /// An old header is removed from ListView.Columns and then disposed. A new header first
        /// turns HasListView on, because the next lines use ListView. It is inited under the key
        /// CDIR only if it is not inited yet, and then added to the columns.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();

            }
            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "CDIR");
                this.ListView.Columns.Add(e.NewValue);

            }
        }

        private AyColumnHeader _TITLE;
        protected virtual AyColumnHeader DefaultTITLE()
            => new AyColumnHeader();
        
        public Boolean HasTITLE {
            get => _TITLE != null;
            set {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        
        public AyColumnHeader TITLE {
            get => _TITLE;
            set {
                if (_TITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
        
        /// <summary>
        /// Same detach, dispose and attach steps as OnCDIRChanged, using the key TITLE.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();

            }
            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "TITLE");
                this.ListView.Columns.Add(e.NewValue);

            }
        }

        private AyColumnHeader _MESSAGE;
        protected virtual AyColumnHeader DefaultMESSAGE()
            => new AyColumnHeader();
        
        public Boolean HasMESSAGE {
            get => _MESSAGE != null;
            set {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        
        public AyColumnHeader MESSAGE {
            get => _MESSAGE;
            set {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
        
        /// <summary>
        /// Same detach, dispose and attach steps as OnCDIRChanged, using the key MESSAGE.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e) {
            if (e.OldValue != null) {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();

            }
            if (e.NewValue != null) {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "MESSAGE");
                this.ListView.Columns.Add(e.NewValue);

            }
        }

        /// <summary>
        /// Creates the columns in the order CDIR, TITLE, MESSAGE, which is the order their hooks
        /// add them to ListView.Columns.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            HasCDIR = true;

            HasTITLE = true;

            HasMESSAGE = true;
        }

        /// <summary>
        /// Dereferences all three columns, so a column left null by DefineComponent would throw
        /// here. Each column gets a name equal to its key, a caption and a width of 100, and the
        /// form title is set last.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            
            #region CDIR

            this.CDIR.Name = "CDIR";
            this.CDIR.Text = "编号";
            this.CDIR.Width = 100;
            #endregion

            #region TITLE

            this.TITLE.Name = "TITLE";
            this.TITLE.Text = "标题";
            this.TITLE.Width = 100;
            #endregion

            #region MESSAGE

            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.Text = "消息";
            this.MESSAGE.Width = 100;
            #endregion

            #region self

            this.Title = "列表";
            #endregion
        }

        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {

            }
        }
    }
}
