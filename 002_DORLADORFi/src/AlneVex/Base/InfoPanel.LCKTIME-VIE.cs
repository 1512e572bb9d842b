/*
 * Holds optional child controls of the InfoPanel edit panel for the LCKTIME, CHK, CHKTITLE,
 * CHKTIME, CHKPATH, CRC, NODESCOUNT and VIE slots, each kept in a backing field that is null when
 * the control is absent. Each slot's typed property works the same way: a setter captures the old
 * and new values, stores the new one, then calls a protected On...Changed hook. The hook disposes
 * the replaced control and initialises the new one against this panel under the slot's name, after
 * which the setter raises the public ...Changed event. Each Has... flag is a boolean view of the
 * field's nullness: setting it true fills the slot from a virtual Default... factory, and setting
 * it false stores null, which disposes the current control. Most names come as an _item, a _label
 * and an editor, and each of the three is toggled independently.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Fi;
using DORLADOR.Fi.AlneVex;
using System.Data.Common;
using System.Data.SqlClient;
namespace DORLADOR.Fi.AlneVex.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// 關於記錄鎖定。
        /// </summary>
        public bool HasLCKTIME_label {
            // Presence is decided only by the backing field being non-null, so any assigned label
            // counts, whether or not it came from the factory.
            get {
                return _LCKTIME_label != null;
            }
            set {
                // A request for the state the slot already has does nothing; without this guard,
                // setting true on a filled slot would replace the existing label with a fresh one
                // and dispose the old one.
                if (HasLCKTIME_label == value)
                    return;
                // True builds a label through DefaultLCKTIME_label and false stores null. Both go
                // through the LCKTIME_label setter, so disposal, initialisation and the change
                // event happen exactly as for a direct assignment.
                this.LCKTIME_label = value ? this.DefaultLCKTIME_label() : null;
            } // set
        } // property HasLCKTIME_label

        /// <summary>
        /// 關於記錄鎖定。
        /// </summary>
        public AyLabel LCKTIME_label {
            get {
                return _LCKTIME_label;
            }
            set {
                // Assigning the value already held returns before anything else, so a repeated
                // assignment neither disposes the label nor raises LCKTIME_labelChanged.
                if (_LCKTIME_label == value)
                    return;
                // The old and new values are captured before the field is overwritten, because
                // afterwards the previous label would no longer be reachable for disposal or for
                // handlers.
                PropertyChangeArgs<AyLabel> _args_ = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                _LCKTIME_label = value;
                // The hook runs before the public event, so subscribers find the field already
                // holding the new label and the old one already disposed. For example, replacing
                // label A with B gives handlers OldValue A (disposed) and NewValue B
                // (initialised).
                OnLCKTIME_labelChanged(_args_);
                // The event is raised only when at least one handler is attached.
                if (null != LCKTIME_labelChanged)
                    LCKTIME_labelChanged(this, _args_);
            } // set
        } // property LCKTIME_label
        /// <summary>
        /// 關於記錄鎖定。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// The panel takes ownership of whatever is assigned: a label that is later replaced gets
        /// disposed here, so it must not be reused elsewhere afterwards. An override that skips the
        /// base call also skips both that disposal and the initialisation below.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                // A label that already reports IsInited is left alone, so a control prepared by
                // the caller is not initialised twice. Otherwise it is bound to this panel under
                // the name "LCKTIME_label", the same string as the property name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// 記錄鎖定時間。
        /// </summary>
        public bool HasLCKTIME {
            get {
                // True for any non-null DateTimeBox in the slot, including one assigned directly
                // instead of created by DefaultLCKTIME.
                return _LCKTIME != null;
            }
            set {
                // Setting the flag to its current value keeps the existing box and raises no
                // event.
                if (HasLCKTIME == value)
                    return;
                // Because DefaultLCKTIME is virtual, a subclass that overrides it changes what
                // HasLCKTIME = true produces without touching this setter.
                this.LCKTIME = value ? this.DefaultLCKTIME() : null;
            } // set
        } // property HasLCKTIME

        /// <summary>
        /// 記錄鎖定時間。
        /// </summary>
        public DateTimeBox LCKTIME {
            get {
                return _LCKTIME;
            }
            set {
                // Equal values short-circuit here, so LCKTIMEChanged fires only for a real change,
                // including a change to or from null.
                if (_LCKTIME == value)
                    return;
                PropertyChangeArgs<DateTimeBox> _args_ = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                // When the value goes from a box to null, the hook only disposes the old box, and
                // the event still reports NewValue null to handlers.
                OnLCKTIMEChanged(_args_);
                if (null != LCKTIMEChanged)
                    LCKTIMEChanged(this, _args_);
            } // set
        } // property LCKTIME
        /// <summary>
        /// 記錄鎖定時間。
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        /// <summary>
        /// Order matters here: the old box is disposed before the new one is initialised, and both
        /// happen before LCKTIMEChanged reaches subscribers.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                // The name "LCKTIME" passed to Init is the same string as the property; renaming
                // the property without changing it would register the box under the old name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTIME");
            }
        }

        /// <summary>
        /// Returns a fresh, uninitialised box on each call. Initialisation is left to
        /// OnLCKTIMEChanged, which runs when the result is assigned through HasLCKTIME.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        } // method DefaultLCKTIME

        /// <summary>
        /// 自動--》》校對。
        /// </summary>
        public bool HasCHK_item {
            get {
                // Presence check for the CHK item; it is independent of CHK_label and CHK, so any
                // combination of the three can exist.
                return _CHK_item != null;
            }
            set {
                // Guard against re-creating: HasCHK_item = true on a filled slot keeps the current
                // item.
                if (HasCHK_item == value)
                    return;
                // Clearing with false routes null through CHK_item, which makes OnCHK_itemChanged
                // dispose the item that was there.
                this.CHK_item = value ? this.DefaultCHK_item() : null;
            } // set
        } // property HasCHK_item

        /// <summary>
        /// 自動--》》校對。
        /// </summary>
        public PanelViewItem CHK_item {
            get {
                return _CHK_item;
            }
            set {
                // Reassigning the same PanelViewItem is ignored, so handlers never see a change
                // whose old and new values are the same.
                if (_CHK_item == value)
                    return;
                // OldValue is the item being replaced, or null on first fill; NewValue is the
                // incoming item, or null on clear.
                PropertyChangeArgs<PanelViewItem> _args_ = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                // The panel-side cleanup runs first and external handlers second, so handlers
                // cannot stop the disposal of the old item.
                OnCHK_itemChanged(_args_);
                if (null != CHK_itemChanged)
                    CHK_itemChanged(this, _args_);
            } // set
        } // property CHK_item
        /// <summary>
        /// 自動--》》校對。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initialises the incoming one under "CHK_item"; an
        /// override should call this base method to keep that behaviour.
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHK_item");
            }
        }

        protected virtual PanelViewItem DefaultCHK_item()
        {
            // Each call yields a new PanelViewItem. Turning HasCHK_item off and on again therefore
            // leaves a different object in the slot, because the earlier one was disposed.
            return new PanelViewItem();
        } // method DefaultCHK_item

        /// <summary>
        /// 關於自動--》》校對。
        /// </summary>
        public bool HasCHK_label {
            get {
                // Non-null check on the CHK label field.
                return _CHK_label != null;
            }
            set {
                // No-op when the requested presence already holds.
                if (HasCHK_label == value)
                    return;
                // A label built here by DefaultCHK_label is initialised by OnCHK_labelChanged
                // during this assignment, not by the factory.
                this.CHK_label = value ? this.DefaultCHK_label() : null;
            } // set
        } // property HasCHK_label

        /// <summary>
        /// 關於自動--》》校對。
        /// </summary>
        public AyLabel CHK_label {
            get {
                return _CHK_label;
            }
            set {
                // The same label instance assigned twice passes through only once.
                if (_CHK_label == value)
                    return;
                PropertyChangeArgs<AyLabel> _args_ = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                // By the time CHK_labelChanged fires, the previous label has already been disposed
                // by this hook.
                OnCHK_labelChanged(_args_);
                if (null != CHK_labelChanged)
                    CHK_labelChanged(this, _args_);
            } // set
        } // property CHK_label
        /// <summary>
        /// 關於自動--》》校對。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        /// <summary>
        /// Handles the CHK label in the same way as the other slots: it disposes the old label and
        /// initialises the new one under the name "CHK_label".
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                // Skipped when the label is already initialised, for example when it has already
                // gone through Init elsewhere.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHK_label");
            }
        }

        protected virtual AyLabel DefaultCHK_label()
        {
            // Supplies the label used when HasCHK_label is switched on; overriding it changes that
            // default only.
            return new AyLabel();
        } // method DefaultCHK_label

        /// <summary>
        /// 自動--》》校對。
        /// </summary>
        public bool HasCHK {
            get {
                // True while an AySelectTextBox occupies the CHK slot.
                return _CHK != null;
            }
            set {
                // Setting true on a present box or false on an empty slot changes nothing and
                // raises no CHKChanged.
                if (HasCHK == value)
                    return;
                // Worked case: with a box in the slot, HasCHK = false assigns null, the hook
                // disposes the box, and CHKChanged reports OldValue as that box and NewValue null.
                // Setting it true again installs a new box from DefaultCHK.
                this.CHK = value ? this.DefaultCHK() : null;
            } // set
        } // property HasCHK

        /// <summary>
        /// 自動--》》校對。
        /// </summary>
        public AySelectTextBox CHK {
            get {
                return _CHK;
            }
            set {
                // Equal assignment is ignored before any argument object is built.
                if (_CHK == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> _args_ = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                // The hook runs while the field already holds the new box, so code in the hook
                // that reads CHK sees the new value.
                OnCHKChanged(_args_);
                if (null != CHKChanged)
                    CHKChanged(this, _args_);
            } // set
        } // property CHK
        /// <summary>
        /// 自動--》》校對。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        /// <summary>
        /// Disposes the replaced AySelectTextBox and initialises the new one with the name "CHK".
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHK");
            }
        }

        protected virtual AySelectTextBox DefaultCHK()
        {
            // Returns a new select box; its configuration is left to Init in the change hook and
            // to the caller.
            return new AySelectTextBox();
        } // method DefaultCHK

        /// <summary>
        /// 自動--》》校對員職稱。
        /// </summary>
        public bool HasCHKTITLE_item {
            get {
                // The CHKTITLE item slot counts as present whenever its field is non-null.
                return _CHKTITLE_item != null;
            }
            set {
                if (HasCHKTITLE_item == value)
                    return;
                // Toggling goes through CHKTITLE_item so that ownership rules (dispose on replace)
                // apply uniformly.
                this.CHKTITLE_item = value ? this.DefaultCHKTITLE_item() : null;
            } // set
        } // property HasCHKTITLE_item

        /// <summary>
        /// 自動--》》校對員職稱。
        /// </summary>
        public PanelViewItem CHKTITLE_item {
            get {
                return _CHKTITLE_item;
            }
            set {
                // An identical item assignment returns early, keeping the current item undisposed.
                if (_CHKTITLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> _args_ = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                // Cleanup and initialisation complete before CHKTITLE_itemChanged subscribers are
                // notified.
                OnCHKTITLE_itemChanged(_args_);
                if (null != CHKTITLE_itemChanged)
                    CHKTITLE_itemChanged(this, _args_);
            } // set
        } // property CHKTITLE_item
        /// <summary>
        /// 自動--》》校對員職稱。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        /// <summary>
        /// The outgoing item is disposed unconditionally when non-null, even if the same item is
        /// still referenced by another slot.
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }

        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            // Creates the default PanelViewItem for HasCHKTITLE_item = true.
            return new PanelViewItem();
        } // method DefaultCHKTITLE_item

        /// <summary>
        /// 關於自動--》》校對員職稱。
        /// </summary>
        public bool HasCHKTITLE_label {
            get {
                // Null check on the CHKTITLE label field.
                return _CHKTITLE_label != null;
            }
            set {
                if (HasCHKTITLE_label == value)
                    return;
                // True installs DefaultCHKTITLE_label's result; false drops and disposes the
                // current label.
                this.CHKTITLE_label = value ? this.DefaultCHKTITLE_label() : null;
            } // set
        } // property HasCHKTITLE_label

        /// <summary>
        /// 關於自動--》》校對員職稱。
        /// </summary>
        public AyLabel CHKTITLE_label {
            get {
                return _CHKTITLE_label;
            }
            set {
                // Early exit on an unchanged value avoids a spurious CHKTITLE_labelChanged.
                if (_CHKTITLE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> _args_ = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                // Runs the dispose and init hook before notifying listeners.
                OnCHKTITLE_labelChanged(_args_);
                if (null != CHKTITLE_labelChanged)
                    CHKTITLE_labelChanged(this, _args_);
            } // set
        } // property CHKTITLE_label
        /// <summary>
        /// 關於自動--》》校對員職稱。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        /// <summary>
        /// The name "CHKTITLE_label" passed to Init ties the label to this slot.
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }

        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            // Fresh label per call; nothing is cached between calls.
            return new AyLabel();
        } // method DefaultCHKTITLE_label

        /// <summary>
        /// 自動--》》校對員職稱。
        /// </summary>
        public bool HasCHKTITLE {
            get {
                // Presence of the CHKTITLE select box.
                return _CHKTITLE != null;
            }
            set {
                if (HasCHKTITLE == value)
                    return;
                // Same toggle rule as CHK: true creates through DefaultCHKTITLE and false clears
                // and disposes.
                this.CHKTITLE = value ? this.DefaultCHKTITLE() : null;
            } // set
        } // property HasCHKTITLE

        /// <summary>
        /// 自動--》》校對員職稱。
        /// </summary>
        public AySelectTextBox CHKTITLE {
            get {
                return _CHKTITLE;
            }
            set {
                // Unchanged assignments are filtered out before any side effect.
                if (_CHKTITLE == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> _args_ = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                // The previous box is disposed inside this call, before CHKTITLEChanged is raised.
                OnCHKTITLEChanged(_args_);
                if (null != CHKTITLEChanged)
                    CHKTITLEChanged(this, _args_);
            } // set
        } // property CHKTITLE
        /// <summary>
        /// 自動--》》校對員職稱。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        /// <summary>
        /// Disposes the replaced select box and initialises the new one under "CHKTITLE" unless it
        /// is already initialised.
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTITLE");
            }
        }

        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            // Default editor for the CHKTITLE slot, created only when HasCHKTITLE is switched on.
            return new AySelectTextBox();
        } // method DefaultCHKTITLE

        /// <summary>
        /// 關於核對時間。
        /// </summary>
        public bool HasCHKTIME_item {
            get {
                // Presence of the CHKTIME item.
                return _CHKTIME_item != null;
            }
            set {
                if (HasCHKTIME_item == value)
                    return;
                // Setting false passes null through CHKTIME_item so the old item is disposed.
                this.CHKTIME_item = value ? this.DefaultCHKTIME_item() : null;
            } // set
        } // property HasCHKTIME_item

        /// <summary>
        /// 關於核對時間。
        /// </summary>
        public PanelViewItem CHKTIME_item {
            get {
                return _CHKTIME_item;
            }
            set {
                // The same item assigned again is ignored.
                if (_CHKTIME_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> _args_ = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                // The hook finishes before CHKTIME_itemChanged is raised.
                OnCHKTIME_itemChanged(_args_);
                if (null != CHKTIME_itemChanged)
                    CHKTIME_itemChanged(this, _args_);
            } // set
        } // property CHKTIME_item
        /// <summary>
        /// 關於核對時間。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initialises the incoming one under "CHKTIME_item".
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }

        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            // Returns a new item for the CHKTIME row.
            return new PanelViewItem();
        } // method DefaultCHKTIME_item

        /// <summary>
        /// 關於關於核對時間。
        /// </summary>
        public bool HasCHKTIME_label {
            get {
                // Presence of the CHKTIME label.
                return _CHKTIME_label != null;
            }
            set {
                if (HasCHKTIME_label == value)
                    return;
                // Creates or clears the label through the CHKTIME_label setter.
                this.CHKTIME_label = value ? this.DefaultCHKTIME_label() : null;
            } // set
        } // property HasCHKTIME_label

        /// <summary>
        /// 關於關於核對時間。
        /// </summary>
        public AyLabel CHKTIME_label {
            get {
                return _CHKTIME_label;
            }
            set {
                // No event fires for an unchanged label.
                if (_CHKTIME_label == value)
                    return;
                PropertyChangeArgs<AyLabel> _args_ = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                // Disposal of the previous label happens here, ahead of external handlers.
                OnCHKTIME_labelChanged(_args_);
                if (null != CHKTIME_labelChanged)
                    CHKTIME_labelChanged(this, _args_);
            } // set
        } // property CHKTIME_label
        /// <summary>
        /// 關於關於核對時間。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        /// <summary>
        /// Dispose and init hook for the CHKTIME label, initialising it under the name
        /// "CHKTIME_label".
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }

        protected virtual AyLabel DefaultCHKTIME_label()
        {
            // Default label factory for this slot.
            return new AyLabel();
        } // method DefaultCHKTIME_label

        /// <summary>
        /// 核對時間。
        /// </summary>
        public bool HasCHKTIME {
            get {
                // Presence of the CHKTIME date box, which is separate from the LCKTIME box even
                // though both are DateTimeBox.
                return _CHKTIME != null;
            }
            set {
                if (HasCHKTIME == value)
                    return;
                // True creates a DateTimeBox through DefaultCHKTIME; false clears and disposes the
                // current one.
                this.CHKTIME = value ? this.DefaultCHKTIME() : null;
            } // set
        } // property HasCHKTIME

        /// <summary>
        /// 核對時間。
        /// </summary>
        public DateTimeBox CHKTIME {
            get {
                return _CHKTIME;
            }
            set {
                // Identical assignment short-circuits.
                if (_CHKTIME == value)
                    return;
                PropertyChangeArgs<DateTimeBox> _args_ = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                // Disposal of the old box and initialisation of the new one complete before
                // CHKTIMEChanged is raised.
                OnCHKTIMEChanged(_args_);
                if (null != CHKTIMEChanged)
                    CHKTIMEChanged(this, _args_);
            } // set
        } // property CHKTIME
        /// <summary>
        /// 核對時間。
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        /// <summary>
        /// Initialises the new box under "CHKTIME", keeping it distinct from the "LCKTIME" box
        /// inside the panel.
        /// </summary>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKTIME");
            }
        }

        protected virtual DateTimeBox DefaultCHKTIME()
        {
            // New DateTimeBox on each call; subclasses may override it to return a configured box.
            return new DateTimeBox();
        } // method DefaultCHKTIME

        /// <summary>
        /// 校對掃描件路徑。
        /// </summary>
        public bool HasCHKPATH_item {
            get {
                // Presence of the CHKPATH item.
                return _CHKPATH_item != null;
            }
            set {
                if (HasCHKPATH_item == value)
                    return;
                // The toggle goes through CHKPATH_item so that replacement disposal applies.
                this.CHKPATH_item = value ? this.DefaultCHKPATH_item() : null;
            } // set
        } // property HasCHKPATH_item

        /// <summary>
        /// 校對掃描件路徑。
        /// </summary>
        public PanelViewItem CHKPATH_item {
            get {
                return _CHKPATH_item;
            }
            set {
                // Unchanged item assignments are skipped.
                if (_CHKPATH_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> _args_ = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                // The hook runs first and the event second.
                OnCHKPATH_itemChanged(_args_);
                if (null != CHKPATH_itemChanged)
                    CHKPATH_itemChanged(this, _args_);
            } // set
        } // property CHKPATH_item
        /// <summary>
        /// 校對掃描件路徑。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initialises the new one under "CHKPATH_item".
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }

        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            // Default item for the CHKPATH row.
            return new PanelViewItem();
        } // method DefaultCHKPATH_item

        /// <summary>
        /// 關於校對掃描件路徑。
        /// </summary>
        public bool HasCHKPATH_label {
            get {
                // Presence of the CHKPATH label.
                return _CHKPATH_label != null;
            }
            set {
                if (HasCHKPATH_label == value)
                    return;
                // Creates or drops the label through its setter.
                this.CHKPATH_label = value ? this.DefaultCHKPATH_label() : null;
            } // set
        } // property HasCHKPATH_label

        /// <summary>
        /// 關於校對掃描件路徑。
        /// </summary>
        public AyLabel CHKPATH_label {
            get {
                return _CHKPATH_label;
            }
            set {
                // Equal values exit early.
                if (_CHKPATH_label == value)
                    return;
                PropertyChangeArgs<AyLabel> _args_ = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                // The old label is disposed before CHKPATH_labelChanged is raised.
                OnCHKPATH_labelChanged(_args_);
                if (null != CHKPATH_labelChanged)
                    CHKPATH_labelChanged(this, _args_);
            } // set
        } // property CHKPATH_label
        /// <summary>
        /// 關於校對掃描件路徑。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        /// <summary>
        /// Init name "CHKPATH_label" matches the property.
        /// </summary>
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }

        protected virtual AyLabel DefaultCHKPATH_label()
        {
            // Default label factory for the CHKPATH row.
            return new AyLabel();
        } // method DefaultCHKPATH_label

        /// <summary>
        /// 掃描件路徑。
        /// </summary>
        public bool HasCHKPATH {
            get {
                // Presence of the CHKPATH editor, which unlike the other editors here is an
                // AyMulTextBox.
                return _CHKPATH != null;
            }
            set {
                if (HasCHKPATH == value)
                    return;
                // True installs DefaultCHKPATH's AyMulTextBox; false clears and disposes it.
                this.CHKPATH = value ? this.DefaultCHKPATH() : null;
            } // set
        } // property HasCHKPATH

        /// <summary>
        /// 掃描件路徑。
        /// </summary>
        public AyMulTextBox CHKPATH {
            get {
                return _CHKPATH;
            }
            set {
                // Reassigning the same text box is a no-op.
                if (_CHKPATH == value)
                    return;
                PropertyChangeArgs<AyMulTextBox> _args_ = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                // Handlers of CHKPATHChanged run after the old text box is disposed.
                OnCHKPATHChanged(_args_);
                if (null != CHKPATHChanged)
                    CHKPATHChanged(this, _args_);
            } // set
        } // property CHKPATH
        /// <summary>
        /// 掃描件路徑。
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        /// <summary>
        /// Disposes the outgoing AyMulTextBox and initialises the new one under "CHKPATH".
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CHKPATH");
            }
        }

        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            // Override this factory to change which text box HasCHKPATH = true creates.
            return new AyMulTextBox();
        } // method DefaultCHKPATH

        /// <summary>
        /// 作廢原因。
        /// </summary>
        public bool HasCRC_item {
            get {
                // Presence of the CRC item.
                return _CRC_item != null;
            }
            set {
                if (HasCRC_item == value)
                    return;
                // The toggle routes through CRC_item.
                this.CRC_item = value ? this.DefaultCRC_item() : null;
            } // set
        } // property HasCRC_item

        /// <summary>
        /// 作廢原因。
        /// </summary>
        public PanelViewItem CRC_item {
            get {
                return _CRC_item;
            }
            set {
                // Skip when unchanged.
                if (_CRC_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> _args_ = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                // Hook before event, as in every slot here.
                OnCRC_itemChanged(_args_);
                if (null != CRC_itemChanged)
                    CRC_itemChanged(this, _args_);
            } // set
        } // property CRC_item
        /// <summary>
        /// 作廢原因。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        /// <summary>
        /// Disposes the replaced item and initialises the new one under "CRC_item".
        /// </summary>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CRC_item");
            }
        }

        protected virtual PanelViewItem DefaultCRC_item()
        {
            // Default item for the CRC row.
            return new PanelViewItem();
        } // method DefaultCRC_item

        /// <summary>
        /// 關於作廢原因。
        /// </summary>
        public bool HasCRC_label {
            get {
                // Presence of the CRC label.
                return _CRC_label != null;
            }
            set {
                if (HasCRC_label == value)
                    return;
                // Creates or clears the CRC label.
                this.CRC_label = value ? this.DefaultCRC_label() : null;
            } // set
        } // property HasCRC_label

        /// <summary>
        /// 關於作廢原因。
        /// </summary>
        public AyLabel CRC_label {
            get {
                return _CRC_label;
            }
            set {
                // Unchanged label assignments are ignored.
                if (_CRC_label == value)
                    return;
                PropertyChangeArgs<AyLabel> _args_ = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                // The old label is disposed before CRC_labelChanged is raised.
                OnCRC_labelChanged(_args_);
                if (null != CRC_labelChanged)
                    CRC_labelChanged(this, _args_);
            } // set
        } // property CRC_label
        /// <summary>
        /// 關於作廢原因。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        /// <summary>
        /// Init name "CRC_label".
        /// </summary>
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CRC_label");
            }
        }

        protected virtual AyLabel DefaultCRC_label()
        {
            // Default CRC label.
            return new AyLabel();
        } // method DefaultCRC_label

        /// <summary>
        /// 作廢原因。
        /// </summary>
        public bool HasCRC {
            get {
                // Presence of the CRC select box.
                return _CRC != null;
            }
            set {
                if (HasCRC == value)
                    return;
                // True creates through DefaultCRC; false disposes the current box.
                this.CRC = value ? this.DefaultCRC() : null;
            } // set
        } // property HasCRC

        /// <summary>
        /// 作廢原因。
        /// </summary>
        public AySelectTextBox CRC {
            get {
                return _CRC;
            }
            set {
                // Equal values exit early.
                if (_CRC == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> _args_ = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                // Subscribers to CRCChanged receive an OldValue that is already disposed.
                OnCRCChanged(_args_);
                if (null != CRCChanged)
                    CRCChanged(this, _args_);
            } // set
        } // property CRC
        /// <summary>
        /// 作廢原因。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        /// <summary>
        /// Disposes the outgoing box and initialises the incoming one under "CRC".
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CRC");
            }
        }

        protected virtual AySelectTextBox DefaultCRC()
        {
            // Default CRC editor.
            return new AySelectTextBox();
        } // method DefaultCRC

        /// <summary>
        /// 節點數量。
        /// </summary>
        public bool HasNODESCOUNT_item {
            get {
                // Presence of the NODESCOUNT item.
                return _NODESCOUNT_item != null;
            }
            set {
                if (HasNODESCOUNT_item == value)
                    return;
                // The toggle goes through NODESCOUNT_item.
                this.NODESCOUNT_item = value ? this.DefaultNODESCOUNT_item() : null;
            } // set
        } // property HasNODESCOUNT_item

        /// <summary>
        /// 節點數量。
        /// </summary>
        public PanelViewItem NODESCOUNT_item {
            get {
                return _NODESCOUNT_item;
            }
            set {
                // Skip when unchanged.
                if (_NODESCOUNT_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> _args_ = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                // Hook first, then NODESCOUNT_itemChanged.
                OnNODESCOUNT_itemChanged(_args_);
                if (null != NODESCOUNT_itemChanged)
                    NODESCOUNT_itemChanged(this, _args_);
            } // set
        } // property NODESCOUNT_item
        /// <summary>
        /// 節點數量。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        /// <summary>
        /// Init name "NODESCOUNT_item".
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }

        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            // Default item for the NODESCOUNT row.
            return new PanelViewItem();
        } // method DefaultNODESCOUNT_item

        /// <summary>
        /// 關於節點數量。
        /// </summary>
        public bool HasNODESCOUNT_label {
            get {
                // Presence of the NODESCOUNT label.
                return _NODESCOUNT_label != null;
            }
            set {
                if (HasNODESCOUNT_label == value)
                    return;
                // Creates or clears the label.
                this.NODESCOUNT_label = value ? this.DefaultNODESCOUNT_label() : null;
            } // set
        } // property HasNODESCOUNT_label

        /// <summary>
        /// 關於節點數量。
        /// </summary>
        public AyLabel NODESCOUNT_label {
            get {
                return _NODESCOUNT_label;
            }
            set {
                // Equal assignment returns early.
                if (_NODESCOUNT_label == value)
                    return;
                PropertyChangeArgs<AyLabel> _args_ = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                // Dispose and init happen before the event.
                OnNODESCOUNT_labelChanged(_args_);
                if (null != NODESCOUNT_labelChanged)
                    NODESCOUNT_labelChanged(this, _args_);
            } // set
        } // property NODESCOUNT_label
        /// <summary>
        /// 關於節點數量。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        /// <summary>
        /// Init name "NODESCOUNT_label".
        /// </summary>
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }

        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            // Default NODESCOUNT label.
            return new AyLabel();
        } // method DefaultNODESCOUNT_label

        /// <summary>
        /// 節點數量。
        /// </summary>
        public bool HasNODESCOUNT {
            get {
                // Presence of the NODESCOUNT editor, an AySelectTextBox and not a numeric control.
                return _NODESCOUNT != null;
            }
            set {
                if (HasNODESCOUNT == value)
                    return;
                // True creates through DefaultNODESCOUNT; false clears and disposes.
                this.NODESCOUNT = value ? this.DefaultNODESCOUNT() : null;
            } // set
        } // property HasNODESCOUNT

        /// <summary>
        /// 節點數量。
        /// </summary>
        public AySelectTextBox NODESCOUNT {
            get {
                return _NODESCOUNT;
            }
            set {
                // Skip when unchanged.
                if (_NODESCOUNT == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> _args_ = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                // The old box is disposed before NODESCOUNTChanged is raised.
                OnNODESCOUNTChanged(_args_);
                if (null != NODESCOUNTChanged)
                    NODESCOUNTChanged(this, _args_);
            } // set
        } // property NODESCOUNT
        /// <summary>
        /// 節點數量。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        /// <summary>
        /// Init name "NODESCOUNT".
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (null != e.OldValue) {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }

        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            // Default NODESCOUNT editor.
            return new AySelectTextBox();
        } // method DefaultNODESCOUNT

            /// <summary>
            /// 一般戶。
            /// </summary>
            public bool HasVIE_item {
                get { 
                    // Presence of the VIE item.
                    return _VIE_item != null;
                } set {
                    // Same guard as the other flags: a request for the current state does nothing.
                    if (HasVIE_item == value) return;
                    // True installs DefaultVIE_item's result; false disposes the current item.
                    this.VIE_item = value ? this.DefaultVIE_item() : null;
                } // set
            } // property HasVIE_item
        
            /// <summary>
            /// 一般戶。
            /// </summary>
            public PanelViewItem VIE_item {
                get { 
                    return _VIE_item;
                }
                set {
                    // An identical assignment is ignored.
                    if (_VIE_item == value) return;
                    PropertyChangeArgs<PanelViewItem> _args_ = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                    _VIE_item = value;
                    // The hook runs before VIE_itemChanged, so handlers see the new item in place.
                    OnVIE_itemChanged(_args_);
                    if (null != VIE_itemChanged) VIE_itemChanged(this, _args_);
                } // set
            } // property VIE_item
            /// <summary>
            /// 一般戶。
            /// </summary>
            public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

            /// <summary>
            /// Disposes the replaced item and initialises the new one under "VIE_item".
            /// </summary>
            protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
                if (null != e.OldValue) {
                    e.OldValue.Dispose();
                }
                if (null != e.NewValue) {
                    if (!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, "VIE_item");
                }
            }

            protected virtual PanelViewItem DefaultVIE_item() {
                // New PanelViewItem per call.
                return new PanelViewItem();
            } // method DefaultVIE_item

            /// <summary>
            /// 關於一般戶。
            /// </summary>
            public bool HasVIE_label {
                get { 
                    // Presence of the VIE label.
                    return _VIE_label != null;
                } set {
                    if (HasVIE_label == value) return;
                    // Creates or clears the label through VIE_label.
                    this.VIE_label = value ? this.DefaultVIE_label() : null;
                } // set
            } // property HasVIE_label
        
            /// <summary>
            /// 關於一般戶。
            /// </summary>
            public AyLabel VIE_label {
                get { 
                    return _VIE_label;
                }
                set {
                    // Unchanged assignments exit early.
                    if (_VIE_label == value) return;
                    PropertyChangeArgs<AyLabel> _args_ = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                    _VIE_label = value;
                    // The old label is disposed before VIE_labelChanged is raised.
                    OnVIE_labelChanged(_args_);
                    if (null != VIE_labelChanged) VIE_labelChanged(this, _args_);
                } // set
            } // property VIE_label
            /// <summary>
            /// 關於一般戶。
            /// </summary>
            public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

            /// <summary>
            /// Init name "VIE_label".
            /// </summary>
            protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
            {
                if (null != e.OldValue) {
                    e.OldValue.Dispose();
                }
                if (null != e.NewValue) {
                    if (!e.NewValue.IsInited)
                        e.NewValue.Init(false, this, "VIE_label");
                }
            }

            protected virtual AyLabel DefaultVIE_label() {
                // Default VIE label.
                return new AyLabel();
            } // method DefaultVIE_label

            /// <summary>
            /// Overridable factory returning a fresh AySelectTextBox; it calls no Init itself, so
            /// any panel binding must happen wherever its result is assigned.
            /// </summary>
            protected virtual AySelectTextBox DefaultVIE() {
                return new AySelectTextBox();
            } // method DefaultVIE
    } // class InfoPanel
} // namespace
