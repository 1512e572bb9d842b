namespace DORLADOR.Fi.DalveTia.Base {
    using System.ComponentModel;
    using CN.Common;
    public partial class InfoPanel : FormEditPanel {
        
        /// <summary>
        /// 获取或设置是否存在查看版本（1：客户端修改版；2：服务端修改版）。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在查看版本（1：客户端修改版；2：服务端修改版）。")]
        [DefaultValue(false)]
        public bool HasVIE {
            get {
                return this._VIE != null;
            }
            set {
                if (this.HasVIE == value) return;
                this.VIE = value? this.DefaultVIE() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置查看版本（1：客户端修改版；2：服务端修改版）。
        /// </summary>
        [Description("获取或设置查看版本（1：客户端修改版；2：服务端修改版）。")]
        [DefaultValue(null)]
        public AySelectTextBox VIE {
            get {
                return this._VIE;
            }
            set {
                if (object.ReferenceEquals(this._VIE, value)) return;
                var oldValue = this._VIE;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                this._VIE = value;
                this.OnVIEChanged(e);
                VIEChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// VIE 属性更改后发生。
        /// </summary>
        [Description("VIE 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="VIEChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }
        
        /// <summary>
        /// 创建默认的 DIR_item 控件。
        /// </summary>
        /// <returns>默认的 <see cref="PanelViewItem"/>。</returns>
        protected virtual PanelViewItem DefaultDIR_item() {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// 获取或设置是否存在存放路径指示控件组。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在存放路径指示控件组。")]
        [DefaultValue(false)]
        public bool HasDIR_item {
            get {
                return this._DIR_item != null;
            }
            set {
                if (this.HasDIR_item == value) return;
                this.DIR_item = value? this.DefaultDIR_item() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置存放路径指示控件组。
        /// </summary>
        [Description("获取或设置存放路径指示控件组。")]
        [DefaultValue(null)]
        public PanelViewItem DIR_item {
            get {
                return this._DIR_item;
            }
            set {
                if (object.ReferenceEquals(this._DIR_item, value)) return;
                var oldValue = this._DIR_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                this._DIR_item = value;
                this.OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// DIR_item 属性更改后发生。
        /// </summary>
        [Description("DIR_item 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="DIR_itemChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }
        
        /// <summary>
        /// 创建默认的 DIR_label 控件。
        /// </summary>
        /// <returns>默认的 <see cref="AyLabel"/>。</returns>
        protected virtual AyLabel DefaultDIR_label() {
            return new AyLabel();
        }
        
        /// <summary>
        /// 获取或设置是否存在存放路径指示标签。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在存放路径指示标签。")]
        [DefaultValue(false)]
        public bool HasDIR_label {
            get {
                return this._DIR_label != null;
            }
            set {
                if (this.HasDIR_label == value) return;
                this.DIR_label = value? this.DefaultDIR_label() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置存放路径指示标签。
        /// </summary>
        [Description("获取或设置存放路径指示标签。")]
        [DefaultValue(null)]
        public AyLabel DIR_label {
            get {
                return this._DIR_label;
            }
            set {
                if (object.ReferenceEquals(this._DIR_label, value)) return;
                var oldValue = this._DIR_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                this._DIR_label = value;
                this.OnDIR_labelChanged(e);
                DIR_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// DIR_label 属性更改后发生。
        /// </summary>
        [Description("DIR_label 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="DIR_labelChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        
        /// <summary>
        /// 创建默认的 DIR 控件。
        /// </summary>
        /// <returns>默认的 <see cref="AyMulTextBox"/>。</returns>
        protected virtual AyMulTextBox DefaultDIR() {
            return new AyMulTextBox();
        }
        
        /// <summary>
        /// 获取或设置是否存在存放路径。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在存放路径。")]
        [DefaultValue(false)]
        public bool HasDIR {
            get {
                return this._DIR != null;
            }
            set {
                if (this.HasDIR == value) return;
                this.DIR = value? this.DefaultDIR() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置存放路径。
        /// </summary>
        [Description("获取或设置存放路径。")]
        [DefaultValue(null)]
        public AyMulTextBox DIR {
            get {
                return this._DIR;
            }
            set {
                if (object.ReferenceEquals(this._DIR, value)) return;
                var oldValue = this._DIR;
                var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                this._DIR = value;
                this.OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// DIR 属性更改后发生。
        /// </summary>
        [Description("DIR 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="DIRChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        
        /// <summary>
        /// 创建默认的 PATH_item 控件。
        /// </summary>
        /// <returns>默认的 <see cref="PanelViewItem"/>。</returns>
        protected virtual PanelViewItem DefaultPATH_item() {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// 获取或设置是否存在路径指示控件组。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在路径指示控件组。")]
        [DefaultValue(false)]
        public bool HasPATH_item {
            get {
                return this._PATH_item != null;
            }
            set {
                if (this.HasPATH_item == value) return;
                this.PATH_item = value? this.DefaultPATH_item() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置路径指示控件组。
        /// </summary>
        [Description("获取或设置路径指示控件组。")]
        [DefaultValue(null)]
        public PanelViewItem PATH_item {
            get {
                return this._PATH_item;
            }
            set {
                if (object.ReferenceEquals(this._PATH_item, value)) return;
                var oldValue = this._PATH_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                this._PATH_item = value;
                this.OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// PATH_item 属性更改后发生。
        /// </summary>
        [Description("PATH_item 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="PATH_itemChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }
        
        /// <summary>
        /// 创建默认的 PATH_label 控件。
        /// </summary>
        /// <returns>默认的 <see cref="AyLabel"/>。</returns>
        protected virtual AyLabel DefaultPATH_label() {
            return new AyLabel();
        }
        
        /// <summary>
        /// 获取或设置是否存在路径指示标签。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在路径指示标签。")]
        [DefaultValue(false)]
        public bool HasPATH_label {
            get {
                return this._PATH_label != null;
            }
            set {
                if (this.HasPATH_label == value) return;
                this.PATH_label = value? this.DefaultPATH_label() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置路径指示标签。
        /// </summary>
        [Description("获取或设置路径指示标签。")]
        [DefaultValue(null)]
        public AyLabel PATH_label {
            get {
                return this._PATH_label;
            }
            set {
                if (object.ReferenceEquals(this._PATH_label, value)) return;
                var oldValue = this._PATH_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                this._PATH_label = value;
                this.OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// PATH_label 属性更改后发生。
        /// </summary>
        [Description("PATH_label 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="PATH_labelChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
        
        /// <summary>
        /// 创建默认的 PATH 控件。
        /// </summary>
        /// <returns>默认的 <see cref="AyMulTextBox"/>。</returns>
        protected virtual AyMulTextBox DefaultPATH() {
            return new AyMulTextBox();
        }
        
        /// <summary>
        /// 获取或设置是否存在路径。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在路径。")]
        [DefaultValue(false)]
        public bool HasPATH {
            get {
                return this._PATH != null;
            }
            set {
                if (this.HasPATH == value) return;
                this.PATH = value? this.DefaultPATH() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置路径。
        /// </summary>
        [Description("获取或设置路径。")]
        [DefaultValue(null)]
        public AyMulTextBox PATH {
            get {
                return this._PATH;
            }
            set {
                if (object.ReferenceEquals(this._PATH, value)) return;
                var oldValue = this._PATH;
                var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                this._PATH = value;
                this.OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// PATH 属性更改后发生。
        /// </summary>
        [Description("PATH 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="PATHChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        
        /// <summary>
        /// 创建默认的 SN_item 控件。
        /// </summary>
        /// <returns>默认的 <see cref="PanelViewItem"/>。</returns>
        protected virtual PanelViewItem DefaultSN_item() {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// 获取或设置是否存在序列值指示控件组。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在序列值指示控件组。")]
        [DefaultValue(false)]
        public bool HasSN_item {
            get {
                return this._SN_item != null;
            }
            set {
                if (this.HasSN_item == value) return;
                this.SN_item = value? this.DefaultSN_item() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置序列值指示控件组。
        /// </summary>
        [Description("获取或设置序列值指示控件组。")]
        [DefaultValue(null)]
        public PanelViewItem SN_item {
            get {
                return this._SN_item;
            }
            set {
                if (object.ReferenceEquals(this._SN_item, value)) return;
                var oldValue = this._SN_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                this._SN_item = value;
                this.OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// SN_item 属性更改后发生。
        /// </summary>
        [Description("SN_item 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="SN_itemChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }
        
        /// <summary>
        /// 创建默认的 SN_label 控件。
        /// </summary>
        /// <returns>默认的 <see cref="AyLabel"/>。</returns>
        protected virtual AyLabel DefaultSN_label() {
            return new AyLabel();
        }
        
        /// <summary>
        /// 获取或设置是否存在序列值指示标签。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在序列值指示标签。")]
        [DefaultValue(false)]
        public bool HasSN_label {
            get {
                return this._SN_label != null;
            }
            set {
                if (this.HasSN_label == value) return;
                this.SN_label = value? this.DefaultSN_label() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置序列值指示标签。
        /// </summary>
        [Description("获取或设置序列值指示标签。")]
        [DefaultValue(null)]
        public AyLabel SN_label {
            get {
                return this._SN_label;
            }
            set {
                if (object.ReferenceEquals(this._SN_label, value)) return;
                var oldValue = this._SN_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                this._SN_label = value;
                this.OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// SN_label 属性更改后发生。
        /// </summary>
        [Description("SN_label 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="SN_labelChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        
        /// <summary>
        /// 创建默认的 SN 控件。
        /// </summary>
        /// <returns>默认的 <see cref="AySelectTextBox"/>。</returns>
        protected virtual AySelectTextBox DefaultSN() {
            return new AySelectTextBox();
        }
        
        /// <summary>
        /// 获取或设置是否存在序列值。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在序列值。")]
        [DefaultValue(false)]
        public bool HasSN {
            get {
                return this._SN != null;
            }
            set {
                if (this.HasSN == value) return;
                this.SN = value? this.DefaultSN() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置序列值。
        /// </summary>
        [Description("获取或设置序列值。")]
        [DefaultValue(null)]
        public AySelectTextBox SN {
            get {
                return this._SN;
            }
            set {
                if (object.ReferenceEquals(this._SN, value)) return;
                var oldValue = this._SN;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                this._SN = value;
                this.OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// SN 属性更改后发生。
        /// </summary>
        [Description("SN 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="SNChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        
        /// <summary>
        /// 创建默认的 STA_item 控件。
        /// </summary>
        /// <returns>默认的 <see cref="PanelViewItem"/>。</returns>
        protected virtual PanelViewItem DefaultSTA_item() {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// 获取或设置是否存在状态指示控件组。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在状态指示控件组。")]
        [DefaultValue(false)]
        public bool HasSTA_item {
            get {
                return this._STA_item != null;
            }
            set {
                if (this.HasSTA_item == value) return;
                this.STA_item = value? this.DefaultSTA_item() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置状态指示控件组。
        /// </summary>
        [Description("获取或设置状态指示控件组。")]
        [DefaultValue(null)]
        public PanelViewItem STA_item {
            get {
                return this._STA_item;
            }
            set {
                if (object.ReferenceEquals(this._STA_item, value)) return;
                var oldValue = this._STA_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                this._STA_item = value;
                this.OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// STA_item 属性更改后发生。
        /// </summary>
        [Description("STA_item 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="STA_itemChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }
        
        /// <summary>
        /// 创建默认的 STA_label 控件。
        /// </summary>
        /// <returns>默认的 <see cref="AyLabel"/>。</returns>
        protected virtual AyLabel DefaultSTA_label() {
            return new AyLabel();
        }
        
        /// <summary>
        /// 获取或设置是否存在状态指示标签。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在状态指示标签。")]
        [DefaultValue(false)]
        public bool HasSTA_label {
            get {
                return this._STA_label != null;
            }
            set {
                if (this.HasSTA_label == value) return;
                this.STA_label = value? this.DefaultSTA_label() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置状态指示标签。
        /// </summary>
        [Description("获取或设置状态指示标签。")]
        [DefaultValue(null)]
        public AyLabel STA_label {
            get {
                return this._STA_label;
            }
            set {
                if (object.ReferenceEquals(this._STA_label, value)) return;
                var oldValue = this._STA_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                this._STA_label = value;
                this.OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// STA_label 属性更改后发生。
        /// </summary>
        [Description("STA_label 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="STA_labelChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }
        
        /// <summary>
        /// 创建默认的 STA 控件。
        /// </summary>
        /// <returns>默认的 <see cref="AySelectTextBox"/>。</returns>
        protected virtual AySelectTextBox DefaultSTA() {
            return new AySelectTextBox();
        }
        
        /// <summary>
        /// 获取或设置是否存在状态。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在状态。")]
        [DefaultValue(false)]
        public bool HasSTA {
            get {
                return this._STA != null;
            }
            set {
                if (this.HasSTA == value) return;
                this.STA = value? this.DefaultSTA() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置状态。
        /// </summary>
        [Description("获取或设置状态。")]
        [DefaultValue(null)]
        public AySelectTextBox STA {
            get {
                return this._STA;
            }
            set {
                if (object.ReferenceEquals(this._STA, value)) return;
                var oldValue = this._STA;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                this._STA = value;
                this.OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// STA 属性更改后发生。
        /// </summary>
        [Description("STA 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="STAChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        
        /// <summary>
        /// 创建默认的 PERIODUUID_item 控件。
        /// </summary>
        /// <returns>默认的 <see cref="PanelViewItem"/>。</returns>
        protected virtual PanelViewItem DefaultPERIODUUID_item() {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// 获取或设置是否存在期次编号指示控件组。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在期次编号指示控件组。")]
        [DefaultValue(false)]
        public bool HasPERIODUUID_item {
            get {
                return this._PERIODUUID_item != null;
            }
            set {
                if (this.HasPERIODUUID_item == value) return;
                this.PERIODUUID_item = value? this.DefaultPERIODUUID_item() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置期次编号指示控件组。
        /// </summary>
        [Description("获取或设置期次编号指示控件组。")]
        [DefaultValue(null)]
        public PanelViewItem PERIODUUID_item {
            get {
                return this._PERIODUUID_item;
            }
            set {
                if (object.ReferenceEquals(this._PERIODUUID_item, value)) return;
                var oldValue = this._PERIODUUID_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                this._PERIODUUID_item = value;
                this.OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// PERIODUUID_item 属性更改后发生。
        /// </summary>
        [Description("PERIODUUID_item 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="PERIODUUID_itemChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }
        
        /// <summary>
        /// 创建默认的 PERIODUUID_label 控件。
        /// </summary>
        /// <returns>默认的 <see cref="AyLabel"/>。</returns>
        protected virtual AyLabel DefaultPERIODUUID_label() {
            return new AyLabel();
        }
        
        /// <summary>
        /// 获取或设置是否存在期次编号指示标签。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在期次编号指示标签。")]
        [DefaultValue(false)]
        public bool HasPERIODUUID_label {
            get {
                return this._PERIODUUID_label != null;
            }
            set {
                if (this.HasPERIODUUID_label == value) return;
                this.PERIODUUID_label = value? this.DefaultPERIODUUID_label() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置期次编号指示标签。
        /// </summary>
        [Description("获取或设置期次编号指示标签。")]
        [DefaultValue(null)]
        public AyLabel PERIODUUID_label {
            get {
                return this._PERIODUUID_label;
            }
            set {
                if (object.ReferenceEquals(this._PERIODUUID_label, value)) return;
                var oldValue = this._PERIODUUID_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                this._PERIODUUID_label = value;
                this.OnPERIODUUID_labelChanged(e);
                PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// PERIODUUID_label 属性更改后发生。
        /// </summary>
        [Description("PERIODUUID_label 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="PERIODUUID_labelChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        
        /// <summary>
        /// 创建默认的 PERIODUUID 控件。
        /// </summary>
        /// <returns>默认的 <see cref="AySelectTextBox"/>。</returns>
        protected virtual AySelectTextBox DefaultPERIODUUID() {
            return new AySelectTextBox();
        }
        
        /// <summary>
        /// 获取或设置是否存在期次编号。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在期次编号。")]
        [DefaultValue(false)]
        public bool HasPERIODUUID {
            get {
                return this._PERIODUUID != null;
            }
            set {
                if (this.HasPERIODUUID == value) return;
                this.PERIODUUID = value? this.DefaultPERIODUUID() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置期次编号。
        /// </summary>
        [Description("获取或设置期次编号。")]
        [DefaultValue(null)]
        public AySelectTextBox PERIODUUID {
            get {
                return this._PERIODUUID;
            }
            set {
                if (object.ReferenceEquals(this._PERIODUUID, value)) return;
                var oldValue = this._PERIODUUID;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                this._PERIODUUID = value;
                this.OnPERIODUUIDChanged(e);
                PERIODUUIDChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// PERIODUUID 属性更改后发生。
        /// </summary>
        [Description("PERIODUUID 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="PERIODUUIDChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        
        /// <summary>
        /// 创建默认的 POSITIONUUID_item 控件。
        /// </summary>
        /// <returns>默认的 <see cref="PanelViewItem"/>。</returns>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item() {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// 获取或设置是否存在职位编号指示控件组。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在职位编号指示控件组。")]
        [DefaultValue(false)]
        public bool HasPOSITIONUUID_item {
            get {
                return this._POSITIONUUID_item != null;
            }
            set {
                if (this.HasPOSITIONUUID_item == value) return;
                this.POSITIONUUID_item = value? this.DefaultPOSITIONUUID_item() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置职位编号指示控件组。
        /// </summary>
        [Description("获取或设置职位编号指示控件组。")]
        [DefaultValue(null)]
        public PanelViewItem POSITIONUUID_item {
            get {
                return this._POSITIONUUID_item;
            }
            set {
                if (object.ReferenceEquals(this._POSITIONUUID_item, value)) return;
                var oldValue = this._POSITIONUUID_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                this._POSITIONUUID_item = value;
                this.OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// POSITIONUUID_item 属性更改后发生。
        /// </summary>
        [Description("POSITIONUUID_item 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="POSITIONUUID_itemChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }
        
        /// <summary>
        /// 创建默认的 POSITIONUUID_label 控件。
        /// </summary>
        /// <returns>默认的 <see cref="AyLabel"/>。</returns>
        protected virtual AyLabel DefaultPOSITIONUUID_label() {
            return new AyLabel();
        }
        
        /// <summary>
        /// 获取或设置是否存在职位编号指示标签。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在职位编号指示标签。")]
        [DefaultValue(false)]
        public bool HasPOSITIONUUID_label {
            get {
                return this._POSITIONUUID_label != null;
            }
            set {
                if (this.HasPOSITIONUUID_label == value) return;
                this.POSITIONUUID_label = value? this.DefaultPOSITIONUUID_label() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置职位编号指示标签。
        /// </summary>
        [Description("获取或设置职位编号指示标签。")]
        [DefaultValue(null)]
        public AyLabel POSITIONUUID_label {
            get {
                return this._POSITIONUUID_label;
            }
            set {
                if (object.ReferenceEquals(this._POSITIONUUID_label, value)) return;
                var oldValue = this._POSITIONUUID_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                this._POSITIONUUID_label = value;
                this.OnPOSITIONUUID_labelChanged(e);
                POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// POSITIONUUID_label 属性更改后发生。
        /// </summary>
        [Description("POSITIONUUID_label 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="POSITIONUUID_labelChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        
        /// <summary>
        /// 创建默认的 POSITIONUUID 控件。
        /// </summary>
        /// <returns>默认的 <see cref="AySelectTextBox"/>。</returns>
        protected virtual AySelectTextBox DefaultPOSITIONUUID() {
            return new AySelectTextBox();
        }
        
        /// <summary>
        /// 获取或设置是否存在职位编号。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在职位编号。")]
        [DefaultValue(false)]
        public bool HasPOSITIONUUID {
            get {
                return this._POSITIONUUID != null;
            }
            set {
                if (this.HasPOSITIONUUID == value) return;
                this.POSITIONUUID = value? this.DefaultPOSITIONUUID() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置职位编号。
        /// </summary>
        [Description("获取或设置职位编号。")]
        [DefaultValue(null)]
        public AySelectTextBox POSITIONUUID {
            get {
                return this._POSITIONUUID;
            }
            set {
                if (object.ReferenceEquals(this._POSITIONUUID, value)) return;
                var oldValue = this._POSITIONUUID;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                this._POSITIONUUID = value;
                this.OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// POSITIONUUID 属性更改后发生。
        /// </summary>
        [Description("POSITIONUUID 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="POSITIONUUIDChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        
        /// <summary>
        /// 创建默认的 HOST_item 控件。
        /// </summary>
        /// <returns>默认的 <see cref="PanelViewItem"/>。</returns>
        protected virtual PanelViewItem DefaultHOST_item() {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// 获取或设置是否存在关联域名指示控件组。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在关联域名指示控件组。")]
        [DefaultValue(false)]
        public bool HasHOST_item {
            get {
                return this._HOST_item != null;
            }
            set {
                if (this.HasHOST_item == value) return;
                this.HOST_item = value? this.DefaultHOST_item() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置关联域名指示控件组。
        /// </summary>
        [Description("获取或设置关联域名指示控件组。")]
        [DefaultValue(null)]
        public PanelViewItem HOST_item {
            get {
                return this._HOST_item;
            }
            set {
                if (object.ReferenceEquals(this._HOST_item, value)) return;
                var oldValue = this._HOST_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                this._HOST_item = value;
                this.OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// HOST_item 属性更改后发生。
        /// </summary>
        [Description("HOST_item 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="HOST_itemChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }
        
        /// <summary>
        /// 创建默认的 HOST_label 控件。
        /// </summary>
        /// <returns>默认的 <see cref="AyLabel"/>。</returns>
        protected virtual AyLabel DefaultHOST_label() {
            return new AyLabel();
        }
        
        /// <summary>
        /// 获取或设置是否存在关联域名指示标签。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在关联域名指示标签。")]
        [DefaultValue(false)]
        public bool HasHOST_label {
            get {
                return this._HOST_label != null;
            }
            set {
                if (this.HasHOST_label == value) return;
                this.HOST_label = value? this.DefaultHOST_label() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置关联域名指示标签。
        /// </summary>
        [Description("获取或设置关联域名指示标签。")]
        [DefaultValue(null)]
        public AyLabel HOST_label {
            get {
                return this._HOST_label;
            }
            set {
                if (object.ReferenceEquals(this._HOST_label, value)) return;
                var oldValue = this._HOST_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                this._HOST_label = value;
                this.OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// HOST_label 属性更改后发生。
        /// </summary>
        [Description("HOST_label 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="HOST_labelChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        
        /// <summary>
        /// 创建默认的 HOST 控件。
        /// </summary>
        /// <returns>默认的 <see cref="AySelectTextBox"/>。</returns>
        protected virtual AySelectTextBox DefaultHOST() {
            return new AySelectTextBox();
        }
        
        /// <summary>
        /// 获取或设置是否存在关联域名。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在关联域名。")]
        [DefaultValue(false)]
        public bool HasHOST {
            get {
                return this._HOST != null;
            }
            set {
                if (this.HasHOST == value) return;
                this.HOST = value? this.DefaultHOST() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置关联域名。
        /// </summary>
        [Description("获取或设置关联域名。")]
        [DefaultValue(null)]
        public AySelectTextBox HOST {
            get {
                return this._HOST;
            }
            set {
                if (object.ReferenceEquals(this._HOST, value)) return;
                var oldValue = this._HOST;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                this._HOST = value;
                this.OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// HOST 属性更改后发生。
        /// </summary>
        [Description("HOST 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        #pragma warning restore

        /// <summary>
        /// 引发 <see cref="HOSTChanged"/> 事件。
        /// </summary>
        /// <param name="e"><see cref="PropertyChangeArgs{TValue}"/> 事件数据。</param>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        
        /// <summary>
        /// 创建默认的 LINKER_item 控件。
        /// </summary>
        /// <returns>默认的 <see cref="PanelViewItem"/>。</returns>
        protected virtual PanelViewItem DefaultLINKER_item() {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// 获取或设置是否存在关联地址指示控件组。
        /// </summary>
        [Category("配置")]
        [Description("获取或设置是否存在关联地址指示控件组。")]
        [DefaultValue(false)]
        public bool HasLINKER_item {
            get {
                return this._LINKER_item != null;
            }
            set {
                if (this.HasLINKER_item == value) return;
                this.LINKER_item = value? this.DefaultLINKER_item() : null;
            }
        }
        
        /// <summary>
        /// 获取或设置关联地址指示控件组。
        /// </summary>
        [Description("获取或设置关联地址指示控件组。")]
        [DefaultValue(null)]
        public PanelViewItem LINKER_item {
            get {
                return this._LINKER_item;
            }
            set {
                if (object.ReferenceEquals(this._LINKER_item, value)) return;
                var oldValue = this._LINKER_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                this._LINKER_item = value;
                this.OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// LINKER_item 属性更改后发生。
        /// </summary>
        [Description("LINKER_item 属性更改后发生。")]
        #pragma warning disable
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
        #pragma warning restore
    }
}
