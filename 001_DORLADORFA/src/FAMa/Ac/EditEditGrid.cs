/*
 * Sets up the FAMa/Ac/Edit grid. DefineComponent turns on all eight columns, and
 * InitializeComponent then configures their binding, headers, widths and types.
 */
using System;
using CN.Common;

namespace DORLADOR.FA.FAMa.Ac
{
	public partial class EditEditGrid: FormGridView
	{
		public EditEditGrid()
		{
			}
			
		protected override String DefaultDesignPath()
		{
			return @".DORLADOR.FA.FAMa.Ac.EditEditGrid.";
		}
			
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "FAMa";
			this.TableName = "Ac";
			this.VieName = "Edit";
		}
		
		protected override void DefineComponent()
		{
			base.DefineComponent();
			this.HasCDIR = true;
			this.HasTITLE = true;
			this.HasREADABLE = true;
			this.HasWRITEABLE = true;
			this.HasHOSTVER = true;
			this.HasHOSTTITLE = true;
			this.HasMESSAGE = true;
			this.HasSCRIPT = true;
		}
		
		/// <summary>
		/// Reads every column property without a null check, so the columns must already exist from
		/// DefineComponent.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			
			this.CDIR.DataPropertyName = "CDIR";
			this.CDIR.HeaderText= "编号"; 
			this.CDIR.MinimumWidth = 40;
			this.CDIR.Name = "CDIR";
			this.CDIR.ValueType = typeof(System.String);
			
			this.TITLE.DataPropertyName = "TITLE";
			this.TITLE.HeaderText= "标题"; 
			this.TITLE.MinimumWidth = 40;
			this.TITLE.Name = "TITLE";
			this.TITLE.ValueType = typeof(System.String);
			
			this.READABLE.DataPropertyName = "READABLE";
			this.READABLE.HeaderText= "允许读取"; 
			this.READABLE.MinimumWidth = 40;
			this.READABLE.Name = "READABLE";
			this.READABLE.ValueType = typeof(System.String);
			
			this.WRITEABLE.DataPropertyName = "WRITEABLE";
			this.WRITEABLE.HeaderText= "允许写入"; 
			this.WRITEABLE.MinimumWidth = 40;
			this.WRITEABLE.Name = "WRITEABLE";
			this.WRITEABLE.ValueType = typeof(System.String);
			
			this.HOSTVER.DataPropertyName = "HOSTVER";
			this.HOSTVER.HeaderText= "主版本"; 
			this.HOSTVER.MinimumWidth = 40;
			this.HOSTVER.Name = "HOSTVER";
			this.HOSTVER.ValueType = typeof(System.Int32);
			this.HOSTVER.DefaultCellStyle.Alignment= System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			
			this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
			this.HOSTTITLE.HeaderText= "主标题"; 
			this.HOSTTITLE.MinimumWidth = 40;
			this.HOSTTITLE.Name = "HOSTTITLE";
			this.HOSTTITLE.ValueType = typeof(System.String);
			
			this.MESSAGE.DataPropertyName = "MESSAGE";
			this.MESSAGE.HeaderText= "消息"; 
			this.MESSAGE.MinimumWidth = 40;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ValueType = typeof(System.String);
			
			this.SCRIPT.DataPropertyName = "SCRIPT";
			this.SCRIPT.HeaderText= "备注"; 
			this.SCRIPT.MinimumWidth = 40;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ValueType = typeof(System.String);
			this.InitializeComboBox();
			this.Title = "编辑";
		}
		
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue!= null)
			{
			}
		}	
	}
}
