/*
 * Adds optional child controls to InfoPanel, each kept in a backing field and reached through a
 * Has flag, a control property and a Changed event. Setting a Has flag to true builds a control
 * with the overridable Default factory and assigns it through the property. Setting it to false
 * assigns null. The property setter skips a repeat of the current value; otherwise it stores the
 * new value, runs the protected On...Changed hook, which disposes the replaced control and
 * initialises the new one against this panel, and then raises the event. Most prefixes have three
 * slots: a PanelViewItem row, an AyLabel and an input box.
 */
using CN.Common;

namespace DORLADOR.FA.FiInb.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region VIE
        /// <summary>VIE
        /// 
        /// </summary>
        public bool HasVIE
        {
            // Presence depends only on the backing field being non-null, so assigning VIE
            // directly, null included, also changes what HasVIE reports.
            get { return _VIE != null; }
            // Acts only when the flag actually flips. True on an empty slot builds a box with
            // DefaultVIE and sends it through the VIE setter, so it is initialised and announced.
            // False assigns null, which disposes the current box. Example: with _VIE null, HasVIE
            // = true creates one AySelectTextBox; a second HasVIE = true keeps that instance and
            // builds no other.
            set { if (HasVIE != value) VIE = value ? DefaultVIE() : null; }
        }

        /// <summary>VIE
        /// 
        /// </summary>
        public AySelectTextBox VIE
        {
            get { return _VIE; }
            set
            {
                // Assigning the box already held returns before any hook or event runs, so
                // re-setting the same instance neither disposes it nor raises VIEChanged.
                if (_VIE == value) return;
                // The args record the outgoing box before the field is overwritten; after this
                // point they are the only handle the hook and subscribers have on it.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is updated before the hook and the event run, so code that reads VIE
                // or HasVIE from inside them already sees the new value.
                _VIE = value;
                // The hook runs first, so by the time subscribers are notified the old box is
                // disposed and the new one is initialised.
                OnVIEChanged(e);
                // Raised with this panel as sender, and skipped by the null-conditional call when
                // nothing is subscribed. A handler reading e.OldValue gets a control that has
                // already been disposed.
                VIEChanged?.Invoke(this, e);
            }
        }
        /// <summary>VIE
        /// 
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>VIE
        /// 
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // A null old value means the slot was empty, as on the first HasVIE = true, so there
            // is nothing to release.
            if (e.OldValue != null)
            {
                // The panel owns whatever box sits in this slot: replacing or clearing it disposes
                // that box, so an instance should not be reused or shared with another slot once
                // it leaves.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check keeps a box from being initialised twice, so a box the caller
                // prepared beforehand is taken as is. Otherwise the box is bound to this panel
                // under the name "VIE", with false as the first argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }

        /// <summary>VIE
        /// 
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            // Virtual factory that the HasVIE setter calls. An override can return a preconfigured
            // box, which still goes through the VIE setter and so gets the same initialisation and
            // event.
            var result = new AySelectTextBox();
            return result;
        }
        #endregion
        #region DIR_item


        /// <summary>DIR_item
        /// 目录
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            // Builds the DIR row when HasDIR_item is switched on; a subclass can override it to
            // supply its own row.
            var result = new PanelViewItem();
            return result;
        }

        /// <summary>
        /// Reports and toggles whether the DIR row exists. True on an empty slot fills it from
        /// DefaultDIR_item; false clears it, which disposes the current row.
        /// </summary>
        public bool HasDIR_item
        {
            get { return _DIR_item != null; }
            // Nothing happens when the requested state already holds, so a repeated true keeps the
            // existing row instance.
            set { if (HasDIR_item != value) DIR_item = value ? DefaultDIR_item() : null; }
        }

        /// <summary>DIR_item
        /// 目录
        /// </summary>
        public PanelViewItem DIR_item
        {
            get { return _DIR_item; }
            set
            {
                // Assigning the same reference exits early, so neither disposal nor
                // DIR_itemChanged occurs.
                if (_DIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                // Stored before OnDIR_itemChanged runs, so an override of the hook that reads
                // DIR_item gets the new row.
                _DIR_item = value;
                OnDIR_itemChanged(e);
                // Subscribers hear of the change only after the hook has disposed the old row and
                // initialised the new one.
                DIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>DIR_item
        /// 目录
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        /// <summary>DIR_item
        /// 目录
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced row is disposed even when the new value is null, so clearing the
                // slot through HasDIR_item = false releases the row as well.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // IsInited and Init are reached through an explicit cast to AyTableLayoutPanel, so
                // any row assigned here must be that type at run time for the cast to succeed. An
                // uninitialised row is then bound to this panel under "DIR_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "DIR_item");
            }
        }
        #endregion
        #region DIR_label


        /// <summary>DIR_label
        /// 目录
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            // Creates the DIR caption label when HasDIR_label is turned on; override it to return
            // a label with preset properties.
            var result = new AyLabel();
            return result;
        }

        /// <summary>
        /// True exactly when a DIR caption is held; setting it creates one through DefaultDIR_label
        /// or clears it with a null assignment.
        /// </summary>
        public bool HasDIR_label
        {
            get { return _DIR_label != null; }
            // Example: HasDIR_label = false while a label is present sets DIR_label to null, so
            // the hook disposes that label and DIR_labelChanged carries the old label and null.
            set { if (HasDIR_label != value) DIR_label = value ? DefaultDIR_label() : null; }
        }

        /// <summary>DIR_label
        /// 目录
        /// </summary>
        public AyLabel DIR_label
        {
            get { return _DIR_label; }
            set
            {
                if (_DIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                // The field changes before the hook, keeping HasDIR_label consistent for any code
                // the hook or handlers call.
                _DIR_label = value;
                OnDIR_labelChanged(e);
                DIR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>DIR_label
        /// 目录
        /// </summary>
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        /// <summary>DIR_label
        /// 目录
        /// </summary>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Because the previous caption is disposed here, a label instance cannot be moved
                // into another slot after it has been replaced in this one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Labels already reporting IsInited are left alone; others are bound to this panel
                // under "DIR_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        #endregion
        #region DIR

        /// <summary>DIR
        /// 
        /// </summary>
        public bool HasDIR
        {
            get { return _DIR != null; }
            // True on an empty slot creates an AyMulTextBox through DefaultDIR and assigns it
            // through the DIR setter; false nulls DIR, which disposes the box.
            set { if (HasDIR != value) DIR = value ? DefaultDIR() : null; }
        }

        /// <summary>DIR
        /// 
        /// </summary>
        public AyMulTextBox DIR
        {
            get { return _DIR; }
            set
            {
                // Repeating the current value is a no-op, so handlers never see an args object
                // whose old and new values are the same reference.
                if (_DIR == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(e);
                // Raised last, after OnDIRChanged, so handlers can use the new box straight away.
                DIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>DIR
        /// 
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        /// <summary>DIR
        /// 
        /// </summary>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Setting DIR to a different box disposes the one it replaces, whether the new
                // value came from a caller or from DefaultDIR.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs once per box, guarded by IsInited, and passes this panel and the slot
                // name "DIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }

        /// <summary>DIR
        /// 
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            // Default DIR factory, called by the HasDIR setter; overriding it changes what HasDIR
            // = true produces without touching the setter logic.
            var result = new AyMulTextBox();
            return result;
        }
        #endregion
        #region PATH_item


        /// <summary>PATH_item
        /// 路径
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            // Supplies the PATH row used when HasPATH_item is set to true.
            var result = new PanelViewItem();
            return result;
        }

        public bool HasPATH_item
        {
            get { return _PATH_item != null; }
            // Example: HasPATH_item = true with no row creates one PanelViewItem, initialises it
            // through OnPATH_itemChanged and raises PATH_itemChanged; HasPATH_item = false then
            // disposes that row and raises the event again with a null new value.
            set { if (HasPATH_item != value) PATH_item = value ? DefaultPATH_item() : null; }
        }

        /// <summary>PATH_item
        /// 路径
        /// </summary>
        public PanelViewItem PATH_item
        {
            get { return _PATH_item; }
            set
            {
                // Early return on the same reference keeps the row from being disposed and
                // re-initialised by a redundant assignment.
                if (_PATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(e);
                // Handlers receive the row pair after the hook, so they see the old row already
                // disposed.
                PATH_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>PATH_item
        /// 路径
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        /// <summary>PATH_item
        /// 路径
        /// </summary>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Ownership of a replaced PATH row ends here: it is disposed, not handed back to
                // the caller.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Same cast rule as the other rows: the value must be an AyTableLayoutPanel at run
                // time; an uninitialised row is bound under "PATH_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "PATH_item");
            }
        }
        #endregion
        #region PATH_label


        /// <summary>PATH_label
        /// 路径
        /// </summary>
        protected virtual AyLabel DefaultPATH_label()
        {
            // Factory for the PATH caption, called only when HasPATH_label flips to true.
            var result = new AyLabel();
            return result;
        }

        public bool HasPATH_label
        {
            get { return _PATH_label != null; }
            // A toggle to the current state does nothing; only a real change goes through
            // PATH_label and its hook.
            set { if (HasPATH_label != value) PATH_label = value ? DefaultPATH_label() : null; }
        }

        /// <summary>PATH_label
        /// 路径
        /// </summary>
        public AyLabel PATH_label
        {
            get { return _PATH_label; }
            set
            {
                if (_PATH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                // Assigned before OnPATH_labelChanged so the hook runs against the panel's new
                // state.
                _PATH_label = value;
                OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>PATH_label
        /// 路径
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        /// <summary>PATH_label
        /// 路径
        /// </summary>
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Replacing or clearing the PATH caption disposes the old label.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skips labels that were already initialised, binding the rest to this panel as
                // "PATH_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
        #endregion
        #region PATH


        /// <summary>PATH
        /// 
        /// </summary>
        public bool HasPATH
        {
            get { return _PATH != null; }
            // Turns the PATH box on by building it with DefaultPATH, or off by assigning null,
            // which disposes it through OnPATHChanged.
            set { if (HasPATH != value) PATH = value ? DefaultPATH() : null; }
        }

        /// <summary>PATH
        /// 
        /// </summary>
        public AyMulTextBox PATH
        {
            get { return _PATH; }
            set
            {
                // Assigning the current box again changes nothing and raises no event.
                if (_PATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(e);
                // Notification follows the hook, so the new PATH box is initialised by the time
                // handlers see it.
                PATHChanged?.Invoke(this, e);
            }
        }
        /// <summary>PATH
        /// 
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        /// <summary>PATH
        /// 
        /// </summary>
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The panel disposes the outgoing PATH box; callers should not keep using it after
                // replacing it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds an uninitialised box to this panel under "PATH"; a box already initialised
                // is left unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        /// <summary>PATH
        /// 
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            // Virtual so a subclass can change the box HasPATH = true creates.
            var result = new AyMulTextBox();
            return result;
        }
        #endregion
        #region SN_item


        /// <summary>SN_item
        /// 编码
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            // Builds the SN row on demand for HasSN_item.
            var result = new PanelViewItem();
            return result;
        }

        public bool HasSN_item
        {
            get { return _SN_item != null; }
            // Example: with an SN row present, HasSN_item = true leaves it alone, while HasSN_item
            // = false routes null through SN_item, disposing the row.
            set { if (HasSN_item != value) SN_item = value ? DefaultSN_item() : null; }
        }

        /// <summary>SN_item
        /// 编码
        /// </summary>
        public PanelViewItem SN_item
        {
            get { return _SN_item; }
            set
            {
                // The reference check stops a redundant assignment from disposing the row that is
                // being kept.
                if (_SN_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(e);
                // Raised after OnSN_itemChanged has finished disposing and initialising.
                SN_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>SN_item
        /// 编码
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        /// <summary>SN_item
        /// 编码
        /// </summary>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The explicit AyTableLayoutPanel cast sets the run-time type the SN row must
                // have; an uninitialised row is bound as "SN_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "SN_item");
            }
        }
        #endregion
        #region SN_label


        /// <summary>SN_label
        /// 编码
        /// </summary>
        protected virtual AyLabel DefaultSN_label()
        {
            var result = new AyLabel();
            return result;
        }

        public bool HasSN_label
        {
            get { return _SN_label != null; }
            // Creates the SN caption from DefaultSN_label on true and clears it on false; no
            // change when already in the requested state.
            set { if (HasSN_label != value) SN_label = value ? DefaultSN_label() : null; }
        }

        /// <summary>SN_label
        /// 编码
        /// </summary>
        public AyLabel SN_label
        {
            get { return _SN_label; }
            set
            {
                if (_SN_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>SN_label
        /// 编码
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        /// <summary>SN_label
        /// 编码
        /// </summary>
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the previous SN caption.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called only on labels not yet initialised, with the name "SN_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        #endregion
        #region SN

        /// <summary>SN
        /// 
        /// </summary>
        public bool HasSN
        {
            get { return _SN != null; }
            // HasSN = true fills an empty slot with a new AySelectTextBox from DefaultSN; false
            // clears and disposes it.
            set { if (HasSN != value) SN = value ? DefaultSN() : null; }
        }

        /// <summary>SN
        /// 
        /// </summary>
        public AySelectTextBox SN
        {
            get { return _SN; }
            set
            {
                if (_SN == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                // The field is set before the hook, so HasSN already reflects the change while the
                // hook and handlers run.
                _SN = value;
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }
        /// <summary>SN
        /// 
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        /// <summary>SN
        /// 
        /// </summary>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced SN box is disposed; it should not be reused after this.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds a fresh SN box to this panel under "SN"; an already initialised box is
                // left unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        /// <summary>SN
        /// 
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            var result = new AySelectTextBox();
            return result;
        }
        #endregion
        #region STA_item


        /// <summary>STA_item
        /// 状态
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            // Supplies the STA row when HasSTA_item turns on.
            var result = new PanelViewItem();
            return result;
        }

        public bool HasSTA_item
        {
            get { return _STA_item != null; }
            // Only a real flip acts: true builds a row via DefaultSTA_item, false assigns null and
            // so disposes the row.
            set { if (HasSTA_item != value) STA_item = value ? DefaultSTA_item() : null; }
        }

        /// <summary>STA_item
        /// 状态
        /// </summary>
        public PanelViewItem STA_item
        {
            get { return _STA_item; }
            set
            {
                // Same-reference assignments are ignored before any args are built.
                if (_STA_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>STA_item
        /// 状态
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        /// <summary>STA_item
        /// 状态
        /// </summary>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old STA row is disposed, including when the slot is being cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The assigned row must be an AyTableLayoutPanel at run time for the cast to
                // succeed; it is initialised under "STA_item" unless already initialised.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "STA_item");
            }
        }
        #endregion
        #region STA_label


        /// <summary>STA_label
        /// 状态
        /// </summary>
        protected virtual AyLabel DefaultSTA_label()
        {
            var result = new AyLabel();
            return result;
        }

        public bool HasSTA_label
        {
            get { return _STA_label != null; }
            // Example: HasSTA_label = true on an empty slot yields one AyLabel, initialised as
            // "STA_label", and one STA_labelChanged event with a null old value.
            set { if (HasSTA_label != value) STA_label = value ? DefaultSTA_label() : null; }
        }

        /// <summary>STA_label
        /// 状态
        /// </summary>
        public AyLabel STA_label
        {
            get { return _STA_label; }
            set
            {
                if (_STA_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>STA_label
        /// 状态
        /// </summary>
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        /// <summary>STA_label
        /// 状态
        /// </summary>
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the caption being replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }
        #endregion
        #region STA

        /// <summary>STA
        /// 
        /// </summary>
        public bool HasSTA
        {
            get { return _STA != null; }
            // Toggles the STA box, creating it with DefaultSTA or disposing it via a null
            // assignment.
            set { if (HasSTA != value) STA = value ? DefaultSTA() : null; }
        }

        /// <summary>STA
        /// 
        /// </summary>
        public AySelectTextBox STA
        {
            get { return _STA; }
            set
            {
                if (_STA == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(e);
                // Handlers run after OnSTAChanged, with the old box already disposed.
                STAChanged?.Invoke(this, e);
            }
        }
        /// <summary>STA
        /// 
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        /// <summary>STA
        /// 
        /// </summary>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds an uninitialised STA box under "STA".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        /// <summary>STA
        /// 
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA()
        {
            var result = new AySelectTextBox();
            return result;
        }
        #endregion
        #region PERIODUUID_item


        /// <summary>PERIODUUID_item
        /// 期间
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            var result = new PanelViewItem();
            return result;
        }

        public bool HasPERIODUUID_item
        {
            get { return _PERIODUUID_item != null; }
            // HasPERIODUUID_item = true with no row creates one through DefaultPERIODUUID_item;
            // false disposes the current row.
            set { if (HasPERIODUUID_item != value) PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; }
        }

        /// <summary>PERIODUUID_item
        /// 期间
        /// </summary>
        public PanelViewItem PERIODUUID_item
        {
            get { return _PERIODUUID_item; }
            set
            {
                // A redundant assignment returns here, so the row is not disposed and
                // re-initialised.
                if (_PERIODUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>PERIODUUID_item
        /// 期间
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        /// <summary>PERIODUUID_item
        /// 期间
        /// </summary>
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the row under "PERIODUUID_item" through the AyTableLayoutPanel cast,
                // which requires that run-time type.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "PERIODUUID_item");
            }
        }
        #endregion
        #region PERIODUUID_label


        /// <summary>PERIODUUID_label
        /// 期间
        /// </summary>
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            var result = new AyLabel();
            return result;
        }

        public bool HasPERIODUUID_label
        {
            get { return _PERIODUUID_label != null; }
            // Creates or clears the PERIODUUID caption, only when the flag actually changes.
            set { if (HasPERIODUUID_label != value) PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; }
        }

        /// <summary>PERIODUUID_label
        /// 期间
        /// </summary>
        public AyLabel PERIODUUID_label
        {
            get { return _PERIODUUID_label; }
            set
            {
                if (_PERIODUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(e);
                PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>PERIODUUID_label
        /// 期间
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        /// <summary>PERIODUUID_label
        /// 期间
        /// </summary>
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old PERIODUUID caption is disposed when it is replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        #endregion
        #region PERIODUUID

        /// <summary>PERIODUUID
        /// 
        /// </summary>
        public bool HasPERIODUUID
        {
            get { return _PERIODUUID != null; }
            // HasPERIODUUID = true fills an empty slot from DefaultPERIODUUID; false assigns null,
            // which disposes the box.
            set { if (HasPERIODUUID != value) PERIODUUID = value ? DefaultPERIODUUID() : null; }
        }

        /// <summary>PERIODUUID
        /// 
        /// </summary>
        public AySelectTextBox PERIODUUID
        {
            get { return _PERIODUUID; }
            set
            {
                if (_PERIODUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(e);
                // Raised once per effective change, after the hook.
                PERIODUUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>PERIODUUID
        /// 
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        /// <summary>PERIODUUID
        /// 
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds an uninitialised box under "PERIODUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }

        /// <summary>PERIODUUID
        /// 
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            var result = new AySelectTextBox();
            return result;
        }
        #endregion
        #region POSITIONUUID_item


        /// <summary>POSITIONUUID_item
        /// 位置
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            var result = new PanelViewItem();
            return result;
        }

        public bool HasPOSITIONUUID_item
        {
            get { return _POSITIONUUID_item != null; }
            // Example: HasPOSITIONUUID_item = false with no row present does nothing, since
            // HasPOSITIONUUID_item already reports false.
            set { if (HasPOSITIONUUID_item != value) POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; }
        }

        /// <summary>POSITIONUUID_item
        /// 位置
        /// </summary>
        public PanelViewItem POSITIONUUID_item
        {
            get { return _POSITIONUUID_item; }
            set
            {
                // Re-setting the same row returns early.
                if (_POSITIONUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>POSITIONUUID_item
        /// 位置
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        /// <summary>POSITIONUUID_item
        /// 位置
        /// </summary>
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The row must be an AyTableLayoutPanel at run time; it is initialised under
                // "POSITIONUUID_item" unless already initialised.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "POSITIONUUID_item");
            }
        }
        #endregion
        #region POSITIONUUID_label


        /// <summary>POSITIONUUID_label
        /// 位置
        /// </summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            var result = new AyLabel();
            return result;
        }

        public bool HasPOSITIONUUID_label
        {
            get { return _POSITIONUUID_label != null; }
            // Creates the POSITIONUUID caption through its factory, or clears and disposes it.
            set { if (HasPOSITIONUUID_label != value) POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; }
        }

        /// <summary>POSITIONUUID_label
        /// 位置
        /// </summary>
        public AyLabel POSITIONUUID_label
        {
            get { return _POSITIONUUID_label; }
            set
            {
                if (_POSITIONUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(e);
                POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>POSITIONUUID_label
        /// 位置
        /// </summary>
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        /// <summary>POSITIONUUID_label
        /// 位置
        /// </summary>
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous POSITIONUUID caption is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        #endregion
        #region POSITIONUUID

        /// <summary>POSITIONUUID
        /// 
        /// </summary>
        public bool HasPOSITIONUUID
        {
            get { return _POSITIONUUID != null; }
            // True builds an AySelectTextBox with DefaultPOSITIONUUID; false nulls the slot and
            // disposes the box.
            set { if (HasPOSITIONUUID != value) POSITIONUUID = value ? DefaultPOSITIONUUID() : null; }
        }

        /// <summary>POSITIONUUID
        /// 
        /// </summary>
        public AySelectTextBox POSITIONUUID
        {
            get { return _POSITIONUUID; }
            set
            {
                if (_POSITIONUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>POSITIONUUID
        /// 
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        /// <summary>POSITIONUUID
        /// 
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing POSITIONUUID box is disposed before subscribers are told of the
                // change.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises a new box under "POSITIONUUID" unless it reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }

        /// <summary>POSITIONUUID
        /// 
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            var result = new AySelectTextBox();
            return result;
        }
        #endregion
        #region HOST_item


        /// <summary>HOST_item
        /// 主
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            var result = new PanelViewItem();
            return result;
        }

        public bool HasHOST_item
        {
            get { return _HOST_item != null; }
            // HasHOST_item = true builds the HOST row through DefaultHOST_item only when the slot
            // is empty.
            set { if (HasHOST_item != value) HOST_item = value ? DefaultHOST_item() : null; }
        }

        /// <summary>HOST_item
        /// 主
        /// </summary>
        public PanelViewItem HOST_item
        {
            get { return _HOST_item; }
            set
            {
                // The same-reference check prevents disposing a row that is simply assigned again.
                if (_HOST_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>HOST_item
        /// 主
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        /// <summary>HOST_item
        /// 主
        /// </summary>
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Casts to AyTableLayoutPanel to reach IsInited and Init, so the row must be that
                // type at run time; an uninitialised row is bound under "HOST_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "HOST_item");
            }
        }
        #endregion
        #region HOST_label


        /// <summary>HOST_label
        /// 主
        /// </summary>
        protected virtual AyLabel DefaultHOST_label()
        {
            var result = new AyLabel();
            return result;
        }

        public bool HasHOST_label
        {
            get { return _HOST_label != null; }
            // Creates or clears the HOST caption when the flag changes; repeated calls with the
            // same state do nothing.
            set { if (HasHOST_label != value) HOST_label = value ? DefaultHOST_label() : null; }
        }

        /// <summary>HOST_label
        /// 主
        /// </summary>
        public AyLabel HOST_label
        {
            get { return _HOST_label; }
            set
            {
                if (_HOST_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>HOST_label
        /// 主
        /// </summary>
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        /// <summary>HOST_label
        /// 主
        /// </summary>
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the HOST caption being replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        #endregion
        #region HOST

        /// <summary>HOST
        /// 
        /// </summary>
        public bool HasHOST
        {
            get { return _HOST != null; }
            // True fills the HOST slot from DefaultHOST; false assigns null, disposing the current
            // box.
            set { if (HasHOST != value) HOST = value ? DefaultHOST() : null; }
        }

        /// <summary>HOST
        /// 
        /// </summary>
        public AySelectTextBox HOST
        {
            get { return _HOST; }
            set
            {
                if (_HOST == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(e);
                // Raised after OnHOSTChanged, so handlers see the new box initialised and the old
                // one disposed.
                HOSTChanged?.Invoke(this, e);
            }
        }
        /// <summary>HOST
        /// 
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        /// <summary>HOST
        /// 
        /// </summary>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Binds an uninitialised HOST box to this panel under "HOST".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        /// <summary>HOST
        /// 
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST()
        {
            var result = new AySelectTextBox();
            return result;
        }
        #endregion
        #region LINKER_item


        /// <summary>LINKER_item
        /// 关联者
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            // Builds the LINKER row used when HasLINKER_item is switched on; override it to supply
            // a different row.
            var result = new PanelViewItem();
            return result;
        }

        public bool HasLINKER_item
        {
            get { return _LINKER_item != null; }
            // Example: HasLINKER_item = true on an empty slot assigns a new PanelViewItem through
            // LINKER_item; setting it to false afterwards assigns null.
            set { if (HasLINKER_item != value) LINKER_item = value ? DefaultLINKER_item() : null; }
        }

        /// <summary>LINKER_item
        /// 关联者
        /// </summary>
        public PanelViewItem LINKER_item
        {
            get { return _LINKER_item; }
            set
            {
                // Assigning the row already held returns before the hook or the event runs.
                if (_LINKER_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                // Stored before the hook, so LINKER_item and HasLINKER_item already show the new
                // state while the hook and handlers run.
                _LINKER_item = value;
                // The hook runs before the event, in the same order as every other slot.
                OnLINKER_itemChanged(e);
                // Subscribers get this panel as sender and the old and new rows; nothing is raised
                // when there are no subscribers.
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>LINKER_item
        /// 关联者
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
        #endregion
    }
}
