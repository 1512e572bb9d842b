/*
 * Declares, for the info panel, optional child controls for the LCKTIME, CHK, CHKTITLE, CHKTIME,
 * CHKPATH, CRC, NODESCOUNT and VIE fields, as row items, labels and editors. Every control
 * property follows one pattern: its setter stores the new instance, calls a protected virtual
 * change hook, then raises a public change event, each with its own args object carrying the old
 * and new values. The hook disposes the control being replaced and initializes the incoming one
 * against this panel under the property's name, so the panel takes charge of whatever it holds.
 * Each Has flag adds a control built by an overridable Default factory, or clears the slot to
 * null.
 */
namespace DORLADOR.Fi.WelsaLix.Ac
{

    /// <summary>信息脚板</summary>
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>存在有 LCKTIME 标签</summary>
        public bool HasLCKTIME_label { get => LCKTIME_label != null; set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; } }

        /// <summary>LCKTIME 标签</summary>
        public CN.Common.AyLabel LCKTIME_label { get => _LCKTIME_label; set { if (_LCKTIME_label == value) return; var OldValue = _LCKTIME_label; _LCKTIME_label = value; OnLCKTIME_labelChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(OldValue, value)); LCKTIME_labelChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(OldValue, value)); } }

        /// <summary>
        /// Raised after OnLCKTIME_labelChanged has run, so subscribers get an old label that is
        /// already disposed and a new one that is already initialized; handlers should read what
        /// they need from the args and not use the old control.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// Called from the LCKTIME_label setter after the backing field already holds the new
        /// label, so reading LCKTIME_label inside this hook returns e.NewValue. An override that
        /// does not call base leaves the old label undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // OldValue is null when a label is added to an empty slot, for example
            // HasLCKTIME_label set to true while it is false, so there is nothing to release.
            if (e.OldValue != null)
            {
                // Once another label or null is assigned, the panel disposes the previous
                // instance, so a caller must not put that instance back or keep using it.
                e.OldValue.Dispose();
            }
            // NewValue is null when the label is being removed, e.g. HasLCKTIME_label set to
            // false; in that case the hook only disposes.
            if (e.NewValue != null)
            {
                // Init runs only for a control not yet initialized, so a label already set up
                // elsewhere keeps that setup. The string passed matches the property name and has
                // to be kept in step if the property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// Factory the HasLCKTIME setter calls when going from false to true. A subclass can
        /// override it to return a preconfigured or derived DateTimeBox, and the result still
        /// passes through the normal setter, hook and event.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultLCKTIME() => new CN.Common.DateTimeBox();

        /// <summary>存在有 LCKTIME 文本框</summary>
        public bool HasLCKTIME { get => LCKTIME != null; set { if (HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; } }

        /// <summary>LCKTIME 文本框</summary>
        public CN.Common.DateTimeBox LCKTIME { get => _LCKTIME; set { if (_LCKTIME == value) return; var OldValue = _LCKTIME; _LCKTIME = value; OnLCKTIMEChanged(new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(OldValue, value)); LCKTIMEChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(OldValue, value)); } }

        /// <summary>
        /// Each assignment builds two separate PropertyChangeArgs, one for OnLCKTIMEChanged and one
        /// for this event, so anything the hook changes on its args object is not seen by
        /// subscribers.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// Order of one change: field update, this hook, then LCKTIMEChanged. Example: with LCKTIME
        /// holding box A, assigning box B stores B, disposes A, initializes B if it is not yet
        /// initialized, then notifies subscribers with (A, B).
        /// </summary>
        protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Every hook here passes false as the first argument and the panel itself as the
                // second; only the name string differs from one control to the next.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }

        /// <summary>
        /// HasCHK_item calls this when the CHK row is switched on; it returns a new bare
        /// PanelViewItem with no further setup.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHK_item() => new CN.Common.PanelViewItem();

        /// <summary>存在有 CHK 行面板</summary>
        public bool HasCHK_item { get => CHK_item != null; set { if (HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; } }

        /// <summary>CHK 行面板</summary>
        public CN.Common.PanelViewItem CHK_item { get => _CHK_item; set { if (_CHK_item == value) return; var OldValue = _CHK_item; _CHK_item = value; OnCHK_itemChanged(new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(OldValue, value)); CHK_itemChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(OldValue, value)); } }

        /// <summary>
        /// Not raised when the instance already held is assigned again, because the CHK_item setter
        /// returns before touching the field, the hook or the event.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
        /// <summary>
        /// Override point for the CHK row. A derived panel that needs extra work on a row swap
        /// should call base first or last on purpose, since base disposes the old row and
        /// initializes the new one.
        /// </summary>
        protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens before the new row is initialized, so an Init that fails leaves
                // the panel holding a new row while the old one is already gone.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A row handed in already initialized is stored as it is; only a fresh one, such
                // as one from DefaultCHK_item, is initialized here with the name "CHK_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }

        /// <summary>
        /// Factory for the CHK label; override it to supply a label subclass or one with preset
        /// text while keeping the same add and remove path through HasCHK_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHK_label() => new CN.Common.AyLabel();

        /// <summary>存在有 CHK 标签</summary>
        public bool HasCHK_label { get => CHK_label != null; set { if (HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; } }

        /// <summary>CHK 标签</summary>
        public CN.Common.AyLabel CHK_label { get => _CHK_label; set { if (_CHK_label == value) return; var OldValue = _CHK_label; _CHK_label = value; OnCHK_labelChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(OldValue, value)); CHK_labelChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(OldValue, value)); } }

        /// <summary>
        /// Fires for additions, replacements and removals alike; a removal arrives with NewValue
        /// null, an addition with OldValue null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
        /// <summary>
        /// Same dispose-then-initialize rule as the other hooks, applied to the CHK label.
        /// </summary>
        protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }

        /// <summary>
        /// The CHK editor is a select box; HasCHK creates it through this method, so an override
        /// here changes what kind of box the flag produces.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHK() => new CN.Common.AySelectTextBox();

        /// <summary>存在有 CHK 文本框</summary>
        public bool HasCHK { get => CHK != null; set { if (HasCHK == value) return; CHK = value ? DefaultCHK() : null; } }

        /// <summary>CHK 文本框</summary>
        public CN.Common.AySelectTextBox CHK { get => _CHK; set { if (_CHK == value) return; var OldValue = _CHK; _CHK = value; OnCHKChanged(new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(OldValue, value)); CHKChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(OldValue, value)); } }

        /// <summary>
        /// Subscribers can rely on e.NewValue being initialized when it is not null, because the
        /// hook runs first and calls Init whenever IsInited is false.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
        protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The select box previously held is disposed here even when it is replaced rather
                // than removed, so swapping CHK for a different box releases the first one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }

        /// <summary>
        /// Row factory for CHKTITLE, used by the HasCHKTITLE_item setter when the row is turned on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() => new CN.Common.PanelViewItem();

        /// <summary>存在有 CHKTITLE 行面板</summary>
        public bool HasCHKTITLE_item { get => CHKTITLE_item != null; set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; } }

        /// <summary>CHKTITLE 行面板</summary>
        public CN.Common.PanelViewItem CHKTITLE_item { get => _CHKTITLE_item; set { if (_CHKTITLE_item == value) return; var OldValue = _CHKTITLE_item; _CHKTITLE_item = value; OnCHKTITLE_itemChanged(new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(OldValue, value)); CHKTITLE_itemChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(OldValue, value)); } }

        /// <summary>
        /// Raised after the backing field and hook have both finished, so reading CHKTITLE_item
        /// from a handler gives the new row.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
        protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Registers the CHKTITLE row with this panel under the name "CHKTITLE_item" unless
                // it was initialized before being assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }

        /// <summary>
        /// Label factory for CHKTITLE; only what it returns is stored, so returning a shared
        /// instance would let this panel dispose that instance when the label is later replaced.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() => new CN.Common.AyLabel();

        /// <summary>存在有 CHKTITLE 标签</summary>
        public bool HasCHKTITLE_label { get => CHKTITLE_label != null; set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; } }

        /// <summary>CHKTITLE 标签</summary>
        public CN.Common.AyLabel CHKTITLE_label { get => _CHKTITLE_label; set { if (_CHKTITLE_label == value) return; var OldValue = _CHKTITLE_label; _CHKTITLE_label = value; OnCHKTITLE_labelChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(OldValue, value)); CHKTITLE_labelChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(OldValue, value)); } }

        /// <summary>
        /// Notifies after the CHKTITLE label has been swapped, disposed and initialized as needed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
        protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        /// <summary>
        /// The CHKTITLE editor is a select box, like those for CHK, CRC, NODESCOUNT and VIE.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() => new CN.Common.AySelectTextBox();

        /// <summary>存在有 CHKTITLE 文本框</summary>
        public bool HasCHKTITLE { get => CHKTITLE != null; set { if (HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; } }

        /// <summary>CHKTITLE 文本框</summary>
        public CN.Common.AySelectTextBox CHKTITLE { get => _CHKTITLE; set { if (_CHKTITLE == value) return; var OldValue = _CHKTITLE; _CHKTITLE = value; OnCHKTITLEChanged(new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(OldValue, value)); CHKTITLEChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(OldValue, value)); } }

        /// <summary>
        /// Raised with the old and new CHKTITLE boxes; a removal shows up as NewValue null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
        protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposing the replaced box here means external references to it become stale
                // after any reassignment of CHKTITLE.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }

        /// <summary>
        /// Row factory for CHKTIME, called by HasCHKTIME_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() => new CN.Common.PanelViewItem();

        /// <summary>存在有 CHKTIME 行面板</summary>
        public bool HasCHKTIME_item { get => CHKTIME_item != null; set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; } }

        /// <summary>CHKTIME 行面板</summary>
        public CN.Common.PanelViewItem CHKTIME_item { get => _CHKTIME_item; set { if (_CHKTIME_item == value) return; var OldValue = _CHKTIME_item; _CHKTIME_item = value; OnCHKTIME_itemChanged(new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(OldValue, value)); CHKTIME_itemChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(OldValue, value)); } }

        /// <summary>
        /// Raised after the CHKTIME row change is complete; no event fires when the value is
        /// unchanged.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Releases the CHKTIME row that was replaced or removed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }

        /// <summary>
        /// Label factory for CHKTIME, called by HasCHKTIME_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKTIME_label() => new CN.Common.AyLabel();

        /// <summary>存在有 CHKTIME 标签</summary>
        public bool HasCHKTIME_label { get => CHKTIME_label != null; set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; } }

        /// <summary>CHKTIME 标签</summary>
        public CN.Common.AyLabel CHKTIME_label { get => _CHKTIME_label; set { if (_CHKTIME_label == value) return; var OldValue = _CHKTIME_label; _CHKTIME_label = value; OnCHKTIME_labelChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(OldValue, value)); CHKTIME_labelChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(OldValue, value)); } }

        /// <summary>
        /// Notifies after the CHKTIME label change, with the disposed old label and the ready new
        /// one.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
        protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        /// <summary>
        /// CHKTIME, like LCKTIME, uses a DateTimeBox rather than a select box, so overrides here
        /// must return that type or a subclass of it.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCHKTIME() => new CN.Common.DateTimeBox();

        /// <summary>存在有 CHKTIME 文本框</summary>
        public bool HasCHKTIME { get => CHKTIME != null; set { if (HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; } }

        /// <summary>CHKTIME 文本框</summary>
        public CN.Common.DateTimeBox CHKTIME { get => _CHKTIME; set { if (_CHKTIME == value) return; var OldValue = _CHKTIME; _CHKTIME = value; OnCHKTIMEChanged(new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(OldValue, value)); CHKTIMEChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(OldValue, value)); } }

        /// <summary>
        /// Raised after the CHKTIME date box has been swapped and initialized.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
        protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes a fresh CHKTIME date box with the name "CHKTIME"; a box assigned
                // already initialized is left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }

        /// <summary>
        /// Row factory for CHKPATH, called by HasCHKPATH_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() => new CN.Common.PanelViewItem();

        /// <summary>存在有 CHKPATH 行面板</summary>
        public bool HasCHKPATH_item { get => CHKPATH_item != null; set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; } }

        /// <summary>CHKPATH 行面板</summary>
        public CN.Common.PanelViewItem CHKPATH_item { get => _CHKPATH_item; set { if (_CHKPATH_item == value) return; var OldValue = _CHKPATH_item; _CHKPATH_item = value; OnCHKPATH_itemChanged(new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(OldValue, value)); CHKPATH_itemChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(OldValue, value)); } }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
        /// <summary>
        /// Disposes the old CHKPATH row and initializes the new one under "CHKPATH_item".
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        /// <summary>
        /// Label factory for CHKPATH, called by HasCHKPATH_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCHKPATH_label() => new CN.Common.AyLabel();

        /// <summary>存在有 CHKPATH 标签</summary>
        public bool HasCHKPATH_label { get => CHKPATH_label != null; set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; } }

        /// <summary>CHKPATH 标签</summary>
        public CN.Common.AyLabel CHKPATH_label { get => _CHKPATH_label; set { if (_CHKPATH_label == value) return; var OldValue = _CHKPATH_label; _CHKPATH_label = value; OnCHKPATH_labelChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(OldValue, value)); CHKPATH_labelChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(OldValue, value)); } }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        /// <summary>
        /// CHKPATH is the one editor here built as an AyMulTextBox, marked multi-line in its
        /// description; override this factory to change how that box is created.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() => new CN.Common.AyMulTextBox();

        /// <summary>存在有 CHKPATH 多行文本框</summary>
        public bool HasCHKPATH { get => CHKPATH != null; set { if (HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; } }

        /// <summary>CHKPATH 多行文本框</summary>
        public CN.Common.AyMulTextBox CHKPATH { get => _CHKPATH; set { if (_CHKPATH == value) return; var OldValue = _CHKPATH; _CHKPATH = value; OnCHKPATHChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(OldValue, value)); CHKPATHChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(OldValue, value)); } }

        /// <summary>
        /// Raised after the CHKPATH box has been swapped and initialized.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
        protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A fresh multi-line box is initialized with the name "CHKPATH"; the name string
                // must track the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }

        /// <summary>
        /// Row factory for CRC, called by HasCRC_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCRC_item() => new CN.Common.PanelViewItem();

        /// <summary>存在有 CRC 行面板</summary>
        public bool HasCRC_item { get => CRC_item != null; set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; } }

        /// <summary>CRC 行面板</summary>
        public CN.Common.PanelViewItem CRC_item { get => _CRC_item; set { if (_CRC_item == value) return; var OldValue = _CRC_item; _CRC_item = value; OnCRC_itemChanged(new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(OldValue, value)); CRC_itemChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(OldValue, value)); } }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
        /// <summary>
        /// Same dispose-then-initialize rule as the other rows, applied to the CRC row.
        /// </summary>
        protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        /// <summary>
        /// Label factory for CRC, called by HasCRC_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCRC_label() => new CN.Common.AyLabel();

        /// <summary>存在有 CRC 标签</summary>
        public bool HasCRC_label { get => CRC_label != null; set { if (HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; } }

        /// <summary>CRC 标签</summary>
        public CN.Common.AyLabel CRC_label { get => _CRC_label; set { if (_CRC_label == value) return; var OldValue = _CRC_label; _CRC_label = value; OnCRC_labelChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(OldValue, value)); CRC_labelChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(OldValue, value)); } }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        /// <summary>
        /// Select-box factory for CRC; HasCRC uses it to create the box when the flag turns true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCRC() => new CN.Common.AySelectTextBox();

        /// <summary>存在有 CRC 文本框</summary>
        public bool HasCRC { get => CRC != null; set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; } }

        /// <summary>CRC 文本框</summary>
        public CN.Common.AySelectTextBox CRC { get => _CRC; set { if (_CRC == value) return; var OldValue = _CRC; _CRC = value; OnCRCChanged(new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(OldValue, value)); CRCChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(OldValue, value)); } }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
        /// <summary>
        /// Override point for the CRC box; skipping base leaves the replaced box undisposed.
        /// </summary>
        protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes a fresh CRC box with the name "CRC"; one assigned already
                // initialized keeps its setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }

        /// <summary>
        /// Row factory for NODESCOUNT, called by HasNODESCOUNT_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() => new CN.Common.PanelViewItem();

        /// <summary>存在有 NODESCOUNT 行面板</summary>
        public bool HasNODESCOUNT_item { get => NODESCOUNT_item != null; set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; } }

        /// <summary>NODESCOUNT 行面板</summary>
        public CN.Common.PanelViewItem NODESCOUNT_item { get => _NODESCOUNT_item; set { if (_NODESCOUNT_item == value) return; var OldValue = _NODESCOUNT_item; _NODESCOUNT_item = value; OnNODESCOUNT_itemChanged(new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(OldValue, value)); NODESCOUNT_itemChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(OldValue, value)); } }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        /// <summary>
        /// Label factory for NODESCOUNT, called by HasNODESCOUNT_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() => new CN.Common.AyLabel();

        /// <summary>存在有 NODESCOUNT 标签</summary>
        public bool HasNODESCOUNT_label { get => NODESCOUNT_label != null; set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; } }

        /// <summary>NODESCOUNT 标签</summary>
        public CN.Common.AyLabel NODESCOUNT_label { get => _NODESCOUNT_label; set { if (_NODESCOUNT_label == value) return; var OldValue = _NODESCOUNT_label; _NODESCOUNT_label = value; OnNODESCOUNT_labelChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(OldValue, value)); NODESCOUNT_labelChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(OldValue, value)); } }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        /// <summary>
        /// Select-box factory for NODESCOUNT; despite the count in its name it builds the same
        /// AySelectTextBox type as CHK and CRC.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() => new CN.Common.AySelectTextBox();

        /// <summary>存在有 NODESCOUNT 文本框</summary>
        public bool HasNODESCOUNT { get => NODESCOUNT != null; set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; } }

        /// <summary>NODESCOUNT 文本框</summary>
        public CN.Common.AySelectTextBox NODESCOUNT { get => _NODESCOUNT; set { if (_NODESCOUNT == value) return; var OldValue = _NODESCOUNT; _NODESCOUNT = value; OnNODESCOUNTChanged(new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(OldValue, value)); NODESCOUNTChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(OldValue, value)); } }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
        /// <summary>
        /// Disposes the replaced NODESCOUNT box and initializes the new one under "NODESCOUNT".
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

        /// <summary>
        /// Row factory for VIE, called by HasVIE_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultVIE_item() => new CN.Common.PanelViewItem();

        /// <summary>存在有 VIE 行面板</summary>
        public bool HasVIE_item { get => VIE_item != null; set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; } }

        /// <summary>VIE 行面板</summary>
        public CN.Common.PanelViewItem VIE_item { get => _VIE_item; set { if (_VIE_item == value) return; var OldValue = _VIE_item; _VIE_item = value; OnVIE_itemChanged(new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(OldValue, value)); VIE_itemChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(OldValue, value)); } }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
        /// <summary>
        /// Disposes the replaced VIE row and initializes the new one under "VIE_item".
        /// </summary>
        protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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

        /// <summary>
        /// Label factory for VIE, called by HasVIE_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultVIE_label() => new CN.Common.AyLabel();

        /// <summary>存在有 VIE 标签</summary>
        public bool HasVIE_label { get => VIE_label != null; set { if (HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; } }

        /// <summary>VIE 标签</summary>
        public CN.Common.AyLabel VIE_label { get => _VIE_label; set { if (_VIE_label == value) return; var OldValue = _VIE_label; _VIE_label = value; OnVIE_labelChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(OldValue, value)); VIE_labelChanged?.Invoke(this, new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(OldValue, value)); } }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
        /// <summary>
        /// Same dispose-then-initialize rule for the VIE label; subscribers to VIE_labelChanged are
        /// told only after this has run.
        /// </summary>
        protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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

        /// <summary>
        /// Select-box factory for VIE, protected virtual like the other factories so a subclass can
        /// supply its own control.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVIE() => new CN.Common.AySelectTextBox();
    }
}
