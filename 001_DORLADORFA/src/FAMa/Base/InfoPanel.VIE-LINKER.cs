/*
 * Manages a set of optional child components of this panel. Each component sits in a nullable
 * backing field and follows one pattern. A virtual Default method builds a fresh instance, a Has
 * flag fills or clears the slot through that factory, and the property setter swaps the stored
 * reference. Every setter stores the new reference first, then calls the protected virtual change
 * hook, then raises the public Changed event with the old and new values. The hooks shown dispose
 * the outgoing instance, first removing PanelViewItem instances from this panel's Controls. They
 * also initialize the incoming instance with this panel and the slot's name unless it already
 * reports IsInited.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMa.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region VIE
        /// <summary>
        /// Reports whether a VIE box is present. Setting true on an empty slot stores the instance
        /// from DefaultVIE, and setting false stores null, which disposes the current box through
        /// OnVIEChanged. Setting the value it already has returns early, so true never replaces an
        /// existing box with a new one.
        /// </summary>
        public Boolean HasVIE { get { return _VIE != null; } set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; } }
        /// <summary>
        /// Holds the VIE select box. Assigning a new instance hands ownership to this panel: the
        /// previous instance is disposed as part of the swap, so callers must not keep using a box
        /// after replacing it.
        /// </summary>
        public AySelectTextBox VIE
        {
            get { return _VIE; }
            set
            {
                // Reference check that makes reassigning the current instance a no-op. Without it,
                // the hook would dispose the instance that is being kept in the slot.
                if (_VIE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is written before the hook and the event run, so code that reads VIE
                // from inside either one already sees the new box.
                _VIE = value;
                OnVIEChanged(e);
                // Raised after OnVIEChanged has run, so subscribers receive an OldValue that is
                // already disposed and a NewValue that is already initialized. Subscribers should
                // only compare or drop the old reference, not use it.
                VIEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// Default swap handling for VIE. Overrides that still want the old box disposed and the
        /// new one initialized must call this base method.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Unlike the PanelViewItem slots, this hook only disposes the old box and does not
                // remove it from Controls here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check lets an already initialized box be moved in without running
                // Init a second time. The name passed matches the property name, "VIE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }
        #endregion
        #region DIR_item
        /// <summary>
        /// Factory used only when HasDIR_item is set to true on an empty slot. Override it to
        /// supply a different PanelViewItem for that path; direct assignment to DIR_item bypasses
        /// it.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Example: with DIR_item null, setting HasDIR_item = true calls DefaultDIR_item, stores
        /// the result, and OnDIR_itemChanged initializes it under the name "DIR_item". Setting it
        /// to true again returns at the equality check.
        /// </summary>
        public Boolean HasDIR_item { get { return _DIR_item != null; } set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; } }
        public PanelViewItem DIR_item
        {
            get { return _DIR_item; }
            set
            {
                // Identity guard: assigning the stored item again returns here and raises no
                // event.
                if (_DIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// The PanelViewItem hooks differ from the label and text box hooks in one step: they
        /// remove the outgoing item from this panel's Controls before disposing it.
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose so the panel's Controls collection never keeps a
                // reference to a disposed item.
                this.Controls.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel and the slot name "DIR_item". An item that already
                // reports IsInited keeps its earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }
        #endregion
        #region DIR_label
        /// <summary>
        /// Builds the caption label used when HasDIR_label is switched on. It returns a plain
        /// AyLabel; overriding is the way to change that default.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// A false value clears the slot by assigning null, which disposes the current label. A
        /// later true builds a brand-new label rather than restoring the old one.
        /// </summary>
        public Boolean HasDIR_label { get { return _DIR_label != null; } set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; } }
        public AyLabel DIR_label
        {
            get { return _DIR_label; }
            set
            {
                // Same reference guard as the other slots, so re-assigning the current label keeps
                // it alive.
                if (_DIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(e);
                DIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        /// <summary>
        /// Disposes the label being replaced, then initializes the new one under the name
        /// "DIR_label" if it is not yet initialized.
        /// </summary>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        #endregion
        #region DIR
        /// <summary>
        /// Supplies the AyMulTextBox that HasDIR = true stores in the DIR slot.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Example: HasDIR = false while DIR holds a box calls the DIR setter with null.
        /// OnDIRChanged then disposes the box, DIRChanged fires with NewValue null, and HasDIR
        /// reads false afterwards.
        /// </summary>
        public Boolean HasDIR { get { return _DIR != null; } set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; } }
        public AyMulTextBox DIR
        {
            get { return _DIR; }
            set
            {
                // Guard against re-assigning the same instance, which would otherwise dispose a
                // box that stays in the slot.
                if (_DIR == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        /// <summary>
        /// Default swap handling for DIR. When the new value is null, only the disposal branch
        /// runs.
        /// </summary>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        #endregion
        #region PATH_item
        /// <summary>
        /// Factory behind HasPATH_item; it is not used when PATH_item is assigned directly.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Toggling creates or removes a PATH_item. The removal path also takes the item out of
        /// Controls through OnPATH_itemChanged.
        /// </summary>
        public Boolean HasPATH_item { get { return _PATH_item != null; } set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; } }
        public PanelViewItem PATH_item
        {
            get { return _PATH_item; }
            set
            {
                if (_PATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                // The hook runs before PATH_itemChanged, so listeners see the item already removed
                // from Controls and disposed.
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        /// <summary>
        /// Removes and disposes the outgoing item, then initializes the incoming one under
        /// "PATH_item".
        /// </summary>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Removal has to precede Dispose for the same reason as in the other item slots.
                this.Controls.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }
        #endregion
        #region PATH_label
        /// <summary>
        /// Default caption label for the PATH slot group, used only by HasPATH_label.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Switching the flag off and on yields a new label instance, and the old one is disposed
        /// on the way.
        /// </summary>
        public Boolean HasPATH_label { get { return _PATH_label != null; } set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; } }
        public AyLabel PATH_label
        {
            get { return _PATH_label; }
            set
            {
                if (_PATH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        /// <summary>
        /// Disposes the replaced label and runs Init with "PATH_label" on a new, uninitialized
        /// label.
        /// </summary>
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
        #endregion
        #region PATH
        /// <summary>
        /// Creates the AyMulTextBox for PATH when HasPATH is turned on.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Flag view of the PATH slot: true means a box is stored, whether it came from DefaultPATH
        /// or from a direct assignment.
        /// </summary>
        public Boolean HasPATH { get { return _PATH != null; } set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; } }
        public AyMulTextBox PATH
        {
            get { return _PATH; }
            set
            {
                // Early return keeps a repeated assignment of the same box from disposing it and
                // from raising PATHChanged.
                if (_PATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        /// <summary>
        /// Old PATH box is disposed, and the new one is initialized under "PATH" unless IsInited is
        /// already true.
        /// </summary>
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        #endregion
        #region SN_item
        /// <summary>
        /// Factory for the SN item wrapper, reached only through HasSN_item.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Example: SN_item holds item A, and code assigns item B. Then A is removed from Controls
        /// and disposed, B is initialized as "SN_item", and SN_itemChanged reports old A and new B.
        /// </summary>
        public Boolean HasSN_item { get { return _SN_item != null; } set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; } }
        public PanelViewItem SN_item
        {
            get { return _SN_item; }
            set
            {
                if (_SN_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                // Hook before event, as in every slot, so subscribers never see a half-swapped
                // state.
                OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        /// <summary>
        /// Override point for SN_item swaps; skipping the base call leaves the old item in Controls
        /// and undisposed.
        /// </summary>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                this.Controls.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }
        #endregion
        #region SN_label
        /// <summary>
        /// Default label for the SN group, built only when HasSN_label is set to true.
        /// </summary>
        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// The true branch replaces nothing: it only fills an empty slot.
        /// </summary>
        public Boolean HasSN_label { get { return _SN_label != null; } set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; } }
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
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        /// <summary>
        /// Disposes the old SN label and initializes the new one as "SN_label".
        /// </summary>
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        #endregion
        #region SN
        /// <summary>
        /// SN uses a select box rather than a multi-line box; override this to change the instance
        /// HasSN creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Clearing through HasSN = false disposes the current select box via OnSNChanged.
        /// </summary>
        public Boolean HasSN { get { return _SN != null; } set { if (HasSN == value) return; SN = value ? DefaultSN() : null; } }
        public AySelectTextBox SN
        {
            get { return _SN; }
            set
            {
                if (_SN == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        /// <summary>
        /// The outgoing select box is disposed; the incoming one gets Init with this panel and
        /// "SN".
        /// </summary>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        #endregion
        #region STA_item
        /// <summary>
        /// Builds the PanelViewItem for STA when HasSTA_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Same toggle rules as the other item slots: no-op when unchanged, new instance on true,
        /// null on false.
        /// </summary>
        public Boolean HasSTA_item { get { return _STA_item != null; } set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; } }
        public PanelViewItem STA_item
        {
            get { return _STA_item; }
            set
            {
                if (_STA_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        /// <summary>
        /// Takes the old STA item out of Controls, disposes it, and initializes any new one as
        /// "STA_item".
        /// </summary>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The item is detached from the panel before disposal.
                this.Controls.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }
        #endregion
        #region STA_label
        /// <summary>
        /// Caption label factory for STA, reached through HasSTA_label.
        /// </summary>
        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Setting false disposes the STA label via the setter; setting true builds a fresh one.
        /// </summary>
        public Boolean HasSTA_label { get { return _STA_label != null; } set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; } }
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
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        /// <summary>
        /// Disposes the old label and initializes the new one under "STA_label" when needed.
        /// </summary>
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }
        #endregion
        #region STA
        /// <summary>
        /// Creates the STA select box on the HasSTA = true path.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Toggle for the STA select box; an unchanged value returns before any instance is created
        /// or disposed.
        /// </summary>
        public Boolean HasSTA { get { return _STA != null; } set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; } }
        public AySelectTextBox STA
        {
            get { return _STA; }
            set
            {
                if (_STA == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        /// <summary>
        /// Dispose old, then initialize new as "STA"; a null NewValue skips initialization.
        /// </summary>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        #endregion
        #region PERIODUUID_item
        /// <summary>
        /// Factory for the PERIODUUID item, used only through HasPERIODUUID_item.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Turning the flag off removes the item from Controls and disposes it, through the setter
        /// and hook.
        /// </summary>
        public Boolean HasPERIODUUID_item { get { return _PERIODUUID_item != null; } set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }
        public PanelViewItem PERIODUUID_item
        {
            get { return _PERIODUUID_item; }
            set
            {
                if (_PERIODUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        /// <summary>
        /// Same remove-then-dispose order as the other item hooks, with the name "PERIODUUID_item"
        /// for Init.
        /// </summary>
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                this.Controls.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }
        #endregion
        #region PERIODUUID_label
        /// <summary>
        /// Label factory for the PERIODUUID group.
        /// </summary>
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Creates or clears the PERIODUUID label; an existing label is never replaced by setting
        /// true.
        /// </summary>
        public Boolean HasPERIODUUID_label { get { return _PERIODUUID_label != null; } set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }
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
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        /// <summary>
        /// Disposes the replaced label and initializes a fresh one as "PERIODUUID_label".
        /// </summary>
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        #endregion
        #region PERIODUUID
        /// <summary>
        /// Supplies the PERIODUUID select box for HasPERIODUUID = true.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Flag view of the PERIODUUID slot, driven by whether the backing field is null.
        /// </summary>
        public Boolean HasPERIODUUID { get { return _PERIODUUID != null; } set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }
        public AySelectTextBox PERIODUUID
        {
            get { return _PERIODUUID; }
            set
            {
                if (_PERIODUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(e);
                PERIODUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        /// <summary>
        /// Disposes the previous select box and initializes the new one under "PERIODUUID".
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        #endregion
        #region POSITIONUUID_item
        /// <summary>
        /// Factory for the POSITIONUUID item wrapper.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Toggle for the POSITIONUUID item; clearing it detaches and disposes the item through the
        /// hook.
        /// </summary>
        public Boolean HasPOSITIONUUID_item { get { return _POSITIONUUID_item != null; } set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }
        public PanelViewItem POSITIONUUID_item
        {
            get { return _POSITIONUUID_item; }
            set
            {
                if (_POSITIONUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        /// <summary>
        /// Removes the old item from Controls before disposing it, then initializes the incoming
        /// item as "POSITIONUUID_item".
        /// </summary>
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                this.Controls.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }
        #endregion
        #region POSITIONUUID_label
        /// <summary>
        /// Default label for the POSITIONUUID group, used when HasPOSITIONUUID_label becomes true.
        /// </summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Clearing disposes the label; re-enabling builds a new one through
        /// DefaultPOSITIONUUID_label.
        /// </summary>
        public Boolean HasPOSITIONUUID_label { get { return _POSITIONUUID_label != null; } set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }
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
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        /// <summary>
        /// Dispose old label, initialize new label as "POSITIONUUID_label" if not yet initialized.
        /// </summary>
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        #endregion
        #region POSITIONUUID
        /// <summary>
        /// Creates the POSITIONUUID select box on the flag's true path.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Toggle for the POSITIONUUID select box, following the same no-op, create and clear
        /// rules.
        /// </summary>
        public Boolean HasPOSITIONUUID { get { return _POSITIONUUID != null; } set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }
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
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        /// <summary>
        /// Disposes the old box and initializes the new one under "POSITIONUUID".
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        #endregion
        #region HOST_item
        /// <summary>
        /// Factory for the HOST item wrapper, reached through HasHOST_item.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Setting false sends null through HOST_item, which detaches and disposes the current
        /// item.
        /// </summary>
        public Boolean HasHOST_item { get { return _HOST_item != null; } set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; } }
        public PanelViewItem HOST_item
        {
            get { return _HOST_item; }
            set
            {
                if (_HOST_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        /// <summary>
        /// Item hook for HOST: remove from Controls, dispose, then initialize the new item as
        /// "HOST_item".
        /// </summary>
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                this.Controls.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }
        #endregion
        #region HOST_label
        /// <summary>
        /// Label factory for the HOST group.
        /// </summary>
        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Fills an empty HOST label slot on true and disposes the label on false.
        /// </summary>
        public Boolean HasHOST_label { get { return _HOST_label != null; } set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; } }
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
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        /// <summary>
        /// Disposes the replaced label and runs Init with "HOST_label" on an uninitialized new one.
        /// </summary>
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        #endregion
        #region HOST
        /// <summary>
        /// Creates the HOST select box for HasHOST = true.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Toggle for the HOST select box; re-setting the current value does nothing.
        /// </summary>
        public Boolean HasHOST { get { return _HOST != null; } set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; } }
        public AySelectTextBox HOST
        {
            get { return _HOST; }
            set
            {
                if (_HOST == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        /// <summary>
        /// Disposes the old HOST box and initializes the new one under "HOST".
        /// </summary>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        #endregion
        #region LINKER_item
        /// <summary>
        /// Factory for the LINKER item, used only when HasLINKER_item is set to true on an empty
        /// slot.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Same flag semantics as the other item slots: the backing field decides the result, and
        /// the setter routes through LINKER_item.
        /// </summary>
        public Boolean HasLINKER_item { get { return _LINKER_item != null; } set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; } }
        public PanelViewItem LINKER_item
        {
            get { return _LINKER_item; }
            set
            {
                // Identity guard: re-assigning the current LINKER item raises nothing and disposes
                // nothing.
                if (_LINKER_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // The field is already updated when OnLINKER_itemChanged runs, so the hook reads
                // the new item through the property.
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised last, after the hook, with the previous and new LINKER items as OldValue and
        /// NewValue.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
        #endregion
    }
}
