using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.FA.FAMn.Base {

    public partial class Doc2021EditGrid : FormGridView {

        /// <summary>
        ///Field.val
        ///</summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              DataGridView.Columns.Remove(e.OldValue);
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel3111 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3111, "S20", new object[] {    });
              DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3121() {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel3121 {
            get { 
              return _Panel3121 != null;
            }
            set {
              if (HasPanel3121 == value) return;
              Panel3121 = value ? DefaultPanel3121() : null;
            }
        }
        public AyDataGridViewTextBoxColumn Panel3121 {
            get { 
              return _Panel3121;
            }
            set {
              if (_Panel3121 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3121, value);
              _Panel3121 = value;
              OnPanel3121Changed(_e);
              Panel3121Changed?.Invoke(this, _e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3121Changed;
        protected virtual void OnPanel3121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel312 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel312, "Panel3121", new object[] {    });

            }
        }

        /// <summary>
        ///本行起记账金额
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS21() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///本行起记账金额
        ///</summary>
        public bool HasS21 {
            get { 
              return _S21 != null;
            }
            set {
              if (HasS21 == value) return;
              S21 = value ? DefaultS21() : null;
            }
        }
        /// <summary>
        ///本行起记账金额
        ///</summary>
        public AyDataGridViewTextBoxColumn S21 {
            get { 
              return _S21;
            }
            set {
              if (_S21 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21, value);
              _S21 = value;
              OnS21Changed(_e);
              S21Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///本行起记账金额
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;
        /// <summary>
        ///本行起记账金额
        ///</summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              DataGridView.Columns.Remove(e.OldValue);
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel3121 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3121, "S21", new object[] {    });
              DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        ///本行起按照业务类别汇总
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel321() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///本行起按照业务类别汇总
        ///</summary>
        public bool HasPanel321 {
            get { 
              return _Panel321 != null;
            }
            set {
              if (HasPanel321 == value) return;
              Panel321 = value ? DefaultPanel321() : null;
            }
        }
        /// <summary>
        ///本行起按照业务类别汇总
        ///</summary>
        public AyDataGridViewTextBoxColumn Panel321 {
            get { 
              return _Panel321;
            }
            set {
              if (_Panel321 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel321, value);
              _Panel321 = value;
              OnPanel321Changed(_e);
              Panel321Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///本行起按照业务类别汇总
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel321Changed;
        /// <summary>
        ///本行起按照业务类别汇总
        ///</summary>
        protected virtual void OnPanel321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel32 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32, "Panel321", new object[] {    });

            }
        }

        /// <summary>
        ///合计金额
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel322() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///合计金额
        ///</summary>
        public bool HasPanel322 {
            get { 
              return _Panel322 != null;
            }
            set {
              if (HasPanel322 == value) return;
              Panel322 = value ? DefaultPanel322() : null;
            }
        }
        /// <summary>
        ///合计金额
        ///</summary>
        public AyDataGridViewTextBoxColumn Panel322 {
            get { 
              return _Panel322;
            }
            set {
              if (_Panel322 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel322, value);
              _Panel322 = value;
              OnPanel322Changed(_e);
              Panel322Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///合计金额
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel322Changed;
        /// <summary>
        ///合计金额
        ///</summary>
        protected virtual void OnPanel322Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel32 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32, "Panel322", new object[] {    });

            }
        }

        /// <summary>
        ///记账金额
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3211() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///记账金额
        ///</summary>
        public bool HasPanel3211 {
            get { 
              return _Panel3211 != null;
            }
            set {
              if (HasPanel3211 == value) return;
              Panel3211 = value ? DefaultPanel3211() : null;
            }
        }
        /// <summary>
        ///记账金额
        ///</summary>
        public AyDataGridViewTextBoxColumn Panel3211 {
            get { 
              return _Panel3211;
            }
            set {
              if (_Panel3211 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3211, value);
              _Panel3211 = value;
              OnPanel3211Changed(_e);
              Panel3211Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///记账金额
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3211Changed;
        /// <summary>
        ///记账金额
        ///</summary>
        protected virtual void OnPanel3211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel321 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel321, "Panel3211", new object[] {    });

            }
        }

        /// <summary>
        ///Field.val
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS24() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///Field.val
        ///</summary>
        public bool HasS24 {
            get { 
              return _S24 != null;
            }
            set {
              if (HasS24 == value) return;
              S24 = value ? DefaultS24() : null;
            }
        }
        /// <summary>
        ///Field.val
        ///</summary>
        public AyDataGridViewTextBoxColumn S24 {
            get { 
              return _S24;
            }
            set {
              if (_S24 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value);
              _S24 = value;
              OnS24Changed(_e);
              S24Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///Field.val
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;
        /// <summary>
        ///Field.val
        ///</summary>
        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              DataGridView.Columns.Remove(e.OldValue);
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel3211 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3211, "S24", new object[] {    });
              DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        ///实际支出金额
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3221() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///实际支出金额
        ///</summary>
        public bool HasPanel3221 {
            get { 
              return _Panel3221 != null;
            }
            set {
              if (HasPanel3221 == value) return;
              Panel3221 = value ? DefaultPanel3221() : null;
            }
        }
        /// <summary>
        ///实际支出金额
        ///</summary>
        public AyDataGridViewTextBoxColumn Panel3221 {
            get { 
              return _Panel3221;
            }
            set {
              if (_Panel3221 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3221, value);
              _Panel3221 = value;
              OnPanel3221Changed(_e);
              Panel3221Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///实际支出金额
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3221Changed;
        /// <summary>
        ///实际支出金额
        ///</summary>
        protected virtual void OnPanel3221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel322 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel322, "Panel3221", new object[] {    });

            }
        }

        /// <summary>
        ///Field.val
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS25() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///Field.val
        ///</summary>
        public bool HasS25 {
            get { 
              return _S25 != null;
            }
            set {
              if (HasS25 == value) return;
              S25 = value ? DefaultS25() : null;
            }
        }
        /// <summary>
        ///Field.val
        ///</summary>
        public AyDataGridViewTextBoxColumn S25 {
            get { 
              return _S25;
            }
            set {
              if (_S25 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
              _S25 = value;
              OnS25Changed(_e);
              S25Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///Field.val
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;
        /// <summary>
        ///Field.val
        ///</summary>
        protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              DataGridView.Columns.Remove(e.OldValue);
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel3221 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3221, "S25", new object[] {    });
              DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        ///批量支出合计
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel331() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///批量支出合计
        ///</summary>
        public bool HasPanel331 {
            get { 
              return _Panel331 != null;
            }
            set {
              if (HasPanel331 == value) return;
              Panel331 = value ? DefaultPanel331() : null;
            }
        }
        /// <summary>
        ///批量支出合计
        ///</summary>
        public AyDataGridViewTextBoxColumn Panel331 {
            get { 
              return _Panel331;
            }
            set {
              if (_Panel331 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel331, value);
              _Panel331 = value;
              OnPanel331Changed(_e);
              Panel331Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///批量支出合计
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel331Changed;
        /// <summary>
        ///批量支出合计
        ///</summary>
        protected virtual void OnPanel331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel33 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel33, "Panel331", new object[] {    });

            }
        }

        /// <summary>
        ///合计金额
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel332() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///合计金额
        ///</summary>
        public bool HasPanel332 {
            get { 
              return _Panel332 != null;
            }
            set {
              if (HasPanel332 == value) return;
              Panel332 = value ? DefaultPanel332() : null;
            }
        }
        /// <summary>
        ///合计金额
        ///</summary>
        public AyDataGridViewTextBoxColumn Panel332 {
            get { 
              return _Panel332;
            }
            set {
              if (_Panel332 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel332, value);
              _Panel332 = value;
              OnPanel332Changed(_e);
              Panel332Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///合计金额
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel332Changed;
        /// <summary>
        ///合计金额
        ///</summary>
        protected virtual void OnPanel332Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel33 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel33, "Panel332", new object[] {    });

            }
        }

        /// <summary>
        ///记账金额
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3311() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///记账金额
        ///</summary>
        public bool HasPanel3311 {
            get { 
              return _Panel3311 != null;
            }
            set {
              if (HasPanel3311 == value) return;
              Panel3311 = value ? DefaultPanel3311() : null;
            }
        }
        /// <summary>
        ///记账金额
        ///</summary>
        public AyDataGridViewTextBoxColumn Panel3311 {
            get { 
              return _Panel3311;
            }
            set {
              if (_Panel3311 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3311, value);
              _Panel3311 = value;
              OnPanel3311Changed(_e);
              Panel3311Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///记账金额
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3311Changed;
        /// <summary>
        ///记账金额
        ///</summary>
        protected virtual void OnPanel3311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel331 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel331, "Panel3311", new object[] {    });

            }
        }

        /// <summary>
        ///Field.val
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS26() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///Field.val
        ///</summary>
        public bool HasS26 {
            get { 
              return _S26 != null;
            }
            set {
              if (HasS26 == value) return;
              S26 = value ? DefaultS26() : null;
            }
        }
        /// <summary>
        ///Field.val
        ///</summary>
        public AyDataGridViewTextBoxColumn S26 {
            get { 
              return _S26;
            }
            set {
              if (_S26 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26, value);
              _S26 = value;
              OnS26Changed(_e);
              S26Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///Field.val
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;
        /// <summary>
        ///Field.val
        ///</summary>
        protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              DataGridView.Columns.Remove(e.OldValue);
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel3311 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3311, "S26", new object[] {    });
              DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        ///实际支出金额
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3321() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///实际支出金额
        ///</summary>
        public bool HasPanel3321 {
            get { 
              return _Panel3321 != null;
            }
            set {
              if (HasPanel3321 == value) return;
              Panel3321 = value ? DefaultPanel3321() : null;
            }
        }
        /// <summary>
        ///实际支出金额
        ///</summary>
        public AyDataGridViewTextBoxColumn Panel3321 {
            get { 
              return _Panel3321;
            }
            set {
              if (_Panel3321 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3321, value);
              _Panel3321 = value;
              OnPanel3321Changed(_e);
              Panel3321Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///实际支出金额
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3321Changed;
        /// <summary>
        ///实际支出金额
        ///</summary>
        protected virtual void OnPanel3321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel332 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel332, "Panel3321", new object[] {    });

            }
        }

        /// <summary>
        ///Field.val
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS27() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///Field.val
        ///</summary>
        public bool HasS27 {
            get { 
              return _S27 != null;
            }
            set {
              if (HasS27 == value) return;
              S27 = value ? DefaultS27() : null;
            }
        }
        /// <summary>
        ///Field.val
        ///</summary>
        public AyDataGridViewTextBoxColumn S27 {
            get { 
              return _S27;
            }
            set {
              if (_S27 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27, value);
              _S27 = value;
              OnS27Changed(_e);
              S27Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///Field.val
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;
        /// <summary>
        ///Field.val
        ///</summary>
        protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              DataGridView.Columns.Remove(e.OldValue);
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel3321 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3321, "S27", new object[] {    });
              DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        ///取消支出合计
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel341() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///取消支出合计
        ///</summary>
        public bool HasPanel341 {
            get { 
              return _Panel341 != null;
            }
            set {
              if (HasPanel341 == value) return;
              Panel341 = value ? DefaultPanel341() : null;
            }
        }
        /// <summary>
        ///取消支出合计
        ///</summary>
        public AyDataGridViewTextBoxColumn Panel341 {
            get { 
              return _Panel341;
            }
            set {
              if (_Panel341 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel341, value);
              _Panel341 = value;
              OnPanel341Changed(_e);
              Panel341Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///取消支出合计
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel341Changed;
        /// <summary>
        ///取消支出合计
        ///</summary>
        protected virtual void OnPanel341Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel34 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel34, "Panel341", new object[] {    });

            }
        }

        /// <summary>
        ///合计金额
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel342() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///合计金额
        ///</summary>
        public bool HasPanel342 {
            get { 
              return _Panel342 != null;
            }
            set {
              if (HasPanel342 == value) return;
              Panel342 = value ? DefaultPanel342() : null;
            }
        }
        /// <summary>
        ///合计金额
        ///</summary>
        public AyDataGridViewTextBoxColumn Panel342 {
            get { 
              return _Panel342;
            }
            set {
              if (_Panel342 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel342, value);
              _Panel342 = value;
              OnPanel342Changed(_e);
              Panel342Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///合计金额
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel342Changed;
        /// <summary>
        ///合计金额
        ///</summary>
        protected virtual void OnPanel342Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel34 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel34, "Panel342", new object[] {    });

            }
        }

        /// <summary>
        ///记账金额
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3411() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///记账金额
        ///</summary>
        public bool HasPanel3411 {
            get { 
              return _Panel3411 != null;
            }
            set {
              if (HasPanel3411 == value) return;
              Panel3411 = value ? DefaultPanel3411() : null;
            }
        }
        /// <summary>
        ///记账金额
        ///</summary>
        public AyDataGridViewTextBoxColumn Panel3411 {
            get { 
              return _Panel3411;
            }
            set {
              if (_Panel3411 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3411, value);
              _Panel3411 = value;
              OnPanel3411Changed(_e);
              Panel3411Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///记账金额
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3411Changed;
        /// <summary>
        ///记账金额
        ///</summary>
        protected virtual void OnPanel3411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel341 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel341, "Panel3411", new object[] {    });

            }
        }

        /// <summary>
        ///Field.val
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS28() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///Field.val
        ///</summary>
        public bool HasS28 {
            get { 
              return _S28 != null;
            }
            set {
              if (HasS28 == value) return;
              S28 = value ? DefaultS28() : null;
            }
        }
        /// <summary>
        ///Field.val
        ///</summary>
        public AyDataGridViewTextBoxColumn S28 {
            get { 
              return _S28;
            }
            set {
              if (_S28 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28, value);
              _S28 = value;
              OnS28Changed(_e);
              S28Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///Field.val
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;
        /// <summary>
        ///Field.val
        ///</summary>
        protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              DataGridView.Columns.Remove(e.OldValue);
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel3411 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3411, "S28", new object[] {    });
              DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        ///实际支出金额
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3421() {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        ///实际支出金额
        ///</summary>
        public bool HasPanel3421 {
            get { 
              return _Panel3421 != null;
            }
            set {
              if (HasPanel3421 == value) return;
              Panel3421 = value ? DefaultPanel3421() : null;
            }
        }
        /// <summary>
        ///实际支出金额
        ///</summary>
        public AyDataGridViewTextBoxColumn Panel3421 {
            get { 
              return _Panel3421;
            }
            set {
              if (_Panel3421 == value) return;
              PropertyChangeArgs<AyDataGridViewTextBoxColumn> _e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3421, value);
              _Panel3421 = value;
              OnPanel3421Changed(_e);
              Panel3421Changed?.Invoke(this, _e);
            }
        }
        /// <summary>
        ///实际支出金额
        ///</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3421Changed;
        /// <summary>
        ///实际支出金额
        ///</summary>
        protected virtual void OnPanel3421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanel342 = true;
              if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel342, "Panel3421", new object[] {    });

            }
        }

        /// <summary>
        ///Field.val
        ///</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS29() {
            return new AyDataGridViewTextBoxColumn();
        }
    }
}
