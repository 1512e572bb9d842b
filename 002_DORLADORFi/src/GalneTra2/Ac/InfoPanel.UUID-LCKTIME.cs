/*
 * Keeps a panel's child controls: a main PanelView and, for entries such as UUID, TID, BZ, NODES,
 * VER, LCK and LCKTITLE, a PanelViewItem, an AyLabel and an AySelectTextBox, each behind its own
 * property. Each control setter returns early on an equal value, stores the new control, then
 * calls a virtual On…Changed hook and then raises a matching event with the old and new values.
 * The hook disposes the replaced control and initializes the new one with this panel and the
 * property's name, unless it is already initialized. A Has… flag reads true when its control is
 * non-null. Setting the flag either builds a fresh control through a virtual Default… factory or
 * assigns null, so both cases go through the same dispose-and-init path. The panel therefore owns
 * whatever control it holds: replacing or clearing one disposes it.
 */
namespace DORLADOR.Fi.GalneTra2.Ac;

using System;
using System.Drawing.Design;
using System.Windows.Forms;

using CN.Common;


/// <summary>
/// 主容器信息显示面板
/// </summary>
public partial class InfoPanel : FormEditPanel {

   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual PanelView DefaultPanel0() => new();

   /// <summary>
   /// 主容器缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasPanel0 {
      // Derived only from Panel0, so no separate flag can drift out of step; a panel assigned
      // directly through Panel0 also makes this read true.
      get => Panel0 != null;
      set {
         // Returning when the state already holds keeps an existing panel from being thrown away
         // and replaced by a fresh default when true is set twice in a row.
         if (HasPanel0 == value) return;
         // Example: true while Panel0 is null calls DefaultPanel0() and assigns the result,
         // running the setter, Init and Panel0Changed; false assigns null, which disposes the
         // current panel and raises the event with a null NewValue.
         Panel0 = value ? DefaultPanel0() : null;
      }
   }
   /// <summary>
   /// 主容器
   /// </summary>
   public PanelView Panel0 {
      get => _Panel0;
      set {
         // Needed for ownership: without it, assigning the same instance again would dispose it as
         // the old value in OnPanel0Changed and then keep that disposed object as the new value.
         // Null over null also stops here, so no event fires.
         if (_Panel0 == value) return;
         // The args take the previous panel before the field is overwritten; after the next line
         // they hold the only reference the hook still has to dispose it.
         var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
         // Stored before the hook and the event run, so code called from either already reads the
         // new panel through Panel0. If the hook throws, the field stays changed and Panel0Changed
         // is not raised.
         _Panel0 = value;
         OnPanel0Changed(e);
         // Raised after OnPanel0Changed, so subscribers get an OldValue that is already disposed
         // and a NewValue that is already initialized; ?. skips the call when nobody has
         // subscribed.
         Panel0Changed?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当Panel0发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<PanelView> Panel0Changed;
   /// <summary>
   /// Disposal comes before initialization. An override that skips the base call leaves the old
   /// panel alive and the new one uninitialized.
   /// </summary>
   protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         // Unlike the other hooks, this one reaches IsInited and Init through a cast to
         // AyUserControl. Init gets false, this panel and the text "Panel0". The IsInited check
         // keeps a panel that was initialized elsewhere from being initialized a second time.
         if(!((AyUserControl)e.NewValue).IsInited)  ((AyUserControl)e.NewValue).Init(false, this, nameof(Panel0));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual PanelViewItem DefaultUUID_item() => new();

   /// <summary>
   /// UUID_item缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasUUID_item {
      // True exactly when UUID_item holds a control, whether it came from DefaultUUID_item or was
      // assigned directly.
      get => UUID_item != null;
      set {
         if (HasUUID_item == value) return;
         // Trace: with UUID_item null, setting true calls DefaultUUID_item() for a new
         // PanelViewItem. The setter builds args (null, item), the hook skips Dispose and calls
         // Init(false, this, "UUID_item"), and then UUID_itemChanged fires.
         UUID_item = value ? DefaultUUID_item() : null;
      }
   }
   /// <summary>
   /// Item container for the UUID entry. Assigning a different instance disposes the one held
   /// before; assigning null disposes it and leaves the slot empty.
   /// </summary>
   public PanelViewItem UUID_item {
      get => _UUID_item;
      set {
         // Same-instance guard: re-assigning the current item must not reach the hook, which would
         // dispose it.
         if (_UUID_item == value) return;
         var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
         _UUID_item = value;
         // The hook runs before the event, so handlers of UUID_itemChanged see a disposed
         // OldValue.
         OnUUID_itemChanged(e);
         UUID_itemChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当UUID_item发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
   /// <summary>
   /// nameof(UUID_item) hands Init the property's own name, so renaming the property also changes
   /// the string Init receives.
   /// </summary>
   protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         // A new item that reports IsInited is taken as it is; only one that is not yet
         // initialized gets Init(false, this, …).
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(UUID_item));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual AyLabel DefaultUUID_label() => new();

   /// <summary>
   /// UUID_label缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasUUID_label {
      // Null check only; an AyLabel that has been disposed but is still stored here still reads as
      // present.
      get => UUID_label != null;
      set {
         if (HasUUID_label == value) return;
         // Setting false on a present label routes through UUID_label = null, so the label is
         // disposed and UUID_labelChanged fires with a null NewValue.
         UUID_label = value ? DefaultUUID_label() : null;
      }
   }
   /// <summary>
   /// Label for the UUID entry, owned by this panel once assigned: the next assignment or a null
   /// assignment disposes it.
   /// </summary>
   public AyLabel UUID_label {
      get => _UUID_label;
      set {
         if (_UUID_label == value) return;
         // Old and new values are captured together so the hook and the event subscribers see the
         // same pair.
         var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
         _UUID_label = value;
         OnUUID_labelChanged(e);
         UUID_labelChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当UUID_label发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
   /// <summary>
   /// If Dispose of the old label throws, the field already holds the new label but that label is
   /// never initialized and no event is raised.
   /// </summary>
   protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         // The string "UUID_label" from nameof identifies this slot to Init; it differs for each
         // slot even where the control type is shared.
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(UUID_label));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual AySelectTextBox DefaultUUID() => new();

   /// <summary>
   /// UUID缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasUUID {
      // Reads UUID, so an override of DefaultUUID that returns null would leave this false after
      // being set true, and the setter would do nothing.
      get => UUID != null;
      set {
         if (HasUUID == value) return;
         // Example: false while UUID holds a box assigns null; the hook disposes the box and skips
         // Init because NewValue is null.
         UUID = value ? DefaultUUID() : null;
      }
   }
   /// <summary>
   /// Select text box for the UUID entry; the same store-then-hook-then-event order applies as for
   /// the other slots.
   /// </summary>
   public AySelectTextBox UUID {
      get => _UUID;
      set {
         if (_UUID == value) return;
         var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
         _UUID = value;
         OnUUIDChanged(e);
         // Subscribers run only after the box is initialized, so they can use NewValue at once.
         UUIDChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当UUID发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
   protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         // Init receives this panel as the owner together with the literal "UUID".
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(UUID));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual PanelViewItem DefaultTID_item() => new();

   /// <summary>
   /// TID_item缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasTID_item {
      // True whenever TID_item is non-null.
      get => TID_item != null;
      set {
         if (HasTID_item == value) return;
         // Setting true when an item already exists is a no-op thanks to the check above, so the
         // existing item is kept rather than replaced.
         TID_item = value ? DefaultTID_item() : null;
      }
   }
   /// <summary>
   /// Item container for the TID entry; it is owned by this panel once assigned.
   /// </summary>
   public PanelViewItem TID_item {
      get => _TID_item;
      set {
         // An equal value returns before any args are built, so no dispose, no Init and no
         // TID_itemChanged.
         if (_TID_item == value) return;
         var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
         _TID_item = value;
         OnTID_itemChanged(e);
         TID_itemChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当TID_item发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
   /// <summary>
   /// The old item is disposed even if it is now shown elsewhere; once it is replaced here, nothing
   /// else should use it.
   /// </summary>
   protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(TID_item));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual AyLabel DefaultTID_label() => new();

   /// <summary>
   /// TID_label缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasTID_label {
      // Presence test for TID_label.
      get => TID_label != null;
      set {
         if (HasTID_label == value) return;
         TID_label = value ? DefaultTID_label() : null;
      }
   }
   /// <summary>
   /// Label for the TID entry; replacing it disposes the previous label before the new one is
   /// initialized.
   /// </summary>
   public AyLabel TID_label {
      get => _TID_label;
      set {
         if (_TID_label == value) return;
         var e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
         _TID_label = value;
         OnTID_labelChanged(e);
         // ?. avoids a NullReferenceException when no handler is attached.
         TID_labelChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当TID_label发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<AyLabel> TID_labelChanged;
   protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         // Called with false, this panel and "TID_label", and only when the new label is not yet
         // initialized.
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(TID_label));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual AySelectTextBox DefaultTID() => new();

   /// <summary>
   /// TID缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasTID {
      get => TID != null;
      set {
         if (HasTID == value) return;
         // Example: true while TID is null assigns a fresh AySelectTextBox from DefaultTID(),
         // which is then initialized as "TID".
         TID = value ? DefaultTID() : null;
      }
   }
   /// <summary>
   /// Select text box for the TID entry.
   /// </summary>
   public AySelectTextBox TID {
      get => _TID;
      set {
         if (_TID == value) return;
         var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
         _TID = value;
         OnTIDChanged(e);
         TIDChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当TID发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
   /// <summary>
   /// Both branches are independent: a null-to-box change only initializes, a box-to-null change
   /// only disposes, and a box-to-box change does both in that order.
   /// </summary>
   protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(TID));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual PanelViewItem DefaultBZ_item() => new();

   /// <summary>
   /// BZ_item缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasBZ_item {
      // Null check on BZ_item.
      get => BZ_item != null;
      set {
         if (HasBZ_item == value) return;
         // DefaultBZ_item is virtual, so a derived panel can supply a preconfigured item that
         // still goes through the same initialization.
         BZ_item = value ? DefaultBZ_item() : null;
      }
   }
   /// <summary>
   /// Item container for the BZ entry.
   /// </summary>
   public PanelViewItem BZ_item {
      get => _BZ_item;
      set {
         if (_BZ_item == value) return;
         var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
         _BZ_item = value;
         OnBZ_itemChanged(e);
         BZ_itemChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当BZ_item发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
   /// <summary>
   /// Handles the BZ_item slot with the same dispose-then-init rule, passing "BZ_item" to Init.
   /// </summary>
   protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(BZ_item));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual AyLabel DefaultBZ_label() => new();

   /// <summary>
   /// BZ_label缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasBZ_label {
      // True when BZ_label is set.
      get => BZ_label != null;
      set {
         if (HasBZ_label == value) return;
         BZ_label = value ? DefaultBZ_label() : null;
      }
   }
   /// <summary>
   /// Label for the BZ entry.
   /// </summary>
   public AyLabel BZ_label {
      get => _BZ_label;
      set {
         if (_BZ_label == value) return;
         var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
         _BZ_label = value;
         OnBZ_labelChanged(e);
         BZ_labelChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当BZ_label发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
   /// <summary>
   /// The replaced label is disposed before the new one is initialized.
   /// </summary>
   protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(BZ_label));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual AySelectTextBox DefaultBZ() => new();

   /// <summary>
   /// BZ缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasBZ {
      // Presence of the BZ text box.
      get => BZ != null;
      set {
         if (HasBZ == value) return;
         BZ = value ? DefaultBZ() : null;
      }
   }
   /// <summary>
   /// Select text box for the BZ entry.
   /// </summary>
   public AySelectTextBox BZ {
      get => _BZ;
      set {
         if (_BZ == value) return;
         var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
         _BZ = value;
         OnBZChanged(e);
         BZChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当BZ发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<AySelectTextBox> BZChanged;
   /// <summary>
   /// Init for BZ is skipped when the new box already reports IsInited.
   /// </summary>
   protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(BZ));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual PanelViewItem DefaultNODES_item() => new();

   /// <summary>
   /// NODES_item缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasNODES_item {
      // Null check on NODES_item.
      get => NODES_item != null;
      set {
         if (HasNODES_item == value) return;
         NODES_item = value ? DefaultNODES_item() : null;
      }
   }
   /// <summary>
   /// Item container for the NODES entry; replacing it disposes the old item.
   /// </summary>
   public PanelViewItem NODES_item {
      get => _NODES_item;
      set {
         if (_NODES_item == value) return;
         var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
         _NODES_item = value;
         OnNODES_itemChanged(e);
         NODES_itemChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当NODES_item发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
   /// <summary>
   /// Passes "NODES_item" to Init for a new item that is not yet initialized.
   /// </summary>
   protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(NODES_item));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual AyLabel DefaultNODES_label() => new();

   /// <summary>
   /// NODES_label缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasNODES_label {
      // True when NODES_label is set.
      get => NODES_label != null;
      set {
         if (HasNODES_label == value) return;
         NODES_label = value ? DefaultNODES_label() : null;
      }
   }
   /// <summary>
   /// Label for the NODES entry.
   /// </summary>
   public AyLabel NODES_label {
      get => _NODES_label;
      set {
         if (_NODES_label == value) return;
         var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
         _NODES_label = value;
         OnNODES_labelChanged(e);
         NODES_labelChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当NODES_label发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
   protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(NODES_label));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual AySelectTextBox DefaultNODES() => new();

   /// <summary>
   /// NODES缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasNODES {
      // Presence of the NODES text box.
      get => NODES != null;
      set {
         if (HasNODES == value) return;
         NODES = value ? DefaultNODES() : null;
      }
   }
   /// <summary>
   /// Select text box for the NODES entry; the event carries the disposed old box and the
   /// initialized new one.
   /// </summary>
   public AySelectTextBox NODES {
      get => _NODES;
      set {
         if (_NODES == value) return;
         var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
         _NODES = value;
         OnNODESChanged(e);
         NODESChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当NODES发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
   /// <summary>
   /// If Init throws here, NODES already holds the new box but NODESChanged is not raised.
   /// </summary>
   protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(NODES));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual PanelViewItem DefaultVER_item() => new();

   /// <summary>
   /// VER_item缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasVER_item {
      // Null check on VER_item.
      get => VER_item != null;
      set {
         if (HasVER_item == value) return;
         VER_item = value ? DefaultVER_item() : null;
      }
   }
   /// <summary>
   /// Item container for the VER entry.
   /// </summary>
   public PanelViewItem VER_item {
      get => _VER_item;
      set {
         if (_VER_item == value) return;
         var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
         _VER_item = value;
         OnVER_itemChanged(e);
         VER_itemChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当VER_item发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
   /// <summary>
   /// The dispose-then-init hook for VER_item.
   /// </summary>
   protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(VER_item));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual AyLabel DefaultVER_label() => new();

   /// <summary>
   /// VER_label缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasVER_label {
      // True when VER_label is set.
      get => VER_label != null;
      set {
         if (HasVER_label == value) return;
         VER_label = value ? DefaultVER_label() : null;
      }
   }
   /// <summary>
   /// Label for the VER entry.
   /// </summary>
   public AyLabel VER_label {
      get => _VER_label;
      set {
         if (_VER_label == value) return;
         var e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
         _VER_label = value;
         OnVER_labelChanged(e);
         VER_labelChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当VER_label发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<AyLabel> VER_labelChanged;
   protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(VER_label));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual AySelectTextBox DefaultVER() => new();

   /// <summary>
   /// VER缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasVER {
      // Presence of the VER text box.
      get => VER != null;
      set {
         if (HasVER == value) return;
         VER = value ? DefaultVER() : null;
      }
   }
   /// <summary>
   /// Select text box for the VER entry.
   /// </summary>
   public AySelectTextBox VER {
      get => _VER;
      set {
         if (_VER == value) return;
         var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
         _VER = value;
         OnVERChanged(e);
         VERChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当VER发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<AySelectTextBox> VERChanged;
   /// <summary>
   /// Passes "VER" to Init.
   /// </summary>
   protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(VER));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual PanelViewItem DefaultLCK_item() => new();

   /// <summary>
   /// LCK_item缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasLCK_item {
      // Null check on LCK_item.
      get => LCK_item != null;
      set {
         if (HasLCK_item == value) return;
         LCK_item = value ? DefaultLCK_item() : null;
      }
   }
   /// <summary>
   /// Item container for the LCK entry.
   /// </summary>
   public PanelViewItem LCK_item {
      get => _LCK_item;
      set {
         if (_LCK_item == value) return;
         var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
         _LCK_item = value;
         OnLCK_itemChanged(e);
         LCK_itemChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当LCK_item发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
   /// <summary>
   /// The replaced LCK_item is disposed, and the new one is initialized as "LCK_item".
   /// </summary>
   protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(LCK_item));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual AyLabel DefaultLCK_label() => new();

   /// <summary>
   /// LCK_label缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasLCK_label {
      // True when LCK_label is set.
      get => LCK_label != null;
      set {
         if (HasLCK_label == value) return;
         LCK_label = value ? DefaultLCK_label() : null;
      }
   }
   /// <summary>
   /// Label for the LCK entry.
   /// </summary>
   public AyLabel LCK_label {
      get => _LCK_label;
      set {
         if (_LCK_label == value) return;
         var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
         _LCK_label = value;
         OnLCK_labelChanged(e);
         LCK_labelChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当LCK_label发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
   protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(LCK_label));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual AySelectTextBox DefaultLCK() => new();

   /// <summary>
   /// LCK缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasLCK {
      // Presence of the LCK text box.
      get => LCK != null;
      set {
         if (HasLCK == value) return;
         LCK = value ? DefaultLCK() : null;
      }
   }
   /// <summary>
   /// Select text box for the LCK entry.
   /// </summary>
   public AySelectTextBox LCK {
      get => _LCK;
      set {
         if (_LCK == value) return;
         var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
         _LCK = value;
         OnLCKChanged(e);
         LCKChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当LCK发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
   /// <summary>
   /// Passes "LCK" to Init when needed.
   /// </summary>
   protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(LCK));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual PanelViewItem DefaultLCKTITLE_item() => new();

   /// <summary>
   /// LCKTITLE_item缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasLCKTITLE_item {
      // Null check on LCKTITLE_item.
      get => LCKTITLE_item != null;
      set {
         if (HasLCKTITLE_item == value) return;
         LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
      }
   }
   /// <summary>
   /// Item container for the LCKTITLE entry.
   /// </summary>
   public PanelViewItem LCKTITLE_item {
      get => _LCKTITLE_item;
      set {
         if (_LCKTITLE_item == value) return;
         var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
         _LCKTITLE_item = value;
         OnLCKTITLE_itemChanged(e);
         LCKTITLE_itemChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当LCKTITLE_item发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
   /// <summary>
   /// The dispose-then-init hook, passing "LCKTITLE_item".
   /// </summary>
   protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(LCKTITLE_item));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual AyLabel DefaultLCKTITLE_label() => new();

   /// <summary>
   /// LCKTITLE_label缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasLCKTITLE_label {
      // True when LCKTITLE_label is set.
      get => LCKTITLE_label != null;
      set {
         if (HasLCKTITLE_label == value) return;
         LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
      }
   }
   /// <summary>
   /// Label for the LCKTITLE entry.
   /// </summary>
   public AyLabel LCKTITLE_label {
      get => _LCKTITLE_label;
      set {
         if (_LCKTITLE_label == value) return;
         var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
         _LCKTITLE_label = value;
         OnLCKTITLE_labelChanged(e);
         LCKTITLE_labelChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当LCKTITLE_label发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
   protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(LCKTITLE_label));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual AySelectTextBox DefaultLCKTITLE() => new();

   /// <summary>
   /// LCKTITLE缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasLCKTITLE {
      // Presence of the LCKTITLE text box.
      get => LCKTITLE != null;
      set {
         if (HasLCKTITLE == value) return;
         LCKTITLE = value ? DefaultLCKTITLE() : null;
      }
   }
   /// <summary>
   /// Select text box for the LCKTITLE entry.
   /// </summary>
   public AySelectTextBox LCKTITLE {
      get => _LCKTITLE;
      set {
         if (_LCKTITLE == value) return;
         var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
         _LCKTITLE = value;
         OnLCKTITLEChanged(e);
         LCKTITLEChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当LCKTITLE发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
   /// <summary>
   /// Dispose comes first, so an override that reuses the old box must do so before calling the
   /// base.
   /// </summary>
   protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(LCKTITLE));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual PanelViewItem DefaultLCKTIME_item() => new();

   /// <summary>
   /// LCKTIME_item缺省值为"缺省面板"的属性。
   /// </summary>
   public Boolean HasLCKTIME_item {
      // Null check on LCKTIME_item.
      get => LCKTIME_item != null;
      set {
         if (HasLCKTIME_item == value) return;
         // Example: true while empty assigns DefaultLCKTIME_item(), which is initialized as
         // "LCKTIME_item"; false disposes the current item.
         LCKTIME_item = value ? DefaultLCKTIME_item() : null;
      }
   }
   /// <summary>
   /// Item container for the LCKTIME entry.
   /// </summary>
   public PanelViewItem LCKTIME_item {
      get => _LCKTIME_item;
      set {
         if (_LCKTIME_item == value) return;
         var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
         _LCKTIME_item = value;
         OnLCKTIME_itemChanged(e);
         LCKTIME_itemChanged?.Invoke(this, e);
      }
   }
   /// <summary>
   /// 当LCKTIME_item发生改变时触发的事件。
   /// </summary>
   public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
   /// <summary>
   /// The dispose-then-init hook for LCKTIME_item; LCKTIME_itemChanged is raised only after it
   /// returns.
   /// </summary>
   protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
         if(!e.NewValue.IsInited)  e.NewValue.Init(false, this, nameof(LCKTIME_item));
      }
   }
   /// <summary>
   /// 築构某个缺省值为"缺省面板"的属性值
   /// </summary>
   protected virtual AyLabel DefaultLCKTIME_label() => new();

}
