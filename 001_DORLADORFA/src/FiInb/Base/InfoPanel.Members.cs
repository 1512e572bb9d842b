// Members of InfoPanel that its other pieces use and that stand in no file of the first commit, written after
// the pattern of the class's own field members (Default, Has, field, property, event, change handler).
using CN.Common;

namespace DORLADOR.FA.FiInb.Base
{
    public partial class InfoPanel
    {
        #region ACOWNER_item
        /// <summary>
        /// Holds the view item for the ACOWNER group. The getter returns the backing field as it
        /// is, so the value stays null until a caller assigns an item; reading it never creates
        /// one.
        /// </summary>
        public CN.Common.PanelViewItem ACOWNER_item
        {
            get { return _ACOWNER_item; }
            // The order here matters. The change args are built while the field still holds the
            // old item. The field is then overwritten, and only after that do the virtual hook and
            // the event run, so both already see the property returning the new item.
            set
            {
                // Comparing with == makes reassigning the same item do nothing: no args are built,
                // nothing is disposed and no event fires. Without this guard, setting the current
                // item again would dispose it in OnACOWNER_itemChanged and leave the field holding
                // a disposed object.
                if (_ACOWNER_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
                _ACOWNER_item = value;
                OnACOWNER_itemChanged(e);
                // The event fires after the hook, so by the time a subscriber runs, e.OldValue is
                // already disposed and e.NewValue is already initialised. The null-conditional
                // call skips raising when there are no subscribers.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per actual change of ACOWNER_item, with the panel as sender and the previous
        /// and new item in the args. Assigning the item already held raises nothing.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;

        /// <summary>
        /// Takes ownership for the panel: the replaced item is disposed and the incoming one is
        /// bound to this panel under the name "ACOWNER_item". An override that does not call base
        /// loses both steps, so old items are left undisposed and new ones uninitialised.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check keeps an item that was initialised earlier from being
                // initialised again. Such an item keeps the owner and name its earlier Init gave
                // it, not this panel and "ACOWNER_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }
        #endregion ACOWNER_item

        #region ACOWNER
        /// <summary>
        /// The HasACOWNER setter calls this factory when presence is switched on. Because it is
        /// virtual, a subclass can return a configured or derived multi-line box, and each
        /// switch-on gets a new instance from it.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
        {
            return new CN.Common.AyMulTextBox();
        }

        /// <summary>
        /// Presence switch over ACOWNER. Reading it reports whether the backing field is non-null.
        /// Setting it true when the box is absent installs DefaultACOWNER(). Setting it false when
        /// the box is present assigns null, which goes through the ACOWNER setter, so the old box
        /// is disposed and ACOWNERChanged fires.
        /// </summary>
        public bool HasACOWNER
        {
            get { return _ACOWNER != null; }
            set
            {
                // Returning when the state already matches keeps HasACOWNER = true from replacing,
                // and so disposing, a box that is already in place.
                if (HasACOWNER == value) return;
                // Example: with no box, HasACOWNER = true builds a box, the args are (null, box),
                // Init(false, this, "ACOWNER") runs and the event fires. A later HasACOWNER =
                // false gives args (box, null) and disposes the box. Turning it on again yields a
                // fresh box, not the old one.
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }

        public CN.Common.AyMulTextBox ACOWNER
        {
            get { return _ACOWNER; }
            set
            {
                if (_ACOWNER == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;

        /// <summary>
        /// Follows the ownership rule of every change hook here: dispose what was replaced, then
        /// initialise what came in. A box assigned to ACOWNER is disposed when it is later replaced
        /// here, even if other code still holds it.
        /// </summary>
        protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        #endregion ACOWNER

        #region ACOWNER_label
        /// <summary>
        /// Supplies the label that is created when HasACOWNER_label is set true. Overriding this
        /// factory gives the ACOWNER label its own type or defaults without changing the switch.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultACOWNER_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Setting this true, then false, then true again creates a label, disposes it and creates
        /// another. Any reference kept to the first label then points to a disposed object.
        /// </summary>
        public bool HasACOWNER_label
        {
            get { return _ACOWNER_label != null; }
            set
            {
                if (HasACOWNER_label == value) return;
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }

        /// <summary>
        /// Uses the same guarded set-then-notify sequence as ACOWNER. Assigning null directly has
        /// the same effect as HasACOWNER_label = false, including disposal and the event.
        /// </summary>
        public CN.Common.AyLabel ACOWNER_label
        {
            get { return _ACOWNER_label; }
            set
            {
                if (_ACOWNER_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;

        protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old label is disposed before the new one is initialised, and both steps
                // finish before ACOWNER_labelChanged is raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        #endregion ACOWNER_label

        #region MODIFYTIME
        /// <summary>
        /// Returns a new DateTimeBox on every call. Code that needs the box currently in use must
        /// read MODIFYTIME instead of calling this again.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
        {
            return new CN.Common.DateTimeBox();
        }

        /// <summary>
        /// The getter only tests the backing field for null and has no side effects. The setter is
        /// the only place in this group that calls DefaultMODIFYTIME.
        /// </summary>
        public bool HasMODIFYTIME
        {
            get { return _MODIFYTIME != null; }
            set
            {
                if (HasMODIFYTIME == value) return;
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }

        /// <summary>
        /// The args capture the field before it is overwritten. If the order were swapped,
        /// e.OldValue would equal e.NewValue, and the hook would dispose the box that has just been
        /// installed.
        /// </summary>
        public CN.Common.DateTimeBox MODIFYTIME
        {
            get { return _MODIFYTIME; }
            set
            {
                if (_MODIFYTIME == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;

        protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, the panel and the property name as a string literal. The
                // literal has to be kept in step with the property name by hand, because nothing
                // in the code links the two.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
        #endregion MODIFYTIME

        #region MODIFYTIME_item
        /// <summary>
        /// Gives a fresh PanelViewItem for the MODIFYTIME group whenever HasMODIFYTIME_item turns
        /// true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasMODIFYTIME_item
        {
            get { return _MODIFYTIME_item != null; }
            set
            {
                // Because of this early return, setting HasMODIFYTIME_item = false twice fires
                // MODIFYTIME_itemChanged only the first time; the second call finds nothing to
                // remove.
                if (HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }

        public CN.Common.PanelViewItem MODIFYTIME_item
        {
            get { return _MODIFYTIME_item; }
            set
            {
                if (_MODIFYTIME_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                // Subscribers get the panel as sender. Here e.NewValue and MODIFYTIME_item already
                // hold the same item, so a handler can read either one.
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;

        protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        #endregion MODIFYTIME_item

        #region MODIFYTIME_label
        /// <summary>
        /// Each label slot has its own virtual factory, so one slot can be overridden without
        /// affecting the others. Every call returns a distinct AyLabel.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasMODIFYTIME_label
        {
            get { return _MODIFYTIME_label != null; }
            set
            {
                if (HasMODIFYTIME_label == value) return;
                // The conditional uses the factory only for true. For false it passes null, and
                // the setter treats null as removal: the held label is disposed and the event
                // reports (label, null).
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }

        public CN.Common.AyLabel MODIFYTIME_label
        {
            get { return _MODIFYTIME_label; }
            set
            {
                if (_MODIFYTIME_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;

        /// <summary>
        /// Subclasses that react to the MODIFYTIME label being replaced run here, before any
        /// external subscriber to MODIFYTIME_labelChanged.
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        #endregion MODIFYTIME_label

        #region MODIFYTITLE
        /// <summary>
        /// The title slots, like the UUID slots below, are backed by AySelectTextBox. This factory
        /// is the one place to change which selection box the MODIFYTITLE slot gets.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasMODIFYTITLE
        {
            get { return _MODIFYTITLE != null; }
            set
            {
                if (HasMODIFYTITLE == value) return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }

        /// <summary>
        /// The box reference is guarded with ==. The box is swapped and the hook and event run only
        /// when a different instance, or null, is assigned.
        /// </summary>
        public CN.Common.AySelectTextBox MODIFYTITLE
        {
            get { return _MODIFYTITLE; }
            set
            {
                if (_MODIFYTITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;

        protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialisation happens in this hook, not in DefaultMODIFYTITLE. That way a box
                // assigned directly from outside is bound to the panel in the same way as one made
                // by the factory.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        #endregion MODIFYTITLE

        #region MODIFYTITLE_item
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Presence switch for the MODIFYTITLE view item. True installs DefaultMODIFYTITLE_item(),
        /// false removes and disposes the current item, and either call does nothing if the state
        /// already matches.
        /// </summary>
        public bool HasMODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item != null; }
            set
            {
                if (HasMODIFYTITLE_item == value) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }

        public CN.Common.PanelViewItem MODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item; }
            set
            {
                if (_MODIFYTITLE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(e);
                // This is raised only after the hook has disposed the old item and initialised the
                // new one, so listeners never observe a half-swapped slot.
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;

        protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposing e.OldValue makes the panel the owner of every item it has held. Once
                // an item is replaced, it is not fit to be reused elsewhere.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        #endregion MODIFYTITLE_item

        #region MODIFYTITLE_label
        protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Same presence pattern for the MODIFYTITLE label. The getter is a null test, and the
        /// setter goes through MODIFYTITLE_label, so creation and removal both raise
        /// MODIFYTITLE_labelChanged.
        /// </summary>
        public bool HasMODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label != null; }
            set
            {
                if (HasMODIFYTITLE_label == value) return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }

        public CN.Common.AyLabel MODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label; }
            set
            {
                if (_MODIFYTITLE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;

        protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label that was already initialised, for example one moved over from another
                // slot, is not initialised again and keeps its earlier binding and name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        #endregion MODIFYTITLE_label

        #region MODIFYUUID
        /// <summary>
        /// Like the title slots, the MODIFYUUID slot gets an AySelectTextBox. A subclass can
        /// override this factory to preset the box before the setter hands it to Init.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasMODIFYUUID
        {
            get { return _MODIFYUUID != null; }
            set
            {
                if (HasMODIFYUUID == value) return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }

        /// <summary>
        /// Assigning a new box disposes the previous one. A caller that keeps the old reference to
        /// read its value must do so before this assignment.
        /// </summary>
        public CN.Common.AySelectTextBox MODIFYUUID
        {
            get { return _MODIFYUUID; }
            set
            {
                if (_MODIFYUUID == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;

        protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is the property name, which ties the box to the
                // "MODIFYUUID" slot of this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        #endregion MODIFYUUID

        #region MODIFYUUID_item
        protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Switching this off while an item is present routes null through MODIFYUUID_item. The
        /// item is disposed there, and listeners get (item, null).
        /// </summary>
        public bool HasMODIFYUUID_item
        {
            get { return _MODIFYUUID_item != null; }
            set
            {
                if (HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }

        public CN.Common.PanelViewItem MODIFYUUID_item
        {
            get { return _MODIFYUUID_item; }
            set
            {
                if (_MODIFYUUID_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(e);
                // Uses the same after-the-hook raise as every other setter here. Handlers for
                // MODIFYUUID_itemChanged see a disposed e.OldValue.
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;

        protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        #endregion MODIFYUUID_item

        #region MODIFYUUID_label
        protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Example: with a label present, HasMODIFYUUID_label = true returns at the guard and the
        /// label stays. With the label absent, the same call creates a label and initialises it as
        /// "MODIFYUUID_label".
        /// </summary>
        public bool HasMODIFYUUID_label
        {
            get { return _MODIFYUUID_label != null; }
            set
            {
                if (HasMODIFYUUID_label == value) return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }

        public CN.Common.AyLabel MODIFYUUID_label
        {
            get { return _MODIFYUUID_label; }
            set
            {
                if (_MODIFYUUID_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;

        /// <summary>
        /// A subclass overriding this hook should call base, or replaced UUID labels are no longer
        /// disposed and new ones stay uninitialised.
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        #endregion MODIFYUUID_label

        #region OWNERTIME
        /// <summary>
        /// Supplies the date box for the OWNERTIME slot, built the same way as the one for
        /// MODIFYTIME but as a separate instance.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
        {
            return new CN.Common.DateTimeBox();
        }

        public bool HasOWNERTIME
        {
            get { return _OWNERTIME != null; }
            set
            {
                if (HasOWNERTIME == value) return;
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }

        /// <summary>
        /// Only an actual change of instance gets through the guard. Setting the box that is
        /// already held leaves OWNERTIMEChanged silent.
        /// </summary>
        public CN.Common.DateTimeBox OWNERTIME
        {
            get { return _OWNERTIME; }
            set
            {
                if (_OWNERTIME == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;

        protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited test lets an already bound box pass through untouched. A fresh box
                // from DefaultOWNERTIME is initialised here, as "OWNERTIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        #endregion OWNERTIME

        #region OWNERTIME_item
        protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Reports and controls whether the OWNERTIME view item exists. Presence means the backing
        /// field is non-null, nothing more.
        /// </summary>
        public bool HasOWNERTIME_item
        {
            get { return _OWNERTIME_item != null; }
            set
            {
                if (HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }

        public CN.Common.PanelViewItem OWNERTIME_item
        {
            get { return _OWNERTIME_item; }
            set
            {
                if (_OWNERTIME_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Carries the previous and new item on each change of OWNERTIME_item. Either side is null
        /// when the item is added or removed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;

        protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        #endregion OWNERTIME_item

        #region OWNERTIME_label
        protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Setting this true builds a label through DefaultOWNERTIME_label. Setting it false
        /// disposes the current label through the OWNERTIME_label setter.
        /// </summary>
        public bool HasOWNERTIME_label
        {
            get { return _OWNERTIME_label != null; }
            set
            {
                if (HasOWNERTIME_label == value) return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }

        public CN.Common.AyLabel OWNERTIME_label
        {
            get { return _OWNERTIME_label; }
            set
            {
                if (_OWNERTIME_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;

        protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialising with this panel and the slot name gives the new OWNERTIME label its
                // binding to the panel before OWNERTIME_labelChanged is raised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        #endregion OWNERTIME_label

        #region OWNERTITLE
        /// <summary>
        /// Factory for the OWNERTITLE selection box. Each call gives a new box that the setter then
        /// initialises as "OWNERTITLE".
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasOWNERTITLE
        {
            get { return _OWNERTITLE != null; }
            set
            {
                if (HasOWNERTITLE == value) return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }

        public CN.Common.AySelectTextBox OWNERTITLE
        {
            get { return _OWNERTITLE; }
            set
            {
                if (_OWNERTITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                // Because this runs after OnOWNERTITLEChanged, a subclass hook always acts on a
                // change before outside listeners do.
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;

        protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        #endregion OWNERTITLE

        #region OWNERTITLE_item
        protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Turning this on creates an item only when none is held, so an existing OWNERTITLE item
        /// is never replaced by this switch.
        /// </summary>
        public bool HasOWNERTITLE_item
        {
            get { return _OWNERTITLE_item != null; }
            set
            {
                if (HasOWNERTITLE_item == value) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }

        public CN.Common.PanelViewItem OWNERTITLE_item
        {
            get { return _OWNERTITLE_item; }
            set
            {
                if (_OWNERTITLE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;

        protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is bound under "OWNERTITLE_item" unless it was initialised before it
                // was assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        #endregion OWNERTITLE_item

        #region OWNERTITLE_label
        protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Same switch pattern for the OWNERTITLE label: create on true, dispose on false, do
        /// nothing when the state already matches.
        /// </summary>
        public bool HasOWNERTITLE_label
        {
            get { return _OWNERTITLE_label != null; }
            set
            {
                if (HasOWNERTITLE_label == value) return;
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }

        public CN.Common.AyLabel OWNERTITLE_label
        {
            get { return _OWNERTITLE_label; }
            set
            {
                if (_OWNERTITLE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;

        protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label from DefaultOWNERTITLE_label starts uninitialised, so the Init call
                // here runs for it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        #endregion OWNERTITLE_label

        #region OWNERUUID
        /// <summary>
        /// Gives the OWNERUUID slot a new AySelectTextBox, matching the MODIFYUUID slot in type but
        /// separate in instance.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasOWNERUUID
        {
            get { return _OWNERUUID != null; }
            set
            {
                if (HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }

        public CN.Common.AySelectTextBox OWNERUUID
        {
            get { return _OWNERUUID; }
            set
            {
                if (_OWNERUUID == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(e);
                // Listeners receive the panel and the args, with the old box already disposed and
                // the new one already initialised.
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;

        protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        #endregion OWNERUUID

        #region OWNERUUID_item
        protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Example: HasOWNERUUID_item = true with no item creates one, and the args are (null,
        /// item). The hook skips disposal, initialises the item as "OWNERUUID_item", and the event
        /// fires.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get { return _OWNERUUID_item != null; }
            set
            {
                if (HasOWNERUUID_item == value) return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }

        public CN.Common.PanelViewItem OWNERUUID_item
        {
            get { return _OWNERUUID_item; }
            set
            {
                if (_OWNERUUID_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;

        protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item that is already initialised skips Init and keeps whatever binding it had
                // before it was assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        #endregion OWNERUUID_item

        #region OWNERUUID_label
        protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Last presence switch in this set. It creates or disposes the OWNERUUID label through the
        /// OWNERUUID_label setter, so the change hook and event run on both paths.
        /// </summary>
        public bool HasOWNERUUID_label
        {
            get { return _OWNERUUID_label != null; }
            set
            {
                if (HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }

        public CN.Common.AyLabel OWNERUUID_label
        {
            get { return _OWNERUUID_label; }
            set
            {
                if (_OWNERUUID_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                // Fires only when the OWNERUUID label instance actually changes. Assigning the
                // label already held returns at the guard above.
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;

        protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The incoming OWNERUUID label is initialised only after the old one has been
                // disposed, which completes the replace sequence before OWNERUUID_labelChanged is
                // raised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        #endregion OWNERUUID_label
    }
}
