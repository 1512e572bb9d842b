/*
 * Builds a grid view over table "Base" of module "OAFile" with eight bound columns, one of them a
 * combo box, plus a "new" command under the tool menu. DefineComponent turns on each column's Has
 * flag. Each flag's setter creates a default column, and the property setter passes the old and
 * new values to an On…Changed hook, which removes and disposes the old column and appends the new
 * one to DataGridView. InitializeComponent then sets headers, widths and binding names on those
 * columns, and InitializeComboBox loads a fixed lookup table for FL2. Assigning a menu strip
 * attaches the new-row menu item, whose click runs Tool_CustomNew between the Engineer's begin and
 * end calls.
 */
using System;
using System.Collections.Generic;

namespace DORLADOR.Pd.OAFile.Base
{
	public class MoEditGrid : CN.Common.FormGridView
	{
		#region 名称相关

		protected override String DefaultDesignPath() { return ".DORLADOR.Pd.OAFile.Base.MoEditGrid."; }
		protected override void InitializePara()
		{
			base.InitializePara();
			#region 操作表
			ModName = "OAFile";
			TableName = "Base";
			#endregion

			#region 界面显示名
			// Display name for this view, set next to the module and table names so later setup
			// can read all three.
			VieName = "Mo"; 
			#endregion
		}

		#endregion

		#region Initialize相关

		protected override void DefineComponent()
		{
			base.DefineComponent();
			#region 设计菜单
			// Each flag set here creates a column through its setter, and the hook appends it at
			// once. The columns therefore appear in the grid in this order: STATUS, CDIR, TITLE,
			// WJT, KMBH, DALB, FL2, SCRIPT.
			HasSTATUS = true;
			HasCDIR = true;
			HasTITLE = true;
			HasWJT = true;
			HasKMBH = true;
			HasDALB = true;
			HasFL2 = true;
			HasSCRIPT = true;
			#endregion
		}
		#region STATUS
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSTATUS() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// The flag is derived from the backing field rather than stored. Setting it to its current
		/// value does nothing, true builds a column through DefaultSTATUS, and false assigns null,
		/// which removes and disposes the current column.
		/// </summary>
		public Boolean HasSTATUS { get { return _STATUS != null; } set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
		private CN.Common.AyDataGridViewTextBoxColumn _STATUS;
		public CN.Common.AyDataGridViewTextBoxColumn STATUS
		{
			get { return _STATUS; }
			set
			{
				// Assigning the same instance does nothing, so the column is neither disposed nor
				// added a second time.
				if (_STATUS == value) return;
				// The old value is captured before the field is overwritten, so the hook can still
				// reach the column it must remove.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_STATUS, value);
				_STATUS = value;
				// The virtual hook runs before outside subscribers, so when the event fires the
				// grid already reflects the new column.
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> STATUSChanged;
		protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old column is taken out of the grid before it is disposed, so the grid never
				// holds a disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Switching on the grid first ensures DataGridView exists before Init and
				// Columns.Add use it.
				HasDataGridView = true;
				// Only a column that is not yet initialized gets the default Init under the name
				// "STATUS"; a column passed in already initialized keeps its own setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
				DataGridView.Columns.Add(e.NewValue);
				#region Exec
				#endregion
			}
		}
		#endregion
		#region CDIR
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Same derived-flag rule as HasSTATUS; false removes and disposes the CDIR column.
		/// </summary>
		public Boolean HasCDIR { get { return _CDIR != null; } set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; } }
		private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
		public CN.Common.AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set
			{
				if (_CDIR == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				// The name given here matches the DataPropertyName that InitializeComponent sets
				// later.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
				#region Exec
				#endregion
			}
		}
		#endregion
		#region TITLE
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Same pattern as STATUS, here for the TITLE column.
		/// </summary>
		public Boolean HasTITLE { get { return _TITLE != null; } set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; } }
		private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
		public CN.Common.AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
				#region Exec
				#endregion
			}
		}
		#endregion
		#region WJT
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWJT() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Same pattern as STATUS, here for the WJT column.
		/// </summary>
		public Boolean HasWJT { get { return _WJT != null; } set { if (HasWJT == value) return; WJT = value ? DefaultWJT() : null; } }
		private CN.Common.AyDataGridViewTextBoxColumn _WJT;
		public CN.Common.AyDataGridViewTextBoxColumn WJT
		{
			get { return _WJT; }
			set
			{
				if (_WJT == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WJT, value);
				_WJT = value;
				OnWJTChanged(e);
				WJTChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WJTChanged;
		protected virtual void OnWJTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WJT");
				DataGridView.Columns.Add(e.NewValue);
				#region Exec
				#endregion
			}
		}
		#endregion
		#region KMBH
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultKMBH() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Same pattern as STATUS, here for the KMBH column.
		/// </summary>
		public Boolean HasKMBH { get { return _KMBH != null; } set { if (HasKMBH == value) return; KMBH = value ? DefaultKMBH() : null; } }
		private CN.Common.AyDataGridViewTextBoxColumn _KMBH;
		public CN.Common.AyDataGridViewTextBoxColumn KMBH
		{
			get { return _KMBH; }
			set
			{
				if (_KMBH == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_KMBH, value);
				_KMBH = value;
				OnKMBHChanged(e);
				KMBHChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> KMBHChanged;
		protected virtual void OnKMBHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "KMBH");
				DataGridView.Columns.Add(e.NewValue);
				#region Exec
				#endregion
			}
		}
		#endregion
		#region DALB
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDALB() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Same pattern as STATUS, here for the DALB column.
		/// </summary>
		public Boolean HasDALB { get { return _DALB != null; } set { if (HasDALB == value) return; DALB = value ? DefaultDALB() : null; } }
		private CN.Common.AyDataGridViewTextBoxColumn _DALB;
		public CN.Common.AyDataGridViewTextBoxColumn DALB
		{
			get { return _DALB; }
			set
			{
				if (_DALB == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_DALB, value);
				_DALB = value;
				OnDALBChanged(e);
				DALBChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DALBChanged;
		protected virtual void OnDALBChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DALB");
				DataGridView.Columns.Add(e.NewValue);
				#region Exec
				#endregion
			}
		}
		#endregion
		#region FL2
		/// <summary>
		/// FL2 is the only combo-box column, and InitializeComboBox fills its choices. Overriding
		/// this factory changes the column created when HasFL2 is set to true.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewComboBoxColumn DefaultFL2() { return new CN.Common.AyDataGridViewComboBoxColumn(); }
		public Boolean HasFL2 { get { return _FL2 != null; } set { if (HasFL2 == value) return; FL2 = value ? DefaultFL2() : null; } }
		private CN.Common.AyDataGridViewComboBoxColumn _FL2;
		public CN.Common.AyDataGridViewComboBoxColumn FL2
		{
			get { return _FL2; }
			set
			{
				if (_FL2 == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewComboBoxColumn>(_FL2, value);
				_FL2 = value;
				OnFL2Changed(e);
				FL2Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewComboBoxColumn> FL2Changed;
		protected virtual void OnFL2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewComboBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				// If a caller assigns its own initialized combo column, it skips this Init but
				// still receives the binding from InitializeComboBox.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "FL2");
				DataGridView.Columns.Add(e.NewValue);
				#region Exec
				#endregion
			}
		}
		#endregion
		#region SCRIPT
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Same pattern as STATUS, here for the SCRIPT column.
		/// </summary>
		public Boolean HasSCRIPT { get { return _SCRIPT != null; } set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; } }
		private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
		public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (_SCRIPT == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
				#region Exec
				#endregion
			}
		}
		#endregion

		#endregion

		#region Initialize
		/// <summary>
		/// Every column is used here without a null check, so each Has flag set in DefineComponent
		/// must still be true at this point; a column switched off earlier would fail on its first
		/// property assignment. FL2 and SCRIPT get no Width, and InitializeComboBox runs only after
		/// FL2 has its binding name.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			#region STATUS
			STATUS.DataPropertyName = "STATUS";
			STATUS.HeaderText = "状态";
			STATUS.MinimumWidth = 40;
			STATUS.Name = "STATUS";
			STATUS.ValueType = typeof(String);
			STATUS.Width = 80; 
			#endregion
			#region CDIR
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "报表对应字段 CDIR";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(String);
			CDIR.Width = 80; 
			#endregion
			#region TITLE
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "表头名称 TITLE";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(String);
			TITLE.Width = 300; 
			#endregion
			#region WJT
			WJT.DataPropertyName = "WJT";
			WJT.HeaderText = "清查表名称 WJT";
			WJT.MinimumWidth = 40;
			WJT.Name = "WJT";
			WJT.ValueType = typeof(String);
			WJT.Width = 300; 
			#endregion
			#region KMBH
			KMBH.DataPropertyName = "KMBH";
			KMBH.HeaderText = "*清查表对应的字段 KMBH";
			KMBH.MinimumWidth = 40;
			KMBH.Name = "KMBH";
			KMBH.ValueType = typeof(String);
			KMBH.Width = 300; 
			#endregion
			#region DALB
			DALB.DataPropertyName = "DALB";
			DALB.HeaderText = "*清查表模块表明  DALB";
			DALB.MinimumWidth = 40;
			DALB.Name = "DALB";
			DALB.ValueType = typeof(String);
			DALB.Width = 80; 
			#endregion
			#region FL2
			FL2.DataPropertyName = "FL2";
			FL2.HeaderText = "统计类型 FL2";
			FL2.MinimumWidth = 40;
			FL2.Name = "FL2";
			FL2.ValueType = typeof(String);
			FL2.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing; 
			#endregion
			#region SCRIPT
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注 SCRIPT";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(String);
			#endregion
			DataGridView.ColumnHeadersHeight = 25;
			#region ComboBox
			InitializeComboBox();
			#endregion
			Title = "与清查表关系";
			#region HandCodeInitializeComponent

			#endregion
		}

		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
			#region HandCodeAfterInitializeComponent

			#endregion
		}

		#region ComboBox
		/// <summary>
		/// Builds an in-memory lookup table whose rows are tagged by DIR, then binds FL2 to the
		/// rows tagged "FL2" and shows their TITLE text.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			#region comboBoxTable
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
						new System.Data.DataColumn("DIR",typeof(System.String)),
						new System.Data.DataColumn("CDIR",typeof(System.String)),
						new System.Data.DataColumn("TITLE",typeof(System.String)),
						new System.Data.DataColumn("DEFAULTVALUE",typeof(System.String)),});
			// Makes the filter "DIR='FL2'" match by exact case.
			comboBoxTable.CaseSensitive = true;
			// BeginLoadData holds back notifications while the fixed rows load. With true as the
			// second argument, LoadDataRow accepts each row, so the table starts with no pending
			// changes.
			comboBoxTable.BeginLoadData();
			// Each row pairs a code with its display text; for example, code "1" shows as "加", and
			// DEFAULTVALUE repeats that text.
			comboBoxTable.LoadDataRow(new Object[] { "FL2", "1", "加", "加" }, true);
			comboBoxTable.LoadDataRow(new Object[] { "FL2", "2", "减", "减" }, true);
			comboBoxTable.LoadDataRow(new Object[] { "FL2", "3", "小计", "小计" }, true);
			comboBoxTable.LoadDataRow(new Object[] { "FL2", "4", "合计", "合计" }, true);
			comboBoxTable.EndLoadData();
			#endregion
			// The filter keeps all four rows loaded above, since each has DIR "FL2", and TITLE
			// supplies the text shown in the column.
			CN.Common.ToolBox.BindingComboBox(FL2, comboBoxTable, "DIR='FL2'", "TITLE");
		}
		#endregion
		#endregion

		#region StripBase
		#region Add
		#region MenuStrip
		#region Tool_CustomNew
		#region New
		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() { return new CN.Common.AyToolStripMenuItem(); }
		/// <summary>
		/// This setter has no early return, unlike the column flags. Setting true while an item
		/// already exists builds a new item, and the property setter disposes the old one.
		/// </summary>
		public Boolean HasMenuStrip_Tool_CustomNew { get { return _MenuStrip_Tool_CustomNew != null; } set { MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; } }
		#endregion
		#region Property
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomNew
		{
			get { return _MenuStrip_Tool_CustomNew; }
			set
			{
				if (_MenuStrip_Tool_CustomNew == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
				// The changing hook runs while the field still holds the old item, so the old item
				// is disposed before the new one is stored.
				OnMenuStrip_Tool_CustomNewChanging(e);
				_MenuStrip_Tool_CustomNew = value;
				OnMenuStrip_Tool_CustomNewChanged(e);
			}
		}
		#endregion
		#region OnPropertyChange
		protected virtual void OnMenuStrip_Tool_CustomNewChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		protected virtual void OnMenuStrip_Tool_CustomNewChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// The item is initialized under MenuStrip_Tool and then named, labelled ("新建") and
				// given its image key before it is added.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
				e.NewValue.Name = "Tool_CustomNew";
				e.NewValue.Body.Text = "新建";
				e.NewValue.ImageKey = "CustomNew";
				#region Event
				// Each new instance gets this handler, so replacing the item does not leave the
				// new one without a click action.
				e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
				#endregion
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
				#region Exec
				#endregion
			}
		}
		#endregion
		#region Event
		/// <summary>
		/// Runs Tool_CustomNew inside the Engineer's begin/end calls. Any exception is logged and
		/// not rethrown, and ExecuteEnd runs in the finally block whether the call succeeds or
		/// fails.
		/// </summary>
		public virtual void MenuStrip_Tool_CustomNew_Click(Object sender, EventArgs e)
		{
			var item = sender as CN.Common.IToolStripItem;
			// When the sender is not an IToolStripItem, for example on a direct call with null,
			// the item held in the property supplies the Engineer.
			if (item == null) item = MenuStrip_Tool_CustomNew;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_CustomNew();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}
		#endregion
		#endregion
		/// <summary>
		/// The base runs first, then the new-row item is attached each time a non-null menu strip
		/// is assigned.
		/// </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
				HasMenuStrip_Tool_CustomNew = true;
			}
		}
		#region Custom
		#region Tool_CustomNew
		/// <summary>
		/// Builds a new row from ModTable, using MemoryView(null, null) as its input, and passes it
		/// through DBNewRow with true. The row that call returns is added to ModView, and
		/// Engineer.ReputAll is then called.
		/// </summary>
		public virtual void Tool_CustomNew()
		{
			var drNew = ModTable.NewRow(MemoryView(null, null));
			ModView.Add(ModTable.DBNewRow(true,drNew));
			Engineer.ReputAll();
		}
		#endregion
		#endregion
		#endregion
		#endregion
		#endregion

	}
}
