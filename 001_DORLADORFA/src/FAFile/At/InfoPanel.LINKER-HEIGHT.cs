/*
 * Manages a set of replaceable child parts of the panel, grouped by the names LINKER, NSP, X, Y,
 * Z, ANGLE, WIDTH and HEIGHT. _item slots hold a PanelViewItem and _label slots an AyLabel. The
 * editor slot holds an AyMulTextBox for LINKER and NSP and an AySelectTextBox for the rest. A Has
 * flag creates a part through an overridable Default factory or clears it to null, and both paths
 * go through the typed property setter. That setter ignores the same reference, stores the new
 * value, calls a protected virtual change hook and then raises a public change event. The hooks
 * dispose the part that was replaced and pass a new, uninitialised part to Init with this panel
 * and the slot's own name.
 */
using CN.Common;
using System.Windows;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFile.At
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Change hook for the LINKER_item slot. The outgoing PanelViewItem is disposed before the
        /// incoming one is initialised with this panel and the name "LINKER_item". An override that
        /// does not call base leaves the old part undisposed and the new one uninitialised.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // OldValue is null on the first assignment into an empty slot, so there is nothing to
            // release then.
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                // Init runs at most once per instance from here. A part that already reports
                // IsInited is not passed to Init again, so it keeps the arguments its first Init
                // received.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LINKER_item");
            }
        }

        /// <summary>
        /// HasLINKER_label calls this factory only when the flag goes from false to true. A
        /// subclass can override it to supply a differently built label, and that label still
        /// passes through the LINKER_label setter and its hook.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// This flag has no storage of its own. It is computed from the backing field, so it always
        /// agrees with LINKER_label.
        /// </summary>
        public bool HasLINKER_label
        {
            get
            {
                return _LINKER_label is not null;
            }
            set
            {
                // Only real transitions do work. Setting true when a label exists keeps that label
                // and raises no event, and setting false on an empty slot does nothing.
                if (HasLINKER_label == value)
                    return;
                // The flag routes through the LINKER_label setter and not the field, so creating
                // or clearing a label this way also disposes, initialises and notifies. Example:
                // HasLINKER_label = false with label L present stores null, the hook disposes L,
                // and subscribers get OldValue = L and NewValue = null.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }

        /// <summary>
        /// Assigning a label here hands ownership to the panel. The instance it replaces is
        /// disposed by OnLINKER_labelChanged, so a caller must not keep using the previous label
        /// after swapping it out.
        /// </summary>
        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }
            set
            {
                // Identity, not Equals, decides whether anything changed. Without this early exit,
                // reassigning the current label would reach the hook with OldValue and NewValue
                // equal, and the hook would dispose the very label being kept.
                if (ReferenceEquals(_LINKER_label, value))
                    return;
                // The args are built before the field is overwritten, so OldValue still points at
                // the outgoing label.
                var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                _LINKER_label = value;
                // The hook runs before the public event. Subscribers therefore receive an OldValue
                // that the default hook has already disposed, and a NewValue that has already been
                // through Init if it needed it.
                OnLINKER_labelChanged(e);
                LINKER_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each real change of LINKER_label, including changes made through
        /// HasLINKER_label. It is not raised when the setter exits early on an identical reference.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

        /// <summary>
        /// Subclasses can extend this hook to react to a label swap. Calling base keeps the
        /// disposal of the old label and the Init of the new one.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                // The literal "LINKER_label" matches the property name. If the property is
                // renamed, this string stays as it is unless it is edited too.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        /// <summary>
        /// Returns an AyMulTextBox for the LINKER editor slot, as DefaultNSP does for NSP. The X,
        /// Y, Z, ANGLE, WIDTH and HEIGHT editors default to AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Reading true only means an editor is present. It does not tell whether DefaultLINKER
        /// created it or a caller assigned it directly.
        /// </summary>
        public bool HasLINKER
        {
            get
            {
                return _LINKER is not null;
            }
            set
            {
                if (HasLINKER == value)
                    return;
                // Example: on an empty slot, HasLINKER = true calls DefaultLINKER and the setter
                // stores the new box. OnLINKERChanged finds OldValue null and, if the box is not
                // IsInited, calls Init(false, this, "LINKER"). LINKERChanged then fires with
                // OldValue null.
                LINKER = value ? DefaultLINKER() : null;
            }
        }

        public AyMulTextBox LINKER
        {
            get
            {
                return _LINKER;
            }
            set
            {
                // Two distinct AyMulTextBox instances always count as a change, even if they look
                // alike. The one being replaced is then disposed.
                if (ReferenceEquals(_LINKER, value))
                    return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // If the hook throws, for example inside Dispose or Init, the field already holds
                // the new box but LINKERChanged is never raised for this change.
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Field-like event: each handler added here stays referenced by the panel until it is
        /// removed.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

        /// <summary>
        /// Editor counterpart of the label hook. The only difference is the name "LINKER" passed to
        /// Init.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LINKER");
            }
        }

        /// <summary>
        /// Called only when HasNSP_item switches on. Overriding it changes what later HasNSP_item =
        /// true produces, but has no effect on items assigned directly to NSP_item.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }

        public bool HasNSP_item
        {
            get
            {
                return _NSP_item is not null;
            }
            set
            {
                // The guard compares against the current presence and not against a stored flag,
                // so an item assigned directly through NSP_item also counts as present here.
                if (HasNSP_item == value)
                    return;
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }

        public PanelViewItem NSP_item
        {
            get
            {
                return _NSP_item;
            }
            set
            {
                // Assigning null to an empty NSP_item slot exits at this guard, because
                // ReferenceEquals(null, null) is true. No event fires.
                if (ReferenceEquals(_NSP_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // Hook before event again, so NSP_itemChanged handlers never see an uninitialised
                // new item that needed Init.
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

        /// <summary>
        /// Same dispose-then-initialise steps as the other hooks. The string "NSP_item" is the only
        /// argument that differs from the other PanelViewItem slots.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NSP_item");
            }
        }

        /// <summary>
        /// Label factory for the NSP group. It has the same role as DefaultLINKER_label and can be
        /// overridden independently of it.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }

        public bool HasNSP_label
        {
            get
            {
                return _NSP_label is not null;
            }
            set
            {
                if (HasNSP_label == value)
                    return;
                // HasNSP_label = false disposes the current label through the setter's hook. A
                // label cleared this way cannot be reused afterwards.
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }

        public AyLabel NSP_label
        {
            get
            {
                return _NSP_label;
            }
            set
            {
                // As with every slot here, the comparison is by reference. Setting the label that
                // is already present is a full no-op.
                if (ReferenceEquals(_NSP_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

        /// <summary>
        /// Disposal happens here and not in the setter, so a subclass that overrides this hook
        /// decides whether a replaced NSP label is released at all.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NSP_label");
            }
        }

        /// <summary>
        /// Second editor slot typed as AyMulTextBox. A subclass override must still return that
        /// type or a subtype.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }

        public bool HasNSP
        {
            get
            {
                return _NSP is not null;
            }
            set
            {
                if (HasNSP == value)
                    return;
                // HasNSP = true on an empty slot and assigning DefaultNSP() to NSP take the same
                // path. Both store, hook and notify exactly once.
                NSP = value ? DefaultNSP() : null;
            }
        }

        public AyMulTextBox NSP
        {
            get
            {
                return _NSP;
            }
            set
            {
                // Setting NSP to null on a filled slot has the same effect as HasNSP = false: the
                // old box is disposed and NSPChanged reports NewValue null.
                if (ReferenceEquals(_NSP, value))
                    return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                // The field is already updated, so code in the hook that reads NSP sees the new
                // box, not the old one.
                OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

        /// <summary>
        /// Init is passed the name "NSP", which matches the property name.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NSP");
            }
        }

        /// <summary>
        /// Item factory for the X group. Like the others, it is used only by the Has flag.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }

        public bool HasX_item
        {
            get
            {
                return _X_item is not null;
            }
            set
            {
                if (HasX_item == value)
                    return;
                // HasX_item is derived from the field, so after this assignment it reads true only
                // if DefaultX_item returned a non-null item.
                X_item = value ? DefaultX_item() : null;
            }
        }

        public PanelViewItem X_item
        {
            get
            {
                return _X_item;
            }
            set
            {
                // Identity check: reassigning the current item would otherwise end with the hook
                // disposing it while it stays stored in the field.
                if (ReferenceEquals(_X_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

        /// <summary>
        /// Hook for X_item. The outgoing item is disposed, and the incoming one receives
        /// Init(false, this, "X_item") unless it is already inited.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "X_item");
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
            get
            {
                return _X_label is not null;
            }
            set
            {
                if (HasX_label == value)
                    return;
                // Clearing through the flag still raises X_labelChanged, so listeners learn about
                // removals made either way.
                X_label = value ? DefaultX_label() : null;
            }
        }

        public AyLabel X_label
        {
            get
            {
                return _X_label;
            }
            set
            {
                // X_label follows the same guard, store, hook and event order as every setter
                // shown here.
                if (ReferenceEquals(_X_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> X_labelChanged;

        /// <summary>
        /// Init gets the name "X_label" for this slot.
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "X_label");
            }
        }

        /// <summary>
        /// First of the AySelectTextBox editor slots. Y, Z, ANGLE, WIDTH and HEIGHT default to the
        /// same type.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }

        public bool HasX
        {
            get
            {
                return _X is not null;
            }
            set
            {
                if (HasX == value)
                    return;
                // Example: HasX = true on an empty slot creates box A. A later HasX = true keeps
                // A, and HasX = false stores null, disposes A and raises XChanged with (A, null).
                X = value ? DefaultX() : null;
            }
        }

        public AySelectTextBox X
        {
            get
            {
                return _X;
            }
            set
            {
                // Example swap: with box A in X, assigning box B builds args (A, B), stores B,
                // disposes A, runs Init on B if it is not inited, and raises XChanged with (A, B).
                // Assigning B again stops here.
                if (ReferenceEquals(_X, value))
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(e);
                // If an XChanged handler assigns X again, the nested assignment finishes
                // completely first, including its own event. The remaining handlers of the outer
                // event then get args whose NewValue is no longer current.
                XChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Typed to AySelectTextBox, so handlers get the editor without a cast.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> XChanged;

        /// <summary>
        /// Editor hook for X. The name passed to Init is "X".
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "X");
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
            get
            {
                return _Y_item is not null;
            }
            set
            {
                if (HasY_item == value)
                    return;
                // Through the setter, switching HasY_item on or off always goes through
                // OnY_itemChanged and Y_itemChanged.
                Y_item = value ? DefaultY_item() : null;
            }
        }

        public PanelViewItem Y_item
        {
            get
            {
                return _Y_item;
            }
            set
            {
                // Only a different reference gets past this point. Null to item, item to null and
                // item to another item all proceed.
                if (ReferenceEquals(_Y_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

        /// <summary>
        /// Hook for Y_item. The name passed to Init is "Y_item".
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Y_item");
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
            get
            {
                return _Y_label is not null;
            }
            set
            {
                if (HasY_label == value)
                    return;
                // Turning the flag off and on again yields a new label from DefaultY_label. The
                // old label was disposed when it was cleared.
                Y_label = value ? DefaultY_label() : null;
            }
        }

        public AyLabel Y_label
        {
            get
            {
                return _Y_label;
            }
            set
            {
                // Same identity guard as the other label slots.
                if (ReferenceEquals(_Y_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> Y_labelChanged;

        /// <summary>
        /// The name passed to Init here is "Y_label".
        /// </summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Y_label");
            }
        }

        /// <summary>
        /// Editor factory for Y. It produces an AySelectTextBox like the X editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }

        public bool HasY
        {
            get
            {
                return _Y is not null;
            }
            set
            {
                if (HasY == value)
                    return;
                // Through the flag, only the presence of the editor is toggled. Any settings on a
                // cleared box are lost because the box is disposed.
                Y = value ? DefaultY() : null;
            }
        }

        public AySelectTextBox Y
        {
            get
            {
                return _Y;
            }
            set
            {
                // Identity guard for Y. Swapping in another box disposes the current one through
                // OnYChanged.
                if (ReferenceEquals(_Y, value))
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
                YChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> YChanged;

        /// <summary>
        /// Hook for Y. It disposes the old box and initialises the new one with the name "Y".
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Y");
            }
        }

        /// <summary>
        /// Item factory for the Z group.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }

        public bool HasZ_item
        {
            get
            {
                return _Z_item is not null;
            }
            set
            {
                if (HasZ_item == value)
                    return;
                // If an override of DefaultZ_item returns null, HasZ_item = true on an empty slot
                // does nothing. The setter sees null over null and exits, so HasZ_item stays
                // false.
                Z_item = value ? DefaultZ_item() : null;
            }
        }

        public PanelViewItem Z_item
        {
            get
            {
                return _Z_item;
            }
            set
            {
                // An unchanged Z_item reference means no hook and no event.
                if (ReferenceEquals(_Z_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

        /// <summary>
        /// Hook for Z_item. The name passed to Init is "Z_item".
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Z_item");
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
            get
            {
                return _Z_label is not null;
            }
            set
            {
                if (HasZ_label == value)
                    return;
                // Goes through the Z_label setter, so Z_labelChanged fires on both creation and
                // removal.
                Z_label = value ? DefaultZ_label() : null;
            }
        }

        public AyLabel Z_label
        {
            get
            {
                return _Z_label;
            }
            set
            {
                // Reference guard for Z_label. Reassigning the current label is a no-op.
                if (ReferenceEquals(_Z_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> Z_labelChanged;

        /// <summary>
        /// The name passed to Init here is "Z_label".
        /// </summary>
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Z_label");
            }
        }

        /// <summary>
        /// Editor factory for Z, also an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }

        public bool HasZ
        {
            get
            {
                return _Z is not null;
            }
            set
            {
                if (HasZ == value)
                    return;
                // Example: HasZ = false with box C present assigns null. OnZChanged disposes C,
                // skips Init because NewValue is null, and ZChanged reports (C, null).
                Z = value ? DefaultZ() : null;
            }
        }

        public AySelectTextBox Z
        {
            get
            {
                return _Z;
            }
            set
            {
                // Identity check for Z. Equal-looking but distinct boxes still replace one
                // another.
                if (ReferenceEquals(_Z, value))
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(e);
                ZChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ZChanged;

        /// <summary>
        /// Hook for Z. The name passed to Init is "Z".
        /// </summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Z");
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
            get
            {
                return _ANGLE_item is not null;
            }
            set
            {
                if (HasANGLE_item == value)
                    return;
                // Creating through this flag reaches OnANGLE_itemChanged, so the new item is
                // initialised before ANGLE_itemChanged fires.
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }

        public PanelViewItem ANGLE_item
        {
            get
            {
                return _ANGLE_item;
            }
            set
            {
                // Reference guard for ANGLE_item.
                if (ReferenceEquals(_ANGLE_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

        /// <summary>
        /// Hook for ANGLE_item. The name passed to Init is "ANGLE_item".
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ANGLE_item");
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
            get
            {
                return _ANGLE_label is not null;
            }
            set
            {
                if (HasANGLE_label == value)
                    return;
                // Clearing disposes the current ANGLE label through the hook. Setting true again
                // creates a fresh one.
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }

        public AyLabel ANGLE_label
        {
            get
            {
                return _ANGLE_label;
            }
            set
            {
                // Reference guard for ANGLE_label.
                if (ReferenceEquals(_ANGLE_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

        /// <summary>
        /// The name passed to Init here is "ANGLE_label".
        /// </summary>
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ANGLE_label");
            }
        }

        /// <summary>
        /// Editor factory for ANGLE. It yields an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }

        public bool HasANGLE
        {
            get
            {
                return _ANGLE is not null;
            }
            set
            {
                if (HasANGLE == value)
                    return;
                // Through the flag, both directions pass through the ANGLE setter, so ANGLEChanged
                // always reports the transition.
                ANGLE = value ? DefaultANGLE() : null;
            }
        }

        public AySelectTextBox ANGLE
        {
            get
            {
                return _ANGLE;
            }
            set
            {
                // An unchanged ANGLE reference skips disposal, Init and the event alike.
                if (ReferenceEquals(_ANGLE, value))
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

        /// <summary>
        /// Hook for ANGLE. The name passed to Init is "ANGLE".
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ANGLE");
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
            get
            {
                return _WIDTH_item is not null;
            }
            set
            {
                if (HasWIDTH_item == value)
                    return;
                // As in the other groups, presence is toggled through WIDTH_item, so the change
                // hook and the event both run.
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }

        public PanelViewItem WIDTH_item
        {
            get
            {
                return _WIDTH_item;
            }
            set
            {
                // Reference guard for WIDTH_item.
                if (ReferenceEquals(_WIDTH_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

        /// <summary>
        /// Hook for WIDTH_item. The name passed to Init is "WIDTH_item".
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "WIDTH_item");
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
            get
            {
                return _WIDTH_label is not null;
            }
            set
            {
                if (HasWIDTH_label == value)
                    return;
                // Turning the flag off disposes the WIDTH label. A label assigned from outside is
                // disposed just the same.
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }

        public AyLabel WIDTH_label
        {
            get
            {
                return _WIDTH_label;
            }
            set
            {
                // Reference guard for WIDTH_label.
                if (ReferenceEquals(_WIDTH_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

        /// <summary>
        /// The name passed to Init here is "WIDTH_label".
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "WIDTH_label");
            }
        }

        /// <summary>
        /// Editor factory for WIDTH. It yields an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }

        public bool HasWIDTH
        {
            get
            {
                return _WIDTH is not null;
            }
            set
            {
                if (HasWIDTH == value)
                    return;
                // Through the flag, creation and removal pass through the WIDTH setter and raise
                // WIDTHChanged.
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }

        public AySelectTextBox WIDTH
        {
            get
            {
                return _WIDTH;
            }
            set
            {
                // Reference guard for WIDTH. A different box replaces and disposes the current
                // one.
                if (ReferenceEquals(_WIDTH, value))
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

        /// <summary>
        /// Hook for WIDTH. The name passed to Init is "WIDTH".
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "WIDTH");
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
            get
            {
                return _HEIGHT_item is not null;
            }
            set
            {
                if (HasHEIGHT_item == value)
                    return;
                // Through the flag, presence is toggled by way of HEIGHT_item, so disposal and
                // Init happen in its hook.
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }

        public PanelViewItem HEIGHT_item
        {
            get
            {
                return _HEIGHT_item;
            }
            set
            {
                // Reference guard for HEIGHT_item.
                if (ReferenceEquals(_HEIGHT_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

        /// <summary>
        /// Hook for HEIGHT_item. The name passed to Init is "HEIGHT_item".
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HEIGHT_item");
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
            get
            {
                return _HEIGHT_label is not null;
            }
            set
            {
                if (HasHEIGHT_label == value)
                    return;
                // HEIGHT_label is set through its setter, so HEIGHT_labelChanged reports both
                // creation and removal.
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }

        public AyLabel HEIGHT_label
        {
            get
            {
                return _HEIGHT_label;
            }
            set
            {
                // Reference guard for HEIGHT_label.
                if (ReferenceEquals(_HEIGHT_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

        /// <summary>
        /// The name passed to Init here is "HEIGHT_label".
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
                e.OldValue.Dispose();
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }

        /// <summary>
        /// Editor factory for HEIGHT. It yields an AySelectTextBox like the other coordinate and
        /// size editors.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }

        public bool HasHEIGHT
        {
            get
            {
                return _HEIGHT is not null;
            }
            set
            {
                if (HasHEIGHT == value)
                    return;
                // Example: HasHEIGHT = true on an empty slot stores the box from DefaultHEIGHT,
                // calls OnHEIGHTChanged with (null, box), and then raises HEIGHTChanged.
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }

        public AySelectTextBox HEIGHT
        {
            get
            {
                return _HEIGHT;
            }
            set
            {
                // Reference guard for HEIGHT. Reassigning the current box leaves it stored and
                // undisposed.
                if (ReferenceEquals(_HEIGHT, value))
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // OnHEIGHTChanged is virtual, so a subclass override decides what happens to the
                // replaced box before subscribers are told.
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Field-like event: each handler stays referenced by this panel until it is removed. It is
        /// raised only for real changes of HEIGHT.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }
}
