/*
 * Declares optional child controls for an edit panel: date boxes, select and multi-line text
 * boxes, labels and PanelViewItem rows. Most slots use the same pattern. A Has* flag builds the
 * control from a virtual Default* factory when switched on, and empties the slot when switched
 * off. The typed property setter swaps the backing field, runs a protected virtual On*Changed
 * hook, and then raises the public *Changed event. The hook disposes the control being replaced
 * and initialises the new one with this panel and the slot's name, so controls set here are owned
 * by the panel.
 */
using CN.Common;

namespace DORLADOR.FA.FAMg.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// The getter only tests whether the backing field is non-null. Setting the flag to its
        /// current state does nothing, so an existing label is neither rebuilt nor disposed.
        /// Setting true when empty stores a fresh label from DefaultLCKTIME_label(). Setting false
        /// routes null through LCKTIME_label, which disposes the current label.
        /// </summary>
        public bool HasLCKTIME_label     { set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; } get { return _LCKTIME_label != null; } }
        /// <summary>
        /// Assigning a label makes this panel responsible for it: it is initialised now and
        /// disposed when it is later replaced or cleared.
        /// </summary>
        public AyLabel LCKTIME_label
        {
            set
            {
                // The guard uses reference equality, so assigning the label already held fires no
                // hook and no event. Without it, re-assigning the same instance would dispose the
                // control that stays in the slot.
                if (_LCKTIME_label == value) return;
                // The old value is captured before the field is overwritten, so the hook and
                // subscribers receive both the previous and the new label.
                var e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                _LCKTIME_label = value;
                // The hook runs before the public event. By the time subscribers see the change,
                // the old label is already disposed and the new one initialised, so handlers
                // should read only e.NewValue's state.
                OnLCKTIME_labelChanged(e);
                LCKTIME_labelChanged?.Invoke(this, e);
            }
            get { return _LCKTIME_label; }
        }
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// Overrides that skip the base call lose both the disposal of the outgoing label and the
        /// Init of the incoming one.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A null old value occurs on the first assignment or when the flag is switched on from
            // empty; the null check skips disposal in that case.
            if (e.OldValue != null) e.OldValue.Dispose();
            // A label that reports IsInited is attached as is, without a second Init. The call
            // passes this panel and the literal slot name "LCKTIME_label", so the name string must
            // match the property if it is renamed.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
        }

        /// <summary>
        /// Virtual so a derived panel can supply a configured DateTimeBox whenever HasLCKTIME is
        /// switched on.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME() { return new DateTimeBox(); }
        /// <summary>
        /// Example: with LCKTIME empty, HasLCKTIME = true sees the getter return false, calls
        /// DefaultLCKTIME() and assigns the new box. The setter then builds args (null, box), Init
        /// runs on the box, and LCKTIMEChanged fires. A following HasLCKTIME = false assigns null,
        /// giving args (box, null); the box is disposed and the event fires again.
        /// </summary>
        public bool HasLCKTIME       { set { if (HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; } get { return _LCKTIME != null; } }
        public DateTimeBox LCKTIME
        {
            set
            {
                // Same reference-equality guard as the label slots. Assigning null to an empty
                // slot is a no-op.
                if (_LCKTIME == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                // The dispose-then-init hook runs before external handlers are invoked.
                OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
            get { return _LCKTIME; }
        }
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// Disposes the previous DateTimeBox and initialises the new one under the name "LCKTIME".
        /// A control held elsewhere is disposed too once it leaves this slot.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
        }

        /// <summary>
        /// Supplies the row container used when HasCHK_item is switched on; overriding it changes
        /// the default row for every such call.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item() { return new PanelViewItem(); }
        /// <summary>
        /// The same toggle pattern as the label flags, applied to the row container that holds the
        /// CHK label and box.
        /// </summary>
        public bool HasCHK_item      { set { if (HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; } get { return _CHK_item != null; } }
        public PanelViewItem CHK_item
        {
            set
            {
                // No event fires when the same row instance is re-assigned.
                if (_CHK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
            get { return _CHK_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        /// <summary>
        /// Unlike the label and box hooks, this one reads IsInited and calls Init through an
        /// AyTableLayoutPanel cast of the PanelViewItem.
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The new row is initialised with this panel and the name "CHK_item" only if it has
            // not been initialised already.
            if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "CHK_item");
        }

        /// <summary>
        /// Supplies the label created when HasCHK_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label() { return new AyLabel(); }
        public bool HasCHK_label     { set { if (HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; } get { return _CHK_label != null; } }
        public AyLabel CHK_label
        {
            set
            {
                if (_CHK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                // The hook disposes any previous CHK label before subscribers are notified.
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
            get { return _CHK_label; }
        }
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Uses the name "CHK_label" for Init; each slot passes its own property name.
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
        }

        /// <summary>
        /// Virtual factory for the select text box built when HasCHK becomes true.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK() { return new AySelectTextBox(); }
        /// <summary>
        /// Example: HasCHK = true on an empty slot creates a box from DefaultCHK(). The setter gets
        /// args (null, box), skips disposal because the old value is null, initialises the box as
        /// "CHK", and raises CHKChanged.
        /// </summary>
        public bool HasCHK       { set { if (HasCHK == value) return; CHK = value ? DefaultCHK() : null; } get { return _CHK != null; } }
        public AySelectTextBox CHK
        {
            set
            {
                // Reference comparison: a different box instance always replaces the current one,
                // even if the two look alike.
                if (_CHK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                OnCHKChanged(e);
                CHKChanged?.Invoke(this, e);
            }
            get { return _CHK; }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        /// <summary>
        /// A derived panel can extend this hook, but should keep the base behaviour so replaced
        /// boxes are still disposed.
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
        }

        /// <summary>
        /// Factory for the CHKTITLE row; replaced by overriding, like the other Default* methods.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item() { return new PanelViewItem(); }
        public bool HasCHKTITLE_item { set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; } get { return _CHKTITLE_item != null; } }
        public PanelViewItem CHKTITLE_item
        {
            set
            {
                // Guards against re-assigning the same row, which would otherwise dispose the row
                // still in use.
                if (_CHKTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
            get { return _CHKTITLE_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        /// <summary>
        /// Same cast-based Init path as the other PanelViewItem hooks, using the name
        /// "CHKTITLE_item".
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "CHKTITLE_item");
        }

        protected virtual AyLabel DefaultCHKTITLE_label() { return new AyLabel(); }
        /// <summary>
        /// Clearing the flag disposes the CHKTITLE label through the property's hook.
        /// </summary>
        public bool HasCHKTITLE_label        { set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; } get { return _CHKTITLE_label != null; } }
        public AyLabel CHKTITLE_label
        {
            set
            {
                if (_CHKTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
            get { return _CHKTITLE_label; }
        }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        /// <summary>
        /// Disposes the outgoing CHKTITLE label and initialises the incoming one if needed.
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
        }

        protected virtual AySelectTextBox DefaultCHKTITLE() { return new AySelectTextBox(); }
        /// <summary>
        /// The getter reflects only whether the field is set, not whether the box was initialised.
        /// </summary>
        public bool HasCHKTITLE  { set { if (HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; } get { return _CHKTITLE != null; } }
        public AySelectTextBox CHKTITLE
        {
            set
            {
                if (_CHKTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                // The old box's disposal happens inside this call, before CHKTITLEChanged handlers
                // run.
                OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
            get { return _CHKTITLE; }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
        }

        /// <summary>
        /// Supplies the row for the CHKTIME slot when its flag is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item() { return new PanelViewItem(); }
        public bool HasCHKTIME_item      { set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; } get { return _CHKTIME_item != null; } }
        public PanelViewItem CHKTIME_item
        {
            set
            {
                if (_CHKTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
            get { return _CHKTIME_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        /// <summary>
        /// Disposes the previous CHKTIME row and initialises the new one through the
        /// AyTableLayoutPanel cast.
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "CHKTIME_item");
        }

        protected virtual AyLabel DefaultCHKTIME_label() { return new AyLabel(); }
        /// <summary>
        /// Toggling on and then off creates a label, initialises it, then disposes it, raising
        /// CHKTIME_labelChanged twice.
        /// </summary>
        public bool HasCHKTIME_label     { set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; } get { return _CHKTIME_label != null; } }
        public AyLabel CHKTIME_label
        {
            set
            {
                if (_CHKTIME_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
            get { return _CHKTIME_label; }
        }
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        /// <summary>
        /// Initialises under the name "CHKTIME_label".
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
        }

        /// <summary>
        /// The second date slot in this part, built the same way as the LCKTIME default.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME() { return new DateTimeBox(); }
        public bool HasCHKTIME       { set { if (HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; } get { return _CHKTIME != null; } }
        public DateTimeBox CHKTIME
        {
            set
            {
                // Skips all work when the same DateTimeBox is assigned again.
                if (_CHKTIME == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
            get { return _CHKTIME; }
        }
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        /// <summary>
        /// Uses the name "CHKTIME" for Init, matching the property.
        /// </summary>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
        }

        /// <summary>
        /// Factory for the CHKPATH row container.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item() { return new PanelViewItem(); }
        public bool HasCHKPATH_item      { set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; } get { return _CHKPATH_item != null; } }
        public PanelViewItem CHKPATH_item
        {
            set
            {
                if (_CHKPATH_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
            get { return _CHKPATH_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        /// <summary>
        /// Disposes the replaced CHKPATH row; the new row is initialised as "CHKPATH_item".
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "CHKPATH_item");
        }

        protected virtual AyLabel DefaultCHKPATH_label() { return new AyLabel(); }
        /// <summary>
        /// Switching on when a label already exists leaves it in place, because the flag setter
        /// returns early.
        /// </summary>
        public bool HasCHKPATH_label     { set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; } get { return _CHKPATH_label != null; } }
        public AyLabel CHKPATH_label
        {
            set
            {
                if (_CHKPATH_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
            get { return _CHKPATH_label; }
        }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        /// <summary>
        /// Initialises the CHKPATH label under "CHKPATH_label" unless it is already initialised.
        /// </summary>
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
        }

        /// <summary>
        /// This slot uses a multi-line text box rather than the select box used by CHK, CHKTITLE,
        /// CRC and NODESCOUNT.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH() { return new AyMulTextBox(); }
        public bool HasCHKPATH       { set { if (HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; } get { return _CHKPATH != null; } }
        public AyMulTextBox CHKPATH
        {
            set
            {
                // Reference guard, as for the other slots.
                if (_CHKPATH == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
            get { return _CHKPATH; }
        }
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        /// <summary>
        /// Disposes the previous multi-line box and initialises the new one as "CHKPATH".
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
        }

        /// <summary>
        /// Factory for the CRC row container.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item() { return new PanelViewItem(); }
        public bool HasCRC_item      { set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; } get { return _CRC_item != null; } }
        public PanelViewItem CRC_item
        {
            set
            {
                if (_CRC_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
            get { return _CRC_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        /// <summary>
        /// Same row hook: dispose the old row, then initialise the new one via the cast, named
        /// "CRC_item".
        /// </summary>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "CRC_item");
        }

        protected virtual AyLabel DefaultCRC_label() { return new AyLabel(); }
        /// <summary>
        /// Clearing the flag empties the slot and disposes the existing CRC label.
        /// </summary>
        public bool HasCRC_label     { set { if (HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; } get { return _CRC_label != null; } }
        public AyLabel CRC_label
        {
            set
            {
                if (_CRC_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
            get { return _CRC_label; }
        }
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        /// <summary>
        /// Initialises under "CRC_label".
        /// </summary>
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
        }

        /// <summary>
        /// Virtual factory for the CRC select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC() { return new AySelectTextBox(); }
        /// <summary>
        /// HasCRC is true exactly when the CRC field is non-null, whether the control came from
        /// DefaultCRC() or from a direct assignment.
        /// </summary>
        public bool HasCRC       { set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; } get { return _CRC != null; } }
        public AySelectTextBox CRC
        {
            set
            {
                if (_CRC == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
            get { return _CRC; }
        }
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        /// <summary>
        /// Disposes the previous CRC box and initialises the new one as "CRC".
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
        }

        /// <summary>
        /// Factory for the NODESCOUNT row container.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item() { return new PanelViewItem(); }
        public bool HasNODESCOUNT_item       { set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; } get { return _NODESCOUNT_item != null; } }
        public PanelViewItem NODESCOUNT_item
        {
            set
            {
                if (_NODESCOUNT_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
            get { return _NODESCOUNT_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        /// <summary>
        /// Initialises the new row as "NODESCOUNT_item" after disposing the replaced row.
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "NODESCOUNT_item");
        }

        /// <summary>
        /// Factory for the NODESCOUNT label.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label() { return new AyLabel(); }
        public bool HasNODESCOUNT_label      { set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; } get { return _NODESCOUNT_label != null; } }
        public AyLabel NODESCOUNT_label
        {
            set
            {
                if (_NODESCOUNT_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
            get { return _NODESCOUNT_label; }
        }
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        /// <summary>
        /// The label hook for this slot, named "NODESCOUNT_label".
        /// </summary>
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
        }

        /// <summary>
        /// Supplies a select text box for NODESCOUNT when its flag is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT() { return new AySelectTextBox(); }
        public bool HasNODESCOUNT        { set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; } get { return _NODESCOUNT != null; } }
        public AySelectTextBox NODESCOUNT
        {
            set
            {
                // No hook or event runs when the same box is assigned again.
                if (_NODESCOUNT == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
            get { return _NODESCOUNT; }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        /// <summary>
        /// Disposes the outgoing NODESCOUNT box and initialises the incoming one under
        /// "NODESCOUNT".
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
        }

        /// <summary>
        /// Factory for the VIE row container.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item() { return new PanelViewItem(); }
        public bool HasVIE_item     { set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; } get { return _VIE_item != null; } }
        public PanelViewItem VIE_item
        {
            set
            {
                if (_VIE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
            get { return _VIE_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        /// <summary>
        /// Same cast-based row initialisation, named "VIE_item".
        /// </summary>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "VIE_item");
        }

        protected virtual AyLabel DefaultVIE_label() { return new AyLabel(); }
        /// <summary>
        /// Switching off disposes the VIE label through the VIE_label setter and its hook.
        /// </summary>
        public bool HasVIE_label        { set { if (HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; } get { return _VIE_label != null; } }
        public AyLabel VIE_label
        {
            set
            {
                if (_VIE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
            get { return _VIE_label; }
        }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        /// <summary>
        /// Initialises the VIE label under "VIE_label" when it is not yet initialised.
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
        }

        /// <summary>
        /// Virtual factory returning a new select text box for the VIE slot; a derived panel can
        /// override it to supply a different box.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE() { return new AySelectTextBox(); }

    } // End of class
}
