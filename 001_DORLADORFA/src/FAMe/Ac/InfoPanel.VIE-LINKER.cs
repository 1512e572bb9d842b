/*
 * Gives this panel a set of swappable, panel-owned controls, one property per slot. DIR, PATH, SN,
 * STA, PERIODUUID, POSITIONUUID and HOST each come as a PanelViewItem, an AyLabel and an input
 * box; VIE appears here only as its box and LINKER only as its item. Each setter stores the new
 * control first, then calls a protected virtual On…Changed hook, then raises the matching public
 * event. The hooks shown dispose the control being replaced and initialize the incoming one
 * against this panel. A Has… boolean wraps each property, so callers can create a default control
 * or drop the current one without building it themselves.
 */
using System;
using System.Windows.Forms;
using Comp=CN.Common;

namespace DORLADOR.FA.FAMe.Ac 
{
    #region InfoPanel
    public partial class InfoPanel : Comp::FormEditPanel
    {
        #region Properties
        #region VIE
        /// <summary>
        /// Presence of the VIE box is read as a null check on its backing field, so any route that
        /// leaves the field null, including VIE = null, makes this report false.
        /// </summary>
        public bool HasVIE
        {
            get
            {
                return this._VIE != null;
            }
            set
            {
                // The early return stops an existing box from being replaced: HasVIE = true on a
                // panel that already holds a box creates nothing and raises no VIEChanged.
                if (this.HasVIE == value) return;
                // True goes through DefaultVIE and then the VIE setter, so initialization and the
                // event happen there; false assigns null, which makes OnVIEChanged dispose the
                // current box.
                this.VIE = value ? this.DefaultVIE() : null;
            }
        }

        /// <summary>
        /// The panel owns whatever box this slot holds and disposes it when the slot is cleared or
        /// replaced, so a caller should neither dispose an assigned box itself nor put the same
        /// instance into a second slot.
        /// </summary>
        public Comp::AySelectTextBox VIE
        {
            get
            {
                return this._VIE;
            }
            set
            {
                // An assignment that compares equal to the current box does nothing: no args
                // object, no dispose, no Init and no VIEChanged. This also keeps reassigning the
                // same instance from disposing the box the panel keeps.
                if (this._VIE == value) return;

                // The args capture the outgoing box before the field is overwritten; after the
                // next line they are the only place the hook and subscribers can still reach it.
                Comp::PropertyChangeArgs<Comp::AySelectTextBox> __oldVal = new Comp::PropertyChangeArgs<Comp::AySelectTextBox>(this._VIE, value);
                // The field is updated before the hook and event run, so reading VIE inside
                // OnVIEChanged or a VIEChanged handler already returns the new box. If the hook
                // throws, the field keeps the new value and the event is not raised.
                this._VIE = value;
                this.OnVIEChanged(__oldVal);
                // The event fires only after OnVIEChanged has run, so handlers receive an OldValue
                // that is already disposed and a NewValue that is already initialized; with no
                // subscribers the null-conditional skips the call.
                this.VIEChanged?.Invoke((Object)this, __oldVal);
            }
        }

        /// <summary>
        /// Handlers get the panel as sender. A handler that assigns VIE again re-enters the setter,
        /// with the box from this change treated as the current value.
        /// </summary>
        public event Comp::PropertyChangeHandler<Comp::AySelectTextBox> VIEChanged;

        /// <summary>
        /// Ownership hook for the VIE slot. An override that does not call this base method skips
        /// both the disposal of the replaced box and the initialization of the new one.
        /// </summary>
        protected virtual void OnVIEChanged(Comp::PropertyChangeArgs<Comp::AySelectTextBox> e)
        {
            // OldValue is null on the first assignment to an empty slot, so nothing is disposed
            // then.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init runs only for a box not yet initialized, passing false, the panel as client
                // and the slot name as a string key. A box already initialized elsewhere keeps
                // that earlier setup, including whatever name it was given there.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "VIE");
            }
        }
        #endregion
        #region DIR_item
        /// <summary>
        /// Used only by HasDIR_item = true. Overriding it changes what the toggle creates, but a
        /// direct DIR_item assignment still accepts any item.
        /// </summary>
        protected virtual Comp::PanelViewItem DefaultDIR_item()
        {
            return new Comp::PanelViewItem();
        }

        /// <summary>
        /// Worked case: on a fresh panel, HasDIR_item = true sees false != true and builds a new
        /// PanelViewItem. The setter passes (null, item) to the hook, which skips dispose and
        /// initializes the item under "DIR_item"; DIR_itemChanged then fires.
        /// </summary>
        public bool HasDIR_item
        {
            get
            {
                return this._DIR_item != null;
            }
            set
            {
                if (this.HasDIR_item == value) return;
                // Clearing goes through the property with null, so the item is disposed by the
                // hook rather than merely dropped from the field.
                this.DIR_item = value ? this.DefaultDIR_item() : null;
            }
        }

        public Comp::PanelViewItem DIR_item
        {
            get
            {
                return this._DIR_item;
            }
            set
            {
                // This guard protects the hook's dispose step: without it, reassigning the item
                // the slot already holds would pass it as OldValue and dispose the item being
                // kept.
                if (this._DIR_item == value) return;

                Comp::PropertyChangeArgs<Comp::PanelViewItem> __oldVal = new Comp::PropertyChangeArgs<Comp::PanelViewItem>(this._DIR_item, value);
                this._DIR_item = value;
                this.OnDIR_itemChanged(__oldVal);
                this.DIR_itemChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::PanelViewItem> DIR_itemChanged;

        /// <summary>
        /// Every path into the slot meets here. (old, null) only disposes, (old, new) disposes and
        /// then initializes, and (null, new) only initializes.
        /// </summary>
        protected virtual void OnDIR_itemChanged(Comp::PropertyChangeArgs<Comp::PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The key passed is the slot's own property name, so each control is initialized
                // under the name of the slot that owns it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "DIR_item");
            }
        }
        #endregion
        #region DIR_label
        /// <summary>
        /// Returns a bare AyLabel with no settings applied here; a subclass override is where a
        /// preconfigured label would come from.
        /// </summary>
        protected virtual Comp::AyLabel DefaultDIR_label()
        {
            return new Comp::AyLabel();
        }

        public bool HasDIR_label
        {
            get
            {
                return this._DIR_label != null;
            }
            set
            {
                if (this.HasDIR_label == value) return;
                // Same toggle rule as the item slot: true creates only when the slot is empty, and
                // false disposes the label through DIR_label.
                this.DIR_label = value ? this.DefaultDIR_label() : null;
            }
        }

        public Comp::AyLabel DIR_label
        {
            get
            {
                return this._DIR_label;
            }
            set
            {
                // Equal assignments return before any args are built, so no DIR_labelChanged fires
                // for them.
                if (this._DIR_label == value) return;

                Comp::PropertyChangeArgs<Comp::AyLabel> __oldVal = new Comp::PropertyChangeArgs<Comp::AyLabel>(this._DIR_label, value);
                this._DIR_label = value;
                this.OnDIR_labelChanged(__oldVal);
                // Because the hook disposes before this event, a handler that wants to detach
                // anything from the old label finds it already disposed.
                this.DIR_labelChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::AyLabel> DIR_labelChanged;

        protected virtual void OnDIR_labelChanged(Comp::PropertyChangeArgs<Comp::AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // If Dispose throws here, the new label stays in the field uninitialized and
                // DIR_labelChanged is not raised.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "DIR_label");
            }
        }
        #endregion
        #region DIR
        /// <summary>
        /// DIR and PATH use AyMulTextBox as their input box, while SN, STA, PERIODUUID,
        /// POSITIONUUID, HOST and VIE use AySelectTextBox. The factory sets the type only for the
        /// Has… toggle.
        /// </summary>
        protected virtual Comp::AyMulTextBox DefaultDIR()
        {
            return new Comp::AyMulTextBox();
        }

        public bool HasDIR
        {
            get
            {
                return this._DIR != null;
            }
            set
            {
                if (this.HasDIR == value) return;
                // Worked case: with a box present, HasDIR = false sees true != false and assigns
                // null. The hook receives (box, null), disposes the box and skips Init, and
                // DIRChanged fires with NewValue null.
                this.DIR = value ? this.DefaultDIR() : null;
            }
        }

        public Comp::AyMulTextBox DIR
        {
            get
            {
                return this._DIR;
            }
            set
            {
                // A caller-built box assigned here replaces and disposes the previous one even if
                // the two are configured identically, because only the equality check can stop the
                // swap.
                if (this._DIR == value) return;

                Comp::PropertyChangeArgs<Comp::AyMulTextBox> __oldVal = new Comp::PropertyChangeArgs<Comp::AyMulTextBox>(this._DIR, value);
                this._DIR = value;
                this.OnDIRChanged(__oldVal);
                this.DIRChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::AyMulTextBox> DIRChanged;

        /// <summary>
        /// An override that uses the new box in its own code must call this base method first if it
        /// needs the box initialized by that point.
        /// </summary>
        protected virtual void OnDIRChanged(Comp::PropertyChangeArgs<Comp::AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A box that reports IsInited is left as it is, so its client and key stay
                // whatever they were when it was first initialized, even if that was under another
                // slot name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "DIR");
            }
        }
        #endregion
        #region PATH_item
        /// <summary>
        /// Slots are independent: enabling PATH_item does not create PATH_label or PATH, so filling
        /// a whole row takes all three Has… assignments.
        /// </summary>
        protected virtual Comp::PanelViewItem DefaultPATH_item()
        {
            return new Comp::PanelViewItem();
        }

        public bool HasPATH_item
        {
            get
            {
                return this._PATH_item != null;
            }
            set
            {
                if (this.HasPATH_item == value) return;
                // HasPATH_item = false on an already empty slot returns early, so no null-to-null
                // change and no event occur.
                this.PATH_item = value ? this.DefaultPATH_item() : null;
            }
        }

        public Comp::PanelViewItem PATH_item
        {
            get
            {
                return this._PATH_item;
            }
            set
            {
                // A direct assignment can install a caller-built item. If that item is already
                // initialized the hook leaves it as it is; otherwise it is initialized under
                // "PATH_item".
                if (this._PATH_item == value) return;

                Comp::PropertyChangeArgs<Comp::PanelViewItem> __oldVal = new Comp::PropertyChangeArgs<Comp::PanelViewItem>(this._PATH_item, value);
                this._PATH_item = value;
                this.OnPATH_itemChanged(__oldVal);
                this.PATH_itemChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::PanelViewItem> PATH_itemChanged;

        protected virtual void OnPATH_itemChanged(Comp::PropertyChangeArgs<Comp::PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init is skipped for a null NewValue, so clearing the slot only disposes.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "PATH_item");
            }
        }
        #endregion
        #region PATH_label
        /// <summary>
        /// An override may return an already initialized label; the hook then leaves its
        /// initialization untouched.
        /// </summary>
        protected virtual Comp::AyLabel DefaultPATH_label()
        {
            return new Comp::AyLabel();
        }

        public bool HasPATH_label
        {
            get
            {
                return this._PATH_label != null;
            }
            set
            {
                if (this.HasPATH_label == value) return;
                this.PATH_label = value ? this.DefaultPATH_label() : null;
            }
        }

        public Comp::AyLabel PATH_label
        {
            get
            {
                return this._PATH_label;
            }
            set
            {
                // Assigning the label currently held by another slot is accepted here; the other
                // slot still holds it and will dispose it when that slot changes.
                if (this._PATH_label == value) return;

                Comp::PropertyChangeArgs<Comp::AyLabel> __oldVal = new Comp::PropertyChangeArgs<Comp::AyLabel>(this._PATH_label, value);
                this._PATH_label = value;
                this.OnPATH_labelChanged(__oldVal);
                this.PATH_labelChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::AyLabel> PATH_labelChanged;

        /// <summary>
        /// Order matters: the old label is disposed before the new one is initialized, and both
        /// steps finish before PATH_labelChanged reaches subscribers.
        /// </summary>
        protected virtual void OnPATH_labelChanged(Comp::PropertyChangeArgs<Comp::AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "PATH_label");
            }
        }
        #endregion
        #region PATH
        protected virtual Comp::AyMulTextBox DefaultPATH()
        {
            return new Comp::AyMulTextBox();
        }

        public bool HasPATH
        {
            get
            {
                return this._PATH != null;
            }
            set
            {
                if (this.HasPATH == value) return;
                // HasPATH = true routes through DefaultPATH, so a subclass that overrides it
                // decides the initial box for the PATH slot.
                this.PATH = value ? this.DefaultPATH() : null;
            }
        }

        public Comp::AyMulTextBox PATH
        {
            get
            {
                return this._PATH;
            }
            set
            {
                if (this._PATH == value) return;

                Comp::PropertyChangeArgs<Comp::AyMulTextBox> __oldVal = new Comp::PropertyChangeArgs<Comp::AyMulTextBox>(this._PATH, value);
                this._PATH = value;
                // Subscribers to PATHChanged see the hook's work already done; an exception from
                // the hook leaves the new box in place with no event raised.
                this.OnPATHChanged(__oldVal);
                this.PATHChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::AyMulTextBox> PATHChanged;

        protected virtual void OnPATHChanged(Comp::PropertyChangeArgs<Comp::AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The key "PATH" ties the box to its slot; the DIR box, though of the same type,
                // gets "DIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "PATH");
            }
        }
        #endregion
        #region SN_item
        /// <summary>
        /// Same item factory as the other slots; each call returns a fresh PanelViewItem, so
        /// toggling off and on yields a new instance, not the disposed one.
        /// </summary>
        protected virtual Comp::PanelViewItem DefaultSN_item()
        {
            return new Comp::PanelViewItem();
        }

        public bool HasSN_item
        {
            get
            {
                return this._SN_item != null;
            }
            set
            {
                if (this.HasSN_item == value) return;
                // Toggling false then true replaces the item: the first step disposes the old one,
                // and the second builds and initializes a new one under "SN_item".
                this.SN_item = value ? this.DefaultSN_item() : null;
            }
        }

        public Comp::PanelViewItem SN_item
        {
            get
            {
                return this._SN_item;
            }
            set
            {
                // Equality, not content, decides whether SN_item changes, so two distinct items
                // with the same settings still cause a dispose and an event.
                if (this._SN_item == value) return;

                Comp::PropertyChangeArgs<Comp::PanelViewItem> __oldVal = new Comp::PropertyChangeArgs<Comp::PanelViewItem>(this._SN_item, value);
                this._SN_item = value;
                this.OnSN_itemChanged(__oldVal);
                this.SN_itemChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::PanelViewItem> SN_itemChanged;

        protected virtual void OnSN_itemChanged(Comp::PropertyChangeArgs<Comp::PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Only an uninitialized item is initialized, so an item that came back from
                // another slot is not re-bound to this one.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "SN_item");
            }
        }
        #endregion
        #region SN_label
        protected virtual Comp::AyLabel DefaultSN_label()
        {
            return new Comp::AyLabel();
        }

        public bool HasSN_label
        {
            get
            {
                return this._SN_label != null;
            }
            set
            {
                if (this.HasSN_label == value) return;
                // Presence is judged only by the field, so HasSN_label reads false right after
                // SN_label = null and true right after any non-null assignment.
                this.SN_label = value ? this.DefaultSN_label() : null;
            }
        }

        public Comp::AyLabel SN_label
        {
            get
            {
                return this._SN_label;
            }
            set
            {
                if (this._SN_label == value) return;

                Comp::PropertyChangeArgs<Comp::AyLabel> __oldVal = new Comp::PropertyChangeArgs<Comp::AyLabel>(this._SN_label, value);
                this._SN_label = value;
                // The hook runs before SN_labelChanged, so a handler that reads SN_label gets the
                // initialized new label.
                this.OnSN_labelChanged(__oldVal);
                this.SN_labelChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::AyLabel> SN_labelChanged;

        protected virtual void OnSN_labelChanged(Comp::PropertyChangeArgs<Comp::AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "SN_label");
            }
        }
        #endregion
        #region SN
        /// <summary>
        /// SN's input box is an AySelectTextBox, the same type used by STA, PERIODUUID,
        /// POSITIONUUID, HOST and VIE.
        /// </summary>
        protected virtual Comp::AySelectTextBox DefaultSN()
        {
            return new Comp::AySelectTextBox();
        }

        public bool HasSN
        {
            get
            {
                return this._SN != null;
            }
            set
            {
                if (this.HasSN == value) return;
                // Enabling SN alone leaves SN_item and SN_label as they were; each slot answers
                // only to its own toggle.
                this.SN = value ? this.DefaultSN() : null;
            }
        }

        public Comp::AySelectTextBox SN
        {
            get
            {
                return this._SN;
            }
            set
            {
                // Setting the same box twice in a row raises SNChanged once, for the first
                // assignment only.
                if (this._SN == value) return;

                Comp::PropertyChangeArgs<Comp::AySelectTextBox> __oldVal = new Comp::PropertyChangeArgs<Comp::AySelectTextBox>(this._SN, value);
                this._SN = value;
                this.OnSNChanged(__oldVal);
                this.SNChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::AySelectTextBox> SNChanged;

        protected virtual void OnSNChanged(Comp::PropertyChangeArgs<Comp::AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal is unconditional once the slot lets go, so a box taken out of SN and
                // handed elsewhere is disposed before the new holder can use it.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialization happens once per box: a box cleared from SN and assigned again is
                // disposed and still reports its earlier state, so it is not initialized a second
                // time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "SN");
            }
        }
        #endregion
        #region STA_item
        protected virtual Comp::PanelViewItem DefaultSTA_item()
        {
            return new Comp::PanelViewItem();
        }

        public bool HasSTA_item
        {
            get
            {
                return this._STA_item != null;
            }
            set
            {
                if (this.HasSTA_item == value) return;
                // Toggling goes through STA_item, so STA_itemChanged observers see toggle-driven
                // changes exactly like direct assignments.
                this.STA_item = value ? this.DefaultSTA_item() : null;
            }
        }

        public Comp::PanelViewItem STA_item
        {
            get
            {
                return this._STA_item;
            }
            set
            {
                // The change args are built only after the equality check passes, so the no-op
                // path allocates nothing.
                if (this._STA_item == value) return;

                Comp::PropertyChangeArgs<Comp::PanelViewItem> __oldVal = new Comp::PropertyChangeArgs<Comp::PanelViewItem>(this._STA_item, value);
                this._STA_item = value;
                this.OnSTA_itemChanged(__oldVal);
                this.STA_itemChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::PanelViewItem> STA_itemChanged;

        protected virtual void OnSTA_itemChanged(Comp::PropertyChangeArgs<Comp::PanelViewItem> e)
        {
            // Null on the first fill of the slot, so the first STA_item assignment skips straight
            // to initialization.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "STA_item");
            }
        }
        #endregion
        #region STA_label
        protected virtual Comp::AyLabel DefaultSTA_label()
        {
            return new Comp::AyLabel();
        }

        public bool HasSTA_label
        {
            get
            {
                return this._STA_label != null;
            }
            set
            {
                if (this.HasSTA_label == value) return;
                // DefaultSTA_label runs only when the slot is empty and true is requested; an
                // existing label is never rebuilt by this toggle.
                this.STA_label = value ? this.DefaultSTA_label() : null;
            }
        }

        public Comp::AyLabel STA_label
        {
            get
            {
                return this._STA_label;
            }
            set
            {
                if (this._STA_label == value) return;

                Comp::PropertyChangeArgs<Comp::AyLabel> __oldVal = new Comp::PropertyChangeArgs<Comp::AyLabel>(this._STA_label, value);
                this._STA_label = value;
                // The hook runs with the field already updated, so code in an override can read
                // STA_label and get the new label.
                this.OnSTA_labelChanged(__oldVal);
                this.STA_labelChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::AyLabel> STA_labelChanged;

        protected virtual void OnSTA_labelChanged(Comp::PropertyChangeArgs<Comp::AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "STA_label");
            }
        }
        #endregion
        #region STA
        protected virtual Comp::AySelectTextBox DefaultSTA()
        {
            return new Comp::AySelectTextBox();
        }

        public bool HasSTA
        {
            get
            {
                return this._STA != null;
            }
            set
            {
                if (this.HasSTA == value) return;
                // Same toggle path as the other selection boxes; a subclass override of DefaultSTA
                // changes only what HasSTA = true installs.
                this.STA = value ? this.DefaultSTA() : null;
            }
        }

        public Comp::AySelectTextBox STA
        {
            get
            {
                return this._STA;
            }
            set
            {
                if (this._STA == value) return;

                Comp::PropertyChangeArgs<Comp::AySelectTextBox> __oldVal = new Comp::PropertyChangeArgs<Comp::AySelectTextBox>(this._STA, value);
                this._STA = value;
                // If the hook throws on a new box, STA holds that box but STAChanged is never
                // raised for it, so listeners miss the change.
                this.OnSTAChanged(__oldVal);
                this.STAChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::AySelectTextBox> STAChanged;

        protected virtual void OnSTAChanged(Comp::PropertyChangeArgs<Comp::AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The key "STA" is fixed in this hook, so a subclass that overrides the hook and
                // still wants the same key must call base or pass the same string itself.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "STA");
            }
        }
        #endregion
        #region PERIODUUID_item
        protected virtual Comp::PanelViewItem DefaultPERIODUUID_item()
        {
            return new Comp::PanelViewItem();
        }

        public bool HasPERIODUUID_item
        {
            get
            {
                return this._PERIODUUID_item != null;
            }
            set
            {
                if (this.HasPERIODUUID_item == value) return;
                // HasPERIODUUID_item = true on an empty slot goes through the same create, store,
                // dispose-none, init, notify sequence as the other items.
                this.PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : null;
            }
        }

        public Comp::PanelViewItem PERIODUUID_item
        {
            get
            {
                return this._PERIODUUID_item;
            }
            set
            {
                // An unchanged assignment skips the hook, so an item that exists but is not
                // initialized stays uninitialized until a different item is assigned.
                if (this._PERIODUUID_item == value) return;

                Comp::PropertyChangeArgs<Comp::PanelViewItem> __oldVal = new Comp::PropertyChangeArgs<Comp::PanelViewItem>(this._PERIODUUID_item, value);
                this._PERIODUUID_item = value;
                this.OnPERIODUUID_itemChanged(__oldVal);
                this.PERIODUUID_itemChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::PanelViewItem> PERIODUUID_itemChanged;

        protected virtual void OnPERIODUUID_itemChanged(Comp::PropertyChangeArgs<Comp::PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialized under "PERIODUUID_item", the exact property name, which keeps slot
                // keys distinct across the panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "PERIODUUID_item");
            }
        }
        #endregion
        #region PERIODUUID_label
        protected virtual Comp::AyLabel DefaultPERIODUUID_label()
        {
            return new Comp::AyLabel();
        }

        public bool HasPERIODUUID_label
        {
            get
            {
                return this._PERIODUUID_label != null;
            }
            set
            {
                if (this.HasPERIODUUID_label == value) return;
                // Clearing this label disposes it through the hook; later reads of
                // PERIODUUID_label return null until a new label is set or toggled on.
                this.PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : null;
            }
        }

        public Comp::AyLabel PERIODUUID_label
        {
            get
            {
                return this._PERIODUUID_label;
            }
            set
            {
                if (this._PERIODUUID_label == value) return;

                Comp::PropertyChangeArgs<Comp::AyLabel> __oldVal = new Comp::PropertyChangeArgs<Comp::AyLabel>(this._PERIODUUID_label, value);
                this._PERIODUUID_label = value;
                this.OnPERIODUUID_labelChanged(__oldVal);
                // The event is the only outward notice of this change; the Has… property gives no
                // separate notification.
                this.PERIODUUID_labelChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::AyLabel> PERIODUUID_labelChanged;

        protected virtual void OnPERIODUUID_labelChanged(Comp::PropertyChangeArgs<Comp::AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "PERIODUUID_label");
            }
        }
        #endregion
        #region PERIODUUID
        protected virtual Comp::AySelectTextBox DefaultPERIODUUID()
        {
            return new Comp::AySelectTextBox();
        }

        public bool HasPERIODUUID
        {
            get
            {
                return this._PERIODUUID != null;
            }
            set
            {
                if (this.HasPERIODUUID == value) return;
                // HasPERIODUUID = true fills the slot only when it is empty; otherwise the current
                // box is kept as it is.
                this.PERIODUUID = value ? this.DefaultPERIODUUID() : null;
            }
        }

        public Comp::AySelectTextBox PERIODUUID
        {
            get
            {
                return this._PERIODUUID;
            }
            set
            {
                // Equality short-circuits before the old box can be captured, so a no-op never
                // reaches the dispose in OnPERIODUUIDChanged.
                if (this._PERIODUUID == value) return;

                Comp::PropertyChangeArgs<Comp::AySelectTextBox> __oldVal = new Comp::PropertyChangeArgs<Comp::AySelectTextBox>(this._PERIODUUID, value);
                this._PERIODUUID = value;
                this.OnPERIODUUIDChanged(__oldVal);
                this.PERIODUUIDChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::AySelectTextBox> PERIODUUIDChanged;

        protected virtual void OnPERIODUUIDChanged(Comp::PropertyChangeArgs<Comp::AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The box is bound to the panel as client under "PERIODUUID" only if it was not
                // initialized before.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "PERIODUUID");
            }
        }
        #endregion
        #region POSITIONUUID_item
        protected virtual Comp::PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new Comp::PanelViewItem();
        }

        public bool HasPOSITIONUUID_item
        {
            get
            {
                return this._POSITIONUUID_item != null;
            }
            set
            {
                if (this.HasPOSITIONUUID_item == value) return;
                // Same toggle rule as PERIODUUID_item; the POSITIONUUID slots are a separate row
                // with their own fields and events.
                this.POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : null;
            }
        }

        public Comp::PanelViewItem POSITIONUUID_item
        {
            get
            {
                return this._POSITIONUUID_item;
            }
            set
            {
                // The swap order (capture old, store new, hook, event) is shared by every setter
                // in this part, so handlers across slots see state in the same order.
                if (this._POSITIONUUID_item == value) return;

                Comp::PropertyChangeArgs<Comp::PanelViewItem> __oldVal = new Comp::PropertyChangeArgs<Comp::PanelViewItem>(this._POSITIONUUID_item, value);
                this._POSITIONUUID_item = value;
                this.OnPOSITIONUUID_itemChanged(__oldVal);
                this.POSITIONUUID_itemChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::PanelViewItem> POSITIONUUID_itemChanged;

        protected virtual void OnPOSITIONUUID_itemChanged(Comp::PropertyChangeArgs<Comp::PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A null NewValue reaches only the dispose branch, so the slot can be emptied
                // without touching Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "POSITIONUUID_item");
            }
        }
        #endregion
        #region POSITIONUUID_label
        protected virtual Comp::AyLabel DefaultPOSITIONUUID_label()
        {
            return new Comp::AyLabel();
        }

        public bool HasPOSITIONUUID_label
        {
            get
            {
                return this._POSITIONUUID_label != null;
            }
            set
            {
                if (this.HasPOSITIONUUID_label == value) return;
                // Creating through the toggle always gives a fresh label, so anything set up on a
                // previously disposed label is lost.
                this.POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : null;
            }
        }

        public Comp::AyLabel POSITIONUUID_label
        {
            get
            {
                return this._POSITIONUUID_label;
            }
            set
            {
                // Assigning null when the slot is already empty returns here without raising
                // POSITIONUUID_labelChanged.
                if (this._POSITIONUUID_label == value) return;

                Comp::PropertyChangeArgs<Comp::AyLabel> __oldVal = new Comp::PropertyChangeArgs<Comp::AyLabel>(this._POSITIONUUID_label, value);
                this._POSITIONUUID_label = value;
                this.OnPOSITIONUUID_labelChanged(__oldVal);
                this.POSITIONUUID_labelChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::AyLabel> POSITIONUUID_labelChanged;

        protected virtual void OnPOSITIONUUID_labelChanged(Comp::PropertyChangeArgs<Comp::AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The panel becomes the label's client under "POSITIONUUID_label", mirroring the
                // key scheme of the other labels.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "POSITIONUUID_label");
            }
        }
        #endregion
        #region POSITIONUUID
        protected virtual Comp::AySelectTextBox DefaultPOSITIONUUID()
        {
            return new Comp::AySelectTextBox();
        }

        public bool HasPOSITIONUUID
        {
            get
            {
                return this._POSITIONUUID != null;
            }
            set
            {
                if (this.HasPOSITIONUUID == value) return;
                // The boolean form allows enabling or disabling the box without the caller knowing
                // its concrete type or factory.
                this.POSITIONUUID = value ? this.DefaultPOSITIONUUID() : null;
            }
        }

        public Comp::AySelectTextBox POSITIONUUID
        {
            get
            {
                return this._POSITIONUUID;
            }
            set
            {
                if (this._POSITIONUUID == value) return;

                Comp::PropertyChangeArgs<Comp::AySelectTextBox> __oldVal = new Comp::PropertyChangeArgs<Comp::AySelectTextBox>(this._POSITIONUUID, value);
                this._POSITIONUUID = value;
                // Running the hook before the event ensures a POSITIONUUIDChanged handler never
                // sees an uninitialized new box unless it was marked initialized elsewhere.
                this.OnPOSITIONUUIDChanged(__oldVal);
                this.POSITIONUUIDChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::AySelectTextBox> POSITIONUUIDChanged;

        protected virtual void OnPOSITIONUUIDChanged(Comp::PropertyChangeArgs<Comp::AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init is guarded by IsInited, so a box shared with another slot keeps the first
                // slot's key.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "POSITIONUUID");
            }
        }
        #endregion
        #region HOST_item
        protected virtual Comp::PanelViewItem DefaultHOST_item()
        {
            return new Comp::PanelViewItem();
        }

        public bool HasHOST_item
        {
            get
            {
                return this._HOST_item != null;
            }
            set
            {
                if (this.HasHOST_item == value) return;
                // Toggle on builds via DefaultHOST_item, so a subclass override decides the HOST
                // item's initial form.
                this.HOST_item = value ? this.DefaultHOST_item() : null;
            }
        }

        public Comp::PanelViewItem HOST_item
        {
            get
            {
                return this._HOST_item;
            }
            set
            {
                if (this._HOST_item == value) return;

                // The args object is passed both to the hook and to subscribers, so both see the
                // same old and new references.
                Comp::PropertyChangeArgs<Comp::PanelViewItem> __oldVal = new Comp::PropertyChangeArgs<Comp::PanelViewItem>(this._HOST_item, value);
                this._HOST_item = value;
                this.OnHOST_itemChanged(__oldVal);
                this.HOST_itemChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::PanelViewItem> HOST_itemChanged;

        protected virtual void OnHOST_itemChanged(Comp::PropertyChangeArgs<Comp::PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialization uses the key "HOST_item"; disposal of the previous item happens
                // first in this same call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "HOST_item");
            }
        }
        #endregion
        #region HOST_label
        protected virtual Comp::AyLabel DefaultHOST_label()
        {
            return new Comp::AyLabel();
        }

        public bool HasHOST_label
        {
            get
            {
                return this._HOST_label != null;
            }
            set
            {
                if (this.HasHOST_label == value) return;
                // Setting false drops and disposes the label; setting true afterwards creates a
                // new one rather than restoring the old.
                this.HOST_label = value ? this.DefaultHOST_label() : null;
            }
        }

        public Comp::AyLabel HOST_label
        {
            get
            {
                return this._HOST_label;
            }
            set
            {
                // The equality check is the only guard; there is no other validation of the
                // assigned label.
                if (this._HOST_label == value) return;

                Comp::PropertyChangeArgs<Comp::AyLabel> __oldVal = new Comp::PropertyChangeArgs<Comp::AyLabel>(this._HOST_label, value);
                this._HOST_label = value;
                this.OnHOST_labelChanged(__oldVal);
                this.HOST_labelChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::AyLabel> HOST_labelChanged;

        protected virtual void OnHOST_labelChanged(Comp::PropertyChangeArgs<Comp::AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the outgoing label happens even when the incoming value is null, so
                // clearing HOST_label always releases it.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "HOST_label");
            }
        }
        #endregion
        #region HOST
        protected virtual Comp::AySelectTextBox DefaultHOST()
        {
            return new Comp::AySelectTextBox();
        }

        public bool HasHOST
        {
            get
            {
                return this._HOST != null;
            }
            set
            {
                if (this.HasHOST == value) return;
                // Same toggle path as the other selection boxes, with HOST's own factory, setter
                // and event.
                this.HOST = value ? this.DefaultHOST() : null;
            }
        }

        public Comp::AySelectTextBox HOST
        {
            get
            {
                return this._HOST;
            }
            set
            {
                if (this._HOST == value) return;

                Comp::PropertyChangeArgs<Comp::AySelectTextBox> __oldVal = new Comp::PropertyChangeArgs<Comp::AySelectTextBox>(this._HOST, value);
                this._HOST = value;
                this.OnHOSTChanged(__oldVal);
                // HOSTChanged is raised with the panel as sender, after the old box has been
                // disposed and the new one initialized.
                this.HOSTChanged?.Invoke((Object)this, __oldVal);
            }
        }

        public event Comp::PropertyChangeHandler<Comp::AySelectTextBox> HOSTChanged;

        protected virtual void OnHOSTChanged(Comp::PropertyChangeArgs<Comp::AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The panel passes itself as IClient with key "HOST"; a box that is already
                // initialized skips this entirely.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (Comp::IClient)this, "HOST");
            }
        }
        #endregion
        #region LINKER_item
        /// <summary>
        /// Factory for the LINKER item slot, used when HasLINKER_item is set to true on an empty
        /// slot.
        /// </summary>
        protected virtual Comp::PanelViewItem DefaultLINKER_item()
        {
            return new Comp::PanelViewItem();
        }

        public bool HasLINKER_item
        {
            get
            {
                return this._LINKER_item != null;
            }
            set
            {
                // As with the other items, a repeated true or false is a no-op and raises no
                // LINKER_itemChanged.
                if (this.HasLINKER_item == value) return;
                this.LINKER_item = value ? this.DefaultLINKER_item() : null;
            }
        }

        public Comp::PanelViewItem LINKER_item
        {
            get
            {
                return this._LINKER_item;
            }
            set
            {
                // An assignment that compares equal to the current item returns before
                // OnLINKER_itemChanged runs.
                if (this._LINKER_item == value) return;

                Comp::PropertyChangeArgs<Comp::PanelViewItem> __oldVal = new Comp::PropertyChangeArgs<Comp::PanelViewItem>(this._LINKER_item, value);
                this._LINKER_item = value;
                // The field is already updated when OnLINKER_itemChanged is called, and
                // LINKER_itemChanged is raised only after that call returns.
                this.OnLINKER_itemChanged(__oldVal);
                this.LINKER_itemChanged?.Invoke((Object)this, __oldVal);
            }
        }

        /// <summary>
        /// Handlers receive the old and new LINKER items with the panel as sender; with no
        /// subscribers the invocation is skipped.
        /// </summary>
        public event Comp::PropertyChangeHandler<Comp::PanelViewItem> LINKER_itemChanged;
        #endregion
        #endregion
    }
    #endregion
}
