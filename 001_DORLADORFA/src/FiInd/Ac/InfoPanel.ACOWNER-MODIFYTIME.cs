/*
 * Holds the child controls for a run of fields on an edit panel. Each field has three swappable
 * parts: a PanelViewItem container, an AyLabel caption and an editor, which is an AyMulTextBox, an
 * AySelectTextBox or a DateTimeBox. Each part sits behind a property whose setter ignores
 * reassignment of the same instance, stores the new part, runs a protected virtual On…Changed hook
 * and only then raises the public …Changed event. The hook disposes the outgoing part and calls
 * Init(false, this, name) on an incoming part that is not yet initialized. Most parts also have a
 * Has… flag that builds a part through an overridable Default… factory when set true and stores
 * null when set false.
 */
using CN.Common;

namespace DORLADOR.FA.FiInd.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        #region PanelViewItem ACOWNER_item

        /// <summary>负责人</summary>
        public PanelViewItem ACOWNER_item
        {
            get => this._ACOWNER_item;
            set
            {
                // Reference identity, not equality, decides the no-op. Reassigning the part
                // already held returns here, so the hook never disposes a part still in use and no
                // event fires.
                if (object.ReferenceEquals(this._ACOWNER_item, value)) return;
                // The args are built before the field is overwritten, so they still carry the
                // outgoing part. After the next line nothing but e reaches it.
                var e = new PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item, value);
                this._ACOWNER_item = value;
                // The hook runs before the event. When subscribers see e, e.OldValue is already
                // disposed and e.NewValue is already initialized, so handlers should read state
                // only from NewValue.
                this.OnACOWNER_itemChanged(e);
                // With no subscribers nothing is raised. The field update and the hook's dispose
                // and init have already happened either way.
                this.ACOWNER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>负责人改变时</summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>负责人'改变时引发</summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The panel owns the part it holds. Replacing it, including setting the property to
            // null, disposes the old instance, so any code that kept a reference must not use it
            // afterwards.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // Init runs only when IsInited is false. A part that was initialized elsewhere
                // keeps that setup and is not rebound to this panel. A fresh part gets Init(false,
                // this, "ACOWNER_item"), and the literal matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }
        #endregion PanelViewItem ACOWNER_item

        #region AyLabel ACOWNER_label
        /// <summary>负责人 标签</summary>

        protected virtual AyLabel DefaultACOWNER_label()
        {
            // The only caller shown is HasACOWNER_label when it turns on. Because the method is
            // virtual, a subclass can return a preconfigured or derived AyLabel instead of a plain
            // one.
            return new AyLabel();
        }

        /// <summary>
        /// ADesign(HasLabel = false) marks the label and editor toggles here, while the _item
        /// toggles such as HasOWNERUUID_item carry no attribute.
        /// </summary>
        [ADesign(HasLabel = false)]
        public bool HasACOWNER_label
        {
            get => this._ACOWNER_label != null;
            set
            {
                // The early return makes the flag idempotent. With a label present, setting true
                // again keeps that label instead of building a second one and disposing the first.
                if (this.HasACOWNER_label == value) return;
                // Trace starting with no label. Setting true builds a new AyLabel, the
                // ACOWNER_label setter stores it, the hook initializes it because it is fresh, and
                // ACOWNER_labelChanged fires with OldValue null. Setting false later passes null,
                // which disposes that label.
                this.ACOWNER_label = value ? this.DefaultACOWNER_label() : null;
            }
        }
        /// <summary>负责人 标签</summary>
        public AyLabel ACOWNER_label
        {
            get => this._ACOWNER_label;
            set
            {
                // Assigning the getter's own result back to ACOWNER_label stops here with no
                // dispose and no event.
                if (object.ReferenceEquals(this._ACOWNER_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._ACOWNER_label, value);
                this._ACOWNER_label = value;
                this.OnACOWNER_labelChanged(e);
                this.ACOWNER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>负责人 标签 改变时</summary>
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        /// <summary>负责人 标签'改变时引发</summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Subscribers to ACOWNER_labelChanged receive this label already disposed in
            // e.OldValue.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // A label that is already initialized is stored as is and is not tied to the name
                // "ACOWNER_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        #endregion AyLabel ACOWNER_label

        #region AyMulTextBox ACOWNER
        /// <summary>ACOWNER_</summary>

        protected virtual AyMulTextBox DefaultACOWNER()
        {
            // HasACOWNER builds its editor here as an AyMulTextBox. Override this method to have
            // the flag build a different AyMulTextBox instance or subtype.
            return new AyMulTextBox();
        }

        [ADesign(HasLabel = false)]
        public bool HasACOWNER
        {
            get => this._ACOWNER != null;
            set
            {
                // HasACOWNER tests only whether the field holds an object. True means an editor
                // exists, whatever it contains.
                if (this.HasACOWNER == value) return;
                this.ACOWNER = value ? this.DefaultACOWNER() : null;
            }
        }
        /// <summary>ACOWNER_</summary>
        public AyMulTextBox ACOWNER
        {
            get => this._ACOWNER;
            set
            {
                // Trace of a swap: with editor A held, assigning B gives e(A, B), stores B,
                // disposes A, initializes B if needed and raises ACOWNERChanged(A, B). Assigning B
                // again returns here.
                if (object.ReferenceEquals(this._ACOWNER, value)) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(this._ACOWNER, value);
                this._ACOWNER = value;
                this.OnACOWNERChanged(e);
                this.ACOWNERChanged?.Invoke(this, e);
            }
        }
        /// <summary>ACOWNER_ 改变时</summary>
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>ACOWNER_'改变时引发</summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // The steps run in a fixed order: dispose the old editor, initialize the new one, then
            // the setter raises ACOWNERChanged. An override that skips base loses both the dispose
            // and the init.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // The name passed to Init is "ACOWNER", without the _item or _label suffix used by
                // the other two parts of the same field.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        #endregion AyMulTextBox ACOWNER

        #region PanelViewItem OWNERUUID_item

        /// <summary>
        /// Virtual factory for the container behind HasOWNERUUID_item. It returns a fresh
        /// PanelViewItem on every call, so each time the flag turns on it brings a new container.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// This toggle has no ADesign attribute. Setting it false passes null to OWNERUUID_item,
        /// which disposes the current container and raises OWNERUUID_itemChanged with NewValue
        /// null.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get => this._OWNERUUID_item != null;
            set
            {
                if (this.HasOWNERUUID_item == value) return;
                // A true value only reaches this line when no container is held, so the factory
                // never replaces an existing one through this flag.
                this.OWNERUUID_item = value ? this.DefaultOWNERUUID_item() : null;
            }
        }
        /// <summary>建设单位</summary>
        public PanelViewItem OWNERUUID_item
        {
            get => this._OWNERUUID_item;
            set
            {
                // Identity guard shared by every setter here, which stops the same container being
                // disposed by its own reassignment.
                if (object.ReferenceEquals(this._OWNERUUID_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item, value);
                this._OWNERUUID_item = value;
                this.OnOWNERUUID_itemChanged(e);
                this.OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>建设单位改变时</summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>建设单位'改变时引发</summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The container being replaced is disposed before OWNERUUID_itemChanged is raised.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // Only a fresh container is bound to this panel under "OWNERUUID_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        #endregion PanelViewItem OWNERUUID_item

        #region AyLabel OWNERUUID_label
        /// <summary>建设单位 标签</summary>

        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            // Builds the caption used by HasOWNERUUID_label and returns a new AyLabel on each
            // call.
            return new AyLabel();
        }

        [ADesign(HasLabel = false)]
        public bool HasOWNERUUID_label
        {
            get => this._OWNERUUID_label != null;
            set
            {
                if (this.HasOWNERUUID_label == value) return;
                // When the label already matches value this line is not reached. Otherwise it
                // either creates a label or clears the slot to null.
                this.OWNERUUID_label = value ? this.DefaultOWNERUUID_label() : null;
            }
        }
        /// <summary>建设单位 标签</summary>
        public AyLabel OWNERUUID_label
        {
            get => this._OWNERUUID_label;
            set
            {
                // On an actual change the old label goes into e before the field takes the new
                // one.
                if (object.ReferenceEquals(this._OWNERUUID_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._OWNERUUID_label, value);
                this._OWNERUUID_label = value;
                this.OnOWNERUUID_labelChanged(e);
                this.OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>建设单位 标签 改变时</summary>
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        /// <summary>建设单位 标签'改变时引发</summary>
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Handlers of OWNERUUID_labelChanged get a disposed OldValue.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        #endregion AyLabel OWNERUUID_label

        #region AySelectTextBox OWNERUUID
        /// <summary>OWNERUUID_</summary>

        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            // OWNERUUID, OWNERTITLE, MODIFYUUID and MODIFYTITLE default to AySelectTextBox,
            // ACOWNER defaults to AyMulTextBox, and both time fields default to DateTimeBox.
            return new AySelectTextBox();
        }

        [ADesign(HasLabel = false)]
        public bool HasOWNERUUID
        {
            get => this._OWNERUUID != null;
            set
            {
                // Toggling false then true disposes the first editor and creates a fresh one, so
                // any state held by the first editor does not carry over.
                if (this.HasOWNERUUID == value) return;
                this.OWNERUUID = value ? this.DefaultOWNERUUID() : null;
            }
        }
        /// <summary>OWNERUUID_</summary>
        public AySelectTextBox OWNERUUID
        {
            get => this._OWNERUUID;
            set
            {
                // Direct assignment here bypasses DefaultOWNERUUID. A caller can install any
                // AySelectTextBox, and the hook still disposes the one it displaces.
                if (object.ReferenceEquals(this._OWNERUUID, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERUUID, value);
                this._OWNERUUID = value;
                this.OnOWNERUUIDChanged(e);
                this.OWNERUUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>OWNERUUID_ 改变时</summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        /// <summary>OWNERUUID_'改变时引发</summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposal happens even when the new value is null, which is how HasOWNERUUID = false
            // removes the editor.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // An editor assigned already initialized keeps its earlier Init rather than being
                // bound under "OWNERUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        #endregion AySelectTextBox OWNERUUID

        #region PanelViewItem OWNERTITLE_item

        /// <summary>
        /// Factory behind HasOWNERTITLE_item. It is virtual so a subclass can supply its own
        /// PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The getter only compares the field with null and is true whenever a container is held.
        /// </summary>
        public bool HasOWNERTITLE_item
        {
            get => this._OWNERTITLE_item != null;
            set
            {
                if (this.HasOWNERTITLE_item == value) return;
                // Trace: with no container, setting true creates one, and OWNERTITLE_itemChanged
                // fires with OldValue null and an initialized NewValue.
                this.OWNERTITLE_item = value ? this.DefaultOWNERTITLE_item() : null;
            }
        }
        /// <summary>建设单位经办人</summary>
        public PanelViewItem OWNERTITLE_item
        {
            get => this._OWNERTITLE_item;
            set
            {
                // The same container assigned again returns here without disposal or an event.
                if (object.ReferenceEquals(this._OWNERTITLE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item, value);
                this._OWNERTITLE_item = value;
                this.OnOWNERTITLE_itemChanged(e);
                this.OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>建设单位经办人改变时</summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        /// <summary>建设单位经办人'改变时引发</summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced container is disposed here, and the event raised afterwards still hands
            // it out in e.OldValue.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // The literal matches the property name "OWNERTITLE_item", so a rename should
                // change both.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        #endregion PanelViewItem OWNERTITLE_item

        #region AyLabel OWNERTITLE_label
        /// <summary>建设单位经办人 标签</summary>

        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            // Fresh AyLabel per call, used by HasOWNERTITLE_label.
            return new AyLabel();
        }

        [ADesign(HasLabel = false)]
        public bool HasOWNERTITLE_label
        {
            get => this._OWNERTITLE_label != null;
            set
            {
                if (this.HasOWNERTITLE_label == value) return;
                // A false value writes null through OWNERTITLE_label, so removal goes through the
                // same dispose-and-event path as any other swap.
                this.OWNERTITLE_label = value ? this.DefaultOWNERTITLE_label() : null;
            }
        }
        /// <summary>建设单位经办人 标签</summary>
        public AyLabel OWNERTITLE_label
        {
            get => this._OWNERTITLE_label;
            set
            {
                // A real change is recorded in e before the field is written, so the old label is
                // still reachable for the hook.
                if (object.ReferenceEquals(this._OWNERTITLE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label, value);
                this._OWNERTITLE_label = value;
                this.OnOWNERTITLE_labelChanged(e);
                this.OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>建设单位经办人 标签 改变时</summary>
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        /// <summary>建设单位经办人 标签'改变时引发</summary>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Subscribers see this label in e.OldValue only after it has been disposed.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // Init is skipped when the assigned label already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        #endregion AyLabel OWNERTITLE_label

        #region AySelectTextBox OWNERTITLE
        /// <summary>OWNERTITLE_</summary>

        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            // Default editor for OWNERTITLE, built only when HasOWNERTITLE turns true.
            return new AySelectTextBox();
        }

        [ADesign(HasLabel = false)]
        public bool HasOWNERTITLE
        {
            get => this._OWNERTITLE != null;
            set
            {
                if (this.HasOWNERTITLE == value) return;
                // Setting HasOWNERTITLE true while an editor is present keeps that editor and
                // raises nothing.
                this.OWNERTITLE = value ? this.DefaultOWNERTITLE() : null;
            }
        }
        /// <summary>OWNERTITLE_</summary>
        public AySelectTextBox OWNERTITLE
        {
            get => this._OWNERTITLE;
            set
            {
                // Identity check, so an equal but separate AySelectTextBox still counts as a
                // change and replaces the current editor.
                if (object.ReferenceEquals(this._OWNERTITLE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERTITLE, value);
                this._OWNERTITLE = value;
                this.OnOWNERTITLEChanged(e);
                this.OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>OWNERTITLE_ 改变时</summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        /// <summary>OWNERTITLE_'改变时引发</summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Removing or replacing the OWNERTITLE editor disposes it before OWNERTITLEChanged
            // fires.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // A new editor is bound to this panel under "OWNERTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        #endregion AySelectTextBox OWNERTITLE

        #region PanelViewItem OWNERTIME_item

        /// <summary>
        /// Virtual factory behind HasOWNERTIME_item that returns a new PanelViewItem on each call.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Like the other _item toggles, this one has no ADesign attribute and tests only whether
        /// the field is set.
        /// </summary>
        public bool HasOWNERTIME_item
        {
            get => this._OWNERTIME_item != null;
            set
            {
                if (this.HasOWNERTIME_item == value) return;
                this.OWNERTIME_item = value ? this.DefaultOWNERTIME_item() : null;
            }
        }
        /// <summary>
        /// Container for the OWNERTIME field. It follows the same pattern as the other containers:
        /// identity guard, store, hook, then event.
        /// </summary>
        public PanelViewItem OWNERTIME_item
        {
            get => this._OWNERTIME_item;
            set
            {
                // Reassigning the held container is a no-op.
                if (object.ReferenceEquals(this._OWNERTIME_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item, value);
                this._OWNERTIME_item = value;
                this.OnOWNERTIME_itemChanged(e);
                this.OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnOWNERTIME_itemChanged has disposed the old container and initialized the
        /// new one.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        /// <summary>
        /// Overrides must call base to keep the dispose and init steps, or replaced containers are
        /// never disposed.
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // A fresh container is initialized with this panel and "OWNERTIME_item", and an
                // already-initialized one is left untouched.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        #endregion PanelViewItem OWNERTIME_item

        #region AyLabel OWNERTIME_label

        /// <summary>
        /// Virtual factory for the OWNERTIME caption, called only when HasOWNERTIME_label turns
        /// true.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// The flag follows the label field. Assigning OWNERTIME_label directly also flips it.
        /// </summary>
        [ADesign(HasLabel = false)]
        public bool HasOWNERTIME_label
        {
            get => this._OWNERTIME_label != null;
            set
            {
                if (this.HasOWNERTIME_label == value) return;
                // Setting false disposes the caption through the setter and hook, and
                // OWNERTIME_labelChanged reports NewValue null.
                this.OWNERTIME_label = value ? this.DefaultOWNERTIME_label() : null;
            }
        }
        public AyLabel OWNERTIME_label
        {
            get => this._OWNERTIME_label;
            set
            {
                // Guard against reassigning the label already held, which would otherwise dispose
                // it.
                if (object.ReferenceEquals(this._OWNERTIME_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._OWNERTIME_label, value);
                this._OWNERTIME_label = value;
                this.OnOWNERTIME_labelChanged(e);
                this.OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised with the old label already disposed and the new one initialized.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        /// <summary>
        /// Same two steps as every hook here: dispose the outgoing part, then initialize an
        /// incoming part that is not yet initialized.
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Null OldValue on first assignment, so nothing is disposed the first time a label is
            // set.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        #endregion AyLabel OWNERTIME_label

        #region DateTimeBox OWNERTIME
        /// <summary>OWNERTIME_</summary>

        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            // The OWNERTIME editor defaults to a DateTimeBox, the same type MODIFYTIME defaults
            // to.
            return new DateTimeBox();
        }

        [ADesign(HasLabel = false)]
        public bool HasOWNERTIME
        {
            get => this._OWNERTIME != null;
            set
            {
                if (this.HasOWNERTIME == value) return;
                // True with no editor builds a DateTimeBox. False with one present clears the slot
                // and disposes that editor.
                this.OWNERTIME = value ? this.DefaultOWNERTIME() : null;
            }
        }
        /// <summary>OWNERTIME_</summary>
        public DateTimeBox OWNERTIME
        {
            get => this._OWNERTIME;
            set
            {
                // The identity guard means assigning the held DateTimeBox again neither disposes
                // it nor raises OWNERTIMEChanged.
                if (object.ReferenceEquals(this._OWNERTIME, value)) return;
                var e = new PropertyChangeArgs<DateTimeBox>(this._OWNERTIME, value);
                this._OWNERTIME = value;
                this.OnOWNERTIMEChanged(e);
                this.OWNERTIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>OWNERTIME_ 改变时</summary>
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        /// <summary>OWNERTIME_'改变时引发</summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // The displaced date editor is disposed first, and OWNERTIMEChanged still carries it
            // in e.OldValue.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // Only an editor that is not yet initialized gets Init(false, this, "OWNERTIME").
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        #endregion DateTimeBox OWNERTIME

        #region PanelViewItem MODIFYUUID_item

        /// <summary>
        /// Factory for the MODIFYUUID container, used by HasMODIFYUUID_item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// True exactly when _MODIFYUUID_item is set, regardless of how it was assigned.
        /// </summary>
        public bool HasMODIFYUUID_item
        {
            get => this._MODIFYUUID_item != null;
            set
            {
                if (this.HasMODIFYUUID_item == value) return;
                // Turning the flag off and on yields a new container, and the previous one has
                // been disposed.
                this.MODIFYUUID_item = value ? this.DefaultMODIFYUUID_item() : null;
            }
        }
        /// <summary>最后更新人</summary>
        public PanelViewItem MODIFYUUID_item
        {
            get => this._MODIFYUUID_item;
            set
            {
                // No-op on the same reference, so no event fires.
                if (object.ReferenceEquals(this._MODIFYUUID_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item, value);
                this._MODIFYUUID_item = value;
                this.OnMODIFYUUID_itemChanged(e);
                this.MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>最后更新人改变时</summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        /// <summary>最后更新人'改变时引发</summary>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced container is disposed before MODIFYUUID_itemChanged is raised.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // The name "MODIFYUUID_item" passed to Init matches the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        #endregion PanelViewItem MODIFYUUID_item

        #region AyLabel MODIFYUUID_label
        /// <summary>最后更新人 标签</summary>

        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            // Builds the MODIFYUUID caption for HasMODIFYUUID_label.
            return new AyLabel();
        }

        /// <summary>
        /// The label flag for MODIFYUUID carries ADesign(HasLabel = false), like the other label
        /// and editor flags.
        /// </summary>
        [ADesign(HasLabel = false)]
        public bool HasMODIFYUUID_label
        {
            get => this._MODIFYUUID_label != null;
            set
            {
                if (this.HasMODIFYUUID_label == value) return;
                // A matching value returns before this line, so no label is created or discarded
                // needlessly.
                this.MODIFYUUID_label = value ? this.DefaultMODIFYUUID_label() : null;
            }
        }
        /// <summary>最后更新人 标签</summary>
        public AyLabel MODIFYUUID_label
        {
            get => this._MODIFYUUID_label;
            set
            {
                // A change captures the old label in e, then stores the new one.
                if (object.ReferenceEquals(this._MODIFYUUID_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label, value);
                this._MODIFYUUID_label = value;
                this.OnMODIFYUUID_labelChanged(e);
                this.MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>最后更新人 标签 改变时</summary>
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        /// <summary>最后更新人 标签'改变时引发</summary>
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // e.OldValue is disposed here, before handlers of MODIFYUUID_labelChanged run.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        #endregion AyLabel MODIFYUUID_label

        #region AySelectTextBox MODIFYUUID
        /// <summary>MODIFYUUID_</summary>

        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            // The MODIFYUUID editor defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }

        [ADesign(HasLabel = false)]
        public bool HasMODIFYUUID
        {
            get => this._MODIFYUUID != null;
            set
            {
                if (this.HasMODIFYUUID == value) return;
                // Through this flag the editor slot only moves between null and a freshly built
                // AySelectTextBox.
                this.MODIFYUUID = value ? this.DefaultMODIFYUUID() : null;
            }
        }
        /// <summary>MODIFYUUID_</summary>
        public AySelectTextBox MODIFYUUID
        {
            get => this._MODIFYUUID;
            set
            {
                // Assigning the current editor again returns here.
                if (object.ReferenceEquals(this._MODIFYUUID, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYUUID, value);
                this._MODIFYUUID = value;
                this.OnMODIFYUUIDChanged(e);
                this.MODIFYUUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>MODIFYUUID_ 改变时</summary>
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        /// <summary>MODIFYUUID_'改变时引发</summary>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The outgoing MODIFYUUID editor is disposed even when it is replaced by null.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        #endregion AySelectTextBox MODIFYUUID

        #region PanelViewItem MODIFYTITLE_item

        /// <summary>
        /// Factory for the MODIFYTITLE container.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// A null check on _MODIFYTITLE_item. Setting it drives creation or removal through
        /// MODIFYTITLE_item.
        /// </summary>
        public bool HasMODIFYTITLE_item
        {
            get => this._MODIFYTITLE_item != null;
            set
            {
                if (this.HasMODIFYTITLE_item == value) return;
                // Trace: with a container held, setting false gives e(container, null), disposes
                // the container and raises MODIFYTITLE_itemChanged.
                this.MODIFYTITLE_item = value ? this.DefaultMODIFYTITLE_item() : null;
            }
        }
        /// <summary>最后更新人经办人</summary>
        public PanelViewItem MODIFYTITLE_item
        {
            get => this._MODIFYTITLE_item;
            set
            {
                // Guard against disposing a container by assigning it to itself.
                if (object.ReferenceEquals(this._MODIFYTITLE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item, value);
                this._MODIFYTITLE_item = value;
                this.OnMODIFYTITLE_itemChanged(e);
                this.MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>最后更新人经办人改变时</summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        /// <summary>最后更新人经办人'改变时引发</summary>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old container is disposed before subscribers are notified.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        #endregion PanelViewItem MODIFYTITLE_item

        #region AyLabel MODIFYTITLE_label
        /// <summary>最后更新人经办人 标签</summary>

        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            // Fresh AyLabel for HasMODIFYTITLE_label.
            return new AyLabel();
        }

        /// <summary>
        /// Label flag marked with ADesign(HasLabel = false).
        /// </summary>
        [ADesign(HasLabel = false)]
        public bool HasMODIFYTITLE_label
        {
            get => this._MODIFYTITLE_label != null;
            set
            {
                if (this.HasMODIFYTITLE_label == value) return;
                // Setting true builds and initializes a label. Setting false disposes the current
                // one.
                this.MODIFYTITLE_label = value ? this.DefaultMODIFYTITLE_label() : null;
            }
        }
        /// <summary>最后更新人经办人 标签</summary>
        public AyLabel MODIFYTITLE_label
        {
            get => this._MODIFYTITLE_label;
            set
            {
                // The reference check decides whether anything happens at all.
                if (object.ReferenceEquals(this._MODIFYTITLE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label, value);
                this._MODIFYTITLE_label = value;
                this.OnMODIFYTITLE_labelChanged(e);
                this.MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>最后更新人经办人 标签 改变时</summary>
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        /// <summary>最后更新人经办人 标签'改变时引发</summary>
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Handlers see the replaced label already disposed.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        #endregion AyLabel MODIFYTITLE_label

        #region AySelectTextBox MODIFYTITLE
        /// <summary>MODIFYTITLE_</summary>

        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            // The MODIFYTITLE editor defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }

        [ADesign(HasLabel = false)]
        public bool HasMODIFYTITLE
        {
            get => this._MODIFYTITLE != null;
            set
            {
                if (this.HasMODIFYTITLE == value) return;
                // An existing editor survives a repeated true, while false removes and disposes
                // it.
                this.MODIFYTITLE = value ? this.DefaultMODIFYTITLE() : null;
            }
        }
        /// <summary>MODIFYTITLE_</summary>
        public AySelectTextBox MODIFYTITLE
        {
            get => this._MODIFYTITLE;
            set
            {
                // Same identity guard as the other editor setters.
                if (object.ReferenceEquals(this._MODIFYTITLE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYTITLE, value);
                this._MODIFYTITLE = value;
                this.OnMODIFYTITLEChanged(e);
                this.MODIFYTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>MODIFYTITLE_ 改变时</summary>
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>MODIFYTITLE_'改变时引发</summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Dispose the replaced editor, then initialize the new one, before MODIFYTITLEChanged
            // fires.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        #endregion AySelectTextBox MODIFYTITLE

        #region PanelViewItem MODIFYTIME_item

        /// <summary>
        /// Factory for the MODIFYTIME container.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reflects only whether the container field is non-null.
        /// </summary>
        public bool HasMODIFYTIME_item
        {
            get => this._MODIFYTIME_item != null;
            set
            {
                if (this.HasMODIFYTIME_item == value) return;
                // A fresh PanelViewItem is created on each off-to-on change.
                this.MODIFYTIME_item = value ? this.DefaultMODIFYTIME_item() : null;
            }
        }
        /// <summary>最后更新时间</summary>
        public PanelViewItem MODIFYTIME_item
        {
            get => this._MODIFYTIME_item;
            set
            {
                // Reassigning the same container has no effect.
                if (object.ReferenceEquals(this._MODIFYTIME_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item, value);
                this._MODIFYTIME_item = value;
                this.OnMODIFYTIME_itemChanged(e);
                this.MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>最后更新时间改变时</summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        /// <summary>最后更新时间'改变时引发</summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing container is disposed before MODIFYTIME_itemChanged is raised.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        #endregion PanelViewItem MODIFYTIME_item

        #region AyLabel MODIFYTIME_label
        /// <summary>最后更新时间 标签</summary>

        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            // Fresh AyLabel for the MODIFYTIME caption.
            return new AyLabel();
        }

        /// <summary>
        /// Label flag with ADesign(HasLabel = false).
        /// </summary>
        [ADesign(HasLabel = false)]
        public bool HasMODIFYTIME_label
        {
            get => this._MODIFYTIME_label != null;
            set
            {
                if (this.HasMODIFYTIME_label == value) return;
                // Removal writes null through MODIFYTIME_label, so the label is disposed and the
                // event reports NewValue null.
                this.MODIFYTIME_label = value ? this.DefaultMODIFYTIME_label() : null;
            }
        }
        /// <summary>最后更新时间 标签</summary>
        public AyLabel MODIFYTIME_label
        {
            get => this._MODIFYTIME_label;
            set
            {
                // Guard against the label being disposed by its own reassignment.
                if (object.ReferenceEquals(this._MODIFYTIME_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label, value);
                this._MODIFYTIME_label = value;
                this.OnMODIFYTIME_labelChanged(e);
                this.MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>最后更新时间 标签 改变时</summary>
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        /// <summary>最后更新时间 标签'改变时引发</summary>
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Subscribers receive the old label after it has been disposed.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        #endregion AyLabel MODIFYTIME_label

        #region DateTimeBox MODIFYTIME
        /// <summary>MODIFYTIME_</summary>

        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            // The MODIFYTIME editor defaults to a DateTimeBox, matching OWNERTIME.
            return new DateTimeBox();
        }

        /// <summary>
        /// Editor flag with ADesign(HasLabel = false), toggling the DateTimeBox for MODIFYTIME.
        /// </summary>
        [ADesign(HasLabel = false)]
        public bool HasMODIFYTIME
        {
            get => this._MODIFYTIME != null;
            set
            {
                if (this.HasMODIFYTIME == value) return;
                // Off-then-on discards the old DateTimeBox and its state and builds a new one.
                this.MODIFYTIME = value ? this.DefaultMODIFYTIME() : null;
            }
        }
        /// <summary>MODIFYTIME_</summary>
        public DateTimeBox MODIFYTIME
        {
            get => this._MODIFYTIME;
            set
            {
                // Identity guard, so only a different instance counts as a change.
                if (object.ReferenceEquals(this._MODIFYTIME, value)) return;
                var e = new PropertyChangeArgs<DateTimeBox>(this._MODIFYTIME, value);
                this._MODIFYTIME = value;
                this.OnMODIFYTIMEChanged(e);
                this.MODIFYTIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>MODIFYTIME_ 改变时</summary>
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        /// <summary>MODIFYTIME_'改变时引发</summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // The replaced date editor is disposed before MODIFYTIMEChanged is raised.
            if (e.OldValue != null) e.OldValue.Dispose();

            if (e.NewValue != null)
            {
                // A fresh editor is bound under "MODIFYTIME", and an already-initialized one is
                // kept as is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
        #endregion DateTimeBox MODIFYTIME
    }
}
