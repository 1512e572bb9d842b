/*
 * Manages a fixed set of optional child components of an edit panel: PanelViewItem rows, AyLabel
 * captions and tailers, and AySelectTextBox inputs, each kept in a backing field and exposed
 * through one repeated pattern. Reading HasX tells whether the component exists. Writing HasX true
 * builds one through the overridable DefaultX factory, and writing false clears it to null. Every
 * change goes through the X property setter, which stores the new reference, runs OnXChanged and
 * only then raises the XChanged event. OnXChanged disposes the replaced component and initializes
 * an uninitialized newcomer against this panel, under a string equal to the property's name.
 */
namespace DORLADOR.FA.FAFa.Base
{
    public partial class DocEditPanel:CN.Common.FormEditPanel
	{
        /// <summary>
        /// Every OnXChanged in this file disposes the outgoing component first. Whoever replaces or
        /// clears a component gives up the old instance and must not reuse it.
        /// </summary>
        protected virtual void OnORGTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The IsInited guard leaves a component that arrives already initialized as it is,
				// so Init runs at most once through this path. The string passed is the property
				// name, so renaming a property means changing this literal too.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer");
			}
		}

		/// <summary>
		/// Virtual so a derived panel can supply its own row instance. HasGRPCDIR_item = true is
		/// the only caller shown, and whatever it returns still goes through the setter, including
		/// Init.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultGRPCDIR_item(){
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// Presence is derived only from the backing field being non-null; no separate flag is
		/// stored.
		/// </summary>
		public bool HasGRPCDIR_item{
			get{
				return _GRPCDIR_item!=null;
			}

			set{
				// This early return keeps the flag idempotent. Setting true when an item already
				// exists keeps that item rather than replacing it. Setting false when none exists
				// does nothing and fires no event.
				if(HasGRPCDIR_item ==value) return;
				// Example: with _GRPCDIR_item null, assigning true calls DefaultGRPCDIR_item and
				// hands the new PanelViewItem to the setter. Assigning false later stores null,
				// and OnGRPCDIR_itemChanged then disposes that item.
				GRPCDIR_item=value?DefaultGRPCDIR_item():null;
			}
		}

		public CN.Common.PanelViewItem GRPCDIR_item{
			get{
				return _GRPCDIR_item;
			}

			set{
				// Assigning the instance already held is a no-op, so a component still in use is
				// not disposed and no duplicate event fires.
				if(_GRPCDIR_item==value) return;
				// The args capture the old reference before the field is overwritten; this is the
				// only point where the previous component is still reachable.
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPCDIR_item, value);

				// The field is updated before the hook and the event run, so code reacting to the
				// change that reads GRPCDIR_item already sees the new value.
				_GRPCDIR_item=value;
				OnGRPCDIR_itemChanged(e);
				// Subscribers run after OnGRPCDIR_itemChanged, so by then e.OldValue is already
				// disposed and e.NewValue already initialized. The null-conditional invoke skips
				// the call when nobody subscribed.
				GRPCDIR_itemChanged?.Invoke(this ,e);
			}
		}
		/// <summary>
		/// Raised once per real change, after the virtual hook, carrying the old and new
		/// components.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPCDIR_itemChanged;

		/// <summary>
		/// Overrides should call this base logic. Skipping it would leave replaced rows undisposed
		/// and new rows uninitialized.
		/// </summary>
		protected virtual void OnGRPCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_item");
			}
		}

		/// <summary>
		/// Default caption for the GRPCDIR group, created only when HasGRPCDIR_label is switched
		/// on.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultGRPCDIR_label(){
			return new CN.Common.AyLabel();
		}

		public bool HasGRPCDIR_label{
			get{
				return _GRPCDIR_label!=null;
			}

			set{
				// Setting false disposes the current label through the setter's change hook, not
				// directly here.
				if(HasGRPCDIR_label ==value) return;
				GRPCDIR_label=value?DefaultGRPCDIR_label():null;
			}
		}

		public CN.Common.AyLabel GRPCDIR_label{
			get{
				return _GRPCDIR_label;
			}

			set{
				// Same reference check as the other setters: the event fires only when the stored
				// reference actually differs.
				if(_GRPCDIR_label==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_label, value);

				_GRPCDIR_label=value;
				OnGRPCDIR_labelChanged(e);
				GRPCDIR_labelChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_labelChanged;

		/// <summary>
		/// A null old value, as on the first assignment, skips disposal. A null new value, as when
		/// clearing, skips Init.
		/// </summary>
		protected virtual void OnGRPCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");
			}
		}

		/// <summary>
		/// Builds the select text box used when HasGRPCDIR becomes true. An override can return a
		/// preconfigured instance, which is still initialized only if its IsInited is false.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultGRPCDIR(){
			return new CN.Common.AySelectTextBox();
		}

		public bool HasGRPCDIR{
			get{
				return _GRPCDIR!=null;
			}

			set{
				// Example: with _GRPCDIR null, assigning true yields args (null, new box).
				// OnGRPCDIRChanged skips disposal, calls Init(false, this, "GRPCDIR"), and then
				// GRPCDIRChanged fires.
				if(HasGRPCDIR ==value) return;
				GRPCDIR=value?DefaultGRPCDIR():null;
			}
		}

		public CN.Common.AySelectTextBox GRPCDIR{
			get{
				return _GRPCDIR;
			}

			set{
				if(_GRPCDIR==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPCDIR, value);

				// Storing before notifying also means an exception thrown by Init or a subscriber
				// leaves the new box already assigned.
				_GRPCDIR=value;
				OnGRPCDIRChanged(e);
				GRPCDIRChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPCDIRChanged;

		/// <summary>
		/// The base hook ties the box's lifetime to this panel: it is disposed as soon as it is
		/// replaced or cleared.
		/// </summary>
		protected virtual void OnGRPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR");
			}
		}

		/// <summary>
		/// Tailer label for the GRPCDIR group, built on demand like the caption label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultGRPCDIR_tailer(){
			return new CN.Common.AyLabel();
		}

		public bool HasGRPCDIR_tailer{
			get{
				return _GRPCDIR_tailer!=null;
			}

			set{
				if(HasGRPCDIR_tailer ==value) return;
				// Toggling true and then false creates a fresh label, initializes it and then
				// disposes it. A later true builds another new instance rather than reviving the
				// old one.
				GRPCDIR_tailer=value?DefaultGRPCDIR_tailer():null;
			}
		}

		public CN.Common.AyLabel GRPCDIR_tailer{
			get{
				return _GRPCDIR_tailer;
			}

			set{
				if(_GRPCDIR_tailer==value) return;
				// The args hold both references, so handlers can tell an addition (OldValue null)
				// from a removal (NewValue null) or a swap.
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_tailer, value);

				_GRPCDIR_tailer=value;
				OnGRPCDIR_tailerChanged(e);
				GRPCDIR_tailerChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_tailerChanged;

		/// <summary>
		/// Same dispose-then-init order as every other component hook here.
		/// </summary>
		protected virtual void OnGRPCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer");
			}
		}

		/// <summary>
		/// Row container for the GRPTITLE group, created only through HasGRPTITLE_item or an
		/// explicit assignment.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item(){
			return new CN.Common.PanelViewItem();
		}

		public bool HasGRPTITLE_item{
			get{
				return _GRPTITLE_item!=null;
			}

			set{
				// A true assigned when a row already exists is ignored, so this flag cannot be
				// used to reset a row to a fresh default.
				if(HasGRPTITLE_item ==value) return;
				GRPTITLE_item=value?DefaultGRPTITLE_item():null;
			}
		}

		public CN.Common.PanelViewItem GRPTITLE_item{
			get{
				return _GRPTITLE_item;
			}

			set{
				if(_GRPTITLE_item==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPTITLE_item, value);

				// The new row is visible through GRPTITLE_item before OnGRPTITLE_itemChanged runs.
				_GRPTITLE_item=value;
				OnGRPTITLE_itemChanged(e);
				GRPTITLE_itemChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;

		/// <summary>
		/// The name passed to Init is "GRPTITLE_item", keeping each component keyed by its own
		/// property name.
		/// </summary>
		protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultGRPTITLE_label(){
			return new CN.Common.AyLabel();
		}

		public bool HasGRPTITLE_label{
			get{
				return _GRPTITLE_label!=null;
			}

			set{
				// Assigning false routes null through the GRPTITLE_label setter, where the old
				// label is disposed.
				if(HasGRPTITLE_label ==value) return;
				GRPTITLE_label=value?DefaultGRPTITLE_label():null;
			}
		}

		public CN.Common.AyLabel GRPTITLE_label{
			get{
				return _GRPTITLE_label;
			}

			set{
				// Reassigning the label it already holds returns at once, so the label is not
				// disposed or reinitialized.
				if(_GRPTITLE_label==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_label, value);

				_GRPTITLE_label=value;
				OnGRPTITLE_labelChanged(e);
				GRPTITLE_labelChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;

		/// <summary>
		/// A label created outside this class and already initialized keeps that initialization,
		/// because Init is skipped when IsInited is true.
		/// </summary>
		protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultGRPTITLE(){
			return new CN.Common.AySelectTextBox();
		}

		public bool HasGRPTITLE{
			get{
				return _GRPTITLE!=null;
			}

			set{
				// Example: with a box present, assigning false sends args (box, null) to
				// OnGRPTITLEChanged, which disposes the box. GRPTITLEChanged then reports the
				// disposed box as OldValue.
				if(HasGRPTITLE ==value) return;
				GRPTITLE=value?DefaultGRPTITLE():null;
			}
		}

		public CN.Common.AySelectTextBox GRPTITLE{
			get{
				return _GRPTITLE;
			}

			set{
				if(_GRPTITLE==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPTITLE, value);

				_GRPTITLE=value;
				OnGRPTITLEChanged(e);
				// This event fires after the hook, never before, so a listener cannot stop the
				// disposal.
				GRPTITLEChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPTITLEChanged;

		protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
			}
		}

		protected virtual CN.Common.AyLabel DefaultGRPTITLE_tailer(){
			return new CN.Common.AyLabel();
		}

		public bool HasGRPTITLE_tailer{
			get{
				return _GRPTITLE_tailer!=null;
			}

			set{
				// Mirrors every other Has setter: it changes the component only when the requested
				// presence differs from the current one.
				if(HasGRPTITLE_tailer ==value) return;
				GRPTITLE_tailer=value?DefaultGRPTITLE_tailer():null;
			}
		}

		public CN.Common.AyLabel GRPTITLE_tailer{
			get{
				return _GRPTITLE_tailer;
			}

			set{
				if(_GRPTITLE_tailer==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_tailer, value);

				_GRPTITLE_tailer=value;
				OnGRPTITLE_tailerChanged(e);
				GRPTITLE_tailerChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_tailerChanged;

		/// <summary>
		/// The old tailer is disposed before the new one is initialized, so the two are never
		/// initialized side by side through this hook.
		/// </summary>
		protected virtual void OnGRPTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer");
			}
		}

		/// <summary>
		/// First of the numbered S1 to S5 groups, which repeat the same row, label and box triple.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS1_item(){
			return new CN.Common.PanelViewItem();
		}

		public bool HasS1_item{
			get{
				return _S1_item!=null;
			}

			set{
				if(HasS1_item ==value) return;
				// The factory is called only when the flag flips from false to true.
				S1_item=value?DefaultS1_item():null;
			}
		}

		public CN.Common.PanelViewItem S1_item{
			get{
				return _S1_item;
			}

			set{
				// The check happens before the args are built, so an unchanged assignment
				// allocates nothing.
				if(_S1_item==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S1_item, value);

				_S1_item=value;
				OnS1_itemChanged(e);
				S1_itemChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S1_itemChanged;

		/// <summary>
		/// Disposal is unconditional for any non-null old row, whichever path removed it.
		/// </summary>
		protected virtual void OnS1_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultS1_label(){
			return new CN.Common.AyLabel();
		}

		public bool HasS1_label{
			get{
				return _S1_label!=null;
			}

			set{
				if(HasS1_label ==value) return;
				// Switching this off clears the caption only; the S1 row and box are separate
				// fields and stay as they are.
				S1_label=value?DefaultS1_label():null;
			}
		}

		public CN.Common.AyLabel S1_label{
			get{
				return _S1_label;
			}

			set{
				if(_S1_label==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S1_label, value);

				_S1_label=value;
				OnS1_labelChanged(e);
				S1_labelChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S1_labelChanged;

		/// <summary>
		/// Init receives this panel as its second argument for every component in the file.
		/// </summary>
		protected virtual void OnS1_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultS1(){
			return new CN.Common.AySelectTextBox();
		}

		public bool HasS1{
			get{
				return _S1!=null;
			}

			set{
				if(HasS1 ==value) return;
				// Example: HasS1 = true twice in a row creates one box; the second call returns
				// early because HasS1 is already true.
				S1=value?DefaultS1():null;
			}
		}

		public CN.Common.AySelectTextBox S1{
			get{
				return _S1;
			}

			set{
				if(_S1==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S1, value);

				_S1=value;
				OnS1Changed(e);
				// S1Changed subscribers see the box already initialized when it was added.
				S1Changed?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S1Changed;

		/// <summary>
		/// Same lifecycle rules: dispose the outgoing box, initialize the incoming one once.
		/// </summary>
		protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultS2_item(){
			return new CN.Common.PanelViewItem();
		}

		public bool HasS2_item{
			get{
				return _S2_item!=null;
			}

			set{
				if(HasS2_item ==value) return;
				// The S2 row follows the same pattern as S1; its presence depends only on _S2_item
				// being non-null.
				S2_item=value?DefaultS2_item():null;
			}
		}

		public CN.Common.PanelViewItem S2_item{
			get{
				return _S2_item;
			}

			set{
				if(_S2_item==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S2_item, value);

				// Assigning before the hook lets an override of OnS2_itemChanged read S2_item and
				// get the new row.
				_S2_item=value;
				OnS2_itemChanged(e);
				S2_itemChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S2_itemChanged;

		protected virtual void OnS2_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultS2_label(){
			return new CN.Common.AyLabel();
		}

		public bool HasS2_label{
			get{
				return _S2_label!=null;
			}

			set{
				if(HasS2_label ==value) return;
				// A null assignment here is the path that disposes an S2 caption.
				S2_label=value?DefaultS2_label():null;
			}
		}

		public CN.Common.AyLabel S2_label{
			get{
				return _S2_label;
			}

			set{
				if(_S2_label==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S2_label, value);

				_S2_label=value;
				OnS2_labelChanged(e);
				S2_labelChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S2_labelChanged;

		protected virtual void OnS2_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The literal "S2_label" must stay equal to the property name, like every other
				// Init call here.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultS2(){
			return new CN.Common.AySelectTextBox();
		}

		public bool HasS2{
			get{
				return _S2!=null;
			}

			set{
				if(HasS2 ==value) return;
				// Setting false when no S2 box exists does nothing and raises no S2Changed.
				S2=value?DefaultS2():null;
			}
		}

		public CN.Common.AySelectTextBox S2{
			get{
				return _S2;
			}

			set{
				if(_S2==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S2, value);

				_S2=value;
				OnS2Changed(e);
				S2Changed?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S2Changed;

		/// <summary>
		/// Overrides that skip the base call take over disposal and Init for the S2 box.
		/// </summary>
		protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultS3_item(){
			return new CN.Common.PanelViewItem();
		}

		public bool HasS3_item{
			get{
				return _S3_item!=null;
			}

			set{
				if(HasS3_item ==value) return;
				// The S3 triple repeats the same structure; only the field and name string differ.
				S3_item=value?DefaultS3_item():null;
			}
		}

		public CN.Common.PanelViewItem S3_item{
			get{
				return _S3_item;
			}

			set{
				if(_S3_item==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S3_item, value);

				_S3_item=value;
				OnS3_itemChanged(e);
				S3_itemChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S3_itemChanged;

		protected virtual void OnS3_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init is called once per newly assigned uninitialized row.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultS3_label(){
			return new CN.Common.AyLabel();
		}

		public bool HasS3_label{
			get{
				return _S3_label!=null;
			}

			set{
				if(HasS3_label ==value) return;
				// Flipping this flag is the only shown way a default S3 caption gets created.
				S3_label=value?DefaultS3_label():null;
			}
		}

		public CN.Common.AyLabel S3_label{
			get{
				return _S3_label;
			}

			set{
				if(_S3_label==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S3_label, value);

				_S3_label=value;
				OnS3_labelChanged(e);
				S3_labelChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S3_labelChanged;

		protected virtual void OnS3_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultS3(){
			return new CN.Common.AySelectTextBox();
		}

		public bool HasS3{
			get{
				return _S3!=null;
			}

			set{
				if(HasS3 ==value) return;
				// Example: a box assigned directly to S3 and then HasS3 = false disposes that same
				// box, not a default one.
				S3=value?DefaultS3():null;
			}
		}

		public CN.Common.AySelectTextBox S3{
			get{
				return _S3;
			}

			set{
				if(_S3==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S3, value);

				_S3=value;
				OnS3Changed(e);
				S3Changed?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S3Changed;

		protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultS4_item(){
			return new CN.Common.PanelViewItem();
		}

		public bool HasS4_item{
			get{
				return _S4_item!=null;
			}

			set{
				if(HasS4_item ==value) return;
				// The S4 group follows the same add, replace and clear rules as the others.
				S4_item=value?DefaultS4_item():null;
			}
		}

		public CN.Common.PanelViewItem S4_item{
			get{
				return _S4_item;
			}

			set{
				if(_S4_item==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S4_item, value);

				_S4_item=value;
				OnS4_itemChanged(e);
				S4_itemChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S4_itemChanged;

		protected virtual void OnS4_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The old S4 row is disposed even when it was supplied by the caller rather than
				// by DefaultS4_item.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultS4_label(){
			return new CN.Common.AyLabel();
		}

		public bool HasS4_label{
			get{
				return _S4_label!=null;
			}

			set{
				if(HasS4_label ==value) return;
				// Setting false clears and disposes the S4 caption through the setter.
				S4_label=value?DefaultS4_label():null;
			}
		}

		public CN.Common.AyLabel S4_label{
			get{
				return _S4_label;
			}

			set{
				if(_S4_label==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S4_label, value);

				_S4_label=value;
				OnS4_labelChanged(e);
				S4_labelChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S4_labelChanged;

		protected virtual void OnS4_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultS4(){
			return new CN.Common.AySelectTextBox();
		}

		public bool HasS4{
			get{
				return _S4!=null;
			}

			set{
				if(HasS4 ==value) return;
				// HasS4 = true keeps an existing box and builds a new one only when none is
				// present.
				S4=value?DefaultS4():null;
			}
		}

		public CN.Common.AySelectTextBox S4{
			get{
				return _S4;
			}

			set{
				if(_S4==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S4, value);

				_S4=value;
				OnS4Changed(e);
				S4Changed?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S4Changed;

		protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The string "S4" keys this box at Init.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultS5_item(){
			return new CN.Common.PanelViewItem();
		}

		public bool HasS5_item{
			get{
				return _S5_item!=null;
			}

			set{
				if(HasS5_item ==value) return;
				// The S5 row is created through the same virtual factory pattern.
				S5_item=value?DefaultS5_item():null;
			}
		}

		public CN.Common.PanelViewItem S5_item{
			get{
				return _S5_item;
			}

			set{
				if(_S5_item==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S5_item, value);

				_S5_item=value;
				OnS5_itemChanged(e);
				S5_itemChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S5_itemChanged;

		protected virtual void OnS5_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The S5 row gets the same dispose-then-init handling.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultS5_label(){
			return new CN.Common.AyLabel();
		}

		public bool HasS5_label{
			get{
				return _S5_label!=null;
			}

			set{
				if(HasS5_label ==value) return;
				// The S5 caption follows the same toggle rules.
				S5_label=value?DefaultS5_label():null;
			}
		}

		public CN.Common.AyLabel S5_label{
			get{
				return _S5_label;
			}

			set{
				if(_S5_label==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S5_label, value);

				_S5_label=value;
				OnS5_labelChanged(e);
				S5_labelChanged?.Invoke(this ,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S5_labelChanged;

		protected virtual void OnS5_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultS5(){
			return new CN.Common.AySelectTextBox();
		}

		public bool HasS5{
			get{
				return _S5!=null;
			}

			set{
				if(HasS5 ==value) return;
				// Like every other flag, HasS5 delegates to the S5 setter, so disposal and Init
				// happen in that setter's change hook rather than here.
				S5=value?DefaultS5():null;
			}
		}
	}
}
