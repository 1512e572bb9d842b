/*
 * Defines a grid view with two text columns, DRAFTIDCARD and DEPTITLE, each held in a field and
 * exposed through a pair of properties. Setting a HasX flag to true assigns a default column. The
 * column setter then calls OnXChanged, which removes and disposes the old column and initializes
 * and adds the new one to the grid, before the public changed event is raised. DefineComponent
 * turns both flags on, and InitializeComponent then sets binding, headers and sizes on those
 * columns. InitializePara supplies the module, table and view names.
 */
namespace DORLADOR.Pd.ReFile.Base
{
	public class ReCGJDWEditGrid:CN.Common.FormGridView
	{
		private CN.Common.AyDataGridViewTextBoxColumn _DRAFTIDCARD;
		private CN.Common.AyDataGridViewTextBoxColumn _DEPTITLE;

		protected virtual void InitializeComboBox()
		{
			// Builds an empty four-column string table; BeginLoadData and EndLoadData with nothing
			// between them load no rows.
			this.comboBoxTable=new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(
				new System.Data.DataColumn[]
				{
					new System.Data.DataColumn("DIR",typeof(string)),
					new System.Data.DataColumn("CDIR",typeof(string)),
					new System.Data.DataColumn("TITLE",typeof(string)),
					new System.Data.DataColumn("DEFAULTVALUE",typeof(string))
				}
			);
			this.comboBoxTable.CaseSensitive=true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();
		}

	
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasDRAFTIDCARD
		{
			get
			{
				return this._DRAFTIDCARD!=null;
			}
			set
			{
				// Returning when the state already matches keeps a second true from replacing an
				// existing column with a fresh default one.
				if(this.HasDRAFTIDCARD==value)
					return;
				this.DRAFTIDCARD=value?
					this.DefaultDRAFTIDCARD():
					null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn DRAFTIDCARD
		{
			get
			{
				return this._DRAFTIDCARD;
			}
			set
			{
				// Assigning the same column again raises nothing, so that column is not removed or
				// disposed.
				if(object.ReferenceEquals(this._DRAFTIDCARD,value))
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=
					new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>
						(this._DRAFTIDCARD,value);
				// The field changes before the handler and the event, so code they reach sees the
				// new column through DRAFTIDCARD.
				this._DRAFTIDCARD=value;
				this.OnDRAFTIDCARDChanged(e);
				this.DRAFTIDCARDChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

		protected virtual void OnDRAFTIDCARDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			// The old column is removed from the grid before it is disposed. The cast assumes
			// DataGridView is a Windows Forms grid.
			if(e.OldValue!=null)
			{
				(this.DataGridView as System.Windows.Forms.DataGridView).Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				// The grid is ensured before the add, and a column is initialized only once, with
				// its data property name.
				this.HasDataGridView=true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false,this.DataGridView,"DRAFTIDCARD");
				(this.DataGridView as System.Windows.Forms.DataGridView).Columns.Add(e.NewValue);
			}
		}

	
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDEPTITLE()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasDEPTITLE
		{
			get
			{
				return this._DEPTITLE!=null;
			}
			set
			{
				if(this.HasDEPTITLE==value)
					return;
				this.DEPTITLE=value?
					this.DefaultDEPTITLE():
					null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn DEPTITLE
		{
			get
			{
				return this._DEPTITLE;
			}
			set
			{
				// Same reference check as DRAFTIDCARD, so reassigning the current column is a
				// no-op.
				if(object.ReferenceEquals(this._DEPTITLE,value))
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=
					new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>
						(this._DEPTITLE,value);
				this._DEPTITLE=value;
				this.OnDEPTITLEChanged(e);
				this.DEPTITLEChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DEPTITLEChanged;

		protected virtual void OnDEPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue!=null)
			{
				(this.DataGridView as System.Windows.Forms.DataGridView).Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				this.HasDataGridView=true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false,this.DataGridView,"DEPTITLE");
				(this.DataGridView as System.Windows.Forms.DataGridView).Columns.Add(e.NewValue);
			}
		}

		public ReCGJDWEditGrid()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReFile.Base.ReCGJDWEditGrid.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName="ReFile";
			this.TableName="Base";
			this.VieName="ReCGJDW";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			// These create and attach both default columns, which InitializeComponent later uses
			// without null checks.
			this.HasDRAFTIDCARD=true;
			this.HasDEPTITLE=true;
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.DRAFTIDCARD.DataPropertyName="DRAFTIDCARD";
			this.DRAFTIDCARD.HeaderText="单位代码";
			this.DRAFTIDCARD.MinimumWidth=40;
			this.DRAFTIDCARD.Name="DRAFTIDCARD";
			this.DRAFTIDCARD.ValueType=typeof(string);
			this.DEPTITLE.DataPropertyName="DEPTITLE";
			this.DEPTITLE.HeaderText="单位名称";
			this.DEPTITLE.MinimumWidth=40;
			this.DEPTITLE.Name="DEPTITLE";
			this.DEPTITLE.ValueType=typeof(string);
			this.DEPTITLE.Width=120;
			this.DEPTITLE.ReadOnly=true;
			(this.DataGridView as System.Windows.Forms.DataGridView).DefaultCellStyle.Font=new System.Drawing.Font("宋体",10F);
			(this.DataGridView as System.Windows.Forms.DataGridView).ColumnHeadersHeight=25;
			this.InitializeComboBox();
			this.Title="收支明细表-股（经）按单位";
		}

		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null)
			{
			}
		}

	}
}
