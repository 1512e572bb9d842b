/*
 * Keeps optional child controls of the InfoPanel form panel, each in its own slot: a label, a
 * field control (a DateTimeBox, AySelectTextBox or AyMulTextBox) and, for most fields, a
 * PanelViewItem. Most slots follow one chain: a Has* flag turns the slot on by calling a virtual
 * Default* factory, or off by assigning null. The setter records the old and new values, stores
 * the new one, and then calls a virtual On*Changed hook. That hook disposes the outgoing control
 * and initializes the incoming one with the panel and the slot's name. After the hook, the public
 * *Changed event fires. A subclass can override the factories to supply its own controls and the
 * hooks to change disposal or initialization.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMo.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Virtual factory used only by the HasLCKTIME_label setter when the slot is turned on;
        /// override it to supply a preconfigured label. It returns an uninitialized instance
        /// because Init runs later in OnLCKTIME_labelChanged.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label()
        {
            AyLabel ret = new AyLabel();
            return ret;
        }
        /// <summary>
        /// The getter is a plain presence test on the backing field. The setter never touches the
        /// field directly; it goes through LCKTIME_label so disposal, Init and the change event all
        /// run.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get { return this._LCKTIME_label != null; }
            set
            {
                // Turning on a slot that is already filled does nothing. For example, after
                // LCKTIME_label = someLabel, setting HasLCKTIME_label = true keeps someLabel and
                // does not replace it with a default label.
                if (this.HasLCKTIME_label == value) return;
                this.LCKTIME_label = value ? this.DefaultLCKTIME_label() : null;
            }
        }
        /// <summary>
        /// Raised after the backing field has changed and after OnLCKTIME_labelChanged has run. It
        /// carries the previous and the new label, and either may be null.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        public AyLabel LCKTIME_label
        {
            get { return this._LCKTIME_label; }
            set
            {
                // The identity check makes reassigning the same instance a no-op: nothing is
                // disposed and no event fires. Two distinct labels always count as a change, even
                // if they are configured identically.
                if (object.ReferenceEquals(this._LCKTIME_label, value)) return;
                // The args capture the outgoing label before the next line overwrites the field.
                // After that line, the old reference is reachable only through e.OldValue.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LCKTIME_label, value);
                // The field is stored before the hook and event run, so code in either of them
                // that reads LCKTIME_label already sees the new value.
                this._LCKTIME_label = value;
                // The protected hook runs before external subscribers. By the time
                // LCKTIME_labelChanged handlers run, e.OldValue has already been disposed and
                // e.NewValue initialized.
                this.OnLCKTIME_labelChanged(e);
                if (LCKTIME_labelChanged != null) LCKTIME_labelChanged(this, e);
            }
        }

        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The panel disposes whatever leaves the slot, whether it is replaced or cleared. A
            // label assigned here should not be reused elsewhere after it is swapped out. For
            // example, LCKTIME_label = null disposes the previous label and leaves the slot empty.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for an instance not yet initialized, so a control that was
                // initialized before assignment keeps its own setup. The call passes false, this
                // panel, and the slot's name as a literal string.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// Factory for the LCKTIME field control; it returns a fresh DateTimeBox with no setup.
        /// Overrides can return a configured box, and the change hook then initializes it if it is
        /// not yet initialized.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            DateTimeBox ret = new DateTimeBox();
            return ret;
        }
        public bool HasLCKTIME
        {
            get { return this._LCKTIME != null; }
            set
            {
                if (this.HasLCKTIME == value) return;
                // Trace for turning the slot on when it is empty: DefaultLCKTIME creates a box,
                // and the setter builds args (null, box) and stores the box. OnLCKTIMEChanged
                // skips disposal, calls Init(false, this, "LCKTIME"), and then LCKTIMEChanged
                // fires.
                this.LCKTIME = value ? this.DefaultLCKTIME() : null;
            }
        }
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        public DateTimeBox LCKTIME
        {
            get { return this._LCKTIME; }
            set
            {
                // Same identity guard as the other slots. Assigning the box that is already held
                // skips disposal, Init and LCKTIMEChanged.
                if (object.ReferenceEquals(this._LCKTIME, value)) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._LCKTIME, value);
                this._LCKTIME = value;
                this.OnLCKTIMEChanged(e);
                if (LCKTIMEChanged != null) LCKTIMEChanged(this, e);
            }
        }

        /// <summary>
        /// An override that does not call the base hook takes over both duties for this slot:
        /// disposing the previous DateTimeBox and initializing the new one.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name string is specific to this slot, and every hook in this class passes
                // its own literal. A slot added by copying one of these blocks needs the literal
                // changed along with the property names.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "LCKTIME");
            }
        }

        /// <summary>
        /// Returns a new, uninitialized PanelViewItem for the CHK slot group; HasCHK_item = true is
        /// its only caller here.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            PanelViewItem ret = new PanelViewItem();
            return ret;
        }
        public bool HasCHK_item
        {
            get { return this._CHK_item != null; }
            set
            {
                if (this.HasCHK_item == value) return;
                // Turning off the slot assigns null through CHK_item. The existing item is
                // disposed in OnCHK_itemChanged, and CHK_itemChanged then fires with NewValue
                // null.
                this.CHK_item = value ? this.DefaultCHK_item() : null;
            }
        }
        /// <summary>
        /// Subscribers get the panel as sender and the old/new PanelViewItem pair. They run only
        /// when at least one handler is attached.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        public PanelViewItem CHK_item
        {
            get { return this._CHK_item; }
            set
            {
                // Reference comparison only; PanelViewItem equality overrides, if any, are not
                // consulted here.
                if (object.ReferenceEquals(this._CHK_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHK_item, value);
                this._CHK_item = value;
                // Hook before event, as in the other slots: cleanup and Init finish before any
                // external handler can observe the change.
                this.OnCHK_itemChanged(e);
                if (CHK_itemChanged != null) CHK_itemChanged(this, e);
            }
        }

        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposing here ties the lifetime of the previous item to its place in this slot;
                // clearing or replacing the slot ends that lifetime.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Guarded by IsInited, so moving an already initialized item into this slot does
                // not initialize it again under the name "CHK_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CHK_item");
            }
        }

        /// <summary>
        /// Label factory for the CHK group, shaped the same as the other label factories;
        /// overriding one label factory does not affect the others.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            AyLabel ret = new AyLabel();
            return ret;
        }
        public bool HasCHK_label
        {
            get { return this._CHK_label != null; }
            set
            {
                if (this.HasCHK_label == value) return;
                // True asks DefaultCHK_label for a label, false clears the slot. Either path goes
                // through the CHK_label setter, which ignores a repeat of the current state.
                this.CHK_label = value ? this.DefaultCHK_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        public AyLabel CHK_label
        {
            get { return this._CHK_label; }
            set
            {
                // An unchanged reference returns here, so HasCHK_label toggled to its current
                // value never disposes or re-initializes the label.
                if (object.ReferenceEquals(this._CHK_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHK_label, value);
                this._CHK_label = value;
                this.OnCHK_labelChanged(e);
                if (CHK_labelChanged != null) CHK_labelChanged(this, e);
            }
        }

        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label built by DefaultCHK_label arrives here uninitialized, so it always gets
                // Init(false, this, "CHK_label") on its first assignment.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CHK_label");
            }
        }

        /// <summary>
        /// Field-control factory for CHK, returning an AySelectTextBox; the same control type backs
        /// the CHKTITLE, CRC and NODESCOUNT slots.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            AySelectTextBox ret = new AySelectTextBox();
            return ret;
        }
        public bool HasCHK
        {
            get { return this._CHK != null; }
            set
            {
                if (this.HasCHK == value) return;
                // Example: with CHK holding box A, HasCHK = false sets CHK = null. OnCHKChanged
                // then disposes A, and CHKChanged fires with (A, null).
                this.CHK = value ? this.DefaultCHK() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        public AySelectTextBox CHK
        {
            get { return this._CHK; }
            set
            {
                if (object.ReferenceEquals(this._CHK, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CHK, value);
                this._CHK = value;
                // The order is store, hook, event. A handler on CHKChanged that assigns CHK again
                // re-enters this setter with the new field value as the old one.
                this.OnCHKChanged(e);
                if (CHKChanged != null) CHKChanged(this, e);
            }
        }

        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Assigning a different AySelectTextBox while one is present disposes the present
                // one first; the new box never needs explicit cleanup by the caller.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CHK");
            }
        }

        /// <summary>
        /// Item factory for the CHKTITLE group; it returns a bare PanelViewItem that is initialized
        /// once it is assigned through CHKTITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            PanelViewItem ret = new PanelViewItem();
            return ret;
        }
        public bool HasCHKTITLE_item
        {
            get { return this._CHKTITLE_item != null; }
            set
            {
                if (this.HasCHKTITLE_item == value) return;
                // Routes through the CHKTITLE_item setter, so the flag and the property can never
                // disagree: HasCHKTITLE_item is simply whether that property is non-null.
                this.CHKTITLE_item = value ? this.DefaultCHKTITLE_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        public PanelViewItem CHKTITLE_item
        {
            get { return this._CHKTITLE_item; }
            set
            {
                if (object.ReferenceEquals(this._CHKTITLE_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHKTITLE_item, value);
                this._CHKTITLE_item = value;
                // The virtual hook gives subclasses the first look at the change, ahead of
                // CHKTITLE_itemChanged subscribers.
                this.OnCHKTITLE_itemChanged(e);
                if (CHKTITLE_itemChanged != null) CHKTITLE_itemChanged(this, e);
            }
        }

        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The literal "CHKTITLE_item" identifies this slot to Init. The other slots pass
                // their own names, so one Init implementation can tell slots apart.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CHKTITLE_item");
            }
        }

        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            AyLabel ret = new AyLabel();
            return ret;
        }
        public bool HasCHKTITLE_label
        {
            get { return this._CHKTITLE_label != null; }
            set
            {
                if (this.HasCHKTITLE_label == value) return;
                // The default label is created only when the slot actually changes from empty to
                // present, because the guard above returns before the factory runs.
                this.CHKTITLE_label = value ? this.DefaultCHKTITLE_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        public AyLabel CHKTITLE_label
        {
            get { return this._CHKTITLE_label; }
            set
            {
                if (object.ReferenceEquals(this._CHKTITLE_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHKTITLE_label, value);
                this._CHKTITLE_label = value;
                this.OnCHKTITLE_labelChanged(e);
                // Handlers see e.OldValue after Dispose has been called on it in
                // OnCHKTITLE_labelChanged; they receive it only as the outgoing reference.
                if (CHKTITLE_labelChanged != null) CHKTITLE_labelChanged(this, e);
            }
        }

        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CHKTITLE_label");
            }
        }

        /// <summary>
        /// Field-control factory for CHKTITLE; override it to return a differently configured
        /// AySelectTextBox for this slot alone.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            AySelectTextBox ret = new AySelectTextBox();
            return ret;
        }
        public bool HasCHKTITLE
        {
            get { return this._CHKTITLE != null; }
            set
            {
                if (this.HasCHKTITLE == value) return;
                this.CHKTITLE = value ? this.DefaultCHKTITLE() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        public AySelectTextBox CHKTITLE
        {
            get { return this._CHKTITLE; }
            set
            {
                // Identity guard: assigning the held box again is silently ignored, with no event.
                if (object.ReferenceEquals(this._CHKTITLE, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CHKTITLE, value);
                this._CHKTITLE = value;
                this.OnCHKTITLEChanged(e);
                if (CHKTITLEChanged != null) CHKTITLEChanged(this, e);
            }
        }

        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // For a box that was initialized before assignment, only disposal of the previous
                // one happens here; its existing initialization is kept.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CHKTITLE");
            }
        }

        /// <summary>
        /// Item factory for the CHKTIME group, which pairs an item and a label with a DateTimeBox
        /// field like the LCKTIME slot.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            PanelViewItem ret = new PanelViewItem();
            return ret;
        }
        public bool HasCHKTIME_item
        {
            get { return this._CHKTIME_item != null; }
            set
            {
                if (this.HasCHKTIME_item == value) return;
                this.CHKTIME_item = value ? this.DefaultCHKTIME_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        public PanelViewItem CHKTIME_item
        {
            get { return this._CHKTIME_item; }
            set
            {
                if (object.ReferenceEquals(this._CHKTIME_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHKTIME_item, value);
                this._CHKTIME_item = value;
                // External code can intercept this change either by overriding
                // OnCHKTIME_itemChanged, which runs first, or by subscribing to
                // CHKTIME_itemChanged.
                this.OnCHKTIME_itemChanged(e);
                if (CHKTIME_itemChanged != null) CHKTIME_itemChanged(this, e);
            }
        }

        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Same ownership rule as every slot: the item leaving CHKTIME_item is disposed
                // here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CHKTIME_item");
            }
        }

        protected virtual AyLabel DefaultCHKTIME_label()
        {
            AyLabel ret = new AyLabel();
            return ret;
        }
        public bool HasCHKTIME_label
        {
            get { return this._CHKTIME_label != null; }
            set
            {
                if (this.HasCHKTIME_label == value) return;
                // Example: an empty slot with HasCHKTIME_label = true gives the args (null,
                // newLabel), so nothing is disposed and only Init runs.
                this.CHKTIME_label = value ? this.DefaultCHKTIME_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        public AyLabel CHKTIME_label
        {
            get { return this._CHKTIME_label; }
            set
            {
                if (object.ReferenceEquals(this._CHKTIME_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHKTIME_label, value);
                this._CHKTIME_label = value;
                this.OnCHKTIME_labelChanged(e);
                if (CHKTIME_labelChanged != null) CHKTIME_labelChanged(this, e);
            }
        }

        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives the name "CHKTIME_label", distinct from "CHKTIME" and
                // "CHKTIME_item" in the same group.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CHKTIME_label");
            }
        }

        /// <summary>
        /// DateTimeBox factory for the CHKTIME field; it is independent of DefaultLCKTIME even
        /// though both return the same type.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            DateTimeBox ret = new DateTimeBox();
            return ret;
        }
        public bool HasCHKTIME
        {
            get { return this._CHKTIME != null; }
            set
            {
                if (this.HasCHKTIME == value) return;
                this.CHKTIME = value ? this.DefaultCHKTIME() : null;
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        public DateTimeBox CHKTIME
        {
            get { return this._CHKTIME; }
            set
            {
                if (object.ReferenceEquals(this._CHKTIME, value)) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._CHKTIME, value);
                this._CHKTIME = value;
                this.OnCHKTIMEChanged(e);
                // CHKTIMEChanged fires last, after the old box is disposed and the new one is
                // initialized.
                if (CHKTIMEChanged != null) CHKTIMEChanged(this, e);
            }
        }

        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CHKTIME");
            }
        }

        /// <summary>
        /// Item factory for the CHKPATH group, the one group whose field control is an
        /// AyMulTextBox.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            PanelViewItem ret = new PanelViewItem();
            return ret;
        }
        public bool HasCHKPATH_item
        {
            get { return this._CHKPATH_item != null; }
            set
            {
                if (this.HasCHKPATH_item == value) return;
                this.CHKPATH_item = value ? this.DefaultCHKPATH_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        public PanelViewItem CHKPATH_item
        {
            get { return this._CHKPATH_item; }
            set
            {
                // Reference identity only; a new PanelViewItem always replaces the old one and
                // triggers disposal.
                if (object.ReferenceEquals(this._CHKPATH_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHKPATH_item, value);
                this._CHKPATH_item = value;
                this.OnCHKPATH_itemChanged(e);
                if (CHKPATH_itemChanged != null) CHKPATH_itemChanged(this, e);
            }
        }

        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A null NewValue, which happens when the slot is cleared, skips Init entirely.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CHKPATH_item");
            }
        }

        /// <summary>
        /// Label factory for CHKPATH, returning an unconfigured AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            AyLabel ret = new AyLabel();
            return ret;
        }
        public bool HasCHKPATH_label
        {
            get { return this._CHKPATH_label != null; }
            set
            {
                if (this.HasCHKPATH_label == value) return;
                this.CHKPATH_label = value ? this.DefaultCHKPATH_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        public AyLabel CHKPATH_label
        {
            get { return this._CHKPATH_label; }
            set
            {
                if (object.ReferenceEquals(this._CHKPATH_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHKPATH_label, value);
                this._CHKPATH_label = value;
                // The hook runs before CHKPATH_labelChanged, so subscribers observe the label
                // already initialized.
                this.OnCHKPATH_labelChanged(e);
                if (CHKPATH_labelChanged != null) CHKPATH_labelChanged(this, e);
            }
        }

        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CHKPATH_label");
            }
        }

        /// <summary>
        /// Factory for the CHKPATH field control; it is the only factory here that returns an
        /// AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            AyMulTextBox ret = new AyMulTextBox();
            return ret;
        }
        public bool HasCHKPATH
        {
            get { return this._CHKPATH != null; }
            set
            {
                if (this.HasCHKPATH == value) return;
                // True creates an AyMulTextBox through DefaultCHKPATH, and false disposes the
                // current one through the setter chain.
                this.CHKPATH = value ? this.DefaultCHKPATH() : null;
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        public AyMulTextBox CHKPATH
        {
            get { return this._CHKPATH; }
            set
            {
                if (object.ReferenceEquals(this._CHKPATH, value)) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._CHKPATH, value);
                this._CHKPATH = value;
                this.OnCHKPATHChanged(e);
                if (CHKPATHChanged != null) CHKPATHChanged(this, e);
            }
        }

        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Replacing the AyMulTextBox disposes the previous instance before CHKPATHChanged
                // subscribers run.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CHKPATH");
            }
        }

        /// <summary>
        /// Item factory for the CRC group.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            PanelViewItem ret = new PanelViewItem();
            return ret;
        }
        public bool HasCRC_item
        {
            get { return this._CRC_item != null; }
            set
            {
                if (this.HasCRC_item == value) return;
                this.CRC_item = value ? this.DefaultCRC_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        public PanelViewItem CRC_item
        {
            get { return this._CRC_item; }
            set
            {
                // Reassigning the same item leaves it untouched, while a different item causes
                // disposal of this one.
                if (object.ReferenceEquals(this._CRC_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CRC_item, value);
                this._CRC_item = value;
                this.OnCRC_itemChanged(e);
                if (CRC_itemChanged != null) CRC_itemChanged(this, e);
            }
        }

        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an item already initialized, including one moved from
                // another slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CRC_item");
            }
        }

        protected virtual AyLabel DefaultCRC_label()
        {
            AyLabel ret = new AyLabel();
            return ret;
        }
        public bool HasCRC_label
        {
            get { return this._CRC_label != null; }
            set
            {
                if (this.HasCRC_label == value) return;
                // The HasCRC_label setter maps true to DefaultCRC_label() and false to null; the
                // CRC_label setter does the rest.
                this.CRC_label = value ? this.DefaultCRC_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        public AyLabel CRC_label
        {
            get { return this._CRC_label; }
            set
            {
                if (object.ReferenceEquals(this._CRC_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CRC_label, value);
                this._CRC_label = value;
                this.OnCRC_labelChanged(e);
                if (CRC_labelChanged != null) CRC_labelChanged(this, e);
            }
        }

        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CRC_label");
            }
        }

        /// <summary>
        /// AySelectTextBox factory for the CRC field; override it to customize only this slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            AySelectTextBox ret = new AySelectTextBox();
            return ret;
        }
        public bool HasCRC
        {
            get { return this._CRC != null; }
            set
            {
                if (this.HasCRC == value) return;
                this.CRC = value ? this.DefaultCRC() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        public AySelectTextBox CRC
        {
            get { return this._CRC; }
            set
            {
                if (object.ReferenceEquals(this._CRC, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CRC, value);
                this._CRC = value;
                this.OnCRCChanged(e);
                if (CRCChanged != null) CRCChanged(this, e);
            }
        }

        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A first-time box receives Init(false, this, "CRC"); a pre-initialized one keeps
                // its state.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CRC");
            }
        }

        /// <summary>
        /// Item factory for the NODESCOUNT group.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            PanelViewItem ret = new PanelViewItem();
            return ret;
        }
        public bool HasNODESCOUNT_item
        {
            get { return this._NODESCOUNT_item != null; }
            set
            {
                if (this.HasNODESCOUNT_item == value) return;
                this.NODESCOUNT_item = value ? this.DefaultNODESCOUNT_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        public PanelViewItem NODESCOUNT_item
        {
            get { return this._NODESCOUNT_item; }
            set
            {
                if (object.ReferenceEquals(this._NODESCOUNT_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._NODESCOUNT_item, value);
                this._NODESCOUNT_item = value;
                // The order store, hook, event holds here as in every setter in this class.
                this.OnNODESCOUNT_itemChanged(e);
                if (NODESCOUNT_itemChanged != null) NODESCOUNT_itemChanged(this, e);
            }
        }

        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "NODESCOUNT_item");
            }
        }

        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            AyLabel ret = new AyLabel();
            return ret;
        }
        public bool HasNODESCOUNT_label
        {
            get { return this._NODESCOUNT_label != null; }
            set
            {
                if (this.HasNODESCOUNT_label == value) return;
                // The label is created lazily: no AyLabel exists for NODESCOUNT until the flag is
                // set or a label is assigned.
                this.NODESCOUNT_label = value ? this.DefaultNODESCOUNT_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        public AyLabel NODESCOUNT_label
        {
            get { return this._NODESCOUNT_label; }
            set
            {
                if (object.ReferenceEquals(this._NODESCOUNT_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._NODESCOUNT_label, value);
                this._NODESCOUNT_label = value;
                this.OnNODESCOUNT_labelChanged(e);
                if (NODESCOUNT_labelChanged != null) NODESCOUNT_labelChanged(this, e);
            }
        }

        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "NODESCOUNT_label");
            }
        }

        /// <summary>
        /// The NODESCOUNT field is an AySelectTextBox built by this factory; the hook initializes
        /// it on assignment.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            AySelectTextBox ret = new AySelectTextBox();
            return ret;
        }
        public bool HasNODESCOUNT
        {
            get { return this._NODESCOUNT != null; }
            set
            {
                if (this.HasNODESCOUNT == value) return;
                this.NODESCOUNT = value ? this.DefaultNODESCOUNT() : null;
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        public AySelectTextBox NODESCOUNT
        {
            get { return this._NODESCOUNT; }
            set
            {
                if (object.ReferenceEquals(this._NODESCOUNT, value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._NODESCOUNT, value);
                this._NODESCOUNT = value;
                this.OnNODESCOUNTChanged(e);
                if (NODESCOUNTChanged != null) NODESCOUNTChanged(this, e);
            }
        }

        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Clearing or replacing NODESCOUNT disposes the previous box here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "NODESCOUNT");
            }
        }

        /// <summary>
        /// Item factory for the VIE group; the returned item is initialized under "VIE_item" when
        /// assigned.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            PanelViewItem ret = new PanelViewItem();
            return ret;
        }
        public bool HasVIE_item
        {
            get { return this._VIE_item != null; }
            set
            {
                if (this.HasVIE_item == value) return;
                this.VIE_item = value ? this.DefaultVIE_item() : null;
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        public PanelViewItem VIE_item
        {
            get { return this._VIE_item; }
            set
            {
                if (object.ReferenceEquals(this._VIE_item, value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._VIE_item, value);
                this._VIE_item = value;
                // The protected hook sees the change first, then VIE_itemChanged subscribers.
                this.OnVIE_itemChanged(e);
                if (VIE_itemChanged != null) VIE_itemChanged(this, e);
            }
        }

        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "VIE_item");
            }
        }

        protected virtual AyLabel DefaultVIE_label()
        {
            AyLabel ret = new AyLabel();
            return ret;
        }
        public bool HasVIE_label
        {
            get { return this._VIE_label != null; }
            set
            {
                if (this.HasVIE_label == value) return;
                // HasVIE_label follows the same chain: factory or null, then the setter's identity
                // guard, disposal, Init and event.
                this.VIE_label = value ? this.DefaultVIE_label() : null;
            }
        }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        public AyLabel VIE_label
        {
            get { return this._VIE_label; }
            set
            {
                if (object.ReferenceEquals(this._VIE_label, value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._VIE_label, value);
                this._VIE_label = value;
                this.OnVIE_labelChanged(e);
                if (VIE_labelChanged != null) VIE_labelChanged(this, e);
            }
        }

        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is passed "VIE_label" as this slot's name, and only when the label is not
                // yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "VIE_label");
            }
        }
    
        /// <summary>
        /// Virtual factory that returns a new AySelectTextBox for the VIE field, uninitialized;
        /// overrides can return a configured box instead.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            AySelectTextBox ret = new AySelectTextBox();
            return ret;
        }
    }
}
