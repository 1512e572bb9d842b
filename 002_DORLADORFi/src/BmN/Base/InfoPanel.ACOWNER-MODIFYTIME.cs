/*
 * Adds optional child controls to InfoPanel for seven fields: ACOWNER, OWNERUUID, OWNERTITLE,
 * OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each field has a PanelViewItem row, an
 * AyLabel caption and an editor, which is an AyMulTextBox, AySelectTextBox or DateTimeBox. Every
 * slot follows one pattern: the setter ignores reassignment of the instance it already holds,
 * stores the new value, calls a protected virtual On...Changed hook and then raises the public
 * ...Changed event. The hook disposes the control being replaced and calls Init(false, this, name)
 * on the incoming one unless it already reports IsInited. The bool Has... properties switch a slot
 * on or off: true builds a control through a virtual Default... factory, and false assigns null,
 * which disposes the current control.
 */
using System.ComponentModel;
using CN.Common;
using System.Windows.Forms;

#nullable enable
namespace DORLADOR.Fi.BmN.Base {
	/// <summary>信息面板</summary>
	public partial class InfoPanel : FormEditPanel {
		/// <summary>组织行</summary>
		public PanelViewItem? ACOWNER_item {
			// Returns the backing field as is; it stays null until a row is assigned. This row
			// property carries no designer attributes, unlike the label and editor properties.
			get { return _ACOWNER_item; }
			set {
				// The comparison is by reference, not Equals. Without this guard, reassigning the
				// row already held would reach the hook, which would dispose that row while
				// keeping it as the current value.
				if(ReferenceEquals(_ACOWNER_item,value)) return;
				// The change args are built before the field is overwritten, because after the
				// next line they are the only place the previous row is still reachable for the
				// hook to dispose.
				var e=new PropertyChangeArgs<PanelViewItem?>(_ACOWNER_item, value);
				// The field is written before the hook and the event run, so code in either of
				// them that reads ACOWNER_item already gets the new row.
				_ACOWNER_item=value;
				// The hook disposes the previous row if there was one. For a non-null new row
				// whose IsInited is false, it reaches IsInited and Init through a cast to
				// AyTableLayoutPanel, passing false, this panel and the literal "ACOWNER_item",
				// which follows the property name.
				OnACOWNER_itemChanged(e);
				// The event is raised after the hook has run, so subscribers receive an OldValue
				// that has already been disposed. They can compare it or unhook from it, but its
				// control state is gone.
				ACOWNER_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>组织行更改时发生</summary>
		public event PropertyChangeHandler<PanelViewItem?>? ACOWNER_itemChanged;
		/// <summary>在<see cref="ACOWNER_item"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "ACOWNER_item"); }}
		}
		/// <summary>创建组织标签对象</summary>
		protected virtual AyLabel DefaultACOWNER_label()=> new AyLabel();
		/// <summary>指定组织使用<see cref="AyLabel"/></summary>
		[Category("组织"), DisplayName("组织使用AyLabel"), Description("指定组织使用AyLabel"), DefaultValue(false)]
		public bool HasACOWNER_label {
			// True exactly when a label is held, whether it came from the factory or was assigned
			// directly through ACOWNER_label; there is no separate flag to keep in sync.
			get { return _ACOWNER_label!=null; }
			set {
				// Asking for the state already in effect does nothing, so setting true while a
				// label exists keeps that label instead of swapping in a fresh one.
				if(HasACOWNER_label==value) return;
				// True creates a label through the virtual DefaultACOWNER_label, which a derived
				// panel can override to return its own subclass; false assigns null. Example:
				// label L is held and HasACOWNER_label is set to false; ACOWNER_label becomes
				// null, the hook disposes L, ACOWNER_labelChanged fires with (L, null), and the
				// getter now returns false.
				ACOWNER_label=value? DefaultACOWNER_label(): null;
			}
		}
		/// <summary>组织标签 属性</summary>
		[Category("单据"), DisplayName("组织标签"), Description("组织标签"), DefaultValue(null)]
		public AyLabel? ACOWNER_label {
			// Null until assigned directly or through HasACOWNER_label; the [DefaultValue(null)]
			// attribute matches that empty state.
			get { return _ACOWNER_label; }
			set {
				// Null to null also returns here, so clearing an empty slot runs no hook and
				// raises no event.
				if(ReferenceEquals(_ACOWNER_label,value)) return;
				var e=new PropertyChangeArgs<AyLabel?>(_ACOWNER_label, value);
				_ACOWNER_label=value;
				// Unlike the row hooks, the label hook calls IsInited and Init on the AyLabel
				// itself, with no cast, passing the name "ACOWNER_label".
				OnACOWNER_labelChanged(e);
				ACOWNER_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>组织标签更改时发生</summary>
		public event PropertyChangeHandler<AyLabel?>? ACOWNER_labelChanged;
		/// <summary>在<see cref="ACOWNER_label"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label"); }}
		}
		/// <summary>创建组织对象</summary>
		protected virtual AyMulTextBox DefaultACOWNER()=> new AyMulTextBox();
		/// <summary>指定组织使用<see cref="AyMulTextBox"/></summary>
		[Category("组织"), DisplayName("组织使用AyMulTextBox"), Description("指定组织使用AyMulTextBox"), DefaultValue(false)]
		public bool HasACOWNER {
			// HasACOWNER has no storage of its own; it is derived entirely from whether the
			// AyMulTextBox field is non-null.
			get { return _ACOWNER!=null; }
			set {
				if(HasACOWNER==value) return;
				// Both HasACOWNER and ACOWNER drive the same field, and their DefaultValue
				// attributes (false and null) describe the same empty state, so a designer treats
				// "no editor" as the default.
				ACOWNER=value? DefaultACOWNER(): null;
			}
		}
		/// <summary>组织框 属性</summary>
		[Category("单据"), DisplayName("组织框"), Description("组织框"), DefaultValue(null)]
		public AyMulTextBox? ACOWNER {
			get { return _ACOWNER; }
			set {
				// A different instance replaces the old one even when both are AyMulTextBox; the
				// old box is disposed, not reused or copied from.
				if(ReferenceEquals(_ACOWNER,value)) return;
				var e=new PropertyChangeArgs<AyMulTextBox?>(_ACOWNER, value);
				_ACOWNER=value;
				// Init is skipped for a box whose IsInited is already true, so assigning an
				// initialised box does not initialise it a second time with this panel and the
				// name "ACOWNER".
				OnACOWNERChanged(e);
				// Only handlers of ACOWNERChanged are told; the row and label of the same field
				// raise their own events and are not touched by this change.
				ACOWNERChanged?.Invoke(this, e);
			}
		}
		/// <summary>组织框更改时发生</summary>
		public event PropertyChangeHandler<AyMulTextBox?>? ACOWNERChanged;
		/// <summary>在<see cref="ACOWNER"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER"); }}
		}
		/// <summary>创建制单行对象</summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item()=> new PanelViewItem();
		/// <summary>指定制单使用<see cref="PanelViewItem"/></summary>
		[Category("制单"), DisplayName("制单使用PanelViewItem"), Description("指定制单使用PanelViewItem"), DefaultValue(false)]
		public bool HasOWNERUUID_item {
			// True when OWNERUUID_item holds a row. This toggle sits in its own designer category,
			// while the label and editor of the field are listed under "单据".
			get { return _OWNERUUID_item!=null; }
			set {
				if(HasOWNERUUID_item==value) return;
				// The factory row goes through the OWNERUUID_item setter, so it is initialised by
				// the hook with the name "OWNERUUID_item" like any row assigned directly.
				OWNERUUID_item=value? DefaultOWNERUUID_item(): null;
			}
		}
		/// <summary>制单行</summary>
		public PanelViewItem? OWNERUUID_item {
			get { return _OWNERUUID_item; }
			set {
				// Sequence: setting HasOWNERUUID_item to true, then false, then true leaves a
				// brand-new row. The first factory row was disposed on the way to null and is not
				// brought back.
				if(ReferenceEquals(_OWNERUUID_item,value)) return;
				var e=new PropertyChangeArgs<PanelViewItem?>(_OWNERUUID_item, value);
				_OWNERUUID_item=value;
				// Each hook handles only its own slot. Replacing this row does not dispose or
				// re-initialise OWNERUUID_label or OWNERUUID, which live in separate fields.
				OnOWNERUUID_itemChanged(e);
				OWNERUUID_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>制单行更改时发生</summary>
		public event PropertyChangeHandler<PanelViewItem?>? OWNERUUID_itemChanged;
		/// <summary>在<see cref="OWNERUUID_item"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERUUID_item"); }}
		}
		/// <summary>创建制单标签对象</summary>
		protected virtual AyLabel DefaultOWNERUUID_label()=> new AyLabel();
		/// <summary>指定制单使用<see cref="AyLabel"/></summary>
		[Category("制单"), DisplayName("制单使用AyLabel"), Description("指定制单使用AyLabel"), DefaultValue(false)]
		public bool HasOWNERUUID_label {
			get { return _OWNERUUID_label!=null; }
			set {
				if(HasOWNERUUID_label==value) return;
				// Setting false while a label that was assigned from outside is held disposes that
				// label too; the toggle does not tell factory-made labels apart from assigned
				// ones.
				OWNERUUID_label=value? DefaultOWNERUUID_label(): null;
			}
		}
		/// <summary>制单标签 属性</summary>
		[Category("单据"), DisplayName("制单标签"), Description("制单标签"), DefaultValue(null)]
		public AyLabel? OWNERUUID_label {
			get { return _OWNERUUID_label; }
			set {
				if(ReferenceEquals(_OWNERUUID_label,value)) return;
				// OldValue and NewValue are taken by reference; the args hold the same objects
				// that the hook then disposes or initialises.
				var e=new PropertyChangeArgs<AyLabel?>(_OWNERUUID_label, value);
				_OWNERUUID_label=value;
				OnOWNERUUID_labelChanged(e);
				// Handlers run in subscription order after the label has been disposed or
				// initialised; a handler that assigns OWNERUUID_label again re-enters this setter.
				OWNERUUID_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>制单标签更改时发生</summary>
		public event PropertyChangeHandler<AyLabel?>? OWNERUUID_labelChanged;
		/// <summary>在<see cref="OWNERUUID_label"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label"); }}
		}
		/// <summary>创建制单对象</summary>
		protected virtual AySelectTextBox DefaultOWNERUUID()=> new AySelectTextBox();
		/// <summary>指定制单使用<see cref="AySelectTextBox"/></summary>
		[Category("制单"), DisplayName("制单使用AySelectTextBox"), Description("指定制单使用AySelectTextBox"), DefaultValue(false)]
		public bool HasOWNERUUID {
			// The editor for OWNERUUID is an AySelectTextBox, the same type used for OWNERTITLE,
			// MODIFYUUID and MODIFYTITLE.
			get { return _OWNERUUID!=null; }
			set {
				if(HasOWNERUUID==value) return;
				// A derived panel that overrides DefaultOWNERUUID to return a configured subclass
				// gets it here; the override's result is still passed through the OWNERUUID
				// setter, hook and event.
				OWNERUUID=value? DefaultOWNERUUID(): null;
			}
		}
		/// <summary>制单选择框 属性</summary>
		[Category("单据"), DisplayName("制单选择框"), Description("制单选择框"), DefaultValue(null)]
		public AySelectTextBox? OWNERUUID {
			get { return _OWNERUUID; }
			set {
				// The guard makes repeated assignment of the current select box cheap and
				// side-effect free, so binding code can assign it unconditionally.
				if(ReferenceEquals(_OWNERUUID,value)) return;
				var e=new PropertyChangeArgs<AySelectTextBox?>(_OWNERUUID, value);
				_OWNERUUID=value;
				// The hook receives the name "OWNERUUID", which is distinct from the names given
				// to this field's row and label.
				OnOWNERUUIDChanged(e);
				OWNERUUIDChanged?.Invoke(this, e);
			}
		}
		/// <summary>制单选择框更改时发生</summary>
		public event PropertyChangeHandler<AySelectTextBox?>? OWNERUUIDChanged;
		/// <summary>在<see cref="OWNERUUID"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID"); }}
		}
		/// <summary>创建制单岗位行对象</summary>
		protected virtual PanelViewItem DefaultOWNERTITLE_item()=> new PanelViewItem();
		/// <summary>指定制单岗位使用<see cref="PanelViewItem"/></summary>
		[Category("制单岗位"), DisplayName("制单岗位使用PanelViewItem"), Description("指定制单岗位使用PanelViewItem"), DefaultValue(false)]
		public bool HasOWNERTITLE_item {
			// OWNERTITLE is the second field whose three slots use PanelViewItem, AyLabel and
			// AySelectTextBox; only the names passed to Init differ from the OWNERUUID slots.
			get { return _OWNERTITLE_item!=null; }
			set {
				if(HasOWNERTITLE_item==value) return;
				// Setting true when a row exists, or false when none does, returns before the
				// factory is called, so no control is built and then thrown away.
				OWNERTITLE_item=value? DefaultOWNERTITLE_item(): null;
			}
		}
		/// <summary>制单岗位行</summary>
		public PanelViewItem? OWNERTITLE_item {
			get { return _OWNERTITLE_item; }
			set {
				if(ReferenceEquals(_OWNERTITLE_item,value)) return;
				var e=new PropertyChangeArgs<PanelViewItem?>(_OWNERTITLE_item, value);
				_OWNERTITLE_item=value;
				// The hook is virtual. An override that skips the base call would leave the old
				// row undisposed and the new row uninitialised, since that work is done only
				// there.
				OnOWNERTITLE_itemChanged(e);
				OWNERTITLE_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>制单岗位行更改时发生</summary>
		public event PropertyChangeHandler<PanelViewItem?>? OWNERTITLE_itemChanged;
		/// <summary>在<see cref="OWNERTITLE_item"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTITLE_item"); }}
		}
		/// <summary>创建制单岗位标签对象</summary>
		protected virtual AyLabel DefaultOWNERTITLE_label()=> new AyLabel();
		/// <summary>指定制单岗位使用<see cref="AyLabel"/></summary>
		[Category("制单岗位"), DisplayName("制单岗位使用AyLabel"), Description("指定制单岗位使用AyLabel"), DefaultValue(false)]
		public bool HasOWNERTITLE_label {
			get { return _OWNERTITLE_label!=null; }
			set {
				if(HasOWNERTITLE_label==value) return;
				// The label goes through OWNERTITLE_label, so the old label is disposed before
				// OWNERTITLE_labelChanged is raised.
				OWNERTITLE_label=value? DefaultOWNERTITLE_label(): null;
			}
		}
		/// <summary>制单岗位标签 属性</summary>
		[Category("单据"), DisplayName("制单岗位标签"), Description("制单岗位标签"), DefaultValue(null)]
		public AyLabel? OWNERTITLE_label {
			get { return _OWNERTITLE_label; }
			set {
				if(ReferenceEquals(_OWNERTITLE_label,value)) return;
				// When going from null to a label, OldValue is null and the hook only initialises;
				// when going from a label to null, NewValue is null and it only disposes.
				var e=new PropertyChangeArgs<AyLabel?>(_OWNERTITLE_label, value);
				_OWNERTITLE_label=value;
				OnOWNERTITLE_labelChanged(e);
				OWNERTITLE_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>制单岗位标签更改时发生</summary>
		public event PropertyChangeHandler<AyLabel?>? OWNERTITLE_labelChanged;
		/// <summary>在<see cref="OWNERTITLE_label"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label"); }}
		}
		/// <summary>创建制单岗位对象</summary>
		protected virtual AySelectTextBox DefaultOWNERTITLE()=> new AySelectTextBox();
		/// <summary>指定制单岗位使用<see cref="AySelectTextBox"/></summary>
		[Category("制单岗位"), DisplayName("制单岗位使用AySelectTextBox"), Description("指定制单岗位使用AySelectTextBox"), DefaultValue(false)]
		public bool HasOWNERTITLE {
			get { return _OWNERTITLE!=null; }
			set {
				if(HasOWNERTITLE==value) return;
				// The same toggle pattern as every Has property: true builds via DefaultOWNERTITLE
				// and false assigns null.
				OWNERTITLE=value? DefaultOWNERTITLE(): null;
			}
		}
		/// <summary>制单岗位选择框 属性</summary>
		[Category("单据"), DisplayName("制单岗位选择框"), Description("制单岗位选择框"), DefaultValue(null)]
		public AySelectTextBox? OWNERTITLE {
			get { return _OWNERTITLE; }
			set {
				if(ReferenceEquals(_OWNERTITLE,value)) return;
				var e=new PropertyChangeArgs<AySelectTextBox?>(_OWNERTITLE, value);
				_OWNERTITLE=value;
				// The new box is initialised with this panel as the second Init argument, the same
				// owner that every slot in this class passes.
				OnOWNERTITLEChanged(e);
				OWNERTITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>制单岗位选择框更改时发生</summary>
		public event PropertyChangeHandler<AySelectTextBox?>? OWNERTITLEChanged;
		/// <summary>在<see cref="OWNERTITLE"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE"); }}
		}
		/// <summary>创建制单日期行对象</summary>
		protected virtual PanelViewItem DefaultOWNERTIME_item()=> new PanelViewItem();
		/// <summary>指定制单日期使用<see cref="PanelViewItem"/></summary>
		[Category("制单日期"), DisplayName("制单日期使用PanelViewItem"), Description("指定制单日期使用PanelViewItem"), DefaultValue(false)]
		public bool HasOWNERTIME_item {
			// The OWNERTIME row follows the same row pattern; as with the other rows, its hook
			// casts to AyTableLayoutPanel before checking IsInited.
			get { return _OWNERTIME_item!=null; }
			set {
				if(HasOWNERTIME_item==value) return;
				OWNERTIME_item=value? DefaultOWNERTIME_item(): null;
			}
		}
		/// <summary>制单日期行</summary>
		public PanelViewItem? OWNERTIME_item {
			get { return _OWNERTIME_item; }
			set {
				if(ReferenceEquals(_OWNERTIME_item,value)) return;
				var e=new PropertyChangeArgs<PanelViewItem?>(_OWNERTIME_item, value);
				_OWNERTIME_item=value;
				// Replacing the row disposes it in the hook before OWNERTIME_itemChanged runs; a
				// subscriber cannot stop the replacement, because the field is already updated.
				OnOWNERTIME_itemChanged(e);
				OWNERTIME_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>制单日期行更改时发生</summary>
		public event PropertyChangeHandler<PanelViewItem?>? OWNERTIME_itemChanged;
		/// <summary>在<see cref="OWNERTIME_item"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTIME_item"); }}
		}
		/// <summary>创建制单日期标签对象</summary>
		protected virtual AyLabel DefaultOWNERTIME_label()=> new AyLabel();
		/// <summary>指定制单日期使用<see cref="AyLabel"/></summary>
		[Category("制单日期"), DisplayName("制单日期使用AyLabel"), Description("指定制单日期使用AyLabel"), DefaultValue(false)]
		public bool HasOWNERTIME_label {
			get { return _OWNERTIME_label!=null; }
			set {
				if(HasOWNERTIME_label==value) return;
				// Only the caption slot is affected; OWNERTIME_item and the OWNERTIME date box are
				// left as they are.
				OWNERTIME_label=value? DefaultOWNERTIME_label(): null;
			}
		}
		/// <summary>制单日期标签 属性</summary>
		[Category("单据"), DisplayName("制单日期标签"), Description("制单日期标签"), DefaultValue(null)]
		public AyLabel? OWNERTIME_label {
			get { return _OWNERTIME_label; }
			set {
				if(ReferenceEquals(_OWNERTIME_label,value)) return;
				// The args carry the previous label so the hook can dispose it; the previous value
				// is not stored anywhere else.
				var e=new PropertyChangeArgs<AyLabel?>(_OWNERTIME_label, value);
				_OWNERTIME_label=value;
				OnOWNERTIME_labelChanged(e);
				OWNERTIME_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>制单日期标签更改时发生</summary>
		public event PropertyChangeHandler<AyLabel?>? OWNERTIME_labelChanged;
		/// <summary>在<see cref="OWNERTIME_label"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label"); }}
		}
		/// <summary>创建制单日期对象</summary>
		protected virtual DateTimeBox DefaultOWNERTIME()=> new DateTimeBox();
		/// <summary>指定制单日期使用<see cref="DateTimeBox"/></summary>
		[Category("制单日期"), DisplayName("制单日期使用DateTimeBox"), Description("指定制单日期使用DateTimeBox"), DefaultValue(false)]
		public bool HasOWNERTIME {
			// The OWNERTIME editor is a DateTimeBox, the type also used by MODIFYTIME.
			get { return _OWNERTIME!=null; }
			set {
				if(HasOWNERTIME==value) return;
				// True builds through the virtual DefaultOWNERTIME, whose base version returns a
				// plain new DateTimeBox.
				OWNERTIME=value? DefaultOWNERTIME(): null;
			}
		}
		/// <summary>制单日期框 属性</summary>
		[Category("单据"), DisplayName("制单日期框"), Description("制单日期框"), DefaultValue(null)]
		public DateTimeBox? OWNERTIME {
			get { return _OWNERTIME; }
			set {
				// Assigning the same DateTimeBox again does nothing, and it keeps that box from
				// being disposed by its own reassignment.
				if(ReferenceEquals(_OWNERTIME,value)) return;
				var e=new PropertyChangeArgs<DateTimeBox?>(_OWNERTIME, value);
				_OWNERTIME=value;
				// The hook disposes the old date box and initialises the new one with the name
				// "OWNERTIME" if its IsInited is false.
				OnOWNERTIMEChanged(e);
				// OWNERTIMEChanged fires after that work, with the old box already disposed.
				OWNERTIMEChanged?.Invoke(this, e);
			}
		}
		/// <summary>制单日期框更改时发生</summary>
		public event PropertyChangeHandler<DateTimeBox?>? OWNERTIMEChanged;
		/// <summary>在<see cref="OWNERTIME"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME"); }}
		}
		/// <summary>创建修改人行对象</summary>
		protected virtual PanelViewItem DefaultMODIFYUUID_item()=> new PanelViewItem();
		/// <summary>指定修改使用<see cref="PanelViewItem"/></summary>
		[Category("修改"), DisplayName("修改使用PanelViewItem"), Description("指定修改使用PanelViewItem"), DefaultValue(false)]
		public bool HasMODIFYUUID_item {
			// The MODIFYUUID group mirrors OWNERUUID: a row, a label and an AySelectTextBox, each
			// switchable from the designer.
			get { return _MODIFYUUID_item!=null; }
			set {
				if(HasMODIFYUUID_item==value) return;
				// Clearing the row with false disposes it through the hook; it does not clear
				// MODIFYUUID_label or MODIFYUUID.
				MODIFYUUID_item=value? DefaultMODIFYUUID_item(): null;
			}
		}
		/// <summary>修改人行</summary>
		public PanelViewItem? MODIFYUUID_item {
			get { return _MODIFYUUID_item; }
			set {
				if(ReferenceEquals(_MODIFYUUID_item,value)) return;
				var e=new PropertyChangeArgs<PanelViewItem?>(_MODIFYUUID_item, value);
				_MODIFYUUID_item=value;
				// The row hook initialises through an AyTableLayoutPanel cast with the name
				// "MODIFYUUID_item".
				OnMODIFYUUID_itemChanged(e);
				MODIFYUUID_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>修改人行更改时发生</summary>
		public event PropertyChangeHandler<PanelViewItem?>? MODIFYUUID_itemChanged;
		/// <summary>在<see cref="MODIFYUUID_item"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYUUID_item"); }}
		}
		/// <summary>创建修改标签对象</summary>
		protected virtual AyLabel DefaultMODIFYUUID_label()=> new AyLabel();
		/// <summary>指定修改使用<see cref="AyLabel"/></summary>
		[Category("修改"), DisplayName("修改使用AyLabel"), Description("指定修改使用AyLabel"), DefaultValue(false)]
		public bool HasMODIFYUUID_label {
			get { return _MODIFYUUID_label!=null; }
			set {
				if(HasMODIFYUUID_label==value) return;
				// True only creates a label when none is held; an existing label, even one
				// assigned from outside, is kept.
				MODIFYUUID_label=value? DefaultMODIFYUUID_label(): null;
			}
		}
		/// <summary>修改标签 属性</summary>
		[Category("单据"), DisplayName("修改标签"), Description("修改标签"), DefaultValue(null)]
		public AyLabel? MODIFYUUID_label {
			get { return _MODIFYUUID_label; }
			set {
				if(ReferenceEquals(_MODIFYUUID_label,value)) return;
				var e=new PropertyChangeArgs<AyLabel?>(_MODIFYUUID_label, value);
				_MODIFYUUID_label=value;
				// The label is initialised with the name "MODIFYUUID_label" unless its IsInited is
				// already true.
				OnMODIFYUUID_labelChanged(e);
				MODIFYUUID_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>修改标签更改时发生</summary>
		public event PropertyChangeHandler<AyLabel?>? MODIFYUUID_labelChanged;
		/// <summary>在<see cref="MODIFYUUID_label"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label"); }}
		}
		/// <summary>创建修改对象</summary>
		protected virtual AySelectTextBox DefaultMODIFYUUID()=> new AySelectTextBox();
		/// <summary>指定修改使用<see cref="AySelectTextBox"/></summary>
		[Category("修改"), DisplayName("修改使用AySelectTextBox"), Description("指定修改使用AySelectTextBox"), DefaultValue(false)]
		public bool HasMODIFYUUID {
			get { return _MODIFYUUID!=null; }
			set {
				if(HasMODIFYUUID==value) return;
				// Example: with no box held, setting HasMODIFYUUID to true calls
				// DefaultMODIFYUUID. The MODIFYUUID setter then sees OldValue null, so the hook
				// only initialises the new box, and MODIFYUUIDChanged fires with (null, box).
				MODIFYUUID=value? DefaultMODIFYUUID(): null;
			}
		}
		/// <summary>修改选择框 属性</summary>
		[Category("单据"), DisplayName("修改选择框"), Description("修改选择框"), DefaultValue(null)]
		public AySelectTextBox? MODIFYUUID {
			get { return _MODIFYUUID; }
			set {
				if(ReferenceEquals(_MODIFYUUID,value)) return;
				var e=new PropertyChangeArgs<AySelectTextBox?>(_MODIFYUUID, value);
				_MODIFYUUID=value;
				// The old select box is disposed here, so a caller that keeps its own reference to
				// it must not use it afterwards.
				OnMODIFYUUIDChanged(e);
				MODIFYUUIDChanged?.Invoke(this, e);
			}
		}
		/// <summary>修改选择框更改时发生</summary>
		public event PropertyChangeHandler<AySelectTextBox?>? MODIFYUUIDChanged;
		/// <summary>在<see cref="MODIFYUUID"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID"); }}
		}
		/// <summary>创建修改岗位行对象</summary>
		protected virtual PanelViewItem DefaultMODIFYTITLE_item()=> new PanelViewItem();
		/// <summary>指定修改岗位使用<see cref="PanelViewItem"/></summary>
		[Category("修改岗位"), DisplayName("修改岗位使用PanelViewItem"), Description("指定修改岗位使用PanelViewItem"), DefaultValue(false)]
		public bool HasMODIFYTITLE_item {
			// The MODIFYTITLE row toggle works like the others: true exactly when MODIFYTITLE_item
			// is non-null.
			get { return _MODIFYTITLE_item!=null; }
			set {
				if(HasMODIFYTITLE_item==value) return;
				// The row from DefaultMODIFYTITLE_item enters through the MODIFYTITLE_item setter,
				// which is the only place it gets initialised.
				MODIFYTITLE_item=value? DefaultMODIFYTITLE_item(): null;
			}
		}
		/// <summary>修改岗位行</summary>
		public PanelViewItem? MODIFYTITLE_item {
			get { return _MODIFYTITLE_item; }
			set {
				if(ReferenceEquals(_MODIFYTITLE_item,value)) return;
				var e=new PropertyChangeArgs<PanelViewItem?>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item=value;
				// The hook passes "MODIFYTITLE_item" as the name when it initialises the new row.
				OnMODIFYTITLE_itemChanged(e);
				MODIFYTITLE_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>修改岗位行更改时发生</summary>
		public event PropertyChangeHandler<PanelViewItem?>? MODIFYTITLE_itemChanged;
		/// <summary>在<see cref="MODIFYTITLE_item"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTITLE_item"); }}
		}
		/// <summary>创建修改岗位标签对象</summary>
		protected virtual AyLabel DefaultMODIFYTITLE_label()=> new AyLabel();
		/// <summary>指定修改岗位使用<see cref="AyLabel"/></summary>
		[Category("修改岗位"), DisplayName("修改岗位使用AyLabel"), Description("指定修改岗位使用AyLabel"), DefaultValue(false)]
		public bool HasMODIFYTITLE_label {
			get { return _MODIFYTITLE_label!=null; }
			set {
				if(HasMODIFYTITLE_label==value) return;
				// False disposes the current label through the MODIFYTITLE_label setter and hook.
				MODIFYTITLE_label=value? DefaultMODIFYTITLE_label(): null;
			}
		}
		/// <summary>修改岗位标签 属性</summary>
		[Category("单据"), DisplayName("修改岗位标签"), Description("修改岗位标签"), DefaultValue(null)]
		public AyLabel? MODIFYTITLE_label {
			get { return _MODIFYTITLE_label; }
			set {
				if(ReferenceEquals(_MODIFYTITLE_label,value)) return;
				var e=new PropertyChangeArgs<AyLabel?>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label=value;
				// The label hook disposes the previous label before MODIFYTITLE_labelChanged is
				// raised.
				OnMODIFYTITLE_labelChanged(e);
				MODIFYTITLE_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>修改岗位标签更改时发生</summary>
		public event PropertyChangeHandler<AyLabel?>? MODIFYTITLE_labelChanged;
		/// <summary>在<see cref="MODIFYTITLE_label"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label"); }}
		}
		/// <summary>创建修改岗位对象</summary>
		protected virtual AySelectTextBox DefaultMODIFYTITLE()=> new AySelectTextBox();
		/// <summary>指定修改岗位使用<see cref="AySelectTextBox"/></summary>
		[Category("修改岗位"), DisplayName("修改岗位使用AySelectTextBox"), Description("指定修改岗位使用AySelectTextBox"), DefaultValue(false)]
		public bool HasMODIFYTITLE {
			get { return _MODIFYTITLE!=null; }
			set {
				if(HasMODIFYTITLE==value) return;
				// True builds the editor through the virtual DefaultMODIFYTITLE, so a derived
				// panel can swap in its own AySelectTextBox subclass.
				MODIFYTITLE=value? DefaultMODIFYTITLE(): null;
			}
		}
		/// <summary>修改岗位选择框 属性</summary>
		[Category("单据"), DisplayName("修改岗位选择框"), Description("修改岗位选择框"), DefaultValue(null)]
		public AySelectTextBox? MODIFYTITLE {
			get { return _MODIFYTITLE; }
			set {
				if(ReferenceEquals(_MODIFYTITLE,value)) return;
				var e=new PropertyChangeArgs<AySelectTextBox?>(_MODIFYTITLE, value);
				_MODIFYTITLE=value;
				// The new box is initialised with the name "MODIFYTITLE" only if its IsInited is
				// false.
				OnMODIFYTITLEChanged(e);
				MODIFYTITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>修改岗位选择框更改时发生</summary>
		public event PropertyChangeHandler<AySelectTextBox?>? MODIFYTITLEChanged;
		/// <summary>在<see cref="MODIFYTITLE"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE"); }}
		}
		/// <summary>创建修改日期行对象</summary>
		protected virtual PanelViewItem DefaultMODIFYTIME_item()=> new PanelViewItem();
		/// <summary>指定修改日期使用<see cref="PanelViewItem"/></summary>
		[Category("修改日期"), DisplayName("修改日期使用PanelViewItem"), Description("指定修改日期使用PanelViewItem"), DefaultValue(false)]
		public bool HasMODIFYTIME_item {
			// MODIFYTIME is the last group; its row, label and DateTimeBox follow the same toggle,
			// setter, hook and event sequence as OWNERTIME.
			get { return _MODIFYTIME_item!=null; }
			set {
				if(HasMODIFYTIME_item==value) return;
				// The factory row goes through the MODIFYTIME_item setter, so the usual
				// dispose-then-initialise handling applies.
				MODIFYTIME_item=value? DefaultMODIFYTIME_item(): null;
			}
		}
		/// <summary>修改日期行</summary>
		public PanelViewItem? MODIFYTIME_item {
			get { return _MODIFYTIME_item; }
			set {
				if(ReferenceEquals(_MODIFYTIME_item,value)) return;
				var e=new PropertyChangeArgs<PanelViewItem?>(_MODIFYTIME_item, value);
				_MODIFYTIME_item=value;
				// As with every row, the hook casts to AyTableLayoutPanel to reach IsInited and
				// Init, passing the name "MODIFYTIME_item".
				OnMODIFYTIME_itemChanged(e);
				MODIFYTIME_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>修改日期行更改时发生</summary>
		public event PropertyChangeHandler<PanelViewItem?>? MODIFYTIME_itemChanged;
		/// <summary>在<see cref="MODIFYTIME_item"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTIME_item"); }}
		}
		/// <summary>创建修改日期标签对象</summary>
		protected virtual AyLabel DefaultMODIFYTIME_label()=> new AyLabel();
		/// <summary>指定修改日期使用<see cref="AyLabel"/></summary>
		[Category("修改日期"), DisplayName("修改日期使用AyLabel"), Description("指定修改日期使用AyLabel"), DefaultValue(false)]
		public bool HasMODIFYTIME_label {
			get { return _MODIFYTIME_label!=null; }
			set {
				if(HasMODIFYTIME_label==value) return;
				// True creates a label only when none is held; false disposes the current one.
				MODIFYTIME_label=value? DefaultMODIFYTIME_label(): null;
			}
		}
		/// <summary>修改日期标签 属性</summary>
		[Category("单据"), DisplayName("修改日期标签"), Description("修改日期标签"), DefaultValue(null)]
		public AyLabel? MODIFYTIME_label {
			get { return _MODIFYTIME_label; }
			set {
				if(ReferenceEquals(_MODIFYTIME_label,value)) return;
				var e=new PropertyChangeArgs<AyLabel?>(_MODIFYTIME_label, value);
				_MODIFYTIME_label=value;
				// The hook disposes the old label and initialises the new one with the name
				// "MODIFYTIME_label".
				OnMODIFYTIME_labelChanged(e);
				MODIFYTIME_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>修改日期标签更改时发生</summary>
		public event PropertyChangeHandler<AyLabel?>? MODIFYTIME_labelChanged;
		/// <summary>在<see cref="MODIFYTIME_label"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label"); }}
		}
		/// <summary>创建修改日期对象</summary>
		protected virtual DateTimeBox DefaultMODIFYTIME()=> new DateTimeBox();
		/// <summary>指定修改日期使用<see cref="DateTimeBox"/></summary>
		[Category("修改日期"), DisplayName("修改日期使用DateTimeBox"), Description("指定修改日期使用DateTimeBox"), DefaultValue(false)]
		public bool HasMODIFYTIME {
			get { return _MODIFYTIME!=null; }
			set {
				if(HasMODIFYTIME==value) return;
				// Setting false while a date box is held disposes it through the hook; setting
				// true again builds a new instance through DefaultMODIFYTIME.
				MODIFYTIME=value? DefaultMODIFYTIME(): null;
			}
		}
		/// <summary>修改日期框 属性</summary>
		[Category("单据"), DisplayName("修改日期框"), Description("修改日期框"), DefaultValue(null)]
		public DateTimeBox? MODIFYTIME {
			get { return _MODIFYTIME; }
			set {
				// The same-instance guard keeps a re-assigned date box from being disposed by its
				// own assignment.
				if(ReferenceEquals(_MODIFYTIME,value)) return;
				var e=new PropertyChangeArgs<DateTimeBox?>(_MODIFYTIME, value);
				_MODIFYTIME=value;
				// The hook initialises the new date box with the name "MODIFYTIME" if its IsInited
				// is false.
				OnMODIFYTIMEChanged(e);
				// MODIFYTIMEChanged fires last, after the old date box has been disposed and the
				// new one initialised.
				MODIFYTIMEChanged?.Invoke(this, e);
			}
		}
		/// <summary>修改日期框更改时发生</summary>
		public event PropertyChangeHandler<DateTimeBox?>? MODIFYTIMEChanged;
		/// <summary>在<see cref="MODIFYTIME"/>更改时发生</summary>
		/// <param name="e">更改数据</param>
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox?> e) {
			{ if(e.OldValue!=null) { e.OldValue.Dispose(); }}
			{ if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME"); }}
		}
	}
}
