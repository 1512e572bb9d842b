/*
 * Builds a grid form with eight text columns, bound through DataPropertyName to data fields of the
 * same names, that can each be switched on or off at run time. Every column has the same trio of
 * members: a Has flag that creates the column through a virtual Default factory or drops it, a
 * property that stores the column and calls its On…Changed hook, and a public event raised
 * afterwards. The hook keeps the grid's Columns collection in step with the field by removing and
 * disposing the old column, then initialising and adding the new one. DefineComponent switches all
 * eight on, while InitializeComponent sets headers, widths and value types on each column without
 * a null check, so every column must exist by the time it runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using System.Linq.Expressions;
using System.Reflection.Emit;
using CN.Common;
using DORLADOR.Fi;

namespace DORLADOR.Fi.BmG.Ac {
	/// <summary>
	/// Proc编缉表差
	/// </summary>
	public class ProcEditGrid : FormGridView {
		#region 字段
		/// <summary>
		/// Backing field for the CDIR column; null means the column is absent from the grid. Each
		/// of these eight fields holds the very column object that is in DataGridView, so only the
		/// matching property should assign it, or the field and the grid drift apart.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;
		private AyDataGridViewTextBoxColumn _TITLE;
		private AyDataGridViewTextBoxColumn _READABLE;
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		private AyDataGridViewTextBoxColumn _HOSTVER;
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		private AyDataGridViewTextBoxColumn _MESSAGE;
		private AyDataGridViewTextBoxColumn _SCRIPT;
		#endregion
		#region 列模版
		#endregion
		#region 构建方法
		#endregion
		#region 选择框定义
		/// <summary>
		/// 初始化选择列表
		/// </summary>
		protected virtual void InitializeComboBox()
		{
// Each call replaces any earlier table, and InitializeComponent, which may run more than once,
// calls this method, so the table is rebuilt empty every time.
comboBoxTable = new System.Data.DataTable("comboBox");
// Four string columns make up the schema; no rows are added here.
comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
		new System.Data.DataColumn("DIR",typeof(string)),
		new System.Data.DataColumn("CDIR",typeof(string)),
		new System.Data.DataColumn("TITLE",typeof(string)),
		new System.Data.DataColumn("DEFAULTVALUE",typeof(string))
});
// String comparisons in the table's Select, filter and sort become case-sensitive, so values
// differing only in case count as distinct.
comboBoxTable.CaseSensitive = true;
// No rows are loaded between BeginLoadData and EndLoadData, so the table leaves this method with
// its schema only.
comboBoxTable.BeginLoadData();
comboBoxTable.EndLoadData();
		}
		#endregion
		#region 属性

		#region HasCDIR
		/// <summary>
		/// HasCDIR calls this factory when the flag turns on; an override can return a prepared
		/// column, which is passed to Init only if its IsInited is false.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasCDIR {
			get { return CDIR is not null; }
			set {
				// Returns early when the flag already matches, so setting true twice does not
				// replace and dispose the existing column.
				if(HasCDIR == value) return;
				// False assigns null, which removes and disposes the current column; true builds a
				// fresh one. Example: HasCDIR=false then HasCDIR=true yields a new column object,
				// and because it is appended, CDIR moves behind the other columns still present.
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		#endregion

		#region CDIR
		public AyDataGridViewTextBoxColumn CDIR {
			get { return _CDIR; }
			set {
				// The check compares references, not Equals, so reassigning the same object does
				// nothing, while any different column object still triggers the swap.
				if (ReferenceEquals(_CDIR, value)) return;
				var oldValue=_CDIR;
				var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue,value);
				// The field is set before the hook runs, so an override of OnCDIRChanged that
				// reads CDIR sees the new column.
				_CDIR = value;
				OnCDIRChanged(e);
				// Raised after the hook, so handlers find the old column already removed and
				// disposed and the new one already in the grid.
				CDIRChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
			if (e.OldValue is not null) {
				// Removal comes before Dispose, so the grid never holds a disposed column; a
				// column handed to this property must not be reused after it is replaced.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue is not null) {
				// HasDataGridView is set true before DataGridView is used by Init and Columns.Add
				// below.
				HasDataGridView=true;
				// Init receives the key "CDIR"; a column that already reports IsInited is added as
				// it is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region HasTITLE
		/// <summary>
		/// TITLE uses the same create, store, hook and event sequence as CDIR, with "TITLE" as the
		/// key passed to Init.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasTITLE {
			get { return TITLE is not null; }
			set {
				if(HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		#endregion

		#region TITLE
		public AyDataGridViewTextBoxColumn TITLE {
			get { return _TITLE; }
			set {
				if (ReferenceEquals(_TITLE, value)) return;
				var oldValue=_TITLE;
				var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue,value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
			if (e.OldValue is not null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue is not null) {
				HasDataGridView=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region HasREADABLE
		/// <summary>
		/// READABLE uses the CDIR sequence; its values are typed as string in InitializeComponent,
		/// not as bool.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasREADABLE {
			get { return READABLE is not null; }
			set {
				if(HasREADABLE == value) return;
				READABLE = value ? DefaultREADABLE() : null;
			}
		}
		#endregion

		#region READABLE
		public AyDataGridViewTextBoxColumn READABLE {
			get { return _READABLE; }
			set {
				if (ReferenceEquals(_READABLE, value)) return;
				var oldValue=_READABLE;
				var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue,value);
				_READABLE = value;
				OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
			if (e.OldValue is not null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue is not null) {
				HasDataGridView=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region HasWRITEABLE
		/// <summary>
		/// WRITEABLE uses the CDIR sequence, with "WRITEABLE" as the Init key and a string value
		/// type.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasWRITEABLE {
			get { return WRITEABLE is not null; }
			set {
				if(HasWRITEABLE == value) return;
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}
		#endregion

		#region WRITEABLE
		public AyDataGridViewTextBoxColumn WRITEABLE {
			get { return _WRITEABLE; }
			set {
				if (ReferenceEquals(_WRITEABLE, value)) return;
				var oldValue=_WRITEABLE;
				var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue,value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
			if (e.OldValue is not null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue is not null) {
				HasDataGridView=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region HasHOSTVER
		/// <summary>
		/// HOSTVER uses the CDIR sequence; unlike the other columns it is given ValueType int and
		/// right alignment in InitializeComponent.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTVER {
			get { return HOSTVER is not null; }
			set {
				if(HasHOSTVER == value) return;
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}
		#endregion

		#region HOSTVER
		public AyDataGridViewTextBoxColumn HOSTVER {
			get { return _HOSTVER; }
			set {
				if (ReferenceEquals(_HOSTVER, value)) return;
				var oldValue=_HOSTVER;
				var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue,value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
			if (e.OldValue is not null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue is not null) {
				HasDataGridView=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region HasHOSTTITLE
		/// <summary>
		/// HOSTTITLE uses the CDIR sequence, with "HOSTTITLE" as the Init key.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTTITLE {
			get { return HOSTTITLE is not null; }
			set {
				if(HasHOSTTITLE == value) return;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}
		#endregion

		#region HOSTTITLE
		public AyDataGridViewTextBoxColumn HOSTTITLE {
			get { return _HOSTTITLE; }
			set {
				if (ReferenceEquals(_HOSTTITLE, value)) return;
				var oldValue=_HOSTTITLE;
				var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue,value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
			if (e.OldValue is not null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue is not null) {
				HasDataGridView=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region HasMESSAGE
		/// <summary>
		/// MESSAGE uses the CDIR sequence, with "MESSAGE" as the Init key.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasMESSAGE {
			get { return MESSAGE is not null; }
			set {
				if(HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		#endregion

		#region MESSAGE
		public AyDataGridViewTextBoxColumn MESSAGE {
			get { return _MESSAGE; }
			set {
				if (ReferenceEquals(_MESSAGE, value)) return;
				var oldValue=_MESSAGE;
				var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue,value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
			if (e.OldValue is not null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue is not null) {
				HasDataGridView=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region HasSCRIPT
		/// <summary>
		/// SCRIPT uses the CDIR sequence and is the last column added by DefineComponent.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasSCRIPT {
			get { return SCRIPT is not null; }
			set {
				if(HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		#endregion

		#region SCRIPT
		public AyDataGridViewTextBoxColumn SCRIPT {
			get { return _SCRIPT; }
			set {
				if (ReferenceEquals(_SCRIPT, value)) return;
				var oldValue=_SCRIPT;
				var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue,value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
			if (e.OldValue is not null) {
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue is not null) {
				HasDataGridView=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#endregion
		#region 方法
		#endregion
		#region 事件
		#endregion

		#region 界面设计
		/// <summary>
		/// 缺省的设计路径
		/// </summary>
		protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmG.Ac.ProcEditGrid."; }
		/// <summary>
		/// 控件缺省参数
		/// </summary>
		protected override void InitializePara() {
			// Base defaults are set first, and these three names then overwrite them; they are the
			// same segments that appear in DefaultDesignPath.
			base.InitializePara();
			ModName="BmG";
			TableName = "Ac";
			VieName = "Proc";
		}
		/// <summary>
		/// 构件控件
		/// </summary>
		protected override void DefineComponent() {
			// Columns are appended in this order, so unless they are reordered later the grid
			// shows CDIR first and SCRIPT last; all must stay on, because InitializeComponent
			// dereferences each one.
			base.DefineComponent();
			HasCDIR=true;
			HasTITLE=true;
			HasREADABLE=true;
			HasWRITEABLE=true;
			HasHOSTVER=true;
			HasHOSTTITLE=true;
			HasMESSAGE=true;
			HasSCRIPT=true;
		}
		/// <summary>
		/// 对控件进行初始化。<note>可能被多次调用，请注意当前状态。</note>
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			CDIR.DataPropertyName="CDIR";
			CDIR.HeaderText="编号";
			CDIR.Name="CDIR";
			CDIR.MinimumWidth=40;
			CDIR.ValueType=typeof(string);
			TITLE.DataPropertyName="TITLE";
			TITLE.HeaderText="标题";
			TITLE.Name="TITLE";
			TITLE.MinimumWidth=40;
			TITLE.ValueType=typeof(string);
			READABLE.DataPropertyName="READABLE";
			READABLE.HeaderText="允许读取";
			READABLE.Name="READABLE";
			READABLE.MinimumWidth=40;
			READABLE.ValueType=typeof(string);
			WRITEABLE.DataPropertyName="WRITEABLE";
			WRITEABLE.HeaderText="允许写入";
			WRITEABLE.Name="WRITEABLE";
			WRITEABLE.MinimumWidth=40;
			WRITEABLE.ValueType=typeof(string);
			HOSTVER.DataPropertyName="HOSTVER";
			HOSTVER.HeaderText="主版本";
			HOSTVER.Name="HOSTVER";
			HOSTVER.MinimumWidth=40;
			HOSTVER.ValueType=typeof(int);
			HOSTVER.DefaultCellStyle.Alignment=DataGridViewContentAlignment.MiddleRight;
			HOSTTITLE.DataPropertyName="HOSTTITLE";
			HOSTTITLE.HeaderText="主标题";
			HOSTTITLE.Name="HOSTTITLE";
			HOSTTITLE.MinimumWidth=40;
			HOSTTITLE.ValueType=typeof(string);
			MESSAGE.DataPropertyName="MESSAGE";
			MESSAGE.HeaderText="消息";
			MESSAGE.Name="MESSAGE";
			MESSAGE.MinimumWidth=40;
			MESSAGE.ValueType=typeof(string);
			SCRIPT.DataPropertyName="SCRIPT";
			SCRIPT.HeaderText="备注";
			SCRIPT.Name="SCRIPT";
			SCRIPT.MinimumWidth=40;
			SCRIPT.ValueType=typeof(string);
			InitializeComboBox();
			Title="办理";
		}
		/// <summary>
		/// 初始化后。
		/// </summary>
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e){
			// Base handling runs first for every menu strip change, including a change to null.
			base.OnMenuStripChanged(e);
			if (e.NewValue is not null) {
			}
		}
		#endregion
	}
}
