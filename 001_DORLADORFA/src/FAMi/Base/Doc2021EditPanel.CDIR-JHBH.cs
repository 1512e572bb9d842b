using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMi.Base {
	public partial class Doc2021EditPanel : FormEditPanel {

		/// <summary>
		/// 界面设计
		/// </summary>
		/// <value>
		/// The 界面设计.
		/// </value>
		protected virtual PanelView DefaultPanel0 () {
			// Subclasses override this factory to supply a different panel type. The Has property
			// and nothing else calls it, so direct assignments bypass it.
			return new PanelView();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains Panel0.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains Panel0; otherwise, <c>false</c>.
		/// </value>
		public bool HasPanel0 {
			// Presence means only that the field is non-null. A disposed control that is still
			// held would count as present, but the setters never keep one.
			get { return _Panel0 != null; }
			set {
				// Asking for true when the panel already exists keeps the existing one rather than
				// making a fresh default. Asking for false when it is already absent does nothing.
				if (HasPanel0==value) return;
				// True builds through the overridable factory, and false clears through the Panel0
				// setter. Either way, the dispose, init and event steps run just as for a direct
				// assignment.
				Panel0=value?DefaultPanel0():null;
			}
		}

		/// <summary>
		/// 界面设计
		/// </summary>
		/// <value>
		/// The 界面设计.
		/// </value>
		public PanelView Panel0 {
			get { return _Panel0; }
			set {
				// The setter returns here when the same instance is assigned again. Without this
				// check, the current control would be disposed and then kept as the live value.
				if (_Panel0==value) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// The field is set before the hook and the event run, so both already read the new
				// control through Panel0.
				_Panel0 = value;
				// The hook runs before the event. By the time subscribers get e, the old panel is
				// already disposed, so they must not use e.OldValue except to compare or unhook
				// it.
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when Panel0 changed.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// Raises the Panel0 changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{PanelView}"/> instance containing the event data.</param>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
			// This panel owns whatever was assigned. A replaced or cleared control is disposed
			// here, so it can't be assigned again afterwards.
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init is given this panel and the property name as a string. Renaming the
				// property without changing this string breaks the match between them. A control
				// that reports IsInited keeps its earlier setup and is not bound to this panel
				// again.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}

		/// <summary>
		/// 保存数据的目录
		/// </summary>
		/// <value>
		/// The 保存数据的目录.
		/// </value>
		protected virtual PanelViewItem DefaultCDIR_item () {
			// Override this to supply a custom item. Only HasCDIR_item uses it.
			return new PanelViewItem();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains CDIR_item.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains CDIR_item; otherwise, <c>false</c>.
		/// </value>
		public bool HasCDIR_item {
			get { return _CDIR_item != null; }
			set {
				if (HasCDIR_item==value) return;
				// On true the default item is created and then initialised through the setter. On
				// false the current item is disposed.
				CDIR_item=value?DefaultCDIR_item():null;
			}
		}

		/// <summary>
		/// 保存数据的目录
		/// </summary>
		/// <value>
		/// The 保存数据的目录.
		/// </value>
		public PanelViewItem CDIR_item {
			get { return _CDIR_item; }
			set {
				// Assigning the same item again does nothing, so the change event doesn't fire and
				// the item is not disposed.
				if (_CDIR_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				// The old item is disposed inside the hook before CDIR_itemChanged subscribers
				// run.
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CDIR_item changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		/// <summary>
		/// Raises the CDIR_item changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{PanelViewItem}"/> instance containing the event data.</param>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				// The replaced item is disposed here, so callers must not keep a reference to it
				// for reuse.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// "CDIR_item" must match the property name. Items that are already initialised are
				// left as they are.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		protected virtual AyLabel DefaultCDIR_label () {
			return new AyLabel();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains CDIR_label.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains CDIR_label; otherwise, <c>false</c>.
		/// </value>
		public bool HasCDIR_label {
			get { return _CDIR_label != null; }
			set {
				if (HasCDIR_label==value) return;
				// Going from true to false disposes the label through the setter.
				CDIR_label=value?DefaultCDIR_label():null;
			}
		}

		public AyLabel CDIR_label {
			get { return _CDIR_label; }
			set {
				// A repeated assignment of the same label is ignored, so it is not disposed by
				// mistake.
				if (_CDIR_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CDIR_label changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		/// <summary>
		/// Raises the CDIR_label changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{AyLabel}"/> instance containing the event data.</param>
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				// The old label is disposed before CDIR_labelChanged runs.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The name string given to Init follows the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}

		protected virtual AySelectTextBox DefaultCDIR () {
			return new AySelectTextBox();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains CDIR.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains CDIR; otherwise, <c>false</c>.
		/// </value>
		public bool HasCDIR {
			get { return _CDIR != null; }
			set {
				if (HasCDIR==value) return;
				// The default box comes from the overridable DefaultCDIR.
				CDIR=value?DefaultCDIR():null;
			}
		}

		public AySelectTextBox CDIR {
			get { return _CDIR; }
			set {
				// The same-instance check keeps the live text box from being disposed.
				if (_CDIR==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				// The hook disposes the old box and initialises the new one before CDIRChanged
				// subscribers see e.
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when CDIR changed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		/// <summary>
		/// Raises the CDIR changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{AySelectTextBox}"/> instance containing the event data.</param>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				// A replaced text box is disposed and must not be assigned again.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// "CDIR" is passed so the control is registered under this property's name. A box
				// that is already initialised keeps its earlier setup.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}

		/// <summary>
		/// 标题
		/// </summary>
		/// <value>
		/// The 标题.
		/// </value>
		protected virtual PanelViewItem DefaultTITLE_item () {
			return new PanelViewItem();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains TITLE_item.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains TITLE_item; otherwise, <c>false</c>.
		/// </value>
		public bool HasTITLE_item {
			get { return _TITLE_item != null; }
			set {
				if (HasTITLE_item==value) return;
				TITLE_item=value?DefaultTITLE_item():null;
			}
		}

		/// <summary>
		/// 标题
		/// </summary>
		/// <value>
		/// The 标题.
		/// </value>
		public PanelViewItem TITLE_item {
			get { return _TITLE_item; }
			set {
				// Assigning the same item again does nothing.
				if (_TITLE_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				// The old title item is disposed before TITLE_itemChanged runs.
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when TITLE_item changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		/// <summary>
		/// Raises the TITLE_item changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{PanelViewItem}"/> instance containing the event data.</param>
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				// This panel owns the replaced item and disposes it.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The name passed to Init must follow the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}

		protected virtual AyLabel DefaultTITLE_label () {
			return new AyLabel();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains TITLE_label.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains TITLE_label; otherwise, <c>false</c>.
		/// </value>
		public bool HasTITLE_label {
			get { return _TITLE_label != null; }
			set {
				if (HasTITLE_label==value) return;
				TITLE_label=value?DefaultTITLE_label():null;
			}
		}

		public AyLabel TITLE_label {
			get { return _TITLE_label; }
			set {
				// A no-op on the same label avoids a dispose and an event.
				if (_TITLE_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when TITLE_label changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		/// <summary>
		/// Raises the TITLE_label changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{AyLabel}"/> instance containing the event data.</param>
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				// The old label is disposed before subscribers are notified.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init runs only for labels that are not yet initialised.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultTITLE () {
			return new AySelectTextBox();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains TITLE.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains TITLE; otherwise, <c>false</c>.
		/// </value>
		public bool HasTITLE {
			get { return _TITLE != null; }
			set {
				if (HasTITLE==value) return;
				TITLE=value?DefaultTITLE():null;
			}
		}

		public AySelectTextBox TITLE {
			get { return _TITLE; }
			set {
				// Assigning the same box again does nothing.
				if (_TITLE==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when TITLE changed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

		/// <summary>
		/// Raises the TITLE changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{AySelectTextBox}"/> instance containing the event data.</param>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				// The replaced title box is disposed here.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The "TITLE" string ties the control to this property.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}

		/// <summary>
		/// SCRIPT
		/// </summary>
		/// <value>
		/// The SCRIPT.
		/// </value>
		protected virtual PanelViewItem DefaultSCRIPT_item () {
			return new PanelViewItem();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains SCRIPT_item.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains SCRIPT_item; otherwise, <c>false</c>.
		/// </value>
		public bool HasSCRIPT_item {
			get { return _SCRIPT_item != null; }
			set {
				if (HasSCRIPT_item==value) return;
				SCRIPT_item=value?DefaultSCRIPT_item():null;
			}
		}

		/// <summary>
		/// SCRIPT
		/// </summary>
		/// <value>
		/// The SCRIPT.
		/// </value>
		public PanelViewItem SCRIPT_item {
			get { return _SCRIPT_item; }
			set {
				// Assigning the same item again does nothing.
				if (_SCRIPT_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				SCRIPT_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when SCRIPT_item changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

		/// <summary>
		/// Raises the SCRIPT_item changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{PanelViewItem}"/> instance containing the event data.</param>
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				// The old script item is disposed before SCRIPT_itemChanged runs.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init receives "SCRIPT_item". An already initialised item is left untouched.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
			}
		}

		protected virtual AyLabel DefaultSCRIPT_label () {
			return new AyLabel();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains SCRIPT_label.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains SCRIPT_label; otherwise, <c>false</c>.
		/// </value>
		public bool HasSCRIPT_label {
			get { return _SCRIPT_label != null; }
			set {
				if (HasSCRIPT_label==value) return;
				SCRIPT_label=value?DefaultSCRIPT_label():null;
			}
		}

		public AyLabel SCRIPT_label {
			get { return _SCRIPT_label; }
			set {
				// The same-instance check keeps the label alive.
				if (_SCRIPT_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				SCRIPT_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when SCRIPT_label changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

		/// <summary>
		/// Raises the SCRIPT_label changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{AyLabel}"/> instance containing the event data.</param>
		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				// The replaced label is disposed.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The name string follows the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
			}
		}

		/// <summary>
		/// The script field uses the multi-line box type rather than the select text box used by
		/// the other fields. Overrides should return an AyMulTextBox or a subclass of it.
		/// </summary>
		protected virtual AyMulTextBox DefaultSCRIPT () {
			return new AyMulTextBox();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains SCRIPT.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains SCRIPT; otherwise, <c>false</c>.
		/// </value>
		public bool HasSCRIPT {
			get { return _SCRIPT != null; }
			set {
				if (HasSCRIPT==value) return;
				SCRIPT=value?DefaultSCRIPT():null;
			}
		}

		public AyMulTextBox SCRIPT {
			get { return _SCRIPT; }
			set {
				// Assigning the same box again does nothing, so no dispose happens.
				if (_SCRIPT==value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when SCRIPT changed.
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

		/// <summary>
		/// Raises the SCRIPT changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{AyMulTextBox}"/> instance containing the event data.</param>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if(e.OldValue!=null) {
				// The old multi-line box is disposed before SCRIPTChanged subscribers run.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// "SCRIPT" ties the control to this property. A box that is already initialised is
				// not initialised again.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
			}
		}

		protected virtual PanelViewItem DefaultTYPE_item () {
			return new PanelViewItem();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains TYPE_item.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains TYPE_item; otherwise, <c>false</c>.
		/// </value>
		public bool HasTYPE_item {
			get { return _TYPE_item != null; }
			set {
				if (HasTYPE_item==value) return;
				TYPE_item=value?DefaultTYPE_item():null;
			}
		}

		public PanelViewItem TYPE_item {
			get { return _TYPE_item; }
			set {
				// Assigning the same item again does nothing.
				if (_TYPE_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
				_TYPE_item = value;
				OnTYPE_itemChanged(e);
				TYPE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when TYPE_item changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;

		/// <summary>
		/// Raises the TYPE_item changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{PanelViewItem}"/> instance containing the event data.</param>
		protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				// The replaced type item is disposed.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init receives "TYPE_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
			}
		}

		protected virtual AyLabel DefaultTYPE_label () {
			return new AyLabel();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains TYPE_label.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains TYPE_label; otherwise, <c>false</c>.
		/// </value>
		public bool HasTYPE_label {
			get { return _TYPE_label != null; }
			set {
				if (HasTYPE_label==value) return;
				TYPE_label=value?DefaultTYPE_label():null;
			}
		}

		public AyLabel TYPE_label {
			get { return _TYPE_label; }
			set {
				// The same-instance check keeps the label alive.
				if (_TYPE_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
				_TYPE_label = value;
				OnTYPE_labelChanged(e);
				TYPE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when TYPE_label changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;

		/// <summary>
		/// Raises the TYPE_label changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{AyLabel}"/> instance containing the event data.</param>
		protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				// The old label is disposed before the event.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The name string follows the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label");
			}
		}

		protected virtual AySelectTextBox DefaultTYPE () {
			return new AySelectTextBox();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains TYPE.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains TYPE; otherwise, <c>false</c>.
		/// </value>
		public bool HasTYPE {
			get { return _TYPE != null; }
			set {
				if (HasTYPE==value) return;
				TYPE=value?DefaultTYPE():null;
			}
		}

		public AySelectTextBox TYPE {
			get { return _TYPE; }
			set {
				// Assigning the same box again does nothing.
				if (_TYPE==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TYPE, value);
				_TYPE = value;
				OnTYPEChanged(e);
				TYPEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when TYPE changed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;

		/// <summary>
		/// Raises the TYPE changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{AySelectTextBox}"/> instance containing the event data.</param>
		protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				// The replaced type box is disposed.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// "TYPE" ties the control to this property.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE");
			}
		}

		/// <summary>
		/// 尾部
		/// </summary>
		/// <value>
		/// The 尾部.
		/// </value>
		protected virtual AyLabel DefaultTYPE_tailer () {
			// The tailer is a separate label that only the TYPE field has. Its presence is
			// controlled separately from the TYPE box and its label.
			return new AyLabel();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains TYPE_tailer.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains TYPE_tailer; otherwise, <c>false</c>.
		/// </value>
		public bool HasTYPE_tailer {
			get { return _TYPE_tailer != null; }
			set {
				if (HasTYPE_tailer==value) return;
				TYPE_tailer=value?DefaultTYPE_tailer():null;
			}
		}

		/// <summary>
		/// 尾部
		/// </summary>
		/// <value>
		/// The 尾部.
		/// </value>
		public AyLabel TYPE_tailer {
			get { return _TYPE_tailer; }
			set {
				// Assigning the same tailer again does nothing.
				if (_TYPE_tailer==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_tailer, value);
				_TYPE_tailer = value;
				OnTYPE_tailerChanged(e);
				TYPE_tailerChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when TYPE_tailer changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;

		/// <summary>
		/// Raises the TYPE_tailer changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{AyLabel}"/> instance containing the event data.</param>
		protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				// The old tailer label is disposed before TYPE_tailerChanged runs.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init receives "TYPE_tailer". A label that is already initialised is skipped.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_tailer");
			}
		}

		protected virtual PanelViewItem DefaultBLSJ_item () {
			return new PanelViewItem();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains BLSJ_item.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains BLSJ_item; otherwise, <c>false</c>.
		/// </value>
		public bool HasBLSJ_item {
			get { return _BLSJ_item != null; }
			set {
				if (HasBLSJ_item==value) return;
				BLSJ_item=value?DefaultBLSJ_item():null;
			}
		}

		public PanelViewItem BLSJ_item {
			get { return _BLSJ_item; }
			set {
				// Assigning the same item again does nothing.
				if (_BLSJ_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
				_BLSJ_item = value;
				OnBLSJ_itemChanged(e);
				BLSJ_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when BLSJ_item changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

		/// <summary>
		/// Raises the BLSJ_item changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{PanelViewItem}"/> instance containing the event data.</param>
		protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				// The replaced date item is disposed.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init receives "BLSJ_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
			}
		}

		protected virtual AyLabel DefaultBLSJ_label () {
			return new AyLabel();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains BLSJ_label.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains BLSJ_label; otherwise, <c>false</c>.
		/// </value>
		public bool HasBLSJ_label {
			get { return _BLSJ_label != null; }
			set {
				if (HasBLSJ_label==value) return;
				BLSJ_label=value?DefaultBLSJ_label():null;
			}
		}

		public AyLabel BLSJ_label {
			get { return _BLSJ_label; }
			set {
				// The same-instance check keeps the label alive.
				if (_BLSJ_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
				_BLSJ_label = value;
				OnBLSJ_labelChanged(e);
				BLSJ_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when BLSJ_label changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

		/// <summary>
		/// Raises the BLSJ_label changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{AyLabel}"/> instance containing the event data.</param>
		protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				// The old label is disposed.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The name string follows the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
			}
		}

		/// <summary>
		/// This field uses a DateBox rather than a text box. Overrides must return a DateBox or a
		/// subclass of it.
		/// </summary>
		protected virtual DateBox DefaultBLSJ () {
			return new DateBox();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains BLSJ.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains BLSJ; otherwise, <c>false</c>.
		/// </value>
		public bool HasBLSJ {
			get { return _BLSJ != null; }
			set {
				if (HasBLSJ==value) return;
				BLSJ=value?DefaultBLSJ():null;
			}
		}

		public DateBox BLSJ {
			get { return _BLSJ; }
			set {
				// Assigning the same date box again does nothing.
				if (_BLSJ==value) return;
				PropertyChangeArgs<DateBox> e = new PropertyChangeArgs<DateBox>(_BLSJ, value);
				_BLSJ = value;
				OnBLSJChanged(e);
				BLSJChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when BLSJ changed.
		/// </summary>
		public event PropertyChangeHandler<DateBox> BLSJChanged;

		/// <summary>
		/// Raises the BLSJ changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{DateBox}"/> instance containing the event data.</param>
		protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e) {
			if(e.OldValue!=null) {
				// The replaced date box is disposed before BLSJChanged runs.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// "BLSJ" ties the control to this property. A box that is already initialised
				// keeps its setup.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
			}
		}

		/// <summary>
		/// 交流表编号
		/// </summary>
		/// <value>
		/// The 交流表编号.
		/// </value>
		protected virtual PanelViewItem DefaultBILLCODE_item () {
			return new PanelViewItem();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains BILLCODE_item.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains BILLCODE_item; otherwise, <c>false</c>.
		/// </value>
		public bool HasBILLCODE_item {
			get { return _BILLCODE_item != null; }
			set {
				if (HasBILLCODE_item==value) return;
				BILLCODE_item=value?DefaultBILLCODE_item():null;
			}
		}

		/// <summary>
		/// 交流表编号
		/// </summary>
		/// <value>
		/// The 交流表编号.
		/// </value>
		public PanelViewItem BILLCODE_item {
			get { return _BILLCODE_item; }
			set {
				// Assigning the same item again does nothing.
				if (_BILLCODE_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BILLCODE_item, value);
				_BILLCODE_item = value;
				OnBILLCODE_itemChanged(e);
				BILLCODE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when BILLCODE_item changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;

		/// <summary>
		/// Raises the BILLCODE_item changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{PanelViewItem}"/> instance containing the event data.</param>
		protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				// The replaced bill code item is disposed.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init receives "BILLCODE_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_item");
			}
		}

		protected virtual AyLabel DefaultBILLCODE_label () {
			return new AyLabel();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains BILLCODE_label.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains BILLCODE_label; otherwise, <c>false</c>.
		/// </value>
		public bool HasBILLCODE_label {
			get { return _BILLCODE_label != null; }
			set {
				if (HasBILLCODE_label==value) return;
				BILLCODE_label=value?DefaultBILLCODE_label():null;
			}
		}

		public AyLabel BILLCODE_label {
			get { return _BILLCODE_label; }
			set {
				// The same-instance check keeps the label alive.
				if (_BILLCODE_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BILLCODE_label, value);
				_BILLCODE_label = value;
				OnBILLCODE_labelChanged(e);
				BILLCODE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when BILLCODE_label changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;

		/// <summary>
		/// Raises the BILLCODE_label changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{AyLabel}"/> instance containing the event data.</param>
		protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				// The old label is disposed before the event.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The name string follows the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_label");
			}
		}

		protected virtual AySelectTextBox DefaultBILLCODE () {
			return new AySelectTextBox();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains BILLCODE.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains BILLCODE; otherwise, <c>false</c>.
		/// </value>
		public bool HasBILLCODE {
			get { return _BILLCODE != null; }
			set {
				if (HasBILLCODE==value) return;
				BILLCODE=value?DefaultBILLCODE():null;
			}
		}

		public AySelectTextBox BILLCODE {
			get { return _BILLCODE; }
			set {
				// Assigning the same box again does nothing.
				if (_BILLCODE==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BILLCODE, value);
				_BILLCODE = value;
				OnBILLCODEChanged(e);
				BILLCODEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when BILLCODE changed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> BILLCODEChanged;

		/// <summary>
		/// Raises the BILLCODE changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{AySelectTextBox}"/> instance containing the event data.</param>
		protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				// The replaced bill code box is disposed.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// "BILLCODE" ties the control to this property.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE");
			}
		}

		/// <summary>
		/// 交货编号
		/// </summary>
		/// <value>
		/// The 交货编号.
		/// </value>
		protected virtual PanelViewItem DefaultJHBH_item () {
			return new PanelViewItem();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains JHBH_item.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains JHBH_item; otherwise, <c>false</c>.
		/// </value>
		public bool HasJHBH_item {
			get { return _JHBH_item != null; }
			set {
				if (HasJHBH_item==value) return;
				JHBH_item=value?DefaultJHBH_item():null;
			}
		}

		/// <summary>
		/// 交货编号
		/// </summary>
		/// <value>
		/// The 交货编号.
		/// </value>
		public PanelViewItem JHBH_item {
			get { return _JHBH_item; }
			set {
				// Assigning the same item again does nothing.
				if (_JHBH_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_JHBH_item, value);
				_JHBH_item = value;
				OnJHBH_itemChanged(e);
				JHBH_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when JHBH_item changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;

		/// <summary>
		/// Raises the JHBH_item changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{PanelViewItem}"/> instance containing the event data.</param>
		protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				// The replaced delivery number item is disposed.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init receives "JHBH_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_item");
			}
		}

		protected virtual AyLabel DefaultJHBH_label () {
			return new AyLabel();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains JHBH_label.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains JHBH_label; otherwise, <c>false</c>.
		/// </value>
		public bool HasJHBH_label {
			get { return _JHBH_label != null; }
			set {
				if (HasJHBH_label==value) return;
				JHBH_label=value?DefaultJHBH_label():null;
			}
		}

		public AyLabel JHBH_label {
			get { return _JHBH_label; }
			set {
				// The same-instance check keeps the label alive.
				if (_JHBH_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_JHBH_label, value);
				_JHBH_label = value;
				OnJHBH_labelChanged(e);
				JHBH_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Occurs when JHBH_label changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;

		/// <summary>
		/// Raises the JHBH_label changed event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangeArgs{AyLabel}"/> instance containing the event data.</param>
		protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				// The old label is disposed before JHBH_labelChanged runs.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The name string follows the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_label");
			}
		}

		protected virtual AySelectTextBox DefaultJHBH () {
			return new AySelectTextBox();
		}

		/// <summary>
		/// Gets or sets a value indicating whether contains JHBH.
		/// </summary>
		/// <value>
		///   <c>true</c> if contains JHBH; otherwise, <c>false</c>.
		/// </value>
		public bool HasJHBH {
			// Presence follows the _JHBH field, so it means only that the field is non-null.
			get { return _JHBH != null; }
			set {
				if (HasJHBH==value) return;
				// True creates the default box through DefaultJHBH and assigns it through the JHBH
				// property. False assigns null.
				JHBH=value?DefaultJHBH():null;
			}
		}

	}
}
