namespace DORLADOR.FA.BranoDex.Ac {
    
    
    /// <summary>
    /// InfoPanel 类
    /// </summary>
    /// <version>1.0</version>
    /// <date>2022/3/17</date>
    /// <time>15:15</time>
    public partial class InfoPanel : global::CN.Common.FormEditPanel {
        
        /// <summary>
        /// HEIGHTChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnHEIGHTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "HEIGHT" );
            }
        }
        
        /// <summary>
        /// 创建默认的 THICK_item
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultTHICK_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// THICK_item 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasTHICK_item {
            get {
                return (this._THICK_item != null);
            }
            set {
                if( (this.HasTHICK_item == value) ) return;
                this.THICK_item = (value ? this.DefaultTHICK_item() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 THICK_item 属性值
        /// </summary>
        public global::CN.Common.PanelViewItem THICK_item {
            get {
                return this._THICK_item;
            }
            set {
                if( (object.ReferenceEquals(_THICK_item, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._THICK_item, value );
                this._THICK_item = value;
                this.OnTHICK_itemChanged(e);
                if( this.THICK_itemChanged != null) this.THICK_itemChanged(this,e);
            }
        }
        
        /// <summary>
        /// THICK_itemChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> THICK_itemChanged;
        
        /// <summary>
        /// THICK_itemChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnTHICK_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "THICK_item" );
            }
        }
        
        /// <summary>
        /// 创建默认的 THICK_label
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultTHICK_label() {
            return new global::CN.Common.AyLabel();
        }
        
        /// <summary>
        /// THICK_label 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasTHICK_label {
            get {
                return (this._THICK_label != null);
            }
            set {
                if( (this.HasTHICK_label == value) ) return;
                this.THICK_label = (value ? this.DefaultTHICK_label() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 THICK_label 属性值
        /// </summary>
        public global::CN.Common.AyLabel THICK_label {
            get {
                return this._THICK_label;
            }
            set {
                if( (object.ReferenceEquals(_THICK_label, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._THICK_label, value );
                this._THICK_label = value;
                this.OnTHICK_labelChanged(e);
                if( this.THICK_labelChanged != null) this.THICK_labelChanged(this,e);
            }
        }
        
        /// <summary>
        /// THICK_labelChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> THICK_labelChanged;
        
        /// <summary>
        /// THICK_labelChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnTHICK_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "THICK_label" );
            }
        }
        
        /// <summary>
        /// 创建默认的 THICK
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultTHICK() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        /// <summary>
        /// THICK 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasTHICK {
            get {
                return (this._THICK != null);
            }
            set {
                if( (this.HasTHICK == value) ) return;
                this.THICK = (value ? this.DefaultTHICK() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 THICK 属性值
        /// </summary>
        public global::CN.Common.AySelectTextBox THICK {
            get {
                return this._THICK;
            }
            set {
                if( (object.ReferenceEquals(_THICK, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._THICK, value );
                this._THICK = value;
                this.OnTHICKChanged(e);
                if( this.THICKChanged != null) this.THICKChanged(this,e);
            }
        }
        
        /// <summary>
        /// THICKChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> THICKChanged;
        
        /// <summary>
        /// THICKChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnTHICKChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "THICK" );
            }
        }
        
        /// <summary>
        /// 创建默认的 FONT_item
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultFONT_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// FONT_item 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasFONT_item {
            get {
                return (this._FONT_item != null);
            }
            set {
                if( (this.HasFONT_item == value) ) return;
                this.FONT_item = (value ? this.DefaultFONT_item() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 FONT_item 属性值
        /// </summary>
        public global::CN.Common.PanelViewItem FONT_item {
            get {
                return this._FONT_item;
            }
            set {
                if( (object.ReferenceEquals(_FONT_item, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._FONT_item, value );
                this._FONT_item = value;
                this.OnFONT_itemChanged(e);
                if( this.FONT_itemChanged != null) this.FONT_itemChanged(this,e);
            }
        }
        
        /// <summary>
        /// FONT_itemChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> FONT_itemChanged;
        
        /// <summary>
        /// FONT_itemChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnFONT_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "FONT_item" );
            }
        }
        
        /// <summary>
        /// 创建默认的 FONT_label
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultFONT_label() {
            return new global::CN.Common.AyLabel();
        }
        
        /// <summary>
        /// FONT_label 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasFONT_label {
            get {
                return (this._FONT_label != null);
            }
            set {
                if( (this.HasFONT_label == value) ) return;
                this.FONT_label = (value ? this.DefaultFONT_label() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 FONT_label 属性值
        /// </summary>
        public global::CN.Common.AyLabel FONT_label {
            get {
                return this._FONT_label;
            }
            set {
                if( (object.ReferenceEquals(_FONT_label, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._FONT_label, value );
                this._FONT_label = value;
                this.OnFONT_labelChanged(e);
                if( this.FONT_labelChanged != null) this.FONT_labelChanged(this,e);
            }
        }
        
        /// <summary>
        /// FONT_labelChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> FONT_labelChanged;
        
        /// <summary>
        /// FONT_labelChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnFONT_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "FONT_label" );
            }
        }
        
        /// <summary>
        /// 创建默认的 FONT
        /// </summary>
        protected virtual global::CN.Common.AyMulTextBox DefaultFONT() {
            return new global::CN.Common.AyMulTextBox();
        }
        
        /// <summary>
        /// FONT 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasFONT {
            get {
                return (this._FONT != null);
            }
            set {
                if( (this.HasFONT == value) ) return;
                this.FONT = (value ? this.DefaultFONT() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 FONT 属性值
        /// </summary>
        public global::CN.Common.AyMulTextBox FONT {
            get {
                return this._FONT;
            }
            set {
                if( (object.ReferenceEquals(_FONT, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox>(this._FONT, value );
                this._FONT = value;
                this.OnFONTChanged(e);
                if( this.FONTChanged != null) this.FONTChanged(this,e);
            }
        }
        
        /// <summary>
        /// FONTChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> FONTChanged;
        
        /// <summary>
        /// FONTChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnFONTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "FONT" );
            }
        }
        
        /// <summary>
        /// 创建默认的 FORECOLOR_item
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultFORECOLOR_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// FORECOLOR_item 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasFORECOLOR_item {
            get {
                return (this._FORECOLOR_item != null);
            }
            set {
                if( (this.HasFORECOLOR_item == value) ) return;
                this.FORECOLOR_item = (value ? this.DefaultFORECOLOR_item() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 FORECOLOR_item 属性值
        /// </summary>
        public global::CN.Common.PanelViewItem FORECOLOR_item {
            get {
                return this._FORECOLOR_item;
            }
            set {
                if( (object.ReferenceEquals(_FORECOLOR_item, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._FORECOLOR_item, value );
                this._FORECOLOR_item = value;
                this.OnFORECOLOR_itemChanged(e);
                if( this.FORECOLOR_itemChanged != null) this.FORECOLOR_itemChanged(this,e);
            }
        }
        
        /// <summary>
        /// FORECOLOR_itemChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> FORECOLOR_itemChanged;
        
        /// <summary>
        /// FORECOLOR_itemChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnFORECOLOR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "FORECOLOR_item" );
            }
        }
        
        /// <summary>
        /// 创建默认的 FORECOLOR_label
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultFORECOLOR_label() {
            return new global::CN.Common.AyLabel();
        }
        
        /// <summary>
        /// FORECOLOR_label 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasFORECOLOR_label {
            get {
                return (this._FORECOLOR_label != null);
            }
            set {
                if( (this.HasFORECOLOR_label == value) ) return;
                this.FORECOLOR_label = (value ? this.DefaultFORECOLOR_label() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 FORECOLOR_label 属性值
        /// </summary>
        public global::CN.Common.AyLabel FORECOLOR_label {
            get {
                return this._FORECOLOR_label;
            }
            set {
                if( (object.ReferenceEquals(_FORECOLOR_label, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._FORECOLOR_label, value );
                this._FORECOLOR_label = value;
                this.OnFORECOLOR_labelChanged(e);
                if( this.FORECOLOR_labelChanged != null) this.FORECOLOR_labelChanged(this,e);
            }
        }
        
        /// <summary>
        /// FORECOLOR_labelChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> FORECOLOR_labelChanged;
        
        /// <summary>
        /// FORECOLOR_labelChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnFORECOLOR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "FORECOLOR_label" );
            }
        }
        
        /// <summary>
        /// 创建默认的 FORECOLOR
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultFORECOLOR() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        /// <summary>
        /// FORECOLOR 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasFORECOLOR {
            get {
                return (this._FORECOLOR != null);
            }
            set {
                if( (this.HasFORECOLOR == value) ) return;
                this.FORECOLOR = (value ? this.DefaultFORECOLOR() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 FORECOLOR 属性值
        /// </summary>
        public global::CN.Common.AySelectTextBox FORECOLOR {
            get {
                return this._FORECOLOR;
            }
            set {
                if( (object.ReferenceEquals(_FORECOLOR, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._FORECOLOR, value );
                this._FORECOLOR = value;
                this.OnFORECOLORChanged(e);
                if( this.FORECOLORChanged != null) this.FORECOLORChanged(this,e);
            }
        }
        
        /// <summary>
        /// FORECOLORChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> FORECOLORChanged;
        
        /// <summary>
        /// FORECOLORChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnFORECOLORChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "FORECOLOR" );
            }
        }
        
        /// <summary>
        /// 创建默认的 BACKCOLOR_item
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultBACKCOLOR_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// BACKCOLOR_item 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasBACKCOLOR_item {
            get {
                return (this._BACKCOLOR_item != null);
            }
            set {
                if( (this.HasBACKCOLOR_item == value) ) return;
                this.BACKCOLOR_item = (value ? this.DefaultBACKCOLOR_item() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 BACKCOLOR_item 属性值
        /// </summary>
        public global::CN.Common.PanelViewItem BACKCOLOR_item {
            get {
                return this._BACKCOLOR_item;
            }
            set {
                if( (object.ReferenceEquals(_BACKCOLOR_item, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._BACKCOLOR_item, value );
                this._BACKCOLOR_item = value;
                this.OnBACKCOLOR_itemChanged(e);
                if( this.BACKCOLOR_itemChanged != null) this.BACKCOLOR_itemChanged(this,e);
            }
        }
        
        /// <summary>
        /// BACKCOLOR_itemChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
        
        /// <summary>
        /// BACKCOLOR_itemChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnBACKCOLOR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BACKCOLOR_item" );
            }
        }
        
        /// <summary>
        /// 创建默认的 BACKCOLOR_label
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultBACKCOLOR_label() {
            return new global::CN.Common.AyLabel();
        }
        
        /// <summary>
        /// BACKCOLOR_label 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasBACKCOLOR_label {
            get {
                return (this._BACKCOLOR_label != null);
            }
            set {
                if( (this.HasBACKCOLOR_label == value) ) return;
                this.BACKCOLOR_label = (value ? this.DefaultBACKCOLOR_label() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 BACKCOLOR_label 属性值
        /// </summary>
        public global::CN.Common.AyLabel BACKCOLOR_label {
            get {
                return this._BACKCOLOR_label;
            }
            set {
                if( (object.ReferenceEquals(_BACKCOLOR_label, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._BACKCOLOR_label, value );
                this._BACKCOLOR_label = value;
                this.OnBACKCOLOR_labelChanged(e);
                if( this.BACKCOLOR_labelChanged != null) this.BACKCOLOR_labelChanged(this,e);
            }
        }
        
        /// <summary>
        /// BACKCOLOR_labelChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> BACKCOLOR_labelChanged;
        
        /// <summary>
        /// BACKCOLOR_labelChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnBACKCOLOR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BACKCOLOR_label" );
            }
        }
        
        /// <summary>
        /// 创建默认的 BACKCOLOR
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultBACKCOLOR() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        /// <summary>
        /// BACKCOLOR 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasBACKCOLOR {
            get {
                return (this._BACKCOLOR != null);
            }
            set {
                if( (this.HasBACKCOLOR == value) ) return;
                this.BACKCOLOR = (value ? this.DefaultBACKCOLOR() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 BACKCOLOR 属性值
        /// </summary>
        public global::CN.Common.AySelectTextBox BACKCOLOR {
            get {
                return this._BACKCOLOR;
            }
            set {
                if( (object.ReferenceEquals(_BACKCOLOR, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._BACKCOLOR, value );
                this._BACKCOLOR = value;
                this.OnBACKCOLORChanged(e);
                if( this.BACKCOLORChanged != null) this.BACKCOLORChanged(this,e);
            }
        }
        
        /// <summary>
        /// BACKCOLORChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> BACKCOLORChanged;
        
        /// <summary>
        /// BACKCOLORChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnBACKCOLORChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BACKCOLOR" );
            }
        }
        
        /// <summary>
        /// 创建默认的 IMAGE_item
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultIMAGE_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// IMAGE_item 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasIMAGE_item {
            get {
                return (this._IMAGE_item != null);
            }
            set {
                if( (this.HasIMAGE_item == value) ) return;
                this.IMAGE_item = (value ? this.DefaultIMAGE_item() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 IMAGE_item 属性值
        /// </summary>
        public global::CN.Common.PanelViewItem IMAGE_item {
            get {
                return this._IMAGE_item;
            }
            set {
                if( (object.ReferenceEquals(_IMAGE_item, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._IMAGE_item, value );
                this._IMAGE_item = value;
                this.OnIMAGE_itemChanged(e);
                if( this.IMAGE_itemChanged != null) this.IMAGE_itemChanged(this,e);
            }
        }
        
        /// <summary>
        /// IMAGE_itemChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> IMAGE_itemChanged;
        
        /// <summary>
        /// IMAGE_itemChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnIMAGE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "IMAGE_item" );
            }
        }
        
        /// <summary>
        /// 创建默认的 IMAGE_label
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultIMAGE_label() {
            return new global::CN.Common.AyLabel();
        }
        
        /// <summary>
        /// IMAGE_label 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasIMAGE_label {
            get {
                return (this._IMAGE_label != null);
            }
            set {
                if( (this.HasIMAGE_label == value) ) return;
                this.IMAGE_label = (value ? this.DefaultIMAGE_label() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 IMAGE_label 属性值
        /// </summary>
        public global::CN.Common.AyLabel IMAGE_label {
            get {
                return this._IMAGE_label;
            }
            set {
                if( (object.ReferenceEquals(_IMAGE_label, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._IMAGE_label, value );
                this._IMAGE_label = value;
                this.OnIMAGE_labelChanged(e);
                if( this.IMAGE_labelChanged != null) this.IMAGE_labelChanged(this,e);
            }
        }
        
        /// <summary>
        /// IMAGE_labelChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> IMAGE_labelChanged;
        
        /// <summary>
        /// IMAGE_labelChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnIMAGE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "IMAGE_label" );
            }
        }
        
        /// <summary>
        /// 创建默认的 IMAGE
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultIMAGE() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        /// <summary>
        /// IMAGE 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasIMAGE {
            get {
                return (this._IMAGE != null);
            }
            set {
                if( (this.HasIMAGE == value) ) return;
                this.IMAGE = (value ? this.DefaultIMAGE() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 IMAGE 属性值
        /// </summary>
        public global::CN.Common.AySelectTextBox IMAGE {
            get {
                return this._IMAGE;
            }
            set {
                if( (object.ReferenceEquals(_IMAGE, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._IMAGE, value );
                this._IMAGE = value;
                this.OnIMAGEChanged(e);
                if( this.IMAGEChanged != null) this.IMAGEChanged(this,e);
            }
        }
        
        /// <summary>
        /// IMAGEChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> IMAGEChanged;
        
        /// <summary>
        /// IMAGEChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnIMAGEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "IMAGE" );
            }
        }
        
        /// <summary>
        /// 创建默认的 BACKIMAGE_item
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultBACKIMAGE_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// BACKIMAGE_item 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasBACKIMAGE_item {
            get {
                return (this._BACKIMAGE_item != null);
            }
            set {
                if( (this.HasBACKIMAGE_item == value) ) return;
                this.BACKIMAGE_item = (value ? this.DefaultBACKIMAGE_item() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 BACKIMAGE_item 属性值
        /// </summary>
        public global::CN.Common.PanelViewItem BACKIMAGE_item {
            get {
                return this._BACKIMAGE_item;
            }
            set {
                if( (object.ReferenceEquals(_BACKIMAGE_item, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._BACKIMAGE_item, value );
                this._BACKIMAGE_item = value;
                this.OnBACKIMAGE_itemChanged(e);
                if( this.BACKIMAGE_itemChanged != null) this.BACKIMAGE_itemChanged(this,e);
            }
        }
        
        /// <summary>
        /// BACKIMAGE_itemChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
        
        /// <summary>
        /// BACKIMAGE_itemChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnBACKIMAGE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BACKIMAGE_item" );
            }
        }
        
        /// <summary>
        /// 创建默认的 BACKIMAGE_label
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultBACKIMAGE_label() {
            return new global::CN.Common.AyLabel();
        }
        
        /// <summary>
        /// BACKIMAGE_label 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasBACKIMAGE_label {
            get {
                return (this._BACKIMAGE_label != null);
            }
            set {
                if( (this.HasBACKIMAGE_label == value) ) return;
                this.BACKIMAGE_label = (value ? this.DefaultBACKIMAGE_label() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 BACKIMAGE_label 属性值
        /// </summary>
        public global::CN.Common.AyLabel BACKIMAGE_label {
            get {
                return this._BACKIMAGE_label;
            }
            set {
                if( (object.ReferenceEquals(_BACKIMAGE_label, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._BACKIMAGE_label, value );
                this._BACKIMAGE_label = value;
                this.OnBACKIMAGE_labelChanged(e);
                if( this.BACKIMAGE_labelChanged != null) this.BACKIMAGE_labelChanged(this,e);
            }
        }
        
        /// <summary>
        /// BACKIMAGE_labelChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> BACKIMAGE_labelChanged;
        
        /// <summary>
        /// BACKIMAGE_labelChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnBACKIMAGE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BACKIMAGE_label" );
            }
        }
        
        /// <summary>
        /// 创建默认的 BACKIMAGE
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultBACKIMAGE() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        /// <summary>
        /// BACKIMAGE 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasBACKIMAGE {
            get {
                return (this._BACKIMAGE != null);
            }
            set {
                if( (this.HasBACKIMAGE == value) ) return;
                this.BACKIMAGE = (value ? this.DefaultBACKIMAGE() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 BACKIMAGE 属性值
        /// </summary>
        public global::CN.Common.AySelectTextBox BACKIMAGE {
            get {
                return this._BACKIMAGE;
            }
            set {
                if( (object.ReferenceEquals(_BACKIMAGE, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._BACKIMAGE, value );
                this._BACKIMAGE = value;
                this.OnBACKIMAGEChanged(e);
                if( this.BACKIMAGEChanged != null) this.BACKIMAGEChanged(this,e);
            }
        }
        
        /// <summary>
        /// BACKIMAGEChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> BACKIMAGEChanged;
        
        /// <summary>
        /// BACKIMAGEChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnBACKIMAGEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BACKIMAGE" );
            }
        }
        
        /// <summary>
        /// 创建默认的 PROPERTY_item
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultPROPERTY_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// PROPERTY_item 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasPROPERTY_item {
            get {
                return (this._PROPERTY_item != null);
            }
            set {
                if( (this.HasPROPERTY_item == value) ) return;
                this.PROPERTY_item = (value ? this.DefaultPROPERTY_item() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 PROPERTY_item 属性值
        /// </summary>
        public global::CN.Common.PanelViewItem PROPERTY_item {
            get {
                return this._PROPERTY_item;
            }
            set {
                if( (object.ReferenceEquals(_PROPERTY_item, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._PROPERTY_item, value );
                this._PROPERTY_item = value;
                this.OnPROPERTY_itemChanged(e);
                if( this.PROPERTY_itemChanged != null) this.PROPERTY_itemChanged(this,e);
            }
        }
        
        /// <summary>
        /// PROPERTY_itemChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> PROPERTY_itemChanged;
        
        /// <summary>
        /// PROPERTY_itemChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnPROPERTY_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "PROPERTY_item" );
            }
        }
        
        /// <summary>
        /// 创建默认的 PROPERTY_label
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultPROPERTY_label() {
            return new global::CN.Common.AyLabel();
        }
        
        /// <summary>
        /// PROPERTY_label 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasPROPERTY_label {
            get {
                return (this._PROPERTY_label != null);
            }
            set {
                if( (this.HasPROPERTY_label == value) ) return;
                this.PROPERTY_label = (value ? this.DefaultPROPERTY_label() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 PROPERTY_label 属性值
        /// </summary>
        public global::CN.Common.AyLabel PROPERTY_label {
            get {
                return this._PROPERTY_label;
            }
            set {
                if( (object.ReferenceEquals(_PROPERTY_label, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._PROPERTY_label, value );
                this._PROPERTY_label = value;
                this.OnPROPERTY_labelChanged(e);
                if( this.PROPERTY_labelChanged != null) this.PROPERTY_labelChanged(this,e);
            }
        }
        
        /// <summary>
        /// PROPERTY_labelChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> PROPERTY_labelChanged;
        
        /// <summary>
        /// PROPERTY_labelChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnPROPERTY_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "PROPERTY_label" );
            }
        }
        
        /// <summary>
        /// 创建默认的 PROPERTY
        /// </summary>
        protected virtual global::CN.Common.FormRichTextBox DefaultPROPERTY() {
            return new global::CN.Common.FormRichTextBox();
        }
        
        /// <summary>
        /// PROPERTY 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasPROPERTY {
            get {
                return (this._PROPERTY != null);
            }
            set {
                if( (this.HasPROPERTY == value) ) return;
                this.PROPERTY = (value ? this.DefaultPROPERTY() : null);
            }
        }
        
        /// <summary>
        /// 获取或设置 PROPERTY 属性值
        /// </summary>
        public global::CN.Common.FormRichTextBox PROPERTY {
            get {
                return this._PROPERTY;
            }
            set {
                if( (object.ReferenceEquals(_PROPERTY, value) )) return;
                global::CN.Common.PropertyChangeArgs<global::CN.Common.FormRichTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.FormRichTextBox>(this._PROPERTY, value );
                this._PROPERTY = value;
                this.OnPROPERTYChanged(e);
                if( this.PROPERTYChanged != null) this.PROPERTYChanged(this,e);
            }
        }
        
        /// <summary>
        /// PROPERTYChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.FormRichTextBox> PROPERTYChanged;
        
        /// <summary>
        /// PROPERTYChanged 事件
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        /// <param name="e">PropertyChangeArgs 类型的参数</param>
        protected virtual void OnPROPERTYChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.FormRichTextBox> e) {
            if( e.OldValue != null) {
                ((global::System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if( e.NewValue != null) {
                if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "PROPERTY" );
            }
        }
        
        /// <summary>
        /// 创建默认的 ACOWNER_item
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultACOWNER_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// ACOWNER_item 属性
        /// </summary>
        /// <date>2022/3/17</date>
        /// <time>15:15</time>
        public bool HasACOWNER_item {
            get {
                return (this._ACOWNER_item != null);
            }
            set {
                if( (this.HasACOWNER_item == value) ) return;
                this.ACOWNER_item = (value ? this.DefaultACOWNER_item() : null);
            }
        }
    }
}
