using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.Common;
using System.Data;
using System.Drawing;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.FA.FAFile.At;
using DORLADOR.FA.FAFile.Base;

namespace DORLADOR.FA.FAFile.Base
{
	public class OB2021EditPanel : FormEditPanel
	{
		public OB2021EditPanel()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFile.Base.OB2021EditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FAFile";
			TableName = "Base";
			VieName = "OB2021";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasPanel1 = true;
			HasSTATUS_item = true;
			HasSTATUS_label = true;
			HasSTATUS = true;
			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;
			HasYEAR_item = true;
			HasYEAR_label = true;
			HasYEAR = true;
			HasBLSJ_item = true;
			HasBLSJ_label = true;
			HasBLSJ = true;
			HasDEPTITLE_item = true;
			HasDEPTITLE_label = true;
			HasDEPTITLE = true;
			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;
			HasSCRIPT_item = true;
			HasSCRIPT_label = true;
			HasSCRIPT = true;
			HasB1_item = true;
			HasB1 = true;
			HasB2_item = true;
			HasB2 = true;
			HasB3_item = true;
			HasB3 = true;
			HasB4_item = true;
			HasB4 = true;
			HasB5_item = true;
			HasB5 = true;
			HasB6_item = true;
			HasB6 = true;
			HasB7_item = true;
			HasB7 = true;
			HasAtEditTree_item = true;
			HasAtEditTree_label = true;
			HasAtEditTree = true;
			HasPanel2 = true;
		}

		protected override void Dispose(bool disposing)
		{
			HasSTATUS_item = false;
			HasCDIR_item = false;
			HasYEAR_item = false;
			HasBLSJ_item = false;
			HasDEPTITLE_item = false;
			HasTITLE_item = false;
			HasSCRIPT_item = false;
			HasB1_item = false;
			HasB2_item = false;
			HasB3_item = false;
			HasB4_item = false;
			HasB5_item = false;
			HasB6_item = false;
			HasB7_item = false;
			HasAtEditTree_item = false;
			HasPanel1 = false;
			HasPanel2 = false;
			base.Dispose(disposing);
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]
			{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();

			Panel2.Engineer.ReputBeginAll();
			Panel1.Engineer.ReputBeginAll();
			SetupPanel(Panel1, "Panel1", 16);

			// 状态
			SetupLabel(STATUS_label, "STATUS_label", "状态", 21);
			SetupControl(STATUS, "STATUS");
			SetupItem(STATUS_item, "STATUS", "状态", STATUS_label, STATUS, new Rectangle(-1, -1, 4, 1));
			STATUS.TextChanged += STATUS_TextChanged;
			AddToPanel1(STATUS_item);

			// 表单编号
			SetupLabel(CDIR_label, "CDIR_label", "表单编号", 21);
			SetupControl(CDIR, "CDIR");
			SetupItem(CDIR_item, "CDIR", "表单编号", CDIR_label, CDIR, new Rectangle(-1, -1, 4, 1));
			AddToPanel1(CDIR_item);

			// 统计年限
			SetupLabel(YEAR_label, "YEAR_label", "*统计年限", 21);
			SetupControl(YEAR, "YEAR");
			SetupItem(YEAR_item, "YEAR", "*统计年限", YEAR_label, YEAR, new Rectangle(-1, -1, 4, 1));
			AddToPanel1(YEAR_item);

			// 报送时间
			SetupLabel(BLSJ_label, "BLSJ_label", "*报送时间", 21);
			SetupControl(BLSJ, "BLSJ");
			SetupItem(BLSJ_item, "BLSJ", "*报送时间", BLSJ_label, BLSJ, new Rectangle(-1, -1, 4, 1));
			AddToPanel1(BLSJ_item);

			// 填报单位
			SetupLabel(DEPTITLE_label, "DEPTITLE_label", "*填报单位", 21);
			SetupControl(DEPTITLE, "DEPTITLE");
			SetupItem(DEPTITLE_item, "DEPTITLE", "*填报单位", DEPTITLE_label, DEPTITLE, new Rectangle(-1, -1, 4, 1));
			AddToPanel1(DEPTITLE_item);

			// 标题
			SetupLabel(TITLE_label, "TITLE_label", "标题", 21);
			SetupControl(TITLE, "TITLE");
			SetupItem(TITLE_item, "TITLE", "标题", TITLE_label, TITLE, new Rectangle(-1, -1, 4, 1));
			AddToPanel1(TITLE_item);

			// 备注
			SetupLabel(SCRIPT_label, "SCRIPT_label", "备注", 84);
			SetupControl(SCRIPT, "SCRIPT");
			SetupItem(SCRIPT_item, "SCRIPT", "备注", SCRIPT_label, SCRIPT, new Rectangle(-1, -1, 8, 2));
			AddToPanel1(SCRIPT_item);

			// 表格链接
			SetupControl(B1, "B1");
			SetupItem(B1_item, "B1", "1：", null, B1, new Rectangle(-1, -1, 2, 1));
			SetupLink(B1, "表一：农村经济基本情况统计表              ");
			AddToPanel1(B1_item);

			SetupControl(B2, "B2");
			SetupItem(B2_item, "B2", "2：", null, B2, new Rectangle(-1, -1, 2, 1));
			SetupLink(B2, "表二：农村土地承包经营及管理情况统计表            ");
			AddToPanel1(B2_item);

			SetupControl(B3, "B3");
			SetupItem(B3_item, "B3", "3：", null, B3, new Rectangle(-1, -1, 2, 1));
			SetupLink(B3, "表七：村集体经济组织收益分配统计表        ");
			AddToPanel1(B3_item);

			SetupControl(B4, "B4");
			SetupItem(B4_item, "B4", "4：", null, B4, new Rectangle(-1, -1, 2, 1));
			SetupLink(B4, "表八：农村集体经济组织资产负债情况统计表    ");
			AddToPanel1(B4_item);

			SetupControl(B5, "B5");
			SetupItem(B5_item, "B5", "5：", null, B5, new Rectangle(-1, -1, 2, 1));
			SetupLink(B5, "表九：农村集体产权制度经改革情况统计表  ");
			AddToPanel1(B5_item);

			SetupControl(B6, "B6");
			SetupItem(B6_item, "B6", "6：", null, B6, new Rectangle(-1, -1, 2, 1));
			SetupLink(B6, "表十：农村集体经济财务会计管理和审计情况统计表");
			AddToPanel1(B6_item);

			SetupControl(B7, "B7");
			SetupItem(B7_item, "B7", "7：", null, B7, new Rectangle(-1, -1, 2, 1));
			SetupLink(B7, "表十五：农村产权流转交易市场情况统计表（试行)");
			AddToPanel1(B7_item);

			// 附件
			SetupLabel(AtEditTree_label, "AtEditTree_label", "附件", 21);
			AtEditTree.Dock = DockStyle.Fill;
			AtEditTree.Name = "AtEditTree";
			AtEditTree.ForeColor = Color.Blue;
			SetupItem(AtEditTree_item, "AtEditTree", "附件", AtEditTree_label, AtEditTree, new Rectangle(8, -1, 8, 8));
			AtEditTree.Name = "UUID";
			AddToPanel1(AtEditTree_item);

			SetupPanel(Panel2, "Panel2", 10);
			Panel1.Engineer.ReputEndAll();
			Panel2.Engineer.ReputEndAll();

			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel1);
			PanelViewRow.Items.Add(Panel2);
			PanelViewRow.Engineer.ReputEnd();

			Title = "农办-政改处2021";
			Panel1.Font = new Font("微软雅黑", 10f);
			Panel2.Font = Panel1.Font;
		}

		private void SetupPanel(PanelView panel, string name, int columnsCount)
		{
			panel.Name = name;
			panel.Text = "视图";
			panel.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			panel.Raio = 1f;
			panel.ColumnsCount = columnsCount;
			panel.AutoSize = true;
		}

		private void SetupLabel(AyLabel label, string name, string text, int height)
		{
			label.Name = name;
			label.Size = new Size(120, height);
			label.Text = text;
			label.TextAlign = ContentAlignment.MiddleRight;
			label.Dock = DockStyle.Left;
		}

		private void SetupControl(Control control, string name)
		{
			control.Dock = DockStyle.Fill;
			control.Name = name;
			control.ForeColor = Color.Blue;
		}

		private void SetupItem(PanelViewItem item, string name, string title, IControl label, IControl control, Rectangle bounds)
		{
			item.Title = title;
			item.Name = name;
			if(label != null) item.Label = label;
			item.Control = control;
			item.ValueChanged += OnValueChanged;
			item.AyLayout.DefaultBounds = bounds;
		}

		private void SetupLink(GroupLinkLabel link, string text)
		{
			link.Text = text;
			link.LinkBehavior = LinkBehavior.NeverUnderline;
			link.LinkClicked += Table_LinkClicked;
		}

		private void AddToPanel1(PanelViewItem item)
		{
			Panel1.Add(item);
			Items.Add(item);
		}

		#region 先父后子的容器、面板组件列表
		private PanelView _Panel1;
		private PanelView _Panel2;

			/// <summary>
			/// 生成基于成员字段 _Panel1 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelView DefaultPanel1()
			{
				return new PanelView();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _Panel1 的对象。
			/// </summary>
			public bool HasPanel1
			{
				get
				{
					return _Panel1 != null;
				}
				set
				{
					if(HasPanel1 == value) return;
					Panel1 = value ? DefaultPanel1() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _Panel1 的属性对象。
			/// </summary>
			public PanelView Panel1
			{
				get
				{
					return _Panel1;
				}
				set
				{
					if(ReferenceEquals(_Panel1 , value)) return;
					PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1 , value);
					_Panel1 = value;
					OnPanel1Changed(e);
					Panel1Changed?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _Panel1 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelView> Panel1Changed;
			/// <summary>
			/// 在更改成员字段 _Panel1 的属性对象后，激发 Panel1Changed 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "Panel1");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _Panel2 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelView DefaultPanel2()
			{
				return new PanelView();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _Panel2 的对象。
			/// </summary>
			public bool HasPanel2
			{
				get
				{
					return _Panel2 != null;
				}
				set
				{
					if(HasPanel2 == value) return;
					Panel2 = value ? DefaultPanel2() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _Panel2 的属性对象。
			/// </summary>
			public PanelView Panel2
			{
				get
				{
					return _Panel2;
				}
				set
				{
					if(ReferenceEquals(_Panel2 , value)) return;
					PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel2 , value);
					_Panel2 = value;
					OnPanel2Changed(e);
					Panel2Changed?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _Panel2 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelView> Panel2Changed;
			/// <summary>
			/// 在更改成员字段 _Panel2 的属性对象后，激发 Panel2Changed 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "Panel2");
				}
			}
		#endregion
		#region 本表对视控件
		#region 本表 -- 状态(STATUS)
			private PanelViewItem _STATUS_item;
			private AyLabel _STATUS_label;
			private AyTextBox _STATUS;

			/// <summary>
			/// 生成面板子元素对象，即保存用户处理过程中，对事物的属性视图中的一对控件项引用的值。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelViewItem DefaultSTATUS_item()
			{
				return new PanelViewItem();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _STATUS_item 的对象。
			/// </summary>
			public bool HasSTATUS_item
			{
				get
				{
					return _STATUS_item != null;
				}
				set
				{
					if(HasSTATUS_item == value) return;
					STATUS_item = value ? DefaultSTATUS_item() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _STATUS_item 的属性对象。
			/// </summary>
			public PanelViewItem STATUS_item
			{
				get
				{
					return _STATUS_item;
				}
				set
				{
					if(ReferenceEquals(_STATUS_item , value)) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item , value);
					_STATUS_item = value;
					OnSTATUS_itemChanged(e);
					STATUS_itemChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _STATUS_item 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
			/// <summary>
			/// 在更改成员字段 _STATUS_item 的属性对象后，激发 System.Windows.Forms.UserControl.STATUS_itemChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "STATUS_item");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _STATUS_label 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual AyLabel DefaultSTATUS_label()
			{
				return new AyLabel();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _STATUS_label 的对象。
			/// </summary>
			public bool HasSTATUS_label
			{
				get
				{
					return _STATUS_label != null;
				}
				set
				{
					if(HasSTATUS_label == value) return;
					STATUS_label = value ? DefaultSTATUS_label() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _STATUS_label 的属性对象。
			/// </summary>
			public AyLabel STATUS_label
			{
				get
				{
					return _STATUS_label;
				}
				set
				{
					if(ReferenceEquals(_STATUS_label , value)) return;
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label , value);
					_STATUS_label = value;
					OnSTATUS_labelChanged(e);
					STATUS_labelChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _STATUS_label 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
			/// <summary>
			/// 在更改成员字段 _STATUS_label 的属性对象后，激发 System.Windows.Forms.UserControl.STATUS_labelChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "STATUS_label");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _STATUS 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual AyTextBox DefaultSTATUS()
			{
				return new AyTextBox();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _STATUS 的对象。
			/// </summary>
			public bool HasSTATUS
			{
				get
				{
					return _STATUS != null;
				}
				set
				{
					if(HasSTATUS == value) return;
					STATUS = value ? DefaultSTATUS() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _STATUS 的属性对象。
			/// </summary>
			public AyTextBox STATUS
			{
				get
				{
					return _STATUS;
				}
				set
				{
					if(ReferenceEquals(_STATUS , value)) return;
					PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_STATUS , value);
					_STATUS = value;
					OnSTATUSChanged(e);
					STATUSChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _STATUS 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<AyTextBox> STATUSChanged;
			/// <summary>
			/// 在更改成员字段 _STATUS 的属性对象后，激发 System.Windows.Forms.UserControl.STATUSChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyTextBox> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "STATUS");
				}
			}
			#endregion
		#region 本表 -- 表单编号(CDIR)
			private PanelViewItem _CDIR_item;
			private AyLabel _CDIR_label;
			private AyTextBox _CDIR;

			/// <summary>
			/// 生成面板子元素对象，即保存用户处理过程中，对事物的属性视图中的一对控件项引用的值。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelViewItem DefaultCDIR_item()
			{
				return new PanelViewItem();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _CDIR_item 的对象。
			/// </summary>
			public bool HasCDIR_item
			{
				get
				{
					return _CDIR_item != null;
				}
				set
				{
					if(HasCDIR_item == value) return;
					CDIR_item = value ? DefaultCDIR_item() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _CDIR_item 的属性对象。
			/// </summary>
			public PanelViewItem CDIR_item
			{
				get
				{
					return _CDIR_item;
				}
				set
				{
					if(ReferenceEquals(_CDIR_item , value)) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item , value);
					_CDIR_item = value;
					OnCDIR_itemChanged(e);
					CDIR_itemChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _CDIR_item 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
			/// <summary>
			/// 在更改成员字段 _CDIR_item 的属性对象后，激发 System.Windows.Forms.UserControl.CDIR_itemChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "CDIR_item");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _CDIR_label 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual AyLabel DefaultCDIR_label()
			{
				return new AyLabel();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _CDIR_label 的对象。
			/// </summary>
			public bool HasCDIR_label
			{
				get
				{
					return _CDIR_label != null;
				}
				set
				{
					if(HasCDIR_label == value) return;
					CDIR_label = value ? DefaultCDIR_label() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _CDIR_label 的属性对象。
			/// </summary>
			public AyLabel CDIR_label
			{
				get
				{
					return _CDIR_label;
				}
				set
				{
					if(ReferenceEquals(_CDIR_label , value)) return;
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label , value);
					_CDIR_label = value;
					OnCDIR_labelChanged(e);
					CDIR_labelChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _CDIR_label 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
			/// <summary>
			/// 在更改成员字段 _CDIR_label 的属性对象后，激发 System.Windows.Forms.UserControl.CDIR_labelChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "CDIR_label");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _CDIR 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual AyTextBox DefaultCDIR()
			{
				return new AyTextBox();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _CDIR 的对象。
			/// </summary>
			public bool HasCDIR
			{
				get
				{
					return _CDIR != null;
				}
				set
				{
					if(HasCDIR == value) return;
					CDIR = value ? DefaultCDIR() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _CDIR 的属性对象。
			/// </summary>
			public AyTextBox CDIR
			{
				get
				{
					return _CDIR;
				}
				set
				{
					if(ReferenceEquals(_CDIR , value)) return;
					PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_CDIR , value);
					_CDIR = value;
					OnCDIRChanged(e);
					CDIRChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _CDIR 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<AyTextBox> CDIRChanged;
			/// <summary>
			/// 在更改成员字段 _CDIR 的属性对象后，激发 System.Windows.Forms.UserControl.CDIRChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "CDIR");
				}
			}
			#endregion
		#region 本表 -- 统计年限(YEAR)
			private PanelViewItem _YEAR_item;
			private AyLabel _YEAR_label;
			private AyTextBox _YEAR;

			/// <summary>
			/// 生成面板子元素对象，即保存用户处理过程中，对事物的属性视图中的一对控件项引用的值。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelViewItem DefaultYEAR_item()
			{
				return new PanelViewItem();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _YEAR_item 的对象。
			/// </summary>
			public bool HasYEAR_item
			{
				get
				{
					return _YEAR_item != null;
				}
				set
				{
					if(HasYEAR_item == value) return;
					YEAR_item = value ? DefaultYEAR_item() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _YEAR_item 的属性对象。
			/// </summary>
			public PanelViewItem YEAR_item
			{
				get
				{
					return _YEAR_item;
				}
				set
				{
					if(ReferenceEquals(_YEAR_item , value)) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item , value);
					_YEAR_item = value;
					OnYEAR_itemChanged(e);
					YEAR_itemChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _YEAR_item 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
			/// <summary>
			/// 在更改成员字段 _YEAR_item 的属性对象后，激发 System.Windows.Forms.UserControl.YEAR_itemChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "YEAR_item");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _YEAR_label 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual AyLabel DefaultYEAR_label()
			{
				return new AyLabel();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _YEAR_label 的对象。
			/// </summary>
			public bool HasYEAR_label
			{
				get
				{
					return _YEAR_label != null;
				}
				set
				{
					if(HasYEAR_label == value) return;
					YEAR_label = value ? DefaultYEAR_label() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _YEAR_label 的属性对象。
			/// </summary>
			public AyLabel YEAR_label
			{
				get
				{
					return _YEAR_label;
				}
				set
				{
					if(ReferenceEquals(_YEAR_label , value)) return;
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label , value);
					_YEAR_label = value;
					OnYEAR_labelChanged(e);
					YEAR_labelChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _YEAR_label 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
			/// <summary>
			/// 在更改成员字段 _YEAR_label 的属性对象后，激发 System.Windows.Forms.UserControl.YEAR_labelChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "YEAR_label");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _YEAR 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual AyTextBox DefaultYEAR()
			{
				return new AyTextBox();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _YEAR 的对象。
			/// </summary>
			public bool HasYEAR
			{
				get
				{
					return _YEAR != null;
				}
				set
				{
					if(HasYEAR == value) return;
					YEAR = value ? DefaultYEAR() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _YEAR 的属性对象。
			/// </summary>
			public AyTextBox YEAR
			{
				get
				{
					return _YEAR;
				}
				set
				{
					if(ReferenceEquals(_YEAR , value)) return;
					PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_YEAR , value);
					_YEAR = value;
					OnYEARChanged(e);
					YEARChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _YEAR 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<AyTextBox> YEARChanged;
			/// <summary>
			/// 在更改成员字段 _YEAR 的属性对象后，激发 System.Windows.Forms.UserControl.YEARChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "YEAR");
				}
			}
			#endregion
		#region 本表 -- 报送时间(BLSJ)
			private PanelViewItem _BLSJ_item;
			private AyLabel _BLSJ_label;
			private DateTimeBox _BLSJ;

			/// <summary>
			/// 生成面板子元素对象，即保存用户处理过程中，对事物的属性视图中的一对控件项引用的值。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelViewItem DefaultBLSJ_item()
			{
				return new PanelViewItem();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _BLSJ_item 的对象。
			/// </summary>
			public bool HasBLSJ_item
			{
				get
				{
					return _BLSJ_item != null;
				}
				set
				{
					if(HasBLSJ_item == value) return;
					BLSJ_item = value ? DefaultBLSJ_item() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _BLSJ_item 的属性对象。
			/// </summary>
			public PanelViewItem BLSJ_item
			{
				get
				{
					return _BLSJ_item;
				}
				set
				{
					if(ReferenceEquals(_BLSJ_item , value)) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item , value);
					_BLSJ_item = value;
					OnBLSJ_itemChanged(e);
					BLSJ_itemChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _BLSJ_item 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
			/// <summary>
			/// 在更改成员字段 _BLSJ_item 的属性对象后，激发 System.Windows.Forms.UserControl.BLSJ_itemChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "BLSJ_item");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _BLSJ_label 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual AyLabel DefaultBLSJ_label()
			{
				return new AyLabel();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _BLSJ_label 的对象。
			/// </summary>
			public bool HasBLSJ_label
			{
				get
				{
					return _BLSJ_label != null;
				}
				set
				{
					if(HasBLSJ_label == value) return;
					BLSJ_label = value ? DefaultBLSJ_label() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _BLSJ_label 的属性对象。
			/// </summary>
			public AyLabel BLSJ_label
			{
				get
				{
					return _BLSJ_label;
				}
				set
				{
					if(ReferenceEquals(_BLSJ_label , value)) return;
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label , value);
					_BLSJ_label = value;
					OnBLSJ_labelChanged(e);
					BLSJ_labelChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _BLSJ_label 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
			/// <summary>
			/// 在更改成员字段 _BLSJ_label 的属性对象后，激发 System.Windows.Forms.UserControl.BLSJ_labelChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "BLSJ_label");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _BLSJ 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual DateTimeBox DefaultBLSJ()
			{
				return new DateTimeBox();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _BLSJ 的对象。
			/// </summary>
			public bool HasBLSJ
			{
				get
				{
					return _BLSJ != null;
				}
				set
				{
					if(HasBLSJ == value) return;
					BLSJ = value ? DefaultBLSJ() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _BLSJ 的属性对象。
			/// </summary>
			public DateTimeBox BLSJ
			{
				get
				{
					return _BLSJ;
				}
				set
				{
					if(ReferenceEquals(_BLSJ , value)) return;
					PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_BLSJ , value);
					_BLSJ = value;
					OnBLSJChanged(e);
					BLSJChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _BLSJ 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
			/// <summary>
			/// 在更改成员字段 _BLSJ 的属性对象后，激发 System.Windows.Forms.UserControl.BLSJChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "BLSJ");
				}
			}
			#endregion
		#region 本表 -- 填报单位(DEPTITLE)
			private PanelViewItem _DEPTITLE_item;
			private AyLabel _DEPTITLE_label;
			private AyTextBox _DEPTITLE;

			/// <summary>
			/// 生成面板子元素对象，即保存用户处理过程中，对事物的属性视图中的一对控件项引用的值。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelViewItem DefaultDEPTITLE_item()
			{
				return new PanelViewItem();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _DEPTITLE_item 的对象。
			/// </summary>
			public bool HasDEPTITLE_item
			{
				get
				{
					return _DEPTITLE_item != null;
				}
				set
				{
					if(HasDEPTITLE_item == value) return;
					DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _DEPTITLE_item 的属性对象。
			/// </summary>
			public PanelViewItem DEPTITLE_item
			{
				get
				{
					return _DEPTITLE_item;
				}
				set
				{
					if(ReferenceEquals(_DEPTITLE_item , value)) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item , value);
					_DEPTITLE_item = value;
					OnDEPTITLE_itemChanged(e);
					DEPTITLE_itemChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _DEPTITLE_item 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
			/// <summary>
			/// 在更改成员字段 _DEPTITLE_item 的属性对象后，激发 System.Windows.Forms.UserControl.DEPTITLE_itemChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "DEPTITLE_item");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _DEPTITLE_label 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual AyLabel DefaultDEPTITLE_label()
			{
				return new AyLabel();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _DEPTITLE_label 的对象。
			/// </summary>
			public bool HasDEPTITLE_label
			{
				get
				{
					return _DEPTITLE_label != null;
				}
				set
				{
					if(HasDEPTITLE_label == value) return;
					DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _DEPTITLE_label 的属性对象。
			/// </summary>
			public AyLabel DEPTITLE_label
			{
				get
				{
					return _DEPTITLE_label;
				}
				set
				{
					if(ReferenceEquals(_DEPTITLE_label , value)) return;
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label , value);
					_DEPTITLE_label = value;
					OnDEPTITLE_labelChanged(e);
					DEPTITLE_labelChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _DEPTITLE_label 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
			/// <summary>
			/// 在更改成员字段 _DEPTITLE_label 的属性对象后，激发 System.Windows.Forms.UserControl.DEPTITLE_labelChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "DEPTITLE_label");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _DEPTITLE 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual AyTextBox DefaultDEPTITLE()
			{
				return new AyTextBox();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _DEPTITLE 的对象。
			/// </summary>
			public bool HasDEPTITLE
			{
				get
				{
					return _DEPTITLE != null;
				}
				set
				{
					if(HasDEPTITLE == value) return;
					DEPTITLE = value ? DefaultDEPTITLE() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _DEPTITLE 的属性对象。
			/// </summary>
			public AyTextBox DEPTITLE
			{
				get
				{
					return _DEPTITLE;
				}
				set
				{
					if(ReferenceEquals(_DEPTITLE , value)) return;
					PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_DEPTITLE , value);
					_DEPTITLE = value;
					OnDEPTITLEChanged(e);
					DEPTITLEChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _DEPTITLE 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;
			/// <summary>
			/// 在更改成员字段 _DEPTITLE 的属性对象后，激发 System.Windows.Forms.UserControl.DEPTITLEChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "DEPTITLE");
				}
			}
			#endregion
		#region 本表 -- 标题(TITLE)
			private PanelViewItem _TITLE_item;
			private AyLabel _TITLE_label;
			private AyTextBox _TITLE;

			/// <summary>
			/// 生成面板子元素对象，即保存用户处理过程中，对事物的属性视图中的一对控件项引用的值。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelViewItem DefaultTITLE_item()
			{
				return new PanelViewItem();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _TITLE_item 的对象。
			/// </summary>
			public bool HasTITLE_item
			{
				get
				{
					return _TITLE_item != null;
				}
				set
				{
					if(HasTITLE_item == value) return;
					TITLE_item = value ? DefaultTITLE_item() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _TITLE_item 的属性对象。
			/// </summary>
			public PanelViewItem TITLE_item
			{
				get
				{
					return _TITLE_item;
				}
				set
				{
					if(ReferenceEquals(_TITLE_item , value)) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item , value);
					_TITLE_item = value;
					OnTITLE_itemChanged(e);
					TITLE_itemChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _TITLE_item 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
			/// <summary>
			/// 在更改成员字段 _TITLE_item 的属性对象后，激发 System.Windows.Forms.UserControl.TITLE_itemChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "TITLE_item");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _TITLE_label 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual AyLabel DefaultTITLE_label()
			{
				return new AyLabel();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _TITLE_label 的对象。
			/// </summary>
			public bool HasTITLE_label
			{
				get
				{
					return _TITLE_label != null;
				}
				set
				{
					if(HasTITLE_label == value) return;
					TITLE_label = value ? DefaultTITLE_label() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _TITLE_label 的属性对象。
			/// </summary>
			public AyLabel TITLE_label
			{
				get
				{
					return _TITLE_label;
				}
				set
				{
					if(ReferenceEquals(_TITLE_label , value)) return;
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label , value);
					_TITLE_label = value;
					OnTITLE_labelChanged(e);
					TITLE_labelChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _TITLE_label 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
			/// <summary>
			/// 在更改成员字段 _TITLE_label 的属性对象后，激发 System.Windows.Forms.UserControl.TITLE_labelChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "TITLE_label");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _TITLE 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual AyTextBox DefaultTITLE()
			{
				return new AyTextBox();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _TITLE 的对象。
			/// </summary>
			public bool HasTITLE
			{
				get
				{
					return _TITLE != null;
				}
				set
				{
					if(HasTITLE == value) return;
					TITLE = value ? DefaultTITLE() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _TITLE 的属性对象。
			/// </summary>
			public AyTextBox TITLE
			{
				get
				{
					return _TITLE;
				}
				set
				{
					if(ReferenceEquals(_TITLE , value)) return;
					PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_TITLE , value);
					_TITLE = value;
					OnTITLEChanged(e);
					TITLEChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _TITLE 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<AyTextBox> TITLEChanged;
			/// <summary>
			/// 在更改成员字段 _TITLE 的属性对象后，激发 System.Windows.Forms.UserControl.TITLEChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "TITLE");
				}
			}
			#endregion
		#region 本表 -- 备注(SCRIPT)
			private PanelViewItem _SCRIPT_item;
			private AyLabel _SCRIPT_label;
			private AyMulTextBox _SCRIPT;

			/// <summary>
			/// 生成面板子元素对象，即保存用户处理过程中，对事物的属性视图中的一对控件项引用的值。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelViewItem DefaultSCRIPT_item()
			{
				return new PanelViewItem();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _SCRIPT_item 的对象。
			/// </summary>
			public bool HasSCRIPT_item
			{
				get
				{
					return _SCRIPT_item != null;
				}
				set
				{
					if(HasSCRIPT_item == value) return;
					SCRIPT_item = value ? DefaultSCRIPT_item() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _SCRIPT_item 的属性对象。
			/// </summary>
			public PanelViewItem SCRIPT_item
			{
				get
				{
					return _SCRIPT_item;
				}
				set
				{
					if(ReferenceEquals(_SCRIPT_item , value)) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item , value);
					_SCRIPT_item = value;
					OnSCRIPT_itemChanged(e);
					SCRIPT_itemChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _SCRIPT_item 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
			/// <summary>
			/// 在更改成员字段 _SCRIPT_item 的属性对象后，激发 System.Windows.Forms.UserControl.SCRIPT_itemChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "SCRIPT_item");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _SCRIPT_label 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual AyLabel DefaultSCRIPT_label()
			{
				return new AyLabel();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _SCRIPT_label 的对象。
			/// </summary>
			public bool HasSCRIPT_label
			{
				get
				{
					return _SCRIPT_label != null;
				}
				set
				{
					if(HasSCRIPT_label == value) return;
					SCRIPT_label = value ? DefaultSCRIPT_label() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _SCRIPT_label 的属性对象。
			/// </summary>
			public AyLabel SCRIPT_label
			{
				get
				{
					return _SCRIPT_label;
				}
				set
				{
					if(ReferenceEquals(_SCRIPT_label , value)) return;
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label , value);
					_SCRIPT_label = value;
					OnSCRIPT_labelChanged(e);
					SCRIPT_labelChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _SCRIPT_label 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
			/// <summary>
			/// 在更改成员字段 _SCRIPT_label 的属性对象后，激发 System.Windows.Forms.UserControl.SCRIPT_labelChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "SCRIPT_label");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _SCRIPT 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual AyMulTextBox DefaultSCRIPT()
			{
				return new AyMulTextBox();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _SCRIPT 的对象。
			/// </summary>
			public bool HasSCRIPT
			{
				get
				{
					return _SCRIPT != null;
				}
				set
				{
					if(HasSCRIPT == value) return;
					SCRIPT = value ? DefaultSCRIPT() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _SCRIPT 的属性对象。
			/// </summary>
			public AyMulTextBox SCRIPT
			{
				get
				{
					return _SCRIPT;
				}
				set
				{
					if(ReferenceEquals(_SCRIPT , value)) return;
					PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT , value);
					_SCRIPT = value;
					OnSCRIPTChanged(e);
					SCRIPTChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _SCRIPT 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
			/// <summary>
			/// 在更改成员字段 _SCRIPT 的属性对象后，激发 System.Windows.Forms.UserControl.SCRIPTChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "SCRIPT");
				}
			}
			#endregion
		#region 本表 -- 表一(B1)
			private PanelViewItem _B1_item;
			private GroupLinkLabel _B1;

			/// <summary>
			/// 生成面板子元素对象，即保存用户处理过程中，对事物的属性视图中的一对控件项引用的值。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelViewItem DefaultB1_item()
			{
				return new PanelViewItem();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _B1_item 的对象。
			/// </summary>
			public bool HasB1_item
			{
				get
				{
					return _B1_item != null;
				}
				set
				{
					if(HasB1_item == value) return;
					B1_item = value ? DefaultB1_item() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _B1_item 的属性对象。
			/// </summary>
			public PanelViewItem B1_item
			{
				get
				{
					return _B1_item;
				}
				set
				{
					if(ReferenceEquals(_B1_item , value)) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B1_item , value);
					_B1_item = value;
					OnB1_itemChanged(e);
					B1_itemChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _B1_item 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelViewItem> B1_itemChanged;
			/// <summary>
			/// 在更改成员字段 _B1_item 的属性对象后，激发 System.Windows.Forms.UserControl.B1_itemChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnB1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "B1_item");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _B1 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual GroupLinkLabel DefaultB1()
			{
				return new GroupLinkLabel();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _B1 的对象。
			/// </summary>
			public bool HasB1
			{
				get
				{
					return _B1 != null;
				}
				set
				{
					if(HasB1 == value) return;
					B1 = value ? DefaultB1() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _B1 的属性对象。
			/// </summary>
			public GroupLinkLabel B1
			{
				get
				{
					return _B1;
				}
				set
				{
					if(ReferenceEquals(_B1 , value)) return;
					PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B1 , value);
					_B1 = value;
					OnB1Changed(e);
					B1Changed?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _B1 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<GroupLinkLabel> B1Changed;
			/// <summary>
			/// 在更改成员字段 _B1 的属性对象后，激发 System.Windows.Forms.UserControl.B1Changed 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnB1Changed(PropertyChangeArgs<GroupLinkLabel> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "B1");
				}
			}
			#endregion
		#region 本表 -- 表二(B2)
			private PanelViewItem _B2_item;
			private GroupLinkLabel _B2;

			/// <summary>
			/// 生成面板子元素对象，即保存用户处理过程中，对事物的属性视图中的一对控件项引用的值。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelViewItem DefaultB2_item()
			{
				return new PanelViewItem();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _B2_item 的对象。
			/// </summary>
			public bool HasB2_item
			{
				get
				{
					return _B2_item != null;
				}
				set
				{
					if(HasB2_item == value) return;
					B2_item = value ? DefaultB2_item() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _B2_item 的属性对象。
			/// </summary>
			public PanelViewItem B2_item
			{
				get
				{
					return _B2_item;
				}
				set
				{
					if(ReferenceEquals(_B2_item , value)) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B2_item , value);
					_B2_item = value;
					OnB2_itemChanged(e);
					B2_itemChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _B2_item 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelViewItem> B2_itemChanged;
			/// <summary>
			/// 在更改成员字段 _B2_item 的属性对象后，激发 System.Windows.Forms.UserControl.B2_itemChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnB2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "B2_item");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _B2 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual GroupLinkLabel DefaultB2()
			{
				return new GroupLinkLabel();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _B2 的对象。
			/// </summary>
			public bool HasB2
			{
				get
				{
					return _B2 != null;
				}
				set
				{
					if(HasB2 == value) return;
					B2 = value ? DefaultB2() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _B2 的属性对象。
			/// </summary>
			public GroupLinkLabel B2
			{
				get
				{
					return _B2;
				}
				set
				{
					if(ReferenceEquals(_B2 , value)) return;
					PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B2 , value);
					_B2 = value;
					OnB2Changed(e);
					B2Changed?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _B2 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<GroupLinkLabel> B2Changed;
			/// <summary>
			/// 在更改成员字段 _B2 的属性对象后，激发 System.Windows.Forms.UserControl.B2Changed 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnB2Changed(PropertyChangeArgs<GroupLinkLabel> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "B2");
				}
			}
			#endregion
		#region 本表 -- 表七(B3)
			private PanelViewItem _B3_item;
			private GroupLinkLabel _B3;

			/// <summary>
			/// 生成面板子元素对象，即保存用户处理过程中，对事物的属性视图中的一对控件项引用的值。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelViewItem DefaultB3_item()
			{
				return new PanelViewItem();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _B3_item 的对象。
			/// </summary>
			public bool HasB3_item
			{
				get
				{
					return _B3_item != null;
				}
				set
				{
					if(HasB3_item == value) return;
					B3_item = value ? DefaultB3_item() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _B3_item 的属性对象。
			/// </summary>
			public PanelViewItem B3_item
			{
				get
				{
					return _B3_item;
				}
				set
				{
					if(ReferenceEquals(_B3_item , value)) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B3_item , value);
					_B3_item = value;
					OnB3_itemChanged(e);
					B3_itemChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _B3_item 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelViewItem> B3_itemChanged;
			/// <summary>
			/// 在更改成员字段 _B3_item 的属性对象后，激发 System.Windows.Forms.UserControl.B3_itemChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnB3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "B3_item");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _B3 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual GroupLinkLabel DefaultB3()
			{
				return new GroupLinkLabel();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _B3 的对象。
			/// </summary>
			public bool HasB3
			{
				get
				{
					return _B3 != null;
				}
				set
				{
					if(HasB3 == value) return;
					B3 = value ? DefaultB3() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _B3 的属性对象。
			/// </summary>
			public GroupLinkLabel B3
			{
				get
				{
					return _B3;
				}
				set
				{
					if(ReferenceEquals(_B3 , value)) return;
					PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B3 , value);
					_B3 = value;
					OnB3Changed(e);
					B3Changed?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _B3 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<GroupLinkLabel> B3Changed;
			/// <summary>
			/// 在更改成员字段 _B3 的属性对象后，激发 System.Windows.Forms.UserControl.B3Changed 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnB3Changed(PropertyChangeArgs<GroupLinkLabel> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "B3");
				}
			}
			#endregion
		#region 本表 -- 表八(B4)
			private PanelViewItem _B4_item;
			private GroupLinkLabel _B4;

			/// <summary>
			/// 生成面板子元素对象，即保存用户处理过程中，对事物的属性视图中的一对控件项引用的值。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelViewItem DefaultB4_item()
			{
				return new PanelViewItem();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _B4_item 的对象。
			/// </summary>
			public bool HasB4_item
			{
				get
				{
					return _B4_item != null;
				}
				set
				{
					if(HasB4_item == value) return;
					B4_item = value ? DefaultB4_item() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _B4_item 的属性对象。
			/// </summary>
			public PanelViewItem B4_item
			{
				get
				{
					return _B4_item;
				}
				set
				{
					if(ReferenceEquals(_B4_item , value)) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B4_item , value);
					_B4_item = value;
					OnB4_itemChanged(e);
					B4_itemChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _B4_item 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelViewItem> B4_itemChanged;
			/// <summary>
			/// 在更改成员字段 _B4_item 的属性对象后，激发 System.Windows.Forms.UserControl.B4_itemChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnB4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "B4_item");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _B4 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual GroupLinkLabel DefaultB4()
			{
				return new GroupLinkLabel();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _B4 的对象。
			/// </summary>
			public bool HasB4
			{
				get
				{
					return _B4 != null;
				}
				set
				{
					if(HasB4 == value) return;
					B4 = value ? DefaultB4() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _B4 的属性对象。
			/// </summary>
			public GroupLinkLabel B4
			{
				get
				{
					return _B4;
				}
				set
				{
					if(ReferenceEquals(_B4 , value)) return;
					PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B4 , value);
					_B4 = value;
					OnB4Changed(e);
					B4Changed?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _B4 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<GroupLinkLabel> B4Changed;
			/// <summary>
			/// 在更改成员字段 _B4 的属性对象后，激发 System.Windows.Forms.UserControl.B4Changed 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnB4Changed(PropertyChangeArgs<GroupLinkLabel> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "B4");
				}
			}
			#endregion
		#region 本表 -- 表九(B5)
			private PanelViewItem _B5_item;
			private GroupLinkLabel _B5;

			/// <summary>
			/// 生成面板子元素对象，即保存用户处理过程中，对事物的属性视图中的一对控件项引用的值。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelViewItem DefaultB5_item()
			{
				return new PanelViewItem();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _B5_item 的对象。
			/// </summary>
			public bool HasB5_item
			{
				get
				{
					return _B5_item != null;
				}
				set
				{
					if(HasB5_item == value) return;
					B5_item = value ? DefaultB5_item() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _B5_item 的属性对象。
			/// </summary>
			public PanelViewItem B5_item
			{
				get
				{
					return _B5_item;
				}
				set
				{
					if(ReferenceEquals(_B5_item , value)) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B5_item , value);
					_B5_item = value;
					OnB5_itemChanged(e);
					B5_itemChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _B5_item 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelViewItem> B5_itemChanged;
			/// <summary>
			/// 在更改成员字段 _B5_item 的属性对象后，激发 System.Windows.Forms.UserControl.B5_itemChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnB5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "B5_item");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _B5 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual GroupLinkLabel DefaultB5()
			{
				return new GroupLinkLabel();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _B5 的对象。
			/// </summary>
			public bool HasB5
			{
				get
				{
					return _B5 != null;
				}
				set
				{
					if(HasB5 == value) return;
					B5 = value ? DefaultB5() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _B5 的属性对象。
			/// </summary>
			public GroupLinkLabel B5
			{
				get
				{
					return _B5;
				}
				set
				{
					if(ReferenceEquals(_B5 , value)) return;
					PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B5 , value);
					_B5 = value;
					OnB5Changed(e);
					B5Changed?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _B5 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<GroupLinkLabel> B5Changed;
			/// <summary>
			/// 在更改成员字段 _B5 的属性对象后，激发 System.Windows.Forms.UserControl.B5Changed 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnB5Changed(PropertyChangeArgs<GroupLinkLabel> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "B5");
				}
			}
			#endregion
		#region 本表 -- 表十(B6)
			private PanelViewItem _B6_item;
			private GroupLinkLabel _B6;

			/// <summary>
			/// 生成面板子元素对象，即保存用户处理过程中，对事物的属性视图中的一对控件项引用的值。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelViewItem DefaultB6_item()
			{
				return new PanelViewItem();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _B6_item 的对象。
			/// </summary>
			public bool HasB6_item
			{
				get
				{
					return _B6_item != null;
				}
				set
				{
					if(HasB6_item == value) return;
					B6_item = value ? DefaultB6_item() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _B6_item 的属性对象。
			/// </summary>
			public PanelViewItem B6_item
			{
				get
				{
					return _B6_item;
				}
				set
				{
					if(ReferenceEquals(_B6_item , value)) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B6_item , value);
					_B6_item = value;
					OnB6_itemChanged(e);
					B6_itemChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _B6_item 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelViewItem> B6_itemChanged;
			/// <summary>
			/// 在更改成员字段 _B6_item 的属性对象后，激发 System.Windows.Forms.UserControl.B6_itemChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnB6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "B6_item");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _B6 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual GroupLinkLabel DefaultB6()
			{
				return new GroupLinkLabel();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _B6 的对象。
			/// </summary>
			public bool HasB6
			{
				get
				{
					return _B6 != null;
				}
				set
				{
					if(HasB6 == value) return;
					B6 = value ? DefaultB6() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _B6 的属性对象。
			/// </summary>
			public GroupLinkLabel B6
			{
				get
				{
					return _B6;
				}
				set
				{
					if(ReferenceEquals(_B6 , value)) return;
					PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B6 , value);
					_B6 = value;
					OnB6Changed(e);
					B6Changed?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _B6 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<GroupLinkLabel> B6Changed;
			/// <summary>
			/// 在更改成员字段 _B6 的属性对象后，激发 System.Windows.Forms.UserControl.B6Changed 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnB6Changed(PropertyChangeArgs<GroupLinkLabel> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "B6");
				}
			}
			#endregion
		#region 本表 -- 表十五(B7)
			private PanelViewItem _B7_item;
			private GroupLinkLabel _B7;

			/// <summary>
			/// 生成面板子元素对象，即保存用户处理过程中，对事物的属性视图中的一对控件项引用的值。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelViewItem DefaultB7_item()
			{
				return new PanelViewItem();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _B7_item 的对象。
			/// </summary>
			public bool HasB7_item
			{
				get
				{
					return _B7_item != null;
				}
				set
				{
					if(HasB7_item == value) return;
					B7_item = value ? DefaultB7_item() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _B7_item 的属性对象。
			/// </summary>
			public PanelViewItem B7_item
			{
				get
				{
					return _B7_item;
				}
				set
				{
					if(ReferenceEquals(_B7_item , value)) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B7_item , value);
					_B7_item = value;
					OnB7_itemChanged(e);
					B7_itemChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _B7_item 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelViewItem> B7_itemChanged;
			/// <summary>
			/// 在更改成员字段 _B7_item 的属性对象后，激发 System.Windows.Forms.UserControl.B7_itemChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnB7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "B7_item");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _B7 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual GroupLinkLabel DefaultB7()
			{
				return new GroupLinkLabel();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _B7 的对象。
			/// </summary>
			public bool HasB7
			{
				get
				{
					return _B7 != null;
				}
				set
				{
					if(HasB7 == value) return;
					B7 = value ? DefaultB7() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _B7 的属性对象。
			/// </summary>
			public GroupLinkLabel B7
			{
				get
				{
					return _B7;
				}
				set
				{
					if(ReferenceEquals(_B7 , value)) return;
					PropertyChangeArgs<GroupLinkLabel> e = new PropertyChangeArgs<GroupLinkLabel>(_B7 , value);
					_B7 = value;
					OnB7Changed(e);
					B7Changed?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _B7 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<GroupLinkLabel> B7Changed;
			/// <summary>
			/// 在更改成员字段 _B7 的属性对象后，激发 System.Windows.Forms.UserControl.B7Changed 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnB7Changed(PropertyChangeArgs<GroupLinkLabel> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "B7");
				}
			}
			#endregion
		#region 本表 -- 附件(AtEditTree)
			private PanelViewItem _AtEditTree_item;
			private AyLabel _AtEditTree_label;
			private DORLADOR.FA.FAFile.At.EditTree _AtEditTree;

			/// <summary>
			/// 生成面板子元素对象，即保存用户处理过程中，对事物的属性视图中的一对控件项引用的值。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual PanelViewItem DefaultAtEditTree_item()
			{
				return new PanelViewItem();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _AtEditTree_item 的对象。
			/// </summary>
			public bool HasAtEditTree_item
			{
				get
				{
					return _AtEditTree_item != null;
				}
				set
				{
					if(HasAtEditTree_item == value) return;
					AtEditTree_item = value ? DefaultAtEditTree_item() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _AtEditTree_item 的属性对象。
			/// </summary>
			public PanelViewItem AtEditTree_item
			{
				get
				{
					return _AtEditTree_item;
				}
				set
				{
					if(ReferenceEquals(_AtEditTree_item , value)) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_AtEditTree_item , value);
					_AtEditTree_item = value;
					OnAtEditTree_itemChanged(e);
					AtEditTree_itemChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _AtEditTree_item 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;
			/// <summary>
			/// 在更改成员字段 _AtEditTree_item 的属性对象后，激发 System.Windows.Forms.UserControl.AtEditTree_itemChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "AtEditTree_item");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _AtEditTree_label 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual AyLabel DefaultAtEditTree_label()
			{
				return new AyLabel();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _AtEditTree_label 的对象。
			/// </summary>
			public bool HasAtEditTree_label
			{
				get
				{
					return _AtEditTree_label != null;
				}
				set
				{
					if(HasAtEditTree_label == value) return;
					AtEditTree_label = value ? DefaultAtEditTree_label() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _AtEditTree_label 的属性对象。
			/// </summary>
			public AyLabel AtEditTree_label
			{
				get
				{
					return _AtEditTree_label;
				}
				set
				{
					if(ReferenceEquals(_AtEditTree_label , value)) return;
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_AtEditTree_label , value);
					_AtEditTree_label = value;
					OnAtEditTree_labelChanged(e);
					AtEditTree_labelChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _AtEditTree_label 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;
			/// <summary>
			/// 在更改成员字段 _AtEditTree_label 的属性对象后，激发 System.Windows.Forms.UserControl.AtEditTree_labelChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "AtEditTree_label");
				}
			}
			/// <summary>
			/// 生成基于成员字段 _AtEditTree 的对象。
			/// 子类型或调用者可以改变返回对象的类型。
			/// </summary>
			/// <returns></returns>
			protected virtual DORLADOR.FA.FAFile.At.EditTree DefaultAtEditTree()
			{
				return new DORLADOR.FA.FAFile.At.EditTree();
			}
			/// <summary>
			/// 指示是否有基于成员字段 _AtEditTree 的对象。
			/// </summary>
			public bool HasAtEditTree
			{
				get
				{
					return _AtEditTree != null;
				}
				set
				{
					if(HasAtEditTree == value) return;
					AtEditTree = value ? DefaultAtEditTree() : null;
				}
			}
			/// <summary>
			/// 获取或设置成员字段 _AtEditTree 的属性对象。
			/// </summary>
			public DORLADOR.FA.FAFile.At.EditTree AtEditTree
			{
				get
				{
					return _AtEditTree;
				}
				set
				{
					if(ReferenceEquals(_AtEditTree , value)) return;
					PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree> e = new PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree>(_AtEditTree , value);
					_AtEditTree = value;
					OnAtEditTreeChanged(e);
					AtEditTreeChanged?.Invoke(this , e);
				}
			}

			/// <summary>
			/// 在更改成员字段 _AtEditTree 的属性对象后发生。
			/// </summary>
			public event PropertyChangeHandler<DORLADOR.FA.FAFile.At.EditTree> AtEditTreeChanged;
			/// <summary>
			/// 在更改成员字段 _AtEditTree 的属性对象后，激发 System.Windows.Forms.UserControl.AtEditTreeChanged 事件。
			/// </summary>
			/// <param name="e">包含事件数据的 System.EventArgs。</param>
			protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.FA.FAFile.At.EditTree> e)
			{
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false , this , "AtEditTree");
				}
			}
			#endregion
		#endregion

		private void STATUS_TextChanged(object sender, EventArgs e)
		{
			if(((Runner)AppRunner.Clienter).IsAdmin) return;
			string status = STATUS.Text;
			switch(status)
			{
				case "草稿":
					ReadOnly = false;
					break;
				case "退回修改":
					ReadOnly = false;
					break;
				default:
					ReadOnly = true;
					break;
			}
		}

		/// <summary>
		/// 在显示前发生
		/// </summary>
		/// <param name="e"></param>
		protected override void OnShown(FormEventArgs e)
		{
			if(!((Runner)AppRunner.Clienter).IsAdmin)
			{
				// 状态只读
				STATUS.ReadOnly = true;
			}

			base.OnShown(e);
		}

		/// <summary>
		/// 父窗体
		/// </summary>
		public ModEdit ParentEditPanel { get; set; }

		private void Table_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if(ParentEditPanel != null)
			{
				Control label = sender as Control;
				string tableNum = label.Name.Replace("B", "");

				((DORLADOR.FA.FAFile.OB2021EditPanel)ParentEditPanel).ClickShowCurrentMxMdi(tableNum);
			}
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		}
	}
}
