/*
 * Declares, as nullable slots on InfoPanel, the controls for a set of panel fields: PanelViewItem
 * rows, AyLabel captions, and editors of the types DateTimeBox, AySelectTextBox and AyMulTextBox.
 * Each slot is read and written through a property whose setter ignores reassignment of the same
 * instance, stores the new value, calls a virtual OnXChanged hook and then raises a matching
 * XChanged event. The hooks dispose the control being replaced and initialize the incoming one
 * against this panel under the slot's name, unless it is already initialized. Boolean HasX
 * properties switch a slot on or off, filling it from an overridable DefaultX factory or clearing
 * it. Both routes go through the same setter, so they get the same dispose and initialize steps.
 */
using CN.Common;

namespace DORLADOR.Fi.GalneTra1.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Reading this reports whether the slot holds a label. Writing first compares with the
        /// current state: setting true on a filled slot keeps the existing label rather than
        /// building a new one, and setting false on an empty slot does nothing. Otherwise true
        /// assigns DefaultLCKTIME_label() and false assigns null, both through LCKTIME_label, so
        /// the change hook and event run just as for a direct assignment.
        /// </summary>
        public bool HasLCKTIME_label { get => this.LCKTIME_label != null; set { if( this.HasLCKTIME_label == value ) return; if( value ){ this.LCKTIME_label = this.DefaultLCKTIME_label(); }else{ this.LCKTIME_label = null; } } }
        /// <summary>
        /// The setter stores the new label in the backing field before calling
        /// OnLCKTIME_labelChanged and only then raises the event, so both the hook and subscribers
        /// already read the new value from the property. Assigning the same instance returns early
        /// with no hook, no event and no dispose. The check is by reference, so a different but
        /// equal-looking label still counts as a change.
        /// </summary>
        public AyLabel LCKTIME_label { get { return this._LCKTIME_label; } set { AyLabel oldval = this._LCKTIME_label; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldval, value); this._LCKTIME_label = value; this.OnLCKTIME_labelChanged(e); this.LCKTIME_labelChanged?.Invoke(this, e); } }
        /// <summary>
        /// Raised after OnLCKTIME_labelChanged has finished, so handlers receive an OldValue that
        /// has already been disposed and a NewValue that has already been initialized. The sender
        /// is this panel.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// Overrides should call the base method, since skipping it leaves the replaced label
        /// undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Replacing or clearing the slot disposes the previous label, so code that kept a
            // reference to it must not reuse it afterwards, for example by assigning it to another
            // slot.
            if( e.OldValue != null ) e.OldValue.Dispose();
            // A label that is already initialized is passed through without a second Init call;
            // otherwise it is initialized with false, this panel and the slot name. The name is a
            // string literal rather than nameof, so renaming the property leaves it unchanged.
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "LCKTIME_label");
        }
        /// <summary>
        /// Worked case: with a DateTimeBox in the slot, HasLCKTIME = false finds the getter
        /// returning true, which differs, so it sets LCKTIME to null. The setter then disposes the
        /// box and raises LCKTIMEChanged with OldValue the box and NewValue null. A second
        /// HasLCKTIME = false returns at once because the getter already reports false.
        /// </summary>
        public bool HasLCKTIME{ get => this.LCKTIME != null; set { if( this.HasLCKTIME == value ) return; if( value ){ this.LCKTIME = this.DefaultLCKTIME(); }else{ this.LCKTIME = null; } } }
        /// <summary>
        /// HasLCKTIME calls this when switching the slot on; a subclass can override it to supply a
        /// configured or derived DateTimeBox. A direct assignment to LCKTIME does not go through
        /// it.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox() { };
        }
        /// <summary>
        /// Same order as the label slot: store, then OnLCKTIMEChanged, then LCKTIMEChanged.
        /// Assigning null to a filled slot counts as a change, so it disposes the old box and
        /// raises the event with a null NewValue.
        /// </summary>
        public DateTimeBox LCKTIME { get { return this._LCKTIME; } set { DateTimeBox oldval = this._LCKTIME; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(oldval, value); this._LCKTIME = value; this.OnLCKTIMEChanged(e); this.LCKTIMEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "LCKTIME");
        }
        /// <summary>
        /// Switching this on builds the row through DefaultCHK_item; switching it off disposes the
        /// current row through the CHK_item setter. It does not touch CHK_label or CHK, which have
        /// their own Has properties.
        /// </summary>
        public bool HasCHK_item { get => this.CHK_item != null; set { if( this.HasCHK_item == value ) return; if( value ){ this.CHK_item = this.DefaultCHK_item(); }else{ this.CHK_item = null; } } }
        public PanelViewItem CHK_item { get { return this._CHK_item; } set { PanelViewItem oldval = this._CHK_item; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldval, value); this._CHK_item = value; this.OnCHK_itemChanged(e); this.CHK_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            // Init receives the name "CHK_item", distinct from the "CHK_label" and "CHK" names of
            // the neighbouring slots, so each slot passes its own name.
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "CHK_item");
        }
        /// <summary>
        /// Returns a new, default-constructed row; override this to change what HasCHK_item = true
        /// installs.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem() { };
        }
        public bool HasCHK_label { get => this.CHK_label != null; set { if( this.HasCHK_label == value ) return; if( value ){ this.CHK_label = this.DefaultCHK_label(); }else{ this.CHK_label = null; } } }
        public AyLabel CHK_label { get { return this._CHK_label; } set { AyLabel oldval = this._CHK_label; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldval, value); this._CHK_label = value; this.OnCHK_labelChanged(e); this.CHK_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "CHK_label");
        }
        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel() { };
        }
        /// <summary>
        /// Worked case: with CHK null, HasCHK = true reads false, which differs, so it assigns
        /// DefaultCHK(), a fresh AySelectTextBox. The setter sees oldval null and stores the box,
        /// then skips Dispose. It calls Init(false, this, "CHK") because the new box is not yet
        /// initialized, and raises CHKChanged with OldValue null. Setting HasCHK = true again
        /// returns early and keeps the same box.
        /// </summary>
        public bool HasCHK{ get => this.CHK != null; set { if( this.HasCHK == value ) return; if( value ){ this.CHK = this.DefaultCHK(); }else{ this.CHK = null; } } }
        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox() { };
        }
        /// <summary>
        /// Reassigning CHK to the instance it already holds is a no-op. Without that early return,
        /// the hook would receive the same box as both OldValue and NewValue and dispose the very
        /// box it had just been given.
        /// </summary>
        public AySelectTextBox CHK { get { return this._CHK; } set { AySelectTextBox oldval = this._CHK; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldval, value); this._CHK = value; this.OnCHKChanged(e); this.CHKChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "CHK");
        }
        /// <summary>
        /// Same on/off logic as the other Has properties; the CHKTITLE row, its label and its
        /// editor are toggled independently of one another.
        /// </summary>
        public bool HasCHKTITLE_item { get => this.CHKTITLE_item != null; set { if( this.HasCHKTITLE_item == value ) return; if( value ){ this.CHKTITLE_item = this.DefaultCHKTITLE_item(); }else{ this.CHKTITLE_item = null; } } }
        public PanelViewItem CHKTITLE_item { get { return this._CHKTITLE_item; } set { PanelViewItem oldval = this._CHKTITLE_item; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldval, value); this._CHKTITLE_item = value; this.OnCHKTITLE_itemChanged(e); this.CHKTITLE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "CHKTITLE_item");
        }
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem() { };
        }
        public bool HasCHKTITLE_label { get => this.CHKTITLE_label != null; set { if( this.HasCHKTITLE_label == value ) return; if( value ){ this.CHKTITLE_label = this.DefaultCHKTITLE_label(); }else{ this.CHKTITLE_label = null; } } }
        public AyLabel CHKTITLE_label { get { return this._CHKTITLE_label; } set { AyLabel oldval = this._CHKTITLE_label; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldval, value); this._CHKTITLE_label = value; this.OnCHKTITLE_labelChanged(e); this.CHKTITLE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "CHKTITLE_label");
        }
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel() { };
        }
        /// <summary>
        /// Switching on uses DefaultCHKTITLE, which builds the same AySelectTextBox editor type
        /// that CHK, CRC and NODESCOUNT use.
        /// </summary>
        public bool HasCHKTITLE{ get => this.CHKTITLE != null; set { if( this.HasCHKTITLE == value ) return; if( value ){ this.CHKTITLE = this.DefaultCHKTITLE(); }else{ this.CHKTITLE = null; } } }
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox() { };
        }
        /// <summary>
        /// The editor is disposed on replacement even if other code still holds it, so swap editors
        /// by assigning a new instance rather than sharing one instance across slots.
        /// </summary>
        public AySelectTextBox CHKTITLE { get { return this._CHKTITLE; } set { AySelectTextBox oldval = this._CHKTITLE; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldval, value); this._CHKTITLE = value; this.OnCHKTITLEChanged(e); this.CHKTITLEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "CHKTITLE");
        }
        /// <summary>
        /// Toggles the CHKTIME_item row; clearing it disposes the row but leaves CHKTIME_label and
        /// CHKTIME in place.
        /// </summary>
        public bool HasCHKTIME_item { get => this.CHKTIME_item != null; set { if( this.HasCHKTIME_item == value ) return; if( value ){ this.CHKTIME_item = this.DefaultCHKTIME_item(); }else{ this.CHKTIME_item = null; } } }
        public PanelViewItem CHKTIME_item { get { return this._CHKTIME_item; } set { PanelViewItem oldval = this._CHKTIME_item; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldval, value); this._CHKTIME_item = value; this.OnCHKTIME_itemChanged(e); this.CHKTIME_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "CHKTIME_item");
        }
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem() { };
        }
        public bool HasCHKTIME_label { get => this.CHKTIME_label != null; set { if( this.HasCHKTIME_label == value ) return; if( value ){ this.CHKTIME_label = this.DefaultCHKTIME_label(); }else{ this.CHKTIME_label = null; } } }
        public AyLabel CHKTIME_label { get { return this._CHKTIME_label; } set { AyLabel oldval = this._CHKTIME_label; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldval, value); this._CHKTIME_label = value; this.OnCHKTIME_labelChanged(e); this.CHKTIME_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "CHKTIME_label");
        }
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel() { };
        }
        /// <summary>
        /// Like HasLCKTIME, this slot gets a DateTimeBox by default, built by DefaultCHKTIME when
        /// switched on.
        /// </summary>
        public bool HasCHKTIME{ get => this.CHKTIME != null; set { if( this.HasCHKTIME == value ) return; if( value ){ this.CHKTIME = this.DefaultCHKTIME(); }else{ this.CHKTIME = null; } } }
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox() { };
        }
        public DateTimeBox CHKTIME { get { return this._CHKTIME; } set { DateTimeBox oldval = this._CHKTIME; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(oldval, value); this._CHKTIME = value; this.OnCHKTIMEChanged(e); this.CHKTIMEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "CHKTIME");
        }
        public bool HasCHKPATH_item { get => this.CHKPATH_item != null; set { if( this.HasCHKPATH_item == value ) return; if( value ){ this.CHKPATH_item = this.DefaultCHKPATH_item(); }else{ this.CHKPATH_item = null; } } }
        public PanelViewItem CHKPATH_item { get { return this._CHKPATH_item; } set { PanelViewItem oldval = this._CHKPATH_item; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldval, value); this._CHKPATH_item = value; this.OnCHKPATH_itemChanged(e); this.CHKPATH_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "CHKPATH_item");
        }
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem() { };
        }
        public bool HasCHKPATH_label { get => this.CHKPATH_label != null; set { if( this.HasCHKPATH_label == value ) return; if( value ){ this.CHKPATH_label = this.DefaultCHKPATH_label(); }else{ this.CHKPATH_label = null; } } }
        public AyLabel CHKPATH_label { get { return this._CHKPATH_label; } set { AyLabel oldval = this._CHKPATH_label; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldval, value); this._CHKPATH_label = value; this.OnCHKPATH_labelChanged(e); this.CHKPATH_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "CHKPATH_label");
        }
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel() { };
        }
        public bool HasCHKPATH{ get => this.CHKPATH != null; set { if( this.HasCHKPATH == value ) return; if( value ){ this.CHKPATH = this.DefaultCHKPATH(); }else{ this.CHKPATH = null; } } }
        /// <summary>
        /// CHKPATH is the only slot here whose default editor is an AyMulTextBox. Overriding this
        /// factory changes what HasCHKPATH = true installs, but the slot's declared type stays
        /// AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox() { };
        }
        /// <summary>
        /// HasCHKPATH simply reports whether this property is non-null, so there is no separate
        /// flag to keep in sync when assigning here directly.
        /// </summary>
        public AyMulTextBox CHKPATH { get { return this._CHKPATH; } set { AyMulTextBox oldval = this._CHKPATH; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(oldval, value); this._CHKPATH = value; this.OnCHKPATHChanged(e); this.CHKPATHChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "CHKPATH");
        }
        /// <summary>
        /// Toggles the CRC_item row through DefaultCRC_item and the CRC_item setter, with the same
        /// dispose-on-clear behaviour as the other rows.
        /// </summary>
        public bool HasCRC_item { get => this.CRC_item != null; set { if( this.HasCRC_item == value ) return; if( value ){ this.CRC_item = this.DefaultCRC_item(); }else{ this.CRC_item = null; } } }
        public PanelViewItem CRC_item { get { return this._CRC_item; } set { PanelViewItem oldval = this._CRC_item; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldval, value); this._CRC_item = value; this.OnCRC_itemChanged(e); this.CRC_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "CRC_item");
        }
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem() { };
        }
        public bool HasCRC_label { get => this.CRC_label != null; set { if( this.HasCRC_label == value ) return; if( value ){ this.CRC_label = this.DefaultCRC_label(); }else{ this.CRC_label = null; } } }
        public AyLabel CRC_label { get { return this._CRC_label; } set { AyLabel oldval = this._CRC_label; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldval, value); this._CRC_label = value; this.OnCRC_labelChanged(e); this.CRC_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "CRC_label");
        }
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel() { };
        }
        public bool HasCRC{ get => this.CRC != null; set { if( this.HasCRC == value ) return; if( value ){ this.CRC = this.DefaultCRC(); }else{ this.CRC = null; } } }
        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox() { };
        }
        public AySelectTextBox CRC { get { return this._CRC; } set { AySelectTextBox oldval = this._CRC; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldval, value); this._CRC = value; this.OnCRCChanged(e); this.CRCChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        /// <summary>
        /// An override that needs to read the old CRC editor must do so before calling the base
        /// method, because the base disposes OldValue.
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "CRC");
        }
        public bool HasNODESCOUNT_item { get => this.NODESCOUNT_item != null; set { if( this.HasNODESCOUNT_item == value ) return; if( value ){ this.NODESCOUNT_item = this.DefaultNODESCOUNT_item(); }else{ this.NODESCOUNT_item = null; } } }
        public PanelViewItem NODESCOUNT_item { get { return this._NODESCOUNT_item; } set { PanelViewItem oldval = this._NODESCOUNT_item; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldval, value); this._NODESCOUNT_item = value; this.OnNODESCOUNT_itemChanged(e); this.NODESCOUNT_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "NODESCOUNT_item");
        }
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem() { };
        }
        public bool HasNODESCOUNT_label { get => this.NODESCOUNT_label != null; set { if( this.HasNODESCOUNT_label == value ) return; if( value ){ this.NODESCOUNT_label = this.DefaultNODESCOUNT_label(); }else{ this.NODESCOUNT_label = null; } } }
        public AyLabel NODESCOUNT_label { get { return this._NODESCOUNT_label; } set { AyLabel oldval = this._NODESCOUNT_label; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldval, value); this._NODESCOUNT_label = value; this.OnNODESCOUNT_labelChanged(e); this.NODESCOUNT_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "NODESCOUNT_label");
        }
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel() { };
        }
        public bool HasNODESCOUNT{ get => this.NODESCOUNT != null; set { if( this.HasNODESCOUNT == value ) return; if( value ){ this.NODESCOUNT = this.DefaultNODESCOUNT(); }else{ this.NODESCOUNT = null; } } }
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox() { };
        }
        /// <summary>
        /// Handlers of NODESCOUNTChanged run after the hook, so when a box was replaced, e.OldValue
        /// there is already disposed.
        /// </summary>
        public AySelectTextBox NODESCOUNT { get { return this._NODESCOUNT; } set { AySelectTextBox oldval = this._NODESCOUNT; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(oldval, value); this._NODESCOUNT = value; this.OnNODESCOUNTChanged(e); this.NODESCOUNTChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "NODESCOUNT");
        }
        /// <summary>
        /// Switching on assigns DefaultVIE_item(). Switching off sets VIE_item to null, which
        /// disposes the current row and raises VIE_itemChanged with a null NewValue.
        /// </summary>
        public bool HasVIE_item { get => this.VIE_item != null; set { if( this.HasVIE_item == value ) return; if( value ){ this.VIE_item = this.DefaultVIE_item(); }else{ this.VIE_item = null; } } }
        public PanelViewItem VIE_item { get { return this._VIE_item; } set { PanelViewItem oldval = this._VIE_item; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(oldval, value); this._VIE_item = value; this.OnVIE_itemChanged(e); this.VIE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "VIE_item");
        }
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem() { };
        }
        /// <summary>
        /// Toggles the VIE caption; as with the other slots, setting the same state twice has no
        /// effect.
        /// </summary>
        public bool HasVIE_label { get => this.VIE_label != null; set { if( this.HasVIE_label == value ) return; if( value ){ this.VIE_label = this.DefaultVIE_label(); }else{ this.VIE_label = null; } } }
        public AyLabel VIE_label { get { return this._VIE_label; } set { AyLabel oldval = this._VIE_label; if( ReferenceEquals( oldval , value ) ) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(oldval, value); this._VIE_label = value; this.OnVIE_labelChanged(e); this.VIE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null ) e.OldValue.Dispose();
            if( e.NewValue != null ) if( !e.NewValue.IsInited )e.NewValue.Init(false, this, "VIE_label");
        }
        /// <summary>
        /// Returns a fresh AyLabel on each call, so each off-then-on cycle of HasVIE_label installs
        /// a new label rather than reviving the disposed one.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel() { };
        }
        /// <summary>
        /// Builds a default AySelectTextBox for the VIE editor. The box is not initialized here; in
        /// this file, Init happens only in the OnXChanged hooks once a control is assigned to a
        /// slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox() { };
        }
    }
}
