// Members of Doc2021EditGrid that its other pieces use and that stand in no file of the first commit, written after
// the pattern of the class's own field members (Default, Has, field, property, event, change handler).
using CN.Common;

namespace DORLADOR.FA.FAMm.Base
{
    public partial class Doc2021EditGrid
    {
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
