/*
 * Keeps a set of optional child controls on InfoPanel, each in its own backing field and reached
 * through a Has flag, a typed property and a Changed event. Setting a Has flag to true builds a
 * control with the matching virtual Default factory and passes it to the property setter; setting
 * it to false passes null to the same setter. The setter stores the value, then calls the virtual
 * On…Changed hook, which disposes the replaced control and Inits the new one under the property's
 * name, and only then raises the public event. Every property shown repeats this sequence,
 * changing only the control type and the name string.
 */
using System.Drawing.Printing;
using System.Data.Common;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Security.Cryptography;
using CN.Common;

namespace DORLADOR.FA.FiFile.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Presence means the backing field is non-null, so this reads false until a label is
        /// assigned here or through LCKTIME_label, and false again once LCKTIME_label is set to
        /// null.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get
            {
                return (this._LCKTIME_label != null);
            }
            set
            {
                // Equal values return here, so setting true again keeps the existing label.
                // Without this check, a second true would create a new label and the setter would
                // dispose the first one.
                if (this.HasLCKTIME_label == value)
                {
                    return;
                }
                // Going through the property rather than the field gives creation and removal the
                // same dispose, Init and event handling as a direct assignment. For example, false
                // on a panel holding a label passes null, which disposes that label and raises
                // LCKTIME_labelChanged with NewValue null.
                this.LCKTIME_label = (value ? this.DefaultLCKTIME_label() : null);
            }
        }

        /// <summary>
        /// The panel takes ownership of whatever label is assigned here and disposes it when it is
        /// replaced or cleared.
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get
            {
                return this._LCKTIME_label;
            }
            set
            {
                // Assigning the current instance again returns before any work, so the label is
                // neither disposed nor re-Inited and no event fires.
                if (this._LCKTIME_label == value)
                {
                    return;
                }
                // The args are built before the field is overwritten, so OldValue still holds the
                // outgoing label that the hook will dispose.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LCKTIME_label, value);
                // The field is updated before the hook and the event run, so code they call that
                // reads LCKTIME_label or HasLCKTIME_label already sees the new state.
                this._LCKTIME_label = value;
                this.OnLCKTIME_labelChanged(e);
                // Copying the delegate to a local keeps the invocation from hitting null if a
                // handler is removed between the null test and the call.
                PropertyChangeHandler<AyLabel> lCKTIME_labelChanged = this.LCKTIME_labelChanged;
                if (lCKTIME_labelChanged != null)
                {
                    lCKTIME_labelChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Raised after OnLCKTIME_labelChanged has run. Handlers therefore receive an OldValue that
        /// is already disposed and should not treat the old label as a live control.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// An override that skips the base call leaves the replaced label undisposed and the new
        /// one without Init.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // OldValue is null on a first assignment, such as HasLCKTIME_label going from false to
            // true, and then nothing is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label that already reports IsInited is kept as it is and is not passed to Init
                // a second time.
                if (!e.NewValue.IsInited)
                {
                    // The name string matches the property name. This panel is the second
                    // argument, followed by an empty argument array.
                    e.NewValue.Init(false, this, "LCKTIME_label", new object[0]);
                }
            }
        }


        /// <summary>
        /// Virtual factory that the HasLCKTIME setter calls. A subclass that overrides it changes
        /// what HasLCKTIME = true installs, and each call returns a new DateTimeBox.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// A false-to-true change calls DefaultLCKTIME once. A true-to-false change disposes the
        /// current box through the LCKTIME setter, and a repeated value does nothing.
        /// </summary>
        public bool HasLCKTIME
        {
            get
            {
                return (this._LCKTIME != null);
            }
            set
            {
                if (this.HasLCKTIME == value)
                {
                    return;
                }
                // Trace for true on an empty panel: HasLCKTIME reads false, which differs from
                // true, so DefaultLCKTIME returns a new box. The setter stores it,
                // OnLCKTIMEChanged skips the null old value and Inits the box as "LCKTIME", and
                // then LCKTIMEChanged fires.
                this.LCKTIME = (value ? this.DefaultLCKTIME() : null);
            }
        }

        /// <summary>
        /// A box assigned here is disposed by this panel when another box or null replaces it.
        /// Sharing one instance with another property of the panel means changing either property
        /// disposes it for both.
        /// </summary>
        public DateTimeBox LCKTIME
        {
            get
            {
                return this._LCKTIME;
            }
            set
            {
                // Reassigning the same box exits before the args are built, so subscribers never
                // see a change whose old and new values are equal.
                if (this._LCKTIME == value)
                {
                    return;
                }
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._LCKTIME, value);
                this._LCKTIME = value;
                // The hook runs before subscribers are called, so overrides of OnLCKTIMEChanged
                // act before any external handler sees the change.
                this.OnLCKTIMEChanged(e);
                PropertyChangeHandler<DateTimeBox> lCKTIMEChanged = this.LCKTIMEChanged;
                if (lCKTIMEChanged != null)
                {
                    lCKTIMEChanged(this, e);
                }
            }
        }

        /// <summary>
        /// The handler arguments carry both the previous and the new box. NewValue is null when the
        /// box was removed.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        /// <summary>
        /// Dispose runs before Init, so during a replacement the old box is released before the new
        /// one is set up.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Only a box whose IsInited is false gets here. It is registered under
                    // "LCKTIME" with this panel as the second argument.
                    e.NewValue.Init(false, this, "LCKTIME", new object[0]);
                }
            }
        }


        /// <summary>
        /// Virtual factory used by HasCHK_item. Each call returns a new PanelViewItem, so switching
        /// HasCHK_item off and back on leaves a different instance from the one that was there
        /// before.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHK_item
        {
            get
            {
                return (this._CHK_item != null);
            }
            set
            {
                // True set on a panel that already has an item returns here and keeps the existing
                // item along with anything done to it since it was created.
                if (this.HasCHK_item == value)
                {
                    return;
                }
                // False disposes the current item via OnCHK_itemChanged. True stores a new item
                // and Inits it as "CHK_item".
                this.CHK_item = (value ? this.DefaultCHK_item() : null);
            }
        }

        public PanelViewItem CHK_item
        {
            get
            {
                return this._CHK_item;
            }
            set
            {
                // Equal values return early, so reassigning the same item neither disposes it nor
                // raises CHK_itemChanged.
                if (this._CHK_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHK_item, value);
                this._CHK_item = value;
                // The hook runs before the event, so the outgoing item is already disposed by the
                // time CHK_itemChanged handlers run.
                this.OnCHK_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> cHK_itemChanged = this.CHK_itemChanged;
                if (cHK_itemChanged != null)
                {
                    cHK_itemChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Raised once per actual change, with sender set to this panel. For a removal, NewValue is
        /// null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Init receives false, this panel, the property name and an empty array. Only
                    // an item whose IsInited is false reaches this call.
                    e.NewValue.Init(false, this, "CHK_item", new object[0]);
                }
            }
        }


        /// <summary>
        /// Supplies the label that HasCHK_label = true installs. A subclass can override it to
        /// return a different AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Reads the _CHK_label field directly rather than the CHK_label property, and is true
        /// exactly when that field is non-null.
        /// </summary>
        public bool HasCHK_label
        {
            get
            {
                return (this._CHK_label != null);
            }
            set
            {
                if (this.HasCHK_label == value)
                {
                    return;
                }
                // Example: HasCHK_label = false with a label present compares true with false and
                // passes null to CHK_label. The hook disposes the label, and CHK_labelChanged
                // fires with NewValue null.
                this.CHK_label = (value ? this.DefaultCHK_label() : null);
            }
        }

        public AyLabel CHK_label
        {
            get
            {
                return this._CHK_label;
            }
            set
            {
                if (this._CHK_label == value)
                {
                    return;
                }
                // Old and new values are captured together before the field changes, which gives
                // the hook and the handlers a consistent pair.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHK_label, value);
                this._CHK_label = value;
                this.OnCHK_labelChanged(e);
                PropertyChangeHandler<AyLabel> cHK_labelChanged = this.CHK_labelChanged;
                if (cHK_labelChanged != null)
                {
                    cHK_labelChanged(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        /// <summary>
        /// Disposing the old label and Initing the new one happen here rather than in the setter,
        /// so an override can change that handling for this one property.
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The name passed is "CHK_label", matching the property that holds the label.
                    e.NewValue.Init(false, this, "CHK_label", new object[0]);
                }
            }
        }


        /// <summary>
        /// Virtual factory for the CHK select box. Only the HasCHK setter calls it here, and each
        /// call returns a new instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox();
        }

        public bool HasCHK
        {
            get
            {
                return (this._CHK != null);
            }
            set
            {
                if (this.HasCHK == value)
                {
                    return;
                }
                // Example: HasCHK = true on an empty panel creates one AySelectTextBox, Inits it
                // as "CHK" and raises CHKChanged with OldValue null. A second HasCHK = true
                // returns early and creates nothing.
                this.CHK = (value ? this.DefaultCHK() : null);
            }
        }

        public AySelectTextBox CHK
        {
            get
            {
                return this._CHK;
            }
            set
            {
                // A same-instance assignment exits before any args are built, so CHKChanged fires
                // only for real changes.
                if (this._CHK == value)
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CHK, value);
                this._CHK = value;
                // Because the hook runs first, its Dispose and Init are finished before any
                // subscriber to CHKChanged runs.
                this.OnCHKChanged(e);
                PropertyChangeHandler<AySelectTextBox> cHKChanged = this.CHKChanged;
                if (cHKChanged != null)
                {
                    cHKChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Subscribers get this panel as sender and args whose OldValue, if present, has already
        /// been disposed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The panel owns the replaced select box and disposes it here. Code that keeps its
                // own reference to the old box must not use it afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box already marked IsInited skips Init, and its existing state is left as it
                // is.
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "CHK", new object[0]);
                }
            }
        }


        /// <summary>
        /// Factory that HasCHKTITLE_item uses. Overriding it changes which PanelViewItem the flag
        /// creates.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The getter tests the backing field. The setter sends both directions through the
        /// CHKTITLE_item property.
        /// </summary>
        public bool HasCHKTITLE_item
        {
            get
            {
                return (this._CHKTITLE_item != null);
            }
            set
            {
                if (this.HasCHKTITLE_item == value)
                {
                    return;
                }
                // False on an empty panel never gets here, because HasCHKTITLE_item already reads
                // false and the check above returns first.
                this.CHKTITLE_item = (value ? this.DefaultCHKTITLE_item() : null);
            }
        }

        public PanelViewItem CHKTITLE_item
        {
            get
            {
                return this._CHKTITLE_item;
            }
            set
            {
                // Setting the item it already holds is a no-op, which keeps that item alive.
                if (this._CHKTITLE_item == value)
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHKTITLE_item, value);
                this._CHKTITLE_item = value;
                // The field is already set, so a hook override that reads CHKTITLE_item gets the
                // new item. The previous one is available only as e.OldValue.
                this.OnCHKTITLE_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> cHKTITLE_itemChanged = this.CHKTITLE_itemChanged;
                if (cHKTITLE_itemChanged != null)
                {
                    cHKTITLE_itemChanged(this, e);
                }
            }
        }

        /// <summary>
        /// NewValue is null when the item was removed. When one was added or replaced, NewValue is
        /// non-null and has already been through Init if it needed it.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The item is registered under "CHKTITLE_item", the same name as its property.
                    e.NewValue.Init(false, this, "CHKTITLE_item", new object[0]);
                }
            }
        }


        /// <summary>
        /// Virtual factory returning a new AyLabel each time HasCHKTITLE_label switches on.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTITLE_label
        {
            get
            {
                return (this._CHKTITLE_label != null);
            }
            set
            {
                if (this.HasCHKTITLE_label == value)
                {
                    return;
                }
                // Example: false on a panel holding a label routes null to CHKTITLE_label. The old
                // label is disposed, no Init runs, and CHKTITLE_labelChanged reports OldValue as
                // that label and NewValue as null.
                this.CHKTITLE_label = (value ? this.DefaultCHKTITLE_label() : null);
            }
        }

        public AyLabel CHKTITLE_label
        {
            get
            {
                return this._CHKTITLE_label;
            }
            set
            {
                if (this._CHKTITLE_label == value)
                {
                    return;
                }
                // These args are handed to both the hook and the event, so any override and any
                // handler see the same old and new pair.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHKTITLE_label, value);
                this._CHKTITLE_label = value;
                // Ownership changes in this call: the outgoing label is disposed and the incoming
                // one is Inited before outside handlers are told.
                this.OnCHKTITLE_labelChanged(e);
                PropertyChangeHandler<AyLabel> cHKTITLE_labelChanged = this.CHKTITLE_labelChanged;
                if (cHKTITLE_labelChanged != null)
                {
                    cHKTITLE_labelChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Handlers run after Dispose, so reading state from OldValue here depends on what AyLabel
        /// allows after disposal.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old label is disposed only when the property actually changes. Setting the
                // same instance never reaches this line.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "CHKTITLE_label", new object[0]);
                }
            }
        }


        /// <summary>
        /// Virtual factory for the CHKTITLE select box. Each HasCHKTITLE = true on an empty panel
        /// calls it exactly once.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasCHKTITLE
        {
            get
            {
                return (this._CHKTITLE != null);
            }
            set
            {
                if (this.HasCHKTITLE == value)
                {
                    return;
                }
                // A true-to-false change routes null through CHKTITLE, disposing the current box.
                // A false-to-true change installs a new box from DefaultCHKTITLE.
                this.CHKTITLE = (value ? this.DefaultCHKTITLE() : null);
            }
        }

        public AySelectTextBox CHKTITLE
        {
            get
            {
                return this._CHKTITLE;
            }
            set
            {
                // A repeat assignment of the current box returns here, with no Dispose, no Init
                // and no event.
                if (this._CHKTITLE == value)
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CHKTITLE, value);
                this._CHKTITLE = value;
                // The field already holds the new box when the hook runs, so HasCHKTITLE reports
                // the new state inside the hook and inside handlers.
                this.OnCHKTITLEChanged(e);
                PropertyChangeHandler<AySelectTextBox> cHKTITLEChanged = this.CHKTITLEChanged;
                if (cHKTITLEChanged != null)
                {
                    cHKTITLEChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Fires after the hook, once per real change of CHKTITLE, including removal to null and
        /// creation through HasCHKTITLE.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The disposed box is the one the panel held before this assignment, so the panel
                // treats each assigned box as its own.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only once per box. A box that already reports IsInited is not
                // re-registered under "CHKTITLE".
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "CHKTITLE", new object[0]);
                }
            }
        }


        /// <summary>
        /// Factory behind HasCHKTIME_item that returns a new PanelViewItem per call.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTIME_item
        {
            get
            {
                return (this._CHKTIME_item != null);
            }
            set
            {
                if (this.HasCHKTIME_item == value)
                {
                    return;
                }
                // Example: true, then false, then true creates two separate items. The first is
                // disposed when false routes null through CHKTIME_item, and the second is Inited
                // as "CHKTIME_item".
                this.CHKTIME_item = (value ? this.DefaultCHKTIME_item() : null);
            }
        }

        public PanelViewItem CHKTIME_item
        {
            get
            {
                return this._CHKTIME_item;
            }
            set
            {
                if (this._CHKTIME_item == value)
                {
                    return;
                }
                // OldValue is read from the field before it is overwritten on the next line.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHKTIME_item, value);
                this._CHKTIME_item = value;
                // The hook disposes the old item and Inits the new one, so both are settled before
                // the event is raised.
                this.OnCHKTIME_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> cHKTIME_itemChanged = this.CHKTIME_itemChanged;
                if (cHKTIME_itemChanged != null)
                {
                    cHKTIME_itemChanged(this, e);
                }
            }
        }

        /// <summary>
        /// For a removal NewValue is null. For a replacement OldValue is already disposed when
        /// handlers see it.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The Init arguments follow the same shape as every other property here, with
                    // "CHKTIME_item" as the name.
                    e.NewValue.Init(false, this, "CHKTIME_item", new object[0]);
                }
            }
        }


        /// <summary>
        /// Virtual factory for the CHKTIME label, called only when HasCHKTIME_label turns on.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTIME_label
        {
            get
            {
                return (this._CHKTIME_label != null);
            }
            set
            {
                if (this.HasCHKTIME_label == value)
                {
                    return;
                }
                // Because the property setter does the Dispose, Init and event work, this flag
                // stays a thin switch over CHKTIME_label.
                this.CHKTIME_label = (value ? this.DefaultCHKTIME_label() : null);
            }
        }

        public AyLabel CHKTIME_label
        {
            get
            {
                return this._CHKTIME_label;
            }
            set
            {
                if (this._CHKTIME_label == value)
                {
                    return;
                }
                // Building the args first preserves the outgoing label for disposal, even though
                // the field is replaced on the next line.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHKTIME_label, value);
                this._CHKTIME_label = value;
                this.OnCHKTIME_labelChanged(e);
                PropertyChangeHandler<AyLabel> cHKTIME_labelChanged = this.CHKTIME_labelChanged;
                if (cHKTIME_labelChanged != null)
                {
                    cHKTIME_labelChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Raised once per change of CHKTIME_label, after the hook, with this panel as sender.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous label is disposed as soon as it is replaced, so any layout or code
                // still holding it gets a disposed control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // A new label that is not yet IsInited is Inited under "CHKTIME_label" with
                    // this panel and no extra arguments.
                    e.NewValue.Init(false, this, "CHKTIME_label", new object[0]);
                }
            }
        }


        /// <summary>
        /// Virtual factory for the CHKTIME box. It returns a new DateTimeBox, separate from the
        /// LCKTIME box built by DefaultLCKTIME.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }

        public bool HasCHKTIME
        {
            get
            {
                return (this._CHKTIME != null);
            }
            set
            {
                if (this.HasCHKTIME == value)
                {
                    return;
                }
                // Trace for false with a box present: HasCHKTIME reads true, which differs, so
                // null goes to CHKTIME. The hook disposes the box, skips Init, and CHKTIMEChanged
                // fires with NewValue null.
                this.CHKTIME = (value ? this.DefaultCHKTIME() : null);
            }
        }

        public DateTimeBox CHKTIME
        {
            get
            {
                return this._CHKTIME;
            }
            set
            {
                // The same box assigned twice stops here, so it is neither disposed nor Inited
                // again.
                if (this._CHKTIME == value)
                {
                    return;
                }
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._CHKTIME, value);
                this._CHKTIME = value;
                // Running the hook before the event means subscribers to CHKTIMEChanged can rely
                // on the new box already having had Init called if it needed it.
                this.OnCHKTIMEChanged(e);
                PropertyChangeHandler<DateTimeBox> cHKTIMEChanged = this.CHKTIMEChanged;
                if (cHKTIMEChanged != null)
                {
                    cHKTIMEChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Handler args pair the previous box with the new one. The previous one is already
        /// disposed when this event fires.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens only for a non-null previous box, so the first assignment
                // disposes nothing.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The box is registered under "CHKTIME", matching its property and differing
                    // from the "LCKTIME" registration.
                    e.NewValue.Init(false, this, "CHKTIME", new object[0]);
                }
            }
        }


        /// <summary>
        /// Factory behind HasCHKPATH_item. An override can return a differently configured
        /// PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKPATH_item
        {
            get
            {
                return (this._CHKPATH_item != null);
            }
            set
            {
                if (this.HasCHKPATH_item == value)
                {
                    return;
                }
                // Repeating the current state returns early above. Only a real change reaches this
                // line and calls the factory or passes null.
                this.CHKPATH_item = (value ? this.DefaultCHKPATH_item() : null);
            }
        }

        public PanelViewItem CHKPATH_item
        {
            get
            {
                return this._CHKPATH_item;
            }
            set
            {
                if (this._CHKPATH_item == value)
                {
                    return;
                }
                // OldValue is captured here because the field is about to change, and the hook
                // needs it for Dispose.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHKPATH_item, value);
                this._CHKPATH_item = value;
                this.OnCHKPATH_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> cHKPATH_itemChanged = this.CHKPATH_itemChanged;
                if (cHKPATH_itemChanged != null)
                {
                    cHKPATH_itemChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Raised after the item has been stored and the hook has run. A removal reports NewValue
        /// null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Only an item not yet IsInited is Inited, with the name "CHKPATH_item".
                    e.NewValue.Init(false, this, "CHKPATH_item", new object[0]);
                }
            }
        }


        /// <summary>
        /// Virtual factory that HasCHKPATH_label uses to build a new AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }

        public bool HasCHKPATH_label
        {
            get
            {
                return (this._CHKPATH_label != null);
            }
            set
            {
                if (this.HasCHKPATH_label == value)
                {
                    return;
                }
                // Example: HasCHKPATH_label = true on an empty panel calls DefaultCHKPATH_label
                // once, stores the label, Inits it as "CHKPATH_label" and raises
                // CHKPATH_labelChanged.
                this.CHKPATH_label = (value ? this.DefaultCHKPATH_label() : null);
            }
        }

        public AyLabel CHKPATH_label
        {
            get
            {
                return this._CHKPATH_label;
            }
            set
            {
                if (this._CHKPATH_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHKPATH_label, value);
                this._CHKPATH_label = value;
                // The hook runs before the event, so the dispose and Init for this label are done
                // before any handler is called.
                this.OnCHKPATH_labelChanged(e);
                PropertyChangeHandler<AyLabel> cHKPATH_labelChanged = this.CHKPATH_labelChanged;
                if (cHKPATH_labelChanged != null)
                {
                    cHKPATH_labelChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Handlers receive the disposed previous label, or null, as OldValue, and the current
        /// label, or null, as NewValue.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The name matches the property so the label is registered under
                    // "CHKPATH_label".
                    e.NewValue.Init(false, this, "CHKPATH_label", new object[0]);
                }
            }
        }


        /// <summary>
        /// Virtual factory for the CHKPATH box. This property uses AyMulTextBox, unlike the
        /// AySelectTextBox used by CHK, CHKTITLE, CRC and NODESCOUNT.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox();
        }

        public bool HasCHKPATH
        {
            get
            {
                return (this._CHKPATH != null);
            }
            set
            {
                if (this.HasCHKPATH == value)
                {
                    return;
                }
                // True installs a new AyMulTextBox from DefaultCHKPATH. False routes null through
                // CHKPATH, which disposes the box the panel held.
                this.CHKPATH = (value ? this.DefaultCHKPATH() : null);
            }
        }

        public AyMulTextBox CHKPATH
        {
            get
            {
                return this._CHKPATH;
            }
            set
            {
                // Reassigning the box already held returns here, so it keeps its state and no
                // CHKPATHChanged event is raised.
                if (this._CHKPATH == value)
                {
                    return;
                }
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._CHKPATH, value);
                this._CHKPATH = value;
                // The field already holds the new box, so HasCHKPATH is true inside the hook
                // unless the new value is null.
                this.OnCHKPATHChanged(e);
                PropertyChangeHandler<AyMulTextBox> cHKPATHChanged = this.CHKPATHChanged;
                if (cHKPATHChanged != null)
                {
                    cHKPATHChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Fires once per actual change of CHKPATH, after Dispose of the old box and any needed
        /// Init of the new one.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing AyMulTextBox is disposed by the panel, so it should not be reused
                // after being replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The box is Inited only if it reports IsInited false, with "CHKPATH" as its
                    // name.
                    e.NewValue.Init(false, this, "CHKPATH", new object[0]);
                }
            }
        }


        /// <summary>
        /// Factory behind HasCRC_item. Each call returns a new PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }

        public bool HasCRC_item
        {
            get
            {
                return (this._CRC_item != null);
            }
            set
            {
                if (this.HasCRC_item == value)
                {
                    return;
                }
                // A false-to-true change creates and Inits one item. True-to-false disposes it,
                // and a repeated value returns early above.
                this.CRC_item = (value ? this.DefaultCRC_item() : null);
            }
        }

        public PanelViewItem CRC_item
        {
            get
            {
                return this._CRC_item;
            }
            set
            {
                if (this._CRC_item == value)
                {
                    return;
                }
                // The args hold the outgoing and incoming item before the field is replaced.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CRC_item, value);
                this._CRC_item = value;
                this.OnCRC_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> cRC_itemChanged = this.CRC_itemChanged;
                if (cRC_itemChanged != null)
                {
                    cRC_itemChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Raised after the hook, so OldValue in these args has already been disposed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The item is registered as "CRC_item" only when it is not yet IsInited.
                    e.NewValue.Init(false, this, "CRC_item", new object[0]);
                }
            }
        }


        /// <summary>
        /// Virtual factory for the CRC label, used when HasCRC_label turns on.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }

        public bool HasCRC_label
        {
            get
            {
                return (this._CRC_label != null);
            }
            set
            {
                if (this.HasCRC_label == value)
                {
                    return;
                }
                // Example: false with a label present passes null to CRC_label. The label is
                // disposed, no Init runs, and CRC_labelChanged reports NewValue null.
                this.CRC_label = (value ? this.DefaultCRC_label() : null);
            }
        }

        public AyLabel CRC_label
        {
            get
            {
                return this._CRC_label;
            }
            set
            {
                if (this._CRC_label == value)
                {
                    return;
                }
                // Captured before the field update so the hook can dispose exactly the label being
                // replaced.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CRC_label, value);
                this._CRC_label = value;
                this.OnCRC_labelChanged(e);
                PropertyChangeHandler<AyLabel> cRC_labelChanged = this.CRC_labelChanged;
                if (cRC_labelChanged != null)
                {
                    cRC_labelChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Raised for every real change of CRC_label, including removal, with this panel as sender.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // A new label is Inited under "CRC_label" unless it already reports IsInited.
                    e.NewValue.Init(false, this, "CRC_label", new object[0]);
                }
            }
        }


        /// <summary>
        /// Virtual factory for the CRC select box. Each call returns a new AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }

        public bool HasCRC
        {
            get
            {
                return (this._CRC != null);
            }
            set
            {
                if (this.HasCRC == value)
                {
                    return;
                }
                // Toggling HasCRC off and on yields a new box from DefaultCRC. The disposed one is
                // not brought back.
                this.CRC = (value ? this.DefaultCRC() : null);
            }
        }

        public AySelectTextBox CRC
        {
            get
            {
                return this._CRC;
            }
            set
            {
                if (this._CRC == value)
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CRC, value);
                this._CRC = value;
                // Hook before event: the old box is disposed and the new one Inited before
                // CRCChanged handlers run.
                this.OnCRCChanged(e);
                PropertyChangeHandler<AySelectTextBox> cRCChanged = this.CRCChanged;
                if (cRCChanged != null)
                {
                    cRCChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Handlers can use NewValue as the live box. OldValue, when non-null, is already disposed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The panel disposes the box it held, so the same instance should not also be
                // assigned to another property here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Registered under "CRC" with this panel as the second Init argument.
                    e.NewValue.Init(false, this, "CRC", new object[0]);
                }
            }
        }


        /// <summary>
        /// Factory behind HasNODESCOUNT_item. Overriding it changes which item the flag installs.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODESCOUNT_item
        {
            get
            {
                return (this._NODESCOUNT_item != null);
            }
            set
            {
                if (this.HasNODESCOUNT_item == value)
                {
                    return;
                }
                // Example: HasNODESCOUNT_item = true with no item present builds one
                // PanelViewItem, stores it and Inits it as "NODESCOUNT_item"; setting true again
                // leaves that same item in place.
                this.NODESCOUNT_item = (value ? this.DefaultNODESCOUNT_item() : null);
            }
        }

        public PanelViewItem NODESCOUNT_item
        {
            get
            {
                return this._NODESCOUNT_item;
            }
            set
            {
                if (this._NODESCOUNT_item == value)
                {
                    return;
                }
                // The old and new items are paired here before the field is changed.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._NODESCOUNT_item, value);
                this._NODESCOUNT_item = value;
                this.OnNODESCOUNT_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> nODESCOUNT_itemChanged = this.NODESCOUNT_itemChanged;
                if (nODESCOUNT_itemChanged != null)
                {
                    nODESCOUNT_itemChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Fires after Dispose and Init have run, so subscribers see the final state of the swap.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Only an item not yet IsInited is registered as "NODESCOUNT_item".
                    e.NewValue.Init(false, this, "NODESCOUNT_item", new object[0]);
                }
            }
        }


        /// <summary>
        /// Virtual factory for the NODESCOUNT label, built when HasNODESCOUNT_label turns on.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }

        public bool HasNODESCOUNT_label
        {
            get
            {
                return (this._NODESCOUNT_label != null);
            }
            set
            {
                if (this.HasNODESCOUNT_label == value)
                {
                    return;
                }
                // False routes null through NODESCOUNT_label and disposes the label. True installs
                // a new label from the factory.
                this.NODESCOUNT_label = (value ? this.DefaultNODESCOUNT_label() : null);
            }
        }

        public AyLabel NODESCOUNT_label
        {
            get
            {
                return this._NODESCOUNT_label;
            }
            set
            {
                if (this._NODESCOUNT_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._NODESCOUNT_label, value);
                this._NODESCOUNT_label = value;
                // The hook disposes the old label and Inits the new one before
                // NODESCOUNT_labelChanged is raised below.
                this.OnNODESCOUNT_labelChanged(e);
                PropertyChangeHandler<AyLabel> nODESCOUNT_labelChanged = this.NODESCOUNT_labelChanged;
                if (nODESCOUNT_labelChanged != null)
                {
                    nODESCOUNT_labelChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Handlers receive this panel as sender. OldValue is already disposed, and NewValue is
        /// null after a removal.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The label's Init name is "NODESCOUNT_label", matching the property.
                    e.NewValue.Init(false, this, "NODESCOUNT_label", new object[0]);
                }
            }
        }


        /// <summary>
        /// Virtual factory for the NODESCOUNT select box, returning a new AySelectTextBox per call.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }

        public bool HasNODESCOUNT
        {
            get
            {
                return (this._NODESCOUNT != null);
            }
            set
            {
                if (this.HasNODESCOUNT == value)
                {
                    return;
                }
                // Trace for true on an empty panel: HasNODESCOUNT reads false, so
                // DefaultNODESCOUNT builds a box. The setter stores it, the hook Inits it as
                // "NODESCOUNT", and NODESCOUNTChanged fires with OldValue null.
                this.NODESCOUNT = (value ? this.DefaultNODESCOUNT() : null);
            }
        }

        public AySelectTextBox NODESCOUNT
        {
            get
            {
                return this._NODESCOUNT;
            }
            set
            {
                // The same box assigned again returns here, leaving it undisposed and without a
                // new event.
                if (this._NODESCOUNT == value)
                {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._NODESCOUNT, value);
                this._NODESCOUNT = value;
                // Because the field is set first, a hook override reading NODESCOUNT gets the new
                // box.
                this.OnNODESCOUNTChanged(e);
                PropertyChangeHandler<AySelectTextBox> nODESCOUNTChanged = this.NODESCOUNTChanged;
                if (nODESCOUNTChanged != null)
                {
                    nODESCOUNTChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Raised once per actual change of NODESCOUNT, after the hook has run.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The box being replaced is disposed here, because the panel owns each box
                // assigned to NODESCOUNT.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Init runs only for a box that is not yet IsInited, under the name
                    // "NODESCOUNT".
                    e.NewValue.Init(false, this, "NODESCOUNT", new object[0]);
                }
            }
        }


        /// <summary>
        /// Factory behind HasVIE_item, returning a new PanelViewItem per call.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }

        public bool HasVIE_item
        {
            get
            {
                return (this._VIE_item != null);
            }
            set
            {
                if (this.HasVIE_item == value)
                {
                    return;
                }
                // A repeated value returns early above. A real change either installs a new item
                // from DefaultVIE_item or disposes the current one via null.
                this.VIE_item = (value ? this.DefaultVIE_item() : null);
            }
        }

        public PanelViewItem VIE_item
        {
            get
            {
                return this._VIE_item;
            }
            set
            {
                if (this._VIE_item == value)
                {
                    return;
                }
                // The args capture the outgoing item before the field is overwritten on the next
                // line.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._VIE_item, value);
                this._VIE_item = value;
                this.OnVIE_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> vIE_itemChanged = this.VIE_itemChanged;
                if (vIE_itemChanged != null)
                {
                    vIE_itemChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Fires after the hook, so OldValue is already disposed and NewValue, if present, has been
        /// Inited when needed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // The item is registered as "VIE_item" only if it is not yet IsInited.
                    e.NewValue.Init(false, this, "VIE_item", new object[0]);
                }
            }
        }


        /// <summary>
        /// Virtual factory that HasVIE_label uses to build a new AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }

        public bool HasVIE_label
        {
            get
            {
                return (this._VIE_label != null);
            }
            set
            {
                if (this.HasVIE_label == value)
                {
                    return;
                }
                // Example: false with a label present passes null to VIE_label. That label is
                // disposed, and VIE_labelChanged reports NewValue null.
                this.VIE_label = (value ? this.DefaultVIE_label() : null);
            }
        }

        public AyLabel VIE_label
        {
            get
            {
                return this._VIE_label;
            }
            set
            {
                if (this._VIE_label == value)
                {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._VIE_label, value);
                this._VIE_label = value;
                // Dispose of the old label and Init of the new one finish here, before
                // VIE_labelChanged is raised.
                this.OnVIE_labelChanged(e);
                PropertyChangeHandler<AyLabel> vIE_labelChanged = this.VIE_labelChanged;
                if (vIE_labelChanged != null)
                {
                    vIE_labelChanged(this, e);
                }
            }
        }

        /// <summary>
        /// Handlers receive this panel as sender and args pairing the disposed old label with the
        /// current one.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Registered under "VIE_label", the property's own name, when not yet
                    // IsInited.
                    e.NewValue.Init(false, this, "VIE_label", new object[0]);
                }
            }
        }


        /// <summary>
        /// Virtual factory returning a new AySelectTextBox each time it is called. A subclass can
        /// override it to supply a different box.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }
    }
}
