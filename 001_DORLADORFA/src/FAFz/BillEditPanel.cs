/*
 * Sets up an edit panel bound to module "FAFz", table "Base" and view "Bill". When a menu strip is
 * attached, it adds two items under MenuStrip_Tool: a split button and a menu item whose click
 * saves, checks the activated rows and reputs the engineer's data. Both items follow the same
 * lifecycle. A Has* flag builds the default item or clears it. The property setter then disposes
 * the old item through the Changing hook, stores the new one, and lets the Changed hook initialise
 * it and add it to MenuStrip_Tool's drop-down.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using CN.Common;
using DORLADOR.FA.FAFz.Base;

namespace DORLADOR.FA.FAFz
{
    public class BillEditPanel : ModEdit
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAFz.BillEditPanel.";
        }
        /// <summary>
        /// The three names are assigned after the base call, so these values are the ones in effect
        /// once this method returns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "FAFz";
            base.TableName = "Base";
            base.VieName = "Bill";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "年终预报-总表(2020)(暂不用)";
        }
        /// <summary>
        /// The Tool items are created only when a non-null menu strip arrives; a null new value
        /// leaves any existing items untouched.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_Print = true;
                this.HasMenuStrip_Tool_CustomSendNext = true;
            }
        }


        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        /// <summary>
        /// A subclass can override this to supply a different split button instance.
        /// </summary>
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
        {
            return new AyToolStripSplitButton();
        }
        public bool HasMenuStrip_Tool_Print
        {
            get { return this._MenuStrip_Tool_Print != null; }
            // There is no early return when the flag already matches, so setting true twice
            // replaces the current item with a fresh one and disposes the old one.
            set
            {
                this.MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null;
            }
        }
        AyToolStripSplitButton _MenuStrip_Tool_Print;
        public AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get { return this._MenuStrip_Tool_Print; }
            set
            {
                // Each change runs Changing, then swaps the field, then runs Changed, so the old
                // item is disposed before the new one is installed.
                if (object.ReferenceEquals(this._MenuStrip_Tool_Print, value)) return;
                var e = new PropertyChangeArgs<AyToolStripSplitButton>(this._MenuStrip_Tool_Print, value);
                this.OnMenuStrip_Tool_PrintChanging(e);
                this._MenuStrip_Tool_Print = value;
                this.OnMenuStrip_Tool_PrintChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Init runs only for an item that is not yet initialised, so an item passed in already
        /// initialised keeps that state. The name and caption are applied every time before the
        /// item is appended to MenuStrip_Tool.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_Print");
                e.NewValue.Name = "Tool_Print";
                e.NewValue.Body.Text = "报表";
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_CustomSendNext
        {
            get { return this._MenuStrip_Tool_CustomSendNext != null; }
            set
            {
                this.MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null;
            }
        }
        AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
        public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
            get { return this._MenuStrip_Tool_CustomSendNext; }
            set
            {
                if (object.ReferenceEquals(this._MenuStrip_Tool_CustomSendNext, value)) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_CustomSendNext, value);
                this.OnMenuStrip_Tool_CustomSendNextChanging(e);
                this._MenuStrip_Tool_CustomSendNext = value;
                this.OnMenuStrip_Tool_CustomSendNextChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomSendNext");
                e.NewValue.Name = "Tool_CustomSendNext";
                e.NewValue.Body.Text = "审核";
                // The click handler is attached each time a new item is installed through this
                // hook.
                e.NewValue.Click += new System.EventHandler(this.MenuStrip_Tool_CustomSendNext_Click);
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// If the sender is not an IToolStripItem, the panel's own item is used instead.
        /// ExecuteBegin and ExecuteEnd bracket the work, and ExecuteEnd runs even after a failure.
        /// Exceptions are logged rather than rethrown.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, System.EventArgs e)
        {
           var s  = sender as IToolStripItem;
           if (s == null) s = this.MenuStrip_Tool_CustomSendNext;
           try
           {
              s.Engineer.ExecuteBegin();
              Tool_CustomSendNext();
           }
           catch (Exception ex)
           {
              s.Engineer.LogError(ex);
           }
           finally
           {
              s.Engineer.ExecuteEnd();
           }
        }
        /// <summary>
        /// The panel is saved before the activated rows are read, and the save happens even when no
        /// rows are active. EndEdit commits pending edits before the role check. When
        /// CustomSendNextRole returns false, nothing further happens; only a true result triggers
        /// ReputAll and the success message.
        /// </summary>
        public virtual void Tool_CustomSendNext()
        {
           this.File_Save(true);
           ModView v = this.FormTab.GetActivatedRows();
           if (v.Count <= 0) return;
           v.EndEdit();
           if (!CN.Common.UtilTool.CustomSendNextRole(v))
           {
           }
           else
           {
           	   (base.Engineer as Engineer).ReputAll();
               MessageBox.Show("办理成功！");
           }
        }
    }
}
