/*
 * Manages the optional child controls of an InfoPanel edit form, with one backing field per slot.
 * The slots are built from a repeating set of parts: a factory method that creates a default
 * control, a Has flag that creates or removes it, a property setter that swaps it, and a protected
 * virtual hook followed by a public change event. A swap runs in a fixed order. The field is
 * overwritten, then the hook disposes the replaced control and initializes the new one against
 * this panel, and only then are event subscribers called. The panel therefore owns whatever
 * control a slot holds.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmI2.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region LCKTIME_label Model
        /// <summary>
        /// Presence is a plain null test on the backing field. A label disposed by other code still
        /// reads as present until the slot is set to null.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get
            {
                return _LCKTIME_label != null;
            }
            set
            {
                // Stops when the slot is already in the requested state. HasLCKTIME_label = true
                // on a panel that has a label keeps that label and builds no new one.
                if (HasLCKTIME_label == value) return;
                // True creates a default label and false assigns null. Both go through the
                // LCKTIME_label setter, so disposal, initialization and the event happen exactly
                // as for a direct assignment.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }

        /// <summary>
        /// Assigning a label hands it to this panel. When it is later replaced or set to null,
        /// OnLCKTIME_labelChanged disposes it, so a caller must not keep using a label it has
        /// swapped out.
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get
            {
                return _LCKTIME_label;
            }
            set
            {
                // Reassigning the current label ends here. Going on would dispose the label that
                // stays in the slot.
                if (_LCKTIME_label == value) return;
                // The args capture the outgoing label before the field is overwritten. The hook
                // needs it in order to dispose it, and subscribers receive it as OldValue.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                // The field is set before the hook and event run, so code they call that reads
                // LCKTIME_label sees the new label. A handler that assigns the property again
                // compares against the new value.
                _LCKTIME_label = value;
                // If Dispose or Init throws inside the hook, the field already holds the new label
                // and LCKTIME_labelChanged is not raised for this change.
                OnLCKTIME_labelChanged(e);
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per effective change, after the hook. The OldValue handlers receive is
        /// already disposed, and NewValue is null when the label was removed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// Overrides that skip the base call leave the replaced label undisposed and the new one
        /// without Init.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // OldValue is null on first creation, for example HasLCKTIME_label = true on an empty
            // panel, so there is nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // NewValue is null on removal, for example HasLCKTIME_label = false, so only the
            // dispose step runs.
            if (e.NewValue != null)
            {
                // A label that reports IsInited is attached as is, with no second Init. Otherwise
                // Init gets false, this panel and the slot name, which in every slot of this file
                // is the property's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }
        #endregion

        #region LCKTIME Model
        /// <summary>
        /// Virtual so a subclass can supply a preconfigured or derived DateTimeBox. HasLCKTIME
        /// calls it each time the slot is switched on from empty.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }

        public bool HasLCKTIME
        {
            get
            {
                return _LCKTIME != null;
            }
            set
            {
                // Trace: with _LCKTIME null, HasLCKTIME = true compares false with true,
                // continues, and assigns a new DateTimeBox. A repeated true stops here and calls
                // no factory.
                if (HasLCKTIME == value) return;
                // If an override of DefaultLCKTIME returns null, the assignment is a no-op in the
                // setter and HasLCKTIME stays false.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }

        public DateTimeBox LCKTIME
        {
            get
            {
                return _LCKTIME;
            }
            set
            {
                // Setting null on an empty slot also stops here, so removing an absent box raises
                // nothing.
                if (_LCKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal does not check whether the caller still references the box; the slot is
                // treated as its only owner.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited test lets a box that was set up before assignment keep that setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }
        #endregion

        #region CHK_item Model
        /// <summary>
        /// Returns a plain PanelViewItem, which HasCHK_item calls for when the item slot is
        /// switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHK_item
        {
            get
            {
                return _CHK_item != null;
            }
            set
            {
                // Compares the requested state with the current one, so HasCHK_item = false on an
                // empty slot does nothing.
                if (HasCHK_item == value) return;
                // Going through CHK_item rather than the field keeps removal on the path that
                // disposes the item.
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }

        public PanelViewItem CHK_item
        {
            get
            {
                return _CHK_item;
            }
            set
            {
                // An unchanged item produces no args, no hook call and no CHK_itemChanged.
                if (_CHK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// If a subscriber throws, the swap itself is already complete: the field is set, the old
        /// item disposed and the new one initialized.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // A control instance must not be placed in two slots. Replacing it in one runs
                // Dispose on it while the other still holds it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }
        #endregion

        #region CHK_label Model
        /// <summary>
        /// Creates the AyLabel that HasCHK_label = true installs. An override returning an already
        /// initialized label skips the Init call in OnCHK_labelChanged.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }

        public bool HasCHK_label
        {
            get
            {
                return _CHK_label != null;
            }
            set
            {
                if (HasCHK_label == value) return;
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }

        public AyLabel CHK_label
        {
            get
            {
                return _CHK_label;
            }
            set
            {
                // Guards against reassigning the same label, which would otherwise dispose it in
                // place.
                if (_CHK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a label that is not yet initialized, with the slot name
                // "CHK_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }
        #endregion

        #region CHK Model
        /// <summary>
        /// Builds the AySelectTextBox that every later HasCHK = true installs on an empty slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox();
        }

        public bool HasCHK
        {
            get
            {
                return _CHK != null;
            }
            set
            {
                // Worked case: HasCHK = true on an empty slot creates a box. The setter sees null
                // versus the new box, the hook skips disposal and calls Init(false, this, "CHK")
                // if needed, and CHKChanged fires with OldValue null. A following HasCHK = false
                // disposes that box and fires with NewValue null.
                if (HasCHK == value) return;
                CHK = value ? DefaultCHK() : null;
            }
        }

        public AySelectTextBox CHK
        {
            get
            {
                return _CHK;
            }
            set
            {
                if (_CHK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                // The hook runs before CHKChanged, so by the time subscribers run the new box has
                // already gone through the Init step.
                OnCHKChanged(e);
                CHKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // This disposes whichever box the slot held, including one a caller assigned
                // directly rather than through HasCHK.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }
        #endregion

        #region CHKTITLE_item Model
        /// <summary>
        /// Same factory shape as the other item slots; the returned item is initialized under the
        /// name "CHKTITLE_item".
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTITLE_item
        {
            get
            {
                return _CHKTITLE_item != null;
            }
            set
            {
                // No state change means no factory call, so no throwaway item is built.
                if (HasCHKTITLE_item == value) return;
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }

        public PanelViewItem CHKTITLE_item
        {
            get
            {
                return _CHKTITLE_item;
            }
            set
            {
                if (_CHKTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the old item comes before Init of the new one, as in every hook in
                // this file.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }
        #endregion

        #region CHKTITLE_label Model
        /// <summary>
        /// Creates the AyLabel installed by HasCHKTITLE_label = true. Overriding it changes only
        /// this slot's default; the other label slots use their own factories.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTITLE_label
        {
            get
            {
                return _CHKTITLE_label != null;
            }
            set
            {
                if (HasCHKTITLE_label == value) return;
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }

        public AyLabel CHKTITLE_label
        {
            get
            {
                return _CHKTITLE_label;
            }
            set
            {
                // Assigning the label already held raises nothing and disposes nothing.
                if (_CHKTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }
        #endregion

        #region CHKTITLE Model
        /// <summary>
        /// Another AySelectTextBox slot with the same lifecycle as CHK; its box is initialized
        /// under "CHKTITLE".
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasCHKTITLE
        {
            get
            {
                return _CHKTITLE != null;
            }
            set
            {
                if (HasCHKTITLE == value) return;
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }

        public AySelectTextBox CHKTITLE
        {
            get
            {
                return _CHKTITLE;
            }
            set
            {
                // Assigning null to an empty slot stops here as well, so no event fires for a
                // removal that changes nothing.
                if (_CHKTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                // Overrides of OnCHKTITLEChanged run at this point, between the field update and
                // the public event.
                OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }
        #endregion

        #region CHKTIME_item Model
        /// <summary>
        /// Returns a new PanelViewItem on each call. Switching the slot off and on again yields a
        /// different item from the disposed one.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTIME_item
        {
            get
            {
                return _CHKTIME_item != null;
            }
            set
            {
                if (HasCHKTIME_item == value) return;
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }

        public PanelViewItem CHKTIME_item
        {
            get
            {
                return _CHKTIME_item;
            }
            set
            {
                if (_CHKTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                // A handler that assigns CHKTIME_item again from inside the event starts a nested
                // swap against the value already stored.
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }
        #endregion

        #region CHKTIME_label Model
        /// <summary>
        /// Creates the AyLabel used when HasCHKTIME_label is switched on; it is initialized under
        /// "CHKTIME_label".
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTIME_label
        {
            get
            {
                return _CHKTIME_label != null;
            }
            set
            {
                if (HasCHKTIME_label == value) return;
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }

        public AyLabel CHKTIME_label
        {
            get
            {
                return _CHKTIME_label;
            }
            set
            {
                // Same-instance assignments end here before any disposal.
                if (_CHKTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }
        #endregion

        #region CHKTIME Model
        /// <summary>
        /// Second DateTimeBox slot. It is independent of LCKTIME, with its own field, factory, hook
        /// and event.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }

        public bool HasCHKTIME
        {
            get
            {
                return _CHKTIME != null;
            }
            set
            {
                if (HasCHKTIME == value) return;
                // Trace: HasCHKTIME = false while a box is present compares true with false and
                // continues. It then assigns null, which disposes the box and raises
                // CHKTIMEChanged with NewValue null.
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }

        public DateTimeBox CHKTIME
        {
            get
            {
                return _CHKTIME;
            }
            set
            {
                if (_CHKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box returned by an overridden DefaultCHKTIME that is already initialized keeps
                // its setup, since Init is skipped.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }
        #endregion

        #region CHKPATH_item Model
        /// <summary>
        /// Item factory for CHKPATH_item. Like the other factories in this file, it is protected
        /// virtual and takes no arguments.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKPATH_item
        {
            get
            {
                return _CHKPATH_item != null;
            }
            set
            {
                // A true request on a populated slot leaves the current item alone.
                if (HasCHKPATH_item == value) return;
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }

        public PanelViewItem CHKPATH_item
        {
            get
            {
                return _CHKPATH_item;
            }
            set
            {
                if (_CHKPATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }
        #endregion

        #region CHKPATH_label Model
        /// <summary>
        /// Default AyLabel for CHKPATH_label, installed when HasCHKPATH_label turns the slot on.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }

        public bool HasCHKPATH_label
        {
            get
            {
                return _CHKPATH_label != null;
            }
            set
            {
                if (HasCHKPATH_label == value) return;
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }

        public AyLabel CHKPATH_label
        {
            get
            {
                return _CHKPATH_label;
            }
            set
            {
                if (_CHKPATH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }
        #endregion

        #region CHKPATH Model
        /// <summary>
        /// The only slot here typed as AyMulTextBox rather than AySelectTextBox or DateTimeBox.
        /// Overriding this factory changes the box HasCHKPATH creates.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox();
        }

        public bool HasCHKPATH
        {
            get
            {
                return _CHKPATH != null;
            }
            set
            {
                if (HasCHKPATH == value) return;
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }

        public AyMulTextBox CHKPATH
        {
            get
            {
                return _CHKPATH;
            }
            set
            {
                // Replacing one AyMulTextBox with another disposes the first inside
                // OnCHKPATHChanged before CHKPATHChanged reports the pair.
                if (_CHKPATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The box is initialized under "CHKPATH" only if it reports IsInited false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }
        #endregion

        #region CRC_item Model
        /// <summary>
        /// Factory for CRC_item; the item is initialized under "CRC_item" when installed.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }

        public bool HasCRC_item
        {
            get
            {
                return _CRC_item != null;
            }
            set
            {
                if (HasCRC_item == value) return;
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }

        public PanelViewItem CRC_item
        {
            get
            {
                return _CRC_item;
            }
            set
            {
                if (_CRC_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }
        #endregion

        #region CRC_label Model
        /// <summary>
        /// Factory for CRC_label; the label is initialized under "CRC_label" when installed.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }

        public bool HasCRC_label
        {
            get
            {
                return _CRC_label != null;
            }
            set
            {
                if (HasCRC_label == value) return;
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }

        public AyLabel CRC_label
        {
            get
            {
                return _CRC_label;
            }
            set
            {
                if (_CRC_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }
        #endregion

        #region CRC Model
        /// <summary>
        /// AySelectTextBox factory for CRC, called from HasCRC when the slot goes from empty to
        /// present.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }

        public bool HasCRC
        {
            get
            {
                return _CRC != null;
            }
            set
            {
                if (HasCRC == value) return;
                CRC = value ? DefaultCRC() : null;
            }
        }

        public AySelectTextBox CRC
        {
            get
            {
                return _CRC;
            }
            set
            {
                // When old and new are both null or are the same box, nothing below runs.
                if (_CRC == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Whatever box CRC held is disposed here, whether it came from DefaultCRC or from
                // a direct assignment.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }
        #endregion

        #region NODESCOUNT_item Model
        /// <summary>
        /// Factory for NODESCOUNT_item; the item is initialized under "NODESCOUNT_item" when
        /// installed.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODESCOUNT_item
        {
            get
            {
                return _NODESCOUNT_item != null;
            }
            set
            {
                // Trace: HasNODESCOUNT_item = false with an item present assigns null, disposes
                // the item and raises NODESCOUNT_itemChanged once.
                if (HasNODESCOUNT_item == value) return;
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }

        public PanelViewItem NODESCOUNT_item
        {
            get
            {
                return _NODESCOUNT_item;
            }
            set
            {
                if (_NODESCOUNT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }
        #endregion

        #region NODESCOUNT_label Model
        /// <summary>
        /// Factory for NODESCOUNT_label; the label is initialized under "NODESCOUNT_label" when
        /// installed.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }

        public bool HasNODESCOUNT_label
        {
            get
            {
                return _NODESCOUNT_label != null;
            }
            set
            {
                if (HasNODESCOUNT_label == value) return;
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }

        public AyLabel NODESCOUNT_label
        {
            get
            {
                return _NODESCOUNT_label;
            }
            set
            {
                if (_NODESCOUNT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }
        #endregion

        #region NODESCOUNT Model
        /// <summary>
        /// AySelectTextBox factory for NODESCOUNT, called from HasNODESCOUNT when the slot is
        /// switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }

        public bool HasNODESCOUNT
        {
            get
            {
                return _NODESCOUNT != null;
            }
            set
            {
                if (HasNODESCOUNT == value) return;
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }

        public AySelectTextBox NODESCOUNT
        {
            get
            {
                return _NODESCOUNT;
            }
            set
            {
                if (_NODESCOUNT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                // Subscribers to NODESCOUNTChanged see OldValue already disposed and NewValue
                // already past the Init step.
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }
        #endregion

        #region VIE_item Model
        /// <summary>
        /// Factory for VIE_item; the item is initialized under "VIE_item" when installed.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }

        public bool HasVIE_item
        {
            get
            {
                return _VIE_item != null;
            }
            set
            {
                if (HasVIE_item == value) return;
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }

        public PanelViewItem VIE_item
        {
            get
            {
                return _VIE_item;
            }
            set
            {
                // This guard prevents disposing the item still in the slot when it is reassigned
                // to itself.
                if (_VIE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }
        #endregion

        #region VIE_label Model
        /// <summary>
        /// Factory for VIE_label; the label is initialized under "VIE_label" when HasVIE_label
        /// turns the slot on.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }

        public bool HasVIE_label
        {
            get
            {
                return _VIE_label != null;
            }
            set
            {
                if (HasVIE_label == value) return;
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }

        public AyLabel VIE_label
        {
            get
            {
                return _VIE_label;
            }
            set
            {
                if (_VIE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }
        #endregion

        #region VIE Model
        /// <summary>
        /// Virtual factory returning a new AySelectTextBox. An override can supply a different or
        /// preconfigured box.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }

        #endregion

    }
}
