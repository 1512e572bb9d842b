/*
 * Gives this panel a set of optional child controls, grouped by name prefix into a PanelViewItem,
 * an AyLabel and an editor (a DateTimeBox, AySelectTextBox or AyMulTextBox). Every child uses the
 * same pattern. A virtual Default factory builds a fresh instance. A Has flag adds or removes the
 * child through that factory. The property setter swaps the backing field, calls a protected
 * virtual On…Changed hook, and then raises a public event. The hook owns the children: it disposes
 * the one being replaced and initializes the incoming one under its property name, so a removed
 * child is finished once it leaves its slot.
 */
using CN.Common;

namespace DORLADOR.FA.FiInd.Ac {
	public partial class InfoPanel : FormEditPanel {
		/// <summary>
		/// Reading the flag only tests the backing field for null. Writing the value it already has
		/// does nothing. Writing true builds a label with DefaultLCKTIME_label and assigns it
		/// through the property, so the hook and event both run. Writing false assigns null: the
		/// current label is disposed and LCKTIME_labelChanged fires with NewValue null.
		/// </summary>
		public bool HasLCKTIME_label { get { return _LCKTIME_label != null; } set { if(HasLCKTIME_label == value) return; if(value) { LCKTIME_label = DefaultLCKTIME_label(); } else { LCKTIME_label = null; } } }
		public AyLabel LCKTIME_label {
			get { return _LCKTIME_label; }
			set {
				// Reassigning the instance already held is a no-op: no dispose, no Init and no
				// event. Without this guard, assigning the current label again would reach the
				// hook with OldValue equal to NewValue. The hook would dispose the label and then
				// skip Init because it is already initialized, leaving a disposed label in the
				// slot.
				if (_LCKTIME_label == value) return;
				// The args are built before the field is overwritten, because this is the only
				// place the outgoing reference is kept for the hook to dispose.
				PropertyChangeArgs<AyLabel> pce = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
				// The field changes before the hook and the event, so code inside them that reads
				// LCKTIME_label already sees the new value.
				_LCKTIME_label = value;
				// The hook runs before the public event. Subscribers therefore receive an OldValue
				// that the base hook has already disposed, and a NewValue that has already been
				// initialized.
				OnLCKTIME_labelChanged(pce);
				LCKTIME_labelChanged?.Invoke(this, pce);
			}
		}
		/// <summary>
		/// Raised once per real change, after the panel has disposed the old label and initialized
		/// the new one. Null on either side means the label was added or removed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
		/// <summary>
		/// A derived panel that overrides this without calling base takes over both steps. Replaced
		/// labels are then not disposed, and new ones are not initialized.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				// Disposing here makes the panel the owner of each label it held. A label that was
				// swapped out cannot be put back into this or another slot.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init runs only for controls not yet initialized, so an instance set up elsewhere
				// keeps its existing setup. The name string passed matches the property, which
				// makes the slot identifiable to Init.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
			}
		}
		/// <summary>
		/// A derived panel can override this to supply a preconfigured or derived DateTimeBox. In
		/// this file it is called only when HasLCKTIME is set to true while the slot is empty.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME() {
			return new DateTimeBox();
		}
		/// <summary>
		/// Setting true on an occupied slot keeps the current box rather than replacing it with a
		/// fresh default. For example, HasLCKTIME = true twice creates only one DateTimeBox.
		/// </summary>
		public bool HasLCKTIME { get { return _LCKTIME != null; } set { if(HasLCKTIME == value) return; if(value) { LCKTIME = DefaultLCKTIME(); } else { LCKTIME = null; } } }
		public DateTimeBox LCKTIME {
			get { return _LCKTIME; }
			set {
				if (_LCKTIME == value) return;
				PropertyChangeArgs<DateTimeBox> pce = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
				_LCKTIME = value;
				// Same order as the other slots: the field is stored, then the hook disposes or
				// initializes, then LCKTIMEChanged is raised.
				OnLCKTIMEChanged(pce);
				LCKTIMEChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null) {
				// Clearing the slot through HasLCKTIME = false or LCKTIME = null ends here, with
				// the box disposed.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// A freshly created default box is uninitialized, so it always passes this test
				// and gets bound to the panel under "LCKTIME".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
			}
		}
		/// <summary>
		/// The item factory has the same shape as the label and editor factories. Each slot in a
		/// group is created and removed on its own, so an item can exist without its label or
		/// editor.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// Toggling this flag affects only the item. The CHK label and editor keep their own flags
		/// and are neither created nor disposed with it.
		/// </summary>
		public bool HasCHK_item { get { return _CHK_item != null; } set { if(HasCHK_item == value) return; if(value) { CHK_item = DefaultCHK_item(); } else { CHK_item = null; } } }
		public PanelViewItem CHK_item {
			get { return _CHK_item; }
			set {
				// With no existing item and a null assignment, the guard stops here, so no event
				// is raised for a slot that stays empty.
				if (_CHK_item == value) return;
				PropertyChangeArgs<PanelViewItem> pce = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
				_CHK_item = value;
				OnCHK_itemChanged(pce);
				CHK_itemChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				// Removing the item disposes only the PanelViewItem object itself; nothing here
				// touches CHK_label or CHK.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The name given to Init is the property name, so each item in the group is
				// registered under a different string.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
			}
		}
		protected virtual AyLabel DefaultCHK_label() {
			return new AyLabel();
		}
		/// <summary>
		/// The label slot follows the same rules as LCKTIME_label: true builds from
		/// DefaultCHK_label, false assigns null and disposes.
		/// </summary>
		public bool HasCHK_label { get { return _CHK_label != null; } set { if(HasCHK_label == value) return; if(value) { CHK_label = DefaultCHK_label(); } else { CHK_label = null; } } }
		public AyLabel CHK_label {
			get { return _CHK_label; }
			set {
				if (_CHK_label == value) return;
				PropertyChangeArgs<AyLabel> pce = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
				_CHK_label = value;
				OnCHK_labelChanged(pce);
				CHK_labelChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
			}
		}
		/// <summary>
		/// Returns a plain AySelectTextBox. An override can return a derived type, because the
		/// property is typed as AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// Enabling the editor through this flag goes DefaultCHK, then the CHK setter, then
		/// OnCHKChanged, then CHKChanged, in that order.
		/// </summary>
		public bool HasCHK { get { return _CHK != null; } set { if(HasCHK == value) return; if(value) { CHK = DefaultCHK(); } else { CHK = null; } } }
		public AySelectTextBox CHK {
			get { return _CHK; }
			set {
				if (_CHK == value) return;
				PropertyChangeArgs<AySelectTextBox> pce = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
				_CHK = value;
				// Subscribers to CHKChanged that need to read or detach from the old editor will
				// find it already disposed when they run.
				OnCHKChanged(pce);
				CHKChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				// Replacing one editor with another, for example CHK = new AySelectTextBox(),
				// disposes the previous editor here before the new one is initialized below.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
			}
		}
		protected virtual PanelViewItem DefaultCHKTITLE_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// The CHKTITLE group repeats the CHK layout: an item, a label and a select box, each with
		/// an independent Has flag.
		/// </summary>
		public bool HasCHKTITLE_item { get { return _CHKTITLE_item != null; } set { if(HasCHKTITLE_item == value) return; if(value) { CHKTITLE_item = DefaultCHKTITLE_item(); } else { CHKTITLE_item = null; } } }
		public PanelViewItem CHKTITLE_item {
			get { return _CHKTITLE_item; }
			set {
				if (_CHKTITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> pce = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
				_CHKTITLE_item = value;
				OnCHKTITLE_itemChanged(pce);
				CHKTITLE_itemChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
			}
		}
		protected virtual AyLabel DefaultCHKTITLE_label() {
			return new AyLabel();
		}
		public bool HasCHKTITLE_label { get { return _CHKTITLE_label != null; } set { if(HasCHKTITLE_label == value) return; if(value) { CHKTITLE_label = DefaultCHKTITLE_label(); } else { CHKTITLE_label = null; } } }
		/// <summary>
		/// The guard compares references, so only a different instance counts as a change,
		/// including a change to or from null.
		/// </summary>
		public AyLabel CHKTITLE_label {
			get { return _CHKTITLE_label; }
			set {
				if (_CHKTITLE_label == value) return;
				PropertyChangeArgs<AyLabel> pce = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
				_CHKTITLE_label = value;
				OnCHKTITLE_labelChanged(pce);
				CHKTITLE_labelChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
			}
		}
		/// <summary>
		/// Overriding this changes what HasCHKTITLE = true creates. A value assigned directly to
		/// CHKTITLE bypasses it.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE() {
			return new AySelectTextBox();
		}
		public bool HasCHKTITLE { get { return _CHKTITLE != null; } set { if(HasCHKTITLE == value) return; if(value) { CHKTITLE = DefaultCHKTITLE(); } else { CHKTITLE = null; } } }
		public AySelectTextBox CHKTITLE {
			get { return _CHKTITLE; }
			set {
				if (_CHKTITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> pce = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
				_CHKTITLE = value;
				// OnCHKTITLEChanged is virtual, so a derived panel can add handling before or
				// after calling base, while external listeners use CHKTITLEChanged.
				OnCHKTITLEChanged(pce);
				CHKTITLEChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
			}
		}
		protected virtual PanelViewItem DefaultCHKTIME_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// The CHKTIME group pairs an item and a label with a DateTimeBox, built the same way as
		/// the LCKTIME editor.
		/// </summary>
		public bool HasCHKTIME_item { get { return _CHKTIME_item != null; } set { if(HasCHKTIME_item == value) return; if(value) { CHKTIME_item = DefaultCHKTIME_item(); } else { CHKTIME_item = null; } } }
		public PanelViewItem CHKTIME_item {
			get { return _CHKTIME_item; }
			set {
				if (_CHKTIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> pce = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
				_CHKTIME_item = value;
				OnCHKTIME_itemChanged(pce);
				CHKTIME_itemChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
			}
		}
		protected virtual AyLabel DefaultCHKTIME_label() {
			return new AyLabel();
		}
		public bool HasCHKTIME_label { get { return _CHKTIME_label != null; } set { if(HasCHKTIME_label == value) return; if(value) { CHKTIME_label = DefaultCHKTIME_label(); } else { CHKTIME_label = null; } } }
		public AyLabel CHKTIME_label {
			get { return _CHKTIME_label; }
			set {
				if (_CHKTIME_label == value) return;
				PropertyChangeArgs<AyLabel> pce = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
				_CHKTIME_label = value;
				OnCHKTIME_labelChanged(pce);
				CHKTIME_labelChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
			}
		}
		/// <summary>
		/// Each call returns a new DateTimeBox, so toggling HasCHKTIME false then true disposes the
		/// first box and creates a second one.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME() {
			return new DateTimeBox();
		}
		public bool HasCHKTIME { get { return _CHKTIME != null; } set { if(HasCHKTIME == value) return; if(value) { CHKTIME = DefaultCHKTIME(); } else { CHKTIME = null; } } }
		public DateTimeBox CHKTIME {
			get { return _CHKTIME; }
			set {
				if (_CHKTIME == value) return;
				PropertyChangeArgs<DateTimeBox> pce = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
				_CHKTIME = value;
				OnCHKTIMEChanged(pce);
				CHKTIMEChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null) {
				// A DateTimeBox removed here is disposed, so it must not be assigned to LCKTIME or
				// any other slot afterwards.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
			}
		}
		protected virtual PanelViewItem DefaultCHKPATH_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// The CHKPATH group uses the same item and label handling as the other groups, but its
		/// editor is an AyMulTextBox.
		/// </summary>
		public bool HasCHKPATH_item { get { return _CHKPATH_item != null; } set { if(HasCHKPATH_item == value) return; if(value) { CHKPATH_item = DefaultCHKPATH_item(); } else { CHKPATH_item = null; } } }
		public PanelViewItem CHKPATH_item {
			get { return _CHKPATH_item; }
			set {
				if (_CHKPATH_item == value) return;
				PropertyChangeArgs<PanelViewItem> pce = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
				_CHKPATH_item = value;
				OnCHKPATH_itemChanged(pce);
				CHKPATH_itemChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
			}
		}
		protected virtual AyLabel DefaultCHKPATH_label() {
			return new AyLabel();
		}
		public bool HasCHKPATH_label { get { return _CHKPATH_label != null; } set { if(HasCHKPATH_label == value) return; if(value) { CHKPATH_label = DefaultCHKPATH_label(); } else { CHKPATH_label = null; } } }
		public AyLabel CHKPATH_label {
			get { return _CHKPATH_label; }
			set {
				if (_CHKPATH_label == value) return;
				PropertyChangeArgs<AyLabel> pce = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
				_CHKPATH_label = value;
				OnCHKPATH_labelChanged(pce);
				CHKPATH_labelChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
			}
		}
		/// <summary>
		/// This is the only factory in the file that returns an AyMulTextBox, so CHKPATH is the
		/// only slot whose editor type differs from the select boxes and date boxes.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH() {
			return new AyMulTextBox();
		}
		public bool HasCHKPATH { get { return _CHKPATH != null; } set { if(HasCHKPATH == value) return; if(value) { CHKPATH = DefaultCHKPATH(); } else { CHKPATH = null; } } }
		public AyMulTextBox CHKPATH {
			get { return _CHKPATH; }
			set {
				if (_CHKPATH == value) return;
				PropertyChangeArgs<AyMulTextBox> pce = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
				_CHKPATH = value;
				// Events are raised synchronously on the calling thread after the hook, the same
				// as every other setter here.
				OnCHKPATHChanged(pce);
				CHKPATHChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// If the assigned AyMulTextBox reports IsInited, it is attached as is, without
				// being re-initialized under "CHKPATH".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
			}
		}
		protected virtual PanelViewItem DefaultCRC_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// The CRC group repeats the item, label and select-box pattern. Toggling its flags does
		/// not affect the other groups.
		/// </summary>
		public bool HasCRC_item { get { return _CRC_item != null; } set { if(HasCRC_item == value) return; if(value) { CRC_item = DefaultCRC_item(); } else { CRC_item = null; } } }
		public PanelViewItem CRC_item {
			get { return _CRC_item; }
			set {
				if (_CRC_item == value) return;
				PropertyChangeArgs<PanelViewItem> pce = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
				_CRC_item = value;
				OnCRC_itemChanged(pce);
				CRC_itemChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
			}
		}
		protected virtual AyLabel DefaultCRC_label() {
			return new AyLabel();
		}
		public bool HasCRC_label { get { return _CRC_label != null; } set { if(HasCRC_label == value) return; if(value) { CRC_label = DefaultCRC_label(); } else { CRC_label = null; } } }
		public AyLabel CRC_label {
			get { return _CRC_label; }
			set {
				if (_CRC_label == value) return;
				PropertyChangeArgs<AyLabel> pce = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
				_CRC_label = value;
				OnCRC_labelChanged(pce);
				CRC_labelChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
			}
		}
		protected virtual AySelectTextBox DefaultCRC() {
			return new AySelectTextBox();
		}
		public bool HasCRC { get { return _CRC != null; } set { if(HasCRC == value) return; if(value) { CRC = DefaultCRC(); } else { CRC = null; } } }
		public AySelectTextBox CRC {
			get { return _CRC; }
			set {
				if (_CRC == value) return;
				PropertyChangeArgs<AySelectTextBox> pce = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
				_CRC = value;
				// The hook has already run, so a CRCChanged handler that reads CRC gets the new,
				// initialized box, or null.
				OnCRCChanged(pce);
				CRCChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
			}
		}
		protected virtual PanelViewItem DefaultNODESCOUNT_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// The NODESCOUNT group follows the same pattern. Its editor is an AySelectTextBox, not a
		/// numeric control.
		/// </summary>
		public bool HasNODESCOUNT_item { get { return _NODESCOUNT_item != null; } set { if(HasNODESCOUNT_item == value) return; if(value) { NODESCOUNT_item = DefaultNODESCOUNT_item(); } else { NODESCOUNT_item = null; } } }
		public PanelViewItem NODESCOUNT_item {
			get { return _NODESCOUNT_item; }
			set {
				if (_NODESCOUNT_item == value) return;
				PropertyChangeArgs<PanelViewItem> pce = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
				_NODESCOUNT_item = value;
				OnNODESCOUNT_itemChanged(pce);
				NODESCOUNT_itemChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
			}
		}
		protected virtual AyLabel DefaultNODESCOUNT_label() {
			return new AyLabel();
		}
		public bool HasNODESCOUNT_label { get { return _NODESCOUNT_label != null; } set { if(HasNODESCOUNT_label == value) return; if(value) { NODESCOUNT_label = DefaultNODESCOUNT_label(); } else { NODESCOUNT_label = null; } } }
		public AyLabel NODESCOUNT_label {
			get { return _NODESCOUNT_label; }
			set {
				if (_NODESCOUNT_label == value) return;
				PropertyChangeArgs<AyLabel> pce = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
				_NODESCOUNT_label = value;
				OnNODESCOUNT_labelChanged(pce);
				NODESCOUNT_labelChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
			}
		}
		protected virtual AySelectTextBox DefaultNODESCOUNT() {
			return new AySelectTextBox();
		}
		public bool HasNODESCOUNT { get { return _NODESCOUNT != null; } set { if(HasNODESCOUNT == value) return; if(value) { NODESCOUNT = DefaultNODESCOUNT(); } else { NODESCOUNT = null; } } }
		public AySelectTextBox NODESCOUNT {
			get { return _NODESCOUNT; }
			set {
				if (_NODESCOUNT == value) return;
				PropertyChangeArgs<AySelectTextBox> pce = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
				_NODESCOUNT = value;
				OnNODESCOUNTChanged(pce);
				// A handler that assigns NODESCOUNT again from inside this event re-enters the
				// setter. The guard stops that only if it assigns the same instance.
				NODESCOUNTChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				// Every slot in this file disposes its outgoing control the same way, so ownership
				// rules are identical across all the groups.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
			}
		}
		protected virtual PanelViewItem DefaultVIE_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// The VIE group uses the same item and label slots. Each flag builds through its own
		/// Default factory.
		/// </summary>
		public bool HasVIE_item { get { return _VIE_item != null; } set { if(HasVIE_item == value) return; if(value) { VIE_item = DefaultVIE_item(); } else { VIE_item = null; } } }
		public PanelViewItem VIE_item {
			get { return _VIE_item; }
			set {
				if (_VIE_item == value) return;
				PropertyChangeArgs<PanelViewItem> pce = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
				_VIE_item = value;
				OnVIE_itemChanged(pce);
				VIE_itemChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
			}
		}
		protected virtual AyLabel DefaultVIE_label() {
			return new AyLabel();
		}
		public bool HasVIE_label { get { return _VIE_label != null; } set { if(HasVIE_label == value) return; if(value) { VIE_label = DefaultVIE_label(); } else { VIE_label = null; } } }
		public AyLabel VIE_label {
			get { return _VIE_label; }
			set {
				if (_VIE_label == value) return;
				PropertyChangeArgs<AyLabel> pce = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
				_VIE_label = value;
				OnVIE_labelChanged(pce);
				VIE_labelChanged?.Invoke(this, pce);
			}
		}
		/// <summary>
		/// Raised after VIE_label has been disposed or initialized, and carries both references.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
			}
		}
		/// <summary>
		/// Supplies the default select box for the VIE editor. An override can swap in a configured
		/// instance, just as for the other editor factories.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE() {
			return new AySelectTextBox();
		}
	}
}
