/*
 * Shows the GalneTra3 module's Ac table as a list form with three columns: CDIR, TITLE and
 * MESSAGE. Each column has a Has flag that either creates it from its Default factory or drops it.
 * Each also has a column property whose setter records the old and new values, stores the new one,
 * runs the protected change hook and then raises the public event. The hook removes and disposes
 * the old column, then switches on the list view and appends the new one. DefineComponent turns
 * all three columns on, and InitializeComponent later sets their names, captions and widths, so
 * the columns must exist by then.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.GalneTra3.Ac
{
    public class EditList:FormListView
    {
        #region ============【构造】==============
        public EditList():base()
        {
        }
        #endregion
        #region ============【控件设定】==============
        //设置子控件
        protected override string DefaultDesignPath()
        {
            // The design path is the namespace plus the class name, with a dot at each end.
            return ".DORLADOR.Fi.GalneTra3.Ac.EditList.";
        }
        protected override void InitializePara()
        {
            // Base setup runs first, so the module and table names set on the next lines replace
            // any values the base assigned.
            base.InitializePara();
            ModName="GalneTra3";
			TableName="Ac";
		}
        #region CDIR
        /// <summary>
        /// HasCDIR uses this factory when switched on; a subclass can override it to supply a
        /// differently built column.
        /// </summary>
        protected virtual AyColumnHeader 
        DefaultCDIR()
        {
            return new AyColumnHeader();
        }
        /// <summary>
        /// A null field means the column is absent, and that is exactly what HasCDIR reports.
        /// </summary>
        AyColumnHeader _CDIR = null;
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                // The early return matters: setting true twice would otherwise build a fresh
                // default column and dispose the live one.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public AyColumnHeader CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // This is a reference comparison, so assigning the same column again raises no
                // event and leaves ListView untouched.
                if (_CDIR == value) return;
                PropertyChangeArgs<AyColumnHeader> e =
                    new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                // The field is updated before the hook and the event run, so handlers that read
                // CDIR already see the new column.
                _CDIR = value;
                OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }
        public event PropertyChangeHandler
 <AyColumnHeader> CDIRChanged;
        protected virtual void OnCDIRChanged(
           PropertyChangeArgs<AyColumnHeader> e)
        {
            // The replaced column leaves ListView.Columns before it is disposed, so a caller
            // should not keep using a column it has swapped out.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasListView is set before ListView is used on the next two lines, so attaching
                // any column also switches the list view on.
                HasListView = true;
                // Only a column not yet initialised is bound to ListView under the key CDIR; a
                // column prepared in advance keeps its own setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region TITLE
        protected virtual AyColumnHeader 
        DefaultTITLE()
        {
            return new AyColumnHeader();
        }
        AyColumnHeader _TITLE = null;
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                // Same guard as HasCDIR: repeating the current value creates and disposes nothing.
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public AyColumnHeader TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                // Reassigning the same TITLE column is a no-op with no event.
                if (_TITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> e =
                    new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler
 <AyColumnHeader> TITLEChanged;
        protected virtual void OnTITLEChanged(
           PropertyChangeArgs<AyColumnHeader> e)
        {
            // As with CDIR, the old TITLE column is removed from the list before being disposed.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // TITLE is bound under its own key, so each column is initialised under its own
                // name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region MESSAGE
        protected virtual AyColumnHeader 
        DefaultMESSAGE()
        {
            return new AyColumnHeader();
        }
        AyColumnHeader _MESSAGE = null;
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                // Same guard as the other two flags.
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public AyColumnHeader MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                // Reassigning the same MESSAGE column is a no-op with no event.
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyColumnHeader> e =
                    new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }
        public event PropertyChangeHandler
 <AyColumnHeader> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(
           PropertyChangeArgs<AyColumnHeader> e)
        {
            // The old MESSAGE column is removed and disposed exactly as CDIR and TITLE are.
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true;
                // MESSAGE is initialised only once, under its own key.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "MESSAGE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        /// <summary>
        /// 设置子控件
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined first. Then each flag creates its default column and
            // appends it in the order CDIR, TITLE, MESSAGE, which fixes the on-screen column
            // order.
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;
        }
        /// <summary>
        /// 界面初始化
        /// </summary>
       protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // CDIR
            CDIR.Name = "CDIR";
            CDIR.Text = "编号";
            CDIR.Width = 100;
            // TITLE
            TITLE.Name = "TITLE";
            TITLE.Text = "标题";
            TITLE.Width = 100;
            // MESSAGE
            MESSAGE.Name = "MESSAGE";
            MESSAGE.Text = "消息";
            MESSAGE.Width = 100;
            Title = "列表";
        }
        /// <summary>
        /// 后期初始化
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #endregion
#region ============【界面菜单动作】
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Only the base menu handling runs; this list adds no menu items of its own.
            base.OnMenuStripChanged(e);
            if(e.NewValue == null){}
        }

        #endregion
    }
}
