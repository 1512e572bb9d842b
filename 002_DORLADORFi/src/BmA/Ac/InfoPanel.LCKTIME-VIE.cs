/*
 * Gives InfoPanel a set of optional child controls. Each control is kept in its own backing field
 * and reached through one group of members: a virtual Default factory, a Boolean Has switch, a
 * typed property, a change event and a virtual On...Changed hook. Turning a Has switch on builds a
 * control through the factory and assigns it through the property setter, and turning it off
 * assigns null. The setter stores the value, calls the hook, then raises the event, so every
 * replacement takes that one path. The hook disposes the outgoing control and initializes the
 * incoming one against this panel under its property name, so the panel owns whatever it holds.
 */
namespace DORLADOR.Fi.BmA.Ac {
   using System;
   using System.Windows.Forms;

   using CN.Common;

   public partial class InfoPanel : CN.Common.FormEditPanel {

      /// <summary>
      /// Presence is just whether the backing field is non-null, so there is no separate flag to
      /// keep in step with the label.
      /// </summary>
      public Boolean HasLCKTIME_label {
         get { return _LCKTIME_label != null; }
         set {
            // Returning when nothing changes means setting true while a label already exists keeps
            // that instance instead of replacing and disposing it. Setting false while none exists
            // raises no event.
            if(HasLCKTIME_label == value) return;
            // Trace: HasLCKTIME_label = true with no label builds one and assigns it, so it is
            // initialized and LCKTIME_labelChanged fires with old null. A later false assigns
            // null, which disposes that label and fires with new null.
            LCKTIME_label = value ? DefaultLCKTIME_label() : null;
         }
      }

      public CN.Common.AyLabel LCKTIME_label {
         get { return _LCKTIME_label; }
         set {
            // This guard stops a reassignment of the current label from disposing it. Without it
            // the hook would dispose OldValue, which would be the very object just stored.
            if(_LCKTIME_label == value) return;
            var oldValue = _LCKTIME_label;
            var newValue = value;
            // Old and new values are captured before the field is overwritten, because afterwards
            // only the new one is reachable.
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, newValue);
            // The field is written before the hook and event run, so code that reads LCKTIME_label
            // inside them already sees the new label.
            _LCKTIME_label = value;
            // The virtual hook runs before outside subscribers. An override that calls the base
            // has therefore finished disposing and initializing before any handler is notified.
            OnLCKTIME_labelChanged(arg);
            // Handlers receive the same args object. After the base hook has run, its OldValue is
            // already a disposed control.
            if(LCKTIME_labelChanged != null) LCKTIME_labelChanged(this, arg);
         }
      }
      /// <summary>
      /// Raised after every effective change of LCKTIME_label, including clearing it to null.
      /// Assigning the instance already held raises nothing.
      /// </summary>
      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;

      /// <summary>
      /// A label that this panel replaces is disposed here. A caller who swaps in a new label must
      /// not keep using the old one afterwards.
      /// </summary>
      protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            // Init is skipped for a label that already reports IsInited, so a control prepared
            // elsewhere is adopted as it is. Otherwise the label is bound to this panel under the
            // name LCKTIME_label, with false as the first argument.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
         }
      }


      /// <summary>
      /// Virtual, so a subclass can return a differently set-up or derived DateTimeBox. HasLCKTIME
      /// calls it each time the box is switched on from absent, so each time yields a fresh
      /// instance.
      /// </summary>
      protected virtual CN.Common.DateTimeBox DefaultLCKTIME() {
         return new CN.Common.DateTimeBox();
      }
      public Boolean HasLCKTIME {
         get { return _LCKTIME != null; }
         set {
            if(HasLCKTIME == value) return;
            // Switching off passes null into LCKTIME, which sends the old box through
            // OnLCKTIMEChanged for disposal rather than just dropping the reference.
            LCKTIME = value ? DefaultLCKTIME() : null;
         }
      }

      public CN.Common.DateTimeBox LCKTIME {
         get { return _LCKTIME; }
         set {
            // When the box already held is assigned again, this returns before any args are built,
            // so the box is neither disposed nor announced again.
            if(_LCKTIME == value) return;
            var oldValue = _LCKTIME;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(oldValue, newValue);
            _LCKTIME = value;
            // Order matters for overrides: at this point _LCKTIME already holds the new box, but
            // no subscriber has yet been told.
            OnLCKTIMEChanged(arg);
            // The event is raised only when at least one handler is attached.
            if(LCKTIMEChanged != null) LCKTIMEChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;

      /// <summary>
      /// Dispose runs before Init, so a replaced box is torn down before its successor is bound.
      /// When both values are non-null both branches run, and when one is null only the other
      /// branch runs.
      /// </summary>
      protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            // The name string passed to Init matches the property name, which keeps the binding
            // identifiable per slot.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
         }
      }


      /// <summary>
      /// Every _item factory in this class returns a plain new PanelViewItem on each call. Override
      /// one to change a single slot's default.
      /// </summary>
      protected virtual CN.Common.PanelViewItem DefaultCHK_item() {
         return new CN.Common.PanelViewItem();
      }
      public Boolean HasCHK_item {
         get { return _CHK_item != null; }
         set {
            if(HasCHK_item == value) return;
            // HasCHK_item = false on a panel that has no item returns at the guard above, so
            // clearing an empty slot fires no CHK_itemChanged.
            CHK_item = value ? DefaultCHK_item() : null;
         }
      }

      public CN.Common.PanelViewItem CHK_item {
         get { return _CHK_item; }
         set {
            // Slots are independent: changing CHK_item neither creates nor clears CHK_label or
            // CHK, each of which has its own switch.
            if(_CHK_item == value) return;
            var oldValue = _CHK_item;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, newValue);
            _CHK_item = value;
            OnCHK_itemChanged(arg);
            // Subscribers can tell additions from removals by checking which of OldValue and
            // NewValue is null.
            if(CHK_itemChanged != null) CHK_itemChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;

      /// <summary>
      /// An item placed here becomes the panel's to dispose. Assigning a different item later, or
      /// null, disposes this one.
      /// </summary>
      protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
         }
      }


      /// <summary>
      /// Each label factory here returns a new AyLabel. Overriding it changes what HasCHK_label
      /// creates without touching the setter path.
      /// </summary>
      protected virtual CN.Common.AyLabel DefaultCHK_label() {
         return new CN.Common.AyLabel();
      }
      public Boolean HasCHK_label {
         get { return _CHK_label != null; }
         set {
            if(HasCHK_label == value) return;
            // Toggling on, off and on again yields two distinct labels. The first is disposed when
            // cleared, and the second comes from a fresh DefaultCHK_label call.
            CHK_label = value ? DefaultCHK_label() : null;
         }
      }

      public CN.Common.AyLabel CHK_label {
         get { return _CHK_label; }
         set {
            // Equality is checked only against the current CHK_label value, and any other label
            // passes into the replace path.
            if(_CHK_label == value) return;
            var oldValue = _CHK_label;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, newValue);
            _CHK_label = value;
            OnCHK_labelChanged(arg);
            if(CHK_labelChanged != null) CHK_labelChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;

      /// <summary>
      /// An override that skips the base call also skips disposing the outgoing label and
      /// initializing the incoming one, leaving both to the override.
      /// </summary>
      protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
         }
      }


      /// <summary>
      /// CHK, CHKTITLE, CRC and NODESCOUNT all default to AySelectTextBox, built new on each call.
      /// </summary>
      protected virtual CN.Common.AySelectTextBox DefaultCHK() {
         return new CN.Common.AySelectTextBox();
      }
      public Boolean HasCHK {
         get { return _CHK != null; }
         set {
            if(HasCHK == value) return;
            // Trace: HasCHK = true from absent builds a box and assigns it, so OnCHKChanged inits
            // it as "CHK" and CHKChanged fires with (null, box). HasCHK = false then gives (box,
            // null) after disposing that box.
            CHK = value ? DefaultCHK() : null;
         }
      }

      public CN.Common.AySelectTextBox CHK {
         get { return _CHK; }
         set {
            // Passing null is accepted and clears the slot exactly as HasCHK = false does,
            // including disposal and the event.
            if(_CHK == value) return;
            var oldValue = _CHK;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, newValue);
            _CHK = value;
            OnCHKChanged(arg);
            if(CHKChanged != null) CHKChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;

      /// <summary>
      /// A box that arrives already initialized skips Init and keeps its existing binding. A new
      /// box is bound to this panel under the name CHK.
      /// </summary>
      protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
         }
      }


      /// <summary>
      /// Like the other _item factories, this returns a new PanelViewItem each time
      /// HasCHKTITLE_item is switched on.
      /// </summary>
      protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() {
         return new CN.Common.PanelViewItem();
      }
      public Boolean HasCHKTITLE_item {
         get { return _CHKTITLE_item != null; }
         set {
            if(HasCHKTITLE_item == value) return;
            // The ternary hands either a new item or null to the property, so both directions go
            // through the setter, the hook and the event.
            CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
         }
      }

      public CN.Common.PanelViewItem CHKTITLE_item {
         get { return _CHKTITLE_item; }
         set {
            // Reassigning the held item returns here, so it is not disposed or announced again.
            if(_CHKTITLE_item == value) return;
            var oldValue = _CHKTITLE_item;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, newValue);
            _CHKTITLE_item = value;
            // The hook sees _CHKTITLE_item already set to the new value, and overrides can read it
            // through the property.
            OnCHKTITLE_itemChanged(arg);
            if(CHKTITLE_itemChanged != null) CHKTITLE_itemChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;

      /// <summary>
      /// Disposal of the old item comes before initialization of the new one. An exception thrown
      /// by Dispose would leave the field updated but the new item not initialized and the event
      /// not raised.
      /// </summary>
      protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
         }
      }


      /// <summary>
      /// A new AyLabel per call. HasCHKTITLE_label relies on this factory for every fresh label it
      /// creates.
      /// </summary>
      protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() {
         return new CN.Common.AyLabel();
      }
      public Boolean HasCHKTITLE_label {
         get { return _CHKTITLE_label != null; }
         set {
            if(HasCHKTITLE_label == value) return;
            // Clearing passes null through the setter rather than touching the field, so the old
            // label is disposed and CHKTITLE_labelChanged reports it.
            CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
         }
      }

      public CN.Common.AyLabel CHKTITLE_label {
         get { return _CHKTITLE_label; }
         set {
            if(_CHKTITLE_label == value) return;
            var oldValue = _CHKTITLE_label;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, newValue);
            _CHKTITLE_label = value;
            // Args are built once and handed first to the hook and then to the event, so both see
            // the same old and new references.
            OnCHKTITLE_labelChanged(arg);
            if(CHKTITLE_labelChanged != null) CHKTITLE_labelChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;

      protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            // A label that is already initialized is left alone; only uninitialized labels are
            // bound to this panel as CHKTITLE_label.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
         }
      }


      /// <summary>
      /// Returns a new AySelectTextBox on each call. Overriding it changes only the CHKTITLE slot.
      /// </summary>
      protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() {
         return new CN.Common.AySelectTextBox();
      }
      public Boolean HasCHKTITLE {
         get { return _CHKTITLE != null; }
         set {
            if(HasCHKTITLE == value) return;
            // The guard means HasCHKTITLE = true never replaces an existing box. To force a fresh
            // default, set false and then true.
            CHKTITLE = value ? DefaultCHKTITLE() : null;
         }
      }

      public CN.Common.AySelectTextBox CHKTITLE {
         get { return _CHKTITLE; }
         set {
            // Only equality with the current value is tested before the change is applied.
            if(_CHKTITLE == value) return;
            var oldValue = _CHKTITLE;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, newValue);
            _CHKTITLE = value;
            OnCHKTITLEChanged(arg);
            if(CHKTITLEChanged != null) CHKTITLEChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;

      /// <summary>
      /// After this hook the outgoing box is disposed, and any handler on CHKTITLEChanged that
      /// holds it should treat it as no longer usable.
      /// </summary>
      protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
         }
      }


      /// <summary>
      /// Builds the item for the CHKTIME slot: a new PanelViewItem per call.
      /// </summary>
      protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() {
         return new CN.Common.PanelViewItem();
      }
      public Boolean HasCHKTIME_item {
         get { return _CHKTIME_item != null; }
         set {
            if(HasCHKTIME_item == value) return;
            // Returns early when presence already matches the request, so repeated true or false
            // assignments are free and raise nothing.
            CHKTIME_item = value ? DefaultCHKTIME_item() : null;
         }
      }

      public CN.Common.PanelViewItem CHKTIME_item {
         get { return _CHKTIME_item; }
         set {
            if(_CHKTIME_item == value) return;
            var oldValue = _CHKTIME_item;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, newValue);
            _CHKTIME_item = value;
            OnCHKTIME_itemChanged(arg);
            if(CHKTIME_itemChanged != null) CHKTIME_itemChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;

      /// <summary>
      /// Ownership rule as elsewhere: the item being replaced is disposed here, so callers hand
      /// items over rather than share them.
      /// </summary>
      protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
         }
      }


      /// <summary>
      /// A new AyLabel each call, used when HasCHKTIME_label switches the label on.
      /// </summary>
      protected virtual CN.Common.AyLabel DefaultCHKTIME_label() {
         return new CN.Common.AyLabel();
      }
      public Boolean HasCHKTIME_label {
         get { return _CHKTIME_label != null; }
         set {
            if(HasCHKTIME_label == value) return;
            CHKTIME_label = value ? DefaultCHKTIME_label() : null;
         }
      }

      public CN.Common.AyLabel CHKTIME_label {
         get { return _CHKTIME_label; }
         set {
            // This guard protects the held label from being disposed by a same-instance
            // assignment.
            if(_CHKTIME_label == value) return;
            var oldValue = _CHKTIME_label;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, newValue);
            _CHKTIME_label = value;
            OnCHKTIME_labelChanged(arg);
            if(CHKTIME_labelChanged != null) CHKTIME_labelChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;

      protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            // Uninitialized labels are bound to this panel under the name CHKTIME_label, and
            // initialized ones are kept as they are.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
         }
      }


      /// <summary>
      /// CHKTIME and LCKTIME are the two slots that default to DateTimeBox.
      /// </summary>
      protected virtual CN.Common.DateTimeBox DefaultCHKTIME() {
         return new CN.Common.DateTimeBox();
      }
      public Boolean HasCHKTIME {
         get { return _CHKTIME != null; }
         set {
            if(HasCHKTIME == value) return;
            // Trace: with a box present, HasCHKTIME = true returns at the guard and keeps that
            // box. HasCHKTIME = false assigns null, disposes it and fires CHKTIMEChanged with
            // (box, null).
            CHKTIME = value ? DefaultCHKTIME() : null;
         }
      }

      public CN.Common.DateTimeBox CHKTIME {
         get { return _CHKTIME; }
         set {
            if(_CHKTIME == value) return;
            var oldValue = _CHKTIME;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(oldValue, newValue);
            _CHKTIME = value;
            // The field already holds the new box here, so the hook and the event that follows
            // both observe the updated state.
            OnCHKTIMEChanged(arg);
            if(CHKTIMEChanged != null) CHKTIMEChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;

      protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            // Init is called only once per box: a box whose IsInited is already true, even one
            // just built by DefaultCHKTIME, is not initialized again.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
         }
      }


      /// <summary>
      /// The item for the CHKPATH slot, a new PanelViewItem on each call.
      /// </summary>
      protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() {
         return new CN.Common.PanelViewItem();
      }
      public Boolean HasCHKPATH_item {
         get { return _CHKPATH_item != null; }
         set {
            if(HasCHKPATH_item == value) return;
            CHKPATH_item = value ? DefaultCHKPATH_item() : null;
         }
      }

      public CN.Common.PanelViewItem CHKPATH_item {
         get { return _CHKPATH_item; }
         set {
            // Assigning the item already held returns here without disposing it or raising
            // CHKPATH_itemChanged.
            if(_CHKPATH_item == value) return;
            var oldValue = _CHKPATH_item;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, newValue);
            _CHKPATH_item = value;
            OnCHKPATH_itemChanged(arg);
            if(CHKPATH_itemChanged != null) CHKPATH_itemChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;

      protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            // Binds the incoming item to this panel as CHKPATH_item unless it reports that it is
            // already initialized.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
         }
      }


      /// <summary>
      /// A new AyLabel each call, the source of every label HasCHKPATH_label creates.
      /// </summary>
      protected virtual CN.Common.AyLabel DefaultCHKPATH_label() {
         return new CN.Common.AyLabel();
      }
      public Boolean HasCHKPATH_label {
         get { return _CHKPATH_label != null; }
         set {
            if(HasCHKPATH_label == value) return;
            // Both directions pass through the CHKPATH_label setter, so disposal on clear and init
            // on create are never bypassed.
            CHKPATH_label = value ? DefaultCHKPATH_label() : null;
         }
      }

      public CN.Common.AyLabel CHKPATH_label {
         get { return _CHKPATH_label; }
         set {
            if(_CHKPATH_label == value) return;
            var oldValue = _CHKPATH_label;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, newValue);
            _CHKPATH_label = value;
            OnCHKPATH_labelChanged(arg);
            if(CHKPATH_labelChanged != null) CHKPATH_labelChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;

      protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
         }
      }


      /// <summary>
      /// The only slot here that defaults to AyMulTextBox. The other editable slots use
      /// AySelectTextBox or DateTimeBox.
      /// </summary>
      protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() {
         return new CN.Common.AyMulTextBox();
      }
      public Boolean HasCHKPATH {
         get { return _CHKPATH != null; }
         set {
            if(HasCHKPATH == value) return;
            // Switching on from absent always calls DefaultCHKPATH, so an override of the factory
            // controls what box this creates.
            CHKPATH = value ? DefaultCHKPATH() : null;
         }
      }

      public CN.Common.AyMulTextBox CHKPATH {
         get { return _CHKPATH; }
         set {
            if(_CHKPATH == value) return;
            var oldValue = _CHKPATH;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(oldValue, newValue);
            _CHKPATH = value;
            OnCHKPATHChanged(arg);
            // Handlers run after the hook, so they see OldValue already disposed and NewValue
            // already initialized when the base hook has run.
            if(CHKPATHChanged != null) CHKPATHChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;

      protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            // An AyMulTextBox that is not yet initialized is bound to this panel under the name
            // CHKPATH.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
         }
      }


      /// <summary>
      /// A new PanelViewItem per call for the CRC slot.
      /// </summary>
      protected virtual CN.Common.PanelViewItem DefaultCRC_item() {
         return new CN.Common.PanelViewItem();
      }
      public Boolean HasCRC_item {
         get { return _CRC_item != null; }
         set {
            if(HasCRC_item == value) return;
            CRC_item = value ? DefaultCRC_item() : null;
         }
      }

      public CN.Common.PanelViewItem CRC_item {
         get { return _CRC_item; }
         set {
            // Same-instance assignments stop here, so neither the hook nor CRC_itemChanged runs
            // for them.
            if(_CRC_item == value) return;
            var oldValue = _CRC_item;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, newValue);
            _CRC_item = value;
            OnCRC_itemChanged(arg);
            if(CRC_itemChanged != null) CRC_itemChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;

      protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
         }
      }


      /// <summary>
      /// A new AyLabel per call for the CRC slot.
      /// </summary>
      protected virtual CN.Common.AyLabel DefaultCRC_label() {
         return new CN.Common.AyLabel();
      }
      public Boolean HasCRC_label {
         get { return _CRC_label != null; }
         set {
            if(HasCRC_label == value) return;
            CRC_label = value ? DefaultCRC_label() : null;
         }
      }

      public CN.Common.AyLabel CRC_label {
         get { return _CRC_label; }
         set {
            // A different label, or null, passes the guard. The old label is then disposed by the
            // hook and the change is announced.
            if(_CRC_label == value) return;
            var oldValue = _CRC_label;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, newValue);
            _CRC_label = value;
            OnCRC_labelChanged(arg);
            if(CRC_labelChanged != null) CRC_labelChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;

      protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
         }
      }


      /// <summary>
      /// A new AySelectTextBox on each call; HasCRC uses it when the box is switched on.
      /// </summary>
      protected virtual CN.Common.AySelectTextBox DefaultCRC() {
         return new CN.Common.AySelectTextBox();
      }
      public Boolean HasCRC {
         get { return _CRC != null; }
         set {
            if(HasCRC == value) return;
            // Trace: HasCRC = true from absent builds a box, stores it, inits it as "CRC" and
            // fires CRCChanged with (null, box). Setting true again returns at the guard.
            CRC = value ? DefaultCRC() : null;
         }
      }

      public CN.Common.AySelectTextBox CRC {
         get { return _CRC; }
         set {
            if(_CRC == value) return;
            var oldValue = _CRC;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, newValue);
            _CRC = value;
            OnCRCChanged(arg);
            if(CRCChanged != null) CRCChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;

      protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            // Boxes that report IsInited keep their existing binding, and the others are bound to
            // this panel as CRC.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
         }
      }


      /// <summary>
      /// A new PanelViewItem per call for the NODESCOUNT slot.
      /// </summary>
      protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() {
         return new CN.Common.PanelViewItem();
      }
      public Boolean HasNODESCOUNT_item {
         get { return _NODESCOUNT_item != null; }
         set {
            if(HasNODESCOUNT_item == value) return;
            NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
         }
      }

      public CN.Common.PanelViewItem NODESCOUNT_item {
         get { return _NODESCOUNT_item; }
         set {
            // Reassigning the held item is a no-op, which protects it from disposal by the hook.
            if(_NODESCOUNT_item == value) return;
            var oldValue = _NODESCOUNT_item;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, newValue);
            _NODESCOUNT_item = value;
            OnNODESCOUNT_itemChanged(arg);
            if(NODESCOUNT_itemChanged != null) NODESCOUNT_itemChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;

      protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            // Binds an uninitialized item to this panel under the name NODESCOUNT_item.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
         }
      }


      /// <summary>
      /// A new AyLabel per call for the NODESCOUNT slot.
      /// </summary>
      protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() {
         return new CN.Common.AyLabel();
      }
      public Boolean HasNODESCOUNT_label {
         get { return _NODESCOUNT_label != null; }
         set {
            if(HasNODESCOUNT_label == value) return;
            NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
         }
      }

      public CN.Common.AyLabel NODESCOUNT_label {
         get { return _NODESCOUNT_label; }
         set {
            if(_NODESCOUNT_label == value) return;
            var oldValue = _NODESCOUNT_label;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, newValue);
            _NODESCOUNT_label = value;
            OnNODESCOUNT_labelChanged(arg);
            // Raised only after the hook has disposed the old label and initialized the new one,
            // and only when a handler is attached.
            if(NODESCOUNT_labelChanged != null) NODESCOUNT_labelChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;

      protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
         }
      }


      /// <summary>
      /// A new AySelectTextBox per call for the NODESCOUNT slot.
      /// </summary>
      protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() {
         return new CN.Common.AySelectTextBox();
      }
      public Boolean HasNODESCOUNT {
         get { return _NODESCOUNT != null; }
         set {
            if(HasNODESCOUNT == value) return;
            NODESCOUNT = value ? DefaultNODESCOUNT() : null;
         }
      }

      public CN.Common.AySelectTextBox NODESCOUNT {
         get { return _NODESCOUNT; }
         set {
            // A null value clears the slot in the same way as HasNODESCOUNT = false, disposing the
            // previous box.
            if(_NODESCOUNT == value) return;
            var oldValue = _NODESCOUNT;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, newValue);
            _NODESCOUNT = value;
            OnNODESCOUNTChanged(arg);
            if(NODESCOUNTChanged != null) NODESCOUNTChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;

      protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            // Skips Init for a box already initialized elsewhere, and binds the others as
            // NODESCOUNT.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
         }
      }


      /// <summary>
      /// A new PanelViewItem per call for the VIE slot.
      /// </summary>
      protected virtual CN.Common.PanelViewItem DefaultVIE_item() {
         return new CN.Common.PanelViewItem();
      }
      public Boolean HasVIE_item {
         get { return _VIE_item != null; }
         set {
            if(HasVIE_item == value) return;
            // Presence toggling creates through DefaultVIE_item and clears through null, both via
            // the VIE_item setter.
            VIE_item = value ? DefaultVIE_item() : null;
         }
      }

      public CN.Common.PanelViewItem VIE_item {
         get { return _VIE_item; }
         set {
            if(_VIE_item == value) return;
            var oldValue = _VIE_item;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, newValue);
            _VIE_item = value;
            OnVIE_itemChanged(arg);
            if(VIE_itemChanged != null) VIE_itemChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;

      protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            // Binds the incoming item to this panel under the name VIE_item unless it is already
            // initialized.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
         }
      }


      /// <summary>
      /// A new AyLabel per call for the VIE slot.
      /// </summary>
      protected virtual CN.Common.AyLabel DefaultVIE_label() {
         return new CN.Common.AyLabel();
      }
      public Boolean HasVIE_label {
         get { return _VIE_label != null; }
         set {
            if(HasVIE_label == value) return;
            VIE_label = value ? DefaultVIE_label() : null;
         }
      }

      public CN.Common.AyLabel VIE_label {
         get { return _VIE_label; }
         set {
            // Assigning the label already held returns before disposal or notification.
            if(_VIE_label == value) return;
            var oldValue = _VIE_label;
            var newValue = value;
            var arg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, newValue);
            _VIE_label = value;
            OnVIE_labelChanged(arg);
            if(VIE_labelChanged != null) VIE_labelChanged(this, arg);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;

      protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
         if(e.OldValue != null) {
            e.OldValue.Dispose();
         }
         if(e.NewValue != null) {
            // Initializes an incoming label as VIE_label only when it reports that it is not yet
            // initialized.
            if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
         }
      }


      /// <summary>
      /// Returns a new AySelectTextBox on every call, like the other select-box factories. Being
      /// virtual, it can be overridden to supply a different box.
      /// </summary>
      protected virtual CN.Common.AySelectTextBox DefaultVIE() {
         return new CN.Common.AySelectTextBox();
      }
   }
}
