/*
 * Gives InfoPanel a set of optional child controls, each kept in a backing field and reached
 * through three linked members: a Has flag, a typed property and a change event. Turning a Has
 * flag on builds a control through a protected virtual Default factory and assigns it to the typed
 * property, and turning it off assigns null. Every typed setter ignores an assignment of the
 * control it already holds. Otherwise it stores the new control, calls the protected On…Changed
 * hook, then raises the public event, so the field is updated before either runs. The hooks shown
 * dispose the replaced control and call Init on a new one that does not yet report IsInited,
 * passing this panel and the member's own name. Most names come in a repeated shape: a
 * PanelViewItem ending in _item, an AyLabel ending in _label, and an input control that is an
 * AySelectTextBox or, for DIR and PATH, an AyMulTextBox.
 */
using System;

using CN.Common;

namespace DORLADOR.Fi.TorriRia.Base
{
    public partial class InfoPanel: FormEditPanel
    {
        #region VIE
        /// <summary>
        /// Presence of the VIE control is read straight from the backing field, so this is false
        /// both before the first assignment and after VIE has been set to null.
        /// </summary>
        public Boolean HasVIE
        {
            get
            {
                return this._VIE != null;
            }
            set
            {
                // Setting the flag to the state it already has does nothing. In particular, true
                // while a control is present keeps that control and its state instead of building
                // a fresh one.
                if (this.HasVIE == value)
                    return;
                // Worked case: with no control, HasVIE = true calls DefaultVIE, and the VIE setter
                // then initializes the new control. A later HasVIE = false routes null through the
                // same setter, so OnVIEChanged disposes the old control rather than just dropping
                // the reference.
                this.VIE = value ? this.DefaultVIE() : null;
            }
        }
        /// <summary>
        /// Factory used only by the HasVIE setter. An override can return a configured or derived
        /// AySelectTextBox, and whatever it returns still passes through the VIE setter, so it is
        /// initialized there if it does not report IsInited yet.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Assigning a control here hands it to the panel. When it is later replaced or cleared,
        /// the base OnVIEChanged disposes it, so a caller should not keep using a control after
        /// swapping it out.
        /// </summary>
        public AySelectTextBox VIE
        {
            get
            {
                return this._VIE;
            }
            set
            {
                // Re-assigning the current control returns early. This also keeps the hook from
                // disposing the very control it is about to keep, since old and new would
                // otherwise be the same object.
                if (this._VIE == value)
                    return;
                // The args capture the old control before the field is overwritten. That captured
                // reference is the only one the hook has to dispose.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._VIE, value);
                this._VIE = value;
                // The hook runs before subscribers. By the time VIEChanged fires, the base hook
                // has already disposed the old control and initialized the new one, so handlers
                // receive an OldValue that is already disposed.
                this.OnVIEChanged(e);
                // The null-conditional invoke skips raising the event when nobody has subscribed.
                this.VIEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Base reaction to a VIE change. An override that does not call the base takes over both
        /// disposal of the old control and initialization of the new one.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // A null old value is the first-assignment case, so there is nothing to release.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A control that already reports IsInited is kept as it is. Otherwise Init
                // receives this panel and the literal name "VIE", which matches the property name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VIE");
            }
        }

        #endregion

        #region DIR_item
        /// <summary>
        /// Same Has pattern as HasVIE, bound to the DIR_item field. It is false while the field is
        /// null, and toggling it builds or clears the PanelViewItem through the DIR_item setter.
        /// </summary>
        public Boolean HasDIR_item
        {
            get
            {
                return this._DIR_item != null;
            }
            set
            {
                if (this.HasDIR_item == value)
                    return;
                this.DIR_item = value ? this.DefaultDIR_item() : null;
            }
        }
        /// <summary>
        /// Overridable factory for the DIR_item PanelViewItem, called only when HasDIR_item flips
        /// from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }

        public PanelViewItem DIR_item
        {
            get
            {
                return this._DIR_item;
            }
            set
            {
                if (this._DIR_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._DIR_item, value);
                this._DIR_item = value;
                // The field is written before OnDIR_itemChanged. Code in the hook, or in
                // DIR_itemChanged handlers, that reads DIR_item therefore already sees the new
                // item.
                this.OnDIR_itemChanged(e);
                this.DIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced PanelViewItem is disposed here, so ownership of any item assigned
                // to DIR_item passes to the panel.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init gets the name "DIR_item". When this block is copied for another member,
                // this string must be changed to match, or Init receives the wrong member's name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DIR_item");
            }
        }

        #endregion

        #region DIR_label
        /// <summary>
        /// Toggles the AyLabel paired with DIR. For example, HasDIR_label = false on a panel that
        /// has a label sends null to DIR_label, whose hook disposes the label and initializes
        /// nothing.
        /// </summary>
        public Boolean HasDIR_label
        {
            get
            {
                return this._DIR_label != null;
            }
            set
            {
                if (this.HasDIR_label == value)
                    return;
                this.DIR_label = value ? this.DefaultDIR_label() : null;
            }
        }
        /// <summary>
        /// Plain AyLabel factory. Override it to supply a different label instance for DIR_label.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }

        public AyLabel DIR_label
        {
            get
            {
                return this._DIR_label;
            }
            set
            {
                // Equal references stop here, so no args are built and no event is raised.
                if (this._DIR_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._DIR_label, value);
                this._DIR_label = value;
                this.OnDIR_labelChanged(e);
                this.DIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The old label is disposed before the new one is initialized, so the two are never
            // both live inside this hook.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init for the label is passed "DIR_label" and the same first argument, false,
                // used by every Init call in these hooks.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DIR_label");
            }
        }

        #endregion

        #region DIR
        /// <summary>
        /// Controls whether the DIR input exists. Like PATH, DIR uses an AyMulTextBox rather than
        /// the AySelectTextBox used by VIE, SN, STA, PERIODUUID, POSITIONUUID and HOST.
        /// </summary>
        public Boolean HasDIR
        {
            get
            {
                return this._DIR != null;
            }
            set
            {
                if (this.HasDIR == value)
                    return;
                this.DIR = value ? this.DefaultDIR() : null;
            }
        }
        /// <summary>
        /// The return type is fixed by the DIR property, so an override must return an AyMulTextBox
        /// or a subtype of it.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }

        public AyMulTextBox DIR
        {
            get
            {
                return this._DIR;
            }
            set
            {
                // Early exit on the same instance. Assigning null when DIR is already null also
                // lands here, so clearing an absent DIR raises no event.
                if (this._DIR == value)
                    return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._DIR, value);
                this._DIR = value;
                this.OnDIRChanged(e);
                // Subscribers get the same args object the hook received, carrying the previous
                // and current AyMulTextBox.
                this.DIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // A null new value, the clearing case, skips Init, which leaves DIR empty once its old
            // control has been disposed.
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DIR");
            }
        }
        #endregion


        #region PATH_item
        /// <summary>
        /// Presence flag for the PATH_item PanelViewItem, with the same toggle behaviour as
        /// HasDIR_item.
        /// </summary>
        public Boolean HasPATH_item
        {
            get
            {
                return this._PATH_item != null;
            }
            set
            {
                if (this.HasPATH_item == value)
                    return;
                this.PATH_item = value ? this.DefaultPATH_item() : null;
            }
        }
        /// <summary>
        /// Each _item member has its own virtual factory, so the PATH_item default can be
        /// overridden without changing DIR_item or the others.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }

        public PanelViewItem PATH_item
        {
            get
            {
                return this._PATH_item;
            }
            set
            {
                if (this._PATH_item == value)
                    return;
                // Old and new values go into one args object that is shared by the hook and the
                // PATH_item event, so both see the same pair.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._PATH_item, value);
                this._PATH_item = value;
                this.OnPATH_itemChanged(e);
                this.PATH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposing here ends the life of the item that PATH_item held until this
                // assignment.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PATH_item");
            }
        }

        #endregion

        #region PATH_label
        /// <summary>
        /// Toggles the label paired with PATH through its setter, so the label's lifetime follows
        /// the same dispose-on-replace rule as the input control.
        /// </summary>
        public Boolean HasPATH_label
        {
            get
            {
                return this._PATH_label != null;
            }
            set
            {
                if (this.HasPATH_label == value)
                    return;
                this.PATH_label = value ? this.DefaultPATH_label() : null;
            }
        }
        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }

        public AyLabel PATH_label
        {
            get
            {
                return this._PATH_label;
            }
            set
            {
                // Skips all work when the label passed in is the one already held.
                if (this._PATH_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._PATH_label, value);
                this._PATH_label = value;
                this.OnPATH_labelChanged(e);
                this.PATH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "PATH_label" is the name Init receives for this label.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PATH_label");
            }
        }

        #endregion

        #region PATH
        /// <summary>
        /// Reports whether the PATH AyMulTextBox is present. Setting it to true on an empty panel
        /// creates one through DefaultPATH.
        /// </summary>
        public Boolean HasPATH
        {
            get
            {
                return this._PATH != null;
            }
            set
            {
                if (this.HasPATH == value)
                    return;
                this.PATH = value ? this.DefaultPATH() : null;
            }
        }
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Trace: PATH = b while PATH holds a. The args become (a, b) and the field becomes b. The
        /// hook disposes a and initializes b if it is not inited, and then PATHChanged fires with
        /// (a, b).
        /// </summary>
        public AyMulTextBox PATH
        {
            get
            {
                return this._PATH;
            }
            set
            {
                if (this._PATH == value)
                    return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._PATH, value);
                this._PATH = value;
                this.OnPATHChanged(e);
                this.PATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // Release of the previous PATH control happens before any initialization of the new
            // one.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "PATH" is passed to Init as the member name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PATH");
            }
        }
        #endregion

        #region SN_item
        /// <summary>
        /// Presence flag for the SN_item PanelViewItem. Assigning a non-null item directly to
        /// SN_item turns this true as well, since both read the same field.
        /// </summary>
        public Boolean HasSN_item
        {
            get
            {
                return this._SN_item != null;
            }
            set
            {
                if (this.HasSN_item == value)
                    return;
                this.SN_item = value ? this.DefaultSN_item() : null;
            }
        }
        /// <summary>
        /// Default SN_item factory, reached only from HasSN_item.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }

        public PanelViewItem SN_item
        {
            get
            {
                return this._SN_item;
            }
            set
            {
                if (this._SN_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SN_item, value);
                this._SN_item = value;
                // The hook is called with the field already updated, then subscribers are
                // notified.
                this.OnSN_itemChanged(e);
                this.SN_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an item that already reports IsInited, so assigning a
                // prepared item does not initialize it a second time.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "SN_item");
            }
        }

        #endregion

        #region SN_label
        /// <summary>
        /// Toggles the AyLabel for SN through the SN_label setter.
        /// </summary>
        public Boolean HasSN_label
        {
            get
            {
                return this._SN_label != null;
            }
            set
            {
                if (this.HasSN_label == value)
                    return;
                this.SN_label = value ? this.DefaultSN_label() : null;
            }
        }
        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }

        public AyLabel SN_label
        {
            get
            {
                return this._SN_label;
            }
            set
            {
                // Returns before building args when the same label is assigned again.
                if (this._SN_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SN_label, value);
                this._SN_label = value;
                this.OnSN_labelChanged(e);
                this.SN_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The label being replaced is disposed, so it cannot be reused after SN_label
                // changes.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "SN_label");
            }
        }

        #endregion

        #region SN
        /// <summary>
        /// Reports whether the SN AySelectTextBox exists. Toggling it creates the control via
        /// DefaultSN or clears it via null.
        /// </summary>
        public Boolean HasSN
        {
            get
            {
                return this._SN != null;
            }
            set
            {
                if (this.HasSN == value)
                    return;
                this.SN = value ? this.DefaultSN() : null;
            }
        }
        /// <summary>
        /// Override point for the control HasSN creates. It shares the AySelectTextBox type with
        /// VIE, STA, PERIODUUID, POSITIONUUID and HOST, but each has its own factory.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }

        public AySelectTextBox SN
        {
            get
            {
                return this._SN;
            }
            set
            {
                if (this._SN == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._SN, value);
                this._SN = value;
                // The hook comes before the SNChanged event, matching the order used by every
                // setter in this file.
                this.OnSNChanged(e);
                this.SNChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "SN" is the name handed to Init along with this panel.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "SN");
            }
        }
        #endregion

        #region STA_item
        /// <summary>
        /// Presence flag for the STA_item PanelViewItem, toggled through the STA_item setter.
        /// </summary>
        public Boolean HasSTA_item
        {
            get
            {
                return this._STA_item != null;
            }
            set
            {
                if (this.HasSTA_item == value)
                    return;
                this.STA_item = value ? this.DefaultSTA_item() : null;
            }
        }
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }

        public PanelViewItem STA_item
        {
            get
            {
                return this._STA_item;
            }
            set
            {
                if (this._STA_item == value)
                    return;
                // Captures the outgoing item before the field is replaced.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._STA_item, value);
                this._STA_item = value;
                this.OnSTA_itemChanged(e);
                this.STA_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the STA_item that was just replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "STA_item");
            }
        }

        #endregion

        #region STA_label
        /// <summary>
        /// Toggles the STA label. Turning it off disposes the current label through the setter's
        /// hook.
        /// </summary>
        public Boolean HasSTA_label
        {
            get
            {
                return this._STA_label != null;
            }
            set
            {
                if (this.HasSTA_label == value)
                    return;
                this.STA_label = value ? this.DefaultSTA_label() : null;
            }
        }
        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }

        public AyLabel STA_label
        {
            get
            {
                return this._STA_label;
            }
            set
            {
                // Same-instance assignments exit here without side effects.
                if (this._STA_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._STA_label, value);
                this._STA_label = value;
                this.OnSTA_labelChanged(e);
                this.STA_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "STA_label" for this label.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "STA_label");
            }
        }

        #endregion

        #region STA
        /// <summary>
        /// Reports whether the STA AySelectTextBox exists.
        /// </summary>
        public Boolean HasSTA
        {
            get
            {
                return this._STA != null;
            }
            set
            {
                if (this.HasSTA == value)
                    return;
                this.STA = value ? this.DefaultSTA() : null;
            }
        }
        /// <summary>
        /// Factory used when HasSTA is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }

        public AySelectTextBox STA
        {
            get
            {
                return this._STA;
            }
            set
            {
                if (this._STA == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._STA, value);
                this._STA = value;
                // Running the hook first means STAChanged handlers see a control that is already
                // initialized when it was not inited on arrival.
                this.OnSTAChanged(e);
                this.STAChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "STA" is the member name passed to Init.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "STA");
            }
        }
        #endregion

        #region PERIODUUID_item
        /// <summary>
        /// Presence flag for PERIODUUID_item. It is true exactly when its backing field holds an
        /// item.
        /// </summary>
        public Boolean HasPERIODUUID_item
        {
            get
            {
                return this._PERIODUUID_item != null;
            }
            set
            {
                if (this.HasPERIODUUID_item == value)
                    return;
                this.PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : null;
            }
        }
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }

        public PanelViewItem PERIODUUID_item
        {
            get
            {
                return this._PERIODUUID_item;
            }
            set
            {
                if (this._PERIODUUID_item == value)
                    return;
                // Pairs the old and new PERIODUUID_item for the hook and the event.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._PERIODUUID_item, value);
                this._PERIODUUID_item = value;
                this.OnPERIODUUID_itemChanged(e);
                this.PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passes "PERIODUUID_item" to Init for an item not yet inited.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }

        #endregion

        #region PERIODUUID_label
        /// <summary>
        /// Toggles the label for PERIODUUID through its setter.
        /// </summary>
        public Boolean HasPERIODUUID_label
        {
            get
            {
                return this._PERIODUUID_label != null;
            }
            set
            {
                if (this.HasPERIODUUID_label == value)
                    return;
                this.PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : null;
            }
        }
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }

        public AyLabel PERIODUUID_label
        {
            get
            {
                return this._PERIODUUID_label;
            }
            set
            {
                // Avoids disposing a label that is being assigned to itself.
                if (this._PERIODUUID_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._PERIODUUID_label, value);
                this._PERIODUUID_label = value;
                this.OnPERIODUUID_labelChanged(e);
                this.PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "PERIODUUID_label" is the name given to Init.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }

        #endregion

        #region PERIODUUID

        /// <summary>
        /// Reports whether the PERIODUUID AySelectTextBox is present.
        /// </summary>
        public Boolean HasPERIODUUID
        {
            get
            {
                return this._PERIODUUID != null;
            }
            set
            {
                if (this.HasPERIODUUID == value)
                    return;
                this.PERIODUUID = value ? this.DefaultPERIODUUID() : null;
            }
        }
        /// <summary>
        /// Virtual factory for PERIODUUID, called only by HasPERIODUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }

        public AySelectTextBox PERIODUUID
        {
            get
            {
                return this._PERIODUUID;
            }
            set
            {
                // Clearing an already empty PERIODUUID exits here and raises no event.
                if (this._PERIODUUID == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._PERIODUUID, value);
                this._PERIODUUID = value;
                this.OnPERIODUUIDChanged(e);
                this.PERIODUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "PERIODUUID" for a control not yet inited.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        #endregion

        #region POSITIONUUID_item
        /// <summary>
        /// Presence flag for the POSITIONUUID_item PanelViewItem.
        /// </summary>
        public Boolean HasPOSITIONUUID_item
        {
            get
            {
                return this._POSITIONUUID_item != null;
            }
            set
            {
                if (this.HasPOSITIONUUID_item == value)
                    return;
                this.POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : null;
            }
        }
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }

        public PanelViewItem POSITIONUUID_item
        {
            get
            {
                return this._POSITIONUUID_item;
            }
            set
            {
                if (this._POSITIONUUID_item == value)
                    return;
                // Captures the outgoing and incoming items for the hook and the event.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._POSITIONUUID_item, value);
                this._POSITIONUUID_item = value;
                this.OnPOSITIONUUID_itemChanged(e);
                this.POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced POSITIONUUID_item is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }

        #endregion

        #region POSITIONUUID_label
        /// <summary>
        /// Toggles the label paired with POSITIONUUID.
        /// </summary>
        public Boolean HasPOSITIONUUID_label
        {
            get
            {
                return this._POSITIONUUID_label != null;
            }
            set
            {
                if (this.HasPOSITIONUUID_label == value)
                    return;
                this.POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : null;
            }
        }
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }

        public AyLabel POSITIONUUID_label
        {
            get
            {
                return this._POSITIONUUID_label;
            }
            set
            {
                // Same-instance assignments of the label return here.
                if (this._POSITIONUUID_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._POSITIONUUID_label, value);
                this._POSITIONUUID_label = value;
                this.OnPOSITIONUUID_labelChanged(e);
                this.POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "POSITIONUUID_label" is passed to Init for this label.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }

        #endregion

        #region POSITIONUUID

        /// <summary>
        /// Reports whether the POSITIONUUID AySelectTextBox is present.
        /// </summary>
        public Boolean HasPOSITIONUUID
        {
            get
            {
                return this._POSITIONUUID != null;
            }
            set
            {
                if (this.HasPOSITIONUUID == value)
                    return;
                this.POSITIONUUID = value ? this.DefaultPOSITIONUUID() : null;
            }
        }
        /// <summary>
        /// Factory used when HasPOSITIONUUID flips from false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }

        public AySelectTextBox POSITIONUUID
        {
            get
            {
                return this._POSITIONUUID;
            }
            set
            {
                if (this._POSITIONUUID == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._POSITIONUUID, value);
                this._POSITIONUUID = value;
                // The hook disposes the old control before POSITIONUUIDChanged handlers run.
                this.OnPOSITIONUUIDChanged(e);
                this.POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "POSITIONUUID" is the name passed to Init.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        #endregion

        #region HOST_item
        /// <summary>
        /// Presence flag for the HOST_item PanelViewItem.
        /// </summary>
        public Boolean HasHOST_item
        {
            get
            {
                return this._HOST_item != null;
            }
            set
            {
                if (this.HasHOST_item == value)
                    return;
                this.HOST_item = value ? this.DefaultHOST_item() : null;
            }
        }
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }

        public PanelViewItem HOST_item
        {
            get
            {
                return this._HOST_item;
            }
            set
            {
                if (this._HOST_item == value)
                    return;
                // Pairs the previous and new HOST_item for the hook and the event.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._HOST_item, value);
                this._HOST_item = value;
                this.OnHOST_itemChanged(e);
                this.HOST_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the HOST_item that this assignment replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HOST_item");
            }
        }

        #endregion

        #region HOST_label
        /// <summary>
        /// Toggles the label paired with HOST.
        /// </summary>
        public Boolean HasHOST_label
        {
            get
            {
                return this._HOST_label != null;
            }
            set
            {
                if (this.HasHOST_label == value)
                    return;
                this.HOST_label = value ? this.DefaultHOST_label() : null;
            }
        }
        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }

        public AyLabel HOST_label
        {
            get
            {
                return this._HOST_label;
            }
            set
            {
                // Returns without side effects when the same label is assigned again.
                if (this._HOST_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._HOST_label, value);
                this._HOST_label = value;
                this.OnHOST_labelChanged(e);
                this.HOST_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "HOST_label" is the name given to Init.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HOST_label");
            }
        }

        #endregion

        #region HOST
        /// <summary>
        /// Reports whether the HOST AySelectTextBox is present.
        /// </summary>
        public Boolean HasHOST
        {
            get
            {
                return this._HOST != null;
            }
            set
            {
                if (this.HasHOST == value)
                    return;
                this.HOST = value ? this.DefaultHOST() : null;
            }
        }
        /// <summary>
        /// Factory that HasHOST uses when switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }

        public AySelectTextBox HOST
        {
            get
            {
                return this._HOST;
            }
            set
            {
                if (this._HOST == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._HOST, value);
                this._HOST = value;
                // The hook runs with the field already set, and the HOSTChanged event follows it.
                this.OnHOSTChanged(e);
                this.HOSTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "HOST" is the name passed to Init.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HOST");
            }
        }
        #endregion

        #region LINKER_item
        /// <summary>
        /// Presence flag for the LINKER_item PanelViewItem. Toggling it goes through the
        /// LINKER_item setter, like the other Has flags.
        /// </summary>
        public Boolean HasLINKER_item
        {
            get
            {
                return this._LINKER_item != null;
            }
            set
            {
                if (this.HasLINKER_item == value)
                    return;
                this.LINKER_item = value ? this.DefaultLINKER_item() : null;
            }
        }
        /// <summary>
        /// Overridable default for LINKER_item, reached only from HasLINKER_item.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }

        public PanelViewItem LINKER_item
        {
            get
            {
                return this._LINKER_item;
            }
            set
            {
                // Re-assigning the held LINKER_item returns before any hook or event.
                if (this._LINKER_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._LINKER_item, value);
                this._LINKER_item = value;
                // The hook receives the args before LINKER_itemChanged subscribers do, the same
                // order as every other setter here.
                this.OnLINKER_itemChanged(e);
                this.LINKER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the LINKER_item field and its hook have both run. Handlers get the previous
        /// and current PanelViewItem in the args.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

        #endregion
    }
}
