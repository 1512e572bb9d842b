/*
 * Builds a data-entry panel for one record with eight fields. Each field is made of a label, an
 * input control and a panel item that pairs the two. DefineComponent turns on every Has flag. Each
 * flag's setter calls the matching Default factory and assigns the result through the property
 * setter, whose change hook initialises the new object with this panel and its property name and
 * disposes whatever it replaced. InitializeComponent then dereferences all these objects without
 * null checks, sets their text, docking and grid bounds, adds the eight items to Panel0 and to
 * Items, and puts Panel0 into PanelViewRow. Dispose clears the items and Panel0 through the same
 * setters, so their hooks dispose them.
 */
using CN.Common;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmU2.Base
{
	/// <summary>
	/// Every visual part is exposed through the same five members: a Has flag, a virtual Default
	/// factory, a property, a protected changed hook and a public event. A subclass can swap one
	/// control by overriding its Default method, as long as the replacement still supports the
	/// casts InitializeComponent performs on it.
	/// </summary>
	public class DocEditPanel : FormEditPanel
	{
		/// <summary>
		/// Has no body of its own; the setup comes from the overridden DefaultDesignPath,
		/// InitializePara, DefineComponent and InitializeComponent hooks.
		/// </summary>
		public DocEditPanel()
                {
        	}

		/// <summary>
		/// Returns a dot-delimited path built from this class's namespace and name, so renaming the
		/// class or moving the namespace leaves this string out of step.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmU2.Base.DocEditPanel.";
		}

		protected override void InitializePara()
		{
			// The base call runs first, so the three assignments below replace any values the base
			// set for these names.
			base.InitializePara();
			// ModName, TableName and VieName are handed to FormEditPanel as plain strings; VieName
			// keeps its spelling as it stands.
			ModName = "BmU2";
			TableName = "Base";
			VieName = "Doc";
		}

		protected override void DefineComponent()
		{
			// The base runs first, then Panel0 is enabled, then each field's item, label and
			// control, in the same field order used for layout in InitializeComponent.
			base.DefineComponent();
			// Each true assignment creates the object only if it is absent. For example, with
			// _Panel0 null, HasPanel0 reads false, so the setter assigns DefaultPanel0() and
			// OnPanel0Changed inits it under the name "Panel0". A second call to DefineComponent
			// hits the early return in every setter and recreates nothing.
			HasPanel0 = true;
			HasCDIR_item = true;
			HasCDIR_label = true;
			// InitializeComponent docks and names CDIR directly, so this flag and the label flag
			// must stay true for that method to run without a null reference.
			HasCDIR = true;
			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;
			HasBLSJ_item = true;
			HasBLSJ_label = true;
			HasBLSJ = true;
			HasYEAR_item = true;
			HasYEAR_label = true;
			HasYEAR = true;
			HasQCSJ_item = true;
			HasQCSJ_label = true;
			HasQCSJ = true;
			HasGRPTITLE_item = true;
			HasGRPTITLE_label = true;
			HasGRPTITLE = true;
			HasZY_item = true;
			HasZY_label = true;
			HasZY = true;
			HasSCRIPT_item = true;
			HasSCRIPT_label = true;
			HasSCRIPT = true;
		}

		//
		// 摘要:
		//     确保所有的组件为空
		//
		// 参数:
		//   disposing:
		protected override void Dispose(bool disposing)
		{
			// Only the eight item wrappers and Panel0 are reset here. Each false goes through its
			// property setter, so the matching On...Changed hook disposes the old instance before
			// the base class disposes.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasBLSJ_item = false;
			HasYEAR_item = false;
			HasQCSJ_item = false;
			HasGRPTITLE_item = false;
			HasZY_item = false;
			HasSCRIPT_item = false;
			// Panel0 is cleared after the items, so each item is disposed on its own before the
			// panel that held it.
			HasPanel0 = false;
			// The base disposal runs last, after the panel and the items have been detached and
			// disposed.
			base.Dispose(disposing);
		}

		//
		// 摘要:
		//     初始化组件
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
			new System.Data.DataColumn("DIR",typeof(string)),
			new System.Data.DataColumn("CDIR",typeof(string)),
			new System.Data.DataColumn("TITLE",typeof(string)),
			new System.Data.DataColumn("DEFAULTVALUE",typeof(string))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] {
			".",
			"_NULL",
			"",
			""},true);
			this.comboBoxTable.EndLoadData();
			//
			// 属性 '基本信息(根据类型显示)'
			//
			this.Panel0.Engineer.ReputBeginAll();
			((System.Windows.Forms.Control)(Panel0)).Name="Panel0";
			((System.Windows.Forms.Control)(Panel0)).Text=@"基本信息";
			this.Panel0.AyLayout.DefaultBounds=new System.Drawing.Rectangle((-1),(-1),1,1);
			this.Panel0.Raio=1F;
			this.Panel0.ColumnsCount=300;
			//
			// 属性 '编号标签'
			//
			((System.Windows.Forms.Control)(CDIR_label)).Name="CDIR_label";
			((System.Windows.Forms.Control)(CDIR_label)).Size=new System.Drawing.Size(120,21);
			((System.Windows.Forms.Control)(CDIR_label)).Text=@"编号";
			((System.Windows.Forms.Label)(CDIR_label)).TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(CDIR_label)).Dock=System.Windows.Forms.DockStyle.Left;
			//
			// 属性 '编号'
			//
			((System.Windows.Forms.Control)(CDIR)).Dock=System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)(CDIR)).Name="CDIR";
			((System.Windows.Forms.Control)(CDIR)).ForeColor=System.Drawing.Color.Blue;
			//
			// 属性 '编号'
			//
			((CN.Common.PanelViewItemBase)(CDIR_item)).Title=@"编号";
			((System.Windows.Forms.Control)(CDIR_item)).Name="CDIR";
			((CN.Common.PanelViewItemBase)(CDIR_item)).Label=((CN.Common.IControl)(CDIR_label));
			((CN.Common.PanelViewItemBase)(CDIR_item)).Control=((CN.Common.IControl)(CDIR));
			this.CDIR_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler( this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle((-1),(-1),1,1);
			this.Panel0.Add(this.CDIR_item);
			this.Items.Add((CN.Common.PanelViewItemBase)(this.CDIR_item));
			//
			// 属性 '标题标签'
			//
			((System.Windows.Forms.Control)(TITLE_label)).Name="TITLE_label";
			((System.Windows.Forms.Control)(TITLE_label)).Size=new System.Drawing.Size(120,21);
			((System.Windows.Forms.Control)(TITLE_label)).Text=@"标题";
			((System.Windows.Forms.Label)(TITLE_label)).TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(TITLE_label)).Dock=System.Windows.Forms.DockStyle.Left;
			//
			// 属性 '标题'
			//
			((System.Windows.Forms.Control)(TITLE)).Dock=System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)(TITLE)).Name="TITLE";
			((System.Windows.Forms.Control)(TITLE)).ForeColor=System.Drawing.Color.Blue;
			//
			// 属性 '标题'
			//
			((CN.Common.PanelViewItemBase)(TITLE_item)).Title=@"标题";
			((System.Windows.Forms.Control)(TITLE_item)).Name="TITLE";
			((CN.Common.PanelViewItemBase)(TITLE_item)).Label=((CN.Common.IControl)(TITLE_label));
			((CN.Common.PanelViewItemBase)(TITLE_item)).Control=((CN.Common.IControl)(TITLE));
			this.TITLE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler( this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle((-1),(-1),2,1);
			this.Panel0.Add(this.TITLE_item);
			this.Items.Add((CN.Common.PanelViewItemBase)(this.TITLE_item));
			//
			// 属性 '填表时间标签'
			//
			((System.Windows.Forms.Control)(BLSJ_label)).Name="BLSJ_label";
			((System.Windows.Forms.Control)(BLSJ_label)).Size=new System.Drawing.Size(120,21);
			((System.Windows.Forms.Control)(BLSJ_label)).Text=@"填表时间";
			((System.Windows.Forms.Label)(BLSJ_label)).TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(BLSJ_label)).Dock=System.Windows.Forms.DockStyle.Left;
			//
			// 属性 '填表时间'
			//
			((System.Windows.Forms.Control)(BLSJ)).Dock=System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)(BLSJ)).Name="BLSJ";
			((System.Windows.Forms.Control)(BLSJ)).ForeColor=System.Drawing.Color.Blue;
			//
			// 属性 '填表时间'
			//
			((CN.Common.PanelViewItemBase)(BLSJ_item)).Title=@"填表时间";
			((System.Windows.Forms.Control)(BLSJ_item)).Name="BLSJ";
			((CN.Common.PanelViewItemBase)(BLSJ_item)).Label=((CN.Common.IControl)(BLSJ_label));
			((CN.Common.PanelViewItemBase)(BLSJ_item)).Control=((CN.Common.IControl)(BLSJ));
			this.BLSJ_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler( this.OnValueChanged);
			this.BLSJ_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle((-1),(-1),1,1);
			this.Panel0.Add(this.BLSJ_item);
			this.Items.Add((CN.Common.PanelViewItemBase)(this.BLSJ_item));
			//
			// 属性 '统计年份标签'
			//
			((System.Windows.Forms.Control)(YEAR_label)).Name="YEAR_label";
			((System.Windows.Forms.Control)(YEAR_label)).Size=new System.Drawing.Size(120,21);
			((System.Windows.Forms.Control)(YEAR_label)).Text=@"统计年份";
			((System.Windows.Forms.Label)(YEAR_label)).TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(YEAR_label)).Dock=System.Windows.Forms.DockStyle.Left;
			//
			// 属性 '统计年份'
			//
			((System.Windows.Forms.Control)(YEAR)).Dock=System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)(YEAR)).Name="YEAR";
			((System.Windows.Forms.Control)(YEAR)).ForeColor=System.Drawing.Color.Blue;
			//
			// 属性 '统计年份'
			//
			((CN.Common.PanelViewItemBase)(YEAR_item)).Title=@"统计年份";
			((System.Windows.Forms.Control)(YEAR_item)).Name="YEAR";
			((CN.Common.PanelViewItemBase)(YEAR_item)).Label=((CN.Common.IControl)(YEAR_label));
			((CN.Common.PanelViewItemBase)(YEAR_item)).Control=((CN.Common.IControl)(YEAR));
			this.YEAR_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler( this.OnValueChanged);
			this.YEAR_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle((-1),(-1),1,1);
			this.Panel0.Add(this.YEAR_item);
			this.Items.Add((CN.Common.PanelViewItemBase)(this.YEAR_item));
			//
			// 属性 '清查时点标签'
			//
			((System.Windows.Forms.Control)(QCSJ_label)).Name="QCSJ_label";
			((System.Windows.Forms.Control)(QCSJ_label)).Size=new System.Drawing.Size(120,21);
			((System.Windows.Forms.Control)(QCSJ_label)).Text=@"清查时点";
			((System.Windows.Forms.Label)(QCSJ_label)).TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(QCSJ_label)).Dock=System.Windows.Forms.DockStyle.Left;
			//
			// 属性 '清查时点'
			//
			((System.Windows.Forms.Control)(QCSJ)).Dock=System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)(QCSJ)).Name="QCSJ";
			((System.Windows.Forms.Control)(QCSJ)).ForeColor=System.Drawing.Color.Blue;
			//
			// 属性 '清查时点'
			//
			((CN.Common.PanelViewItemBase)(QCSJ_item)).Title=@"清查时点";
			((System.Windows.Forms.Control)(QCSJ_item)).Name="QCSJ";
			((CN.Common.PanelViewItemBase)(QCSJ_item)).Label=((CN.Common.IControl)(QCSJ_label));
			((CN.Common.PanelViewItemBase)(QCSJ_item)).Control=((CN.Common.IControl)(QCSJ));
			this.QCSJ_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler( this.OnValueChanged);
			this.QCSJ_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle((-1),(-1),1,1);
			this.Panel0.Add(this.QCSJ_item);
			this.Items.Add((CN.Common.PanelViewItemBase)(this.QCSJ_item));
			//
			// 属性 '清查单位名称标签'
			//
			((System.Windows.Forms.Control)(GRPTITLE_label)).Name="GRPTITLE_label";
			((System.Windows.Forms.Control)(GRPTITLE_label)).Size=new System.Drawing.Size(120,21);
			((System.Windows.Forms.Control)(GRPTITLE_label)).Text=@"清查单位名称";
			((System.Windows.Forms.Label)(GRPTITLE_label)).TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(GRPTITLE_label)).Dock=System.Windows.Forms.DockStyle.Left;
			//
			// 属性 '清查单位名称'
			//
			((System.Windows.Forms.Control)(GRPTITLE)).Dock=System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)(GRPTITLE)).Name="GRPTITLE";
			((System.Windows.Forms.Control)(GRPTITLE)).ForeColor=System.Drawing.Color.Blue;
			//
			// 属性 '清查单位名称'
			//
			((CN.Common.PanelViewItemBase)(GRPTITLE_item)).Title=@"清查单位名称";
			((System.Windows.Forms.Control)(GRPTITLE_item)).Name="GRPTITLE";
			((CN.Common.PanelViewItemBase)(GRPTITLE_item)).Label=((CN.Common.IControl)(GRPTITLE_label));
			((CN.Common.PanelViewItemBase)(GRPTITLE_item)).Control=((CN.Common.IControl)(GRPTITLE));
			this.GRPTITLE_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler( this.OnValueChanged);
			this.GRPTITLE_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle((-1),(-1),120,1);
			this.Panel0.Add(this.GRPTITLE_item);
			this.Items.Add((CN.Common.PanelViewItemBase)(this.GRPTITLE_item));
			//
			// 属性 '相关事项说明标签'
			//
			((System.Windows.Forms.Control)(ZY_label)).Name="ZY_label";
			((System.Windows.Forms.Control)(ZY_label)).Size=new System.Drawing.Size(120,84);
			((System.Windows.Forms.Control)(ZY_label)).Text=@"相关事项说明";
			((System.Windows.Forms.Label)(ZY_label)).TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(ZY_label)).Dock=System.Windows.Forms.DockStyle.Left;
			//
			// 属性 '相关事项说明'
			//
			((System.Windows.Forms.Control)(ZY)).Dock=System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)(ZY)).Name="ZY";
			((System.Windows.Forms.Control)(ZY)).ForeColor=System.Drawing.Color.Blue;
			((System.Windows.Forms.TextBoxBase)(ZY)).Multiline=true;
			//
			// 属性 '相关事项说明'
			//
			((CN.Common.PanelViewItemBase)(ZY_item)).Title=@"相关事项说明";
			((System.Windows.Forms.Control)(ZY_item)).Name="ZY";
			((CN.Common.PanelViewItemBase)(ZY_item)).Label=((CN.Common.IControl)(ZY_label));
			((CN.Common.PanelViewItemBase)(ZY_item)).Control=((CN.Common.IControl)(ZY));
			this.ZY_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler( this.OnValueChanged);
			this.ZY_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle((-1),(-1),300,1);
			this.Panel0.Add(this.ZY_item);
			this.Items.Add((CN.Common.PanelViewItemBase)(this.ZY_item));
			//
			// 属性 '备注标签'
			//
			((System.Windows.Forms.Control)(SCRIPT_label)).Name="SCRIPT_label";
			((System.Windows.Forms.Control)(SCRIPT_label)).Size=new System.Drawing.Size(120,168);
			((System.Windows.Forms.Control)(SCRIPT_label)).Text=@"备注";
			((System.Windows.Forms.Label)(SCRIPT_label)).TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)(SCRIPT_label)).Dock=System.Windows.Forms.DockStyle.Left;
			//
			// 属性 '备注'
			//
			((System.Windows.Forms.Control)(SCRIPT)).Dock=System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)(SCRIPT)).Name="SCRIPT";
			((System.Windows.Forms.Control)(SCRIPT)).ForeColor=System.Drawing.Color.Blue;
			//
			// 属性 '备注'
			//
			((CN.Common.PanelViewItemBase)(SCRIPT_item)).Title=@"备注";
			((System.Windows.Forms.Control)(SCRIPT_item)).Name="SCRIPT";
			((CN.Common.PanelViewItemBase)(SCRIPT_item)).Label=((CN.Common.IControl)(SCRIPT_label));
			((CN.Common.PanelViewItemBase)(SCRIPT_item)).Control=((CN.Common.IControl)(SCRIPT));
			this.SCRIPT_item.ValueChanged+=new System.Windows.Forms.ConvertEventHandler( this.OnValueChanged);
			this.SCRIPT_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle((-1),(-1),3,6);
			this.Panel0.Add(this.SCRIPT_item);
			this.Items.Add((CN.Common.PanelViewItemBase)(this.SCRIPT_item));
			this.Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			((CN.Common.ObjectCollection<IControl>)(((CN.Common.PanelList)(this.PanelViewRow)).Items)).Add(((CN.Common.IControl)(this.Panel0)));
			PanelViewRow.Engineer.ReputEnd();
			Title = "资产负债表";
		}

		//
		// 摘要:
		//     创建缺省的Panel0
		//
		// 返回结果:
		//     返回缺省的Panel0
		protected virtual CN.Common.PanelView DefaultPanel0()
		{
			// Used only when HasPanel0 changes from false to true. An override can return a
			// PanelView subclass, but InitializeComponent still casts the result to Control and
			// IControl, so the replacement must support both.
			return new CN.Common.PanelView();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasPanel0
		{
			get
			{
				// Presence is simply a non-null check on the backing field; there is no separate
				// flag to keep in step.
				return this._Panel0 != null;
			}
			set
			{
				// Setting the flag to its current state does nothing: true keeps the existing
				// panel instead of building a new one, and false on an empty field never fires the
				// changed event.
				if (HasPanel0 == value)
				{
					return;
				}
				// True installs a fresh default. False assigns null, which makes OnPanel0Changed
				// dispose the current panel and raises Panel0Changed with a null NewValue.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}
		/// <summary>
		/// The getters read this field directly, so reading Panel0 never fires events; only the
		/// setter does.
		/// </summary>
		private CN.Common.PanelView _Panel0;

		//
		// 摘要:
		//     基本信息(根据类型显示)
		public CN.Common.PanelView Panel0
		{
			get
			{
				return this._Panel0;
			}
			set
			{
				// The comparison is by reference. Assigning the same instance again neither
				// disposes it nor raises Panel0Changed.
				if (this._Panel0 == value)
				{
					return;
				}
				// The old and new values are captured before the field is overwritten, so the hook
				// and the subscribers see both.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
				// The field is stored before the hook runs, so code in the hook or in subscribers
				// that reads Panel0 already gets the new value.
				this._Panel0 = value;
				// The hook runs before the public event, so subscribers receive an OldValue that
				// has already been disposed and should not use it beyond comparison.
				OnPanel0Changed(e);
				if (this.Panel0Changed != null)
				{
					this.Panel0Changed(this, e);
				}
			}
		}

		/// <summary>
		/// Raised after every real change, including changes made through HasPanel0, and never when
		/// the assigned value equals the current one.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

		//
		// 摘要:
		//     当Panel0更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			// The panel owns whatever is assigned here: a replaced value is disposed even if the
			// caller still holds a reference to it.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only for objects not yet initialised, with this panel as owner and the
				// property name as key. An object that was already initialised keeps its earlier
				// setup and is not re-bound to this panel.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Panel0");
			}
		}

		//
		// 摘要:
		//     创建缺省的CDIR_item
		//
		// 返回结果:
		//     返回缺省的CDIR_item
		protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
		{
			// InitializeComponent gives this item a title, a label and a control, subscribes
			// OnValueChanged to it, and adds it to both Panel0 and Items, so a replacement must
			// support those members.
			return new CN.Common.PanelViewItem();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasCDIR_item
		{
			get
			{
				return this._CDIR_item != null;
			}
			set
			{
				if (HasCDIR_item == value)
				{
					return;
				}
				// For example, setting HasCDIR_item to false while an item exists assigns null.
				// The hook then disposes the item, and CDIR_itemChanged fires with OldValue set to
				// the disposed item and NewValue null.
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}
		private CN.Common.PanelViewItem _CDIR_item;

		//
		// 摘要:
		//     编号
		public CN.Common.PanelViewItem CDIR_item
		{
			get
			{
				return this._CDIR_item;
			}
			set
			{
				if (this._CDIR_item == value)
				{
					return;
				}
				// Built before the store so that OldValue still refers to the item being replaced.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
				this._CDIR_item = value;
				OnCDIR_itemChanged(e);
				if (this.CDIR_itemChanged != null)
				{
					this.CDIR_itemChanged(this, e);
				}
			}
		}

		/// <summary>
		/// Subscribers see the item after OnCDIR_itemChanged has already disposed the previous one.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

		//
		// 摘要:
		//     当CDIR_item更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The Init key "CDIR_item" differs from the Control.Name "CDIR" that
				// InitializeComponent later gives this item; the two names are set independently.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CDIR_item");
			}
		}

		//
		// 摘要:
		//     创建缺省的CDIR_label
		//
		// 返回结果:
		//     返回缺省的CDIR_label
		protected virtual CN.Common.AyLabel DefaultCDIR_label()
		{
			// InitializeComponent casts this label to System.Windows.Forms.Label to set TextAlign,
			// so an override must return a Label-derived object or that cast throws.
			return new CN.Common.AyLabel();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasCDIR_label
		{
			get
			{
				return this._CDIR_label != null;
			}
			set
			{
				if (HasCDIR_label == value)
				{
					return;
				}
				// Passing false disposes the current label through OnCDIR_labelChanged.
				// InitializeComponent would then fail on its first use of CDIR_label if it ran
				// afterwards.
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}
		private CN.Common.AyLabel _CDIR_label;

		//
		// 摘要:
		//     编号标签
		public CN.Common.AyLabel CDIR_label
		{
			get
			{
				return this._CDIR_label;
			}
			set
			{
				if (this._CDIR_label == value)
				{
					return;
				}
				// The captured pair lets the hook dispose the old label after the new one is
				// already stored.
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
				this._CDIR_label = value;
				OnCDIR_labelChanged(e);
				if (this.CDIR_labelChanged != null)
				{
					this.CDIR_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

		//
		// 摘要:
		//     当CDIR_label更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CDIR_label");
			}
		}

		//
		// 摘要:
		//     创建缺省的CDIR
		//
		// 返回结果:
		//     返回缺省的CDIR
		protected virtual CN.Common.AySelectTextBox DefaultCDIR()
		{
			// The number field uses a select-style text box. InitializeComponent only sets its
			// Dock, Name and ForeColor and wraps it as an IControl, so a substitute needs just
			// those members.
			return new CN.Common.AySelectTextBox();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasCDIR
		{
			get
			{
				return this._CDIR != null;
			}
			set
			{
				if (HasCDIR == value)
				{
					return;
				}
				// Replaces the control by assigning through the property, so the old text box is
				// disposed and CDIRChanged is raised.
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		private CN.Common.AySelectTextBox _CDIR;

		//
		// 摘要:
		//     编号
		public CN.Common.AySelectTextBox CDIR
		{
			get
			{
				return this._CDIR;
			}
			set
			{
				if (this._CDIR == value)
				{
					return;
				}
				// Same ordering as the other setters: capture the pair, store the new value, run
				// the hook, then raise the event.
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CDIR, value);
				this._CDIR = value;
				OnCDIRChanged(e);
				if (this.CDIRChanged != null)
				{
					this.CDIRChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;

		//
		// 摘要:
		//     当CDIR更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The control is keyed as "CDIR", the same name InitializeComponent gives it.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CDIR");
			}
		}

		//
		// 摘要:
		//     创建缺省的TITLE_item
		//
		// 返回结果:
		//     返回缺省的TITLE_item
		protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
		{
			// InitializeComponent lays this item out at 2 by 1 in the grid, twice the width of the
			// number, time and year items.
			return new CN.Common.PanelViewItem();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasTITLE_item
		{
			get
			{
				return this._TITLE_item != null;
			}
			set
			{
				if (HasTITLE_item == value)
				{
					return;
				}
				// Follows the same create-or-clear rule as HasCDIR_item: true builds an item only
				// when none exists.
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}
		private CN.Common.PanelViewItem _TITLE_item;

		//
		// 摘要:
		//     标题
		public CN.Common.PanelViewItem TITLE_item
		{
			get
			{
				return this._TITLE_item;
			}
			set
			{
				if (this._TITLE_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
				this._TITLE_item = value;
				OnTITLE_itemChanged(e);
				if (this.TITLE_itemChanged != null)
				{
					this.TITLE_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

		//
		// 摘要:
		//     当TITLE_item更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// The replaced title item is disposed here, before TITLE_itemChanged is raised.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "TITLE_item");
			}
		}

		//
		// 摘要:
		//     创建缺省的TITLE_label
		//
		// 返回结果:
		//     返回缺省的TITLE_label
		protected virtual CN.Common.AyLabel DefaultTITLE_label()
		{
			// Like every label here, it is sized 120 by 21 and right-aligned by
			// InitializeComponent, which needs it to be a Label.
			return new CN.Common.AyLabel();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasTITLE_label
		{
			get
			{
				return this._TITLE_label != null;
			}
			set
			{
				if (HasTITLE_label == value)
				{
					return;
				}
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}
		private CN.Common.AyLabel _TITLE_label;

		//
		// 摘要:
		//     标题标签
		public CN.Common.AyLabel TITLE_label
		{
			get
			{
				return this._TITLE_label;
			}
			set
			{
				if (this._TITLE_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
				this._TITLE_label = value;
				OnTITLE_labelChanged(e);
				if (this.TITLE_labelChanged != null)
				{
					this.TITLE_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

		//
		// 摘要:
		//     当TITLE_label更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "TITLE_label");
			}
		}

		//
		// 摘要:
		//     创建缺省的TITLE
		//
		// 返回结果:
		//     返回缺省的TITLE
		protected virtual CN.Common.AySelectTextBox DefaultTITLE()
		{
			// Title also uses a select-style text box, the same type as the number field.
			return new CN.Common.AySelectTextBox();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasTITLE
		{
			get
			{
				return this._TITLE != null;
			}
			set
			{
				if (HasTITLE == value)
				{
					return;
				}
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		private CN.Common.AySelectTextBox _TITLE;

		//
		// 摘要:
		//     标题
		public CN.Common.AySelectTextBox TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if (this._TITLE == value)
				{
					return;
				}
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TITLE, value);
				this._TITLE = value;
				OnTITLEChanged(e);
				if (this.TITLEChanged != null)
				{
					this.TITLEChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;

		//
		// 摘要:
		//     当TITLE更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Keyed as "TITLE"; an object that is already initialised skips this call.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "TITLE");
			}
		}

		//
		// 摘要:
		//     创建缺省的BLSJ_item
		//
		// 返回结果:
		//     返回缺省的BLSJ_item
		protected virtual CN.Common.PanelViewItem DefaultBLSJ_item()
		{
			// Laid out at 1 by 1, like the number, year and check-time items.
			return new CN.Common.PanelViewItem();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasBLSJ_item
		{
			get
			{
				return this._BLSJ_item != null;
			}
			set
			{
				if (HasBLSJ_item == value)
				{
					return;
				}
				// The false path disposes the item through OnBLSJ_itemChanged, and
				// BLSJ_itemChanged then fires with NewValue null.
				BLSJ_item = value ? DefaultBLSJ_item() : null;
			}
		}
		private CN.Common.PanelViewItem _BLSJ_item;

		//
		// 摘要:
		//     填表时间
		public CN.Common.PanelViewItem BLSJ_item
		{
			get
			{
				return this._BLSJ_item;
			}
			set
			{
				if (this._BLSJ_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BLSJ_item, value);
				this._BLSJ_item = value;
				OnBLSJ_itemChanged(e);
				if (this.BLSJ_itemChanged != null)
				{
					this.BLSJ_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;

		//
		// 摘要:
		//     当BLSJ_item更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnBLSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "BLSJ_item");
			}
		}

		//
		// 摘要:
		//     创建缺省的BLSJ_label
		//
		// 返回结果:
		//     返回缺省的BLSJ_label
		protected virtual CN.Common.AyLabel DefaultBLSJ_label()
		{
			// Label for the fill-in time; InitializeComponent gives it the standard 120 by 21
			// size.
			return new CN.Common.AyLabel();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasBLSJ_label
		{
			get
			{
				return this._BLSJ_label != null;
			}
			set
			{
				if (HasBLSJ_label == value)
				{
					return;
				}
				BLSJ_label = value ? DefaultBLSJ_label() : null;
			}
		}
		private CN.Common.AyLabel _BLSJ_label;

		//
		// 摘要:
		//     填表时间标签
		public CN.Common.AyLabel BLSJ_label
		{
			get
			{
				return this._BLSJ_label;
			}
			set
			{
				if (this._BLSJ_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._BLSJ_label, value);
				this._BLSJ_label = value;
				OnBLSJ_labelChanged(e);
				if (this.BLSJ_labelChanged != null)
				{
					this.BLSJ_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;

		//
		// 摘要:
		//     当BLSJ_label更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnBLSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "BLSJ_label");
			}
		}

		//
		// 摘要:
		//     创建缺省的BLSJ
		//
		// 返回结果:
		//     返回缺省的BLSJ
		protected virtual CN.Common.DateTimeBox DefaultBLSJ()
		{
			// The fill-in time uses a date-time box. InitializeComponent treats it only as a
			// Control and an IControl, so a different date control can be returned if it supports
			// both.
			return new CN.Common.DateTimeBox();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasBLSJ
		{
			get
			{
				return this._BLSJ != null;
			}
			set
			{
				if (HasBLSJ == value)
				{
					return;
				}
				// A fresh DateTimeBox is created only when none is present; true on an existing
				// box keeps it and the value it holds.
				BLSJ = value ? DefaultBLSJ() : null;
			}
		}
		private CN.Common.DateTimeBox _BLSJ;

		//
		// 摘要:
		//     填表时间
		public CN.Common.DateTimeBox BLSJ
		{
			get
			{
				return this._BLSJ;
			}
			set
			{
				if (this._BLSJ == value)
				{
					return;
				}
				// OldValue may be null here, which happens when the flag first turns on in
				// DefineComponent.
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._BLSJ, value);
				this._BLSJ = value;
				OnBLSJChanged(e);
				if (this.BLSJChanged != null)
				{
					this.BLSJChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> BLSJChanged;

		//
		// 摘要:
		//     当BLSJ更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Keyed as "BLSJ".
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "BLSJ");
			}
		}

		//
		// 摘要:
		//     创建缺省的YEAR_item
		//
		// 返回结果:
		//     返回缺省的YEAR_item
		protected virtual CN.Common.PanelViewItem DefaultYEAR_item()
		{
			// The year item sits in a 1 by 1 cell, next to the time fields in Panel0's ordering.
			return new CN.Common.PanelViewItem();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasYEAR_item
		{
			get
			{
				return this._YEAR_item != null;
			}
			set
			{
				if (HasYEAR_item == value)
				{
					return;
				}
				YEAR_item = value ? DefaultYEAR_item() : null;
			}
		}
		private CN.Common.PanelViewItem _YEAR_item;

		//
		// 摘要:
		//     统计年份
		public CN.Common.PanelViewItem YEAR_item
		{
			get
			{
				return this._YEAR_item;
			}
			set
			{
				if (this._YEAR_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._YEAR_item, value);
				this._YEAR_item = value;
				OnYEAR_itemChanged(e);
				if (this.YEAR_itemChanged != null)
				{
					this.YEAR_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;

		//
		// 摘要:
		//     当YEAR_item更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnYEAR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "YEAR_item");
			}
		}

		//
		// 摘要:
		//     创建缺省的YEAR_label
		//
		// 返回结果:
		//     返回缺省的YEAR_label
		protected virtual CN.Common.AyLabel DefaultYEAR_label()
		{
			// Label for the statistics year.
			return new CN.Common.AyLabel();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasYEAR_label
		{
			get
			{
				return this._YEAR_label != null;
			}
			set
			{
				if (HasYEAR_label == value)
				{
					return;
				}
				YEAR_label = value ? DefaultYEAR_label() : null;
			}
		}
		private CN.Common.AyLabel _YEAR_label;

		//
		// 摘要:
		//     统计年份标签
		public CN.Common.AyLabel YEAR_label
		{
			get
			{
				return this._YEAR_label;
			}
			set
			{
				if (this._YEAR_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._YEAR_label, value);
				this._YEAR_label = value;
				OnYEAR_labelChanged(e);
				if (this.YEAR_labelChanged != null)
				{
					this.YEAR_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;

		//
		// 摘要:
		//     当YEAR_label更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnYEAR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "YEAR_label");
			}
		}

		//
		// 摘要:
		//     创建缺省的YEAR
		//
		// 返回结果:
		//     返回缺省的YEAR
		protected virtual CN.Common.AyTextBox DefaultYEAR()
		{
			// The year is entered in a plain text box, not a date control, so the value is
			// whatever text the box holds.
			return new CN.Common.AyTextBox();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasYEAR
		{
			get
			{
				return this._YEAR != null;
			}
			set
			{
				if (HasYEAR == value)
				{
					return;
				}
				// Switching this flag off and on again produces a new text box, because the hook
				// disposes the old one; values typed into the old box are not carried over by this
				// class.
				YEAR = value ? DefaultYEAR() : null;
			}
		}
		private CN.Common.AyTextBox _YEAR;

		//
		// 摘要:
		//     统计年份
		public CN.Common.AyTextBox YEAR
		{
			get
			{
				return this._YEAR;
			}
			set
			{
				if (this._YEAR == value)
				{
					return;
				}
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._YEAR, value);
				this._YEAR = value;
				OnYEARChanged(e);
				if (this.YEARChanged != null)
				{
					this.YEARChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> YEARChanged;

		//
		// 摘要:
		//     当YEAR更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Keyed as "YEAR".
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "YEAR");
			}
		}

		//
		// 摘要:
		//     创建缺省的QCSJ_item
		//
		// 返回结果:
		//     返回缺省的QCSJ_item
		protected virtual CN.Common.PanelViewItem DefaultQCSJ_item()
		{
			// Item for the check time, added to Panel0 after the year item, so it follows the year
			// in the panel's ordering.
			return new CN.Common.PanelViewItem();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasQCSJ_item
		{
			get
			{
				return this._QCSJ_item != null;
			}
			set
			{
				if (HasQCSJ_item == value)
				{
					return;
				}
				QCSJ_item = value ? DefaultQCSJ_item() : null;
			}
		}
		private CN.Common.PanelViewItem _QCSJ_item;

		//
		// 摘要:
		//     清查时点
		public CN.Common.PanelViewItem QCSJ_item
		{
			get
			{
				return this._QCSJ_item;
			}
			set
			{
				if (this._QCSJ_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._QCSJ_item, value);
				this._QCSJ_item = value;
				OnQCSJ_itemChanged(e);
				if (this.QCSJ_itemChanged != null)
				{
					this.QCSJ_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> QCSJ_itemChanged;

		//
		// 摘要:
		//     当QCSJ_item更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnQCSJ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "QCSJ_item");
			}
		}

		//
		// 摘要:
		//     创建缺省的QCSJ_label
		//
		// 返回结果:
		//     返回缺省的QCSJ_label
		protected virtual CN.Common.AyLabel DefaultQCSJ_label()
		{
			// Label for the check time, with the standard 120 by 21 size and right alignment.
			return new CN.Common.AyLabel();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasQCSJ_label
		{
			get
			{
				return this._QCSJ_label != null;
			}
			set
			{
				if (HasQCSJ_label == value)
				{
					return;
				}
				QCSJ_label = value ? DefaultQCSJ_label() : null;
			}
		}
		private CN.Common.AyLabel _QCSJ_label;

		//
		// 摘要:
		//     清查时点标签
		public CN.Common.AyLabel QCSJ_label
		{
			get
			{
				return this._QCSJ_label;
			}
			set
			{
				if (this._QCSJ_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._QCSJ_label, value);
				this._QCSJ_label = value;
				OnQCSJ_labelChanged(e);
				if (this.QCSJ_labelChanged != null)
				{
					this.QCSJ_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> QCSJ_labelChanged;

		//
		// 摘要:
		//     当QCSJ_label更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnQCSJ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "QCSJ_label");
			}
		}

		//
		// 摘要:
		//     创建缺省的QCSJ
		//
		// 返回结果:
		//     返回缺省的QCSJ
		protected virtual CN.Common.DateTimeBox DefaultQCSJ()
		{
			// The check time uses the same DateTimeBox type as the fill-in time.
			return new CN.Common.DateTimeBox();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasQCSJ
		{
			get
			{
				return this._QCSJ != null;
			}
			set
			{
				if (HasQCSJ == value)
				{
					return;
				}
				// True on an absent field builds a new DateTimeBox; false disposes the current one
				// through OnQCSJChanged.
				QCSJ = value ? DefaultQCSJ() : null;
			}
		}
		private CN.Common.DateTimeBox _QCSJ;

		//
		// 摘要:
		//     清查时点
		public CN.Common.DateTimeBox QCSJ
		{
			get
			{
				return this._QCSJ;
			}
			set
			{
				if (this._QCSJ == value)
				{
					return;
				}
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._QCSJ, value);
				this._QCSJ = value;
				OnQCSJChanged(e);
				if (this.QCSJChanged != null)
				{
					this.QCSJChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> QCSJChanged;

		//
		// 摘要:
		//     当QCSJ更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Keyed as "QCSJ".
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "QCSJ");
			}
		}

		//
		// 摘要:
		//     创建缺省的GRPTITLE_item
		//
		// 返回结果:
		//     返回缺省的GRPTITLE_item
		protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item()
		{
			// InitializeComponent gives this item a bounds width of 120, so the unit name spans
			// far more grid columns than the single-width fields.
			return new CN.Common.PanelViewItem();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasGRPTITLE_item
		{
			get
			{
				return this._GRPTITLE_item != null;
			}
			set
			{
				if (HasGRPTITLE_item == value)
				{
					return;
				}
				GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
			}
		}
		private CN.Common.PanelViewItem _GRPTITLE_item;

		//
		// 摘要:
		//     清查单位名称
		public CN.Common.PanelViewItem GRPTITLE_item
		{
			get
			{
				return this._GRPTITLE_item;
			}
			set
			{
				if (this._GRPTITLE_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._GRPTITLE_item, value);
				this._GRPTITLE_item = value;
				OnGRPTITLE_itemChanged(e);
				if (this.GRPTITLE_itemChanged != null)
				{
					this.GRPTITLE_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;

		//
		// 摘要:
		//     当GRPTITLE_item更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "GRPTITLE_item");
			}
		}

		//
		// 摘要:
		//     创建缺省的GRPTITLE_label
		//
		// 返回结果:
		//     返回缺省的GRPTITLE_label
		protected virtual CN.Common.AyLabel DefaultGRPTITLE_label()
		{
			// Label for the unit name.
			return new CN.Common.AyLabel();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasGRPTITLE_label
		{
			get
			{
				return this._GRPTITLE_label != null;
			}
			set
			{
				if (HasGRPTITLE_label == value)
				{
					return;
				}
				GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
			}
		}
		private CN.Common.AyLabel _GRPTITLE_label;

		//
		// 摘要:
		//     清查单位名称
		public CN.Common.AyLabel GRPTITLE_label
		{
			get
			{
				return this._GRPTITLE_label;
			}
			set
			{
				if (this._GRPTITLE_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._GRPTITLE_label, value);
				this._GRPTITLE_label = value;
				OnGRPTITLE_labelChanged(e);
				if (this.GRPTITLE_labelChanged != null)
				{
					this.GRPTITLE_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;

		//
		// 摘要:
		//     当GRPTITLE_label更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "GRPTITLE_label");
			}
		}

		//
		// 摘要:
		//     创建缺省的GRPTITLE
		//
		// 返回结果:
		//     返回缺省的GRPTITLE
		protected virtual CN.Common.AyTextBox DefaultGRPTITLE()
		{
			// The unit name uses a plain single-line text box; unlike ZY, InitializeComponent does
			// not set Multiline on it.
			return new CN.Common.AyTextBox();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasGRPTITLE
		{
			get
			{
				return this._GRPTITLE != null;
			}
			set
			{
				if (HasGRPTITLE == value)
				{
					return;
				}
				// Clearing the flag disposes the text box, and GRPTITLEChanged fires with NewValue
				// null.
				GRPTITLE = value ? DefaultGRPTITLE() : null;
			}
		}
		private CN.Common.AyTextBox _GRPTITLE;

		//
		// 摘要:
		//     清查单位名称
		public CN.Common.AyTextBox GRPTITLE
		{
			get
			{
				return this._GRPTITLE;
			}
			set
			{
				if (this._GRPTITLE == value)
				{
					return;
				}
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._GRPTITLE, value);
				this._GRPTITLE = value;
				OnGRPTITLEChanged(e);
				if (this.GRPTITLEChanged != null)
				{
					this.GRPTITLEChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> GRPTITLEChanged;

		//
		// 摘要:
		//     当GRPTITLE更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Keyed as "GRPTITLE".
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "GRPTITLE");
			}
		}

		//
		// 摘要:
		//     创建缺省的ZY_item
		//
		// 返回结果:
		//     返回缺省的ZY_item
		protected virtual CN.Common.PanelViewItem DefaultZY_item()
		{
			// InitializeComponent gives this item a width of 300, equal to Panel0's ColumnsCount
			// of 300, so the notes item takes a full row.
			return new CN.Common.PanelViewItem();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasZY_item
		{
			get
			{
				return this._ZY_item != null;
			}
			set
			{
				if (HasZY_item == value)
				{
					return;
				}
				ZY_item = value ? DefaultZY_item() : null;
			}
		}
		private CN.Common.PanelViewItem _ZY_item;

		//
		// 摘要:
		//     相关事项说明
		public CN.Common.PanelViewItem ZY_item
		{
			get
			{
				return this._ZY_item;
			}
			set
			{
				if (this._ZY_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ZY_item, value);
				this._ZY_item = value;
				OnZY_itemChanged(e);
				if (this.ZY_itemChanged != null)
				{
					this.ZY_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ZY_itemChanged;

		//
		// 摘要:
		//     当ZY_item更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnZY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ZY_item");
			}
		}

		//
		// 摘要:
		//     创建缺省的ZY_label
		//
		// 返回结果:
		//     返回缺省的ZY_label
		protected virtual CN.Common.AyLabel DefaultZY_label()
		{
			// InitializeComponent makes this label 84 high instead of 21, so it lines up with the
			// multi-line box beside it.
			return new CN.Common.AyLabel();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasZY_label
		{
			get
			{
				return this._ZY_label != null;
			}
			set
			{
				if (HasZY_label == value)
				{
					return;
				}
				ZY_label = value ? DefaultZY_label() : null;
			}
		}
		private CN.Common.AyLabel _ZY_label;

		//
		// 摘要:
		//     相关事项说明
		public CN.Common.AyLabel ZY_label
		{
			get
			{
				return this._ZY_label;
			}
			set
			{
				if (this._ZY_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ZY_label, value);
				this._ZY_label = value;
				OnZY_labelChanged(e);
				if (this.ZY_labelChanged != null)
				{
					this.ZY_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ZY_labelChanged;

		//
		// 摘要:
		//     当ZY_label更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnZY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ZY_label");
			}
		}

		//
		// 摘要:
		//     创建缺省的ZY
		//
		// 返回结果:
		//     返回缺省的ZY
		protected virtual CN.Common.AyTextBox DefaultZY()
		{
			// InitializeComponent casts this control to System.Windows.Forms.TextBoxBase to turn
			// on Multiline, so an override must return a TextBoxBase-derived object or that cast
			// throws.
			return new CN.Common.AyTextBox();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasZY
		{
			get
			{
				return this._ZY != null;
			}
			set
			{
				if (HasZY == value)
				{
					return;
				}
				// The same presence rule applies: only a change from false to true creates a text
				// box.
				ZY = value ? DefaultZY() : null;
			}
		}
		private CN.Common.AyTextBox _ZY;

		//
		// 摘要:
		//     相关事项说明
		public CN.Common.AyTextBox ZY
		{
			get
			{
				return this._ZY;
			}
			set
			{
				if (this._ZY == value)
				{
					return;
				}
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._ZY, value);
				this._ZY = value;
				OnZYChanged(e);
				if (this.ZYChanged != null)
				{
					this.ZYChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> ZYChanged;

		//
		// 摘要:
		//     当ZY更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Keyed as "ZY".
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ZY");
			}
		}

		//
		// 摘要:
		//     创建缺省的SCRIPT_item
		//
		// 返回结果:
		//     返回缺省的SCRIPT_item
		protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item()
		{
			// Laid out at 3 by 6, the only item here that is taller than one grid row.
			return new CN.Common.PanelViewItem();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasSCRIPT_item
		{
			get
			{
				return this._SCRIPT_item != null;
			}
			set
			{
				if (HasSCRIPT_item == value)
				{
					return;
				}
				SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}
		private CN.Common.PanelViewItem _SCRIPT_item;

		//
		// 摘要:
		//     备注
		public CN.Common.PanelViewItem SCRIPT_item
		{
			get
			{
				return this._SCRIPT_item;
			}
			set
			{
				if (this._SCRIPT_item == value)
				{
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
				this._SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				if (this.SCRIPT_itemChanged != null)
				{
					this.SCRIPT_itemChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;

		//
		// 摘要:
		//     当SCRIPT_item更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "SCRIPT_item");
			}
		}

		//
		// 摘要:
		//     创建缺省的SCRIPT_label
		//
		// 返回结果:
		//     返回缺省的SCRIPT_label
		protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
		{
			// InitializeComponent makes this label 168 high, matching the six-row item it sits in.
			return new CN.Common.AyLabel();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasSCRIPT_label
		{
			get
			{
				return this._SCRIPT_label != null;
			}
			set
			{
				if (HasSCRIPT_label == value)
				{
					return;
				}
				SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}
		private CN.Common.AyLabel _SCRIPT_label;

		//
		// 摘要:
		//     备注
		public CN.Common.AyLabel SCRIPT_label
		{
			get
			{
				return this._SCRIPT_label;
			}
			set
			{
				if (this._SCRIPT_label == value)
				{
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label, value);
				this._SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				if (this.SCRIPT_labelChanged != null)
				{
					this.SCRIPT_labelChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;

		//
		// 摘要:
		//     当SCRIPT_label更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "SCRIPT_label");
			}
		}

		//
		// 摘要:
		//     创建缺省的SCRIPT
		//
		// 返回结果:
		//     返回缺省的SCRIPT
		protected virtual CN.Common.AyMulTextBox DefaultSCRIPT()
		{
			// The remarks use a multi-line text box type, so InitializeComponent sets no Multiline
			// flag on it, unlike ZY.
			return new CN.Common.AyMulTextBox();
		}

		//
		// 摘要:
		//     确定是否具有值
		public bool HasSCRIPT
		{
			get
			{
				return this._SCRIPT != null;
			}
			set
			{
				if (HasSCRIPT == value)
				{
					return;
				}
				// True builds a new AyMulTextBox only when none exists; false disposes the current
				// one through OnSCRIPTChanged.
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		private CN.Common.AyMulTextBox _SCRIPT;

		//
		// 摘要:
		//     备注
		public CN.Common.AyMulTextBox SCRIPT
		{
			get
			{
				return this._SCRIPT;
			}
			set
			{
				if (this._SCRIPT == value)
				{
					return;
				}
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._SCRIPT, value);
				this._SCRIPT = value;
				OnSCRIPTChanged(e);
				if (this.SCRIPTChanged != null)
				{
					this.SCRIPTChanged(this, e);
				}
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;

		//
		// 摘要:
		//     当SCRIPT更改后发生
		//
		// 参数:
		//   e:
		//     参数
		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Keyed as "SCRIPT", the last field initialised by DefineComponent.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "SCRIPT");
			}
		}

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			// The base handling of the menu strip change runs first, so anything the base does
			// with the new strip happens before this override returns.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}
