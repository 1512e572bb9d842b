/*
 * Builds the editing panel view for the "Ac" table around one AcEditPanel: DefineComponent creates
 * it through the HasAcEditPanel switch, and InitializeComponent names and titles it and adds it to
 * ViewMdi's forms. Each change of AcEditPanel passes through its setter, which disposes the
 * replaced panel, ensures ViewMdi exists, initializes the new panel and then raises
 * AcEditPanelChanged.
 */
#region Ę¹ÓÃÇóÃû¿Õ

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using CN.Common;

#endregion

#region FiFile.Ac 1.5.0 CS Version

namespace DORLADOR.FA.FiFile.Ac
{
	/// <summary>
	/// Panel
	/// </summary>
	public class PanelViews : ModPanelViews
	{
		#region IComponent
		
		#region 替代方法: 组件定义方法
		
		/// <summary>
		/// 替代缺省构造方法 AcEditPanel
		/// </summary>
		protected virtual AcEditPanel DefaultAcEditPanel()
		{
			// Virtual so a subclass can supply its own panel; only the HasAcEditPanel setter calls
			// it.
			return new AcEditPanel();
		}
		
		#endregion
		
		#region 替代方法: 属性 HasAcEditPanel 改变后激发
		
		/// <summary>
		/// 是否实例化 AcEditPanel 属性
		/// </summary>
		/// <value>
		/// <c>true</c> 如果 AcEditPanel 已经实例化; 否则, <c>false</c>.
		/// </value>
		public bool HasAcEditPanel
		{
			get 
			{
				return _AcEditPanel != null;
			}
			set 
			{
				// The early return keeps a repeated true from replacing, and so disposing, a live
				// panel.
				if ( HasAcEditPanel == value ) return;
				AcEditPanel = value ? DefaultAcEditPanel() : null;
			}
		} //HasAcEditPanel

		AcEditPanel _AcEditPanel;
		/// <summary>
		/// 在 OnAcEditPanelChanged 后激发
		/// </summary>
		public event PropertyChangeHandler<AcEditPanel> AcEditPanelChanged;
		/// <summary>
		/// 属性
		/// </summary>
		/// <value>
		/// 缺省方法 AcEditPanel
		/// </value>
		/// <serialization>PropertyChange</serialization>
		public AcEditPanel AcEditPanel
		{
			get
			{
				return _AcEditPanel;
			}
			set
			{
				if ( _AcEditPanel == value ) return ;
				// Old and new values are captured before the field changes; the hook and the
				// handlers run with the field already updated.
				var e = new PropertyChangeArgs<AcEditPanel>( _AcEditPanel, value );
				_AcEditPanel = value;
				OnAcEditPanelChanged( e );
                AcEditPanelChanged?.Invoke(this, e);
			}
		}					
		/// <summary>
		/// 激发事件 AcEditPanelChanged
		/// </summary>
		protected virtual void OnAcEditPanelChanged( PropertyChangeArgs<AcEditPanel> e )
		{
			if( e.OldValue != null )
			{
				// The view owns the replaced panel: assigning another panel or null disposes it.
				e.OldValue.Dispose();
			}
			
			if( e.NewValue != null )
			{
				// Ensures ViewMdi exists before it is handed to Init as the panel's container.
				HasViewMdi = true;
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, ViewMdi, "AcEditPanel" );
			}
			
		} //OnAcEditPanelChanged
		
		#endregion
		
		#endregion
		
		#region 构造

		public PanelViews()
		{
		}
		
		#endregion
		
		#region 替代方法: 释放此对象
		
		/// <summary>
		/// 释放已经分配的资源，激发事件Finalize
		/// </summary>
		/// <param name="disposing">
		///    true 表示释放所有使用的资源; 否则, false。
		/// </param>
		protected override void Dispose(bool disposing)
		{
			// Going through the switch disposes the panel and fires AcEditPanelChanged before the
			// base releases its resources.
			HasAcEditPanel = false;

			base.Dispose( disposing );
		}

		#endregion
		
		#region 替代方法: 组件设计器
		
		#region 替代方法: 设计文件路径
		
		/// <summary>
		/// 用于设计器装入的资源文件的路径，如果是根路径，在路径最前面加 '.', 
		/// 否则可使用默认的相对路，返回值根据需要进行替代
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiFile.Ac.PanelViews.";
		}
		
		#endregion
		
		#region 替代方法: 初始化参数
		
		/// <summary>
		/// 初始化已确定的参数，参数可能包含引用，根据需要进行替代
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			
			ModName = "FiFile";
			TableName = "Ac";
		}
		
		#endregion
		
		#region 替代方法: 构造 FrmView 的组件
		
		/// <summary>
		/// 构造 PanelViews 定义的组件
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();

			HasAcEditPanel = true;
		} //DefineComponent

		#endregion
				
		#region 替代方法: 布局构建的组件

		/// <summary>
		/// Needs DefineComponent to have run first; otherwise AcEditPanel is null and these lines
		/// throw.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			ViewMdi.Name = "ViewMdi";
			ViewMdi.Title = "列表";
			AcEditPanel.Name = "AcEditPanel";
			AcEditPanel.Title = "权限";
			AcEditPanel.CloseBox = false;
			ViewMdi.Forms.Add( AcEditPanel );

			Title = "编辑列表";
		}//InitializeComponent

		#endregion
		
		#endregion
	}
}

#endregion FiFile.Ac 1.5.0 CS Version
