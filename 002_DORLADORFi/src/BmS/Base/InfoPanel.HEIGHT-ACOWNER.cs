/*
 * Gives the panel a set of optional child parts, grouped by field name into an item
 * (PanelViewItem), a label (AyLabel) and an editor control. Each part lives in a private field
 * behind a property, a Has flag, a virtual Default factory, a virtual change hook and a public
 * change event. Setting a property stores the new reference, then calls the hook, then raises the
 * event, and both receive the same args holding the old and new references. The hook disposes the
 * replaced instance and, unless it already reports IsInited, calls Init on the new one with this
 * panel and the property's name. Has flags build or drop instances only through the properties, so
 * toggling a flag goes through the same disposal, initialisation and event.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmS.Base
{
    public partial class InfoPanel : FormEditPanel
    {

        /// <summary>
        /// Change hook for the HEIGHT editor, an AySelectTextBox. On a first assignment OldValue is
        /// null and nothing is disposed; on a removal NewValue is null and nothing is initialised.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposal comes first. The panel treats the outgoing control as its own, so a control
            // that has been swapped out must not be reused.
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // An instance that already reports IsInited is left as it is. A control that was
                // set up before being assigned is not bound again under "HEIGHT".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HEIGHT");
            }
        }
        
        #region THICK_item 属性
        
        /// <summary>
        /// Virtual factory that HasTHICK_item calls only when the flag turns on. A derived panel
        /// can override it to return another PanelViewItem, which then goes through the same
        /// setter, hook and event.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasTHICK_item
        {
            get
            {
                return _THICK_item != null;
            }
            set
            {
                // This early return makes the flag idempotent. Setting true when an item already
                // exists keeps that instance instead of replacing and disposing it, and setting
                // false on an empty field raises no event.
                if (HasTHICK_item == value)
                    return;

                // Example: HasTHICK_item = true on an empty field calls DefaultTHICK_item(), and
                // the setter stores the item. OnTHICK_itemChanged then initialises it with
                // "THICK_item", and THICK_itemChanged fires with OldValue null. A later false
                // sends null through the setter, which disposes that item.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        
        public PanelViewItem THICK_item
        {
            get
            {
                return _THICK_item;
            }
            set
            {
                // The check uses reference equality. Reassigning the current instance has to stop
                // here, because otherwise the hook would dispose the very item being kept.
                if (object.ReferenceEquals(_THICK_item, value))
                    return;

                // The args are built before the field is overwritten so that they capture the
                // outgoing reference. The same object then goes to both the hook and the event.
                PropertyChangeArgs<PanelViewItem> preArgs = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is updated before any notification, so code in the hook or in a
                // handler that reads THICK_item already sees the new value.
                _THICK_item = value;

                // The hook runs before the event, so subscribers get an OldValue that is already
                // disposed and a NewValue that is already initialised. If Dispose or Init throws,
                // the field keeps the new value and THICK_itemChanged is not raised.
                this.OnTHICK_itemChanged(preArgs);

                // With no subscribers, the null-conditional invoke skips the call, so an
                // assignment still succeeds with no handlers attached.
                this.THICK_itemChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Overrides should call this base hook. Skipping it leaves the replaced item undisposed
        /// and the new one uninitialised.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "THICK_item");
            }
        }
        #endregion
        
        #region THICK_label 属性
        
        /// <summary>
        /// Each call returns a new AyLabel. Turning HasTHICK_label off and on again gives a
        /// different label object, and the earlier one is disposed along the way.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()
        {
            return new AyLabel();
        }
        
        public bool HasTHICK_label
        {
            get
            {
                return _THICK_label != null;
            }
            set
            {
                // Reading HasTHICK_label here just tests the field for null, so true means some
                // label is present, whether the factory made it or a caller assigned it.
                if (HasTHICK_label == value)
                    return;

                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        
        public AyLabel THICK_label
        {
            get
            {
                return _THICK_label;
            }
            set
            {
                // Assigning null when the field is already null also returns here, so clearing
                // twice raises THICK_labelChanged only once.
                if (object.ReferenceEquals(_THICK_label, value))
                    return;

                PropertyChangeArgs<AyLabel> preArgs = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;

                // The hook and the event see the same args instance. A handler that changes the
                // args object changes what later readers of that object see.
                this.OnTHICK_labelChanged(preArgs);

                this.THICK_labelChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        /// <summary>
        /// Once a label is assigned, the panel disposes it as soon as another reference or null
        /// replaces it.
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // The name passed to Init matches the property name, so a new label is initialised
                // under "THICK_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "THICK_label");
            }
        }
        #endregion
        
        #region THICK 属性
        
        /// <summary>
        /// Factory for the THICK editor, an AySelectTextBox. THICK, its args and THICKChanged are
        /// all typed to that control.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            return new AySelectTextBox();
        }
        
        public bool HasTHICK
        {
            get
            {
                return _THICK != null;
            }
            set
            {
                if (HasTHICK == value)
                    return;

                // HasTHICK = false assigns null, which disposes the current editor in
                // OnTHICKChanged and then raises THICKChanged with NewValue null.
                THICK = value ? DefaultTHICK() : null;
            }
        }
        
        public AySelectTextBox THICK
        {
            get
            {
                return _THICK;
            }
            set
            {
                // Passing the control already held returns here, so nothing is disposed and
                // THICKChanged does not fire.
                if (object.ReferenceEquals(_THICK, value))
                    return;

                PropertyChangeArgs<AySelectTextBox> preArgs = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;

                // At this point _THICK already holds the new editor and the args still carry the
                // old one for disposal.
                this.OnTHICKChanged(preArgs);

                this.THICKChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        /// <summary>
        /// A removal (NewValue null) only disposes the old editor. A fresh assignment only
        /// initialises, because OldValue is null.
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "THICK");
            }
        }
        #endregion
        #region FONT_item 属性
        
        /// <summary>
        /// Virtual factory for the FONT item. HasFONT_item uses it only when switching from null to
        /// present.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasFONT_item
        {
            get
            {
                return _FONT_item != null;
            }
            set
            {
                // Comparing against the computed flag, not the value, means true never replaces an
                // item that a caller assigned directly.
                if (HasFONT_item == value)
                    return;

                FONT_item = value ? DefaultFONT_item() : null;
            }
        }
        
        public PanelViewItem FONT_item
        {
            get
            {
                return _FONT_item;
            }
            set
            {
                if (object.ReferenceEquals(_FONT_item, value))
                    return;

                // OldValue is the item being replaced and NewValue the one stored next; either may
                // be null.
                PropertyChangeArgs<PanelViewItem> preArgs = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;

                this.OnFONT_itemChanged(preArgs);

                // Handlers run after the hook, so by the time they run the replaced FONT item has
                // already been disposed.
                this.FONT_itemChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        /// <summary>
        /// An item passed in with IsInited already true is stored without another Init call, so it
        /// is not initialised under "FONT_item".
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FONT_item");
            }
        }
        #endregion
        
        #region FONT_label 属性
        
        /// <summary>
        /// Returns a plain AyLabel. Any customisation has to come from an override or from
        /// assigning FONT_label directly.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label()
        {
            return new AyLabel();
        }
        
        public bool HasFONT_label
        {
            get
            {
                return _FONT_label != null;
            }
            set
            {
                if (HasFONT_label == value)
                    return;

                // Example: with a label present, HasFONT_label = false sets FONT_label to null.
                // OnFONT_labelChanged disposes the label, skips Init, and FONT_labelChanged fires
                // with NewValue null.
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        
        public AyLabel FONT_label
        {
            get
            {
                return _FONT_label;
            }
            set
            {
                if (object.ReferenceEquals(_FONT_label, value))
                    return;

                PropertyChangeArgs<AyLabel> preArgs = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                // After this assignment HasFONT_label reflects the new state, even inside the hook
                // and the event handlers.
                _FONT_label = value;

                this.OnFONT_labelChanged(preArgs);

                this.FONT_labelChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        /// <summary>
        /// Replacing one label with another disposes the first and initialises the second with
        /// "FONT_label", in that order.
        /// </summary>
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FONT_label");
            }
        }
        #endregion
        
        #region FONT 属性
        
        /// <summary>
        /// Unlike the other editors here, FONT uses an AyMulTextBox, so FONT, its args and
        /// FONTChanged are typed to that control instead of AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()
        {
            return new AyMulTextBox();
        }
        
        public bool HasFONT
        {
            get
            {
                return _FONT != null;
            }
            set
            {
                if (HasFONT == value)
                    return;

                // Only a change in presence reaches the FONT setter. Swapping one editor for
                // another has to go through FONT itself.
                FONT = value ? DefaultFONT() : null;
            }
        }
        
        public AyMulTextBox FONT
        {
            get
            {
                return _FONT;
            }
            set
            {
                // Because only references are compared, a different AyMulTextBox counts as a
                // change even if it looks the same, and the current editor is disposed.
                if (object.ReferenceEquals(_FONT, value))
                    return;

                PropertyChangeArgs<AyMulTextBox> preArgs = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;

                // The hook initialises the new editor before FONTChanged is raised, so subscribers
                // can use it straight away.
                this.OnFONTChanged(preArgs);

                this.FONTChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        /// <summary>
        /// Dispose and Init are called on the control types only, with "FONT" as the name.
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FONT");
            }
        }
        #endregion
        #region FORECOLOR_item 属性
        
        /// <summary>
        /// Virtual factory for the FORECOLOR item, called only from HasFORECOLOR_item.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasFORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item != null;
            }
            set
            {
                // Repeating HasFORECOLOR_item = true returns here after the first call, so at most
                // one default item is created while the field is non-null.
                if (HasFORECOLOR_item == value)
                    return;

                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }
        
        public PanelViewItem FORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item;
            }
            set
            {
                if (object.ReferenceEquals(_FORECOLOR_item, value))
                    return;

                // The args are captured before the write so that the hook can still reach and
                // dispose the outgoing item.
                PropertyChangeArgs<PanelViewItem> preArgs = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;

                this.OnFORECOLOR_itemChanged(preArgs);

                // An exception in a handler leaves the new item stored and already initialised,
                // because both happen before the invoke.
                this.FORECOLOR_itemChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        /// <summary>
        /// Null on either side is simply skipped, so assigning an item to an empty field and
        /// clearing a full one both pass through this hook.
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }
        #endregion
        
        #region FORECOLOR_label 属性
        
        /// <summary>
        /// A new AyLabel per call, so the label attached by HasFORECOLOR_label is never shared with
        /// another property.
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            return new AyLabel();
        }
        
        public bool HasFORECOLOR_label
        {
            get
            {
                return _FORECOLOR_label != null;
            }
            set
            {
                if (HasFORECOLOR_label == value)
                    return;

                // The flag is a shorthand for assigning the default or null through
                // FORECOLOR_label. It has no storage of its own.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        
        public AyLabel FORECOLOR_label
        {
            get
            {
                return _FORECOLOR_label;
            }
            set
            {
                // A reference-equal value leaves the field, the disposal state and the subscribers
                // untouched.
                if (object.ReferenceEquals(_FORECOLOR_label, value))
                    return;

                PropertyChangeArgs<AyLabel> preArgs = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;

                // The hook runs before the event in every setter in this panel, so disposal and
                // Init are done before outside code is told.
                this.OnFORECOLOR_labelChanged(preArgs);

                this.FORECOLOR_labelChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        /// <summary>
        /// Initialisation depends on IsInited. A label already initialised elsewhere is kept as it
        /// is, while a fresh one is initialised with "FORECOLOR_label".
        /// </summary>
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }
        #endregion
        
        #region FORECOLOR 属性
        
        /// <summary>
        /// Factory for the FORECOLOR editor. It returns an AySelectTextBox, the same control type
        /// used for THICK, BACKCOLOR, IMAGE and BACKIMAGE.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            return new AySelectTextBox();
        }
        
        public bool HasFORECOLOR
        {
            get
            {
                return _FORECOLOR != null;
            }
            set
            {
                if (HasFORECOLOR == value)
                    return;

                // Example: HasFORECOLOR = true on an empty field builds an editor and initialises
                // it with "FORECOLOR". FORECOLORChanged then fires with OldValue null and NewValue
                // set to the new editor.
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }
        
        public AySelectTextBox FORECOLOR
        {
            get
            {
                return _FORECOLOR;
            }
            set
            {
                // Reassigning the same editor is ignored here; without this check the hook would
                // dispose the control that stays in place.
                if (object.ReferenceEquals(_FORECOLOR, value))
                    return;

                PropertyChangeArgs<AySelectTextBox> preArgs = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;

                // Overriding OnFORECOLORChanged changes what happens here. An override that does
                // not call base leaves the old editor undisposed.
                this.OnFORECOLORChanged(preArgs);

                this.FORECOLORChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        /// <summary>
        /// The old editor is disposed before the new one is initialised. Failing input in Init
        /// therefore leaves the old control already disposed.
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FORECOLOR");
            }
        }
        #endregion
        #region BACKCOLOR_item 属性
        
        /// <summary>
        /// Virtual factory for the BACKCOLOR item. Its result is only used when the field is
        /// currently null.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasBACKCOLOR_item
        {
            get
            {
                return _BACKCOLOR_item != null;
            }
            set
            {
                if (HasBACKCOLOR_item == value)
                    return;

                // Both branches go through BACKCOLOR_item, so the factory-made item gets the same
                // Init call as one assigned by a caller.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }
        
        public PanelViewItem BACKCOLOR_item
        {
            get
            {
                return _BACKCOLOR_item;
            }
            set
            {
                // Clearing an already empty field and reassigning the same instance both stop here
                // without raising BACKCOLOR_itemChanged.
                if (object.ReferenceEquals(_BACKCOLOR_item, value))
                    return;

                PropertyChangeArgs<PanelViewItem> preArgs = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;

                // The item is stored in the field before the hook is called, so the hook sees the
                // new item whether it reads the field or the args.
                this.OnBACKCOLOR_itemChanged(preArgs);

                this.BACKCOLOR_itemChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        /// <summary>
        /// The name "BACKCOLOR_item" is passed to Init for a new item; OldValue is only disposed.
        /// </summary>
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }
        #endregion
        
        #region BACKCOLOR_label 属性
        
        /// <summary>
        /// A fresh AyLabel each time the BACKCOLOR label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            return new AyLabel();
        }
        
        public bool HasBACKCOLOR_label
        {
            get
            {
                return _BACKCOLOR_label != null;
            }
            set
            {
                // HasBACKCOLOR_label only compares presence. Setting true keeps a label that is
                // already present, even one assigned directly.
                if (HasBACKCOLOR_label == value)
                    return;

                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }
        
        public AyLabel BACKCOLOR_label
        {
            get
            {
                return _BACKCOLOR_label;
            }
            set
            {
                if (object.ReferenceEquals(_BACKCOLOR_label, value))
                    return;

                PropertyChangeArgs<AyLabel> preArgs = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                // Once stored, the label belongs to the panel until it is replaced, at which point
                // the hook disposes it.
                _BACKCOLOR_label = value;

                this.OnBACKCOLOR_labelChanged(preArgs);

                // Subscribers get the args after the hook, so OldValue is already disposed and
                // should only be compared, not used.
                this.BACKCOLOR_labelChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        /// <summary>
        /// The hook disposes the outgoing BACKCOLOR label and initialises a new one under
        /// "BACKCOLOR_label" unless it is already initialised.
        /// </summary>
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }
        #endregion
        
        #region BACKCOLOR 属性
        
        /// <summary>
        /// Factory for the BACKCOLOR editor, an AySelectTextBox. Override it to supply a different
        /// instance when HasBACKCOLOR turns on.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            return new AySelectTextBox();
        }
        
        public bool HasBACKCOLOR
        {
            get
            {
                return _BACKCOLOR != null;
            }
            set
            {
                if (HasBACKCOLOR == value)
                    return;

                // Example: with an editor present, HasBACKCOLOR = false sets BACKCOLOR to null,
                // OnBACKCOLORChanged disposes the editor, and BACKCOLORChanged reports NewValue
                // null.
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        
        public AySelectTextBox BACKCOLOR
        {
            get
            {
                return _BACKCOLOR;
            }
            set
            {
                // Only a different reference, including null, continues past this point.
                if (object.ReferenceEquals(_BACKCOLOR, value))
                    return;

                PropertyChangeArgs<AySelectTextBox> preArgs = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;

                // Hook before event, as in every setter here.
                this.OnBACKCOLORChanged(preArgs);

                this.BACKCOLORChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        /// <summary>
        /// An editor that already reports IsInited is not initialised again under "BACKCOLOR".
        /// </summary>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }
        #endregion
        #region IMAGE_item 属性
        
        /// <summary>
        /// Virtual factory for the IMAGE item, used by HasIMAGE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasIMAGE_item
        {
            get
            {
                return _IMAGE_item != null;
            }
            set
            {
                // Setting the flag to its current value is a no-op, and the factory is not called
                // at all.
                if (HasIMAGE_item == value)
                    return;

                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }
        
        public PanelViewItem IMAGE_item
        {
            get
            {
                return _IMAGE_item;
            }
            set
            {
                if (object.ReferenceEquals(_IMAGE_item, value))
                    return;

                // Both the hook and IMAGE_itemChanged receive this one args instance, holding the
                // old and new references.
                PropertyChangeArgs<PanelViewItem> preArgs = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;

                this.OnIMAGE_itemChanged(preArgs);

                this.IMAGE_itemChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        /// <summary>
        /// A removal only disposes the old item and a first assignment only initialises the new
        /// one.
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "IMAGE_item");
            }
        }
        #endregion
        
        #region IMAGE_label 属性
        
        /// <summary>
        /// A fresh AyLabel per call for the IMAGE label.
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label()
        {
            return new AyLabel();
        }
        
        public bool HasIMAGE_label
        {
            get
            {
                return _IMAGE_label != null;
            }
            set
            {
                if (HasIMAGE_label == value)
                    return;

                // Turning the flag off disposes the current IMAGE label through the setter and
                // hook, not here.
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }
        
        public AyLabel IMAGE_label
        {
            get
            {
                return _IMAGE_label;
            }
            set
            {
                // Reference comparison: only a different instance or null goes on to dispose the
                // label and raise IMAGE_labelChanged.
                if (object.ReferenceEquals(_IMAGE_label, value))
                    return;

                PropertyChangeArgs<AyLabel> preArgs = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;

                this.OnIMAGE_labelChanged(preArgs);

                this.IMAGE_labelChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        /// <summary>
        /// The hook disposes the replaced label and initialises a new one under "IMAGE_label".
        /// </summary>
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "IMAGE_label");
            }
        }
        #endregion
        
        #region IMAGE 属性
        
        /// <summary>
        /// Factory for the IMAGE editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            return new AySelectTextBox();
        }
        
        public bool HasIMAGE
        {
            get
            {
                return _IMAGE != null;
            }
            set
            {
                if (HasIMAGE == value)
                    return;

                // Example: HasIMAGE = true twice creates one editor; the second call finds
                // HasIMAGE already true and returns before reaching the factory.
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        
        public AySelectTextBox IMAGE
        {
            get
            {
                return _IMAGE;
            }
            set
            {
                // Reassigning the held editor returns here and so avoids disposing the control
                // that stays in use.
                if (object.ReferenceEquals(_IMAGE, value))
                    return;

                PropertyChangeArgs<AySelectTextBox> preArgs = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;

                // If Init throws inside the hook, _IMAGE already holds the new editor but
                // IMAGEChanged is never raised.
                this.OnIMAGEChanged(preArgs);

                this.IMAGEChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        /// <summary>
        /// Uses the name "IMAGE" for Init; the replaced editor is disposed first.
        /// </summary>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "IMAGE");
            }
        }
        #endregion
        #region BACKIMAGE_item 属性
        
        /// <summary>
        /// Virtual factory for the BACKIMAGE item, used only when HasBACKIMAGE_item turns on from
        /// an empty field.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasBACKIMAGE_item
        {
            get
            {
                return _BACKIMAGE_item != null;
            }
            set
            {
                if (HasBACKIMAGE_item == value)
                    return;

                // Everything after the flag change goes through BACKIMAGE_item, so disposal and
                // notification happen in one place.
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }
        
        public PanelViewItem BACKIMAGE_item
        {
            get
            {
                return _BACKIMAGE_item;
            }
            set
            {
                if (object.ReferenceEquals(_BACKIMAGE_item, value))
                    return;

                PropertyChangeArgs<PanelViewItem> preArgs = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                // The write comes before the notifications, so the getter already returns the new
                // item inside the hook and the handlers.
                _BACKIMAGE_item = value;

                this.OnBACKIMAGE_itemChanged(preArgs);

                this.BACKIMAGE_itemChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        /// <summary>
        /// An already initialised item is stored as is, while a fresh one is initialised with
        /// "BACKIMAGE_item".
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKIMAGE_item");
            }
        }
        #endregion
        
        #region BACKIMAGE_label 属性
        
        /// <summary>
        /// A fresh AyLabel per call for the BACKIMAGE label.
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            return new AyLabel();
        }
        
        public bool HasBACKIMAGE_label
        {
            get
            {
                return _BACKIMAGE_label != null;
            }
            set
            {
                if (HasBACKIMAGE_label == value)
                    return;

                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }
        
        public AyLabel BACKIMAGE_label
        {
            get
            {
                return _BACKIMAGE_label;
            }
            set
            {
                // Null-to-null and same-instance assignments both return here without raising an
                // event.
                if (object.ReferenceEquals(_BACKIMAGE_label, value))
                    return;

                PropertyChangeArgs<AyLabel> preArgs = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;

                this.OnBACKIMAGE_labelChanged(preArgs);

                this.BACKIMAGE_labelChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        /// <summary>
        /// The BACKIMAGE label is disposed as soon as another value replaces it, so keep no
        /// reference to it for later use.
        /// </summary>
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }
        #endregion
        
        #region BACKIMAGE 属性
        
        /// <summary>
        /// Factory for the BACKIMAGE editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            return new AySelectTextBox();
        }
        
        public bool HasBACKIMAGE
        {
            get
            {
                return _BACKIMAGE != null;
            }
            set
            {
                if (HasBACKIMAGE == value)
                    return;

                // HasBACKIMAGE = false clears through the setter, so the hook disposes the editor
                // and BACKIMAGEChanged reports NewValue null.
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }
        
        public AySelectTextBox BACKIMAGE
        {
            get
            {
                return _BACKIMAGE;
            }
            set
            {
                if (object.ReferenceEquals(_BACKIMAGE, value))
                    return;

                PropertyChangeArgs<AySelectTextBox> preArgs = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;

                // Subscribers to BACKIMAGEChanged run after this hook has disposed the old editor
                // and initialised the new one.
                this.OnBACKIMAGEChanged(preArgs);

                this.BACKIMAGEChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        /// <summary>
        /// Dispose runs before Init, and the name passed to Init is "BACKIMAGE".
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }
        #endregion
        #region PROPERTY_item 属性
        
        /// <summary>
        /// Virtual factory for the PROPERTY item, called only from HasPROPERTY_item.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasPROPERTY_item
        {
            get
            {
                return _PROPERTY_item != null;
            }
            set
            {
                if (HasPROPERTY_item == value)
                    return;

                // Setting true when an item is present keeps the existing one; the factory only
                // runs when the field is null.
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }
        
        public PanelViewItem PROPERTY_item
        {
            get
            {
                return _PROPERTY_item;
            }
            set
            {
                if (object.ReferenceEquals(_PROPERTY_item, value))
                    return;

                // The args snapshot the outgoing item before the overwrite so the hook can dispose
                // it.
                PropertyChangeArgs<PanelViewItem> preArgs = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;

                this.OnPROPERTY_itemChanged(preArgs);

                this.PROPERTY_itemChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        /// <summary>
        /// The item is initialised under "PROPERTY_item" unless it already reports IsInited.
        /// </summary>
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }
        #endregion
        
        #region PROPERTY_label 属性
        
        /// <summary>
        /// A fresh AyLabel per call for the PROPERTY label.
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label()
        {
            return new AyLabel();
        }
        
        public bool HasPROPERTY_label
        {
            get
            {
                return _PROPERTY_label != null;
            }
            set
            {
                if (HasPROPERTY_label == value)
                    return;

                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }
        
        public AyLabel PROPERTY_label
        {
            get
            {
                return _PROPERTY_label;
            }
            set
            {
                // Only a different reference moves past this check and triggers disposal of the
                // current label.
                if (object.ReferenceEquals(_PROPERTY_label, value))
                    return;

                PropertyChangeArgs<AyLabel> preArgs = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;

                this.OnPROPERTY_labelChanged(preArgs);

                this.PROPERTY_labelChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        /// <summary>
        /// On replacement the old label is disposed first; a new, uninitialised label is then
        /// initialised with "PROPERTY_label".
        /// </summary>
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }
        #endregion
        
        #region PROPERTY 属性
        
        /// <summary>
        /// Among these properties only PROPERTY uses a FormRichTextBox, so its args and
        /// PROPERTYChanged carry that control type.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            return new FormRichTextBox();
        }
        
        public bool HasPROPERTY
        {
            get
            {
                return _PROPERTY != null;
            }
            set
            {
                if (HasPROPERTY == value)
                    return;

                // Example: HasPROPERTY = true on an empty field creates a FormRichTextBox,
                // initialises it with "PROPERTY" and raises PROPERTYChanged with OldValue null.
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }
        
        public FormRichTextBox PROPERTY
        {
            get
            {
                return _PROPERTY;
            }
            set
            {
                // Reassigning the same rich text box returns here, so the control in use is not
                // disposed.
                if (object.ReferenceEquals(_PROPERTY, value))
                    return;

                PropertyChangeArgs<FormRichTextBox> preArgs = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;

                // The hook runs first, so handlers never see a PROPERTY editor that has not been
                // initialised.
                this.OnPROPERTYChanged(preArgs);

                this.PROPERTYChanged?.Invoke(this, preArgs);
            }
        }
        
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        /// <summary>
        /// Overrides that skip base leave the replaced rich text box undisposed and the new one
        /// uninitialised.
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PROPERTY");
            }
        }
        #endregion
        #region ACOWNER_item 属性
        
        /// <summary>
        /// Virtual factory for the ACOWNER item, used only by HasACOWNER_item.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasACOWNER_item
        {
            get
            {
                // True whenever an ACOWNER item is present, whether the factory built it or a
                // caller assigned it.
                return _ACOWNER_item != null;
            }
            set
            {
                // Repeating the current flag value returns before the factory or the ACOWNER_item
                // setter is reached.
                if (HasACOWNER_item == value)
                    return;

                // Switching on assigns a new default item and switching off assigns null, both
                // through ACOWNER_item.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
        #endregion
    }
}
