/*
 * Each slot on this panel holds one optional child control: a PanelViewItem, an AyLabel or an
 * AySelectTextBox. Every slot follows the same pattern of a virtual factory, a Has flag, a
 * property setter, a public change event and a virtual change hook. Setting a Has flag to true
 * builds a control with the factory and assigns it through the property, and setting it to false
 * assigns null. The setter records the old and new values, stores the new one, runs the hook and
 * then raises the event. The hook disposes the control being replaced and calls Init on the
 * incoming one with this panel and the slot's name, so the panel owns and disposes whatever it
 * holds.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMm.Base {
	public partial class DocEditPanel: FormEditPanel {
		/// <summary>
		/// Change hook for the ORGTITLE_tailer label slot. It disposes the label being replaced,
		/// then calls Init on the new one unless IsInited is already true, passing false, this
		/// panel and the slot name. An override that skips this base call leaves the old label
		/// undisposed and the new one without Init.
		/// </summary>
		protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Because of the IsInited guard, a label that had Init called before it was
				// assigned is stored as it is, with no second Init call.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer");
			}
		}
		/// <summary>
		/// Virtual so that a derived panel can return a prepared or subclassed PanelViewItem in
		/// place of a blank one when HasGRPCDIR_item is switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultGRPCDIR_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// The flag is derived from the backing field rather than stored, so it stays correct when
		/// GRPCDIR_item is assigned directly. Example: with _GRPCDIR_item null, setting
		/// HasGRPCDIR_item = true calls DefaultGRPCDIR_item(). The property setter then stores the
		/// new item, the hook calls Init on it, and GRPCDIR_itemChanged fires once with OldValue
		/// null.
		/// </summary>
		public bool HasGRPCDIR_item {
			get { return _GRPCDIR_item != null; }
			set {
				// Without this early return, setting true on a filled slot would build a fresh
				// item and the hook would dispose the current one. With it, setting true twice
				// creates only one item.
				if(HasGRPCDIR_item == value) return;
				GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
			}
		}
		public PanelViewItem GRPCDIR_item {
			get { return _GRPCDIR_item; }
			set {
				// Reassigning the instance already held returns here, so no event fires and the
				// hook never disposes the control being kept.
				if(_GRPCDIR_item == value) return;
				// The args capture the previous value before the field is overwritten. An OldValue
				// of null means the slot was empty.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);
				// The field is updated before the hook and the event run, so code reading
				// GRPCDIR_item inside them already sees the new value. A handler that assigns the
				// property again starts a nested change of its own.
				_GRPCDIR_item = value;
				OnGRPCDIR_itemChanged(e);
				// Subscribers run only after the hook has disposed the old item, so handlers
				// should not rely on e.OldValue still being usable.
				GRPCDIR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;

		protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_item");
			}
		}

		/// <summary>
		/// The label factory works like the item factory. It runs again on each false-to-true
		/// switch of HasGRPCDIR_label, so a cleared and restored label is a new instance, not the
		/// disposed one.
		/// </summary>
		protected virtual AyLabel DefaultGRPCDIR_label() {
			return new AyLabel();
		}
		public bool HasGRPCDIR_label {
			get { return _GRPCDIR_label != null; }
			set {
				if(HasGRPCDIR_label == value) return;
				// Example of clearing: with a label present, setting HasGRPCDIR_label = false
				// assigns null. The args carry (label, null), the field becomes null, the hook
				// disposes the label and skips Init, and GRPCDIR_labelChanged reports NewValue
				// null.
				GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
			}
		}
		public AyLabel GRPCDIR_label {
			get { return _GRPCDIR_label; }
			set {
				if(_GRPCDIR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_label, value);
				_GRPCDIR_label = value;
				OnGRPCDIR_labelChanged(e);
				GRPCDIR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;

		protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");
			}
		}

		protected virtual AySelectTextBox DefaultGRPCDIR() {
			return new AySelectTextBox();
		}
		public bool HasGRPCDIR {
			get { return _GRPCDIR != null; }
			set {
				if(HasGRPCDIR == value) return;
				GRPCDIR = value ? DefaultGRPCDIR() : null;
			}
		}
		/// <summary>
		/// Assigning an AySelectTextBox built elsewhere makes this panel responsible for it. The
		/// box it replaces is disposed by OnGRPCDIRChanged, so any outside reference to that
		/// earlier box now points to a disposed control.
		/// </summary>
		public AySelectTextBox GRPCDIR {
			get { return _GRPCDIR; }
			set {
				if(_GRPCDIR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);
				_GRPCDIR = value;
				OnGRPCDIRChanged(e);
				GRPCDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;

		/// <summary>
		/// Every hook handles both halves of a swap independently: a null OldValue skips disposal
		/// and a null NewValue skips Init. Moving from null to null cannot reach this method,
		/// because the setter returns first.
		/// </summary>
		protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// A box whose IsInited is already true is stored without this panel calling Init
				// on it.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR");
			}
		}

		protected virtual AyLabel DefaultGRPCDIR_tailer() {
			return new AyLabel();
		}
		/// <summary>
		/// Clearing the tailer through this flag is the same as assigning null to GRPCDIR_tailer.
		/// Both paths go through the one setter, so disposal and the event happen the same way.
		/// </summary>
		public bool HasGRPCDIR_tailer {
			get { return _GRPCDIR_tailer != null; }
			set {
				if(HasGRPCDIR_tailer == value) return;
				GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
			}
		}
		public AyLabel GRPCDIR_tailer {
			get { return _GRPCDIR_tailer; }
			set {
				if(_GRPCDIR_tailer == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);
				_GRPCDIR_tailer = value;
				OnGRPCDIR_tailerChanged(e);
				GRPCDIR_tailerChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;

		protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer");
			}
		}

		/// <summary>
		/// The GRPTITLE group repeats the GRPCDIR group slot for slot: item, label, selection box
		/// and tailer, each with its own backing field, event and hook.
		/// </summary>
		protected virtual PanelViewItem DefaultGRPTITLE_item() {
			return new PanelViewItem();
		}
		public bool HasGRPTITLE_item {
			get { return _GRPTITLE_item != null; }
			set {
				// Compares against the computed flag, not against a stored bool, so a value placed
				// in GRPTITLE_item by direct assignment counts as present here.
				if(HasGRPTITLE_item == value) return;
				GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
			}
		}
		public PanelViewItem GRPTITLE_item {
			get { return _GRPTITLE_item; }
			set {
				if(_GRPTITLE_item == value) return;
				// The generic argument fixes the event type: GRPTITLE_itemChanged handlers receive
				// PanelViewItem values, not a general control type.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
				_GRPTITLE_item = value;
				OnGRPTITLE_itemChanged(e);
				GRPTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;

		protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
			}
		}

		protected virtual AyLabel DefaultGRPTITLE_label() {
			return new AyLabel();
		}
		public bool HasGRPTITLE_label {
			get { return _GRPTITLE_label != null; }
			set {
				if(HasGRPTITLE_label == value) return;
				GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
			}
		}
		public AyLabel GRPTITLE_label {
			get { return _GRPTITLE_label; }
			set {
				if(_GRPTITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
				_GRPTITLE_label = value;
				OnGRPTITLE_labelChanged(e);
				GRPTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;

		protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init receives the literal "GRPTITLE_label", and each hook passes its own slot's
				// name. A new slot copied from this block needs its literal changed to match.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultGRPTITLE() {
			return new AySelectTextBox();
		}
		public bool HasGRPTITLE {
			get { return _GRPTITLE != null; }
			set {
				if(HasGRPTITLE == value) return;
				GRPTITLE = value ? DefaultGRPTITLE() : null;
			}
		}
		/// <summary>
		/// Setting GRPTITLE to null directly matches HasGRPTITLE = false. The box is disposed and
		/// GRPTITLEChanged fires with (box, null).
		/// </summary>
		public AySelectTextBox GRPTITLE {
			get { return _GRPTITLE; }
			set {
				// Assigning the same box twice runs the hook only once, so Init is called at most
				// once through this slot for that instance.
				if(_GRPTITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);
				_GRPTITLE = value;
				OnGRPTITLEChanged(e);
				GRPTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;

		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
			}
		}

		protected virtual AyLabel DefaultGRPTITLE_tailer() {
			return new AyLabel();
		}
		public bool HasGRPTITLE_tailer {
			get { return _GRPTITLE_tailer != null; }
			set {
				if(HasGRPTITLE_tailer == value) return;
				GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
			}
		}
		public AyLabel GRPTITLE_tailer {
			get { return _GRPTITLE_tailer; }
			set {
				if(_GRPTITLE_tailer == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);
				_GRPTITLE_tailer = value;
				OnGRPTITLE_tailerChanged(e);
				GRPTITLE_tailerChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;

		protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer");
			}
		}

		/// <summary>
		/// The S1 group has an item, a label and a selection box, built and released through the
		/// same factory, flag, setter and hook chain as the groups above.
		/// </summary>
		protected virtual PanelViewItem DefaultS1_item() {
			return new PanelViewItem();
		}
		public bool HasS1_item {
			get { return _S1_item != null; }
			set {
				if(HasS1_item == value) return;
				// Example: starting empty, HasS1_item = true creates a PanelViewItem, calls
				// Init(false, this, "S1_item") on it and raises S1_itemChanged. A later HasS1_item
				// = false disposes that item and raises S1_itemChanged again with NewValue null.
				S1_item = value ? DefaultS1_item() : null;
			}
		}
		public PanelViewItem S1_item {
			get { return _S1_item; }
			set {
				if(_S1_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S1_item, value);
				_S1_item = value;
				OnS1_itemChanged(e);
				S1_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;

		protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_item");
			}
		}

		protected virtual AyLabel DefaultS1_label() {
			return new AyLabel();
		}
		public bool HasS1_label {
			get { return _S1_label != null; }
			set {
				if(HasS1_label == value) return;
				S1_label = value ? DefaultS1_label() : null;
			}
		}
		/// <summary>
		/// Because both the hook and the event run inside the setter, a handler on S1_labelChanged
		/// that reads HasS1_label sees the state after the change.
		/// </summary>
		public AyLabel S1_label {
			get { return _S1_label; }
			set {
				if(_S1_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S1_label, value);
				_S1_label = value;
				OnS1_labelChanged(e);
				S1_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> S1_labelChanged;

		protected virtual void OnS1_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label");
			}
		}

		protected virtual AySelectTextBox DefaultS1() {
			return new AySelectTextBox();
		}
		public bool HasS1 {
			get { return _S1 != null; }
			set {
				if(HasS1 == value) return;
				S1 = value ? DefaultS1() : null;
			}
		}
		/// <summary>
		/// An exception thrown by Init inside OnS1Changed leaves _S1 already holding the new box
		/// and the old one already disposed, and S1Changed is not raised for that change.
		/// </summary>
		public AySelectTextBox S1 {
			get { return _S1; }
			set {
				if(_S1 == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S1, value);
				_S1 = value;
				OnS1Changed(e);
				S1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S1Changed;

		protected virtual void OnS1Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1");
			}
		}

		/// <summary>
		/// The S2 group has the same three slots as S1. Each slot is independent, so clearing
		/// S2_label leaves S2_item and S2 in place.
		/// </summary>
		protected virtual PanelViewItem DefaultS2_item() {
			return new PanelViewItem();
		}
		public bool HasS2_item {
			get { return _S2_item != null; }
			set {
				if(HasS2_item == value) return;
				S2_item = value ? DefaultS2_item() : null;
			}
		}
		public PanelViewItem S2_item {
			get { return _S2_item; }
			set {
				if(_S2_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S2_item, value);
				_S2_item = value;
				OnS2_itemChanged(e);
				S2_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S2_itemChanged;

		protected virtual void OnS2_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_item");
			}
		}

		protected virtual AyLabel DefaultS2_label() {
			return new AyLabel();
		}
		public bool HasS2_label {
			get { return _S2_label != null; }
			set {
				if(HasS2_label == value) return;
				S2_label = value ? DefaultS2_label() : null;
			}
		}
		public AyLabel S2_label {
			get { return _S2_label; }
			set {
				if(_S2_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S2_label, value);
				_S2_label = value;
				OnS2_labelChanged(e);
				S2_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> S2_labelChanged;

		protected virtual void OnS2_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label");
			}
		}

		protected virtual AySelectTextBox DefaultS2() {
			return new AySelectTextBox();
		}
		public bool HasS2 {
			get { return _S2 != null; }
			set {
				if(HasS2 == value) return;
				S2 = value ? DefaultS2() : null;
			}
		}
		public AySelectTextBox S2 {
			get { return _S2; }
			set {
				// The S2 box is only disposed when a different value is assigned, never when the
				// same instance is assigned again.
				if(_S2 == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				S2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S2Changed;

		protected virtual void OnS2Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2");
			}
		}

		/// <summary>
		/// The S3 group follows the same item, label and box layout, and each slot has its own
		/// factory that a derived panel can override.
		/// </summary>
		protected virtual PanelViewItem DefaultS3_item() {
			return new PanelViewItem();
		}
		public bool HasS3_item {
			get { return _S3_item != null; }
			set {
				if(HasS3_item == value) return;
				S3_item = value ? DefaultS3_item() : null;
			}
		}
		public PanelViewItem S3_item {
			get { return _S3_item; }
			set {
				if(_S3_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S3_item, value);
				_S3_item = value;
				OnS3_itemChanged(e);
				S3_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S3_itemChanged;

		protected virtual void OnS3_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_item");
			}
		}

		protected virtual AyLabel DefaultS3_label() {
			return new AyLabel();
		}
		public bool HasS3_label {
			get { return _S3_label != null; }
			set {
				if(HasS3_label == value) return;
				// Toggling HasS3_label from true to false and back produces two separate
				// S3_labelChanged events and two different label instances.
				S3_label = value ? DefaultS3_label() : null;
			}
		}
		public AyLabel S3_label {
			get { return _S3_label; }
			set {
				if(_S3_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S3_label, value);
				_S3_label = value;
				OnS3_labelChanged(e);
				S3_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> S3_labelChanged;

		protected virtual void OnS3_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label");
			}
		}

		protected virtual AySelectTextBox DefaultS3() {
			return new AySelectTextBox();
		}
		public bool HasS3 {
			get { return _S3 != null; }
			set {
				if(HasS3 == value) return;
				S3 = value ? DefaultS3() : null;
			}
		}
		public AySelectTextBox S3 {
			get { return _S3; }
			set {
				if(_S3 == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S3, value);
				_S3 = value;
				OnS3Changed(e);
				S3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S3Changed;

		protected virtual void OnS3Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3");
			}
		}

		/// <summary>
		/// The S4 group follows the same layout, and its hooks dispose the replaced control before
		/// the public event is raised.
		/// </summary>
		protected virtual PanelViewItem DefaultS4_item() {
			return new PanelViewItem();
		}
		public bool HasS4_item {
			get { return _S4_item != null; }
			set {
				if(HasS4_item == value) return;
				S4_item = value ? DefaultS4_item() : null;
			}
		}
		public PanelViewItem S4_item {
			get { return _S4_item; }
			set {
				if(_S4_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S4_item, value);
				_S4_item = value;
				OnS4_itemChanged(e);
				S4_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S4_itemChanged;

		protected virtual void OnS4_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_item");
			}
		}

		protected virtual AyLabel DefaultS4_label() {
			return new AyLabel();
		}
		public bool HasS4_label {
			get { return _S4_label != null; }
			set {
				if(HasS4_label == value) return;
				S4_label = value ? DefaultS4_label() : null;
			}
		}
		public AyLabel S4_label {
			get { return _S4_label; }
			set {
				if(_S4_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S4_label, value);
				_S4_label = value;
				OnS4_labelChanged(e);
				S4_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> S4_labelChanged;

		protected virtual void OnS4_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label");
			}
		}

		protected virtual AySelectTextBox DefaultS4() {
			return new AySelectTextBox();
		}
		public bool HasS4 {
			get { return _S4 != null; }
			set {
				if(HasS4 == value) return;
				S4 = value ? DefaultS4() : null;
			}
		}
		/// <summary>
		/// Handlers on S4Changed run after Init has been called on the new box, provided it was not
		/// already initialised.
		/// </summary>
		public AySelectTextBox S4 {
			get { return _S4; }
			set {
				if(_S4 == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S4, value);
				_S4 = value;
				OnS4Changed(e);
				S4Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S4Changed;

		protected virtual void OnS4Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4");
			}
		}

		/// <summary>
		/// The S5 group starts with an item and a label that follow the same pattern as the other
		/// slots.
		/// </summary>
		protected virtual PanelViewItem DefaultS5_item() {
			return new PanelViewItem();
		}
		public bool HasS5_item {
			get { return _S5_item != null; }
			set {
				if(HasS5_item == value) return;
				S5_item = value ? DefaultS5_item() : null;
			}
		}
		public PanelViewItem S5_item {
			get { return _S5_item; }
			set {
				if(_S5_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S5_item, value);
				_S5_item = value;
				OnS5_itemChanged(e);
				S5_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S5_itemChanged;

		protected virtual void OnS5_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_item");
			}
		}

		/// <summary>
		/// Overriding DefaultS5_label changes what HasS5_label = true installs, but not what is
		/// installed by a direct assignment to S5_label.
		/// </summary>
		protected virtual AyLabel DefaultS5_label() {
			return new AyLabel();
		}
		public bool HasS5_label {
			get { return _S5_label != null; }
			set {
				if(HasS5_label == value) return;
				S5_label = value ? DefaultS5_label() : null;
			}
		}
		public AyLabel S5_label {
			get { return _S5_label; }
			set {
				if(_S5_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S5_label, value);
				_S5_label = value;
				OnS5_labelChanged(e);
				S5_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> S5_labelChanged;

		protected virtual void OnS5_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label");
			}
		}

		protected virtual AySelectTextBox DefaultS5() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// HasS5 tests _S5 and routes through the S5 property. Turning it on builds a box with
		/// DefaultS5() and hands it to that property, and turning it off assigns null to it.
		/// </summary>
		public bool HasS5 {
			get { return _S5 != null; }
			set {
				if(HasS5 == value) return;
				S5 = value ? DefaultS5() : null;
			}
		}

	}
} // end of DORLADOR.FA.FAMm.Base
