using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReD
{
    public class GJSDEditGrid : FormGridView
    {
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }



        #region ENDDAY 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultENDDAY()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasENDDAY
        {
            get { return this._ENDDAY != null; }
            set
            {
                if (this.HasENDDAY == value) return;

                this.ENDDAY = value ? this.DefaultENDDAY() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _ENDDAY = null;
        public AyDataGridViewTextBoxColumn ENDDAY
        {
            get { return this._ENDDAY; }
            set
            {
                if (this._ENDDAY == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._ENDDAY, value);

                this._ENDDAY = value;
                this.OnENDDAYChanged(e);

                this.ENDDAYChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ENDDAYChanged;

        protected virtual void OnENDDAYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, @"ENDDAY");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region Panel1 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel1
        {
            get { return this._Panel1 != null; }
            set
            {
                if (this.HasPanel1 == value) return;

                this.Panel1 = value ? this.DefaultPanel1() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _Panel1 = null;
        public AyDataGridViewTextBoxColumn Panel1
        {
            get { return this._Panel1; }
            set
            {
                if (this._Panel1 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1, value);

                this._Panel1 = value;
                this.OnPanel1Changed(e);

                this.Panel1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, @"Panel1");
            }
        }

        #endregion



        #region Panel2 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel2
        {
            get { return this._Panel2 != null; }
            set
            {
                if (this.HasPanel2 == value) return;

                this.Panel2 = value ? this.DefaultPanel2() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _Panel2 = null;
        public AyDataGridViewTextBoxColumn Panel2
        {
            get { return this._Panel2; }
            set
            {
                if (this._Panel2 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel2, value);

                this._Panel2 = value;
                this.OnPanel2Changed(e);

                this.Panel2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, @"Panel2");
            }
        }

        #endregion



        #region Panel3 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3
        {
            get { return this._Panel3 != null; }
            set
            {
                if (this.HasPanel3 == value) return;

                this.Panel3 = value ? this.DefaultPanel3() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _Panel3 = null;
        public AyDataGridViewTextBoxColumn Panel3
        {
            get { return this._Panel3; }
            set
            {
                if (this._Panel3 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel3, value);

                this._Panel3 = value;
                this.OnPanel3Changed(e);

                this.Panel3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, @"Panel3");
            }
        }

        #endregion



        #region Panel4 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4
        {
            get { return this._Panel4 != null; }
            set
            {
                if (this.HasPanel4 == value) return;

                this.Panel4 = value ? this.DefaultPanel4() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _Panel4 = null;
        public AyDataGridViewTextBoxColumn Panel4
        {
            get { return this._Panel4; }
            set
            {
                if (this._Panel4 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel4, value);

                this._Panel4 = value;
                this.OnPanel4Changed(e);

                this.Panel4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;

        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, @"Panel4");
            }
        }

        #endregion



        #region Panel5 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel5
        {
            get { return this._Panel5 != null; }
            set
            {
                if (this.HasPanel5 == value) return;

                this.Panel5 = value ? this.DefaultPanel5() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _Panel5 = null;
        public AyDataGridViewTextBoxColumn Panel5
        {
            get { return this._Panel5; }
            set
            {
                if (this._Panel5 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel5, value);

                this._Panel5 = value;
                this.OnPanel5Changed(e);

                this.Panel5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;

        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasDataGridView = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, @"Panel5");
            }
        }

        #endregion



        #region S1 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS1
        {
            get { return this._S1 != null; }
            set
            {
                if (this.HasS1 == value) return;

                this.S1 = value ? this.DefaultS1() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S1 = null;
        public AyDataGridViewTextBoxColumn S1
        {
            get { return this._S1; }
            set
            {
                if (this._S1 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S1, value);

                this._S1 = value;
                this.OnS1Changed(e);

                this.S1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;

        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S1");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S2 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS2
        {
            get { return this._S2 != null; }
            set
            {
                if (this.HasS2 == value) return;

                this.S2 = value ? this.DefaultS2() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S2 = null;
        public AyDataGridViewTextBoxColumn S2
        {
            get { return this._S2; }
            set
            {
                if (this._S2 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S2, value);

                this._S2 = value;
                this.OnS2Changed(e);

                this.S2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S2");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S3 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS3
        {
            get { return this._S3 != null; }
            set
            {
                if (this.HasS3 == value) return;

                this.S3 = value ? this.DefaultS3() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S3 = null;
        public AyDataGridViewTextBoxColumn S3
        {
            get { return this._S3; }
            set
            {
                if (this._S3 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S3, value);

                this._S3 = value;
                this.OnS3Changed(e);

                this.S3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S3");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S4 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS4
        {
            get { return this._S4 != null; }
            set
            {
                if (this.HasS4 == value) return;

                this.S4 = value ? this.DefaultS4() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S4 = null;
        public AyDataGridViewTextBoxColumn S4
        {
            get { return this._S4; }
            set
            {
                if (this._S4 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S4, value);

                this._S4 = value;
                this.OnS4Changed(e);

                this.S4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S4");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S5 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS5
        {
            get { return this._S5 != null; }
            set
            {
                if (this.HasS5 == value) return;

                this.S5 = value ? this.DefaultS5() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S5 = null;
        public AyDataGridViewTextBoxColumn S5
        {
            get { return this._S5; }
            set
            {
                if (this._S5 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S5, value);

                this._S5 = value;
                this.OnS5Changed(e);

                this.S5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S5");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S6 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS6
        {
            get { return this._S6 != null; }
            set
            {
                if (this.HasS6 == value) return;

                this.S6 = value ? this.DefaultS6() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S6 = null;
        public AyDataGridViewTextBoxColumn S6
        {
            get { return this._S6; }
            set
            {
                if (this._S6 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S6, value);

                this._S6 = value;
                this.OnS6Changed(e);

                this.S6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S6");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S7 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS7
        {
            get { return this._S7 != null; }
            set
            {
                if (this.HasS7 == value) return;

                this.S7 = value ? this.DefaultS7() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S7 = null;
        public AyDataGridViewTextBoxColumn S7
        {
            get { return this._S7; }
            set
            {
                if (this._S7 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S7, value);

                this._S7 = value;
                this.OnS7Changed(e);

                this.S7Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S7");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S8 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS8
        {
            get { return this._S8 != null; }
            set
            {
                if (this.HasS8 == value) return;

                this.S8 = value ? this.DefaultS8() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S8 = null;
        public AyDataGridViewTextBoxColumn S8
        {
            get { return this._S8; }
            set
            {
                if (this._S8 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S8, value);

                this._S8 = value;
                this.OnS8Changed(e);

                this.S8Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S8");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S9 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS9
        {
            get { return this._S9 != null; }
            set
            {
                if (this.HasS9 == value) return;

                this.S9 = value ? this.DefaultS9() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S9 = null;
        public AyDataGridViewTextBoxColumn S9
        {
            get { return this._S9; }
            set
            {
                if (this._S9 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S9, value);

                this._S9 = value;
                this.OnS9Changed(e);

                this.S9Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S9");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S10 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS10()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS10
        {
            get { return this._S10 != null; }
            set
            {
                if (this.HasS10 == value) return;

                this.S10 = value ? this.DefaultS10() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S10 = null;
        public AyDataGridViewTextBoxColumn S10
        {
            get { return this._S10; }
            set
            {
                if (this._S10 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S10, value);

                this._S10 = value;
                this.OnS10Changed(e);

                this.S10Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S10");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S11 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS11
        {
            get { return this._S11 != null; }
            set
            {
                if (this.HasS11 == value) return;

                this.S11 = value ? this.DefaultS11() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S11 = null;
        public AyDataGridViewTextBoxColumn S11
        {
            get { return this._S11; }
            set
            {
                if (this._S11 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S11, value);

                this._S11 = value;
                this.OnS11Changed(e);

                this.S11Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S11");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S12 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS12()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS12
        {
            get { return this._S12 != null; }
            set
            {
                if (this.HasS12 == value) return;

                this.S12 = value ? this.DefaultS12() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S12 = null;
        public AyDataGridViewTextBoxColumn S12
        {
            get { return this._S12; }
            set
            {
                if (this._S12 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S12, value);

                this._S12 = value;
                this.OnS12Changed(e);

                this.S12Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S12");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S13 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS13()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS13
        {
            get { return this._S13 != null; }
            set
            {
                if (this.HasS13 == value) return;

                this.S13 = value ? this.DefaultS13() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S13 = null;
        public AyDataGridViewTextBoxColumn S13
        {
            get { return this._S13; }
            set
            {
                if (this._S13 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S13, value);

                this._S13 = value;
                this.OnS13Changed(e);

                this.S13Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;

        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S13");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S14 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS14()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS14
        {
            get { return this._S14 != null; }
            set
            {
                if (this.HasS14 == value) return;

                this.S14 = value ? this.DefaultS14() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S14 = null;
        public AyDataGridViewTextBoxColumn S14
        {
            get { return this._S14; }
            set
            {
                if (this._S14 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S14, value);

                this._S14 = value;
                this.OnS14Changed(e);

                this.S14Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;

        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S14");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S15 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS15()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS15
        {
            get { return this._S15 != null; }
            set
            {
                if (this.HasS15 == value) return;

                this.S15 = value ? this.DefaultS15() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S15 = null;
        public AyDataGridViewTextBoxColumn S15
        {
            get { return this._S15; }
            set
            {
                if (this._S15 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S15, value);

                this._S15 = value;
                this.OnS15Changed(e);

                this.S15Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;

        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S15");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S16 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS16()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS16
        {
            get { return this._S16 != null; }
            set
            {
                if (this.HasS16 == value) return;

                this.S16 = value ? this.DefaultS16() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S16 = null;
        public AyDataGridViewTextBoxColumn S16
        {
            get { return this._S16; }
            set
            {
                if (this._S16 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S16, value);

                this._S16 = value;
                this.OnS16Changed(e);

                this.S16Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;

        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S16");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S17 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS17()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS17
        {
            get { return this._S17 != null; }
            set
            {
                if (this.HasS17 == value) return;

                this.S17 = value ? this.DefaultS17() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S17 = null;
        public AyDataGridViewTextBoxColumn S17
        {
            get { return this._S17; }
            set
            {
                if (this._S17 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S17, value);

                this._S17 = value;
                this.OnS17Changed(e);

                this.S17Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;

        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S17");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S18 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS18()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS18
        {
            get { return this._S18 != null; }
            set
            {
                if (this.HasS18 == value) return;

                this.S18 = value ? this.DefaultS18() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S18 = null;
        public AyDataGridViewTextBoxColumn S18
        {
            get { return this._S18; }
            set
            {
                if (this._S18 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S18, value);

                this._S18 = value;
                this.OnS18Changed(e);

                this.S18Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;

        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S18");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S19 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS19()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS19
        {
            get { return this._S19 != null; }
            set
            {
                if (this.HasS19 == value) return;

                this.S19 = value ? this.DefaultS19() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S19 = null;
        public AyDataGridViewTextBoxColumn S19
        {
            get { return this._S19; }
            set
            {
                if (this._S19 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S19, value);

                this._S19 = value;
                this.OnS19Changed(e);

                this.S19Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;

        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S19");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S20 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS20()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS20
        {
            get { return this._S20 != null; }
            set
            {
                if (this.HasS20 == value) return;

                this.S20 = value ? this.DefaultS20() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S20 = null;
        public AyDataGridViewTextBoxColumn S20
        {
            get { return this._S20; }
            set
            {
                if (this._S20 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S20, value);

                this._S20 = value;
                this.OnS20Changed(e);

                this.S20Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;

        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S20");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S21 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS21()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS21
        {
            get { return this._S21 != null; }
            set
            {
                if (this.HasS21 == value) return;

                this.S21 = value ? this.DefaultS21() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S21 = null;
        public AyDataGridViewTextBoxColumn S21
        {
            get { return this._S21; }
            set
            {
                if (this._S21 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S21, value);

                this._S21 = value;
                this.OnS21Changed(e);

                this.S21Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;

        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S21");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S22 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS22()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS22
        {
            get { return this._S22 != null; }
            set
            {
                if (this.HasS22 == value) return;

                this.S22 = value ? this.DefaultS22() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S22 = null;
        public AyDataGridViewTextBoxColumn S22
        {
            get { return this._S22; }
            set
            {
                if (this._S22 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S22, value);

                this._S22 = value;
                this.OnS22Changed(e);

                this.S22Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;

        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel1 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, @"S22");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S23 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS23()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS23
        {
            get { return this._S23 != null; }
            set
            {
                if (this.HasS23 == value) return;

                this.S23 = value ? this.DefaultS23() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S23 = null;
        public AyDataGridViewTextBoxColumn S23
        {
            get { return this._S23; }
            set
            {
                if (this._S23 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S23, value);

                this._S23 = value;
                this.OnS23Changed(e);

                this.S23Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;

        protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel2 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, @"S23");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S24 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS24()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS24
        {
            get { return this._S24 != null; }
            set
            {
                if (this.HasS24 == value) return;

                this.S24 = value ? this.DefaultS24() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S24 = null;
        public AyDataGridViewTextBoxColumn S24
        {
            get { return this._S24; }
            set
            {
                if (this._S24 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S24, value);

                this._S24 = value;
                this.OnS24Changed(e);

                this.S24Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;

        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel2 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, @"S24");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S25 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS25()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS25
        {
            get { return this._S25 != null; }
            set
            {
                if (this.HasS25 == value) return;

                this.S25 = value ? this.DefaultS25() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S25 = null;
        public AyDataGridViewTextBoxColumn S25
        {
            get { return this._S25; }
            set
            {
                if (this._S25 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S25, value);

                this._S25 = value;
                this.OnS25Changed(e);

                this.S25Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;

        protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel2 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, @"S25");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S26 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS26()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS26
        {
            get { return this._S26 != null; }
            set
            {
                if (this.HasS26 == value) return;

                this.S26 = value ? this.DefaultS26() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S26 = null;
        public AyDataGridViewTextBoxColumn S26
        {
            get { return this._S26; }
            set
            {
                if (this._S26 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S26, value);

                this._S26 = value;
                this.OnS26Changed(e);

                this.S26Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;

        protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel2 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, @"S26");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S27 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS27()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS27
        {
            get { return this._S27 != null; }
            set
            {
                if (this.HasS27 == value) return;

                this.S27 = value ? this.DefaultS27() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S27 = null;
        public AyDataGridViewTextBoxColumn S27
        {
            get { return this._S27; }
            set
            {
                if (this._S27 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S27, value);

                this._S27 = value;
                this.OnS27Changed(e);

                this.S27Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;

        protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel2 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, @"S27");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S28 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS28()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS28
        {
            get { return this._S28 != null; }
            set
            {
                if (this.HasS28 == value) return;

                this.S28 = value ? this.DefaultS28() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S28 = null;
        public AyDataGridViewTextBoxColumn S28
        {
            get { return this._S28; }
            set
            {
                if (this._S28 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S28, value);

                this._S28 = value;
                this.OnS28Changed(e);

                this.S28Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;

        protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel2 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, @"S28");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S29 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS29()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS29
        {
            get { return this._S29 != null; }
            set
            {
                if (this.HasS29 == value) return;

                this.S29 = value ? this.DefaultS29() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S29 = null;
        public AyDataGridViewTextBoxColumn S29
        {
            get { return this._S29; }
            set
            {
                if (this._S29 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S29, value);

                this._S29 = value;
                this.OnS29Changed(e);

                this.S29Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;

        protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel2 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, @"S29");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S30 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS30()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS30
        {
            get { return this._S30 != null; }
            set
            {
                if (this.HasS30 == value) return;

                this.S30 = value ? this.DefaultS30() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S30 = null;
        public AyDataGridViewTextBoxColumn S30
        {
            get { return this._S30; }
            set
            {
                if (this._S30 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S30, value);

                this._S30 = value;
                this.OnS30Changed(e);

                this.S30Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;

        protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel2 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, @"S30");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S31 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS31()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS31
        {
            get { return this._S31 != null; }
            set
            {
                if (this.HasS31 == value) return;

                this.S31 = value ? this.DefaultS31() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S31 = null;
        public AyDataGridViewTextBoxColumn S31
        {
            get { return this._S31; }
            set
            {
                if (this._S31 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S31, value);

                this._S31 = value;
                this.OnS31Changed(e);

                this.S31Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;

        protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel2 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, @"S31");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S32 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS32()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS32
        {
            get { return this._S32 != null; }
            set
            {
                if (this.HasS32 == value) return;

                this.S32 = value ? this.DefaultS32() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S32 = null;
        public AyDataGridViewTextBoxColumn S32
        {
            get { return this._S32; }
            set
            {
                if (this._S32 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S32, value);

                this._S32 = value;
                this.OnS32Changed(e);

                this.S32Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;

        protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel3 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3, @"S32");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S33 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS33()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS33
        {
            get { return this._S33 != null; }
            set
            {
                if (this.HasS33 == value) return;

                this.S33 = value ? this.DefaultS33() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S33 = null;
        public AyDataGridViewTextBoxColumn S33
        {
            get { return this._S33; }
            set
            {
                if (this._S33 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S33, value);

                this._S33 = value;
                this.OnS33Changed(e);

                this.S33Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;

        protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel3 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3, @"S33");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S34 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS34()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS34
        {
            get { return this._S34 != null; }
            set
            {
                if (this.HasS34 == value) return;

                this.S34 = value ? this.DefaultS34() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S34 = null;
        public AyDataGridViewTextBoxColumn S34
        {
            get { return this._S34; }
            set
            {
                if (this._S34 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S34, value);

                this._S34 = value;
                this.OnS34Changed(e);

                this.S34Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;

        protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel3 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3, @"S34");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S35 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS35()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS35
        {
            get { return this._S35 != null; }
            set
            {
                if (this.HasS35 == value) return;

                this.S35 = value ? this.DefaultS35() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S35 = null;
        public AyDataGridViewTextBoxColumn S35
        {
            get { return this._S35; }
            set
            {
                if (this._S35 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S35, value);

                this._S35 = value;
                this.OnS35Changed(e);

                this.S35Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed;

        protected virtual void OnS35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel3 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3, @"S35");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S36 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS36()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS36
        {
            get { return this._S36 != null; }
            set
            {
                if (this.HasS36 == value) return;

                this.S36 = value ? this.DefaultS36() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S36 = null;
        public AyDataGridViewTextBoxColumn S36
        {
            get { return this._S36; }
            set
            {
                if (this._S36 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S36, value);

                this._S36 = value;
                this.OnS36Changed(e);

                this.S36Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S36Changed;

        protected virtual void OnS36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel3 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3, @"S36");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S37 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS37()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS37
        {
            get { return this._S37 != null; }
            set
            {
                if (this.HasS37 == value) return;

                this.S37 = value ? this.DefaultS37() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S37 = null;
        public AyDataGridViewTextBoxColumn S37
        {
            get { return this._S37; }
            set
            {
                if (this._S37 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S37, value);

                this._S37 = value;
                this.OnS37Changed(e);

                this.S37Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed;

        protected virtual void OnS37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel4 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, @"S37");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S38 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS38()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS38
        {
            get { return this._S38 != null; }
            set
            {
                if (this.HasS38 == value) return;

                this.S38 = value ? this.DefaultS38() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S38 = null;
        public AyDataGridViewTextBoxColumn S38
        {
            get { return this._S38; }
            set
            {
                if (this._S38 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S38, value);

                this._S38 = value;
                this.OnS38Changed(e);

                this.S38Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S38Changed;

        protected virtual void OnS38Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel4 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, @"S38");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S39 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS39()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS39
        {
            get { return this._S39 != null; }
            set
            {
                if (this.HasS39 == value) return;

                this.S39 = value ? this.DefaultS39() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S39 = null;
        public AyDataGridViewTextBoxColumn S39
        {
            get { return this._S39; }
            set
            {
                if (this._S39 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S39, value);

                this._S39 = value;
                this.OnS39Changed(e);

                this.S39Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S39Changed;

        protected virtual void OnS39Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel4 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, @"S39");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S40 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS40()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS40
        {
            get { return this._S40 != null; }
            set
            {
                if (this.HasS40 == value) return;

                this.S40 = value ? this.DefaultS40() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S40 = null;
        public AyDataGridViewTextBoxColumn S40
        {
            get { return this._S40; }
            set
            {
                if (this._S40 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S40, value);

                this._S40 = value;
                this.OnS40Changed(e);

                this.S40Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S40Changed;

        protected virtual void OnS40Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel4 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, @"S40");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S41 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS41()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS41
        {
            get { return this._S41 != null; }
            set
            {
                if (this.HasS41 == value) return;

                this.S41 = value ? this.DefaultS41() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S41 = null;
        public AyDataGridViewTextBoxColumn S41
        {
            get { return this._S41; }
            set
            {
                if (this._S41 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S41, value);

                this._S41 = value;
                this.OnS41Changed(e);

                this.S41Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S41Changed;

        protected virtual void OnS41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel4 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, @"S41");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S42 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS42()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS42
        {
            get { return this._S42 != null; }
            set
            {
                if (this.HasS42 == value) return;

                this.S42 = value ? this.DefaultS42() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S42 = null;
        public AyDataGridViewTextBoxColumn S42
        {
            get { return this._S42; }
            set
            {
                if (this._S42 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S42, value);

                this._S42 = value;
                this.OnS42Changed(e);

                this.S42Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S42Changed;

        protected virtual void OnS42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel4 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, @"S42");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S43 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS43()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS43
        {
            get { return this._S43 != null; }
            set
            {
                if (this.HasS43 == value) return;

                this.S43 = value ? this.DefaultS43() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S43 = null;
        public AyDataGridViewTextBoxColumn S43
        {
            get { return this._S43; }
            set
            {
                if (this._S43 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S43, value);

                this._S43 = value;
                this.OnS43Changed(e);

                this.S43Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S43Changed;

        protected virtual void OnS43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel5 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, @"S43");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S44 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS44()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS44
        {
            get { return this._S44 != null; }
            set
            {
                if (this.HasS44 == value) return;

                this.S44 = value ? this.DefaultS44() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S44 = null;
        public AyDataGridViewTextBoxColumn S44
        {
            get { return this._S44; }
            set
            {
                if (this._S44 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S44, value);

                this._S44 = value;
                this.OnS44Changed(e);

                this.S44Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S44Changed;

        protected virtual void OnS44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel5 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, @"S44");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S45 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS45()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS45
        {
            get { return this._S45 != null; }
            set
            {
                if (this.HasS45 == value) return;

                this.S45 = value ? this.DefaultS45() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S45 = null;
        public AyDataGridViewTextBoxColumn S45
        {
            get { return this._S45; }
            set
            {
                if (this._S45 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S45, value);

                this._S45 = value;
                this.OnS45Changed(e);

                this.S45Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S45Changed;

        protected virtual void OnS45Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel5 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, @"S45");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region S46 属性

        protected virtual AyDataGridViewTextBoxColumn DefaultS46()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS46
        {
            get { return this._S46 != null; }
            set
            {
                if (this.HasS46 == value) return;

                this.S46 = value ? this.DefaultS46() : null;
            }
        }

        private AyDataGridViewTextBoxColumn _S46 = null;
        public AyDataGridViewTextBoxColumn S46
        {
            get { return this._S46; }
            set
            {
                if (this._S46 == value) return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S46, value);

                this._S46 = value;
                this.OnS46Changed(e);

                this.S46Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S46Changed;

        protected virtual void OnS46Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasPanel5 = true; // 确保前置组件非空

                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, @"S46");

                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion



        #region InitializeComponent

        public GJSDEditGrid()
        {
        }

        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Pd.ReFile.ReD.GJSDEditGrid.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();

            this.ModName = @"ReFile";
            this.TableName = @"ReD";
            this.VieName = @"GJSD";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();

            this.HasENDDAY = true;
            this.HasPanel1 = true;
            this.HasPanel2 = true;
            this.HasPanel3 = true;
            this.HasPanel4 = true;
            this.HasPanel5 = true;
            this.HasS1 = true;
            this.HasS2 = true;
            this.HasS3 = true;
            this.HasS4 = true;
            this.HasS5 = true;
            this.HasS6 = true;
            this.HasS7 = true;
            this.HasS8 = true;
            this.HasS9 = true;
            this.HasS10 = true;
            this.HasS11 = true;
            this.HasS12 = true;
            this.HasS13 = true;
            this.HasS14 = true;
            this.HasS15 = true;
            this.HasS16 = true;
            this.HasS17 = true;
            this.HasS18 = true;
            this.HasS19 = true;
            this.HasS20 = true;
            this.HasS21 = true;
            this.HasS22 = true;
            this.HasS23 = true;
            this.HasS24 = true;
            this.HasS25 = true;
            this.HasS26 = true;
            this.HasS27 = true;
            this.HasS28 = true;
            this.HasS29 = true;
            this.HasS30 = true;
            this.HasS31 = true;
            this.HasS32 = true;
            this.HasS33 = true;
            this.HasS34 = true;
            this.HasS35 = true;
            this.HasS36 = true;
            this.HasS37 = true;
            this.HasS38 = true;
            this.HasS39 = true;
            this.HasS40 = true;
            this.HasS41 = true;
            this.HasS42 = true;
            this.HasS43 = true;
            this.HasS44 = true;
            this.HasS45 = true;
            this.HasS46 = true;
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.ENDDAY.DataPropertyName = @"ENDDAY";
            this.ENDDAY.HeaderText = @"统计时点";
            this.ENDDAY.MinimumWidth = (40);
            this.ENDDAY.Name = @"ENDDAY";
            this.ENDDAY.ValueType = typeof(string);
            this.Panel1.DataPropertyName = @"Panel1";
            this.Panel1.HeaderText = @"资产类";
            this.Panel1.MinimumWidth = (40);
            this.Panel1.Name = @"Panel1";
            this.Panel1.ValueType = typeof(string);
            this.Panel2.DataPropertyName = @"Panel2";
            this.Panel2.HeaderText = @"负债类";
            this.Panel2.MinimumWidth = (40);
            this.Panel2.Name = @"Panel2";
            this.Panel2.ValueType = typeof(string);
            this.Panel3.DataPropertyName = @"Panel3";
            this.Panel3.HeaderText = @"权益类";
            this.Panel3.MinimumWidth = (40);
            this.Panel3.Name = @"Panel3";
            this.Panel3.ValueType = typeof(string);
            this.Panel4.DataPropertyName = @"Panel4";
            this.Panel4.HeaderText = @"收入类";
            this.Panel4.MinimumWidth = (40);
            this.Panel4.Name = @"Panel4";
            this.Panel4.ValueType = typeof(decimal);
            this.Panel5.DataPropertyName = @"Panel5";
            this.Panel5.HeaderText = @"支出类";
            this.Panel5.MinimumWidth = (40);
            this.Panel5.Name = @"Panel5";
            this.Panel5.ValueType = typeof(decimal);
            this.S1.DataPropertyName = @"S1";
            this.S1.HeaderText = @"现金";
            this.S1.MinimumWidth = (40);
            this.S1.Name = @"S1";
            this.S1.ValueType = typeof(decimal);
            this.S2.DataPropertyName = @"S2";
            this.S2.HeaderText = @"银行存款";
            this.S2.MinimumWidth = (40);
            this.S2.Name = @"S2";
            this.S2.ValueType = typeof(decimal);
            this.S3.DataPropertyName = @"S3";
            this.S3.HeaderText = @"有价证券";
            this.S3.MinimumWidth = (40);
            this.S3.Name = @"S3";
            this.S3.ValueType = typeof(decimal);
            this.S4.DataPropertyName = @"S4";
            this.S4.HeaderText = @"暂付款";
            this.S4.MinimumWidth = (40);
            this.S4.Name = @"S4";
            this.S4.ValueType = typeof(decimal);
            this.S5.DataPropertyName = @"S5";
            this.S5.HeaderText = @"库存物料";
            this.S5.MinimumWidth = (40);
            this.S5.Name = @"S5";
            this.S5.ValueType = typeof(decimal);
            this.S6.DataPropertyName = @"S6";
            this.S6.HeaderText = @"固定资产";
            this.S6.MinimumWidth = (40);
            this.S6.Name = @"S6";
            this.S6.ValueType = typeof(decimal);
            this.S7.DataPropertyName = @"S7";
            this.S7.HeaderText = @"其他资产";
            this.S7.MinimumWidth = (40);
            this.S7.Name = @"S7";
            this.S7.ValueType = typeof(decimal);
            this.S8.DataPropertyName = @"S8";
            this.S8.HeaderText = @"短期投资";
            this.S8.MinimumWidth = (40);
            this.S8.Name = @"S8";
            this.S8.ValueType = typeof(decimal);
            this.S9.DataPropertyName = @"S9";
            this.S9.HeaderText = @"应收款";
            this.S9.MinimumWidth = (40);
            this.S9.Name = @"S9";
            this.S9.ValueType = typeof(decimal);
            this.S10.DataPropertyName = @"S10";
            this.S10.HeaderText = @"内部往来";
            this.S10.MinimumWidth = (40);
            this.S10.Name = @"S10";
            this.S10.ValueType = typeof(decimal);
            this.S11.DataPropertyName = @"S11";
            this.S11.HeaderText = @"库存物资";
            this.S11.MinimumWidth = (40);
            this.S11.Name = @"S11";
            this.S11.ValueType = typeof(decimal);
            this.S12.DataPropertyName = @"S12";
            this.S12.HeaderText = @"牲畜（禽）资产";
            this.S12.MinimumWidth = (40);
            this.S12.Name = @"S12";
            this.S12.ValueType = typeof(decimal);
            this.S13.DataPropertyName = @"S13";
            this.S13.HeaderText = @"林木资产";
            this.S13.MinimumWidth = (40);
            this.S13.Name = @"S13";
            this.S13.ValueType = typeof(decimal);
            this.S14.DataPropertyName = @"S14";
            this.S14.HeaderText = @"长期投资";
            this.S14.MinimumWidth = (40);
            this.S14.Name = @"S14";
            this.S14.ValueType = typeof(decimal);
            this.S15.DataPropertyName = @"S15";
            this.S15.HeaderText = @"固定资产";
            this.S15.MinimumWidth = (40);
            this.S15.Name = @"S15";
            this.S15.ValueType = typeof(decimal);
            this.S16.DataPropertyName = @"S16";
            this.S16.HeaderText = @"减：累计折旧";
            this.S16.MinimumWidth = (40);
            this.S16.Name = @"S16";
            this.S16.ValueType = typeof(decimal);
            this.S17.DataPropertyName = @"S17";
            this.S17.HeaderText = @"固定资产清理";
            this.S17.MinimumWidth = (40);
            this.S17.Name = @"S17";
            this.S17.ValueType = typeof(decimal);
            this.S18.DataPropertyName = @"S18";
            this.S18.HeaderText = @"在建工程";
            this.S18.MinimumWidth = (40);
            this.S18.Name = @"S18";
            this.S18.ValueType = typeof(decimal);
            this.S19.DataPropertyName = @"S19";
            this.S19.HeaderText = @"无形资产";
            this.S19.MinimumWidth = (40);
            this.S19.Name = @"S19";
            this.S19.ValueType = typeof(decimal);
            this.S20.DataPropertyName = @"S20";
            this.S20.HeaderText = @"无形资产累计摊销";
            this.S20.MinimumWidth = (40);
            this.S20.Name = @"S20";
            this.S20.ValueType = typeof(decimal);
            this.S21.DataPropertyName = @"S21";
            this.S21.HeaderText = @"长期待摊费用";
            this.S21.MinimumWidth = (40);
            this.S21.Name = @"S21";
            this.S21.ValueType = typeof(decimal);
            this.S22.DataPropertyName = @"S22";
            this.S22.HeaderText = @"资产类合计";
            this.S22.MinimumWidth = (40);
            this.S22.Name = @"S22";
            this.S22.ValueType = typeof(decimal);
            this.S23.DataPropertyName = @"S23";
            this.S23.HeaderText = @"短期借款";
            this.S23.MinimumWidth = (40);
            this.S23.Name = @"S23";
            this.S23.ValueType = typeof(decimal);
            this.S24.DataPropertyName = @"S24";
            this.S24.HeaderText = @"应付款";
            this.S24.MinimumWidth = (40);
            this.S24.Name = @"S24";
            this.S24.ValueType = typeof(decimal);
            this.S25.DataPropertyName = @"S25";
            this.S25.HeaderText = @"应付工资";
            this.S25.MinimumWidth = (40);
            this.S25.Name = @"S25";
            this.S25.ValueType = typeof(decimal);
            this.S26.DataPropertyName = @"S26";
            this.S26.HeaderText = @"应付福利费";
            this.S26.MinimumWidth = (40);
            this.S26.Name = @"S26";
            this.S26.ValueType = typeof(decimal);
            this.S27.DataPropertyName = @"S27";
            this.S27.HeaderText = @"长期借款及应付款";
            this.S27.MinimumWidth = (40);
            this.S27.Name = @"S27";
            this.S27.ValueType = typeof(decimal);
            this.S28.DataPropertyName = @"S28";
            this.S28.HeaderText = @"一事一议资金";
            this.S28.MinimumWidth = (40);
            this.S28.Name = @"S28";
            this.S28.ValueType = typeof(decimal);
            this.S29.DataPropertyName = @"S29";
            this.S29.HeaderText = @"专项应付款";
            this.S29.MinimumWidth = (40);
            this.S29.Name = @"S29";
            this.S29.ValueType = typeof(decimal);
            this.S30.DataPropertyName = @"S30";
            this.S30.HeaderText = @"递延收入";
            this.S30.MinimumWidth = (40);
            this.S30.Name = @"S30";
            this.S30.ValueType = typeof(decimal);
            this.S31.DataPropertyName = @"S31";
            this.S31.HeaderText = @"负债类合计";
            this.S31.MinimumWidth = (40);
            this.S31.Name = @"S31";
            this.S31.ValueType = typeof(decimal);
            this.S32.DataPropertyName = @"S32";
            this.S32.HeaderText = @"资本";
            this.S32.MinimumWidth = (40);
            this.S32.Name = @"S32";
            this.S32.ValueType = typeof(decimal);
            this.S33.DataPropertyName = @"S33";
            this.S33.HeaderText = @"公积公益金";
            this.S33.MinimumWidth = (40);
            this.S33.Name = @"S33";
            this.S33.ValueType = typeof(decimal);
            this.S34.DataPropertyName = @"S34";
            this.S34.HeaderText = @"本年收益";
            this.S34.MinimumWidth = (40);
            this.S34.Name = @"S34";
            this.S34.ValueType = typeof(decimal);
            this.S35.DataPropertyName = @"S35";
            this.S35.HeaderText = @"收益分配";
            this.S35.MinimumWidth = (40);
            this.S35.Name = @"S35";
            this.S35.ValueType = typeof(decimal);
            this.S36.DataPropertyName = @"S36";
            this.S36.HeaderText = @"所有者权益类合计";
            this.S36.MinimumWidth = (40);
            this.S36.Name = @"S36";
            this.S36.ValueType = typeof(decimal);
            this.S37.DataPropertyName = @"S37";
            this.S37.HeaderText = @"经营收入";
            this.S37.MinimumWidth = (40);
            this.S37.Name = @"S37";
            this.S37.ValueType = typeof(decimal);
            this.S38.DataPropertyName = @"S38";
            this.S38.HeaderText = @"发包及上交收入";
            this.S38.MinimumWidth = (40);
            this.S38.Name = @"S38";
            this.S38.ValueType = typeof(decimal);
            this.S39.DataPropertyName = @"S39";
            this.S39.HeaderText = @"补助收入";
            this.S39.MinimumWidth = (40);
            this.S39.Name = @"S39";
            this.S39.ValueType = typeof(decimal);
            this.S40.DataPropertyName = @"S40";
            this.S40.HeaderText = @"其他收入";
            this.S40.MinimumWidth = (40);
            this.S40.Name = @"S40";
            this.S40.ValueType = typeof(decimal);
            this.S41.DataPropertyName = @"S41";
            this.S41.HeaderText = @"投资收益";
            this.S41.MinimumWidth = (40);
            this.S41.Name = @"S41";
            this.S41.ValueType = typeof(decimal);
            this.S42.DataPropertyName = @"S42";
            this.S42.HeaderText = @"收入类合计";
            this.S42.MinimumWidth = (40);
            this.S42.Name = @"S42";
            this.S42.ValueType = typeof(decimal);
            this.S43.DataPropertyName = @"S43";
            this.S43.HeaderText = @"经费支出";
            this.S43.MinimumWidth = (40);
            this.S43.Name = @"S43";
            this.S43.ValueType = typeof(decimal);
            this.S44.DataPropertyName = @"S44";
            this.S44.HeaderText = @"管理费用";
            this.S44.MinimumWidth = (40);
            this.S44.Name = @"S44";
            this.S44.ValueType = typeof(decimal);
            this.S45.DataPropertyName = @"S45";
            this.S45.HeaderText = @"其他支出";
            this.S45.MinimumWidth = (40);
            this.S45.Name = @"S45";
            this.S45.ValueType = typeof(decimal);
            this.S46.DataPropertyName = @"S46";
            this.S46.HeaderText = @"支出类合计";
            this.S46.MinimumWidth = (40);
            this.S46.Name = @"S46";
            this.S46.ValueType = typeof(decimal);
            this.DataGridView.ColumnHeadersHeight = (60);

            this.InitializeComboBox();

            this.Title = @"股（经）按时点";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        #endregion



        #region MenuStrip_Tool_ExpExcel 属性

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpExcel()
        {
            return new AyToolStripMenuItem();
        }

        public bool HasMenuStrip_Tool_ExpExcel
        {
            get { return this._MenuStrip_Tool_ExpExcel != null; }
            set
            {
                this.MenuStrip_Tool_ExpExcel = value ? this.DefaultMenuStrip_Tool_ExpExcel() : null;
            }
        }

        private AyToolStripMenuItem _MenuStrip_Tool_ExpExcel = null;
        public AyToolStripMenuItem MenuStrip_Tool_ExpExcel
        {
            get { return this._MenuStrip_Tool_ExpExcel; }
            set
            {
                if (this._MenuStrip_Tool_ExpExcel == value) return;

                var e = new PropertyChangeArgs<AyToolStripMenuItem>(this._MenuStrip_Tool_ExpExcel, value);

                this.OnMenuStrip_Tool_ExpExcelChanging(e);

                this._MenuStrip_Tool_ExpExcel = value;

                this.OnMenuStrip_Tool_ExpExcelChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_ExpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_ExpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, @"Tool_ExpExcel");
                e.NewValue.Name = @"Tool_ExpExcel";
                e.NewValue.Body.Text = @"导出Excel";
                e.NewValue.Click += MenuStrip_Tool_ExpExcel_Click;
                ((StripBase)this.MenuStrip_Tool).DropDownItems.Add((IControl)e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_ExpExcel_Click(object sender, EventArgs e)
        {
            var item = sender as IToolStripItem;
            if (item == null) item = MenuStrip_Tool_ExpExcel;

            try
            {
                item.Engineer.ExecuteBegin();

                this.Tool_ExpExcel();
            }
            catch (Exception ex)
            {
                item.Engineer.LogError(ex);
            }
            finally
            {
                item.Engineer.ExecuteEnd();
            }
        }

        #endregion


        public DataRow HostRow
        {
            get
            {
                var modMapping = this.ModTable.ModMappingHOST;
                var sourceEntityUuid = this.MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
                var entity = modMapping.SourceModTable.GetEntityByUuid(sourceEntityUuid, true);
                if (entity is null) return null; else return entity.Row;
            }
        }

        public virtual void Tool_ExpExcel()
        {
            var script = this.HostRow["SCRIPT"].ToString();
            var scriptList = script.Split(',');
            DORLADOR.Daemon.ExpReportToExcel expReportToExcel = new Daemon.ExpReportToExcel();
            expReportToExcel.ExcelTemplatePath = string.Format(scriptList[0]);
            expReportToExcel.HostUuid = this.HostRow["UUID"].ToString();
            expReportToExcel.SourceDataFromModTableList = new System.Collections.Generic.List<string>() { this.ModName + "-" + this.TableName };
            expReportToExcel.WriteToNewExcelFile();
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_ExpExcel = true;
            }
        }
    }
}
