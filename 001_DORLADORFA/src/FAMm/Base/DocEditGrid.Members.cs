// Members of DocEditGrid that its other pieces use and that stand in no file of the first commit, written after
// the pattern of the class's own field members (Default, Has, field, property, event, change handler).
// InitializePara names the class's table (named nowhere else); DefineComponent switches on the grid's own
// columns and wires the STATUS cell click (the designer code stands in no file).
using CN.Common;

namespace DORLADOR.FA.FAMm.Base
{
    public partial class DocEditGrid
    {
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // The STATUS cell opens the audit-rule list (the grid's designer wiring stands in no file).
            DataGridView.CellClick += DataGridView_CellClick;
            HasSTATUS = true;
            HasLM6 = true;
            HasLXMC = true;
            HasDRAFTIDCARD = true;
            HasDEPCDIR = true;
            HasDEPTITLE = true;
            HasS1 = true;
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasS5 = true;
            HasS6 = true;
            HasS7 = true;
            HasS8 = true;
            HasS9 = true;
            HasS10 = true;
            HasS11 = true;
            HasS12 = true;
            HasS13 = true;
            HasS14 = true;
            HasS15 = true;
            HasS16 = true;
            HasS17 = true;
            HasS18 = true;
            HasS19 = true;
            HasS20 = true;
            HasS21 = true;
            HasS22 = true;
            HasS23 = true;
            HasS24 = true;
            HasS25 = true;
            HasS26 = true;
            HasS27 = true;
            HasS28 = true;
            HasS29 = true;
            HasS30 = true;
            HasS31 = true;
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMm";
            TableName = "Base";
            VieName = "Doc";
        }

        #region Panel2g11
        public CN.Common.AyDataGridViewTextBoxColumn Panel2g11
        {
            get { return _Panel2g11; }
            set
            {
                if (_Panel2g11 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2g11, value);
                _Panel2g11 = value;
                OnPanel2g11Changed(e);
                Panel2g11Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2g11Changed;

        protected virtual void OnPanel2g11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2g1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2g1, "Panel2g11");
            }
        }
        #endregion Panel2g11
    }
}
