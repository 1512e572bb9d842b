/*
 * Manages a panel's replaceable child controls as named slots. Most slots come in threes: a
 * PanelViewItem, an AyLabel and an editor. VIE stands alone as a selector. Each slot has a virtual
 * factory, a Has flag that fills the slot through the factory or clears it to null, and a property
 * whose setter ignores reassigning the current value. The setter then stores the new control, runs
 * a virtual On...Changed hook and raises the slot's event. The hooks shown dispose the control
 * being replaced and initialize an uninitialized newcomer with this panel and the slot's name, so
 * each slot owns its control.
 */
namespace DORLADOR.FA.FiFile.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region VIE

        /// <summary>
        /// Reports and toggles whether the VIE slot holds a control. Reading it is just a null
        /// check on VIE, so it turns false as soon as anything assigns null to VIE directly.
        /// </summary>
        public bool HasVIE
        {
            get => VIE != null;
            set
            {
                // Setting the flag to the state it already has returns here. So HasVIE = true on a
                // filled slot keeps the existing control instead of building a fresh one and
                // disposing the old one.
                if (HasVIE == value) return;
                // True builds a new control through DefaultVIE and false assigns null. Both go
                // through the VIE setter, so disposal, Init and VIEChanged happen as for a direct
                // assignment. Example: with VIE null, HasVIE = true yields args (null, newBox), no
                // Dispose and one Init call.
                VIE = value ? DefaultVIE() : default;
            }
        }

        /// <summary>
        /// The VIE selector control. Its setter is the only path shown that swaps the control,
        /// which keeps dispose-old, init-new and notification together.
        /// </summary>
        public CN.Common.AySelectTextBox VIE
        {
            get => this._VIE;
            set
            {
                // Assigning the control already held, or null to an empty slot, stops here. The
                // hook does not run, so a control that stays in place is not disposed, and no
                // event is raised.
                if (this._VIE == value) return;
                // The args capture the previous control before the field is overwritten. After the
                // next line, the old reference survives only in e.OldValue, which the hook needs
                // in order to dispose it.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._VIE, value);
                // The field is stored before the hook and event run, so anything they call reads
                // the new control through VIE. A nested assignment made from a handler is compared
                // against the new value, not the old one.
                this._VIE = value;
                // The hook runs before subscribers. By the time VIEChanged handlers see
                // e.OldValue, the base hook has already disposed that control, so handlers receive
                // it only as a reference to a released control.
                OnVIEChanged(e);
                // The null-conditional invoke skips raising when nobody has subscribed. Handlers
                // get this panel as sender and the same args object the hook saw.
                this.VIEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective change of VIE, including changes made through HasVIE. It
        /// does not fire for redundant assignments, which the setter filters out.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;

        /// <summary>
        /// An override that replaces this method instead of extending it takes over disposal and
        /// initialization. It should call the base method to keep the slot's ownership of its
        /// controls.
        /// </summary>
        protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // A null OldValue means the slot was empty, for instance when it is first filled, so
            // there is nothing to release.
            if (e.OldValue is not null)
            {
                // The slot disposes the control it gives up. A caller must not keep using a
                // control after replacing it in this slot or clearing the slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Init is skipped for a control that already reports IsInited, so a control
                // prepared beforehand is not initialized a second time. Otherwise it receives
                // false, this panel and the slot name "VIE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }

        }

        #endregion


        #region DIR_item

        /// <summary>
        /// Factory used by HasDIR_item = true. A subclass can override it to supply a configured
        /// PanelViewItem, and the slot still calls Init on it unless it already reports IsInited.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDIR_item() => new CN.Common.PanelViewItem();

        /// <summary>
        /// Presence switch for the DIR row item. It is true whenever DIR_item is non-null, however
        /// that value got there.
        /// </summary>
        public bool HasDIR_item
        {
            get => DIR_item != null;
            set
            {
                if (HasDIR_item == value) return;
                // Example: on a filled slot, HasDIR_item = false assigns null. The hook disposes
                // the old item and skips Init, and DIR_itemChanged fires with (oldItem, null).
                DIR_item = value ? DefaultDIR_item() : default;
            }
        }

        /// <summary>
        /// The row item for DIR. Replacing it disposes the previous item even if the caller still
        /// holds a reference to it.
        /// </summary>
        public CN.Common.PanelViewItem DIR_item
        {
            get => this._DIR_item;
            set
            {
                // Only a different reference, or a switch between null and non-null, gets past
                // this check. So each DIR_itemChanged event matches a real swap.
                if (this._DIR_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._DIR_item, value);
                this._DIR_item = value;
                OnDIR_itemChanged(e);
                this.DIR_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;

        /// <summary>
        /// Base handling for DIR_item swaps: it releases the outgoing item first, then initializes
        /// the incoming one under the name "DIR_item".
        /// </summary>
        protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }

        }

        #endregion


        #region DIR_label

        /// <summary>
        /// Returns a bare, newly constructed AyLabel. A subclass can override this to return a
        /// configured label, and HasDIR_label = true installs whatever it returns.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDIR_label() => new CN.Common.AyLabel();

        public bool HasDIR_label
        {
            get => DIR_label != null;
            set
            {
                if (HasDIR_label == value) return;
                // A fresh label is built on each switch from false to true. Toggling HasDIR_label
                // off and on disposes the first label and installs a new one rather than restoring
                // the old one.
                DIR_label = value ? DefaultDIR_label() : default;
            }
        }

        public CN.Common.AyLabel DIR_label
        {
            get => this._DIR_label;
            set
            {
                if (this._DIR_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._DIR_label, value);
                this._DIR_label = value;
                OnDIR_labelChanged(e);
                this.DIR_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;

        /// <summary>
        /// This mirrors the other slot hooks with the name "DIR_label". The string passed to Init
        /// is the only difference between these hooks, so renaming a slot means updating that
        /// string by hand.
        /// </summary>
        protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }

        }

        #endregion


        #region DIR

        /// <summary>
        /// The DIR editor is an AyMulTextBox, unlike the AySelectTextBox editors of most other
        /// rows. An override of this factory must still return that type, because the property is
        /// typed to it.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultDIR() => new CN.Common.AyMulTextBox();

        public bool HasDIR
        {
            get => DIR != null;
            set
            {
                if (HasDIR == value) return;
                // Example: HasDIR = true on an empty slot calls DefaultDIR, and DIR's setter sees
                // (null, newBox). The hook only calls Init(false, this, "DIR"), and DIRChanged
                // fires once.
                DIR = value ? DefaultDIR() : default;
            }
        }

        /// <summary>
        /// Editor control for the DIR row. Assigning null here has the same effect as HasDIR =
        /// false.
        /// </summary>
        public CN.Common.AyMulTextBox DIR
        {
            get => this._DIR;
            set
            {
                if (this._DIR == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._DIR, value);
                this._DIR = value;
                OnDIRChanged(e);
                this.DIRChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;

        /// <summary>
        /// Swap hook for DIR. Subscribers to DIRChanged run only after this returns, so whatever
        /// Init did to the new box has already happened when they are notified.
        /// </summary>
        protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }

        }

        #endregion


        #region PATH_item

        /// <summary>
        /// Factory for the PATH row item. Within this class it is called only from HasPATH_item
        /// when the slot goes from empty to filled.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPATH_item() => new CN.Common.PanelViewItem();

        public bool HasPATH_item
        {
            get => PATH_item != null;
            set
            {
                if (HasPATH_item == value) return;
                // Clearing with false assigns default, which is null for this reference type, so
                // HasPATH_item reads false afterwards.
                PATH_item = value ? DefaultPATH_item() : default;
            }
        }

        public CN.Common.PanelViewItem PATH_item
        {
            get => this._PATH_item;
            set
            {
                if (this._PATH_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PATH_item, value);
                this._PATH_item = value;
                OnPATH_itemChanged(e);
                this.PATH_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;

        protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }

        }

        #endregion


        #region PATH_label

        /// <summary>
        /// Factory for the PATH row label. Because it is virtual, a derived panel can change what
        /// HasPATH_label = true creates without touching the setter logic.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPATH_label() => new CN.Common.AyLabel();

        public bool HasPATH_label
        {
            get => PATH_label != null;
            set
            {
                if (HasPATH_label == value) return;
                PATH_label = value ? DefaultPATH_label() : default;
            }
        }

        public CN.Common.AyLabel PATH_label
        {
            get => this._PATH_label;
            set
            {
                if (this._PATH_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PATH_label, value);
                this._PATH_label = value;
                OnPATH_labelChanged(e);
                this.PATH_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;

        protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }

        }

        #endregion


        #region PATH

        /// <summary>
        /// PATH uses an AyMulTextBox editor, the same type as DIR. The rows below use
        /// AySelectTextBox editors.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultPATH() => new CN.Common.AyMulTextBox();

        public bool HasPATH
        {
            get => PATH != null;
            set
            {
                if (HasPATH == value) return;
                // Turning the flag on while PATH already holds a box is filtered out by the check
                // above, so the existing box is kept.
                PATH = value ? DefaultPATH() : default;
            }
        }

        public CN.Common.AyMulTextBox PATH
        {
            get => this._PATH;
            set
            {
                if (this._PATH == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._PATH, value);
                this._PATH = value;
                OnPATHChanged(e);
                this.PATHChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;

        /// <summary>
        /// Same dispose-then-init sequence, keyed "PATH". A control moved here from another slot is
        /// not re-initialized if it already reports IsInited.
        /// </summary>
        protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }

        }

        #endregion


        #region SN_item

        /// <summary>
        /// Item factory for the SN row. Like the other item factories, it returns a plain
        /// PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSN_item() => new CN.Common.PanelViewItem();

        public bool HasSN_item
        {
            get => SN_item != null;
            set
            {
                if (HasSN_item == value) return;
                // Example: calling HasSN_item = true twice. The first call creates and initializes
                // one item; the second returns at the equality check and raises no event.
                SN_item = value ? DefaultSN_item() : default;
            }
        }

        public CN.Common.PanelViewItem SN_item
        {
            get => this._SN_item;
            set
            {
                if (this._SN_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SN_item, value);
                this._SN_item = value;
                OnSN_itemChanged(e);
                this.SN_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;

        /// <summary>
        /// Hook for SN_item swaps, keyed "SN_item". It runs for both filling and clearing; when one
        /// side is null, only one of the two branches does any work.
        /// </summary>
        protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }

        }

        #endregion


        #region SN_label

        /// <summary>
        /// Label factory for the SN row. It returns a new instance on every call, so calling it
        /// outside the slot yields a label this panel's hooks never dispose.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSN_label() => new CN.Common.AyLabel();

        public bool HasSN_label
        {
            get => SN_label != null;
            set
            {
                if (HasSN_label == value) return;
                SN_label = value ? DefaultSN_label() : default;
            }
        }

        public CN.Common.AyLabel SN_label
        {
            get => this._SN_label;
            set
            {
                if (this._SN_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SN_label, value);
                this._SN_label = value;
                OnSN_labelChanged(e);
                this.SN_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;

        protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }

        }

        #endregion


        #region SN

        /// <summary>
        /// The SN editor is a selection box, the same type as the VIE, STA, PERIODUUID,
        /// POSITIONUUID and HOST editors.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSN() => new CN.Common.AySelectTextBox();

        public bool HasSN
        {
            get => SN != null;
            set
            {
                if (HasSN == value) return;
                // This routes through the SN setter, so turning the flag off disposes the current
                // selector before SNChanged fires.
                SN = value ? DefaultSN() : default;
            }
        }

        public CN.Common.AySelectTextBox SN
        {
            get => this._SN;
            set
            {
                if (this._SN == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._SN, value);
                this._SN = value;
                OnSNChanged(e);
                this.SNChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;

        /// <summary>
        /// An override that reacts to a new SN selector should still call this base method.
        /// Otherwise the previous selector is not disposed here and the new one gets no Init from
        /// this class.
        /// </summary>
        protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }

        }

        #endregion


        #region STA_item

        /// <summary>
        /// Item factory for the STA row.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSTA_item() => new CN.Common.PanelViewItem();

        public bool HasSTA_item
        {
            get => STA_item != null;
            set
            {
                if (HasSTA_item == value) return;
                // Same toggle rule as the other slots: a no-op when the requested state already
                // holds, otherwise a factory create or a null assignment.
                STA_item = value ? DefaultSTA_item() : default;
            }
        }

        public CN.Common.PanelViewItem STA_item
        {
            get => this._STA_item;
            set
            {
                if (this._STA_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._STA_item, value);
                this._STA_item = value;
                OnSTA_itemChanged(e);
                this.STA_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;

        /// <summary>
        /// Disposes the outgoing STA item and initializes the incoming one under "STA_item".
        /// </summary>
        protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }

        }

        #endregion


        #region STA_label

        /// <summary>
        /// Label factory for the STA row. Its result becomes owned by the slot once HasSTA_label
        /// assigns it.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSTA_label() => new CN.Common.AyLabel();

        public bool HasSTA_label
        {
            get => STA_label != null;
            set
            {
                if (HasSTA_label == value) return;
                STA_label = value ? DefaultSTA_label() : default;
            }
        }

        public CN.Common.AyLabel STA_label
        {
            get => this._STA_label;
            set
            {
                if (this._STA_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._STA_label, value);
                this._STA_label = value;
                OnSTA_labelChanged(e);
                this.STA_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;

        protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }

        }

        #endregion


        #region STA

        /// <summary>
        /// Selector factory for the STA row. It returns a fresh AySelectTextBox, which the STA hook
        /// passes to Init unless it already reports IsInited.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSTA() => new CN.Common.AySelectTextBox();

        public bool HasSTA
        {
            get => STA != null;
            set
            {
                if (HasSTA == value) return;
                // Example: STA holds box A. Setting STA = B directly disposes A and initializes B,
                // but HasSTA = true leaves A in place because the flag is already true.
                STA = value ? DefaultSTA() : default;
            }
        }

        public CN.Common.AySelectTextBox STA
        {
            get => this._STA;
            set
            {
                if (this._STA == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._STA, value);
                this._STA = value;
                OnSTAChanged(e);
                this.STAChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;

        /// <summary>
        /// STA hook. e.NewValue is null when the slot is being cleared, so the Init branch is
        /// skipped in that case.
        /// </summary>
        protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }

        }

        #endregion


        #region PERIODUUID_item

        /// <summary>
        /// Item factory for the PERIODUUID row.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item() => new CN.Common.PanelViewItem();

        public bool HasPERIODUUID_item
        {
            get => PERIODUUID_item != null;
            set
            {
                if (HasPERIODUUID_item == value) return;
                // Goes through the PERIODUUID_item setter, so the item's Dispose or Init and the
                // PERIODUUID_itemChanged event follow from this one assignment.
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : default;
            }
        }

        public CN.Common.PanelViewItem PERIODUUID_item
        {
            get => this._PERIODUUID_item;
            set
            {
                if (this._PERIODUUID_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PERIODUUID_item, value);
                this._PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);
                this.PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;

        /// <summary>
        /// Hook for PERIODUUID_item, keyed "PERIODUUID_item". Disposing comes first, so when both
        /// values are set, the outgoing item is released before the incoming one is initialized.
        /// </summary>
        protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }

        }

        #endregion


        #region PERIODUUID_label

        /// <summary>
        /// Label factory for the PERIODUUID row.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPERIODUUID_label() => new CN.Common.AyLabel();

        public bool HasPERIODUUID_label
        {
            get => PERIODUUID_label != null;
            set
            {
                if (HasPERIODUUID_label == value) return;
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : default;
            }
        }

        public CN.Common.AyLabel PERIODUUID_label
        {
            get => this._PERIODUUID_label;
            set
            {
                if (this._PERIODUUID_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PERIODUUID_label, value);
                this._PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(e);
                this.PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;

        protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }

        }

        #endregion


        #region PERIODUUID

        /// <summary>
        /// Selector factory for the PERIODUUID row; overriding it changes only what HasPERIODUUID =
        /// true creates.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID() => new CN.Common.AySelectTextBox();

        public bool HasPERIODUUID
        {
            get => PERIODUUID != null;
            set
            {
                if (HasPERIODUUID == value) return;
                // Example: HasPERIODUUID = false on a filled slot yields args (oldSelector, null).
                // The hook disposes oldSelector, and PERIODUUIDChanged handlers then see a cleared
                // slot.
                PERIODUUID = value ? DefaultPERIODUUID() : default;
            }
        }

        public CN.Common.AySelectTextBox PERIODUUID
        {
            get => this._PERIODUUID;
            set
            {
                if (this._PERIODUUID == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._PERIODUUID, value);
                this._PERIODUUID = value;
                OnPERIODUUIDChanged(e);
                this.PERIODUUIDChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;

        /// <summary>
        /// Hook for PERIODUUID, passing the name "PERIODUUID" to Init for an uninitialized
        /// selector.
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }

        }

        #endregion


        #region POSITIONUUID_item

        /// <summary>
        /// Item factory for the POSITIONUUID row.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item() => new CN.Common.PanelViewItem();

        public bool HasPOSITIONUUID_item
        {
            get => POSITIONUUID_item != null;
            set
            {
                if (HasPOSITIONUUID_item == value) return;
                // Either creates an item through DefaultPOSITIONUUID_item or clears the slot, in
                // both cases through the property setter.
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : default;
            }
        }

        public CN.Common.PanelViewItem POSITIONUUID_item
        {
            get => this._POSITIONUUID_item;
            set
            {
                if (this._POSITIONUUID_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._POSITIONUUID_item, value);
                this._POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(e);
                this.POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;

        /// <summary>
        /// Hook for POSITIONUUID_item: release the old item, then initialize the new one under
        /// "POSITIONUUID_item".
        /// </summary>
        protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }

        }

        #endregion


        #region POSITIONUUID_label

        /// <summary>
        /// Label factory for the POSITIONUUID row.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label() => new CN.Common.AyLabel();

        public bool HasPOSITIONUUID_label
        {
            get => POSITIONUUID_label != null;
            set
            {
                if (HasPOSITIONUUID_label == value) return;
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : default;
            }
        }

        public CN.Common.AyLabel POSITIONUUID_label
        {
            get => this._POSITIONUUID_label;
            set
            {
                if (this._POSITIONUUID_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._POSITIONUUID_label, value);
                this._POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(e);
                this.POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;

        protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }

        }

        #endregion


        #region POSITIONUUID

        /// <summary>
        /// Selector factory for the POSITIONUUID row.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID() => new CN.Common.AySelectTextBox();

        public bool HasPOSITIONUUID
        {
            get => POSITIONUUID != null;
            set
            {
                if (HasPOSITIONUUID == value) return;
                // Assigning through the POSITIONUUID property is what triggers disposal and
                // notification; writing the backing field directly would bypass both.
                POSITIONUUID = value ? DefaultPOSITIONUUID() : default;
            }
        }

        public CN.Common.AySelectTextBox POSITIONUUID
        {
            get => this._POSITIONUUID;
            set
            {
                if (this._POSITIONUUID == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._POSITIONUUID, value);
                this._POSITIONUUID = value;
                OnPOSITIONUUIDChanged(e);
                this.POSITIONUUIDChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;

        /// <summary>
        /// Hook for POSITIONUUID, keyed "POSITIONUUID". The selector keeps its existing setup if it
        /// already reports IsInited.
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }

        }

        #endregion


        #region HOST_item

        /// <summary>
        /// Item factory for the HOST row.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultHOST_item() => new CN.Common.PanelViewItem();

        public bool HasHOST_item
        {
            get => HOST_item != null;
            set
            {
                if (HasHOST_item == value) return;
                // Like every Has flag here, this never hands out a shared instance: each fill
                // calls the factory anew.
                HOST_item = value ? DefaultHOST_item() : default;
            }
        }

        public CN.Common.PanelViewItem HOST_item
        {
            get => this._HOST_item;
            set
            {
                if (this._HOST_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._HOST_item, value);
                this._HOST_item = value;
                OnHOST_itemChanged(e);
                this.HOST_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;

        /// <summary>
        /// Hook for HOST_item swaps, keyed "HOST_item".
        /// </summary>
        protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }

        }

        #endregion


        #region HOST_label

        /// <summary>
        /// Label factory for the HOST row.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultHOST_label() => new CN.Common.AyLabel();

        public bool HasHOST_label
        {
            get => HOST_label != null;
            set
            {
                if (HasHOST_label == value) return;
                HOST_label = value ? DefaultHOST_label() : default;
            }
        }

        public CN.Common.AyLabel HOST_label
        {
            get => this._HOST_label;
            set
            {
                if (this._HOST_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._HOST_label, value);
                this._HOST_label = value;
                OnHOST_labelChanged(e);
                this.HOST_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;

        protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }

        }

        #endregion


        #region HOST

        /// <summary>
        /// Selector factory for the HOST row.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultHOST() => new CN.Common.AySelectTextBox();

        public bool HasHOST
        {
            get => HOST != null;
            set
            {
                if (HasHOST == value) return;
                // Example: HasHOST = true, then HOST = null. The first fill creates and
                // initializes a selector; the null assignment disposes it, and HasHOST then reads
                // false.
                HOST = value ? DefaultHOST() : default;
            }
        }

        public CN.Common.AySelectTextBox HOST
        {
            get => this._HOST;
            set
            {
                if (this._HOST == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._HOST, value);
                this._HOST = value;
                OnHOSTChanged(e);
                this.HOSTChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;

        /// <summary>
        /// Hook for HOST. Subscribers of HOSTChanged run after it, so they receive a disposed
        /// OldValue when a selector is replaced.
        /// </summary>
        protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }

        }

        #endregion


        #region LINKER_item

        /// <summary>
        /// Item factory for the LINKER row.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLINKER_item() => new CN.Common.PanelViewItem();

        public bool HasLINKER_item
        {
            get => LINKER_item != null;
            set
            {
                if (HasLINKER_item == value) return;
                // Creates through DefaultLINKER_item or clears the slot, going through the
                // LINKER_item setter like the other flags.
                LINKER_item = value ? DefaultLINKER_item() : default;
            }
        }

        /// <summary>
        /// The LINKER row item. It follows the same compare, store, hook, then event sequence as
        /// the other slots.
        /// </summary>
        public CN.Common.PanelViewItem LINKER_item
        {
            get => this._LINKER_item;
            set
            {
                // Redundant assignments stop here, before any args are built or any hook runs.
                if (this._LINKER_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LINKER_item, value);
                this._LINKER_item = value;
                // The hook is dispatched virtually, so a derived panel's override runs here before
                // LINKER_itemChanged subscribers are called.
                OnLINKER_itemChanged(e);
                this.LINKER_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after the LINKER_item hook has handled the swap. Handlers get the panel as sender
        /// and the old and new items in the args.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;

        #endregion

    }
}
