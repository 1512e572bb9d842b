/*
 * Builds a grid view with two text columns bound to the fields DRAFTIDCARD and DEPTITLE.
 * DefineComponent turns on both Has flags, which create the columns through the overridable
 * Default factories. Each column setter records the old and new column, lets the On…Changed method
 * take the old one out and add the new one, then raises the public event. InitializeComponent then
 * sets each column's binding, header and width, and builds an empty four-column combo box table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.Base
{
	public class ReBSDEditGrid : FormGridView
	{
		#region 区域单位代码
		/// <summary>
		/// Null means the code column is not shown; HasDRAFTIDCARD reads its state only from this
		/// field.
		/// </summary>
		private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
		#endregion // 区域单位代码

		#region 区域单位名称
		private AyDataGridViewTextBoxColumn _DEPTITLE;
		#endregion // 区域单位名称

		#region 数据源定义

		protected virtual void InitializeComboBox()
		{
			// No rows are loaded between BeginLoadData and EndLoadData, so the table ends with its
			// columns and no data.
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)),
			 new DataColumn("CDIR", typeof(string)),
			 new DataColumn("TITLE", typeof(string)),
			 new DataColumn("DEFAULTVALUE", typeof(string))
			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}

		#endregion // 数据源定义

		#region 区域单位代码

		/// <summary>
		/// 默认创建表格“区域单位代码”中的一列，用户可以继承覆盖这项操作。
		/// </summary>
		/// <returns>表格“区域单位代码”列定义</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 获取或设置是否显示列“区域单位代码”
		/// </summary>
		public bool HasDRAFTIDCARD
		{
			get { return _DRAFTIDCARD != null; }
			set
			{
				// Returning early keeps the existing column, with its settings, when the state
				// does not change, instead of disposing it and building a new one.
				if (HasDRAFTIDCARD == value) return;

				DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
			}
		}

		/// <summary>
		/// 获取或设置列“区域单位代码”，如果其值不为空，则自动显示列
		/// </summary>
		public AyDataGridViewTextBoxColumn DRAFTIDCARD
		{
			get { return _DRAFTIDCARD; }
			set
			{
				if (_DRAFTIDCARD == value) return;

				// The args are made before the field is overwritten, so the handlers still receive
				// the column being replaced.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
				_DRAFTIDCARD = value;
				this.OnDRAFTIDCARDChanged(args);
				if (DRAFTIDCARDChanged != null) DRAFTIDCARDChanged(this, args);
			}
		}
		/// <summary>
		/// 表格“区域单位代码”中列属性发生变化时发生
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

		/// <summary>
		/// 触发事件“区域单位代码”。
		/// </summary>
		/// <param name="e">列属性改变参数</param>
		protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// A replaced column is removed and disposed here, so callers must not reuse a column
			// they have swapped out.
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				// Only a column not yet initialized is bound with the name "DRAFTIDCARD"; a column
				// that arrives already initialized is added as is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion // 区域单位代码

		#region 区域单位名称

		/// <summary>
		/// 默认创建表格“区域单位名称”中的一列，用户可以继承覆盖这项操作。
		/// </summary>
		/// <returns>表格“区域单位名称”列定义</returns>
		protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// 获取或设置是否显示列“区域单位名称”
		/// </summary>
		public bool HasDEPTITLE
		{
			get { return _DEPTITLE != null; }
			set
			{
				if (HasDEPTITLE == value) return;

				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}

		/// <summary>
		/// 获取或设置列“区域单位名称”，如果其值不为空，则自动显示列
		/// </summary>
		public AyDataGridViewTextBoxColumn DEPTITLE
		{
			get { return _DEPTITLE; }
			set
			{
				if (_DEPTITLE == value) return;

				PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
				_DEPTITLE = value;
				this.OnDEPTITLEChanged(args);
				if (DEPTITLEChanged != null) DEPTITLEChanged(this, args);
			}
		}
		/// <summary>
		/// 表格“区域单位名称”中列属性发生变化时发生
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

		/// <summary>
		/// 触发事件“区域单位名称”。
		/// </summary>
		/// <param name="e">列属性改变参数</param>
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Follows the same remove, dispose, initialize and add order as the code column, using
			// the name "DEPTITLE".
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DEPTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion // 区域单位名称

		#region 构造函数

		public ReBSDEditGrid()
		{
		}
		#endregion // 构造函数

		#region 初始化

		#region 设计信息
		protected override string DefaultDesignPath()
		{
			return @".DORLADOR.Pd.ReFile.Base.ReBSDEditGrid.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			// These names are assigned after base.InitializePara, so they replace whatever values
			// the base class set.
			ModName = @"ReFile";
			TableName = @"Base";
			VieName = @"ReBSD";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Both columns come from DefaultDRAFTIDCARD and DefaultDEPTITLE, so a subclass that
			// overrides these factories changes the columns created here.
			HasDRAFTIDCARD = true;
			HasDEPTITLE = true;
		}

		#endregion // 设计信息

		#region 初始化界面

		/// <summary>
		/// Both column properties are used directly here, so if either column is null at this point
		/// these lines throw NullReferenceException. The code column keeps its default width, while
		/// the name column is 120 wide and read-only.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			DRAFTIDCARD.DataPropertyName = @"DRAFTIDCARD";
			DRAFTIDCARD.HeaderText = @"单位代码";
			DRAFTIDCARD.MinimumWidth = 40;
			DRAFTIDCARD.Name = @"DRAFTIDCARD";
			DRAFTIDCARD.ValueType = typeof(string);
			DEPTITLE.DataPropertyName = @"DEPTITLE";
			DEPTITLE.HeaderText = @"单位名称";
			DEPTITLE.MinimumWidth = 40;
			DEPTITLE.Name = @"DEPTITLE";
			DEPTITLE.ValueType = typeof(string);
			DEPTITLE.Width = 120;
			DEPTITLE.ReadOnly = true;
			DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
			DataGridView.ColumnHeadersHeight = 25;
			InitializeComboBox();
			this.Title = "收益分配表-按时点";
		}

		/// <summary>
		/// 初始化Grid之后进一步执行其它操作
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			// Beyond the base handling, nothing is added for a new menu strip.
			if (e.NewValue != null)
			{
			}
		}
		#endregion // 初始化界面
		#endregion // 初始化
	}
}
