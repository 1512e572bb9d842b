/*
 * Manages the panel's child controls, grouped by slot: LINKER, NSP, X, Y, Z, ANGLE, WIDTH and
 * HEIGHT. Most slots hold an item, a label and an editor control. For each control, a protected
 * virtual Default method builds a new instance, a Has flag either creates one through that factory
 * or clears the slot to null, and the typed property setter does the swap. The setter builds
 * change args from the old and new references, stores the new one, calls the protected
 * On...Changed hook, then raises the public event. The hooks dispose the control being replaced
 * and call Init on the incoming one, passing the panel and the slot's name string.
 */
using CN.Common;

namespace DORLADOR.FA.FAFa.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region "LINKER"
        /// <summary>
        /// Hook for the LINKER item slot. It runs after the new reference is stored, so it only has
        /// to deal with the two instances carried in the args. Disposing the old one comes first,
        /// so a control dropped from the slot is released even when nothing replaces it.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // OldValue is null when the slot was empty before, as on a first assignment, so there
            // is nothing to release.
            if (e.OldValue != null)
            {
                // The panel disposes the control it lets go of. A caller who kept a reference to
                // the replaced item now holds a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, the panel itself and the slot name. The IsInited test keeps
                // an instance that is already initialised from being initialised again. Assigning
                // null skips this branch entirely.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        /// <summary>
        /// HasLINKER_label calls this factory when the flag turns true. Because it is protected
        /// virtual, a derived panel can override it to supply a different label instance, and the
        /// Has flag will use that override.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLINKER_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Reading the flag only tests the stored reference for null. It therefore also reports
        /// labels assigned directly through LINKER_label, not just ones the flag created.
        /// </summary>
        public bool HasLINKER_label
        {
            get { return _LINKER_label != null; }
            set
            {
                // Writing the value the flag already has returns here. Setting true on a populated
                // slot keeps the existing label rather than swapping in a fresh default.
                if (HasLINKER_label == value)
                    return;
                // True builds a label through the factory and false assigns null. Both go through
                // the property setter, so the hook and event fire as usual. Example: from empty,
                // true gives args (null, new label) and an Init call; a later false gives args
                // (that label, null) and disposes it.
                LINKER_label = value ? DefaultLINKER_label() : default;
            }
        }
        public CN.Common.AyLabel LINKER_label
        {
            get { return _LINKER_label; }
            set
            {
                // Reassigning the same instance stops here. Without this check the hook would
                // dispose the control and then receive that same disposed control as the new
                // value.
                if (ReferenceEquals(_LINKER_label, value))
                     return;
                // The args capture the previous reference before the field is overwritten. After
                // the next line, the args are the only place the old control can still be reached.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
                _LINKER_label = value;
                // The hook runs before external subscribers. By the time LINKER_labelChanged
                // handlers run, the old label is already disposed and the new one initialised.
                OnLINKER_labelChanged(e);
                LINKER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Subscribers receive the panel as sender and the same args object the hook used. Its
        /// OldValue has already been disposed when they see it.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
        protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string passed to Init matches the property name. Renaming the property
                // without renaming this string leaves the label registered under the old name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        /// <summary>
        /// The LINKER editor is an AyMulTextBox, as is the NSP editor, while X through HEIGHT use
        /// AySelectTextBox. Changing the type here also changes the property, event and hook
        /// signatures that follow.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultLINKER()
        {
            return new CN.Common.AyMulTextBox();
        }
        /// <summary>
        /// Presence flag for the LINKER editor. Setting false removes and disposes the current
        /// editor through the property setter.
        /// </summary>
        public bool HasLINKER
        {
            get { return _LINKER != null; }
            set
            {
                if (HasLINKER == value)
                    return;
                // The same rule as the label flag applies: only a real change of presence creates
                // or clears an editor, so repeated true writes never discard a user-edited box.
                LINKER = value ? DefaultLINKER() : default;
            }
        }
        public CN.Common.AyMulTextBox LINKER
        {
            get { return _LINKER; }
            set
            {
                // Reference equality is used, not value equality, so two distinct editor instances
                // always count as a change, even if their contents are alike.
                if (ReferenceEquals(_LINKER, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // The field already holds the new editor here, so reading LINKER inside the hook
                // returns the new one, not the old one.
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
        protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The editor is registered under "LINKER"; the matching label and item use
                // "LINKER_label" and "LINKER_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }
        /// <summary>
        /// Factory for the NSP item slot, used only by the HasNSP_item setter. Overriding it
        /// changes what that flag creates but not what callers can assign directly.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNSP_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasNSP_item
        {
            get { return _NSP_item != null; }
            set {
                // A no-op when nothing changes. Only a false-to-true or true-to-false transition
                // reaches the setter below.
                if (HasNSP_item == value)
                    return;
                NSP_item = value ? DefaultNSP_item() : default;
            }
        }
        public CN.Common.PanelViewItem NSP_item
        {
            get { return _NSP_item; }
            set
            {
                // Stops redundant work when the caller assigns the instance already held; no args
                // are built and no event fires.
                if (ReferenceEquals(_NSP_item, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // Hook before event, as in every setter in this file. A hook override that throws
                // leaves the new item stored but NSP_itemChanged never raised.
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
        protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Registered under "NSP_item"; the hook only initialises an item whose IsInited is
                // still false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }
        /// <summary>
        /// Default label factory for the NSP slot; it returns a new AyLabel on each call, so every
        /// true transition of HasNSP_label yields a distinct instance.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNSP_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasNSP_label
        {
            get { return _NSP_label != null; }
            set
            {
                if (HasNSP_label == value)
                    return;
                // Example: if the slot holds label A, setting the flag false passes args (A, null)
                // to the hook, which disposes A and skips Init.
                NSP_label = value ? DefaultNSP_label() : default;
            }
        }
        public CN.Common.AyLabel NSP_label
        {
            get { return _NSP_label; }
            set
            {
                // Same-instance guard, which also keeps the hook from disposing a label that is
                // being reassigned to itself.
                if (ReferenceEquals(_NSP_label, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
        protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label's Init key is "NSP_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }

        /// <summary>
        /// The NSP editor uses the same AyMulTextBox type as the LINKER editor.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultNSP()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasNSP
        {
            get { return _NSP != null; }
            set
            {
                if (HasNSP == value)
                    return;
                // The flag goes through the NSP property rather than the field, so NSPChanged
                // subscribers are notified of flag-driven changes too.
                NSP = value ? DefaultNSP() : default;
            }
        }
        public CN.Common.AyMulTextBox NSP
        {
            get { return _NSP; }
            set
            {
                // Only a different reference, including null, passes this guard.
                if (ReferenceEquals(_NSP, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
                _NSP = value;
                // The hook releases the old editor before NSPChanged fires.
                OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
        protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Registered under "NSP".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }
        /// <summary>
        /// Factory for the X item slot, reached through HasX_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultX_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasX_item
        {
            get { return _X_item != null; }
            set {
                if (HasX_item == value)
                    return;
                // Example: with _X_item null, setting true calls DefaultX_item, the setter builds
                // args (null, item), the hook skips Dispose and calls Init with "X_item", then
                // X_itemChanged fires.
                X_item = value ? DefaultX_item() : default;
            }
        }
        public CN.Common.PanelViewItem X_item
        {
            get { return _X_item; }
            set
            {
                // The guard keeps a repeated assignment from disposing the live item.
                if (ReferenceEquals(_X_item, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
        protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only when the incoming item reports IsInited false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }
        /// <summary>
        /// Label factory for the X slot.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultX_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasX_label
        {
            get { return _X_label != null; }
            set
            {
                if (HasX_label == value)
                    return;
                // Clearing goes through the setter so the old label is disposed by the hook rather
                // than just dropped.
                X_label = value ? DefaultX_label() : default;
            }
        }
        public CN.Common.AyLabel X_label
        {
            get { return _X_label; }
            set
            {
                // Returns early for the same reference.
                if (ReferenceEquals(_X_label, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
        protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Registered under "X_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }

        /// <summary>
        /// From the X slot onward, the editors are AySelectTextBox rather than AyMulTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultX()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasX
        {
            get { return _X != null; }
            set
            {
                if (HasX == value)
                    return;
                // True creates an AySelectTextBox via DefaultX and false clears the editor; an
                // existing editor is kept if the flag is already true.
                X = value ? DefaultX() : default;
            }
        }
        public CN.Common.AySelectTextBox X
        {
            get { return _X; }
            set
            {
                // Same-instance guard for the X editor.
                if (ReferenceEquals(_X, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
                _X = value;
                // XChanged subscribers see the old editor after the hook has disposed it.
                OnXChanged(e);
                XChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
        protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Registered under "X".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }
        /// <summary>
        /// The Y slot repeats the X slot's pattern; this factory serves HasY_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultY_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasY_item
        {
            get { return _Y_item != null; }
            set {
                if (HasY_item == value)
                    return;
                // Creates or clears the Y item through the setter and its hook.
                Y_item = value ? DefaultY_item() : default;
            }
        }
        public CN.Common.PanelViewItem Y_item
        {
            get { return _Y_item; }
            set
            {
                // Guard against reassigning the same item.
                if (ReferenceEquals(_Y_item, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
        protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Item key "Y_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
        }
        /// <summary>
        /// Y label factory.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultY_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasY_label
        {
            get { return _Y_label != null; }
            set
            {
                if (HasY_label == value)
                    return;
                // Flag-driven change of the Y label.
                Y_label = value ? DefaultY_label() : default;
            }
        }
        public CN.Common.AyLabel Y_label
        {
            get { return _Y_label; }
            set
            {
                if (ReferenceEquals(_Y_label, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
        protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Label key "Y_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }

        /// <summary>
        /// Y editor factory returning a new AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultY()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasY
        {
            get { return _Y != null; }
            set
            {
                if (HasY == value)
                    return;
                // Reaches the setter only when presence actually changes.
                Y = value ? DefaultY() : default;
            }
        }
        public CN.Common.AySelectTextBox Y
        {
            get { return _Y; }
            set
            {
                // No args, hook or event for the same reference.
                if (ReferenceEquals(_Y, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
                YChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
        protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Editor key "Y".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }
        /// <summary>
        /// The Z slot follows the same item, label and editor layout.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultZ_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasZ_item
        {
            get { return _Z_item != null; }
            set {
                if (HasZ_item == value)
                    return;
                // Creates or drops the Z item.
                Z_item = value ? DefaultZ_item() : default;
            }
        }
        public CN.Common.PanelViewItem Z_item
        {
            get { return _Z_item; }
            set
            {
                if (ReferenceEquals(_Z_item, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
        protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Item key "Z_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultZ_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasZ_label
        {
            get { return _Z_label != null; }
            set
            {
                if (HasZ_label == value)
                    return;
                // Creates or drops the Z label.
                Z_label = value ? DefaultZ_label() : default;
            }
        }
        public CN.Common.AyLabel Z_label
        {
            get { return _Z_label; }
            set
            {
                if (ReferenceEquals(_Z_label, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
        }

        /// <summary>
        /// Z editor factory; override it to change what HasZ creates.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultZ()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasZ
        {
            get { return _Z != null; }
            set
            {
                if (HasZ == value)
                    return;
                // Example: with editor E stored, setting false passes args (E, null), the hook
                // disposes E, then ZChanged fires with that args object.
                Z = value ? DefaultZ() : default;
            }
        }
        public CN.Common.AySelectTextBox Z
        {
            get { return _Z; }
            set
            {
                // Guard for the Z editor.
                if (ReferenceEquals(_Z, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(e);
                ZChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
        protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Editor key "Z".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }
        /// <summary>
        /// The ANGLE slot uses the same three-control layout.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultANGLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasANGLE_item
        {
            get { return _ANGLE_item != null; }
            set {
                if (HasANGLE_item == value)
                    return;
                // Creates or drops the ANGLE item.
                ANGLE_item = value ? DefaultANGLE_item() : default;
            }
        }
        public CN.Common.PanelViewItem ANGLE_item
        {
            get { return _ANGLE_item; }
            set
            {
                if (ReferenceEquals(_ANGLE_item, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
        protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Item key "ANGLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultANGLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasANGLE_label
        {
            get { return _ANGLE_label != null; }
            set
            {
                if (HasANGLE_label == value)
                    return;
                // Creates or drops the ANGLE label.
                ANGLE_label = value ? DefaultANGLE_label() : default;
            }
        }
        public CN.Common.AyLabel ANGLE_label
        {
            get { return _ANGLE_label; }
            set
            {
                if (ReferenceEquals(_ANGLE_label, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Label key "ANGLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }

        /// <summary>
        /// ANGLE editor factory, an AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultANGLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasANGLE
        {
            get { return _ANGLE != null; }
            set
            {
                if (HasANGLE == value)
                    return;
                ANGLE = value ? DefaultANGLE() : default;
            }
        }
        public CN.Common.AySelectTextBox ANGLE
        {
            get { return _ANGLE; }
            set
            {
                // Guard for the ANGLE editor.
                if (ReferenceEquals(_ANGLE, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Editor key "ANGLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }
        /// <summary>
        /// The WIDTH slot uses the same layout.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultWIDTH_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasWIDTH_item
        {
            get { return _WIDTH_item != null; }
            set {
                if (HasWIDTH_item == value)
                    return;
                // Creates or drops the WIDTH item.
                WIDTH_item = value ? DefaultWIDTH_item() : default;
            }
        }
        public CN.Common.PanelViewItem WIDTH_item
        {
            get { return _WIDTH_item; }
            set
            {
                if (ReferenceEquals(_WIDTH_item, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
        protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Item key "WIDTH_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultWIDTH_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasWIDTH_label
        {
            get { return _WIDTH_label != null; }
            set
            {
                if (HasWIDTH_label == value)
                    return;
                // Creates or drops the WIDTH label.
                WIDTH_label = value ? DefaultWIDTH_label() : default;
            }
        }
        public CN.Common.AyLabel WIDTH_label
        {
            get { return _WIDTH_label; }
            set
            {
                if (ReferenceEquals(_WIDTH_label, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Label key "WIDTH_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }

        /// <summary>
        /// WIDTH editor factory.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultWIDTH()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasWIDTH
        {
            get { return _WIDTH != null; }
            set
            {
                if (HasWIDTH == value)
                    return;
                WIDTH = value ? DefaultWIDTH() : default;
            }
        }
        public CN.Common.AySelectTextBox WIDTH
        {
            get { return _WIDTH; }
            set
            {
                // Guard for the WIDTH editor.
                if (ReferenceEquals(_WIDTH, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
        protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Editor key "WIDTH".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }
        /// <summary>
        /// The HEIGHT slot uses the same three-control layout.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item()
        {
            return new CN.Common.PanelViewItem();
        }
        
        public bool HasHEIGHT_item
        {
            get { return _HEIGHT_item != null; }
            set {
                if (HasHEIGHT_item == value)
                    return;
                // Creates or drops the HEIGHT item.
                HEIGHT_item = value ? DefaultHEIGHT_item() : default;
            }
        }
        public CN.Common.PanelViewItem HEIGHT_item
        {
            get { return _HEIGHT_item; }
            set
            {
                if (ReferenceEquals(_HEIGHT_item, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Item key "HEIGHT_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultHEIGHT_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasHEIGHT_label
        {
            get { return _HEIGHT_label != null; }
            set
            {
                if (HasHEIGHT_label == value)
                    return;
                // Creates or drops the HEIGHT label.
                HEIGHT_label = value ? DefaultHEIGHT_label() : default;
            }
        }
        public CN.Common.AyLabel HEIGHT_label
        {
            get { return _HEIGHT_label; }
            set
            {
                if (ReferenceEquals(_HEIGHT_label, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
        protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Label key "HEIGHT_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }

        /// <summary>
        /// HEIGHT editor factory, reached through HasHEIGHT.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultHEIGHT()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasHEIGHT
        {
            get { return _HEIGHT != null; }
            set
            {
                if (HasHEIGHT == value)
                    return;
                // Creates the editor only when the slot is empty, and clears it only when it is
                // filled.
                HEIGHT = value ? DefaultHEIGHT() : default;
            }
        }
        public CN.Common.AySelectTextBox HEIGHT
        {
            get { return _HEIGHT; }
            set
            {
                // Reference guard, so reassigning the same editor raises nothing.
                if (ReferenceEquals(_HEIGHT, value))
                     return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // As in the other setters, the overridable hook runs before the public event.
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the hook, with the panel as sender and the old and new editor in the args.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
#endregion
    }
}
