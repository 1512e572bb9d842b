/*
 * Keeps the info panel's child controls in optional slots, each a private field read through a
 * property, with a Has flag, a virtual Default factory, a protected On…Changed hook and a public
 * …Changed event. Each name stem has a main editor control (AyMulTextBox, AySelectTextBox,
 * DateTimeBox, or FormRichTextBox for PROPERTY), a PanelViewItem under _item and an AyLabel under
 * _label; Panel0 holds one PanelView. Setting HasX to true calls DefaultX and passes the result to
 * the X setter, and setting it to false passes null, so in these members the setter is the only
 * code that writes the field. The setter stores the new control and then calls the hook. The hook
 * disposes the control that was replaced and runs Init on the new one unless it reports IsInited.
 * Only after that is the event raised, so the panel owns whatever sits in a slot.
 */
using CN.Common;

// Members of the info panel that stand in none of its pieces, written after the pattern of their siblings
// (those of BmA.Base.InfoPanel): field, DefaultX, HasX, X, XChanged, OnXChanged.
namespace DORLADOR.Fi.TelleZo.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        // ACOWNER
        AyMulTextBox _ACOWNER;
        /// <summary>
        /// Only the HasACOWNER setter calls this factory in these members. It returns a fresh
        /// AyMulTextBox and does not call Init, because Init runs later in OnACOWNERChanged. The
        /// factory is virtual, so a derived panel can return another AyMulTextBox instance, and
        /// HasACOWNER = true installs that instance.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER() { return new AyMulTextBox(); }
        /// <summary>
        /// This is true exactly when the slot holds a control. A control assigned directly through
        /// ACOWNER also makes it true, so the flag reflects the field and not how the control got
        /// there.
        /// </summary>
        public bool HasACOWNER { get { return _ACOWNER != null; }
            // Setting the flag to the state it already has returns at once. So HasACOWNER = true
            // never replaces an existing control, and false on an empty slot raises nothing.
            // Example from an empty slot with true: DefaultACOWNER gives box B, the setter records
            // (null, B) and stores B, the hook skips Dispose and calls Init(false, this,
            // "ACOWNER"), and ACOWNERChanged fires with (null, B). Setting false later records (B,
            // null) and disposes B.
            set { if (HasACOWNER == value) return; ACOWNER = value ? DefaultACOWNER() : null; } }
        /// <summary>
        /// The guard returns when the incoming control equals the stored one. Reassigning the
        /// current control therefore neither disposes it, re-runs Init nor raises ACOWNERChanged.
        /// </summary>
        public AyMulTextBox ACOWNER { get { return _ACOWNER; } set
        { if (_ACOWNER == value) return;
          // The pair is built before the field is overwritten. This is the only place the previous
          // control is captured, and the hook depends on it to dispose that control.
          PropertyChangeArgs<AyMulTextBox> arg = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
          // The field is stored before the hook runs. Code inside OnACOWNERChanged and any event
          // handler therefore already reads the new control through ACOWNER.
          _ACOWNER = value;
          // The hook runs before the event. If Dispose or Init throws here, the field already
          // holds the new control and ACOWNERChanged is not raised.
          OnACOWNERChanged(arg);
          // The null-conditional call skips raising when no handler is attached. The panel itself
          // is passed as the sender.
          ACOWNERChanged?.Invoke(this, arg); }}
        /// <summary>
        /// Raised only after a real change, once the hook has finished. A handler therefore
        /// receives an OldValue on which Dispose has already been called.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// A derived panel can override this hook to extend the reaction. An override that does not
        /// call the base skips both the disposal of the replaced control and the Init of the new
        /// one.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // The panel takes ownership of what it holds: a replaced or cleared control is
            // disposed here, so the old box is not usable after a swap. If the same instance also
            // sits in another slot, that slot keeps a reference to a disposed control.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A control that already reports IsInited is left as it is, so one initialized
            // elsewhere keeps its earlier setup and is not bound again under "ACOWNER". The name
            // is a string literal, separate from the property's own name.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER"); }
        }

        // ACOWNER_item
        PanelViewItem _ACOWNER_item;
        /// <summary>
        /// Returns a new PanelViewItem for HasACOWNER_item = true. This slot is independent of
        /// ACOWNER, so creating or clearing it never touches the text box or the label.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item() { return new PanelViewItem(); }
        public bool HasACOWNER_item { get { return _ACOWNER_item != null; }
            set { if (HasACOWNER_item == value) return; ACOWNER_item = value ? DefaultACOWNER_item() : null; } }
        public PanelViewItem ACOWNER_item { get { return _ACOWNER_item; } set
        { if (_ACOWNER_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
          // The field is updated first, so reading ACOWNER_item inside the hook or a handler
          // yields the new item and not the replaced one.
          _ACOWNER_item = value;
          OnACOWNER_itemChanged(arg);
          ACOWNER_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Assigning null to ACOWNER_item disposes the previous PanelViewItem here and skips
            // Init, after which HasACOWNER_item is false.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives false, the panel and the literal "ACOWNER_item". An item already
            // marked IsInited is not initialized a second time.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item"); }
        }

        // ACOWNER_label
        AyLabel _ACOWNER_label;
        protected virtual AyLabel DefaultACOWNER_label() { return new AyLabel(); }
        public bool HasACOWNER_label { get { return _ACOWNER_label != null; }
            // Toggling HasACOWNER_label adds or drops the AyLabel. True builds one through
            // DefaultACOWNER_label, and false assigns null and so disposes the current label.
            set { if (HasACOWNER_label == value) return; ACOWNER_label = value ? DefaultACOWNER_label() : null; } }
        public AyLabel ACOWNER_label { get { return _ACOWNER_label; } set
        { if (_ACOWNER_label == value) return;
          // Old and new label are captured as a pair before the assignment. After the next line,
          // the old reference survives only inside this argument.
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
          _ACOWNER_label = value;
          OnACOWNER_labelChanged(arg);
          ACOWNER_labelChanged?.Invoke(this, arg); }}
        /// <summary>
        /// Subscribers receive (old, new). On first creation OldValue is null, and on removal
        /// NewValue is null.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A label that is already initialized keeps its earlier Init. Only a label that is not
            // yet initialized is bound to this panel as "ACOWNER_label".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label"); }
        }

        // ANGLE
        AySelectTextBox _ANGLE;
        /// <summary>
        /// This slot's default is an AySelectTextBox. Overriding DefaultANGLE changes what HasANGLE
        /// = true installs, but a control set directly through ANGLE bypasses the factory.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE() { return new AySelectTextBox(); }
        public bool HasANGLE { get { return _ANGLE != null; }
            set { if (HasANGLE == value) return; ANGLE = value ? DefaultANGLE() : null; } }
        /// <summary>
        /// Assigning a different control replaces the current one. Example with A stored and B
        /// assigned: the pair (A, B) is built, ANGLE becomes B, A is disposed, B is initialized
        /// unless already inited, then ANGLEChanged fires.
        /// </summary>
        public AySelectTextBox ANGLE { get { return _ANGLE; } set
        { if (_ANGLE == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
          _ANGLE = value;
          OnANGLEChanged(arg);
          // The event is raised last, after disposal and Init, so a handler sees the new control
          // set up and the old one disposed.
          ANGLEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE"); }
        }

        // ANGLE_item
        PanelViewItem _ANGLE_item;
        protected virtual PanelViewItem DefaultANGLE_item() { return new PanelViewItem(); }
        /// <summary>
        /// Reads the field directly; querying HasANGLE_item never creates an item.
        /// </summary>
        public bool HasANGLE_item { get { return _ANGLE_item != null; }
            set { if (HasANGLE_item == value) return; ANGLE_item = value ? DefaultANGLE_item() : null; } }
        public PanelViewItem ANGLE_item { get { return _ANGLE_item; } set
        { if (_ANGLE_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
          _ANGLE_item = value;
          OnANGLE_itemChanged(arg);
          ANGLE_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposal runs before the new item is initialized. If Dispose throws, the new item
            // stays in the field without Init and no event is raised.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item"); }
        }

        // ANGLE_label
        AyLabel _ANGLE_label;
        /// <summary>
        /// Returns an AyLabel that is not initialized. The factory does not touch the panel, so
        /// calling it directly yields a label that is stored nowhere.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label() { return new AyLabel(); }
        public bool HasANGLE_label { get { return _ANGLE_label != null; }
            set { if (HasANGLE_label == value) return; ANGLE_label = value ? DefaultANGLE_label() : null; } }
        public AyLabel ANGLE_label { get { return _ANGLE_label; } set
        { if (_ANGLE_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
          _ANGLE_label = value;
          // Calls the overridable hook with the captured pair. An override already sees the field
          // set to the new label.
          OnANGLE_labelChanged(arg);
          ANGLE_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is skipped for null, so clearing ANGLE_label only disposes the label.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label"); }
        }

        // BACKCOLOR
        AySelectTextBox _BACKCOLOR;
        protected virtual AySelectTextBox DefaultBACKCOLOR() { return new AySelectTextBox(); }
        /// <summary>
        /// Getter and setter both depend only on whether _BACKCOLOR is null. There is no separate
        /// flag field that could fall out of step.
        /// </summary>
        public bool HasBACKCOLOR { get { return _BACKCOLOR != null; }
            set { if (HasBACKCOLOR == value) return; BACKCOLOR = value ? DefaultBACKCOLOR() : null; } }
        public AySelectTextBox BACKCOLOR { get { return _BACKCOLOR; } set
        { if (_BACKCOLOR == value) return;
          // The pair captured here is what the hook later disposes, so this line must precede the
          // assignment. If swapped, OldValue would already equal the new control.
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
          _BACKCOLOR = value;
          OnBACKCOLORChanged(arg);
          BACKCOLORChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        /// <summary>
        /// The base body of this hook is the only place in these members where a replaced BACKCOLOR
        /// control is disposed.
        /// </summary>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR"); }
        }

        // BACKCOLOR_item
        PanelViewItem _BACKCOLOR_item;
        protected virtual PanelViewItem DefaultBACKCOLOR_item() { return new PanelViewItem(); }
        public bool HasBACKCOLOR_item { get { return _BACKCOLOR_item != null; }
            // Does nothing when the requested state matches. HasBACKCOLOR_item = true on a filled
            // slot keeps the existing PanelViewItem instead of creating another.
            set { if (HasBACKCOLOR_item == value) return; BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null; } }
        public PanelViewItem BACKCOLOR_item { get { return _BACKCOLOR_item; } set
        { if (_BACKCOLOR_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
          _BACKCOLOR_item = value;
          OnBACKCOLOR_itemChanged(arg);
          // Raised only when subscribers exist; the hook above has already run regardless of
          // subscribers.
          BACKCOLOR_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The name "BACKCOLOR_item" is written out here rather than taken from the property,
            // so renaming the property leaves it unchanged.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item"); }
        }

        // BACKCOLOR_label
        AyLabel _BACKCOLOR_label;
        protected virtual AyLabel DefaultBACKCOLOR_label() { return new AyLabel(); }
        /// <summary>
        /// True once a label sits in the slot, whether it came from DefaultBACKCOLOR_label or from
        /// direct assignment.
        /// </summary>
        public bool HasBACKCOLOR_label { get { return _BACKCOLOR_label != null; }
            set { if (HasBACKCOLOR_label == value) return; BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null; } }
        public AyLabel BACKCOLOR_label { get { return _BACKCOLOR_label; } set
        { if (_BACKCOLOR_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
          // Precedes the hook call. The hook reads the new label through e.NewValue, while other
          // code reads it through BACKCOLOR_label, and both agree from this point on.
          _BACKCOLOR_label = value;
          OnBACKCOLOR_labelChanged(arg);
          BACKCOLOR_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A label shared with another slot is disposed here even though that other slot still
            // refers to it.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label"); }
        }

        // BACKIMAGE
        AySelectTextBox _BACKIMAGE;
        protected virtual AySelectTextBox DefaultBACKIMAGE() { return new AySelectTextBox(); }
        public bool HasBACKIMAGE { get { return _BACKIMAGE != null; }
            // Example: HasBACKIMAGE = false with a box present assigns null to BACKIMAGE. The pair
            // (box, null) is built, the field is cleared, the box is disposed, Init is skipped,
            // and BACKIMAGEChanged fires with (box, null).
            set { if (HasBACKIMAGE == value) return; BACKIMAGE = value ? DefaultBACKIMAGE() : null; } }
        public AySelectTextBox BACKIMAGE { get { return _BACKIMAGE; } set
        { if (_BACKIMAGE == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
          _BACKIMAGE = value;
          OnBACKIMAGEChanged(arg);
          BACKIMAGEChanged?.Invoke(this, arg); }}
        /// <summary>
        /// The handler type is PropertyChangeHandler over AySelectTextBox, and the sender is this
        /// panel.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init depends on IsInited. A control that has already been initialized, including one
            // taken from another slot, keeps its earlier name binding instead of receiving
            // "BACKIMAGE".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE"); }
        }

        // BACKIMAGE_item
        PanelViewItem _BACKIMAGE_item;
        /// <summary>
        /// Returns a fresh PanelViewItem on each call. Each false-to-true cycle of
        /// HasBACKIMAGE_item creates a new item, and the earlier one was disposed when the slot was
        /// cleared.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item() { return new PanelViewItem(); }
        public bool HasBACKIMAGE_item { get { return _BACKIMAGE_item != null; }
            set { if (HasBACKIMAGE_item == value) return; BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null; } }
        public PanelViewItem BACKIMAGE_item { get { return _BACKIMAGE_item; } set
        { if (_BACKIMAGE_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
          _BACKIMAGE_item = value;
          // The hook runs before the event is raised. A failure in Init here leaves BACKIMAGE_item
          // set but not announced.
          OnBACKIMAGE_itemChanged(arg);
          BACKIMAGE_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        /// <summary>
        /// An override can react to BACKIMAGE_item swaps. Without a call to the base, the old item
        /// is not disposed.
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item"); }
        }

        // BACKIMAGE_label
        AyLabel _BACKIMAGE_label;
        protected virtual AyLabel DefaultBACKIMAGE_label() { return new AyLabel(); }
        public bool HasBACKIMAGE_label { get { return _BACKIMAGE_label != null; }
            set { if (HasBACKIMAGE_label == value) return; BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null; } }
        /// <summary>
        /// The equality guard comes first, so reassigning the current AyLabel is ignored entirely.
        /// </summary>
        public AyLabel BACKIMAGE_label { get { return _BACKIMAGE_label; } set
        { if (_BACKIMAGE_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
          _BACKIMAGE_label = value;
          OnBACKIMAGE_labelChanged(arg);
          BACKIMAGE_labelChanged?.Invoke(this, arg); }}
        /// <summary>
        /// Subscribers get the previous label already disposed and the new one already through
        /// Init.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Dispose applies to any non-null previous label, including one supplied by a caller
            // rather than by DefaultBACKIMAGE_label.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label"); }
        }

        // BZ
        AySelectTextBox _BZ;
        /// <summary>
        /// Returns a new AySelectTextBox without initializing it. Init happens only when the box
        /// reaches OnBZChanged.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ() { return new AySelectTextBox(); }
        public bool HasBZ { get { return _BZ != null; }
            set { if (HasBZ == value) return; BZ = value ? DefaultBZ() : null; } }
        /// <summary>
        /// HasBZ and direct assignment share this setter path, and both routes end in OnBZChanged
        /// and then BZChanged.
        /// </summary>
        public AySelectTextBox BZ { get { return _BZ; } set
        { if (_BZ == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
          _BZ = value;
          OnBZChanged(arg);
          BZChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // When the new control is not yet initialized, Init receives false, the panel and
            // "BZ".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ"); }
        }

        // BZ_item
        PanelViewItem _BZ_item;
        protected virtual PanelViewItem DefaultBZ_item() { return new PanelViewItem(); }
        public bool HasBZ_item { get { return _BZ_item != null; }
            // Turning HasBZ_item off disposes the current PanelViewItem through the setter.
            // Turning it back on creates a new item, not the old one.
            set { if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null; } }
        public PanelViewItem BZ_item { get { return _BZ_item; } set
        { if (_BZ_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
          // After this line HasBZ_item already reports the new state, even though the hook has not
          // yet run.
          _BZ_item = value;
          OnBZ_itemChanged(arg);
          BZ_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old item is disposed before BZ_itemChanged is raised, so handlers receive it
            // already disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item"); }
        }

        // BZ_label
        AyLabel _BZ_label;
        protected virtual AyLabel DefaultBZ_label() { return new AyLabel(); }
        /// <summary>
        /// Reflects _BZ_label only. BZ and BZ_item have their own flags and can be present
        /// independently.
        /// </summary>
        public bool HasBZ_label { get { return _BZ_label != null; }
            set { if (HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : null; } }
        public AyLabel BZ_label { get { return _BZ_label; } set
        { if (_BZ_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
          _BZ_label = value;
          // The call is synchronous: the hook and then the event complete before the setter
          // returns.
          OnBZ_labelChanged(arg);
          BZ_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init depends on IsInited, so a label set up beforehand is stored without further
            // setup.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label"); }
        }

        // CHK
        AySelectTextBox _CHK;
        protected virtual AySelectTextBox DefaultCHK() { return new AySelectTextBox(); }
        /// <summary>
        /// Follows the same toggle rules as the other slots: an equal state returns, true builds
        /// through DefaultCHK, and false assigns null.
        /// </summary>
        public bool HasCHK { get { return _CHK != null; }
            set { if (HasCHK == value) return; CHK = value ? DefaultCHK() : null; } }
        public AySelectTextBox CHK { get { return _CHK; } set
        { if (_CHK == value) return;
          // Example: assigning box C to an empty CHK yields the pair (null, C), so the hook
          // disposes nothing and only initializes C.
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
          _CHK = value;
          OnCHKChanged(arg);
          CHKChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives "CHK" as the member name, along with false and the panel.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK"); }
        }

        // CHKPATH
        AyMulTextBox _CHKPATH;
        /// <summary>
        /// CHKPATH defaults to an AyMulTextBox, not the select box used by CHK. A derived panel can
        /// change the default by overriding this factory.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH() { return new AyMulTextBox(); }
        public bool HasCHKPATH { get { return _CHKPATH != null; }
            set { if (HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; } }
        /// <summary>
        /// Direct assignment bypasses DefaultCHKPATH but still runs disposal, Init and the event.
        /// </summary>
        public AyMulTextBox CHKPATH { get { return _CHKPATH; } set
        { if (_CHKPATH == value) return;
          PropertyChangeArgs<AyMulTextBox> arg = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
          _CHKPATH = value;
          OnCHKPATHChanged(arg);
          CHKPATHChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        /// <summary>
        /// The base reaction disposes the replaced AyMulTextBox and then binds the new one. An
        /// override that skips the base loses both steps.
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH"); }
        }

        // CHKPATH_item
        PanelViewItem _CHKPATH_item;
        protected virtual PanelViewItem DefaultCHKPATH_item() { return new PanelViewItem(); }
        public bool HasCHKPATH_item { get { return _CHKPATH_item != null; }
            // The ternary picks a fresh item for true and null for false, and either value goes
            // through the CHKPATH_item setter.
            set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; } }
        public PanelViewItem CHKPATH_item { get { return _CHKPATH_item; } set
        { if (_CHKPATH_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
          _CHKPATH_item = value;
          OnCHKPATH_itemChanged(arg);
          // The panel is passed as the sender, and the argument carries the pair of items.
          CHKPATH_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // When the slot was empty, OldValue is null and disposal is skipped.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item"); }
        }

        // CHKPATH_label
        AyLabel _CHKPATH_label;
        protected virtual AyLabel DefaultCHKPATH_label() { return new AyLabel(); }
        public bool HasCHKPATH_label { get { return _CHKPATH_label != null; }
            set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; } }
        /// <summary>
        /// The getter returns the field as is, which is null when the slot is empty, so callers
        /// either check HasCHKPATH_label or handle null.
        /// </summary>
        public AyLabel CHKPATH_label { get { return _CHKPATH_label; } set
        { if (_CHKPATH_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
          _CHKPATH_label = value;
          OnCHKPATH_labelChanged(arg);
          CHKPATH_labelChanged?.Invoke(this, arg); }}
        /// <summary>
        /// Raised once the new label is in place and its predecessor has been disposed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init's first argument is the constant false, as in every slot of this panel.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label"); }
        }

        // CHKTIME
        DateTimeBox _CHKTIME;
        /// <summary>
        /// The CHKTIME slot defaults to a DateTimeBox, which like the other defaults is created
        /// without Init.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME() { return new DateTimeBox(); }
        public bool HasCHKTIME { get { return _CHKTIME != null; }
            set { if (HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; } }
        public DateTimeBox CHKTIME { get { return _CHKTIME; } set
        { if (_CHKTIME == value) return;
          // The pair is typed over DateTimeBox: OldValue is the box being replaced, and NewValue
          // is the arriving box or null.
          PropertyChangeArgs<DateTimeBox> arg = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
          _CHKTIME = value;
          OnCHKTIMEChanged(arg);
          CHKTIMEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is skipped when the assigned DateTimeBox already reports IsInited.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME"); }
        }

        // CHKTIME_item
        PanelViewItem _CHKTIME_item;
        protected virtual PanelViewItem DefaultCHKTIME_item() { return new PanelViewItem(); }
        public bool HasCHKTIME_item { get { return _CHKTIME_item != null; }
            // If an override of DefaultCHKTIME_item returns null, HasCHKTIME_item = true leaves
            // the slot empty. The setter then sees null equal to the stored null and returns.
            set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; } }
        public PanelViewItem CHKTIME_item { get { return _CHKTIME_item; } set
        { if (_CHKTIME_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
          // Assigned before the hook, so OnCHKTIME_itemChanged and the handlers agree with the
          // property.
          _CHKTIME_item = value;
          OnCHKTIME_itemChanged(arg);
          CHKTIME_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null OldValue on first fill means nothing is disposed; later swaps dispose the
            // outgoing item.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item"); }
        }

        // CHKTIME_label
        AyLabel _CHKTIME_label;
        protected virtual AyLabel DefaultCHKTIME_label() { return new AyLabel(); }
        public bool HasCHKTIME_label { get { return _CHKTIME_label != null; }
            // HasCHKTIME_label = false always reaches Dispose on the current AyLabel through the
            // base hook. These members offer no way to detach a label without disposing it.
            set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; } }
        public AyLabel CHKTIME_label { get { return _CHKTIME_label; } set
        { if (_CHKTIME_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
          _CHKTIME_label = value;
          // The hook runs once per real change, because equal assignments returned earlier.
          OnCHKTIME_labelChanged(arg);
          CHKTIME_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives the literal "CHKTITLE_label"... for this slot it is "CHKTIME_label",
            // passed with false and the panel.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label"); }
        }

        // CHKTITLE
        AySelectTextBox _CHKTITLE;
        protected virtual AySelectTextBox DefaultCHKTITLE() { return new AySelectTextBox(); }
        /// <summary>
        /// Reads only the backing field.
        /// </summary>
        public bool HasCHKTITLE { get { return _CHKTITLE != null; }
            set { if (HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; } }
        public AySelectTextBox CHKTITLE { get { return _CHKTITLE; } set
        { if (_CHKTITLE == value) return;
          // Example: replacing T1 with T2 builds (T1, T2). T1 is then disposed, T2 is initialized,
          // and CHKTITLEChanged receives (T1, T2).
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
          _CHKTITLE = value;
          OnCHKTITLEChanged(arg);
          CHKTITLEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A CHKTITLE control that is already initialized keeps its setup, so moving one in
            // from another slot does not rebind it under "CHKTITLE".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE"); }
        }

        // CHKTITLE_item
        PanelViewItem _CHKTITLE_item;
        /// <summary>
        /// A fresh PanelViewItem is created on each call, and HasCHKTITLE_item = true calls this
        /// factory only when the slot is empty.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item() { return new PanelViewItem(); }
        public bool HasCHKTITLE_item { get { return _CHKTITLE_item != null; }
            set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; } }
        public PanelViewItem CHKTITLE_item { get { return _CHKTITLE_item; } set
        { if (_CHKTITLE_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
          _CHKTITLE_item = value;
          // If OnCHKTITLE_itemChanged throws, the field already holds the new item and
          // CHKTITLE_itemChanged is not raised.
          OnCHKTITLE_itemChanged(arg);
          CHKTITLE_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "CHKTITLE_item" for an item not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item"); }
        }

        // CHKTITLE_label
        AyLabel _CHKTITLE_label;
        protected virtual AyLabel DefaultCHKTITLE_label() { return new AyLabel(); }
        public bool HasCHKTITLE_label { get { return _CHKTITLE_label != null; }
            // Dropping the label through the flag assigns null, which disposes the current
            // AyLabel; the flag cannot hide a label without destroying it.
            set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; } }
        public AyLabel CHKTITLE_label { get { return _CHKTITLE_label; } set
        { if (_CHKTITLE_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
          _CHKTITLE_label = value;
          // The hook is called before any subscriber runs, so subscribers never see an undisposed
          // predecessor.
          OnCHKTITLE_labelChanged(arg);
          CHKTITLE_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // An already-initialized label is stored as is.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label"); }
        }

        // CHK_item
        PanelViewItem _CHK_item;
        /// <summary>
        /// CHK_item sits apart from CHKPATH_item, CHKTIME_item and CHKTITLE_item despite the shared
        /// prefix; each slot has its own field and factory.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item() { return new PanelViewItem(); }
        public bool HasCHK_item { get { return _CHK_item != null; }
            set { if (HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; } }
        /// <summary>
        /// The setter compares, captures the pair, stores, runs the hook and raises the event, in
        /// that order.
        /// </summary>
        public PanelViewItem CHK_item { get { return _CHK_item; } set
        { if (_CHK_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
          _CHK_item = value;
          OnCHK_itemChanged(arg);
          CHK_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced PanelViewItem of CHK_item is disposed here.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item"); }
        }

        // CHK_label
        AyLabel _CHK_label;
        /// <summary>
        /// Returns a new AyLabel for the CHK_label slot. The factory is separate from those of the
        /// other CHK-prefixed labels.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label() { return new AyLabel(); }
        public bool HasCHK_label { get { return _CHK_label != null; }
            set { if (HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; } }
        public AyLabel CHK_label { get { return _CHK_label; } set
        { if (_CHK_label == value) return;
          // Captures the outgoing label before it is overwritten, so the hook can still dispose
          // it.
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
          _CHK_label = value;
          OnCHK_labelChanged(arg);
          CHK_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "CHK_label" for a label not yet initialized; otherwise the label is
            // left untouched.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label"); }
        }

        // CRC
        AySelectTextBox _CRC;
        /// <summary>
        /// The CRC slot defaults to an AySelectTextBox, created uninitialized.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC() { return new AySelectTextBox(); }
        public bool HasCRC { get { return _CRC != null; }
            set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; } }
        /// <summary>
        /// Setting CRC to null empties the slot and disposes the previous box, after which HasCRC
        /// is false.
        /// </summary>
        public AySelectTextBox CRC { get { return _CRC; } set
        { if (_CRC == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
          _CRC = value;
          OnCRCChanged(arg);
          CRCChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives the panel and "CRC" only for a box that does not yet report IsInited.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC"); }
        }

        // CRC_item
        PanelViewItem _CRC_item;
        protected virtual PanelViewItem DefaultCRC_item() { return new PanelViewItem(); }
        public bool HasCRC_item { get { return _CRC_item != null; }
            // Example: with no item present, HasCRC_item = true calls DefaultCRC_item and assigns
            // the result. The pair is (null, item), nothing is disposed, the item is initialized,
            // and the event fires.
            set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; } }
        public PanelViewItem CRC_item { get { return _CRC_item; } set
        { if (_CRC_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
          _CRC_item = value;
          OnCRC_itemChanged(arg);
          // The null-conditional call reads the event delegate once and skips it when empty.
          CRC_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Ownership passes to the panel: the item that leaves CRC_item is disposed here.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item"); }
        }

        // CRC_label
        AyLabel _CRC_label;
        protected virtual AyLabel DefaultCRC_label() { return new AyLabel(); }
        /// <summary>
        /// A plain null test on the field, with no side effects.
        /// </summary>
        public bool HasCRC_label { get { return _CRC_label != null; }
            set { if (HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; } }
        public AyLabel CRC_label { get { return _CRC_label; } set
        { if (_CRC_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
          _CRC_label = value;
          // The hook call follows the field write, so an override reading CRC_label sees the new
          // label.
          OnCRC_labelChanged(arg);
          CRC_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A label supplied already initialized bypasses Init here.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label"); }
        }

        // CREATETIME
        DateTimeBox _CREATETIME;
        /// <summary>
        /// The CREATETIME slot defaults to a DateTimeBox. An override can supply a preconfigured
        /// DateTimeBox that HasCREATETIME = true will then install.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }
        public bool HasCREATETIME { get { return _CREATETIME != null; }
            set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; } }
        public DateTimeBox CREATETIME { get { return _CREATETIME; } set
        { if (_CREATETIME == value) return;
          // The pair records the replaced DateTimeBox, which the hook disposes next.
          PropertyChangeArgs<DateTimeBox> arg = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
          _CREATETIME = value;
          OnCREATETIMEChanged(arg);
          CREATETIMEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is skipped for a DateTimeBox that already reports IsInited, and for null.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME"); }
        }

        // CREATETIME_item
        PanelViewItem _CREATETIME_item;
        protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
        public bool HasCREATETIME_item { get { return _CREATETIME_item != null; }
            // A request that matches the current state changes nothing and raises no
            // CREATETIME_itemChanged.
            set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; } }
        public PanelViewItem CREATETIME_item { get { return _CREATETIME_item; } set
        { if (_CREATETIME_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
          // The write happens before the hook, so HasCREATETIME_item already reflects the change
          // inside OnCREATETIME_itemChanged.
          _CREATETIME_item = value;
          OnCREATETIME_itemChanged(arg);
          CREATETIME_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "CREATETIME_item", together with false and the panel.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item"); }
        }

        // CREATETIME_label
        AyLabel _CREATETIME_label;
        protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
        public bool HasCREATETIME_label { get { return _CREATETIME_label != null; }
            // Setting the flag to false routes null through CREATETIME_label, which disposes the
            // current AyLabel.
            set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; } }
        public AyLabel CREATETIME_label { get { return _CREATETIME_label; } set
        { if (_CREATETIME_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
          _CREATETIME_label = value;
          OnCREATETIME_labelChanged(arg);
          // Subscribers run after disposal and Init have both completed.
          CREATETIME_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The previous label is disposed whether the new value is another label or null.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label"); }
        }

        // CREATETITLE
        AySelectTextBox _CREATETITLE;
        /// <summary>
        /// The CREATETITLE slot defaults to an AySelectTextBox, and only the flag setter calls this
        /// factory.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }
        public bool HasCREATETITLE { get { return _CREATETITLE != null; }
            set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; } }
        /// <summary>
        /// Example: assigning X2 while X1 is stored disposes X1 after CREATETITLE already returns
        /// X2. CREATETITLEChanged then carries (X1, X2).
        /// </summary>
        public AySelectTextBox CREATETITLE { get { return _CREATETITLE; } set
        { if (_CREATETITLE == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
          _CREATETITLE = value;
          OnCREATETITLEChanged(arg);
          CREATETITLEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A box that is not yet initialized is bound under "CREATETITLE".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE"); }
        }

        // CREATETITLE_item
        PanelViewItem _CREATETITLE_item;
        protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
        /// <summary>
        /// True whenever _CREATETITLE_item holds a PanelViewItem.
        /// </summary>
        public bool HasCREATETITLE_item { get { return _CREATETITLE_item != null; }
            set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; } }
        public PanelViewItem CREATETITLE_item { get { return _CREATETITLE_item; } set
        { if (_CREATETITLE_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
          _CREATETITLE_item = value;
          // Runs the base or overriding hook before the event is raised.
          OnCREATETITLE_itemChanged(arg);
          CREATETITLE_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposal of the outgoing item happens before the incoming one is initialized.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item"); }
        }

        // CREATETITLE_label
        AyLabel _CREATETITLE_label;
        /// <summary>
        /// Returns a new AyLabel. It is registered nowhere until the CREATETITLE_label setter
        /// stores it.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
        public bool HasCREATETITLE_label { get { return _CREATETITLE_label != null; }
            set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; } }
        public AyLabel CREATETITLE_label { get { return _CREATETITLE_label; } set
        { if (_CREATETITLE_label == value) return;
          // The old label is captured here while _CREATETITLE_label still refers to it.
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
          _CREATETITLE_label = value;
          OnCREATETITLE_labelChanged(arg);
          CREATETITLE_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is skipped for an already-initialized label, so its earlier binding stays in
            // place.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label"); }
        }

        // CREATEUUID
        AySelectTextBox _CREATEUUID;
        /// <summary>
        /// The CREATEUUID slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }
        public bool HasCREATEUUID { get { return _CREATEUUID != null; }
            set { if (HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; } }
        /// <summary>
        /// The equality guard makes repeated assignment of the current box free of side effects.
        /// </summary>
        public AySelectTextBox CREATEUUID { get { return _CREATEUUID; } set
        { if (_CREATEUUID == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
          _CREATEUUID = value;
          OnCREATEUUIDChanged(arg);
          CREATEUUIDChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The box replaced in CREATEUUID is disposed, so a caller that kept a reference to it
            // holds a disposed control.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID"); }
        }

        // CREATEUUID_item
        PanelViewItem _CREATEUUID_item;
        protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }
        public bool HasCREATEUUID_item { get { return _CREATEUUID_item != null; }
            // Off disposes the item and on creates a fresh one, so toggling never restores the
            // earlier instance.
            set { if (HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; } }
        public PanelViewItem CREATEUUID_item { get { return _CREATEUUID_item; } set
        { if (_CREATEUUID_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
          _CREATEUUID_item = value;
          OnCREATEUUID_itemChanged(arg);
          // No subscribers means no call, but disposal and Init have still happened.
          CREATEUUID_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives false, this panel and "CREATEUUID_item".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item"); }
        }

        // CREATEUUID_label
        AyLabel _CREATEUUID_label;
        protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }
        /// <summary>
        /// Reflects only whether the label field is non-null.
        /// </summary>
        public bool HasCREATEUUID_label { get { return _CREATEUUID_label != null; }
            set { if (HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; } }
        public AyLabel CREATEUUID_label { get { return _CREATEUUID_label; } set
        { if (_CREATEUUID_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
          _CREATEUUID_label = value;
          // The hook receives the same argument object that the event later passes to subscribers.
          OnCREATEUUID_labelChanged(arg);
          CREATEUUID_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A label not yet initialized is bound as "CREATEUUID_label".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label"); }
        }

        // DIR
        AyMulTextBox _DIR;
        /// <summary>
        /// The DIR slot defaults to an AyMulTextBox, unlike the select boxes used by most slots.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR() { return new AyMulTextBox(); }
        public bool HasDIR { get { return _DIR != null; }
            set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; } }
        /// <summary>
        /// Assignment through DIR and through HasDIR converge on this setter.
        /// </summary>
        public AyMulTextBox DIR { get { return _DIR; } set
        { if (_DIR == value) return;
          PropertyChangeArgs<AyMulTextBox> arg = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
          _DIR = value;
          OnDIRChanged(arg);
          DIRChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Only a DIR control that does not report IsInited receives Init with "DIR".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR"); }
        }

        // DIR_item
        PanelViewItem _DIR_item;
        protected virtual PanelViewItem DefaultDIR_item() { return new PanelViewItem(); }
        public bool HasDIR_item { get { return _DIR_item != null; }
            set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; } }
        public PanelViewItem DIR_item { get { return _DIR_item; } set
        { if (_DIR_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
          _DIR_item = value;
          OnDIR_itemChanged(arg);
          // The sender is the panel; the argument holds the old and new items.
          DIR_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing item is disposed here, before any subscriber is told of the change.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item"); }
        }

        // DIR_label
        AyLabel _DIR_label;
        /// <summary>
        /// Returns a fresh AyLabel for the DIR_label slot, which is not initialized until it is
        /// stored.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label() { return new AyLabel(); }
        public bool HasDIR_label { get { return _DIR_label != null; }
            set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; } }
        public AyLabel DIR_label { get { return _DIR_label; } set
        { if (_DIR_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
          // The write precedes the hook, so HasDIR_label is already updated when the hook runs.
          _DIR_label = value;
          OnDIR_labelChanged(arg);
          DIR_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init runs only for a label that does not yet report IsInited.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label"); }
        }

        // FONT
        AyMulTextBox _FONT;
        /// <summary>
        /// The FONT slot defaults to an AyMulTextBox; override this factory to change what the flag
        /// installs.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT() { return new AyMulTextBox(); }
        public bool HasFONT { get { return _FONT != null; }
            set { if (HasFONT == value) return; FONT = value ? DefaultFONT() : null; } }
        public AyMulTextBox FONT { get { return _FONT; } set
        { if (_FONT == value) return;
          // Captures the box being replaced, which the hook will dispose.
          PropertyChangeArgs<AyMulTextBox> arg = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
          _FONT = value;
          OnFONTChanged(arg);
          FONTChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // Disposing the previous FONT box is the base behaviour. An override that omits the
            // base call leaves the box undisposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT"); }
        }

        // FONT_item
        PanelViewItem _FONT_item;
        protected virtual PanelViewItem DefaultFONT_item() { return new PanelViewItem(); }
        /// <summary>
        /// True when an item occupies the slot, regardless of how it got there.
        /// </summary>
        public bool HasFONT_item { get { return _FONT_item != null; }
            set { if (HasFONT_item == value) return; FONT_item = value ? DefaultFONT_item() : null; } }
        public PanelViewItem FONT_item { get { return _FONT_item; } set
        { if (_FONT_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
          _FONT_item = value;
          // The hook is called before the event, so handlers observe a completed swap.
          OnFONT_itemChanged(arg);
          FONT_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "FONT_item" for an item not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item"); }
        }

        // FONT_label
        AyLabel _FONT_label;
        protected virtual AyLabel DefaultFONT_label() { return new AyLabel(); }
        public bool HasFONT_label { get { return _FONT_label != null; }
            // An already-matching state returns immediately, so no label is created or disposed.
            set { if (HasFONT_label == value) return; FONT_label = value ? DefaultFONT_label() : null; } }
        public AyLabel FONT_label { get { return _FONT_label; } set
        { if (_FONT_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
          _FONT_label = value;
          OnFONT_labelChanged(arg);
          // Handlers get (old, new) with the old label already disposed.
          FONT_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The label leaving FONT_label is disposed here.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label"); }
        }

        // FORECOLOR
        AySelectTextBox _FORECOLOR;
        /// <summary>
        /// The FORECOLOR slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR() { return new AySelectTextBox(); }
        public bool HasFORECOLOR { get { return _FORECOLOR != null; }
            set { if (HasFORECOLOR == value) return; FORECOLOR = value ? DefaultFORECOLOR() : null; } }
        /// <summary>
        /// Example: from empty, assigning box F yields (null, F). F is initialized as "FORECOLOR"
        /// unless it already reports IsInited, and FORECOLORChanged fires.
        /// </summary>
        public AySelectTextBox FORECOLOR { get { return _FORECOLOR; } set
        { if (_FORECOLOR == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
          _FORECOLOR = value;
          OnFORECOLORChanged(arg);
          FORECOLORChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Dispose is called only when there was a previous box.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR"); }
        }

        // FORECOLOR_item
        PanelViewItem _FORECOLOR_item;
        /// <summary>
        /// Returns a new PanelViewItem for FORECOLOR_item, which is uninitialized until stored.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item() { return new PanelViewItem(); }
        public bool HasFORECOLOR_item { get { return _FORECOLOR_item != null; }
            set { if (HasFORECOLOR_item == value) return; FORECOLOR_item = value ? DefaultFORECOLOR_item() : null; } }
        public PanelViewItem FORECOLOR_item { get { return _FORECOLOR_item; } set
        { if (_FORECOLOR_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
          // Stored before the hook so that the hook and handlers read the new item.
          _FORECOLOR_item = value;
          OnFORECOLOR_itemChanged(arg);
          FORECOLOR_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // An item already initialized keeps its earlier setup.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item"); }
        }

        // FORECOLOR_label
        AyLabel _FORECOLOR_label;
        protected virtual AyLabel DefaultFORECOLOR_label() { return new AyLabel(); }
        /// <summary>
        /// Reads the field, so it stays accurate after direct assignment as well.
        /// </summary>
        public bool HasFORECOLOR_label { get { return _FORECOLOR_label != null; }
            set { if (HasFORECOLOR_label == value) return; FORECOLOR_label = value ? DefaultFORECOLOR_label() : null; } }
        public AyLabel FORECOLOR_label { get { return _FORECOLOR_label; } set
        { if (_FORECOLOR_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
          // The hook call comes after the write and before the event.
          _FORECOLOR_label = value;
          OnFORECOLOR_labelChanged(arg);
          FORECOLOR_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The predecessor label is disposed, which ends its use by this panel.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label"); }
        }

        // HEIGHT
        AySelectTextBox _HEIGHT;
        protected virtual AySelectTextBox DefaultHEIGHT() { return new AySelectTextBox(); }
        /// <summary>
        /// Reports whether the HEIGHT slot holds a box.
        /// </summary>
        public bool HasHEIGHT { get { return _HEIGHT != null; }
            set { if (HasHEIGHT == value) return; HEIGHT = value ? DefaultHEIGHT() : null; } }
        public AySelectTextBox HEIGHT { get { return _HEIGHT; } set
        { if (_HEIGHT == value) return;
          // The pair is built while _HEIGHT still holds the old box.
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
          _HEIGHT = value;
          OnHEIGHTChanged(arg);
          HEIGHTChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // "HEIGHT" is passed to Init with false and the panel for a box not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT"); }
        }

        // HEIGHT_item
        PanelViewItem _HEIGHT_item;
        /// <summary>
        /// Returns a fresh item each call; HasHEIGHT_item = true uses it only when the slot is
        /// empty.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item() { return new PanelViewItem(); }
        public bool HasHEIGHT_item { get { return _HEIGHT_item != null; }
            set { if (HasHEIGHT_item == value) return; HEIGHT_item = value ? DefaultHEIGHT_item() : null; } }
        public PanelViewItem HEIGHT_item { get { return _HEIGHT_item; } set
        { if (_HEIGHT_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
          _HEIGHT_item = value;
          // A throwing hook leaves HEIGHT_item updated and HEIGHT_itemChanged unraised.
          OnHEIGHT_itemChanged(arg);
          HEIGHT_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing HEIGHT_item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item"); }
        }

        // HEIGHT_label
        AyLabel _HEIGHT_label;
        protected virtual AyLabel DefaultHEIGHT_label() { return new AyLabel(); }
        public bool HasHEIGHT_label { get { return _HEIGHT_label != null; }
            // False disposes the label through the setter, and true creates a new one.
            set { if (HasHEIGHT_label == value) return; HEIGHT_label = value ? DefaultHEIGHT_label() : null; } }
        public AyLabel HEIGHT_label { get { return _HEIGHT_label; } set
        { if (_HEIGHT_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
          _HEIGHT_label = value;
          OnHEIGHT_labelChanged(arg);
          // The event is raised only if someone subscribed.
          HEIGHT_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init runs for a label that does not report IsInited.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label"); }
        }

        // HOST
        AySelectTextBox _HOST;
        /// <summary>
        /// The HOST slot defaults to an uninitialized AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST() { return new AySelectTextBox(); }
        public bool HasHOST { get { return _HOST != null; }
            set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; } }
        /// <summary>
        /// Direct assignment of an equal box is ignored; a different box triggers dispose, Init and
        /// the event.
        /// </summary>
        public AySelectTextBox HOST { get { return _HOST; } set
        { if (_HOST == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
          _HOST = value;
          OnHOSTChanged(arg);
          HOSTChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // "HOST" is handed to Init for a fresh box.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST"); }
        }

        // HOST_item
        PanelViewItem _HOST_item;
        protected virtual PanelViewItem DefaultHOST_item() { return new PanelViewItem(); }
        public bool HasHOST_item { get { return _HOST_item != null; }
            // Example: true on an empty slot builds an item, records (null, item), initializes it,
            // and raises HOST_itemChanged.
            set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; } }
        public PanelViewItem HOST_item { get { return _HOST_item; } set
        { if (_HOST_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
          _HOST_item = value;
          // The hook runs with the field already updated.
          OnHOST_itemChanged(arg);
          HOST_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced item is disposed before Init of the new one.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item"); }
        }

        // HOST_label
        AyLabel _HOST_label;
        protected virtual AyLabel DefaultHOST_label() { return new AyLabel(); }
        /// <summary>
        /// A null test on _HOST_label.
        /// </summary>
        public bool HasHOST_label { get { return _HOST_label != null; }
            set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; } }
        public AyLabel HOST_label { get { return _HOST_label; } set
        { if (_HOST_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
          _HOST_label = value;
          // The overridable hook is called before subscribers run.
          OnHOST_labelChanged(arg);
          HOST_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The previous label is disposed here, including when the slot is being cleared.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label"); }
        }

        // IMAGE
        AySelectTextBox _IMAGE;
        /// <summary>
        /// The IMAGE slot defaults to an AySelectTextBox, separate from BACKIMAGE.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE() { return new AySelectTextBox(); }
        public bool HasIMAGE { get { return _IMAGE != null; }
            set { if (HasIMAGE == value) return; IMAGE = value ? DefaultIMAGE() : null; } }
        public AySelectTextBox IMAGE { get { return _IMAGE; } set
        { if (_IMAGE == value) return;
          // Records the outgoing box before the field changes.
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
          _IMAGE = value;
          OnIMAGEChanged(arg);
          IMAGEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A box already initialized, for example one taken from another slot, is not rebound
            // under "IMAGE".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE"); }
        }

        // IMAGE_item
        PanelViewItem _IMAGE_item;
        protected virtual PanelViewItem DefaultIMAGE_item() { return new PanelViewItem(); }
        public bool HasIMAGE_item { get { return _IMAGE_item != null; }
            // Matching state returns, so repeated HasIMAGE_item = true calls keep one item.
            set { if (HasIMAGE_item == value) return; IMAGE_item = value ? DefaultIMAGE_item() : null; } }
        public PanelViewItem IMAGE_item { get { return _IMAGE_item; } set
        { if (_IMAGE_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
          _IMAGE_item = value;
          OnIMAGE_itemChanged(arg);
          // The sender is the panel, and the argument carries the item pair.
          IMAGE_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The item leaving IMAGE_item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item"); }
        }

        // IMAGE_label
        AyLabel _IMAGE_label;
        /// <summary>
        /// A new AyLabel is created on each call.
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label() { return new AyLabel(); }
        public bool HasIMAGE_label { get { return _IMAGE_label != null; }
            set { if (HasIMAGE_label == value) return; IMAGE_label = value ? DefaultIMAGE_label() : null; } }
        public AyLabel IMAGE_label { get { return _IMAGE_label; } set
        { if (_IMAGE_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
          // Written before the hook so that IMAGE_label returns the new label inside it.
          _IMAGE_label = value;
          OnIMAGE_labelChanged(arg);
          IMAGE_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "IMAGE_label" for a label not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label"); }
        }

        // KIND
        AySelectTextBox _KIND;
        /// <summary>
        /// The KIND slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }
        public bool HasKIND { get { return _KIND != null; }
            set { if (HasKIND == value) return; KIND = value ? DefaultKIND() : null; } }
        /// <summary>
        /// Example: clearing with KIND = null builds (box, null), disposes the box, skips Init, and
        /// raises KINDChanged.
        /// </summary>
        public AySelectTextBox KIND { get { return _KIND; } set
        { if (_KIND == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
          _KIND = value;
          OnKINDChanged(arg);
          KINDChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is used only once per box, guarded by IsInited.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND"); }
        }

        // KIND_item
        PanelViewItem _KIND_item;
        protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }
        public bool HasKIND_item { get { return _KIND_item != null; }
            // False assigns null and so disposes the current item.
            set { if (HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; } }
        public PanelViewItem KIND_item { get { return _KIND_item; } set
        { if (_KIND_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
          _KIND_item = value;
          // The hook runs before the event.
          OnKIND_itemChanged(arg);
          KIND_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // "KIND_item" is the name passed to Init.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item"); }
        }

        // KIND_label
        AyLabel _KIND_label;
        protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }
        /// <summary>
        /// True while a label occupies KIND_label.
        /// </summary>
        public bool HasKIND_label { get { return _KIND_label != null; }
            set { if (HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; } }
        public AyLabel KIND_label { get { return _KIND_label; } set
        { if (_KIND_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
          // After this line the old label is reachable only through the argument.
          _KIND_label = value;
          OnKIND_labelChanged(arg);
          KIND_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The replaced label is disposed here.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label"); }
        }

        // LCK
        AySelectTextBox _LCK;
        /// <summary>
        /// The LCK slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK() { return new AySelectTextBox(); }
        public bool HasLCK { get { return _LCK != null; }
            set { if (HasLCK == value) return; LCK = value ? DefaultLCK() : null; } }
        /// <summary>
        /// Shared setter path for HasLCK and direct assignment, ending in OnLCKChanged then
        /// LCKChanged.
        /// </summary>
        public AySelectTextBox LCK { get { return _LCK; } set
        { if (_LCK == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
          _LCK = value;
          OnLCKChanged(arg);
          LCKChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Only a box that does not report IsInited is initialized as "LCK".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK"); }
        }

        // LCKTIME
        DateTimeBox _LCKTIME;
        /// <summary>
        /// The LCKTIME slot defaults to a DateTimeBox, like CHKTIME and CREATETIME.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME() { return new DateTimeBox(); }
        public bool HasLCKTIME { get { return _LCKTIME != null; }
            set { if (HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; } }
        public DateTimeBox LCKTIME { get { return _LCKTIME; } set
        { if (_LCKTIME == value) return;
          // Captures the DateTimeBox being replaced.
          PropertyChangeArgs<DateTimeBox> arg = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
          _LCKTIME = value;
          OnLCKTIMEChanged(arg);
          LCKTIMEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // The previous DateTimeBox is disposed before the new one is initialized.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME"); }
        }

        // LCKTIME_item
        PanelViewItem _LCKTIME_item;
        protected virtual PanelViewItem DefaultLCKTIME_item() { return new PanelViewItem(); }
        public bool HasLCKTIME_item { get { return _LCKTIME_item != null; }
            // Requests matching the current state return without creating or disposing an item.
            set { if (HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null; } }
        public PanelViewItem LCKTIME_item { get { return _LCKTIME_item; } set
        { if (_LCKTIME_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
          _LCKTIME_item = value;
          OnLCKTIME_itemChanged(arg);
          // Subscribers run after the item swap is complete.
          LCKTIME_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "LCKTIME_item" for an item not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item"); }
        }

        // LCKTIME_label
        AyLabel _LCKTIME_label;
        /// <summary>
        /// Returns a fresh AyLabel for LCKTIME_label.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() { return new AyLabel(); }
        public bool HasLCKTIME_label { get { return _LCKTIME_label != null; }
            set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; } }
        public AyLabel LCKTIME_label { get { return _LCKTIME_label; } set
        { if (_LCKTIME_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
          // Stored before the hook runs.
          _LCKTIME_label = value;
          OnLCKTIME_labelChanged(arg);
          LCKTIME_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A label already initialized is kept as supplied.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label"); }
        }

        // LCKTITLE
        AySelectTextBox _LCKTITLE;
        /// <summary>
        /// The LCKTITLE slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() { return new AySelectTextBox(); }
        public bool HasLCKTITLE { get { return _LCKTITLE != null; }
            set { if (HasLCKTITLE == value) return; LCKTITLE = value ? DefaultLCKTITLE() : null; } }
        /// <summary>
        /// Example: with L1 stored, assigning L1 again returns at the guard, so nothing is disposed
        /// and no LCKTITLEChanged is raised.
        /// </summary>
        public AySelectTextBox LCKTITLE { get { return _LCKTITLE; } set
        { if (_LCKTITLE == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
          _LCKTITLE = value;
          OnLCKTITLEChanged(arg);
          LCKTITLEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The name "LCKTITLE" is passed to Init for a fresh box.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE"); }
        }

        // LCKTITLE_item
        PanelViewItem _LCKTITLE_item;
        protected virtual PanelViewItem DefaultLCKTITLE_item() { return new PanelViewItem(); }
        /// <summary>
        /// Reads the item field only.
        /// </summary>
        public bool HasLCKTITLE_item { get { return _LCKTITLE_item != null; }
            set { if (HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; } }
        public PanelViewItem LCKTITLE_item { get { return _LCKTITLE_item; } set
        { if (_LCKTITLE_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
          _LCKTITLE_item = value;
          // If Dispose in the hook throws, the new item is stored but not initialized, and the
          // event is skipped.
          OnLCKTITLE_itemChanged(arg);
          LCKTITLE_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item"); }
        }

        // LCKTITLE_label
        AyLabel _LCKTITLE_label;
        protected virtual AyLabel DefaultLCKTITLE_label() { return new AyLabel(); }
        public bool HasLCKTITLE_label { get { return _LCKTITLE_label != null; }
            // False clears and disposes the label, and true creates one through
            // DefaultLCKTITLE_label.
            set { if (HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; } }
        public AyLabel LCKTITLE_label { get { return _LCKTITLE_label; } set
        { if (_LCKTITLE_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
          _LCKTITLE_label = value;
          OnLCKTITLE_labelChanged(arg);
          // Handlers see the final state.
          LCKTITLE_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init runs for labels not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label"); }
        }

        // LCK_item
        PanelViewItem _LCK_item;
        /// <summary>
        /// LCK_item is its own slot; the LCKTIME and LCKTITLE items are unaffected by it.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() { return new PanelViewItem(); }
        public bool HasLCK_item { get { return _LCK_item != null; }
            set { if (HasLCK_item == value) return; LCK_item = value ? DefaultLCK_item() : null; } }
        public PanelViewItem LCK_item { get { return _LCK_item; } set
        { if (_LCK_item == value) return;
          // Captures the outgoing PanelViewItem of LCK_item.
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
          _LCK_item = value;
          OnLCK_itemChanged(arg);
          LCK_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives "LCK_item".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item"); }
        }

        // LCK_label
        AyLabel _LCK_label;
        /// <summary>
        /// Returns a new AyLabel for LCK_label.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() { return new AyLabel(); }
        public bool HasLCK_label { get { return _LCK_label != null; }
            set { if (HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : null; } }
        public AyLabel LCK_label { get { return _LCK_label; } set
        { if (_LCK_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
          _LCK_label = value;
          // The hook runs before the event.
          OnLCK_labelChanged(arg);
          LCK_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The previous LCK_label is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label"); }
        }

        // LINKER
        AyMulTextBox _LINKER;
        /// <summary>
        /// The LINKER slot defaults to an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER() { return new AyMulTextBox(); }
        public bool HasLINKER { get { return _LINKER != null; }
            set { if (HasLINKER == value) return; LINKER = value ? DefaultLINKER() : null; } }
        /// <summary>
        /// A different box replaces the stored one, with disposal and Init handled by the hook.
        /// </summary>
        public AyMulTextBox LINKER { get { return _LINKER; } set
        { if (_LINKER == value) return;
          PropertyChangeArgs<AyMulTextBox> arg = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
          _LINKER = value;
          OnLINKERChanged(arg);
          LINKERChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A box not yet initialized is bound as "LINKER".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER"); }
        }

        // LINKER_item
        PanelViewItem _LINKER_item;
        protected virtual PanelViewItem DefaultLINKER_item() { return new PanelViewItem(); }
        public bool HasLINKER_item { get { return _LINKER_item != null; }
            // Example: HasLINKER_item = true then false creates an item, initializes it, and
            // finally disposes it, raising LINKER_itemChanged twice.
            set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; } }
        public PanelViewItem LINKER_item { get { return _LINKER_item; } set
        { if (_LINKER_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
          _LINKER_item = value;
          OnLINKER_itemChanged(arg);
          // Raised only when subscribers exist.
          LINKER_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The previous item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item"); }
        }

        // LINKER_label
        AyLabel _LINKER_label;
        protected virtual AyLabel DefaultLINKER_label() { return new AyLabel(); }
        /// <summary>
        /// Null test on the label field.
        /// </summary>
        public bool HasLINKER_label { get { return _LINKER_label != null; }
            set { if (HasLINKER_label == value) return; LINKER_label = value ? DefaultLINKER_label() : null; } }
        public AyLabel LINKER_label { get { return _LINKER_label; } set
        { if (_LINKER_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
          _LINKER_label = value;
          // The hook sees the field already set.
          OnLINKER_labelChanged(arg);
          LINKER_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "LINKER_label".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label"); }
        }

        // MARK
        AySelectTextBox _MARK;
        /// <summary>
        /// The MARK slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }
        public bool HasMARK { get { return _MARK != null; }
            set { if (HasMARK == value) return; MARK = value ? DefaultMARK() : null; } }
        public AySelectTextBox MARK { get { return _MARK; } set
        { if (_MARK == value) return;
          // The pair is built while the field still refers to the old box.
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
          _MARK = value;
          OnMARKChanged(arg);
          MARKChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The box replaced in MARK is disposed by the base hook.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK"); }
        }

        // MARK_item
        PanelViewItem _MARK_item;
        protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }
        /// <summary>
        /// True when MARK_item is non-null.
        /// </summary>
        public bool HasMARK_item { get { return _MARK_item != null; }
            set { if (HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null; } }
        public PanelViewItem MARK_item { get { return _MARK_item; } set
        { if (_MARK_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
          _MARK_item = value;
          // The hook is called after the write.
          OnMARK_itemChanged(arg);
          MARK_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // An item already initialized keeps its setup.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item"); }
        }

        // MARK_label
        AyLabel _MARK_label;
        /// <summary>
        /// A new AyLabel is created on each call.
        /// </summary>
        protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }
        public bool HasMARK_label { get { return _MARK_label != null; }
            set { if (HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null; } }
        public AyLabel MARK_label { get { return _MARK_label; } set
        { if (_MARK_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
          _MARK_label = value;
          // Runs the hook before notifying subscribers.
          OnMARK_labelChanged(arg);
          MARK_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The old label is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label"); }
        }

        // MODIFYTIME
        DateTimeBox _MODIFYTIME;
        /// <summary>
        /// The MODIFYTIME slot defaults to a DateTimeBox.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME() { return new DateTimeBox(); }
        public bool HasMODIFYTIME { get { return _MODIFYTIME != null; }
            set { if (HasMODIFYTIME == value) return; MODIFYTIME = value ? DefaultMODIFYTIME() : null; } }
        /// <summary>
        /// Example: assigning D2 over D1 disposes D1, initializes D2 as "MODIFYTIME" if needed, and
        /// raises with (D1, D2).
        /// </summary>
        public DateTimeBox MODIFYTIME { get { return _MODIFYTIME; } set
        { if (_MODIFYTIME == value) return;
          PropertyChangeArgs<DateTimeBox> arg = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
          _MODIFYTIME = value;
          OnMODIFYTIMEChanged(arg);
          MODIFYTIMEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is skipped for a DateTimeBox that is already initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME"); }
        }

        // MODIFYTIME_item
        PanelViewItem _MODIFYTIME_item;
        protected virtual PanelViewItem DefaultMODIFYTIME_item() { return new PanelViewItem(); }
        public bool HasMODIFYTIME_item { get { return _MODIFYTIME_item != null; }
            // Matching state returns immediately.
            set { if (HasMODIFYTIME_item == value) return; MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null; } }
        public PanelViewItem MODIFYTIME_item { get { return _MODIFYTIME_item; } set
        { if (_MODIFYTIME_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
          _MODIFYTIME_item = value;
          OnMODIFYTIME_itemChanged(arg);
          // The event follows the hook.
          MODIFYTIME_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // "MODIFYTIME_item" is passed to Init.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item"); }
        }

        // MODIFYTIME_label
        AyLabel _MODIFYTIME_label;
        /// <summary>
        /// Returns a fresh AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label() { return new AyLabel(); }
        public bool HasMODIFYTIME_label { get { return _MODIFYTIME_label != null; }
            set { if (HasMODIFYTIME_label == value) return; MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null; } }
        public AyLabel MODIFYTIME_label { get { return _MODIFYTIME_label; } set
        { if (_MODIFYTIME_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
          // Stored before the hook runs.
          _MODIFYTIME_label = value;
          OnMODIFYTIME_labelChanged(arg);
          MODIFYTIME_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The outgoing label is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label"); }
        }

        // MODIFYTITLE
        AySelectTextBox _MODIFYTITLE;
        /// <summary>
        /// The MODIFYTITLE slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE() { return new AySelectTextBox(); }
        public bool HasMODIFYTITLE { get { return _MODIFYTITLE != null; }
            set { if (HasMODIFYTITLE == value) return; MODIFYTITLE = value ? DefaultMODIFYTITLE() : null; } }
        public AySelectTextBox MODIFYTITLE { get { return _MODIFYTITLE; } set
        { if (_MODIFYTITLE == value) return;
          // Records the old box for disposal.
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
          _MODIFYTITLE = value;
          OnMODIFYTITLEChanged(arg);
          MODIFYTITLEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is called only when the box does not report IsInited.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE"); }
        }

        // MODIFYTITLE_item
        PanelViewItem _MODIFYTITLE_item;
        protected virtual PanelViewItem DefaultMODIFYTITLE_item() { return new PanelViewItem(); }
        /// <summary>
        /// Reads the item field.
        /// </summary>
        public bool HasMODIFYTITLE_item { get { return _MODIFYTITLE_item != null; }
            set { if (HasMODIFYTITLE_item == value) return; MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null; } }
        public PanelViewItem MODIFYTITLE_item { get { return _MODIFYTITLE_item; } set
        { if (_MODIFYTITLE_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
          _MODIFYTITLE_item = value;
          // A throwing hook prevents MODIFYTITLE_itemChanged from being raised.
          OnMODIFYTITLE_itemChanged(arg);
          MODIFYTITLE_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item"); }
        }

        // MODIFYTITLE_label
        AyLabel _MODIFYTITLE_label;
        protected virtual AyLabel DefaultMODIFYTITLE_label() { return new AyLabel(); }
        public bool HasMODIFYTITLE_label { get { return _MODIFYTITLE_label != null; }
            // False disposes the label through the setter.
            set { if (HasMODIFYTITLE_label == value) return; MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null; } }
        public AyLabel MODIFYTITLE_label { get { return _MODIFYTITLE_label; } set
        { if (_MODIFYTITLE_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
          _MODIFYTITLE_label = value;
          OnMODIFYTITLE_labelChanged(arg);
          // The null-conditional call skips raising when no handler is attached.
          MODIFYTITLE_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "MODIFYTITLE_label".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label"); }
        }

        // MODIFYUUID
        AySelectTextBox _MODIFYUUID;
        /// <summary>
        /// The MODIFYUUID slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID() { return new AySelectTextBox(); }
        public bool HasMODIFYUUID { get { return _MODIFYUUID != null; }
            set { if (HasMODIFYUUID == value) return; MODIFYUUID = value ? DefaultMODIFYUUID() : null; } }
        /// <summary>
        /// Both the flag and direct assignment end here.
        /// </summary>
        public AySelectTextBox MODIFYUUID { get { return _MODIFYUUID; } set
        { if (_MODIFYUUID == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
          _MODIFYUUID = value;
          OnMODIFYUUIDChanged(arg);
          MODIFYUUIDChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // "MODIFYUUID" is passed to Init for a box not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID"); }
        }

        // MODIFYUUID_item
        PanelViewItem _MODIFYUUID_item;
        protected virtual PanelViewItem DefaultMODIFYUUID_item() { return new PanelViewItem(); }
        public bool HasMODIFYUUID_item { get { return _MODIFYUUID_item != null; }
            // Example: false with no item stored matches the state and returns without effect.
            set { if (HasMODIFYUUID_item == value) return; MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null; } }
        public PanelViewItem MODIFYUUID_item { get { return _MODIFYUUID_item; } set
        { if (_MODIFYUUID_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
          _MODIFYUUID_item = value;
          // The hook runs with the new item in place.
          OnMODIFYUUID_itemChanged(arg);
          MODIFYUUID_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The previous item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item"); }
        }

        // MODIFYUUID_label
        AyLabel _MODIFYUUID_label;
        protected virtual AyLabel DefaultMODIFYUUID_label() { return new AyLabel(); }
        /// <summary>
        /// True while the label slot is filled.
        /// </summary>
        public bool HasMODIFYUUID_label { get { return _MODIFYUUID_label != null; }
            set { if (HasMODIFYUUID_label == value) return; MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null; } }
        public AyLabel MODIFYUUID_label { get { return _MODIFYUUID_label; } set
        { if (_MODIFYUUID_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
          _MODIFYUUID_label = value;
          // The hook call precedes the event.
          OnMODIFYUUID_labelChanged(arg);
          MODIFYUUID_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A label already initialized is stored as is.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label"); }
        }

        // NODES
        AySelectTextBox _NODES;
        /// <summary>
        /// The NODES slot defaults to an AySelectTextBox and is independent of NODESCOUNT.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES() { return new AySelectTextBox(); }
        public bool HasNODES { get { return _NODES != null; }
            set { if (HasNODES == value) return; NODES = value ? DefaultNODES() : null; } }
        public AySelectTextBox NODES { get { return _NODES; } set
        { if (_NODES == value) return;
          // Captures the outgoing NODES box.
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
          _NODES = value;
          OnNODESChanged(arg);
          NODESChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives "NODES".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES"); }
        }

        // NODESCOUNT
        AySelectTextBox _NODESCOUNT;
        /// <summary>
        /// The NODESCOUNT slot has its own AySelectTextBox default, separate from NODES.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT() { return new AySelectTextBox(); }
        public bool HasNODESCOUNT { get { return _NODESCOUNT != null; }
            set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; } }
        /// <summary>
        /// Example: setting NODESCOUNT to null disposes the stored box and raises NODESCOUNTChanged
        /// with (box, null).
        /// </summary>
        public AySelectTextBox NODESCOUNT { get { return _NODESCOUNT; } set
        { if (_NODESCOUNT == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
          _NODESCOUNT = value;
          OnNODESCOUNTChanged(arg);
          NODESCOUNTChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "NODESCOUNT" for a box not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT"); }
        }

        // NODESCOUNT_item
        PanelViewItem _NODESCOUNT_item;
        protected virtual PanelViewItem DefaultNODESCOUNT_item() { return new PanelViewItem(); }
        public bool HasNODESCOUNT_item { get { return _NODESCOUNT_item != null; }
            // Matching state returns without change.
            set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; } }
        public PanelViewItem NODESCOUNT_item { get { return _NODESCOUNT_item; } set
        { if (_NODESCOUNT_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
          _NODESCOUNT_item = value;
          OnNODESCOUNT_itemChanged(arg);
          // Raised after the hook completes.
          NODESCOUNT_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item"); }
        }

        // NODESCOUNT_label
        AyLabel _NODESCOUNT_label;
        /// <summary>
        /// Returns a new AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label() { return new AyLabel(); }
        public bool HasNODESCOUNT_label { get { return _NODESCOUNT_label != null; }
            set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; } }
        public AyLabel NODESCOUNT_label { get { return _NODESCOUNT_label; } set
        { if (_NODESCOUNT_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
          // Written before the hook.
          _NODESCOUNT_label = value;
          OnNODESCOUNT_labelChanged(arg);
          NODESCOUNT_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init runs only for a label that does not report IsInited.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label"); }
        }

        // NODES_item
        PanelViewItem _NODES_item;
        /// <summary>
        /// NODES_item is a separate slot from NODESCOUNT_item.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() { return new PanelViewItem(); }
        public bool HasNODES_item { get { return _NODES_item != null; }
            set { if (HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : null; } }
        public PanelViewItem NODES_item { get { return _NODES_item; } set
        { if (_NODES_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
          _NODES_item = value;
          // The hook runs before the event.
          OnNODES_itemChanged(arg);
          NODES_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "NODES_item".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item"); }
        }

        // NODES_label
        AyLabel _NODES_label;
        protected virtual AyLabel DefaultNODES_label() { return new AyLabel(); }
        /// <summary>
        /// Null test on the NODES_label field.
        /// </summary>
        public bool HasNODES_label { get { return _NODES_label != null; }
            set { if (HasNODES_label == value) return; NODES_label = value ? DefaultNODES_label() : null; } }
        public AyLabel NODES_label { get { return _NODES_label; } set
        { if (_NODES_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
          _NODES_label = value;
          // The overridable hook sees the new label already stored.
          OnNODES_labelChanged(arg);
          NODES_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The previous label is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label"); }
        }

        // NSP
        AyMulTextBox _NSP;
        /// <summary>
        /// The NSP slot defaults to an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP() { return new AyMulTextBox(); }
        public bool HasNSP { get { return _NSP != null; }
            set { if (HasNSP == value) return; NSP = value ? DefaultNSP() : null; } }
        public AyMulTextBox NSP { get { return _NSP; } set
        { if (_NSP == value) return;
          // Records the old box.
          PropertyChangeArgs<AyMulTextBox> arg = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
          _NSP = value;
          OnNSPChanged(arg);
          NSPChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // The outgoing NSP box is disposed before the new one is initialized.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP"); }
        }

        // NSP_item
        PanelViewItem _NSP_item;
        protected virtual PanelViewItem DefaultNSP_item() { return new PanelViewItem(); }
        public bool HasNSP_item { get { return _NSP_item != null; }
            // False clears and disposes the item, and true builds one.
            set { if (HasNSP_item == value) return; NSP_item = value ? DefaultNSP_item() : null; } }
        public PanelViewItem NSP_item { get { return _NSP_item; } set
        { if (_NSP_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
          _NSP_item = value;
          OnNSP_itemChanged(arg);
          // The sender is the panel.
          NSP_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "NSP_item".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item"); }
        }

        // NSP_label
        AyLabel _NSP_label;
        /// <summary>
        /// Returns a fresh AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label() { return new AyLabel(); }
        public bool HasNSP_label { get { return _NSP_label != null; }
            set { if (HasNSP_label == value) return; NSP_label = value ? DefaultNSP_label() : null; } }
        public AyLabel NSP_label { get { return _NSP_label; } set
        { if (_NSP_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
          _NSP_label = value;
          // The hook runs after the write.
          OnNSP_labelChanged(arg);
          NSP_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A label already initialized keeps its setup.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label"); }
        }

        // OWNERTIME
        DateTimeBox _OWNERTIME;
        /// <summary>
        /// The OWNERTIME slot defaults to a DateTimeBox.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME() { return new DateTimeBox(); }
        public bool HasOWNERTIME { get { return _OWNERTIME != null; }
            set { if (HasOWNERTIME == value) return; OWNERTIME = value ? DefaultOWNERTIME() : null; } }
        /// <summary>
        /// Example: from empty, assigning box O gives (null, O). Nothing is disposed, O is
        /// initialized as "OWNERTIME", and the event fires.
        /// </summary>
        public DateTimeBox OWNERTIME { get { return _OWNERTIME; } set
        { if (_OWNERTIME == value) return;
          PropertyChangeArgs<DateTimeBox> arg = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
          _OWNERTIME = value;
          OnOWNERTIMEChanged(arg);
          OWNERTIMEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // Dispose is skipped on first fill, because OldValue is null.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME"); }
        }

        // OWNERTIME_item
        PanelViewItem _OWNERTIME_item;
        protected virtual PanelViewItem DefaultOWNERTIME_item() { return new PanelViewItem(); }
        /// <summary>
        /// True when OWNERTIME_item holds an item.
        /// </summary>
        public bool HasOWNERTIME_item { get { return _OWNERTIME_item != null; }
            set { if (HasOWNERTIME_item == value) return; OWNERTIME_item = value ? DefaultOWNERTIME_item() : null; } }
        public PanelViewItem OWNERTIME_item { get { return _OWNERTIME_item; } set
        { if (_OWNERTIME_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
          _OWNERTIME_item = value;
          // The hook precedes the event.
          OnOWNERTIME_itemChanged(arg);
          OWNERTIME_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives "OWNERTIME_item".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item"); }
        }

        // OWNERTIME_label
        AyLabel _OWNERTIME_label;
        protected virtual AyLabel DefaultOWNERTIME_label() { return new AyLabel(); }
        public bool HasOWNERTIME_label { get { return _OWNERTIME_label != null; }
            // Matching state returns.
            set { if (HasOWNERTIME_label == value) return; OWNERTIME_label = value ? DefaultOWNERTIME_label() : null; } }
        public AyLabel OWNERTIME_label { get { return _OWNERTIME_label; } set
        { if (_OWNERTIME_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
          _OWNERTIME_label = value;
          OnOWNERTIME_labelChanged(arg);
          // Raised after disposal and Init.
          OWNERTIME_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The previous label is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label"); }
        }

        // OWNERTITLE
        AySelectTextBox _OWNERTITLE;
        /// <summary>
        /// The OWNERTITLE slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE() { return new AySelectTextBox(); }
        public bool HasOWNERTITLE { get { return _OWNERTITLE != null; }
            set { if (HasOWNERTITLE == value) return; OWNERTITLE = value ? DefaultOWNERTITLE() : null; } }
        public AySelectTextBox OWNERTITLE { get { return _OWNERTITLE; } set
        { if (_OWNERTITLE == value) return;
          // The pair is built before the write.
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
          _OWNERTITLE = value;
          OnOWNERTITLEChanged(arg);
          OWNERTITLEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init runs only for a box not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE"); }
        }

        // OWNERTITLE_item
        PanelViewItem _OWNERTITLE_item;
        /// <summary>
        /// Returns a fresh PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item() { return new PanelViewItem(); }
        public bool HasOWNERTITLE_item { get { return _OWNERTITLE_item != null; }
            set { if (HasOWNERTITLE_item == value) return; OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null; } }
        public PanelViewItem OWNERTITLE_item { get { return _OWNERTITLE_item; } set
        { if (_OWNERTITLE_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
          _OWNERTITLE_item = value;
          // A throwing hook leaves OWNERTITLE_item set but not announced.
          OnOWNERTITLE_itemChanged(arg);
          OWNERTITLE_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item"); }
        }

        // OWNERTITLE_label
        AyLabel _OWNERTITLE_label;
        protected virtual AyLabel DefaultOWNERTITLE_label() { return new AyLabel(); }
        /// <summary>
        /// Reads the label field.
        /// </summary>
        public bool HasOWNERTITLE_label { get { return _OWNERTITLE_label != null; }
            set { if (HasOWNERTITLE_label == value) return; OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null; } }
        public AyLabel OWNERTITLE_label { get { return _OWNERTITLE_label; } set
        { if (_OWNERTITLE_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
          _OWNERTITLE_label = value;
          // The hook runs before subscribers.
          OnOWNERTITLE_labelChanged(arg);
          OWNERTITLE_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "OWNERTITLE_label".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label"); }
        }

        // OWNERUUID
        AySelectTextBox _OWNERUUID;
        /// <summary>
        /// The OWNERUUID slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID() { return new AySelectTextBox(); }
        public bool HasOWNERUUID { get { return _OWNERUUID != null; }
            set { if (HasOWNERUUID == value) return; OWNERUUID = value ? DefaultOWNERUUID() : null; } }
        /// <summary>
        /// An equal value returns, so no dispose, Init or event happens.
        /// </summary>
        public AySelectTextBox OWNERUUID { get { return _OWNERUUID; } set
        { if (_OWNERUUID == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
          _OWNERUUID = value;
          OnOWNERUUIDChanged(arg);
          OWNERUUIDChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // "OWNERUUID" is passed to Init.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID"); }
        }

        // OWNERUUID_item
        PanelViewItem _OWNERUUID_item;
        protected virtual PanelViewItem DefaultOWNERUUID_item() { return new PanelViewItem(); }
        public bool HasOWNERUUID_item { get { return _OWNERUUID_item != null; }
            // Example: true then true again creates one item; the second call matches the state
            // and returns.
            set { if (HasOWNERUUID_item == value) return; OWNERUUID_item = value ? DefaultOWNERUUID_item() : null; } }
        public PanelViewItem OWNERUUID_item { get { return _OWNERUUID_item; } set
        { if (_OWNERUUID_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
          _OWNERUUID_item = value;
          // The hook sees the new item.
          OnOWNERUUID_itemChanged(arg);
          OWNERUUID_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The previous item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item"); }
        }

        // OWNERUUID_label
        AyLabel _OWNERUUID_label;
        /// <summary>
        /// Returns a new AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label() { return new AyLabel(); }
        public bool HasOWNERUUID_label { get { return _OWNERUUID_label != null; }
            set { if (HasOWNERUUID_label == value) return; OWNERUUID_label = value ? DefaultOWNERUUID_label() : null; } }
        public AyLabel OWNERUUID_label { get { return _OWNERUUID_label; } set
        { if (_OWNERUUID_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
          // Stored before the hook.
          _OWNERUUID_label = value;
          OnOWNERUUID_labelChanged(arg);
          OWNERUUID_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A label already initialized is not rebound.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label"); }
        }

        // PATH
        AyMulTextBox _PATH;
        /// <summary>
        /// The PATH slot defaults to an AyMulTextBox, separate from CHKPATH.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH() { return new AyMulTextBox(); }
        public bool HasPATH { get { return _PATH != null; }
            set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; } }
        public AyMulTextBox PATH { get { return _PATH; } set
        { if (_PATH == value) return;
          // Captures the box being replaced.
          PropertyChangeArgs<AyMulTextBox> arg = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
          _PATH = value;
          OnPATHChanged(arg);
          PATHChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // The previous PATH box is disposed by the base hook.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH"); }
        }

        // PATH_item
        PanelViewItem _PATH_item;
        protected virtual PanelViewItem DefaultPATH_item() { return new PanelViewItem(); }
        /// <summary>
        /// True when the item slot is filled.
        /// </summary>
        public bool HasPATH_item { get { return _PATH_item != null; }
            set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; } }
        public PanelViewItem PATH_item { get { return _PATH_item; } set
        { if (_PATH_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
          _PATH_item = value;
          // The hook runs before the event.
          OnPATH_itemChanged(arg);
          PATH_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "PATH_item".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item"); }
        }

        // PATH_label
        AyLabel _PATH_label;
        protected virtual AyLabel DefaultPATH_label() { return new AyLabel(); }
        public bool HasPATH_label { get { return _PATH_label != null; }
            // False disposes the label through the setter.
            set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; } }
        public AyLabel PATH_label { get { return _PATH_label; } set
        { if (_PATH_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
          _PATH_label = value;
          OnPATH_labelChanged(arg);
          // The event is skipped when nobody subscribed.
          PATH_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The outgoing label is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label"); }
        }

        // PERIODUUID
        AySelectTextBox _PERIODUUID;
        /// <summary>
        /// The PERIODUUID slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID() { return new AySelectTextBox(); }
        public bool HasPERIODUUID { get { return _PERIODUUID != null; }
            set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }
        /// <summary>
        /// Example: assigning P2 over P1 yields (P1, P2). P1 is disposed and P2 initialized before
        /// PERIODUUIDChanged.
        /// </summary>
        public AySelectTextBox PERIODUUID { get { return _PERIODUUID; } set
        { if (_PERIODUUID == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
          _PERIODUUID = value;
          OnPERIODUUIDChanged(arg);
          PERIODUUIDChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives "PERIODUUID".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID"); }
        }

        // PERIODUUID_item
        PanelViewItem _PERIODUUID_item;
        protected virtual PanelViewItem DefaultPERIODUUID_item() { return new PanelViewItem(); }
        public bool HasPERIODUUID_item { get { return _PERIODUUID_item != null; }
            // Matching state returns.
            set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }
        public PanelViewItem PERIODUUID_item { get { return _PERIODUUID_item; } set
        { if (_PERIODUUID_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
          _PERIODUUID_item = value;
          OnPERIODUUID_itemChanged(arg);
          // Raised after the hook.
          PERIODUUID_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item"); }
        }

        // PERIODUUID_label
        AyLabel _PERIODUUID_label;
        /// <summary>
        /// Returns a fresh AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultPERIODUUID_label() { return new AyLabel(); }
        public bool HasPERIODUUID_label { get { return _PERIODUUID_label != null; }
            set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }
        public AyLabel PERIODUUID_label { get { return _PERIODUUID_label; } set
        { if (_PERIODUUID_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
          // Written before the hook runs.
          _PERIODUUID_label = value;
          OnPERIODUUID_labelChanged(arg);
          PERIODUUID_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init runs only for a label not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label"); }
        }

        // POSITIONUUID
        AySelectTextBox _POSITIONUUID;
        /// <summary>
        /// The POSITIONUUID slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID() { return new AySelectTextBox(); }
        public bool HasPOSITIONUUID { get { return _POSITIONUUID != null; }
            set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }
        public AySelectTextBox POSITIONUUID { get { return _POSITIONUUID; } set
        { if (_POSITIONUUID == value) return;
          // Records the outgoing box.
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
          _POSITIONUUID = value;
          OnPOSITIONUUIDChanged(arg);
          POSITIONUUIDChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // "POSITIONUUID" is passed to Init.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID"); }
        }

        // POSITIONUUID_item
        PanelViewItem _POSITIONUUID_item;
        protected virtual PanelViewItem DefaultPOSITIONUUID_item() { return new PanelViewItem(); }
        public bool HasPOSITIONUUID_item { get { return _POSITIONUUID_item != null; }
            // False assigns null, disposing the item.
            set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }
        public PanelViewItem POSITIONUUID_item { get { return _POSITIONUUID_item; } set
        { if (_POSITIONUUID_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
          _POSITIONUUID_item = value;
          OnPOSITIONUUID_itemChanged(arg);
          // The hook runs before the event.
          POSITIONUUID_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The previous item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item"); }
        }

        // POSITIONUUID_label
        AyLabel _POSITIONUUID_label;
        protected virtual AyLabel DefaultPOSITIONUUID_label() { return new AyLabel(); }
        /// <summary>
        /// Null test on the label field.
        /// </summary>
        public bool HasPOSITIONUUID_label { get { return _POSITIONUUID_label != null; }
            set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }
        public AyLabel POSITIONUUID_label { get { return _POSITIONUUID_label; } set
        { if (_POSITIONUUID_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
          _POSITIONUUID_label = value;
          // The hook sees the stored label.
          OnPOSITIONUUID_labelChanged(arg);
          POSITIONUUID_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "POSITIONUUID_label".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label"); }
        }

        // PRI
        AySelectTextBox _PRI;
        /// <summary>
        /// The PRI slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }
        public bool HasPRI { get { return _PRI != null; }
            set { if (HasPRI == value) return; PRI = value ? DefaultPRI() : null; } }
        /// <summary>
        /// Example: PRI = null on an empty slot equals the stored null and returns with no event.
        /// </summary>
        public AySelectTextBox PRI { get { return _PRI; } set
        { if (_PRI == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
          _PRI = value;
          OnPRIChanged(arg);
          PRIChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init runs only for a box not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI"); }
        }

        // PRI_item
        PanelViewItem _PRI_item;
        /// <summary>
        /// Returns a fresh PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }
        public bool HasPRI_item { get { return _PRI_item != null; }
            set { if (HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; } }
        public PanelViewItem PRI_item { get { return _PRI_item; } set
        { if (_PRI_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
          _PRI_item = value;
          // A throwing hook prevents PRI_itemChanged from being raised.
          OnPRI_itemChanged(arg);
          PRI_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item"); }
        }

        // PRI_label
        AyLabel _PRI_label;
        protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }
        /// <summary>
        /// Matching state returns.
        /// </summary>
        public bool HasPRI_label { get { return _PRI_label != null; }
            set { if (HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; } }
        public AyLabel PRI_label { get { return _PRI_label; } set
        { if (_PRI_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
          _PRI_label = value;
          // The hook precedes the event.
          OnPRI_labelChanged(arg);
          PRI_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The previous label is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label"); }
        }

        // PROPERTY
        FormRichTextBox _PROPERTY;
        /// <summary>
        /// PROPERTY is the only slot whose default is a FormRichTextBox; it is created
        /// uninitialized like the others.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY() { return new FormRichTextBox(); }
        public bool HasPROPERTY { get { return _PROPERTY != null; }
            set { if (HasPROPERTY == value) return; PROPERTY = value ? DefaultPROPERTY() : null; } }
        /// <summary>
        /// Swapping FormRichTextBox instances runs the same sequence: compare, capture, store,
        /// hook, event.
        /// </summary>
        public FormRichTextBox PROPERTY { get { return _PROPERTY; } set
        { if (_PROPERTY == value) return;
          PropertyChangeArgs<FormRichTextBox> arg = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
          _PROPERTY = value;
          OnPROPERTYChanged(arg);
          PROPERTYChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A FormRichTextBox that is not yet initialized is bound as "PROPERTY".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY"); }
        }

        // PROPERTY_item
        PanelViewItem _PROPERTY_item;
        protected virtual PanelViewItem DefaultPROPERTY_item() { return new PanelViewItem(); }
        /// <summary>
        /// True when PROPERTY_item holds an item.
        /// </summary>
        public bool HasPROPERTY_item { get { return _PROPERTY_item != null; }
            set { if (HasPROPERTY_item == value) return; PROPERTY_item = value ? DefaultPROPERTY_item() : null; } }
        public PanelViewItem PROPERTY_item { get { return _PROPERTY_item; } set
        { if (_PROPERTY_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
          _PROPERTY_item = value;
          // The hook runs after the write.
          OnPROPERTY_itemChanged(arg);
          PROPERTY_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "PROPERTY_item".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item"); }
        }

        // PROPERTY_label
        AyLabel _PROPERTY_label;
        /// <summary>
        /// Returns a new AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label() { return new AyLabel(); }
        public bool HasPROPERTY_label { get { return _PROPERTY_label != null; }
            set { if (HasPROPERTY_label == value) return; PROPERTY_label = value ? DefaultPROPERTY_label() : null; } }
        public AyLabel PROPERTY_label { get { return _PROPERTY_label; } set
        { if (_PROPERTY_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
          // Stored before the hook.
          _PROPERTY_label = value;
          OnPROPERTY_labelChanged(arg);
          PROPERTY_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The replaced label is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label"); }
        }

        // Panel0
        PanelView _Panel0;
        /// <summary>
        /// Panel0 has no _item or _label companions. Its default is a PanelView created
        /// uninitialized.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        public bool HasPanel0 { get { return _Panel0 != null; }
            set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; } }
        /// <summary>
        /// Replacing Panel0 disposes the previous PanelView through the hook, along with anything
        /// that PanelView's own Dispose releases.
        /// </summary>
        public PanelView Panel0 { get { return _Panel0; } set
        { if (_Panel0 == value) return;
          PropertyChangeArgs<PanelView> arg = new PropertyChangeArgs<PanelView>(_Panel0, value);
          _Panel0 = value;
          OnPanel0Changed(arg);
          Panel0Changed?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives false, the panel and "Panel0" for a PanelView not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0"); }
        }

        // SN
        AySelectTextBox _SN;
        /// <summary>
        /// Returns a new AySelectTextBox for SN without initializing it.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN() { return new AySelectTextBox(); }
        public bool HasSN { get { return _SN != null; }
            set { if (HasSN == value) return; SN = value ? DefaultSN() : null; } }
        /// <summary>
        /// HasSN and direct assignment both pass through this setter.
        /// </summary>
        public AySelectTextBox SN { get { return _SN; } set
        { if (_SN == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
          _SN = value;
          OnSNChanged(arg);
          SNChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // "SN" is passed to Init for a box not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN"); }
        }

        // SN_item
        PanelViewItem _SN_item;
        protected virtual PanelViewItem DefaultSN_item() { return new PanelViewItem(); }
        public bool HasSN_item { get { return _SN_item != null; }
            // Example: false with item S stored disposes S and raises SN_itemChanged with (S,
            // null).
            set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; } }
        public PanelViewItem SN_item { get { return _SN_item; } set
        { if (_SN_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
          _SN_item = value;
          // The hook runs before the event.
          OnSN_itemChanged(arg);
          SN_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item"); }
        }

        // SN_label
        AyLabel _SN_label;
        protected virtual AyLabel DefaultSN_label() { return new AyLabel(); }
        /// <summary>
        /// True while the label slot holds an AyLabel.
        /// </summary>
        public bool HasSN_label { get { return _SN_label != null; }
            set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; } }
        public AyLabel SN_label { get { return _SN_label; } set
        { if (_SN_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_SN_label, value);
          _SN_label = value;
          // The hook sees the new label already stored.
          OnSN_labelChanged(arg);
          SN_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A label already initialized keeps its setup.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label"); }
        }

        // STA
        AySelectTextBox _STA;
        /// <summary>
        /// The STA slot defaults to an AySelectTextBox and is independent of STATUS.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA() { return new AySelectTextBox(); }
        public bool HasSTA { get { return _STA != null; }
            set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; } }
        public AySelectTextBox STA { get { return _STA; } set
        { if (_STA == value) return;
          // Captures the outgoing STA box.
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
          _STA = value;
          OnSTAChanged(arg);
          STAChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives "STA".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA"); }
        }

        // STATUS
        AySelectTextBox _STATUS;
        /// <summary>
        /// The STATUS slot has its own AySelectTextBox default, separate from STA.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }
        public bool HasSTATUS { get { return _STATUS != null; }
            set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
        /// <summary>
        /// Example: assigning box T to empty STATUS gives (null, T); T is initialized as "STATUS"
        /// if needed, then STATUSChanged fires.
        /// </summary>
        public AySelectTextBox STATUS { get { return _STATUS; } set
        { if (_STATUS == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
          _STATUS = value;
          OnSTATUSChanged(arg);
          STATUSChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The previous STATUS box is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS"); }
        }

        // STATUS_item
        PanelViewItem _STATUS_item;
        protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
        public bool HasSTATUS_item { get { return _STATUS_item != null; }
            // Matching state returns.
            set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; } }
        public PanelViewItem STATUS_item { get { return _STATUS_item; } set
        { if (_STATUS_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
          _STATUS_item = value;
          OnSTATUS_itemChanged(arg);
          // Raised after the hook.
          STATUS_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "STATUS_item".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item"); }
        }

        // STATUS_label
        AyLabel _STATUS_label;
        /// <summary>
        /// Returns a fresh AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }
        public bool HasSTATUS_label { get { return _STATUS_label != null; }
            set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; } }
        public AyLabel STATUS_label { get { return _STATUS_label; } set
        { if (_STATUS_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
          // Written before the hook.
          _STATUS_label = value;
          OnSTATUS_labelChanged(arg);
          STATUS_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The replaced label is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label"); }
        }

        // STA_item
        PanelViewItem _STA_item;
        /// <summary>
        /// STA_item is a separate slot from STATUS_item.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item() { return new PanelViewItem(); }
        public bool HasSTA_item { get { return _STA_item != null; }
            set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; } }
        public PanelViewItem STA_item { get { return _STA_item; } set
        { if (_STA_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
          _STA_item = value;
          // The hook precedes the event.
          OnSTA_itemChanged(arg);
          STA_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item"); }
        }

        // STA_label
        AyLabel _STA_label;
        protected virtual AyLabel DefaultSTA_label() { return new AyLabel(); }
        /// <summary>
        /// Null test on the STA_label field.
        /// </summary>
        public bool HasSTA_label { get { return _STA_label != null; }
            set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; } }
        public AyLabel STA_label { get { return _STA_label; } set
        { if (_STA_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_STA_label, value);
          _STA_label = value;
          // The hook sees the stored label.
          OnSTA_labelChanged(arg);
          STA_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "STA_label".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label"); }
        }

        // THICK
        AySelectTextBox _THICK;
        /// <summary>
        /// The THICK slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK() { return new AySelectTextBox(); }
        public bool HasTHICK { get { return _THICK != null; }
            set { if (HasTHICK == value) return; THICK = value ? DefaultTHICK() : null; } }
        public AySelectTextBox THICK { get { return _THICK; } set
        { if (_THICK == value) return;
          // Records the box being replaced.
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
          _THICK = value;
          OnTHICKChanged(arg);
          THICKChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The outgoing THICK box is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK"); }
        }

        // THICK_item
        PanelViewItem _THICK_item;
        protected virtual PanelViewItem DefaultTHICK_item() { return new PanelViewItem(); }
        public bool HasTHICK_item { get { return _THICK_item != null; }
            // False disposes the item, and true builds one.
            set { if (HasTHICK_item == value) return; THICK_item = value ? DefaultTHICK_item() : null; } }
        public PanelViewItem THICK_item { get { return _THICK_item; } set
        { if (_THICK_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
          _THICK_item = value;
          OnTHICK_itemChanged(arg);
          // The sender is the panel.
          THICK_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init runs only for an item not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item"); }
        }

        // THICK_label
        AyLabel _THICK_label;
        /// <summary>
        /// Returns a new AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label() { return new AyLabel(); }
        public bool HasTHICK_label { get { return _THICK_label != null; }
            set { if (HasTHICK_label == value) return; THICK_label = value ? DefaultTHICK_label() : null; } }
        public AyLabel THICK_label { get { return _THICK_label; } set
        { if (_THICK_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
          _THICK_label = value;
          // The hook runs after the write.
          OnTHICK_labelChanged(arg);
          THICK_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives "THICK_label".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label"); }
        }

        // TID
        AySelectTextBox _TID;
        /// <summary>
        /// The TID slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() { return new AySelectTextBox(); }
        public bool HasTID { get { return _TID != null; }
            set { if (HasTID == value) return; TID = value ? DefaultTID() : null; } }
        /// <summary>
        /// Example: assigning the stored box again returns at the guard with no side effects.
        /// </summary>
        public AySelectTextBox TID { get { return _TID; } set
        { if (_TID == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
          _TID = value;
          OnTIDChanged(arg);
          TIDChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // "TID" is passed to Init.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID"); }
        }

        // TID_item
        PanelViewItem _TID_item;
        protected virtual PanelViewItem DefaultTID_item() { return new PanelViewItem(); }
        /// <summary>
        /// True when TID_item is filled.
        /// </summary>
        public bool HasTID_item { get { return _TID_item != null; }
            set { if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null; } }
        public PanelViewItem TID_item { get { return _TID_item; } set
        { if (_TID_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
          _TID_item = value;
          // A throwing hook leaves TID_item set but not announced.
          OnTID_itemChanged(arg);
          TID_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The previous item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item"); }
        }

        // TID_label
        AyLabel _TID_label;
        protected virtual AyLabel DefaultTID_label() { return new AyLabel(); }
        public bool HasTID_label { get { return _TID_label != null; }
            // Matching state returns.
            set { if (HasTID_label == value) return; TID_label = value ? DefaultTID_label() : null; } }
        public AyLabel TID_label { get { return _TID_label; } set
        { if (_TID_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_TID_label, value);
          _TID_label = value;
          OnTID_labelChanged(arg);
          // The event is raised after the hook.
          TID_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The outgoing label is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label"); }
        }

        // UUID
        AySelectTextBox _UUID;
        /// <summary>
        /// The UUID slot defaults to an AySelectTextBox and is separate from the other
        /// UUID-suffixed slots.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() { return new AySelectTextBox(); }
        public bool HasUUID { get { return _UUID != null; }
            set { if (HasUUID == value) return; UUID = value ? DefaultUUID() : null; } }
        public AySelectTextBox UUID { get { return _UUID; } set
        { if (_UUID == value) return;
          // Captures the outgoing box.
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
          _UUID = value;
          OnUUIDChanged(arg);
          UUIDChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init runs only for a box not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID"); }
        }

        // UUID_item
        PanelViewItem _UUID_item;
        /// <summary>
        /// Returns a fresh PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() { return new PanelViewItem(); }
        public bool HasUUID_item { get { return _UUID_item != null; }
            set { if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null; } }
        public PanelViewItem UUID_item { get { return _UUID_item; } set
        { if (_UUID_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
          _UUID_item = value;
          // The hook runs before the event.
          OnUUID_itemChanged(arg);
          UUID_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item"); }
        }

        // UUID_label
        AyLabel _UUID_label;
        protected virtual AyLabel DefaultUUID_label() { return new AyLabel(); }
        /// <summary>
        /// Null test on the label field.
        /// </summary>
        public bool HasUUID_label { get { return _UUID_label != null; }
            set { if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null; } }
        public AyLabel UUID_label { get { return _UUID_label; } set
        { if (_UUID_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
          _UUID_label = value;
          // The hook sees the new label.
          OnUUID_labelChanged(arg);
          UUID_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "UUID_label".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label"); }
        }

        // VER
        AySelectTextBox _VER;
        /// <summary>
        /// The VER slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER() { return new AySelectTextBox(); }
        public bool HasVER { get { return _VER != null; }
            set { if (HasVER == value) return; VER = value ? DefaultVER() : null; } }
        /// <summary>
        /// Example: clearing VER disposes the box, skips Init, and raises VERChanged with (box,
        /// null).
        /// </summary>
        public AySelectTextBox VER { get { return _VER; } set
        { if (_VER == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
          _VER = value;
          OnVERChanged(arg);
          VERChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // "VER" is passed to Init.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER"); }
        }

        // VER_item
        PanelViewItem _VER_item;
        protected virtual PanelViewItem DefaultVER_item() { return new PanelViewItem(); }
        public bool HasVER_item { get { return _VER_item != null; }
            // False disposes the item through the setter.
            set { if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null; } }
        public PanelViewItem VER_item { get { return _VER_item; } set
        { if (_VER_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
          _VER_item = value;
          OnVER_itemChanged(arg);
          // Raised only when subscribers exist.
          VER_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item"); }
        }

        // VER_label
        AyLabel _VER_label;
        /// <summary>
        /// Returns a new AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() { return new AyLabel(); }
        public bool HasVER_label { get { return _VER_label != null; }
            set { if (HasVER_label == value) return; VER_label = value ? DefaultVER_label() : null; } }
        public AyLabel VER_label { get { return _VER_label; } set
        { if (_VER_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_VER_label, value);
          // Stored before the hook.
          _VER_label = value;
          OnVER_labelChanged(arg);
          VER_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A label already initialized is not rebound.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label"); }
        }

        // VIE
        AySelectTextBox _VIE;
        /// <summary>
        /// The VIE slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE() { return new AySelectTextBox(); }
        public bool HasVIE { get { return _VIE != null; }
            set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; } }
        public AySelectTextBox VIE { get { return _VIE; } set
        { if (_VIE == value) return;
          // The pair is built before the write.
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
          _VIE = value;
          OnVIEChanged(arg);
          VIEChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The previous VIE box is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE"); }
        }

        // VIE_item
        PanelViewItem _VIE_item;
        protected virtual PanelViewItem DefaultVIE_item() { return new PanelViewItem(); }
        public bool HasVIE_item { get { return _VIE_item != null; }
            // Matching state returns.
            set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; } }
        public PanelViewItem VIE_item { get { return _VIE_item; } set
        { if (_VIE_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
          _VIE_item = value;
          // The hook precedes the event.
          OnVIE_itemChanged(arg);
          VIE_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives "VIE_item".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item"); }
        }

        // VIE_label
        AyLabel _VIE_label;
        protected virtual AyLabel DefaultVIE_label() { return new AyLabel(); }
        /// <summary>
        /// True while the label slot is filled.
        /// </summary>
        public bool HasVIE_label { get { return _VIE_label != null; }
            set { if (HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; } }
        public AyLabel VIE_label { get { return _VIE_label; } set
        { if (_VIE_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
          _VIE_label = value;
          // The hook runs after the write.
          OnVIE_labelChanged(arg);
          VIE_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The replaced label is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label"); }
        }

        // WIDTH
        AySelectTextBox _WIDTH;
        /// <summary>
        /// The WIDTH slot defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH() { return new AySelectTextBox(); }
        public bool HasWIDTH { get { return _WIDTH != null; }
            set { if (HasWIDTH == value) return; WIDTH = value ? DefaultWIDTH() : null; } }
        /// <summary>
        /// Example: assigning W2 over W1 disposes W1, initializes W2 as "WIDTH" if needed, and
        /// raises (W1, W2).
        /// </summary>
        public AySelectTextBox WIDTH { get { return _WIDTH; } set
        { if (_WIDTH == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
          _WIDTH = value;
          OnWIDTHChanged(arg);
          WIDTHChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init runs only for a box not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH"); }
        }

        // WIDTH_item
        PanelViewItem _WIDTH_item;
        /// <summary>
        /// Returns a fresh PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item() { return new PanelViewItem(); }
        public bool HasWIDTH_item { get { return _WIDTH_item != null; }
            set { if (HasWIDTH_item == value) return; WIDTH_item = value ? DefaultWIDTH_item() : null; } }
        public PanelViewItem WIDTH_item { get { return _WIDTH_item; } set
        { if (_WIDTH_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
          _WIDTH_item = value;
          // A throwing hook prevents WIDTH_itemChanged from being raised.
          OnWIDTH_itemChanged(arg);
          WIDTH_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item"); }
        }

        // WIDTH_label
        AyLabel _WIDTH_label;
        protected virtual AyLabel DefaultWIDTH_label() { return new AyLabel(); }
        public bool HasWIDTH_label { get { return _WIDTH_label != null; }
            // False disposes the label, and true creates one.
            set { if (HasWIDTH_label == value) return; WIDTH_label = value ? DefaultWIDTH_label() : null; } }
        public AyLabel WIDTH_label { get { return _WIDTH_label; } set
        { if (_WIDTH_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
          _WIDTH_label = value;
          OnWIDTH_labelChanged(arg);
          // The sender is the panel.
          WIDTH_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "WIDTH_label".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label"); }
        }

        // X
        AySelectTextBox _X;
        /// <summary>
        /// Returns a new AySelectTextBox for X without initializing it.
        /// </summary>
        protected virtual AySelectTextBox DefaultX() { return new AySelectTextBox(); }
        public bool HasX { get { return _X != null; }
            set { if (HasX == value) return; X = value ? DefaultX() : null; } }
        /// <summary>
        /// HasX and direct assignment both run through this setter.
        /// </summary>
        public AySelectTextBox X { get { return _X; } set
        { if (_X == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_X, value);
          _X = value;
          OnXChanged(arg);
          XChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // "X" is passed to Init for a box not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X"); }
        }

        // X_item
        PanelViewItem _X_item;
        protected virtual PanelViewItem DefaultX_item() { return new PanelViewItem(); }
        /// <summary>
        /// True when X_item is filled.
        /// </summary>
        public bool HasX_item { get { return _X_item != null; }
            set { if (HasX_item == value) return; X_item = value ? DefaultX_item() : null; } }
        public PanelViewItem X_item { get { return _X_item; } set
        { if (_X_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
          _X_item = value;
          // The hook runs before the event.
          OnX_itemChanged(arg);
          X_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The previous item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item"); }
        }

        // X_label
        AyLabel _X_label;
        /// <summary>
        /// Returns a new AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultX_label() { return new AyLabel(); }
        public bool HasX_label { get { return _X_label != null; }
            set { if (HasX_label == value) return; X_label = value ? DefaultX_label() : null; } }
        public AyLabel X_label { get { return _X_label; } set
        { if (_X_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_X_label, value);
          // Written before the hook.
          _X_label = value;
          OnX_labelChanged(arg);
          X_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A label already initialized keeps its setup.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label"); }
        }

        // Y
        AySelectTextBox _Y;
        /// <summary>
        /// Returns a new AySelectTextBox for Y without initializing it.
        /// </summary>
        protected virtual AySelectTextBox DefaultY() { return new AySelectTextBox(); }
        public bool HasY { get { return _Y != null; }
            set { if (HasY == value) return; Y = value ? DefaultY() : null; } }
        public AySelectTextBox Y { get { return _Y; } set
        { if (_Y == value) return;
          // Captures the outgoing box.
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
          _Y = value;
          OnYChanged(arg);
          YChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives "Y".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y"); }
        }

        // Y_item
        PanelViewItem _Y_item;
        protected virtual PanelViewItem DefaultY_item() { return new PanelViewItem(); }
        public bool HasY_item { get { return _Y_item != null; }
            // Matching state returns.
            set { if (HasY_item == value) return; Y_item = value ? DefaultY_item() : null; } }
        public PanelViewItem Y_item { get { return _Y_item; } set
        { if (_Y_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
          _Y_item = value;
          OnY_itemChanged(arg);
          // Raised after the hook.
          Y_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing item is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item"); }
        }

        // Y_label
        AyLabel _Y_label;
        protected virtual AyLabel DefaultY_label() { return new AyLabel(); }
        /// <summary>
        /// Null test on the label field.
        /// </summary>
        public bool HasY_label { get { return _Y_label != null; }
            set { if (HasY_label == value) return; Y_label = value ? DefaultY_label() : null; } }
        public AyLabel Y_label { get { return _Y_label; } set
        { if (_Y_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_Y_label, value);
          _Y_label = value;
          // The hook sees the stored label.
          OnY_labelChanged(arg);
          Y_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The replaced label is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label"); }
        }

        // Z
        AySelectTextBox _Z;
        /// <summary>
        /// Returns a new AySelectTextBox for Z without initializing it.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ() { return new AySelectTextBox(); }
        public bool HasZ { get { return _Z != null; }
            set { if (HasZ == value) return; Z = value ? DefaultZ() : null; } }
        /// <summary>
        /// Example: HasZ = true on an empty slot creates a box, initializes it as "Z", and raises
        /// ZChanged with (null, box).
        /// </summary>
        public AySelectTextBox Z { get { return _Z; } set
        { if (_Z == value) return;
          PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
          _Z = value;
          OnZChanged(arg);
          ZChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The previous Z box is disposed.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z"); }
        }

        // Z_item
        PanelViewItem _Z_item;
        protected virtual PanelViewItem DefaultZ_item() { return new PanelViewItem(); }
        public bool HasZ_item { get { return _Z_item != null; }
            // False disposes the item, and true builds one.
            set { if (HasZ_item == value) return; Z_item = value ? DefaultZ_item() : null; } }
        public PanelViewItem Z_item { get { return _Z_item; } set
        { if (_Z_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
          _Z_item = value;
          // The hook runs after the write.
          OnZ_itemChanged(arg);
          Z_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is passed "Z_item".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item"); }
        }

        // Z_label
        AyLabel _Z_label;
        /// <summary>
        /// Returns a fresh AyLabel for the Z_label slot.
        /// </summary>
        protected virtual AyLabel DefaultZ_label() { return new AyLabel(); }
        public bool HasZ_label { get { return _Z_label != null; }
            set { if (HasZ_label == value) return; Z_label = value ? DefaultZ_label() : null; } }
        public AyLabel Z_label { get { return _Z_label; } set
        { if (_Z_label == value) return;
          PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_Z_label, value);
          _Z_label = value;
          // The hook precedes the event.
          OnZ_labelChanged(arg);
          Z_labelChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init runs only for a label not yet initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label"); }
        }
    }
}
