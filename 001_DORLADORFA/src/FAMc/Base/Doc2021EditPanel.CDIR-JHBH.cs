/*
 * Manages a set of optional child controls for an edit panel: a PanelView, PanelViewItem wrappers,
 * AyLabel labels and input boxes of several kinds, each exposed through the same four members. A
 * virtual Default factory builds a fresh instance, a Has flag creates or drops the control through
 * that factory, a typed property stores it, and a virtual On...Changed hook plus a public event
 * react to each real replacement. On every change the outgoing control is disposed first, then the
 * incoming one is initialized with this panel and the property's own name unless it already
 * reports IsInited, and only after that are event subscribers notified.
 */
using System.Web;
using CN.Common;

namespace DORLADOR.FA.FAMc.Base
{
	public partial class Doc2021EditPanel : FormEditPanel
	{
		/// <summary>
		/// Returns a new PanelView on each call. HasPanel0 is the only caller here, so an override
		/// changes what the toggle creates without touching the toggle itself.
		/// </summary>
		protected virtual PanelView DefaultPanel0() { return new PanelView(); }

		/// <summary>
		/// The getter is only a null test on the backing field. Example: with no view, HasPanel0 =
		/// true builds one through DefaultPanel0 and raises Panel0Changed with OldValue null; a
		/// later HasPanel0 = false disposes that view and raises the event with NewValue null.
		/// </summary>
		public bool HasPanel0 {
			get { return _Panel0 != null; }
			set { 
				// Returning early keeps the current view: setting true while a view exists neither
				// builds a second one nor disposes the first.
				if(HasPanel0 == value) return;
				// The setter assigns through the Panel0 property rather than the field, so
				// disposal, initialization and the event all run; false yields null, which
				// disposes the current view and skips Init.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		public PanelView Panel0 {
			get { return _Panel0; }
			set {
				// Assigning the instance already held returns here, so a view is never disposed by
				// being set to itself, and no event fires for a non-change.
				if (_Panel0 == value) return;
				// The args are built before the field is overwritten, so OldValue still refers to
				// the outgoing view.
				var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// The field changes before the hook and the event run, so any code they call that
				// reads Panel0 sees the new value.
				_Panel0 = value;
				OnPanel0Changed(e);
				// Subscribers run after OnPanel0Changed, so the OldValue they receive has already
				// been disposed; with no subscribers the null-conditional call does nothing.
				Panel0Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// The base hook owns the control's lifetime; an override that does not call base skips
		/// both the disposal of the old view and the initialization of the new one.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				// Because of the IsInited guard, a view that was initialized before being assigned
				// keeps its earlier Init and is not bound to this panel; only an uninitialized one
				// gets this panel and the name "Panel0".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
		}

		/// <summary>
		/// Factory for the PanelViewItem of the CDIR group; virtual so a subclass can return a
		/// prepared item that HasCDIR_item will then use.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }

		public bool HasCDIR_item {
			get { return _CDIR_item != null; }
			set { 
				// With CDIR_item already null, setting false returns here and raises nothing;
				// setting true builds an item and raises CDIR_itemChanged with OldValue null.
				if(HasCDIR_item == value) return;
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		public PanelViewItem CDIR_item {
			get { return _CDIR_item; }
			set {
				// Same-instance guard: without it, reassigning the current item would dispose the
				// very object being kept.
				if (_CDIR_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		/// <summary>
		/// Disposes the replaced item, then initializes the new one under "CDIR_item" unless it is
		/// already initialized.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
		}

		/// <summary>
		/// Factory for the AyLabel of the CDIR group.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }

		public bool HasCDIR_label {
			get { return _CDIR_label != null; }
			set { 
				if(HasCDIR_label == value) return;
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		public AyLabel CDIR_label {
			get { return _CDIR_label; }
			set {
				if (_CDIR_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				// The hook runs before CDIR_labelChanged, so the old label is disposed before any
				// subscriber is notified.
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
		}

		/// <summary>
		/// The CDIR input is an AySelectTextBox, the same control type used for TITLE, TYPE,
		/// BILLCODE and JHBH.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }

		public bool HasCDIR {
			get { return _CDIR != null; }
			set { 
				// Turning the flag on only creates a box when none is held, so an assigned custom
				// box is never replaced by the default.
				if(HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		public AySelectTextBox CDIR {
			get { return _CDIR; }
			set {
				if (_CDIR == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		/// <summary>
		/// Code that still holds the previous CDIR box should not use it after a replacement,
		/// because this hook has disposed it.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				// The string passed to Init is always this property's own name, so each control is
				// registered under the member that holds it.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
		}

		/// <summary>
		/// Factory for the item wrapper of the TITLE group.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }

		public bool HasTITLE_item {
			get { return _TITLE_item != null; }
			set { 
				// Assigns through TITLE_item so the lifecycle hook runs; the guard above keeps an
				// existing item when the flag is already true.
				if(HasTITLE_item == value) return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		public PanelViewItem TITLE_item {
			get { return _TITLE_item; }
			set {
				// Reference to the old item is taken into the args here, before the overwrite on
				// the next line.
				if (_TITLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		/// <summary>
		/// Same lifecycle as the other items, registered under "TITLE_item".
		/// </summary>
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
		}

		/// <summary>
		/// Factory for the TITLE label.
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }

		public bool HasTITLE_label {
			get { return _TITLE_label != null; }
			set { 
				if(HasTITLE_label == value) return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		public AyLabel TITLE_label {
			get { return _TITLE_label; }
			set {
				// Setting the label to null disposes the current one, and TITLE_labelChanged then
				// reports NewValue null.
				if (_TITLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		/// <summary>
		/// Init is skipped for a label that is already initialized, so a label shared from
		/// elsewhere keeps its first owner.
		/// </summary>
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
		}

		/// <summary>
		/// Factory for the TITLE input box.
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }

		public bool HasTITLE {
			get { return _TITLE != null; }
			set { 
				if(HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public AySelectTextBox TITLE {
			get { return _TITLE; }
			set {
				// Repeated assignments of the same box are ignored, so TITLEChanged fires only on
				// real changes.
				if (_TITLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

		/// <summary>
		/// Disposes the outgoing TITLE box before the new one is initialized, so the two are never
		/// both live through this hook.
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
		}

		/// <summary>
		/// Factory for the item wrapper of the SCRIPT group.
		/// </summary>
		protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }

		public bool HasSCRIPT_item {
			get { return _SCRIPT_item != null; }
			set { 
				if(HasSCRIPT_item == value) return;
				SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}

		public PanelViewItem SCRIPT_item {
			get { return _SCRIPT_item; }
			set {
				// Skips same-instance assignments so the held item is not disposed.
				if (_SCRIPT_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				SCRIPT_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

		/// <summary>
		/// Lifecycle hook for the SCRIPT item, registered under "SCRIPT_item".
		/// </summary>
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
		}

		/// <summary>
		/// Factory for the SCRIPT label.
		/// </summary>
		protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }

		public bool HasSCRIPT_label {
			get { return _SCRIPT_label != null; }
			set { 
				if(HasSCRIPT_label == value) return;
				SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}

		public AyLabel SCRIPT_label {
			get { return _SCRIPT_label; }
			set {
				if (_SCRIPT_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				SCRIPT_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

		/// <summary>
		/// Old label disposed, new one initialized under "SCRIPT_label" when not yet initialized.
		/// </summary>
		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
		}

		/// <summary>
		/// SCRIPT is the only input here that uses AyMulTextBox instead of AySelectTextBox or
		/// DateBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }

		public bool HasSCRIPT {
			get { return _SCRIPT != null; }
			set { 
				// HasSCRIPT = true with no box builds an AyMulTextBox through DefaultSCRIPT; false
				// drops and disposes the current one.
				if(HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		public AyMulTextBox SCRIPT {
			get { return _SCRIPT; }
			set {
				// Same-instance guard; a new AyMulTextBox still triggers the hook and
				// SCRIPTChanged.
				if (_SCRIPT == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

		/// <summary>
		/// Disposal and initialization for the SCRIPT box, registered under "SCRIPT".
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
		}

		/// <summary>
		/// Factory for the item wrapper of the TYPE group.
		/// </summary>
		protected virtual PanelViewItem DefaultTYPE_item() { return new PanelViewItem(); }

		public bool HasTYPE_item {
			get { return _TYPE_item != null; }
			set { 
				if(HasTYPE_item == value) return;
				TYPE_item = value ? DefaultTYPE_item() : null;
			}
		}

		public PanelViewItem TYPE_item {
			get { return _TYPE_item; }
			set {
				// Ignores reassignment of the current item.
				if (_TYPE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
				_TYPE_item = value;
				OnTYPE_itemChanged(e);
				TYPE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;

		/// <summary>
		/// Lifecycle hook for the TYPE item, registered under "TYPE_item".
		/// </summary>
		protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
            }
		}

		/// <summary>
		/// Factory for the TYPE label.
		/// </summary>
		protected virtual AyLabel DefaultTYPE_label() { return new AyLabel(); }

		public bool HasTYPE_label {
			get { return _TYPE_label != null; }
			set { 
				if(HasTYPE_label == value) return;
				TYPE_label = value ? DefaultTYPE_label() : null;
			}
		}

		public AyLabel TYPE_label {
			get { return _TYPE_label; }
			set {
				// Builds the change args from the current label before replacing it.
				if (_TYPE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
				_TYPE_label = value;
				OnTYPE_labelChanged(e);
				TYPE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;

		protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label");
            }
		}

		/// <summary>
		/// Factory for the TYPE input box.
		/// </summary>
		protected virtual AySelectTextBox DefaultTYPE() { return new AySelectTextBox(); }

		public bool HasTYPE {
			get { return _TYPE != null; }
			set { 
				if(HasTYPE == value) return;
				TYPE = value ? DefaultTYPE() : null;
			}
		}

		public AySelectTextBox TYPE {
			get { return _TYPE; }
			set {
				// Ignores reassignment of the current box, so TYPEChanged fires only on real
				// changes.
				if (_TYPE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_TYPE, value);
				_TYPE = value;
				OnTYPEChanged(e);
				TYPEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;

		/// <summary>
		/// Old TYPE box disposed, new one initialized under "TYPE" when needed.
		/// </summary>
		protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE");
            }
		}

		/// <summary>
		/// TYPE is the only group here with a fourth member, a second AyLabel named TYPE_tailer,
		/// built by this factory.
		/// </summary>
		protected virtual AyLabel DefaultTYPE_tailer() { return new AyLabel(); }

		public bool HasTYPE_tailer {
			get { return _TYPE_tailer != null; }
			set { 
				// Toggling it off disposes the tailer label without affecting TYPE_label, since
				// each member has its own field.
				if(HasTYPE_tailer == value) return;
				TYPE_tailer = value ? DefaultTYPE_tailer() : null;
			}
		}

		public AyLabel TYPE_tailer {
			get { return _TYPE_tailer; }
			set {
				if (_TYPE_tailer == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_TYPE_tailer, value);
				_TYPE_tailer = value;
				OnTYPE_tailerChanged(e);
				TYPE_tailerChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;

		/// <summary>
		/// Lifecycle hook for the tailer, registered under "TYPE_tailer".
		/// </summary>
		protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_tailer");
            }
		}

		/// <summary>
		/// Factory for the item wrapper of the BLSJ group.
		/// </summary>
		protected virtual PanelViewItem DefaultBLSJ_item() { return new PanelViewItem(); }

		public bool HasBLSJ_item {
			get { return _BLSJ_item != null; }
			set { 
				if(HasBLSJ_item == value) return;
				BLSJ_item = value ? DefaultBLSJ_item() : null;
			}
		}

		public PanelViewItem BLSJ_item {
			get { return _BLSJ_item; }
			set {
				// Ignores reassignment of the current item.
				if (_BLSJ_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
				_BLSJ_item = value;
				OnBLSJ_itemChanged(e);
				BLSJ_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

		/// <summary>
		/// Lifecycle hook for the BLSJ item, registered under "BLSJ_item".
		/// </summary>
		protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
            }
		}

		/// <summary>
		/// Factory for the BLSJ label.
		/// </summary>
		protected virtual AyLabel DefaultBLSJ_label() { return new AyLabel(); }

		public bool HasBLSJ_label {
			get { return _BLSJ_label != null; }
			set { 
				if(HasBLSJ_label == value) return;
				BLSJ_label = value ? DefaultBLSJ_label() : null;
			}
		}

		public AyLabel BLSJ_label {
			get { return _BLSJ_label; }
			set {
				if (_BLSJ_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
				_BLSJ_label = value;
				OnBLSJ_labelChanged(e);
				BLSJ_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

		/// <summary>
		/// Lifecycle hook for the BLSJ label, registered under "BLSJ_label".
		/// </summary>
		protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
            }
		}

		/// <summary>
		/// BLSJ is the only input here that uses a DateBox.
		/// </summary>
		protected virtual DateBox DefaultBLSJ() { return new DateBox(); }

		public bool HasBLSJ {
			get { return _BLSJ != null; }
			set { 
				if(HasBLSJ == value) return;
				// Setting true creates a DateBox only when none is held; false sets null, which
				// disposes the current box.
				BLSJ = value ? DefaultBLSJ() : null;
			}
		}

		public DateBox BLSJ {
			get { return _BLSJ; }
			set {
				// Ignores reassignment of the same DateBox.
				if (_BLSJ == value) return;
				var e = new PropertyChangeArgs<DateBox>(_BLSJ, value);
				_BLSJ = value;
				OnBLSJChanged(e);
				BLSJChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DateBox> BLSJChanged;

		/// <summary>
		/// The old DateBox is disposed before the new one is initialized under "BLSJ".
		/// </summary>
		protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
            }
		}

		/// <summary>
		/// Factory for the item wrapper of the BILLCODE group.
		/// </summary>
		protected virtual PanelViewItem DefaultBILLCODE_item() { return new PanelViewItem(); }

		public bool HasBILLCODE_item {
			get { return _BILLCODE_item != null; }
			set { 
				if(HasBILLCODE_item == value) return;
				BILLCODE_item = value ? DefaultBILLCODE_item() : null;
			}
		}

		public PanelViewItem BILLCODE_item {
			get { return _BILLCODE_item; }
			set {
				// Ignores reassignment of the current item.
				if (_BILLCODE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_BILLCODE_item, value);
				_BILLCODE_item = value;
				OnBILLCODE_itemChanged(e);
				BILLCODE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;

		/// <summary>
		/// Lifecycle hook for the BILLCODE item, registered under "BILLCODE_item".
		/// </summary>
		protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_item");
            }
		}

		/// <summary>
		/// Factory for the BILLCODE label.
		/// </summary>
		protected virtual AyLabel DefaultBILLCODE_label() { return new AyLabel(); }

		public bool HasBILLCODE_label {
			get { return _BILLCODE_label != null; }
			set { 
				if(HasBILLCODE_label == value) return;
				BILLCODE_label = value ? DefaultBILLCODE_label() : null;
			}
		}

		public AyLabel BILLCODE_label {
			get { return _BILLCODE_label; }
			set {
				if (_BILLCODE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_BILLCODE_label, value);
				_BILLCODE_label = value;
				OnBILLCODE_labelChanged(e);
				BILLCODE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;

		/// <summary>
		/// Lifecycle hook for the BILLCODE label, registered under "BILLCODE_label".
		/// </summary>
		protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_label");
            }
		}

		/// <summary>
		/// Factory for the BILLCODE input, an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultBILLCODE() { return new AySelectTextBox(); }

		public bool HasBILLCODE {
			get { return _BILLCODE != null; }
			set { 
				if(HasBILLCODE == value) return;
				BILLCODE = value ? DefaultBILLCODE() : null;
			}
		}

		public AySelectTextBox BILLCODE {
			get { return _BILLCODE; }
			set {
				// Ignores reassignment of the current box, so BILLCODEChanged fires only on real
				// changes.
				if (_BILLCODE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_BILLCODE, value);
				_BILLCODE = value;
				OnBILLCODEChanged(e);
				BILLCODEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> BILLCODEChanged;

		/// <summary>
		/// Disposes the outgoing BILLCODE box, then initializes the incoming one under "BILLCODE".
		/// </summary>
		protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE");
            }
		}

		/// <summary>
		/// Factory for the item wrapper of the JHBH group.
		/// </summary>
		protected virtual PanelViewItem DefaultJHBH_item() { return new PanelViewItem(); }

		public bool HasJHBH_item {
			get { return _JHBH_item != null; }
			set { 
				if(HasJHBH_item == value) return;
				JHBH_item = value ? DefaultJHBH_item() : null;
			}
		}

		public PanelViewItem JHBH_item {
			get { return _JHBH_item; }
			set {
				// Ignores reassignment of the current item.
				if (_JHBH_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_JHBH_item, value);
				_JHBH_item = value;
				OnJHBH_itemChanged(e);
				JHBH_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;

		/// <summary>
		/// Lifecycle hook for the JHBH item, registered under "JHBH_item".
		/// </summary>
		protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_item");
            }
		}

		/// <summary>
		/// Factory for the JHBH label.
		/// </summary>
		protected virtual AyLabel DefaultJHBH_label() { return new AyLabel(); }

		public bool HasJHBH_label {
			get { return _JHBH_label != null; }
			set { 
				if(HasJHBH_label == value) return;
				JHBH_label = value ? DefaultJHBH_label() : null;
			}
		}

		public AyLabel JHBH_label {
			get { return _JHBH_label; }
			set {
				if (_JHBH_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_JHBH_label, value);
				_JHBH_label = value;
				OnJHBH_labelChanged(e);
				JHBH_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;

		/// <summary>
		/// Lifecycle hook for the JHBH label, registered under "JHBH_label".
		/// </summary>
		protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
            {
				e.OldValue.Dispose();
            }

			if(e.NewValue != null)
            {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_label");
            }
		}


		/// <summary>
		/// Factory for the JHBH input, an AySelectTextBox; virtual like the other factories.
		/// </summary>
		protected virtual AySelectTextBox DefaultJHBH() { return new AySelectTextBox(); }

		/// <summary>
		/// The getter tests the _JHBH field for null, so it reports whether a JHBH box is currently
		/// held.
		/// </summary>
		public bool HasJHBH {
			get { return _JHBH != null; }
			set { 
				if(HasJHBH == value) return;
				// The setter assigns through the JHBH property, not the field, so a created or
				// dropped box passes through that property's setter rather than bypassing it.
				JHBH = value ? DefaultJHBH() : null;
			}
		}
	}
}
