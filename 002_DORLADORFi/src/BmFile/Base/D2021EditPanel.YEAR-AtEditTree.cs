/*
 * Manages the panel's optional child controls as nullable slots: a year text box, and for each of
 * several other names an item container, a label and an editor control. Each slot has a Has flag,
 * a property holding the control, a change event and a protected hook. Turning a flag on creates a
 * control through an overridable factory, and turning it off stores null. Every store goes through
 * the property setter. That setter updates the backing field, then runs the hook, which disposes
 * the old control and initialises the new one with this panel and the slot's name, and finally
 * raises the public event.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile.Base {
    public partial class D2021EditPanel : FormEditPanel {
        /// <summary>
        /// Reports presence as "backing field is not null", so a control that was assigned directly
        /// through YEAR also counts.
        /// </summary>
        public bool HasYEAR {
            get { return _YEAR != null; }
            set {
                // Turning the flag on when a control already exists keeps that control rather than
                // replacing it, so any text already typed into it is preserved.
                if ( HasYEAR == value ) return;
                // Goes through the YEAR setter rather than the field, so turning the flag off
                // disposes the current box and raises YEARChanged with a null new value.
                YEAR = value ? DefaultYEAR() : null;
            }
        }
        /// <summary>
        /// Assigning null here empties the slot just as HasYEAR = false does, including disposal of
        /// the previous box.
        /// </summary>
        public AyTextBox YEAR {
            get { return _YEAR; }
            set {
                // Storing the same instance again is a no-op: nothing is disposed, Init is not
                // repeated and no event fires.
                if (_YEAR == value) return;
                // The arguments capture old and new values before the field is overwritten,
                // because after the next line the old box can no longer be reached through this
                // property.
                var e = new PropertyChangeArgs<AyTextBox>(_YEAR, value );
                // The field is updated before the hook and the event run, so code reading YEAR
                // from inside them already sees the new box.
                _YEAR = value;
                // The hook runs before external subscribers, so by the time YEARChanged reaches
                // them the old box in e.OldValue has already been disposed and should only be
                // compared, not used.
                OnYEARChanged(e);
                // The null-conditional call lets the setter work with no subscribers; if the hook
                // above throws, this event is never raised even though the field has already
                // changed.
                YEARChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Handlers receive this panel as the sender and the old and new box as arguments; either
        /// of the two values may be null when the slot is being filled or emptied.
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> YEARChanged;
        /// <summary>
        /// Overrides that add behaviour should call the base method, since that is where the
        /// previous box is released and the new one is initialised.
        /// </summary>
        protected virtual void OnYEARChanged( PropertyChangeArgs<AyTextBox> e ) {
            if ( e.OldValue != null ) {
                // The panel treats the old box as owned by itself and releases it here, so a
                // caller must not keep using a box after replacing it.
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                // Init runs only for a box that is not yet initialised, so a box prepared
                // elsewhere keeps its own setup; the final argument is the slot's own name, passed
                // as a string.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "YEAR" );
            }
        }
        /// <summary>
        /// Subclasses can override this factory to return a preconfigured container; HasQCSJ_item =
        /// true is the only caller in this part.
        /// </summary>
        protected virtual PanelViewItem DefaultQCSJ_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Example: with the slot empty, HasQCSJ_item = true calls DefaultQCSJ_item, stores the new
        /// item, initialises it as "QCSJ_item" and raises QCSJ_itemChanged with OldValue null.
        /// </summary>
        public bool HasQCSJ_item {
            get { return _QCSJ_item != null; }
            set {
                // If an override of the factory returns null, the following assignment finds null
                // equal to null and returns early, so the flag quietly stays false.
                if ( HasQCSJ_item == value ) return;
                QCSJ_item = value ? DefaultQCSJ_item() : null;
            }
        }
        /// <summary>
        /// Same protocol as the other slots: write field, run OnQCSJ_itemChanged, then raise
        /// QCSJ_itemChanged.
        /// </summary>
        public PanelViewItem QCSJ_item {
            get { return _QCSJ_item; }
            set {
                // Only a different instance passes this check; re-assigning the current item is
                // ignored entirely.
                if (_QCSJ_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_QCSJ_item, value );
                _QCSJ_item = value;
                OnQCSJ_itemChanged(e);
                QCSJ_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the old item is disposed and the new one is initialised, which makes it the
        /// point at which a subscriber can attach to the new item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
        /// <summary>
        /// Example: replacing item A with item B builds arguments (A, B), stores B, disposes A,
        /// calls B.Init(false, this, "QCSJ_item") if B is not initialised, and then notifies
        /// subscribers.
        /// </summary>
        protected virtual void OnQCSJ_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "QCSJ_item" );
            }
        }
        /// <summary>
        /// Returns a bare label; give it text or layout in an override or through
        /// QCSJ_labelChanged, since this part assigns nothing beyond Init.
        /// </summary>
        protected virtual AyLabel DefaultQCSJ_label() {
            return new AyLabel();
        }
        public bool HasQCSJ_label {
            get { return _QCSJ_label != null; }
            set {
                if ( HasQCSJ_label == value ) return;
                // Clearing the flag routes null through QCSJ_label, which releases the current
                // label before subscribers learn of the change.
                QCSJ_label = value ? DefaultQCSJ_label() : null;
            }
        }
        /// <summary>
        /// The label slot is separate from the item and date slots beside it; clearing this one
        /// leaves QCSJ_item and QCSJ untouched.
        /// </summary>
        public AyLabel QCSJ_label {
            get { return _QCSJ_label; }
            set {
                if (_QCSJ_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_QCSJ_label, value );
                _QCSJ_label = value;
                OnQCSJ_labelChanged(e);
                QCSJ_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
        /// <summary>
        /// The old label is disposed before the new one is initialised, so for a moment neither
        /// label is usable; handlers should rely only on e.NewValue.
        /// </summary>
        protected virtual void OnQCSJ_labelChanged( PropertyChangeArgs<AyLabel> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "QCSJ_label" );
            }
        }
        /// <summary>
        /// This slot uses a date-time editor rather than a text box; overriding the factory is the
        /// way to supply a different initial configuration.
        /// </summary>
        protected virtual DateTimeBox DefaultQCSJ() {
            return new DateTimeBox();
        }
        public bool HasQCSJ {
            get { return _QCSJ != null; }
            set {
                if ( HasQCSJ == value ) return;
                // A second HasQCSJ = true while a box is present returns at the equality check
                // above, so the existing date value is not reset.
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }
        /// <summary>
        /// Assigning a box that is already initialised skips Init in the hook, so it keeps whatever
        /// owner and name it received earlier.
        /// </summary>
        public DateTimeBox QCSJ {
            get { return _QCSJ; }
            set {
                if (_QCSJ == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_QCSJ, value );
                _QCSJ = value;
                // By now the field holds the new box; if Dispose or Init throws inside the hook,
                // the field change stands but QCSJChanged is not raised.
                OnQCSJChanged(e);
                QCSJChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
        /// <summary>
        /// Example: QCSJ = null with box D present builds (D, null), stores null, disposes D, skips
        /// the Init branch because the new value is null, and raises QCSJChanged.
        /// </summary>
        protected virtual void OnQCSJChanged( PropertyChangeArgs<DateTimeBox> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                // The name "QCSJ" passed here differs from the "QCSJ_item" and "QCSJ_label" names
                // used by the neighbouring slots, which keeps each control's Init call distinct.
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "QCSJ" );
            }
        }
        /// <summary>
        /// Like the other container factories, this returns a default PanelViewItem and is called
        /// only when HasFZR_item switches from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultFZR_item() {
            return new PanelViewItem();
        }
        public bool HasFZR_item {
            get { return _FZR_item != null; }
            set {
                if ( HasFZR_item == value ) return;
                FZR_item = value ? DefaultFZR_item() : null;
            }
        }
        public PanelViewItem FZR_item {
            get { return _FZR_item; }
            set {
                if (_FZR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_FZR_item, value );
                _FZR_item = value;
                OnFZR_itemChanged(e);
                FZR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> FZR_itemChanged;
        protected virtual void OnFZR_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "FZR_item" );
            }
        }
        /// <summary>
        /// Each label factory call creates a fresh instance; a label that was disposed earlier is
        /// never reused by this path.
        /// </summary>
        protected virtual AyLabel DefaultFZR_label() {
            return new AyLabel();
        }
        public bool HasFZR_label {
            get { return _FZR_label != null; }
            set {
                if ( HasFZR_label == value ) return;
                FZR_label = value ? DefaultFZR_label() : null;
            }
        }
        public AyLabel FZR_label {
            get { return _FZR_label; }
            set {
                if (_FZR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_FZR_label, value );
                _FZR_label = value;
                OnFZR_labelChanged(e);
                FZR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> FZR_labelChanged;
        protected virtual void OnFZR_labelChanged( PropertyChangeArgs<AyLabel> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "FZR_label" );
            }
        }
        /// <summary>
        /// The editor for this name is a single-line text box; overriding changes the control used
        /// whenever HasFZR is switched on.
        /// </summary>
        protected virtual AyTextBox DefaultFZR() {
            return new AyTextBox();
        }
        public bool HasFZR {
            get { return _FZR != null; }
            set {
                if ( HasFZR == value ) return;
                // Switching off and on again disposes the old text box and creates a new one, so
                // any entered text is lost unless a handler saves it from e.OldValue first.
                FZR = value ? DefaultFZR() : null;
            }
        }
        /// <summary>
        /// Anything assigned here becomes owned by the panel: it is disposed the next time FZR is
        /// set to another value or to null.
        /// </summary>
        public AyTextBox FZR {
            get { return _FZR; }
            set {
                if (_FZR == value) return;
                var e = new PropertyChangeArgs<AyTextBox>(_FZR, value );
                _FZR = value;
                OnFZRChanged(e);
                FZRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> FZRChanged;
        /// <summary>
        /// When overriding, keep the base call or take over both duties yourself: releasing
        /// e.OldValue and calling Init on an uninitialised e.NewValue.
        /// </summary>
        protected virtual void OnFZRChanged( PropertyChangeArgs<AyTextBox> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "FZR" );
            }
        }
        /// <summary>
        /// The slots for this name follow the same triple of container, label and text box, each
        /// with its own flag, property, event and hook.
        /// </summary>
        protected virtual PanelViewItem DefaultLXDH_item() {
            return new PanelViewItem();
        }
        public bool HasLXDH_item {
            get { return _LXDH_item != null; }
            set {
                if ( HasLXDH_item == value ) return;
                LXDH_item = value ? DefaultLXDH_item() : null;
            }
        }
        public PanelViewItem LXDH_item {
            get { return _LXDH_item; }
            set {
                if (_LXDH_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LXDH_item, value );
                _LXDH_item = value;
                OnLXDH_itemChanged(e);
                LXDH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LXDH_itemChanged;
        protected virtual void OnLXDH_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "LXDH_item" );
            }
        }
        /// <summary>
        /// Called only from the HasLXDH_label setter, and only when the slot is empty and being
        /// turned on.
        /// </summary>
        protected virtual AyLabel DefaultLXDH_label() {
            return new AyLabel();
        }
        public bool HasLXDH_label {
            get { return _LXDH_label != null; }
            set {
                if ( HasLXDH_label == value ) return;
                LXDH_label = value ? DefaultLXDH_label() : null;
            }
        }
        public AyLabel LXDH_label {
            get { return _LXDH_label; }
            set {
                if (_LXDH_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_LXDH_label, value );
                _LXDH_label = value;
                OnLXDH_labelChanged(e);
                LXDH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LXDH_labelChanged;
        protected virtual void OnLXDH_labelChanged( PropertyChangeArgs<AyLabel> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "LXDH_label" );
            }
        }
        /// <summary>
        /// Returns an uninitialised text box; the hook initialises it as "LXDH" immediately after
        /// it is stored.
        /// </summary>
        protected virtual AyTextBox DefaultLXDH() {
            return new AyTextBox();
        }
        public bool HasLXDH {
            get { return _LXDH != null; }
            set {
                if ( HasLXDH == value ) return;
                // Example: HasLXDH = false while box T is present sets LXDH to null, which
                // disposes T and raises LXDHChanged with (T, null); HasLXDH then reads false.
                LXDH = value ? DefaultLXDH() : null;
            }
        }
        public AyTextBox LXDH {
            get { return _LXDH; }
            set {
                if (_LXDH == value) return;
                var e = new PropertyChangeArgs<AyTextBox>(_LXDH, value );
                _LXDH = value;
                OnLXDHChanged(e);
                LXDHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> LXDHChanged;
        /// <summary>
        /// With both values null nothing happens here, but the setter's equality check already
        /// keeps that case from reaching this hook.
        /// </summary>
        protected virtual void OnLXDHChanged( PropertyChangeArgs<AyTextBox> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "LXDH" );
            }
        }
        /// <summary>
        /// The container factory for this name; an override may return any PanelViewItem, even one
        /// that is already initialised, in which case Init is skipped.
        /// </summary>
        protected virtual PanelViewItem DefaultSHBM_item() {
            return new PanelViewItem();
        }
        public bool HasSHBM_item {
            get { return _SHBM_item != null; }
            set {
                if ( HasSHBM_item == value ) return;
                SHBM_item = value ? DefaultSHBM_item() : null;
            }
        }
        public PanelViewItem SHBM_item {
            get { return _SHBM_item; }
            set {
                if (_SHBM_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SHBM_item, value );
                _SHBM_item = value;
                OnSHBM_itemChanged(e);
                SHBM_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SHBM_itemChanged;
        protected virtual void OnSHBM_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "SHBM_item" );
            }
        }
        /// <summary>
        /// Overriding this factory changes only the label created by the flag; a label assigned
        /// directly to SHBM_label bypasses it.
        /// </summary>
        protected virtual AyLabel DefaultSHBM_label() {
            return new AyLabel();
        }
        public bool HasSHBM_label {
            get { return _SHBM_label != null; }
            set {
                if ( HasSHBM_label == value ) return;
                SHBM_label = value ? DefaultSHBM_label() : null;
            }
        }
        public AyLabel SHBM_label {
            get { return _SHBM_label; }
            set {
                if (_SHBM_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_SHBM_label, value );
                _SHBM_label = value;
                OnSHBM_labelChanged(e);
                SHBM_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> SHBM_labelChanged;
        protected virtual void OnSHBM_labelChanged( PropertyChangeArgs<AyLabel> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "SHBM_label" );
            }
        }
        /// <summary>
        /// The text box from this factory becomes the editor for this name once HasSHBM is turned
        /// on.
        /// </summary>
        protected virtual AyTextBox DefaultSHBM() {
            return new AyTextBox();
        }
        public bool HasSHBM {
            get { return _SHBM != null; }
            set {
                if ( HasSHBM == value ) return;
                SHBM = value ? DefaultSHBM() : null;
            }
        }
        /// <summary>
        /// Replacing the editor does not copy any value from the old box to the new one; a handler
        /// on SHBMChanged can read e.OldValue before relying on it, keeping in mind that it has
        /// already been disposed.
        /// </summary>
        public AyTextBox SHBM {
            get { return _SHBM; }
            set {
                if (_SHBM == value) return;
                var e = new PropertyChangeArgs<AyTextBox>(_SHBM, value );
                _SHBM = value;
                OnSHBMChanged(e);
                SHBMChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> SHBMChanged;
        protected virtual void OnSHBMChanged( PropertyChangeArgs<AyTextBox> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "SHBM" );
            }
        }
        /// <summary>
        /// Same container pattern as the earlier names; turning the flag on twice in a row creates
        /// only one instance.
        /// </summary>
        protected virtual PanelViewItem DefaultTBR_item() {
            return new PanelViewItem();
        }
        public bool HasTBR_item {
            get { return _TBR_item != null; }
            set {
                if ( HasTBR_item == value ) return;
                TBR_item = value ? DefaultTBR_item() : null;
            }
        }
        public PanelViewItem TBR_item {
            get { return _TBR_item; }
            set {
                if (_TBR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TBR_item, value );
                _TBR_item = value;
                OnTBR_itemChanged(e);
                TBR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TBR_itemChanged;
        protected virtual void OnTBR_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "TBR_item" );
            }
        }
        /// <summary>
        /// Creates a label for this name; the hook then initialises it under the name "TBR_label".
        /// </summary>
        protected virtual AyLabel DefaultTBR_label() {
            return new AyLabel();
        }
        public bool HasTBR_label {
            get { return _TBR_label != null; }
            set {
                if ( HasTBR_label == value ) return;
                TBR_label = value ? DefaultTBR_label() : null;
            }
        }
        public AyLabel TBR_label {
            get { return _TBR_label; }
            set {
                if (_TBR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_TBR_label, value );
                _TBR_label = value;
                OnTBR_labelChanged(e);
                TBR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TBR_labelChanged;
        protected virtual void OnTBR_labelChanged( PropertyChangeArgs<AyLabel> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "TBR_label" );
            }
        }
        /// <summary>
        /// The text box created here is what HasTBR = true stores; the flag stays false if an
        /// override returns null.
        /// </summary>
        protected virtual AyTextBox DefaultTBR() {
            return new AyTextBox();
        }
        public bool HasTBR {
            get { return _TBR != null; }
            set {
                if ( HasTBR == value ) return;
                TBR = value ? DefaultTBR() : null;
            }
        }
        public AyTextBox TBR {
            get { return _TBR; }
            set {
                if (_TBR == value) return;
                var e = new PropertyChangeArgs<AyTextBox>(_TBR, value );
                _TBR = value;
                OnTBRChanged(e);
                TBRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> TBRChanged;
        /// <summary>
        /// Example: TBR = box1 on an empty slot builds (null, box1), skips disposal, initialises
        /// box1 as "TBR" if needed, and raises TBRChanged.
        /// </summary>
        protected virtual void OnTBRChanged( PropertyChangeArgs<AyTextBox> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "TBR" );
            }
        }
        /// <summary>
        /// Container for this name, created only when HasBLSJ_item is turned on while the slot is
        /// empty.
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item() {
            return new PanelViewItem();
        }
        public bool HasBLSJ_item {
            get { return _BLSJ_item != null; }
            set {
                if ( HasBLSJ_item == value ) return;
                BLSJ_item = value ? DefaultBLSJ_item() : null;
            }
        }
        public PanelViewItem BLSJ_item {
            get { return _BLSJ_item; }
            set {
                if (_BLSJ_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value );
                _BLSJ_item = value;
                OnBLSJ_itemChanged(e);
                BLSJ_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
        protected virtual void OnBLSJ_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "BLSJ_item" );
            }
        }
        /// <summary>
        /// Bare label for this name, with the same life cycle as every other label slot here:
        /// created by the flag, disposed on replacement.
        /// </summary>
        protected virtual AyLabel DefaultBLSJ_label() {
            return new AyLabel();
        }
        public bool HasBLSJ_label {
            get { return _BLSJ_label != null; }
            set {
                if ( HasBLSJ_label == value ) return;
                BLSJ_label = value ? DefaultBLSJ_label() : null;
            }
        }
        public AyLabel BLSJ_label {
            get { return _BLSJ_label; }
            set {
                if (_BLSJ_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value );
                _BLSJ_label = value;
                OnBLSJ_labelChanged(e);
                BLSJ_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
        protected virtual void OnBLSJ_labelChanged( PropertyChangeArgs<AyLabel> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "BLSJ_label" );
            }
        }
        /// <summary>
        /// Like QCSJ, this name uses a date-time editor; the two slots are still independent and
        /// changing one never affects the other.
        /// </summary>
        protected virtual DateTimeBox DefaultBLSJ() {
            return new DateTimeBox();
        }
        public bool HasBLSJ {
            get { return _BLSJ != null; }
            set {
                if ( HasBLSJ == value ) return;
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }
        /// <summary>
        /// Presence, replacement and disposal for this date editor work exactly as for QCSJ, but
        /// under its own event and the name "BLSJ".
        /// </summary>
        public DateTimeBox BLSJ {
            get { return _BLSJ; }
            set {
                if (_BLSJ == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value );
                _BLSJ = value;
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
        /// <summary>
        /// Disposal comes first, so if Init on the new box throws, the old box has already been
        /// released and the field still points to the new, uninitialised box.
        /// </summary>
        protected virtual void OnBLSJChanged( PropertyChangeArgs<DateTimeBox> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "BLSJ" );
            }
        }
        /// <summary>
        /// Container factory for this name; it is virtual like every factory here, so a subclass
        /// can supply a different item.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item() {
            return new PanelViewItem();
        }
        public bool HasSCRIPT_item {
            get { return _SCRIPT_item != null; }
            set {
                if ( HasSCRIPT_item == value ) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }
        public PanelViewItem SCRIPT_item {
            get { return _SCRIPT_item; }
            set {
                if (_SCRIPT_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value );
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "SCRIPT_item" );
            }
        }
        /// <summary>
        /// Creates the label that HasSCRIPT_label = true stores; a direct assignment to
        /// SCRIPT_label skips it.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label() {
            return new AyLabel();
        }
        public bool HasSCRIPT_label {
            get { return _SCRIPT_label != null; }
            set {
                if ( HasSCRIPT_label == value ) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }
        public AyLabel SCRIPT_label {
            get { return _SCRIPT_label; }
            set {
                if (_SCRIPT_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value );
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged( PropertyChangeArgs<AyLabel> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "SCRIPT_label" );
            }
        }
        /// <summary>
        /// This slot uses a multi-line text box, the only slot in this part with that editor type.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT() {
            return new AyMulTextBox();
        }
        public bool HasSCRIPT {
            get { return _SCRIPT != null; }
            set {
                if ( HasSCRIPT == value ) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// Follows the shared setter order: compare, capture old and new, store, run
        /// OnSCRIPTChanged, then raise SCRIPTChanged.
        /// </summary>
        public AyMulTextBox SCRIPT {
            get { return _SCRIPT; }
            set {
                if (_SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value );
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        /// <summary>
        /// The new box is initialised under the name "SCRIPT", matching this property, after the
        /// previous box has been released.
        /// </summary>
        protected virtual void OnSCRIPTChanged( PropertyChangeArgs<AyMulTextBox> e ) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                if ( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "SCRIPT" );
            }
        }
        /// <summary>
        /// Container factory for this last slot; HasAtEditTree_item = true calls it only when the
        /// slot is empty.
        /// </summary>
        protected virtual PanelViewItem DefaultAtEditTree_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Turning the flag off passes null through AtEditTree_item, so the current container is
        /// handed to the slot's hook and then to AtEditTree_itemChanged.
        /// </summary>
        public bool HasAtEditTree_item {
            get { return _AtEditTree_item != null; }
            set {
                if ( HasAtEditTree_item == value ) return;
                AtEditTree_item = value ? DefaultAtEditTree_item() : null;
            }
        }
        /// <summary>
        /// As elsewhere, the field is written before the hook and the event, and assigning the
        /// instance already held returns without raising anything.
        /// </summary>
        public PanelViewItem AtEditTree_item {
            get { return _AtEditTree_item; }
            set {
                if (_AtEditTree_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_AtEditTree_item, value );
                _AtEditTree_item = value;
                OnAtEditTree_itemChanged(e);
                AtEditTree_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Subscribers receive this panel and the old and new container after the hook has run;
        /// either value may be null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;
    }
}
