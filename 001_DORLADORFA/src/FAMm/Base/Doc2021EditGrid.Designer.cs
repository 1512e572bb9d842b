using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMm.Base
{
	public partial class Doc2021EditGrid: FormGridView
    {
		public AyDataGridViewTextBoxColumn Panel251
		{
			get { return _Panel251; }
			set 
			{
				if (_Panel251 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel251, value);
				_Panel251 = value; 
				OnPanel251Changed(e);
				Panel251Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel251Changed;
		protected virtual void OnPanel251Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel25 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel25, "Panel251");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS17()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS17
		{
			get { return _S17 != null; }
			set 
			{ 
				if (HasS17 == value) return;
				S17 = value ? DefaultS17() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S17
		{
			get { return _S17; }
			set 
			{
				if (_S17 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
				_S17 = value; 
				OnS17Changed(e);
				S17Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;
		protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel251 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel251, "S17");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel261()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel261
		{
			get { return _Panel261 != null; }
			set 
			{ 
				if (HasPanel261 == value) return;
				Panel261 = value ? DefaultPanel261() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel261
		{
			get { return _Panel261; }
			set 
			{
				if (_Panel261 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel261, value);
				_Panel261 = value; 
				OnPanel261Changed(e);
				Panel261Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel261Changed;
		protected virtual void OnPanel261Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel26 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel26, "Panel261");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS18()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS18
		{
			get { return _S18 != null; }
			set 
			{ 
				if (HasS18 == value) return;
				S18 = value ? DefaultS18() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S18
		{
			get { return _S18; }
			set 
			{
				if (_S18 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
				_S18 = value; 
				OnS18Changed(e);
				S18Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
		protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel261 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel261, "S18");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel271()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel271
		{
			get { return _Panel271 != null; }
			set 
			{ 
				if (HasPanel271 == value) return;
				Panel271 = value ? DefaultPanel271() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel271
		{
			get { return _Panel271; }
			set 
			{
				if (_Panel271 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel271, value);
				_Panel271 = value; 
				OnPanel271Changed(e);
				Panel271Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel271Changed;
		protected virtual void OnPanel271Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel27 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel27, "Panel271");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS19()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS19
		{
			get { return _S19 != null; }
			set 
			{ 
				if (HasS19 == value) return;
				S19 = value ? DefaultS19() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S19
		{
			get { return _S19; }
			set 
			{
				if (_S19 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19, value);
				_S19 = value; 
				OnS19Changed(e);
				S19Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;
		protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel271 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel271, "S19");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel281()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel281
		{
			get { return _Panel281 != null; }
			set 
			{ 
				if (HasPanel281 == value) return;
				Panel281 = value ? DefaultPanel281() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel281
		{
			get { return _Panel281; }
			set 
			{
				if (_Panel281 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel281, value);
				_Panel281 = value; 
				OnPanel281Changed(e);
				Panel281Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel281Changed;
		protected virtual void OnPanel281Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel28 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel28, "Panel281");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS20()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS20
		{
			get { return _S20 != null; }
			set 
			{ 
				if (HasS20 == value) return;
				S20 = value ? DefaultS20() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S20
		{
			get { return _S20; }
			set 
			{
				if (_S20 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);
				_S20 = value; 
				OnS20Changed(e);
				S20Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;
		protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel281 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel281, "S20");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel291()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel291
		{
			get { return _Panel291 != null; }
			set 
			{ 
				if (HasPanel291 == value) return;
				Panel291 = value ? DefaultPanel291() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel291
		{
			get { return _Panel291; }
			set 
			{
				if (_Panel291 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel291, value);
				_Panel291 = value; 
				OnPanel291Changed(e);
				Panel291Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel291Changed;
		protected virtual void OnPanel291Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel29 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel29, "Panel291");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS21()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS21
		{
			get { return _S21 != null; }
			set 
			{ 
				if (HasS21 == value) return;
				S21 = value ? DefaultS21() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S21
		{
			get { return _S21; }
			set 
			{
				if (_S21 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21, value);
				_S21 = value; 
				OnS21Changed(e);
				S21Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;
		protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel291 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel291, "S21");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2a1()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2a1
		{
			get { return _Panel2a1 != null; }
			set 
			{ 
				if (HasPanel2a1 == value) return;
				Panel2a1 = value ? DefaultPanel2a1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2a1
		{
			get { return _Panel2a1; }
			set 
			{
				if (_Panel2a1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2a1, value);
				_Panel2a1 = value; 
				OnPanel2a1Changed(e);
				Panel2a1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2a1Changed;
		protected virtual void OnPanel2a1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel2a = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2a, "Panel2a1");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS22()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS22
		{
			get { return _S22 != null; }
			set 
			{ 
				if (HasS22 == value) return;
				S22 = value ? DefaultS22() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S22
		{
			get { return _S22; }
			set 
			{
				if (_S22 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22, value);
				_S22 = value; 
				OnS22Changed(e);
				S22Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;
		protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel2a1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2a1, "S22");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2b1()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2b1
		{
			get { return _Panel2b1 != null; }
			set 
			{ 
				if (HasPanel2b1 == value) return;
				Panel2b1 = value ? DefaultPanel2b1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2b1
		{
			get { return _Panel2b1; }
			set 
			{
				if (_Panel2b1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2b1, value);
				_Panel2b1 = value; 
				OnPanel2b1Changed(e);
				Panel2b1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2b1Changed;
		protected virtual void OnPanel2b1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel2b = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2b, "Panel2b1");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS23()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS23
		{
			get { return _S23 != null; }
			set 
			{ 
				if (HasS23 == value) return;
				S23 = value ? DefaultS23() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S23
		{
			get { return _S23; }
			set 
			{
				if (_S23 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23, value);
				_S23 = value; 
				OnS23Changed(e);
				S23Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;
		protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel2b1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2b1, "S23");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2c1()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2c1
		{
			get { return _Panel2c1 != null; }
			set 
			{ 
				if (HasPanel2c1 == value) return;
				Panel2c1 = value ? DefaultPanel2c1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2c1
		{
			get { return _Panel2c1; }
			set 
			{
				if (_Panel2c1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2c1, value);
				_Panel2c1 = value; 
				OnPanel2c1Changed(e);
				Panel2c1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2c1Changed;
		protected virtual void OnPanel2c1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel2c = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2c, "Panel2c1");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS24()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS24
		{
			get { return _S24 != null; }
			set 
			{ 
				if (HasS24 == value) return;
				S24 = value ? DefaultS24() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S24
		{
			get { return _S24; }
			set 
			{
				if (_S24 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value);
				_S24 = value; 
				OnS24Changed(e);
				S24Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;
		protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel2c1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2c1, "S24");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2d1()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2d1
		{
			get { return _Panel2d1 != null; }
			set 
			{ 
				if (HasPanel2d1 == value) return;
				Panel2d1 = value ? DefaultPanel2d1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2d1
		{
			get { return _Panel2d1; }
			set 
			{
				if (_Panel2d1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2d1, value);
				_Panel2d1 = value; 
				OnPanel2d1Changed(e);
				Panel2d1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2d1Changed;
		protected virtual void OnPanel2d1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel2d = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2d, "Panel2d1");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS25()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS25
		{
			get { return _S25 != null; }
			set 
			{ 
				if (HasS25 == value) return;
				S25 = value ? DefaultS25() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S25
		{
			get { return _S25; }
			set 
			{
				if (_S25 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
				_S25 = value; 
				OnS25Changed(e);
				S25Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;
		protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel2d1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2d1, "S25");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2e1()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2e1
		{
			get { return _Panel2e1 != null; }
			set 
			{ 
				if (HasPanel2e1 == value) return;
				Panel2e1 = value ? DefaultPanel2e1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2e1
		{
			get { return _Panel2e1; }
			set 
			{
				if (_Panel2e1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2e1, value);
				_Panel2e1 = value; 
				OnPanel2e1Changed(e);
				Panel2e1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2e1Changed;
		protected virtual void OnPanel2e1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) 
			{
				HasPanel2e = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2e, "Panel2e1");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS26()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS26
		{
			get { return _S26 != null; }
			set 
			{ 
				if (HasS26 == value) return;
				S26 = value ? DefaultS26() : null;
			}
		}
    }
}
