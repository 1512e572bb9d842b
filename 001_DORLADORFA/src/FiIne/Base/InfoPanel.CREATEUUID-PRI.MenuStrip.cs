/*
 * Gives the InfoPanel seven optional field rows: CREATEUUID, CREATETITLE, CREATETIME, KIND,
 * STATUS, MARK and PRI. Each row is made of three controls: a PanelViewItem container, an AyLabel,
 * and an editor. The editor is an AySelectTextBox in every row except CREATETIME, which uses a
 * DateTimeBox. All 21 controls follow the same lifecycle: a virtual Default factory builds one, a
 * Has flag creates or removes it, and a typed property setter stores it, runs the protected
 * On...Changed hook and then raises the public event. The hooks own the controls they hold,
 * disposing a replaced control and initializing a new one against this panel under its member
 * name.
 */
using System.ComponentModel.Design;
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FiIne.Base
{
    public partial class InfoPanel : FormEditPanel
    {

        /// <summary>
        /// Virtual factory called only by the HasCREATEUUID_item setter when it switches from false
        /// to true. A derived panel can override it to supply a different container than a bare new
        /// PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag computed from the backing field alone, so it has no storage of its own and
        /// cannot disagree with CREATEUUID_item.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item is not null;
            }
            set
            {
                // Makes repeated assignments no-ops. Setting true while a container exists keeps
                // that instance rather than swapping in a fresh default. Setting false while none
                // exists raises no event.
                if (HasCREATEUUID_item == value)
                    return;

                // Goes through the property setter rather than the field so the hook and event
                // run. True builds a default container and initializes it. False stores null,
                // which makes OnCREATEUUID_itemChanged dispose the current container.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        /// <summary>
        /// Assigning a container hands it to the panel. The instance it replaces is disposed, so
        /// callers must not keep using an old container after swapping in a new one.
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get
            {
                return this._CREATEUUID_item;
            }
            set
            {
                // Compares references, not Equals. Reassigning the current instance returns here
                // before the hook, which would otherwise dispose the very control being kept.
                if (ReferenceEquals(_CREATEUUID_item, value))
                    return;

                // The args capture the old and new references before the field changes, so
                // handlers still receive the outgoing control even though the panel no longer
                // holds it.
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is updated before the hook and event run, so an override or subscriber
                // that reads CREATEUUID_item already sees the new value.
                this._CREATEUUID_item = value;
                // The protected hook runs ahead of the public event, so subscribers observe the
                // old container already disposed and the new one already initialized.
                OnCREATEUUID_itemChanged(e);
                // The null-conditional call skips invocation when nothing is subscribed. It reads
                // the delegate once, so a handler removed at the same moment cannot cause a null
                // reference here.
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every effective change, including removal, where NewValue is null, and
        /// first creation, where OldValue is null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// An override should call this base version to keep disposal and initialization. Skipping
        /// it leaves the replaced container undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // OldValue is null on the first assignment, for example when HasCREATEUUID_item goes
            // from false to true, so nothing is disposed then.
            if (e.OldValue is not null)
            {
                ((AyTableLayoutPanel)e.OldValue).Dispose();
            }
            // NewValue is null when the row is removed, and then only the disposal above takes
            // effect.
            if (e.NewValue is not null)
            {
                // Init receives false, this panel and the member name as text. Because of the
                // IsInited check, a control that reports itself initialized is adopted as it is
                // instead of being initialized twice. The cast to AyTableLayoutPanel exposes
                // IsInited and Init on the PanelViewItem value.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// Factory for the CREATEUUID caption, reached only through HasCREATEUUID_label when no
        /// label is held yet.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Label presence is tracked separately from the row container and the editor, so each of
        /// the three can exist or be absent on its own.
        /// </summary>
        public bool HasCREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label is not null;
            }
            set
            {
                if (HasCREATEUUID_label == value)
                    return;

                // Example with no label held: HasCREATEUUID_label = true finds the getter false
                // and builds a new AyLabel. The setter sees old null and the new label, stores it,
                // skips disposal and initializes it under "CREATEUUID_label". A second true
                // assignment stops at the guard above.
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        public AyLabel CREATEUUID_label
        {
            get
            {
                return this._CREATEUUID_label;
            }
            set
            {
                if (ReferenceEquals(_CREATEUUID_label, value))
                    return;

                // Typed as PropertyChangeArgs<AyLabel> to match the handler signature of
                // CREATEUUID_labelChanged declared below.
                var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                this._CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Any replacement, including assigning null, disposes the outgoing label. A label
            // therefore cannot be moved to another row by reassigning it, because it is disposed
            // on the way out.
            if (e.OldValue is not null)
            {
                ((AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                // The text passed to Init equals the property name here and in every other hook in
                // this code, so each control is identified by its own member name.
                if (!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// Editor factory for the CREATEUUID row. Overriding it lets a derived panel supply a
        /// differently built AySelectTextBox for this one field without touching the other rows.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasCREATEUUID
        {
            get
            {
                return _CREATEUUID is not null;
            }
            set
            {
                if (HasCREATEUUID == value)
                    return;

                // Example of removal: HasCREATEUUID = false while an editor exists calls the
                // setter with null. Old is the editor and new is null, so the editor is disposed,
                // the field becomes null and CREATEUUIDChanged fires with NewValue null.
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        public AySelectTextBox CREATEUUID
        {
            get
            {
                return this._CREATEUUID;
            }
            set
            {
                if (ReferenceEquals(_CREATEUUID, value))
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                this._CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                // Subscribers run synchronously inside the setter after disposal and Init. A
                // handler that assigns CREATEUUID again re-enters this setter with the value just
                // stored as the old one, which is then disposed.
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The dispose step runs before the new editor is initialized, so for a moment neither
            // the old editor nor an initialized new one is usable.
            if (e.OldValue is not null)
            {
                ((AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!((AySelectTextBox)e.NewValue).IsInited) ((AySelectTextBox)e.NewValue).Init(false, this, "CREATEUUID");
            }
        }

        /// <summary>
        /// Same container pattern as the CREATEUUID row, with its own factory so the title row can
        /// be customized on its own.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item is not null;
            }
            set
            {
                if (HasCREATETITLE_item == value)
                    return;

                // Toggling HasCREATETITLE_item to true, false, true produces two distinct
                // containers. The false step disposes the first, and the last step builds a fresh
                // default rather than restoring the first.
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        public PanelViewItem CREATETITLE_item
        {
            get
            {
                return this._CREATETITLE_item;
            }
            set
            {
                // Assigning a container that is already initialized keeps its setup, since the
                // hook below calls Init only while IsInited is false.
                if (ReferenceEquals(_CREATETITLE_item, value))
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                this._CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposal happens even when the outgoing container was supplied by a caller rather
            // than built by DefaultCREATETITLE_item, so ownership does not depend on where a
            // control came from.
            if (e.OldValue is not null)
            {
                ((AyTableLayoutPanel)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "CREATETITLE_item");
            }
        }

        /// <summary>
        /// Caption factory for the title row; an override returning null would leave
        /// HasCREATETITLE_label false right after being set to true.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }
        public bool HasCREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label is not null;
            }
            set
            {
                if (HasCREATETITLE_label == value)
                    return;

                // Setting false with a label present stores null and disposes that label; the
                // getter then reports false because it only tests the field.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        public AyLabel CREATETITLE_label
        {
            get
            {
                return this._CREATETITLE_label;
            }
            set
            {
                // Assigning null when no label is held stops here, so removing an absent label
                // raises nothing.
                if (ReferenceEquals(_CREATETITLE_label, value))
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                this._CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                ((AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                // "CREATETITLE_label" is passed even when the label came from outside, so Init
                // always receives this panel and the name of the property now holding the control.
                if (!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this, "CREATETITLE_label");
            }
        }

        /// <summary>
        /// Factory for the title editor, an AySelectTextBox like the other non-time editors.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasCREATETITLE
        {
            get
            {
                return _CREATETITLE is not null;
            }
            set
            {
                if (HasCREATETITLE == value)
                    return;

                // Example of a swap: with editor A held, assigning editor B directly bypasses this
                // flag. The setter builds args (A, B), stores B, disposes A and initializes B if
                // needed; HasCREATETITLE stays true throughout.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        public AySelectTextBox CREATETITLE
        {
            get
            {
                return this._CREATETITLE;
            }
            set
            {
                if (ReferenceEquals(_CREATETITLE, value))
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                this._CREATETITLE = value;
                OnCREATETITLEChanged(e);
                // Raised once per effective change. A swap from A to B fires one event carrying
                // both, not a removal followed by an addition.
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The cast matches the declared type, so any AySelectTextBox or derived editor is
            // disposed through that type.
            if (e.OldValue is not null)
            {
                ((AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!((AySelectTextBox)e.NewValue).IsInited) ((AySelectTextBox)e.NewValue).Init(false, this, "CREATETITLE");
            }
        }

        /// <summary>
        /// Container factory for the CREATETIME row, built like the other PanelViewItem rows.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATETIME_item
        {
            get
            {
                return _CREATETIME_item is not null;
            }
            set
            {
                if (HasCREATETIME_item == value)
                    return;

                // This only creates or removes the container. The CREATETIME label and DateTimeBox
                // editor keep their own Has flags and are not created or removed with it.
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        public PanelViewItem CREATETIME_item
        {
            get
            {
                return this._CREATETIME_item;
            }
            set
            {
                if (ReferenceEquals(_CREATETIME_item, value))
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                this._CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A container removed from the time row is disposed here; handlers of
            // CREATETIME_itemChanged still get it as OldValue but should not use it.
            if (e.OldValue is not null)
            {
                ((AyTableLayoutPanel)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "CREATETIME_item");
            }
        }

        /// <summary>
        /// Caption factory for the time row.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }
        public bool HasCREATETIME_label
        {
            get
            {
                return _CREATETIME_label is not null;
            }
            set
            {
                if (HasCREATETIME_label == value)
                    return;

                // As in the other label rows, a true assignment while a label exists keeps that
                // label, so it is not reset to a default.
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        public AyLabel CREATETIME_label
        {
            get
            {
                return this._CREATETIME_label;
            }
            set
            {
                if (ReferenceEquals(_CREATETIME_label, value))
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                this._CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                ((AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this, "CREATETIME_label");
            }
        }

        /// <summary>
        /// Unlike the other editor factories, this one returns a DateTimeBox, so a replacement
        /// editor for CREATETIME must be a DateTimeBox or a type derived from it.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }
        public bool HasCREATETIME
        {
            get
            {
                return _CREATETIME is not null;
            }
            set
            {
                if (HasCREATETIME == value)
                    return;

                // Example: HasCREATETIME = true with no editor builds a DateTimeBox. It then flows
                // through the setter to OnCREATETIMEChanged, where it is initialized under
                // "CREATETIME" if not yet initialized.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        public DateTimeBox CREATETIME
        {
            get
            {
                return this._CREATETIME;
            }
            set
            {
                if (ReferenceEquals(_CREATETIME, value))
                    return;

                // The args are typed PropertyChangeArgs<DateTimeBox>, so CREATETIMEChanged
                // handlers receive DateTimeBox values directly, without casting.
                var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                this._CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // The cast here is to DateTimeBox itself, so disposal and initialization use what
            // DateTimeBox exposes, not an AySelectTextBox member.
            if (e.OldValue is not null)
            {
                ((DateTimeBox)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!((DateTimeBox)e.NewValue).IsInited) ((DateTimeBox)e.NewValue).Init(false, this, "CREATETIME");
            }
        }

        /// <summary>
        /// Container factory for the KIND row.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }
        public bool HasKIND_item
        {
            get
            {
                return _KIND_item is not null;
            }
            set
            {
                if (HasKIND_item == value)
                    return;

                // Example: with a container held, HasKIND_item = false passes null to the setter.
                // The args become (container, null), the field is cleared and the container is
                // disposed before KIND_itemChanged fires.
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        public PanelViewItem KIND_item
        {
            get
            {
                return this._KIND_item;
            }
            set
            {
                // Without this reference check, assigning KIND_item its own value would dispose
                // the live container and then skip Init because it still reports IsInited.
                if (ReferenceEquals(_KIND_item, value))
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                this._KIND_item = value;
                OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                ((AyTableLayoutPanel)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "KIND_item");
            }
        }

        /// <summary>
        /// Caption factory for the KIND row.
        /// </summary>
        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }
        public bool HasKIND_label
        {
            get
            {
                return _KIND_label is not null;
            }
            set
            {
                if (HasKIND_label == value)
                    return;

                // The label is independent of the KIND editor, so removing the caption this way
                // leaves the editor in place.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        public AyLabel KIND_label
        {
            get
            {
                return this._KIND_label;
            }
            set
            {
                if (ReferenceEquals(_KIND_label, value))
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                this._KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                ((AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this, "KIND_label");
            }
        }

        /// <summary>
        /// Editor factory for KIND.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }
        public bool HasKIND
        {
            get
            {
                return _KIND is not null;
            }
            set
            {
                if (HasKIND == value)
                    return;

                // A false assignment when no editor exists stops at the guard above, so no event
                // fires with both values null.
                KIND = value ? DefaultKIND() : null;
            }
        }
        public AySelectTextBox KIND
        {
            get
            {
                return this._KIND;
            }
            set
            {
                if (ReferenceEquals(_KIND, value))
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                this._KIND = value;
                OnKINDChanged(e);
                // KINDChanged is raised after OnKINDChanged returns, so an exception thrown in the
                // hook keeps subscribers from being notified even though the field already holds
                // the new editor.
                KINDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                ((AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!((AySelectTextBox)e.NewValue).IsInited) ((AySelectTextBox)e.NewValue).Init(false, this, "KIND");
            }
        }

        /// <summary>
        /// Container factory for the STATUS row.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }
        public bool HasSTATUS_item
        {
            get
            {
                return _STATUS_item is not null;
            }
            set
            {
                if (HasSTATUS_item == value)
                    return;

                // The getter compares with null, so a container that was disposed but not cleared
                // through this property would still count as present.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        public PanelViewItem STATUS_item
        {
            get
            {
                return this._STATUS_item;
            }
            set
            {
                if (ReferenceEquals(_STATUS_item, value))
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                // The field is written before anything can throw in the hook, so the panel holds
                // the new container even if its initialization fails.
                this._STATUS_item = value;
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                ((AyTableLayoutPanel)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "STATUS_item");
            }
        }

        /// <summary>
        /// Caption factory for the STATUS row.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }
        public bool HasSTATUS_label
        {
            get
            {
                return _STATUS_label is not null;
            }
            set
            {
                if (HasSTATUS_label == value)
                    return;

                // Example: HasSTATUS_label = true, then true again. The first call builds and
                // initializes a label; the second sees the getter already true and returns without
                // building another.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        public AyLabel STATUS_label
        {
            get
            {
                return this._STATUS_label;
            }
            set
            {
                if (ReferenceEquals(_STATUS_label, value))
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                this._STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                ((AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this, "STATUS_label");
            }
        }

        /// <summary>
        /// Editor factory for STATUS.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }
        public bool HasSTATUS
        {
            get
            {
                return _STATUS is not null;
            }
            set
            {
                if (HasSTATUS == value)
                    return;

                // True builds a default editor only when none is held, so a caller-assigned STATUS
                // editor survives a later HasSTATUS = true.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public AySelectTextBox STATUS
        {
            get
            {
                return this._STATUS;
            }
            set
            {
                // Guards against same-instance writes only. Two different editors that compare
                // equal by value still count as a change, and the first is disposed.
                if (ReferenceEquals(_STATUS, value))
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                this._STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                ((AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!((AySelectTextBox)e.NewValue).IsInited) ((AySelectTextBox)e.NewValue).Init(false, this, "STATUS");
            }
        }

        /// <summary>
        /// Container factory for the MARK row.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }
        public bool HasMARK_item
        {
            get
            {
                return _MARK_item is not null;
            }
            set
            {
                if (HasMARK_item == value)
                    return;

                // Removing the MARK container does not touch MARK_label or MARK; those stay in
                // their own fields until their flags are cleared.
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        public PanelViewItem MARK_item
        {
            get
            {
                return this._MARK_item;
            }
            set
            {
                if (ReferenceEquals(_MARK_item, value))
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                this._MARK_item = value;
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                ((AyTableLayoutPanel)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                // A PanelViewItem passed in from outside that already reports IsInited keeps
                // whatever panel and name it was initialized with, not "MARK_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MARK_item");
            }
        }

        /// <summary>
        /// Caption factory for the MARK row.
        /// </summary>
        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }
        public bool HasMARK_label
        {
            get
            {
                return _MARK_label is not null;
            }
            set
            {
                if (HasMARK_label == value)
                    return;

                // Example: HasMARK_label = false with a label held leads to args (label, null).
                // The label is disposed, the field is cleared, and MARK_labelChanged fires with
                // OldValue set to the disposed label.
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        public AyLabel MARK_label
        {
            get
            {
                return this._MARK_label;
            }
            set
            {
                if (ReferenceEquals(_MARK_label, value))
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                this._MARK_label = value;
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                ((AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this, "MARK_label");
            }
        }

        /// <summary>
        /// Editor factory for MARK.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }
        public bool HasMARK
        {
            get
            {
                return _MARK is not null;
            }
            set
            {
                if (HasMARK == value)
                    return;

                // Like the other flags, assigning through the property keeps the hook and event in
                // step with the field; writing _MARK directly would skip both.
                MARK = value ? DefaultMARK() : null;
            }
        }
        public AySelectTextBox MARK
        {
            get
            {
                return this._MARK;
            }
            set
            {
                if (ReferenceEquals(_MARK, value))
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                this._MARK = value;
                OnMARKChanged(e);
                // Handlers receive this panel as the sender, so one handler can serve several
                // panels by checking which one raised the change.
                MARKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                ((AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!((AySelectTextBox)e.NewValue).IsInited) ((AySelectTextBox)e.NewValue).Init(false, this, "MARK");
            }
        }

        /// <summary>
        /// Container factory for the PRI row.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }
        public bool HasPRI_item
        {
            get
            {
                return _PRI_item is not null;
            }
            set
            {
                if (HasPRI_item == value)
                    return;

                // True creates the container only; the PRI label and editor need their own flags
                // or assignments to appear.
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        public PanelViewItem PRI_item
        {
            get
            {
                return this._PRI_item;
            }
            set
            {
                if (ReferenceEquals(_PRI_item, value))
                    return;

                var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                this._PRI_item = value;
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                ((AyTableLayoutPanel)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "PRI_item");
            }
        }

        /// <summary>
        /// Caption factory for the PRI row.
        /// </summary>
        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }
        public bool HasPRI_label
        {
            get
            {
                return _PRI_label is not null;
            }
            set
            {
                if (HasPRI_label == value)
                    return;

                // Setting false clears and disposes only the label; the PRI editor and container
                // keep working.
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        public AyLabel PRI_label
        {
            get
            {
                return this._PRI_label;
            }
            set
            {
                if (ReferenceEquals(_PRI_label, value))
                    return;

                var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                this._PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                ((AyLabel)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!((AyLabel)e.NewValue).IsInited) ((AyLabel)e.NewValue).Init(false, this, "PRI_label");
            }
        }

        /// <summary>
        /// Editor factory for PRI, the last of the seven rows.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }
        public bool HasPRI
        {
            get
            {
                return _PRI is not null;
            }
            set
            {
                if (HasPRI == value)
                    return;

                // Example: with editor A held, HasPRI = false disposes A. A later HasPRI = true
                // calls DefaultPRI for a new editor B, which is initialized under "PRI" because A
                // cannot be reused.
                PRI = value ? DefaultPRI() : null;
            }
        }
        public AySelectTextBox PRI
        {
            get
            {
                return this._PRI;
            }
            set
            {
                if (ReferenceEquals(_PRI, value))
                    return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                this._PRI = value;
                OnPRIChanged(e);
                // As with every property here, the event fires only after the hook has finished
                // disposing and initializing.
                PRIChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                ((AySelectTextBox)e.OldValue).Dispose();
            }
            if (e.NewValue is not null)
            {
                // The same Init arguments are used for all 21 controls, with false, this panel and
                // the property name; only the name differs from row to row.
                if (!((AySelectTextBox)e.NewValue).IsInited) ((AySelectTextBox)e.NewValue).Init(false, this, "PRI");
            }
        }

        /// <summary>
        /// Override of the base menu-strip change hook. base.OnMenuStripChanged runs first, so the
        /// base handling of the new AyMenuStrip is complete before this method continues.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue is not null)
            {
            }
        }
    }
}
