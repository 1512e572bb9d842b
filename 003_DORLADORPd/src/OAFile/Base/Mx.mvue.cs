/*
 * Adds a Tool_CustomNew entry to the grid's tool menu and runs it. OnMenuStripChanged creates the
 * item whenever a new menu strip arrives. The item's change hooks dispose the old item, then
 * configure and attach the new one. A click appends a new row to ModView inside an Engineer
 * begin/end bracket and logs any exception.
 */
using System;
using DORLADOR;
using CN.Common;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel; using System.Drawing;
using System.Runtime.CompilerServices;
using DateTime = System.DateTime;
using DataRow = System.Data.DataRow; using DataColumn = System.Data.DataColumn;
using DataRowView = System.Data.DataRowView; using DataTable = System.Data.DataTable;
using DataSet = System.Data.DataSet; using Convert = System.Convert;

namespace DORLADOR.Pd.OAFile.Base
{
    #region MxEditGrid
    public partial class MxEditGrid : CN.Common.FormGridView
    {
        #region AyToolStripMenuItem
        #region Tool_CustomNew
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew = null;
        #region Tool_CustomNew
        public bool HasMenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew != null; }
            set
            {
                // No equality guard: setting true when an item already exists builds a new item,
                // and the old one is disposed.
                MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null;
            }
        }
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew; }
            set
            {
                if (_MenuStrip_Tool_CustomNew == value) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                OnMenuStrip_Tool_CustomNewChanging(e);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(CN.Common.PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(CN.Common.PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Needs MenuStrip_Tool to exist. The item is initialised only once, then named,
                // labelled, and given its image key and click handler before it joins the
                // drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建";
                e.NewValue.ImageKey = "CustomNew";
                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            IToolStripItem toolStripItem = sender as IToolStripItem;
            // Falls back to the menu item when the handler gets a sender that is not an
            // IToolStripItem, such as on a direct call.
            if (toolStripItem == null) toolStripItem = MenuStrip_Tool_CustomNew;
            try
            {
                toolStripItem.Engineer.ExecuteBegin();
                Tool_CustomNew();
            }
            catch (Exception ex)
            {
                toolStripItem.Engineer.LogError(ex);
            }
            finally
            {
                // ExecuteEnd sits in finally, so it pairs with ExecuteBegin even when
                // Tool_CustomNew throws; the exception is logged, not rethrown.
                toolStripItem.Engineer.ExecuteEnd();
            }
        }
        public virtual void Tool_CustomNew()
        {
            DataRow modDataRow;
            // The new row comes from MemoryView() and passes through DBNewRow before ModView sees
            // it; ReputAll runs only after the add.
            modDataRow = ModTable.NewRow(MemoryView());
            ModView.Add(ModTable.DBNewRow(true, modDataRow));
            Engineer.ReputAll();
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new AyToolStripMenuItem();
        }
        #endregion
        #endregion
        #endregion
        #region MenuStrip
        #region MenuStrip
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                // Runs on every non-null menu strip change, so each new strip gets a freshly built
                // item.
                HasMenuStrip_Tool_CustomNew = true;
            }
        }
        #endregion
        #endregion
    }
    #endregion
}
