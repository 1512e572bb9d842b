/*
 * Exposes a set of optional child controls on InfoPanel (labels, panel view items, date-time
 * boxes, select text boxes and a multi-line text box), each through the same pattern. A virtual
 * DefaultX factory builds a fresh control, and a HasX flag either creates one through that factory
 * or clears the property to null. The X property stores the instance in its backing field _X. Each
 * X setter ignores the reference it already holds; otherwise it stores the new value, calls the
 * virtual OnXChanged, and only then raises the public XChanged event. OnXChanged disposes the
 * previous control and initializes the new one against this panel under the member's name, so each
 * property owns the control it holds.
 */
using CN.Common;
using DORLADOR.Fi;
using DORLADOR.Fi.IxviVan;

namespace DORLADOR.Fi.IxviVan.Ac
{
    public partial class InfoPanel
    {
        /// <summary>
        /// Presence flag for LCKTIME_label. Reading it tests the property for null. Writing it
        /// creates or drops the label without the caller building one.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get { return LCKTIME_label != null; }
            set
            {
                // Writing the state the property already has does nothing, so setting true twice
                // keeps the first label rather than disposing it and building another.
                if (HasLCKTIME_label == value) return;
                // True builds a new label from DefaultLCKTIME_label. False stores null, so
                // OnLCKTIME_labelChanged disposes the current label. Turning the flag off and back
                // on therefore yields a fresh instance, never the disposed one.
                LCKTIME_label = value ? DefaultLCKTIME_label() : default(AyLabel);
            }
        }

        /// <summary>
        /// Holds the label in _LCKTIME_label. Its setter drives the store, dispose, initialize and
        /// notify sequence that every property here repeats.
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get { return _LCKTIME_label; }
            set
            {
                // The check compares identity, not Equals. Assigning the instance already held
                // raises nothing and disposes nothing, while an equal but distinct instance counts
                // as a change.
                if (ReferenceEquals(_LCKTIME_label, value)) return;
                // The args capture the old and new references before the field is overwritten;
                // after that, the old instance is reachable only through them.
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                // The field is written before the hook and the event run, so both already see the
                // new value through the getter. If the hook throws, the new value stays stored but
                // LCKTIME_labelChanged is not raised.
                _LCKTIME_label = value;
                // The hook runs before outside subscribers. By the time they are called, the old
                // label has been disposed and the new one initialized.
                OnLCKTIME_labelChanged(args);
                // The null-conditional call raises the event only when a handler is attached. A
                // handler that assigns LCKTIME_label again re-enters this setter, which then
                // compares against the value just stored.
                LCKTIME_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 LCKTIME_label 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// 发生在 LCKTIME_label 属性的值变更之后
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // OldValue is null on the first assignment and whenever the property was empty; the
            // dispose step is skipped in those cases.
            if (e.OldValue != null)
            {
                // Replacing the label disposes it, so a caller must not keep using an instance
                // after swapping it out. Handlers of LCKTIME_labelChanged receive it already
                // disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only when the instance reports it is not yet initialized, and it
                // receives false, this panel and the property name. An instance initialized before
                // assignment is kept as it is. An override that skips the base call skips both
                // this step and the dispose above.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// 默认的 LCKTIME 属性值
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            // Each call returns a new DateTimeBox that is initialized only once it is assigned
            // through LCKTIME. An override can supply a configured subclass, and HasLCKTIME uses
            // whatever it returns.
            return new DateTimeBox();
        }
        /// <summary>
        /// Example: with LCKTIME null, setting HasLCKTIME to true reads false here and assigns
        /// DefaultLCKTIME(). The setter sees old null and a new box, skips Dispose, calls
        /// Init(false, this, "LCKTIME"), then raises LCKTIMEChanged once.
        /// </summary>
        public bool HasLCKTIME
        {
            get { return LCKTIME != null; }
            set
            {
                if (HasLCKTIME == value) return;
                // False assigns null. That disposes the current date-time box and raises
                // LCKTIMEChanged with NewValue null.
                LCKTIME = value ? DefaultLCKTIME() : default(DateTimeBox);
            }
        }

        /// <summary>
        /// Holds the date-time box in _LCKTIME and follows the same order as LCKTIME_label: store,
        /// then hook, then event.
        /// </summary>
        public DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set
            {
                if (ReferenceEquals(_LCKTIME, value)) return;
                PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                // OnLCKTIMEChanged is virtual, so a derived panel can react to a new box before
                // outside subscribers do. It needs to call the base to keep the dispose and Init
                // steps.
                OnLCKTIMEChanged(args);
                LCKTIMEChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 LCKTIME 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        /// <summary>
        /// 发生在 LCKTIME 属性的值变更之后
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // A null OldValue means no box was present, as on the first assignment or after
            // HasLCKTIME was cleared.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives the property name as a string, the same convention each member of
                // this class uses.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }
        /// <summary>
        /// Factory behind HasCHK_item. Each call returns a new PanelViewItem, and the panel takes
        /// ownership only once it is assigned to CHK_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// True exactly when CHK_item is non-null, whether it was set through this flag or assigned
        /// directly.
        /// </summary>
        public bool HasCHK_item
        {
            get { return CHK_item != null; }
            set
            {
                if (HasCHK_item == value) return;
                // Only a real change of state reaches this line, so the factory is never called
                // while an item is already present.
                CHK_item = value ? DefaultCHK_item() : default(PanelViewItem);
            }
        }

        /// <summary>
        /// The panel owns the item: assigning a different item, or null, disposes the one stored in
        /// _CHK_item.
        /// </summary>
        public PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set
            {
                // Assigning the item already held is ignored entirely, and CHK_itemChanged is not
                // raised.
                if (ReferenceEquals(_CHK_item, value)) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                // Because the hook runs first, subscribers to CHK_itemChanged always see an item
                // that has already been offered Init under the name CHK_item.
                OnCHK_itemChanged(args);
                CHK_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 CHK_item 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        /// <summary>
        /// 发生在 CHK_item 属性的值变更之后
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The disposed item is still referenced by e.OldValue, which is passed on to
                // CHK_itemChanged afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If the same item is also held by another property, it is not re-initialized
                // here, and replacing it in either property disposes it for both.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }

        /// <summary>
        /// 默认的 CHK_label 属性值
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            // Returns a new AyLabel on each call, so HasCHK_label never shares one label between
            // panels or between calls.
            return new AyLabel();
        }
        /// <summary>
        /// Clearing this flag and clearing CHK_label to null take the same path, and both dispose
        /// the label.
        /// </summary>
        public bool HasCHK_label
        {
            get { return CHK_label != null; }
            set
            {
                if (HasCHK_label == value) return;
                // Example: HasCHK_label = false while a label is present assigns null.
                // OnCHK_labelChanged disposes the label, skips Init, and CHK_labelChanged then
                // fires with OldValue set to that label and NewValue null.
                CHK_label = value ? DefaultCHK_label() : default(AyLabel);
            }
        }

        /// <summary>
        /// Backing field _CHK_label is written only by this setter in the code shown, so every
        /// change to it goes through the dispose and initialize hook.
        /// </summary>
        public AyLabel CHK_label
        {
            get { return _CHK_label; }
            set
            {
                // No event fires when the same label is reassigned; code waiting on
                // CHK_labelChanged must not rely on that to refresh.
                if (ReferenceEquals(_CHK_label, value)) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                // A derived panel overriding OnCHK_labelChanged runs ahead of external handlers
                // and can adjust the new label before they read it.
                OnCHK_labelChanged(args);
                CHK_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 CHK_label 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        /// <summary>
        /// 发生在 CHK_label 属性的值变更之后
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens while the field already holds the new label, so code reached
                // from Dispose that reads CHK_label sees the replacement.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The Init call is skipped when NewValue is null, which is how clearing the
                // property avoids initializing anything.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }

        /// <summary>
        /// 默认的 CHK 属性值
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            // Builds the select text box used by HasCHK. Overriding it changes what every later
            // HasCHK = true produces, not the box already held.
            return new AySelectTextBox();
        }
        /// <summary>
        /// Presence flag for CHK. Its getter tests the property, not the field, so an overridden
        /// getter would change what it reports.
        /// </summary>
        public bool HasCHK
        {
            get { return CHK != null; }
            set
            {
                if (HasCHK == value) return;
                // Exactly one of the two branches runs. True creates a box that CHK's setter then
                // initializes, and false stores null.
                CHK = value ? DefaultCHK() : default(AySelectTextBox);
            }
        }

        /// <summary>
        /// The select text box is stored in _CHK. Assigning a box built elsewhere makes the panel
        /// responsible for disposing it later.
        /// </summary>
        public AySelectTextBox CHK
        {
            get { return _CHK; }
            set
            {
                if (ReferenceEquals(_CHK, value)) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                // The hook and the event receive the same args instance, so both see identical
                // OldValue and NewValue.
                OnCHKChanged(args);
                CHKChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 CHK 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        /// <summary>
        /// 发生在 CHK 属性的值变更之后
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // After this call the previous select text box is disposed; handlers of CHKChanged
                // should treat e.OldValue as finished.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init binds the box to this panel as "CHK"; a box that reports IsInited keeps
                // whatever setup it already had.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }

        /// <summary>
        /// 默认的 CHKTITLE_item 属性值
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            // Factory for the item behind HasCHKTITLE_item, returning a new PanelViewItem on each
            // call.
            return new PanelViewItem();
        }
        public bool HasCHKTITLE_item
        {
            get { return CHKTITLE_item != null; }
            set
            {
                if (HasCHKTITLE_item == value) return;
                // The conditional picks either a fresh default item or null. Either way the
                // assignment goes through CHKTITLE_item's setter and its change sequence.
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : default(PanelViewItem);
            }
        }

        /// <summary>
        /// The item is stored in _CHKTITLE_item; replacing it disposes the previous item before
        /// CHKTITLE_itemChanged is raised.
        /// </summary>
        public PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set
            {
                // Reference comparison means null to null is a no-op. Clearing an already empty
                // property raises no event.
                if (ReferenceEquals(_CHKTITLE_item, value)) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(args);
                // Raised last, after the field update and the hook, and only if the hook completed
                // without throwing.
                CHKTITLE_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 CHKTITLE_item 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        /// <summary>
        /// 发生在 CHKTITLE_item 属性的值变更之后
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Skipped when the property was empty before, so the first assignment never calls
                // Dispose.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string passed to Init matches the property name CHKTITLE_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }

        /// <summary>
        /// 默认的 CHKTITLE_label 属性值
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            // Each call yields a separate AyLabel; HasCHKTITLE_label relies on that to get an
            // unshared label.
            return new AyLabel();
        }
        public bool HasCHKTITLE_label
        {
            get { return CHKTITLE_label != null; }
            set
            {
                if (HasCHKTITLE_label == value) return;
                // Example: HasCHKTITLE_label = true twice. The first call creates and initializes
                // a label; the second finds the getter already true and returns without calling
                // the factory.
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : default(AyLabel);
            }
        }

        /// <summary>
        /// Holds the title label in _CHKTITLE_label with the same store, hook, then event order as
        /// the other properties.
        /// </summary>
        public AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set
            {
                if (ReferenceEquals(_CHKTITLE_label, value)) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                // The hook performs the ownership work, and the event that follows only informs
                // subscribers.
                OnCHKTITLE_labelChanged(args);
                CHKTITLE_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 CHKTITLE_label 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        /// <summary>
        /// 发生在 CHKTITLE_label 属性的值变更之后
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Subscribers to CHKTITLE_labelChanged receive this label after it has been
                // disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An uninitialized label is initialized against this panel under "CHKTITLE_label";
                // an already initialized one passes through unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }

        /// <summary>
        /// 默认的 CHKTITLE 属性值
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            // Supplies the select text box that HasCHKTITLE creates. Override it to change the
            // default control type or its setup.
            return new AySelectTextBox();
        }
        public bool HasCHKTITLE
        {
            get { return CHKTITLE != null; }
            set
            {
                if (HasCHKTITLE == value) return;
                // False assigns null, disposing the current box through OnCHKTITLEChanged.
                CHKTITLE = value ? DefaultCHKTITLE() : default(AySelectTextBox);
            }
        }

        /// <summary>
        /// Stored in _CHKTITLE. The setter is the single place where the old box is handed to the
        /// dispose hook.
        /// </summary>
        public AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set
            {
                // Reassigning the held box leaves it undisposed and raises no event.
                if (ReferenceEquals(_CHKTITLE, value)) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                // If a derived OnCHKTITLEChanged throws, CHKTITLE already holds the new box but
                // CHKTITLEChanged never fires.
                OnCHKTITLEChanged(args);
                CHKTITLEChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 CHKTITLE 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        /// <summary>
        /// 发生在 CHKTITLE 属性的值变更之后
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The box being replaced is disposed here, before any subscriber sees the change.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false and this panel along with the name "CHKTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }

        /// <summary>
        /// 默认的 CHKTIME_item 属性值
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            // New PanelViewItem per call, used by HasCHKTIME_item when it turns on.
            return new PanelViewItem();
        }
        public bool HasCHKTIME_item
        {
            get { return CHKTIME_item != null; }
            set
            {
                if (HasCHKTIME_item == value) return;
                // Turning the flag on builds through the factory, and turning it off stores null;
                // both reach OnCHKTIME_itemChanged.
                CHKTIME_item = value ? DefaultCHKTIME_item() : default(PanelViewItem);
            }
        }

        /// <summary>
        /// The item lives in _CHKTIME_item, and the panel disposes it when it is replaced or
        /// cleared.
        /// </summary>
        public PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set
            {
                if (ReferenceEquals(_CHKTIME_item, value)) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(args);
                // Handlers run synchronously inside the setter, so an exception in a handler
                // escapes to whoever assigned CHKTIME_item, after the new value has been stored.
                CHKTIME_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 CHKTIME_item 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        /// <summary>
        /// 发生在 CHKTIME_item 属性的值变更之后
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal is tied to replacement; an item that stays assigned is not disposed
                // anywhere in this code.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called with this panel and the name "CHKTIME_item" when the item is not
                // yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }

        /// <summary>
        /// 默认的 CHKTIME_label 属性值
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            // Returns a new AyLabel on each call for HasCHKTIME_label.
            return new AyLabel();
        }
        public bool HasCHKTIME_label
        {
            get { return CHKTIME_label != null; }
            set
            {
                if (HasCHKTIME_label == value) return;
                // Clearing yields null, which disposes the label and raises CHKTIME_labelChanged
                // with NewValue null.
                CHKTIME_label = value ? DefaultCHKTIME_label() : default(AyLabel);
            }
        }

        /// <summary>
        /// Stored in _CHKTIME_label; changing it follows the same store, hook, then event order.
        /// </summary>
        public AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set
            {
                if (ReferenceEquals(_CHKTIME_label, value)) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                // The hook runs first, so the new label is initialized before any external handler
                // reads it.
                OnCHKTIME_labelChanged(args);
                CHKTIME_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 CHKTIME_label 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        /// <summary>
        /// 发生在 CHKTIME_label 属性的值变更之后
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // OldValue here is the label that was just replaced; it is disposed once and not
                // touched again by this class.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Null NewValue, from clearing the property, skips Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }

        /// <summary>
        /// 默认的 CHKTIME 属性值
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            // Builds the date-time box used when HasCHKTIME is set to true; each call gives a
            // distinct instance.
            return new DateTimeBox();
        }
        public bool HasCHKTIME
        {
            get { return CHKTIME != null; }
            set
            {
                if (HasCHKTIME == value) return;
                // Example: with a box present, HasCHKTIME = true is a no-op. HasCHKTIME = false
                // then disposes that box and stores null.
                CHKTIME = value ? DefaultCHKTIME() : default(DateTimeBox);
            }
        }

        /// <summary>
        /// Holds the date-time box in _CHKTIME and owns it: a replaced box is disposed.
        /// </summary>
        public DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set
            {
                if (ReferenceEquals(_CHKTIME, value)) return;
                PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                // Raised only after OnCHKTIMEChanged returns, so the new box has already been
                // offered Init.
                OnCHKTIMEChanged(args);
                CHKTIMEChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 CHKTIME 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        /// <summary>
        /// 发生在 CHKTIME 属性的值变更之后
        /// </summary>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // After replacement the old date-time box is disposed; do not reassign it to this
                // or another property.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new box under "CHKTIME" unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }
        /// <summary>
        /// Factory behind HasCHKPATH_item; returns a new PanelViewItem each time.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Reports presence by testing CHKPATH_item against null.
        /// </summary>
        public bool HasCHKPATH_item
        {
            get { return CHKPATH_item != null; }
            set
            {
                if (HasCHKPATH_item == value) return;
                // Turning the flag on creates and initializes a default item through the setter,
                // while turning it off disposes the current one.
                CHKPATH_item = value ? DefaultCHKPATH_item() : default(PanelViewItem);
            }
        }

        /// <summary>
        /// Stored in _CHKPATH_item. Each distinct reference assigned fires CHKPATH_itemChanged
        /// exactly once.
        /// </summary>
        public PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set
            {
                if (ReferenceEquals(_CHKPATH_item, value)) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(args);
                // Raised after the field and hook, so handlers reading CHKPATH_item get the new
                // item.
                CHKPATH_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 CHKPATH_item 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        /// <summary>
        /// 发生在 CHKPATH_item 属性的值变更之后
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed before subscribers are notified.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passes "CHKPATH_item" as the name for Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }

        /// <summary>
        /// 默认的 CHKPATH_label 属性值
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            // Returns a new AyLabel per call for HasCHKPATH_label.
            return new AyLabel();
        }
        public bool HasCHKPATH_label
        {
            get { return CHKPATH_label != null; }
            set
            {
                if (HasCHKPATH_label == value) return;
                // Only an actual change of presence reaches this assignment.
                CHKPATH_label = value ? DefaultCHKPATH_label() : default(AyLabel);
            }
        }

        /// <summary>
        /// Stored in _CHKPATH_label; replacing it disposes the old label.
        /// </summary>
        public AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set
            {
                if (ReferenceEquals(_CHKPATH_label, value)) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(args);
                // Subscribers get args whose OldValue is already disposed and whose NewValue is
                // initialized or null.
                CHKPATH_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 CHKPATH_label 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        /// <summary>
        /// 发生在 CHKPATH_label 属性的值变更之后
        /// </summary>
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Skipped on first assignment, when OldValue is null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new label under "CHKPATH_label" if it is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }

        /// <summary>
        /// 默认的 CHKPATH 属性值
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            // CHKPATH is the one property in this group that uses a multi-line text box; this
            // factory creates the default AyMulTextBox.
            return new AyMulTextBox();
        }
        public bool HasCHKPATH
        {
            get { return CHKPATH != null; }
            set
            {
                if (HasCHKPATH == value) return;
                // True assigns a new AyMulTextBox from DefaultCHKPATH, and false stores null and
                // disposes the current box.
                CHKPATH = value ? DefaultCHKPATH() : default(AyMulTextBox);
            }
        }

        /// <summary>
        /// Stored in _CHKPATH with the same ownership rule: replaced boxes are disposed.
        /// </summary>
        public AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set
            {
                if (ReferenceEquals(_CHKPATH, value)) return;
                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                // The virtual hook runs before CHKPATHChanged, keeping initialization ahead of
                // notification.
                OnCHKPATHChanged(args);
                CHKPATHChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 CHKPATH 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        /// <summary>
        /// 发生在 CHKPATH 属性的值变更之后
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the multi-line box being replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "CHKPATH" as the name and this panel as the owner argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }

        /// <summary>
        /// 默认的 CRC_item 属性值
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            // New PanelViewItem per call for HasCRC_item.
            return new PanelViewItem();
        }
        public bool HasCRC_item
        {
            get { return CRC_item != null; }
            set
            {
                if (HasCRC_item == value) return;
                // The factory is invoked only when the flag flips from false to true.
                CRC_item = value ? DefaultCRC_item() : default(PanelViewItem);
            }
        }

        /// <summary>
        /// Stored in _CRC_item; replacing it disposes the previous item.
        /// </summary>
        public PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set
            {
                if (ReferenceEquals(_CRC_item, value)) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(args);
                // Raised last and only when a different reference was assigned.
                CRC_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 CRC_item 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        /// <summary>
        /// 发生在 CRC_item 属性的值变更之后
        /// </summary>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Old item disposed before notification.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new item under "CRC_item" when needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }

        /// <summary>
        /// 默认的 CRC_label 属性值
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            // Returns a new AyLabel for HasCRC_label.
            return new AyLabel();
        }
        public bool HasCRC_label
        {
            get { return CRC_label != null; }
            set
            {
                if (HasCRC_label == value) return;
                // False stores null and disposes the label; true builds a default one.
                CRC_label = value ? DefaultCRC_label() : default(AyLabel);
            }
        }

        /// <summary>
        /// Stored in _CRC_label with the usual store, hook, then event order.
        /// </summary>
        public AyLabel CRC_label
        {
            get { return _CRC_label; }
            set
            {
                if (ReferenceEquals(_CRC_label, value)) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(args);
                // Handlers see CRC_label already equal to the new label.
                CRC_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 CRC_label 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        /// <summary>
        /// 发生在 CRC_label 属性的值变更之后
        /// </summary>
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes under "CRC_label" unless already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }

        /// <summary>
        /// 默认的 CRC 属性值
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            // Default select text box for HasCRC; a new instance each call.
            return new AySelectTextBox();
        }
        public bool HasCRC
        {
            get { return CRC != null; }
            set
            {
                if (HasCRC == value) return;
                // Example: HasCRC = true with CRC null creates a box, Init runs with "CRC", and
                // CRCChanged fires with OldValue null.
                CRC = value ? DefaultCRC() : default(AySelectTextBox);
            }
        }

        /// <summary>
        /// Stored in _CRC; a replaced box is disposed.
        /// </summary>
        public AySelectTextBox CRC
        {
            get { return _CRC; }
            set
            {
                if (ReferenceEquals(_CRC, value)) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(args);
                // Event raised after the dispose and Init work in OnCRCChanged.
                CRCChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 CRC 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        /// <summary>
        /// 发生在 CRC 属性的值变更之后
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the previous select text box.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new box under "CRC" if required.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }

        /// <summary>
        /// 默认的 NODESCOUNT_item 属性值
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            // New PanelViewItem per call for HasNODESCOUNT_item.
            return new PanelViewItem();
        }
        public bool HasNODESCOUNT_item
        {
            get { return NODESCOUNT_item != null; }
            set
            {
                if (HasNODESCOUNT_item == value) return;
                // Flag writes route through NODESCOUNT_item's setter, so the dispose and Init
                // steps always apply.
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : default(PanelViewItem);
            }
        }

        /// <summary>
        /// Stored in _NODESCOUNT_item with the usual ownership rule.
        /// </summary>
        public PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set
            {
                if (ReferenceEquals(_NODESCOUNT_item, value)) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(args);
                // Raised only after the hook has finished.
                NODESCOUNT_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 NODESCOUNT_item 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        /// <summary>
        /// 发生在 NODESCOUNT_item 属性的值变更之后
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Old item disposed before subscribers run.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init name is "NODESCOUNT_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }

        /// <summary>
        /// 默认的 NODESCOUNT_label 属性值
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            // New AyLabel per call for HasNODESCOUNT_label.
            return new AyLabel();
        }
        public bool HasNODESCOUNT_label
        {
            get { return NODESCOUNT_label != null; }
            set
            {
                if (HasNODESCOUNT_label == value) return;
                // Turning the flag on builds a default label; turning it off clears and disposes
                // the current one.
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : default(AyLabel);
            }
        }

        /// <summary>
        /// Stored in _NODESCOUNT_label; replacing it disposes the old label.
        /// </summary>
        public AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set
            {
                if (ReferenceEquals(_NODESCOUNT_label, value)) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(args);
                // Subscribers receive the disposed old label and the initialized new one.
                NODESCOUNT_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 NODESCOUNT_label 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        /// <summary>
        /// 发生在 NODESCOUNT_label 属性的值变更之后
        /// </summary>
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the label being replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new label under "NODESCOUNT_label" when needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }

        /// <summary>
        /// 默认的 NODESCOUNT 属性值
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            // Default control for HasNODESCOUNT is a select text box, created fresh on each call.
            return new AySelectTextBox();
        }
        public bool HasNODESCOUNT
        {
            get { return NODESCOUNT != null; }
            set
            {
                if (HasNODESCOUNT == value) return;
                // True builds a box through DefaultNODESCOUNT; false stores null and disposes the
                // current box.
                NODESCOUNT = value ? DefaultNODESCOUNT() : default(AySelectTextBox);
            }
        }

        /// <summary>
        /// Stored in _NODESCOUNT; the panel owns and disposes replaced boxes.
        /// </summary>
        public AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set
            {
                if (ReferenceEquals(_NODESCOUNT, value)) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(args);
                // Raised after OnNODESCOUNTChanged has disposed the old box and initialized the
                // new one.
                NODESCOUNTChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 NODESCOUNT 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        /// <summary>
        /// 发生在 NODESCOUNT 属性的值变更之后
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the previous select text box.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init name is "NODESCOUNT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }

        /// <summary>
        /// 默认的 VIE_item 属性值
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            // New PanelViewItem per call for HasVIE_item.
            return new PanelViewItem();
        }
        public bool HasVIE_item
        {
            get { return VIE_item != null; }
            set
            {
                if (HasVIE_item == value) return;
                // True builds a default item and false clears it, both through VIE_item's setter.
                VIE_item = value ? DefaultVIE_item() : default(PanelViewItem);
            }
        }

        /// <summary>
        /// Stored in _VIE_item; replaced items are disposed.
        /// </summary>
        public PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set
            {
                if (ReferenceEquals(_VIE_item, value)) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(args);
                // Raised last, with the same args object the hook received.
                VIE_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 VIE_item 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        /// <summary>
        /// 发生在 VIE_item 属性的值变更之后
        /// </summary>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the item being replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new item under "VIE_item" if it is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }

        /// <summary>
        /// 默认的 VIE_label 属性值
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            // New AyLabel per call for HasVIE_label.
            return new AyLabel();
        }
        public bool HasVIE_label
        {
            get { return VIE_label != null; }
            set
            {
                if (HasVIE_label == value) return;
                // True builds a default label and false stores null, disposing the current label.
                VIE_label = value ? DefaultVIE_label() : default(AyLabel);
            }
        }

        /// <summary>
        /// Stored in _VIE_label with the usual store, hook, then event order.
        /// </summary>
        public AyLabel VIE_label
        {
            get { return _VIE_label; }
            set
            {
                if (ReferenceEquals(_VIE_label, value)) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(args);
                // Handlers see VIE_label already holding the new label.
                VIE_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 发生在 VIE_label 属性的值变更之后
        /// </summary>
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        /// <summary>
        /// 发生在 VIE_label 属性的值变更之后
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the label being replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new label under "VIE_label" when needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }

        /// <summary>
        /// 默认的 VIE 属性值
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            // Returns a new AySelectTextBox on each call; like the other factories, it leaves
            // initialization to whoever assigns the box to the panel.
            return new AySelectTextBox();
        }
    }
}
