/*
 * Builds the same single MESSAGE form as the Proc panel, but for view "Read" with its own title
 * and design path. DefineComponent must create the panel, item, label and box before
 * InitializeComponent runs, because InitializeComponent uses them directly. Every component is
 * held behind a Has* flag, a virtual factory, a replacing setter that disposes the old instance
 * and initializes the new one, and a changed event.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.Fi.ValleRel.Ac
{
	/// <summary>
	/// Edit panel titled "办结" for the Ac table in module ValleRel. It has the same layout as
	/// ProcEditPanel, with one MESSAGE field in Panel0.
	/// </summary>
	public class ReadEditPanel: CN.Common.FormEditPanel
	{
		#region "成员变量"
		/// <summary>
		/// These fields are written only by their setters, so a replacement always passes through
		/// disposal of the previous instance.
		/// </summary>
		private CN.Common.PanelView _Panel0;
		private CN.Common.PanelViewItem _MESSAGE_item;
		private CN.Common.AyLabel _MESSAGE_label;
		private CN.Common.AyMulTextBox _MESSAGE;
		#endregion
		#region "构造函数"
		public ReadEditPanel()
			:base()
		{
		}
		#endregion
		#region "DefaultComponent"

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.ValleRel.Ac.ReadEditPanel.";
		}

		/// <summary>
		/// The base values are set first, then replaced by this module, table and the "Read" view.
		/// </summary>
		protected override void InitializePara()
		{

			base.InitializePara();
			ModName = "ValleRel";
			TableName = "Ac";
			VieName = "Read";
		}
		/// <summary>
		/// The order matters only in that each instance is initialized by its setter as it is
		/// created.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasPanel0 = true;
			HasMESSAGE_item = true;
			HasMESSAGE_label = true;
			HasMESSAGE = true;
		}
		/// <summary>
		/// Clearing the item and panel disposes them through their change handlers before the base
		/// releases the form. The label and box flags are left set.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasMESSAGE_item = false;
			HasPanel0 = false;

			base.Dispose(disposing);
		}
		/// <summary>
		/// The combo table holds a single "." / "_NULL" row. Layout changes to Panel0 and
		/// PanelViewRow are bracketed by the Reput calls. MESSAGE_item links the label and box,
		/// forwards ValueChanged to OnValueChanged, and spans bounds width 3 matching ColumnsCount
		/// 3.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{new System.Data.DataColumn("DIR", typeof(System.String)), new System.Data.DataColumn("CDIR", typeof(System.String)), new System.Data.DataColumn("TITLE", typeof(System.String)), new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[]{".", "_NULL", "", ""}, true);
			this.comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1F;
			Panel0.ColumnsCount = 3;
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
			MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = System.Drawing.Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			this.MESSAGE_item.ValueChanged += this.OnValueChanged;
			MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
			Panel0.Add(MESSAGE_item);
			this.Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "办结";
		}
		#endregion

		#region "成员对象"
		#region "Panel0"
		/// <summary>
		/// A subclass can override this to supply another PanelView when HasPanel0 becomes true.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel0()
		{
			return new CN.Common.PanelView();
		}

		/// <summary>
		/// No action when the flag already matches, so an existing panel is never rebuilt by
		/// setting true again.
		/// </summary>
		public Boolean HasPanel0
		{
			get { 
				return _Panel0 != null;
			}
			set { 
				if(HasPanel0==value)return;
				Panel0 = value?DefaultPanel0():null;
			}
		}

		/// <summary>
		/// An early return on the same reference prevents disposing a live panel. Handlers run
		/// after the field is updated.
		/// </summary>
		public CN.Common.PanelView Panel0
		{
			get { 
				return _Panel0;
			}
			set { 
				if(Object.ReferenceEquals(_Panel0, value)) return;
				PropertyChangeArgs<CN.Common.PanelView> e = new PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
				_Panel0 = value;
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
		/// <summary>
		/// Disposes any old panel, then calls Init(false, this, "Panel0") on a new one that is not
		/// yet inited.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<CN.Common.PanelView> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Panel0");
			}
		}
		#endregion 
		#region "MESSAGE_item"
		protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// True builds a PanelViewItem from the factory; false clears it and triggers disposal.
		/// </summary>
		public Boolean HasMESSAGE_item
		{
			get { 
				return _MESSAGE_item != null;
			}
			set { 
				if(HasMESSAGE_item==value)return;
				MESSAGE_item = value?DefaultMESSAGE_item():null;
			}
		}

		public CN.Common.PanelViewItem MESSAGE_item
		{
			get { 
				return _MESSAGE_item;
			}
			set { 
				if(Object.ReferenceEquals(_MESSAGE_item, value)) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
		/// <summary>
		/// Same handling as the panel, using the name "MESSAGE_item".
		/// </summary>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}
		#endregion 
		#region "MESSAGE_label"
		protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
		{
			return new CN.Common.AyLabel();
		}

		public Boolean HasMESSAGE_label
		{
			get { 
				return _MESSAGE_label != null;
			}
			set { 
				if(HasMESSAGE_label==value)return;
				MESSAGE_label = value?DefaultMESSAGE_label():null;
			}
		}

		/// <summary>
		/// Replacing the label disposes the old one before MESSAGE_labelChanged fires.
		/// </summary>
		public CN.Common.AyLabel MESSAGE_label
		{
			get { 
				return _MESSAGE_label;
			}
			set { 
				if(Object.ReferenceEquals(_MESSAGE_label, value)) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		#endregion 
		#region "MESSAGE"
		protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
		{
			return new CN.Common.AyMulTextBox();
		}

		/// <summary>
		/// Mirrors the other flags, using DefaultMESSAGE for creation.
		/// </summary>
		public Boolean HasMESSAGE
		{
			get { 
				return _MESSAGE != null;
			}
			set { 
				if(HasMESSAGE==value)return;
				MESSAGE = value?DefaultMESSAGE():null;
			}
		}

		public CN.Common.AyMulTextBox MESSAGE
		{
			get { 
				return _MESSAGE;
			}
			set { 
				if(Object.ReferenceEquals(_MESSAGE, value)) return;
				PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
		/// <summary>
		/// Disposes a replaced text box and initializes a fresh one under "MESSAGE".
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}
		#endregion 
		#endregion
		#region "事件处理"
		/// <summary>
		/// The base handler does all the work; a non-null new strip gets no further setup.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null)
			{
			}
		}
		#endregion
	}
}
