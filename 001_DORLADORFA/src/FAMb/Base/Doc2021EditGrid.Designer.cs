using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMb.Base
{
    public partial class Doc2021EditGrid
    {
        protected virtual void OnPanel11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel11");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel12() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasPanel12 { get { return _Panel12 != null; } set { if (HasPanel12 == value) return; Panel12 = value ? DefaultPanel12() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel12 { get { return _Panel12; } set { if (_Panel12 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel12, value); _Panel12 = value; OnPanel12Changed(e); Panel12Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel12Changed;

        protected virtual void OnPanel12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel12");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel13() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasPanel13 { get { return _Panel13 != null; } set { if (HasPanel13 == value) return; Panel13 = value ? DefaultPanel13() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel13 { get { return _Panel13; } set { if (_Panel13 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel13, value); _Panel13 = value; OnPanel13Changed(e); Panel13Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel13Changed;

        protected virtual void OnPanel13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel13");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel14() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasPanel14 { get { return _Panel14 != null; } set { if (HasPanel14 == value) return; Panel14 = value ? DefaultPanel14() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel14 { get { return _Panel14; } set { if (_Panel14 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel14, value); _Panel14 = value; OnPanel14Changed(e); Panel14Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel14Changed;

        protected virtual void OnPanel14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel14");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel16() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasPanel16 { get { return _Panel16 != null; } set { if (HasPanel16 == value) return; Panel16 = value ? DefaultPanel16() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel16 { get { return _Panel16; } set { if (_Panel16 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel16, value); _Panel16 = value; OnPanel16Changed(e); Panel16Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel16Changed;

        protected virtual void OnPanel16Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel16");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel111() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasPanel111 { get { return _Panel111 != null; } set { if (HasPanel111 == value) return; Panel111 = value ? DefaultPanel111() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel111 { get { return _Panel111; } set { if (_Panel111 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel111, value); _Panel111 = value; OnPanel111Changed(e); Panel111Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel111Changed;

        protected virtual void OnPanel111Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel11 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel11, "Panel111");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS1() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasS1 { get { return _S1 != null; } set { if (HasS1 == value) return; S1 = value ? DefaultS1() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S1 { get { return _S1; } set { if (_S1 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S1, value); _S1 = value; OnS1Changed(e); S1Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S1Changed;

        protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel111 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel111, "S1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel121() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasPanel121 { get { return _Panel121 != null; } set { if (HasPanel121 == value) return; Panel121 = value ? DefaultPanel121() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel121 { get { return _Panel121; } set { if (_Panel121 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel121, value); _Panel121 = value; OnPanel121Changed(e); Panel121Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel121Changed;

        protected virtual void OnPanel121Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel12 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel12, "Panel121");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS2() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasS2 { get { return _S2 != null; } set { if (HasS2 == value) return; S2 = value ? DefaultS2() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S2 { get { return _S2; } set { if (_S2 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S2, value); _S2 = value; OnS2Changed(e); S2Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S2Changed;

        protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel121 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel121, "S2");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel131() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasPanel131 { get { return _Panel131 != null; } set { if (HasPanel131 == value) return; Panel131 = value ? DefaultPanel131() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel131 { get { return _Panel131; } set { if (_Panel131 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel131, value); _Panel131 = value; OnPanel131Changed(e); Panel131Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel131Changed;

        protected virtual void OnPanel131Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel13 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel13, "Panel131");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS3() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasS3 { get { return _S3 != null; } set { if (HasS3 == value) return; S3 = value ? DefaultS3() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S3 { get { return _S3; } set { if (_S3 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S3, value); _S3 = value; OnS3Changed(e); S3Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S3Changed;

        protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel131 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel131, "S3");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel141() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasPanel141 { get { return _Panel141 != null; } set { if (HasPanel141 == value) return; Panel141 = value ? DefaultPanel141() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel141 { get { return _Panel141; } set { if (_Panel141 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel141, value); _Panel141 = value; OnPanel141Changed(e); Panel141Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel141Changed;

        protected virtual void OnPanel141Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel14 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel14, "Panel141");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS4() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasS4 { get { return _S4 != null; } set { if (HasS4 == value) return; S4 = value ? DefaultS4() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S4 { get { return _S4; } set { if (_S4 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S4, value); _S4 = value; OnS4Changed(e); S4Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S4Changed;

        protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel141 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel141, "S4");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel161() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasPanel161 { get { return _Panel161 != null; } set { if (HasPanel161 == value) return; Panel161 = value ? DefaultPanel161() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel161 { get { return _Panel161; } set { if (_Panel161 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel161, value); _Panel161 = value; OnPanel161Changed(e); Panel161Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel161Changed;

        protected virtual void OnPanel161Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel16 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel16, "Panel161");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS6() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasS6 { get { return _S6 != null; } set { if (HasS6 == value) return; S6 = value ? DefaultS6() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S6 { get { return _S6; } set { if (_S6 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S6, value); _S6 = value; OnS6Changed(e); S6Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S6Changed;

        protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel161 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel161, "S6");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasPanel21 { get { return _Panel21 != null; } set { if (HasPanel21 == value) return; Panel21 = value ? DefaultPanel21() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel21 { get { return _Panel21; } set { if (_Panel21 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel21, value); _Panel21 = value; OnPanel21Changed(e); Panel21Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21Changed;

        protected virtual void OnPanel21Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel21");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel22() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasPanel22 { get { return _Panel22 != null; } set { if (HasPanel22 == value) return; Panel22 = value ? DefaultPanel22() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel22 { get { return _Panel22; } set { if (_Panel22 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel22, value); _Panel22 = value; OnPanel22Changed(e); Panel22Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel22Changed;

        protected virtual void OnPanel22Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel22");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel211() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasPanel211 { get { return _Panel211 != null; } set { if (HasPanel211 == value) return; Panel211 = value ? DefaultPanel211() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel211 { get { return _Panel211; } set { if (_Panel211 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel211, value); _Panel211 = value; OnPanel211Changed(e); Panel211Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel211Changed;

        protected virtual void OnPanel211Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel21 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "Panel211");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS14() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasS14 { get { return _S14 != null; } set { if (HasS14 == value) return; S14 = value ? DefaultS14() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S14 { get { return _S14; } set { if (_S14 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S14, value); _S14 = value; OnS14Changed(e); S14Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S14Changed;

        protected virtual void OnS14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel211 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel211, "S14");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel221() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasPanel221 { get { return _Panel221 != null; } set { if (HasPanel221 == value) return; Panel221 = value ? DefaultPanel221() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel221 { get { return _Panel221; } set { if (_Panel221 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel221, value); _Panel221 = value; OnPanel221Changed(e); Panel221Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel221Changed;

        protected virtual void OnPanel221Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                HasPanel22 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel22, "Panel221");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS15() { return new CN.Common.AyDataGridViewTextBoxColumn(); }

        public bool HasS15 { get { return _S15 != null; } set { if (HasS15 == value) return; S15 = value ? DefaultS15() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S15 { get { return _S15; } set { if (_S15 == value) return; PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S15, value); _S15 = value; OnS15Changed(e); S15Changed?.Invoke(this, e); } }
    }
}
