/*
 * Holds a set of optional child controls for InfoPanel, grouped as LINKER, NSP, X, Y, Z, ANGLE,
 * WIDTH and HEIGHT. Most groups have a PanelViewItem "_item", an AyLabel "_label" and a value
 * control: an AyMulTextBox for LINKER and NSP, an AySelectTextBox for the rest. Every slot has the
 * same parts: a virtual Default factory, a Has flag that creates or clears the slot, a property
 * whose setter stores the new value, and a virtual On...Changed hook followed by a public event.
 * The hook disposes the outgoing control and initialises the incoming one with this panel and the
 * slot's name, so the panel owns whatever sits in a slot.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmP.Ac
{
    public partial class InfoPanel
    {
        /// <summary>
        /// Runs for every change of the LINKER_item slot, with the old and new values already set
        /// apart in e. The outgoing item is disposed first, then the incoming one gets its Init
        /// call, so when both are non-null the two never stay live side by side. Overrides should
        /// call base, or disposal and Init are skipped for this slot.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // OldValue is null on the first assignment and after the slot has been cleared, so
            // nothing is disposed in those cases.
            if (e.OldValue != null)
            {
                // Disposal here makes the panel the owner of anything assigned to the slot. Code
                // that replaces or clears the slot must not keep using the old object or place it
                // in a second slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only objects not yet initialised get Init with this panel and the slot name. An
                // object that was initialised elsewhere keeps that earlier setup when it is moved
                // in.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LINKER_item");
            }
        }

        /// <summary>
        /// Overriding this factory lets a derived panel supply a subclass of AyLabel whenever
        /// HasLINKER_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label() => new AyLabel();
        /// <summary>
        /// Setting true when the slot is empty calls the factory and routes the result through the
        /// setter, so it is initialised like any assigned label. Setting false assigns null, which
        /// disposes the current label. Setting true while a label is already present returns early
        /// and keeps the existing instance rather than making a new one.
        /// </summary>
        public bool HasLINKER_label { get => _LINKER_label != null; set { if (HasLINKER_label == value) return; LINKER_label = value ? DefaultLINKER_label() : null; } }

        public AyLabel LINKER_label
        {
            get { return _LINKER_label; }
            set
            {
                // The old value is read before the field is overwritten so the change args can
                // carry both values.
                var v = _LINKER_label;
                // Without this early return, assigning the same instance again would build args
                // with equal old and new values and the hook would dispose the control that stays
                // in the slot.
                if (v == value) return;
                var e = new PropertyChangeArgs<AyLabel>(v, value);
                // The field is written before the hook and the event run, so code reached from
                // either already reads the new value through the property.
                _LINKER_label = value;
                this.OnLINKER_labelChanged(e);
                // The null-conditional call makes a change with no subscribers a plain store.
                // Subscribers run after OnLINKER_labelChanged, so the OldValue they receive has
                // already been disposed.
                LINKER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Handlers receive this panel as sender and the same args object the virtual hook saw.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        /// <summary>
        /// The string passed to Init matches the property name. A rename of the property that
        /// leaves this string alone would hand Init a stale name.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        /// <summary>
        /// LINKER and NSP use AyMulTextBox as their value control, while X, Y, Z, ANGLE, WIDTH and
        /// HEIGHT use AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER() => new AyMulTextBox();
        /// <summary>
        /// Example: with _LINKER null, HasLINKER = true calls DefaultLINKER, the setter stores it,
        /// and OnLINKERChanged calls Init because the new box is not inited yet. HasLINKER = false
        /// then goes through the setter with null, and the box is disposed.
        /// </summary>
        public bool HasLINKER { get => _LINKER != null; set { if (HasLINKER == value) return; LINKER = value ? DefaultLINKER() : null; } }

        public AyMulTextBox LINKER
        {
            get { return _LINKER; }
            set
            {
                var v = _LINKER;
                // Equality here is the plain == between the two AyMulTextBox values.
                if (v == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(v, value);
                _LINKER = value;
                // The protected hook runs before the public event, so a derived panel finishes its
                // cleanup and Init before outside handlers see the change.
                this.OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        /// <summary>
        /// Same dispose-then-Init sequence as the other hooks, labelled "LINKER" for the Init call.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LINKER");
            }
        }

        /// <summary>
        /// Returns a fresh PanelViewItem each call, so every time HasNSP_item is turned on after
        /// being off, a new item is created.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item() => new PanelViewItem();
        /// <summary>
        /// A Has flag that is cleared and set again never brings back the earlier item. That item
        /// was disposed when the flag was cleared.
        /// </summary>
        public bool HasNSP_item { get => _NSP_item != null; set { if (HasNSP_item == value) return; NSP_item = value ? DefaultNSP_item() : null; } }

        public PanelViewItem NSP_item
        {
            get { return _NSP_item; }
            set
            {
                var v = _NSP_item;
                // Assigning null to an already empty slot stops here, so no args are built and no
                // event fires.
                if (v == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(v, value);
                _NSP_item = value;
                // The hook disposes the previous NSP_item before NSP_itemChanged subscribers are
                // called.
                this.OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// A null NewValue means the slot was cleared, so only the dispose branch runs.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NSP_item");
            }
        }

        protected virtual AyLabel DefaultNSP_label() => new AyLabel();
        /// <summary>
        /// Like the other Has flags, this reads only whether the backing field is non-null. It says
        /// nothing about whether the label was initialised.
        /// </summary>
        public bool HasNSP_label { get => _NSP_label != null; set { if (HasNSP_label == value) return; NSP_label = value ? DefaultNSP_label() : null; } }

        public AyLabel NSP_label
        {
            get { return _NSP_label; }
            set
            {
                var v = _NSP_label;
                if (v == value) return;
                var e = new PropertyChangeArgs<AyLabel>(v, value);
                // Storing before notifying means a handler that reads NSP_label again gets the new
                // label, not the one in e.OldValue.
                _NSP_label = value;
                this.OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        /// <summary>
        /// Hook for the NSP label slot, initialised under the name "NSP_label".
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NSP_label");
            }
        }

        protected virtual AyMulTextBox DefaultNSP() => new AyMulTextBox();
        /// <summary>
        /// Turning the flag on goes through NSP's setter rather than writing _NSP, so the default
        /// box gets the same Init call as a box assigned from outside.
        /// </summary>
        public bool HasNSP { get => _NSP != null; set { if (HasNSP == value) return; NSP = value ? DefaultNSP() : null; } }

        public AyMulTextBox NSP
        {
            get { return _NSP; }
            set
            {
                var v = _NSP;
                // When the new box is the one already held, the slot, the event and the box's
                // state are left untouched.
                if (v == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(v, value);
                _NSP = value;
                this.OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        /// <summary>
        /// An override that only adds behaviour should call base first, so the old box is disposed
        /// and the new one is initialised before the added code runs.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NSP");
            }
        }

        /// <summary>
        /// One of three factories for the X group. Each can be overridden on its own.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item() => new PanelViewItem();
        public bool HasX_item { get => _X_item != null; set { if (HasX_item == value) return; X_item = value ? DefaultX_item() : null; } }

        /// <summary>
        /// The slot holding the X group's PanelViewItem. Reading it may return null when HasX_item
        /// is false.
        /// </summary>
        public PanelViewItem X_item
        {
            get { return _X_item; }
            set
            {
                var v = _X_item;
                // Reference check that keeps a repeated assignment of the current item from
                // disposing it.
                if (v == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(v, value);
                _X_item = value;
                this.OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        /// <summary>
        /// The name "X_item" passed to Init is the only thing that sets this hook apart from the
        /// other item hooks.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "X_item");
            }
        }

        protected virtual AyLabel DefaultX_label() => new AyLabel();
        /// <summary>
        /// Example: HasX_label = true on an empty slot gives X_label a new AyLabel. A second
        /// HasX_label = true finds it present and does nothing.
        /// </summary>
        public bool HasX_label { get => _X_label != null; set { if (HasX_label == value) return; X_label = value ? DefaultX_label() : null; } }

        public AyLabel X_label
        {
            get { return _X_label; }
            set
            {
                var v = _X_label;
                if (v == value) return;
                // The args object is built before the field changes, so OldValue still points at
                // the label being replaced.
                var e = new PropertyChangeArgs<AyLabel>(v, value);
                _X_label = value;
                this.OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        /// <summary>
        /// Hook for the X label. It disposes the previous label and initialises the new one as
        /// "X_label".
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "X_label");
            }
        }

        /// <summary>
        /// The X group's value control is an AySelectTextBox, made by this overridable factory.
        /// </summary>
        protected virtual AySelectTextBox DefaultX() => new AySelectTextBox();
        public bool HasX { get => _X != null; set { if (HasX == value) return; X = value ? DefaultX() : null; } }

        /// <summary>
        /// Assigning an AySelectTextBox here hands it to the panel. A later replacement or a HasX =
        /// false disposes it.
        /// </summary>
        public AySelectTextBox X
        {
            get { return _X; }
            set
            {
                var v = _X;
                if (v == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(v, value);
                _X = value;
                // The hook must come before XChanged so subscribers never see an uninitialised new
                // box.
                this.OnXChanged(e);
                XChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        /// <summary>
        /// Hook for the X value box. An already inited box is left as it is.
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "X");
            }
        }

        /// <summary>
        /// Factory for the Y group's PanelViewItem, used only by the HasY_item setter.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item() => new PanelViewItem();
        public bool HasY_item { get => _Y_item != null; set { if (HasY_item == value) return; Y_item = value ? DefaultY_item() : null; } }

        /// <summary>
        /// Slot for the Y group's item, following the same store-then-notify order as the other
        /// slots.
        /// </summary>
        public PanelViewItem Y_item
        {
            get { return _Y_item; }
            set
            {
                var v = _Y_item;
                if (v == value) return;
                // Both old and new may be non-null here, which is the replace case: one is
                // disposed and the other initialised.
                var e = new PropertyChangeArgs<PanelViewItem>(v, value);
                _Y_item = value;
                this.OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        /// <summary>
        /// Hook for Y_item, initialised as "Y_item".
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Y_item");
            }
        }

        protected virtual AyLabel DefaultY_label() => new AyLabel();
        /// <summary>
        /// Clearing through this flag is the same as assigning null to Y_label, with the same
        /// disposal and event.
        /// </summary>
        public bool HasY_label { get => _Y_label != null; set { if (HasY_label == value) return; Y_label = value ? DefaultY_label() : null; } }

        public AyLabel Y_label
        {
            get { return _Y_label; }
            set
            {
                var v = _Y_label;
                if (v == value) return;
                var e = new PropertyChangeArgs<AyLabel>(v, value);
                _Y_label = value;
                this.OnY_labelChanged(e);
                // Raised only when the label reference actually changed, because of the early
                // return above.
                Y_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        /// <summary>
        /// Hook for Y_label. It disposes the previous label.
        /// </summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Y_label");
            }
        }

        /// <summary>
        /// Factory for the Y value box. An override may return a derived AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultY() => new AySelectTextBox();
        public bool HasY { get => _Y != null; set { if (HasY == value) return; Y = value ? DefaultY() : null; } }

        public AySelectTextBox Y
        {
            get { return _Y; }
            set
            {
                var v = _Y;
                // Early return for the same reference, which also covers null replaced by null.
                if (v == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(v, value);
                _Y = value;
                this.OnYChanged(e);
                YChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        /// <summary>
        /// Hook for the Y value box, initialised as "Y".
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Y");
            }
        }

        /// <summary>
        /// Factory for the Z group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item() => new PanelViewItem();
        public bool HasZ_item { get => _Z_item != null; set { if (HasZ_item == value) return; Z_item = value ? DefaultZ_item() : null; } }

        public PanelViewItem Z_item
        {
            get { return _Z_item; }
            set
            {
                var v = _Z_item;
                if (v == value) return;
                // The args hold both references, so the hook can dispose the old item and Init the
                // new one in a single pass.
                var e = new PropertyChangeArgs<PanelViewItem>(v, value);
                _Z_item = value;
                this.OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        /// <summary>
        /// Hook for Z_item. An override that skips base leaves the old item undisposed.
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Z_item");
            }
        }

        protected virtual AyLabel DefaultZ_label() => new AyLabel();
        /// <summary>
        /// The Has flag for the Z label creates it through DefaultZ_label only when the slot is
        /// empty.
        /// </summary>
        public bool HasZ_label { get => _Z_label != null; set { if (HasZ_label == value) return; Z_label = value ? DefaultZ_label() : null; } }

        public AyLabel Z_label
        {
            get { return _Z_label; }
            set
            {
                var v = _Z_label;
                if (v == value) return;
                var e = new PropertyChangeArgs<AyLabel>(v, value);
                _Z_label = value;
                this.OnZ_labelChanged(e);
                // Subscribers of Z_labelChanged are called synchronously after the hook, on the
                // thread that set the property.
                Z_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        /// <summary>
        /// Hook for Z_label, initialised as "Z_label".
        /// </summary>
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Z_label");
            }
        }

        protected virtual AySelectTextBox DefaultZ() => new AySelectTextBox();
        /// <summary>
        /// Example: with a box in Z, HasZ = false assigns null, OnZChanged disposes that box, and
        /// ZChanged fires with NewValue null.
        /// </summary>
        public bool HasZ { get => _Z != null; set { if (HasZ == value) return; Z = value ? DefaultZ() : null; } }

        public AySelectTextBox Z
        {
            get { return _Z; }
            set
            {
                var v = _Z;
                if (v == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(v, value);
                _Z = value;
                this.OnZChanged(e);
                // Fires after the Z value box has been initialised or cleared.
                ZChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        /// <summary>
        /// Hook for the Z value box, initialised as "Z".
        /// </summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Z");
            }
        }

        /// <summary>
        /// Factory for the ANGLE group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item() => new PanelViewItem();
        public bool HasANGLE_item { get => _ANGLE_item != null; set { if (HasANGLE_item == value) return; ANGLE_item = value ? DefaultANGLE_item() : null; } }

        public PanelViewItem ANGLE_item
        {
            get { return _ANGLE_item; }
            set
            {
                var v = _ANGLE_item;
                // Repeating an assignment of the current ANGLE_item leaves it alive and raises no
                // event.
                if (v == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(v, value);
                _ANGLE_item = value;
                this.OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// Hook for ANGLE_item, initialised as "ANGLE_item".
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ANGLE_item");
            }
        }

        protected virtual AyLabel DefaultANGLE_label() => new AyLabel();
        /// <summary>
        /// Toggles the ANGLE label through the setter, so the label is created and disposed the
        /// same way as one assigned directly.
        /// </summary>
        public bool HasANGLE_label { get => _ANGLE_label != null; set { if (HasANGLE_label == value) return; ANGLE_label = value ? DefaultANGLE_label() : null; } }

        public AyLabel ANGLE_label
        {
            get { return _ANGLE_label; }
            set
            {
                var v = _ANGLE_label;
                if (v == value) return;
                var e = new PropertyChangeArgs<AyLabel>(v, value);
                _ANGLE_label = value;
                this.OnANGLE_labelChanged(e);
                // Subscribers get e.OldValue after it has been disposed, so they should use it
                // only for identity, not for its contents.
                ANGLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        /// <summary>
        /// Hook for ANGLE_label, initialised as "ANGLE_label".
        /// </summary>
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ANGLE_label");
            }
        }

        /// <summary>
        /// Factory for the ANGLE value box.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE() => new AySelectTextBox();
        public bool HasANGLE { get => _ANGLE != null; set { if (HasANGLE == value) return; ANGLE = value ? DefaultANGLE() : null; } }

        public AySelectTextBox ANGLE
        {
            get { return _ANGLE; }
            set
            {
                var v = _ANGLE;
                if (v == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(v, value);
                _ANGLE = value;
                // Runs the protected hook first, then the public ANGLEChanged event.
                this.OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        /// <summary>
        /// Hook for the ANGLE value box, initialised as "ANGLE".
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ANGLE");
            }
        }

        /// <summary>
        /// Factory for the WIDTH group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item() => new PanelViewItem();
        public bool HasWIDTH_item { get => _WIDTH_item != null; set { if (HasWIDTH_item == value) return; WIDTH_item = value ? DefaultWIDTH_item() : null; } }

        public PanelViewItem WIDTH_item
        {
            get { return _WIDTH_item; }
            set
            {
                var v = _WIDTH_item;
                // Prevents disposing a WIDTH_item that is assigned to its own slot again.
                if (v == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(v, value);
                _WIDTH_item = value;
                this.OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// Hook for WIDTH_item, initialised as "WIDTH_item".
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "WIDTH_item");
            }
        }

        protected virtual AyLabel DefaultWIDTH_label() => new AyLabel();
        /// <summary>
        /// The Has flag for the WIDTH label. Its getter is a plain null test on the backing field.
        /// </summary>
        public bool HasWIDTH_label { get => _WIDTH_label != null; set { if (HasWIDTH_label == value) return; WIDTH_label = value ? DefaultWIDTH_label() : null; } }

        public AyLabel WIDTH_label
        {
            get { return _WIDTH_label; }
            set
            {
                var v = _WIDTH_label;
                if (v == value) return;
                var e = new PropertyChangeArgs<AyLabel>(v, value);
                _WIDTH_label = value;
                this.OnWIDTH_labelChanged(e);
                // Raised after _WIDTH_label holds the new label.
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        /// <summary>
        /// Hook for WIDTH_label, initialised as "WIDTH_label".
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "WIDTH_label");
            }
        }

        /// <summary>
        /// Factory for the WIDTH value box.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH() => new AySelectTextBox();
        public bool HasWIDTH { get => _WIDTH != null; set { if (HasWIDTH == value) return; WIDTH = value ? DefaultWIDTH() : null; } }

        public AySelectTextBox WIDTH
        {
            get { return _WIDTH; }
            set
            {
                var v = _WIDTH;
                if (v == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(v, value);
                // The field is updated before OnWIDTHChanged, matching every other slot in this
                // file.
                _WIDTH = value;
                this.OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// Hook for the WIDTH value box, initialised as "WIDTH".
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "WIDTH");
            }
        }

        /// <summary>
        /// Factory for the HEIGHT group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item() => new PanelViewItem();
        public bool HasHEIGHT_item { get => _HEIGHT_item != null; set { if (HasHEIGHT_item == value) return; HEIGHT_item = value ? DefaultHEIGHT_item() : null; } }

        public PanelViewItem HEIGHT_item
        {
            get { return _HEIGHT_item; }
            set
            {
                var v = _HEIGHT_item;
                // Assigning the same HEIGHT_item again is a no-op.
                if (v == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(v, value);
                _HEIGHT_item = value;
                this.OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        /// <summary>
        /// Hook for HEIGHT_item, initialised as "HEIGHT_item".
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }

        protected virtual AyLabel DefaultHEIGHT_label() => new AyLabel();
        /// <summary>
        /// Creates or clears the HEIGHT label through its setter.
        /// </summary>
        public bool HasHEIGHT_label { get => _HEIGHT_label != null; set { if (HasHEIGHT_label == value) return; HEIGHT_label = value ? DefaultHEIGHT_label() : null; } }

        public AyLabel HEIGHT_label
        {
            get { return _HEIGHT_label; }
            set
            {
                var v = _HEIGHT_label;
                if (v == value) return;
                var e = new PropertyChangeArgs<AyLabel>(v, value);
                _HEIGHT_label = value;
                this.OnHEIGHT_labelChanged(e);
                // Subscribers see the HEIGHT label change after the hook has run.
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// Hook for HEIGHT_label, initialised as "HEIGHT_label".
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }

        /// <summary>
        /// Factory for the HEIGHT value box, used when HasHEIGHT is switched on with an empty slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT() => new AySelectTextBox();
        public bool HasHEIGHT { get => _HEIGHT != null; set { if (HasHEIGHT == value) return; HEIGHT = value ? DefaultHEIGHT() : null; } }

        public AySelectTextBox HEIGHT
        {
            get { return _HEIGHT; }
            set
            {
                var v = _HEIGHT;
                if (v == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(v, value);
                _HEIGHT = value;
                // The setter calls OnHEIGHTChanged after storing the new box and before raising
                // HEIGHTChanged.
                this.OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised by the HEIGHT setter after _HEIGHT holds the new box and OnHEIGHTChanged has
        /// returned. It carries the old and new AySelectTextBox references.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;

    }

   
}
