/*
 * Manages a set of optional child parts for an edit panel: a grid view, and for each of UUID, TID,
 * BZ, NODES, VER, LCK and LCKTITLE an item, a label and a select text box, plus an LCKTIME item
 * and an LCKTIME label factory. Each part is a nullable reference with a Has flag that creates the
 * part through an overridable Default factory, or clears it by assigning null. Every typed setter
 * shown builds change args, stores the new value, then calls the protected On…Changed hook, which
 * disposes the old part and initializes the new one. Only after that hook does the setter raise
 * the public Changed event.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;
using Ui = System.Windows.Forms;

namespace DORLADOR.Fi.BmN.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region UI
        /// <summary>
        /// Factory used only when HasPanel0 is switched on; a subclass can override it to supply a
        /// preconfigured PanelView, and the setter pipeline then calls Init on it if it is not yet
        /// initialized.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }
        ///<summary>是否网格视图</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否网格视图")]
        public bool HasPanel0
        {
            // Presence is derived from the backing field, not stored separately, so HasPanel0 and
            // Panel0 cannot disagree.
            get => _Panel0 is not null;
            set
            {
                // Without this early return, setting true while a view already exists would
                // replace it with a fresh default and dispose the old one.
                if (HasPanel0 == value) return;
                // Routing through the Panel0 setter, instead of writing the field, makes toggling
                // run the same dispose, init and event path as a direct assignment; false assigns
                // null, which disposes the current view.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        ///<summary>网格视图</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("网格视图")]
        public CN.Common.PanelView Panel0
        {
            get => _Panel0;
            set
            {
                // Reassigning the instance already held must do nothing; otherwise OnPanel0Changed
                // would dispose the very object being kept.
                if (ReferenceEquals(_Panel0, value)) return;
                // The args capture the previous value before the field is overwritten, because
                // OldValue is what the hook disposes.
                PropertyChangeArgs<CN.Common.PanelView> e = new(_Panel0, value);
                // The field is written before the hook and the event run, so overrides and
                // handlers that read Panel0 already see the new value.
                _Panel0 = value;
                // The hook runs before external handlers, so by the time Panel0Changed fires the
                // old view has been disposed and the new one initialized.
                OnPanel0Changed(e);
                // The null-conditional call skips raising when nothing is subscribed; handlers
                // receive the panel as sender and an old value that is already disposed.
                Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every effective change, including a change to null, so subscribers must
        /// handle a null NewValue.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// Overriders should call this base method, or the old view is not disposed and the new one
        /// is not initialized.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // OldValue is null on the first assignment, such as the first time HasPanel0 becomes
            // true, so there is nothing to dispose.
            if (e.OldValue is not null)
            {
                // The panel treats an assigned view as its own: once replaced or cleared, the old
                // instance is disposed and callers must not reuse it.
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Init receives false, this panel and the literal property name "Panel0"; the
                // IsInited check skips an instance that was initialized before it was assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Panel0));
            }
        }

        /// <summary>
        /// Default factory for the UUID item; like every factory in this group it is virtual so a
        /// subclass can change the control that HasUUID_item creates.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        ///<summary>是否[UUID]项目</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[UUID]项目")]
        public bool HasUUID_item
        {
            // Presence follows the backing field, so clearing UUID_item directly also makes
            // HasUUID_item false.
            get => _UUID_item is not null;
            set
            {
                // Example: with _UUID_item null, HasUUID_item = true passes this check and creates
                // an item; a second true returns here and keeps the existing item.
                if (HasUUID_item == value) return;
                // Setting false assigns null; the setter then records the current item as OldValue
                // and OnUUID_itemChanged disposes it.
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }
        ///<summary>[UUID]项目</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[UUID]项目")]
        public CN.Common.PanelViewItem UUID_item
        {
            get => _UUID_item;
            set
            {
                // Reference equality, not Equals, decides whether anything happens, so only the
                // same instance counts as unchanged.
                if (ReferenceEquals(_UUID_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new(_UUID_item, value);
                // Stored before notification, matching the order used for every part in this file.
                _UUID_item = value;
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Subscribers see NewValue null when the item is removed, and an already disposed OldValue
        /// when it is replaced.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;
        protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // The name passed to Init is "UUID_item", matching the property, so each part is
                // initialized under its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID_item));
            }
        }
        /// <summary>
        /// Label factory for UUID; HasUUID_label is its only caller in this file.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        ///<summary>是否[UUID]标签</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[UUID]标签")]
        public bool HasUUID_label
        {
            get => _UUID_label is not null;
            set
            {
                // Guarding on the current presence makes repeated true or false assignments
                // no-ops, with no disposal and no event.
                if (HasUUID_label == value) return;
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }
        ///<summary>[UUID]标签</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[UUID]标签")]
        public CN.Common.AyLabel UUID_label
        {
            get => _UUID_label;
            set
            {
                // Assigning the label already held skips disposal; without this check the kept
                // label would be disposed.
                if (ReferenceEquals(_UUID_label, value)) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new(_UUID_label, value);
                _UUID_label = value;
                // Override hook runs first; a derived class that skips the base call leaves the
                // old label alive and the new one uninitialized.
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Init is skipped when the label reports IsInited, so a label prepared elsewhere
                // is not initialized twice.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID_label));
            }
        }
        /// <summary>
        /// Creates the select text box used when HasUUID becomes true; override to supply a
        /// different default editor.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        ///<summary>是否[UUID]编辑</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[UUID]编辑")]
        public bool HasUUID
        {
            get => _UUID is not null;
            set
            {
                if (HasUUID == value) return;
                // Example: HasUUID = false while a box exists makes UUID null, so OnUUIDChanged
                // gets OldValue = box and NewValue = null, disposes the box, skips Init, and
                // UUIDChanged fires with null.
                UUID = value ? DefaultUUID() : null;
            }
        }
        ///<summary>[UUID]编辑</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[UUID]编辑")]
        public CN.Common.AySelectTextBox UUID
        {
            get => _UUID;
            set
            {
                // Prevents disposing the editor when the same instance is assigned again.
                if (ReferenceEquals(_UUID, value)) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new(_UUID, value);
                _UUID = value;
                OnUUIDChanged(e);
                // The event fires after disposal and initialization, so a handler reading UUID
                // sees a ready editor or null.
                UUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;
        protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Initialized under the name "UUID", distinct from "UUID_item" and "UUID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID));
            }
        }

        /// <summary>
        /// Factory for the TID item, invoked only through HasTID_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        ///<summary>是否[TID]项目</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[TID]项目")]
        public bool HasTID_item
        {
            get => _TID_item is not null;
            set
            {
                // Switching true twice creates only one item; the second assignment returns here.
                if (HasTID_item == value) return;
                TID_item = value ? DefaultTID_item() : null;
            }
        }
        ///<summary>[TID]项目</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[TID]项目")]
        public CN.Common.PanelViewItem TID_item
        {
            get => _TID_item;
            set
            {
                // Same-instance assignment is a no-op, with no args, hook or event.
                if (ReferenceEquals(_TID_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new(_TID_item, value);
                _TID_item = value;
                // Hook order matters: it disposes OldValue before TID_itemChanged handlers run.
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Passes "TID_item" as the name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID_item));
            }
        }
        /// <summary>
        /// Default TID label, produced when HasTID_label becomes true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTID_label()
        {
            return new CN.Common.AyLabel();
        }
        ///<summary>是否[TID]标签</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[TID]标签")]
        public bool HasTID_label
        {
            get => _TID_label is not null;
            set
            {
                if (HasTID_label == value) return;
                // Clearing goes through the property so the old label is disposed instead of
                // dropped.
                TID_label = value ? DefaultTID_label() : null;
            }
        }
        ///<summary>[TID]标签</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[TID]标签")]
        public CN.Common.AyLabel TID_label
        {
            get => _TID_label;
            set
            {
                if (ReferenceEquals(_TID_label, value)) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new(_TID_label, value);
                _TID_label = value;
                // OnTID_labelChanged is the place to extend behaviour; it must keep the dispose
                // and init steps.
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Skips Init for a label that already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID_label));
            }
        }
        /// <summary>
        /// Default TID editor; replacing it through an override changes what HasTID creates.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTID()
        {
            return new CN.Common.AySelectTextBox();
        }
        ///<summary>是否[TID]编辑</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[TID]编辑")]
        public bool HasTID
        {
            get => _TID is not null;
            set
            {
                if (HasTID == value) return;
                // False assigns null, which disposes the current editor and raises TIDChanged with
                // a null NewValue.
                TID = value ? DefaultTID() : null;
            }
        }
        ///<summary>[TID]编辑</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[TID]编辑")]
        public CN.Common.AySelectTextBox TID
        {
            get => _TID;
            set
            {
                // Reference check keeps a reassigned editor from being disposed.
                if (ReferenceEquals(_TID, value)) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new(_TID, value);
                _TID = value;
                OnTIDChanged(e);
                TIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Initialized under "TID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID));
            }
        }

        /// <summary>
        /// Factory for the BZ item, used only by HasBZ_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBZ_item()
        {
            return new CN.Common.PanelViewItem();
        }
        ///<summary>是否[BZ]项目</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[BZ]项目")]
        public bool HasBZ_item
        {
            get => _BZ_item is not null;
            set
            {
                if (HasBZ_item == value) return;
                // Example: HasBZ_item true with no item runs DefaultBZ_item, then Init with
                // "BZ_item"; false later disposes that item.
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }
        ///<summary>[BZ]项目</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[BZ]项目")]
        public CN.Common.PanelViewItem BZ_item
        {
            get => _BZ_item;
            set
            {
                // No work for the same instance, so repeated assignment raises no BZ_itemChanged.
                if (ReferenceEquals(_BZ_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new(_BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Initialized under "BZ_item" unless already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ_item));
            }
        }
        /// <summary>
        /// Default BZ label, created only when HasBZ_label turns true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBZ_label()
        {
            return new CN.Common.AyLabel();
        }
        ///<summary>是否[BZ]标签</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[BZ]标签")]
        public bool HasBZ_label
        {
            get => _BZ_label is not null;
            set
            {
                if (HasBZ_label == value) return;
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }
        ///<summary>[BZ]标签</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[BZ]标签")]
        public CN.Common.AyLabel BZ_label
        {
            get => _BZ_label;
            set
            {
                // Prevents self-disposal when the held label is assigned again.
                if (ReferenceEquals(_BZ_label, value)) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Name passed is "BZ_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ_label));
            }
        }
        /// <summary>
        /// Default BZ select text box factory.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBZ()
        {
            return new CN.Common.AySelectTextBox();
        }
        ///<summary>是否[BZ]编辑</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[BZ]编辑")]
        public bool HasBZ
        {
            get => _BZ is not null;
            set
            {
                if (HasBZ == value) return;
                // Toggling goes through the BZ setter, so creation and removal both raise
                // BZChanged.
                BZ = value ? DefaultBZ() : null;
            }
        }
        ///<summary>[BZ]编辑</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[BZ]编辑")]
        public CN.Common.AySelectTextBox BZ
        {
            get => _BZ;
            set
            {
                if (ReferenceEquals(_BZ, value)) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new(_BZ, value);
                _BZ = value;
                OnBZChanged(e);
                // Raised after the hook; handlers must allow a null NewValue.
                BZChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;
        protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Initialized under "BZ".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ));
            }
        }

        /// <summary>
        /// Factory for the NODES item, reached via HasNODES_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODES_item()
        {
            return new CN.Common.PanelViewItem();
        }
        ///<summary>是否[NODES]项目</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[NODES]项目")]
        public bool HasNODES_item
        {
            get => _NODES_item is not null;
            set
            {
                if (HasNODES_item == value) return;
                // A true that matches the current state has already returned, so an existing item
                // is never replaced here.
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }
        ///<summary>[NODES]项目</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[NODES]项目")]
        public CN.Common.PanelViewItem NODES_item
        {
            get => _NODES_item;
            set
            {
                // Only a different reference proceeds to dispose, init and notify.
                if (ReferenceEquals(_NODES_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Name passed is "NODES_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES_item));
            }
        }
        /// <summary>
        /// Default NODES label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNODES_label()
        {
            return new CN.Common.AyLabel();
        }
        ///<summary>是否[NODES]标签</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[NODES]标签")]
        public bool HasNODES_label
        {
            get => _NODES_label is not null;
            set
            {
                if (HasNODES_label == value) return;
                // False disposes the label through the setter and hook.
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }
        ///<summary>[NODES]标签</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[NODES]标签")]
        public CN.Common.AyLabel NODES_label
        {
            get => _NODES_label;
            set
            {
                if (ReferenceEquals(_NODES_label, value)) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;
        protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Initialized under "NODES_label" when not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES_label));
            }
        }
        /// <summary>
        /// Default NODES editor factory.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultNODES()
        {
            return new CN.Common.AySelectTextBox();
        }
        ///<summary>是否[NODES]编辑</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[NODES]编辑")]
        public bool HasNODES
        {
            get => _NODES is not null;
            set
            {
                if (HasNODES == value) return;
                NODES = value ? DefaultNODES() : null;
            }
        }
        ///<summary>[NODES]编辑</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[NODES]编辑")]
        public CN.Common.AySelectTextBox NODES
        {
            get => _NODES;
            set
            {
                // Same-instance guard keeps the editor from disposing itself.
                if (ReferenceEquals(_NODES, value)) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new(_NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Initialized under "NODES".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES));
            }
        }

        /// <summary>
        /// Factory for the VER item, used only when HasVER_item switches on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultVER_item()
        {
            return new CN.Common.PanelViewItem();
        }
        ///<summary>是否[VER]项目</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[VER]项目")]
        public bool HasVER_item
        {
            get => _VER_item is not null;
            set
            {
                if (HasVER_item == value) return;
                // Goes through VER_item so the created item is initialized and VER_itemChanged
                // fires.
                VER_item = value ? DefaultVER_item() : null;
            }
        }
        ///<summary>[VER]项目</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[VER]项目")]
        public CN.Common.PanelViewItem VER_item
        {
            get => _VER_item;
            set
            {
                // Reassigning the same item does nothing.
                if (ReferenceEquals(_VER_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Name passed is "VER_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER_item));
            }
        }
        /// <summary>
        /// Default VER label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultVER_label()
        {
            return new CN.Common.AyLabel();
        }
        ///<summary>是否[VER]标签</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[VER]标签")]
        public bool HasVER_label
        {
            get => _VER_label is not null;
            set
            {
                if (HasVER_label == value) return;
                // Clearing assigns null, disposing the old label before VER_labelChanged fires.
                VER_label = value ? DefaultVER_label() : null;
            }
        }
        ///<summary>[VER]标签</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[VER]标签")]
        public CN.Common.AyLabel VER_label
        {
            get => _VER_label;
            set
            {
                if (ReferenceEquals(_VER_label, value)) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Initialized under "VER_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER_label));
            }
        }
        /// <summary>
        /// Default VER editor factory.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVER()
        {
            return new CN.Common.AySelectTextBox();
        }
        ///<summary>是否[VER]编辑</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[VER]编辑")]
        public bool HasVER
        {
            get => _VER is not null;
            set
            {
                if (HasVER == value) return;
                // Example: HasVER = true with an editor present returns at the check above, so the
                // existing editor is kept.
                VER = value ? DefaultVER() : null;
            }
        }
        ///<summary>[VER]编辑</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[VER]编辑")]
        public CN.Common.AySelectTextBox VER
        {
            get => _VER;
            set
            {
                if (ReferenceEquals(_VER, value)) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new(_VER, value);
                _VER = value;
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Initialized under "VER".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER));
            }
        }

        /// <summary>
        /// Factory for the LCK item, used via HasLCK_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCK_item()
        {
            return new CN.Common.PanelViewItem();
        }
        ///<summary>是否[LCK]项目</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[LCK]项目")]
        public bool HasLCK_item
        {
            get => _LCK_item is not null;
            set
            {
                if (HasLCK_item == value) return;
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }
        ///<summary>[LCK]项目</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[LCK]项目")]
        public CN.Common.PanelViewItem LCK_item
        {
            get => _LCK_item;
            set
            {
                // Guard keeps the held item from being disposed on reassignment.
                if (ReferenceEquals(_LCK_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Name passed is "LCK_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK_item));
            }
        }
        /// <summary>
        /// Default LCK label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCK_label()
        {
            return new CN.Common.AyLabel();
        }
        ///<summary>是否[LCK]标签</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[LCK]标签")]
        public bool HasLCK_label
        {
            get => _LCK_label is not null;
            set
            {
                if (HasLCK_label == value) return;
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }
        ///<summary>[LCK]标签</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[LCK]标签")]
        public CN.Common.AyLabel LCK_label
        {
            get => _LCK_label;
            set
            {
                if (ReferenceEquals(_LCK_label, value)) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                LCK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Initialized under "LCK_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK_label));
            }
        }
        /// <summary>
        /// Default LCK editor factory.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultLCK()
        {
            return new CN.Common.AySelectTextBox();
        }
        ///<summary>是否[LCK]编辑</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[LCK]编辑")]
        public bool HasLCK
        {
            get => _LCK is not null;
            set
            {
                if (HasLCK == value) return;
                // False routes null through LCK, so the editor is disposed and LCKChanged fires
                // with null.
                LCK = value ? DefaultLCK() : null;
            }
        }
        ///<summary>[LCK]编辑</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[LCK]编辑")]
        public CN.Common.AySelectTextBox LCK
        {
            get => _LCK;
            set
            {
                if (ReferenceEquals(_LCK, value)) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new(_LCK, value);
                _LCK = value;
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Initialized under "LCK".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK));
            }
        }

        /// <summary>
        /// Factory for the LCKTITLE item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        ///<summary>是否[LCKTITLE]项目</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[LCKTITLE]项目")]
        public bool HasLCKTITLE_item
        {
            get => _LCKTITLE_item is not null;
            set
            {
                if (HasLCKTITLE_item == value) return;
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }
        ///<summary>[LCKTITLE]项目</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[LCKTITLE]项目")]
        public CN.Common.PanelViewItem LCKTITLE_item
        {
            get => _LCKTITLE_item;
            set
            {
                // Only a new reference proceeds past this point.
                if (ReferenceEquals(_LCKTITLE_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Name passed is "LCKTITLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE_item));
            }
        }
        /// <summary>
        /// Default LCKTITLE label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        ///<summary>是否[LCKTITLE]标签</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[LCKTITLE]标签")]
        public bool HasLCKTITLE_label
        {
            get => _LCKTITLE_label is not null;
            set
            {
                if (HasLCKTITLE_label == value) return;
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }
        ///<summary>[LCKTITLE]标签</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[LCKTITLE]标签")]
        public CN.Common.AyLabel LCKTITLE_label
        {
            get => _LCKTITLE_label;
            set
            {
                if (ReferenceEquals(_LCKTITLE_label, value)) return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Initialized under "LCKTITLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE_label));
            }
        }
        /// <summary>
        /// Default LCKTITLE editor factory.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        ///<summary>是否[LCKTITLE]编辑</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[LCKTITLE]编辑")]
        public bool HasLCKTITLE
        {
            get => _LCKTITLE is not null;
            set
            {
                if (HasLCKTITLE == value) return;
                // Creation and removal both go through the LCKTITLE setter and its hook.
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }
        ///<summary>[LCKTITLE]编辑</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[LCKTITLE]编辑")]
        public CN.Common.AySelectTextBox LCKTITLE
        {
            get => _LCKTITLE;
            set
            {
                if (ReferenceEquals(_LCKTITLE, value)) return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new(_LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Initialized under "LCKTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE));
            }
        }

        /// <summary>
        /// Factory for the LCKTIME item, reached via HasLCKTIME_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        ///<summary>是否[LCKTIME]项目</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("是否[LCKTIME]项目")]
        public bool HasLCKTIME_item
        {
            get => _LCKTIME_item is not null;
            set
            {
                if (HasLCKTIME_item == value) return;
                // Follows the same toggle rule: matching state returns early, true creates through
                // the factory, false assigns null and disposes.
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }
        ///<summary>[LCKTIME]项目</summary>
        [AyFlags(AyFlagsMode.Client)]
        [Description("[LCKTIME]项目")]
        public CN.Common.PanelViewItem LCKTIME_item
        {
            get => _LCKTIME_item;
            set
            {
                // Same-instance assignment skips disposal and the event.
                if (ReferenceEquals(_LCKTIME_item, value)) return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new(_LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Name passed is "LCKTIME_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME_item));
            }
        }
        /// <summary>
        /// Creates a plain AyLabel for LCKTIME; like the other factories it is virtual so a
        /// subclass can supply its own.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTIME_label()
        {
            return new CN.Common.AyLabel();
        }
        #endregion UI
    }
}
