/*
 * Gives InfoPanel, a FormEditPanel, a set of optional child controls, mostly grouped as a
 * PanelViewItem, an AyLabel and an editor box (DateTimeBox, AySelectTextBox or AyMulTextBox) for
 * LCKTIME, CHK, CHKTITLE, CHKTIME, CHKPATH, CRC, NODESCOUNT and VIE. The slots share one path. A
 * virtual Default factory builds an instance, and a Has toggle either creates one through that
 * factory or clears the slot to null. The typed property stores the value, then its virtual
 * On...Changed hook disposes the replaced control and initialises the new one against this panel
 * under the slot's name, and only then is the public ...Changed event raised. The panel therefore
 * owns whatever is assigned to these properties, so replacing or clearing a slot disposes the
 * previous control.
 */
namespace DORLADOR.Fi.BmR.Ac {
    using System.Windows.Forms;
    using CN.Common;

    public partial class InfoPanel: FormEditPanel {
        /// <summary>
        /// Reading reports whether a label is present. Writing true on an empty slot builds one
        /// through DefaultLCKTIME_label and stores it via the property, while writing false stores
        /// null, which disposes the old label. Writing the value already in effect returns at once,
        /// so true on a present label keeps that same instance rather than making a new one.
        /// </summary>
        public bool HasLCKTIME_label { get { return _LCKTIME_label != null; } set { if(HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; } }
        /// <summary>
        /// The setter works in a fixed order: guard, capture old and new in the change args, store,
        /// run the virtual hook, then raise the public event. Every property below repeats this
        /// order.
        /// </summary>
        public AyLabel LCKTIME_label {
            get { return _LCKTIME_label; }
            set {
                // Reassigning the current instance stops here. Without this check, the hook would
                // dispose the very control that is being kept.
                if(object.ReferenceEquals(_LCKTIME_label, value)) return;
                var oldValue = _LCKTIME_label;
                // The args are built from the field before the store, because after it the old
                // reference would be lost.
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // Storing before the hook and the event means code that reads LCKTIME_label from
                // inside either one already sees the new label.
                _LCKTIME_label = value;
                // The hook runs first, so by the time LCKTIME_labelChanged handlers run, the base
                // hook has already disposed e.OldValue. Handlers should not use the old label for
                // anything that needs a live object.
                OnLCKTIME_labelChanged(e);
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after each effective change, including changes to and from null. It is not raised
        /// when the same instance is reassigned.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// An override that skips the base call also skips disposing the replaced label and
        /// initialising the new one.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                // A label assigned to the panel becomes the panel's own. Once it is replaced or
                // cleared it is disposed, so a caller still holding a reference has a disposed
                // object.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init runs only for a label not yet initialised, receiving false, this panel and
                // the slot's name. A label that already reports IsInited is stored unchanged and
                // keeps whatever Init it had before. Assigning null skips this block and leaves
                // only the disposal.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }
        /// <summary>
        /// Virtual, so a derived panel can return its own DateTimeBox subtype. HasLCKTIME calls it
        /// only when the slot is empty.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME() { return new DateTimeBox(); }

        /// <summary>
        /// Example: HasLCKTIME = true on an empty slot builds a box with DefaultLCKTIME, and a
        /// second true does nothing. False then disposes that box and leaves null, and true again
        /// builds a fresh box rather than restoring the earlier one.
        /// </summary>
        public bool HasLCKTIME { get { return _LCKTIME != null; } set { if(HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; } }
        /// <summary>
        /// Holds the editor box of the LCKTIME group. Assignment follows the same guarded store,
        /// hook and event order as LCKTIME_label.
        /// </summary>
        public DateTimeBox LCKTIME {
            get { return _LCKTIME; }
            set {
                if(object.ReferenceEquals(_LCKTIME, value)) return;
                var oldValue = _LCKTIME;
                var e = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
                _LCKTIME = value;
                OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// Applies the same ownership rule to a DateTimeBox: replacing or clearing it disposes the
        /// previous box before the new one is initialised.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The literal matches the property name. Renaming the property does not update
                // this string.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }
        /// <summary>
        /// Creates the PanelViewItem for the CHK group. Overriding it changes what HasCHK_item
        /// builds, but not what callers may assign directly to CHK_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item() { return new PanelViewItem(); }

        /// <summary>
        /// Toggling only creates or clears. It never swaps a present item for a new one.
        /// </summary>
        public bool HasCHK_item { get { return _CHK_item != null; } set { if(HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; } }
        public PanelViewItem CHK_item {
            get { return _CHK_item; }
            set {
                // Identity, not equality, decides here: a different PanelViewItem that compares
                // equal still counts as a change, and the old one is disposed.
                if(object.ReferenceEquals(_CHK_item, value)) return;
                var oldValue = _CHK_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _CHK_item = value;
                OnCHK_itemChanged(e);
                // Raised only after the hook returns. If the hook throws, the field already holds
                // the new item but the event is not raised.
                CHK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                // The old item is disposed before the new one is initialised, so the two are not
                // both active during this hook.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }
        /// <summary>
        /// Plain AyLabel for the CHK group, returned with no text or settings applied here.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label() { return new AyLabel(); }

        /// <summary>
        /// Same create-or-clear rule as the other Has properties, building through
        /// DefaultCHK_label.
        /// </summary>
        public bool HasCHK_label { get { return _CHK_label != null; } set { if(HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; } }
        public AyLabel CHK_label {
            get { return _CHK_label; }
            set {
                if(object.ReferenceEquals(_CHK_label, value)) return;
                var oldValue = _CHK_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _CHK_label = value;
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }
        /// <summary>
        /// CHK, CHKTITLE, CRC and NODESCOUNT all default to AySelectTextBox, and the VIE factory
        /// builds one too.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK() { return new AySelectTextBox(); }

        public bool HasCHK { get { return _CHK != null; } set { if(HasCHK == value) return; CHK = value ? DefaultCHK() : null; } }
        /// <summary>
        /// These four properties share a type, so one instance could be assigned to two of them. It
        /// must not be, because clearing or replacing either slot disposes the control the other
        /// still holds.
        /// </summary>
        public AySelectTextBox CHK {
            get { return _CHK; }
            set {
                if(object.ReferenceEquals(_CHK, value)) return;
                var oldValue = _CHK;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _CHK = value;
                OnCHKChanged(e);
                CHKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A box moved in from elsewhere that already reports IsInited keeps its earlier
                // Init and is not re-initialised against this panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }
        /// <summary>
        /// Item factory for the CHKTITLE group, called from HasCHKTITLE_item when that slot is
        /// empty.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item() { return new PanelViewItem(); }

        public bool HasCHKTITLE_item { get { return _CHKTITLE_item != null; } set { if(HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; } }
        public PanelViewItem CHKTITLE_item {
            get { return _CHKTITLE_item; }
            set {
                if(object.ReferenceEquals(_CHKTITLE_item, value)) return;
                var oldValue = _CHKTITLE_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }
        /// <summary>
        /// Label factory for the CHKTITLE group.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label() { return new AyLabel(); }

        public bool HasCHKTITLE_label { get { return _CHKTITLE_label != null; } set { if(HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; } }
        public AyLabel CHKTITLE_label {
            get { return _CHKTITLE_label; }
            set {
                if(object.ReferenceEquals(_CHKTITLE_label, value)) return;
                var oldValue = _CHKTITLE_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }
        /// <summary>
        /// Editor factory for CHKTITLE. It returns a new AySelectTextBox on each call, so repeated
        /// toggles never share an instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE() { return new AySelectTextBox(); }

        /// <summary>
        /// Clearing through this toggle disposes the current CHKTITLE box. Turning it back on
        /// yields a fresh one from DefaultCHKTITLE.
        /// </summary>
        public bool HasCHKTITLE { get { return _CHKTITLE != null; } set { if(HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; } }
        public AySelectTextBox CHKTITLE {
            get { return _CHKTITLE; }
            set {
                if(object.ReferenceEquals(_CHKTITLE, value)) return;
                var oldValue = _CHKTITLE;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        /// <summary>
        /// This hook, like the others, tolerates null on either side. The first assignment (old
        /// null) only initialises, and clearing (new null) only disposes.
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }
        /// <summary>
        /// CHKTIME mirrors LCKTIME in type, pairing its label with a DateTimeBox editor, and it
        /// also has this PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item() { return new PanelViewItem(); }

        public bool HasCHKTIME_item { get { return _CHKTIME_item != null; } set { if(HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; } }
        /// <summary>
        /// Same guarded store, hook and event sequence, typed for PanelViewItem.
        /// </summary>
        public PanelViewItem CHKTIME_item {
            get { return _CHKTIME_item; }
            set {
                if(object.ReferenceEquals(_CHKTIME_item, value)) return;
                var oldValue = _CHKTIME_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }
        /// <summary>
        /// Label factory for the CHKTIME group.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label() { return new AyLabel(); }

        public bool HasCHKTIME_label { get { return _CHKTIME_label != null; } set { if(HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; } }
        public AyLabel CHKTIME_label {
            get { return _CHKTIME_label; }
            set {
                if(object.ReferenceEquals(_CHKTIME_label, value)) return;
                var oldValue = _CHKTIME_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }
        /// <summary>
        /// A second DateTimeBox factory alongside DefaultLCKTIME. Each call builds its own
        /// instance, so the two date slots never start with a shared box.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME() { return new DateTimeBox(); }

        public bool HasCHKTIME { get { return _CHKTIME != null; } set { if(HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; } }
        /// <summary>
        /// Editor box of the CHKTIME group. Setting it to null disposes the current box and raises
        /// CHKTIMEChanged with a null NewValue.
        /// </summary>
        public DateTimeBox CHKTIME {
            get { return _CHKTIME; }
            set {
                if(object.ReferenceEquals(_CHKTIME, value)) return;
                var oldValue = _CHKTIME;
                var e = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The name passed is CHKTIME, distinct from LCKTIME, even though both slots hold
                // the same control type.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }
        /// <summary>
        /// Item factory for the CHKPATH group.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item() { return new PanelViewItem(); }

        public bool HasCHKPATH_item { get { return _CHKPATH_item != null; } set { if(HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; } }
        public PanelViewItem CHKPATH_item {
            get { return _CHKPATH_item; }
            set {
                if(object.ReferenceEquals(_CHKPATH_item, value)) return;
                var oldValue = _CHKPATH_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }
        /// <summary>
        /// Label factory for the CHKPATH group.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label() { return new AyLabel(); }

        public bool HasCHKPATH_label { get { return _CHKPATH_label != null; } set { if(HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; } }
        public AyLabel CHKPATH_label {
            get { return _CHKPATH_label; }
            set {
                if(object.ReferenceEquals(_CHKPATH_label, value)) return;
                var oldValue = _CHKPATH_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }
        /// <summary>
        /// The only slot in this class whose editor is an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH() { return new AyMulTextBox(); }

        public bool HasCHKPATH { get { return _CHKPATH != null; } set { if(HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; } }
        /// <summary>
        /// Holds the CHKPATH editor. An AyMulTextBox assigned here is disposed by the panel when it
        /// is replaced or cleared.
        /// </summary>
        public AyMulTextBox CHKPATH {
            get { return _CHKPATH; }
            set {
                if(object.ReferenceEquals(_CHKPATH, value)) return;
                var oldValue = _CHKPATH;
                var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                _CHKPATH = value;
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        /// <summary>
        /// Same dispose-then-initialise sequence, applied to the AyMulTextBox.
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }
        /// <summary>
        /// Item factory for the CRC group.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item() { return new PanelViewItem(); }

        public bool HasCRC_item { get { return _CRC_item != null; } set { if(HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; } }
        public PanelViewItem CRC_item {
            get { return _CRC_item; }
            set {
                if(object.ReferenceEquals(_CRC_item, value)) return;
                var oldValue = _CRC_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _CRC_item = value;
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }
        /// <summary>
        /// Label factory for the CRC group.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label() { return new AyLabel(); }

        public bool HasCRC_label { get { return _CRC_label != null; } set { if(HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; } }
        public AyLabel CRC_label {
            get { return _CRC_label; }
            set {
                if(object.ReferenceEquals(_CRC_label, value)) return;
                var oldValue = _CRC_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }
        /// <summary>
        /// Editor factory for CRC, built the same way as the CHK and NODESCOUNT editors.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC() { return new AySelectTextBox(); }

        public bool HasCRC { get { return _CRC != null; } set { if(HasCRC == value) return; CRC = value ? DefaultCRC() : null; } }
        /// <summary>
        /// Holds the CRC editor. Because its type matches three other slots, keep its instance
        /// separate from theirs.
        /// </summary>
        public AySelectTextBox CRC {
            get { return _CRC; }
            set {
                if(object.ReferenceEquals(_CRC, value)) return;
                var oldValue = _CRC;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _CRC = value;
                OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        /// <summary>
        /// Subscribers to CRCChanged run after this hook, so they see NewValue already initialised
        /// when it was not before.
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }
        /// <summary>
        /// Item factory for the NODESCOUNT group.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item() { return new PanelViewItem(); }

        public bool HasNODESCOUNT_item { get { return _NODESCOUNT_item != null; } set { if(HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; } }
        public PanelViewItem NODESCOUNT_item {
            get { return _NODESCOUNT_item; }
            set {
                if(object.ReferenceEquals(_NODESCOUNT_item, value)) return;
                var oldValue = _NODESCOUNT_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }
        /// <summary>
        /// Label factory for the NODESCOUNT group.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label() { return new AyLabel(); }

        public bool HasNODESCOUNT_label { get { return _NODESCOUNT_label != null; } set { if(HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; } }
        public AyLabel NODESCOUNT_label {
            get { return _NODESCOUNT_label; }
            set {
                if(object.ReferenceEquals(_NODESCOUNT_label, value)) return;
                var oldValue = _NODESCOUNT_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }
        /// <summary>
        /// Editor factory for NODESCOUNT, another AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT() { return new AySelectTextBox(); }

        public bool HasNODESCOUNT { get { return _NODESCOUNT != null; } set { if(HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; } }
        /// <summary>
        /// Holds the NODESCOUNT editor, using the same guarded assignment as the other
        /// AySelectTextBox slots.
        /// </summary>
        public AySelectTextBox NODESCOUNT {
            get { return _NODESCOUNT; }
            set {
                if(object.ReferenceEquals(_NODESCOUNT, value)) return;
                var oldValue = _NODESCOUNT;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        /// <summary>
        /// Disposes the replaced NODESCOUNT box and initialises the new one under the name
        /// NODESCOUNT.
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }
        /// <summary>
        /// Item factory for the VIE group.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item() { return new PanelViewItem(); }

        public bool HasVIE_item { get { return _VIE_item != null; } set { if(HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; } }
        /// <summary>
        /// Holds the VIE item. A non-null value that is not yet initialised is initialised under
        /// VIE_item.
        /// </summary>
        public PanelViewItem VIE_item {
            get { return _VIE_item; }
            set {
                if(object.ReferenceEquals(_VIE_item, value)) return;
                var oldValue = _VIE_item;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }
        /// <summary>
        /// Label factory for the VIE group.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label() { return new AyLabel(); }

        public bool HasVIE_label { get { return _VIE_label != null; } set { if(HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; } }
        /// <summary>
        /// Holds the VIE label, following the same guard, store, hook and event order.
        /// </summary>
        public AyLabel VIE_label {
            get { return _VIE_label; }
            set {
                if(object.ReferenceEquals(_VIE_label, value)) return;
                var oldValue = _VIE_label;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        /// <summary>
        /// Applies the same disposal of the old label and conditional Init of the new one, named
        /// VIE_label.
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }
        /// <summary>
        /// Virtual editor factory for VIE. It builds a new AySelectTextBox, as DefaultCRC and
        /// DefaultNODESCOUNT do, and a derived panel may return a subtype instead.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE() { return new AySelectTextBox(); }
    }
}
