/*
 * Adds one custom item to the Tool menu of the list form and runs the row action behind it. When
 * the form's menu strip is set, OnMenuStripChanged switches the item on. The property setter then
 * disposes any previous item, and the changed hook initialises the new one, labels it, wires its
 * Click handler and appends it to MenuStrip_Tool. A click wraps Tool_CustomSendNext in the item's
 * Engineer begin and end calls and logs any exception instead of letting it escape.
 */
using System;
using CN.Common;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DORLADOR.Pd.OAFile.Base
{
    public partial class EditList : CN.Common.FormListView
    {
        #region MenuStrip_Tool_CustomSendNext

        /// <summary>
        /// Factory for the item that HasMenuStrip_Tool_CustomSendNext creates; override it to
        /// supply a preconfigured item.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            return new CN.Common.AyToolStripMenuItem();
        }

        [Category("自定义项"), Description("")]
        public bool HasMenuStrip_Tool_CustomSendNext
        {
            get { return _MenuStrip_Tool_CustomSendNext != null; }
            set
            {
                // This setter has no equality check, so setting true while an item exists builds a
                // fresh one and the changing hook disposes the old one.
                MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null;
            }
        }

        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;

        [Category("自定义项"), Description("")]
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
            get { return _MenuStrip_Tool_CustomSendNext; }
            set
            {
                // The reference check stops a repeated assignment from disposing the live item.
                if (_MenuStrip_Tool_CustomSendNext == value)
                    return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e
                    = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext, value);
                // Changing runs while the field still holds the old item, and Changed runs after
                // the new one is stored.
                OnMenuStrip_Tool_CustomSendNextChanging(e);
                _MenuStrip_Tool_CustomSendNext = value;
                OnMenuStrip_Tool_CustomSendNextChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only for an item not yet initialised and binds it to MenuStrip_Tool
                // under the same key that is then used for Name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomSendNext");
                e.NewValue.Name = "Tool_CustomSendNext";
                e.NewValue.Body.Text = "审核";
                e.NewValue.Click += MenuStrip_Tool_CustomSendNext_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, System.EventArgs e)
        {
            // If the sender is not an IToolStripItem, for example a direct call passing null, the
            // handler falls back to the property's item.
            var item = sender as CN.Common.IToolStripItem;
            if (item == null)
                item = this.MenuStrip_Tool_CustomSendNext;
            try
            {
                item.Engineer.ExecuteBegin();
                Tool_CustomSendNext();
            }
            catch (Exception ex)
            {
                item.Engineer.LogError(ex);
            }
            finally
            {
                // ExecuteEnd runs even after a failure, so every ExecuteBegin is paired with an
                // end call.
                item.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_CustomSendNext()
        {
            // Does nothing when no rows are activated; EndEdit commits pending edits before the
            // rows go to UtilTool.CustomSendNextRole.
            ModView rows = this.GetActivatedRows();
            if (rows.Count <= 0)
                return;
            rows.EndEdit();
            // A false result ends silently, and only success refreshes through Engineer.ReputAll
            // and shows the confirmation box.
            if (!UtilTool.CustomSendNextRole(rows)) { }
            else
            {
                Engineer.ReputAll();
                MessageBox.Show("办理成功！");
            }
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                // Runs after base handling; a null new strip leaves the current item untouched.
                HasMenuStrip_Tool_CustomSendNext = true;
            }
        }

        #endregion

    }
}
