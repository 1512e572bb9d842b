/*
 * Keeps a series of optional child parts on an edit panel (select text boxes, labels and view
 * items in numbered slots from S5 to S13), each held in its own backing field. Every slot uses the
 * same pattern: a property setter that swaps the field and reports the change, a virtual
 * On…Changed hook that disposes the replaced part and initialises the new one against this panel
 * under the slot's name, a public event raised after that hook, and, for most slots, a virtual
 * Default… factory with a Has… flag that creates or drops the part. Setting a Has… flag, a
 * property, or null all go through the same setter, so disposal and Init happen in one place.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMc.Base {
    public partial class DocEditPanel:CN.Common.FormEditPanel {
        /// <summary>
        /// Setting S5 stores the new box, runs OnS5Changed and then raises S5Changed, all with one
        /// PropertyChangeArgs object that holds the old and new boxes. S5 has no Has… flag or
        /// Default… factory here, so callers assign it directly.
        /// </summary>
        public CN.Common.AySelectTextBox S5 {
            get {
                return _S5;
            }
            set {
                // Assigning a value that compares equal (by ==) to the stored one returns at once,
                // so the current box is not disposed and no event fires.
                if(_S5 == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_S5,value);
                // The field is written before the hook runs, so code reached from the Dispose or
                // Init calls already sees the new box through S5.
                _S5 = value;
                // The hook runs before the event, so subscribers get an old box that is already
                // disposed and a new box that is already initialised.
                OnS5Changed(e);
                S5Changed?.Invoke(this,e);
            }
        }
        /// <summary>
        /// Raised after every real change of S5, including a change to null; handlers read OldValue
        /// and NewValue from the args.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> S5Changed;
        /// <summary>
        /// Overrides that do not call this base method skip both the disposal of the old box and
        /// the Init of the new one.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                // The replaced box is disposed, so the panel owns whatever is assigned here; a box
                // that is taken out of the slot must not be used again.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init runs only on a box that is not yet initialised, with false, this panel and
                // the slot name "S5"; a box that is already initialised keeps its earlier setup.
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S5");
            }
        }
        /// <summary>
        /// Factory used when HasS6_item is switched on; a subclass can override it to supply a
        /// configured PanelViewItem instead of a bare one.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS6_item() {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Reads as true whenever the S6_item field holds an item; writing it creates or drops the
        /// item through the S6_item setter.
        /// </summary>
        public bool HasS6_item {
            get {
                return (_S6_item != null);
            }
            set {
                // Setting true while an item already exists does nothing, so a custom item is
                // never replaced by a fresh default; setting false while empty does nothing
                // either.
                if(HasS6_item == value) return;
                // Example: with _S6_item null, HasS6_item = true calls DefaultS6_item, the setter
                // sees null as old, skips Dispose and calls Init(false, this, "S6_item") on the
                // new item; HasS6_item = false later passes null, which disposes that item.
                S6_item = value ? DefaultS6_item() : null ;
            }
        }
        /// <summary>
        /// Same swap-and-notify setter as S5: change check, field write, OnS6_itemChanged, then
        /// S6_itemChanged.
        /// </summary>
        public CN.Common.PanelViewItem S6_item {
            get {
                return _S6_item;
            }
            set {
                if(_S6_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_S6_item,value);
                _S6_item = value;
                // Hook first, event second, with the field already updated.
                OnS6_itemChanged(e);
                S6_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> S6_itemChanged;
        /// <summary>
        /// Disposes the outgoing item and initialises the incoming one under the name "S6_item"; a
        /// null new value only disposes.
        /// </summary>
        protected virtual void OnS6_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S6_item");
            }
        }
        /// <summary>
        /// Virtual factory for the S6 label, called only from the HasS6_label setter when turning
        /// the label on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS6_label() {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Example: with a label present, HasS6_label = false sets S6_label to null; the setter
        /// builds args (label, null), clears the field, disposes the label in OnS6_labelChanged and
        /// raises S6_labelChanged with NewValue null.
        /// </summary>
        public bool HasS6_label {
            get {
                return (_S6_label != null);
            }
            set {
                if(HasS6_label == value) return;
                S6_label = value ? DefaultS6_label() : null ;
            }
        }
        /// <summary>
        /// Assigning a label here bypasses DefaultS6_label, but the label still gets Init through
        /// OnS6_labelChanged unless it is already initialised.
        /// </summary>
        public CN.Common.AyLabel S6_label {
            get {
                return _S6_label;
            }
            set {
                // Equal values return early, so re-assigning the current label neither disposes
                // nor re-raises.
                if(_S6_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_S6_label,value);
                _S6_label = value;
                OnS6_labelChanged(e);
                S6_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> S6_labelChanged;
        /// <summary>
        /// The slot name passed to Init is "S6_label", matching this property's name.
        /// </summary>
        protected virtual void OnS6_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S6_label");
            }
        }
        /// <summary>
        /// Virtual factory for the S6 select text box; it is reached only through HasS6 = true
        /// while S6 is empty.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS6() {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// Example: HasS6 reads false while _S6 is null; HasS6 = true then differs from that, so
        /// DefaultS6 builds a box that OnS6Changed initialises as "S6" before S6Changed is raised
        /// with OldValue null.
        /// </summary>
        public bool HasS6 {
            get {
                return (_S6 != null);
            }
            set {
                if(HasS6 == value) return;
                // A false value routes null through the S6 setter, which disposes the current box.
                S6 = value ? DefaultS6() : null ;
            }
        }
        /// <summary>
        /// Swaps the S6 box; one PropertyChangeArgs instance carries the old and new boxes to both
        /// the hook and the event.
        /// </summary>
        public CN.Common.AySelectTextBox S6 {
            get {
                return _S6;
            }
            set {
                if(_S6 == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_S6,value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> S6Changed;
        /// <summary>
        /// Disposal comes before Init, so when one box replaces another, the old one is released
        /// before the new one is set up.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A box that reports IsInited keeps whatever owner and name it got from its
                // earlier Init; only uninitialised boxes are bound here as "S6".
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S6");
            }
        }
        /// <summary>
        /// Factory for the S7 view item, used by HasS7_item when the slot is empty.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS7_item() {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// True exactly when _S7_item is non-null.
        /// </summary>
        public bool HasS7_item {
            get {
                return (_S7_item != null);
            }
            set {
                if(HasS7_item == value) return;
                // Switching on creates a default item, switching off assigns null, which disposes
                // the existing item through OnS7_itemChanged.
                S7_item = value ? DefaultS7_item() : null ;
            }
        }
        public CN.Common.PanelViewItem S7_item {
            get {
                return _S7_item;
            }
            set {
                // Assigning the item already stored returns here without disposing it.
                if(_S7_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_S7_item,value);
                _S7_item = value;
                OnS7_itemChanged(e);
                S7_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> S7_itemChanged;
        /// <summary>
        /// Example: replacing item A with item B disposes A, then calls Init(false, this,
        /// "S7_item") on B if B is not yet initialised.
        /// </summary>
        protected virtual void OnS7_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S7_item");
            }
        }
        /// <summary>
        /// Factory for the S7 label, overridable by subclasses.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS7_label() {
            return new CN.Common.AyLabel();
        }
        public bool HasS7_label {
            get {
                return (_S7_label != null);
            }
            set {
                // Leaves an existing label untouched when set to true again.
                if(HasS7_label == value) return;
                S7_label = value ? DefaultS7_label() : null ;
            }
        }
        public CN.Common.AyLabel S7_label {
            get {
                return _S7_label;
            }
            set {
                // Early return on an equal value keeps the event from firing for no-op
                // assignments.
                if(_S7_label == value) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_S7_label,value);
                _S7_label = value;
                OnS7_labelChanged(e);
                S7_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> S7_labelChanged;
        /// <summary>
        /// Releases the old S7 label and binds the new one under "S7_label".
        /// </summary>
        protected virtual void OnS7_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S7_label");
            }
        }
        /// <summary>
        /// Factory for the S7 select text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS7() {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS7 {
            get {
                return (_S7 != null);
            }
            set {
                // A true value builds the box through DefaultS7; a false value passes null to the
                // S7 setter.
                if(HasS7 == value) return;
                S7 = value ? DefaultS7() : null ;
            }
        }
        public CN.Common.AySelectTextBox S7 {
            get {
                return _S7;
            }
            set {
                if(_S7 == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_S7,value);
                // The field holds the new box before the hook disposes the old one.
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> S7Changed;
        /// <summary>
        /// Overriding this without calling base leaves the old box undisposed and the new box
        /// uninitialised.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S7");
            }
        }
        /// <summary>
        /// Factory for the S8 view item, reached through HasS8_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS8_item() {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS8_item {
            get {
                return (_S8_item != null);
            }
            set {
                // Toggling to the current state is a no-op, so no item is created or disposed.
                if(HasS8_item == value) return;
                S8_item = value ? DefaultS8_item() : null ;
            }
        }
        public CN.Common.PanelViewItem S8_item {
            get {
                return _S8_item;
            }
            set {
                // An equal value returns before any args object is built.
                if(_S8_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_S8_item,value);
                _S8_item = value;
                OnS8_itemChanged(e);
                S8_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> S8_itemChanged;
        /// <summary>
        /// Disposes the item taken out of the S8_item slot and initialises the one put in as
        /// "S8_item".
        /// </summary>
        protected virtual void OnS8_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S8_item");
            }
        }
        /// <summary>
        /// Factory for the S8 label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS8_label() {
            return new CN.Common.AyLabel();
        }
        public bool HasS8_label {
            get {
                return (_S8_label != null);
            }
            set {
                // Example: HasS8_label = true with no label calls DefaultS8_label once; a second
                // true finds HasS8_label already true and returns.
                if(HasS8_label == value) return;
                S8_label = value ? DefaultS8_label() : null ;
            }
        }
        public CN.Common.AyLabel S8_label {
            get {
                return _S8_label;
            }
            set {
                if(_S8_label == value) return;
                // Args capture the old label before the field is overwritten.
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_S8_label,value);
                _S8_label = value;
                OnS8_labelChanged(e);
                S8_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> S8_labelChanged;
        /// <summary>
        /// A null incoming label only triggers disposal of the outgoing one.
        /// </summary>
        protected virtual void OnS8_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S8_label");
            }
        }
        /// <summary>
        /// Factory for the S8 select text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS8() {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS8 {
            get {
                return (_S8 != null);
            }
            set {
                // A false value while S8 is already null returns here.
                if(HasS8 == value) return;
                S8 = value ? DefaultS8() : null ;
            }
        }
        public CN.Common.AySelectTextBox S8 {
            get {
                return _S8;
            }
            set {
                if(_S8 == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_S8,value);
                // Written before OnS8Changed so the panel already reports the new box during
                // disposal and Init.
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> S8Changed;
        /// <summary>
        /// Binds the incoming box as "S8" unless it is already initialised.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S8");
            }
        }
        /// <summary>
        /// Factory for the S9 view item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS9_item() {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS9_item {
            get {
                return (_S9_item != null);
            }
            set {
                if(HasS9_item == value) return;
                // The only path that calls DefaultS9_item.
                S9_item = value ? DefaultS9_item() : null ;
            }
        }
        public CN.Common.PanelViewItem S9_item {
            get {
                return _S9_item;
            }
            set {
                // Reassigning the current item is ignored.
                if(_S9_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_S9_item,value);
                _S9_item = value;
                OnS9_itemChanged(e);
                S9_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> S9_itemChanged;
        /// <summary>
        /// Same dispose-then-init order as the other slots, under the name "S9_item".
        /// </summary>
        protected virtual void OnS9_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S9_item");
            }
        }
        /// <summary>
        /// Factory for the S9 label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS9_label() {
            return new CN.Common.AyLabel();
        }
        public bool HasS9_label {
            get {
                return (_S9_label != null);
            }
            set {
                if(HasS9_label == value) return;
                // Setting false disposes the label through the S9_label setter and hook.
                S9_label = value ? DefaultS9_label() : null ;
            }
        }
        public CN.Common.AyLabel S9_label {
            get {
                return _S9_label;
            }
            set {
                if(_S9_label == value) return;
                // One args instance is shared by OnS9_labelChanged and S9_labelChanged.
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_S9_label,value);
                _S9_label = value;
                OnS9_labelChanged(e);
                S9_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> S9_labelChanged;
        /// <summary>
        /// Handlers of S9_labelChanged run after this method, so they see the old label already
        /// disposed.
        /// </summary>
        protected virtual void OnS9_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S9_label");
            }
        }
        /// <summary>
        /// Factory for the S9 select text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS9() {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS9 {
            get {
                return (_S9 != null);
            }
            set {
                if(HasS9 == value) return;
                // True builds a box only when none is stored.
                S9 = value ? DefaultS9() : null ;
            }
        }
        public CN.Common.AySelectTextBox S9 {
            get {
                return _S9;
            }
            set {
                if(_S9 == value) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_S9,value);
                // The field changes before the hook and event run.
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> S9Changed;
        /// <summary>
        /// Initialises the new box as "S9" and disposes the one it replaced.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S9");
            }
        }
        /// <summary>
        /// Factory for the S10 view item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS10_item() {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS10_item {
            get {
                return (_S10_item != null);
            }
            set {
                if(HasS10_item == value) return;
                // Creates or clears the S10 item; an existing item is never swapped for a new
                // default.
                S10_item = value ? DefaultS10_item() : null ;
            }
        }
        public CN.Common.PanelViewItem S10_item {
            get {
                return _S10_item;
            }
            set {
                // Equal values return early.
                if(_S10_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_S10_item,value);
                _S10_item = value;
                OnS10_itemChanged(e);
                S10_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> S10_itemChanged;
        /// <summary>
        /// Binds the incoming item as "S10_item" after disposing the outgoing one.
        /// </summary>
        protected virtual void OnS10_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S10_item");
            }
        }
        /// <summary>
        /// Factory for the S10 label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS10_label() {
            return new CN.Common.AyLabel();
        }
        public bool HasS10_label {
            get {
                return (_S10_label != null);
            }
            set {
                if(HasS10_label == value) return;
                // False clears and disposes; true creates only when empty.
                S10_label = value ? DefaultS10_label() : null ;
            }
        }
        public CN.Common.AyLabel S10_label {
            get {
                return _S10_label;
            }
            set {
                if(_S10_label == value) return;
                // Args record the old and new labels before the field write.
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_S10_label,value);
                _S10_label = value;
                OnS10_labelChanged(e);
                S10_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> S10_labelChanged;
        /// <summary>
        /// Init is skipped for a label that already reports IsInited.
        /// </summary>
        protected virtual void OnS10_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S10_label");
            }
        }
        /// <summary>
        /// Factory for the S10 select text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS10() {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS10 {
            get {
                return (_S10 != null);
            }
            set {
                if(HasS10 == value) return;
                // Routes creation and removal through the S10 setter so disposal and Init are
                // handled there.
                S10 = value ? DefaultS10() : null ;
            }
        }
        public CN.Common.AySelectTextBox S10 {
            get {
                return _S10;
            }
            set {
                if(_S10 == value) return;
                // One args object is passed to both the hook and the event.
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_S10,value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> S10Changed;
        /// <summary>
        /// Disposes the previous S10 box and initialises the next one under "S10".
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S10");
            }
        }
        /// <summary>
        /// Factory for the S11 view item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS11_item() {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS11_item {
            get {
                return (_S11_item != null);
            }
            set {
                if(HasS11_item == value) return;
                // No change when the requested state already holds.
                S11_item = value ? DefaultS11_item() : null ;
            }
        }
        public CN.Common.PanelViewItem S11_item {
            get {
                return _S11_item;
            }
            set {
                // Reassigning the same item does not dispose it.
                if(_S11_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_S11_item,value);
                _S11_item = value;
                OnS11_itemChanged(e);
                S11_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> S11_itemChanged;
        /// <summary>
        /// Dispose-then-init under the name "S11_item".
        /// </summary>
        protected virtual void OnS11_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S11_item");
            }
        }
        /// <summary>
        /// Factory for the S11 label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS11_label() {
            return new CN.Common.AyLabel();
        }
        public bool HasS11_label {
            get {
                return (_S11_label != null);
            }
            set {
                if(HasS11_label == value) return;
                // True creates via DefaultS11_label when empty; false assigns null.
                S11_label = value ? DefaultS11_label() : null ;
            }
        }
        public CN.Common.AyLabel S11_label {
            get {
                return _S11_label;
            }
            set {
                if(_S11_label == value) return;
                // The old label is captured here so the hook can dispose it after the field
                // changes.
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_S11_label,value);
                _S11_label = value;
                OnS11_labelChanged(e);
                S11_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> S11_labelChanged;
        /// <summary>
        /// A null new label means only the old one is disposed.
        /// </summary>
        protected virtual void OnS11_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S11_label");
            }
        }
        /// <summary>
        /// Factory for the S11 select text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS11() {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS11 {
            get {
                return (_S11 != null);
            }
            set {
                if(HasS11 == value) return;
                // Creation and removal both pass through the S11 setter.
                S11 = value ? DefaultS11() : null ;
            }
        }
        public CN.Common.AySelectTextBox S11 {
            get {
                return _S11;
            }
            set {
                if(_S11 == value) return;
                // Equal values have already returned, so this runs only on a real change.
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_S11,value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> S11Changed;
        /// <summary>
        /// Binds the incoming box as "S11" unless already initialised.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S11");
            }
        }
        /// <summary>
        /// Factory for the S12 view item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS12_item() {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS12_item {
            get {
                return (_S12_item != null);
            }
            set {
                if(HasS12_item == value) return;
                // Toggling on twice keeps the first item.
                S12_item = value ? DefaultS12_item() : null ;
            }
        }
        public CN.Common.PanelViewItem S12_item {
            get {
                return _S12_item;
            }
            set {
                // An equal item returns before disposal can happen.
                if(_S12_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_S12_item,value);
                _S12_item = value;
                OnS12_itemChanged(e);
                S12_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> S12_itemChanged;
        /// <summary>
        /// Disposes the outgoing item and initialises the incoming one as "S12_item".
        /// </summary>
        protected virtual void OnS12_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S12_item");
            }
        }
        /// <summary>
        /// Factory for the S12 label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS12_label() {
            return new CN.Common.AyLabel();
        }
        public bool HasS12_label {
            get {
                return (_S12_label != null);
            }
            set {
                if(HasS12_label == value) return;
                // False passes null, which disposes the current label in OnS12_labelChanged.
                S12_label = value ? DefaultS12_label() : null ;
            }
        }
        public CN.Common.AyLabel S12_label {
            get {
                return _S12_label;
            }
            set {
                if(_S12_label == value) return;
                // Args hold the old and new labels for the hook and the event.
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_S12_label,value);
                _S12_label = value;
                OnS12_labelChanged(e);
                S12_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> S12_labelChanged;
        /// <summary>
        /// Subscribers to S12_labelChanged run after this disposal and Init.
        /// </summary>
        protected virtual void OnS12_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S12_label");
            }
        }
        /// <summary>
        /// Factory for the S12 select text box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS12() {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasS12 {
            get {
                return (_S12 != null);
            }
            set {
                if(HasS12 == value) return;
                // Creates through DefaultS12 only when the slot is empty.
                S12 = value ? DefaultS12() : null ;
            }
        }
        public CN.Common.AySelectTextBox S12 {
            get {
                return _S12;
            }
            set {
                if(_S12 == value) return;
                // Field written first, then hook, then event.
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_S12,value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> S12Changed;
        /// <summary>
        /// Initialises the new box as "S12" and disposes the old one.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S12");
            }
        }
        /// <summary>
        /// Factory for the S13 view item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS13_item() {
            return new CN.Common.PanelViewItem();
        }
        public bool HasS13_item {
            get {
                return (_S13_item != null);
            }
            set {
                if(HasS13_item == value) return;
                // Goes through the S13_item setter, so disposal and Init follow the same rules as
                // the other slots.
                S13_item = value ? DefaultS13_item() : null ;
            }
        }
        public CN.Common.PanelViewItem S13_item {
            get {
                return _S13_item;
            }
            set {
                // Reassigning the current item is ignored.
                if(_S13_item == value) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_S13_item,value);
                _S13_item = value;
                OnS13_itemChanged(e);
                S13_itemChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> S13_itemChanged;
        /// <summary>
        /// Binds the incoming item as "S13_item" after disposing the outgoing one.
        /// </summary>
        protected virtual void OnS13_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S13_item");
            }
        }
        /// <summary>
        /// Factory for the S13 label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultS13_label() {
            return new CN.Common.AyLabel();
        }
        public bool HasS13_label {
            get {
                return (_S13_label != null);
            }
            set {
                if(HasS13_label == value) return;
                // True creates only when no label is stored; false clears it.
                S13_label = value ? DefaultS13_label() : null ;
            }
        }
        public CN.Common.AyLabel S13_label {
            get {
                return _S13_label;
            }
            set {
                if(_S13_label == value) return;
                // Args capture the old label before the field is overwritten.
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_S13_label,value);
                _S13_label = value;
                OnS13_labelChanged(e);
                S13_labelChanged?.Invoke(this,e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> S13_labelChanged;
        /// <summary>
        /// Disposes the previous S13 label and initialises the new one as "S13_label".
        /// </summary>
        protected virtual void OnS13_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!(e.NewValue.IsInited)) e.NewValue.Init(false,this,"S13_label");
            }
        }
        /// <summary>
        /// Factory for the S13 select text box, called only when HasS13 is switched on while the
        /// slot is empty.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultS13() {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// True exactly when the _S13 field holds a box.
        /// </summary>
        public bool HasS13 {
            get {
                return (_S13 != null);
            }
            set {
                if(HasS13 == value) return;
                // Example: HasS13 = true while the slot is empty assigns a new box from DefaultS13
                // to S13; false assigns null, so the S13 setter handles disposal.
                S13 = value ? DefaultS13() : null ;
            }
        }
    }
}
