/*
 * Gives InfoPanel a set of optional child controls, each kept in a backing field and exposed
 * through a HasX flag, a settable X property and an XChanged event. Setting HasX to true builds
 * the control through a virtual DefaultX factory and passes it to the X setter; setting HasX to
 * false passes null to the same setter. The setter captures the old and new values and stores the
 * new one. The protected OnXChanged then disposes the old control and initializes the new one
 * against this panel under the property's name, and only after that is the public event raised.
 * Most names come in triples of an _item (PanelViewItem), a _label (AyLabel) and an input box
 * (AySelectTextBox or AyMulTextBox).
 */
using System.Windows.Forms;

namespace DORLADOR.Fi.BmI1.Ac{
	public partial class InfoPanel:CN.Common.FormEditPanel{
		/// <summary>
		/// 有: VIE
		/// </summary>
		public bool HasVIE{
			// Presence comes only from the backing field, so HasVIE and VIE cannot disagree, and
			// there is no separate flag to keep in sync.
			get{return _VIE != null;}
			set{
				// Requesting the state already in effect does nothing. HasVIE=true keeps an
				// existing VIE instead of replacing it with a fresh default, and HasVIE=false
				// while VIE is null raises no event.
				if(HasVIE==value) return;
				// Both branches go through the VIE setter rather than the field, so toggling the
				// flag gets the same dispose, Init and VIEChanged handling as a direct assignment.
				// For example, true with VIE null creates DefaultVIE(), which the setter then
				// initializes under "VIE".
				this.VIE=value ? DefaultVIE() : null;
			}
		}
		/// <summary>
		/// VIE
		/// </summary>
		public CN.Common.AySelectTextBox VIE{
			get {return _VIE;}
			set {
				// Reassigning the instance already held returns here, so no event fires and that
				// instance is not disposed. Without this guard, OnVIEChanged would dispose the
				// very control being kept.
				if(_VIE==value) return;
				// The args are built before the field changes so that OldValue still refers to the
				// outgoing control. Building them after the assignment would make OldValue and
				// NewValue the same instance.
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE,value);
				// The field is written before any notification, so code in OnVIEChanged or in a
				// VIEChanged handler that reads VIE or HasVIE already sees the new value.
				_VIE=value;
				// The protected hook runs first, so by the time outside subscribers are told, the
				// old control has been disposed and the new one initialized.
				this.OnVIEChanged(e);
				// The null-conditional call raises the event only when there are subscribers.
				// Handlers receive the same args object that OnVIEChanged has already processed.
				this.VIEChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// VIE 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
		/// <summary>
		/// 触发 VIE 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			// The panel treats the control it held as its own. Once that control is replaced or
			// cleared it is disposed here, so callers must not keep using a control they have
			// swapped out.
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			// A null NewValue means the control was removed, so there is nothing to initialize.
			if (e.NewValue != null) {
				// Init runs only when the control reports IsInited as false, so an instance
				// prepared before assignment keeps its existing setup. Otherwise it is passed this
				// panel and "VIE", which matches the property name. An override that does not call
				// this base version loses both the dispose step and the Init step.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE");
			}
		}
		/// <summary>
		/// 创建默认的 DIR_item
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.PanelViewItem DefaultDIR_item(){
			// This factory is virtual so a derived panel can supply its own PanelViewItem.
			// HasDIR_item=true passes the result straight to the DIR_item setter.
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// 有: DIR_item
		/// </summary>
		public bool HasDIR_item{
			get{return _DIR_item != null;}
			set{
				// The guard compares against the derived presence, so repeated HasDIR_item=true
				// calls create at most one default item.
				if(HasDIR_item==value) return;
				// For example, HasDIR_item=false while DIR_item holds an item sends null through
				// the setter. OnDIR_itemChanged then disposes the item, and DIR_itemChanged is
				// raised with NewValue null.
				this.DIR_item=value ? DefaultDIR_item() : null;
			}
		}
		/// <summary>
		/// DIR_item
		/// </summary>
		public CN.Common.PanelViewItem DIR_item{
			get {return _DIR_item;}
			set {
				// Assigning the current item again skips both disposal and notification.
				if(_DIR_item==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item,value);
				_DIR_item=value;
				this.OnDIR_itemChanged(e);
				this.DIR_itemChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// DIR_item 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
		/// <summary>
		/// 触发 DIR_item 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			// Disposal comes before Init of the replacement, so the outgoing item is torn down
			// before the incoming one is initialized under "DIR_item".
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR_item");
			}
		}
		/// <summary>
		/// 创建默认的 DIR_label
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyLabel DefaultDIR_label(){
			// Overriding this factory changes what HasDIR_label=true produces, but not what a
			// direct DIR_label assignment stores.
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// 有: DIR_label
		/// </summary>
		public bool HasDIR_label{
			get{return _DIR_label != null;}
			set{
				if(HasDIR_label==value) return;
				this.DIR_label=value ? DefaultDIR_label() : null;
			}
		}
		/// <summary>
		/// DIR_label
		/// </summary>
		public CN.Common.AyLabel DIR_label{
			get {return _DIR_label;}
			set {
				if(_DIR_label==value) return;
				// One args object carries both the old and new label, and both OnDIR_labelChanged
				// and the DIR_labelChanged subscribers receive that same object.
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label,value);
				_DIR_label=value;
				this.OnDIR_labelChanged(e);
				this.DIR_labelChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// DIR_label 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
		/// <summary>
		/// 触发 DIR_label 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init runs only when the label reports IsInited as false. The name passed,
				// "DIR_label", matches this property.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR_label");
			}
		}
		/// <summary>
		/// 创建默认的 DIR
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyMulTextBox DefaultDIR(){
			// DIR and PATH use AyMulTextBox as their input box. VIE, SN, STA, PERIODUUID,
			// POSITIONUUID and HOST use AySelectTextBox.
			return new CN.Common.AyMulTextBox();
		}
		/// <summary>
		/// 有: DIR
		/// </summary>
		public bool HasDIR{
			get{return _DIR != null;}
			set{
				if(HasDIR==value) return;
				// Trace with DIR null and HasDIR=true: DefaultDIR() returns a box, and the setter
				// sees null differ from it, builds args(null, box) and stores the box.
				// OnDIRChanged skips disposal and calls Init(false, this, "DIR") if the box is not
				// inited. Then DIRChanged fires.
				this.DIR=value ? DefaultDIR() : null;
			}
		}
		/// <summary>
		/// DIR
		/// </summary>
		public CN.Common.AyMulTextBox DIR{
			get {return _DIR;}
			set {
				if(_DIR==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR,value);
				_DIR=value;
				this.OnDIRChanged(e);
				// Subscribers are notified last, so a handler reading e.OldValue gets a control
				// that OnDIRChanged has already disposed.
				this.DIRChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// DIR 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
		/// <summary>
		/// 触发 DIR 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			// A null OldValue, such as on the first assignment, skips disposal.
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR");
			}
		}
		/// <summary>
		/// 创建默认的 PATH_item
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.PanelViewItem DefaultPATH_item(){
			// Each call creates a new PanelViewItem, so items made through HasPATH_item and
			// HasDIR_item are separate instances.
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// 有: PATH_item
		/// </summary>
		public bool HasPATH_item{
			get{return _PATH_item != null;}
			set{
				if(HasPATH_item==value) return;
				this.PATH_item=value ? DefaultPATH_item() : null;
			}
		}
		/// <summary>
		/// PATH_item
		/// </summary>
		public CN.Common.PanelViewItem PATH_item{
			get {return _PATH_item;}
			set {
				// Moving one instance between properties needs care. If the item held by DIR_item
				// is also assigned here, Init is skipped because the item is already inited, and
				// clearing either property later disposes the instance the other still holds.
				if(_PATH_item==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item,value);
				_PATH_item=value;
				this.OnPATH_itemChanged(e);
				this.PATH_itemChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// PATH_item 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
		/// <summary>
		/// 触发 PATH_item 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The string passed, "PATH_item", follows the same pattern as every other hook in
				// this file: it repeats the property's own name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH_item");
			}
		}
		/// <summary>
		/// 创建默认的 PATH_label
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyLabel DefaultPATH_label(){
			// This is the label of the PATH triple, built only when HasPATH_label turns true while
			// no label is held.
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// 有: PATH_label
		/// </summary>
		public bool HasPATH_label{
			get{return _PATH_label != null;}
			set{
				if(HasPATH_label==value) return;
				this.PATH_label=value ? DefaultPATH_label() : null;
			}
		}
		/// <summary>
		/// PATH_label
		/// </summary>
		public CN.Common.AyLabel PATH_label{
			get {return _PATH_label;}
			set {
				// Setting PATH_label to null when it is already null returns here, so no event is
				// raised for a removal that changes nothing.
				if(_PATH_label==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label,value);
				_PATH_label=value;
				this.OnPATH_labelChanged(e);
				this.PATH_labelChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// PATH_label 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
		/// <summary>
		/// 触发 PATH_label 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The label is initialized after the old one is disposed, so both are never live
				// at once through this path.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH_label");
			}
		}
		/// <summary>
		/// 创建默认的 PATH
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyMulTextBox DefaultPATH(){
			// This factory is the only source of a default PATH. A derived panel can override it
			// to return a configured AyMulTextBox.
			return new CN.Common.AyMulTextBox();
		}
		/// <summary>
		/// 有: PATH
		/// </summary>
		public bool HasPATH{
			get{return _PATH != null;}
			set{
				if(HasPATH==value) return;
				// HasPATH=true followed by another HasPATH=true leaves the first box in place.
				// Only a direct PATH assignment of a different instance replaces it.
				this.PATH=value ? DefaultPATH() : null;
			}
		}
		/// <summary>
		/// PATH
		/// </summary>
		public CN.Common.AyMulTextBox PATH{
			get {return _PATH;}
			set {
				if(_PATH==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH,value);
				_PATH=value;
				// If OnPATHChanged throws, for example from Dispose or Init, the field already
				// holds the new box and PATHChanged is not raised.
				this.OnPATHChanged(e);
				this.PATHChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// PATH 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
		/// <summary>
		/// 触发 PATH 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// A box that was initialized elsewhere before being assigned is stored as is, with
				// no second Init call.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH");
			}
		}
		/// <summary>
		/// 创建默认的 SN_item
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.PanelViewItem DefaultSN_item(){
			// SN_item follows the item pattern: a fresh PanelViewItem, created only through
			// HasSN_item.
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// 有: SN_item
		/// </summary>
		public bool HasSN_item{
			get{return _SN_item != null;}
			set{
				if(HasSN_item==value) return;
				// Setting the flag to false disposes the current item by way of the setter and
				// OnSN_itemChanged, not here.
				this.SN_item=value ? DefaultSN_item() : null;
			}
		}
		/// <summary>
		/// SN_item
		/// </summary>
		public CN.Common.PanelViewItem SN_item{
			get {return _SN_item;}
			set {
				// A SN_itemChanged handler that assigns SN_item again starts a nested change from
				// inside this call. Assigning the same item stops at this guard, so that case
				// cannot loop.
				if(_SN_item==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item,value);
				_SN_item=value;
				this.OnSN_itemChanged(e);
				this.SN_itemChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// SN_item 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
		/// <summary>
		/// 触发 SN_item 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The name "SN_item" is passed together with this panel, so Init receives both the
				// owner and the property the item belongs to.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN_item");
			}
		}
		/// <summary>
		/// 创建默认的 SN_label
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyLabel DefaultSN_label(){
			// Overriding this factory affects only HasSN_label=true, not a caller that assigns
			// SN_label directly.
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// 有: SN_label
		/// </summary>
		public bool HasSN_label{
			get{return _SN_label != null;}
			set{
				if(HasSN_label==value) return;
				this.SN_label=value ? DefaultSN_label() : null;
			}
		}
		/// <summary>
		/// SN_label
		/// </summary>
		public CN.Common.AyLabel SN_label{
			get {return _SN_label;}
			set {
				if(_SN_label==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label,value);
				// Storing before notifying means HasSN_label already returns the new state inside
				// OnSN_labelChanged.
				_SN_label=value;
				this.OnSN_labelChanged(e);
				this.SN_labelChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// SN_label 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
		/// <summary>
		/// 触发 SN_label 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Skipping Init for an already inited label keeps a label shared or prepared
				// elsewhere from being initialized a second time.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN_label");
			}
		}
		/// <summary>
		/// 创建默认的 SN
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AySelectTextBox DefaultSN(){
			// SN's input box is an AySelectTextBox. A derived panel changes its type or setup by
			// overriding this factory.
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// 有: SN
		/// </summary>
		public bool HasSN{
			get{return _SN != null;}
			set{
				if(HasSN==value) return;
				this.SN=value ? DefaultSN() : null;
			}
		}
		/// <summary>
		/// SN
		/// </summary>
		public CN.Common.AySelectTextBox SN{
			get {return _SN;}
			set {
				if(_SN==value) return;
				// OldValue is null when SN is first created, and NewValue is null when it is
				// cleared. OnSNChanged handles both cases, so neither side needs to be non-null.
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN,value);
				_SN=value;
				this.OnSNChanged(e);
				this.SNChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// SN 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
		/// <summary>
		/// 触发 SN 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init runs after the old box is disposed and before SNChanged is raised, so
				// subscribers see an initialized box.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN");
			}
		}
		/// <summary>
		/// 创建默认的 STA_item
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.PanelViewItem DefaultSTA_item(){
			// The STA triple's item default is created only through HasSTA_item.
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// 有: STA_item
		/// </summary>
		public bool HasSTA_item{
			get{return _STA_item != null;}
			set{
				if(HasSTA_item==value) return;
				// Trace with HasSTA_item=false while an item is held: the setter receives null,
				// builds args(item, null) and clears the field. OnSTA_itemChanged disposes the
				// item and skips Init, and STA_itemChanged reports NewValue null.
				this.STA_item=value ? DefaultSTA_item() : null;
			}
		}
		/// <summary>
		/// STA_item
		/// </summary>
		public CN.Common.PanelViewItem STA_item{
			get {return _STA_item;}
			set {
				if(_STA_item==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item,value);
				_STA_item=value;
				this.OnSTA_itemChanged(e);
				this.STA_itemChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// STA_item 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
		/// <summary>
		/// 触发 STA_item 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Because of the IsInited check, reassigning a previously used item does not
				// re-run Init.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA_item");
			}
		}
		/// <summary>
		/// 创建默认的 STA_label
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyLabel DefaultSTA_label(){
			// The STA label default is a plain new AyLabel.
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// 有: STA_label
		/// </summary>
		public bool HasSTA_label{
			get{return _STA_label != null;}
			set{
				if(HasSTA_label==value) return;
				this.STA_label=value ? DefaultSTA_label() : null;
			}
		}
		/// <summary>
		/// STA_label
		/// </summary>
		public CN.Common.AyLabel STA_label{
			get {return _STA_label;}
			set {
				if(_STA_label==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label,value);
				_STA_label=value;
				// The hook is virtual, so a derived panel's override runs here, before the public
				// event. It should call the base version to keep the disposal and Init behaviour.
				this.OnSTA_labelChanged(e);
				this.STA_labelChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// STA_label 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
		/// <summary>
		/// 触发 STA_label 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA_label");
			}
		}
		/// <summary>
		/// 创建默认的 STA
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AySelectTextBox DefaultSTA(){
			// STA uses the AySelectTextBox type, as SN and HOST do.
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// 有: STA
		/// </summary>
		public bool HasSTA{
			get{return _STA != null;}
			set{
				if(HasSTA==value) return;
				this.STA=value ? DefaultSTA() : null;
			}
		}
		/// <summary>
		/// STA
		/// </summary>
		public CN.Common.AySelectTextBox STA{
			get {return _STA;}
			set {
				// The guard keeps a repeated assignment of the same box from disposing it while it
				// is still in use.
				if(_STA==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA,value);
				_STA=value;
				this.OnSTAChanged(e);
				this.STAChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// STA 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
		/// <summary>
		/// 触发 STA 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The string "STA" matches the property name, as with every other property here.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA");
			}
		}
		/// <summary>
		/// 创建默认的 PERIODUUID_item
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item(){
			// The PERIODUUID triple starts with its item, created only when HasPERIODUUID_item
			// changes from false to true.
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// 有: PERIODUUID_item
		/// </summary>
		public bool HasPERIODUUID_item{
			get{return _PERIODUUID_item != null;}
			set{
				if(HasPERIODUUID_item==value) return;
				this.PERIODUUID_item=value ? DefaultPERIODUUID_item() : null;
			}
		}
		/// <summary>
		/// PERIODUUID_item
		/// </summary>
		public CN.Common.PanelViewItem PERIODUUID_item{
			get {return _PERIODUUID_item;}
			set {
				// The equality check runs before any args are built, so a redundant assignment
				// allocates nothing.
				if(_PERIODUUID_item==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item,value);
				_PERIODUUID_item=value;
				this.OnPERIODUUID_itemChanged(e);
				this.PERIODUUID_itemChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// PERIODUUID_item 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
		/// <summary>
		/// 触发 PERIODUUID_item 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// An item that arrives already inited keeps its earlier setup, including whatever
				// owner and name its first Init received.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID_item");
			}
		}
		/// <summary>
		/// 创建默认的 PERIODUUID_label
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyLabel DefaultPERIODUUID_label(){
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// 有: PERIODUUID_label
		/// </summary>
		public bool HasPERIODUUID_label{
			get{return _PERIODUUID_label != null;}
			set{
				if(HasPERIODUUID_label==value) return;
				// Clearing this flag disposes the label, so a caller that still holds a reference
				// to it must not reuse it afterwards.
				this.PERIODUUID_label=value ? DefaultPERIODUUID_label() : null;
			}
		}
		/// <summary>
		/// PERIODUUID_label
		/// </summary>
		public CN.Common.AyLabel PERIODUUID_label{
			get {return _PERIODUUID_label;}
			set {
				if(_PERIODUUID_label==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label,value);
				_PERIODUUID_label=value;
				this.OnPERIODUUID_labelChanged(e);
				this.PERIODUUID_labelChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// PERIODUUID_label 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
		/// <summary>
		/// 触发 PERIODUUID_label 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init receives "PERIODUUID_label", the same text as the property name, with this
				// panel as the owner.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID_label");
			}
		}
		/// <summary>
		/// 创建默认的 PERIODUUID
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID(){
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// 有: PERIODUUID
		/// </summary>
		public bool HasPERIODUUID{
			get{return _PERIODUUID != null;}
			set{
				if(HasPERIODUUID==value) return;
				// Like the other Has setters, this creates a default only when no box is present.
				this.PERIODUUID=value ? DefaultPERIODUUID() : null;
			}
		}
		/// <summary>
		/// PERIODUUID
		/// </summary>
		public CN.Common.AySelectTextBox PERIODUUID{
			get {return _PERIODUUID;}
			set {
				if(_PERIODUUID==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID,value);
				_PERIODUUID=value;
				// The hook runs before PERIODUUIDChanged, so subscribers never see an
				// uninitialized new box or a still-live old one.
				this.OnPERIODUUIDChanged(e);
				this.PERIODUUIDChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// PERIODUUID 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
		/// <summary>
		/// 触发 PERIODUUID 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID");
			}
		}
		/// <summary>
		/// 创建默认的 POSITIONUUID_item
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item(){
			// POSITIONUUID_item defaults to a new PanelViewItem, independent of every other item
			// in the panel.
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// 有: POSITIONUUID_item
		/// </summary>
		public bool HasPOSITIONUUID_item{
			get{return _POSITIONUUID_item != null;}
			set{
				if(HasPOSITIONUUID_item==value) return;
				this.POSITIONUUID_item=value ? DefaultPOSITIONUUID_item() : null;
			}
		}
		/// <summary>
		/// POSITIONUUID_item
		/// </summary>
		public CN.Common.PanelViewItem POSITIONUUID_item{
			get {return _POSITIONUUID_item;}
			set {
				// Same-instance assignment returns here and leaves the item undisturbed.
				if(_POSITIONUUID_item==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item,value);
				_POSITIONUUID_item=value;
				this.OnPOSITIONUUID_itemChanged(e);
				this.POSITIONUUID_itemChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// POSITIONUUID_item 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
		/// <summary>
		/// 触发 POSITIONUUID_item 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init is skipped when IsInited is already true, so the item is not initialized
				// twice.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID_item");
			}
		}
		/// <summary>
		/// 创建默认的 POSITIONUUID_label
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label(){
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// 有: POSITIONUUID_label
		/// </summary>
		public bool HasPOSITIONUUID_label{
			get{return _POSITIONUUID_label != null;}
			set{
				if(HasPOSITIONUUID_label==value) return;
				// For example, HasPOSITIONUUID_label=true when the label is null creates
				// DefaultPOSITIONUUID_label(), and the setter initializes it under
				// "POSITIONUUID_label".
				this.POSITIONUUID_label=value ? DefaultPOSITIONUUID_label() : null;
			}
		}
		/// <summary>
		/// POSITIONUUID_label
		/// </summary>
		public CN.Common.AyLabel POSITIONUUID_label{
			get {return _POSITIONUUID_label;}
			set {
				if(_POSITIONUUID_label==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label,value);
				_POSITIONUUID_label=value;
				this.OnPOSITIONUUID_labelChanged(e);
				this.POSITIONUUID_labelChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// POSITIONUUID_label 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
		/// <summary>
		/// 触发 POSITIONUUID_label 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID_label");
			}
		}
		/// <summary>
		/// 创建默认的 POSITIONUUID
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID(){
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// 有: POSITIONUUID
		/// </summary>
		public bool HasPOSITIONUUID{
			get{return _POSITIONUUID != null;}
			set{
				if(HasPOSITIONUUID==value) return;
				// Toggling HasPOSITIONUUID off and then on yields a new box each time, because the
				// old one is disposed rather than kept for reuse.
				this.POSITIONUUID=value ? DefaultPOSITIONUUID() : null;
			}
		}
		/// <summary>
		/// POSITIONUUID
		/// </summary>
		public CN.Common.AySelectTextBox POSITIONUUID{
			get {return _POSITIONUUID;}
			set {
				if(_POSITIONUUID==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID,value);
				_POSITIONUUID=value;
				this.OnPOSITIONUUIDChanged(e);
				this.POSITIONUUIDChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// POSITIONUUID 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
		/// <summary>
		/// 触发 POSITIONUUID 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Only a non-null, not yet inited box is initialized. A null NewValue ends the
				// hook after disposal.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID");
			}
		}
		/// <summary>
		/// 创建默认的 HOST_item
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.PanelViewItem DefaultHOST_item(){
			// The HOST triple begins with its item default.
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// 有: HOST_item
		/// </summary>
		public bool HasHOST_item{
			get{return _HOST_item != null;}
			set{
				if(HasHOST_item==value) return;
				// Both outcomes go through the HOST_item setter, so HOST_itemChanged subscribers
				// see flag-driven changes as well as direct ones.
				this.HOST_item=value ? DefaultHOST_item() : null;
			}
		}
		/// <summary>
		/// HOST_item
		/// </summary>
		public CN.Common.PanelViewItem HOST_item{
			get {return _HOST_item;}
			set {
				if(_HOST_item==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item,value);
				_HOST_item=value;
				this.OnHOST_itemChanged(e);
				this.HOST_itemChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// HOST_item 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
		/// <summary>
		/// 触发 HOST_item 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Initialization passes this panel and "HOST_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST_item");
			}
		}
		/// <summary>
		/// 创建默认的 HOST_label
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AyLabel DefaultHOST_label(){
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// 有: HOST_label
		/// </summary>
		public bool HasHOST_label{
			get{return _HOST_label != null;}
			set{
				if(HasHOST_label==value) return;
				// As with the other labels, setting the flag on twice keeps the first label.
				this.HOST_label=value ? DefaultHOST_label() : null;
			}
		}
		/// <summary>
		/// HOST_label
		/// </summary>
		public CN.Common.AyLabel HOST_label{
			get {return _HOST_label;}
			set {
				if(_HOST_label==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label,value);
				_HOST_label=value;
				this.OnHOST_labelChanged(e);
				this.HOST_labelChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// HOST_label 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
		/// <summary>
		/// 触发 HOST_label 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Skipping Init for an already inited label preserves the setup it received
				// elsewhere.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST_label");
			}
		}
		/// <summary>
		/// 创建默认的 HOST
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.AySelectTextBox DefaultHOST(){
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// 有: HOST
		/// </summary>
		public bool HasHOST{
			get{return _HOST != null;}
			set{
				if(HasHOST==value) return;
				// A HOST box created here is stored, disposed and initialized exactly as a
				// directly assigned one would be.
				this.HOST=value ? DefaultHOST() : null;
			}
		}
		/// <summary>
		/// HOST
		/// </summary>
		public CN.Common.AySelectTextBox HOST{
			get {return _HOST;}
			set {
				if(_HOST==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST,value);
				_HOST=value;
				this.OnHOSTChanged(e);
				this.HOSTChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// HOST 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
		/// <summary>
		/// 触发 HOST 属性变更事件
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			// The replaced box is disposed before the new one is initialized and before
			// HOSTChanged is raised.
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST");
			}
		}
		/// <summary>
		/// 创建默认的 LINKER_item
		/// </summary>
		/// <returns></returns>
		protected virtual CN.Common.PanelViewItem DefaultLINKER_item(){
			// LINKER_item is an item with no matching label or input box among these properties.
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// 有: LINKER_item
		/// </summary>
		public bool HasLINKER_item{
			get{return _LINKER_item != null;}
			set{
				if(HasLINKER_item==value) return;
				// Switching the flag on creates DefaultLINKER_item() only when no item is held.
				// Switching it off hands null to the setter, which starts the disposal path.
				this.LINKER_item=value ? DefaultLINKER_item() : null;
			}
		}
		/// <summary>
		/// LINKER_item
		/// </summary>
		public CN.Common.PanelViewItem LINKER_item{
			get {return _LINKER_item;}
			set {
				// Reassigning the held item is ignored, so it is neither disposed nor
				// re-announced.
				if(_LINKER_item==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item,value);
				_LINKER_item=value;
				// The hook runs before the event, following the same dispose-then-Init sequence as
				// every other setter here.
				this.OnLINKER_itemChanged(e);
				// Subscribers get the args object with the previous and current item once the
				// field and the hook have both finished.
				this.LINKER_itemChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// LINKER_item 属性变更事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
	}
}
