/*
 * A list form for the BranoDex Ac table with three columns: CDIR, TITLE and MESSAGE. Each column
 * is an optional property. Setting its Has flag to true builds a header through the matching
 * Default method. The setter then raises a change, and the change handler swaps the header in
 * ListView.Columns. DefineComponent switches all three columns on. InitializeComponent then gives
 * them names, captions and widths, so it depends on DefineComponent having run first.
 */
#pragma warning disable 1591

namespace DORLADOR.FA.BranoDex.Ac
{
    using System.Collections.Generic;

    using CN.Common;


    public class EditList : FormListView
    {
        /// <summary>
        /// Backing field for the CDIR column; null means the list has no CDIR column.
        /// </summary>
        private CN.Common.AyColumnHeader _CDIR;

        /// <summary>
        /// Only called when HasCDIR goes from false to true, so an override can supply a different
        /// header type.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultCDIR()
        {
            return (new CN.Common.AyColumnHeader());
        }

        public bool HasCDIR
        {
            get 
            { 
                return (_CDIR != null); 
            }
            set 
            {
                // Setting true when a header already exists returns here, so the existing header
                // is kept and not disposed.
                if (HasCDIR == value) return;
                // Setting HasCDIR to false on a populated list assigns null, which removes and
                // disposes the current header.
                CDIR = (value) ? DefaultCDIR() : null;
            }
        }

        public CN.Common.AyColumnHeader CDIR
        {
            get 
            { 
                return _CDIR; 
            }
            set 
            {
                // This is a reference comparison, so assigning the header already held does
                // nothing and raises no event.
                if (_CDIR == value) return;

                // Captures the old header before the field is overwritten, so the handler can
                // still remove it.
                PropertyChangeArgs<CN.Common.AyColumnHeader> e        = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                // The protected handler runs before the public event, so subscribers see the
                // column already added to or removed from ListView.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyColumnHeader> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                // The replaced header is disposed after removal, so callers must not reuse a
                // header once it has been replaced.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Turns ListView on first, because Init and Columns.Add below both use it.
                HasListView              = true;

                // Init runs only for headers not yet initialised, and it names this one CDIR.
                if(!e.NewValue.IsInited)   e.NewValue.Init(false, ListView, "CDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// The TITLE column follows the same pattern as CDIR: null field means no column, and the
        /// handler removes, disposes, initialises and adds.
        /// </summary>
        private CN.Common.AyColumnHeader _TITLE;

        protected virtual CN.Common.AyColumnHeader DefaultTITLE()
        {
            return (new CN.Common.AyColumnHeader());
        }

        public bool HasTITLE
        {
            get 
            { 
                return (_TITLE != null); 
            }
            set 
            {
                if (HasTITLE == value) return;
                TITLE = (value) ? DefaultTITLE() : null;
            }
        }

        public CN.Common.AyColumnHeader TITLE
        {
            get 
            { 
                return _TITLE; 
            }
            set 
            {
                if (_TITLE == value) return;

                PropertyChangeArgs<CN.Common.AyColumnHeader> e        = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasListView              = true;

                if(!e.NewValue.IsInited)   e.NewValue.Init(false, ListView, "TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// The MESSAGE column follows the same pattern as CDIR and TITLE.
        /// </summary>
        private CN.Common.AyColumnHeader _MESSAGE;

        protected virtual CN.Common.AyColumnHeader DefaultMESSAGE()
        {
            return (new CN.Common.AyColumnHeader());
        }

        public bool HasMESSAGE
        {
            get 
            { 
                return (_MESSAGE != null); 
            }
            set 
            {
                if (HasMESSAGE == value) return;
                MESSAGE = (value) ? DefaultMESSAGE() : null;
            }
        }

        public CN.Common.AyColumnHeader MESSAGE
        {
            get 
            { 
                return _MESSAGE; 
            }
            set 
            {
                if (_MESSAGE == value) return;

                PropertyChangeArgs<CN.Common.AyColumnHeader> e        = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasListView              = true;

                if(!e.NewValue.IsInited)   e.NewValue.Init(false, ListView, "MESSAGE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        public EditList()
        {
            
        }




        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.BranoDex.Ac.EditList."; 
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            // Set after the base call, so these names take precedence over anything the base
            // assigns.
            ModName = "BranoDex"; 
            TableName = "Ac"; 
        }




        protected override void DefineComponent()
        {
            base.DefineComponent();

            // Creates the three headers; each handler appends to ListView.Columns, so the columns
            // appear in this order.
            HasCDIR    = true;
            HasTITLE   = true;
            HasMESSAGE = true;
        }




        /// <summary>
        /// Dereferences CDIR, TITLE and MESSAGE, which are null unless DefineComponent has already
        /// created them. Each column is given a width of 100.
        /// </summary>
        protected override void InitializeComponent()
        {

            base.InitializeComponent();
            
            CDIR.Name = "CDIR";
            CDIR.Text = "编号";
            CDIR.Width = 100;
            TITLE.Name = "TITLE";
            TITLE.Text = "标题";
            TITLE.Width = 100;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.Text = "消息";
            MESSAGE.Width = 100;
            Title = "列表";
        }
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }

    }
}
