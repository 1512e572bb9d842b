using System.ComponentModel.Design;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFe.Base
{
	public partial class DocEditPanel : FormEditPanel
	{
		#region _Panel0

		/// If the value of the `_Panel0` field is not satisfactory, modify `DefaultPanel0` method.

		protected virtual CN.Common.PanelView DefaultPanel0()
		{
			// A subclass that overrides this factory decides the part HasPanel0 = true creates.
			// The returned instance is initialised by the change handler, not here.
			return new CN.Common.PanelView();
		}

		/// Indicates whether the `_Panel0` is created.
		public bool HasPanel0 {
			// A part counts as present whenever the field is non-null, whether the factory built
			// it or a caller assigned it.
			get { return _Panel0 != null; }
			set {
				// Assigning true while a part exists, or false while none exists, returns here.
				// Setting true never replaces a part that is already there.
				if (HasPanel0 == value)
					return;
				// True builds a fresh part through the overridable factory, and false clears the
				// slot. Both paths go through the Panel0 setter, so disposal, Init and the change
				// event happen exactly as for a direct assignment.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		/// The generic `_Panel0` property.
		public CN.Common.PanelView Panel0 {
			get { return _Panel0; }
			set {
				// Reassigning the instance already held returns here, so the part is neither
				// disposed nor re-initialised and no event is raised. Without this check, setting
				// the same part twice would dispose the part that stays in use.
				if (_Panel0 == value)
					return;

				var oldValue = _Panel0;
				// The args capture the outgoing part before the field is overwritten. Past this
				// point the old instance is reachable only through e.OldValue.
				var e = new PropertyChangeArgs<CN.Common.PanelView>(oldValue, value);
				// The field is assigned before OnPanel0Changed runs, so the Panel0 getter already
				// returns the new part inside the handler and inside every subscriber.
				_Panel0 = value;
				// OnPanel0Changed runs before the public event, so by the time subscribers run,
				// the old part has already been disposed. Handlers may read e.OldValue for
				// identity but must not use it as a live control.
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `Panel0` property.
		public event PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

		/// Raises the `Panel0Changed` event.
		protected virtual void OnPanel0Changed(PropertyChangeArgs<CN.Common.PanelView> e)
		{
			// The panel owns every part assigned to it, so replacing or clearing a part disposes
			// the previous one. Callers must not keep using, or dispose again, an instance they
			// have swapped out.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			// A null new value means the slot was cleared, so only disposal of the old part
			// happens.
			if (e.NewValue != null) {
				// The IsInited check lets a part that was already initialised elsewhere be
				// assigned without a second Init call. The name passed must match this property's
				// name exactly, because it is the only link from the part back to its slot on the
				// panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		#endregion
		#region _CDIR_item
		/// If the value of the `_CDIR_item` field is not satisfactory, modify `DefaultCDIR_item` method.

		protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// Indicates whether the `_CDIR_item` is created.
		public bool HasCDIR_item {
			get { return _CDIR_item != null; }
			set {
				if (HasCDIR_item == value)
					return;
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		/// The generic `_CDIR_item` property.
		public CN.Common.PanelViewItem CDIR_item {
			get { return _CDIR_item; }
			set {
				if (_CDIR_item == value)
					return;

				// The same ordering holds here: old value captured, field replaced, protected
				// handler first, public event second.
				var oldValue = _CDIR_item;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `CDIR_item` property.
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

		/// Raises the `CDIR_itemChanged` event.
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// The replaced container is disposed before CDIR_itemChanged subscribers run.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The name string ties this container to the CDIR_item slot and must stay in step
				// with the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		#endregion
		#region _CDIR_label
		/// If the value of the `_CDIR_label` field is not satisfactory, modify `DefaultCDIR_label` method.

		protected virtual CN.Common.AyLabel DefaultCDIR_label()
		{
			return new CN.Common.AyLabel();
		}

		/// Indicates whether the `_CDIR_label` is created.
		public bool HasCDIR_label {
			get { return _CDIR_label != null; }
			set {
				if (HasCDIR_label == value)
					return;
				// Clearing through HasCDIR_label = false disposes the current caption by way of
				// the setter.
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		/// The generic `_CDIR_label` property.
		public CN.Common.AyLabel CDIR_label {
			get { return _CDIR_label; }
			set {
				if (_CDIR_label == value)
					return;

				var oldValue = _CDIR_label;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `CDIR_label` property.
		public event PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

		/// Raises the `CDIR_labelChanged` event.
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				// The caption handed in becomes owned by the panel and is disposed when replaced
				// or cleared.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		#endregion
		#region _CDIR
		/// If the value of the `_CDIR` field is not satisfactory, modify `DefaultCDIR` method.

		protected virtual CN.Common.AySelectTextBox DefaultCDIR()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// Indicates whether the `_CDIR` is created.
		public bool HasCDIR {
			get { return _CDIR != null; }
			set {
				if (HasCDIR == value)
					return;
				// HasCDIR = true uses DefaultCDIR, so an override of that factory changes which
				// select box is created on demand.
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		/// The generic `_CDIR` property.
		public CN.Common.AySelectTextBox CDIR {
			get { return _CDIR; }
			set {
				if (_CDIR == value)
					return;

				var oldValue = _CDIR;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `CDIR` property.
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;

		/// Raises the `CDIRChanged` event.
		protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				// The select box being replaced is disposed here, before CDIRChanged fires.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// An already-initialised select box is accepted as is and keeps whatever owner and
				// name it got earlier.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}
		#endregion
		#region _TITLE_item
		/// If the value of the `_TITLE_item` field is not satisfactory, modify `DefaultTITLE_item` method.

		protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// Indicates whether the `_TITLE_item` is created.
		public bool HasTITLE_item {
			get { return _TITLE_item != null; }
			set {
				if (HasTITLE_item == value)
					return;
				// On-demand creation of the title container goes through the TITLE_item setter, so
				// its Init and event run.
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		/// The generic `_TITLE_item` property.
		public CN.Common.PanelViewItem TITLE_item {
			get { return _TITLE_item; }
			set {
				if (_TITLE_item == value)
					return;

				var oldValue = _TITLE_item;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `TITLE_item` property.
		public event PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

		/// Raises the `TITLE_itemChanged` event.
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				// The old title container is disposed before subscribers see the change.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}
		#endregion
		#region _TITLE_label
		/// If the value of the `_TITLE_label` field is not satisfactory, modify `DefaultTITLE_label` method.

		protected virtual CN.Common.AyLabel DefaultTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		/// Indicates whether the `_TITLE_label` is created.
		public bool HasTITLE_label {
			get { return _TITLE_label != null; }
			set {
				if (HasTITLE_label == value)
					return;
				// True only creates a caption when none exists; an existing caption is kept.
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		/// The generic `_TITLE_label` property.
		public CN.Common.AyLabel TITLE_label {
			get { return _TITLE_label; }
			set {
				if (_TITLE_label == value)
					return;

				var oldValue = _TITLE_label;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `TITLE_label` property.
		public event PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

		/// Raises the `TITLE_labelChanged` event.
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				// Disposal applies to whichever caption was previously assigned, including one
				// assigned from outside.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		#endregion
		#region _TITLE
		/// If the value of the `_TITLE` field is not satisfactory, modify `DefaultTITLE` method.

		protected virtual CN.Common.AySelectTextBox DefaultTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// Indicates whether the `_TITLE` is created.
		public bool HasTITLE {
			get { return _TITLE != null; }
			set {
				if (HasTITLE == value)
					return;
				// HasTITLE = false disposes the current title box through the setter.
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		/// The generic `_TITLE` property.
		public CN.Common.AySelectTextBox TITLE {
			get { return _TITLE; }
			set {
				if (_TITLE == value)
					return;

				var oldValue = _TITLE;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `TITLE` property.
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;

		/// Raises the `TITLEChanged` event.
		protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The Init name "TITLE" must stay equal to the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}
		#endregion
		#region _SCRIPT_item
		/// If the value of the `_SCRIPT_item` field is not satisfactory, modify `DefaultSCRIPT_item` method.

		protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// Indicates whether the `_SCRIPT_item` is created.
		public bool HasSCRIPT_item {
			get { return _SCRIPT_item != null; }
			set {
				if (HasSCRIPT_item == value)
					return;
				// Creating the notes container goes through the full setter path.
				SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}

		/// The generic `_SCRIPT_item` property.
		public CN.Common.PanelViewItem SCRIPT_item {
			get { return _SCRIPT_item; }
			set {
				if (_SCRIPT_item == value)
					return;

				var oldValue = _SCRIPT_item;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				SCRIPT_itemChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `SCRIPT_item` property.
		public event PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;

		/// Raises the `SCRIPT_itemChanged` event.
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				// The previous notes container is disposed before SCRIPT_itemChanged is raised.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
			}
		}
		#endregion
		#region _SCRIPT_label
		/// If the value of the `_SCRIPT_label` field is not satisfactory, modify `DefaultSCRIPT_label` method.

		protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
		{
			return new CN.Common.AyLabel();
		}

		/// Indicates whether the `_SCRIPT_label` is created.
		public bool HasSCRIPT_label {
			get { return _SCRIPT_label != null; }
			set {
				if (HasSCRIPT_label == value)
					return;
				// Toggling this flag false and then true yields a new caption instance, not the
				// earlier one.
				SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}

		/// The generic `_SCRIPT_label` property.
		public CN.Common.AyLabel SCRIPT_label {
			get { return _SCRIPT_label; }
			set {
				if (_SCRIPT_label == value)
					return;

				var oldValue = _SCRIPT_label;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				SCRIPT_labelChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `SCRIPT_label` property.
		public event PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;

		/// Raises the `SCRIPT_labelChanged` event.
		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				// Subscribers to SCRIPT_labelChanged receive an old caption that has already been
				// disposed.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
			}
		}
		#endregion
		#region _SCRIPT
		/// If the value of the `_SCRIPT` field is not satisfactory, modify `DefaultSCRIPT` method.

		protected virtual CN.Common.AyMulTextBox DefaultSCRIPT()
		{
			// The notes field uses a multi-line box, unlike the single select boxes of the other
			// fields.
			return new CN.Common.AyMulTextBox();
		}

		/// Indicates whether the `_SCRIPT` is created.
		public bool HasSCRIPT {
			get { return _SCRIPT != null; }
			set {
				if (HasSCRIPT == value)
					return;
				// Clearing the notes box disposes it, so any text it held is no longer reachable
				// through this panel.
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		/// The generic `_SCRIPT` property.
		public CN.Common.AyMulTextBox SCRIPT {
			get { return _SCRIPT; }
			set {
				if (_SCRIPT == value)
					return;

				var oldValue = _SCRIPT;
				var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(oldValue, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `SCRIPT` property.
		public event PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;

		/// Raises the `SCRIPTChanged` event.
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue != null) {
				// The old notes box is disposed before SCRIPTChanged subscribers run.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init runs only for a box not yet initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
			}
		}
		#endregion
		#region _TYPE_item
		/// If the value of the `_TYPE_item` field is not satisfactory, modify `DefaultTYPE_item` method.

		protected virtual CN.Common.PanelViewItem DefaultTYPE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// Indicates whether the `_TYPE_item` is created.
		public bool HasTYPE_item {
			get { return _TYPE_item != null; }
			set {
				if (HasTYPE_item == value)
					return;
				// Creation and clearing of the type container follow the same path as every other
				// part.
				TYPE_item = value ? DefaultTYPE_item() : null;
			}
		}

		/// The generic `_TYPE_item` property.
		public CN.Common.PanelViewItem TYPE_item {
			get { return _TYPE_item; }
			set {
				if (_TYPE_item == value)
					return;

				var oldValue = _TYPE_item;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_TYPE_item = value;
				OnTYPE_itemChanged(e);
				TYPE_itemChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `TYPE_item` property.
		public event PropertyChangeHandler<CN.Common.PanelViewItem> TYPE_itemChanged;

		/// Raises the `TYPE_itemChanged` event.
		protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				// The replaced type container is disposed here.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
			}
		}
		#endregion
		#region _TYPE_label
		/// If the value of the `_TYPE_label` field is not satisfactory, modify `DefaultTYPE_label` method.

		protected virtual CN.Common.AyLabel DefaultTYPE_label()
		{
			return new CN.Common.AyLabel();
		}

		/// Indicates whether the `_TYPE_label` is created.
		public bool HasTYPE_label {
			get { return _TYPE_label != null; }
			set {
				if (HasTYPE_label == value)
					return;
				// HasTYPE_label = true does nothing if a caption is already assigned.
				TYPE_label = value ? DefaultTYPE_label() : null;
			}
		}

		/// The generic `_TYPE_label` property.
		public CN.Common.AyLabel TYPE_label {
			get { return _TYPE_label; }
			set {
				if (_TYPE_label == value)
					return;

				var oldValue = _TYPE_label;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				_TYPE_label = value;
				OnTYPE_labelChanged(e);
				TYPE_labelChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `TYPE_label` property.
		public event PropertyChangeHandler<CN.Common.AyLabel> TYPE_labelChanged;

		/// Raises the `TYPE_labelChanged` event.
		protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				// The old type caption is disposed before the public event is raised.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label");
			}
		}
		#endregion
		#region _TYPE
		/// If the value of the `_TYPE` field is not satisfactory, modify `DefaultTYPE` method.

		protected virtual CN.Common.AySelectTextBox DefaultTYPE()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// Indicates whether the `_TYPE` is created.
		public bool HasTYPE {
			get { return _TYPE != null; }
			set {
				if (HasTYPE == value)
					return;
				// The type select box is created through DefaultTYPE, which a subclass may
				// override.
				TYPE = value ? DefaultTYPE() : null;
			}
		}

		/// The generic `_TYPE` property.
		public CN.Common.AySelectTextBox TYPE {
			get { return _TYPE; }
			set {
				if (_TYPE == value)
					return;

				var oldValue = _TYPE;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				_TYPE = value;
				OnTYPEChanged(e);
				TYPEChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `TYPE` property.
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> TYPEChanged;

		/// Raises the `TYPEChanged` event.
		protected virtual void OnTYPEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				// The old type box is disposed before TYPEChanged subscribers see the change.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE");
			}
		}
		#endregion
		#region _TYPE_tailer
		/// If the value of the `_TYPE_tailer` field is not satisfactory, modify `DefaultTYPE_tailer` method.

		protected virtual CN.Common.AyLabel DefaultTYPE_tailer()
		{
			// The trailing label after the type box is a plain caption, created by the same kind
			// of factory as the leading one.
			return new CN.Common.AyLabel();
		}

		/// Indicates whether the `_TYPE_tailer` is created.
		public bool HasTYPE_tailer {
			get { return _TYPE_tailer != null; }
			set {
				if (HasTYPE_tailer == value)
					return;
				// The trailer follows the same rules: true creates it if missing, false disposes
				// it.
				TYPE_tailer = value ? DefaultTYPE_tailer() : null;
			}
		}

		/// The generic `_TYPE_tailer` property.
		public CN.Common.AyLabel TYPE_tailer {
			get { return _TYPE_tailer; }
			set {
				if (_TYPE_tailer == value)
					return;

				var oldValue = _TYPE_tailer;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				_TYPE_tailer = value;
				OnTYPE_tailerChanged(e);
				TYPE_tailerChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `TYPE_tailer` property.
		public event PropertyChangeHandler<CN.Common.AyLabel> TYPE_tailerChanged;

		/// Raises the `TYPE_tailerChanged` event.
		protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				// The replaced trailer is disposed before TYPE_tailerChanged is raised.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The name "TYPE_tailer" keeps it distinct from "TYPE_label" although both are
				// captions.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_tailer");
			}
		}
		#endregion
		#region _BLSJ_item
		/// If the value of the `_BLSJ_item` field is not satisfactory, modify `DefaultBLSJ_item` method.

		protected virtual CN.Common.PanelViewItem DefaultBLSJ_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// Indicates whether the `_BLSJ_item` is created.
		public bool HasBLSJ_item {
			get { return _BLSJ_item != null; }
			set {
				if (HasBLSJ_item == value)
					return;
				// The handling-date container is created and cleared through its setter.
				BLSJ_item = value ? DefaultBLSJ_item() : null;
			}
		}

		/// The generic `_BLSJ_item` property.
		public CN.Common.PanelViewItem BLSJ_item {
			get { return _BLSJ_item; }
			set {
				if (_BLSJ_item == value)
					return;

				var oldValue = _BLSJ_item;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_BLSJ_item = value;
				OnBLSJ_itemChanged(e);
				BLSJ_itemChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `BLSJ_item` property.
		public event PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;

		/// Raises the `BLSJ_itemChanged` event.
		protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				// The old date container is disposed before subscribers run.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
			}
		}
		#endregion
		#region _BLSJ_label
		/// If the value of the `_BLSJ_label` field is not satisfactory, modify `DefaultBLSJ_label` method.

		protected virtual CN.Common.AyLabel DefaultBLSJ_label()
		{
			return new CN.Common.AyLabel();
		}

		/// Indicates whether the `_BLSJ_label` is created.
		public bool HasBLSJ_label {
			get { return _BLSJ_label != null; }
			set {
				if (HasBLSJ_label == value)
					return;
				// The date caption is created only when absent.
				BLSJ_label = value ? DefaultBLSJ_label() : null;
			}
		}

		/// The generic `_BLSJ_label` property.
		public CN.Common.AyLabel BLSJ_label {
			get { return _BLSJ_label; }
			set {
				if (_BLSJ_label == value)
					return;

				var oldValue = _BLSJ_label;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				_BLSJ_label = value;
				OnBLSJ_labelChanged(e);
				BLSJ_labelChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `BLSJ_label` property.
		public event PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;

		/// Raises the `BLSJ_labelChanged` event.
		protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				// Disposal here covers captions assigned directly as well as ones built by the
				// factory.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
			}
		}
		#endregion
		#region _BLSJ
		/// If the value of the `_BLSJ` field is not satisfactory, modify `DefaultBLSJ` method.

		protected virtual CN.Common.DateBox DefaultBLSJ()
		{
			// The handling-date field is a date box rather than a select box.
			return new CN.Common.DateBox();
		}

		/// Indicates whether the `_BLSJ` is created.
		public bool HasBLSJ {
			get { return _BLSJ != null; }
			set {
				if (HasBLSJ == value)
					return;
				// HasBLSJ = false disposes the current date box, and its value is no longer
				// reachable through the panel.
				BLSJ = value ? DefaultBLSJ() : null;
			}
		}

		/// The generic `_BLSJ` property.
		public CN.Common.DateBox BLSJ {
			get { return _BLSJ; }
			set {
				if (_BLSJ == value)
					return;

				var oldValue = _BLSJ;
				var e = new PropertyChangeArgs<CN.Common.DateBox>(oldValue, value);
				_BLSJ = value;
				OnBLSJChanged(e);
				BLSJChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `BLSJ` property.
		public event PropertyChangeHandler<CN.Common.DateBox> BLSJChanged;

		/// Raises the `BLSJChanged` event.
		protected virtual void OnBLSJChanged(PropertyChangeArgs<CN.Common.DateBox> e)
		{
			if (e.OldValue != null) {
				// The old date box is disposed before BLSJChanged fires.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init runs once per instance, guarded by IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
			}
		}
		#endregion
		#region _BILLCODE_item
		/// If the value of the `_BILLCODE_item` field is not satisfactory, modify `DefaultBILLCODE_item` method.

		protected virtual CN.Common.PanelViewItem DefaultBILLCODE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// Indicates whether the `_BILLCODE_item` is created.
		public bool HasBILLCODE_item {
			get { return _BILLCODE_item != null; }
			set {
				if (HasBILLCODE_item == value)
					return;
				// Creating the bill-code container goes through the full setter path.
				BILLCODE_item = value ? DefaultBILLCODE_item() : null;
			}
		}

		/// The generic `_BILLCODE_item` property.
		public CN.Common.PanelViewItem BILLCODE_item {
			get { return _BILLCODE_item; }
			set {
				if (_BILLCODE_item == value)
					return;

				var oldValue = _BILLCODE_item;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_BILLCODE_item = value;
				OnBILLCODE_itemChanged(e);
				BILLCODE_itemChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `BILLCODE_item` property.
		public event PropertyChangeHandler<CN.Common.PanelViewItem> BILLCODE_itemChanged;

		/// Raises the `BILLCODE_itemChanged` event.
		protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				// The replaced bill-code container is disposed here.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_item");
			}
		}
		#endregion
		#region _BILLCODE_label
		/// If the value of the `_BILLCODE_label` field is not satisfactory, modify `DefaultBILLCODE_label` method.

		protected virtual CN.Common.AyLabel DefaultBILLCODE_label()
		{
			return new CN.Common.AyLabel();
		}

		/// Indicates whether the `_BILLCODE_label` is created.
		public bool HasBILLCODE_label {
			get { return _BILLCODE_label != null; }
			set {
				if (HasBILLCODE_label == value)
					return;
				// The bill-code caption follows the same create-if-missing rule.
				BILLCODE_label = value ? DefaultBILLCODE_label() : null;
			}
		}

		/// The generic `_BILLCODE_label` property.
		public CN.Common.AyLabel BILLCODE_label {
			get { return _BILLCODE_label; }
			set {
				if (_BILLCODE_label == value)
					return;

				var oldValue = _BILLCODE_label;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				_BILLCODE_label = value;
				OnBILLCODE_labelChanged(e);
				BILLCODE_labelChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `BILLCODE_label` property.
		public event PropertyChangeHandler<CN.Common.AyLabel> BILLCODE_labelChanged;

		/// Raises the `BILLCODE_labelChanged` event.
		protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				// The old bill-code caption is disposed before its event is raised.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_label");
			}
		}
		#endregion
		#region _BILLCODE
		/// If the value of the `_BILLCODE` field is not satisfactory, modify `DefaultBILLCODE` method.

		protected virtual CN.Common.AySelectTextBox DefaultBILLCODE()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// Indicates whether the `_BILLCODE` is created.
		public bool HasBILLCODE {
			get { return _BILLCODE != null; }
			set {
				if (HasBILLCODE == value)
					return;
				// The bill-code select box comes from DefaultBILLCODE when created on demand.
				BILLCODE = value ? DefaultBILLCODE() : null;
			}
		}

		/// The generic `_BILLCODE` property.
		public CN.Common.AySelectTextBox BILLCODE {
			get { return _BILLCODE; }
			set {
				if (_BILLCODE == value)
					return;

				var oldValue = _BILLCODE;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				_BILLCODE = value;
				OnBILLCODEChanged(e);
				BILLCODEChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `BILLCODE` property.
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> BILLCODEChanged;

		/// Raises the `BILLCODEChanged` event.
		protected virtual void OnBILLCODEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				// The old bill-code box is disposed before BILLCODEChanged subscribers run.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The Init name "BILLCODE" must match the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE");
			}
		}
		#endregion
		#region _JHBH_item
		/// If the value of the `_JHBH_item` field is not satisfactory, modify `DefaultJHBH_item` method.

		protected virtual CN.Common.PanelViewItem DefaultJHBH_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// Indicates whether the `_JHBH_item` is created.
		public bool HasJHBH_item {
			get { return _JHBH_item != null; }
			set {
				if (HasJHBH_item == value)
					return;
				// Creating the plan-number container goes through its setter.
				JHBH_item = value ? DefaultJHBH_item() : null;
			}
		}

		/// The generic `_JHBH_item` property.
		public CN.Common.PanelViewItem JHBH_item {
			get { return _JHBH_item; }
			set {
				if (_JHBH_item == value)
					return;

				var oldValue = _JHBH_item;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				_JHBH_item = value;
				OnJHBH_itemChanged(e);
				JHBH_itemChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `JHBH_item` property.
		public event PropertyChangeHandler<CN.Common.PanelViewItem> JHBH_itemChanged;

		/// Raises the `JHBH_itemChanged` event.
		protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				// The replaced plan-number container is disposed before subscribers run.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_item");
			}
		}
		#endregion
		#region _JHBH_label
		/// If the value of the `_JHBH_label` field is not satisfactory, modify `DefaultJHBH_label` method.

		protected virtual CN.Common.AyLabel DefaultJHBH_label()
		{
			return new CN.Common.AyLabel();
		}

		/// Indicates whether the `_JHBH_label` is created.
		public bool HasJHBH_label {
			get { return _JHBH_label != null; }
			set {
				if (HasJHBH_label == value)
					return;
				// The plan-number caption is created only if none is assigned.
				JHBH_label = value ? DefaultJHBH_label() : null;
			}
		}

		/// The generic `_JHBH_label` property.
		public CN.Common.AyLabel JHBH_label {
			get { return _JHBH_label; }
			set {
				if (_JHBH_label == value)
					return;

				var oldValue = _JHBH_label;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				_JHBH_label = value;
				OnJHBH_labelChanged(e);
				JHBH_labelChanged?.Invoke(this, e);

			}
		}

		/// Occurs when changed the value of the `JHBH_label` property.
		public event PropertyChangeHandler<CN.Common.AyLabel> JHBH_labelChanged;

		/// Raises the `JHBH_labelChanged` event.
		protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				// The old plan-number caption is disposed before JHBH_labelChanged fires.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_label");
			}
		}
		#endregion
		#region _JHBH

		/// If the value of the `_JHBH` field is not satisfactory, modify `DefaultJHBH` method.

		protected virtual CN.Common.AySelectTextBox DefaultJHBH()
		{
			// This factory supplies the plan-number select box when HasJHBH is set to true.
			return new CN.Common.AySelectTextBox();
		}

		/// Indicates whether the `_JHBH` is created.
		public bool HasJHBH {
			get { return _JHBH != null; }
			set {
				// Setting the current state again does nothing, so no second box is built.
				if (HasJHBH == value)
					return;
				// Both creating and clearing go through the JHBH property, which is what owns
				// disposal of the previous box.
				JHBH = value ? DefaultJHBH() : null;
			}
		}
		#endregion
	}
}
