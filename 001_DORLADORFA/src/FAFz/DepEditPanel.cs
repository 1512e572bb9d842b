/*
 * Sets up an edit panel for the "Dep" view that hosts an MxMdi container holding one non-closable
 * form button. That button opens a PlanEditGrid, which is built only when requested.
 * DefineComponent turns on the container and the button. The button's FormNew delegate creates the
 * grid through HasbasePlan, and FormCreator sets the grid's title, close flags and 1×1 size. Each
 * property setter stores the new value first, then runs its Changed hook to dispose the old value
 * and initialise the new one, and finally raises the matching public event.
 */
using System.Windows.Forms;
using System.Drawing;

using CN.Common;
using DORLADOR.FA.FAFz.Base;

namespace DORLADOR.FA.FAFz
{
    public class DepEditPanel : ModEdit
    {
        protected override void Dispose(bool disposing)
        {
            // The grid is cleared before base disposal, so its Changed hook disposes it while the
            // rest of the panel is still intact.
            this.HasbasePlan = false;
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAFz.DepEditPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "FAFz";
            base.TableName = "Base";
            base.VieName = "Dep";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasMxMdi = true;
            this.HasbasePlanButton = true;
        }
        /// <summary>
        /// Sets MxMdi to 100 by 700 and sets its font. MxMdi is used without a null check here, so
        /// the container must already exist.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "目录";
            this.MxMdi.Width = 100;
            this.MxMdi.Height = 700;
            this.MxMdi.Font = new System.Drawing.Font("微软雅黑", 10F);
        }

        protected virtual PlanEditGrid DefaultbasePlan()
        {
            return new PlanEditGrid();
        }
        public bool HasbasePlan
        {
            get { return this._basePlan != null; }
            set
            {
                // Setting the flag to the value it already has returns early, so repeated true
                // keeps the existing grid rather than rebuilding it.
                if (this.HasbasePlan == value) return;
                this.basePlan = value ? DefaultbasePlan() : null;
            }
        }
        PlanEditGrid _basePlan;
        public PlanEditGrid basePlan
        {
            get { return this._basePlan; }
            set
            {
                if (object.ReferenceEquals(this._basePlan, value)) return;
                var e = new PropertyChangeArgs<PlanEditGrid>(this._basePlan, value);
                // The field is updated before the hook and the event run, so handlers that read
                // basePlan already see the new grid.
                this._basePlan = value;
                this.OnbasePlanChanged(e);
                if(this.basePlanChanged != null) this.basePlanChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PlanEditGrid> basePlanChanged;
        protected virtual void OnbasePlanChanged(PropertyChangeArgs<PlanEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasMxMdi is set before Init so the grid always has a container to attach to.
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "basePlan");
            }
        }

        protected virtual FormButton DefaultbasePlanButton()
        {
            return new FormButton();
        }
        public bool HasbasePlanButton
        {
            get { return this._basePlanButton != null; }
            set
            {
                if (this.HasbasePlanButton == value) return;
                this.basePlanButton = value ? DefaultbasePlanButton() : null;
            }
        }
        FormButton _basePlanButton;
        public FormButton basePlanButton
        {
            get { return this._basePlanButton; }
            set
            {
                if (object.ReferenceEquals(this._basePlanButton, value)) return;
                var e = new PropertyChangeArgs<FormButton>(this._basePlanButton, value);
                this._basePlanButton = value;
                this.OnbasePlanButtonChanged(e);
                if(this.basePlanButtonChanged != null) this.basePlanButtonChanged(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> basePlanButtonChanged;
        protected virtual void OnbasePlanButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // The old button is taken out of MxMdi's form list before it is disposed.
                this.MxMdi.Forms.RemoveButton((IButton)e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "basePlanButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "年终预报-总表";
                e.NewValue.FormNew = new FormNew(this.NewbasePlan);
                e.NewValue.FormCreator = new FormCreator(this.CreatebasePlan);
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Creates the grid on first use; later calls return the same instance because HasbasePlan
        /// ignores a repeated true.
        /// </summary>
        protected virtual DORLADOR.FA.FAFz.Base.PlanEditGrid NewbasePlan()
        {
            this.HasbasePlan = true;
            return this.basePlan;
        }
        /// <summary>
        /// Reads basePlan without a null check, so the grid must already exist, as NewbasePlan
        /// ensures.
        /// </summary>
        protected virtual DORLADOR.FA.FAFz.Base.PlanEditGrid CreatebasePlan()
        {
            this.basePlan.Title = "年终预报-总表";
            this.basePlan.CloseBox = false;
            this.basePlan.AllowClose = false;
            this.basePlan.Width = 1;
            this.basePlan.Height = 1;
            return this.basePlan;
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
