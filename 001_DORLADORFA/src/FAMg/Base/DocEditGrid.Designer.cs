namespace DORLADOR.FA.FAMg.Base
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using CN.Common;

    public partial class DocEditGrid : CN.Common.FormGridView
	{

        #region Panel22
		public CN.Common.AyDataGridViewTextBoxColumn Panel22
		{
			get { return this._Panel22; }
			set
			{
				if(object.ReferenceEquals(this._Panel22, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel22, value);
				this._Panel22 = value;
				this.OnPanel22Changed(e); Panel22Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel22Changed;
		protected virtual void OnPanel22Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel2 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel2, "Panel22");
			}
		}
        #endregion

        #region Panel23
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel23()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel23
		{
			get { return this._Panel23 != null; }
			set
			{
				if(this.HasPanel23 == value) return;
				this.Panel23 = value ? this.DefaultPanel23() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel23
		{
			get { return this._Panel23; }
			set
			{
				if(object.ReferenceEquals(this._Panel23, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel23, value);
				this._Panel23 = value;
				this.OnPanel23Changed(e); Panel23Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel23Changed;
		protected virtual void OnPanel23Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel2 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel2, "Panel23");
			}
		}
        #endregion

        #region Panel24
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel24()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel24
		{
			get { return this._Panel24 != null; }
			set
			{
				if(this.HasPanel24 == value) return;
				this.Panel24 = value ? this.DefaultPanel24() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel24
		{
			get { return this._Panel24; }
			set
			{
				if(object.ReferenceEquals(this._Panel24, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel24, value);
				this._Panel24 = value;
				this.OnPanel24Changed(e); Panel24Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel24Changed;
		protected virtual void OnPanel24Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel2 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel2, "Panel24");
			}
		}
        #endregion

        #region Panel25
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel25()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel25
		{
			get { return this._Panel25 != null; }
			set
			{
				if(this.HasPanel25 == value) return;
				this.Panel25 = value ? this.DefaultPanel25() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel25
		{
			get { return this._Panel25; }
			set
			{
				if(object.ReferenceEquals(this._Panel25, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel25, value);
				this._Panel25 = value;
				this.OnPanel25Changed(e); Panel25Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel25Changed;
		protected virtual void OnPanel25Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel2 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel2, "Panel25");
			}
		}
        #endregion

        #region Panel26
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel26()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel26
		{
			get { return this._Panel26 != null; }
			set
			{
				if(this.HasPanel26 == value) return;
				this.Panel26 = value ? this.DefaultPanel26() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel26
		{
			get { return this._Panel26; }
			set
			{
				if(object.ReferenceEquals(this._Panel26, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel26, value);
				this._Panel26 = value;
				this.OnPanel26Changed(e); Panel26Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel26Changed;
		protected virtual void OnPanel26Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel2 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel2, "Panel26");
			}
		}
        #endregion

        #region Panel211
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel211()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel211
		{
			get { return this._Panel211 != null; }
			set
			{
				if(this.HasPanel211 == value) return;
				this.Panel211 = value ? this.DefaultPanel211() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel211
		{
			get { return this._Panel211; }
			set
			{
				if(object.ReferenceEquals(this._Panel211, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel211, value);
				this._Panel211 = value;
				this.OnPanel211Changed(e); Panel211Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel211Changed;
		protected virtual void OnPanel211Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel21 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel21, "Panel211");
			}
		}
        #endregion

        #region S7
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS7()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS7
		{
			get { return this._S7 != null; }
			set
			{
				if(this.HasS7 == value) return;
				this.S7 = value ? this.DefaultS7() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S7
		{
			get { return this._S7; }
			set
			{
				if(object.ReferenceEquals(this._S7, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S7, value);
				this._S7 = value;
				this.OnS7Changed(e); S7Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S7Changed;
		protected virtual void OnS7Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel211 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel211, "S7");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
        #endregion

        #region Panel221
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel221()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel221
		{
			get { return this._Panel221 != null; }
			set
			{
				if(this.HasPanel221 == value) return;
				this.Panel221 = value ? this.DefaultPanel221() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel221
		{
			get { return this._Panel221; }
			set
			{
				if(object.ReferenceEquals(this._Panel221, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel221, value);
				this._Panel221 = value;
				this.OnPanel221Changed(e); Panel221Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel221Changed;
		protected virtual void OnPanel221Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel22 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel22, "Panel221");
			}
		}
        #endregion

        #region S8
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS8()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS8
		{
			get { return this._S8 != null; }
			set
			{
				if(this.HasS8 == value) return;
				this.S8 = value ? this.DefaultS8() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S8
		{
			get { return this._S8; }
			set
			{
				if(object.ReferenceEquals(this._S8, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S8, value);
				this._S8 = value;
				this.OnS8Changed(e); S8Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S8Changed;
		protected virtual void OnS8Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel221 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel221, "S8");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
        #endregion

        #region Panel231
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel231()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel231
		{
			get { return this._Panel231 != null; }
			set
			{
				if(this.HasPanel231 == value) return;
				this.Panel231 = value ? this.DefaultPanel231() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel231
		{
			get { return this._Panel231; }
			set
			{
				if(object.ReferenceEquals(this._Panel231, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel231, value);
				this._Panel231 = value;
				this.OnPanel231Changed(e); Panel231Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel231Changed;
		protected virtual void OnPanel231Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel23 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel23, "Panel231");
			}
		}
        #endregion

        #region S9
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS9()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS9
		{
			get { return this._S9 != null; }
			set
			{
				if(this.HasS9 == value) return;
				this.S9 = value ? this.DefaultS9() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S9
		{
			get { return this._S9; }
			set
			{
				if(object.ReferenceEquals(this._S9, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S9, value);
				this._S9 = value;
				this.OnS9Changed(e); S9Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S9Changed;
		protected virtual void OnS9Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel231 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel231, "S9");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
        #endregion

        #region Panel241
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel241()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel241
		{
			get { return this._Panel241 != null; }
			set
			{
				if(this.HasPanel241 == value) return;
				this.Panel241 = value ? this.DefaultPanel241() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel241
		{
			get { return this._Panel241; }
			set
			{
				if(object.ReferenceEquals(this._Panel241, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel241, value);
				this._Panel241 = value;
				this.OnPanel241Changed(e); Panel241Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel241Changed;
		protected virtual void OnPanel241Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel24 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel24, "Panel241");
			}
		}
        #endregion

        #region S10
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS10()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS10
		{
			get { return this._S10 != null; }
			set
			{
				if(this.HasS10 == value) return;
				this.S10 = value ? this.DefaultS10() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S10
		{
			get { return this._S10; }
			set
			{
				if(object.ReferenceEquals(this._S10, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S10, value);
				this._S10 = value;
				this.OnS10Changed(e); S10Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S10Changed;
		protected virtual void OnS10Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel241 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel241, "S10");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
        #endregion

        #region Panel251
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel251()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel251
		{
			get { return this._Panel251 != null; }
			set
			{
				if(this.HasPanel251 == value) return;
				this.Panel251 = value ? this.DefaultPanel251() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel251
		{
			get { return this._Panel251; }
			set
			{
				if(object.ReferenceEquals(this._Panel251, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel251, value);
				this._Panel251 = value;
				this.OnPanel251Changed(e); Panel251Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel251Changed;
		protected virtual void OnPanel251Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel25 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel25, "Panel251");
			}
		}
        #endregion

        #region S11
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS11()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS11
		{
			get { return this._S11 != null; }
			set
			{
				if(this.HasS11 == value) return;
				this.S11 = value ? this.DefaultS11() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S11
		{
			get { return this._S11; }
			set
			{
				if(object.ReferenceEquals(this._S11, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S11, value);
				this._S11 = value;
				this.OnS11Changed(e); S11Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S11Changed;
		protected virtual void OnS11Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel251 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel251, "S11");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
        #endregion

        #region Panel261
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel261()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel261
		{
			get { return this._Panel261 != null; }
			set
			{
				if(this.HasPanel261 == value) return;
				this.Panel261 = value ? this.DefaultPanel261() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel261
		{
			get { return this._Panel261; }
			set
			{
				if(object.ReferenceEquals(this._Panel261, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel261, value);
				this._Panel261 = value;
				this.OnPanel261Changed(e); Panel261Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel261Changed;
		protected virtual void OnPanel261Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel26 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel26, "Panel261");
			}
		}
        #endregion

        #region S12
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS12()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS12
		{
			get { return this._S12 != null; }
			set
			{
				if(this.HasS12 == value) return;
				this.S12 = value ? this.DefaultS12() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S12
		{
			get { return this._S12; }
			set
			{
				if(object.ReferenceEquals(this._S12, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S12, value);
				this._S12 = value;
				this.OnS12Changed(e); S12Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S12Changed;
		protected virtual void OnS12Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel261 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel261, "S12");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
        #endregion

        #region Panel31
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel31()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel31
		{
			get { return this._Panel31 != null; }
			set
			{
				if(this.HasPanel31 == value) return;
				this.Panel31 = value ? this.DefaultPanel31() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel31
		{
			get { return this._Panel31; }
			set
			{
				if(object.ReferenceEquals(this._Panel31, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel31, value);
				this._Panel31 = value;
				this.OnPanel31Changed(e); Panel31Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel31Changed;
		protected virtual void OnPanel31Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel3 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel3, "Panel31");
			}
		}
        #endregion

        #region S13
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS13()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS13
		{
			get { return this._S13 != null; }
			set
			{
				if(this.HasS13 == value) return;
				this.S13 = value ? this.DefaultS13() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S13
		{
			get { return this._S13; }
			set
			{
				if(object.ReferenceEquals(this._S13, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S13, value);
				this._S13 = value;
				this.OnS13Changed(e); S13Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S13Changed;
		protected virtual void OnS13Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel31 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this.Panel31, "S13");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
        #endregion

        #region Panel41
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel41()
		{
            return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel41
		{
			get { return this._Panel41 != null; }
			set
			{
				if(this.HasPanel41 == value) return;
				this.Panel41 = value ? this.DefaultPanel41() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel41
		{
			get { return this._Panel41; }
			set
			{
				if(object.ReferenceEquals(this._Panel41, value)) return;
				var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel41, value);
				this._Panel41 = value;
				this.OnPanel41Changed(e); Panel41Changed?.Invoke(this, e);
			}
		}
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel41Changed;
        #endregion

	}
}
