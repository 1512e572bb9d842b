using CN.Common;
namespace DORLADOR.FA.FAMc.Base
{
    public partial class Doc2021EditGrid
    {
        #region Panel2241

        public bool HasPanel2241
        {
            get
            {
                return _Panel2241 != null;
            }
            set
            {
                if (HasPanel2241 == value) return;
                Panel2241 = value ? DefaultPanel2241() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel2241
        {
            get
            {
                return _Panel2241;
            }
            set
            {
                if (_Panel2241 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2241,value);
                _Panel2241 = value;
                OnPanel2241Changed(e);
                Panel2241Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2241Changed;

        protected virtual void OnPanel2241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel224 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel224, "Panel2241");
            }
        }
        #endregion


        #region S52

        protected virtual AyDataGridViewTextBoxColumn DefaultS52()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS52
        {
            get
            {
                return _S52 != null;
            }
            set
            {
                if (HasS52 == value) return;
                S52 = value ? DefaultS52() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S52
        {
            get
            {
                return _S52;
            }
            set
            {
                if (_S52 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S52,value);
                _S52 = value;
                OnS52Changed(e);
                S52Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S52Changed;

        protected virtual void OnS52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel2241 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2241, "S52");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region Panel2251

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2251()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel2251
        {
            get
            {
                return _Panel2251 != null;
            }
            set
            {
                if (HasPanel2251 == value) return;
                Panel2251 = value ? DefaultPanel2251() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel2251
        {
            get
            {
                return _Panel2251;
            }
            set
            {
                if (_Panel2251 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2251,value);
                _Panel2251 = value;
                OnPanel2251Changed(e);
                Panel2251Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2251Changed;

        protected virtual void OnPanel2251Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel225 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel225, "Panel2251");
            }
        }
        #endregion


        #region S53

        protected virtual AyDataGridViewTextBoxColumn DefaultS53()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS53
        {
            get
            {
                return _S53 != null;
            }
            set
            {
                if (HasS53 == value) return;
                S53 = value ? DefaultS53() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S53
        {
            get
            {
                return _S53;
            }
            set
            {
                if (_S53 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S53,value);
                _S53 = value;
                OnS53Changed(e);
                S53Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S53Changed;

        protected virtual void OnS53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel2251 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2251, "S53");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region Panel231

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel231()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel231
        {
            get
            {
                return _Panel231 != null;
            }
            set
            {
                if (HasPanel231 == value) return;
                Panel231 = value ? DefaultPanel231() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel231
        {
            get
            {
                return _Panel231;
            }
            set
            {
                if (_Panel231 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel231,value);
                _Panel231 = value;
                OnPanel231Changed(e);
                Panel231Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel231Changed;

        protected virtual void OnPanel231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel23 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel23, "Panel231");
            }
        }
        #endregion


        #region S12

        protected virtual AyDataGridViewTextBoxColumn DefaultS12()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS12
        {
            get
            {
                return _S12 != null;
            }
            set
            {
                if (HasS12 == value) return;
                S12 = value ? DefaultS12() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S12
        {
            get
            {
                return _S12;
            }
            set
            {
                if (_S12 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12,value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel231 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel231, "S12");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region Panel241

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel241()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel241
        {
            get
            {
                return _Panel241 != null;
            }
            set
            {
                if (HasPanel241 == value) return;
                Panel241 = value ? DefaultPanel241() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel241
        {
            get
            {
                return _Panel241;
            }
            set
            {
                if (_Panel241 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel241,value);
                _Panel241 = value;
                OnPanel241Changed(e);
                Panel241Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel241Changed;

        protected virtual void OnPanel241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel24 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel24, "Panel241");
            }
        }
        #endregion


        #region Panel242

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel242()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel242
        {
            get
            {
                return _Panel242 != null;
            }
            set
            {
                if (HasPanel242 == value) return;
                Panel242 = value ? DefaultPanel242() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel242
        {
            get
            {
                return _Panel242;
            }
            set
            {
                if (_Panel242 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel242,value);
                _Panel242 = value;
                OnPanel242Changed(e);
                Panel242Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel242Changed;

        protected virtual void OnPanel242Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel24 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel24, "Panel242");
            }
        }
        #endregion


        #region Panel2411

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2411()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel2411
        {
            get
            {
                return _Panel2411 != null;
            }
            set
            {
                if (HasPanel2411 == value) return;
                Panel2411 = value ? DefaultPanel2411() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel2411
        {
            get
            {
                return _Panel2411;
            }
            set
            {
                if (_Panel2411 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2411,value);
                _Panel2411 = value;
                OnPanel2411Changed(e);
                Panel2411Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2411Changed;

        protected virtual void OnPanel2411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel241 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel241, "Panel2411");
            }
        }
        #endregion


        #region S54

        protected virtual AyDataGridViewTextBoxColumn DefaultS54()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS54
        {
            get
            {
                return _S54 != null;
            }
            set
            {
                if (HasS54 == value) return;
                S54 = value ? DefaultS54() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S54
        {
            get
            {
                return _S54;
            }
            set
            {
                if (_S54 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S54,value);
                _S54 = value;
                OnS54Changed(e);
                S54Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S54Changed;

        protected virtual void OnS54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel2411 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2411, "S54");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region Panel2421

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2421()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel2421
        {
            get
            {
                return _Panel2421 != null;
            }
            set
            {
                if (HasPanel2421 == value) return;
                Panel2421 = value ? DefaultPanel2421() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel2421
        {
            get
            {
                return _Panel2421;
            }
            set
            {
                if (_Panel2421 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2421,value);
                _Panel2421 = value;
                OnPanel2421Changed(e);
                Panel2421Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2421Changed;

        protected virtual void OnPanel2421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel242 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel242, "Panel2421");
            }
        }
        #endregion


        #region S55

        protected virtual AyDataGridViewTextBoxColumn DefaultS55()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS55
        {
            get
            {
                return _S55 != null;
            }
            set
            {
                if (HasS55 == value) return;
                S55 = value ? DefaultS55() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S55
        {
            get
            {
                return _S55;
            }
            set
            {
                if (_S55 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S55,value);
                _S55 = value;
                OnS55Changed(e);
                S55Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S55Changed;

        protected virtual void OnS55Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel2421 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2421, "S55");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region Panel251

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel251()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel251
        {
            get
            {
                return _Panel251 != null;
            }
            set
            {
                if (HasPanel251 == value) return;
                Panel251 = value ? DefaultPanel251() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel251
        {
            get
            {
                return _Panel251;
            }
            set
            {
                if (_Panel251 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel251,value);
                _Panel251 = value;
                OnPanel251Changed(e);
                Panel251Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel251Changed;

        protected virtual void OnPanel251Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel25 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel25, "Panel251");
            }
        }
        #endregion


        #region S13

        protected virtual AyDataGridViewTextBoxColumn DefaultS13()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS13
        {
            get
            {
                return _S13 != null;
            }
            set
            {
                if (HasS13 == value) return;
                S13 = value ? DefaultS13() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S13
        {
            get
            {
                return _S13;
            }
            set
            {
                if (_S13 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13,value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;

        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel251 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel251, "S13");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region Panel261

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel261()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel261
        {
            get
            {
                return _Panel261 != null;
            }
            set
            {
                if (HasPanel261 == value) return;
                Panel261 = value ? DefaultPanel261() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel261
        {
            get
            {
                return _Panel261;
            }
            set
            {
                if (_Panel261 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel261,value);
                _Panel261 = value;
                OnPanel261Changed(e);
                Panel261Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel261Changed;

        protected virtual void OnPanel261Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel26 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel26, "Panel261");
            }
        }
        #endregion


        #region S11

        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS11
        {
            get
            {
                return _S11 != null;
            }
            set
            {
                if (HasS11 == value) return;
                S11 = value ? DefaultS11() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S11
        {
            get
            {
                return _S11;
            }
            set
            {
                if (_S11 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11,value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel261 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel261, "S11");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region Panel271

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel271()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel271
        {
            get
            {
                return _Panel271 != null;
            }
            set
            {
                if (HasPanel271 == value) return;
                Panel271 = value ? DefaultPanel271() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel271
        {
            get
            {
                return _Panel271;
            }
            set
            {
                if (_Panel271 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel271,value);
                _Panel271 = value;
                OnPanel271Changed(e);
                Panel271Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel271Changed;

        protected virtual void OnPanel271Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel27 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel27, "Panel271");
            }
        }
        #endregion


        #region S14

        protected virtual AyDataGridViewTextBoxColumn DefaultS14()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS14
        {
            get
            {
                return _S14 != null;
            }
            set
            {
                if (HasS14 == value) return;
                S14 = value ? DefaultS14() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S14
        {
            get
            {
                return _S14;
            }
            set
            {
                if (_S14 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14,value);
                _S14 = value;
                OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;

        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel271 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel271, "S14");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion


        #region Panel281

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel281()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel281
        {
            get
            {
                return _Panel281 != null;
            }
            set
            {
                if (HasPanel281 == value) return;
                Panel281 = value ? DefaultPanel281() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel281
        {
            get
            {
                return _Panel281;
            }
            set
            {
                if (_Panel281 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel281,value);
                _Panel281 = value;
                OnPanel281Changed(e);
                Panel281Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel281Changed;

        protected virtual void OnPanel281Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel28 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel28, "Panel281");
            }
        }
        #endregion


        #region S56

        protected virtual AyDataGridViewTextBoxColumn DefaultS56()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS56
        {
            get
            {
                return _S56 != null;
            }
            set
            {
                if (HasS56 == value) return;
                S56 = value ? DefaultS56() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S56
        {
            get
            {
                return _S56;
            }
            set
            {
                if (_S56 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S56,value);
                _S56 = value;
                OnS56Changed(e);
                S56Changed?.Invoke(this, e);
            }
        }
        #endregion
    }
}
