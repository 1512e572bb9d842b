/*
 * Manages a set of optional child parts on an edit panel, grouped by field name (LINKER, NSP, X,
 * Y, Z, ANGLE, WIDTH, HEIGHT), each group having a PanelViewItem, an AyLabel and an editor
 * control. The parts follow one pattern: a protected virtual Default factory builds a part, a Has
 * flag creates or drops it, and the typed property setter swaps the stored reference. The setter
 * then calls a protected virtual On...Changed hook and after that raises the public event. The
 * hook disposes the replaced part and initialises the new one with this panel and the property's
 * own name, so the flag, the property and the hook must stay in that order.
 */
using System;

using System.Windows.Forms;






using CN.Common;

namespace DORLADOR.Fi.TorriRia.Base
{
    public partial class InfoPanel : FormEditPanel
    {

        /// <summary>
        /// Change hook for LINKER_item. A replaced item is disposed, and a new item is initialised
        /// against this panel under the name "LINKER_item". A derived panel that overrides this
        /// should call the base, or old items are no longer disposed.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null OldValue means the part is being added for the first time, so there is
            // nothing to release.
            if (e.OldValue != null)
            {
                
                // Dispose runs before the public event is raised, so event subscribers receive an
                // OldValue that is already disposed.
                e.OldValue.Dispose();
            }

            // A null NewValue means the part was removed, for example through a Has flag set to
            // false; only the disposal above applies then.
            if (e.NewValue != null)
            {
                // IsInited guards against a second Init on an instance that was set up already;
                // the arguments are false, the owning panel, the property name and an empty
                // argument array.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item", new object[] { });
            }

        }
        /// <summary>
        /// Factory used only by HasLINKER_label when it turns the label on; override it to supply a
        /// different AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// True exactly when a label instance is held. Setting it to true creates one, and setting
        /// it to false removes and disposes the current one.
        /// </summary>
        public Boolean HasLINKER_label
        {
            get
            {
                return _LINKER_label != null;
            }
            set
            {
                // Acts only when the flag actually flips. HasLINKER_label = true while a label is
                // already held keeps that instance; false routes null through the setter below, so
                // the old label is disposed.
                if (HasLINKER_label != value) LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }

        /// <summary>
        /// Holds the optional label for LINKER; every change goes through the setter so that
        /// disposal, Init and the event stay in step.
        /// </summary>
        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }
            set
            {

                // Assigning the value already held returns early: no args are built, nothing is
                // disposed and no event fires, so repeated assignment is harmless.
                if (_LINKER_label == value) return;
                // The args capture the previous and incoming values before the field is
                // overwritten; that is the only place the old reference survives.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is updated before the hook and event run, so code they call sees the
                // new value through the getter.
                _LINKER_label = value;
                // The protected hook runs first and does the dispose/Init work; the public event
                // follows it.
                OnLINKER_labelChanged(e);
                // The null-conditional invoke skips the event when no handler is attached.
                LINKER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnLINKER_labelChanged has finished, with this panel as sender.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        /// <summary>
        /// Same lifecycle as the other hooks: dispose the old label, then Init the new one under
        /// "LINKER_label" unless it is already inited.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label", new object[] { });
            }

        }
        /// <summary>
        /// LINKER's editor is an AyMulTextBox, like NSP's; the X, Y, Z, ANGLE, WIDTH and HEIGHT
        /// editors use AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }

        public Boolean HasLINKER
        {
            get
            {
                return _LINKER != null;
            }
            set
            {
                // Example: with _LINKER null, HasLINKER = true calls DefaultLINKER(), and the
                // setter then inits the new box under "LINKER" and raises LINKERChanged with
                // OldValue null.
                if (HasLINKER != value) LINKER = value ? DefaultLINKER() : null;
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

                // Reassigning the same AyMulTextBox is a no-op, so it is not disposed and then
                // inited again.
                if (_LINKER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                OnLINKERChanged(e);
                // Subscribers are told only after the old box was disposed and the new one was
                // inited.
                LINKERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        /// <summary>
        /// Disposes the replaced AyMulTextBox and initialises the new one under the name "LINKER".
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The string passed to Init matches the property name; renaming the property
                // without changing this literal would register the part under the old name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER", new object[] { });
            }

        }
        /// <summary>
        /// Builds a fresh PanelViewItem for NSP_item whenever HasNSP_item switches on.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }

        public Boolean HasNSP_item
        {
            get
            {
                return _NSP_item != null;
            }
            set
            {
                // HasNSP_item = false while an item is held sets NSP_item to null, which disposes
                // the item and raises NSP_itemChanged with NewValue null.
                if (HasNSP_item != value) NSP_item = value ? DefaultNSP_item() : null;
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

                // The early return keeps a same-value assignment from disposing the live item.
                if (_NSP_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // The hook must see the new field value and still-live old value, which is why it
                // sits between the field write and the event.
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                
                // The previous NSP item is disposed here, whether it is being replaced or removed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new item is registered as "NSP_item" against this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item", new object[] { });
            }

        }
        /// <summary>
        /// Default label for the NSP group; overriding it changes what HasNSP_label = true creates.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }

        public Boolean HasNSP_label
        {
            get
            {
                return _NSP_label != null;
            }
            set
            {
                // Turning the flag on only creates a label when none is held; a label set directly
                // through NSP_label already makes the flag read true.
                if (HasNSP_label != value) NSP_label = value ? DefaultNSP_label() : null;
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

                // Same-instance guard for NSP_label.
                if (_NSP_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                // Runs the dispose/Init hook before the NSP_labelChanged event.
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                
                // Releases the label that NSP_label held before this change.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Inits the new label as "NSP_label" unless IsInited is already true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label", new object[] { });
            }

        }
        /// <summary>
        /// Factory for the NSP editor, an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }

        public Boolean HasNSP
        {
            get
            {
                return _NSP != null;
            }
            set
            {
                // Creating through the flag and assigning directly both go through the NSP setter,
                // so the hook runs either way.
                if (HasNSP != value) NSP = value ? DefaultNSP() : null;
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

                // Skips all work when NSP already refers to this value.
                if (_NSP == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                // The hook disposes the old box; NSPChanged then reports both the old and the new
                // value.
                OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                
                // The old NSP text box is disposed before anyone is notified.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new text box is inited under "NSP".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP", new object[] { });
            }

        }
        /// <summary>
        /// Factory for the X group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }

        public Boolean HasX_item
        {
            get
            {
                return _X_item != null;
            }
            set
            {
                // Example: HasX_item = true with no item creates one via DefaultX_item(), inits it
                // as "X_item" and raises X_itemChanged; a second true does nothing.
                if (HasX_item != value) X_item = value ? DefaultX_item() : null;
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

                // Same-value assignment to X_item returns before any side effect.
                if (_X_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                // The hook must run before X_itemChanged so subscribers see a fully initialised
                // new item.
                OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                
                // Disposes the X item that was replaced or removed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Registers the new X item under "X_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item", new object[] { });
            }

        }
        /// <summary>
        /// Factory for the X group's label.
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }

        public Boolean HasX_label
        {
            get
            {
                return _X_label != null;
            }
            set
            {
                // Set to false, this disposes the current X label through the setter's hook.
                if (HasX_label != value) X_label = value ? DefaultX_label() : null;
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

                // Guard against reassigning the same X label.
                if (_X_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                // Hook first, then the X_labelChanged event.
                OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                
                // The old X label is disposed here.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new X label is inited as "X_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label", new object[] { });
            }

        }
        /// <summary>
        /// X's editor is an AySelectTextBox rather than the multi-line box used by LINKER and NSP.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }

        public Boolean HasX
        {
            get
            {
                return _X != null;
            }
            set
            {
                // Only a real flip of HasX creates or removes the select box.
                if (HasX != value) X = value ? DefaultX() : null;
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

                // No dispose or event when X is given the box it already holds.
                if (_X == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                // Dispose/Init happen in OnXChanged before XChanged is raised.
                OnXChanged(e);
                XChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                
                // The replaced X select box is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new select box is inited under "X".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X", new object[] { });
            }

        }
        /// <summary>
        /// Factory for the Y group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }

        public Boolean HasY_item
        {
            get
            {
                return _Y_item != null;
            }
            set
            {
                // Switching HasY_item creates the item through DefaultY_item() or clears it to
                // null.
                if (HasY_item != value) Y_item = value ? DefaultY_item() : null;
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

                // Same-instance guard for Y_item.
                if (_Y_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                // Calls the Y_item hook after the field write and before the event.
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                
                // Disposes the old Y item.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Inits the new Y item as "Y_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item", new object[] { });
            }

        }
        /// <summary>
        /// Factory for the Y label.
        /// </summary>
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }

        public Boolean HasY_label
        {
            get
            {
                return _Y_label != null;
            }
            set
            {
                // Flag false means Y_label becomes null and the old label is disposed.
                if (HasY_label != value) Y_label = value ? DefaultY_label() : null;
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

                // Early return when Y_label is unchanged.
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
            if (e.OldValue != null)
            {
                
                // The old Y label is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new Y label is inited as "Y_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label", new object[] { });
            }

        }
        /// <summary>
        /// Factory for Y's AySelectTextBox editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }

        public Boolean HasY
        {
            get
            {
                return _Y != null;
            }
            set
            {
                // Creates or drops the Y select box only when HasY actually changes.
                if (HasY != value) Y = value ? DefaultY() : null;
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

                // Returning early here keeps the current Y box alive on a same-value assignment.
                if (_Y == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
                YChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                
                // The previous Y box is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new Y box is inited as "Y".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y", new object[] { });
            }

        }
        /// <summary>
        /// Factory for the Z group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }

        public Boolean HasZ_item
        {
            get
            {
                return _Z_item != null;
            }
            set
            {
                // HasZ_item flips between a fresh default item and null.
                if (HasZ_item != value) Z_item = value ? DefaultZ_item() : null;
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

                // Same-value guard for Z_item.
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
            if (e.OldValue != null)
            {
                
                // The replaced Z item is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new Z item is inited as "Z_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item", new object[] { });
            }

        }
        /// <summary>
        /// Factory for the Z label.
        /// </summary>
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }

        public Boolean HasZ_label
        {
            get
            {
                return _Z_label != null;
            }
            set
            {
                // Turning HasZ_label off disposes the held Z label through the hook.
                if (HasZ_label != value) Z_label = value ? DefaultZ_label() : null;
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

                // Skip when Z_label already holds this value.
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
            if (e.OldValue != null)
            {
                
                // The old Z label is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new Z label is inited as "Z_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label", new object[] { });
            }

        }
        /// <summary>
        /// Factory for Z's AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }

        public Boolean HasZ
        {
            get
            {
                return _Z != null;
            }
            set
            {
                // Creates the Z select box on true and disposes it on false, each only on a real
                // flip.
                if (HasZ != value) Z = value ? DefaultZ() : null;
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

                // Early return keeps a same-value Z assignment free of side effects.
                if (_Z == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(e);
                ZChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                
                // The previous Z box is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new Z box is inited as "Z".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z", new object[] { });
            }

        }
        /// <summary>
        /// Factory for the ANGLE group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }

        public Boolean HasANGLE_item
        {
            get
            {
                return _ANGLE_item != null;
            }
            set
            {
                // HasANGLE_item = true with an item already present keeps that item.
                if (HasANGLE_item != value) ANGLE_item = value ? DefaultANGLE_item() : null;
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

                // Same-value guard for ANGLE_item.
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
            if (e.OldValue != null)
            {
                
                // The replaced ANGLE item is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new ANGLE item is inited as "ANGLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item", new object[] { });
            }

        }
        /// <summary>
        /// Factory for the ANGLE label.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }

        public Boolean HasANGLE_label
        {
            get
            {
                return _ANGLE_label != null;
            }
            set
            {
                // Flag off clears ANGLE_label and disposes the old label.
                if (HasANGLE_label != value) ANGLE_label = value ? DefaultANGLE_label() : null;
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

                // Skip when ANGLE_label is unchanged.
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
            if (e.OldValue != null)
            {
                
                // The old ANGLE label is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new ANGLE label is inited as "ANGLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label", new object[] { });
            }

        }
        /// <summary>
        /// Factory for ANGLE's AySelectTextBox editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }

        public Boolean HasANGLE
        {
            get
            {
                return _ANGLE != null;
            }
            set
            {
                // HasANGLE creates or removes the ANGLE select box through the setter.
                if (HasANGLE != value) ANGLE = value ? DefaultANGLE() : null;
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

                // Same-instance guard for ANGLE.
                if (_ANGLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                
                // The previous ANGLE box is disposed before ANGLEChanged fires.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new ANGLE box is inited as "ANGLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE", new object[] { });
            }

        }
        /// <summary>
        /// Factory for the WIDTH group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }

        public Boolean HasWIDTH_item
        {
            get
            {
                return _WIDTH_item != null;
            }
            set
            {
                // HasWIDTH_item toggles between a default item and null.
                if (HasWIDTH_item != value) WIDTH_item = value ? DefaultWIDTH_item() : null;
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

                // Same-value guard for WIDTH_item.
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
            if (e.OldValue != null)
            {
                
                // The replaced WIDTH item is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new WIDTH item is inited as "WIDTH_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item", new object[] { });
            }

        }
        /// <summary>
        /// Factory for the WIDTH label.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }

        public Boolean HasWIDTH_label
        {
            get
            {
                return _WIDTH_label != null;
            }
            set
            {
                // Flag off clears WIDTH_label and disposes the old label.
                if (HasWIDTH_label != value) WIDTH_label = value ? DefaultWIDTH_label() : null;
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

                // Skip when WIDTH_label is unchanged.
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
            if (e.OldValue != null)
            {
                
                // The old WIDTH label is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new WIDTH label is inited as "WIDTH_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label", new object[] { });
            }

        }
        /// <summary>
        /// Factory for WIDTH's AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }

        public Boolean HasWIDTH
        {
            get
            {
                return _WIDTH != null;
            }
            set
            {
                // HasWIDTH creates or drops the WIDTH select box only on a real change.
                if (HasWIDTH != value) WIDTH = value ? DefaultWIDTH() : null;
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

                // Same-instance guard for WIDTH.
                if (_WIDTH == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                
                // The previous WIDTH box is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new WIDTH box is inited as "WIDTH".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH", new object[] { });
            }

        }
        /// <summary>
        /// Factory for the HEIGHT group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }

        public Boolean HasHEIGHT_item
        {
            get
            {
                return _HEIGHT_item != null;
            }
            set
            {
                // HasHEIGHT_item toggles between a default item and null.
                if (HasHEIGHT_item != value) HEIGHT_item = value ? DefaultHEIGHT_item() : null;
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

                // Same-value guard for HEIGHT_item.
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
            if (e.OldValue != null)
            {
                
                // The replaced HEIGHT item is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new HEIGHT item is inited as "HEIGHT_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item", new object[] { });
            }

        }
        /// <summary>
        /// Factory for the HEIGHT label.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }

        public Boolean HasHEIGHT_label
        {
            get
            {
                return _HEIGHT_label != null;
            }
            set
            {
                // Flag off clears HEIGHT_label and disposes the old label.
                if (HasHEIGHT_label != value) HEIGHT_label = value ? DefaultHEIGHT_label() : null;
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

                // Skip when HEIGHT_label is unchanged.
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
            if (e.OldValue != null)
            {
                
                // The old HEIGHT label is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The new HEIGHT label is inited as "HEIGHT_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label", new object[] { });
            }

        }
        /// <summary>
        /// Factory for HEIGHT's AySelectTextBox editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }

        public Boolean HasHEIGHT
        {
            get
            {
                return _HEIGHT != null;
            }
            set
            {
                // HasHEIGHT = true builds a box via DefaultHEIGHT(); false routes null through the
                // HEIGHT setter.
                if (HasHEIGHT != value) HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }

        /// <summary>
        /// Holds the HEIGHT select box; changes run OnHEIGHTChanged before HEIGHTChanged.
        /// </summary>
        public AySelectTextBox HEIGHT
        {
            get
            {
                return _HEIGHT;
            }
            set
            {

                // Same-value assignment to HEIGHT returns with no hook call and no event.
                if (_HEIGHT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The hook runs after the field write so it reads the new HEIGHT value.
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnHEIGHTChanged returns, carrying the old and new select boxes.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }

}
