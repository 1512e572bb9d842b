/*
 * Manages the lifecycle of a panel's sub-controls and opens their popup menus. S13, S14_item,
 * S14_label and S14 all share one change pattern. The setter stores the new value, then runs a
 * virtual OnXChanged hook that disposes the replaced object and initialises the new one, then
 * raises the matching event. The Has* flags build or clear a control through an overridable
 * Default* factory. The Show*Menu handlers have the event-handler signature and each forwards to
 * ShowPopupMenu on the member of matching name.
 */
using CN.Common; using System;
using System.Collections; using System.Collections.Generic;
using System.Data; using System.Data.Common; using System.Diagnostics; using System.Drawing; using System.IO; using System.Net; using System.Runtime.Serialization; using System.Text; using System.Threading; using System.Threading.Tasks; using System.Windows.Forms; using System.Xml; using System.Xml.Serialization;
namespace DORLADOR.FA.FiInd.Base {
	public partial class DocEditPanel : FormEditPanel { 
		#region S13 TYPE 编报类型
		public event PropertyChangeHandler<AySelectTextBox> S13Changed;
		/// <summary>
		/// Assigning the current value returns early, so nothing is disposed and no event fires.
		/// The field is written before OnS13Changed runs, so the hook and then the event
		/// subscribers see S13 already holding the new value.
		/// </summary>
		public AySelectTextBox S13 { get{ return _S13; } set { if(_S13==value ) return; var e = new PropertyChangeArgs<AySelectTextBox>(_S13, value); _S13 = value; OnS13Changed(e); S13Changed?.Invoke(this,e);}}
		protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue!=null) {
				// The replaced control is disposed here, so an instance taken out of S13 by a
				// later assignment cannot be reused.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				// Init runs only for a control not yet initialised, passing this panel and the
				// property name, so a pre-initialised control is accepted as is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S13");
			}
		}
		#endregion 编报类型
		
		#region S14_item YEAR DEPCDIR DEPTITLE ORGCDIR ORGTITLE GRPCDIR GRPTITLE 
		/// <summary>
		/// Subclasses can override this factory to supply the object that HasS14_item = true
		/// creates.
		/// </summary>
		protected virtual PanelViewItem DefaultS14_item() { return new PanelViewItem();}
		public bool HasS14_item {
			get { return _S14_item!=null; }
			// Setting true on an empty slot assigns a fresh default, and setting false assigns
			// null. For example, true then false builds a PanelViewItem, initialises it with
			// "S14_item", then disposes it through OnS14_itemChanged.
			set { if (HasS14_item==value) return; S14_item = value? DefaultS14_item() :null; }
		}
		public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;
		public PanelViewItem S14_item { get{ return _S14_item; } set { if(_S14_item==value ) return; var e = new PropertyChangeArgs<PanelViewItem>(_S14_item, value); _S14_item = value; OnS14_itemChanged(e); S14_itemChanged?.Invoke(this,e);}}
		protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S14_item");
			}
		}
		protected virtual AyLabel DefaultS14_label() { return new AyLabel();}
		public bool HasS14_label {
			get { return _S14_label!=null; }
			set { if (HasS14_label==value) return; S14_label = value? DefaultS14_label() :null; }
		}
		public event PropertyChangeHandler<AyLabel> S14_labelChanged;
		public AyLabel S14_label { get{ return _S14_label; } set { if(_S14_label==value ) return; var e = new PropertyChangeArgs<AyLabel>(_S14_label, value); _S14_label = value; OnS14_labelChanged(e); S14_labelChanged?.Invoke(this,e);}}
		protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S14_label");
			}
		}
		protected virtual AySelectTextBox DefaultS14() { return new AySelectTextBox();}
		public bool HasS14 {
			get { return _S14!=null; }
			set { if (HasS14==value) return; S14 = value? DefaultS14() :null; }
		}
		public event PropertyChangeHandler<AySelectTextBox> S14Changed;
		public AySelectTextBox S14 { get{ return _S14; } set { if(_S14==value ) return; var e = new PropertyChangeArgs<AySelectTextBox>(_S14, value); _S14 = value; OnS14Changed(e); S14Changed?.Invoke(this,e);}}
		protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S14");
			}
		}
		#endregion 参数 年度 部门编码 部门名称 单位编码 单位名称 项目组编码 项目组名称
		
		
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			// The base handling runs first, before any work of this override on the new menu
			// strip.
			base.OnMenuStripChanged(e);
			if (e.NewValue!=null) {
			}
		}
		#region S13 TYPE 编报类型
		void ShowTypeMenu(object sender,EventArgs e) {
		TYPE.ShowPopupMenu();
		}
		#endregion 编报类型
		
		#region S14_item YEAR DEPCDIR DEPTITLE ORGCDIR ORGTITLE GRPCDIR GRPTITLE 
		void ShowJhbhMenu(object sender,EventArgs e) {
		JHBH.ShowPopupMenu();
		}
		void ShowYearMenu(object sender,EventArgs e) {
		YEAR.ShowPopupMenu();
		}
		void ShowDepCdirMenu(object sender,EventArgs e) {
		DEPCDIR.ShowPopupMenu();
		}
		void ShowDepTitleMenu(object sender,EventArgs e) {
		DEPTITLE.ShowPopupMenu();
		}
		void ShowOrgCdirMenu(object sender,EventArgs e) {
		ORGCDIR.ShowPopupMenu();
		}
		void ShowOrgTitleMenu(object sender,EventArgs e) {
		ORGTITLE.ShowPopupMenu();
		}
		void ShowGrpCdirMenu(object sender,EventArgs e) {
		GRPCDIR.ShowPopupMenu();
		}
		void ShowGrpTitleMenu(object sender,EventArgs e) {
		GRPTITLE.ShowPopupMenu();
		}
		#endregion 参数 年度 部门编码 部门名称 单位编码 单位名称 项目组编码 项目组名称
		
	}
} // end namespace DORLADOR.FA.FiInd.Base 
