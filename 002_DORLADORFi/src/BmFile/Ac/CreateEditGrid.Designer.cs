using System.Data;
using CN.Common;

namespace DORLADOR.Fi.BmFile.Ac {
    public partial class CreateEditGrid {


        private AyDataGridViewTextBoxColumn _KIND;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _STATUS;
        private AyDataGridViewTextBoxColumn _PRI;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;

        protected virtual void InitializeComboBox() {
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                   new DataColumn("DIR", typeof(string)),
                   new DataColumn("CDIR", typeof(string)),
                   new DataColumn("TITLE", typeof(string)),
                   new DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();

        }


        protected virtual AyDataGridViewTextBoxColumn DefaultKIND() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建分类栏
        /// </summary>
        public bool HasKIND {
            get { return this.KIND != null; }
            set {
                if (this.HasKIND == value) return;
                this.KIND = (value ? this.DefaultKIND() : null);
            }
        }

        /// <summary>
        /// 分类栏
        /// </summary>
        public AyDataGridViewTextBoxColumn KIND {
            get { return this._KIND; }
            set {
                if (object.ReferenceEquals(this._KIND, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._KIND, value);
                this._KIND = value;
                this.OnKINDChanged(e);
                this.KINDChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 分类栏发生变化了。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> KINDChanged;
        /// <summary>
        /// 分类栏发生变化了。
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "KIND");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建接受者栏
        /// </summary>
        public bool HasTITLE
        {
            get { return this.TITLE != null; }
            set
            {
                if (this.HasTITLE == value) return;
                this.TITLE = (value ? this.DefaultTITLE() : null);
            }
        }

        /// <summary>
        /// 接受者栏
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return this._TITLE; }
            set
            {
                if (object.ReferenceEquals(this._TITLE, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 接受者栏发生变化了。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// 接受者栏发生变化了。
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSTATUS() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建状态栏
        /// </summary>
        public bool HasSTATUS {
            get { return this.STATUS != null; }
            set {
                if (this.HasSTATUS == value) return;
                this.STATUS = (value ? this.DefaultSTATUS() : null);
            }
        }

        /// <summary>
        /// 状态栏
        /// </summary>
        public AyDataGridViewTextBoxColumn STATUS {
            get { return this._STATUS; }
            set {
                if (object.ReferenceEquals(this._STATUS, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._STATUS, value);
                this._STATUS = value;
                this.OnSTATUSChanged(e);
                this.STATUSChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 状态栏发生变化了。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> STATUSChanged;
        /// <summary>
        /// 状态栏发生变化了。
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "STATUS");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPRI() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建紧急程度栏
        /// </summary>
        public bool HasPRI {
            get { return this.PRI != null; }
            set {
                if (this.HasPRI == value) return;
                this.PRI = (value ? this.DefaultPRI() : null);
            }
        }

        /// <summary>
        /// 紧急程度栏
        /// </summary>
        public AyDataGridViewTextBoxColumn PRI {
            get { return this._PRI; }
            set {
                if (object.ReferenceEquals(this._PRI, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PRI, value);
                this._PRI = value;
                this.OnPRIChanged(e);
                this.PRIChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 紧急程度栏发生变化了。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PRIChanged;
        /// <summary>
        /// 紧急程度栏发生变化了。
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "PRI");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建意见内容栏
        /// </summary>
        public bool HasMESSAGE {
            get { return this.MESSAGE != null; }
            set {
                if (this.HasMESSAGE == value) return;
                this.MESSAGE = (value ? this.DefaultMESSAGE() : null);
            }
        }

        /// <summary>
        /// 意见内容栏
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE {
            get { return this._MESSAGE; }
            set {
                if (object.ReferenceEquals(this._MESSAGE, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 意见内容栏发生变化了。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// 意见内容栏发生变化了。
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否已创建备注栏
        /// </summary>
        public bool HasSCRIPT {
            get { return this.SCRIPT != null; }
            set {
                if (this.HasSCRIPT == value) return;
                this.SCRIPT = (value ? this.DefaultSCRIPT() : null);
            }
        }

        /// <summary>
        /// 备注栏
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT {
            get { return this._SCRIPT; }
            set {
                if (object.ReferenceEquals(this._SCRIPT, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 备注栏发生变化了。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// 备注栏发生变化了。
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }


    }
}
