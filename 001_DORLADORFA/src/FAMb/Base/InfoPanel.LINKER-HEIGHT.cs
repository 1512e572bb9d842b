/*
 * Manages a set of optional child parts on InfoPanel, grouped in named slots (LINKER, NSP, X, Y,
 * Z, ANGLE, WIDTH, HEIGHT), each with a PanelViewItem, an AyLabel and an editor box. Each part
 * follows one pattern: a virtual Default factory builds a fresh instance, a Has flag creates or
 * clears it through that factory, and the typed property setter stores the value. The setter then
 * calls a protected On...Changed handler and raises a public ...Changed event, in that order. The
 * handlers dispose the part being dropped and call Init(false, this, name) on an incoming part
 * that is not yet initialized, using the property name as the key. The panel therefore owns every
 * part it holds: replacing or clearing a part disposes it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMb.Base
{
    //panel
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Runs after the LINKER_item value has already changed. It disposes the outgoing
        /// PanelViewItem and initializes the incoming one under the key "LINKER_item". Because the
        /// method is virtual, an override that does not call base also skips this disposal and
        /// initialization.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // OldValue is null when the slot was empty, for example on the first assignment, so
            // there is nothing to dispose.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // NewValue is null when the slot is being cleared; in that case only the old part is
            // disposed and nothing is initialized.
            if (e.NewValue != null) {
                // The IsInited check keeps a part that was already set up elsewhere from being
                // initialized a second time. Every handler in the panel passes false as the first
                // argument and this panel as the second; only the key string differs.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LINKER_item");
            }
        }

        /// <summary>
        /// Only HasLINKER_label's setter calls this factory. An override can return a preconfigured
        /// label, which then goes through the same LINKER_label setter as a direct assignment.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Reports presence by testing the backing field for null, so it also reflects labels
        /// assigned directly through LINKER_label, not only those created by this flag.
        /// </summary>
        [DefaultValue(null)]
        public bool HasLINKER_label
        {
            get
            {
                return _LINKER_label != null;
            }
            set
            {
                // Setting the flag to the state it already has returns early. For example,
                // HasLINKER_label = true on a filled slot keeps the current label instead of
                // building a new one and disposing the old.
                if (HasLINKER_label == value) return;
                // True builds a label through DefaultLINKER_label and false stores null. Both go
                // through the LINKER_label setter, so disposal, initialization and the change
                // event happen exactly as for a direct assignment.
                LINKER_label = value? DefaultLINKER_label() : null;
            }
        }

        /// <summary>
        /// This setter is the only place in this file where the label field is written, and it
        /// drives the disposal of the old label, the initialization of the new one and the
        /// notification.
        /// </summary>
        [DefaultValue(null)]
        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }
            set
            {
                // Assigning the label already held does nothing: no event is raised, and the label
                // still in use is not disposed.
                if (_LINKER_label == value) return;
                // The arguments capture the outgoing label before the field is overwritten,
                // because afterwards the field no longer refers to it.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is written before the handler runs. Code that reads LINKER_label while
                // the old label is being disposed therefore already sees the new value.
                _LINKER_label = value;
                // The protected handler runs before the public event. Subscribers thus receive an
                // OldValue that has already been disposed and a NewValue that has already passed
                // the Init step.
                OnLINKER_labelChanged(e);
                // The null-conditional call skips raising the event when no handler is subscribed;
                // the sender is always this panel.
                LINKER_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every real change of LINKER_label, including clearing it to null, but not
        /// when the same instance is assigned again.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

        /// <summary>
        /// Example: with the slot empty, HasLINKER_label = true creates a label and the arguments
        /// hold (null, label). The dispose branch is skipped, the label is initialized under
        /// "LINKER_label", and then LINKER_labelChanged fires.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        /// <summary>
        /// Returns an AyMulTextBox. The NSP editor uses the same type, while X, Y, Z, ANGLE, WIDTH
        /// and HEIGHT use AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Example: HasLINKER = false while a box is held sets LINKER to null. OnLINKERChanged then
        /// disposes that box, and LINKERChanged reports NewValue null.
        /// </summary>
        [DefaultValue(null)]
        public bool HasLINKER
        {
            get
            {
                return _LINKER != null;
            }
            set
            {
                if (HasLINKER == value) return;
                LINKER = value? DefaultLINKER() : null;
            }
        }

        /// <summary>
        /// Because the panel disposes any box it drops, a caller must not keep using an instance
        /// after replacing it here. Nor should a caller assign an instance that something else will
        /// also dispose.
        /// </summary>
        [DefaultValue(null)]
        public AyMulTextBox LINKER
        {
            get
            {
                return _LINKER;
            }
            set
            {
                // The comparison stops a reassignment of the current box from disposing the box it
                // keeps.
                if (_LINKER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Handlers attached here see the box already stored in LINKER when they run.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

        /// <summary>
        /// An override that needs the old box's state must read it before calling base, because
        /// base disposes it.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LINKER");
            }
        }

        /// <summary>
        /// Builds the PanelViewItem for the NSP slot. It is called only from HasNSP_item's setter,
        /// never from the NSP_item setter itself.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Example: calling HasNSP_item = true twice creates only one PanelViewItem. On the second
        /// call the flag is already true, so the setter returns before reaching the factory.
        /// </summary>
        [DefaultValue(null)]
        public bool HasNSP_item
        {
            get
            {
                return _NSP_item != null;
            }
            set
            {
                if (HasNSP_item == value) return;
                NSP_item = value? DefaultNSP_item() : null;
            }
        }

        /// <summary>
        /// Assigning null clears the item. The handler then disposes the previous item, and
        /// NSP_itemChanged reports the change with NewValue null.
        /// </summary>
        [DefaultValue(null)]
        public PanelViewItem NSP_item
        {
            get
            {
                return _NSP_item;
            }
            set
            {
                if (_NSP_item == value) return;
                // The old and new items are both carried in the arguments, so event handlers can
                // compare them even though the old one is disposed by then.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

        /// <summary>
        /// Disposes the dropped item and initializes the new one under the key "NSP_item"; it runs
        /// only for real changes, since the setter filters out same-instance assignments.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "NSP_item");
            }
        }

        /// <summary>
        /// Overriding this changes only the labels created through HasNSP_label. Labels assigned
        /// directly to NSP_label bypass the factory.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }

        [DefaultValue(null)]
        public bool HasNSP_label
        {
            get
            {
                return _NSP_label != null;
            }
            set
            {
                if (HasNSP_label == value) return;
                NSP_label = value? DefaultNSP_label() : null;
            }
        }

        /// <summary>
        /// Example: with label A held, assigning label B builds the arguments (A, B), stores B,
        /// disposes A, initializes B under "NSP_label" if it is not yet initialized, and then
        /// raises NSP_labelChanged.
        /// </summary>
        [DefaultValue(null)]
        public AyLabel NSP_label
        {
            get
            {
                return _NSP_label;
            }
            set
            {
                if (_NSP_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

        /// <summary>
        /// The same dispose-then-initialize sequence as the other handlers, keyed "NSP_label".
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "NSP_label");
            }
        }

        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Clearing this flag disposes the current NSP box through the NSP setter's handler.
        /// Setting it again later creates a new box rather than restoring the disposed one.
        /// </summary>
        [DefaultValue(null)]
        public bool HasNSP
        {
            get
            {
                return _NSP != null;
            }
            set
            {
                if (HasNSP == value) return;
                NSP = value? DefaultNSP() : null;
            }
        }

        /// <summary>
        /// Holds the second AyMulTextBox editor. Reads never create a box, so the getter returns
        /// null until the box is assigned or HasNSP is set to true.
        /// </summary>
        [DefaultValue(null)]
        public AyMulTextBox NSP
        {
            get
            {
                return _NSP;
            }
            set
            {
                if (_NSP == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

        /// <summary>
        /// Initializes an incoming box under the key "NSP", so each slot's part is registered with
        /// its own name.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "NSP");
            }
        }

        /// <summary>
        /// Builds the item for the X slot; X_label and X follow the same Default, Has and property
        /// pattern.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }

        [DefaultValue(null)]
        public bool HasX_item
        {
            get
            {
                return _X_item != null;
            }
            set
            {
                if (HasX_item == value) return;
                X_item = value? DefaultX_item() : null;
            }
        }

        /// <summary>
        /// Assign each instance to one slot only. For example, if one item is assigned to both
        /// X_item and Y_item and Y_item is later cleared, OnY_itemChanged disposes that item while
        /// X_item still holds it.
        /// </summary>
        [DefaultValue(null)]
        public PanelViewItem X_item
        {
            get
            {
                return _X_item;
            }
            set
            {
                if (_X_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

        /// <summary>
        /// The handler runs synchronously inside the X_item setter, so any exception thrown by
        /// Dispose or Init propagates out of the assignment. By then the field already holds the
        /// new value.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "X_item");
            }
        }

        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }

        [DefaultValue(null)]
        public bool HasX_label
        {
            get
            {
                return _X_label != null;
            }
            set
            {
                if (HasX_label == value) return;
                X_label = value? DefaultX_label() : null;
            }
        }

        /// <summary>
        /// The same property pattern applied to the X slot's label; it fires X_labelChanged after
        /// OnX_labelChanged.
        /// </summary>
        [DefaultValue(null)]
        public AyLabel X_label
        {
            get
            {
                return _X_label;
            }
            set
            {
                if (_X_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> X_labelChanged;

        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "X_label");
            }
        }

        /// <summary>
        /// Supplies an AySelectTextBox for the X slot, in contrast to the AyMulTextBox used by
        /// LINKER and NSP.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }

        [DefaultValue(null)]
        public bool HasX
        {
            get
            {
                return _X != null;
            }
            set
            {
                if (HasX == value) return;
                X = value? DefaultX() : null;
            }
        }

        /// <summary>
        /// Example: X = box when X is null builds the arguments (null, box). OnXChanged skips
        /// disposal, calls Init(false, this, "X") if box.IsInited is false, and then XChanged
        /// fires.
        /// </summary>
        [DefaultValue(null)]
        public AySelectTextBox X
        {
            get
            {
                return _X;
            }
            set
            {
                if (_X == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(e);
                XChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> XChanged;

        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An instance moved here from another slot is not initialized again if IsInited
                // already reports true, so this handler does not pass it the key "X".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "X");
            }
        }

        /// <summary>
        /// Builds the item for the Y slot.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }

        [DefaultValue(null)]
        public bool HasY_item
        {
            get
            {
                return _Y_item != null;
            }
            set
            {
                if (HasY_item == value) return;
                Y_item = value? DefaultY_item() : null;
            }
        }

        /// <summary>
        /// The Y slot repeats the X slot's structure: an item, a label and an AySelectTextBox, each
        /// with its own event.
        /// </summary>
        [DefaultValue(null)]
        public PanelViewItem Y_item
        {
            get
            {
                return _Y_item;
            }
            set
            {
                if (_Y_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

        /// <summary>
        /// Keyed "Y_item"; apart from that key, the body is identical to the other item handlers.
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Y_item");
            }
        }

        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }

        [DefaultValue(null)]
        public bool HasY_label
        {
            get
            {
                return _Y_label != null;
            }
            set
            {
                if (HasY_label == value) return;
                Y_label = value? DefaultY_label() : null;
            }
        }

        /// <summary>
        /// Assigning a label here gives ownership of it to the panel: the label is disposed as soon
        /// as Y_label is replaced or cleared.
        /// </summary>
        [DefaultValue(null)]
        public AyLabel Y_label
        {
            get
            {
                return _Y_label;
            }
            set
            {
                if (_Y_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> Y_labelChanged;

        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Y_label");
            }
        }

        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }

        [DefaultValue(null)]
        public bool HasY
        {
            get
            {
                return _Y != null;
            }
            set
            {
                if (HasY == value) return;
                Y = value? DefaultY() : null;
            }
        }

        /// <summary>
        /// The value seen by YChanged subscribers is already stored, so reading Y inside a handler
        /// returns e.NewValue.
        /// </summary>
        [DefaultValue(null)]
        public AySelectTextBox Y
        {
            get
            {
                return _Y;
            }
            set
            {
                if (_Y == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
                YChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> YChanged;

        /// <summary>
        /// Keyed "Y". Overrides can add work after calling base, by which time the old box is
        /// disposed and the new one has passed the Init step.
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Y");
            }
        }

        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Example: HasZ_item = false on an empty slot returns immediately, because HasZ_item is
        /// already false, so no event is raised.
        /// </summary>
        [DefaultValue(null)]
        public bool HasZ_item
        {
            get
            {
                return _Z_item != null;
            }
            set
            {
                if (HasZ_item == value) return;
                Z_item = value? DefaultZ_item() : null;
            }
        }

        /// <summary>
        /// The item for the Z slot, disposed on replacement and initialized under "Z_item".
        /// </summary>
        [DefaultValue(null)]
        public PanelViewItem Z_item
        {
            get
            {
                return _Z_item;
            }
            set
            {
                if (_Z_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Z_item");
            }
        }

        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }

        [DefaultValue(null)]
        public bool HasZ_label
        {
            get
            {
                return _Z_label != null;
            }
            set
            {
                if (HasZ_label == value) return;
                Z_label = value? DefaultZ_label() : null;
            }
        }

        /// <summary>
        /// A label assigned to Z_label can be taken back out by assigning null, but the panel
        /// disposes it in the process.
        /// </summary>
        [DefaultValue(null)]
        public AyLabel Z_label
        {
            get
            {
                return _Z_label;
            }
            set
            {
                if (_Z_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> Z_labelChanged;

        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Z_label");
            }
        }

        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Example: HasZ = true on an empty slot calls DefaultZ, and the new AySelectTextBox
        /// travels through the Z setter to OnZChanged, which initializes it under "Z".
        /// </summary>
        [DefaultValue(null)]
        public bool HasZ
        {
            get
            {
                return _Z != null;
            }
            set
            {
                if (HasZ == value) return;
                Z = value? DefaultZ() : null;
            }
        }

        [DefaultValue(null)]
        public AySelectTextBox Z
        {
            get
            {
                return _Z;
            }
            set
            {
                if (_Z == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(e);
                ZChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnZChanged has finished, and only for assignments that actually change Z.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;

        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Z");
            }
        }

        /// <summary>
        /// Builds the item for the ANGLE slot.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }

        [DefaultValue(null)]
        public bool HasANGLE_item
        {
            get
            {
                return _ANGLE_item != null;
            }
            set
            {
                if (HasANGLE_item == value) return;
                ANGLE_item = value? DefaultANGLE_item() : null;
            }
        }

        /// <summary>
        /// The ANGLE slot's item; the Has flag and this property share the same backing field, so
        /// each always reflects the other.
        /// </summary>
        [DefaultValue(null)]
        public PanelViewItem ANGLE_item
        {
            get
            {
                return _ANGLE_item;
            }
            set
            {
                if (_ANGLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ANGLE_item");
            }
        }

        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }

        [DefaultValue(null)]
        public bool HasANGLE_label
        {
            get
            {
                return _ANGLE_label != null;
            }
            set
            {
                if (HasANGLE_label == value) return;
                ANGLE_label = value? DefaultANGLE_label() : null;
            }
        }

        /// <summary>
        /// Holds the ANGLE slot's label. The handler initializes an incoming label under the key
        /// "ANGLE_label".
        /// </summary>
        [DefaultValue(null)]
        public AyLabel ANGLE_label
        {
            get
            {
                return _ANGLE_label;
            }
            set
            {
                if (_ANGLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ANGLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }

        [DefaultValue(null)]
        public bool HasANGLE
        {
            get
            {
                return _ANGLE != null;
            }
            set
            {
                if (HasANGLE == value) return;
                ANGLE = value? DefaultANGLE() : null;
            }
        }

        /// <summary>
        /// The ANGLE editor is an AySelectTextBox. Replacing it disposes the previous box before
        /// ANGLEChanged is raised.
        /// </summary>
        [DefaultValue(null)]
        public AySelectTextBox ANGLE
        {
            get
            {
                return _ANGLE;
            }
            set
            {
                if (_ANGLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

        /// <summary>
        /// The same dispose-then-initialize order as the other editor handlers, keyed "ANGLE".
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ANGLE");
            }
        }

        /// <summary>
        /// Builds the item for the WIDTH slot.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }

        [DefaultValue(null)]
        public bool HasWIDTH_item
        {
            get
            {
                return _WIDTH_item != null;
            }
            set
            {
                if (HasWIDTH_item == value) return;
                WIDTH_item = value? DefaultWIDTH_item() : null;
            }
        }

        /// <summary>
        /// The WIDTH slot's item. Assigning the instance already held is ignored, so its event
        /// fires only on real changes.
        /// </summary>
        [DefaultValue(null)]
        public PanelViewItem WIDTH_item
        {
            get
            {
                return _WIDTH_item;
            }
            set
            {
                if (_WIDTH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "WIDTH_item");
            }
        }

        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }

        [DefaultValue(null)]
        public bool HasWIDTH_label
        {
            get
            {
                return _WIDTH_label != null;
            }
            set
            {
                if (HasWIDTH_label == value) return;
                WIDTH_label = value? DefaultWIDTH_label() : null;
            }
        }

        /// <summary>
        /// The WIDTH slot's label; subscribers to WIDTH_labelChanged receive a disposed OldValue.
        /// </summary>
        [DefaultValue(null)]
        public AyLabel WIDTH_label
        {
            get
            {
                return _WIDTH_label;
            }
            set
            {
                if (_WIDTH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "WIDTH_label");
            }
        }

        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }

        [DefaultValue(null)]
        public bool HasWIDTH
        {
            get
            {
                return _WIDTH != null;
            }
            set
            {
                if (HasWIDTH == value) return;
                WIDTH = value? DefaultWIDTH() : null;
            }
        }

        /// <summary>
        /// The WIDTH editor. A null assignment disposes the current box and leaves HasWIDTH false.
        /// </summary>
        [DefaultValue(null)]
        public AySelectTextBox WIDTH
        {
            get
            {
                return _WIDTH;
            }
            set
            {
                if (_WIDTH == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

        /// <summary>
        /// Keyed "WIDTH"; an incoming box that is already initialized keeps whatever key it
        /// received earlier.
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "WIDTH");
            }
        }

        /// <summary>
        /// Builds the item for the HEIGHT slot.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }

        [DefaultValue(null)]
        public bool HasHEIGHT_item
        {
            get
            {
                return _HEIGHT_item != null;
            }
            set
            {
                if (HasHEIGHT_item == value) return;
                HEIGHT_item = value? DefaultHEIGHT_item() : null;
            }
        }

        /// <summary>
        /// The HEIGHT slot's item, handled by OnHEIGHT_itemChanged with the key "HEIGHT_item".
        /// </summary>
        [DefaultValue(null)]
        public PanelViewItem HEIGHT_item
        {
            get
            {
                return _HEIGHT_item;
            }
            set
            {
                if (_HEIGHT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }

        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }

        [DefaultValue(null)]
        public bool HasHEIGHT_label
        {
            get
            {
                return _HEIGHT_label != null;
            }
            set
            {
                if (HasHEIGHT_label == value) return;
                HEIGHT_label = value? DefaultHEIGHT_label() : null;
            }
        }

        /// <summary>
        /// The HEIGHT slot's label; like every label slot, it starts empty until it is assigned or
        /// HasHEIGHT_label is set to true.
        /// </summary>
        [DefaultValue(null)]
        public AyLabel HEIGHT_label
        {
            get
            {
                return _HEIGHT_label;
            }
            set
            {
                if (_HEIGHT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }

        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }

        [DefaultValue(null)]
        public bool HasHEIGHT
        {
            get
            {
                return _HEIGHT != null;
            }
            set
            {
                if (HasHEIGHT == value) return;
                HEIGHT = value? DefaultHEIGHT() : null;
            }
        }

        /// <summary>
        /// The HEIGHT editor follows the same setter sequence: compare, capture old and new, store,
        /// call OnHEIGHTChanged, then raise HEIGHTChanged.
        /// </summary>
        [DefaultValue(null)]
        public AySelectTextBox HEIGHT
        {
            get
            {
                return _HEIGHT;
            }
            set
            {
                if (_HEIGHT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnHEIGHTChanged returns. Handlers receive the panel as sender and the old
        /// and new AySelectTextBox instances.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;

    }
}
