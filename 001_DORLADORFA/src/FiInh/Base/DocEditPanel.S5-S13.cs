/*
 * Holds a series of child controls on the panel, each in a field reached through a property whose
 * setter records the old and new value, passes them to a protected virtual change method and then
 * raises a matching changed event. The change method disposes the control being replaced and, when
 * the incoming control reports it is not yet initialised, calls its Init with false, this panel
 * and the property's own name. Most slots also have a Has flag and a virtual Default factory.
 * Setting the flag to true builds a control from the factory and assigns it through the same
 * setter; setting it to false assigns null, which disposes the current control. Each setter shown
 * here keeps the same order: field first, then the virtual method, then the event.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FiInh.Base
{
    public partial class DocEditPanel
    {
        #region S5
        /// <summary>
        /// S5 has no Has flag or Default factory here, so a control is placed only by assigning one
        /// directly, and assigning null removes and disposes the current one.
        /// </summary>
        public AySelectTextBox S5
        {
            get { return _S5; }
            set
            {
                // This guard matters beyond skipping work. Without it, OnS5Changed would receive
                // the same control as both old and new value and dispose the very control being
                // stored. Assigning the current value therefore does nothing and raises no event.
                if (_S5 == value) return;
                // The args capture the previous control before the field is overwritten. Once the
                // next line runs, they are the only remaining reference to it.
                var e = new PropertyChangeArgs<AySelectTextBox>(_S5, value);
                // The field is updated before the change method runs, so an override or handler
                // that reads S5 already sees the new control.
                _S5 = value;
                // The virtual method runs before the public event. By the time subscribers are
                // called, the old control has already been disposed, so handlers should treat
                // e.OldValue as a dead reference.
                OnS5Changed(e);
                // The event is raised only when at least one handler is attached. Overrides and
                // handlers receive the same args object.
                if (S5Changed != null) S5Changed(this, e);
            }
        }

        /// <summary>
        /// An override that does not call this base method skips both disposal of the old control
        /// and Init of the new one.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e)
        {

            if (e.OldValue != null)
            {
                // The panel disposes whatever it held, whoever created it. A control must not be
                // reused after S5 has been given a different value or null.
                e.OldValue.Dispose();
            }


            if (e.NewValue != null)
            {
                // Init runs only for a control that is not yet initialised; one reporting IsInited
                // keeps its earlier setup. The arguments are always false, this panel and the
                // literal "S5".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5");

            }

        }
        /// <summary>
        /// Raised after OnS5Changed, once for each actual change of the field, and never for
        /// assigning the value already held.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S5Changed;
        #endregion


        #region S6_item

        /// <summary>
        /// Used only by the HasS6_item setter when the flag goes from false to true. An override
        /// can supply a different PanelViewItem, which still passes through the S6_item setter and
        /// its Init.
        /// </summary>
        protected virtual PanelViewItem DefaultS6_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The getter is a null test on the field. The setter returns early when the flag already
        /// matches, so setting true keeps an existing item instead of building a new one. Trace:
        /// with _S6_item null, setting true calls DefaultS6_item, the setter builds args (null,
        /// item), stores the item, OnS6_itemChanged skips disposal and calls Init(false, this,
        /// "S6_item"), then S6_itemChanged fires. Setting false afterwards assigns null and
        /// disposes that item.
        /// </summary>
        public bool HasS6_item { get { return _S6_item != null; } set { if (HasS6_item == value) return; S6_item = value ? DefaultS6_item() : null; } }

        /// <summary>
        /// Uses the same replace, dispose and initialise order as S5, typed for PanelViewItem.
        /// </summary>
        public PanelViewItem S6_item
        {
            get { return _S6_item; }
            set
            {
                if (_S6_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S6_item, value);
                _S6_item = value;
                OnS6_itemChanged(e);
                if (S6_itemChanged != null) S6_itemChanged(this, e);
            }
        }

        /// <summary>
        /// The old and new values are checked separately. With a null new value only disposal
        /// happens; with a null old value only Init runs; a swap does both in one call.
        /// </summary>
        protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_item");
            }
        }
        /// <summary>
        /// Subscribers see args whose OldValue has already been disposed by OnS6_itemChanged.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;


        #endregion

        #region S6_label

        /// <summary>
        /// Each call returns a new, uninitialised AyLabel; nothing here caches the result, so every
        /// false-to-true change of HasS6_label produces a fresh label.
        /// </summary>
        protected virtual AyLabel DefaultS6_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Setting the flag to false while a label exists sends null through S6_label, so the label
        /// is disposed and S6_labelChanged reports (old label, null).
        /// </summary>
        public bool HasS6_label { get { return _S6_label != null; } set { if (HasS6_label == value) return; S6_label = value ? DefaultS6_label() : null; } }

        public AyLabel S6_label
        {
            get { return _S6_label; }
            set
            {
                if (_S6_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S6_label, value);
                _S6_label = value;
                // _S6_label already holds the new label when this runs, so the override sees
                // HasS6_label as true whenever e.NewValue is not null.
                OnS6_labelChanged(e);
                if (S6_labelChanged != null) S6_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Initialisation is keyed by the name "S6_label", which is passed together with this panel
        /// to the label's Init.
        /// </summary>
        protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> S6_labelChanged;


        #endregion

        #region S6


        /// <summary>
        /// Returns an uninitialised AySelectTextBox; Init is left to OnS6Changed once the control
        /// has been stored.
        /// </summary>
        protected virtual AySelectTextBox DefaultS6()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Because the flag is computed from _S6 on every read, assigning S6 directly also changes
        /// what HasS6 reports.
        /// </summary>
        public bool HasS6 { get { return _S6 != null; } set { if (HasS6 == value) return; S6 = value ? DefaultS6() : null; } }

        public AySelectTextBox S6
        {
            get { return _S6; }
            set
            {
                if (_S6 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S6, value);
                _S6 = value;
                // If an override of OnS6Changed throws, the field has already changed but
                // S6Changed is not raised for this assignment.
                OnS6Changed(e);
                if (S6Changed != null) S6Changed(this, e);
            }
        }

        /// <summary>
        /// A control that arrives already initialised, for example one set up before assignment, is
        /// stored without another Init call.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6");
            }
        }
        /// <summary>
        /// Raised with the same args object that OnS6Changed received.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S6Changed;


        #endregion

        #region S7_item

        /// <summary>
        /// An override here changes what HasS7_item creates, but not what a direct assignment to
        /// S7_item stores.
        /// </summary>
        protected virtual PanelViewItem DefaultS7_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Setting true when an item is already present does nothing, so the existing item is
        /// neither replaced nor re-initialised.
        /// </summary>
        public bool HasS7_item { get { return _S7_item != null; } set { if (HasS7_item == value) return; S7_item = value ? DefaultS7_item() : null; } }

        public PanelViewItem S7_item
        {
            get { return _S7_item; }
            set
            {
                if (_S7_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S7_item, value);
                _S7_item = value;
                // The old item is disposed between this call and the event below, so any work that
                // needs it intact must happen before S7_item is assigned.
                OnS7_itemChanged(e);
                if (S7_itemChanged != null) S7_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Ownership passes to the panel on assignment: the item being replaced is disposed here
        /// regardless of where it came from.
        /// </summary>
        protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The string passed to Init matches this property's name, "S7_item"; each slot
                // uses its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;


        #endregion

        #region S7_label

        /// <summary>
        /// Returns a new AyLabel on every call; the instance is initialised later, through the
        /// S7_label setter.
        /// </summary>
        protected virtual AyLabel DefaultS7_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Setting false when no label exists returns early, so no event is raised and nothing is
        /// disposed.
        /// </summary>
        public bool HasS7_label { get { return _S7_label != null; } set { if (HasS7_label == value) return; S7_label = value ? DefaultS7_label() : null; } }

        public AyLabel S7_label
        {
            get { return _S7_label; }
            set
            {
                if (_S7_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S7_label, value);
                _S7_label = value;
                // The same order as the other setters applies: the field is assigned first, then
                // this method runs, then the event.
                OnS7_labelChanged(e);
                if (S7_labelChanged != null) S7_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Disposal comes before Init in this method, so the outgoing label is already released
        /// when the incoming one is initialised.
        /// </summary>
        protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> S7_labelChanged;


        #endregion

        #region S7


        /// <summary>
        /// Called only from the HasS7 setter; no other code shown here invokes it.
        /// </summary>
        protected virtual AySelectTextBox DefaultS7()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Round trip: HasS7 = true, then HasS7 = false, creates one AySelectTextBox, initialises
        /// it as "S7", then disposes it, raising S7Changed twice with (null, box) and (box, null).
        /// </summary>
        public bool HasS7 { get { return _S7 != null; } set { if (HasS7 == value) return; S7 = value ? DefaultS7() : null; } }

        public AySelectTextBox S7
        {
            get { return _S7; }
            set
            {
                if (_S7 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                if (S7Changed != null) S7Changed(this, e);
            }
        }

        /// <summary>
        /// With both values null this method is never reached, because the setter's equality check
        /// returns first.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7");
            }
        }
        /// <summary>
        /// Handlers can tell insertion from removal by testing e.OldValue or e.NewValue for null.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S7Changed;


        #endregion

        #region S8_item

        /// <summary>
        /// A subclass can override this to return a pre-configured item; Init is still applied
        /// afterwards unless that item reports IsInited.
        /// </summary>
        protected virtual PanelViewItem DefaultS8_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The flag and S8_item always agree because the flag has no storage of its own.
        /// </summary>
        public bool HasS8_item { get { return _S8_item != null; } set { if (HasS8_item == value) return; S8_item = value ? DefaultS8_item() : null; } }

        public PanelViewItem S8_item
        {
            get { return _S8_item; }
            set
            {
                if (_S8_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S8_item, value);
                _S8_item = value;
                // Because this runs before S8_itemChanged, an override can see the new item
                // already initialised before any subscriber does.
                OnS8_itemChanged(e);
                if (S8_itemChanged != null) S8_itemChanged(this, e);
            }
        }

        protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives this panel as its second argument and "S8_item" as its third.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;


        #endregion

        #region S8_label

        /// <summary>
        /// Returns a label with default construction only; any setup beyond that comes from its
        /// Init call in OnS8_labelChanged.
        /// </summary>
        protected virtual AyLabel DefaultS8_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Toggling the flag false then true disposes the first label and builds a different one,
        /// so references kept from before the toggle point to a disposed label.
        /// </summary>
        public bool HasS8_label { get { return _S8_label != null; } set { if (HasS8_label == value) return; S8_label = value ? DefaultS8_label() : null; } }

        public AyLabel S8_label
        {
            get { return _S8_label; }
            set
            {
                if (_S8_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S8_label, value);
                _S8_label = value;
                OnS8_labelChanged(e);
                if (S8_labelChanged != null) S8_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Both branches are guarded by null checks, so assigning null and assigning from null are
        /// both valid.
        /// </summary>
        protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> S8_labelChanged;


        #endregion

        #region S8


        /// <summary>
        /// Returns a new AySelectTextBox that is not initialised; the S8 setter's change method
        /// initialises it under the name "S8".
        /// </summary>
        protected virtual AySelectTextBox DefaultS8()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Assigning through S8 keeps disposal and the S8Changed event consistent for flag changes
        /// as well.
        /// </summary>
        public bool HasS8 { get { return _S8 != null; } set { if (HasS8 == value) return; S8 = value ? DefaultS8() : null; } }

        public AySelectTextBox S8
        {
            get { return _S8; }
            set
            {
                if (_S8 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                if (S8Changed != null) S8Changed(this, e);
            }
        }

        /// <summary>
        /// The replaced control is disposed before the new one is initialised or any handler runs.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S8Changed;


        #endregion

        #region S9_item

        /// <summary>
        /// Creates the PanelViewItem used when HasS9_item is switched on; each call yields a
        /// separate instance.
        /// </summary>
        protected virtual PanelViewItem DefaultS9_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The early return keeps repeated true assignments from discarding and disposing a live
        /// item.
        /// </summary>
        public bool HasS9_item { get { return _S9_item != null; } set { if (HasS9_item == value) return; S9_item = value ? DefaultS9_item() : null; } }

        public PanelViewItem S9_item
        {
            get { return _S9_item; }
            set
            {
                if (_S9_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S9_item, value);
                _S9_item = value;
                // The field already holds the new item here; reading S9_item inside the override
                // returns e.NewValue.
                OnS9_itemChanged(e);
                if (S9_itemChanged != null) S9_itemChanged(this, e);
            }
        }

        protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A reused item that is already initialised keeps its earlier Init settings,
                // including the name it was first initialised with.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;


        #endregion

        #region S9_label

        protected virtual AyLabel DefaultS9_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// The flag's getter and setter both depend on _S9_label alone; clearing it assigns null
        /// through S9_label.
        /// </summary>
        public bool HasS9_label { get { return _S9_label != null; } set { if (HasS9_label == value) return; S9_label = value ? DefaultS9_label() : null; } }

        public AyLabel S9_label
        {
            get { return _S9_label; }
            set
            {
                if (_S9_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S9_label, value);
                _S9_label = value;
                OnS9_labelChanged(e);
                if (S9_labelChanged != null) S9_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Disposes the outgoing label and initialises the incoming one as "S9_label".
        /// </summary>
        protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> S9_labelChanged;


        #endregion

        #region S9


        protected virtual AySelectTextBox DefaultS9()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Setting true builds a control with DefaultS9 and assigns it, so it is initialised as
        /// "S9" through OnS9Changed.
        /// </summary>
        public bool HasS9 { get { return _S9 != null; } set { if (HasS9 == value) return; S9 = value ? DefaultS9() : null; } }

        public AySelectTextBox S9
        {
            get { return _S9; }
            set
            {
                if (_S9 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                if (S9Changed != null) S9Changed(this, e);
            }
        }

        /// <summary>
        /// Skipping a call to this base method from an override would leave a replaced control
        /// undisposed and a new one uninitialised.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S9Changed;


        #endregion

        #region S10_item

        /// <summary>
        /// Factory behind HasS10_item; an override changes only what the flag creates.
        /// </summary>
        protected virtual PanelViewItem DefaultS10_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// A no-op when the requested state already holds; otherwise the item is created or cleared
        /// through S10_item.
        /// </summary>
        public bool HasS10_item { get { return _S10_item != null; } set { if (HasS10_item == value) return; S10_item = value ? DefaultS10_item() : null; } }

        public PanelViewItem S10_item
        {
            get { return _S10_item; }
            set
            {
                if (_S10_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S10_item, value);
                _S10_item = value;
                OnS10_itemChanged(e);
                if (S10_itemChanged != null) S10_itemChanged(this, e);
            }
        }

        /// <summary>
        /// The item is registered with Init(false, this, "S10_item") only if it reports that it has
        /// not been initialised.
        /// </summary>
        protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;


        #endregion

        #region S10_label

        protected virtual AyLabel DefaultS10_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Clearing the flag disposes the current label through OnS10_labelChanged before
        /// S10_labelChanged fires.
        /// </summary>
        public bool HasS10_label { get { return _S10_label != null; } set { if (HasS10_label == value) return; S10_label = value ? DefaultS10_label() : null; } }

        public AyLabel S10_label
        {
            get { return _S10_label; }
            set
            {
                if (_S10_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S10_label, value);
                _S10_label = value;
                OnS10_labelChanged(e);
                if (S10_labelChanged != null) S10_labelChanged(this, e);
            }
        }

        /// <summary>
        /// A null old value skips disposal, which is the case for the first label placed in this
        /// slot.
        /// </summary>
        protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> S10_labelChanged;


        #endregion

        #region S10


        protected virtual AySelectTextBox DefaultS10()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// The flag mirrors _S10; switching it on builds a control with DefaultS10, and switching
        /// it off disposes the current one.
        /// </summary>
        public bool HasS10 { get { return _S10 != null; } set { if (HasS10 == value) return; S10 = value ? DefaultS10() : null; } }

        public AySelectTextBox S10
        {
            get { return _S10; }
            set
            {
                if (_S10 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                if (S10Changed != null) S10Changed(this, e);
            }
        }

        /// <summary>
        /// Releases the previous control and initialises the new one under "S10".
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S10Changed;


        #endregion

        #region S11_item

        protected virtual PanelViewItem DefaultS11_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Setting true while S11_item is null goes through DefaultS11_item, and the resulting item
        /// is initialised as "S11_item".
        /// </summary>
        public bool HasS11_item { get { return _S11_item != null; } set { if (HasS11_item == value) return; S11_item = value ? DefaultS11_item() : null; } }

        public PanelViewItem S11_item
        {
            get { return _S11_item; }
            set
            {
                if (_S11_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S11_item, value);
                _S11_item = value;
                OnS11_itemChanged(e);
                if (S11_itemChanged != null) S11_itemChanged(this, e);
            }
        }

        /// <summary>
        /// The order inside this method is disposal of the old item, then Init of the new one.
        /// </summary>
        protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;


        #endregion

        #region S11_label

        protected virtual AyLabel DefaultS11_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Reads as true exactly when _S11_label is not null.
        /// </summary>
        public bool HasS11_label { get { return _S11_label != null; } set { if (HasS11_label == value) return; S11_label = value ? DefaultS11_label() : null; } }

        public AyLabel S11_label
        {
            get { return _S11_label; }
            set
            {
                if (_S11_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S11_label, value);
                _S11_label = value;
                OnS11_labelChanged(e);
                if (S11_labelChanged != null) S11_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Initialises the incoming label as "S11_label" unless it is already initialised.
        /// </summary>
        protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> S11_labelChanged;


        #endregion

        #region S11


        protected virtual AySelectTextBox DefaultS11()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Switching on creates a control with DefaultS11; switching off assigns null, which
        /// disposes the current control and raises S11Changed with a null new value.
        /// </summary>
        public bool HasS11 { get { return _S11 != null; } set { if (HasS11 == value) return; S11 = value ? DefaultS11() : null; } }

        public AySelectTextBox S11
        {
            get { return _S11; }
            set
            {
                if (_S11 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                if (S11Changed != null) S11Changed(this, e);
            }
        }

        /// <summary>
        /// An incoming control that is already initialised is stored as is; the replaced control is
        /// disposed either way.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S11Changed;


        #endregion

        #region S12_item

        protected virtual PanelViewItem DefaultS12_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// When HasS12_item already equals the requested value, no item is created, disposed or
        /// reported.
        /// </summary>
        public bool HasS12_item { get { return _S12_item != null; } set { if (HasS12_item == value) return; S12_item = value ? DefaultS12_item() : null; } }

        public PanelViewItem S12_item
        {
            get { return _S12_item; }
            set
            {
                if (_S12_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S12_item, value);
                _S12_item = value;
                OnS12_itemChanged(e);
                if (S12_itemChanged != null) S12_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Disposes the outgoing item and initialises the new one under the name "S12_item".
        /// </summary>
        protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;


        #endregion

        #region S12_label

        protected virtual AyLabel DefaultS12_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Toggling this flag always goes through S12_label, so disposal and the changed event
        /// follow the same path as a direct assignment.
        /// </summary>
        public bool HasS12_label { get { return _S12_label != null; } set { if (HasS12_label == value) return; S12_label = value ? DefaultS12_label() : null; } }

        public AyLabel S12_label
        {
            get { return _S12_label; }
            set
            {
                if (_S12_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S12_label, value);
                _S12_label = value;
                OnS12_labelChanged(e);
                if (S12_labelChanged != null) S12_labelChanged(this, e);
            }
        }

        protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> S12_labelChanged;


        #endregion

        #region S12


        protected virtual AySelectTextBox DefaultS12()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Setting true builds the control with DefaultS12, and it is initialised as "S12" in
        /// OnS12Changed.
        /// </summary>
        public bool HasS12 { get { return _S12 != null; } set { if (HasS12 == value) return; S12 = value ? DefaultS12() : null; } }

        public AySelectTextBox S12
        {
            get { return _S12; }
            set
            {
                if (_S12 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                if (S12Changed != null) S12Changed(this, e);
            }
        }

        /// <summary>
        /// Handles replacement, first assignment and removal with the same two null-guarded steps.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12");
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S12Changed;


        #endregion

        #region S13_item

        protected virtual PanelViewItem DefaultS13_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Same flag pattern as the earlier item slots: creation comes from DefaultS13_item, and
        /// removal assigns null.
        /// </summary>
        public bool HasS13_item { get { return _S13_item != null; } set { if (HasS13_item == value) return; S13_item = value ? DefaultS13_item() : null; } }

        public PanelViewItem S13_item
        {
            get { return _S13_item; }
            set
            {
                if (_S13_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S13_item, value);
                _S13_item = value;
                OnS13_itemChanged(e);
                if (S13_itemChanged != null) S13_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Initialises the incoming item as "S13_item" after disposing the previous one.
        /// </summary>
        protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_item");
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;


        #endregion

        #region S13_label

        protected virtual AyLabel DefaultS13_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Switching on builds a label with DefaultS13_label; switching off disposes the current
        /// label through S13_label.
        /// </summary>
        public bool HasS13_label { get { return _S13_label != null; } set { if (HasS13_label == value) return; S13_label = value ? DefaultS13_label() : null; } }

        public AyLabel S13_label
        {
            get { return _S13_label; }
            set
            {
                if (_S13_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S13_label, value);
                _S13_label = value;
                OnS13_labelChanged(e);
                if (S13_labelChanged != null) S13_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Disposes the outgoing label and initialises the incoming one as "S13_label".
        /// </summary>
        protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_label");
            }
        }
        public event PropertyChangeHandler<AyLabel> S13_labelChanged;


        #endregion

        #region S13


        /// <summary>
        /// Factory for HasS13; it returns a new, uninitialised AySelectTextBox on every call.
        /// </summary>
        protected virtual AySelectTextBox DefaultS13()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// The getter tests _S13 for null. Setting true assigns a control from DefaultS13 to S13,
        /// setting false assigns null, and setting the value the getter already reports does
        /// nothing.
        /// </summary>
        public bool HasS13 { get { return _S13 != null; } set { if (HasS13 == value) return; S13 = value ? DefaultS13() : null; } }

        #endregion
    }
}
