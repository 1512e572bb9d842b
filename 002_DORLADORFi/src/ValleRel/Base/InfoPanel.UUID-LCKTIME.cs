/*
 * Gives InfoPanel a set of optional child parts: a PanelView, plus a PanelViewItem, an AyLabel and
 * an AySelectTextBox for each of several fields. Each part comes with a virtual factory, a Has
 * flag and a reference property that raises its own change event. Turning a Has flag on builds a
 * part through its factory and passes it through the property setter, and turning it off assigns
 * null through the same setter. Every setter in this file ignores a same-reference assignment,
 * stores the new reference, then runs a virtual OnXChanged hook. That hook disposes the replaced
 * part and calls Init on a new part that is not yet initialised, passing this panel and the
 * property's name; the public event is raised last. A null backing field is the only record of a
 * part being absent.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using CN.Common;
namespace DORLADOR.Fi.ValleRel.Base
{
    public partial class InfoPanel
    {
        /// <summary>
        /// Called by the HasPanel0 setter when the flag turns on. A subclass can override it to
        /// supply a configured PanelView; whatever it returns goes through the Panel0 setter, so
        /// the replace, dispose and Init steps still apply.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            // Nothing here initialises the panel; OnPanel0Changed calls Init later, and only if
            // IsInited is false.
            return new CN.Common.PanelView();
        }



        /// <summary>
        /// DefaultValue(true) tells the WinForms designer and property grid that true is the
        /// default, so only a false value is marked as changed and written out. The attribute sets
        /// no value itself.
        /// </summary>
        [DefaultValue(true)]
        public bool HasPanel0
        {
            // Read straight from the backing field, so assigning Panel0 = null directly also makes
            // HasPanel0 false; there is no separate flag to keep in step.
            get { return this._Panel0 != null; }
            set
            {
                // Without this return, setting true while a panel already exists would build a
                // fresh one and dispose the current one. Setting false twice is already harmless,
                // because the Panel0 setter ignores null-to-null.
                if (this.HasPanel0 == value) return;
                // Goes through the Panel0 setter rather than the field. Turning the flag off
                // therefore disposes the current panel and raises Panel0Changed with a null
                // NewValue, and turning it on initialises the new panel.
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// Groups the property under this heading in the property grid; it has no effect at run
        /// time.
        /// </summary>
        [Category("1.Red")]
        public CN.Common.PanelView Panel0
        {
            // Returns null whenever HasPanel0 is false, so callers must check before use.
            get { return this._Panel0; }
            set
            {
                // Compares references, not Equals. Reassigning the same instance does nothing and
                // raises no event, which also keeps OnPanel0Changed from disposing the object
                // being kept.
                if (object.ReferenceEquals(this._Panel0, value)) return;
                // Captures the outgoing reference before the field is overwritten. After the next
                // line, this argument object is the only place the hook and the handlers can still
                // reach the old panel.
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> p = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
                // The field is set before the hook and event run, so anything reacting to the
                // change reads the new value through Panel0.
                this._Panel0 = value;
                // The virtual hook runs before the event. If it throws, for example from Dispose,
                // _Panel0 already holds the new value and Panel0Changed is never raised.
                this.OnPanel0Changed(p);
                // Handlers run after the hook, so the e.OldValue they receive is already disposed
                // and is fit only for identity checks. The null check skips the call when nothing
                // is subscribed.
                if (Panel0Changed != null) Panel0Changed(this, p);
            }
        }

        /// <summary>
        /// Raised once per actual reference change, after OnPanel0Changed; same-instance
        /// assignments do not raise it.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.Panel0 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // Replacing or clearing the property ends the old panel's life. If the same
                // PanelView was also held somewhere else, that holder is left with a disposed
                // object.
                e.OldValue.Dispose();
            }
            // A null new value, from clearing the property or setting HasPanel0 = false, stops
            // here with nothing to initialise. An override that skips calling base loses both this
            // step and the disposal above.
            if (e.NewValue != null)
            {
                // Init receives this InfoPanel and the property name as a literal string. The
                // IsInited check means an object already initialised elsewhere is passed through
                // untouched.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");

            }
        }
        // DefaultUUID_item
        // HasUUID_item
        // UUID_item
        //
        protected virtual CN.Common.PanelViewItem DefaultUUID_item()
        {
            // Default PanelViewItem for UUID_item, built only when HasUUID_item turns on from
            // false.
            return new CN.Common.PanelViewItem();
        }



        /// <summary>
        /// As with HasPanel0, the designer treats true as the default, so only a false setting is
        /// persisted.
        /// </summary>
        [DefaultValue(true)]
        public bool HasUUID_item
        {
            // True exactly when _UUID_item holds an object, whatever route put it there.
            get { return this._UUID_item != null; }
            set
            {
                if (this.HasUUID_item == value) return;
                // Example: with UUID_item holding item A, HasUUID_item = false assigns null. The
                // setter builds args (A, null), OnUUID_itemChanged disposes A and skips Init, then
                // UUID_itemChanged fires with OldValue A and NewValue null.
                this.UUID_item = value ? this.DefaultUUID_item() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.PanelViewItem UUID_item
        {
            get { return this._UUID_item; }
            set
            {
                // A same-instance assignment returns here, so A = A neither disposes A nor raises
                // UUID_itemChanged.
                if (object.ReferenceEquals(this._UUID_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> p = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._UUID_item, value);
                // Overwrites before notifying, matching the order used by every setter in this
                // partial class.
                this._UUID_item = value;
                this.OnUUID_itemChanged(p);
                // If a handler assigns UUID_item again from inside this event, the setter runs
                // nested. The inner change disposes, initialises and notifies fully before this
                // outer call returns.
                if (UUID_itemChanged != null) UUID_itemChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.UUID_item 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // The disposed item is the one the setter just removed from _UUID_item, so the
                // panel holds no reference to it afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only non-null, not-yet-initialised items are initialised, tagged with the name
                // "UUID_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");

            }
        }
        // DefaultUUID_label
        // HasUUID_label
        // UUID_label
        //
        protected virtual CN.Common.AyLabel DefaultUUID_label()
        {
            // Default AyLabel for UUID_label; it reaches Init only through the UUID_label setter.
            return new CN.Common.AyLabel();
        }



        [DefaultValue(true)]
        public bool HasUUID_label
        {
            get { return this._UUID_label != null; }
            set
            {
                // Repeating HasUUID_label = true leaves the existing label in place instead of
                // building a second one.
                if (this.HasUUID_label == value) return;
                // Example: with _UUID_label null, HasUUID_label = true calls DefaultUUID_label and
                // passes label L to the setter. Args are (null, L), nothing is disposed, L is
                // initialised with "UUID_label" if IsInited is false, then UUID_labelChanged
                // fires.
                this.UUID_label = value ? this.DefaultUUID_label() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.AyLabel UUID_label
        {
            get { return this._UUID_label; }
            set
            {
                // Stops a same-reference assignment before it could dispose the label being kept.
                if (object.ReferenceEquals(this._UUID_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> p = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._UUID_label, value);
                this._UUID_label = value;
                // Overrides of this virtual hook run before external subscribers and see the field
                // already updated.
                this.OnUUID_labelChanged(p);
                if (UUID_labelChanged != null) UUID_labelChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.UUID_label 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // A null OldValue, as on the first assignment, skips disposal.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string passed to Init is the property name, so each label is told which slot
                // holds it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");

            }
        }
        // DefaultUUID
        // HasUUID
        // UUID
        //
        protected virtual CN.Common.AySelectTextBox DefaultUUID()
        {
            // Default AySelectTextBox for UUID; a subclass may override it to return a
            // preconfigured box.
            return new CN.Common.AySelectTextBox();
        }



        [DefaultValue(true)]
        public bool HasUUID
        {
            get { return this._UUID != null; }
            set
            {
                // Example: if UUID already holds box A, HasUUID = true returns here and A stays;
                // HasUUID = false would dispose A through the UUID setter.
                if (this.HasUUID == value) return;
                this.UUID = value ? this.DefaultUUID() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.AySelectTextBox UUID
        {
            get { return this._UUID; }
            set
            {
                // Reference equality only: two distinct boxes with equal content still count as a
                // change, and the old one is disposed.
                if (object.ReferenceEquals(this._UUID, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> p = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._UUID, value);
                this._UUID = value;
                this.OnUUIDChanged(p);
                // Fires after disposal of the old box, so handlers must not call into e.OldValue.
                if (UUIDChanged != null) UUIDChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.UUID 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // Ownership rule: a box assigned here is disposed when replaced. Assigning one
                // instance to both UUID and another property means replacing either disposes it
                // for both.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box assigned while already initialised keeps whatever its earlier Init set up;
                // only fresh boxes get this panel and "UUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");

            }
        }
        // DefaultTID_item
        // HasTID_item
        // TID_item
        //
        protected virtual CN.Common.PanelViewItem DefaultTID_item()
        {
            // Default PanelViewItem for TID_item, following the same factory rule as the other
            // _item slots.
            return new CN.Common.PanelViewItem();
        }



        /// <summary>
        /// The designer default is true, so a panel whose TID_item was cleared persists HasTID_item
        /// = false.
        /// </summary>
        [DefaultValue(true)]
        public bool HasTID_item
        {
            get { return this._TID_item != null; }
            set
            {
                // Guards against rebuilding TID_item when the flag is already in the requested
                // state.
                if (this.HasTID_item == value) return;
                this.TID_item = value ? this.DefaultTID_item() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.PanelViewItem TID_item
        {
            get { return this._TID_item; }
            set
            {
                // Same-instance assignments stop here; no args object is created and no event is
                // raised.
                if (object.ReferenceEquals(this._TID_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> p = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TID_item, value);
                this._TID_item = value;
                // Hook first, event second: by the time TID_itemChanged fires, the old item is
                // disposed and the new one initialised.
                this.OnTID_itemChanged(p);
                if (TID_itemChanged != null) TID_itemChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.TID_item 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // Example: TID_item holds A and is set to B. Args are (A, B), A is disposed here,
                // B is initialised below if needed, then TID_itemChanged fires with (A, B).
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "TID_item" is passed as-is to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");

            }
        }
        // DefaultTID_label
        // HasTID_label
        // TID_label
        //
        protected virtual CN.Common.AyLabel DefaultTID_label()
        {
            // Default AyLabel for TID_label.
            return new CN.Common.AyLabel();
        }



        [DefaultValue(true)]
        public bool HasTID_label
        {
            get { return this._TID_label != null; }
            set
            {
                // Without this guard, HasTID_label = true would replace a live label and dispose
                // it.
                if (this.HasTID_label == value) return;
                this.TID_label = value ? this.DefaultTID_label() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.AyLabel TID_label
        {
            get { return this._TID_label; }
            set
            {
                // Protects against disposing the current label when it is reassigned to itself.
                if (object.ReferenceEquals(this._TID_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> p = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TID_label, value);
                this._TID_label = value;
                this.OnTID_labelChanged(p);
                // Subscribers see NewValue identical to TID_label at the moment of the call.
                if (TID_labelChanged != null) TID_labelChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.TID_label 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // Clearing TID_label, directly or through HasTID_label = false, disposes the label
                // here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs at most once per label, as far as this hook is concerned, because of
                // the IsInited check.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");

            }
        }
        // DefaultTID
        // HasTID
        // TID
        //
        protected virtual CN.Common.AySelectTextBox DefaultTID()
        {
            // Default AySelectTextBox for TID.
            return new CN.Common.AySelectTextBox();
        }



        [DefaultValue(true)]
        public bool HasTID
        {
            get { return this._TID != null; }
            set
            {
                // Example: HasTID = false when TID is already null returns here, with no setter
                // call and no event.
                if (this.HasTID == value) return;
                this.TID = value ? this.DefaultTID() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.AySelectTextBox TID
        {
            get { return this._TID; }
            set
            {
                // Reference check that keeps a self-assignment from disposing the live box.
                if (object.ReferenceEquals(this._TID, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> p = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TID, value);
                this._TID = value;
                this.OnTIDChanged(p);
                // A handler that sets TID = null here triggers a nested change: the inner call
                // disposes the new box and raises TIDChanged again before this outer call
                // finishes.
                if (TIDChanged != null) TIDChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.TID 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // After this line the replaced box is unusable, including for handlers of
                // TIDChanged that get it as e.OldValue.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new box is tied to this panel under the name "TID" unless it was already
                // initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");

            }
        }
        // DefaultBZ_item
        // HasBZ_item
        // BZ_item
        //
        protected virtual CN.Common.PanelViewItem DefaultBZ_item()
        {
            // Default PanelViewItem for BZ_item.
            return new CN.Common.PanelViewItem();
        }



        [DefaultValue(true)]
        public bool HasBZ_item
        {
            get { return this._BZ_item != null; }
            set
            {
                // Leaves an existing BZ_item untouched when the flag is set to its current state.
                if (this.HasBZ_item == value) return;
                this.BZ_item = value ? this.DefaultBZ_item() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.PanelViewItem BZ_item
        {
            get { return this._BZ_item; }
            set
            {
                // Same-reference guard; also the point where BZ_item = null on an already-null
                // field ends.
                if (object.ReferenceEquals(this._BZ_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> p = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BZ_item, value);
                this._BZ_item = value;
                this.OnBZ_itemChanged(p);
                // Raised with the args built before the field changed, so OldValue is the item
                // that was replaced.
                if (BZ_itemChanged != null) BZ_itemChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.BZ_item 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // Disposal is unconditional for any non-null old item, whether it came from the
                // factory or was assigned from outside.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passes "BZ_item" as the slot name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");

            }
        }
        // DefaultBZ_label
        // HasBZ_label
        // BZ_label
        //
        protected virtual CN.Common.AyLabel DefaultBZ_label()
        {
            // Default AyLabel for BZ_label.
            return new CN.Common.AyLabel();
        }



        [DefaultValue(true)]
        public bool HasBZ_label
        {
            get { return this._BZ_label != null; }
            set
            {
                // Keeps HasBZ_label = true from discarding a label that is already present.
                if (this.HasBZ_label == value) return;
                this.BZ_label = value ? this.DefaultBZ_label() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.AyLabel BZ_label
        {
            get { return this._BZ_label; }
            set
            {
                // A self-assignment exits here without side effects.
                if (object.ReferenceEquals(this._BZ_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> p = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BZ_label, value);
                this._BZ_label = value;
                this.OnBZ_labelChanged(p);
                // External subscribers run only after OnBZ_labelChanged has finished disposing and
                // initialising.
                if (BZ_labelChanged != null) BZ_labelChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.BZ_label 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // The outgoing label is disposed before anyone outside this class is told of the
                // change.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");

            }
        }
        // DefaultBZ
        // HasBZ
        // BZ
        //
        protected virtual CN.Common.AySelectTextBox DefaultBZ()
        {
            // Default AySelectTextBox for BZ.
            return new CN.Common.AySelectTextBox();
        }



        [DefaultValue(true)]
        public bool HasBZ
        {
            get { return this._BZ != null; }
            set
            {
                if (this.HasBZ == value) return;
                // Example: BZ holds box A; HasBZ = false sets BZ to null, A is disposed, and
                // BZChanged fires with (A, null). A later HasBZ = true builds a new box through
                // DefaultBZ, never A again.
                this.BZ = value ? this.DefaultBZ() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.AySelectTextBox BZ
        {
            get { return this._BZ; }
            set
            {
                // Skips the change when the incoming reference is the one already stored.
                if (object.ReferenceEquals(this._BZ, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> p = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BZ, value);
                this._BZ = value;
                this.OnBZChanged(p);
                if (BZChanged != null) BZChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.BZ 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // If Dispose throws here, _BZ already holds the new value, Init below is skipped,
                // and BZChanged is not raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only an uninitialised new box is given this panel and "BZ".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");

            }
        }
        // DefaultNODES_item
        // HasNODES_item
        // NODES_item
        //
        protected virtual CN.Common.PanelViewItem DefaultNODES_item()
        {
            // Default PanelViewItem for NODES_item.
            return new CN.Common.PanelViewItem();
        }



        [DefaultValue(true)]
        public bool HasNODES_item
        {
            get { return this._NODES_item != null; }
            set
            {
                // No-op when the requested state matches whether _NODES_item is non-null.
                if (this.HasNODES_item == value) return;
                this.NODES_item = value ? this.DefaultNODES_item() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.PanelViewItem NODES_item
        {
            get { return this._NODES_item; }
            set
            {
                // Same-reference assignments are ignored, so the stored item is never disposed by
                // reassigning it.
                if (object.ReferenceEquals(this._NODES_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> p = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODES_item, value);
                this._NODES_item = value;
                this.OnNODES_itemChanged(p);
                // Notification comes last, after the hook has disposed the old item and
                // initialised the new one.
                if (NODES_itemChanged != null) NODES_itemChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.NODES_item 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // The old item is disposed as soon as it leaves the NODES_item slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The literal "NODES_item" identifies the slot to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");

            }
        }
        // DefaultNODES_label
        // HasNODES_label
        // NODES_label
        //
        protected virtual CN.Common.AyLabel DefaultNODES_label()
        {
            // Default AyLabel for NODES_label.
            return new CN.Common.AyLabel();
        }



        [DefaultValue(true)]
        public bool HasNODES_label
        {
            get { return this._NODES_label != null; }
            set
            {
                // Prevents a redundant rebuild of NODES_label.
                if (this.HasNODES_label == value) return;
                this.NODES_label = value ? this.DefaultNODES_label() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.AyLabel NODES_label
        {
            get { return this._NODES_label; }
            set
            {
                // Ignores assignment of the label already held.
                if (object.ReferenceEquals(this._NODES_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> p = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NODES_label, value);
                this._NODES_label = value;
                this.OnNODES_labelChanged(p);
                if (NODES_labelChanged != null) NODES_labelChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.NODES_label 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // Replacing NODES_label disposes the previous label, so callers should not keep
                // using a label they have swapped out.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises a fresh label with this panel and "NODES_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");

            }
        }
        // DefaultNODES
        // HasNODES
        // NODES
        //
        protected virtual CN.Common.AySelectTextBox DefaultNODES()
        {
            // Default AySelectTextBox for NODES.
            return new CN.Common.AySelectTextBox();
        }



        [DefaultValue(true)]
        public bool HasNODES
        {
            get { return this._NODES != null; }
            set
            {
                if (this.HasNODES == value) return;
                // Routes through the NODES setter so the full dispose, Init and notify path runs
                // for flag changes too.
                this.NODES = value ? this.DefaultNODES() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.AySelectTextBox NODES
        {
            get { return this._NODES; }
            set
            {
                // Same-instance guard for NODES.
                if (object.ReferenceEquals(this._NODES, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> p = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODES, value);
                this._NODES = value;
                this.OnNODESChanged(p);
                if (NODESChanged != null) NODESChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.NODES 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // Old NODES box disposed here once it is no longer referenced by the field.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that is already initialised is kept as-is; otherwise it gets this panel
                // and "NODES".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");

            }
        }
        // DefaultVER_item
        // HasVER_item
        // VER_item
        //
        protected virtual CN.Common.PanelViewItem DefaultVER_item()
        {
            // Default PanelViewItem for VER_item.
            return new CN.Common.PanelViewItem();
        }



        [DefaultValue(true)]
        public bool HasVER_item
        {
            get { return this._VER_item != null; }
            set
            {
                // Guard that keeps the current VER_item when the flag does not change.
                if (this.HasVER_item == value) return;
                this.VER_item = value ? this.DefaultVER_item() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.PanelViewItem VER_item
        {
            get { return this._VER_item; }
            set
            {
                // Stops a self-assignment before args are built.
                if (object.ReferenceEquals(this._VER_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> p = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._VER_item, value);
                this._VER_item = value;
                this.OnVER_itemChanged(p);
                // Raised after OnVER_itemChanged, so a subclass override runs before external
                // handlers.
                if (VER_itemChanged != null) VER_itemChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.VER_item 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // The replaced item is disposed even if a handler still expects to use it;
                // handlers get only its reference.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives the literal "VER_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");

            }
        }
        // DefaultVER_label
        // HasVER_label
        // VER_label
        //
        protected virtual CN.Common.AyLabel DefaultVER_label()
        {
            // Default AyLabel for VER_label.
            return new CN.Common.AyLabel();
        }



        [DefaultValue(true)]
        public bool HasVER_label
        {
            get { return this._VER_label != null; }
            set
            {
                // Avoids replacing the existing label when HasVER_label is set to true again.
                if (this.HasVER_label == value) return;
                this.VER_label = value ? this.DefaultVER_label() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.AyLabel VER_label
        {
            get { return this._VER_label; }
            set
            {
                // Same-reference guard for VER_label.
                if (object.ReferenceEquals(this._VER_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> p = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._VER_label, value);
                this._VER_label = value;
                this.OnVER_labelChanged(p);
                if (VER_labelChanged != null) VER_labelChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.VER_label 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // Old label disposed on every real change away from it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // New label initialised once, under the name "VER_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");

            }
        }
        // DefaultVER
        // HasVER
        // VER
        //
        protected virtual CN.Common.AySelectTextBox DefaultVER()
        {
            // Default AySelectTextBox for VER.
            return new CN.Common.AySelectTextBox();
        }



        [DefaultValue(true)]
        public bool HasVER
        {
            get { return this._VER != null; }
            set
            {
                if (this.HasVER == value) return;
                // Example: HasVER = true on an empty slot creates box V, and the setter
                // initialises V with "VER". HasVER = false then disposes V.
                this.VER = value ? this.DefaultVER() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.AySelectTextBox VER
        {
            get { return this._VER; }
            set
            {
                // Reassigning the current VER box does nothing.
                if (object.ReferenceEquals(this._VER, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> p = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._VER, value);
                this._VER = value;
                this.OnVERChanged(p);
                if (VERChanged != null) VERChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.VER 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // Replaced VER box is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A fresh box gets Init with this panel and "VER".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");

            }
        }
        // DefaultLCK_item
        // HasLCK_item
        // LCK_item
        //
        protected virtual CN.Common.PanelViewItem DefaultLCK_item()
        {
            // Default PanelViewItem for LCK_item.
            return new CN.Common.PanelViewItem();
        }



        [DefaultValue(true)]
        public bool HasLCK_item
        {
            get { return this._LCK_item != null; }
            set
            {
                // No rebuild when the flag already matches the slot's state.
                if (this.HasLCK_item == value) return;
                this.LCK_item = value ? this.DefaultLCK_item() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.PanelViewItem LCK_item
        {
            get { return this._LCK_item; }
            set
            {
                // Self-assignment guard.
                if (object.ReferenceEquals(this._LCK_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> p = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCK_item, value);
                this._LCK_item = value;
                this.OnLCK_itemChanged(p);
                // Event fires after disposal and Init have completed.
                if (LCK_itemChanged != null) LCK_itemChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.LCK_item 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // Disposes the item leaving the LCK_item slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passes "LCK_item" to Init for an uninitialised item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");

            }
        }
        // DefaultLCK_label
        // HasLCK_label
        // LCK_label
        //
        protected virtual CN.Common.AyLabel DefaultLCK_label()
        {
            // Default AyLabel for LCK_label.
            return new CN.Common.AyLabel();
        }



        [DefaultValue(true)]
        public bool HasLCK_label
        {
            get { return this._LCK_label != null; }
            set
            {
                // Keeps an existing LCK_label when true is set again.
                if (this.HasLCK_label == value) return;
                this.LCK_label = value ? this.DefaultLCK_label() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.AyLabel LCK_label
        {
            get { return this._LCK_label; }
            set
            {
                // Reference guard that protects the kept label from disposal.
                if (object.ReferenceEquals(this._LCK_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> p = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCK_label, value);
                this._LCK_label = value;
                this.OnLCK_labelChanged(p);
                if (LCK_labelChanged != null) LCK_labelChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.LCK_label 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // Old LCK_label disposed on replacement or clearing.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the new label under "LCK_label" if not already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");

            }
        }
        // DefaultLCK
        // HasLCK
        // LCK
        //
        protected virtual CN.Common.AySelectTextBox DefaultLCK()
        {
            // Default AySelectTextBox for LCK.
            return new CN.Common.AySelectTextBox();
        }



        [DefaultValue(true)]
        public bool HasLCK
        {
            get { return this._LCK != null; }
            set
            {
                if (this.HasLCK == value) return;
                // Flag changes pass through the LCK setter, so clearing disposes and raises
                // LCKChanged.
                this.LCK = value ? this.DefaultLCK() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.AySelectTextBox LCK
        {
            get { return this._LCK; }
            set
            {
                // Same-instance assignments are ignored.
                if (object.ReferenceEquals(this._LCK, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> p = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCK, value);
                this._LCK = value;
                this.OnLCKChanged(p);
                if (LCKChanged != null) LCKChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.LCK 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // Previous LCK box disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // New box initialised with "LCK" unless already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");

            }
        }
        // DefaultLCKTITLE_item
        // HasLCKTITLE_item
        // LCKTITLE_item
        //
        protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item()
        {
            // Default PanelViewItem for LCKTITLE_item.
            return new CN.Common.PanelViewItem();
        }



        [DefaultValue(true)]
        public bool HasLCKTITLE_item
        {
            get { return this._LCKTITLE_item != null; }
            set
            {
                // Avoids replacing an existing LCKTITLE_item.
                if (this.HasLCKTITLE_item == value) return;
                this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.PanelViewItem LCKTITLE_item
        {
            get { return this._LCKTITLE_item; }
            set
            {
                // Self-assignment exits early.
                if (object.ReferenceEquals(this._LCKTITLE_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> p = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTITLE_item, value);
                this._LCKTITLE_item = value;
                this.OnLCKTITLE_itemChanged(p);
                // Notification follows the hook, matching every other slot.
                if (LCKTITLE_itemChanged != null) LCKTITLE_itemChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.LCKTITLE_item 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // Disposes the item leaving LCKTITLE_item.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Tags a fresh item with "LCKTITLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");

            }
        }
        // DefaultLCKTITLE_label
        // HasLCKTITLE_label
        // LCKTITLE_label
        //
        protected virtual CN.Common.AyLabel DefaultLCKTITLE_label()
        {
            // Default AyLabel for LCKTITLE_label.
            return new CN.Common.AyLabel();
        }



        [DefaultValue(true)]
        public bool HasLCKTITLE_label
        {
            get { return this._LCKTITLE_label != null; }
            set
            {
                if (this.HasLCKTITLE_label == value) return;
                // Routes through the setter, so toggling the flag off disposes the label.
                this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.AyLabel LCKTITLE_label
        {
            get { return this._LCKTITLE_label; }
            set
            {
                // Reference guard for LCKTITLE_label.
                if (object.ReferenceEquals(this._LCKTITLE_label, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> p = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTITLE_label, value);
                this._LCKTITLE_label = value;
                this.OnLCKTITLE_labelChanged(p);
                if (LCKTITLE_labelChanged != null) LCKTITLE_labelChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.LCKTITLE_label 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // Old label disposed once replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // New label initialised under "LCKTITLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");

            }
        }
        // DefaultLCKTITLE
        // HasLCKTITLE
        // LCKTITLE
        //
        protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE()
        {
            // Default AySelectTextBox for LCKTITLE.
            return new CN.Common.AySelectTextBox();
        }



        [DefaultValue(true)]
        public bool HasLCKTITLE
        {
            get { return this._LCKTITLE != null; }
            set
            {
                if (this.HasLCKTITLE == value) return;
                // Example: LCKTITLE holds box T; HasLCKTITLE = false disposes T and raises
                // LCKTITLEChanged with (T, null).
                this.LCKTITLE = value ? this.DefaultLCKTITLE() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.AySelectTextBox LCKTITLE
        {
            get { return this._LCKTITLE; }
            set
            {
                // Same-reference guard.
                if (object.ReferenceEquals(this._LCKTITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> p = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCKTITLE, value);
                this._LCKTITLE = value;
                this.OnLCKTITLEChanged(p);
                if (LCKTITLEChanged != null) LCKTITLEChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.LCKTITLE 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // Replaced box disposed before the event is raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Fresh box initialised with "LCKTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");

            }
        }
        // DefaultLCKTIME_item
        // HasLCKTIME_item
        // LCKTIME_item
        //
        protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item()
        {
            // Default PanelViewItem for LCKTIME_item.
            return new CN.Common.PanelViewItem();
        }



        [DefaultValue(true)]
        public bool HasLCKTIME_item
        {
            get { return this._LCKTIME_item != null; }
            set
            {
                // Leaves LCKTIME_item alone when the flag already has the requested value.
                if (this.HasLCKTIME_item == value) return;
                this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : null;
            }
        }

        [Category("1.Red")]
        public CN.Common.PanelViewItem LCKTIME_item
        {
            get { return this._LCKTIME_item; }
            set
            {
                // Ignores reassignment of the current item.
                if (object.ReferenceEquals(this._LCKTIME_item, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> p = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTIME_item, value);
                this._LCKTIME_item = value;
                this.OnLCKTIME_itemChanged(p);
                // Raised after the old item has been disposed.
                if (LCKTIME_itemChanged != null) LCKTIME_itemChanged(this, p);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;

        /// <summary>
        /// 默认的属性值修改完成后立刻触发的方法
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // 在此方法中，e.OldValue是旧对象引用，e.NewValue是新对象引用
            // 而 this.LCKTIME_item 则已经是新对象引用了
            if (e.OldValue != null)
            {
                // Disposes the item that has just left the LCKTIME_item slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises a fresh item with this panel and "LCKTIME_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");

            }
        }
        // DefaultLCKTIME_label
        // HasLCKTIME_label
        // LCKTIME_label
        //
        protected virtual CN.Common.AyLabel DefaultLCKTIME_label()
        {
            // Builds the default AyLabel for the LCKTIME_label slot, like the other label
            // factories; nothing here initialises it.
            return new CN.Common.AyLabel();
        }
    }
}
