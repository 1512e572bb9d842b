using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.OAFile.Base
{
    public partial class DocEditGrid : FormGridView
    {
		#region STATUS

		/// <summary>
		/// 默认的档案状态栏，返回一个新建的AyDataGridViewTextBoxColumn。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSTATUS() => new AyDataGridViewTextBoxColumn();

		/// <summary>
		/// 是否存在档案状态栏
		/// </summary>
		public bool HasSTATUS
		{
			get => _STATUS != null;
			set
			{
				if (HasSTATUS == value) return;
				
				STATUS = value ? DefaultSTATUS() : null;
			}
		}

		AyDataGridViewTextBoxColumn _STATUS;

		/// <summary>
		/// 档案状态栏
		/// </summary>
		public AyDataGridViewTextBoxColumn STATUS
		{
			get => _STATUS;
			set
			{
				if (_STATUS == value) return;
				
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_STATUS, value);
				_STATUS = value;
                OnSTATUSChanged(args);
				STATUSChanged?.Invoke(this, args);
            }
		}

		/// <summary>
		/// 档案状态栏改变后触发
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> STATUSChanged;

		/// <summary>
		/// 执行档案状态栏改变时要做的工作
		/// </summary>
        /// <param name="e">包含事件数据。</param>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region DAH

		/// <summary>
		/// 默认的档案号栏，返回一个新建的AyDataGridViewTextBoxColumn。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultDAH() => new AyDataGridViewTextBoxColumn();

		/// <summary>
		/// 是否存在档案号栏
		/// </summary>
		public bool HasDAH
		{
			get => _DAH != null;
			set
			{
				if (HasDAH == value) return;
				
				DAH = value ? DefaultDAH() : null;
			}
		}

		AyDataGridViewTextBoxColumn _DAH;

		/// <summary>
		/// 档案号栏
		/// </summary>
		public AyDataGridViewTextBoxColumn DAH
		{
			get => _DAH;
			set
			{
				if (_DAH == value) return;
				
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DAH, value);
				_DAH = value;
                OnDAHChanged(args);
				DAHChanged?.Invoke(this, args);
            }
		}

		/// <summary>
		/// 档案号栏改变后触发
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DAHChanged;

		/// <summary>
		/// 执行档案号栏改变时要做的工作
		/// </summary>
        /// <param name="e">包含事件数据。</param>
		protected virtual void OnDAHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DAH");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region TITLE

		/// <summary>
		/// 默认的标题栏，返回一个新建的AyDataGridViewTextBoxColumn。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() => new AyDataGridViewTextBoxColumn();

		/// <summary>
		/// 是否存在标题栏
		/// </summary>
		public bool HasTITLE
		{
			get => _TITLE != null;
			set
			{
				if (HasTITLE == value) return;
				
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		AyDataGridViewTextBoxColumn _TITLE;

		/// <summary>
		/// 标题栏
		/// </summary>
		public AyDataGridViewTextBoxColumn TITLE
		{
			get => _TITLE;
			set
			{
				if (_TITLE == value) return;
				
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
                OnTITLEChanged(args);
				TITLEChanged?.Invoke(this, args);
            }
		}

		/// <summary>
		/// 标题栏改变后触发
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

		/// <summary>
		/// 执行标题栏改变时要做的工作
		/// </summary>
        /// <param name="e">包含事件数据。</param>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
			}
		}

		#endregion

		#region FWLB

		/// <summary>
		/// 默认的来文类别栏，返回一个新建的AyDataGridViewTextBoxColumn。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultFWLB() => new AyDataGridViewTextBoxColumn();

		/// <summary>
		/// 是否存在来文类别栏
		/// </summary>
		public bool HasFWLB
		{
			get => _FWLB != null;
			set
			{
				if (HasFWLB == value) return;
				
				FWLB = value ? DefaultFWLB() : null;
			}
		}

		AyDataGridViewTextBoxColumn _FWLB;

		/// <summary>
		/// 来文类别栏
		/// </summary>
		public AyDataGridViewTextBoxColumn FWLB
		{
			get => _FWLB;
			set
			{
				if (_FWLB == value) return;
				
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_FWLB, value);
				_FWLB = value;
                OnFWLBChanged(args);
				FWLBChanged?.Invoke(this, args);
            }
		}

		/// <summary>
		/// 来文类别栏改变后触发
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> FWLBChanged;

		/// <summary>
		/// 执行来文类别栏改变时要做的工作
		/// </summary>
        /// <param name="e">包含事件数据。</param>
		protected virtual void OnFWLBChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "FWLB");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region ZTC

		/// <summary>
		/// 默认的主题词栏，返回一个新建的AyDataGridViewTextBoxColumn。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultZTC() => new AyDataGridViewTextBoxColumn();

		/// <summary>
		/// 是否存在主题词栏
		/// </summary>
		public bool HasZTC
		{
			get => _ZTC != null;
			set
			{
				if (HasZTC == value) return;
				
				ZTC = value ? DefaultZTC() : null;
			}
		}

		AyDataGridViewTextBoxColumn _ZTC;

		/// <summary>
		/// 主题词栏
		/// </summary>
		public AyDataGridViewTextBoxColumn ZTC
		{
			get => _ZTC;
			set
			{
				if (_ZTC == value) return;
				
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZTC, value);
				_ZTC = value;
                OnZTCChanged(args);
				ZTCChanged?.Invoke(this, args);
            }
		}

		/// <summary>
		/// 主题词栏改变后触发
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZTCChanged;

		/// <summary>
		/// 执行主题词栏改变时要做的工作
		/// </summary>
        /// <param name="e">包含事件数据。</param>
		protected virtual void OnZTCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "ZTC");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region SWBH

		/// <summary>
		/// 默认的收文编号栏，返回一个新建的AyDataGridViewTextBoxColumn。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSWBH() => new AyDataGridViewTextBoxColumn();

		/// <summary>
		/// 是否存在收文编号栏
		/// </summary>
		public bool HasSWBH
		{
			get => _SWBH != null;
			set
			{
				if (HasSWBH == value) return;
				
				SWBH = value ? DefaultSWBH() : null;
			}
		}

		AyDataGridViewTextBoxColumn _SWBH;

		/// <summary>
		/// 收文编号栏
		/// </summary>
		public AyDataGridViewTextBoxColumn SWBH
		{
			get => _SWBH;
			set
			{
				if (_SWBH == value) return;
				
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SWBH, value);
				_SWBH = value;
                OnSWBHChanged(args);
				SWBHChanged?.Invoke(this, args);
            }
		}

		/// <summary>
		/// 收文编号栏改变后触发
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SWBHChanged;

		/// <summary>
		/// 执行收文编号栏改变时要做的工作
		/// </summary>
        /// <param name="e">包含事件数据。</param>
		protected virtual void OnSWBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SWBH");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region WJT

		/// <summary>
		/// 默认的文件头栏，返回一个新建的AyDataGridViewTextBoxColumn。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultWJT() => new AyDataGridViewTextBoxColumn();

		/// <summary>
		/// 是否存在文件头栏
		/// </summary>
		public bool HasWJT
		{
			get => _WJT != null;
			set
			{
				if (HasWJT == value) return;
				
				WJT = value ? DefaultWJT() : null;
			}
		}

		AyDataGridViewTextBoxColumn _WJT;

		/// <summary>
		/// 文件头栏
		/// </summary>
		public AyDataGridViewTextBoxColumn WJT
		{
			get => _WJT;
			set
			{
				if (_WJT == value) return;
				
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WJT, value);
				_WJT = value;
                OnWJTChanged(args);
				WJTChanged?.Invoke(this, args);
            }
		}

		/// <summary>
		/// 文件头栏改变后触发
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WJTChanged;

		/// <summary>
		/// 执行文件头栏改变时要做的工作
		/// </summary>
        /// <param name="e">包含事件数据。</param>
		protected virtual void OnWJTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
			}
		}

		#endregion

		#region ZWNR

		/// <summary>
		/// 默认的内容摘要栏，返回一个新建的AyDataGridViewTextBoxColumn。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultZWNR() => new AyDataGridViewTextBoxColumn();

		/// <summary>
		/// 是否存在内容摘要栏
		/// </summary>
		public bool HasZWNR
		{
			get => _ZWNR != null;
			set
			{
				if (HasZWNR == value) return;
				
				ZWNR = value ? DefaultZWNR() : null;
			}
		}

		AyDataGridViewTextBoxColumn _ZWNR;

		/// <summary>
		/// 内容摘要栏
		/// </summary>
		public AyDataGridViewTextBoxColumn ZWNR
		{
			get => _ZWNR;
			set
			{
				if (_ZWNR == value) return;
				
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZWNR, value);
				_ZWNR = value;
                OnZWNRChanged(args);
				ZWNRChanged?.Invoke(this, args);
            }
		}

		/// <summary>
		/// 内容摘要栏改变后触发
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZWNRChanged;

		/// <summary>
		/// 执行内容摘要栏改变时要做的工作
		/// </summary>
        /// <param name="e">包含事件数据。</param>
		protected virtual void OnZWNRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "ZWNR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region DEPTITLE

		/// <summary>
		/// 默认的单位名称栏，返回一个新建的AyDataGridViewTextBoxColumn。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE() => new AyDataGridViewTextBoxColumn();

		/// <summary>
		/// 是否存在单位名称栏
		/// </summary>
		public bool HasDEPTITLE
		{
			get => _DEPTITLE != null;
			set
			{
				if (HasDEPTITLE == value) return;
				
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}

		AyDataGridViewTextBoxColumn _DEPTITLE;

		/// <summary>
		/// 单位名称栏
		/// </summary>
		public AyDataGridViewTextBoxColumn DEPTITLE
		{
			get => _DEPTITLE;
			set
			{
				if (_DEPTITLE == value) return;
				
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
				_DEPTITLE = value;
                OnDEPTITLEChanged(args);
				DEPTITLEChanged?.Invoke(this, args);
            }
		}

		/// <summary>
		/// 单位名称栏改变后触发
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

		/// <summary>
		/// 执行单位名称栏改变时要做的工作
		/// </summary>
        /// <param name="e">包含事件数据。</param>
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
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

		#endregion

		#region SUBTITLE

		/// <summary>
		/// 默认的所属部门栏，返回一个新建的AyDataGridViewTextBoxColumn。
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSUBTITLE() => new AyDataGridViewTextBoxColumn();

		/// <summary>
		/// 是否存在所属部门栏
		/// </summary>
		public bool HasSUBTITLE
		{
			get => _SUBTITLE != null;
			set
			{
				if (HasSUBTITLE == value) return;
				
				SUBTITLE = value ? DefaultSUBTITLE() : null;
			}
		}

		AyDataGridViewTextBoxColumn _SUBTITLE;

		/// <summary>
		/// 所属部门栏
		/// </summary>
		public AyDataGridViewTextBoxColumn SUBTITLE
		{
			get => _SUBTITLE;
			set
			{
				if (_SUBTITLE == value) return;
				
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SUBTITLE, value);
				_SUBTITLE = value;
                OnSUBTITLEChanged(args);
				SUBTITLEChanged?.Invoke(this, args);
            }
		}

		/// <summary>
		/// 所属部门栏改变后触发
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SUBTITLEChanged;

		/// <summary>
		/// 执行所属部门栏改变时要做的工作
		/// </summary>
        /// <param name="e">包含事件数据。</param>
		protected virtual void OnSUBTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SUBTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion
        
        protected override string DefaultDesignPath() => $".DORLADOR.Pd.OAFile.Base.DocEditGrid.";
        
		#region 设置参数

		protected override void InitializePara()
		{
            base.InitializePara();

			ModName = "OAFile";
			TableName = "Base";
			VieName = "Doc";
        }

		#endregion
                
        #region 定义控件
        
        protected override void DefineComponent()
        {
            base.DefineComponent();
			
			HasSTATUS = true;
			HasDAH = true;
			HasTITLE = true;
			HasFWLB = true;
			HasZTC = true;
			HasSWBH = true;
			HasWJT = true;
			HasZWNR = true;
			HasDEPTITLE = true;
			HasSUBTITLE = true;
        }
        #endregion
        
		#region 初始化控件

		protected override void InitializeComponent()
		{
            base.InitializeComponent();
            
            // 
            // STATUS
            // 
            STATUS.DataPropertyName = "STATUS";
            STATUS.HeaderText = "档案状态";
            STATUS.MinimumWidth = 40;
            STATUS.Name = "STATUS";
            STATUS.ValueType = typeof(string);
            // 
            // DAH
            // 
            DAH.DataPropertyName = "DAH";
            DAH.HeaderText = "档案号";
            DAH.MinimumWidth = 40;
            DAH.Name = "DAH";
            DAH.ValueType = typeof(string);
            // 
            // TITLE
            // 
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            TITLE.Width = 300;
            // 
            // FWLB
            // 
            FWLB.DataPropertyName = "FWLB";
            FWLB.HeaderText = "来文类别";
            FWLB.MinimumWidth = 40;
            FWLB.Name = "FWLB";
            FWLB.ValueType = typeof(string);
            // 
            // ZTC
            // 
            ZTC.DataPropertyName = "ZTC";
            ZTC.HeaderText = "主题词";
            ZTC.MinimumWidth = 40;
            ZTC.Name = "ZTC";
            ZTC.ValueType = typeof(string);
            // 
            // SWBH
            // 
            SWBH.DataPropertyName = "SWBH";
            SWBH.HeaderText = "收文编号";
            SWBH.MinimumWidth = 40;
            SWBH.Name = "SWBH";
            SWBH.ValueType = typeof(string);
            // 
            // WJT
            // 
            WJT.DataPropertyName = "WJT";
            WJT.HeaderText = "文件头";
            WJT.MinimumWidth = 40;
            WJT.Name = "WJT";
            WJT.ValueType = typeof(string);
            // 
            // ZWNR
            // 
            ZWNR.DataPropertyName = "ZWNR";
            ZWNR.HeaderText = "内容摘要";
            ZWNR.MinimumWidth = 40;
            ZWNR.Name = "ZWNR";
            ZWNR.ValueType = typeof(string);
            // 
            // DEPTITLE
            // 
            DEPTITLE.DataPropertyName = "DEPTITLE";
            DEPTITLE.HeaderText = "单位名称";
            DEPTITLE.MinimumWidth = 40;
            DEPTITLE.Name = "DEPTITLE";
            DEPTITLE.ValueType = typeof(string);
            // 
            // SUBTITLE
            // 
            SUBTITLE.DataPropertyName = "SUBTITLE";
            SUBTITLE.HeaderText = "所属部门";
            SUBTITLE.MinimumWidth = 40;
            SUBTITLE.Name = "SUBTITLE";
            SUBTITLE.ValueType = typeof(string);
            // 
            // DataGridView
            // 
            DataGridView.ColumnHeadersHeight = 25;
            //// 加载字段名称： STATUS、DAH、TITLE、FWLB、ZTC、SWBH、WJT、ZWNR、DEPTITLE、SUBTITLE

            // 
            // comboBoxTable
            // 
            InitializeComboBox();
            // 
            // DocEditGrid
            // 
            Title = "文件";
            DataGridView.StatusColumns = new System.Windows.Forms.DataGridViewColumn[] {
            };
        }
        
        #endregion
        
        #region 初始化控件后的操作

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();

        }

        #endregion
        
		#region MenuStrip

		#region 默认设计

		/// <summary>
		/// 默认的自定义新建菜单项，返回一个新建的AyToolStripMenuItem。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() => new AyToolStripMenuItem();

		/// <summary>
		/// 是否存在自定义新建菜单项
		/// </summary>
		public bool HasMenuStrip_Tool_CustomNew
		{
			get => _MenuStrip_Tool_CustomNew != null;
			set => MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null;
		}

		AyToolStripMenuItem _MenuStrip_Tool_CustomNew;

		/// <summary>
		/// 自定义新建菜单项
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_CustomNew
		{
			get => _MenuStrip_Tool_CustomNew;
			set
			{
				if (_MenuStrip_Tool_CustomNew == value) return;
				
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
				OnMenuStrip_Tool_CustomNewChanging(e);
				_MenuStrip_Tool_CustomNew = value;
				OnMenuStrip_Tool_CustomNewChanged(e);
			}
		}

		/// <summary>
		/// 执行自定义新建菜单项定义改变前要做的工作
		/// </summary>
        /// <param name="e">包含事件数据。</param>
		protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// 执行自定义新建菜单项定义改变时要做的工作
		/// </summary>
        /// <param name="e">包含事件数据。</param>
		protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
				e.NewValue.Name = "Tool_CustomNew";
				e.NewValue.Body.Text = "新建";
				e.NewValue.ImageKey = "CustomNew";
				e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;

				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		#endregion

		#region Click事件

		/// <summary>
		/// 自定义新建菜单项 单击事件
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">包含事件数据。</param>
		public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
		{
			var item = sender as IToolStripItem;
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

		/// <summary>
		/// 使用当前数据新建一行数据
		/// </summary>
		public virtual void Tool_CustomNew()
		{
		    var rowMod = ModTable.NewRow(MemoryView());
		    ModView.Add(ModTable.DBNewRow(true, rowMod));
			Engineer.ReputAll();
		}
		#endregion

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
			    HasMenuStrip_Tool_CustomNew = true;
            }
        }
		#endregion
	}
}
