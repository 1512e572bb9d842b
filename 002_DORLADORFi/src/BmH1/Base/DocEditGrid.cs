/*
 * Builds the column set and two menu actions of an editable grid on FormGridView. Each column sits
 * in a private field behind a Has flag and a property. The Has flag creates the column through a
 * virtual Default factory or clears it. The property setter stores the value, runs the virtual
 * OnXChanged hook, then raises XChanged. Panel columns are initialised against the grid or a
 * parent Panel and never added to Columns. The other columns are initialised against their parent
 * and added, and turning one on turns on its whole parent chain. DefineComponent enables
 * everything, InitializeComponent configures it, and OnMenuStripChanged adds the menu items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.Fi.BmH1.Base {
	/// <summary>
	/// 资产表
	/// </summary>
	public class DocEditGrid : FormGridView {
		/// <summary>
		/// 初始化组合框数据源。
		/// </summary>
		protected virtual void InitializeComboBox() {
			// Replaces comboBoxTable with a new table that has four string columns: DIR, CDIR,
			// TITLE and DEFAULTVALUE. InitializeComponent calls this near its end, after every
			// column has been configured.
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			});
			// With case-sensitive comparison, filters, sorts and lookups on this table treat
			// values that differ only in letter case as distinct.
			comboBoxTable.CaseSensitive = true;
			// No rows are loaded between BeginLoadData and EndLoadData, so the table leaves this
			// method empty. An override can add rows between the two calls, where notifications,
			// index upkeep and constraints are suspended.
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		/// <summary>
		/// Backs the STATUS link column, a top-level column initialised directly against the grid.
		/// A null field means the column is not defined. It is the only link column here, and
		/// InitializeComponent makes it read-only.
		/// </summary>
		private AyDataGridViewLinkColumn _STATUS;
		/// <summary>
		/// 默认的 平衡状态 组件。
		/// </summary>
		protected virtual AyDataGridViewLinkColumn DefaultSTATUS() {
			// Factory used when HasSTATUS is switched on. Because it is virtual, a subclass can
			// return a preconfigured or derived link column instead of a bare one.
			return new AyDataGridViewLinkColumn();
		}
		/// <summary>
		/// 是否定义 平衡状态。
		/// </summary>
		public bool HasSTATUS {
			get {
				// Whether the column is defined is tracked only by the field being non-null, so
				// there is no separate flag to keep in sync.
				return !(_STATUS is null);
			}
			set {
				// Assigning the value the flag already has does nothing. Setting true twice does
				// not replace an existing column, and setting false on an absent column does not
				// fire the hook.
				if(HasSTATUS == value) return;
				// True builds a fresh column from the factory and false assigns null. Both go
				// through the STATUS setter, so the old column is removed and disposed and the
				// change event fires.
				STATUS = value ? DefaultSTATUS() : null;
			}
		}
		/// <summary>
		/// 平衡状态 编辑组件。
		/// </summary>
		public AyDataGridViewLinkColumn STATUS {
			get {
				return _STATUS;
			}
			set {
				// The early return stops the hook and event from firing again, and stops the
				// current column from being disposed, when the stored value is assigned a second
				// time.
				if(_STATUS == value) return;
				// The args capture the old and new columns before the field changes, so the hook
				// can still reach the column being replaced.
				var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
				// The field is updated before the hook runs. Code in OnSTATUSChanged or in an
				// event handler that reads STATUS already gets the new column.
				_STATUS = value;
				// The virtual hook runs before outside subscribers. By the time STATUSChanged
				// handlers run, the old column has been removed and disposed and the new one is
				// already in the grid.
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 平衡状态 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
		/// <summary>
		/// 当 平衡状态 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e) {
			// An outgoing column is taken out of the grid's Columns before it is disposed, so the
			// grid is not left holding a disposed column.
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				// HasDataGridView is switched on before DataGridView is used below, the same way
				// the leaf columns here switch on their parent Panel first.
				HasDataGridView = true;
				// Init runs only for a column not yet initialised, so a column that arrives
				// already set up keeps its setup. The name passed matches the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
				// Columns are appended, so their order in the grid follows the order in which they
				// are switched on, and DefineComponent fixes that order.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs the GRPCDIR text column, a top-level column handled exactly like STATUS.
		/// InitializeComponent binds it to GRPCDIR, makes it read-only and sets it 70 wide.
		/// </summary>
		private AyDataGridViewTextBoxColumn _GRPCDIR;
		/// <summary>
		/// 默认的 单位编号 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 单位编号。
		/// </summary>
		public bool HasGRPCDIR {
			get {
				return !(_GRPCDIR is null);
			}
			set {
				if(HasGRPCDIR == value) return;
				GRPCDIR = value ? DefaultGRPCDIR() : null;
			}
		}
		/// <summary>
		/// 单位编号 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn GRPCDIR {
			get {
				return _GRPCDIR;
			}
			set {
				if(_GRPCDIR == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
				_GRPCDIR = value;
				OnGRPCDIRChanged(e);
				GRPCDIRChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 单位编号 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
		/// <summary>
		/// 当 单位编号 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPCDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs the GRPTITLE text column, top-level like STATUS. It is later set read-only and 100
		/// wide.
		/// </summary>
		private AyDataGridViewTextBoxColumn _GRPTITLE;
		/// <summary>
		/// 默认的 单位名称 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 单位名称。
		/// </summary>
		public bool HasGRPTITLE {
			get {
				return !(_GRPTITLE is null);
			}
			set {
				if(HasGRPTITLE == value) return;
				GRPTITLE = value ? DefaultGRPTITLE() : null;
			}
		}
		/// <summary>
		/// 单位名称 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn GRPTITLE {
			get {
				return _GRPTITLE;
			}
			set {
				if(_GRPTITLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
				_GRPTITLE = value;
				OnGRPTITLEChanged(e);
				GRPTITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 单位名称 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
		/// <summary>
		/// 当 单位名称 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs the S1 text column, top-level and editable, which InitializeComponent sets 50
		/// wide.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S1;
		/// <summary>
		/// 默认的 编号 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS1() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 编号。
		/// </summary>
		public bool HasS1 {
			get {
				return !(_S1 is null);
			}
			set {
				if(HasS1 == value) return;
				S1 = value ? DefaultS1() : null;
			}
		}
		/// <summary>
		/// 编号 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn S1 {
			get {
				return _S1;
			}
			set {
				if(_S1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
				_S1 = value;
				OnS1Changed(e);
				S1Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 编号 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
		/// <summary>
		/// 当 编号 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S1");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs the S2 text column, top-level and editable, set 70 wide.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S2;
		/// <summary>
		/// 默认的 类别 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS2() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 类别。
		/// </summary>
		public bool HasS2 {
			get {
				return !(_S2 is null);
			}
			set {
				if(HasS2 == value) return;
				S2 = value ? DefaultS2() : null;
			}
		}
		/// <summary>
		/// 类别 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn S2 {
			get {
				return _S2;
			}
			set {
				if(_S2 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				S2Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 类别 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
		/// <summary>
		/// 当 类别 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S2");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs Panel1, a grouping column with no parent Panel whose only child is S3.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel1;
		/// <summary>
		/// 默认的 名称 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 名称 。
		/// </summary>
		public bool HasPanel1 {
			get {
				return !(_Panel1 is null);
			}
			set {
				if(HasPanel1 == value) return;
				Panel1 = value ? DefaultPanel1() : null;
			}
		}
		/// <summary>
		/// 名称  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel1 {
			get {
				return _Panel1;
			}
			set {
				if(_Panel1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
				_Panel1 = value;
				OnPanel1Changed(e);
				Panel1Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 名称  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
		/// <summary>
		/// 当 名称  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			// A replaced Panel is only disposed, not removed from Columns, because Panel hooks
			// never add a Panel there.
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			// A Panel is initialised against the grid but never added to DataGridView.Columns.
			// Columns such as S3 use it as their Init parent instead.
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
			}
		}
		/// <summary>
		/// Backs Panel2, a top-level grouping column whose only child is S4.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel2;
		/// <summary>
		/// 默认的 构(购)建时间 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 构(购)建时间 。
		/// </summary>
		public bool HasPanel2 {
			get {
				return !(_Panel2 is null);
			}
			set {
				if(HasPanel2 == value) return;
				Panel2 = value ? DefaultPanel2() : null;
			}
		}
		/// <summary>
		/// 构(购)建时间  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel2 {
			get {
				return _Panel2;
			}
			set {
				if(_Panel2 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
				_Panel2 = value;
				OnPanel2Changed(e);
				Panel2Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 构(购)建时间  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
		/// <summary>
		/// 当 构(购)建时间  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
			}
		}
		/// <summary>
		/// Backs Panel3, a top-level grouping column whose only child is S5.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel3;
		/// <summary>
		/// 默认的 坐落或置放位置 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 坐落或置放位置 。
		/// </summary>
		public bool HasPanel3 {
			get {
				return !(_Panel3 is null);
			}
			set {
				if(HasPanel3 == value) return;
				Panel3 = value ? DefaultPanel3() : null;
			}
		}
		/// <summary>
		/// 坐落或置放位置  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel3 {
			get {
				return _Panel3;
			}
			set {
				if(_Panel3 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
				_Panel3 = value;
				OnPanel3Changed(e);
				Panel3Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 坐落或置放位置  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
		/// <summary>
		/// 当 坐落或置放位置  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
			}
		}
		/// <summary>
		/// Backs Panel4, a top-level grouping column whose only child is S6.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel4;
		/// <summary>
		/// 默认的 规格型号 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 规格型号 。
		/// </summary>
		public bool HasPanel4 {
			get {
				return !(_Panel4 is null);
			}
			set {
				if(HasPanel4 == value) return;
				Panel4 = value ? DefaultPanel4() : null;
			}
		}
		/// <summary>
		/// 规格型号  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel4 {
			get {
				return _Panel4;
			}
			set {
				if(_Panel4 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
				_Panel4 = value;
				OnPanel4Changed(e);
				Panel4Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 规格型号  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
		/// <summary>
		/// 当 规格型号  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
			}
		}
		/// <summary>
		/// Backs Panel5, a grouping column with four child Panels, Panel51 to Panel54. It sits two
		/// or three levels above the leaf columns S7 to S12.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel5;
		/// <summary>
		/// 默认的 使用情况 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 使用情况 。
		/// </summary>
		public bool HasPanel5 {
			get {
				return !(_Panel5 is null);
			}
			set {
				if(HasPanel5 == value) return;
				Panel5 = value ? DefaultPanel5() : null;
			}
		}
		/// <summary>
		/// 使用情况  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel5 {
			get {
				return _Panel5;
			}
			set {
				if(_Panel5 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
				_Panel5 = value;
				OnPanel5Changed(e);
				Panel5Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 使用情况  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
		/// <summary>
		/// 当 使用情况  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel5");
			}
		}
		/// <summary>
		/// Backs Panel6, a grouping column with five child Panels, Panel61 to Panel65, each holding
		/// one of S13 to S17.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel6;
		/// <summary>
		/// 默认的 账面数 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel6() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 账面数 。
		/// </summary>
		public bool HasPanel6 {
			get {
				return !(_Panel6 is null);
			}
			set {
				if(HasPanel6 == value) return;
				Panel6 = value ? DefaultPanel6() : null;
			}
		}
		/// <summary>
		/// 账面数  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel6 {
			get {
				return _Panel6;
			}
			set {
				if(_Panel6 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
				_Panel6 = value;
				OnPanel6Changed(e);
				Panel6Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 账面数  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
		/// <summary>
		/// 当 账面数  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel6");
			}
		}
		/// <summary>
		/// Backs Panel9, a grouping column over Panel71 and Panel72. Those in turn lead to S18/S19
		/// and S20/S21.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel9;
		/// <summary>
		/// 默认的 清查核实 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel9() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 清查核实 。
		/// </summary>
		public bool HasPanel9 {
			get {
				return !(_Panel9 is null);
			}
			set {
				if(HasPanel9 == value) return;
				Panel9 = value ? DefaultPanel9() : null;
			}
		}
		/// <summary>
		/// 清查核实  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel9 {
			get {
				return _Panel9;
			}
			set {
				if(_Panel9 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel9, value);
				_Panel9 = value;
				OnPanel9Changed(e);
				Panel9Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 清查核实  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;
		/// <summary>
		/// 当 清查核实  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel9");
			}
		}
		/// <summary>
		/// Backs Panel93, a grouping column over Panel81 to Panel85, whose leaves are S22 to S26.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel93;
		/// <summary>
		/// 默认的 核实数 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel93() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 核实数 。
		/// </summary>
		public bool HasPanel93 {
			get {
				return !(_Panel93 is null);
			}
			set {
				if(HasPanel93 == value) return;
				Panel93 = value ? DefaultPanel93() : null;
			}
		}
		/// <summary>
		/// 核实数  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel93 {
			get {
				return _Panel93;
			}
			set {
				if(_Panel93 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel93, value);
				_Panel93 = value;
				OnPanel93Changed(e);
				Panel93Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 核实数  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;
		/// <summary>
		/// 当 核实数  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel93");
			}
		}
		/// <summary>
		/// Backs Panel94, a top-level grouping column whose only child is SCRIPT.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel94;
		/// <summary>
		/// 默认的 备注 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel94() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 备注 。
		/// </summary>
		public bool HasPanel94 {
			get {
				return !(_Panel94 is null);
			}
			set {
				if(HasPanel94 == value) return;
				Panel94 = value ? DefaultPanel94() : null;
			}
		}
		/// <summary>
		/// 备注  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel94 {
			get {
				return _Panel94;
			}
			set {
				if(_Panel94 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel94, value);
				_Panel94 = value;
				OnPanel94Changed(e);
				Panel94Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 备注  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel94Changed;
		/// <summary>
		/// 当 备注  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel94Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel94");
			}
		}
		/// <summary>
		/// Backs Panel95, a grouping column that holds two leaf columns directly, S28 and S29, with
		/// no Panel in between.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel95;
		/// <summary>
		/// 默认的 去年核实数 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel95() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 去年核实数 。
		/// </summary>
		public bool HasPanel95 {
			get {
				return !(_Panel95 is null);
			}
			set {
				if(HasPanel95 == value) return;
				Panel95 = value ? DefaultPanel95() : null;
			}
		}
		/// <summary>
		/// 去年核实数  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel95 {
			get {
				return _Panel95;
			}
			set {
				if(_Panel95 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel95, value);
				_Panel95 = value;
				OnPanel95Changed(e);
				Panel95Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 去年核实数  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel95Changed;
		/// <summary>
		/// 当 去年核实数  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel95Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel95");
			}
		}
		/// <summary>
		/// Backs PanelW, a grouping column that holds the two leaves ZY and LM1 directly.
		/// </summary>
		private AyDataGridViewTextBoxColumn _PanelW;
		/// <summary>
		/// 默认的 其他 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelW() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 其他 。
		/// </summary>
		public bool HasPanelW {
			get {
				return !(_PanelW is null);
			}
			set {
				if(HasPanelW == value) return;
				PanelW = value ? DefaultPanelW() : null;
			}
		}
		/// <summary>
		/// 其他  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn PanelW {
			get {
				return _PanelW;
			}
			set {
				if(_PanelW == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
				_PanelW = value;
				OnPanelWChanged(e);
				PanelWChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 其他  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
		/// <summary>
		/// 当 其他  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelW");
			}
		}
		/// <summary>
		/// Backs S3, a leaf text column under Panel1, set 100 wide.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S3;
		/// <summary>
		/// 默认的 1 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS3() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 1。
		/// </summary>
		public bool HasS3 {
			get {
				return !(_S3 is null);
			}
			set {
				if(HasS3 == value) return;
				S3 = value ? DefaultS3() : null;
			}
		}
		/// <summary>
		/// 1 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn S3 {
			get {
				return _S3;
			}
			set {
				if(_S3 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
				_S3 = value;
				OnS3Changed(e);
				S3Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 1 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
		/// <summary>
		/// 当 1 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			// A leaf column is added to the grid, so an outgoing one is taken out of Columns
			// before disposal, just as for top-level columns.
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				// Switching on HasPanel1 first makes sure Panel1 exists. If Panel1 is already
				// defined, the guard in HasPanel1 makes this a no-op. Otherwise a default Panel1
				// is created, and that Panel's hook switches on HasDataGridView.
				HasPanel1 = true;
				// The Init parent is Panel1 rather than the grid, yet the column is still added to
				// DataGridView.Columns on the next line.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S3");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S4, a leaf text column under Panel2, set 80 wide.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S4;
		/// <summary>
		/// 默认的 2 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS4() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 2。
		/// </summary>
		public bool HasS4 {
			get {
				return !(_S4 is null);
			}
			set {
				if(HasS4 == value) return;
				S4 = value ? DefaultS4() : null;
			}
		}
		/// <summary>
		/// 2 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn S4 {
			get {
				return _S4;
			}
			set {
				if(_S4 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
				_S4 = value;
				OnS4Changed(e);
				S4Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 2 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
		/// <summary>
		/// 当 2 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel2 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S4");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S5, a leaf text column under Panel3, set 150 wide, the widest of the numbered
		/// leaves.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S5;
		/// <summary>
		/// 默认的 3 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS5() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 3。
		/// </summary>
		public bool HasS5 {
			get {
				return !(_S5 is null);
			}
			set {
				if(HasS5 == value) return;
				S5 = value ? DefaultS5() : null;
			}
		}
		/// <summary>
		/// 3 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn S5 {
			get {
				return _S5;
			}
			set {
				if(_S5 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
				_S5 = value;
				OnS5Changed(e);
				S5Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 3 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
		/// <summary>
		/// 当 3 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel3 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S5");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S6, a leaf text column under Panel4, set 70 wide.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S6;
		/// <summary>
		/// 默认的 4 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS6() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 4。
		/// </summary>
		public bool HasS6 {
			get {
				return !(_S6 is null);
			}
			set {
				if(HasS6 == value) return;
				S6 = value ? DefaultS6() : null;
			}
		}
		/// <summary>
		/// 4 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn S6 {
			get {
				return _S6;
			}
			set {
				if(_S6 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
				_S6 = value;
				OnS6Changed(e);
				S6Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 4 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
		/// <summary>
		/// 当 4 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel4 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S6");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs Panel51, a second-level Panel under Panel5 with three child Panels, Panel511 to
		/// Panel513.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel51;
		/// <summary>
		/// 默认的 出租或出借 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel51() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 出租或出借 。
		/// </summary>
		public bool HasPanel51 {
			get {
				return !(_Panel51 is null);
			}
			set {
				if(HasPanel51 == value) return;
				Panel51 = value ? DefaultPanel51() : null;
			}
		}
		/// <summary>
		/// 出租或出借  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel51 {
			get {
				return _Panel51;
			}
			set {
				if(_Panel51 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
				_Panel51 = value;
				OnPanel51Changed(e);
				Panel51Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 出租或出借  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;
		/// <summary>
		/// 当 出租或出借  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				// Because this Panel is nested, it switches on HasPanel5 rather than
				// HasDataGridView and is initialised against Panel5.
				HasPanel5 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel51");
			}
		}
		/// <summary>
		/// Backs Panel52, a second-level Panel under Panel5 holding the leaf S10.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel52;
		/// <summary>
		/// 默认的 自用 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel52() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 自用 。
		/// </summary>
		public bool HasPanel52 {
			get {
				return !(_Panel52 is null);
			}
			set {
				if(HasPanel52 == value) return;
				Panel52 = value ? DefaultPanel52() : null;
			}
		}
		/// <summary>
		/// 自用  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel52 {
			get {
				return _Panel52;
			}
			set {
				if(_Panel52 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
				_Panel52 = value;
				OnPanel52Changed(e);
				Panel52Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 自用  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;
		/// <summary>
		/// 当 自用  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel5 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel52");
			}
		}
		/// <summary>
		/// Backs Panel53, a second-level Panel under Panel5 holding the leaf S11.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel53;
		/// <summary>
		/// 默认的 闲置 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel53() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 闲置 。
		/// </summary>
		public bool HasPanel53 {
			get {
				return !(_Panel53 is null);
			}
			set {
				if(HasPanel53 == value) return;
				Panel53 = value ? DefaultPanel53() : null;
			}
		}
		/// <summary>
		/// 闲置  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel53 {
			get {
				return _Panel53;
			}
			set {
				if(_Panel53 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel53, value);
				_Panel53 = value;
				OnPanel53Changed(e);
				Panel53Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 闲置  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel53Changed;
		/// <summary>
		/// 当 闲置  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel5 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel53");
			}
		}
		/// <summary>
		/// Backs Panel54, a second-level Panel under Panel5 holding the leaf S12.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel54;
		/// <summary>
		/// 默认的 其他 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel54() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 其他 。
		/// </summary>
		public bool HasPanel54 {
			get {
				return !(_Panel54 is null);
			}
			set {
				if(HasPanel54 == value) return;
				Panel54 = value ? DefaultPanel54() : null;
			}
		}
		/// <summary>
		/// 其他  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel54 {
			get {
				return _Panel54;
			}
			set {
				if(_Panel54 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel54, value);
				_Panel54 = value;
				OnPanel54Changed(e);
				Panel54Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 其他  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel54Changed;
		/// <summary>
		/// 当 其他  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel5 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel54");
			}
		}
		/// <summary>
		/// Backs Panel511, a third-level Panel (Panel511 under Panel51 under Panel5) holding the
		/// leaf S7.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel511;
		/// <summary>
		/// 默认的 对象 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel511() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 对象 。
		/// </summary>
		public bool HasPanel511 {
			get {
				return !(_Panel511 is null);
			}
			set {
				if(HasPanel511 == value) return;
				Panel511 = value ? DefaultPanel511() : null;
			}
		}
		/// <summary>
		/// 对象  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel511 {
			get {
				return _Panel511;
			}
			set {
				if(_Panel511 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel511, value);
				_Panel511 = value;
				OnPanel511Changed(e);
				Panel511Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 对象  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel511Changed;
		/// <summary>
		/// 当 对象  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel511Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				// Worked chain when no parent exists: HasPanel51 = true creates Panel51, whose
				// hook sets HasPanel5. That creates Panel5 and sets HasDataGridView, so each level
				// is defined before its child is initialised against it.
				HasPanel51 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel511");
			}
		}
		/// <summary>
		/// Backs Panel512, a third-level Panel under Panel51 holding the leaf S8.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel512;
		/// <summary>
		/// 默认的 期限 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel512() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 期限 。
		/// </summary>
		public bool HasPanel512 {
			get {
				return !(_Panel512 is null);
			}
			set {
				if(HasPanel512 == value) return;
				Panel512 = value ? DefaultPanel512() : null;
			}
		}
		/// <summary>
		/// 期限  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel512 {
			get {
				return _Panel512;
			}
			set {
				if(_Panel512 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel512, value);
				_Panel512 = value;
				OnPanel512Changed(e);
				Panel512Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 期限  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel512Changed;
		/// <summary>
		/// 当 期限  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel512Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel51 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel512");
			}
		}
		/// <summary>
		/// Backs Panel513, a third-level Panel under Panel51 holding the leaf S9.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel513;
		/// <summary>
		/// 默认的 年租金 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel513() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 年租金 。
		/// </summary>
		public bool HasPanel513 {
			get {
				return !(_Panel513 is null);
			}
			set {
				if(HasPanel513 == value) return;
				Panel513 = value ? DefaultPanel513() : null;
			}
		}
		/// <summary>
		/// 年租金  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel513 {
			get {
				return _Panel513;
			}
			set {
				if(_Panel513 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel513, value);
				_Panel513 = value;
				OnPanel513Changed(e);
				Panel513Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 年租金  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel513Changed;
		/// <summary>
		/// 当 年租金  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel513Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel51 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel513");
			}
		}
		/// <summary>
		/// Backs S7, a leaf at the deepest nesting here: S7, then Panel511, Panel51, Panel5 and the
		/// grid.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S7;
		/// <summary>
		/// 默认的 5 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS7() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 5。
		/// </summary>
		public bool HasS7 {
			get {
				return !(_S7 is null);
			}
			set {
				if(HasS7 == value) return;
				S7 = value ? DefaultS7() : null;
			}
		}
		/// <summary>
		/// 5 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn S7 {
			get {
				return _S7;
			}
			set {
				if(_S7 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
				_S7 = value;
				OnS7Changed(e);
				S7Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 5 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
		/// <summary>
		/// 当 5 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				// Worked trace from an empty grid: HasPanel511 creates Panel511, which sets
				// HasPanel51, which sets HasPanel5, which sets HasDataGridView. Only after that
				// chain returns is S7 initialised against Panel511 and added to Columns. In
				// DefineComponent the parents are already on, so this line does nothing there.
				HasPanel511 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel511, "S7");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S8, a leaf text column under Panel512.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S8;
		/// <summary>
		/// 默认的 6 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS8() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 6。
		/// </summary>
		public bool HasS8 {
			get {
				return !(_S8 is null);
			}
			set {
				if(HasS8 == value) return;
				S8 = value ? DefaultS8() : null;
			}
		}
		/// <summary>
		/// 6 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn S8 {
			get {
				return _S8;
			}
			set {
				if(_S8 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
				_S8 = value;
				OnS8Changed(e);
				S8Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 6 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
		/// <summary>
		/// 当 6 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel512 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel512, "S8");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S9, a leaf text column under Panel513. InitializeComponent gives it a decimal
		/// ValueType even though it is not a money column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S9;
		/// <summary>
		/// 默认的 7 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS9() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 7。
		/// </summary>
		public bool HasS9 {
			get {
				return !(_S9 is null);
			}
			set {
				if(HasS9 == value) return;
				S9 = value ? DefaultS9() : null;
			}
		}
		/// <summary>
		/// 7 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn S9 {
			get {
				return _S9;
			}
			set {
				if(_S9 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
				_S9 = value;
				OnS9Changed(e);
				S9Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 7 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
		/// <summary>
		/// 当 7 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel513 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel513, "S9");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S10, a leaf text column under Panel52.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S10;
		/// <summary>
		/// 默认的 是或否-8 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS10() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 是或否-8。
		/// </summary>
		public bool HasS10 {
			get {
				return !(_S10 is null);
			}
			set {
				if(HasS10 == value) return;
				S10 = value ? DefaultS10() : null;
			}
		}
		/// <summary>
		/// 是或否-8 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn S10 {
			get {
				return _S10;
			}
			set {
				if(_S10 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
				_S10 = value;
				OnS10Changed(e);
				S10Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 是或否-8 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
		/// <summary>
		/// 当 是或否-8 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel52 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "S10");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S11, a leaf text column under Panel53.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S11;
		/// <summary>
		/// 默认的 是或否-9 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS11() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 是或否-9。
		/// </summary>
		public bool HasS11 {
			get {
				return !(_S11 is null);
			}
			set {
				if(HasS11 == value) return;
				S11 = value ? DefaultS11() : null;
			}
		}
		/// <summary>
		/// 是或否-9 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn S11 {
			get {
				return _S11;
			}
			set {
				if(_S11 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
				_S11 = value;
				OnS11Changed(e);
				S11Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 是或否-9 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;
		/// <summary>
		/// 当 是或否-9 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel53 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, "S11");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S12, a leaf text column under Panel54.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S12;
		/// <summary>
		/// 默认的 是或否-10 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS12() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 是或否-10。
		/// </summary>
		public bool HasS12 {
			get {
				return !(_S12 is null);
			}
			set {
				if(HasS12 == value) return;
				S12 = value ? DefaultS12() : null;
			}
		}
		/// <summary>
		/// 是或否-10 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn S12 {
			get {
				return _S12;
			}
			set {
				if(_S12 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
				_S12 = value;
				OnS12Changed(e);
				S12Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 是或否-10 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
		/// <summary>
		/// 当 是或否-10 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel54 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel54, "S12");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs Panel61, a second-level Panel under Panel6 holding the leaf S13.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel61;
		/// <summary>
		/// 默认的 数量或建筑面积 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel61() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 数量或建筑面积 。
		/// </summary>
		public bool HasPanel61 {
			get {
				return !(_Panel61 is null);
			}
			set {
				if(HasPanel61 == value) return;
				Panel61 = value ? DefaultPanel61() : null;
			}
		}
		/// <summary>
		/// 数量或建筑面积  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel61 {
			get {
				return _Panel61;
			}
			set {
				if(_Panel61 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel61, value);
				_Panel61 = value;
				OnPanel61Changed(e);
				Panel61Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 数量或建筑面积  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;
		/// <summary>
		/// 当 数量或建筑面积  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				// Each of Panel61 to Panel65 switches on the same parent. After the first one has
				// created Panel6, the other four hit the guard in HasPanel6 and reuse it.
				HasPanel6 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel61");
			}
		}
		/// <summary>
		/// Backs Panel62, a second-level Panel under Panel6 holding the money leaf S14.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel62;
		/// <summary>
		/// 默认的 原值 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel62() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 原值 。
		/// </summary>
		public bool HasPanel62 {
			get {
				return !(_Panel62 is null);
			}
			set {
				if(HasPanel62 == value) return;
				Panel62 = value ? DefaultPanel62() : null;
			}
		}
		/// <summary>
		/// 原值  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel62 {
			get {
				return _Panel62;
			}
			set {
				if(_Panel62 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62, value);
				_Panel62 = value;
				OnPanel62Changed(e);
				Panel62Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 原值  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62Changed;
		/// <summary>
		/// 当 原值  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel6 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel62");
			}
		}
		/// <summary>
		/// Backs Panel63, a second-level Panel under Panel6 holding the money leaf S15.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel63;
		/// <summary>
		/// 默认的 已提折旧 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel63() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 已提折旧 。
		/// </summary>
		public bool HasPanel63 {
			get {
				return !(_Panel63 is null);
			}
			set {
				if(HasPanel63 == value) return;
				Panel63 = value ? DefaultPanel63() : null;
			}
		}
		/// <summary>
		/// 已提折旧  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel63 {
			get {
				return _Panel63;
			}
			set {
				if(_Panel63 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel63, value);
				_Panel63 = value;
				OnPanel63Changed(e);
				Panel63Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 已提折旧  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel63Changed;
		/// <summary>
		/// 当 已提折旧  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel6 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel63");
			}
		}
		/// <summary>
		/// Backs Panel64, a second-level Panel under Panel6 holding the money leaf S16.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel64;
		/// <summary>
		/// 默认的 净值 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel64() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 净值 。
		/// </summary>
		public bool HasPanel64 {
			get {
				return !(_Panel64 is null);
			}
			set {
				if(HasPanel64 == value) return;
				Panel64 = value ? DefaultPanel64() : null;
			}
		}
		/// <summary>
		/// 净值  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel64 {
			get {
				return _Panel64;
			}
			set {
				if(_Panel64 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel64, value);
				_Panel64 = value;
				OnPanel64Changed(e);
				Panel64Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 净值  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel64Changed;
		/// <summary>
		/// 当 净值  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel6 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel64");
			}
		}
		/// <summary>
		/// Backs Panel65, a second-level Panel under Panel6 holding the money leaf S17.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel65;
		/// <summary>
		/// 默认的 固定资产清理 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel65() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 固定资产清理 。
		/// </summary>
		public bool HasPanel65 {
			get {
				return !(_Panel65 is null);
			}
			set {
				if(HasPanel65 == value) return;
				Panel65 = value ? DefaultPanel65() : null;
			}
		}
		/// <summary>
		/// 固定资产清理  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel65 {
			get {
				return _Panel65;
			}
			set {
				if(_Panel65 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel65, value);
				_Panel65 = value;
				OnPanel65Changed(e);
				Panel65Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 固定资产清理  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel65Changed;
		/// <summary>
		/// 当 固定资产清理  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel6 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel65");
			}
		}
		/// <summary>
		/// Backs S13, a leaf text column under Panel61 with decimal ValueType and width 110. It is
		/// the first of the fourteen columns that Tool_CustomNew sets to zero.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S13;
		/// <summary>
		/// 默认的 11 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS13() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 11。
		/// </summary>
		public bool HasS13 {
			get {
				return !(_S13 is null);
			}
			set {
				if(HasS13 == value) return;
				S13 = value ? DefaultS13() : null;
			}
		}
		/// <summary>
		/// 11 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn S13 {
			get {
				return _S13;
			}
			set {
				if(_S13 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
				_S13 = value;
				OnS13Changed(e);
				S13Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 11 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;
		/// <summary>
		/// 当 11 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel61 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel61, "S13");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S14, a money column under Panel62. Its field, factory, property, args and event
		/// all use AyDataGridViewMoneyBoxColumn instead of the text column type.
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S14;
		/// <summary>
		/// 默认的 12 组件。
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS14() {
			// A subclass override of this factory must return AyDataGridViewMoneyBoxColumn or a
			// derived type, since the field and property are typed on it.
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 是否定义 12。
		/// </summary>
		public bool HasS14 {
			get {
				return !(_S14 is null);
			}
			set {
				if(HasS14 == value) return;
				S14 = value ? DefaultS14() : null;
			}
		}
		/// <summary>
		/// 12 编辑组件。
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S14 {
			get {
				return _S14;
			}
			set {
				if(_S14 == value) return;
				// The change args are typed on the money column, so S14Changed handlers receive
				// money columns.
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S14, value);
				_S14 = value;
				OnS14Changed(e);
				S14Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 12 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S14Changed;
		/// <summary>
		/// 当 12 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel62 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel62, "S14");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S15, a money leaf under Panel63 with decimal ValueType.
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S15;
		/// <summary>
		/// 默认的 13 组件。
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS15() {
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 是否定义 13。
		/// </summary>
		public bool HasS15 {
			get {
				return !(_S15 is null);
			}
			set {
				if(HasS15 == value) return;
				S15 = value ? DefaultS15() : null;
			}
		}
		/// <summary>
		/// 13 编辑组件。
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S15 {
			get {
				return _S15;
			}
			set {
				if(_S15 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S15, value);
				_S15 = value;
				OnS15Changed(e);
				S15Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 13 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S15Changed;
		/// <summary>
		/// 当 13 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel63 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel63, "S15");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S16, a money leaf under Panel64, the only money column given an explicit width
		/// (70).
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S16;
		/// <summary>
		/// 默认的 14 组件。
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS16() {
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 是否定义 14。
		/// </summary>
		public bool HasS16 {
			get {
				return !(_S16 is null);
			}
			set {
				if(HasS16 == value) return;
				S16 = value ? DefaultS16() : null;
			}
		}
		/// <summary>
		/// 14 编辑组件。
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S16 {
			get {
				return _S16;
			}
			set {
				if(_S16 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S16, value);
				_S16 = value;
				OnS16Changed(e);
				S16Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 14 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S16Changed;
		/// <summary>
		/// 当 14 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel64 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel64, "S16");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S17, a money leaf under Panel65, the last leaf under Panel6.
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S17;
		/// <summary>
		/// 默认的 15 组件。
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS17() {
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 是否定义 15。
		/// </summary>
		public bool HasS17 {
			get {
				return !(_S17 is null);
			}
			set {
				if(HasS17 == value) return;
				S17 = value ? DefaultS17() : null;
			}
		}
		/// <summary>
		/// 15 编辑组件。
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S17 {
			get {
				return _S17;
			}
			set {
				if(_S17 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S17, value);
				_S17 = value;
				OnS17Changed(e);
				S17Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 15 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S17Changed;
		/// <summary>
		/// 当 15 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel65 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel65, "S17");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs Panel71, a second-level Panel under Panel9 with child Panels Panel711 and
		/// Panel712.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel71;
		/// <summary>
		/// 默认的 盘盈＋ 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel71() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 盘盈＋ 。
		/// </summary>
		public bool HasPanel71 {
			get {
				return !(_Panel71 is null);
			}
			set {
				if(HasPanel71 == value) return;
				Panel71 = value ? DefaultPanel71() : null;
			}
		}
		/// <summary>
		/// 盘盈＋  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel71 {
			get {
				return _Panel71;
			}
			set {
				if(_Panel71 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel71, value);
				_Panel71 = value;
				OnPanel71Changed(e);
				Panel71Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 盘盈＋  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;
		/// <summary>
		/// 当 盘盈＋  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel9 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel9, "Panel71");
			}
		}
		/// <summary>
		/// Backs Panel72, a second-level Panel under Panel9 with child Panels Panel721 and
		/// Panel722.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel72;
		/// <summary>
		/// 默认的 盘亏- 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel72() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 盘亏- 。
		/// </summary>
		public bool HasPanel72 {
			get {
				return !(_Panel72 is null);
			}
			set {
				if(HasPanel72 == value) return;
				Panel72 = value ? DefaultPanel72() : null;
			}
		}
		/// <summary>
		/// 盘亏-  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel72 {
			get {
				return _Panel72;
			}
			set {
				if(_Panel72 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel72, value);
				_Panel72 = value;
				OnPanel72Changed(e);
				Panel72Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 盘亏-  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel72Changed;
		/// <summary>
		/// 当 盘亏-  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel9 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel9, "Panel72");
			}
		}
		/// <summary>
		/// Backs Panel711, a third-level Panel under Panel71 holding the leaf S18.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel711;
		/// <summary>
		/// 默认的 数量或建筑面积 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel711() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 数量或建筑面积 。
		/// </summary>
		public bool HasPanel711 {
			get {
				return !(_Panel711 is null);
			}
			set {
				if(HasPanel711 == value) return;
				Panel711 = value ? DefaultPanel711() : null;
			}
		}
		/// <summary>
		/// 数量或建筑面积  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel711 {
			get {
				return _Panel711;
			}
			set {
				if(_Panel711 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel711, value);
				_Panel711 = value;
				OnPanel711Changed(e);
				Panel711Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 数量或建筑面积  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel711Changed;
		/// <summary>
		/// 当 数量或建筑面积  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel711Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel71 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel71, "Panel711");
			}
		}
		/// <summary>
		/// Backs Panel712, a third-level Panel under Panel71 holding the money leaf S19.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel712;
		/// <summary>
		/// 默认的 金额 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel712() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 金额 。
		/// </summary>
		public bool HasPanel712 {
			get {
				return !(_Panel712 is null);
			}
			set {
				if(HasPanel712 == value) return;
				Panel712 = value ? DefaultPanel712() : null;
			}
		}
		/// <summary>
		/// 金额  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel712 {
			get {
				return _Panel712;
			}
			set {
				if(_Panel712 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel712, value);
				_Panel712 = value;
				OnPanel712Changed(e);
				Panel712Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 金额  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel712Changed;
		/// <summary>
		/// 当 金额  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel712Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel71 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel71, "Panel712");
			}
		}
		/// <summary>
		/// Backs S18, a text leaf under Panel711 with decimal ValueType and width 110.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S18;
		/// <summary>
		/// 默认的 16 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS18() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 16。
		/// </summary>
		public bool HasS18 {
			get {
				return !(_S18 is null);
			}
			set {
				if(HasS18 == value) return;
				S18 = value ? DefaultS18() : null;
			}
		}
		/// <summary>
		/// 16 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn S18 {
			get {
				return _S18;
			}
			set {
				if(_S18 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
				_S18 = value;
				OnS18Changed(e);
				S18Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 16 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
		/// <summary>
		/// 当 16 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel711 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel711, "S18");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S19, a money leaf under Panel712.
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S19;
		/// <summary>
		/// 默认的 17 组件。
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS19() {
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 是否定义 17。
		/// </summary>
		public bool HasS19 {
			get {
				return !(_S19 is null);
			}
			set {
				if(HasS19 == value) return;
				S19 = value ? DefaultS19() : null;
			}
		}
		/// <summary>
		/// 17 编辑组件。
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S19 {
			get {
				return _S19;
			}
			set {
				if(_S19 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S19, value);
				_S19 = value;
				OnS19Changed(e);
				S19Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 17 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S19Changed;
		/// <summary>
		/// 当 17 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel712 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel712, "S19");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs Panel721, a third-level Panel under Panel72 holding the money leaf S20.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel721;
		/// <summary>
		/// 默认的 数量或建筑面积 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel721() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 数量或建筑面积 。
		/// </summary>
		public bool HasPanel721 {
			get {
				return !(_Panel721 is null);
			}
			set {
				if(HasPanel721 == value) return;
				Panel721 = value ? DefaultPanel721() : null;
			}
		}
		/// <summary>
		/// 数量或建筑面积  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel721 {
			get {
				return _Panel721;
			}
			set {
				if(_Panel721 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel721, value);
				_Panel721 = value;
				OnPanel721Changed(e);
				Panel721Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 数量或建筑面积  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel721Changed;
		/// <summary>
		/// 当 数量或建筑面积  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel721Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel72 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel72, "Panel721");
			}
		}
		/// <summary>
		/// Backs Panel722, a third-level Panel under Panel72 holding the money leaf S21.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel722;
		/// <summary>
		/// 默认的 金额 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel722() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 金额 。
		/// </summary>
		public bool HasPanel722 {
			get {
				return !(_Panel722 is null);
			}
			set {
				if(HasPanel722 == value) return;
				Panel722 = value ? DefaultPanel722() : null;
			}
		}
		/// <summary>
		/// 金额  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel722 {
			get {
				return _Panel722;
			}
			set {
				if(_Panel722 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel722, value);
				_Panel722 = value;
				OnPanel722Changed(e);
				Panel722Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 金额  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel722Changed;
		/// <summary>
		/// 当 金额  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel722Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel72 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel72, "Panel722");
			}
		}
		/// <summary>
		/// Backs S20, a money leaf under Panel721, set 110 wide.
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S20;
		/// <summary>
		/// 默认的 18 组件。
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS20() {
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 是否定义 18。
		/// </summary>
		public bool HasS20 {
			get {
				return !(_S20 is null);
			}
			set {
				if(HasS20 == value) return;
				S20 = value ? DefaultS20() : null;
			}
		}
		/// <summary>
		/// 18 编辑组件。
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S20 {
			get {
				return _S20;
			}
			set {
				if(_S20 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S20, value);
				_S20 = value;
				OnS20Changed(e);
				S20Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 18 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S20Changed;
		/// <summary>
		/// 当 18 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel721 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel721, "S20");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S21, a money leaf under Panel722.
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S21;
		/// <summary>
		/// 默认的 19 组件。
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS21() {
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 是否定义 19。
		/// </summary>
		public bool HasS21 {
			get {
				return !(_S21 is null);
			}
			set {
				if(HasS21 == value) return;
				S21 = value ? DefaultS21() : null;
			}
		}
		/// <summary>
		/// 19 编辑组件。
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S21 {
			get {
				return _S21;
			}
			set {
				if(_S21 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S21, value);
				_S21 = value;
				OnS21Changed(e);
				S21Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 19 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S21Changed;
		/// <summary>
		/// 当 19 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel722 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel722, "S21");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs Panel81, a second-level Panel under Panel93 holding the leaf S22.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel81;
		/// <summary>
		/// 默认的 数量或建筑面积 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel81() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 数量或建筑面积 。
		/// </summary>
		public bool HasPanel81 {
			get {
				return !(_Panel81 is null);
			}
			set {
				if(HasPanel81 == value) return;
				Panel81 = value ? DefaultPanel81() : null;
			}
		}
		/// <summary>
		/// 数量或建筑面积  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel81 {
			get {
				return _Panel81;
			}
			set {
				if(_Panel81 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel81, value);
				_Panel81 = value;
				OnPanel81Changed(e);
				Panel81Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 数量或建筑面积  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel81Changed;
		/// <summary>
		/// 当 数量或建筑面积  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel93 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel93, "Panel81");
			}
		}
		/// <summary>
		/// Backs Panel82, a second-level Panel under Panel93 holding the money leaf S23.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel82;
		/// <summary>
		/// 默认的 原值 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel82() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 原值 。
		/// </summary>
		public bool HasPanel82 {
			get {
				return !(_Panel82 is null);
			}
			set {
				if(HasPanel82 == value) return;
				Panel82 = value ? DefaultPanel82() : null;
			}
		}
		/// <summary>
		/// 原值  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel82 {
			get {
				return _Panel82;
			}
			set {
				if(_Panel82 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel82, value);
				_Panel82 = value;
				OnPanel82Changed(e);
				Panel82Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 原值  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel82Changed;
		/// <summary>
		/// 当 原值  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel82Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel93 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel93, "Panel82");
			}
		}
		/// <summary>
		/// Backs Panel83, a second-level Panel under Panel93 holding the money leaf S24.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel83;
		/// <summary>
		/// 默认的 已提折旧 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel83() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 已提折旧 。
		/// </summary>
		public bool HasPanel83 {
			get {
				return !(_Panel83 is null);
			}
			set {
				if(HasPanel83 == value) return;
				Panel83 = value ? DefaultPanel83() : null;
			}
		}
		/// <summary>
		/// 已提折旧  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel83 {
			get {
				return _Panel83;
			}
			set {
				if(_Panel83 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel83, value);
				_Panel83 = value;
				OnPanel83Changed(e);
				Panel83Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 已提折旧  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel83Changed;
		/// <summary>
		/// 当 已提折旧  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel83Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel93 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel93, "Panel83");
			}
		}
		/// <summary>
		/// Backs Panel84, a second-level Panel under Panel93 holding the money leaf S25.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel84;
		/// <summary>
		/// 默认的 净值 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel84() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 净值 。
		/// </summary>
		public bool HasPanel84 {
			get {
				return !(_Panel84 is null);
			}
			set {
				if(HasPanel84 == value) return;
				Panel84 = value ? DefaultPanel84() : null;
			}
		}
		/// <summary>
		/// 净值  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel84 {
			get {
				return _Panel84;
			}
			set {
				if(_Panel84 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel84, value);
				_Panel84 = value;
				OnPanel84Changed(e);
				Panel84Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 净值  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel84Changed;
		/// <summary>
		/// 当 净值  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel84Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel93 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel93, "Panel84");
			}
		}
		/// <summary>
		/// Backs Panel85, a second-level Panel under Panel93 holding the money leaf S26.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel85;
		/// <summary>
		/// 默认的 固定资产清理 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel85() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 固定资产清理 。
		/// </summary>
		public bool HasPanel85 {
			get {
				return !(_Panel85 is null);
			}
			set {
				if(HasPanel85 == value) return;
				Panel85 = value ? DefaultPanel85() : null;
			}
		}
		/// <summary>
		/// 固定资产清理  编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel85 {
			get {
				return _Panel85;
			}
			set {
				if(_Panel85 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel85, value);
				_Panel85 = value;
				OnPanel85Changed(e);
				Panel85Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 固定资产清理  改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel85Changed;
		/// <summary>
		/// 当 固定资产清理  改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnPanel85Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel93 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel93, "Panel85");
			}
		}
		/// <summary>
		/// Backs S22, a text leaf under Panel81 with decimal ValueType and width 110.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S22;
		/// <summary>
		/// 默认的 20 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS22() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 20。
		/// </summary>
		public bool HasS22 {
			get {
				return !(_S22 is null);
			}
			set {
				if(HasS22 == value) return;
				S22 = value ? DefaultS22() : null;
			}
		}
		/// <summary>
		/// 20 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn S22 {
			get {
				return _S22;
			}
			set {
				if(_S22 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22, value);
				_S22 = value;
				OnS22Changed(e);
				S22Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 20 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;
		/// <summary>
		/// 当 20 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel81 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel81, "S22");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S23, a money leaf under Panel82.
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S23;
		/// <summary>
		/// 默认的 21 组件。
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS23() {
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 是否定义 21。
		/// </summary>
		public bool HasS23 {
			get {
				return !(_S23 is null);
			}
			set {
				if(HasS23 == value) return;
				S23 = value ? DefaultS23() : null;
			}
		}
		/// <summary>
		/// 21 编辑组件。
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S23 {
			get {
				return _S23;
			}
			set {
				if(_S23 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S23, value);
				_S23 = value;
				OnS23Changed(e);
				S23Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 21 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S23Changed;
		/// <summary>
		/// 当 21 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel82 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel82, "S23");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S24, a money leaf under Panel83.
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S24;
		/// <summary>
		/// 默认的 22 组件。
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS24() {
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 是否定义 22。
		/// </summary>
		public bool HasS24 {
			get {
				return !(_S24 is null);
			}
			set {
				if(HasS24 == value) return;
				S24 = value ? DefaultS24() : null;
			}
		}
		/// <summary>
		/// 22 编辑组件。
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S24 {
			get {
				return _S24;
			}
			set {
				if(_S24 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S24, value);
				_S24 = value;
				OnS24Changed(e);
				S24Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 22 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S24Changed;
		/// <summary>
		/// 当 22 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel83 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel83, "S24");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S25, a money leaf under Panel84.
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S25;
		/// <summary>
		/// 默认的 23 组件。
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS25() {
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 是否定义 23。
		/// </summary>
		public bool HasS25 {
			get {
				return !(_S25 is null);
			}
			set {
				if(HasS25 == value) return;
				S25 = value ? DefaultS25() : null;
			}
		}
		/// <summary>
		/// 23 编辑组件。
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S25 {
			get {
				return _S25;
			}
			set {
				if(_S25 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S25, value);
				_S25 = value;
				OnS25Changed(e);
				S25Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 23 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S25Changed;
		/// <summary>
		/// 当 23 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel84 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel84, "S25");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S26, a money leaf under Panel85. It is the last of the columns that Tool_CustomNew
		/// zeroes.
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S26;
		/// <summary>
		/// 默认的 24 组件。
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS26() {
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 是否定义 24。
		/// </summary>
		public bool HasS26 {
			get {
				return !(_S26 is null);
			}
			set {
				if(HasS26 == value) return;
				S26 = value ? DefaultS26() : null;
			}
		}
		/// <summary>
		/// 24 编辑组件。
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S26 {
			get {
				return _S26;
			}
			set {
				if(_S26 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S26, value);
				_S26 = value;
				OnS26Changed(e);
				S26Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 24 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S26Changed;
		/// <summary>
		/// 当 24 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel85 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel85, "S26");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs SCRIPT, a string text leaf under Panel94 and the only child of that Panel.
		/// </summary>
		private AyDataGridViewTextBoxColumn _SCRIPT;
		/// <summary>
		/// 默认的 25 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 25。
		/// </summary>
		public bool HasSCRIPT {
			get {
				return !(_SCRIPT is null);
			}
			set {
				if(HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		/// <summary>
		/// 25 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn SCRIPT {
			get {
				return _SCRIPT;
			}
			set {
				if(_SCRIPT == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 25 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		/// <summary>
		/// 当 25 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel94 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel94, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S28, a money leaf under Panel95.
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S28;
		/// <summary>
		/// 默认的 26 组件。
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS28() {
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 是否定义 26。
		/// </summary>
		public bool HasS28 {
			get {
				return !(_S28 is null);
			}
			set {
				if(HasS28 == value) return;
				S28 = value ? DefaultS28() : null;
			}
		}
		/// <summary>
		/// 26 编辑组件。
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S28 {
			get {
				return _S28;
			}
			set {
				if(_S28 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S28, value);
				_S28 = value;
				OnS28Changed(e);
				S28Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 26 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S28Changed;
		/// <summary>
		/// 当 26 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanel95 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel95, "S28");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs S29, the second money leaf directly under Panel95.
		/// </summary>
		private AyDataGridViewMoneyBoxColumn _S29;
		/// <summary>
		/// 默认的 27 组件。
		/// </summary>
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS29() {
			return new AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 是否定义 27。
		/// </summary>
		public bool HasS29 {
			get {
				return !(_S29 is null);
			}
			set {
				if(HasS29 == value) return;
				S29 = value ? DefaultS29() : null;
			}
		}
		/// <summary>
		/// 27 编辑组件。
		/// </summary>
		public AyDataGridViewMoneyBoxColumn S29 {
			get {
				return _S29;
			}
			set {
				if(_S29 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S29, value);
				_S29 = value;
				OnS29Changed(e);
				S29Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 27 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S29Changed;
		/// <summary>
		/// 当 27 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				// When S28 is already defined, HasPanel95 is on, so for this second child the
				// guard makes the call a no-op.
				HasPanel95 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel95, "S29");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs ZY, a string text leaf under PanelW, set 250 wide, the widest column here.
		/// </summary>
		private AyDataGridViewTextBoxColumn _ZY;
		/// <summary>
		/// 默认的 相关事项说明 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultZY() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 相关事项说明。
		/// </summary>
		public bool HasZY {
			get {
				return !(_ZY is null);
			}
			set {
				if(HasZY == value) return;
				ZY = value ? DefaultZY() : null;
			}
		}
		/// <summary>
		/// 相关事项说明 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn ZY {
			get {
				return _ZY;
			}
			set {
				if(_ZY == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
				_ZY = value;
				OnZYChanged(e);
				ZYChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 相关事项说明 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
		/// <summary>
		/// 当 相关事项说明 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanelW = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "ZY");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backs LM1, a string text leaf under PanelW that follows ZY.
		/// </summary>
		private AyDataGridViewTextBoxColumn _LM1;
		/// <summary>
		/// 默认的 数据标识 组件。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultLM1() {
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 是否定义 数据标识。
		/// </summary>
		public bool HasLM1 {
			get {
				return !(_LM1 is null);
			}
			set {
				if(HasLM1 == value) return;
				LM1 = value ? DefaultLM1() : null;
			}
		}
		/// <summary>
		/// 数据标识 编辑组件。
		/// </summary>
		public AyDataGridViewTextBoxColumn LM1 {
			get {
				return _LM1;
			}
			set {
				if(_LM1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
				_LM1 = value;
				OnLM1Changed(e);
				LM1Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 当 数据标识 改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
		/// <summary>
		/// 当 数据标识 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(!(e.OldValue is null)) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(!(e.NewValue is null)) {
				HasPanelW = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "LM1");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// The constructor is empty. All column creation happens in the overridden initialisation
		/// steps below.
		/// </summary>
		public DocEditGrid() {
		}
		/// <summary>
		/// Returns a fixed string that joins the namespace and class name between dots. It stays
		/// the same for subclasses unless they override it.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmH1.Base.DocEditGrid.";
		}
		protected override void InitializePara() {
			// The base parameters are set first, so the module, table and view names assigned next
			// replace whatever the base assigned.
			base.InitializePara();
			// These names match the folder path and class name, and Tool_CustomNew writes the same
			// view name Doc into new rows.
			ModName = "BmH1";
			TableName = "Base";
			VieName = "Doc";
		}
		protected override void DefineComponent() {
			// Runs the base definitions, then switches every column on in parent-before-child
			// order: top-level columns, top-level Panels, then each level of nested Panels before
			// their leaves. Because the parents already exist, the cascades in the leaf hooks
			// become no-ops. Leaf columns join DataGridView.Columns in the order listed.
			base.DefineComponent();
			// Leaving any line out here keeps that property null, and InitializeComponent would
			// then fail when it sets members on it.
			HasSTATUS = true;
			HasGRPCDIR = true;
			HasGRPTITLE = true;
			HasS1 = true;
			HasS2 = true;
			HasPanel1 = true;
			HasPanel2 = true;
			HasPanel3 = true;
			HasPanel4 = true;
			HasPanel5 = true;
			HasPanel6 = true;
			HasPanel9 = true;
			HasPanel93 = true;
			HasPanel94 = true;
			HasPanel95 = true;
			HasPanelW = true;
			HasS3 = true;
			HasS4 = true;
			HasS5 = true;
			HasS6 = true;
			HasPanel51 = true;
			HasPanel52 = true;
			HasPanel53 = true;
			HasPanel54 = true;
			HasPanel511 = true;
			HasPanel512 = true;
			HasPanel513 = true;
			HasS7 = true;
			HasS8 = true;
			HasS9 = true;
			HasS10 = true;
			HasS11 = true;
			HasS12 = true;
			HasPanel61 = true;
			HasPanel62 = true;
			HasPanel63 = true;
			HasPanel64 = true;
			HasPanel65 = true;
			HasS13 = true;
			HasS14 = true;
			HasS15 = true;
			HasS16 = true;
			HasS17 = true;
			HasPanel71 = true;
			HasPanel72 = true;
			HasPanel711 = true;
			HasPanel712 = true;
			HasS18 = true;
			HasS19 = true;
			HasPanel721 = true;
			HasPanel722 = true;
			HasS20 = true;
			HasS21 = true;
			HasPanel81 = true;
			HasPanel82 = true;
			HasPanel83 = true;
			HasPanel84 = true;
			HasPanel85 = true;
			HasS22 = true;
			HasS23 = true;
			HasS24 = true;
			HasS25 = true;
			HasS26 = true;
			HasSCRIPT = true;
			HasS28 = true;
			HasS29 = true;
			HasZY = true;
			HasLM1 = true;
		}
		/// <summary>
		/// Configures every column after the base setup. Each gets a DataPropertyName and Name
		/// equal to its property name, a header text, a minimum width of 40 and a ValueType, and
		/// many get a fixed width. STATUS, GRPCDIR and GRPTITLE are read-only. S9, S13 to S26, S28
		/// and S29 are typed decimal, and the rest are strings. The header row is set 100 high, the
		/// combo table is rebuilt and Title is set. Every column property is dereferenced, so all
		/// must exist when this runs.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			STATUS.DataPropertyName = "STATUS";
			STATUS.HeaderText = "平衡状态";
			STATUS.MinimumWidth = 40;
			STATUS.Name = "STATUS";
			STATUS.ValueType = typeof(string);
			STATUS.ActiveLinkColor = Color.Blue;
			STATUS.Resizable = DataGridViewTriState.True;
			STATUS.TrackVisitedState = false;
			STATUS.ReadOnly = true;
			STATUS.Width = 70;
			GRPCDIR.DataPropertyName = "GRPCDIR";
			GRPCDIR.HeaderText = "单位编号";
			GRPCDIR.MinimumWidth = 40;
			GRPCDIR.Name = "GRPCDIR";
			GRPCDIR.ValueType = typeof(string);
			GRPCDIR.Width = 70;
			GRPCDIR.ReadOnly = true;
			GRPTITLE.DataPropertyName = "GRPTITLE";
			GRPTITLE.HeaderText = "单位名称";
			GRPTITLE.MinimumWidth = 40;
			GRPTITLE.Name = "GRPTITLE";
			GRPTITLE.ValueType = typeof(string);
			GRPTITLE.Width = 100;
			GRPTITLE.ReadOnly = true;
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
			S1.DataPropertyName = "S1";
			S1.HeaderText = "编号";
			S1.MinimumWidth = 40;
			S1.Name = "S1";
			S1.ValueType = typeof(string);
			S1.Width = 50;
			S2.DataPropertyName = "S2";
			S2.HeaderText = "类别";
			S2.MinimumWidth = 40;
			S2.Name = "S2";
			S2.ValueType = typeof(string);
			S2.Width = 70;
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
			Panel1.DataPropertyName = "Panel1";
			Panel1.HeaderText = "名称";
			Panel1.MinimumWidth = 40;
			Panel1.Name = "Panel1";
			Panel1.ValueType = typeof(string);
			Panel2.DataPropertyName = "Panel2";
			Panel2.HeaderText = "构(购)建时间";
			Panel2.MinimumWidth = 40;
			Panel2.Name = "Panel2";
			Panel2.ValueType = typeof(string);
			Panel3.DataPropertyName = "Panel3";
			Panel3.HeaderText = "坐落或置放位置";
			Panel3.MinimumWidth = 40;
			Panel3.Name = "Panel3";
			Panel3.ValueType = typeof(string);
			Panel4.DataPropertyName = "Panel4";
			Panel4.HeaderText = "规格型号";
			Panel4.MinimumWidth = 40;
			Panel4.Name = "Panel4";
			Panel4.ValueType = typeof(string);
			Panel5.DataPropertyName = "Panel5";
			Panel5.HeaderText = "使用情况";
			Panel5.MinimumWidth = 40;
			Panel5.Name = "Panel5";
			Panel5.ValueType = typeof(string);
			Panel6.DataPropertyName = "Panel6";
			Panel6.HeaderText = "账面数";
			Panel6.MinimumWidth = 40;
			Panel6.Name = "Panel6";
			Panel6.ValueType = typeof(string);
			Panel9.DataPropertyName = "Panel9";
			Panel9.HeaderText = "清查核实";
			Panel9.MinimumWidth = 40;
			Panel9.Name = "Panel9";
			Panel9.ValueType = typeof(string);
			Panel93.DataPropertyName = "Panel93";
			Panel93.HeaderText = "核实数";
			Panel93.MinimumWidth = 40;
			Panel93.Name = "Panel93";
			Panel93.ValueType = typeof(string);
			Panel94.DataPropertyName = "Panel94";
			Panel94.HeaderText = "备注";
			Panel94.MinimumWidth = 40;
			Panel94.Name = "Panel94";
			Panel94.ValueType = typeof(string);
			Panel95.DataPropertyName = "Panel95";
			Panel95.HeaderText = "去年核实数";
			Panel95.MinimumWidth = 40;
			Panel95.Name = "Panel95";
			Panel95.ValueType = typeof(string);
			PanelW.DataPropertyName = "PanelW";
			PanelW.HeaderText = "其他";
			PanelW.MinimumWidth = 40;
			PanelW.Name = "PanelW";
			PanelW.ValueType = typeof(string);
			S3.DataPropertyName = "S3";
			S3.HeaderText = "1";
			S3.MinimumWidth = 40;
			S3.Name = "S3";
			S3.ValueType = typeof(string);
			S3.Width = 100;
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
			S4.DataPropertyName = "S4";
			S4.HeaderText = "2";
			S4.MinimumWidth = 40;
			S4.Name = "S4";
			S4.ValueType = typeof(string);
			S4.Width = 80;
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
			S5.DataPropertyName = "S5";
			S5.HeaderText = "3";
			S5.MinimumWidth = 40;
			S5.Name = "S5";
			S5.ValueType = typeof(string);
			S5.Width = 150;
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
			S6.DataPropertyName = "S6";
			S6.HeaderText = "4";
			S6.MinimumWidth = 40;
			S6.Name = "S6";
			S6.ValueType = typeof(string);
			S6.Width = 70;
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
			Panel51.DataPropertyName = "Panel51";
			Panel51.HeaderText = "出租或出借";
			Panel51.MinimumWidth = 40;
			Panel51.Name = "Panel51";
			Panel51.ValueType = typeof(string);
			Panel52.DataPropertyName = "Panel52";
			Panel52.HeaderText = "自用";
			Panel52.MinimumWidth = 40;
			Panel52.Name = "Panel52";
			Panel52.ValueType = typeof(string);
			Panel53.DataPropertyName = "Panel53";
			Panel53.HeaderText = "闲置";
			Panel53.MinimumWidth = 40;
			Panel53.Name = "Panel53";
			Panel53.ValueType = typeof(string);
			Panel54.DataPropertyName = "Panel54";
			Panel54.HeaderText = "其他";
			Panel54.MinimumWidth = 40;
			Panel54.Name = "Panel54";
			Panel54.ValueType = typeof(string);
			Panel511.DataPropertyName = "Panel511";
			Panel511.HeaderText = "对象";
			Panel511.MinimumWidth = 40;
			Panel511.Name = "Panel511";
			Panel511.ValueType = typeof(string);
			Panel512.DataPropertyName = "Panel512";
			Panel512.HeaderText = "期限";
			Panel512.MinimumWidth = 40;
			Panel512.Name = "Panel512";
			Panel512.ValueType = typeof(string);
			Panel513.DataPropertyName = "Panel513";
			Panel513.HeaderText = "年租金";
			Panel513.MinimumWidth = 40;
			Panel513.Name = "Panel513";
			Panel513.ValueType = typeof(string);
			S7.DataPropertyName = "S7";
			S7.HeaderText = "5";
			S7.MinimumWidth = 40;
			S7.Name = "S7";
			S7.ValueType = typeof(string);
			S7.Width = 70;
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
			S8.DataPropertyName = "S8";
			S8.HeaderText = "6";
			S8.MinimumWidth = 40;
			S8.Name = "S8";
			S8.ValueType = typeof(string);
			S8.Width = 70;
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
			S9.DataPropertyName = "S9";
			S9.HeaderText = "7";
			S9.MinimumWidth = 40;
			S9.Name = "S9";
			S9.ValueType = typeof(decimal);
			S9.Width = 70;
			S10.DataPropertyName = "S10";
			S10.HeaderText = "是或否-8";
			S10.MinimumWidth = 40;
			S10.Name = "S10";
			S10.ValueType = typeof(string);
			S10.Width = 70;
			S11.DataPropertyName = "S11";
			S11.HeaderText = "是或否-9";
			S11.MinimumWidth = 40;
			S11.Name = "S11";
			S11.ValueType = typeof(string);
			S11.Width = 70;
			S12.DataPropertyName = "S12";
			S12.HeaderText = "是或否-10";
			S12.MinimumWidth = 40;
			S12.Name = "S12";
			S12.ValueType = typeof(string);
			S12.Width = 70;
			Panel61.DataPropertyName = "Panel61";
			Panel61.HeaderText = "数量或建筑面积";
			Panel61.MinimumWidth = 40;
			Panel61.Name = "Panel61";
			Panel61.ValueType = typeof(string);
			Panel62.DataPropertyName = "Panel62";
			Panel62.HeaderText = "原值";
			Panel62.MinimumWidth = 40;
			Panel62.Name = "Panel62";
			Panel62.ValueType = typeof(string);
			Panel63.DataPropertyName = "Panel63";
			Panel63.HeaderText = "已提折旧";
			Panel63.MinimumWidth = 40;
			Panel63.Name = "Panel63";
			Panel63.ValueType = typeof(string);
			Panel64.DataPropertyName = "Panel64";
			Panel64.HeaderText = "净值";
			Panel64.MinimumWidth = 40;
			Panel64.Name = "Panel64";
			Panel64.ValueType = typeof(string);
			Panel65.DataPropertyName = "Panel65";
			Panel65.HeaderText = "固定资产清理";
			Panel65.MinimumWidth = 40;
			Panel65.Name = "Panel65";
			Panel65.ValueType = typeof(string);
			S13.DataPropertyName = "S13";
			S13.HeaderText = "11";
			S13.MinimumWidth = 40;
			S13.Name = "S13";
			S13.ValueType = typeof(decimal);
			S13.Width = 110;
			S14.DataPropertyName = "S14";
			S14.HeaderText = "12";
			S14.MinimumWidth = 40;
			S14.Name = "S14";
			S14.ValueType = typeof(decimal);
			S15.DataPropertyName = "S15";
			S15.HeaderText = "13";
			S15.MinimumWidth = 40;
			S15.Name = "S15";
			S15.ValueType = typeof(decimal);
			S16.DataPropertyName = "S16";
			S16.HeaderText = "14";
			S16.MinimumWidth = 40;
			S16.Name = "S16";
			S16.ValueType = typeof(decimal);
			S16.Width = 70;
			S17.DataPropertyName = "S17";
			S17.HeaderText = "15";
			S17.MinimumWidth = 40;
			S17.Name = "S17";
			S17.ValueType = typeof(decimal);
			Panel71.DataPropertyName = "Panel71";
			Panel71.HeaderText = "盘盈＋";
			Panel71.MinimumWidth = 40;
			Panel71.Name = "Panel71";
			Panel71.ValueType = typeof(string);
			Panel72.DataPropertyName = "Panel72";
			Panel72.HeaderText = "盘亏-";
			Panel72.MinimumWidth = 40;
			Panel72.Name = "Panel72";
			Panel72.ValueType = typeof(string);
			Panel711.DataPropertyName = "Panel711";
			Panel711.HeaderText = "数量或建筑面积";
			Panel711.MinimumWidth = 40;
			Panel711.Name = "Panel711";
			Panel711.ValueType = typeof(string);
			Panel712.DataPropertyName = "Panel712";
			Panel712.HeaderText = "金额";
			Panel712.MinimumWidth = 40;
			Panel712.Name = "Panel712";
			Panel712.ValueType = typeof(string);
			S18.DataPropertyName = "S18";
			S18.HeaderText = "16";
			S18.MinimumWidth = 40;
			S18.Name = "S18";
			S18.ValueType = typeof(decimal);
			S18.Width = 110;
			S19.DataPropertyName = "S19";
			S19.HeaderText = "17";
			S19.MinimumWidth = 40;
			S19.Name = "S19";
			S19.ValueType = typeof(decimal);
			Panel721.DataPropertyName = "Panel721";
			Panel721.HeaderText = "数量或建筑面积";
			Panel721.MinimumWidth = 40;
			Panel721.Name = "Panel721";
			Panel721.ValueType = typeof(string);
			Panel722.DataPropertyName = "Panel722";
			Panel722.HeaderText = "金额";
			Panel722.MinimumWidth = 40;
			Panel722.Name = "Panel722";
			Panel722.ValueType = typeof(string);
			S20.DataPropertyName = "S20";
			S20.HeaderText = "18";
			S20.MinimumWidth = 40;
			S20.Name = "S20";
			S20.ValueType = typeof(decimal);
			S20.Width = 110;
			S21.DataPropertyName = "S21";
			S21.HeaderText = "19";
			S21.MinimumWidth = 40;
			S21.Name = "S21";
			S21.ValueType = typeof(decimal);
			Panel81.DataPropertyName = "Panel81";
			Panel81.HeaderText = "数量或建筑面积";
			Panel81.MinimumWidth = 40;
			Panel81.Name = "Panel81";
			Panel81.ValueType = typeof(string);
			Panel82.DataPropertyName = "Panel82";
			Panel82.HeaderText = "原值";
			Panel82.MinimumWidth = 40;
			Panel82.Name = "Panel82";
			Panel82.ValueType = typeof(string);
			Panel83.DataPropertyName = "Panel83";
			Panel83.HeaderText = "已提折旧";
			Panel83.MinimumWidth = 40;
			Panel83.Name = "Panel83";
			Panel83.ValueType = typeof(string);
			Panel84.DataPropertyName = "Panel84";
			Panel84.HeaderText = "净值";
			Panel84.MinimumWidth = 40;
			Panel84.Name = "Panel84";
			Panel84.ValueType = typeof(string);
			Panel85.DataPropertyName = "Panel85";
			Panel85.HeaderText = "固定资产清理";
			Panel85.MinimumWidth = 40;
			Panel85.Name = "Panel85";
			Panel85.ValueType = typeof(string);
			S22.DataPropertyName = "S22";
			S22.HeaderText = "20";
			S22.MinimumWidth = 40;
			S22.Name = "S22";
			S22.ValueType = typeof(decimal);
			S22.Width = 110;
			S23.DataPropertyName = "S23";
			S23.HeaderText = "21";
			S23.MinimumWidth = 40;
			S23.Name = "S23";
			S23.ValueType = typeof(decimal);
			S24.DataPropertyName = "S24";
			S24.HeaderText = "22";
			S24.MinimumWidth = 40;
			S24.Name = "S24";
			S24.ValueType = typeof(decimal);
			S25.DataPropertyName = "S25";
			S25.HeaderText = "23";
			S25.MinimumWidth = 40;
			S25.Name = "S25";
			S25.ValueType = typeof(decimal);
			S26.DataPropertyName = "S26";
			S26.HeaderText = "24";
			S26.MinimumWidth = 40;
			S26.Name = "S26";
			S26.ValueType = typeof(decimal);
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "25";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);
			S28.DataPropertyName = "S28";
			S28.HeaderText = "26";
			S28.MinimumWidth = 40;
			S28.Name = "S28";
			S28.ValueType = typeof(decimal);
			S29.DataPropertyName = "S29";
			S29.HeaderText = "27";
			S29.MinimumWidth = 40;
			S29.Name = "S29";
			S29.ValueType = typeof(decimal);
			ZY.DataPropertyName = "ZY";
			ZY.HeaderText = "相关事项说明";
			ZY.MinimumWidth = 40;
			ZY.Name = "ZY";
			ZY.ValueType = typeof(string);
			ZY.Width = 250;
			LM1.DataPropertyName = "LM1";
			LM1.HeaderText = "数据标识";
			LM1.MinimumWidth = 40;
			LM1.Name = "LM1";
			LM1.ValueType = typeof(string);
			DataGridView.ColumnHeadersHeight = 100;
			InitializeComboBox();
			Title = "2020清查表8-1";

		}
		/// <summary>
		/// Only forwards to the base. It is the place for a subclass to add steps after component
		/// initialisation.
		/// </summary>
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// Backs the import menu item. Unlike the columns, it has no public change event, only two
		/// virtual hooks around the store.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
		/// <summary>
		/// 默认的 导入数据 组件。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel() {
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// 是否定义 导入数据。
		/// </summary>
		public bool HasMenuStrip_Tool_ImpExcel {
			get {
				return !(_MenuStrip_Tool_ImpExcel is null);
			}
			set {
				// This setter has no equality guard, unlike the column flags. Assigning true while
				// an item exists builds a new one, and the property setter then disposes the old
				// item and attaches the new one.
				MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null;
			}
		}
		/// <summary>
		/// 导入数据 编辑组件。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_ImpExcel {
			get {
				return _MenuStrip_Tool_ImpExcel;
			}
			set {
				// Only a different value goes further. The Changing hook runs before the field is
				// updated and the Changed hook after, so cleanup of the old item and setup of the
				// new one happen on either side of the swap.
				if(_MenuStrip_Tool_ImpExcel == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);
				OnMenuStrip_Tool_ImpExcelChanging(e);
				_MenuStrip_Tool_ImpExcel = value;
				OnMenuStrip_Tool_ImpExcelChanged(e);
			}
		}
		/// <summary>
		/// 当 MenuStrip_Tool_ImpExcel 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if(!(e.OldValue is null)) {
				// Disposing is the only step taken for the outgoing item.
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// 当 MenuStrip_Tool_ImpExcel 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if(!(e.NewValue is null)) {
				// The item is initialised against MenuStrip_Tool, so that menu must already exist.
				// This hook does not switch it on the way the column hooks switch on their
				// parents.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
				// Sets the item's name, caption and image key, wires the click handler, then
				// appends the item to MenuStrip_Tool's drop-down, so items appear in the order
				// they are created.
				e.NewValue.Name = "Tool_ImpExcel";
				e.NewValue.Body.Text = "导入数据";
				e.NewValue.ImageKey = "ImpExcelAccBlan";
				e.NewValue.Click += MenuStrip_Tool_ImpExcel_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 当 导入数据 被单击时发生。
		/// </summary>
		/// <param name="sender">事件的源头</param>
		/// <param name="e">事件的细节</param>
		public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, EventArgs e) {
			// The sender can be any IToolStripItem routed to this handler. When it is not one, the
			// handler falls back to the menu item property so that p.Engineer can be reached.
			var p = sender as IToolStripItem;
			if(p is null) p = MenuStrip_Tool_ImpExcel;
			try {
				// ExecuteBegin and the ExecuteEnd in finally bracket the action. An exception is
				// passed to LogError and not rethrown, so callers never see it and ExecuteEnd
				// still runs.
				p.Engineer.ExecuteBegin();
				Tool_ImpExcel();
			} catch(Exception j) {
				p.Engineer.LogError(j);
			} finally {
				p.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// 执行 Tool_ImpExcel 功能。
		/// </summary>
		public virtual void Tool_ImpExcel() {
		}
		/// <summary>
		/// Backs the new-record menu item, built and wired like the import item but with no image
		/// key.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
		/// <summary>
		/// 默认的 新建数据 组件。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() {
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// 是否定义 新建数据。
		/// </summary>
		public bool HasMenuStrip_Tool_CustomNew {
			get {
				return !(_MenuStrip_Tool_CustomNew is null);
			}
			set {
				MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null;
			}
		}
		/// <summary>
		/// 新建数据 编辑组件。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_CustomNew {
			get {
				return _MenuStrip_Tool_CustomNew;
			}
			set {
				if(_MenuStrip_Tool_CustomNew == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
				OnMenuStrip_Tool_CustomNewChanging(e);
				_MenuStrip_Tool_CustomNew = value;
				OnMenuStrip_Tool_CustomNewChanged(e);
			}
		}
		/// <summary>
		/// 当 MenuStrip_Tool_CustomNew 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if(!(e.OldValue is null)) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// 当 MenuStrip_Tool_CustomNew 改变时发生。
		/// </summary>
		/// <param name="e">属性改变时的信息</param>
		protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if(!(e.NewValue is null)) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
				e.NewValue.Name = "Tool_CustomNew";
				e.NewValue.Body.Text = "新建数据";
				// Click is routed to MenuStrip_Tool_CustomNew_Click, which wraps Tool_CustomNew in
				// the Engineer begin/end calls and error logging.
				e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 当 新建数据 被单击时发生。
		/// </summary>
		/// <param name="sender">事件的源头</param>
		/// <param name="e">事件的细节</param>
		public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e) {
			// Uses the same sender fallback and logging wrapper as the import handler, here around
			// Tool_CustomNew.
			var p = sender as IToolStripItem;
			if(p is null) p = MenuStrip_Tool_CustomNew;
			try {
				p.Engineer.ExecuteBegin();
				Tool_CustomNew();
			} catch(Exception j) {
				p.Engineer.LogError(j);
			} finally {
				p.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// 执行 Tool_CustomNew 功能。
		/// </summary>
		public virtual void Tool_CustomNew() {
			// Inserts a new record under the host record that the current MemoryRow points to. The
			// HOST mapping's target column names the MemoryRow field that holds the host uuid. The
			// host entity is then loaded from the mapping's source table by that uuid.
			ModMapping mm = ModTable.ModMappingHOST;
			string entityUuid = MemoryRow.GetString(mm.TargetColumn.ColumnName);
			DataEntity host = mm.SourceModTable.GetEntityByUuid(entityUuid, true);
			// A host whose LM8 is "社区" or "农办" exits with no row and no message. Because Equals is
			// called on the literal, a null or DBNull LM8 just fails the test.
			if(("社区".Equals(host.Row["LM8"]))||("农办".Equals(host.Row["LM8"]))) return;

			// Only a host whose STATUS is "草稿" or "退回修改" can get new rows. Any other status,
			// including an empty one, shows the message box and stops before anything is written.
			if(!"草稿".Equals(host.Row["STATUS"]) && !"退回修改".Equals(host.Row["STATUS"])) {
				MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
				return;
			}
			// The MemoryRow sets VIE to Doc and DIR to "." and is turned into a view that NewRow
			// uses to build the blank row.
			var r = new MemoryRow {{ "VIE", "Doc" }, { "DIR", "." }};
			DataRow row = ModTable.NewRow(r.ToMemoryView());
			// The new row is tied to its host by uuid and copies the host's YEAR, so it belongs to
			// the same host and year.
			row["HOST"] = host.Uuid;
			row["YEAR"] = host.Row["YEAR"];
			// Worked range: j runs from 0 to 13, writing S13 when j is 0 up to S26 when j is 13.
			// Fourteen columns start at zero as doubles, and S28 and S29 are left unset here.
			for(int j = 0; j < 14; j++) {
				row[$"S{j + 13}"] = 0d;
			}
			// DBNewRow(true, row) produces the row that is added to ModView, and Engineer.ReputAll
			// is called only after the row is in the view.
			ModView.Add(ModTable.DBNewRow(true, row));
			Engineer.ReputAll();
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			// The base handling runs first. Both items are created only when a new menu strip is
			// set, the import item first, so it comes before the new-record item in the drop-down.
			base.OnMenuStripChanged(e);
			if(!(e.NewValue is null)) {
				// Because these Has setters are unguarded, each new menu strip gets freshly built
				// items, and the Changing hooks dispose the previous ones.
				HasMenuStrip_Tool_ImpExcel = true;
				HasMenuStrip_Tool_CustomNew = true;
			}
		}
	}
}
