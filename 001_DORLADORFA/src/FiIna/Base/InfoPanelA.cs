/*
 * Holds a set of swappable child controls for an edit panel, one group per field: an item
 * (PanelViewItem), a caption (AyLabel) and an input (AyMulTextBox or AySelectTextBox). Each slot
 * follows the same pattern: a virtual Default factory builds a fresh control, a Has flag creates
 * or clears the slot through that factory, and the typed property setter swaps the backing field.
 * The setter stores the new value first, then runs the virtual On...Changed hook, and only then
 * raises the public Changed event. The hooks dispose the control being replaced and initialize the
 * incoming one with this panel and the slot's name, so the panel owns whatever is assigned to it.
 */
using CN.Common;

namespace DORLADOR.FA.FiIna.Base
{
    public partial class InfoPanel:FormEditPanel
    {
        /// <summary>
        /// Change hook for the LINKER_item slot. It disposes the outgoing item, then initializes
        /// the incoming one once, keyed by the literal "LINKER_item". An override that skips base
        /// loses both steps.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Because of this dispose, a caller must not keep using a control after it has
                // been replaced in this slot. A single instance assigned to two slots would also
                // be left disposed in one of them when the other is replaced.
                e.OldValue.Dispose();
            }
            // IsInited prevents a second Init when the assigned control was already set up. A null
            // new value, meaning the slot was cleared, skips this line entirely.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
        }

		/// <summary>
		/// Factory used when HasLINKER_label is set to true. A subclass can override it to return a
		/// configured or derived label instead of a bare AyLabel.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// Reports whether the slot holds a label. Setting it to true on an empty slot builds a
		/// label through DefaultLINKER_label. Setting it to false assigns null, and the change hook
		/// then disposes the current label.
		/// </summary>
		public bool HasLINKER_label
		{
		    get{return _LINKER_label != null;}
		    set
		    {
		        // This early return keeps the flag idempotent. Setting true while a label already
		        // exists keeps that label instead of replacing it with a new default and disposing
		        // the old one.
		        if (HasLINKER_label == value) return;
		        LINKER_label = value ? DefaultLINKER_label() : null;
		    }
		}
        public AyLabel LINKER_label {
	        get { return _LINKER_label; }
	        set {
		        // Assigning the instance already in the slot skips the whole sequence. Without
		        // this check, the hook would dispose the control that is still in use here.
		        if(_LINKER_label==value) return;
		        // The args capture the outgoing label before the field is overwritten, so the hook
		        // and the listeners both see the old and new values.
		        var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
		        // The field is written before the hook and the event run, so any code reacting to
		        // the change reads the new label from LINKER_label.
		        _LINKER_label = value;
		        OnLINKER_labelChanged(e);
		        // The event fires after the hook. Subscribers therefore receive an old label that
		        // is already disposed and a new one that has already been initialized.
		        LINKER_labelChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        /// <summary>
        /// Example: replacing label A with label B disposes A, then calls B.Init(false, this,
        /// "LINKER_label") unless B already reports IsInited.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
        }

		/// <summary>
		/// LINKER and NSP default to an AyMulTextBox, while the X, Y, Z, ANGLE, WIDTH and HEIGHT
		/// inputs default to an AySelectTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER()
		{
			return new AyMulTextBox();
		}
		/// <summary>
		/// Trace: with _LINKER null, setting HasLINKER = true compares false with true and so
		/// assigns LINKER = DefaultLINKER(). The setter builds args (null, new box), stores the
		/// box, the hook skips disposal and initializes the box as "LINKER", and then LINKERChanged
		/// fires.
		/// </summary>
		public bool HasLINKER
		{
		    get{return _LINKER != null;}
		    set
		    {
		        if (HasLINKER == value) return;
		        LINKER = value ? DefaultLINKER() : null;
		    }
		}
        public AyMulTextBox LINKER {
	        get { return _LINKER; }
	        set {
		        // Equality is checked with ==, so reassigning the current box is a no-op and
		        // raises no event.
		        if(_LINKER==value) return;
		        var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
		        _LINKER = value;
		        OnLINKERChanged(e);
		        LINKERChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
            // The name given to Init is the same string as the property name, as in the other
            // hooks, which ties each control to its slot.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
        }

		/// <summary>
		/// Supplies the NSP_item item when HasNSP_item is switched on. An override can return a
		/// PanelViewItem subclass.
		/// </summary>
		protected virtual PanelViewItem DefaultNSP_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Clearing this flag sets NSP_item to null, which disposes the current item through
		/// OnNSP_itemChanged. Turning it back on later creates a fresh item rather than restoring
		/// the old one.
		/// </summary>
		public bool HasNSP_item
		{
		    get{return _NSP_item != null;}
		    set
		    {
		        if (HasNSP_item == value) return;
		        NSP_item = value ? DefaultNSP_item() : null;
		    }
		}
        public PanelViewItem NSP_item {
	        get { return _NSP_item; }
	        set {
		        // This guard also covers the case where null is assigned to an empty slot: nothing
		        // is disposed and no event fires.
		        if(_NSP_item==value) return;
		        var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
		        _NSP_item = value;
		        OnNSP_itemChanged(e);
		        NSP_itemChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// Same dispose-then-init order as the other hooks. The old item is released before the new
        /// one is initialized under "NSP_item".
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
        }

		/// <summary>
		/// Default caption for the NSP field, created only through HasNSP_label.
		/// </summary>
		protected virtual AyLabel DefaultNSP_label()
		{
			return new AyLabel();
		}
		public bool HasNSP_label
		{
		    get{return _NSP_label != null;}
		    set
		    {
		        if (HasNSP_label == value) return;
		        NSP_label = value ? DefaultNSP_label() : null;
		    }
		}
        /// <summary>
        /// Setting a different label here triggers disposal of the previous one, even if that label
        /// was created by the caller rather than by DefaultNSP_label.
        /// </summary>
        public AyLabel NSP_label {
	        get { return _NSP_label; }
	        set {
		        if(_NSP_label==value) return;
		        var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
		        _NSP_label = value;
		        OnNSP_labelChanged(e);
		        NSP_labelChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
        }

		/// <summary>
		/// Multi-line input factory for NSP, used by the HasNSP setter.
		/// </summary>
		protected virtual AyMulTextBox DefaultNSP()
		{
			return new AyMulTextBox();
		}
		public bool HasNSP
		{
		    get{return _NSP != null;}
		    set
		    {
		        // Returns without effect when the requested state already matches, for example
		        // when HasNSP = false is set on an empty slot.
		        if (HasNSP == value) return;
		        NSP = value ? DefaultNSP() : null;
		    }
		}
        public AyMulTextBox NSP {
	        get { return _NSP; }
	        set {
		        if(_NSP==value) return;
		        var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
		        _NSP = value;
		        // The hook runs before external listeners, so an override of OnNSPChanged can
		        // finish setting up the new box before subscribers see it.
		        OnNSPChanged(e);
		        NSPChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
        }

		/// <summary>
		/// Item factory for the X field. The X, Y and Z groups each pair an item, a label and a
		/// select box.
		/// </summary>
		protected virtual PanelViewItem DefaultX_item()
		{
			return new PanelViewItem();
		}
		public bool HasX_item
		{
		    get{return _X_item != null;}
		    set
		    {
		        if (HasX_item == value) return;
		        X_item = value ? DefaultX_item() : null;
		    }
		}
        /// <summary>
        /// Replacing X_item with another item disposes the old one inside OnX_itemChanged before
        /// X_itemChanged is raised.
        /// </summary>
        public PanelViewItem X_item {
	        get { return _X_item; }
	        set {
		        if(_X_item==value) return;
		        var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
		        _X_item = value;
		        OnX_itemChanged(e);
		        X_itemChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        /// <summary>
        /// A null NewValue here means the slot was cleared, so only the disposal branch runs.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
        }

		/// <summary>
		/// Default caption for the X field, created when HasX_label becomes true.
		/// </summary>
		protected virtual AyLabel DefaultX_label()
		{
			return new AyLabel();
		}
		public bool HasX_label
		{
		    get{return _X_label != null;}
		    set
		    {
		        if (HasX_label == value) return;
		        X_label = value ? DefaultX_label() : null;
		    }
		}
        public AyLabel X_label {
	        get { return _X_label; }
	        set {
		        if(_X_label==value) return;
		        var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
		        _X_label = value;
		        OnX_labelChanged(e);
		        X_labelChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
        }

		/// <summary>
		/// X uses an AySelectTextBox by default, unlike the multi-line inputs of LINKER and NSP.
		/// </summary>
		protected virtual AySelectTextBox DefaultX()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// Trace: when X holds box B, setting HasX = false compares true with false and assigns X =
		/// null. The setter builds args (B, null), clears _X, the hook disposes B and skips Init,
		/// and XChanged then fires with a disposed old value.
		/// </summary>
		public bool HasX
		{
		    get{return _X != null;}
		    set
		    {
		        if (HasX == value) return;
		        X = value ? DefaultX() : null;
		    }
		}
        public AySelectTextBox X {
	        get { return _X; }
	        set {
		        // Reassigning the same select box returns here, so B is not disposed while it is
		        // still assigned.
		        if(_X==value) return;
		        var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
		        _X = value;
		        OnXChanged(e);
		        XChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        /// <summary>
        /// Overriding this hook replaces both the disposal of the old box and the initialization of
        /// the new one under "X". Call base to keep them.
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
        }

		/// <summary>
		/// Item factory for the Y field, reached only through HasY_item.
		/// </summary>
		protected virtual PanelViewItem DefaultY_item()
		{
			return new PanelViewItem();
		}
		public bool HasY_item
		{
		    get{return _Y_item != null;}
		    set
		    {
		        if (HasY_item == value) return;
		        Y_item = value ? DefaultY_item() : null;
		    }
		}
        /// <summary>
        /// The setter writes _Y_item before calling OnY_itemChanged, so the hook sees the new value
        /// both in the args and in the property.
        /// </summary>
        public PanelViewItem Y_item {
	        get { return _Y_item; }
	        set {
		        if(_Y_item==value) return;
		        var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
		        _Y_item = value;
		        OnY_itemChanged(e);
		        Y_itemChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
        }

		/// <summary>
		/// Caption factory for Y, replaceable in a subclass.
		/// </summary>
		protected virtual AyLabel DefaultY_label()
		{
			return new AyLabel();
		}
		public bool HasY_label
		{
		    get{return _Y_label != null;}
		    set
		    {
		        if (HasY_label == value) return;
		        Y_label = value ? DefaultY_label() : null;
		    }
		}
        public AyLabel Y_label {
	        get { return _Y_label; }
	        set {
		        if(_Y_label==value) return;
		        var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
		        _Y_label = value;
		        OnY_labelChanged(e);
		        Y_labelChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
        }

		/// <summary>
		/// Select box factory for Y. A subclass can override it to preconfigure the input.
		/// </summary>
		protected virtual AySelectTextBox DefaultY()
		{
			return new AySelectTextBox();
		}
		public bool HasY
		{
		    get{return _Y != null;}
		    set
		    {
		        if (HasY == value) return;
		        Y = value ? DefaultY() : null;
		    }
		}
        /// <summary>
        /// Assigning a new box disposes the previous one, so one box must not be moved from Y into
        /// another slot while it is still assigned to Y.
        /// </summary>
        public AySelectTextBox Y {
	        get { return _Y; }
	        set {
		        if(_Y==value) return;
		        var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
		        _Y = value;
		        OnYChanged(e);
		        YChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        /// <summary>
        /// Initializes the new box only if it has not been initialized yet, passing false, this
        /// panel and "Y".
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
        }

		/// <summary>
		/// Item factory for the Z field, used by HasZ_item.
		/// </summary>
		protected virtual PanelViewItem DefaultZ_item()
		{
			return new PanelViewItem();
		}
		public bool HasZ_item
		{
		    get{return _Z_item != null;}
		    set
		    {
		        if (HasZ_item == value) return;
		        Z_item = value ? DefaultZ_item() : null;
		    }
		}
        public PanelViewItem Z_item {
	        get { return _Z_item; }
	        set {
		        if(_Z_item==value) return;
		        var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
		        _Z_item = value;
		        OnZ_itemChanged(e);
		        Z_itemChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
        }

		protected virtual AyLabel DefaultZ_label()
		{
			return new AyLabel();
		}
		public bool HasZ_label
		{
		    get{return _Z_label != null;}
		    set
		    {
		        if (HasZ_label == value) return;
		        Z_label = value ? DefaultZ_label() : null;
		    }
		}
        /// <summary>
        /// Follows the same store, hook, event order as the other label properties, with the hook
        /// keyed by "Z_label".
        /// </summary>
        public AyLabel Z_label {
	        get { return _Z_label; }
	        set {
		        if(_Z_label==value) return;
		        var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
		        _Z_label = value;
		        OnZ_labelChanged(e);
		        Z_labelChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
        }

		/// <summary>
		/// Select box factory for Z, called only when HasZ switches from false to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultZ()
		{
			return new AySelectTextBox();
		}
		public bool HasZ
		{
		    get{return _Z != null;}
		    set
		    {
		        if (HasZ == value) return;
		        Z = value ? DefaultZ() : null;
		    }
		}
        /// <summary>
        /// Listeners on ZChanged fire only after the hook has disposed the old box and initialized
        /// the new one.
        /// </summary>
        public AySelectTextBox Z {
	        get { return _Z; }
	        set {
		        if(_Z==value) return;
		        var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
		        _Z = value;
		        OnZChanged(e);
		        ZChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        /// <summary>
        /// Old and new can both be non-null here. The old box is disposed first, then the new box
        /// is initialized as "Z".
        /// </summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
        }

		/// <summary>
		/// Item factory for the ANGLE field. ANGLE, WIDTH and HEIGHT repeat the item, label and
		/// select box grouping.
		/// </summary>
		protected virtual PanelViewItem DefaultANGLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasANGLE_item
		{
		    get{return _ANGLE_item != null;}
		    set
		    {
		        if (HasANGLE_item == value) return;
		        ANGLE_item = value ? DefaultANGLE_item() : null;
		    }
		}
        public PanelViewItem ANGLE_item {
	        get { return _ANGLE_item; }
	        set {
		        if(_ANGLE_item==value) return;
		        var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
		        _ANGLE_item = value;
		        OnANGLE_itemChanged(e);
		        ANGLE_itemChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
        }

		/// <summary>
		/// Caption factory for ANGLE, used by HasANGLE_label.
		/// </summary>
		protected virtual AyLabel DefaultANGLE_label()
		{
			return new AyLabel();
		}
		public bool HasANGLE_label
		{
		    get{return _ANGLE_label != null;}
		    set
		    {
		        if (HasANGLE_label == value) return;
		        ANGLE_label = value ? DefaultANGLE_label() : null;
		    }
		}
        public AyLabel ANGLE_label {
	        get { return _ANGLE_label; }
	        set {
		        if(_ANGLE_label==value) return;
		        var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
		        _ANGLE_label = value;
		        OnANGLE_labelChanged(e);
		        ANGLE_labelChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
        }

		/// <summary>
		/// ANGLE defaults to an AySelectTextBox, as the X, Y and Z inputs do.
		/// </summary>
		protected virtual AySelectTextBox DefaultANGLE()
		{
			return new AySelectTextBox();
		}
		public bool HasANGLE
		{
		    get{return _ANGLE != null;}
		    set
		    {
		        if (HasANGLE == value) return;
		        ANGLE = value ? DefaultANGLE() : null;
		    }
		}
        /// <summary>
        /// Changing ANGLE goes through OnANGLEChanged before ANGLEChanged is raised.
        /// </summary>
        public AySelectTextBox ANGLE {
	        get { return _ANGLE; }
	        set {
		        if(_ANGLE==value) return;
		        var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
		        _ANGLE = value;
		        OnANGLEChanged(e);
		        ANGLEChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
        }

		/// <summary>
		/// Item factory for the WIDTH field.
		/// </summary>
		protected virtual PanelViewItem DefaultWIDTH_item()
		{
			return new PanelViewItem();
		}
		public bool HasWIDTH_item
		{
		    get{return _WIDTH_item != null;}
		    set
		    {
		        if (HasWIDTH_item == value) return;
		        WIDTH_item = value ? DefaultWIDTH_item() : null;
		    }
		}
        public PanelViewItem WIDTH_item {
	        get { return _WIDTH_item; }
	        set {
		        if(_WIDTH_item==value) return;
		        var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
		        _WIDTH_item = value;
		        OnWIDTH_itemChanged(e);
		        WIDTH_itemChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
        }

		/// <summary>
		/// Caption factory for WIDTH, called when HasWIDTH_label is set to true on an empty slot.
		/// </summary>
		protected virtual AyLabel DefaultWIDTH_label()
		{
			return new AyLabel();
		}
		public bool HasWIDTH_label
		{
		    get{return _WIDTH_label != null;}
		    set
		    {
		        if (HasWIDTH_label == value) return;
		        WIDTH_label = value ? DefaultWIDTH_label() : null;
		    }
		}
        public AyLabel WIDTH_label {
	        get { return _WIDTH_label; }
	        set {
		        if(_WIDTH_label==value) return;
		        var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
		        _WIDTH_label = value;
		        OnWIDTH_labelChanged(e);
		        WIDTH_labelChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
        }

		/// <summary>
		/// Select box factory for WIDTH.
		/// </summary>
		protected virtual AySelectTextBox DefaultWIDTH()
		{
			return new AySelectTextBox();
		}
		public bool HasWIDTH
		{
		    get{return _WIDTH != null;}
		    set
		    {
		        if (HasWIDTH == value) return;
		        WIDTH = value ? DefaultWIDTH() : null;
		    }
		}
        public AySelectTextBox WIDTH {
	        get { return _WIDTH; }
	        set {
		        if(_WIDTH==value) return;
		        var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
		        _WIDTH = value;
		        OnWIDTHChanged(e);
		        WIDTHChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// Disposes the replaced width box and initializes the incoming one as "WIDTH" unless it is
        /// already initialized.
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
        }

		/// <summary>
		/// Item factory for the HEIGHT field.
		/// </summary>
		protected virtual PanelViewItem DefaultHEIGHT_item()
		{
			return new PanelViewItem();
		}
		public bool HasHEIGHT_item
		{
		    get{return _HEIGHT_item != null;}
		    set
		    {
		        if (HasHEIGHT_item == value) return;
		        HEIGHT_item = value ? DefaultHEIGHT_item() : null;
		    }
		}
        /// <summary>
        /// A new item assigned here is initialized by OnHEIGHT_itemChanged as "HEIGHT_item", and
        /// the replaced one is disposed.
        /// </summary>
        public PanelViewItem HEIGHT_item {
	        get { return _HEIGHT_item; }
	        set {
		        if(_HEIGHT_item==value) return;
		        var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
		        _HEIGHT_item = value;
		        OnHEIGHT_itemChanged(e);
		        HEIGHT_itemChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
        }

		/// <summary>
		/// Caption factory for HEIGHT.
		/// </summary>
		protected virtual AyLabel DefaultHEIGHT_label()
		{
			return new AyLabel();
		}
		public bool HasHEIGHT_label
		{
		    get{return _HEIGHT_label != null;}
		    set
		    {
		        if (HasHEIGHT_label == value) return;
		        HEIGHT_label = value ? DefaultHEIGHT_label() : null;
		    }
		}
        public AyLabel HEIGHT_label {
	        get { return _HEIGHT_label; }
	        set {
		        if(_HEIGHT_label==value) return;
		        var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
		        _HEIGHT_label = value;
		        OnHEIGHT_labelChanged(e);
		        HEIGHT_labelChanged ?.Invoke(this, e);
	        }
        }
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// Same dispose-then-init hook as the other labels, keyed by "HEIGHT_label".
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
	        {
		        e.OldValue.Dispose();
	        }
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
        }

		/// <summary>
		/// Select box factory for HEIGHT, used by the HasHEIGHT setter.
		/// </summary>
		protected virtual AySelectTextBox DefaultHEIGHT()
		{
			return new AySelectTextBox();
		}
		public bool HasHEIGHT
		{
		    get{return _HEIGHT != null;}
		    set
		    {
		        if (HasHEIGHT == value) return;
		        HEIGHT = value ? DefaultHEIGHT() : null;
		    }
		}
        /// <summary>
        /// Assigning null clears the slot, and HasHEIGHT then reports false.
        /// </summary>
        public AySelectTextBox HEIGHT {
	        get { return _HEIGHT; }
	        set {
		        if(_HEIGHT==value) return;
		        var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
		        _HEIGHT = value;
		        OnHEIGHTChanged(e);
		        HEIGHTChanged ?.Invoke(this, e);
	        }
        }
        /// <summary>
        /// Raised after _HEIGHT has been written and OnHEIGHTChanged has run, with the same args
        /// object that the hook received.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
	}
}
