/*
 * Builds a three-column form panel whose label-and-textbox items all report edits through
 * OnValueChanged.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using CN.Common;
using UI = CN.Common;

namespace DORLADOR.Fi.BmI2.Base
{
	/// <summary>
	/// 系统定义的表单属性
	/// 请不要直接修改 InitializeComponent 方法内的代码。修改此方法可能会导致异常。
	/// </summary>
	public partial class InfoPanel : UI.FormEditPanel
	{
	    /// <summary>
	    /// Fields are added between ReputBeginAll and ReputEndAll, and only after that is Panel0
	    /// added to PanelViewRow.
	    /// </summary>
	    protected override void InitializeComponent()
		{
			base.InitializeComponent();
			
			#region 对话框中使用的数据表的初始化
			// 
			// comboBox
			//
			comboBoxTable = new DataTable( "comboBox" );
			comboBoxTable.Columns.AddRange( new DataColumn[] { 
															new DataColumn( "DIR", typeof ( System.String ) ) ,
															new DataColumn( "CDIR", typeof ( System.String ) ) ,
															new DataColumn( "TITLE", typeof ( System.String ) ),
															new DataColumn( "DEFAULTVALUE", typeof ( System.String ) )
													} );
			comboBoxTable.CaseSensitive = true;			
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow( new object[]{ ".","_NULL","","" }, true );
			comboBoxTable.EndLoadData();
			
			#endregion

			Panel0.Engineer.ReputBeginAll();
			
			#region 对话框底层容器Panel0的初始化
			//
			// Panel0
			//
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1,1);
			this.Panel0.Raio = 1f;
			this.Panel0.ColumnsCount = 3;
			#endregion

			// 全局唯一ID
			#region UUID_label的初始化
			// 
			// UUID_label 标签
			// 
			UUID_label.Name = "UUID_label";
			UUID_label.Size = new System.Drawing.Size(120, 21);
			UUID_label.Text = "全局唯一ID";
			UUID_label.TextAlign = ContentAlignment.MiddleRight;
			UUID_label.Dock = DockStyle.Left;
			#endregion
			#region UUID的初始化
			// 
			// UUID 文本输入框
			// 
			UUID.Dock = DockStyle.Fill;
			UUID.Name = "UUID";
			UUID.ForeColor = Color.Blue;
			#endregion
			#region UUID_item的初始化
			//
			//  UUID_item
			//
			UUID_item.Title = "全局唯一ID";
			UUID_item.Name = "UUID";
			UUID_item.Label = UUID_label;
			UUID_item.Control = UUID;
			UUID_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			UUID_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( UUID_item );
			Items.Add( UUID_item );
			// 层次
			#region TID_label的初始化
			// 
			// TID_label 标签
			// 
			TID_label.Name = "TID_label";
			TID_label.Size = new System.Drawing.Size(120, 21);
			TID_label.Text = "层次";
			TID_label.TextAlign = ContentAlignment.MiddleRight;
			TID_label.Dock = DockStyle.Left;
			#endregion
			#region TID的初始化
			// 
			// TID 文本输入框
			// 
			TID.Dock = DockStyle.Fill;
			TID.Name = "TID";
			TID.ForeColor = Color.Blue;
			#endregion
			#region TID_item的初始化
			//
			//  TID_item
			//
			TID_item.Title = "层次";
			TID_item.Name = "TID";
			TID_item.Label = TID_label;
			TID_item.Control = TID;
			TID_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			TID_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( TID_item );
			Items.Add( TID_item );
			// 系统标识
			#region BZ_label的初始化
			// 
			// BZ_label 标签
			// 
			BZ_label.Name = "BZ_label";
			BZ_label.Size = new System.Drawing.Size(120, 21);
			BZ_label.Text = "系统标识";
			BZ_label.TextAlign = ContentAlignment.MiddleRight;
			BZ_label.Dock = DockStyle.Left;
			#endregion
			#region BZ的初始化
			// 
			// BZ 文本输入框
			// 
			BZ.Dock = DockStyle.Fill;
			BZ.Name = "BZ";
			BZ.ForeColor = Color.Blue;
			#endregion
			#region BZ_item的初始化
			//
			//  BZ_item
			//
			BZ_item.Title = "系统标识";
			BZ_item.Name = "BZ";
			BZ_item.Label = BZ_label;
			BZ_item.Control = BZ;
			BZ_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			BZ_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( BZ_item );
			Items.Add( BZ_item );
			// 下级节点
			#region NODES_label的初始化
			// 
			// NODES_label 标签
			// 
			NODES_label.Name = "NODES_label";
			NODES_label.Size = new System.Drawing.Size(120, 21);
			NODES_label.Text = "下级节点";
			NODES_label.TextAlign = ContentAlignment.MiddleRight;
			NODES_label.Dock = DockStyle.Left;
			#endregion
			#region NODES的初始化
			// 
			// NODES 文本输入框
			// 
			NODES.Dock = DockStyle.Fill;
			NODES.Name = "NODES";
			NODES.ForeColor = Color.Blue;
			#endregion
			#region NODES_item的初始化
			//
			//  NODES_item
			//
			NODES_item.Title = "下级节点";
			NODES_item.Name = "NODES";
			NODES_item.Label = NODES_label;
			NODES_item.Control = NODES;
			NODES_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			NODES_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( NODES_item );
			Items.Add( NODES_item );
			// 版本
			#region VER_label的初始化
			// 
			// VER_label 标签
			// 
			VER_label.Name = "VER_label";
			VER_label.Size = new System.Drawing.Size(120, 21);
			VER_label.Text = "版本";
			VER_label.TextAlign = ContentAlignment.MiddleRight;
			VER_label.Dock = DockStyle.Left;
			#endregion
			#region VER的初始化
			// 
			// VER 文本输入框
			// 
			VER.Dock = DockStyle.Fill;
			VER.Name = "VER";
			VER.ForeColor = Color.Blue;
			#endregion
			#region VER_item的初始化
			//
			//  VER_item
			//
			VER_item.Title = "版本";
			VER_item.Name = "VER";
			VER_item.Label = VER_label;
			VER_item.Control = VER;
			VER_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			VER_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( VER_item );
			Items.Add( VER_item );
			// 锁定ID
			#region LCK_label的初始化
			// 
			// LCK_label 标签
			// 
			LCK_label.Name = "LCK_label";
			LCK_label.Size = new System.Drawing.Size(120, 21);
			LCK_label.Text = "锁定ID";
			LCK_label.TextAlign = ContentAlignment.MiddleRight;
			LCK_label.Dock = DockStyle.Left;
			#endregion
			#region LCK的初始化
			// 
			// LCK 文本输入框
			// 
			LCK.Dock = DockStyle.Fill;
			LCK.Name = "LCK";
			LCK.ForeColor = Color.Blue;
			#endregion
			#region LCK_item的初始化
			//
			//  LCK_item
			//
			LCK_item.Title = "锁定ID";
			LCK_item.Name = "LCK";
			LCK_item.Label = LCK_label;
			LCK_item.Control = LCK;
			LCK_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			LCK_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( LCK_item );
			Items.Add( LCK_item );
			// 锁定人
			#region LCKTITLE_label的初始化
			// 
			// LCKTITLE_label 标签
			// 
			LCKTITLE_label.Name = "LCKTITLE_label";
			LCKTITLE_label.Size = new System.Drawing.Size(120, 21);
			LCKTITLE_label.Text = "锁定人";
			LCKTITLE_label.TextAlign = ContentAlignment.MiddleRight;
			LCKTITLE_label.Dock = DockStyle.Left;
			#endregion
			#region LCKTITLE的初始化
			// 
			// LCKTITLE 文本输入框
			// 
			LCKTITLE.Dock = DockStyle.Fill;
			LCKTITLE.Name = "LCKTITLE";
			LCKTITLE.ForeColor = Color.Blue;
			#endregion
			#region LCKTITLE_item的初始化
			//
			//  LCKTITLE_item
			//
			LCKTITLE_item.Title = "锁定人";
			LCKTITLE_item.Name = "LCKTITLE";
			LCKTITLE_item.Label = LCKTITLE_label;
			LCKTITLE_item.Control = LCKTITLE;
			LCKTITLE_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			LCKTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( LCKTITLE_item );
			Items.Add( LCKTITLE_item );
			// 锁定时间
			#region LCKTIME_label的初始化
			// 
			// LCKTIME_label 标签
			// 
			LCKTIME_label.Name = "LCKTIME_label";
			LCKTIME_label.Size = new System.Drawing.Size(120, 21);
			LCKTIME_label.Text = "锁定时间";
			LCKTIME_label.TextAlign = ContentAlignment.MiddleRight;
			LCKTIME_label.Dock = DockStyle.Left;
			#endregion
			#region LCKTIME的初始化
			// 
			// LCKTIME 文本输入框
			// 
			LCKTIME.Dock = DockStyle.Fill;
			LCKTIME.Name = "LCKTIME";
			LCKTIME.ForeColor = Color.Blue;
			#endregion
			#region LCKTIME_item的初始化
			//
			//  LCKTIME_item
			//
			LCKTIME_item.Title = "锁定时间";
			LCKTIME_item.Name = "LCKTIME";
			LCKTIME_item.Label = LCKTIME_label;
			LCKTIME_item.Control = LCKTIME;
			LCKTIME_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			LCKTIME_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( LCKTIME_item );
			Items.Add( LCKTIME_item );
			// 签出人ID
			#region CHK_label的初始化
			// 
			// CHK_label 标签
			// 
			CHK_label.Name = "CHK_label";
			CHK_label.Size = new System.Drawing.Size(120, 21);
			CHK_label.Text = "签出人ID";
			CHK_label.TextAlign = ContentAlignment.MiddleRight;
			CHK_label.Dock = DockStyle.Left;
			#endregion
			#region CHK的初始化
			// 
			// CHK 文本输入框
			// 
			CHK.Dock = DockStyle.Fill;
			CHK.Name = "CHK";
			CHK.ForeColor = Color.Blue;
			#endregion
			#region CHK_item的初始化
			//
			//  CHK_item
			//
			CHK_item.Title = "签出人ID";
			CHK_item.Name = "CHK";
			CHK_item.Label = CHK_label;
			CHK_item.Control = CHK;
			CHK_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			CHK_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( CHK_item );
			Items.Add( CHK_item );
			// 签出人
			#region CHKTITLE_label的初始化
			// 
			// CHKTITLE_label 标签
			// 
			CHKTITLE_label.Name = "CHKTITLE_label";
			CHKTITLE_label.Size = new System.Drawing.Size(120, 21);
			CHKTITLE_label.Text = "签出人";
			CHKTITLE_label.TextAlign = ContentAlignment.MiddleRight;
			CHKTITLE_label.Dock = DockStyle.Left;
			#endregion
			#region CHKTITLE的初始化
			// 
			// CHKTITLE 文本输入框
			// 
			CHKTITLE.Dock = DockStyle.Fill;
			CHKTITLE.Name = "CHKTITLE";
			CHKTITLE.ForeColor = Color.Blue;
			#endregion
			#region CHKTITLE_item的初始化
			//
			//  CHKTITLE_item
			//
			CHKTITLE_item.Title = "签出人";
			CHKTITLE_item.Name = "CHKTITLE";
			CHKTITLE_item.Label = CHKTITLE_label;
			CHKTITLE_item.Control = CHKTITLE;
			CHKTITLE_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			CHKTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( CHKTITLE_item );
			Items.Add( CHKTITLE_item );
			// 签出时间
			#region CHKTIME_label的初始化
			// 
			// CHKTIME_label 标签
			// 
			CHKTIME_label.Name = "CHKTIME_label";
			CHKTIME_label.Size = new System.Drawing.Size(120, 21);
			CHKTIME_label.Text = "签出时间";
			CHKTIME_label.TextAlign = ContentAlignment.MiddleRight;
			CHKTIME_label.Dock = DockStyle.Left;
			#endregion
			#region CHKTIME的初始化
			// 
			// CHKTIME 文本输入框
			// 
			CHKTIME.Dock = DockStyle.Fill;
			CHKTIME.Name = "CHKTIME";
			CHKTIME.ForeColor = Color.Blue;
			#endregion
			#region CHKTIME_item的初始化
			//
			//  CHKTIME_item
			//
			CHKTIME_item.Title = "签出时间";
			CHKTIME_item.Name = "CHKTIME";
			CHKTIME_item.Label = CHKTIME_label;
			CHKTIME_item.Control = CHKTIME;
			CHKTIME_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			CHKTIME_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( CHKTIME_item );
			Items.Add( CHKTIME_item );
			// 签出路径
			#region CHKPATH_label的初始化
			// 
			// CHKPATH_label 标签
			// 
			CHKPATH_label.Name = "CHKPATH_label";
			CHKPATH_label.Size = new System.Drawing.Size(120, 21);
			CHKPATH_label.Text = "签出路径";
			CHKPATH_label.TextAlign = ContentAlignment.MiddleRight;
			CHKPATH_label.Dock = DockStyle.Left;
			#endregion
			#region CHKPATH的初始化
			// 
			// CHKPATH 文本输入框
			// 
			CHKPATH.Dock = DockStyle.Fill;
			CHKPATH.Name = "CHKPATH";
			CHKPATH.ForeColor = Color.Blue;
			#endregion
			#region CHKPATH_item的初始化
			//
			//  CHKPATH_item
			//
			CHKPATH_item.Title = "签出路径";
			CHKPATH_item.Name = "CHKPATH";
			CHKPATH_item.Label = CHKPATH_label;
			CHKPATH_item.Control = CHKPATH;
			CHKPATH_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			CHKPATH_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 2 , 1);
			#endregion
			Panel0.Add( CHKPATH_item );
			Items.Add( CHKPATH_item );
			// 校验码
			#region CRC_label的初始化
			// 
			// CRC_label 标签
			// 
			CRC_label.Name = "CRC_label";
			CRC_label.Size = new System.Drawing.Size(120, 21);
			CRC_label.Text = "校验码";
			CRC_label.TextAlign = ContentAlignment.MiddleRight;
			CRC_label.Dock = DockStyle.Left;
			#endregion
			#region CRC的初始化
			// 
			// CRC 文本输入框
			// 
			CRC.Dock = DockStyle.Fill;
			CRC.Name = "CRC";
			CRC.ForeColor = Color.Blue;
			#endregion
			#region CRC_item的初始化
			//
			//  CRC_item
			//
			CRC_item.Title = "校验码";
			CRC_item.Name = "CRC";
			CRC_item.Label = CRC_label;
			CRC_item.Control = CRC;
			CRC_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			CRC_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( CRC_item );
			Items.Add( CRC_item );
			// 下级总数
			#region NODESCOUNT_label的初始化
			// 
			// NODESCOUNT_label 标签
			// 
			NODESCOUNT_label.Name = "NODESCOUNT_label";
			NODESCOUNT_label.Size = new System.Drawing.Size(120, 21);
			NODESCOUNT_label.Text = "下级总数";
			NODESCOUNT_label.TextAlign = ContentAlignment.MiddleRight;
			NODESCOUNT_label.Dock = DockStyle.Left;
			#endregion
			#region NODESCOUNT的初始化
			// 
			// NODESCOUNT 文本输入框
			// 
			NODESCOUNT.Dock = DockStyle.Fill;
			NODESCOUNT.Name = "NODESCOUNT";
			NODESCOUNT.ForeColor = Color.Blue;
			#endregion
			#region NODESCOUNT_item的初始化
			//
			//  NODESCOUNT_item
			//
			NODESCOUNT_item.Title = "下级总数";
			NODESCOUNT_item.Name = "NODESCOUNT";
			NODESCOUNT_item.Label = NODESCOUNT_label;
			NODESCOUNT_item.Control = NODESCOUNT;
			NODESCOUNT_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			NODESCOUNT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( NODESCOUNT_item );
			Items.Add( NODESCOUNT_item );
			// 视图名
			#region VIE_label的初始化
			// 
			// VIE_label 标签
			// 
			VIE_label.Name = "VIE_label";
			VIE_label.Size = new System.Drawing.Size(120, 21);
			VIE_label.Text = "视图名";
			VIE_label.TextAlign = ContentAlignment.MiddleRight;
			VIE_label.Dock = DockStyle.Left;
			#endregion
			#region VIE的初始化
			// 
			// VIE 文本输入框
			// 
			VIE.Dock = DockStyle.Fill;
			VIE.Name = "VIE";
			VIE.ForeColor = Color.Blue;
			#endregion
			#region VIE_item的初始化
			//
			//  VIE_item
			//
			VIE_item.Title = "视图名";
			VIE_item.Name = "VIE";
			VIE_item.Label = VIE_label;
			VIE_item.Control = VIE;
			VIE_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			VIE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( VIE_item );
			Items.Add( VIE_item );
			// 目录
			#region DIR_label的初始化
			// 
			// DIR_label 标签
			// 
			DIR_label.Name = "DIR_label";
			DIR_label.Size = new System.Drawing.Size(120, 84);
			DIR_label.Text = "目录";
			DIR_label.TextAlign = ContentAlignment.MiddleRight;
			DIR_label.Dock = DockStyle.Left;
			#endregion
			#region DIR的初始化
			// 
			// DIR 文本输入框
			// 
			DIR.Dock = DockStyle.Fill;
			DIR.Name = "DIR";
			DIR.ForeColor = Color.Blue;
			#endregion
			#region DIR_item的初始化
			//
			//  DIR_item
			//
			DIR_item.Title = "目录";
			DIR_item.Name = "DIR";
			DIR_item.Label = DIR_label;
			DIR_item.Control = DIR;
			DIR_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			DIR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 3 , 2);
			#endregion
			Panel0.Add( DIR_item );
			Items.Add( DIR_item );
			// 路径
			#region PATH_label的初始化
			// 
			// PATH_label 标签
			// 
			PATH_label.Name = "PATH_label";
			PATH_label.Size = new System.Drawing.Size(120, 84);
			PATH_label.Text = "路径";
			PATH_label.TextAlign = ContentAlignment.MiddleRight;
			PATH_label.Dock = DockStyle.Left;
			#endregion
			#region PATH的初始化
			// 
			// PATH 文本输入框
			// 
			PATH.Dock = DockStyle.Fill;
			PATH.Name = "PATH";
			PATH.ForeColor = Color.Blue;
			#endregion
			#region PATH_item的初始化
			//
			//  PATH_item
			//
			PATH_item.Title = "路径";
			PATH_item.Name = "PATH";
			PATH_item.Label = PATH_label;
			PATH_item.Control = PATH;
			PATH_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			PATH_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 3 , 2);
			#endregion
			Panel0.Add( PATH_item );
			Items.Add( PATH_item );
			// 全局顺序号
			#region SN_label的初始化
			// 
			// SN_label 标签
			// 
			SN_label.Name = "SN_label";
			SN_label.Size = new System.Drawing.Size(120, 21);
			SN_label.Text = "全局顺序号";
			SN_label.TextAlign = ContentAlignment.MiddleRight;
			SN_label.Dock = DockStyle.Left;
			#endregion
			#region SN的初始化
			// 
			// SN 文本输入框
			// 
			SN.Dock = DockStyle.Fill;
			SN.Name = "SN";
			SN.ForeColor = Color.Blue;
			#endregion
			#region SN_item的初始化
			//
			//  SN_item
			//
			SN_item.Title = "全局顺序号";
			SN_item.Name = "SN";
			SN_item.Label = SN_label;
			SN_item.Control = SN;
			SN_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			SN_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( SN_item );
			Items.Add( SN_item );
			// 状态ID
			#region STA_label的初始化
			// 
			// STA_label 标签
			// 
			STA_label.Name = "STA_label";
			STA_label.Size = new System.Drawing.Size(120, 21);
			STA_label.Text = "状态ID";
			STA_label.TextAlign = ContentAlignment.MiddleRight;
			STA_label.Dock = DockStyle.Left;
			#endregion
			#region STA的初始化
			// 
			// STA 文本输入框
			// 
			STA.Dock = DockStyle.Fill;
			STA.Name = "STA";
			STA.ForeColor = Color.Blue;
			#endregion
			#region STA_item的初始化
			//
			//  STA_item
			//
			STA_item.Title = "状态ID";
			STA_item.Name = "STA";
			STA_item.Label = STA_label;
			STA_item.Control = STA;
			STA_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			STA_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( STA_item );
			Items.Add( STA_item );
			// 时段UUID
			#region PERIODUUID_label的初始化
			// 
			// PERIODUUID_label 标签
			// 
			PERIODUUID_label.Name = "PERIODUUID_label";
			PERIODUUID_label.Size = new System.Drawing.Size(120, 21);
			PERIODUUID_label.Text = "时段UUID";
			PERIODUUID_label.TextAlign = ContentAlignment.MiddleRight;
			PERIODUUID_label.Dock = DockStyle.Left;
			#endregion
			#region PERIODUUID的初始化
			// 
			// PERIODUUID 文本输入框
			// 
			PERIODUUID.Dock = DockStyle.Fill;
			PERIODUUID.Name = "PERIODUUID";
			PERIODUUID.ForeColor = Color.Blue;
			#endregion
			#region PERIODUUID_item的初始化
			//
			//  PERIODUUID_item
			//
			PERIODUUID_item.Title = "时段UUID";
			PERIODUUID_item.Name = "PERIODUUID";
			PERIODUUID_item.Label = PERIODUUID_label;
			PERIODUUID_item.Control = PERIODUUID;
			PERIODUUID_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			PERIODUUID_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( PERIODUUID_item );
			Items.Add( PERIODUUID_item );
			// 位置UUID
			#region POSITIONUUID_label的初始化
			// 
			// POSITIONUUID_label 标签
			// 
			POSITIONUUID_label.Name = "POSITIONUUID_label";
			POSITIONUUID_label.Size = new System.Drawing.Size(120, 21);
			POSITIONUUID_label.Text = "位置UUID";
			POSITIONUUID_label.TextAlign = ContentAlignment.MiddleRight;
			POSITIONUUID_label.Dock = DockStyle.Left;
			#endregion
			#region POSITIONUUID的初始化
			// 
			// POSITIONUUID 文本输入框
			// 
			POSITIONUUID.Dock = DockStyle.Fill;
			POSITIONUUID.Name = "POSITIONUUID";
			POSITIONUUID.ForeColor = Color.Blue;
			#endregion
			#region POSITIONUUID_item的初始化
			//
			//  POSITIONUUID_item
			//
			POSITIONUUID_item.Title = "位置UUID";
			POSITIONUUID_item.Name = "POSITIONUUID";
			POSITIONUUID_item.Label = POSITIONUUID_label;
			POSITIONUUID_item.Control = POSITIONUUID;
			POSITIONUUID_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			POSITIONUUID_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( POSITIONUUID_item );
			Items.Add( POSITIONUUID_item );
			// 上级ID
			#region HOST_label的初始化
			// 
			// HOST_label 标签
			// 
			HOST_label.Name = "HOST_label";
			HOST_label.Size = new System.Drawing.Size(120, 21);
			HOST_label.Text = "上级ID";
			HOST_label.TextAlign = ContentAlignment.MiddleRight;
			HOST_label.Dock = DockStyle.Left;
			#endregion
			#region HOST的初始化
			// 
			// HOST 文本输入框
			// 
			HOST.Dock = DockStyle.Fill;
			HOST.Name = "HOST";
			HOST.ForeColor = Color.Blue;
			#endregion
			#region HOST_item的初始化
			//
			//  HOST_item
			//
			HOST_item.Title = "上级ID";
			HOST_item.Name = "HOST";
			HOST_item.Label = HOST_label;
			HOST_item.Control = HOST;
			HOST_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			HOST_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( HOST_item );
			Items.Add( HOST_item );
			// 链接
			#region LINKER_label的初始化
			// 
			// LINKER_label 标签
			// 
			LINKER_label.Name = "LINKER_label";
			LINKER_label.Size = new System.Drawing.Size(120, 84);
			LINKER_label.Text = "链接";
			LINKER_label.TextAlign = ContentAlignment.MiddleRight;
			LINKER_label.Dock = DockStyle.Left;
			#endregion
			#region LINKER的初始化
			// 
			// LINKER 文本输入框
			// 
			LINKER.Dock = DockStyle.Fill;
			LINKER.Name = "LINKER";
			LINKER.ForeColor = Color.Blue;
			#endregion
			#region LINKER_item的初始化
			//
			//  LINKER_item
			//
			LINKER_item.Title = "链接";
			LINKER_item.Name = "LINKER";
			LINKER_item.Label = LINKER_label;
			LINKER_item.Control = LINKER;
			LINKER_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			LINKER_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 3 , 4);
			#endregion
			Panel0.Add( LINKER_item );
			Items.Add( LINKER_item );
			// 空间
			#region NSP_label的初始化
			// 
			// NSP_label 标签
			// 
			NSP_label.Name = "NSP_label";
			NSP_label.Size = new System.Drawing.Size(120, 21);
			NSP_label.Text = "空间";
			NSP_label.TextAlign = ContentAlignment.MiddleRight;
			NSP_label.Dock = DockStyle.Left;
			#endregion
			#region NSP的初始化
			// 
			// NSP 文本输入框
			// 
			NSP.Dock = DockStyle.Fill;
			NSP.Name = "NSP";
			NSP.ForeColor = Color.Blue;
			#endregion
			#region NSP_item的初始化
			//
			//  NSP_item
			//
			NSP_item.Title = "空间";
			NSP_item.Name = "NSP";
			NSP_item.Label = NSP_label;
			NSP_item.Control = NSP;
			NSP_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			NSP_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 2 , 1);
			#endregion
			Panel0.Add( NSP_item );
			Items.Add( NSP_item );
			// X
			#region X_label的初始化
			// 
			// X_label 标签
			// 
			X_label.Name = "X_label";
			X_label.Size = new System.Drawing.Size(120, 21);
			X_label.Text = "X";
			X_label.TextAlign = ContentAlignment.MiddleRight;
			X_label.Dock = DockStyle.Left;
			#endregion
			#region X的初始化
			// 
			// X 文本输入框
			// 
			X.Dock = DockStyle.Fill;
			X.Name = "X";
			X.ForeColor = Color.Blue;
			#endregion
			#region X_item的初始化
			//
			//  X_item
			//
			X_item.Title = "X";
			X_item.Name = "X";
			X_item.Label = X_label;
			X_item.Control = X;
			X_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			X_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( X_item );
			Items.Add( X_item );
			// Y
			#region Y_label的初始化
			// 
			// Y_label 标签
			// 
			Y_label.Name = "Y_label";
			Y_label.Size = new System.Drawing.Size(120, 21);
			Y_label.Text = "Y";
			Y_label.TextAlign = ContentAlignment.MiddleRight;
			Y_label.Dock = DockStyle.Left;
			#endregion
			#region Y的初始化
			// 
			// Y 文本输入框
			// 
			Y.Dock = DockStyle.Fill;
			Y.Name = "Y";
			Y.ForeColor = Color.Blue;
			#endregion
			#region Y_item的初始化
			//
			//  Y_item
			//
			Y_item.Title = "Y";
			Y_item.Name = "Y";
			Y_item.Label = Y_label;
			Y_item.Control = Y;
			Y_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			Y_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( Y_item );
			Items.Add( Y_item );
			// Z
			#region Z_label的初始化
			// 
			// Z_label 标签
			// 
			Z_label.Name = "Z_label";
			Z_label.Size = new System.Drawing.Size(120, 21);
			Z_label.Text = "Z";
			Z_label.TextAlign = ContentAlignment.MiddleRight;
			Z_label.Dock = DockStyle.Left;
			#endregion
			#region Z的初始化
			// 
			// Z 文本输入框
			// 
			Z.Dock = DockStyle.Fill;
			Z.Name = "Z";
			Z.ForeColor = Color.Blue;
			#endregion
			#region Z_item的初始化
			//
			//  Z_item
			//
			Z_item.Title = "Z";
			Z_item.Name = "Z";
			Z_item.Label = Z_label;
			Z_item.Control = Z;
			Z_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			Z_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( Z_item );
			Items.Add( Z_item );
			// 角度
			#region ANGLE_label的初始化
			// 
			// ANGLE_label 标签
			// 
			ANGLE_label.Name = "ANGLE_label";
			ANGLE_label.Size = new System.Drawing.Size(120, 21);
			ANGLE_label.Text = "角度";
			ANGLE_label.TextAlign = ContentAlignment.MiddleRight;
			ANGLE_label.Dock = DockStyle.Left;
			#endregion
			#region ANGLE的初始化
			// 
			// ANGLE 文本输入框
			// 
			ANGLE.Dock = DockStyle.Fill;
			ANGLE.Name = "ANGLE";
			ANGLE.ForeColor = Color.Blue;
			#endregion
			#region ANGLE_item的初始化
			//
			//  ANGLE_item
			//
			ANGLE_item.Title = "角度";
			ANGLE_item.Name = "ANGLE";
			ANGLE_item.Label = ANGLE_label;
			ANGLE_item.Control = ANGLE;
			ANGLE_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			ANGLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( ANGLE_item );
			Items.Add( ANGLE_item );
			// 宽
			#region WIDTH_label的初始化
			// 
			// WIDTH_label 标签
			// 
			WIDTH_label.Name = "WIDTH_label";
			WIDTH_label.Size = new System.Drawing.Size(120, 21);
			WIDTH_label.Text = "宽";
			WIDTH_label.TextAlign = ContentAlignment.MiddleRight;
			WIDTH_label.Dock = DockStyle.Left;
			#endregion
			#region WIDTH的初始化
			// 
			// WIDTH 文本输入框
			// 
			WIDTH.Dock = DockStyle.Fill;
			WIDTH.Name = "WIDTH";
			WIDTH.ForeColor = Color.Blue;
			#endregion
			#region WIDTH_item的初始化
			//
			//  WIDTH_item
			//
			WIDTH_item.Title = "宽";
			WIDTH_item.Name = "WIDTH";
			WIDTH_item.Label = WIDTH_label;
			WIDTH_item.Control = WIDTH;
			WIDTH_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			WIDTH_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( WIDTH_item );
			Items.Add( WIDTH_item );
			// 高
			#region HEIGHT_label的初始化
			// 
			// HEIGHT_label 标签
			// 
			HEIGHT_label.Name = "HEIGHT_label";
			HEIGHT_label.Size = new System.Drawing.Size(120, 21);
			HEIGHT_label.Text = "高";
			HEIGHT_label.TextAlign = ContentAlignment.MiddleRight;
			HEIGHT_label.Dock = DockStyle.Left;
			#endregion
			#region HEIGHT的初始化
			// 
			// HEIGHT 文本输入框
			// 
			HEIGHT.Dock = DockStyle.Fill;
			HEIGHT.Name = "HEIGHT";
			HEIGHT.ForeColor = Color.Blue;
			#endregion
			#region HEIGHT_item的初始化
			//
			//  HEIGHT_item
			//
			HEIGHT_item.Title = "高";
			HEIGHT_item.Name = "HEIGHT";
			HEIGHT_item.Label = HEIGHT_label;
			HEIGHT_item.Control = HEIGHT;
			HEIGHT_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			HEIGHT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( HEIGHT_item );
			Items.Add( HEIGHT_item );
			// 厚
			#region THICK_label的初始化
			// 
			// THICK_label 标签
			// 
			THICK_label.Name = "THICK_label";
			THICK_label.Size = new System.Drawing.Size(120, 21);
			THICK_label.Text = "厚";
			THICK_label.TextAlign = ContentAlignment.MiddleRight;
			THICK_label.Dock = DockStyle.Left;
			#endregion
			#region THICK的初始化
			// 
			// THICK 文本输入框
			// 
			THICK.Dock = DockStyle.Fill;
			THICK.Name = "THICK";
			THICK.ForeColor = Color.Blue;
			#endregion
			#region THICK_item的初始化
			//
			//  THICK_item
			//
			THICK_item.Title = "厚";
			THICK_item.Name = "THICK";
			THICK_item.Label = THICK_label;
			THICK_item.Control = THICK;
			THICK_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			THICK_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( THICK_item );
			Items.Add( THICK_item );
			// 字体
			#region FONT_label的初始化
			// 
			// FONT_label 标签
			// 
			FONT_label.Name = "FONT_label";
			FONT_label.Size = new System.Drawing.Size(120, 21);
			FONT_label.Text = "字体";
			FONT_label.TextAlign = ContentAlignment.MiddleRight;
			FONT_label.Dock = DockStyle.Left;
			#endregion
			#region FONT的初始化
			// 
			// FONT 文本输入框
			// 
			FONT.Dock = DockStyle.Fill;
			FONT.Name = "FONT";
			FONT.ForeColor = Color.Blue;
			#endregion
			#region FONT_item的初始化
			//
			//  FONT_item
			//
			FONT_item.Title = "字体";
			FONT_item.Name = "FONT";
			FONT_item.Label = FONT_label;
			FONT_item.Control = FONT;
			FONT_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			FONT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 3 , 1);
			#endregion
			Panel0.Add( FONT_item );
			Items.Add( FONT_item );
			// 前景色
			#region FORECOLOR_label的初始化
			// 
			// FORECOLOR_label 标签
			// 
			FORECOLOR_label.Name = "FORECOLOR_label";
			FORECOLOR_label.Size = new System.Drawing.Size(120, 21);
			FORECOLOR_label.Text = "前景色";
			FORECOLOR_label.TextAlign = ContentAlignment.MiddleRight;
			FORECOLOR_label.Dock = DockStyle.Left;
			#endregion
			#region FORECOLOR的初始化
			// 
			// FORECOLOR 文本输入框
			// 
			FORECOLOR.Dock = DockStyle.Fill;
			FORECOLOR.Name = "FORECOLOR";
			FORECOLOR.ForeColor = Color.Blue;
			#endregion
			#region FORECOLOR_item的初始化
			//
			//  FORECOLOR_item
			//
			FORECOLOR_item.Title = "前景色";
			FORECOLOR_item.Name = "FORECOLOR";
			FORECOLOR_item.Label = FORECOLOR_label;
			FORECOLOR_item.Control = FORECOLOR;
			FORECOLOR_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			FORECOLOR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( FORECOLOR_item );
			Items.Add( FORECOLOR_item );
			// 背景色
			#region BACKCOLOR_label的初始化
			// 
			// BACKCOLOR_label 标签
			// 
			BACKCOLOR_label.Name = "BACKCOLOR_label";
			BACKCOLOR_label.Size = new System.Drawing.Size(120, 21);
			BACKCOLOR_label.Text = "背景色";
			BACKCOLOR_label.TextAlign = ContentAlignment.MiddleRight;
			BACKCOLOR_label.Dock = DockStyle.Left;
			#endregion
			#region BACKCOLOR的初始化
			// 
			// BACKCOLOR 文本输入框
			// 
			BACKCOLOR.Dock = DockStyle.Fill;
			BACKCOLOR.Name = "BACKCOLOR";
			BACKCOLOR.ForeColor = Color.Blue;
			#endregion
			#region BACKCOLOR_item的初始化
			//
			//  BACKCOLOR_item
			//
			BACKCOLOR_item.Title = "背景色";
			BACKCOLOR_item.Name = "BACKCOLOR";
			BACKCOLOR_item.Label = BACKCOLOR_label;
			BACKCOLOR_item.Control = BACKCOLOR;
			BACKCOLOR_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			BACKCOLOR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( BACKCOLOR_item );
			Items.Add( BACKCOLOR_item );
			// 图片名
			#region IMAGE_label的初始化
			// 
			// IMAGE_label 标签
			// 
			IMAGE_label.Name = "IMAGE_label";
			IMAGE_label.Size = new System.Drawing.Size(120, 21);
			IMAGE_label.Text = "图片名";
			IMAGE_label.TextAlign = ContentAlignment.MiddleRight;
			IMAGE_label.Dock = DockStyle.Left;
			#endregion
			#region IMAGE的初始化
			// 
			// IMAGE 文本输入框
			// 
			IMAGE.Dock = DockStyle.Fill;
			IMAGE.Name = "IMAGE";
			IMAGE.ForeColor = Color.Blue;
			#endregion
			#region IMAGE_item的初始化
			//
			//  IMAGE_item
			//
			IMAGE_item.Title = "图片名";
			IMAGE_item.Name = "IMAGE";
			IMAGE_item.Label = IMAGE_label;
			IMAGE_item.Control = IMAGE;
			IMAGE_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			IMAGE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( IMAGE_item );
			Items.Add( IMAGE_item );
			// 背景图片名
			#region BACKIMAGE_label的初始化
			// 
			// BACKIMAGE_label 标签
			// 
			BACKIMAGE_label.Name = "BACKIMAGE_label";
			BACKIMAGE_label.Size = new System.Drawing.Size(120, 21);
			BACKIMAGE_label.Text = "背景图片名";
			BACKIMAGE_label.TextAlign = ContentAlignment.MiddleRight;
			BACKIMAGE_label.Dock = DockStyle.Left;
			#endregion
			#region BACKIMAGE的初始化
			// 
			// BACKIMAGE 文本输入框
			// 
			BACKIMAGE.Dock = DockStyle.Fill;
			BACKIMAGE.Name = "BACKIMAGE";
			BACKIMAGE.ForeColor = Color.Blue;
			#endregion
			#region BACKIMAGE_item的初始化
			//
			//  BACKIMAGE_item
			//
			BACKIMAGE_item.Title = "背景图片名";
			BACKIMAGE_item.Name = "BACKIMAGE";
			BACKIMAGE_item.Label = BACKIMAGE_label;
			BACKIMAGE_item.Control = BACKIMAGE;
			BACKIMAGE_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			BACKIMAGE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( BACKIMAGE_item );
			Items.Add( BACKIMAGE_item );
			// 属性
			#region PROPERTY_label的初始化
			// 
			// PROPERTY_label 标签
			// 
			PROPERTY_label.Name = "PROPERTY_label";
			PROPERTY_label.Size = new System.Drawing.Size(120, 336);
			PROPERTY_label.Text = "属性";
			PROPERTY_label.TextAlign = ContentAlignment.MiddleRight;
			PROPERTY_label.Dock = DockStyle.Left;
			#endregion
			#region PROPERTY的初始化
			// 
			// PROPERTY 文本输入框
			// 
			PROPERTY.Dock = DockStyle.Fill;
			PROPERTY.Name = "PROPERTY";
			PROPERTY.ForeColor = Color.Blue;
			#endregion
			#region PROPERTY_item的初始化
			//
			//  PROPERTY_item
			//
			PROPERTY_item.Title = "属性";
			PROPERTY_item.Name = "PROPERTY";
			PROPERTY_item.Label = PROPERTY_label;
			PROPERTY_item.Control = PROPERTY;
			PROPERTY_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			PROPERTY_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( PROPERTY_item );
			Items.Add( PROPERTY_item );
			// 状态
			#region ACOWNER_label的初始化
			// 
			// ACOWNER_label 标签
			// 
			ACOWNER_label.Name = "ACOWNER_label";
			ACOWNER_label.Size = new System.Drawing.Size(120, 21);
			ACOWNER_label.Text = "状态";
			ACOWNER_label.TextAlign = ContentAlignment.MiddleRight;
			ACOWNER_label.Dock = DockStyle.Left;
			#endregion
			#region ACOWNER的初始化
			// 
			// ACOWNER 文本输入框
			// 
			ACOWNER.Dock = DockStyle.Fill;
			ACOWNER.Name = "ACOWNER";
			ACOWNER.ForeColor = Color.Blue;
			#endregion
			#region ACOWNER_item的初始化
			//
			//  ACOWNER_item
			//
			ACOWNER_item.Title = "状态";
			ACOWNER_item.Name = "ACOWNER";
			ACOWNER_item.Label = ACOWNER_label;
			ACOWNER_item.Control = ACOWNER;
			ACOWNER_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			ACOWNER_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 2 , 1);
			#endregion
			Panel0.Add( ACOWNER_item );
			Items.Add( ACOWNER_item );
			// 当前办理人ID
			#region OWNERUUID_label的初始化
			// 
			// OWNERUUID_label 标签
			// 
			OWNERUUID_label.Name = "OWNERUUID_label";
			OWNERUUID_label.Size = new System.Drawing.Size(120, 21);
			OWNERUUID_label.Text = "当前办理人ID";
			OWNERUUID_label.TextAlign = ContentAlignment.MiddleRight;
			OWNERUUID_label.Dock = DockStyle.Left;
			#endregion
			#region OWNERUUID的初始化
			// 
			// OWNERUUID 文本输入框
			// 
			OWNERUUID.Dock = DockStyle.Fill;
			OWNERUUID.Name = "OWNERUUID";
			OWNERUUID.ForeColor = Color.Blue;
			#endregion
			#region OWNERUUID_item的初始化
			//
			//  OWNERUUID_item
			//
			OWNERUUID_item.Title = "当前办理人ID";
			OWNERUUID_item.Name = "OWNERUUID";
			OWNERUUID_item.Label = OWNERUUID_label;
			OWNERUUID_item.Control = OWNERUUID;
			OWNERUUID_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			OWNERUUID_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( OWNERUUID_item );
			Items.Add( OWNERUUID_item );
			// 当前办理人
			#region OWNERTITLE_label的初始化
			// 
			// OWNERTITLE_label 标签
			// 
			OWNERTITLE_label.Name = "OWNERTITLE_label";
			OWNERTITLE_label.Size = new System.Drawing.Size(120, 21);
			OWNERTITLE_label.Text = "当前办理人";
			OWNERTITLE_label.TextAlign = ContentAlignment.MiddleRight;
			OWNERTITLE_label.Dock = DockStyle.Left;
			#endregion
			#region OWNERTITLE的初始化
			// 
			// OWNERTITLE 文本输入框
			// 
			OWNERTITLE.Dock = DockStyle.Fill;
			OWNERTITLE.Name = "OWNERTITLE";
			OWNERTITLE.ForeColor = Color.Blue;
			#endregion
			#region OWNERTITLE_item的初始化
			//
			//  OWNERTITLE_item
			//
			OWNERTITLE_item.Title = "当前办理人";
			OWNERTITLE_item.Name = "OWNERTITLE";
			OWNERTITLE_item.Label = OWNERTITLE_label;
			OWNERTITLE_item.Control = OWNERTITLE;
			OWNERTITLE_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			OWNERTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( OWNERTITLE_item );
			Items.Add( OWNERTITLE_item );
			// 起始时间
			#region OWNERTIME_label的初始化
			// 
			// OWNERTIME_label 标签
			// 
			OWNERTIME_label.Name = "OWNERTIME_label";
			OWNERTIME_label.Size = new System.Drawing.Size(120, 21);
			OWNERTIME_label.Text = "起始时间";
			OWNERTIME_label.TextAlign = ContentAlignment.MiddleRight;
			OWNERTIME_label.Dock = DockStyle.Left;
			#endregion
			#region OWNERTIME的初始化
			// 
			// OWNERTIME 文本输入框
			// 
			OWNERTIME.Dock = DockStyle.Fill;
			OWNERTIME.Name = "OWNERTIME";
			OWNERTIME.ForeColor = Color.Blue;
			#endregion
			#region OWNERTIME_item的初始化
			//
			//  OWNERTIME_item
			//
			OWNERTIME_item.Title = "起始时间";
			OWNERTIME_item.Name = "OWNERTIME";
			OWNERTIME_item.Label = OWNERTIME_label;
			OWNERTIME_item.Control = OWNERTIME;
			OWNERTIME_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			OWNERTIME_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( OWNERTIME_item );
			Items.Add( OWNERTIME_item );
			// 修改者ID
			#region MODIFYUUID_label的初始化
			// 
			// MODIFYUUID_label 标签
			// 
			MODIFYUUID_label.Name = "MODIFYUUID_label";
			MODIFYUUID_label.Size = new System.Drawing.Size(120, 21);
			MODIFYUUID_label.Text = "修改者ID";
			MODIFYUUID_label.TextAlign = ContentAlignment.MiddleRight;
			MODIFYUUID_label.Dock = DockStyle.Left;
			#endregion
			#region MODIFYUUID的初始化
			// 
			// MODIFYUUID 文本输入框
			// 
			MODIFYUUID.Dock = DockStyle.Fill;
			MODIFYUUID.Name = "MODIFYUUID";
			MODIFYUUID.ForeColor = Color.Blue;
			#endregion
			#region MODIFYUUID_item的初始化
			//
			//  MODIFYUUID_item
			//
			MODIFYUUID_item.Title = "修改者ID";
			MODIFYUUID_item.Name = "MODIFYUUID";
			MODIFYUUID_item.Label = MODIFYUUID_label;
			MODIFYUUID_item.Control = MODIFYUUID;
			MODIFYUUID_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			MODIFYUUID_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( MODIFYUUID_item );
			Items.Add( MODIFYUUID_item );
			// 修改者
			#region MODIFYTITLE_label的初始化
			// 
			// MODIFYTITLE_label 标签
			// 
			MODIFYTITLE_label.Name = "MODIFYTITLE_label";
			MODIFYTITLE_label.Size = new System.Drawing.Size(120, 21);
			MODIFYTITLE_label.Text = "修改者";
			MODIFYTITLE_label.TextAlign = ContentAlignment.MiddleRight;
			MODIFYTITLE_label.Dock = DockStyle.Left;
			#endregion
			#region MODIFYTITLE的初始化
			// 
			// MODIFYTITLE 文本输入框
			// 
			MODIFYTITLE.Dock = DockStyle.Fill;
			MODIFYTITLE.Name = "MODIFYTITLE";
			MODIFYTITLE.ForeColor = Color.Blue;
			#endregion
			#region MODIFYTITLE_item的初始化
			//
			//  MODIFYTITLE_item
			//
			MODIFYTITLE_item.Title = "修改者";
			MODIFYTITLE_item.Name = "MODIFYTITLE";
			MODIFYTITLE_item.Label = MODIFYTITLE_label;
			MODIFYTITLE_item.Control = MODIFYTITLE;
			MODIFYTITLE_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			MODIFYTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( MODIFYTITLE_item );
			Items.Add( MODIFYTITLE_item );
			// 修改时间
			#region MODIFYTIME_label的初始化
			// 
			// MODIFYTIME_label 标签
			// 
			MODIFYTIME_label.Name = "MODIFYTIME_label";
			MODIFYTIME_label.Size = new System.Drawing.Size(120, 21);
			MODIFYTIME_label.Text = "修改时间";
			MODIFYTIME_label.TextAlign = ContentAlignment.MiddleRight;
			MODIFYTIME_label.Dock = DockStyle.Left;
			#endregion
			#region MODIFYTIME的初始化
			// 
			// MODIFYTIME 文本输入框
			// 
			MODIFYTIME.Dock = DockStyle.Fill;
			MODIFYTIME.Name = "MODIFYTIME";
			MODIFYTIME.ForeColor = Color.Blue;
			#endregion
			#region MODIFYTIME_item的初始化
			//
			//  MODIFYTIME_item
			//
			MODIFYTIME_item.Title = "修改时间";
			MODIFYTIME_item.Name = "MODIFYTIME";
			MODIFYTIME_item.Label = MODIFYTIME_label;
			MODIFYTIME_item.Control = MODIFYTIME;
			MODIFYTIME_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			MODIFYTIME_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( MODIFYTIME_item );
			Items.Add( MODIFYTIME_item );
			// 创建者ID
			#region CREATEUUID_label的初始化
			// 
			// CREATEUUID_label 标签
			// 
			CREATEUUID_label.Name = "CREATEUUID_label";
			CREATEUUID_label.Size = new System.Drawing.Size(120, 21);
			CREATEUUID_label.Text = "创建者ID";
			CREATEUUID_label.TextAlign = ContentAlignment.MiddleRight;
			CREATEUUID_label.Dock = DockStyle.Left;
			#endregion
			#region CREATEUUID的初始化
			// 
			// CREATEUUID 文本输入框
			// 
			CREATEUUID.Dock = DockStyle.Fill;
			CREATEUUID.Name = "CREATEUUID";
			CREATEUUID.ForeColor = Color.Blue;
			#endregion
			#region CREATEUUID_item的初始化
			//
			//  CREATEUUID_item
			//
			CREATEUUID_item.Title = "创建者ID";
			CREATEUUID_item.Name = "CREATEUUID";
			CREATEUUID_item.Label = CREATEUUID_label;
			CREATEUUID_item.Control = CREATEUUID;
			CREATEUUID_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			CREATEUUID_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( CREATEUUID_item );
			Items.Add( CREATEUUID_item );
			// 创建者
			#region CREATETITLE_label的初始化
			// 
			// CREATETITLE_label 标签
			// 
			CREATETITLE_label.Name = "CREATETITLE_label";
			CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
			CREATETITLE_label.Text = "创建者";
			CREATETITLE_label.TextAlign = ContentAlignment.MiddleRight;
			CREATETITLE_label.Dock = DockStyle.Left;
			#endregion
			#region CREATETITLE的初始化
			// 
			// CREATETITLE 文本输入框
			// 
			CREATETITLE.Dock = DockStyle.Fill;
			CREATETITLE.Name = "CREATETITLE";
			CREATETITLE.ForeColor = Color.Blue;
			#endregion
			#region CREATETITLE_item的初始化
			//
			//  CREATETITLE_item
			//
			CREATETITLE_item.Title = "创建者";
			CREATETITLE_item.Name = "CREATETITLE";
			CREATETITLE_item.Label = CREATETITLE_label;
			CREATETITLE_item.Control = CREATETITLE;
			CREATETITLE_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			CREATETITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( CREATETITLE_item );
			Items.Add( CREATETITLE_item );
			// 创建时间
			#region CREATETIME_label的初始化
			// 
			// CREATETIME_label 标签
			// 
			CREATETIME_label.Name = "CREATETIME_label";
			CREATETIME_label.Size = new System.Drawing.Size(120, 21);
			CREATETIME_label.Text = "创建时间";
			CREATETIME_label.TextAlign = ContentAlignment.MiddleRight;
			CREATETIME_label.Dock = DockStyle.Left;
			#endregion
			#region CREATETIME的初始化
			// 
			// CREATETIME 文本输入框
			// 
			CREATETIME.Dock = DockStyle.Fill;
			CREATETIME.Name = "CREATETIME";
			CREATETIME.ForeColor = Color.Blue;
			#endregion
			#region CREATETIME_item的初始化
			//
			//  CREATETIME_item
			//
			CREATETIME_item.Title = "创建时间";
			CREATETIME_item.Name = "CREATETIME";
			CREATETIME_item.Label = CREATETIME_label;
			CREATETIME_item.Control = CREATETIME;
			CREATETIME_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			CREATETIME_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( CREATETIME_item );
			Items.Add( CREATETIME_item );
			// 分类
			#region KIND_label的初始化
			// 
			// KIND_label 标签
			// 
			KIND_label.Name = "KIND_label";
			KIND_label.Size = new System.Drawing.Size(120, 21);
			KIND_label.Text = "分类";
			KIND_label.TextAlign = ContentAlignment.MiddleRight;
			KIND_label.Dock = DockStyle.Left;
			#endregion
			#region KIND的初始化
			// 
			// KIND 文本输入框
			// 
			KIND.Dock = DockStyle.Fill;
			KIND.Name = "KIND";
			KIND.ForeColor = Color.Blue;
			#endregion
			#region KIND_item的初始化
			//
			//  KIND_item
			//
			KIND_item.Title = "分类";
			KIND_item.Name = "KIND";
			KIND_item.Label = KIND_label;
			KIND_item.Control = KIND;
			KIND_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			KIND_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( KIND_item );
			Items.Add( KIND_item );
			// 状态
			#region STATUS_label的初始化
			// 
			// STATUS_label 标签
			// 
			STATUS_label.Name = "STATUS_label";
			STATUS_label.Size = new System.Drawing.Size(120, 21);
			STATUS_label.Text = "状态";
			STATUS_label.TextAlign = ContentAlignment.MiddleRight;
			STATUS_label.Dock = DockStyle.Left;
			#endregion
			#region STATUS的初始化
			// 
			// STATUS 文本输入框
			// 
			STATUS.Dock = DockStyle.Fill;
			STATUS.Name = "STATUS";
			STATUS.ForeColor = Color.Blue;
			#endregion
			#region STATUS_item的初始化
			//
			//  STATUS_item
			//
			STATUS_item.Title = "状态";
			STATUS_item.Name = "STATUS";
			STATUS_item.Label = STATUS_label;
			STATUS_item.Control = STATUS;
			STATUS_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			STATUS_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( STATUS_item );
			Items.Add( STATUS_item );
			// 标记
			#region MARK_label的初始化
			// 
			// MARK_label 标签
			// 
			MARK_label.Name = "MARK_label";
			MARK_label.Size = new System.Drawing.Size(120, 21);
			MARK_label.Text = "标记";
			MARK_label.TextAlign = ContentAlignment.MiddleRight;
			MARK_label.Dock = DockStyle.Left;
			#endregion
			#region MARK的初始化
			// 
			// MARK 文本输入框
			// 
			MARK.Dock = DockStyle.Fill;
			MARK.Name = "MARK";
			MARK.ForeColor = Color.Blue;
			#endregion
			#region MARK_item的初始化
			//
			//  MARK_item
			//
			MARK_item.Title = "标记";
			MARK_item.Name = "MARK";
			MARK_item.Label = MARK_label;
			MARK_item.Control = MARK;
			MARK_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			MARK_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( MARK_item );
			Items.Add( MARK_item );
			// 重要程度
			#region PRI_label的初始化
			// 
			// PRI_label 标签
			// 
			PRI_label.Name = "PRI_label";
			PRI_label.Size = new System.Drawing.Size(120, 21);
			PRI_label.Text = "重要程度";
			PRI_label.TextAlign = ContentAlignment.MiddleRight;
			PRI_label.Dock = DockStyle.Left;
			#endregion
			#region PRI的初始化
			// 
			// PRI 文本输入框
			// 
			PRI.Dock = DockStyle.Fill;
			PRI.Name = "PRI";
			PRI.ForeColor = Color.Blue;
			#endregion
			#region PRI_item的初始化
			//
			//  PRI_item
			//
			PRI_item.Title = "重要程度";
			PRI_item.Name = "PRI";
			PRI_item.Label = PRI_label;
			PRI_item.Control = PRI;
			PRI_item.ValueChanged += new ConvertEventHandler( OnValueChanged );
			PRI_item.AyLayout.DefaultBounds = new Rectangle(-1,-1, 1 , 1);
			#endregion
			Panel0.Add( PRI_item );
			Items.Add( PRI_item );

			Panel0.Engineer.ReputEndAll();

			PanelViewRow.Engineer.ReputBegin();

			#region 对话框中的项目列表的初始化
			PanelViewRow.Items.Add(Panel0);
			#endregion
			
			PanelViewRow.Engineer.ReputEnd();
			
			this.Title = "属性";
		}
	}
}
