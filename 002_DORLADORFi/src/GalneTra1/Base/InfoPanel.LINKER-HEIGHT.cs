/*
 * Manages a set of optional child controls for the info panel, each held in a backing field and
 * exposed through a Has flag, a typed property, a virtual Default factory and a change event.
 * Every property setter follows one path: return if the value is unchanged, capture the old and
 * new values in PropertyChangeArgs, store the new value, run the protected On...Changed hook, then
 * raise the public event. The hooks dispose the control being replaced and call Init on the
 * incoming one unless it reports IsInited, passing this panel and the property's name. The Has
 * flags create a control through the Default factory or assign null, both through the property
 * setter. Adding, replacing or removing a control therefore always takes the same dispose-and-init
 * path.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra1.Base
{
    public partial class InfoPanel:FormEditPanel
    {
        /// <summary>
        /// Takes ownership of a LINKER_item change: the outgoing item is disposed and the incoming
        /// one is initialized against this panel. An override that skips the base call leaves the
        /// old item undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null OldValue means the slot was empty, so there is nothing to release. A null
            // NewValue means the slot is being cleared.
            if(e.OldValue!= null)
            {
                // The outgoing instance is disposed here, so code that assigns a replacement must
                // not keep using the previous item afterwards.
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    // The IsInited guard stops an instance that was already initialized, earlier
                    // or by another owner, from being initialized again. Such an instance is left
                    // as it is rather than re-run with this panel and the name LINKER_item.
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(LINKER_item));
                }
            }
        }

        /// <summary>
        /// Factory the HasLINKER_label setter calls to create a label. A derived panel can override
        /// it to supply an AyLabel subclass or a preconfigured instance.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Presence flag over the LINKER_label slot. Reading it reports whether a label is stored;
        /// writing it creates one or removes one.
        /// </summary>
        public bool HasLINKER_label
        {
            get {
                return _LINKER_label != null;
            }
            set {
                // Writing the current state does nothing, so setting true while a label exists
                // keeps the existing instance and does not call the factory again.
                if(HasLINKER_label == value)
                    return;
                // Assigns through the LINKER_label property rather than the field so the hook and
                // event run. For example, HasLINKER_label = false with a label present yields args
                // (old = label, new = null); the label is disposed, and the flag then reads false.
                LINKER_label = (value ? DefaultLINKER_label() : null);
            }
        }
        /// <summary>
        /// Assigning a label hands it to this panel: the hook disposes whatever label was stored
        /// before and initializes the new one if needed.
        /// </summary>
        public AyLabel LINKER_label {
            get {
                return _LINKER_label;
            }
            set { //AyLabel
                // Assigning the value already stored returns before any args are built, so that
                // label is neither disposed nor re-initialized and no event fires.
                if(_LINKER_label == value)
                    return;
                // The args are captured before the field is overwritten, because only at this
                // point is the previous label still reachable for OldValue.
                var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is updated before the hook and the event run, so the getter already
                // returns the new label inside both.
                _LINKER_label = value;
                // The protected hook runs before public subscribers. By the time they see the
                // event, the old label has been disposed and the new one initialized.
                OnLINKER_labelChanged(e);
                // With no subscribers the null-conditional call raises nothing, but the change
                // itself still stands.
                LINKER_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once for each effective change of LINKER_label. Either side of the args may be
        /// null, when a label is added or removed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        /// <summary>
        /// Applies the same release-then-init rule as the other hooks, under the name LINKER_label.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(LINKER_label));
                }
            }
        }

        /// <summary>
        /// Supplies the AyMulTextBox that HasLINKER = true creates. The LINKER and NSP inputs use
        /// AyMulTextBox, while the X, Y, Z, ANGLE, WIDTH and HEIGHT inputs use AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Mirrors HasLINKER_label for the LINKER box: true creates one through DefaultLINKER, and
        /// false clears the slot and disposes the box.
        /// </summary>
        public bool HasLINKER
        {
            get {
                return _LINKER != null;
            }
            set {
                if(HasLINKER == value)
                    return;
                LINKER = (value ? DefaultLINKER() : null);
            }
        }
        /// <summary>
        /// The setter keeps the order compare, capture, store, hook, raise. Storing after the hook
        /// would let OnLINKERChanged and its overrides read the outgoing box through the property.
        /// </summary>
        public AyMulTextBox LINKER {
            get {
                return _LINKER;
            }
            set { //AyMulTextBox
                if(_LINKER == value)
                    return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        /// <summary>
        /// A box moved here from another slot may already be inited, in which case Init is skipped.
        /// The previous slot still disposes it if that slot is reassigned, so one instance should
        /// sit in only one slot at a time.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(LINKER));
                }
            }
        }

        /// <summary>
        /// Returns a fresh instance on each call. Toggling HasNSP_item off and then on disposes the
        /// first PanelViewItem and creates a new one rather than reusing it.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reads as true exactly when an NSP_item instance is stored, whether it came from the
        /// factory or from direct assignment.
        /// </summary>
        public bool HasNSP_item
        {
            get {
                return _NSP_item != null;
            }
            set {
                if(HasNSP_item == value)
                    return;
                NSP_item = (value ? DefaultNSP_item() : null);
            }
        }
        /// <summary>
        /// Handlers of NSP_itemChanged receive an OldValue that OnNSP_itemChanged has already
        /// disposed, so they can compare it by reference but should not use it.
        /// </summary>
        public PanelViewItem NSP_item {
            get {
                return _NSP_item;
            }
            set { //PanelViewItem
                if(_NSP_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// Init receives the string produced by nameof(NSP_item), so renaming the property also
        /// changes the name passed to Init.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(NSP_item));
                }
            }
        }

        /// <summary>
        /// Label factory for the NSP group, used when HasNSP_label is set to true.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }

        public bool HasNSP_label
        {
            get {
                return _NSP_label != null;
            }
            set {
                if(HasNSP_label == value)
                    return;
                NSP_label = (value ? DefaultNSP_label() : null);
            }
        }
        /// <summary>
        /// Same setter path as the other labels. Assigning null to an empty slot is skipped by the
        /// equality check, so no event fires.
        /// </summary>
        public AyLabel NSP_label {
            get {
                return _NSP_label;
            }
            set { //AyLabel
                if(_NSP_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        /// <summary>
        /// Disposes the replaced NSP label and initializes the incoming one unless it reports
        /// IsInited.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(NSP_label));
                }
            }
        }

        /// <summary>
        /// Creates the multi-line box that HasNSP = true installs.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }

        public bool HasNSP
        {
            get {
                return _NSP != null;
            }
            set {
                if(HasNSP == value)
                    return;
                NSP = (value ? DefaultNSP() : null);
            }
        }
        /// <summary>
        /// Replacing NSP with another box disposes the box that was there before, even if other
        /// code still holds a reference to it.
        /// </summary>
        public AyMulTextBox NSP {
            get {
                return _NSP;
            }
            set { //AyMulTextBox
                if(_NSP == value)
                    return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        /// <summary>
        /// Hook for NSP, with the same order: dispose the outgoing box first, then initialize the
        /// incoming one.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(NSP));
                }
            }
        }

        /// <summary>
        /// Item factory for the X group; a derived panel can override it to supply its own
        /// PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }

        public bool HasX_item
        {
            get {
                return _X_item != null;
            }
            set {
                if(HasX_item == value)
                    return;
                X_item = (value ? DefaultX_item() : null);
            }
        }
        /// <summary>
        /// X_item follows the same capture-before-store order, so OldValue is the item that held
        /// the slot until this assignment.
        /// </summary>
        public PanelViewItem X_item {
            get {
                return _X_item;
            }
            set { //PanelViewItem
                if(_X_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        /// <summary>
        /// When X_item changes from null to a new item, only the Init branch runs, because there is
        /// nothing to dispose.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(X_item));
                }
            }
        }

        /// <summary>
        /// Label factory for the X group.
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }

        public bool HasX_label
        {
            get {
                return _X_label != null;
            }
            set {
                if(HasX_label == value)
                    return;
                X_label = (value ? DefaultX_label() : null);
            }
        }
        /// <summary>
        /// Setting X_label to the label it already holds is a no-op, so re-assigning in a loop
        /// costs nothing and fires no events.
        /// </summary>
        public AyLabel X_label {
            get {
                return _X_label;
            }
            set { //AyLabel
                if(_X_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        /// <summary>
        /// Disposes the X label being removed and initializes the new one under the name X_label.
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(X_label));
                }
            }
        }

        /// <summary>
        /// Creates the AySelectTextBox used for the X input.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// For example, HasX = true when X is null: DefaultX returns a new box, the X setter builds
        /// args (null, box) and stores it, OnXChanged skips Dispose and calls Init because the
        /// fresh box is not inited, then XChanged fires.
        /// </summary>
        public bool HasX
        {
            get {
                return _X != null;
            }
            set {
                if(HasX == value)
                    return;
                X = (value ? DefaultX() : null);
            }
        }
        /// <summary>
        /// The X property is the only route by which the shown code changes the X field, so every
        /// change passes through OnXChanged.
        /// </summary>
        public AySelectTextBox X {
            get {
                return _X;
            }
            set { //AySelectTextBox
                if(_X == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(e);
                XChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        /// <summary>
        /// Override point for reacting to X changes; call the base method to keep the dispose and
        /// init behaviour.
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(X));
                }
            }
        }

        /// <summary>
        /// Item factory for the Y group.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }

        public bool HasY_item
        {
            get {
                return _Y_item != null;
            }
            set {
                if(HasY_item == value)
                    return;
                Y_item = (value ? DefaultY_item() : null);
            }
        }
        /// <summary>
        /// Y_item uses the same five-step setter: compare, capture, store, hook, raise.
        /// </summary>
        public PanelViewItem Y_item {
            get {
                return _Y_item;
            }
            set { //PanelViewItem
                if(_Y_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        /// <summary>
        /// Disposal and init for Y_item; a null new value clears the slot without initializing
        /// anything.
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(Y_item));
                }
            }
        }

        /// <summary>
        /// Label factory for the Y group.
        /// </summary>
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }

        public bool HasY_label
        {
            get {
                return _Y_label != null;
            }
            set {
                if(HasY_label == value)
                    return;
                Y_label = (value ? DefaultY_label() : null);
            }
        }
        /// <summary>
        /// A newly assigned Y label is initialized before Y_labelChanged handlers run, so they can
        /// use it at once.
        /// </summary>
        public AyLabel Y_label {
            get {
                return _Y_label;
            }
            set { //AyLabel
                if(_Y_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        /// <summary>
        /// Releases the previous Y label before the incoming one is initialized.
        /// </summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(Y_label));
                }
            }
        }

        /// <summary>
        /// Creates the AySelectTextBox used for the Y input.
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }

        public bool HasY
        {
            get {
                return _Y != null;
            }
            set {
                if(HasY == value)
                    return;
                Y = (value ? DefaultY() : null);
            }
        }
        /// <summary>
        /// For example, assigning Y = boxB while Y holds boxA builds args (boxA, boxB). boxA is
        /// disposed, boxB is initialized if it is not yet inited, and YChanged is raised once.
        /// </summary>
        public AySelectTextBox Y {
            get {
                return _Y;
            }
            set { //AySelectTextBox
                if(_Y == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
                YChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        /// <summary>
        /// Y hook: the Dispose and Init calls run in the same order as in the other hooks.
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(Y));
                }
            }
        }

        /// <summary>
        /// Item factory for the Z group.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// HasZ_item = true while an item is present leaves the existing item untouched.
        /// </summary>
        public bool HasZ_item
        {
            get {
                return _Z_item != null;
            }
            set {
                if(HasZ_item == value)
                    return;
                Z_item = (value ? DefaultZ_item() : null);
            }
        }
        /// <summary>
        /// The Z_item setter stores the value before running OnZ_itemChanged, so the hook and
        /// handlers see the new item through the property.
        /// </summary>
        public PanelViewItem Z_item {
            get {
                return _Z_item;
            }
            set { //PanelViewItem
                if(_Z_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        /// <summary>
        /// Disposal and init for Z_item changes.
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(Z_item));
                }
            }
        }

        /// <summary>
        /// Label factory for the Z group.
        /// </summary>
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }

        public bool HasZ_label
        {
            get {
                return _Z_label != null;
            }
            set {
                if(HasZ_label == value)
                    return;
                Z_label = (value ? DefaultZ_label() : null);
            }
        }
        /// <summary>
        /// For example, Z_label = null when the slot is already empty: the equality check returns
        /// at once, so nothing is disposed and no event fires.
        /// </summary>
        public AyLabel Z_label {
            get {
                return _Z_label;
            }
            set { //AyLabel
                if(_Z_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        /// <summary>
        /// Releases the previous Z label and initializes the incoming one unless it reports
        /// IsInited.
        /// </summary>
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(Z_label));
                }
            }
        }

        /// <summary>
        /// Creates the AySelectTextBox used for the Z input.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }

        public bool HasZ
        {
            get {
                return _Z != null;
            }
            set {
                if(HasZ == value)
                    return;
                Z = (value ? DefaultZ() : null);
            }
        }
        /// <summary>
        /// The Z setter raises ZChanged only after OnZChanged has finished, so an exception in the
        /// hook means the event is not raised, while the new value is already stored.
        /// </summary>
        public AySelectTextBox Z {
            get {
                return _Z;
            }
            set { //AySelectTextBox
                if(_Z == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(e);
                ZChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        /// <summary>
        /// Z hook, with the same guard against initializing an instance twice.
        /// </summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(Z));
                }
            }
        }

        /// <summary>
        /// Item factory for the ANGLE group.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasANGLE_item
        {
            get {
                return _ANGLE_item != null;
            }
            set {
                if(HasANGLE_item == value)
                    return;
                ANGLE_item = (value ? DefaultANGLE_item() : null);
            }
        }
        /// <summary>
        /// ANGLE_item follows the same compare, capture, store, hook, raise order.
        /// </summary>
        public PanelViewItem ANGLE_item {
            get {
                return _ANGLE_item;
            }
            set { //PanelViewItem
                if(_ANGLE_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// Disposes the replaced ANGLE item and initializes the new one under the name ANGLE_item.
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(ANGLE_item));
                }
            }
        }

        /// <summary>
        /// Label factory for the ANGLE group.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }

        public bool HasANGLE_label
        {
            get {
                return _ANGLE_label != null;
            }
            set {
                if(HasANGLE_label == value)
                    return;
                ANGLE_label = (value ? DefaultANGLE_label() : null);
            }
        }
        /// <summary>
        /// The ANGLE label is owned by this slot once assigned; a later assignment disposes it.
        /// </summary>
        public AyLabel ANGLE_label {
            get {
                return _ANGLE_label;
            }
            set { //AyLabel
                if(_ANGLE_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        /// <summary>
        /// Releases the previous ANGLE label before the new one is initialized.
        /// </summary>
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(ANGLE_label));
                }
            }
        }

        /// <summary>
        /// Creates the AySelectTextBox used for the ANGLE input.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// HasANGLE = false while ANGLE holds a box sets the slot to null through the property,
        /// which disposes the box and raises ANGLEChanged with a null new value.
        /// </summary>
        public bool HasANGLE
        {
            get {
                return _ANGLE != null;
            }
            set {
                if(HasANGLE == value)
                    return;
                ANGLE = (value ? DefaultANGLE() : null);
            }
        }
        /// <summary>
        /// The ANGLE setter ignores an assignment that == reports as the current value.
        /// </summary>
        public AySelectTextBox ANGLE {
            get {
                return _ANGLE;
            }
            set { //AySelectTextBox
                if(_ANGLE == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        /// <summary>
        /// ANGLE hook; overrides should call the base method so that replaced boxes are still
        /// disposed.
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(ANGLE));
                }
            }
        }

        /// <summary>
        /// Item factory for the WIDTH group.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }

        public bool HasWIDTH_item
        {
            get {
                return _WIDTH_item != null;
            }
            set {
                if(HasWIDTH_item == value)
                    return;
                WIDTH_item = (value ? DefaultWIDTH_item() : null);
            }
        }
        /// <summary>
        /// WIDTH_item changes reach subscribers only after the old item is disposed and the new one
        /// initialized.
        /// </summary>
        public PanelViewItem WIDTH_item {
            get {
                return _WIDTH_item;
            }
            set { //PanelViewItem
                if(_WIDTH_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// Disposal and init for WIDTH_item.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(WIDTH_item));
                }
            }
        }

        /// <summary>
        /// Label factory for the WIDTH group.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }

        public bool HasWIDTH_label
        {
            get {
                return _WIDTH_label != null;
            }
            set {
                if(HasWIDTH_label == value)
                    return;
                WIDTH_label = (value ? DefaultWIDTH_label() : null);
            }
        }
        /// <summary>
        /// Same setter order as the other labels; OldValue is captured before the field changes.
        /// </summary>
        public AyLabel WIDTH_label {
            get {
                return _WIDTH_label;
            }
            set { //AyLabel
                if(_WIDTH_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        /// <summary>
        /// Releases the previous WIDTH label and initializes the new one under the name
        /// WIDTH_label.
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(WIDTH_label));
                }
            }
        }

        /// <summary>
        /// Creates the AySelectTextBox used for the WIDTH input.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }

        public bool HasWIDTH
        {
            get {
                return _WIDTH != null;
            }
            set {
                if(HasWIDTH == value)
                    return;
                WIDTH = (value ? DefaultWIDTH() : null);
            }
        }
        /// <summary>
        /// The stored WIDTH box is replaced only through this setter; the hook then disposes the
        /// box that held the slot.
        /// </summary>
        public AySelectTextBox WIDTH {
            get {
                return _WIDTH;
            }
            set { //AySelectTextBox
                if(_WIDTH == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// WIDTH hook: an incoming box that already reports IsInited is not passed to Init again.
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(WIDTH));
                }
            }
        }

        /// <summary>
        /// Item factory for the HEIGHT group.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }

        public bool HasHEIGHT_item
        {
            get {
                return _HEIGHT_item != null;
            }
            set {
                if(HasHEIGHT_item == value)
                    return;
                HEIGHT_item = (value ? DefaultHEIGHT_item() : null);
            }
        }
        /// <summary>
        /// HEIGHT_item uses the same five-step setter, so OldValue always holds the item being
        /// displaced.
        /// </summary>
        public PanelViewItem HEIGHT_item {
            get {
                return _HEIGHT_item;
            }
            set { //PanelViewItem
                if(_HEIGHT_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        /// <summary>
        /// Disposal and init for HEIGHT_item changes.
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(HEIGHT_item));
                }
            }
        }

        /// <summary>
        /// Label factory for the HEIGHT group.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }

        public bool HasHEIGHT_label
        {
            get {
                return _HEIGHT_label != null;
            }
            set {
                if(HasHEIGHT_label == value)
                    return;
                HEIGHT_label = (value ? DefaultHEIGHT_label() : null);
            }
        }
        /// <summary>
        /// The HEIGHT label setter stores the new value before running its hook and raising its
        /// event.
        /// </summary>
        public AyLabel HEIGHT_label {
            get {
                return _HEIGHT_label;
            }
            set { //AyLabel
                if(_HEIGHT_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// Releases the previous HEIGHT label and initializes the incoming one unless it reports
        /// IsInited.
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!= null)
            {
                {
                    if(!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, nameof(HEIGHT_label));
                }
            }
        }

        /// <summary>
        /// Creates the AySelectTextBox used for the HEIGHT input.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }

        public bool HasHEIGHT
        {
            get {
                return _HEIGHT != null;
            }
            set {
                if(HasHEIGHT == value)
                    return;
                HEIGHT = (value ? DefaultHEIGHT() : null);
            }
        }
        /// <summary>
        /// The HEIGHT setter follows the same order: args first, then the store, then
        /// OnHEIGHTChanged, then the event.
        /// </summary>
        public AySelectTextBox HEIGHT {
            get {
                return _HEIGHT;
            }
            set { //AySelectTextBox
                if(_HEIGHT == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The field already holds the new box when OnHEIGHTChanged runs, so it reads the
                // new value through the property.
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective change of HEIGHT, once OnHEIGHTChanged has returned.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }
}
