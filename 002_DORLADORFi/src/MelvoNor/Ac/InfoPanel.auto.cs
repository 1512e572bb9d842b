using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.MelvoNor.Ac
{
	/// <summary>
	/// 信息 面板
	/// </summary>
	public partial class InfoPanel : FormEditPanel
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			#region ComboBox

			comboBoxTable = new DataTable( "comboBox") ;

			comboBoxTable.Columns.AddRange( new DataColumn []{
													new DataColumn( "DIR" , typeof( string ) ) ,
													new DataColumn( "CDIR" , typeof( string ) ) ,
													new DataColumn( "TITLE" , typeof( string ) ) ,
													new DataColumn( "DEFAULTVALUE" , typeof( string ) ) 
													} ) ;

			comboBoxTable.CaseSensitive = true ;

			comboBoxTable.BeginLoadData() ;
			comboBoxTable.LoadDataRow( new object[] { ".", "_NULL" , "" , "" }, true );
			comboBoxTable.EndLoadData() ;

			#endregion

			#region Panel0 基本信息

			this.Panel0.Engineer.ReputBeginAll() ;

			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );
			this.Panel0.Raio = (float) 1.0;
			this.Panel0.ColumnsCount = 3 ;
			
			#region UUID_label 全局唯一ID

			this.UUID_label.Name = "UUID_label";
			this.UUID_label.Size = new System.Drawing.Size(120, 21);
			this.UUID_label.Text = "全局唯一ID";
			this.UUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.UUID_label.Dock = DockStyle.Left ;
			
			#endregion

			#region UUID 全局唯一ID 全局唯一ID

			this.UUID.Dock = DockStyle.Fill ;
			
			this.UUID.Name = "UUID";
			this.UUID.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region UUID_item 全局唯一ID

			UUID_item.Title = "全局唯一ID" ;
			UUID_item.Name = "UUID" ;
			UUID_item.Label = UUID_label;
			UUID_item.Control = UUID;
			UUID_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			UUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( UUID_item ) ;
			this.Items.Add( UUID_item ) ;

			#endregion
			
			#region TID_label 层次

			this.TID_label.Name = "TID_label";
			this.TID_label.Size = new System.Drawing.Size(120, 21);
			this.TID_label.Text = "层次";
			this.TID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TID_label.Dock = DockStyle.Left ;
			
			#endregion

			#region TID 层次 层次

			this.TID.Dock = DockStyle.Fill ;
			
			this.TID.Name = "TID";
			this.TID.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region TID_item 层次

			TID_item.Title = "层次" ;
			TID_item.Name = "TID" ;
			TID_item.Label = TID_label;
			TID_item.Control = TID;
			TID_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			TID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( TID_item ) ;
			this.Items.Add( TID_item ) ;

			#endregion
			
			#region BZ_label 系统标识

			this.BZ_label.Name = "BZ_label";
			this.BZ_label.Size = new System.Drawing.Size(120, 21);
			this.BZ_label.Text = "系统标识";
			this.BZ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BZ_label.Dock = DockStyle.Left ;
			
			#endregion

			#region BZ 系统标识 系统标识

			this.BZ.Dock = DockStyle.Fill ;
			
			this.BZ.Name = "BZ";
			this.BZ.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region BZ_item 系统标识

			BZ_item.Title = "系统标识" ;
			BZ_item.Name = "BZ" ;
			BZ_item.Label = BZ_label;
			BZ_item.Control = BZ;
			BZ_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			BZ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( BZ_item ) ;
			this.Items.Add( BZ_item ) ;

			#endregion
			
			#region NODES_label 下级节点

			this.NODES_label.Name = "NODES_label";
			this.NODES_label.Size = new System.Drawing.Size(120, 21);
			this.NODES_label.Text = "下级节点";
			this.NODES_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.NODES_label.Dock = DockStyle.Left ;
			
			#endregion

			#region NODES 下级节点 下级节点

			this.NODES.Dock = DockStyle.Fill ;
			
			this.NODES.Name = "NODES";
			this.NODES.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region NODES_item 下级节点

			NODES_item.Title = "下级节点" ;
			NODES_item.Name = "NODES" ;
			NODES_item.Label = NODES_label;
			NODES_item.Control = NODES;
			NODES_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			NODES_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( NODES_item ) ;
			this.Items.Add( NODES_item ) ;

			#endregion
			
			#region VER_label 版本

			this.VER_label.Name = "VER_label";
			this.VER_label.Size = new System.Drawing.Size(120, 21);
			this.VER_label.Text = "版本";
			this.VER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.VER_label.Dock = DockStyle.Left ;
			
			#endregion

			#region VER 版本 版本

			this.VER.Dock = DockStyle.Fill ;
			
			this.VER.Name = "VER";
			this.VER.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region VER_item 版本

			VER_item.Title = "版本" ;
			VER_item.Name = "VER" ;
			VER_item.Label = VER_label;
			VER_item.Control = VER;
			VER_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			VER_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( VER_item ) ;
			this.Items.Add( VER_item ) ;

			#endregion
			
			#region LCK_label 锁定ID

			this.LCK_label.Name = "LCK_label";
			this.LCK_label.Size = new System.Drawing.Size(120, 21);
			this.LCK_label.Text = "锁定ID";
			this.LCK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.LCK_label.Dock = DockStyle.Left ;
			
			#endregion

			#region LCK 锁定ID 锁定ID

			this.LCK.Dock = DockStyle.Fill ;
			
			this.LCK.Name = "LCK";
			this.LCK.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region LCK_item 锁定ID

			LCK_item.Title = "锁定ID" ;
			LCK_item.Name = "LCK" ;
			LCK_item.Label = LCK_label;
			LCK_item.Control = LCK;
			LCK_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			LCK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( LCK_item ) ;
			this.Items.Add( LCK_item ) ;

			#endregion
			
			#region LCKTITLE_label 锁定人

			this.LCKTITLE_label.Name = "LCKTITLE_label";
			this.LCKTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.LCKTITLE_label.Text = "锁定人";
			this.LCKTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.LCKTITLE_label.Dock = DockStyle.Left ;
			
			#endregion

			#region LCKTITLE 锁定人 锁定人

			this.LCKTITLE.Dock = DockStyle.Fill ;
			
			this.LCKTITLE.Name = "LCKTITLE";
			this.LCKTITLE.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region LCKTITLE_item 锁定人

			LCKTITLE_item.Title = "锁定人" ;
			LCKTITLE_item.Name = "LCKTITLE" ;
			LCKTITLE_item.Label = LCKTITLE_label;
			LCKTITLE_item.Control = LCKTITLE;
			LCKTITLE_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			LCKTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( LCKTITLE_item ) ;
			this.Items.Add( LCKTITLE_item ) ;

			#endregion
			
			#region LCKTIME_label 锁定时间

			this.LCKTIME_label.Name = "LCKTIME_label";
			this.LCKTIME_label.Size = new System.Drawing.Size(120, 21);
			this.LCKTIME_label.Text = "锁定时间";
			this.LCKTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.LCKTIME_label.Dock = DockStyle.Left ;
			
			#endregion

			#region LCKTIME 锁定时间 锁定时间

			this.LCKTIME.Dock = DockStyle.Fill ;
			
			this.LCKTIME.Name = "LCKTIME";
			this.LCKTIME.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region LCKTIME_item 锁定时间

			LCKTIME_item.Title = "锁定时间" ;
			LCKTIME_item.Name = "LCKTIME" ;
			LCKTIME_item.Label = LCKTIME_label;
			LCKTIME_item.Control = LCKTIME;
			LCKTIME_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			LCKTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( LCKTIME_item ) ;
			this.Items.Add( LCKTIME_item ) ;

			#endregion
			
			#region CHK_label 签出人ID

			this.CHK_label.Name = "CHK_label";
			this.CHK_label.Size = new System.Drawing.Size(120, 21);
			this.CHK_label.Text = "签出人ID";
			this.CHK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CHK_label.Dock = DockStyle.Left ;
			
			#endregion

			#region CHK 签出人ID 签出人ID

			this.CHK.Dock = DockStyle.Fill ;
			
			this.CHK.Name = "CHK";
			this.CHK.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region CHK_item 签出人ID

			CHK_item.Title = "签出人ID" ;
			CHK_item.Name = "CHK" ;
			CHK_item.Label = CHK_label;
			CHK_item.Control = CHK;
			CHK_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			CHK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( CHK_item ) ;
			this.Items.Add( CHK_item ) ;

			#endregion
			
			#region CHKTITLE_label 签出人

			this.CHKTITLE_label.Name = "CHKTITLE_label";
			this.CHKTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.CHKTITLE_label.Text = "签出人";
			this.CHKTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CHKTITLE_label.Dock = DockStyle.Left ;
			
			#endregion

			#region CHKTITLE 签出人 签出人

			this.CHKTITLE.Dock = DockStyle.Fill ;
			
			this.CHKTITLE.Name = "CHKTITLE";
			this.CHKTITLE.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region CHKTITLE_item 签出人

			CHKTITLE_item.Title = "签出人" ;
			CHKTITLE_item.Name = "CHKTITLE" ;
			CHKTITLE_item.Label = CHKTITLE_label;
			CHKTITLE_item.Control = CHKTITLE;
			CHKTITLE_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			CHKTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( CHKTITLE_item ) ;
			this.Items.Add( CHKTITLE_item ) ;

			#endregion
			
			#region CHKTIME_label 签出时间

			this.CHKTIME_label.Name = "CHKTIME_label";
			this.CHKTIME_label.Size = new System.Drawing.Size(120, 21);
			this.CHKTIME_label.Text = "签出时间";
			this.CHKTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CHKTIME_label.Dock = DockStyle.Left ;
			
			#endregion

			#region CHKTIME 签出时间 签出时间

			this.CHKTIME.Dock = DockStyle.Fill ;
			
			this.CHKTIME.Name = "CHKTIME";
			this.CHKTIME.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region CHKTIME_item 签出时间

			CHKTIME_item.Title = "签出时间" ;
			CHKTIME_item.Name = "CHKTIME" ;
			CHKTIME_item.Label = CHKTIME_label;
			CHKTIME_item.Control = CHKTIME;
			CHKTIME_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			CHKTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( CHKTIME_item ) ;
			this.Items.Add( CHKTIME_item ) ;

			#endregion
			
			#region CHKPATH_label 签出路径

			this.CHKPATH_label.Name = "CHKPATH_label";
			this.CHKPATH_label.Size = new System.Drawing.Size(120, 21);
			this.CHKPATH_label.Text = "签出路径";
			this.CHKPATH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CHKPATH_label.Dock = DockStyle.Left ;
			
			#endregion

			#region CHKPATH 签出路径 签出路径

			this.CHKPATH.Dock = DockStyle.Fill ;
			
			this.CHKPATH.Name = "CHKPATH";
			this.CHKPATH.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region CHKPATH_item 签出路径

			CHKPATH_item.Title = "签出路径" ;
			CHKPATH_item.Name = "CHKPATH" ;
			CHKPATH_item.Label = CHKPATH_label;
			CHKPATH_item.Control = CHKPATH;
			CHKPATH_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			CHKPATH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 2, 1 );

			this.Panel0.Add( CHKPATH_item ) ;
			this.Items.Add( CHKPATH_item ) ;

			#endregion
			
			#region CRC_label 校验码

			this.CRC_label.Name = "CRC_label";
			this.CRC_label.Size = new System.Drawing.Size(120, 21);
			this.CRC_label.Text = "校验码";
			this.CRC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CRC_label.Dock = DockStyle.Left ;
			
			#endregion

			#region CRC 校验码 校验码

			this.CRC.Dock = DockStyle.Fill ;
			
			this.CRC.Name = "CRC";
			this.CRC.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region CRC_item 校验码

			CRC_item.Title = "校验码" ;
			CRC_item.Name = "CRC" ;
			CRC_item.Label = CRC_label;
			CRC_item.Control = CRC;
			CRC_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			CRC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( CRC_item ) ;
			this.Items.Add( CRC_item ) ;

			#endregion
			
			#region NODESCOUNT_label 下级总数

			this.NODESCOUNT_label.Name = "NODESCOUNT_label";
			this.NODESCOUNT_label.Size = new System.Drawing.Size(120, 21);
			this.NODESCOUNT_label.Text = "下级总数";
			this.NODESCOUNT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.NODESCOUNT_label.Dock = DockStyle.Left ;
			
			#endregion

			#region NODESCOUNT 下级总数 下级总数

			this.NODESCOUNT.Dock = DockStyle.Fill ;
			
			this.NODESCOUNT.Name = "NODESCOUNT";
			this.NODESCOUNT.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region NODESCOUNT_item 下级总数

			NODESCOUNT_item.Title = "下级总数" ;
			NODESCOUNT_item.Name = "NODESCOUNT" ;
			NODESCOUNT_item.Label = NODESCOUNT_label;
			NODESCOUNT_item.Control = NODESCOUNT;
			NODESCOUNT_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			NODESCOUNT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( NODESCOUNT_item ) ;
			this.Items.Add( NODESCOUNT_item ) ;

			#endregion
			
			#region VIE_label 视图名

			this.VIE_label.Name = "VIE_label";
			this.VIE_label.Size = new System.Drawing.Size(120, 21);
			this.VIE_label.Text = "视图名";
			this.VIE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.VIE_label.Dock = DockStyle.Left ;
			
			#endregion

			#region VIE 视图名 视图名

			this.VIE.Dock = DockStyle.Fill ;
			
			this.VIE.Name = "VIE";
			this.VIE.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region VIE_item 视图名

			VIE_item.Title = "视图名" ;
			VIE_item.Name = "VIE" ;
			VIE_item.Label = VIE_label;
			VIE_item.Control = VIE;
			VIE_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			VIE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( VIE_item ) ;
			this.Items.Add( VIE_item ) ;

			#endregion
			
			#region DIR_label 目录

			this.DIR_label.Name = "DIR_label";
			this.DIR_label.Size = new System.Drawing.Size(120, 84);
			this.DIR_label.Text = "目录";
			this.DIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DIR_label.Dock = DockStyle.Left ;
			
			#endregion

			#region DIR 目录 目录

			this.DIR.Dock = DockStyle.Fill ;
			
			this.DIR.Name = "DIR";
			this.DIR.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region DIR_item 目录

			DIR_item.Title = "目录" ;
			DIR_item.Name = "DIR" ;
			DIR_item.Label = DIR_label;
			DIR_item.Control = DIR;
			DIR_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			DIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 3, 2 );

			this.Panel0.Add( DIR_item ) ;
			this.Items.Add( DIR_item ) ;

			#endregion
			
			#region PATH_label 路径

			this.PATH_label.Name = "PATH_label";
			this.PATH_label.Size = new System.Drawing.Size(120, 84);
			this.PATH_label.Text = "路径";
			this.PATH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.PATH_label.Dock = DockStyle.Left ;
			
			#endregion

			#region PATH 路径 路径

			this.PATH.Dock = DockStyle.Fill ;
			
			this.PATH.Name = "PATH";
			this.PATH.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region PATH_item 路径

			PATH_item.Title = "路径" ;
			PATH_item.Name = "PATH" ;
			PATH_item.Label = PATH_label;
			PATH_item.Control = PATH;
			PATH_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			PATH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 3, 2 );

			this.Panel0.Add( PATH_item ) ;
			this.Items.Add( PATH_item ) ;

			#endregion
			
			#region SN_label 全局顺序号

			this.SN_label.Name = "SN_label";
			this.SN_label.Size = new System.Drawing.Size(120, 21);
			this.SN_label.Text = "全局顺序号";
			this.SN_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SN_label.Dock = DockStyle.Left ;
			
			#endregion

			#region SN 全局顺序号 全局顺序号

			this.SN.Dock = DockStyle.Fill ;
			
			this.SN.Name = "SN";
			this.SN.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region SN_item 全局顺序号

			SN_item.Title = "全局顺序号" ;
			SN_item.Name = "SN" ;
			SN_item.Label = SN_label;
			SN_item.Control = SN;
			SN_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			SN_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( SN_item ) ;
			this.Items.Add( SN_item ) ;

			#endregion
			
			#region STA_label 状态ID

			this.STA_label.Name = "STA_label";
			this.STA_label.Size = new System.Drawing.Size(120, 21);
			this.STA_label.Text = "状态ID";
			this.STA_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.STA_label.Dock = DockStyle.Left ;
			
			#endregion

			#region STA 状态ID 状态ID

			this.STA.Dock = DockStyle.Fill ;
			
			this.STA.Name = "STA";
			this.STA.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region STA_item 状态ID

			STA_item.Title = "状态ID" ;
			STA_item.Name = "STA" ;
			STA_item.Label = STA_label;
			STA_item.Control = STA;
			STA_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			STA_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( STA_item ) ;
			this.Items.Add( STA_item ) ;

			#endregion
			
			#region PERIODUUID_label 时段UUID

			this.PERIODUUID_label.Name = "PERIODUUID_label";
			this.PERIODUUID_label.Size = new System.Drawing.Size(120, 21);
			this.PERIODUUID_label.Text = "时段UUID";
			this.PERIODUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.PERIODUUID_label.Dock = DockStyle.Left ;
			
			#endregion

			#region PERIODUUID 时段UUID 时段UUID

			this.PERIODUUID.Dock = DockStyle.Fill ;
			
			this.PERIODUUID.Name = "PERIODUUID";
			this.PERIODUUID.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region PERIODUUID_item 时段UUID

			PERIODUUID_item.Title = "时段UUID" ;
			PERIODUUID_item.Name = "PERIODUUID" ;
			PERIODUUID_item.Label = PERIODUUID_label;
			PERIODUUID_item.Control = PERIODUUID;
			PERIODUUID_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			PERIODUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( PERIODUUID_item ) ;
			this.Items.Add( PERIODUUID_item ) ;

			#endregion
			
			#region POSITIONUUID_label 位置UUID

			this.POSITIONUUID_label.Name = "POSITIONUUID_label";
			this.POSITIONUUID_label.Size = new System.Drawing.Size(120, 21);
			this.POSITIONUUID_label.Text = "位置UUID";
			this.POSITIONUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.POSITIONUUID_label.Dock = DockStyle.Left ;
			
			#endregion

			#region POSITIONUUID 位置UUID 位置UUID

			this.POSITIONUUID.Dock = DockStyle.Fill ;
			
			this.POSITIONUUID.Name = "POSITIONUUID";
			this.POSITIONUUID.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region POSITIONUUID_item 位置UUID

			POSITIONUUID_item.Title = "位置UUID" ;
			POSITIONUUID_item.Name = "POSITIONUUID" ;
			POSITIONUUID_item.Label = POSITIONUUID_label;
			POSITIONUUID_item.Control = POSITIONUUID;
			POSITIONUUID_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			POSITIONUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( POSITIONUUID_item ) ;
			this.Items.Add( POSITIONUUID_item ) ;

			#endregion
			
			#region HOST_label 上级ID

			this.HOST_label.Name = "HOST_label";
			this.HOST_label.Size = new System.Drawing.Size(120, 21);
			this.HOST_label.Text = "上级ID";
			this.HOST_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.HOST_label.Dock = DockStyle.Left ;
			
			#endregion

			#region HOST 上级ID 上级ID

			this.HOST.Dock = DockStyle.Fill ;
			
			this.HOST.Name = "HOST";
			this.HOST.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region HOST_item 上级ID

			HOST_item.Title = "上级ID" ;
			HOST_item.Name = "HOST" ;
			HOST_item.Label = HOST_label;
			HOST_item.Control = HOST;
			HOST_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			HOST_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( HOST_item ) ;
			this.Items.Add( HOST_item ) ;

			#endregion
			
			#region LINKER_label 链接

			this.LINKER_label.Name = "LINKER_label";
			this.LINKER_label.Size = new System.Drawing.Size(120, 84);
			this.LINKER_label.Text = "链接";
			this.LINKER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.LINKER_label.Dock = DockStyle.Left ;
			
			#endregion

			#region LINKER 链接 链接

			this.LINKER.Dock = DockStyle.Fill ;
			
			this.LINKER.Name = "LINKER";
			this.LINKER.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region LINKER_item 链接

			LINKER_item.Title = "链接" ;
			LINKER_item.Name = "LINKER" ;
			LINKER_item.Label = LINKER_label;
			LINKER_item.Control = LINKER;
			LINKER_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			LINKER_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 3, 4 );

			this.Panel0.Add( LINKER_item ) ;
			this.Items.Add( LINKER_item ) ;

			#endregion
			
			#region NSP_label 空间

			this.NSP_label.Name = "NSP_label";
			this.NSP_label.Size = new System.Drawing.Size(120, 21);
			this.NSP_label.Text = "空间";
			this.NSP_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.NSP_label.Dock = DockStyle.Left ;
			
			#endregion

			#region NSP 空间 空间

			this.NSP.Dock = DockStyle.Fill ;
			
			this.NSP.Name = "NSP";
			this.NSP.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region NSP_item 空间

			NSP_item.Title = "空间" ;
			NSP_item.Name = "NSP" ;
			NSP_item.Label = NSP_label;
			NSP_item.Control = NSP;
			NSP_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			NSP_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 2, 1 );

			this.Panel0.Add( NSP_item ) ;
			this.Items.Add( NSP_item ) ;

			#endregion
			
			#region X_label X

			this.X_label.Name = "X_label";
			this.X_label.Size = new System.Drawing.Size(120, 21);
			this.X_label.Text = "X";
			this.X_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.X_label.Dock = DockStyle.Left ;
			
			#endregion

			#region X X X

			this.X.Dock = DockStyle.Fill ;
			
			this.X.Name = "X";
			this.X.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region X_item X

			X_item.Title = "X" ;
			X_item.Name = "X" ;
			X_item.Label = X_label;
			X_item.Control = X;
			X_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			X_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( X_item ) ;
			this.Items.Add( X_item ) ;

			#endregion
			
			#region Y_label Y

			this.Y_label.Name = "Y_label";
			this.Y_label.Size = new System.Drawing.Size(120, 21);
			this.Y_label.Text = "Y";
			this.Y_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Y_label.Dock = DockStyle.Left ;
			
			#endregion

			#region Y Y Y

			this.Y.Dock = DockStyle.Fill ;
			
			this.Y.Name = "Y";
			this.Y.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region Y_item Y

			Y_item.Title = "Y" ;
			Y_item.Name = "Y" ;
			Y_item.Label = Y_label;
			Y_item.Control = Y;
			Y_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			Y_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( Y_item ) ;
			this.Items.Add( Y_item ) ;

			#endregion
			
			#region Z_label Z

			this.Z_label.Name = "Z_label";
			this.Z_label.Size = new System.Drawing.Size(120, 21);
			this.Z_label.Text = "Z";
			this.Z_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Z_label.Dock = DockStyle.Left ;
			
			#endregion

			#region Z Z Z

			this.Z.Dock = DockStyle.Fill ;
			
			this.Z.Name = "Z";
			this.Z.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region Z_item Z

			Z_item.Title = "Z" ;
			Z_item.Name = "Z" ;
			Z_item.Label = Z_label;
			Z_item.Control = Z;
			Z_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			Z_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( Z_item ) ;
			this.Items.Add( Z_item ) ;

			#endregion
			
			#region ANGLE_label 角度

			this.ANGLE_label.Name = "ANGLE_label";
			this.ANGLE_label.Size = new System.Drawing.Size(120, 21);
			this.ANGLE_label.Text = "角度";
			this.ANGLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ANGLE_label.Dock = DockStyle.Left ;
			
			#endregion

			#region ANGLE 角度 角度

			this.ANGLE.Dock = DockStyle.Fill ;
			
			this.ANGLE.Name = "ANGLE";
			this.ANGLE.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region ANGLE_item 角度

			ANGLE_item.Title = "角度" ;
			ANGLE_item.Name = "ANGLE" ;
			ANGLE_item.Label = ANGLE_label;
			ANGLE_item.Control = ANGLE;
			ANGLE_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			ANGLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( ANGLE_item ) ;
			this.Items.Add( ANGLE_item ) ;

			#endregion
			
			#region WIDTH_label 宽

			this.WIDTH_label.Name = "WIDTH_label";
			this.WIDTH_label.Size = new System.Drawing.Size(120, 21);
			this.WIDTH_label.Text = "宽";
			this.WIDTH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.WIDTH_label.Dock = DockStyle.Left ;
			
			#endregion

			#region WIDTH 宽 宽

			this.WIDTH.Dock = DockStyle.Fill ;
			
			this.WIDTH.Name = "WIDTH";
			this.WIDTH.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region WIDTH_item 宽

			WIDTH_item.Title = "宽" ;
			WIDTH_item.Name = "WIDTH" ;
			WIDTH_item.Label = WIDTH_label;
			WIDTH_item.Control = WIDTH;
			WIDTH_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			WIDTH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( WIDTH_item ) ;
			this.Items.Add( WIDTH_item ) ;

			#endregion
			
			#region HEIGHT_label 高

			this.HEIGHT_label.Name = "HEIGHT_label";
			this.HEIGHT_label.Size = new System.Drawing.Size(120, 21);
			this.HEIGHT_label.Text = "高";
			this.HEIGHT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.HEIGHT_label.Dock = DockStyle.Left ;
			
			#endregion

			#region HEIGHT 高 高

			this.HEIGHT.Dock = DockStyle.Fill ;
			
			this.HEIGHT.Name = "HEIGHT";
			this.HEIGHT.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region HEIGHT_item 高

			HEIGHT_item.Title = "高" ;
			HEIGHT_item.Name = "HEIGHT" ;
			HEIGHT_item.Label = HEIGHT_label;
			HEIGHT_item.Control = HEIGHT;
			HEIGHT_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			HEIGHT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( HEIGHT_item ) ;
			this.Items.Add( HEIGHT_item ) ;

			#endregion
			
			#region THICK_label 厚

			this.THICK_label.Name = "THICK_label";
			this.THICK_label.Size = new System.Drawing.Size(120, 21);
			this.THICK_label.Text = "厚";
			this.THICK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.THICK_label.Dock = DockStyle.Left ;
			
			#endregion

			#region THICK 厚 厚

			this.THICK.Dock = DockStyle.Fill ;
			
			this.THICK.Name = "THICK";
			this.THICK.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region THICK_item 厚

			THICK_item.Title = "厚" ;
			THICK_item.Name = "THICK" ;
			THICK_item.Label = THICK_label;
			THICK_item.Control = THICK;
			THICK_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			THICK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( THICK_item ) ;
			this.Items.Add( THICK_item ) ;

			#endregion
			
			#region FONT_label 字体

			this.FONT_label.Name = "FONT_label";
			this.FONT_label.Size = new System.Drawing.Size(120, 21);
			this.FONT_label.Text = "字体";
			this.FONT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.FONT_label.Dock = DockStyle.Left ;
			
			#endregion

			#region FONT 字体 字体

			this.FONT.Dock = DockStyle.Fill ;
			
			this.FONT.Name = "FONT";
			this.FONT.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region FONT_item 字体

			FONT_item.Title = "字体" ;
			FONT_item.Name = "FONT" ;
			FONT_item.Label = FONT_label;
			FONT_item.Control = FONT;
			FONT_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			FONT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 3, 1 );

			this.Panel0.Add( FONT_item ) ;
			this.Items.Add( FONT_item ) ;

			#endregion
			
			#region FORECOLOR_label 前景色

			this.FORECOLOR_label.Name = "FORECOLOR_label";
			this.FORECOLOR_label.Size = new System.Drawing.Size(120, 21);
			this.FORECOLOR_label.Text = "前景色";
			this.FORECOLOR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.FORECOLOR_label.Dock = DockStyle.Left ;
			
			#endregion

			#region FORECOLOR 前景色 前景色

			this.FORECOLOR.Dock = DockStyle.Fill ;
			
			this.FORECOLOR.Name = "FORECOLOR";
			this.FORECOLOR.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region FORECOLOR_item 前景色

			FORECOLOR_item.Title = "前景色" ;
			FORECOLOR_item.Name = "FORECOLOR" ;
			FORECOLOR_item.Label = FORECOLOR_label;
			FORECOLOR_item.Control = FORECOLOR;
			FORECOLOR_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			FORECOLOR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( FORECOLOR_item ) ;
			this.Items.Add( FORECOLOR_item ) ;

			#endregion
			
			#region BACKCOLOR_label 背景色

			this.BACKCOLOR_label.Name = "BACKCOLOR_label";
			this.BACKCOLOR_label.Size = new System.Drawing.Size(120, 21);
			this.BACKCOLOR_label.Text = "背景色";
			this.BACKCOLOR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BACKCOLOR_label.Dock = DockStyle.Left ;
			
			#endregion

			#region BACKCOLOR 背景色 背景色

			this.BACKCOLOR.Dock = DockStyle.Fill ;
			
			this.BACKCOLOR.Name = "BACKCOLOR";
			this.BACKCOLOR.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region BACKCOLOR_item 背景色

			BACKCOLOR_item.Title = "背景色" ;
			BACKCOLOR_item.Name = "BACKCOLOR" ;
			BACKCOLOR_item.Label = BACKCOLOR_label;
			BACKCOLOR_item.Control = BACKCOLOR;
			BACKCOLOR_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			BACKCOLOR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( BACKCOLOR_item ) ;
			this.Items.Add( BACKCOLOR_item ) ;

			#endregion
			
			#region IMAGE_label 图片名

			this.IMAGE_label.Name = "IMAGE_label";
			this.IMAGE_label.Size = new System.Drawing.Size(120, 21);
			this.IMAGE_label.Text = "图片名";
			this.IMAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.IMAGE_label.Dock = DockStyle.Left ;
			
			#endregion

			#region IMAGE 图片名 图片名

			this.IMAGE.Dock = DockStyle.Fill ;
			
			this.IMAGE.Name = "IMAGE";
			this.IMAGE.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region IMAGE_item 图片名

			IMAGE_item.Title = "图片名" ;
			IMAGE_item.Name = "IMAGE" ;
			IMAGE_item.Label = IMAGE_label;
			IMAGE_item.Control = IMAGE;
			IMAGE_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			IMAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( IMAGE_item ) ;
			this.Items.Add( IMAGE_item ) ;

			#endregion
			
			#region BACKIMAGE_label 背景图片名

			this.BACKIMAGE_label.Name = "BACKIMAGE_label";
			this.BACKIMAGE_label.Size = new System.Drawing.Size(120, 21);
			this.BACKIMAGE_label.Text = "背景图片名";
			this.BACKIMAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BACKIMAGE_label.Dock = DockStyle.Left ;
			
			#endregion

			#region BACKIMAGE 背景图片名 背景图片名

			this.BACKIMAGE.Dock = DockStyle.Fill ;
			
			this.BACKIMAGE.Name = "BACKIMAGE";
			this.BACKIMAGE.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region BACKIMAGE_item 背景图片名

			BACKIMAGE_item.Title = "背景图片名" ;
			BACKIMAGE_item.Name = "BACKIMAGE" ;
			BACKIMAGE_item.Label = BACKIMAGE_label;
			BACKIMAGE_item.Control = BACKIMAGE;
			BACKIMAGE_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			BACKIMAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( BACKIMAGE_item ) ;
			this.Items.Add( BACKIMAGE_item ) ;

			#endregion
			
			#region PROPERTY_label 属性

			this.PROPERTY_label.Name = "PROPERTY_label";
			this.PROPERTY_label.Size = new System.Drawing.Size(120, 336);
			this.PROPERTY_label.Text = "属性";
			this.PROPERTY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.PROPERTY_label.Dock = DockStyle.Left ;
			
			#endregion

			#region PROPERTY 属性 属性

			this.PROPERTY.Dock = DockStyle.Fill ;
			
			this.PROPERTY.Name = "PROPERTY";
			this.PROPERTY.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region PROPERTY_item 属性

			PROPERTY_item.Title = "属性" ;
			PROPERTY_item.Name = "PROPERTY" ;
			PROPERTY_item.Label = PROPERTY_label;
			PROPERTY_item.Control = PROPERTY;
			PROPERTY_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			PROPERTY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( PROPERTY_item ) ;
			this.Items.Add( PROPERTY_item ) ;

			#endregion
			
			#region ACOWNER_label 状态

			this.ACOWNER_label.Name = "ACOWNER_label";
			this.ACOWNER_label.Size = new System.Drawing.Size(120, 21);
			this.ACOWNER_label.Text = "状态";
			this.ACOWNER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ACOWNER_label.Dock = DockStyle.Left ;
			
			#endregion

			#region ACOWNER 状态 状态

			this.ACOWNER.Dock = DockStyle.Fill ;
			
			this.ACOWNER.Name = "ACOWNER";
			this.ACOWNER.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region ACOWNER_item 状态

			ACOWNER_item.Title = "状态" ;
			ACOWNER_item.Name = "ACOWNER" ;
			ACOWNER_item.Label = ACOWNER_label;
			ACOWNER_item.Control = ACOWNER;
			ACOWNER_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			ACOWNER_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 2, 1 );

			this.Panel0.Add( ACOWNER_item ) ;
			this.Items.Add( ACOWNER_item ) ;

			#endregion
			
			#region OWNERUUID_label 当前办理人ID

			this.OWNERUUID_label.Name = "OWNERUUID_label";
			this.OWNERUUID_label.Size = new System.Drawing.Size(120, 21);
			this.OWNERUUID_label.Text = "当前办理人ID";
			this.OWNERUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.OWNERUUID_label.Dock = DockStyle.Left ;
			
			#endregion

			#region OWNERUUID 当前办理人ID 当前办理人ID

			this.OWNERUUID.Dock = DockStyle.Fill ;
			
			this.OWNERUUID.Name = "OWNERUUID";
			this.OWNERUUID.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region OWNERUUID_item 当前办理人ID

			OWNERUUID_item.Title = "当前办理人ID" ;
			OWNERUUID_item.Name = "OWNERUUID" ;
			OWNERUUID_item.Label = OWNERUUID_label;
			OWNERUUID_item.Control = OWNERUUID;
			OWNERUUID_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			OWNERUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( OWNERUUID_item ) ;
			this.Items.Add( OWNERUUID_item ) ;

			#endregion
			
			#region OWNERTITLE_label 当前办理人

			this.OWNERTITLE_label.Name = "OWNERTITLE_label";
			this.OWNERTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.OWNERTITLE_label.Text = "当前办理人";
			this.OWNERTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.OWNERTITLE_label.Dock = DockStyle.Left ;
			
			#endregion

			#region OWNERTITLE 当前办理人 当前办理人

			this.OWNERTITLE.Dock = DockStyle.Fill ;
			
			this.OWNERTITLE.Name = "OWNERTITLE";
			this.OWNERTITLE.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region OWNERTITLE_item 当前办理人

			OWNERTITLE_item.Title = "当前办理人" ;
			OWNERTITLE_item.Name = "OWNERTITLE" ;
			OWNERTITLE_item.Label = OWNERTITLE_label;
			OWNERTITLE_item.Control = OWNERTITLE;
			OWNERTITLE_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			OWNERTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( OWNERTITLE_item ) ;
			this.Items.Add( OWNERTITLE_item ) ;

			#endregion
			
			#region OWNERTIME_label 起始时间

			this.OWNERTIME_label.Name = "OWNERTIME_label";
			this.OWNERTIME_label.Size = new System.Drawing.Size(120, 21);
			this.OWNERTIME_label.Text = "起始时间";
			this.OWNERTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.OWNERTIME_label.Dock = DockStyle.Left ;
			
			#endregion

			#region OWNERTIME 起始时间 起始时间

			this.OWNERTIME.Dock = DockStyle.Fill ;
			
			this.OWNERTIME.Name = "OWNERTIME";
			this.OWNERTIME.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region OWNERTIME_item 起始时间

			OWNERTIME_item.Title = "起始时间" ;
			OWNERTIME_item.Name = "OWNERTIME" ;
			OWNERTIME_item.Label = OWNERTIME_label;
			OWNERTIME_item.Control = OWNERTIME;
			OWNERTIME_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			OWNERTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( OWNERTIME_item ) ;
			this.Items.Add( OWNERTIME_item ) ;

			#endregion
			
			#region MODIFYUUID_label 修改者ID

			this.MODIFYUUID_label.Name = "MODIFYUUID_label";
			this.MODIFYUUID_label.Size = new System.Drawing.Size(120, 21);
			this.MODIFYUUID_label.Text = "修改者ID";
			this.MODIFYUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MODIFYUUID_label.Dock = DockStyle.Left ;
			
			#endregion

			#region MODIFYUUID 修改者ID 修改者ID

			this.MODIFYUUID.Dock = DockStyle.Fill ;
			
			this.MODIFYUUID.Name = "MODIFYUUID";
			this.MODIFYUUID.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region MODIFYUUID_item 修改者ID

			MODIFYUUID_item.Title = "修改者ID" ;
			MODIFYUUID_item.Name = "MODIFYUUID" ;
			MODIFYUUID_item.Label = MODIFYUUID_label;
			MODIFYUUID_item.Control = MODIFYUUID;
			MODIFYUUID_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			MODIFYUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( MODIFYUUID_item ) ;
			this.Items.Add( MODIFYUUID_item ) ;

			#endregion
			
			#region MODIFYTITLE_label 修改者

			this.MODIFYTITLE_label.Name = "MODIFYTITLE_label";
			this.MODIFYTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.MODIFYTITLE_label.Text = "修改者";
			this.MODIFYTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MODIFYTITLE_label.Dock = DockStyle.Left ;
			
			#endregion

			#region MODIFYTITLE 修改者 修改者

			this.MODIFYTITLE.Dock = DockStyle.Fill ;
			
			this.MODIFYTITLE.Name = "MODIFYTITLE";
			this.MODIFYTITLE.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region MODIFYTITLE_item 修改者

			MODIFYTITLE_item.Title = "修改者" ;
			MODIFYTITLE_item.Name = "MODIFYTITLE" ;
			MODIFYTITLE_item.Label = MODIFYTITLE_label;
			MODIFYTITLE_item.Control = MODIFYTITLE;
			MODIFYTITLE_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			MODIFYTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( MODIFYTITLE_item ) ;
			this.Items.Add( MODIFYTITLE_item ) ;

			#endregion
			
			#region MODIFYTIME_label 修改时间

			this.MODIFYTIME_label.Name = "MODIFYTIME_label";
			this.MODIFYTIME_label.Size = new System.Drawing.Size(120, 21);
			this.MODIFYTIME_label.Text = "修改时间";
			this.MODIFYTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MODIFYTIME_label.Dock = DockStyle.Left ;
			
			#endregion

			#region MODIFYTIME 修改时间 修改时间

			this.MODIFYTIME.Dock = DockStyle.Fill ;
			
			this.MODIFYTIME.Name = "MODIFYTIME";
			this.MODIFYTIME.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region MODIFYTIME_item 修改时间

			MODIFYTIME_item.Title = "修改时间" ;
			MODIFYTIME_item.Name = "MODIFYTIME" ;
			MODIFYTIME_item.Label = MODIFYTIME_label;
			MODIFYTIME_item.Control = MODIFYTIME;
			MODIFYTIME_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			MODIFYTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( MODIFYTIME_item ) ;
			this.Items.Add( MODIFYTIME_item ) ;

			#endregion
			
			#region CREATEUUID_label 创建者ID

			this.CREATEUUID_label.Name = "CREATEUUID_label";
			this.CREATEUUID_label.Size = new System.Drawing.Size(120, 21);
			this.CREATEUUID_label.Text = "创建者ID";
			this.CREATEUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CREATEUUID_label.Dock = DockStyle.Left ;
			
			#endregion

			#region CREATEUUID 创建者ID 创建者ID

			this.CREATEUUID.Dock = DockStyle.Fill ;
			
			this.CREATEUUID.Name = "CREATEUUID";
			this.CREATEUUID.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region CREATEUUID_item 创建者ID

			CREATEUUID_item.Title = "创建者ID" ;
			CREATEUUID_item.Name = "CREATEUUID" ;
			CREATEUUID_item.Label = CREATEUUID_label;
			CREATEUUID_item.Control = CREATEUUID;
			CREATEUUID_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			CREATEUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( CREATEUUID_item ) ;
			this.Items.Add( CREATEUUID_item ) ;

			#endregion
			
			#region CREATETITLE_label 创建者

			this.CREATETITLE_label.Name = "CREATETITLE_label";
			this.CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
			this.CREATETITLE_label.Text = "创建者";
			this.CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CREATETITLE_label.Dock = DockStyle.Left ;
			
			#endregion

			#region CREATETITLE 创建者 创建者

			this.CREATETITLE.Dock = DockStyle.Fill ;
			
			this.CREATETITLE.Name = "CREATETITLE";
			this.CREATETITLE.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region CREATETITLE_item 创建者

			CREATETITLE_item.Title = "创建者" ;
			CREATETITLE_item.Name = "CREATETITLE" ;
			CREATETITLE_item.Label = CREATETITLE_label;
			CREATETITLE_item.Control = CREATETITLE;
			CREATETITLE_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			CREATETITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( CREATETITLE_item ) ;
			this.Items.Add( CREATETITLE_item ) ;

			#endregion
			
			#region CREATETIME_label 创建时间

			this.CREATETIME_label.Name = "CREATETIME_label";
			this.CREATETIME_label.Size = new System.Drawing.Size(120, 21);
			this.CREATETIME_label.Text = "创建时间";
			this.CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CREATETIME_label.Dock = DockStyle.Left ;
			
			#endregion

			#region CREATETIME 创建时间 创建时间

			this.CREATETIME.Dock = DockStyle.Fill ;
			
			this.CREATETIME.Name = "CREATETIME";
			this.CREATETIME.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region CREATETIME_item 创建时间

			CREATETIME_item.Title = "创建时间" ;
			CREATETIME_item.Name = "CREATETIME" ;
			CREATETIME_item.Label = CREATETIME_label;
			CREATETIME_item.Control = CREATETIME;
			CREATETIME_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			CREATETIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( CREATETIME_item ) ;
			this.Items.Add( CREATETIME_item ) ;

			#endregion
			
			#region KIND_label 分类

			this.KIND_label.Name = "KIND_label";
			this.KIND_label.Size = new System.Drawing.Size(120, 21);
			this.KIND_label.Text = "分类";
			this.KIND_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.KIND_label.Dock = DockStyle.Left ;
			
			#endregion

			#region KIND 分类 分类

			this.KIND.Dock = DockStyle.Fill ;
			
			this.KIND.Name = "KIND";
			this.KIND.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region KIND_item 分类

			KIND_item.Title = "分类" ;
			KIND_item.Name = "KIND" ;
			KIND_item.Label = KIND_label;
			KIND_item.Control = KIND;
			KIND_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			KIND_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( KIND_item ) ;
			this.Items.Add( KIND_item ) ;

			#endregion
			
			#region STATUS_label 状态

			this.STATUS_label.Name = "STATUS_label";
			this.STATUS_label.Size = new System.Drawing.Size(120, 21);
			this.STATUS_label.Text = "状态";
			this.STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.STATUS_label.Dock = DockStyle.Left ;
			
			#endregion

			#region STATUS 状态 状态

			this.STATUS.Dock = DockStyle.Fill ;
			
			this.STATUS.Name = "STATUS";
			this.STATUS.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region STATUS_item 状态

			STATUS_item.Title = "状态" ;
			STATUS_item.Name = "STATUS" ;
			STATUS_item.Label = STATUS_label;
			STATUS_item.Control = STATUS;
			STATUS_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			STATUS_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( STATUS_item ) ;
			this.Items.Add( STATUS_item ) ;

			#endregion
			
			#region MARK_label 标记

			this.MARK_label.Name = "MARK_label";
			this.MARK_label.Size = new System.Drawing.Size(120, 21);
			this.MARK_label.Text = "标记";
			this.MARK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MARK_label.Dock = DockStyle.Left ;
			
			#endregion

			#region MARK 标记 标记

			this.MARK.Dock = DockStyle.Fill ;
			
			this.MARK.Name = "MARK";
			this.MARK.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region MARK_item 标记

			MARK_item.Title = "标记" ;
			MARK_item.Name = "MARK" ;
			MARK_item.Label = MARK_label;
			MARK_item.Control = MARK;
			MARK_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			MARK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( MARK_item ) ;
			this.Items.Add( MARK_item ) ;

			#endregion
			
			#region PRI_label 重要程度

			this.PRI_label.Name = "PRI_label";
			this.PRI_label.Size = new System.Drawing.Size(120, 21);
			this.PRI_label.Text = "重要程度";
			this.PRI_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.PRI_label.Dock = DockStyle.Left ;
			
			#endregion

			#region PRI 重要程度 重要程度

			this.PRI.Dock = DockStyle.Fill ;
			
			this.PRI.Name = "PRI";
			this.PRI.ForeColor = System.Drawing.Color.Blue ;

			#endregion

			#region PRI_item 重要程度

			PRI_item.Title = "重要程度" ;
			PRI_item.Name = "PRI" ;
			PRI_item.Label = PRI_label;
			PRI_item.Control = PRI;
			PRI_item.ValueChanged += new ConvertEventHandler( this.OnValueChanged ) ;
			PRI_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1, -1, 1, 1 );

			this.Panel0.Add( PRI_item ) ;
			this.Items.Add( PRI_item ) ;

			#endregion
			

			this.Panel0.Engineer.ReputEndAll() ;
			#endregion

			#region PanelViewRow

			PanelViewRow.Engineer.ReputBegin() ;

			PanelViewRow.Items.Add( Panel0  ) ;

			PanelViewRow.Engineer.ReputEnd() ;
			#endregion

			#region FormEditPanel

			this.Title = "属性" ;

			#endregion
		}
		#endregion

	}
}
