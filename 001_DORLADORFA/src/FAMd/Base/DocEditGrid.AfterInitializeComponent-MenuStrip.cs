/*
 * Adds a cell-click handler and three Tool menu items to a document-detail grid, and turns off the
 * base grid's total options. Each menu item follows one pattern: its Has... flag creates or clears
 * the item, the property setter disposes the old item and initializes and registers the new one
 * under MenuStrip_Tool, and the click handler runs the matching Tool_ action between ExecuteBegin
 * and ExecuteEnd. Every action finds the host document by reading the host mapping's target column
 * from MemoryRow and loading the entity by that uuid. The detail rows under that uuid come from
 * DBSeachMx. OnMenuStripChanged switches all three items on once a menu strip is assigned.
 */
using DORLADOR.Pd.OAFile;
using DORLADOR.Pd.OAFile.Base;
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using System.IO;

namespace DORLADOR.FA.FAMd.Base
{
	public partial class DocEditGrid :FormGridView
	{

		
		/// <summary>
		/// The CellClick handler is attached after the base initialization runs, so it goes on the
		/// DataGridView that the base has set up.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
			DataGridView.CellClick += DataGridView_CellClick;
		}
		
		/// <summary>
		/// Both total defaults return false, so the base class gets false for the plain total and
		/// the selected-rows total.
		/// </summary>
		protected override bool DefaultAllowTotal()
		{
			return false;
		}
		
		protected override bool DefaultAllowTotalSelected()
		{
			return false;
		}
		
		private void DataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// The host document is loaded before any column check, so every click does this
			// lookup, including clicks on row headers.
			ModMapping  map =this.ModTable.ModMappingHOST;
			String uuid =MemoryRow.GetString(map.TargetColumn.ColumnName);
			var doc=map.SourceModTable.GetEntityByUuid(uuid,true);
			// ColumnIndex is -1 for the row header; returning here keeps Columns from being
			// indexed with -1.
			if(e.ColumnIndex==-1)return;

			
			// RowIndex -1 is the column header, so only clicks on data cells of a link column
			// bound to STATUS open the picker.
			if(e.RowIndex!=-1 && this.DataGridView.Columns[e.ColumnIndex] is DataGridViewLinkColumn && "STATUS".Equals(this.DataGridView.Columns[e.ColumnIndex].DataPropertyName))
			{
				
				// The filter keeps 'Dep' entries whose PATH starts with '.BA.' and whose DALB
				// equals this form's ModName. Single quotes are doubled for the SQL literal, so
				// a'b becomes a''b.
				var filter=string.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'",Convert.ToString(this.ModName).Replace("'","''"));
				
				var view=new BASelectEditList();
				// Init must run before SelectStrip is read. The filter and a length of 10 are then
				// set on the strip before the list is shown with this form as owner.
				view.Init(false,this,null);
				var list=view.SelectStrip;
				list.SelectWhereItem.Value=filter;
				list.Length=10;
				
				view.Show(this);
				return;

				
			}
		}
		
		
		//==================================================================================MenuStrip_Tool_CustomNew
		#region MenuStrip_Tool_CustomNew
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
		{
			// Factory used by the Has... setter; a subclass can override it to supply a different
			// item.
			return new CN.Common.AyToolStripMenuItem();
		}
		
		public bool HasMenuStrip_Tool_CustomNew
		{
			get { return this._MenuStrip_Tool_CustomNew!=null; }
			// Setting true always builds a new item, even if one exists, so the setter disposes
			// the old one. Setting false assigns null, which disposes the current item.
			set { this.MenuStrip_Tool_CustomNew=value? DefaultMenuStrip_Tool_CustomNew(): null; }
		}
		
		
		public AyToolStripMenuItem MenuStrip_Tool_CustomNew
		{
			get { return _MenuStrip_Tool_CustomNew; }
			set {
				// Assigning the same reference returns early, so the item is not disposed and
				// re-added.
				if(_MenuStrip_Tool_CustomNew==value) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
				// Changing disposes the old item while the field still holds it; Changed then sets
				// up the new one.
				this.OnMenuStrip_Tool_CustomNewChanging(e);
				this._MenuStrip_Tool_CustomNew = value;
				this.OnMenuStrip_Tool_CustomNewChanged(e);
			}
		}
		
		protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null) {
				 e.OldValue.Dispose();
			}
		}
		
		protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null){
				// Init runs only once per item. Each time Changed runs, the Click handler is
				// subscribed and the item is added to the Tool drop-down.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew", new Object[]{});
				e.NewValue.Name="Tool_CustomNew";
				e.NewValue.Body.Text="新建数据";
				e.NewValue.ImageKey="CustomNew";
				e.NewValue.Click+=new EventHandler(this.MenuStrip_Tool_CustomNew_Click);
				
				this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		
		
		public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
		{
			// When sender is not an IToolStripItem, the property's item supplies the Engineer.
			// Exceptions are logged, not rethrown, and ExecuteEnd in finally pairs each
			// ExecuteBegin.
			var cmp=sender as IToolStripItem; if(cmp==null)cmp=this.MenuStrip_Tool_CustomNew;
			try {
				cmp.Engineer.ExecuteBegin();
				this.Tool_CustomNew();
			}catch(Exception ex){cmp.Engineer.LogError(ex);}
			finally{cmp.Engineer.ExecuteEnd();}
		}
		
		/// <summary>
		/// 自定义子文件
		/// </summary>
		public virtual void Tool_CustomNew()
		{
			ModMapping  map =this.ModTable.ModMappingHOST;
			String uuid =MemoryRow.GetString(map.TargetColumn.ColumnName);
			var doc=map.SourceModTable.GetEntityByUuid(uuid,true);
			
			
			// Only one detail row is allowed per host: if any exists, the method returns without a
			// message.
			ModView  view =this.ModTable.DBSeachMx(null, uuid,null);
			if(view.Count>0){
				return;
			}
			// Creation is allowed only while the host's STATUS column is 草稿 or 退回修改.
			if(!"草稿".Equals(doc.Row["STATUS"])&&!"退回修改".Equals(doc.Row["STATUS"])){
				MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
				return;
			}
			
			MemoryRow  newKey=new MemoryRow();
			newKey.Add("VIE", "Doc");
			newKey.Add("DIR", ".");
			
			
			// The new row is built from a key of VIE=Doc and DIR=".", with no source rows.
			DataRow rowX = this.ModTable.NewRow(newKey.ToMemoryView(),new DataRow[]{});
			
			rowX["STATUS"]="草稿";
			// HOST links the new row to the host document; the next fields are copied from the
			// host.
			rowX["HOST"]=doc.Uuid;
			
			rowX["YEAR"]=doc.Row["YEAR"];
			rowX["ORGCDIR"]=doc.Row["ORGCDIR"];
			rowX["ORGTITLE"]=doc.Row["ORGTITLE"];
			rowX["DRAFTIDCARD"]=doc.Row["DRAFTIDCARD"];

			rowX["DWQC"]=doc.Row["DWQC"];
			
			rowX["DEPTITLE"]=doc.Row["DEPTITLE"];
			rowX["DEPCDIR"]=doc.Row["DEPCDIR"];
			
			rowX["TYPE"]=doc.Row["TYPE"];
			rowX["LXMC"]=doc.Row["LXMC"];
			
			rowX["LM8"]=doc.Row["LM8"];

			// LM1 set to 合计 marks this row as a total row; Tool_HJ for 农办 sums rows with LM1='合计'.
			rowX["LM1"]="合计";
			
			
			rowX["LOCA"]=doc.Row["LOCA"];
			
			
			// S1 to S50 start at zero: i=0 sets S1 and i=49 sets S50, the same range Tool_HJ
			// fills.
			for (int i = 0; i < 50; i++) {
				rowX["S"+(i+1) ]=0.0;
			}
			
			// The saved row returned by DBNewRow is appended to ModView before the display is
			// refreshed.
			this.ModView.Add(this.ModTable.DBNewRow(true, rowX));
			this.Engineer.ReputAll();
		}
		#endregion
		//==================================================================================MenuStrip_Tool_CustomNew

		//==================================================================================MenuStrip_Tool_HJ
		#region MenuStrip_Tool_HJ
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_HJ()
		{
			return new CN.Common.AyToolStripMenuItem();
		}
		
		public bool HasMenuStrip_Tool_HJ
		{
			get { return this._MenuStrip_Tool_HJ!=null; }
			set { this.MenuStrip_Tool_HJ=value? DefaultMenuStrip_Tool_HJ(): null; }
		}
		
		
		public AyToolStripMenuItem MenuStrip_Tool_HJ
		{
			get { return _MenuStrip_Tool_HJ; }
			set {
				if(_MenuStrip_Tool_HJ==value) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_HJ, value);
				this.OnMenuStrip_Tool_HJChanging(e);
				this._MenuStrip_Tool_HJ = value;
				this.OnMenuStrip_Tool_HJChanged(e);
			}
		}
		
		protected virtual void OnMenuStrip_Tool_HJChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null) {
				 e.OldValue.Dispose();
			}
		}
		
		protected virtual void OnMenuStrip_Tool_HJChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_HJ", new Object[]{});
				e.NewValue.Name="Tool_HJ";
				e.NewValue.Body.Text="汇总";
				e.NewValue.ImageKey="HJ";
				e.NewValue.Click+=new EventHandler(this.MenuStrip_Tool_HJ_Click);
				
				this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		
		
		public virtual void MenuStrip_Tool_HJ_Click(object sender, EventArgs e)
		{
			var cmp=sender as IToolStripItem; if(cmp==null)cmp=this.MenuStrip_Tool_HJ;
			try {
				cmp.Engineer.ExecuteBegin();
				this.Tool_HJ();
			}catch(Exception ex){cmp.Engineer.LogError(ex);}
			finally{cmp.Engineer.ExecuteEnd();}
		}
		
		/// <summary>
		/// 自定义合计指令
		/// </summary>
		public virtual void Tool_HJ()
		{
			ModMapping  map =this.ModTable.ModMappingHOST;
			String uuid =MemoryRow.GetString(map.TargetColumn.ColumnName);
			var doc=map.SourceModTable.GetEntityByUuid(uuid,true);

			// This check reads doc.Status, while Tool_CustomNew reads doc.Row["STATUS"]. Both
			// accept "草稿" and "退回修改".
			if(!"草稿".Equals(doc.Status)&&!"退回修改".Equals(doc.Status)){
				MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
				return;
			}
			
			
			// Summing needs an existing detail row, which Tool_CustomNew creates; with none,
			// nothing happens.
			ModView  view =this.ModTable.DBSeachMx(null, uuid,null);
			if(view.Count==0){
				return;
			}
			
			// The year is quote-escaped because it is concatenated into both filters below.
			String year=Convert.ToString(doc.Row["YEAR"]).Replace("'","''");
			ModView  priorView=null;
			// 社区 sums 单位 documents of the same year and LOCA; 农办 sums 社区 rows labelled 合计 of the
			// same year, whatever their LOCA. Any other LM8 value leaves priorView null and the
			// method returns.
			if("社区".Equals(doc.Row["LM8"])){
				//“社区”= SELECT SUM(账号合计) FROM “单位”       WHERE 年份、社区=本表年份、本表单位
				priorView=this.ModTable.DBSeach("*","FAMdBase",  "VIE='Doc' and  LM8='单位' and YEAR='" +year +"' AND  LOCA='"+Convert.ToString(doc.Row["LOCA"]).Replace("'","''") +"'", null,null, 0,0);
			}
			if("农办".Equals(doc.Row["LM8"])){
				// “农办”=SELECT SUM(账号合计) FROM “社区” WHERE 年份=本表年份 And 单位=N'合计' AND 项目名称=N'合计';
				priorView=this.ModTable.DBSeach("*", "FAMdBase" ,  "VIE='Doc' and  LM8='社区' and  LM1='合计' and YEAR='" +year +"'", null,null, 0,0);			
			}

			//1 to 50
			if(priorView==null || priorView.Count<=0) return;
				
			// Each column S1..S50 is totalled over all source rows through ToolObject.ParseDecimal
			// with 0 as its second argument. For example, S3 values of 10 and 5.5 give Sx[2] =
			// 15.5.
			decimal[] Sx=new decimal[50];
			foreach (System.Data.DataRowView row in priorView) {
				for (int i = 0; i < Sx.Length; i++) {
					String si="S"+(i+1);
					Sx[i]=Sx[i]+ToolObject.ParseDecimal(row[si],0);
				}
			}
			
			for (int i = 0; i < Sx.Length; i++) {
				String si="S"+(i+1);
				// Only the first detail row receives the totals; it is saved before the tree is
				// refreshed.
				view[0][si]=Sx[i];
			}
			
			this.ModTable.DBSave(view);
			this.Engineer.Tree.ReputAll();

		}
		#endregion //==================================================================================MenuStrip_Tool_HJ


		//==================================================================================MenuStrip_Tool_CustomSendNext
		#region MenuStrip_Tool_CustomSendNext
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
		{
			return new CN.Common.AyToolStripMenuItem();
		}
		
		public bool HasMenuStrip_Tool_CustomSendNext
		{
			get { return this._MenuStrip_Tool_CustomSendNext!=null; }
			set { this.MenuStrip_Tool_CustomSendNext=value? DefaultMenuStrip_Tool_CustomSendNext(): null; }
		}
		
		
		public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
		{
			get { return _MenuStrip_Tool_CustomSendNext; }
			set {
				if(_MenuStrip_Tool_CustomSendNext==value) return;
				PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e=new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext, value);
				this.OnMenuStrip_Tool_CustomSendNextChanging(e);
				this._MenuStrip_Tool_CustomSendNext = value;
				this.OnMenuStrip_Tool_CustomSendNextChanged(e);
			}
		}
		
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.OldValue!=null) {
				 e.OldValue.Dispose();
			}
		}
		
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
		{
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomSendNext", new Object[]{});
				e.NewValue.Name="Tool_CustomSendNext";
				e.NewValue.Body.Text="检查平衡";
				e.NewValue.ImageKey="CustomSendNext";
				e.NewValue.Click+=new EventHandler(this.MenuStrip_Tool_CustomSendNext_Click);
				
				this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		
		
		public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
		{
			var cmp=sender as IToolStripItem; if(cmp==null)cmp=this.MenuStrip_Tool_CustomSendNext;
			try {
				cmp.Engineer.ExecuteBegin();
				this.Tool_CustomSendNext();
			}catch(Exception ex){cmp.Engineer.LogError(ex);}
			finally{cmp.Engineer.ExecuteEnd();}
		}
		
		public virtual void Tool_CustomSendNext()
		{
			ModMapping  map =this.ModTable.ModMappingHOST;
			String uuid =MemoryRow.GetString(map.TargetColumn.ColumnName);
			
			ModView  view =this.ModTable.DBSeachMx(null,uuid,null);
			// An empty detail view does nothing and shows no message.
			if(view.Count==0){
			}else{
				// Pending edits are committed before each row is reopened for editing in the loop.
				view.EndEdit();
				
				//对每行按“VIE”设置编辑模板
				foreach (DataRowView item in view) {
					// The edit template path is the type table's path, then the row's VIE, then
					// ".Edit."; a VIE of Doc gives the path followed by "Doc.Edit.".
					var v=Runings.DefaultDB.TemplateBaseTable.GetEntityByPath( view.ModTable.TypeTable.Path+ item["VIE"] +".Edit.",true);
					item.BeginEdit();
					// Unchanged rows are forced to Modified so that DBSave includes them.
					if(item.Row.RowState==DataRowState.Unchanged) item.Row.SetModified();
					
					item["OWNERUUID"]=v.Uuid;
					
					
				}
				ModView newView=view.ModTable.DBSave(view);
				// A null result from DBSave counts as failure: the edits are cancelled and nothing
				// is reloaded, saved or reported.
				if(newView==null){
					view.CancelEdit();
					return;
				}
				// The tree is reloaded from the database before being redrawn, and File_Save runs
				// before the success message.
				this.Engineer.Tree.DBReloadAll();
				this.Engineer.Tree.ReputAll();
				
				this.File_Save(view,true);
				
				MessageBox.Show("办理成功");
			}
		}
		#endregion//==================================================================================MenuStrip_Tool_CustomSendNext

		/// <summary>
		/// The base handler runs first. Each new menu strip then recreates all three items, which
		/// disposes any earlier ones.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null){

				this.HasMenuStrip_Tool_CustomNew=true;
				this.HasMenuStrip_Tool_HJ=true;
				this.HasMenuStrip_Tool_CustomSendNext=true;
				
			}
		}
	}
}
