#pragma warning disable 0108
namespace DORLADOR.Pd.ReFile.ReD {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Text;
	using System.Windows.Forms;
	using CN.Common;

	/// <summary>
	/// 村居按单位
	/// </summary>
	public class CJDWEditGrid : FormGridView {
	
		/// <summary>
		/// 创建控件实例后的初始化,填充ComboBox的value与text对应表
		/// </summary>
		protected virtual void InitializeComboBox() {
			// Assigns a fresh table named "comboBox" to the inherited comboBoxTable, so any table
			// assigned to it earlier is replaced, not merged.
			comboBoxTable = new System.Data.DataTable("comboBox");
			// The schema is four string columns. No primary key is set here, so nothing in this
			// table rejects duplicate DIR values.
			comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR",typeof(string)),
                new DataColumn("CDIR",typeof(string)),                    
                new DataColumn("TITLE",typeof(string)),                    
                new DataColumn("DEFAULTVALUE",typeof(string))}
            );
			// With CaseSensitive true, string comparisons inside this table, such as Select
			// filters, treat "a" and "A" as different values.
			comboBoxTable.CaseSensitive = true;
			// BeginLoadData suspends notifications, index upkeep and constraints until
			// EndLoadData. No rows are added between the two calls, so the table ends with its
			// schema and zero rows.
			comboBoxTable.BeginLoadData();
			

			// EndLoadData must follow BeginLoadData to restore constraint checking and indexes on
			// the table.
			comboBoxTable.EndLoadData();
			
		}

		/// <summary>
		/// Backing field for the unit code column. Null means the column is absent, and that is
		/// what HasDRAFTIDCARD reports.
		/// </summary>
		private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() {
			// Returns a new column that is not yet initialized, so OnDRAFTIDCARDChanged sees
			// IsInited false and runs Init on it.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasDRAFTIDCARD {
			// Only reports presence; reading the flag never creates the column.
			get { return _DRAFTIDCARD != null; }
			set {
				// The guard makes repeated assignments no-ops. Without it, setting true twice
				// would dispose a working column and build another one.
				if (HasDRAFTIDCARD == value) return;

				// True builds a column through the factory and false assigns null. Either way the
				// DRAFTIDCARD setter does the work, so the handler and the event fire once for
				// each real change.
				DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
			}
		}

		/// <summary>
		/// 单位代码
		/// </summary>
		public AyDataGridViewTextBoxColumn DRAFTIDCARD {
			get { return _DRAFTIDCARD; }
			set {
				// Reference comparison: assigning the same instance again raises nothing.
				if (_DRAFTIDCARD == value) return;

				// Captures the old value before the field is overwritten, so the handler can still
				// remove and dispose it.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD,value);
				// The field is updated before the handler runs, so any code in the handler or in
				// subscribers that reads DRAFTIDCARD already sees the new column.
				_DRAFTIDCARD = value;
				// The virtual handler runs before external subscribers, so by the time
				// DRAFTIDCARDChanged fires the grid already holds the new column.
				OnDRAFTIDCARDChanged(e);
				if(DRAFTIDCARDChanged != null) DRAFTIDCARDChanged(this,e);
			}
		}

		///<summary>
		///DRAFTIDCARD改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

		/// <summary>
		/// DRAFTIDCARD改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			// The old column is taken out of the grid before it is disposed, so the grid never
			// holds a disposed column.
			if(e.OldValue != null) {

				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			// A null new value stops here; after a removal the grid simply has one column fewer.
			if(e.NewValue != null) {
				// Makes sure DataGridView is present before Init and Columns.Add use it.
				HasDataGridView = true;

				// Init runs only for a column not yet marked IsInited, so a column that an
				// overriding factory already initialized keeps its setup. The parent is the grid
				// and the name is "DRAFTIDCARD".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"DRAFTIDCARD");

				// Appends to the end of the collection. Because DefineComponent sets this flag
				// first, the unit code becomes the first grid column.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for the unit name column, which InitializeComponent makes read-only and
		/// 120 wide.
		/// </summary>
		private AyDataGridViewTextBoxColumn _DEPTITLE;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE() {
			// Factory hook for the unit name column; overriding it changes what HasDEPTITLE = true
			// creates.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasDEPTITLE {
			get { return _DEPTITLE != null; }
			set {
				// No-op when the requested state already holds.
				if (HasDEPTITLE == value) return;

				// Example: HasDEPTITLE = false while a column exists sets DEPTITLE to null, and
				// OnDEPTITLEChanged then removes and disposes the old column.
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}

		/// <summary>
		/// 单位名称
		/// </summary>
		public AyDataGridViewTextBoxColumn DEPTITLE {
			get { return _DEPTITLE; }
			set {
				// Assigning the same instance twice does nothing.
				if (_DEPTITLE == value) return;

				// The args carry both values; the old one is still needed for removal.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE,value);
				_DEPTITLE = value;
				// The handler sees the field already holding the new value.
				OnDEPTITLEChanged(e);
				// Subscribers receive this grid as sender and the same args that the handler saw.
				if(DEPTITLEChanged != null) DEPTITLEChanged(this,e);
			}
		}

		///<summary>
		///DEPTITLE改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

		/// <summary>
		/// DEPTITLE改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Removal comes before Dispose, in the same order as the other text columns.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Makes sure the grid exists even when DEPTITLE is set before any other column.
				HasDataGridView = true;

				// Initialized against DataGridView under the name "DEPTITLE" unless it is already
				// initialized.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"DEPTITLE");

				// Lands right after the unit code column when DefineComponent runs, because its
				// flag is set second.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for the begin date column. InitializeComponent gives it a string
		/// ValueType, so the date is held as text.
		/// </summary>
		private AyDataGridViewTextBoxColumn _BEGINDAY;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultBEGINDAY() {
			// Factory hook; a derived class can return its own column type here.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasBEGINDAY {
			get { return _BEGINDAY != null; }
			set {
				// Returns early when the state already matches, so no column is built or disposed.
				if (HasBEGINDAY == value) return;

				// Setting false runs the full removal path through the BEGINDAY setter.
				BEGINDAY = value ? DefaultBEGINDAY() : null;
			}
		}

		/// <summary>
		/// 开始日期
		/// </summary>
		public AyDataGridViewTextBoxColumn BEGINDAY {
			get { return _BEGINDAY; }
			set {
				// Same reference means no change, no handler call and no event.
				if (_BEGINDAY == value) return;

				// Old and new values are paired before the field changes.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BEGINDAY,value);
				_BEGINDAY = value;
				// Grid updates happen here, before BEGINDAYChanged is raised.
				OnBEGINDAYChanged(e);
				if(BEGINDAYChanged != null) BEGINDAYChanged(this,e);
			}
		}

		///<summary>
		///BEGINDAY改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BEGINDAYChanged;

		/// <summary>
		/// BEGINDAY改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnBEGINDAYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// The old column leaves the grid first and is disposed next.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// The grid must exist before the column is added to it.
				HasDataGridView = true;

				// "BEGINDAY" is the name passed to Init, matching the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"BEGINDAY");

				// Third grid column in the default order from DefineComponent.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for the end date column, also string-typed by InitializeComponent.
		/// </summary>
		private AyDataGridViewTextBoxColumn _ENDDAY;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultENDDAY() {
			// Factory hook for the end date column.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasENDDAY {
			get { return _ENDDAY != null; }
			set {
				// Guard against rebuilding a column that already exists.
				if (HasENDDAY == value) return;

				// Delegates to the ENDDAY setter, which raises the change pair.
				ENDDAY = value ? DefaultENDDAY() : null;
			}
		}

		/// <summary>
		/// 结束日期
		/// </summary>
		public AyDataGridViewTextBoxColumn ENDDAY {
			get { return _ENDDAY; }
			set {
				// Reference equality stops redundant change notifications.
				if (_ENDDAY == value) return;

				// Snapshot of the old and new column for the handler and subscribers.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ENDDAY,value);
				_ENDDAY = value;
				// Column bookkeeping runs before any ENDDAYChanged subscriber.
				OnENDDAYChanged(e);
				if(ENDDAYChanged != null) ENDDAYChanged(this,e);
			}
		}

		///<summary>
		///ENDDAY改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ENDDAYChanged;

		/// <summary>
		/// ENDDAY改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnENDDAYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Detaches the old column from the grid before Dispose.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures the grid exists before it is used as the parent.
				HasDataGridView = true;

				// Init is skipped for a column that is already initialized.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"ENDDAY");

				// Fourth grid column when DefineComponent runs in its shown order.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for Panel1, which is passed as the Init parent of S1 to S9.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel1;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() {
			// Factory for Panel1; HasPanel1 = true, whether set directly or from an S1 to S9
			// handler, goes through here.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasPanel1 {
			get { return _Panel1 != null; }
			set {
				// Makes HasPanel1 = true from the S handlers a no-op once Panel1 exists.
				if (HasPanel1 == value) return;

				// True creates the panel, false disposes the current one through OnPanel1Changed.
				Panel1 = value ? DefaultPanel1() : null;
			}
		}

		/// <summary>
		/// 资产类
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel1 {
			get { return _Panel1; }
			set {
				// Reassigning the same panel raises nothing.
				if (_Panel1 == value) return;

				// Old and new panel are captured for the handler.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1,value);
				_Panel1 = value;
				// Panel handling runs before Panel1Changed subscribers.
				OnPanel1Changed(e);
				if(Panel1Changed != null) Panel1Changed(this,e);
			}
		}

		///<summary>
		///Panel1改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

		/// <summary>
		/// Panel1改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			// Unlike the text columns, the old panel is only disposed and not removed from
			// DataGridView.Columns; this handler never adds a panel there either.
			if(e.OldValue != null) {

				e.OldValue.Dispose();
			}



			// A null new panel leaves nothing to initialize.
			if(e.NewValue != null) {
				// The panel's own Init parent is the grid, so the grid must exist first.
				HasDataGridView = true;

				// Initialized under the name "Panel1" but not added to the grid's columns. In this
				// file its only use is as the parent given to Init for S1 to S9.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"Panel1");

			}
		}
		/// <summary>
		/// Backing field for Panel2, the Init parent of S10 to S13.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel2;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() {
			// Factory for Panel2, also reached when an S10 to S13 handler needs the panel.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasPanel2 {
			get { return _Panel2 != null; }
			set {
				// Guard against rebuilding an existing panel.
				if (HasPanel2 == value) return;

				// Routes through the Panel2 setter so the change handler runs.
				Panel2 = value ? DefaultPanel2() : null;
			}
		}

		/// <summary>
		/// 负债类
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel2 {
			get { return _Panel2; }
			set {
				// No notification for the same instance.
				if (_Panel2 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2,value);
				_Panel2 = value;
				// Handler before event, as with the other members.
				OnPanel2Changed(e);
				if(Panel2Changed != null) Panel2Changed(this,e);
			}
		}

		///<summary>
		///Panel2改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

		/// <summary>
		/// Panel2改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Dispose only; the panel was never added to the grid's columns.
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// The grid is ensured because it is the panel's Init parent.
				HasDataGridView = true;

				// Init with parent DataGridView and name "Panel2"; the panel is not appended to
				// Columns.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"Panel2");

			}
		}
		/// <summary>
		/// Backing field for Panel3, the Init parent of S14 to S16.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel3;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() {
			// Factory for Panel3.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasPanel3 {
			get { return _Panel3 != null; }
			set {
				// Early return when the state already matches.
				if (HasPanel3 == value) return;

				// True builds Panel3 and false releases it.
				Panel3 = value ? DefaultPanel3() : null;
			}
		}

		/// <summary>
		/// 权益类
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel3 {
			get { return _Panel3; }
			set {
				// Same reference means no change.
				if (_Panel3 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3,value);
				_Panel3 = value;
				// Runs panel setup before Panel3Changed subscribers.
				OnPanel3Changed(e);
				if(Panel3Changed != null) Panel3Changed(this,e);
			}
		}

		///<summary>
		///Panel3改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

		/// <summary>
		/// Panel3改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// The old panel is disposed without a Columns.Remove, matching how panels are
				// never added.
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// The grid must exist to serve as Panel3's Init parent.
				HasDataGridView = true;

				// Panel3 is initialized but not placed in the grid's columns.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"Panel3");

			}
		}
		/// <summary>
		/// Backing field for Panel4, the Init parent of S17 to S20.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel4;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() {
			// Factory for Panel4.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasPanel4 {
			get { return _Panel4 != null; }
			set {
				// No rebuild when the panel already exists.
				if (HasPanel4 == value) return;

				// Delegates to the Panel4 setter.
				Panel4 = value ? DefaultPanel4() : null;
			}
		}

		/// <summary>
		/// 收入类
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel4 {
			get { return _Panel4; }
			set {
				// Ignores reassignment of the same panel.
				if (_Panel4 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4,value);
				_Panel4 = value;
				// Handler runs first, then Panel4Changed.
				OnPanel4Changed(e);
				if(Panel4Changed != null) Panel4Changed(this,e);
			}
		}

		///<summary>
		///Panel4改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;

		/// <summary>
		/// Panel4改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Only Dispose; Panel4 never enters DataGridView.Columns in this file.
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures the grid for Panel4's Init.
				HasDataGridView = true;

				// Initialized under the name "Panel4" and kept out of the grid's columns.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"Panel4");

			}
		}
		/// <summary>
		/// Backing field for Panel5, the Init parent of S21 to S24.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel5;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5() {
			// Factory for Panel5.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasPanel5 {
			get { return _Panel5 != null; }
			set {
				// Guard against a redundant rebuild.
				if (HasPanel5 == value) return;

				// True creates Panel5 and false disposes it through the handler.
				Panel5 = value ? DefaultPanel5() : null;
			}
		}

		/// <summary>
		/// 支出类
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel5 {
			get { return _Panel5; }
			set {
				// Same instance means no event.
				if (_Panel5 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5,value);
				_Panel5 = value;
				// Panel setup precedes Panel5Changed.
				OnPanel5Changed(e);
				if(Panel5Changed != null) Panel5Changed(this,e);
			}
		}

		///<summary>
		///Panel5改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;

		/// <summary>
		/// Panel5改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// The old panel is disposed without being removed from Columns.
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// The grid is ensured before use as the parent.
				HasDataGridView = true;

				// Last panel initialized; like the others it is not added as a grid column.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"Panel5");

			}
		}
		/// <summary>
		/// Backing field for S1, the first of nine numeric columns initialized against Panel1 (S1
		/// to S9).
		/// </summary>
		private AyDataGridViewTextBoxColumn _S1;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS1() {
			// Factory for S1; the returned column is initialized in OnS1Changed.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS1 {
			get { return _S1 != null; }
			set {
				// Setting true again leaves the existing S1 column in place.
				if (HasS1 == value) return;

				// True builds S1 and false removes it from the grid and disposes it.
				S1 = value ? DefaultS1() : null;
			}
		}

		/// <summary>
		/// 现金
		/// </summary>
		public AyDataGridViewTextBoxColumn S1 {
			get { return _S1; }
			set {
				// No change handling for the same instance.
				if (_S1 == value) return;

				// The old S1 is kept in the args for removal.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1,value);
				_S1 = value;
				// Handler updates the grid before S1Changed fires.
				OnS1Changed(e);
				if(S1Changed != null) S1Changed(this,e);
			}
		}

		///<summary>
		///S1改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;

		/// <summary>
		/// S1改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// S columns are real grid columns, so unlike panels they are removed before
				// disposal.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Creates Panel1 through DefaultPanel1 if it is absent, so S1 can be enabled on
				// its own. When DefineComponent runs, Panel1 already exists and the HasPanel1
				// guard makes this a no-op.
				HasPanel1 = true;

				// The Init parent is Panel1, not the grid, while the column itself is still
				// appended to DataGridView.Columns below.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"S1");

				// After the four text columns, S1 is the first grid column in the default order;
				// panels take no slot.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S2, parented to Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S2;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS2() {
			// Factory for S2.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS2 {
			get { return _S2 != null; }
			set {
				// Guarded, so a repeated true keeps the current column.
				if (HasS2 == value) return;

				// Null path removes and disposes S2 through its handler.
				S2 = value ? DefaultS2() : null;
			}
		}

		/// <summary>
		/// 银行存款
		/// </summary>
		public AyDataGridViewTextBoxColumn S2 {
			get { return _S2; }
			set {
				// Same reference means no notification.
				if (_S2 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2,value);
				_S2 = value;
				// Grid bookkeeping before S2Changed.
				OnS2Changed(e);
				if(S2Changed != null) S2Changed(this,e);
			}
		}

		///<summary>
		///S2改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

		/// <summary>
		/// S2改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Removes the old S2 from the grid, then disposes it.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Brings Panel1 into existence if needed before it is used as the parent.
				HasPanel1 = true;

				// Init against Panel1 under the name "S2".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"S2");

				// Appended after S1.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S3, parented to Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S3;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS3() {
			// Factory for S3.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS3 {
			get { return _S3 != null; }
			set {
				// Early exit when the state already matches.
				if (HasS3 == value) return;

				S3 = value ? DefaultS3() : null;
			}
		}

		/// <summary>
		/// 有价证券
		/// </summary>
		public AyDataGridViewTextBoxColumn S3 {
			get { return _S3; }
			set {
				// Identity check before building change args.
				if (_S3 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3,value);
				_S3 = value;
				OnS3Changed(e);
				if(S3Changed != null) S3Changed(this,e);
			}
		}

		///<summary>
		///S3改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

		/// <summary>
		/// S3改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Old S3 is detached from the grid, then disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Panel1 must exist before S3's Init.
				HasPanel1 = true;

				// Init against Panel1 under the name "S3".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"S3");

				// Appended after S2.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S4, parented to Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S4;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS4() {
			// Factory for S4.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS4 {
			get { return _S4 != null; }
			set {
				if (HasS4 == value) return;

				// True builds S4 through the factory; false clears it.
				S4 = value ? DefaultS4() : null;
			}
		}

		/// <summary>
		/// 暂付款
		/// </summary>
		public AyDataGridViewTextBoxColumn S4 {
			get { return _S4; }
			set {
				// No event for the same instance.
				if (_S4 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4,value);
				_S4 = value;
				OnS4Changed(e);
				if(S4Changed != null) S4Changed(this,e);
			}
		}

		///<summary>
		///S4改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

		/// <summary>
		/// S4改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Removal precedes Dispose for S4.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel1 for S4.
				HasPanel1 = true;

				// S4 is initialized against Panel1.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"S4");

				// Appended after S3.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S5, parented to Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S5;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS5() {
			// Factory for S5.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS5 {
			get { return _S5 != null; }
			set {
				// Guard against rebuilding S5.
				if (HasS5 == value) return;

				S5 = value ? DefaultS5() : null;
			}
		}

		/// <summary>
		/// 库存物料
		/// </summary>
		public AyDataGridViewTextBoxColumn S5 {
			get { return _S5; }
			set {
				if (_S5 == value) return;

				// Args keep the outgoing S5 for the handler.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5,value);
				_S5 = value;
				OnS5Changed(e);
				if(S5Changed != null) S5Changed(this,e);
			}
		}

		///<summary>
		///S5改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

		/// <summary>
		/// S5改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Old S5 is removed from the grid, then disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel1 for S5.
				HasPanel1 = true;

				// Init against Panel1 under the name "S5".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"S5");

				// Appended after S4.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S6, parented to Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S6;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS6() {
			// Factory for S6.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS6 {
			get { return _S6 != null; }
			set {
				if (HasS6 == value) return;

				// Null removes S6 through OnS6Changed.
				S6 = value ? DefaultS6() : null;
			}
		}

		/// <summary>
		/// 固定资产
		/// </summary>
		public AyDataGridViewTextBoxColumn S6 {
			get { return _S6; }
			set {
				// Same-instance assignment is ignored.
				if (_S6 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6,value);
				_S6 = value;
				OnS6Changed(e);
				if(S6Changed != null) S6Changed(this,e);
			}
		}

		///<summary>
		///S6改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

		/// <summary>
		/// S6改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// S6 leaves the grid before disposal.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel1 for S6.
				HasPanel1 = true;

				// Init against Panel1 under the name "S6".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"S6");

				// Appended after S5.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S7, parented to Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S7;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS7() {
			// Factory for S7.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS7 {
			get { return _S7 != null; }
			set {
				// Early return keeps an existing S7.
				if (HasS7 == value) return;

				S7 = value ? DefaultS7() : null;
			}
		}

		/// <summary>
		/// 其他资产
		/// </summary>
		public AyDataGridViewTextBoxColumn S7 {
			get { return _S7; }
			set {
				if (_S7 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7,value);
				_S7 = value;
				OnS7Changed(e);
				if(S7Changed != null) S7Changed(this,e);
			}
		}

		///<summary>
		///S7改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

		/// <summary>
		/// S7改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Old S7 is removed from the grid, then disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel1 for S7.
				HasPanel1 = true;

				// S7 is initialized against Panel1.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"S7");

				// Appended after S6.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S8, parented to Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S8;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS8() {
			// Factory for S8.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS8 {
			get { return _S8 != null; }
			set {
				if (HasS8 == value) return;

				// True builds S8 and false removes it.
				S8 = value ? DefaultS8() : null;
			}
		}

		/// <summary>
		/// 固定资产清理
		/// </summary>
		public AyDataGridViewTextBoxColumn S8 {
			get { return _S8; }
			set {
				if (_S8 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8,value);
				_S8 = value;
				OnS8Changed(e);
				if(S8Changed != null) S8Changed(this,e);
			}
		}

		///<summary>
		///S8改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

		/// <summary>
		/// S8改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// S8 leaves the grid before Dispose.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel1 for S8.
				HasPanel1 = true;

				// Init against Panel1 under the name "S8".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"S8");

				// Appended after S7.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S9, the last column parented to Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S9;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS9() {
			// Factory for S9.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS9 {
			get { return _S9 != null; }
			set {
				// Guard against rebuilding S9.
				if (HasS9 == value) return;

				S9 = value ? DefaultS9() : null;
			}
		}

		/// <summary>
		/// 资产类合计
		/// </summary>
		public AyDataGridViewTextBoxColumn S9 {
			get { return _S9; }
			set {
				if (_S9 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9,value);
				_S9 = value;
				OnS9Changed(e);
				if(S9Changed != null) S9Changed(this,e);
			}
		}

		///<summary>
		///S9改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

		/// <summary>
		/// S9改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Old S9 is removed from the grid, then disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel1, the last of the nine calls that share it.
				HasPanel1 = true;

				// Init against Panel1 under the name "S9".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"S9");

				// Appended after S8.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S10, the first of four columns initialized against Panel2 (S10 to
		/// S13).
		/// </summary>
		private AyDataGridViewTextBoxColumn _S10;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS10() {
			// Factory for S10.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS10 {
			get { return _S10 != null; }
			set {
				if (HasS10 == value) return;

				// True builds S10; false removes and disposes it.
				S10 = value ? DefaultS10() : null;
			}
		}

		/// <summary>
		/// 应缴预算款
		/// </summary>
		public AyDataGridViewTextBoxColumn S10 {
			get { return _S10; }
			set {
				if (_S10 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10,value);
				_S10 = value;
				OnS10Changed(e);
				if(S10Changed != null) S10Changed(this,e);
			}
		}

		///<summary>
		///S10改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

		/// <summary>
		/// S10改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Old S10 leaves the grid before disposal.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Switches to Panel2: creates it if absent, otherwise a no-op.
				HasPanel2 = true;

				// The parent changes from Panel1 to Panel2 starting with this column.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel2,"S10");

				// Appended after S9.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S11, parented to Panel2.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S11;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS11() {
			// Factory for S11.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS11 {
			get { return _S11 != null; }
			set {
				// Guarded against repeated true.
				if (HasS11 == value) return;

				S11 = value ? DefaultS11() : null;
			}
		}

		/// <summary>
		/// 应缴财政专户款
		/// </summary>
		public AyDataGridViewTextBoxColumn S11 {
			get { return _S11; }
			set {
				if (_S11 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11,value);
				_S11 = value;
				OnS11Changed(e);
				if(S11Changed != null) S11Changed(this,e);
			}
		}

		///<summary>
		///S11改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

		/// <summary>
		/// S11改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Old S11 is removed from the grid, then disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel2 for S11.
				HasPanel2 = true;

				// Init against Panel2 under the name "S11".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel2,"S11");

				// Appended after S10.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S12, parented to Panel2.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S12;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS12() {
			// Factory for S12.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS12 {
			get { return _S12 != null; }
			set {
				if (HasS12 == value) return;

				// Null path removes S12.
				S12 = value ? DefaultS12() : null;
			}
		}

		/// <summary>
		/// 暂存款
		/// </summary>
		public AyDataGridViewTextBoxColumn S12 {
			get { return _S12; }
			set {
				if (_S12 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12,value);
				_S12 = value;
				OnS12Changed(e);
				if(S12Changed != null) S12Changed(this,e);
			}
		}

		///<summary>
		///S12改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

		/// <summary>
		/// S12改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// S12 leaves the grid before Dispose.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel2 for S12.
				HasPanel2 = true;

				// S12 is initialized against Panel2.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel2,"S12");

				// Appended after S11.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S13, the last column parented to Panel2.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S13;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS13() {
			// Factory for S13.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS13 {
			get { return _S13 != null; }
			set {
				// Early exit when S13 is already present or absent as requested.
				if (HasS13 == value) return;

				S13 = value ? DefaultS13() : null;
			}
		}

		/// <summary>
		/// 负债类合计
		/// </summary>
		public AyDataGridViewTextBoxColumn S13 {
			get { return _S13; }
			set {
				if (_S13 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13,value);
				_S13 = value;
				OnS13Changed(e);
				if(S13Changed != null) S13Changed(this,e);
			}
		}

		///<summary>
		///S13改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;

		/// <summary>
		/// S13改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Old S13 is removed from the grid, then disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel2 for S13.
				HasPanel2 = true;

				// Init against Panel2 under the name "S13".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel2,"S13");

				// Appended after S12.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S14, the first of three columns initialized against Panel3 (S14 to
		/// S16).
		/// </summary>
		private AyDataGridViewTextBoxColumn _S14;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS14() {
			// Factory for S14.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS14 {
			get { return _S14 != null; }
			set {
				if (HasS14 == value) return;

				// True builds S14 and false removes it.
				S14 = value ? DefaultS14() : null;
			}
		}

		/// <summary>
		/// 固定基金
		/// </summary>
		public AyDataGridViewTextBoxColumn S14 {
			get { return _S14; }
			set {
				if (_S14 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14,value);
				_S14 = value;
				OnS14Changed(e);
				if(S14Changed != null) S14Changed(this,e);
			}
		}

		///<summary>
		///S14改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;

		/// <summary>
		/// S14改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Old S14 leaves the grid before disposal.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Creates Panel3 if absent before S14 uses it.
				HasPanel3 = true;

				// The parent switches to Panel3 from here.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel3,"S14");

				// Appended after S13.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S15, parented to Panel3.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S15;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS15() {
			// Factory for S15.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS15 {
			get { return _S15 != null; }
			set {
				// Guard against rebuilding S15.
				if (HasS15 == value) return;

				S15 = value ? DefaultS15() : null;
			}
		}

		/// <summary>
		/// 结余
		/// </summary>
		public AyDataGridViewTextBoxColumn S15 {
			get { return _S15; }
			set {
				if (_S15 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15,value);
				_S15 = value;
				OnS15Changed(e);
				if(S15Changed != null) S15Changed(this,e);
			}
		}

		///<summary>
		///S15改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;

		/// <summary>
		/// S15改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Old S15 is removed from the grid, then disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel3 for S15.
				HasPanel3 = true;

				// Init against Panel3 under the name "S15".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel3,"S15");

				// Appended after S14.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S16, the last column parented to Panel3.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S16;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS16() {
			// Factory for S16.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS16 {
			get { return _S16 != null; }
			set {
				if (HasS16 == value) return;

				// Null removes S16 through its handler.
				S16 = value ? DefaultS16() : null;
			}
		}

		/// <summary>
		/// 所有者权益类合计
		/// </summary>
		public AyDataGridViewTextBoxColumn S16 {
			get { return _S16; }
			set {
				if (_S16 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16,value);
				_S16 = value;
				OnS16Changed(e);
				if(S16Changed != null) S16Changed(this,e);
			}
		}

		///<summary>
		///S16改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;

		/// <summary>
		/// S16改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// S16 leaves the grid before Dispose.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel3 for S16.
				HasPanel3 = true;

				// Init against Panel3 under the name "S16".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel3,"S16");

				// Appended after S15.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S17, the first of four columns initialized against Panel4 (S17 to
		/// S20).
		/// </summary>
		private AyDataGridViewTextBoxColumn _S17;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS17() {
			// Factory for S17.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS17 {
			get { return _S17 != null; }
			set {
				if (HasS17 == value) return;

				// True builds S17 and false clears it.
				S17 = value ? DefaultS17() : null;
			}
		}

		/// <summary>
		/// 拨入经费
		/// </summary>
		public AyDataGridViewTextBoxColumn S17 {
			get { return _S17; }
			set {
				if (_S17 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17,value);
				_S17 = value;
				OnS17Changed(e);
				if(S17Changed != null) S17Changed(this,e);
			}
		}

		///<summary>
		///S17改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;

		/// <summary>
		/// S17改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Old S17 is removed from the grid, then disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Creates Panel4 if absent.
				HasPanel4 = true;

				// The parent switches to Panel4 from here.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel4,"S17");

				// Appended after S16.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S18, parented to Panel4.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S18;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS18() {
			// Factory for S18.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS18 {
			get { return _S18 != null; }
			set {
				// Guard against a redundant rebuild.
				if (HasS18 == value) return;

				S18 = value ? DefaultS18() : null;
			}
		}

		/// <summary>
		/// 预算外资金收入
		/// </summary>
		public AyDataGridViewTextBoxColumn S18 {
			get { return _S18; }
			set {
				if (_S18 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18,value);
				_S18 = value;
				OnS18Changed(e);
				if(S18Changed != null) S18Changed(this,e);
			}
		}

		///<summary>
		///S18改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;

		/// <summary>
		/// S18改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// S18 leaves the grid before disposal.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel4 for S18.
				HasPanel4 = true;

				// Init against Panel4 under the name "S18".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel4,"S18");

				// Appended after S17.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S19, parented to Panel4.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S19;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS19() {
			// Factory for S19.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS19 {
			get { return _S19 != null; }
			set {
				if (HasS19 == value) return;

				// Null path removes S19.
				S19 = value ? DefaultS19() : null;
			}
		}

		/// <summary>
		/// 其他收入
		/// </summary>
		public AyDataGridViewTextBoxColumn S19 {
			get { return _S19; }
			set {
				if (_S19 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19,value);
				_S19 = value;
				OnS19Changed(e);
				if(S19Changed != null) S19Changed(this,e);
			}
		}

		///<summary>
		///S19改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;

		/// <summary>
		/// S19改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Old S19 is removed from the grid, then disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel4 for S19.
				HasPanel4 = true;

				// S19 is initialized against Panel4.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel4,"S19");

				// Appended after S18.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S20, the last column parented to Panel4.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S20;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS20() {
			// Factory for S20.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS20 {
			get { return _S20 != null; }
			set {
				// Early exit when the state already matches.
				if (HasS20 == value) return;

				S20 = value ? DefaultS20() : null;
			}
		}

		/// <summary>
		/// 收入类合计
		/// </summary>
		public AyDataGridViewTextBoxColumn S20 {
			get { return _S20; }
			set {
				if (_S20 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20,value);
				_S20 = value;
				OnS20Changed(e);
				if(S20Changed != null) S20Changed(this,e);
			}
		}

		///<summary>
		///S20改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;

		/// <summary>
		/// S20改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// S20 leaves the grid before Dispose.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel4 for S20.
				HasPanel4 = true;

				// Init against Panel4 under the name "S20".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel4,"S20");

				// Appended after S19.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S21, the first of four columns initialized against Panel5 (S21 to
		/// S24).
		/// </summary>
		private AyDataGridViewTextBoxColumn _S21;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS21() {
			// Factory for S21.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS21 {
			get { return _S21 != null; }
			set {
				if (HasS21 == value) return;

				// True builds S21 and false removes it.
				S21 = value ? DefaultS21() : null;
			}
		}

		/// <summary>
		/// 经费支出
		/// </summary>
		public AyDataGridViewTextBoxColumn S21 {
			get { return _S21; }
			set {
				if (_S21 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21,value);
				_S21 = value;
				OnS21Changed(e);
				if(S21Changed != null) S21Changed(this,e);
			}
		}

		///<summary>
		///S21改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;

		/// <summary>
		/// S21改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Old S21 is removed from the grid, then disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Creates Panel5 if absent.
				HasPanel5 = true;

				// The parent switches to Panel5 from here.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel5,"S21");

				// Appended after S20.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S22, parented to Panel5.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S22;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS22() {
			// Factory for S22.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS22 {
			get { return _S22 != null; }
			set {
				// Guard against rebuilding S22.
				if (HasS22 == value) return;

				S22 = value ? DefaultS22() : null;
			}
		}

		/// <summary>
		/// 拨出经费
		/// </summary>
		public AyDataGridViewTextBoxColumn S22 {
			get { return _S22; }
			set {
				if (_S22 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22,value);
				_S22 = value;
				OnS22Changed(e);
				if(S22Changed != null) S22Changed(this,e);
			}
		}

		///<summary>
		///S22改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;

		/// <summary>
		/// S22改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// S22 leaves the grid before disposal.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel5 for S22.
				HasPanel5 = true;

				// Init against Panel5 under the name "S22".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel5,"S22");

				// Appended after S21.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S23, parented to Panel5.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S23;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS23() {
			// Factory for S23.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS23 {
			get { return _S23 != null; }
			set {
				if (HasS23 == value) return;

				// Null removes S23 through its handler.
				S23 = value ? DefaultS23() : null;
			}
		}

		/// <summary>
		/// 结转自筹基建
		/// </summary>
		public AyDataGridViewTextBoxColumn S23 {
			get { return _S23; }
			set {
				if (_S23 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23,value);
				_S23 = value;
				OnS23Changed(e);
				if(S23Changed != null) S23Changed(this,e);
			}
		}

		///<summary>
		///S23改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;

		/// <summary>
		/// S23改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// Old S23 is removed from the grid, then disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel5 for S23.
				HasPanel5 = true;

				// S23 is initialized against Panel5.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel5,"S23");

				// Appended after S22.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for S24, the last column and the last one parented to Panel5.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S24;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS24() {
			// Factory for S24.
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasS24 {
			get { return _S24 != null; }
			set {
				// Early exit when S24 is already in the requested state.
				if (HasS24 == value) return;

				S24 = value ? DefaultS24() : null;
			}
		}

		/// <summary>
		/// 支出类合计
		/// </summary>
		public AyDataGridViewTextBoxColumn S24 {
			get { return _S24; }
			set {
				if (_S24 == value) return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24,value);
				_S24 = value;
				OnS24Changed(e);
				if(S24Changed != null) S24Changed(this,e);
			}
		}

		///<summary>
		///S24改变时,引发此事件
		///</summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;

		/// <summary>
		/// S24改变时,如果没有被赋值过,默认初始化
		/// </summary>
		protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue != null) {

				// S24 leaves the grid before Dispose.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}



			if(e.NewValue != null) {
				// Ensures Panel5 for S24.
				HasPanel5 = true;

				// Init against Panel5 under the name "S24".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel5,"S24");

				// Appended last, so S24 ends the default column order.
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		/// <summary>
		/// 构造函数
		/// </summary>
		public CJDWEditGrid() {}

		/// <summary>
		/// 默认绑定路径
		/// </summary>
		protected override string DefaultDesignPath() {
			// The namespace and class name wrapped in a leading and a trailing dot.
			return ".DORLADOR.Pd.ReFile.ReD.CJDWEditGrid.";
		}

		/// <summary>
		/// 参数初始化,在'初始化构件'之前处理
		/// </summary>
		protected override void InitializePara() {
			// Base values are set first, so the three assignments below override any that the base
			// sets for the same properties.
			base.InitializePara();

			// ModName and TableName are joined as "ReFile-ReD" in Tool_ExpExcel's source list.
			ModName = "ReFile";
			TableName = "ReD";
			// The view name is set with the other identifiers.
			VieName = "CJDW";
		}

		/// <summary>
		/// 定义构件中的响应属性
		/// </summary>
		protected override void DefineComponent() {
			// Base components are defined first; the column flags below rely on what the base
			// provides, such as DataGridView.
			base.DefineComponent();

			// 默认初始化子对象,需要时再取消初始化新代码
			HasDRAFTIDCARD = true;
			// Each flag appends its column on creation, so this sequence fixes the order of grid
			// columns: DRAFTIDCARD, DEPTITLE, BEGINDAY, ENDDAY, then S1 to S24.
			HasDEPTITLE = true;
			HasBEGINDAY = true;
			HasENDDAY = true;
			// Panels are created before the S columns, so the HasPanelN calls inside the S
			// handlers find them present and do nothing.
			HasPanel1 = true;
			HasPanel2 = true;
			HasPanel3 = true;
			HasPanel4 = true;
			HasPanel5 = true;
			// From here each flag adds a numeric column initialized against its panel.
			HasS1 = true;
			HasS2 = true;
			HasS3 = true;
			HasS4 = true;
			HasS5 = true;
			HasS6 = true;
			HasS7 = true;
			HasS8 = true;
			HasS9 = true;
			// S10 to S13 go under Panel2.
			HasS10 = true;
			HasS11 = true;
			HasS12 = true;
			HasS13 = true;
			// S14 to S16 go under Panel3.
			HasS14 = true;
			HasS15 = true;
			HasS16 = true;
			// S17 to S20 go under Panel4.
			HasS17 = true;
			HasS18 = true;
			HasS19 = true;
			HasS20 = true;
			// S21 to S24 go under Panel5.
			HasS21 = true;
			HasS22 = true;
			HasS23 = true;
			// The last flag, so S24 is the final grid column.
			HasS24 = true;
		}


		/// <summary>
		/// 初始化构件 DO NOT MODIFY.
		/// </summary>
		protected override void InitializeComponent() {
		
			base.InitializeComponent();
		 
			// DRAFTIDCARD
 
			this.DRAFTIDCARD.DataPropertyName = "DRAFTIDCARD";
			this.DRAFTIDCARD.HeaderText = "单位代码";
			this.DRAFTIDCARD.MinimumWidth = 40;
			this.DRAFTIDCARD.Name = "DRAFTIDCARD";
			this.DRAFTIDCARD.ValueType = typeof(global::System.String);
			// DEPTITLE
 
			this.DEPTITLE.DataPropertyName = "DEPTITLE";
			this.DEPTITLE.HeaderText = "单位名称";
			this.DEPTITLE.MinimumWidth = 40;
			this.DEPTITLE.Name = "DEPTITLE";
			this.DEPTITLE.ValueType = typeof(global::System.String);
			this.DEPTITLE.Width = 120;
			this.DEPTITLE.ReadOnly = true;
			// DataGridView
 
			this.DataGridView.DefaultCellStyle.Font = new global::System.Drawing.Font("宋体",10F);
			// BEGINDAY
 
			this.BEGINDAY.DataPropertyName = "BEGINDAY";
			this.BEGINDAY.HeaderText = "开始日期";
			this.BEGINDAY.MinimumWidth = 40;
			this.BEGINDAY.Name = "BEGINDAY";
			this.BEGINDAY.ValueType = typeof(global::System.String);
			// ENDDAY
 
			this.ENDDAY.DataPropertyName = "ENDDAY";
			this.ENDDAY.HeaderText = "结束日期";
			this.ENDDAY.MinimumWidth = 40;
			this.ENDDAY.Name = "ENDDAY";
			this.ENDDAY.ValueType = typeof(global::System.String);
			// Panel1
 
			this.Panel1.DataPropertyName = "Panel1";
			this.Panel1.HeaderText = "资产类";
			this.Panel1.MinimumWidth = 40;
			this.Panel1.Name = "Panel1";
			this.Panel1.ValueType = typeof(global::System.String);
			// Panel2
 
			this.Panel2.DataPropertyName = "Panel2";
			this.Panel2.HeaderText = "负债类";
			this.Panel2.MinimumWidth = 40;
			this.Panel2.Name = "Panel2";
			this.Panel2.ValueType = typeof(global::System.String);
			// Panel3
 
			this.Panel3.DataPropertyName = "Panel3";
			this.Panel3.HeaderText = "权益类";
			this.Panel3.MinimumWidth = 40;
			this.Panel3.Name = "Panel3";
			this.Panel3.ValueType = typeof(global::System.String);
			// Panel4
 
			this.Panel4.DataPropertyName = "Panel4";
			this.Panel4.HeaderText = "收入类";
			this.Panel4.MinimumWidth = 40;
			this.Panel4.Name = "Panel4";
			this.Panel4.ValueType = typeof(global::System.Decimal);
			// Panel5
 
			this.Panel5.DataPropertyName = "Panel5";
			this.Panel5.HeaderText = "支出类";
			this.Panel5.MinimumWidth = 40;
			this.Panel5.Name = "Panel5";
			this.Panel5.ValueType = typeof(global::System.Decimal);
			// S1
 
			this.S1.DataPropertyName = "S1";
			this.S1.HeaderText = "现金";
			this.S1.MinimumWidth = 40;
			this.S1.Name = "S1";
			this.S1.ValueType = typeof(global::System.Decimal);
			// S2
 
			this.S2.DataPropertyName = "S2";
			this.S2.HeaderText = "银行存款";
			this.S2.MinimumWidth = 40;
			this.S2.Name = "S2";
			this.S2.ValueType = typeof(global::System.Decimal);
			// S3
 
			this.S3.DataPropertyName = "S3";
			this.S3.HeaderText = "有价证券";
			this.S3.MinimumWidth = 40;
			this.S3.Name = "S3";
			this.S3.ValueType = typeof(global::System.Decimal);
			// S4
 
			this.S4.DataPropertyName = "S4";
			this.S4.HeaderText = "暂付款";
			this.S4.MinimumWidth = 40;
			this.S4.Name = "S4";
			this.S4.ValueType = typeof(global::System.Decimal);
			// S5
 
			this.S5.DataPropertyName = "S5";
			this.S5.HeaderText = "库存物料";
			this.S5.MinimumWidth = 40;
			this.S5.Name = "S5";
			this.S5.ValueType = typeof(global::System.Decimal);
			// S6
 
			this.S6.DataPropertyName = "S6";
			this.S6.HeaderText = "固定资产";
			this.S6.MinimumWidth = 40;
			this.S6.Name = "S6";
			this.S6.ValueType = typeof(global::System.Decimal);
			// S7
 
			this.S7.DataPropertyName = "S7";
			this.S7.HeaderText = "其他资产";
			this.S7.MinimumWidth = 40;
			this.S7.Name = "S7";
			this.S7.ValueType = typeof(global::System.Decimal);
			// S8
 
			this.S8.DataPropertyName = "S8";
			this.S8.HeaderText = "固定资产清理";
			this.S8.MinimumWidth = 40;
			this.S8.Name = "S8";
			this.S8.ValueType = typeof(global::System.Decimal);
			// S9
 
			this.S9.DataPropertyName = "S9";
			this.S9.HeaderText = "资产类合计";
			this.S9.MinimumWidth = 40;
			this.S9.Name = "S9";
			this.S9.ValueType = typeof(global::System.Decimal);
			// S10
 
			this.S10.DataPropertyName = "S10";
			this.S10.HeaderText = "应缴预算款";
			this.S10.MinimumWidth = 40;
			this.S10.Name = "S10";
			this.S10.ValueType = typeof(global::System.Decimal);
			// S11
 
			this.S11.DataPropertyName = "S11";
			this.S11.HeaderText = "应缴财政专户款";
			this.S11.MinimumWidth = 40;
			this.S11.Name = "S11";
			this.S11.ValueType = typeof(global::System.Decimal);
			// S12
 
			this.S12.DataPropertyName = "S12";
			this.S12.HeaderText = "暂存款";
			this.S12.MinimumWidth = 40;
			this.S12.Name = "S12";
			this.S12.ValueType = typeof(global::System.Decimal);
			// S13
 
			this.S13.DataPropertyName = "S13";
			this.S13.HeaderText = "负债类合计";
			this.S13.MinimumWidth = 40;
			this.S13.Name = "S13";
			this.S13.ValueType = typeof(global::System.Decimal);
			// S14
 
			this.S14.DataPropertyName = "S14";
			this.S14.HeaderText = "固定基金";
			this.S14.MinimumWidth = 40;
			this.S14.Name = "S14";
			this.S14.ValueType = typeof(global::System.Decimal);
			// S15
 
			this.S15.DataPropertyName = "S15";
			this.S15.HeaderText = "结余";
			this.S15.MinimumWidth = 40;
			this.S15.Name = "S15";
			this.S15.ValueType = typeof(global::System.Decimal);
			// S16
 
			this.S16.DataPropertyName = "S16";
			this.S16.HeaderText = "所有者权益类合计";
			this.S16.MinimumWidth = 40;
			this.S16.Name = "S16";
			this.S16.ValueType = typeof(global::System.Decimal);
			// S17
 
			this.S17.DataPropertyName = "S17";
			this.S17.HeaderText = "拨入经费";
			this.S17.MinimumWidth = 40;
			this.S17.Name = "S17";
			this.S17.ValueType = typeof(global::System.Decimal);
			// S18
 
			this.S18.DataPropertyName = "S18";
			this.S18.HeaderText = "预算外资金收入";
			this.S18.MinimumWidth = 40;
			this.S18.Name = "S18";
			this.S18.ValueType = typeof(global::System.Decimal);
			// S19
 
			this.S19.DataPropertyName = "S19";
			this.S19.HeaderText = "其他收入";
			this.S19.MinimumWidth = 40;
			this.S19.Name = "S19";
			this.S19.ValueType = typeof(global::System.Decimal);
			// S20
 
			this.S20.DataPropertyName = "S20";
			this.S20.HeaderText = "收入类合计";
			this.S20.MinimumWidth = 40;
			this.S20.Name = "S20";
			this.S20.ValueType = typeof(global::System.Decimal);
			// S21
 
			this.S21.DataPropertyName = "S21";
			this.S21.HeaderText = "经费支出";
			this.S21.MinimumWidth = 40;
			this.S21.Name = "S21";
			this.S21.ValueType = typeof(global::System.Decimal);
			// S22
 
			this.S22.DataPropertyName = "S22";
			this.S22.HeaderText = "拨出经费";
			this.S22.MinimumWidth = 40;
			this.S22.Name = "S22";
			this.S22.ValueType = typeof(global::System.Decimal);
			// S23
 
			this.S23.DataPropertyName = "S23";
			this.S23.HeaderText = "结转自筹基建";
			this.S23.MinimumWidth = 40;
			this.S23.Name = "S23";
			this.S23.ValueType = typeof(global::System.Decimal);
			// S24
 
			this.S24.DataPropertyName = "S24";
			this.S24.HeaderText = "支出类合计";
			this.S24.MinimumWidth = 40;
			this.S24.Name = "S24";
			this.S24.ValueType = typeof(global::System.Decimal);
			// DataGridView
 
			this.DataGridView.ColumnHeadersHeight = 60;
 
 			InitializeComboBox();
			// this
			this.Title = "村居按单位";
		
		}

		/// <summary>
		/// 在InitializeComponent之后处理,在设置一些InitializeComponent不容易实现的属性
		/// </summary>
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
		/// <summary>
		/// Backing field for the Export Excel menu item; each assignment of a different item
		/// disposes the one held before.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_ExpExcel;
		
		/// <summary>
		/// 工厂方法,派生类可重载.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpExcel() {
			// Factory for the export item; OnMenuStrip_Tool_ExpExcelChanged initializes and wires
			// up what it returns.
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// 属性设置时返回true属性获取时,如果为空或未初始化,自动初始化
		/// </summary>
		public bool HasMenuStrip_Tool_ExpExcel {
			// Reports only whether an item is held.
			get { return _MenuStrip_Tool_ExpExcel != null; }
			set {
				// There is no equality guard here: setting true while an item exists builds a new
				// one, and the Changing handler disposes the old one. OnMenuStripChanged relies on
				// this, so each new menu strip gets a freshly built item.
				MenuStrip_Tool_ExpExcel = value ? DefaultMenuStrip_Tool_ExpExcel() : null;
			}
		}

		/// <summary>
		/// 导出Excel
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_ExpExcel {
			get { return _MenuStrip_Tool_ExpExcel; }
			set {
				// Assigning the same item raises neither handler.
				if (_MenuStrip_Tool_ExpExcel == value) return;

			 	// Args capture old and new before anything changes.
			 	var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpExcel,value);
				// Changing runs while the field still holds the old item, so the old item is
				// disposed before the new one is stored.
				OnMenuStrip_Tool_ExpExcelChanging(e);
				// Stored between the two handlers, so Changed sees the new item in the field.
				_MenuStrip_Tool_ExpExcel = value;
				// Unlike the columns, no public event is raised for this property.
				OnMenuStrip_Tool_ExpExcelChanged(e);
			}
		}

		/// <summary>
		/// MenuStrip_Tool_ExpExcel正在改变,需要先Unsubscribe
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ExpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {

			// Nothing to dispose on the first assignment.
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}


		}

		/// <summary>
		/// MenuStrip_Tool_ExpExcel已经改变,可以Subscribe
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ExpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {


			// Null clears the item without adding anything to the menu.
			if(e.NewValue != null) {
				// Initialized against MenuStrip_Tool, so that menu must exist when the item is
				// assigned.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,MenuStrip_Tool,"Tool_ExpExcel");

				// Name and Body.Text are assigned after Init, so these are the values in effect.
				e.NewValue.Name = "Tool_ExpExcel";
				e.NewValue.Body.Text = "导出Excel";
				// Each new item gets its own subscription to MenuStrip_Tool_ExpExcel_Click.
				e.NewValue.Click += new EventHandler(MenuStrip_Tool_ExpExcel_Click);
				// Adds the item at the end of the tool menu's drop-down list.
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		///MenuStrip_Tool_ExpExcel有Click事件
		public virtual void MenuStrip_Tool_ExpExcel_Click(object sender,EventArgs e) {
			// The as cast yields null for any sender that is not an IToolStripItem, instead of
			// throwing.
			var item = sender as IToolStripItem;

			// This falls back to the export menu item when the method is called directly with a
			// sender that is not a tool strip item, so item.Engineer below always has an item to use.
			if(item == null) item = MenuStrip_Tool_ExpExcel;

			try {

				// ExecuteBegin opens the execution bracket; the ExecuteEnd call in finally closes
				// it on both success and failure.
				item.Engineer.ExecuteBegin();
			  
				// All export work happens in the virtual Tool_ExpExcel, so an override changes
				// what this click does.
				Tool_ExpExcel();

			}catch(Exception e2) {

				// Exceptions from the export are logged and swallowed, so callers of this handler
				// never see them.
				item.Engineer.LogError(e2);

			}finally {

				// Runs even after an error, so every ExecuteBegin is matched by an ExecuteEnd.
				item.Engineer.ExecuteEnd();
			}
			
		}

		/// <summary>
		/// 主表数据行
		/// </summary>
		public DataRow HostRow {
			get {
				// ModMappingHOST links this table to its host: TargetColumn names the column in
				// MemoryRow that holds the host UUID, and SourceModTable is the table searched for
				// it.
				var modMapping = ModTable.ModMappingHOST;
				// The current row's value in that target column is taken as the host UUID.
				var uuid = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
				
				// Looks up the host entity by UUID, passing true as the second argument.
				var entity = modMapping.SourceModTable.GetEntityByUuid(uuid,true);
				// When no entity matches, the result is null instead of an exception, so callers
				// that index HostRow must expect null.
				if(entity == null) return null;
				return entity.Row;
			}
		}

		/// <summary>
		/// 导出Excel
		/// </summary>
		public virtual void Tool_ExpExcel() {

			// HostRow runs a fresh lookup each time it is read, here and again for UUID. If no
			// host is found, indexing the null result throws NullReferenceException, which the
			// Click handler logs.
			string str = HostRow["SCRIPT"].ToString();
			// Only the first comma-separated part is used: "t.xls,x" gives "t.xls", and a SCRIPT
			// with no comma gives the whole text.
			string[] scs = str.Split(',');
			var expReportToExcel = new DORLADOR.Daemon.ExpReportToExcel();
			// string.Format with no arguments still parses scs[0] as a format string, so text with
			// braces throws FormatException, which also ends in the Click handler's catch.
			expReportToExcel.ExcelTemplatePath = string.Format(scs[0]);
			// The host UUID tells the exporter which host record's data to write.
			expReportToExcel.HostUuid = HostRow["UUID"].ToString();
			// With the values from InitializePara, the list holds the single entry "ReFile-ReD".
			expReportToExcel.SourceDataFromModTableList = new List<string>() {ModName+"-"+TableName};
			// Writing happens last, after the template path, host UUID and source list are all
			// set.
			expReportToExcel.WriteToNewExcelFile();
			
		}

		/// <summary>
		/// 更改MenuStrip时的处理
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			// Base handling runs first; the export item below is then initialized against
			// MenuStrip_Tool and added to it.
			base.OnMenuStripChanged(e);

			// When the menu strip is cleared to null, no export item is built.
			if(e.NewValue != null) {

				// Builds a new export item for every new strip and disposes any previous item
				// through the Changing handler.
				HasMenuStrip_Tool_ExpExcel = true;

			}
		}

	}

}
#pragma warning restore 1591
