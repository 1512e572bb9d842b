using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra1.Ac {
   /// <summary>
   /// Embedded panel content.
   /// </summary>
   public partial class InfoPanel : FormEditPanel {

      /// <summary>
      /// Specify whether the CREATEUUID_item exists.
      /// <para>默认生成的面板的成员 CREATEUUID_item 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The CREATEUUID_item of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasCREATEUUID_item {
         // Presence is derived from the field; there is no separate flag. HasCREATEUUID_item and
         // CREATEUUID_item != null therefore always agree.
         get {
            return this._CREATEUUID_item != null;
         }
         set {
            // Setting the value the slot already has is a no-op. Setting true twice does not
            // replace the control, and setting false on an empty slot raises no event.
            if (this.HasCREATEUUID_item == value) return;
            // true creates a control through the overridable factory; false assigns null, which
            // disposes the current control. If an override of DefaultCREATEUUID_item returns null,
            // the assignment hits the reference guard and the slot stays empty, with no event.
            this.CREATEUUID_item = value ? this.DefaultCREATEUUID_item() : null;
         }
      }

      /// <summary>
      /// Embedded panel item CREATEUUID_item. Set to null to disable this item.
      /// </summary>
      public PanelViewItem CREATEUUID_item {
         get {
            return this._CREATEUUID_item;
         }
         set {
            // Reference equality, not value equality. Assigning the instance already held does
            // nothing: no dispose, no Init and no event. Without this guard, re-assigning the live
            // control would make OnCREATEUUID_itemChanged dispose the control the panel still
            // shows.
            if (object.ReferenceEquals(this._CREATEUUID_item, value)) return;
            // The args are built before the field is overwritten, so OldValue is the previous
            // instance. After the next line that instance can no longer be reached through the
            // property.
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATEUUID_item, value);
            // The field is stored before the hook and the event run, so code inside them that
            // reads CREATEUUID_item or HasCREATEUUID_item already sees the new value.
            this._CREATEUUID_item = value;
            // The protected hook runs before the public event. By the time subscribers are called,
            // OldValue is already disposed and NewValue is already initialised. Handlers must not
            // use e.OldValue as a live control.
            this.OnCREATEUUID_itemChanged(e);
            // Raised only when the instance actually changed. Enabling, disabling and replacing
            // all come through here, so one subscription covers every change of this slot.
            CREATEUUID_itemChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when CREATEUUID_item changed.
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

      /// <summary>
      /// When CREATEUUID_item changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
         // The panel owns whatever instance is assigned to the slot. Replacing it, or setting it
         // to null, disposes the old one, even if the caller created it. An instance taken out of
         // this slot must not be reused.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init runs only for instances not yet initialised. A control that was already
            // initialised elsewhere keeps its earlier owner and name. The string passed here
            // matches the property name.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
         }
      }

      /// <summary>
      /// Called when the HasCREATEUUID_item property value is changed to create a default CREATEUUID_item.
      /// </summary>
      /// <returns></returns>
      protected virtual PanelViewItem DefaultCREATEUUID_item() {
         // The plain default instance. Override this to supply a preconfigured control. The result
         // still goes through the property setter, so it is initialised there.
         return new PanelViewItem();
      }

      /// <summary>
      /// Specify whether the CREATEUUID_label exists.
      /// <para>默认生成的面板的成员 CREATEUUID_label 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The CREATEUUID_label of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasCREATEUUID_label {
         get {
            return this._CREATEUUID_label != null;
         }
         set {
            // Same rule as the other Has setters: no change when the state already matches. false
            // disposes the label through the setter.
            if (this.HasCREATEUUID_label == value) return;
            this.CREATEUUID_label = value ? this.DefaultCREATEUUID_label() : null;
         }
      }

      /// <summary>
      /// Embedded panel item CREATEUUID_label. Set to null to disable this item.
      /// </summary>
      public AyLabel CREATEUUID_label {
         get {
            return this._CREATEUUID_label;
         }
         set {
            // The same-instance guard also keeps the live label from being disposed on a
            // re-assignment.
            if (object.ReferenceEquals(this._CREATEUUID_label, value)) return;
            // OldValue is captured before the field changes.
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATEUUID_label, value);
            this._CREATEUUID_label = value;
            // The label is disposed or initialised before CREATEUUID_labelChanged subscribers run.
            this.OnCREATEUUID_labelChanged(e);
            CREATEUUID_labelChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when CREATEUUID_label changed.
      /// </summary>
      public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

      /// <summary>
      /// When CREATEUUID_label changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
         // The old label is disposed whoever created it.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // An already-initialised label keeps its earlier setup.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
         }
      }

      /// <summary>
      /// Called when the HasCREATEUUID_label property value is changed to create a default CREATEUUID_label.
      /// </summary>
      /// <returns></returns>
      protected virtual AyLabel DefaultCREATEUUID_label() {
         // Overridable factory. A null result leaves HasCREATEUUID_label false without raising an
         // event.
         return new AyLabel();
      }

      /// <summary>
      /// Specify whether the CREATEUUID exists.
      /// <para>默认生成的面板的成员 CREATEUUID 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The CREATEUUID of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasCREATEUUID {
         get {
            return this._CREATEUUID != null;
         }
         set {
            // No-op when unchanged. false disposes the current box.
            if (this.HasCREATEUUID == value) return;
            this.CREATEUUID = value ? this.DefaultCREATEUUID() : null;
         }
      }

      /// <summary>
      /// Embedded panel item CREATEUUID. Set to null to disable this item.
      /// </summary>
      public AySelectTextBox CREATEUUID {
         get {
            return this._CREATEUUID;
         }
         set {
            // Guard against re-assigning the held box, which would otherwise dispose it.
            if (object.ReferenceEquals(this._CREATEUUID, value)) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CREATEUUID, value);
            // Store first, so the hook and handlers see the new box.
            this._CREATEUUID = value;
            this.OnCREATEUUIDChanged(e);
            // Subscribers receive an OldValue that is already disposed.
            CREATEUUIDChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when CREATEUUID changed.
      /// </summary>
      public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

      /// <summary>
      /// When CREATEUUID changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
         // The replaced or removed box is disposed here.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init is skipped for a box that is already initialised.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
         }
      }

      /// <summary>
      /// Called when the HasCREATEUUID property value is changed to create a default CREATEUUID.
      /// </summary>
      /// <returns></returns>
      protected virtual AySelectTextBox DefaultCREATEUUID() {
         // Overridable factory used only by HasCREATEUUID = true.
         return new AySelectTextBox();
      }

      /// <summary>
      /// Specify whether the CREATETITLE_item exists.
      /// <para>默认生成的面板的成员 CREATETITLE_item 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The CREATETITLE_item of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasCREATETITLE_item {
         get {
            return this._CREATETITLE_item != null;
         }
         set {
            // No-op when unchanged. true builds through DefaultCREATETITLE_item.
            if (this.HasCREATETITLE_item == value) return;
            this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : null;
         }
      }

      /// <summary>
      /// Embedded panel item CREATETITLE_item. Set to null to disable this item.
      /// </summary>
      public PanelViewItem CREATETITLE_item {
         get {
            return this._CREATETITLE_item;
         }
         set {
            // The same-instance guard prevents disposing the live item.
            if (object.ReferenceEquals(this._CREATETITLE_item, value)) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
            this._CREATETITLE_item = value;
            // The hook disposes and initialises before CREATETITLE_itemChanged fires.
            this.OnCREATETITLE_itemChanged(e);
            CREATETITLE_itemChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when CREATETITLE_item changed.
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

      /// <summary>
      /// When CREATETITLE_item changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
         // The old item is disposed, so it cannot be moved into another slot afterwards.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init only for new, uninitialised items.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
         }
      }

      /// <summary>
      /// Called when the HasCREATETITLE_item property value is changed to create a default CREATETITLE_item.
      /// </summary>
      /// <returns></returns>
      protected virtual PanelViewItem DefaultCREATETITLE_item() {
         return new PanelViewItem();
      }

      /// <summary>
      /// Specify whether the CREATETITLE_label exists.
      /// <para>默认生成的面板的成员 CREATETITLE_label 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The CREATETITLE_label of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasCREATETITLE_label {
         get {
            return this._CREATETITLE_label != null;
         }
         set {
            // No-op when unchanged. false disposes the label.
            if (this.HasCREATETITLE_label == value) return;
            this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null;
         }
      }

      /// <summary>
      /// Embedded panel item CREATETITLE_label. Set to null to disable this item.
      /// </summary>
      public AyLabel CREATETITLE_label {
         get {
            return this._CREATETITLE_label;
         }
         set {
            // Re-assigning the same label does nothing.
            if (object.ReferenceEquals(this._CREATETITLE_label, value)) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
            this._CREATETITLE_label = value;
            // The hook runs before the event, so handlers see a disposed OldValue.
            this.OnCREATETITLE_labelChanged(e);
            CREATETITLE_labelChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when CREATETITLE_label changed.
      /// </summary>
      public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

      /// <summary>
      /// When CREATETITLE_label changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
         // The panel disposes the replaced label.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // An initialised label keeps its earlier owner and name.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
         }
      }

      /// <summary>
      /// Called when the HasCREATETITLE_label property value is changed to create a default CREATETITLE_label.
      /// </summary>
      /// <returns></returns>
      protected virtual AyLabel DefaultCREATETITLE_label() {
         return new AyLabel();
      }

      /// <summary>
      /// Specify whether the CREATETITLE exists.
      /// <para>默认生成的面板的成员 CREATETITLE 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The CREATETITLE of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasCREATETITLE {
         get {
            return this._CREATETITLE != null;
         }
         set {
            // No-op when unchanged.
            if (this.HasCREATETITLE == value) return;
            this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
         }
      }

      /// <summary>
      /// Embedded panel item CREATETITLE. Set to null to disable this item.
      /// </summary>
      public AySelectTextBox CREATETITLE {
         get {
            return this._CREATETITLE;
         }
         set {
            // The guard keeps the held box alive on re-assignment.
            if (object.ReferenceEquals(this._CREATETITLE, value)) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CREATETITLE, value);
            this._CREATETITLE = value;
            // Dispose and Init happen before CREATETITLEChanged subscribers run.
            this.OnCREATETITLEChanged(e);
            CREATETITLEChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when CREATETITLE changed.
      /// </summary>
      public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

      /// <summary>
      /// When CREATETITLE changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
         // Disposes the previous box, including one supplied by the caller.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init is skipped when the box was initialised before.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
         }
      }

      /// <summary>
      /// Called when the HasCREATETITLE property value is changed to create a default CREATETITLE.
      /// </summary>
      /// <returns></returns>
      protected virtual AySelectTextBox DefaultCREATETITLE() {
         return new AySelectTextBox();
      }

      /// <summary>
      /// Specify whether the CREATETIME_item exists.
      /// <para>默认生成的面板的成员 CREATETIME_item 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The CREATETIME_item of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasCREATETIME_item {
         get {
            return this._CREATETIME_item != null;
         }
         set {
            // No-op when unchanged. false disposes the item.
            if (this.HasCREATETIME_item == value) return;
            this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : null;
         }
      }

      /// <summary>
      /// Embedded panel item CREATETIME_item. Set to null to disable this item.
      /// </summary>
      public PanelViewItem CREATETIME_item {
         get {
            return this._CREATETIME_item;
         }
         set {
            // The same-instance guard prevents disposing the live item.
            if (object.ReferenceEquals(this._CREATETIME_item, value)) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
            this._CREATETIME_item = value;
            // The hook finishes before CREATETIME_itemChanged is raised.
            this.OnCREATETIME_itemChanged(e);
            CREATETIME_itemChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when CREATETIME_item changed.
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

      /// <summary>
      /// When CREATETIME_item changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
         // The old item is disposed on replace or removal.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init only for items that are not yet initialised.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
         }
      }

      /// <summary>
      /// Called when the HasCREATETIME_item property value is changed to create a default CREATETIME_item.
      /// </summary>
      /// <returns></returns>
      protected virtual PanelViewItem DefaultCREATETIME_item() {
         return new PanelViewItem();
      }

      /// <summary>
      /// Specify whether the CREATETIME_label exists.
      /// <para>默认生成的面板的成员 CREATETIME_label 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The CREATETIME_label of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasCREATETIME_label {
         get {
            return this._CREATETIME_label != null;
         }
         set {
            // No-op when unchanged.
            if (this.HasCREATETIME_label == value) return;
            this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : null;
         }
      }

      /// <summary>
      /// Embedded panel item CREATETIME_label. Set to null to disable this item.
      /// </summary>
      public AyLabel CREATETIME_label {
         get {
            return this._CREATETIME_label;
         }
         set {
            // Re-assigning the held label is ignored.
            if (object.ReferenceEquals(this._CREATETIME_label, value)) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
            this._CREATETIME_label = value;
            // The label is initialised before handlers see it.
            this.OnCREATETIME_labelChanged(e);
            CREATETIME_labelChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when CREATETIME_label changed.
      /// </summary>
      public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

      /// <summary>
      /// When CREATETIME_label changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
         // The replaced label is disposed.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init is skipped for an initialised label.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
         }
      }

      /// <summary>
      /// Called when the HasCREATETIME_label property value is changed to create a default CREATETIME_label.
      /// </summary>
      /// <returns></returns>
      protected virtual AyLabel DefaultCREATETIME_label() {
         return new AyLabel();
      }

      /// <summary>
      /// Specify whether the CREATETIME exists.
      /// <para>默认生成的面板的成员 CREATETIME 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The CREATETIME of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasCREATETIME {
         get {
            return this._CREATETIME != null;
         }
         set {
            // No-op when unchanged. true creates the box through DefaultCREATETIME.
            if (this.HasCREATETIME == value) return;
            this.CREATETIME = value ? this.DefaultCREATETIME() : null;
         }
      }

      /// <summary>
      /// Embedded panel item CREATETIME. Set to null to disable this item.
      /// </summary>
      public DateTimeBox CREATETIME {
         get {
            return this._CREATETIME;
         }
         set {
            // The guard keeps the current DateTimeBox from being disposed on re-assignment.
            if (object.ReferenceEquals(this._CREATETIME, value)) return;
            PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._CREATETIME, value);
            this._CREATETIME = value;
            // The hook disposes the old box before CREATETIMEChanged fires.
            this.OnCREATETIMEChanged(e);
            CREATETIMEChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when CREATETIME changed.
      /// </summary>
      public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

      /// <summary>
      /// When CREATETIME changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
         // The old DateTimeBox is disposed whoever created it.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init only when the new box is not yet initialised.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
         }
      }

      /// <summary>
      /// Called when the HasCREATETIME property value is changed to create a default CREATETIME.
      /// </summary>
      /// <returns></returns>
      protected virtual DateTimeBox DefaultCREATETIME() {
         // Overridable factory. A null result leaves the slot empty and raises no event.
         return new DateTimeBox();
      }

      /// <summary>
      /// Specify whether the KIND_item exists.
      /// <para>默认生成的面板的成员 KIND_item 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The KIND_item of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasKIND_item {
         get {
            return this._KIND_item != null;
         }
         set {
            // No-op when unchanged.
            if (this.HasKIND_item == value) return;
            this.KIND_item = value ? this.DefaultKIND_item() : null;
         }
      }

      /// <summary>
      /// Embedded panel item KIND_item. Set to null to disable this item.
      /// </summary>
      public PanelViewItem KIND_item {
         get {
            return this._KIND_item;
         }
         set {
            // The same-instance guard prevents disposing the live item.
            if (object.ReferenceEquals(this._KIND_item, value)) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._KIND_item, value);
            this._KIND_item = value;
            // Dispose and Init come before the KIND_itemChanged event.
            this.OnKIND_itemChanged(e);
            KIND_itemChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when KIND_item changed.
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

      /// <summary>
      /// When KIND_item changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
         // The replaced item is disposed.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init is skipped for an initialised item.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
         }
      }

      /// <summary>
      /// Called when the HasKIND_item property value is changed to create a default KIND_item.
      /// </summary>
      /// <returns></returns>
      protected virtual PanelViewItem DefaultKIND_item() {
         return new PanelViewItem();
      }

      /// <summary>
      /// Specify whether the KIND_label exists.
      /// <para>默认生成的面板的成员 KIND_label 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The KIND_label of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasKIND_label {
         get {
            return this._KIND_label != null;
         }
         set {
            // No-op when unchanged.
            if (this.HasKIND_label == value) return;
            this.KIND_label = value ? this.DefaultKIND_label() : null;
         }
      }

      /// <summary>
      /// Embedded panel item KIND_label. Set to null to disable this item.
      /// </summary>
      public AyLabel KIND_label {
         get {
            return this._KIND_label;
         }
         set {
            // Re-assigning the held label does nothing.
            if (object.ReferenceEquals(this._KIND_label, value)) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._KIND_label, value);
            this._KIND_label = value;
            // The hook runs before subscribers are notified.
            this.OnKIND_labelChanged(e);
            KIND_labelChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when KIND_label changed.
      /// </summary>
      public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

      /// <summary>
      /// When KIND_label changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
         // The old label is disposed.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // An initialised label keeps its prior setup.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
         }
      }

      /// <summary>
      /// Called when the HasKIND_label property value is changed to create a default KIND_label.
      /// </summary>
      /// <returns></returns>
      protected virtual AyLabel DefaultKIND_label() {
         return new AyLabel();
      }

      /// <summary>
      /// Specify whether the KIND exists.
      /// <para>默认生成的面板的成员 KIND 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The KIND of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasKIND {
         get {
            return this._KIND != null;
         }
         set {
            // No-op when unchanged. false disposes the box.
            if (this.HasKIND == value) return;
            this.KIND = value ? this.DefaultKIND() : null;
         }
      }

      /// <summary>
      /// Embedded panel item KIND. Set to null to disable this item.
      /// </summary>
      public AySelectTextBox KIND {
         get {
            return this._KIND;
         }
         set {
            // The guard keeps the current box alive.
            if (object.ReferenceEquals(this._KIND, value)) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._KIND, value);
            this._KIND = value;
            // Handlers of KINDChanged see a disposed OldValue.
            this.OnKINDChanged(e);
            KINDChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when KIND changed.
      /// </summary>
      public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

      /// <summary>
      /// When KIND changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
         // The replaced box is disposed, including one supplied by the caller.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init only for uninitialised boxes.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
         }
      }

      /// <summary>
      /// Called when the HasKIND property value is changed to create a default KIND.
      /// </summary>
      /// <returns></returns>
      protected virtual AySelectTextBox DefaultKIND() {
         return new AySelectTextBox();
      }

      /// <summary>
      /// Specify whether the STATUS_item exists.
      /// <para>默认生成的面板的成员 STATUS_item 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The STATUS_item of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasSTATUS_item {
         get {
            return this._STATUS_item != null;
         }
         set {
            // No-op when unchanged.
            if (this.HasSTATUS_item == value) return;
            this.STATUS_item = value ? this.DefaultSTATUS_item() : null;
         }
      }

      /// <summary>
      /// Embedded panel item STATUS_item. Set to null to disable this item.
      /// </summary>
      public PanelViewItem STATUS_item {
         get {
            return this._STATUS_item;
         }
         set {
            // The same-instance guard prevents disposing the live item.
            if (object.ReferenceEquals(this._STATUS_item, value)) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
            this._STATUS_item = value;
            // Dispose and Init come before STATUS_itemChanged.
            this.OnSTATUS_itemChanged(e);
            STATUS_itemChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when STATUS_item changed.
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

      /// <summary>
      /// When STATUS_item changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
         // The old item is disposed.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init is skipped when the item is already initialised.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
         }
      }

      /// <summary>
      /// Called when the HasSTATUS_item property value is changed to create a default STATUS_item.
      /// </summary>
      /// <returns></returns>
      protected virtual PanelViewItem DefaultSTATUS_item() {
         return new PanelViewItem();
      }

      /// <summary>
      /// Specify whether the STATUS_label exists.
      /// <para>默认生成的面板的成员 STATUS_label 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The STATUS_label of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasSTATUS_label {
         get {
            return this._STATUS_label != null;
         }
         set {
            // No-op when unchanged.
            if (this.HasSTATUS_label == value) return;
            this.STATUS_label = value ? this.DefaultSTATUS_label() : null;
         }
      }

      /// <summary>
      /// Embedded panel item STATUS_label. Set to null to disable this item.
      /// </summary>
      public AyLabel STATUS_label {
         get {
            return this._STATUS_label;
         }
         set {
            // Re-assigning the held label is ignored.
            if (object.ReferenceEquals(this._STATUS_label, value)) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._STATUS_label, value);
            this._STATUS_label = value;
            // The hook runs before the event.
            this.OnSTATUS_labelChanged(e);
            STATUS_labelChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when STATUS_label changed.
      /// </summary>
      public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

      /// <summary>
      /// When STATUS_label changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
         // The replaced label is disposed.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init only for uninitialised labels.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
         }
      }

      /// <summary>
      /// Called when the HasSTATUS_label property value is changed to create a default STATUS_label.
      /// </summary>
      /// <returns></returns>
      protected virtual AyLabel DefaultSTATUS_label() {
         return new AyLabel();
      }

      /// <summary>
      /// Specify whether the STATUS exists.
      /// <para>默认生成的面板的成员 STATUS 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The STATUS of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasSTATUS {
         get {
            return this._STATUS != null;
         }
         set {
            // No-op when unchanged.
            if (this.HasSTATUS == value) return;
            this.STATUS = value ? this.DefaultSTATUS() : null;
         }
      }

      /// <summary>
      /// Embedded panel item STATUS. Set to null to disable this item.
      /// </summary>
      public AySelectTextBox STATUS {
         get {
            return this._STATUS;
         }
         set {
            // The guard keeps the current box from being disposed.
            if (object.ReferenceEquals(this._STATUS, value)) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._STATUS, value);
            this._STATUS = value;
            // Subscribers of STATUSChanged see an OldValue that is already disposed.
            this.OnSTATUSChanged(e);
            STATUSChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when STATUS changed.
      /// </summary>
      public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

      /// <summary>
      /// When STATUS changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
         // The old box is disposed.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init is skipped for an initialised box.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
         }
      }

      /// <summary>
      /// Called when the HasSTATUS property value is changed to create a default STATUS.
      /// </summary>
      /// <returns></returns>
      protected virtual AySelectTextBox DefaultSTATUS() {
         return new AySelectTextBox();
      }

      /// <summary>
      /// Specify whether the MARK_item exists.
      /// <para>默认生成的面板的成员 MARK_item 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The MARK_item of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasMARK_item {
         get {
            return this._MARK_item != null;
         }
         set {
            // No-op when unchanged.
            if (this.HasMARK_item == value) return;
            this.MARK_item = value ? this.DefaultMARK_item() : null;
         }
      }

      /// <summary>
      /// Embedded panel item MARK_item. Set to null to disable this item.
      /// </summary>
      public PanelViewItem MARK_item {
         get {
            return this._MARK_item;
         }
         set {
            // The same-instance guard prevents disposing the live item.
            if (object.ReferenceEquals(this._MARK_item, value)) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MARK_item, value);
            this._MARK_item = value;
            // Dispose and Init come before MARK_itemChanged.
            this.OnMARK_itemChanged(e);
            MARK_itemChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when MARK_item changed.
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

      /// <summary>
      /// When MARK_item changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
         // The replaced item is disposed.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init only for uninitialised items.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
         }
      }

      /// <summary>
      /// Called when the HasMARK_item property value is changed to create a default MARK_item.
      /// </summary>
      /// <returns></returns>
      protected virtual PanelViewItem DefaultMARK_item() {
         return new PanelViewItem();
      }

      /// <summary>
      /// Specify whether the MARK_label exists.
      /// <para>默认生成的面板的成员 MARK_label 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The MARK_label of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasMARK_label {
         get {
            return this._MARK_label != null;
         }
         set {
            // No-op when unchanged.
            if (this.HasMARK_label == value) return;
            this.MARK_label = value ? this.DefaultMARK_label() : null;
         }
      }

      /// <summary>
      /// Embedded panel item MARK_label. Set to null to disable this item.
      /// </summary>
      public AyLabel MARK_label {
         get {
            return this._MARK_label;
         }
         set {
            // Re-assigning the held label does nothing.
            if (object.ReferenceEquals(this._MARK_label, value)) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MARK_label, value);
            this._MARK_label = value;
            // The hook runs before subscribers.
            this.OnMARK_labelChanged(e);
            MARK_labelChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when MARK_label changed.
      /// </summary>
      public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

      /// <summary>
      /// When MARK_label changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
         // The old label is disposed.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // An initialised label keeps its earlier setup.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
         }
      }

      /// <summary>
      /// Called when the HasMARK_label property value is changed to create a default MARK_label.
      /// </summary>
      /// <returns></returns>
      protected virtual AyLabel DefaultMARK_label() {
         return new AyLabel();
      }

      /// <summary>
      /// Specify whether the MARK exists.
      /// <para>默认生成的面板的成员 MARK 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The MARK of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasMARK {
         get {
            return this._MARK != null;
         }
         set {
            // No-op when unchanged.
            if (this.HasMARK == value) return;
            this.MARK = value ? this.DefaultMARK() : null;
         }
      }

      /// <summary>
      /// Embedded panel item MARK. Set to null to disable this item.
      /// </summary>
      public AySelectTextBox MARK {
         get {
            return this._MARK;
         }
         set {
            // The guard keeps the live box from being disposed.
            if (object.ReferenceEquals(this._MARK, value)) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MARK, value);
            this._MARK = value;
            // MARKChanged handlers see a disposed OldValue.
            this.OnMARKChanged(e);
            MARKChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when MARK changed.
      /// </summary>
      public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

      /// <summary>
      /// When MARK changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
         // The replaced box is disposed.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init only for uninitialised boxes.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
         }
      }

      /// <summary>
      /// Called when the HasMARK property value is changed to create a default MARK.
      /// </summary>
      /// <returns></returns>
      protected virtual AySelectTextBox DefaultMARK() {
         return new AySelectTextBox();
      }

      /// <summary>
      /// Specify whether the PRI_item exists.
      /// <para>默认生成的面板的成员 PRI_item 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The PRI_item of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasPRI_item {
         get {
            return this._PRI_item != null;
         }
         set {
            // No-op when unchanged.
            if (this.HasPRI_item == value) return;
            this.PRI_item = value ? this.DefaultPRI_item() : null;
         }
      }

      /// <summary>
      /// Embedded panel item PRI_item. Set to null to disable this item.
      /// </summary>
      public PanelViewItem PRI_item {
         get {
            return this._PRI_item;
         }
         set {
            // The same-instance guard prevents disposing the live item.
            if (object.ReferenceEquals(this._PRI_item, value)) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._PRI_item, value);
            this._PRI_item = value;
            // Dispose and Init come before PRI_itemChanged.
            this.OnPRI_itemChanged(e);
            PRI_itemChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when PRI_item changed.
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

      /// <summary>
      /// When PRI_item changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
         // The old item is disposed.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init is skipped for an initialised item.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
         }
      }

      /// <summary>
      /// Called when the HasPRI_item property value is changed to create a default PRI_item.
      /// </summary>
      /// <returns></returns>
      protected virtual PanelViewItem DefaultPRI_item() {
         return new PanelViewItem();
      }

      /// <summary>
      /// Specify whether the PRI_label exists.
      /// <para>默认生成的面板的成员 PRI_label 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The PRI_label of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasPRI_label {
         get {
            return this._PRI_label != null;
         }
         set {
            // No-op when unchanged.
            if (this.HasPRI_label == value) return;
            this.PRI_label = value ? this.DefaultPRI_label() : null;
         }
      }

      /// <summary>
      /// Embedded panel item PRI_label. Set to null to disable this item.
      /// </summary>
      public AyLabel PRI_label {
         get {
            return this._PRI_label;
         }
         set {
            // Re-assigning the held label is ignored.
            if (object.ReferenceEquals(this._PRI_label, value)) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._PRI_label, value);
            this._PRI_label = value;
            // The hook runs before the event.
            this.OnPRI_labelChanged(e);
            PRI_labelChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when PRI_label changed.
      /// </summary>
      public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

      /// <summary>
      /// When PRI_label changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
         // The replaced label is disposed.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init only for uninitialised labels.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
         }
      }

      /// <summary>
      /// Called when the HasPRI_label property value is changed to create a default PRI_label.
      /// </summary>
      /// <returns></returns>
      protected virtual AyLabel DefaultPRI_label() {
         return new AyLabel();
      }

      /// <summary>
      /// Specify whether the PRI exists.
      /// <para>默认生成的面板的成员 PRI 是可选的。设为 true 以启用此成员，设为 false 以禁用此成员。
      /// <para>The PRI of the default generated panel is optional. Set to true to enable this member, and set to false to disable this member.
      /// </summary>
      public bool HasPRI {
         get {
            return this._PRI != null;
         }
         set {
            // No-op when unchanged. false disposes the box.
            if (this.HasPRI == value) return;
            this.PRI = value ? this.DefaultPRI() : null;
         }
      }

      /// <summary>
      /// Embedded panel item PRI. Set to null to disable this item.
      /// </summary>
      public AySelectTextBox PRI {
         get {
            return this._PRI;
         }
         set {
            // The guard keeps the current box alive on re-assignment.
            if (object.ReferenceEquals(this._PRI, value)) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._PRI, value);
            this._PRI = value;
            // PRIChanged handlers see a disposed OldValue.
            this.OnPRIChanged(e);
            PRIChanged?.Invoke(this, e);
         }
      }

      /// <summary>
      /// Occurs when PRI changed.
      /// </summary>
      public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

      /// <summary>
      /// When PRI changed, the method is called.
      /// <para>The e.OldValue and e.NewValue represent the old and new value respectively.
      /// </summary>
      protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
         // The old box is disposed whoever created it.
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
         if (e.NewValue != null) {
            // Init is skipped when the box is already initialised.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
         }
      }

      /// <summary>
      /// Called when the HasPRI property value is changed to create a default PRI.
      /// </summary>
      /// <returns></returns>
      protected virtual AySelectTextBox DefaultPRI() {
         // Overridable factory. A null result leaves HasPRI false without raising an event.
         return new AySelectTextBox();
      }


      /// <summary>
      /// Overrides the menu strip change hook and always calls the base first, so the base class's
      /// handling of the old and new strip runs before anything added here.
      /// </summary>
      protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
         base.OnMenuStripChanged(e);
         if (e.NewValue != null) {
         }
      }
   }
}
