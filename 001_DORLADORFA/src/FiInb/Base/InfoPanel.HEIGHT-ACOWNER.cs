namespace DORLADOR.FA.FiInb.Base {
    using System.Windows.Forms;
    using System.ComponentModel;
    using CN.Common;
    using DORLADOR.FA.FiInb;
    
    
    /// <summary>
    /// Панель просмотра/редактирования информации о записи
    /// </summary>
    public partial class InfoPanel : CN.Common.FormEditPanel {
        
        /// <summary>
        /// OnHEIGHTChanged вызывается после присвоения нового значения полю HEIGHT
        /// </summary>
        protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // Same replacement rule as the other fields: the previous HEIGHT editor is disposed as
            // soon as another value, or null, takes its place.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                // HEIGHT is passed to Init by name. An editor that reports IsInited as true is
                // kept as it is, without being bound to this panel again.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "HEIGHT");
            }
        }
        
        /// <summary>
        /// Создает значение свойства THICK_item по умолчанию
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTHICK_item() {
            // This is only reached through HasTHICK_item = true when no item exists yet. Override
            // it to supply a subclass or a preconfigured item. Each call must return a fresh
            // instance, because the panel will later dispose whatever it returns.
            return new CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство THICK_item
        /// </summary>
        public bool HasTHICK_item {
            // Presence is judged only by the backing field being non-null. No other flag is kept.
            get {
                return (this._THICK_item != null);
            }
            set {
                // Setting true while an item already exists does not replace it. Setting false
                // while none exists raises no event. Only a real change of state reaches the
                // THICK_item setter.
                if ((this.HasTHICK_item == value)) {
                    return;
                }
                // Creating on demand goes through the full THICK_item setter, so the default item
                // is initialised and THICK_itemChanged fires with OldValue null.
                if (value) {
                    this.THICK_item = this.DefaultTHICK_item();
                }
                else {
                    // Clearing goes through the setter as well: the current item is disposed and
                    // the event fires with NewValue null.
                    this.THICK_item = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства THICK_item
        /// </summary>
        public CN.Common.PanelViewItem THICK_item {
            get {
                return this._THICK_item;
            }
            set {
                // This is a reference comparison. Assigning the instance that is already stored
                // does nothing: it raises no event, and it neither disposes nor re-initialises the
                // item. Assigning null when the field is already null is also a no-op.
                if ((this._THICK_item == value)) {
                    return;
                }
                // The arguments are built before the field is overwritten, so OldValue holds the
                // instance being replaced and NewValue the one being stored. Building them after
                // the assignment would make both sides the same object, and the hook below would
                // then dispose the control that was just installed.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._THICK_item, value);
                // The field is updated before the hook and the event run, so code they call that
                // reads THICK_item already sees the new item. Only the arguments still point at
                // the old one.
                this._THICK_item = value;
                // The virtual hook runs before outside subscribers. By the time THICK_itemChanged
                // fires, the old item is already disposed and the new one initialised. Handlers
                // must not use e.OldValue as a live control.
                this.OnTHICK_itemChanged(e);
                THICK_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю THICK_item
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;
        
        /// <summary>
        /// OnTHICK_itemChanged вызывается после присвоения нового значения полю THICK_item
        /// </summary>
        protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // Replacing a value disposes the old one, so this property owns what is stored in it.
            // An instance must not be shared with another property or kept by the caller after it
            // is replaced. Once replaced, it is a disposed component. The cast assumes every
            // assigned value derives from System.ComponentModel.Component; any other type would
            // throw InvalidCastException here.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            // Assigning null only disposes the old value and initialises nothing. This is how
            // HasTHICK_item = false removes the row.
            if ((e.NewValue != null)) {
                // Init runs only for an instance that is not yet initialised. An item that was
                // initialised elsewhere is stored as it is and keeps its earlier binding. The
                // string passed to Init is this property's own name, so it must stay in step with
                // the property if the property is renamed.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "THICK_item");
            }
        }
        
        /// <summary>
        /// Создает значение свойства THICK_label по умолчанию
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTHICK_label() {
            // Used only by HasTHICK_label = true. The returned label becomes owned by the panel
            // and is disposed when it is replaced or cleared, so do not return a shared instance.
            return new CN.Common.AyLabel();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство THICK_label
        /// </summary>
        public bool HasTHICK_label {
            get {
                return (this._THICK_label != null);
            }
            set {
                // This guard makes repeated true or false assignments idempotent: no new caption
                // is created and no extra change event is raised.
                if ((this.HasTHICK_label == value)) {
                    return;
                }
                if (value) {
                    this.THICK_label = this.DefaultTHICK_label();
                }
                else {
                    this.THICK_label = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства THICK_label
        /// </summary>
        public CN.Common.AyLabel THICK_label {
            get {
                return this._THICK_label;
            }
            set {
                // Same-instance assignment is ignored by reference, so reassigning the current
                // caption never disposes it.
                if ((this._THICK_label == value)) {
                    return;
                }
                // The arguments capture the old caption first. The hook disposes that one, never
                // the new value.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._THICK_label, value);
                this._THICK_label = value;
                // The hook (disposal and Init) completes before THICK_labelChanged subscribers
                // run. Subscribers receive an old label that is already disposed.
                this.OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю THICK_label
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;
        
        /// <summary>
        /// OnTHICK_labelChanged вызывается после присвоения нового значения полю THICK_label
        /// </summary>
        protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The caption previously stored here is disposed on every replacement, including
            // replacement by null.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                // Only an uninitialised label is bound. The name THICK_label identifies it to
                // Init.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "THICK_label");
            }
        }
        
        /// <summary>
        /// Создает значение свойства THICK по умолчанию
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTHICK() {
            // Override to change the editor type or its setup. This is called only when HasTHICK
            // turns true, and the result is owned and later disposed by the panel.
            return new CN.Common.AySelectTextBox();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство THICK
        /// </summary>
        public bool HasTHICK {
            get {
                return (this._THICK != null);
            }
            set {
                // HasTHICK = true keeps an existing editor rather than recreating it. To get a
                // fresh default editor, set false and then true, which disposes the current editor
                // first.
                if ((this.HasTHICK == value)) {
                    return;
                }
                if (value) {
                    this.THICK = this.DefaultTHICK();
                }
                else {
                    this.THICK = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства THICK
        /// </summary>
        public CN.Common.AySelectTextBox THICK {
            get {
                return this._THICK;
            }
            set {
                // A reference check, so handing back the same editor causes no dispose and no
                // event.
                if ((this._THICK == value)) {
                    return;
                }
                // The arguments are built before the overwrite so the hook disposes the previous
                // editor and not the one just stored.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._THICK, value);
                this._THICK = value;
                // Disposal of the old editor and Init of the new one both finish before
                // THICKChanged is raised.
                this.OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю THICK
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;
        
        /// <summary>
        /// OnTHICKChanged вызывается после присвоения нового значения полю THICK
        /// </summary>
        protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // The old editor is disposed here, so a caller that swaps editors must not keep using
            // the one it took out.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                // Init receives this panel and the field name THICK. An editor already initialised
                // is left untouched.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "THICK");
            }
        }
        
        /// <summary>
        /// Создает значение свойства FONT_item по умолчанию
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultFONT_item() {
            // Reached only from HasFONT_item = true. It must return a new, unowned item because
            // replacement disposes it.
            return new CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство FONT_item
        /// </summary>
        public bool HasFONT_item {
            get {
                return (this._FONT_item != null);
            }
            set {
                // Idempotent toggle: only a change between present and absent reaches the
                // FONT_item setter and raises FONT_itemChanged.
                if ((this.HasFONT_item == value)) {
                    return;
                }
                if (value) {
                    this.FONT_item = this.DefaultFONT_item();
                }
                else {
                    this.FONT_item = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства FONT_item
        /// </summary>
        public CN.Common.PanelViewItem FONT_item {
            get {
                return this._FONT_item;
            }
            set {
                if ((this._FONT_item == value)) {
                    return;
                }
                // Old and new values are captured before the field changes. The order matters
                // because the hook disposes OldValue.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._FONT_item, value);
                this._FONT_item = value;
                // The hook runs before FONT_itemChanged, so subscribers see an already disposed
                // OldValue and an initialised NewValue.
                this.OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю FONT_item
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;
        
        /// <summary>
        /// OnFONT_itemChanged вызывается после присвоения нового значения полю FONT_item
        /// </summary>
        protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // Replacing or clearing FONT_item disposes the previous row item.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                // Binding happens once per instance. The string FONT_item names the field to Init.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "FONT_item");
            }
        }
        
        /// <summary>
        /// Создает значение свойства FONT_label по умолчанию
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultFONT_label() {
            // Called only when HasFONT_label turns true. The panel owns and later disposes the
            // label.
            return new CN.Common.AyLabel();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство FONT_label
        /// </summary>
        public bool HasFONT_label {
            get {
                return (this._FONT_label != null);
            }
            set {
                if ((this.HasFONT_label == value)) {
                    return;
                }
                if (value) {
                    this.FONT_label = this.DefaultFONT_label();
                }
                else {
                    this.FONT_label = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства FONT_label
        /// </summary>
        public CN.Common.AyLabel FONT_label {
            get {
                return this._FONT_label;
            }
            set {
                // The same caption assigned again is ignored by reference.
                if ((this._FONT_label == value)) {
                    return;
                }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._FONT_label, value);
                this._FONT_label = value;
                // FONT_labelChanged fires only after the old caption is disposed and the new one
                // is initialised.
                this.OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю FONT_label
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;
        
        /// <summary>
        /// OnFONT_labelChanged вызывается после присвоения нового значения полю FONT_label
        /// </summary>
        protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // Every replacement disposes the caption previously held.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "FONT_label");
            }
        }
        
        /// <summary>
        /// Создает значение свойства FONT по умолчанию
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultFONT() {
            // FONT uses a multi-line text box rather than the select box used by the other value
            // fields. An override must still return an instance whose IsInited and Init behave as
            // the hook expects.
            return new CN.Common.AyMulTextBox();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство FONT
        /// </summary>
        public bool HasFONT {
            get {
                return (this._FONT != null);
            }
            set {
                // Turning HasFONT on while an editor exists keeps that editor, and turning it off
                // while absent raises nothing.
                if ((this.HasFONT == value)) {
                    return;
                }
                if (value) {
                    this.FONT = this.DefaultFONT();
                }
                else {
                    this.FONT = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства FONT
        /// </summary>
        public CN.Common.AyMulTextBox FONT {
            get {
                return this._FONT;
            }
            set {
                if ((this._FONT == value)) {
                    return;
                }
                // The capture comes before the overwrite so the hook can dispose exactly the
                // replaced editor.
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._FONT, value);
                this._FONT = value;
                // Hook first, then FONTChanged. Subscribers must treat e.OldValue as disposed.
                this.OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю FONT
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;
        
        /// <summary>
        /// OnFONTChanged вызывается после присвоения нового значения полю FONT
        /// </summary>
        protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            // The old multi-line editor is disposed when another value or null replaces it.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                // Only uninitialised editors are bound, under the name FONT.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "FONT");
            }
        }
        
        /// <summary>
        /// Создает значение свойства FORECOLOR_item по умолчанию
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item() {
            // Used only by HasFORECOLOR_item = true. Return a fresh item, since the panel disposes
            // it later.
            return new CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство FORECOLOR_item
        /// </summary>
        public bool HasFORECOLOR_item {
            get {
                return (this._FORECOLOR_item != null);
            }
            set {
                if ((this.HasFORECOLOR_item == value)) {
                    return;
                }
                if (value) {
                    this.FORECOLOR_item = this.DefaultFORECOLOR_item();
                }
                else {
                    this.FORECOLOR_item = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства FORECOLOR_item
        /// </summary>
        public CN.Common.PanelViewItem FORECOLOR_item {
            get {
                return this._FORECOLOR_item;
            }
            set {
                if ((this._FORECOLOR_item == value)) {
                    return;
                }
                // The previous row item is captured before the field changes, so the hook disposes
                // the replaced item and not the new one.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._FORECOLOR_item, value);
                this._FORECOLOR_item = value;
                // FORECOLOR_itemChanged is raised after disposal and initialisation have
                // completed.
                this.OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю FORECOLOR_item
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;
        
        /// <summary>
        /// OnFORECOLOR_itemChanged вызывается после присвоения нового значения полю FORECOLOR_item
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // The row item previously held is disposed on replacement.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }
        
        /// <summary>
        /// Создает значение свойства FORECOLOR_label по умолчанию
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultFORECOLOR_label() {
            // Only HasFORECOLOR_label = true calls this. The label becomes panel-owned.
            return new CN.Common.AyLabel();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство FORECOLOR_label
        /// </summary>
        public bool HasFORECOLOR_label {
            get {
                return (this._FORECOLOR_label != null);
            }
            set {
                if ((this.HasFORECOLOR_label == value)) {
                    return;
                }
                if (value) {
                    this.FORECOLOR_label = this.DefaultFORECOLOR_label();
                }
                else {
                    this.FORECOLOR_label = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства FORECOLOR_label
        /// </summary>
        public CN.Common.AyLabel FORECOLOR_label {
            get {
                return this._FORECOLOR_label;
            }
            set {
                if ((this._FORECOLOR_label == value)) {
                    return;
                }
                // The arguments are captured before the overwrite. The hook then disposes the old
                // caption.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._FORECOLOR_label, value);
                this._FORECOLOR_label = value;
                this.OnFORECOLOR_labelChanged(e);
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю FORECOLOR_label
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;
        
        /// <summary>
        /// OnFORECOLOR_labelChanged вызывается после присвоения нового значения полю FORECOLOR_label
        /// </summary>
        protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // Replacement disposes the old caption, so one label must not serve two fields.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }
        
        /// <summary>
        /// Создает значение свойства FORECOLOR по умолчанию
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR() {
            // Called when HasFORECOLOR becomes true. The editor returned is disposed on later
            // replacement.
            return new CN.Common.AySelectTextBox();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство FORECOLOR
        /// </summary>
        public bool HasFORECOLOR {
            get {
                return (this._FORECOLOR != null);
            }
            set {
                if ((this.HasFORECOLOR == value)) {
                    return;
                }
                if (value) {
                    this.FORECOLOR = this.DefaultFORECOLOR();
                }
                else {
                    this.FORECOLOR = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства FORECOLOR
        /// </summary>
        public CN.Common.AySelectTextBox FORECOLOR {
            get {
                return this._FORECOLOR;
            }
            set {
                if ((this._FORECOLOR == value)) {
                    return;
                }
                // Capture the old editor before storing the new one. The dispose in the hook
                // depends on this order.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._FORECOLOR, value);
                this._FORECOLOR = value;
                // Disposal of the old editor and Init of the new one complete before
                // FORECOLORChanged is raised.
                this.OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю FORECOLOR
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;
        
        /// <summary>
        /// OnFORECOLORChanged вызывается после присвоения нового значения полю FORECOLOR
        /// </summary>
        protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // The replaced colour editor is disposed, including when it is cleared to null.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                // Init is skipped for an editor already initialised, so an editor prepared
                // elsewhere keeps that setup.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }
        
        /// <summary>
        /// Создает значение свойства BACKCOLOR_item по умолчанию
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item() {
            // Reached only through HasBACKCOLOR_item = true, and must yield an unshared instance.
            return new CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство BACKCOLOR_item
        /// </summary>
        public bool HasBACKCOLOR_item {
            get {
                return (this._BACKCOLOR_item != null);
            }
            set {
                if ((this.HasBACKCOLOR_item == value)) {
                    return;
                }
                if (value) {
                    this.BACKCOLOR_item = this.DefaultBACKCOLOR_item();
                }
                else {
                    this.BACKCOLOR_item = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства BACKCOLOR_item
        /// </summary>
        public CN.Common.PanelViewItem BACKCOLOR_item {
            get {
                return this._BACKCOLOR_item;
            }
            set {
                if ((this._BACKCOLOR_item == value)) {
                    return;
                }
                // The old row item is captured first so that it, not the new one, is disposed.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BACKCOLOR_item, value);
                this._BACKCOLOR_item = value;
                this.OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю BACKCOLOR_item
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
        
        /// <summary>
        /// OnBACKCOLOR_itemChanged вызывается после присвоения нового значения полю BACKCOLOR_item
        /// </summary>
        protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // The previous row item is disposed as soon as it is replaced.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }
        
        /// <summary>
        /// Создает значение свойства BACKCOLOR_label по умолчанию
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label() {
            // Created only on demand through HasBACKCOLOR_label. The panel later disposes it.
            return new CN.Common.AyLabel();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство BACKCOLOR_label
        /// </summary>
        public bool HasBACKCOLOR_label {
            get {
                return (this._BACKCOLOR_label != null);
            }
            set {
                if ((this.HasBACKCOLOR_label == value)) {
                    return;
                }
                if (value) {
                    this.BACKCOLOR_label = this.DefaultBACKCOLOR_label();
                }
                else {
                    this.BACKCOLOR_label = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства BACKCOLOR_label
        /// </summary>
        public CN.Common.AyLabel BACKCOLOR_label {
            get {
                return this._BACKCOLOR_label;
            }
            set {
                if ((this._BACKCOLOR_label == value)) {
                    return;
                }
                // Argument capture precedes the overwrite, keeping OldValue as the instance to
                // dispose.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BACKCOLOR_label, value);
                this._BACKCOLOR_label = value;
                this.OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю BACKCOLOR_label
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;
        
        /// <summary>
        /// OnBACKCOLOR_labelChanged вызывается после присвоения нового значения полю BACKCOLOR_label
        /// </summary>
        protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The replaced caption is disposed, so it must not be reused after the swap.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }
        
        /// <summary>
        /// Создает значение свойства BACKCOLOR по умолчанию
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR() {
            // Called when HasBACKCOLOR turns true. The result is owned by the panel.
            return new CN.Common.AySelectTextBox();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство BACKCOLOR
        /// </summary>
        public bool HasBACKCOLOR {
            get {
                return (this._BACKCOLOR != null);
            }
            set {
                if ((this.HasBACKCOLOR == value)) {
                    return;
                }
                if (value) {
                    this.BACKCOLOR = this.DefaultBACKCOLOR();
                }
                else {
                    this.BACKCOLOR = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства BACKCOLOR
        /// </summary>
        public CN.Common.AySelectTextBox BACKCOLOR {
            get {
                return this._BACKCOLOR;
            }
            set {
                if ((this._BACKCOLOR == value)) {
                    return;
                }
                // The old editor is captured first. The hook disposes it before BACKCOLORChanged
                // runs.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BACKCOLOR, value);
                this._BACKCOLOR = value;
                this.OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю BACKCOLOR
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;
        
        /// <summary>
        /// OnBACKCOLORChanged вызывается после присвоения нового значения полю BACKCOLOR
        /// </summary>
        protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // Replacement disposes the previous background colour editor.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }
        
        /// <summary>
        /// Создает значение свойства IMAGE_item по умолчанию
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultIMAGE_item() {
            // Only HasIMAGE_item = true calls this. Return a new item each time.
            return new CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство IMAGE_item
        /// </summary>
        public bool HasIMAGE_item {
            get {
                return (this._IMAGE_item != null);
            }
            set {
                if ((this.HasIMAGE_item == value)) {
                    return;
                }
                if (value) {
                    this.IMAGE_item = this.DefaultIMAGE_item();
                }
                else {
                    this.IMAGE_item = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства IMAGE_item
        /// </summary>
        public CN.Common.PanelViewItem IMAGE_item {
            get {
                return this._IMAGE_item;
            }
            set {
                if ((this._IMAGE_item == value)) {
                    return;
                }
                // Capture happens before assignment so the hook disposes the replaced item.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._IMAGE_item, value);
                this._IMAGE_item = value;
                this.OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю IMAGE_item
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;
        
        /// <summary>
        /// OnIMAGE_itemChanged вызывается после присвоения нового значения полю IMAGE_item
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // The previous row item is disposed on replacement or clearing.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "IMAGE_item");
            }
        }
        
        /// <summary>
        /// Создает значение свойства IMAGE_label по умолчанию
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultIMAGE_label() {
            // Reached only through HasIMAGE_label = true. The returned label is disposed when
            // replaced.
            return new CN.Common.AyLabel();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство IMAGE_label
        /// </summary>
        public bool HasIMAGE_label {
            get {
                return (this._IMAGE_label != null);
            }
            set {
                if ((this.HasIMAGE_label == value)) {
                    return;
                }
                if (value) {
                    this.IMAGE_label = this.DefaultIMAGE_label();
                }
                else {
                    this.IMAGE_label = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства IMAGE_label
        /// </summary>
        public CN.Common.AyLabel IMAGE_label {
            get {
                return this._IMAGE_label;
            }
            set {
                if ((this._IMAGE_label == value)) {
                    return;
                }
                // OldValue is fixed before the field changes, so the correct caption is disposed.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._IMAGE_label, value);
                this._IMAGE_label = value;
                this.OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю IMAGE_label
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;
        
        /// <summary>
        /// OnIMAGE_labelChanged вызывается после присвоения нового значения полю IMAGE_label
        /// </summary>
        protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The replaced caption is disposed.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }
        
        /// <summary>
        /// Создает значение свойства IMAGE по умолчанию
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultIMAGE() {
            // Called when HasIMAGE becomes true. The panel owns the returned editor.
            return new CN.Common.AySelectTextBox();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство IMAGE
        /// </summary>
        public bool HasIMAGE {
            get {
                return (this._IMAGE != null);
            }
            set {
                if ((this.HasIMAGE == value)) {
                    return;
                }
                if (value) {
                    this.IMAGE = this.DefaultIMAGE();
                }
                else {
                    this.IMAGE = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства IMAGE
        /// </summary>
        public CN.Common.AySelectTextBox IMAGE {
            get {
                return this._IMAGE;
            }
            set {
                if ((this._IMAGE == value)) {
                    return;
                }
                // The old editor is captured before the overwrite. IMAGEChanged fires only after
                // it is disposed.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._IMAGE, value);
                this._IMAGE = value;
                this.OnIMAGEChanged(e);
                IMAGEChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю IMAGE
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;
        
        /// <summary>
        /// OnIMAGEChanged вызывается после присвоения нового значения полю IMAGE
        /// </summary>
        protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // Replacing the image editor disposes the previous one.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "IMAGE");
            }
        }
        
        /// <summary>
        /// Создает значение свойства BACKIMAGE_item по умолчанию
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item() {
            // Reached only via HasBACKIMAGE_item = true, and must return an unshared item.
            return new CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство BACKIMAGE_item
        /// </summary>
        public bool HasBACKIMAGE_item {
            get {
                return (this._BACKIMAGE_item != null);
            }
            set {
                if ((this.HasBACKIMAGE_item == value)) {
                    return;
                }
                if (value) {
                    this.BACKIMAGE_item = this.DefaultBACKIMAGE_item();
                }
                else {
                    this.BACKIMAGE_item = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства BACKIMAGE_item
        /// </summary>
        public CN.Common.PanelViewItem BACKIMAGE_item {
            get {
                return this._BACKIMAGE_item;
            }
            set {
                if ((this._BACKIMAGE_item == value)) {
                    return;
                }
                // Capture precedes assignment, so the hook disposes the item that was replaced.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BACKIMAGE_item, value);
                this._BACKIMAGE_item = value;
                this.OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю BACKIMAGE_item
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
        
        /// <summary>
        /// OnBACKIMAGE_itemChanged вызывается после присвоения нового значения полю BACKIMAGE_item
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // The previous row item is disposed on replacement.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "BACKIMAGE_item");
            }
        }
        
        /// <summary>
        /// Создает значение свойства BACKIMAGE_label по умолчанию
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label() {
            // Only HasBACKIMAGE_label = true calls this.
            return new CN.Common.AyLabel();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство BACKIMAGE_label
        /// </summary>
        public bool HasBACKIMAGE_label {
            get {
                return (this._BACKIMAGE_label != null);
            }
            set {
                if ((this.HasBACKIMAGE_label == value)) {
                    return;
                }
                if (value) {
                    this.BACKIMAGE_label = this.DefaultBACKIMAGE_label();
                }
                else {
                    this.BACKIMAGE_label = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства BACKIMAGE_label
        /// </summary>
        public CN.Common.AyLabel BACKIMAGE_label {
            get {
                return this._BACKIMAGE_label;
            }
            set {
                if ((this._BACKIMAGE_label == value)) {
                    return;
                }
                // The old caption is captured before the field changes.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BACKIMAGE_label, value);
                this._BACKIMAGE_label = value;
                this.OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю BACKIMAGE_label
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;
        
        /// <summary>
        /// OnBACKIMAGE_labelChanged вызывается после присвоения нового значения полю BACKIMAGE_label
        /// </summary>
        protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The replaced caption is disposed.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }
        
        /// <summary>
        /// Создает значение свойства BACKIMAGE по умолчанию
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE() {
            // Called when HasBACKIMAGE turns true. The editor is later disposed by the panel.
            return new CN.Common.AySelectTextBox();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство BACKIMAGE
        /// </summary>
        public bool HasBACKIMAGE {
            get {
                return (this._BACKIMAGE != null);
            }
            set {
                if ((this.HasBACKIMAGE == value)) {
                    return;
                }
                if (value) {
                    this.BACKIMAGE = this.DefaultBACKIMAGE();
                }
                else {
                    this.BACKIMAGE = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства BACKIMAGE
        /// </summary>
        public CN.Common.AySelectTextBox BACKIMAGE {
            get {
                return this._BACKIMAGE;
            }
            set {
                if ((this._BACKIMAGE == value)) {
                    return;
                }
                // The old editor is captured first so it is the one disposed before
                // BACKIMAGEChanged fires.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BACKIMAGE, value);
                this._BACKIMAGE = value;
                this.OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю BACKIMAGE
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;
        
        /// <summary>
        /// OnBACKIMAGEChanged вызывается после присвоения нового значения полю BACKIMAGE
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // Replacing the background image editor disposes the previous one.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }
        
        /// <summary>
        /// Создает значение свойства PROPERTY_item по умолчанию
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item() {
            // Reached only through HasPROPERTY_item = true.
            return new CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство PROPERTY_item
        /// </summary>
        public bool HasPROPERTY_item {
            get {
                return (this._PROPERTY_item != null);
            }
            set {
                if ((this.HasPROPERTY_item == value)) {
                    return;
                }
                if (value) {
                    this.PROPERTY_item = this.DefaultPROPERTY_item();
                }
                else {
                    this.PROPERTY_item = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства PROPERTY_item
        /// </summary>
        public CN.Common.PanelViewItem PROPERTY_item {
            get {
                return this._PROPERTY_item;
            }
            set {
                if ((this._PROPERTY_item == value)) {
                    return;
                }
                // OldValue is captured before assignment for disposal in the hook.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PROPERTY_item, value);
                this._PROPERTY_item = value;
                this.OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю PROPERTY_item
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;
        
        /// <summary>
        /// OnPROPERTY_itemChanged вызывается после присвоения нового значения полю PROPERTY_item
        /// </summary>
        protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // The previous row item is disposed on replacement.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }
        
        /// <summary>
        /// Создает значение свойства PROPERTY_label по умолчанию
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPROPERTY_label() {
            // Called only when HasPROPERTY_label becomes true.
            return new CN.Common.AyLabel();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство PROPERTY_label
        /// </summary>
        public bool HasPROPERTY_label {
            get {
                return (this._PROPERTY_label != null);
            }
            set {
                if ((this.HasPROPERTY_label == value)) {
                    return;
                }
                if (value) {
                    this.PROPERTY_label = this.DefaultPROPERTY_label();
                }
                else {
                    this.PROPERTY_label = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства PROPERTY_label
        /// </summary>
        public CN.Common.AyLabel PROPERTY_label {
            get {
                return this._PROPERTY_label;
            }
            set {
                if ((this._PROPERTY_label == value)) {
                    return;
                }
                // The old caption is captured before the overwrite.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PROPERTY_label, value);
                this._PROPERTY_label = value;
                this.OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю PROPERTY_label
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;
        
        /// <summary>
        /// OnPROPERTY_labelChanged вызывается после присвоения нового значения полю PROPERTY_label
        /// </summary>
        protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The replaced caption is disposed.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }
        
        /// <summary>
        /// Создает значение свойства PROPERTY по умолчанию
        /// </summary>
        protected virtual CN.Common.FormRichTextBox DefaultPROPERTY() {
            // PROPERTY uses a rich text box. The hook reaches IsInited and Init through
            // CN.Common.FormBase, so any override must return something castable to FormBase or
            // the cast will throw.
            return new CN.Common.FormRichTextBox();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство PROPERTY
        /// </summary>
        public bool HasPROPERTY {
            get {
                return (this._PROPERTY != null);
            }
            set {
                if ((this.HasPROPERTY == value)) {
                    return;
                }
                if (value) {
                    this.PROPERTY = this.DefaultPROPERTY();
                }
                else {
                    this.PROPERTY = null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает или задает значение свойства PROPERTY
        /// </summary>
        public CN.Common.FormRichTextBox PROPERTY {
            get {
                return this._PROPERTY;
            }
            set {
                if ((this._PROPERTY == value)) {
                    return;
                }
                // The old value is captured before the field changes, so the hook disposes the
                // replaced editor and never the new one.
                CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(this._PROPERTY, value);
                this._PROPERTY = value;
                // Disposal and Init finish before PROPERTYChanged subscribers run.
                this.OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Событие вызываемое после присвоения нового значения полю PROPERTY
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;
        
        /// <summary>
        /// OnPROPERTYChanged вызывается после присвоения нового значения полю PROPERTY
        /// </summary>
        protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e) {
            // The replaced rich text editor is disposed, including when PROPERTY is cleared.
            if ((e.OldValue != null)) {
                ((System.ComponentModel.Component)(e.OldValue)).Dispose();
            }
            if ((e.NewValue != null)) {
                // Unlike the other fields, this value is cast to FormBase before IsInited and Init
                // are used. A value that is not a FormBase throws InvalidCastException here, after
                // the field has already been stored and the old value disposed.
                if ((((CN.Common.FormBase)(e.NewValue)).IsInited == false)) ((CN.Common.FormBase)(e.NewValue)).Init(false, this, "PROPERTY");
            }
        }
        
        /// <summary>
        /// Создает значение свойства ACOWNER_item по умолчанию
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultACOWNER_item() {
            // Reached only through HasACOWNER_item = true. The item returned becomes panel-owned.
            return new CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// Возвращает или задает значение, определяющее создано ли свойство ACOWNER_item
        /// </summary>
        public bool HasACOWNER_item {
            get {
                return (this._ACOWNER_item != null);
            }
            set {
                // Idempotent toggle: true keeps an existing item, and false on an absent item
                // raises nothing.
                if ((this.HasACOWNER_item == value)) {
                    return;
                }
                if (value) {
                    // Creation goes through the ACOWNER_item setter, so the default item is
                    // initialised and the change event is raised.
                    this.ACOWNER_item = this.DefaultACOWNER_item();
                }
                else {
                    // Clearing routes through the setter, which disposes the current item.
                    this.ACOWNER_item = null;
                }
            }
        }
    }
}
