/*
 * Gives the list form one extra column. DefineComponent switches HasSCRIPT on, which builds a
 * header through DefaultSCRIPT. The SCRIPT setter then passes it to OnSCRIPTChanged, which
 * initialises it and adds it to ListView.Columns. InitializeComponent afterwards names the column,
 * sets its caption and sets its width to 100. It reads SCRIPT directly, so the column must already
 * exist by then.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using CN.Common;
namespace DORLADOR.Pd.ReFile.ReA{
	//格式化窗口数据xxxEditList.cs (written after ReC.EditList: ReA.EditList stood nowhere)
	/// <summary>
	/// object:ReA
	/// variable:EditList
	/// </summary>
	public class EditList:FormListView{
		private AyColumnHeader _SCRIPT;
		
		public EditList()
		{
		}
		
#region designer

		/// <summary>
		/// class.string DefaultDesignPath():
		/// </summary>
		protected override string DefaultDesignPath()
		      {
		      	return ".DORLADOR.Pd.ReFile.ReA.EditList.";
		      }
		
		/// <summary>
		/// object.void InitializePara()
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "ReFile";
			TableName = "ReA";
		}
		/// <summary>
		/// partial class.CN.Common.AyColumnHeader DefaultSCRIPT()
		/// </summary>
		protected virtual AyColumnHeader DefaultSCRIPT()
		{
			return new AyColumnHeader();
		}
		
		[DefaultValue(false),Category("CN"),Description("指示是否存在 SCRIPT。")]
		public bool HasSCRIPT
		{
			get{return SCRIPT!=null;}
			set{
				if(HasSCRIPT==value)return;
				SCRIPT = value?DefaultSCRIPT():null;
			}
		}
		
		[DefaultValue(null),Category("CN"),Description("CN.Common.AyColumnHeader。")]
		public AyColumnHeader SCRIPT
		{
			get{return _SCRIPT;}
			set{
				if(_SCRIPT==value)return;
				// The arguments are built before the field changes, so OldValue is the column
				// being replaced and NewValue is the incoming one.
				PropertyChangeArgs<AyColumnHeader> e= new PropertyChangeArgs<AyColumnHeader>(_SCRIPT,value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				if(SCRIPTChanged!=null)SCRIPTChanged(this,e);
			}
		}
		
		/// <summary>
		/// SCRIPT改变后发生。
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader>SCRIPTChanged;
		
		/// <summary>
		/// SCRIPT改变后执行。
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			// A replaced column is taken out of ListView.Columns before it is disposed, so the
			// list never holds a disposed header.
			if(e.OldValue!=null){
			//注销前
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
			//注册后
				HasListView = true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"SCRIPT");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// object.void DefineComponent()
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasSCRIPT = true;
		}
		
		/// <summary>
		/// object.void InitializeComponent()
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			SCRIPT.Name = "SCRIPT";
			SCRIPT.Text = "备注";
			SCRIPT.Width = 100;
			Title = "列表";
		}
		
		/// <summary>
		/// 初始化组件。
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
#endregion
		
	}
}
