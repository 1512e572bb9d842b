/*
 * Builds the edit panel for one document form: it names its module, table and view, creates a
 * PanelView plus a label, an input control and a PanelViewItem for each of eight fields, then lays
 * them out and wires their change events. Every part sits behind the same trio of members: a
 * virtual Default factory, a Has flag whose setter creates or clears the part, and a typed
 * property whose setter disposes the replaced object, initializes the new one and then raises a
 * change event. DefineComponent must create all parts before InitializeComponent configures them,
 * because that method dereferences every part without a null check. Dispose turns the item and
 * panel flags off, which disposes those objects through the same setters.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using CN;
using CN.Common;


namespace DORLADOR.Fi.BmH1.Base
{
    /* 文档 */
    public class DocEditPanel : FormEditPanel
    {

		/// <summary>
		/// Sets the module, table and view identifiers after the base setup has run, so these three
		/// assignments replace any values the base gives the same properties.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			
			ModName = "BmH1";
			TableName = "Base";
			VieName = "Doc";
		}
		/// <summary>
		/// Returns a fixed literal built from this class's namespace and name wrapped in dots;
		/// moving or renaming the class leaves it unchanged unless it is edited by hand.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmH1.Base.DocEditPanel.";
		}
		
		
		
		
		/// <summary>
		/// Creates every part by switching its Has flag on: each setter calls the matching Default
		/// factory, stores the result and initializes it with this panel as owner. A subclass can
		/// change a part's type by overriding its factory, but switching a flag back to false makes
		/// InitializeComponent throw NullReferenceException when it reaches that part.
		/// </summary>
		protected override void DefineComponent()
		{
			// Base parts come first, then the container Panel0, then for each field its item,
			// label and input control in that order.
			base.DefineComponent();
			
			HasPanel0 = true;
			// CDIR and TITLE get AySelectTextBox inputs from their factories.
			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;
			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;
			// BLSJ and QCSJ get DateTimeBox inputs, while YEAR, GRPTITLE and ZY get AyTextBox
			// inputs.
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
			// SCRIPT is the one field whose factory returns an AyMulTextBox.
			HasSCRIPT_item = true;
			HasSCRIPT_label = true;
			HasSCRIPT = true;
		}
		
		/// <summary>
		/// Releases the eight field items and the container before calling the base Dispose.
		/// Setting a Has flag to false assigns null through the property setter, whose change hook
		/// disposes the old object; a flag that is already false returns at once, so a repeated
		/// call skips these steps.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasBLSJ_item = false;
			HasYEAR_item = false;
			HasQCSJ_item = false;
			HasGRPTITLE_item = false;
			HasZY_item = false;
			HasSCRIPT_item = false;
			
			
			// The container is cleared after the eight items, so those items are disposed while
			// Panel0 is still assigned.
			HasPanel0 = false;
			
			
			
			
			// Base disposal runs last, after this panel's own parts have been released.
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds comboBoxTable with four case-sensitive string columns and one accepted row, then
		/// lays out the eight fields in Panel0 and adds Panel0 to PanelViewRow. Each label is 120
		/// wide, docked left and right-aligned; each input fills the rest in blue; each item links
		/// both, takes the label text as Title and the bare field name as Name, routes ValueChanged
		/// to OnValueChanged, and joins both Panel0 and Items. Labels are 21 high except ZY at 84
		/// (4 × 21) and SCRIPT at 168 (8 × 21); ZY's bounds width of 300 equals
		/// Panel0.ColumnsCount.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			
			
			
			
			
			
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
			new System.Data.DataColumn("DIR", typeof(System.String)),
			new System.Data.DataColumn("CDIR", typeof(System.String)),
			new System.Data.DataColumn("TITLE", typeof(System.String)),
			new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))
});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			comboBoxTable.EndLoadData();
			
			
			
			
			Panel0.Engineer.ReputBeginAll ();

				{// Panel0.
					#region Panel0. Attributes
					Panel0.Name = "Panel0";
					Panel0.Text = "基本信息";
					
					Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
					
					Panel0.Raio = 1;
					
					Panel0.ColumnsCount = 300;
					#endregion Panel0.

					 {// Panel0.CDIR_label
						#region CDIR_label. Attributes
						CDIR_label.Name = "CDIR_label";
						CDIR_label.Size = new System.Drawing.Size(120, 21);
						CDIR_label.Text = "编号";
						CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						CDIR_label.Dock = DockStyle.Left;
						#endregion CDIR_label. Attributes
					}

					 {// Panel0.CDIR
						#region CDIR. Attributes
						CDIR.Dock = DockStyle.Fill;
						CDIR.Name = "CDIR";
						CDIR.ForeColor = System.Drawing.Color.Blue;
						#endregion CDIR. Attributes
					}

					 {// Panel0.CDIR_item
						#region CDIR_item. Attributes
						CDIR_item.Title = "编号";
						CDIR_item.Name = "CDIR";
						CDIR_item.Label = CDIR_label;
						CDIR_item.Control = CDIR;
						CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
						
						CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
						
						#endregion CDIR_item. Attributes
						

						// Add
						Panel0.Add(CDIR_item);
					
						Items.Add(CDIR_item);
					}
					
					 {// Panel0.TITLE_label
						#region TITLE_label. Attributes
						TITLE_label.Name = "TITLE_label";
						TITLE_label.Size = new System.Drawing.Size(120, 21);
						TITLE_label.Text = "标题";
						TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						TITLE_label.Dock = DockStyle.Left;
						#endregion TITLE_label. Attributes
					}

					 {// Panel0.TITLE
						#region TITLE. Attributes
						TITLE.Dock = DockStyle.Fill;
						TITLE.Name = "TITLE";
						TITLE.ForeColor = System.Drawing.Color.Blue;
						#endregion TITLE. Attributes
					}

					 {// Panel0.TITLE_item
						#region TITLE_item. Attributes
						TITLE_item.Title = "标题";
						TITLE_item.Name = "TITLE";
						TITLE_item.Label = TITLE_label;
						TITLE_item.Control = TITLE;
						TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
						
						TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
						
						#endregion TITLE_item. Attributes
						

						// Add
						Panel0.Add(TITLE_item);
					
						Items.Add(TITLE_item);
					}
					
					 {// Panel0.BLSJ_label
						#region BLSJ_label. Attributes
						BLSJ_label.Name = "BLSJ_label";
						BLSJ_label.Size = new System.Drawing.Size(120, 21);
						BLSJ_label.Text = "填表时间";
						BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						BLSJ_label.Dock = DockStyle.Left;
						#endregion BLSJ_label. Attributes
					}

					 {// Panel0.BLSJ
						#region BLSJ. Attributes
						BLSJ.Dock = DockStyle.Fill;
						BLSJ.Name = "BLSJ";
						BLSJ.ForeColor = System.Drawing.Color.Blue;
						#endregion BLSJ. Attributes
					}

					 {// Panel0.BLSJ_item
						#region BLSJ_item. Attributes
						BLSJ_item.Title = "填表时间";
						BLSJ_item.Name = "BLSJ";
						BLSJ_item.Label = BLSJ_label;
						BLSJ_item.Control = BLSJ;
						BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
						
						BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
						
						#endregion BLSJ_item. Attributes
						

						// Add
						Panel0.Add(BLSJ_item);
					
						Items.Add(BLSJ_item);
					}
					
					 {// Panel0.YEAR_label
						#region YEAR_label. Attributes
						YEAR_label.Name = "YEAR_label";
						YEAR_label.Size = new System.Drawing.Size(120, 21);
						YEAR_label.Text = "统计年份";
						YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						YEAR_label.Dock = DockStyle.Left;
						#endregion YEAR_label. Attributes
					}

					 {// Panel0.YEAR
						#region YEAR. Attributes
						YEAR.Dock = DockStyle.Fill;
						YEAR.Name = "YEAR";
						YEAR.ForeColor = System.Drawing.Color.Blue;
						#endregion YEAR. Attributes
					}

					 {// Panel0.YEAR_item
						#region YEAR_item. Attributes
						YEAR_item.Title = "统计年份";
						YEAR_item.Name = "YEAR";
						YEAR_item.Label = YEAR_label;
						YEAR_item.Control = YEAR;
						YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
						
						YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
						
						#endregion YEAR_item. Attributes
						

						// Add
						Panel0.Add(YEAR_item);
					
						Items.Add(YEAR_item);
					}
					
					 {// Panel0.QCSJ_label
						#region QCSJ_label. Attributes
						QCSJ_label.Name = "QCSJ_label";
						QCSJ_label.Size = new System.Drawing.Size(120, 21);
						QCSJ_label.Text = "清查时点";
						QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						QCSJ_label.Dock = DockStyle.Left;
						#endregion QCSJ_label. Attributes
					}

					 {// Panel0.QCSJ
						#region QCSJ. Attributes
						QCSJ.Dock = DockStyle.Fill;
						QCSJ.Name = "QCSJ";
						QCSJ.ForeColor = System.Drawing.Color.Blue;
						#endregion QCSJ. Attributes
					}

					 {// Panel0.QCSJ_item
						#region QCSJ_item. Attributes
						QCSJ_item.Title = "清查时点";
						QCSJ_item.Name = "QCSJ";
						QCSJ_item.Label = QCSJ_label;
						QCSJ_item.Control = QCSJ;
						QCSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
						
						QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
						
						#endregion QCSJ_item. Attributes
						

						// Add
						Panel0.Add(QCSJ_item);
					
						Items.Add(QCSJ_item);
					}
					
					 {// Panel0.GRPTITLE_label
						#region GRPTITLE_label. Attributes
						GRPTITLE_label.Name = "GRPTITLE_label";
						GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
						GRPTITLE_label.Text = "清查单位名称";
						GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						GRPTITLE_label.Dock = DockStyle.Left;
						#endregion GRPTITLE_label. Attributes
					}

					 {// Panel0.GRPTITLE
						#region GRPTITLE. Attributes
						GRPTITLE.Dock = DockStyle.Fill;
						GRPTITLE.Name = "GRPTITLE";
						GRPTITLE.ForeColor = System.Drawing.Color.Blue;
						#endregion GRPTITLE. Attributes
					}

					 {// Panel0.GRPTITLE_item
						#region GRPTITLE_item. Attributes
						GRPTITLE_item.Title = "清查单位名称";
						GRPTITLE_item.Name = "GRPTITLE";
						GRPTITLE_item.Label = GRPTITLE_label;
						GRPTITLE_item.Control = GRPTITLE;
						GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
						
						GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 120, 1);
						
						#endregion GRPTITLE_item. Attributes
						

						// Add
						Panel0.Add(GRPTITLE_item);
					
						Items.Add(GRPTITLE_item);
					}
					
					 {// Panel0.ZY_label
						#region ZY_label. Attributes
						ZY_label.Name = "ZY_label";
						ZY_label.Size = new System.Drawing.Size(120, 84);
						ZY_label.Text = "相关事项说明";
						ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						ZY_label.Dock = DockStyle.Left;
						#endregion ZY_label. Attributes
					}

					 {// Panel0.ZY
						#region ZY. Attributes
						ZY.Dock = DockStyle.Fill;
						ZY.Name = "ZY";
						ZY.ForeColor = System.Drawing.Color.Blue;
						ZY.Multiline = true;
						#endregion ZY. Attributes
					}

					 {// Panel0.ZY_item
						#region ZY_item. Attributes
						ZY_item.Title = "相关事项说明";
						ZY_item.Name = "ZY";
						ZY_item.Label = ZY_label;
						ZY_item.Control = ZY;
						ZY_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
						
						ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 300, 1);
						
						#endregion ZY_item. Attributes
						

						// Add
						Panel0.Add(ZY_item);
					
						Items.Add(ZY_item);
					}
					
					 {// Panel0.SCRIPT_label
						#region SCRIPT_label. Attributes
						SCRIPT_label.Name = "SCRIPT_label";
						SCRIPT_label.Size = new System.Drawing.Size(120, 168);
						SCRIPT_label.Text = "备注";
						SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						SCRIPT_label.Dock = DockStyle.Left;
						#endregion SCRIPT_label. Attributes
					}

					 {// Panel0.SCRIPT
						#region SCRIPT. Attributes
						SCRIPT.Dock = DockStyle.Fill;
						SCRIPT.Name = "SCRIPT";
						SCRIPT.ForeColor = System.Drawing.Color.Blue;
						#endregion SCRIPT. Attributes
					}

					 {// Panel0.SCRIPT_item
						#region SCRIPT_item. Attributes
						SCRIPT_item.Title = "备注";
						SCRIPT_item.Name = "SCRIPT";
						SCRIPT_item.Label = SCRIPT_label;
						SCRIPT_item.Control = SCRIPT;
						SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
						
						SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
						
						#endregion SCRIPT_item. Attributes
						

						// Add
						Panel0.Add(SCRIPT_item);
					
						Items.Add(SCRIPT_item);
					}
					

				}


			Panel0.Engineer.ReputEndAll ();
			
			
			PanelViewRow.Engineer.ReputBegin ();
			
			PanelViewRow.Items.Add(Panel0);

			PanelViewRow.Engineer.ReputEnd ();
			
			this.Title = "2020清查表8-1";
			
		}
		
		/// <summary>
		/// Factory that HasPanel0 uses when switched on; a subclass can override it to supply a
		/// derived PanelView.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}
		/// <summary>
		/// True while a panel is assigned. Setting true when one already exists keeps that
		/// instance; setting false assigns null, which disposes the current panel through
		/// OnPanel0Changed.
		/// </summary>
		public bool HasPanel0
		{
			get { return Panel0 != null; }
			set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; }
		}
		
		/// <summary>
		/// Container for all eight field items, filled by InitializeComponent and added to
		/// PanelViewRow there.
		/// </summary>
		public PanelView Panel0 
		{
			get
			{
				return _Panel0;
			}
			set
			{
				// Assigning the current value again returns here, so the panel is neither disposed
				// nor re-initialized.
				if ( _Panel0 == value) return;
				
				// Old and new values are captured before the field is overwritten, because the
				// hook needs the old one in order to dispose it.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				
				// The field is updated before the hook and the event run, so any code they reach
				// reads the new panel through Panel0.
				_Panel0 = value;
				
				// The hook runs before the public event, so subscribers receive an OldValue that
				// is already disposed and a NewValue that is already initialized.
				OnPanel0Changed(e);
				
				Panel0Changed?.Invoke(this, e);
				
				
				
			}
		}
		PanelView _Panel0;
		/// <summary>
		/// Raised after OnPanel0Changed, with the same args object the hook received.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// Disposes the outgoing panel, then initializes a non-null incoming one with this panel as
		/// owner and the string Panel0. Example: replacing an existing PanelView disposes the old
		/// one and calls Init(false, this, "Panel0") on the new one; assigning null only disposes.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  // The IsInited check keeps an object that was already initialized elsewhere from
			  // being initialized a second time.
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"Panel0");
			}
			
			
		}
		/// <summary>
		/// Factory for the CDIR item; the Default, Has, property and hook pattern used for Panel0
		/// repeats for every part below, differing only in the part's type and the name passed to
		/// Init.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}
		public bool HasCDIR_item
		{
			get { return CDIR_item != null; }
			set { if (HasCDIR_item == value) return; CDIR_item = value ? DefaultCDIR_item() : null; }
		}
		
		/// <summary>
		/// Item that InitializeComponent binds to CDIR_label and CDIR, with 1 by 1 bounds.
		/// </summary>
		public PanelViewItem CDIR_item 
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				if ( _CDIR_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				
				_CDIR_item = value;
				
				OnCDIR_itemChanged(e);
				
				CDIR_itemChanged?.Invoke(this, e);
				
				
				
			}
		}
		PanelViewItem _CDIR_item;
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		/// <summary>
		/// Same dispose-then-initialize order as OnPanel0Changed, with CDIR_item as the name passed
		/// to Init.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"CDIR_item");
			}
			
			
		}
		/// <summary>
		/// Label factory; InitializeComponent later sizes this label to 120 by 21 and docks it left
		/// inside the item.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}
		public bool HasCDIR_label
		{
			get { return CDIR_label != null; }
			set { if (HasCDIR_label == value) return; CDIR_label = value ? DefaultCDIR_label() : null; }
		}
		
		public AyLabel CDIR_label 
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if ( _CDIR_label == value) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				
				_CDIR_label = value;
				
				OnCDIR_labelChanged(e);
				
				CDIR_labelChanged?.Invoke(this, e);
				
				
				
			}
		}
		AyLabel _CDIR_label;
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"CDIR_label");
			}
			
			
		}
		/// <summary>
		/// Overriding this changes the CDIR input, but the property type still requires an
		/// AySelectTextBox or a subclass of it.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}
		public bool HasCDIR
		{
			get { return CDIR != null; }
			set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; }
		}
		
		/// <summary>
		/// Input control for the field whose label reads 编号 (number).
		/// </summary>
		public AySelectTextBox CDIR 
		{
			get
			{
				return _CDIR;
			}
			set
			{
				if ( _CDIR == value) return;
				
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				
				_CDIR = value;
				
				OnCDIRChanged(e);
				
				CDIRChanged?.Invoke(this, e);
				
				
				
			}
		}
		AySelectTextBox _CDIR;
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"CDIR");
			}
			
			
		}
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasTITLE_item
		{
			get { return TITLE_item != null; }
			set { if (HasTITLE_item == value) return; TITLE_item = value ? DefaultTITLE_item() : null; }
		}
		
		/// <summary>
		/// InitializeComponent gives this item 2 by 1 bounds, twice the width of the CDIR item.
		/// </summary>
		public PanelViewItem TITLE_item 
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				if ( _TITLE_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				
				_TITLE_item = value;
				
				OnTITLE_itemChanged(e);
				
				TITLE_itemChanged?.Invoke(this, e);
				
				
				
			}
		}
		PanelViewItem _TITLE_item;
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"TITLE_item");
			}
			
			
		}
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}
		public bool HasTITLE_label
		{
			get { return TITLE_label != null; }
			set { if (HasTITLE_label == value) return; TITLE_label = value ? DefaultTITLE_label() : null; }
		}
		
		/// <summary>
		/// Label whose text, 标题 (title), is also copied into TITLE_item.Title.
		/// </summary>
		public AyLabel TITLE_label 
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				if ( _TITLE_label == value) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				
				_TITLE_label = value;
				
				OnTITLE_labelChanged(e);
				
				TITLE_labelChanged?.Invoke(this, e);
				
				
				
			}
		}
		AyLabel _TITLE_label;
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"TITLE_label");
			}
			
			
		}
		/// <summary>
		/// Returns the same AySelectTextBox type used for CDIR.
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}
		public bool HasTITLE
		{
			get { return TITLE != null; }
			set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; }
		}
		
		public AySelectTextBox TITLE 
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if ( _TITLE == value) return;
				
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				
				_TITLE = value;
				
				OnTITLEChanged(e);
				
				TITLEChanged?.Invoke(this, e);
				
				
				
			}
		}
		AySelectTextBox _TITLE;
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"TITLE");
			}
			
			
		}
		protected virtual PanelViewItem DefaultBLSJ_item()
		{
			return new PanelViewItem();
		}
		public bool HasBLSJ_item
		{
			get { return BLSJ_item != null; }
			set { if (HasBLSJ_item == value) return; BLSJ_item = value ? DefaultBLSJ_item() : null; }
		}
		
		/// <summary>
		/// Item for BLSJ, given 1 by 1 bounds in InitializeComponent.
		/// </summary>
		public PanelViewItem BLSJ_item 
		{
			get
			{
				return _BLSJ_item;
			}
			set
			{
				if ( _BLSJ_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
				
				_BLSJ_item = value;
				
				OnBLSJ_itemChanged(e);
				
				BLSJ_itemChanged?.Invoke(this, e);
				
				
				
			}
		}
		PanelViewItem _BLSJ_item;
		public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
		protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"BLSJ_item");
			}
			
			
		}
		protected virtual AyLabel DefaultBLSJ_label()
		{
			return new AyLabel();
		}
		public bool HasBLSJ_label
		{
			get { return BLSJ_label != null; }
			set { if (HasBLSJ_label == value) return; BLSJ_label = value ? DefaultBLSJ_label() : null; }
		}
		
		public AyLabel BLSJ_label 
		{
			get
			{
				return _BLSJ_label;
			}
			set
			{
				if ( _BLSJ_label == value) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
				
				_BLSJ_label = value;
				
				OnBLSJ_labelChanged(e);
				
				BLSJ_labelChanged?.Invoke(this, e);
				
				
				
			}
		}
		AyLabel _BLSJ_label;
		public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
		protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"BLSJ_label");
			}
			
			
		}
		/// <summary>
		/// Returns a DateTimeBox, so BLSJ holds a date-time input; its label reads 填表时间 (time the
		/// form was filled).
		/// </summary>
		protected virtual DateTimeBox DefaultBLSJ()
		{
			return new DateTimeBox();
		}
		public bool HasBLSJ
		{
			get { return BLSJ != null; }
			set { if (HasBLSJ == value) return; BLSJ = value ? DefaultBLSJ() : null; }
		}
		
		public DateTimeBox BLSJ 
		{
			get
			{
				return _BLSJ;
			}
			set
			{
				if ( _BLSJ == value) return;
				
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
				
				_BLSJ = value;
				
				OnBLSJChanged(e);
				
				BLSJChanged?.Invoke(this, e);
				
				
				
			}
		}
		DateTimeBox _BLSJ;
		public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
		/// <summary>
		/// Dispose-then-initialize hook for the BLSJ date input, using BLSJ as the Init name.
		/// </summary>
		protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"BLSJ");
			}
			
			
		}
		protected virtual PanelViewItem DefaultYEAR_item()
		{
			return new PanelViewItem();
		}
		public bool HasYEAR_item
		{
			get { return YEAR_item != null; }
			set { if (HasYEAR_item == value) return; YEAR_item = value ? DefaultYEAR_item() : null; }
		}
		
		/// <summary>
		/// Item for YEAR, given 1 by 1 bounds like BLSJ and QCSJ.
		/// </summary>
		public PanelViewItem YEAR_item 
		{
			get
			{
				return _YEAR_item;
			}
			set
			{
				if ( _YEAR_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
				
				_YEAR_item = value;
				
				OnYEAR_itemChanged(e);
				
				YEAR_itemChanged?.Invoke(this, e);
				
				
				
			}
		}
		PanelViewItem _YEAR_item;
		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"YEAR_item");
			}
			
			
		}
		protected virtual AyLabel DefaultYEAR_label()
		{
			return new AyLabel();
		}
		public bool HasYEAR_label
		{
			get { return YEAR_label != null; }
			set { if (HasYEAR_label == value) return; YEAR_label = value ? DefaultYEAR_label() : null; }
		}
		
		public AyLabel YEAR_label 
		{
			get
			{
				return _YEAR_label;
			}
			set
			{
				if ( _YEAR_label == value) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
				
				_YEAR_label = value;
				
				OnYEAR_labelChanged(e);
				
				YEAR_labelChanged?.Invoke(this, e);
				
				
				
			}
		}
		AyLabel _YEAR_label;
		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
		protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"YEAR_label");
			}
			
			
		}
		/// <summary>
		/// Returns a plain AyTextBox; its label reads 统计年份 (statistics year).
		/// </summary>
		protected virtual AyTextBox DefaultYEAR()
		{
			return new AyTextBox();
		}
		public bool HasYEAR
		{
			get { return YEAR != null; }
			set { if (HasYEAR == value) return; YEAR = value ? DefaultYEAR() : null; }
		}
		
		public AyTextBox YEAR 
		{
			get
			{
				return _YEAR;
			}
			set
			{
				if ( _YEAR == value) return;
				
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
				
				_YEAR = value;
				
				OnYEARChanged(e);
				
				YEARChanged?.Invoke(this, e);
				
				
				
			}
		}
		AyTextBox _YEAR;
		public event PropertyChangeHandler<AyTextBox> YEARChanged;
		protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"YEAR");
			}
			
			
		}
		protected virtual PanelViewItem DefaultQCSJ_item()
		{
			return new PanelViewItem();
		}
		public bool HasQCSJ_item
		{
			get { return QCSJ_item != null; }
			set { if (HasQCSJ_item == value) return; QCSJ_item = value ? DefaultQCSJ_item() : null; }
		}
		
		/// <summary>
		/// Item for QCSJ, given 1 by 1 bounds in InitializeComponent.
		/// </summary>
		public PanelViewItem QCSJ_item 
		{
			get
			{
				return _QCSJ_item;
			}
			set
			{
				if ( _QCSJ_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_QCSJ_item, value);
				
				_QCSJ_item = value;
				
				OnQCSJ_itemChanged(e);
				
				QCSJ_itemChanged?.Invoke(this, e);
				
				
				
			}
		}
		PanelViewItem _QCSJ_item;
		public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
		protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"QCSJ_item");
			}
			
			
		}
		protected virtual AyLabel DefaultQCSJ_label()
		{
			return new AyLabel();
		}
		public bool HasQCSJ_label
		{
			get { return QCSJ_label != null; }
			set { if (HasQCSJ_label == value) return; QCSJ_label = value ? DefaultQCSJ_label() : null; }
		}
		
		public AyLabel QCSJ_label 
		{
			get
			{
				return _QCSJ_label;
			}
			set
			{
				if ( _QCSJ_label == value) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_QCSJ_label, value);
				
				_QCSJ_label = value;
				
				OnQCSJ_labelChanged(e);
				
				QCSJ_labelChanged?.Invoke(this, e);
				
				
				
			}
		}
		AyLabel _QCSJ_label;
		public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
		protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"QCSJ_label");
			}
			
			
		}
		/// <summary>
		/// Second DateTimeBox field; its label reads 清查时点 (point in time of the inventory check).
		/// </summary>
		protected virtual DateTimeBox DefaultQCSJ()
		{
			return new DateTimeBox();
		}
		public bool HasQCSJ
		{
			get { return QCSJ != null; }
			set { if (HasQCSJ == value) return; QCSJ = value ? DefaultQCSJ() : null; }
		}
		
		public DateTimeBox QCSJ 
		{
			get
			{
				return _QCSJ;
			}
			set
			{
				if ( _QCSJ == value) return;
				
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_QCSJ, value);
				
				_QCSJ = value;
				
				OnQCSJChanged(e);
				
				QCSJChanged?.Invoke(this, e);
				
				
				
			}
		}
		DateTimeBox _QCSJ;
		public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
		protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"QCSJ");
			}
			
			
		}
		protected virtual PanelViewItem DefaultGRPTITLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasGRPTITLE_item
		{
			get { return GRPTITLE_item != null; }
			set { if (HasGRPTITLE_item == value) return; GRPTITLE_item = value ? DefaultGRPTITLE_item() : null; }
		}
		
		/// <summary>
		/// InitializeComponent gives this item a bounds width of 120, far wider than the one- and
		/// two-unit items before it.
		/// </summary>
		public PanelViewItem GRPTITLE_item 
		{
			get
			{
				return _GRPTITLE_item;
			}
			set
			{
				if ( _GRPTITLE_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
				
				_GRPTITLE_item = value;
				
				OnGRPTITLE_itemChanged(e);
				
				GRPTITLE_itemChanged?.Invoke(this, e);
				
				
				
			}
		}
		PanelViewItem _GRPTITLE_item;
		public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
		protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"GRPTITLE_item");
			}
			
			
		}
		protected virtual AyLabel DefaultGRPTITLE_label()
		{
			return new AyLabel();
		}
		public bool HasGRPTITLE_label
		{
			get { return GRPTITLE_label != null; }
			set { if (HasGRPTITLE_label == value) return; GRPTITLE_label = value ? DefaultGRPTITLE_label() : null; }
		}
		
		/// <summary>
		/// Label whose text, 清查单位名称 (name of the inventorying unit), also becomes
		/// GRPTITLE_item.Title.
		/// </summary>
		public AyLabel GRPTITLE_label 
		{
			get
			{
				return _GRPTITLE_label;
			}
			set
			{
				if ( _GRPTITLE_label == value) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
				
				_GRPTITLE_label = value;
				
				OnGRPTITLE_labelChanged(e);
				
				GRPTITLE_labelChanged?.Invoke(this, e);
				
				
				
			}
		}
		AyLabel _GRPTITLE_label;
		public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
		protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"GRPTITLE_label");
			}
			
			
		}
		/// <summary>
		/// Returns a plain AyTextBox for GRPTITLE.
		/// </summary>
		protected virtual AyTextBox DefaultGRPTITLE()
		{
			return new AyTextBox();
		}
		public bool HasGRPTITLE
		{
			get { return GRPTITLE != null; }
			set { if (HasGRPTITLE == value) return; GRPTITLE = value ? DefaultGRPTITLE() : null; }
		}
		
		public AyTextBox GRPTITLE 
		{
			get
			{
				return _GRPTITLE;
			}
			set
			{
				if ( _GRPTITLE == value) return;
				
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_GRPTITLE, value);
				
				_GRPTITLE = value;
				
				OnGRPTITLEChanged(e);
				
				GRPTITLEChanged?.Invoke(this, e);
				
				
				
			}
		}
		AyTextBox _GRPTITLE;
		public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;
		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"GRPTITLE");
			}
			
			
		}
		protected virtual PanelViewItem DefaultZY_item()
		{
			return new PanelViewItem();
		}
		public bool HasZY_item
		{
			get { return ZY_item != null; }
			set { if (HasZY_item == value) return; ZY_item = value ? DefaultZY_item() : null; }
		}
		
		/// <summary>
		/// InitializeComponent gives this item a bounds width of 300, the same as
		/// Panel0.ColumnsCount.
		/// </summary>
		public PanelViewItem ZY_item 
		{
			get
			{
				return _ZY_item;
			}
			set
			{
				if ( _ZY_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ZY_item, value);
				
				_ZY_item = value;
				
				OnZY_itemChanged(e);
				
				ZY_itemChanged?.Invoke(this, e);
				
				
				
			}
		}
		PanelViewItem _ZY_item;
		public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;
		protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"ZY_item");
			}
			
			
		}
		protected virtual AyLabel DefaultZY_label()
		{
			return new AyLabel();
		}
		public bool HasZY_label
		{
			get { return ZY_label != null; }
			set { if (HasZY_label == value) return; ZY_label = value ? DefaultZY_label() : null; }
		}
		
		/// <summary>
		/// InitializeComponent makes this label 84 high, four times the standard 21, to sit beside
		/// the multiline input.
		/// </summary>
		public AyLabel ZY_label 
		{
			get
			{
				return _ZY_label;
			}
			set
			{
				if ( _ZY_label == value) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ZY_label, value);
				
				_ZY_label = value;
				
				OnZY_labelChanged(e);
				
				ZY_labelChanged?.Invoke(this, e);
				
				
				
			}
		}
		AyLabel _ZY_label;
		public event PropertyChangeHandler<AyLabel> ZY_labelChanged;
		protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"ZY_label");
			}
			
			
		}
		/// <summary>
		/// Returns an AyTextBox that InitializeComponent switches to Multiline.
		/// </summary>
		protected virtual AyTextBox DefaultZY()
		{
			return new AyTextBox();
		}
		public bool HasZY
		{
			get { return ZY != null; }
			set { if (HasZY == value) return; ZY = value ? DefaultZY() : null; }
		}
		
		public AyTextBox ZY 
		{
			get
			{
				return _ZY;
			}
			set
			{
				if ( _ZY == value) return;
				
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_ZY, value);
				
				_ZY = value;
				
				OnZYChanged(e);
				
				ZYChanged?.Invoke(this, e);
				
				
				
			}
		}
		AyTextBox _ZY;
		public event PropertyChangeHandler<AyTextBox> ZYChanged;
		/// <summary>
		/// Dispose-then-initialize hook for the ZY input, using ZY as the Init name.
		/// </summary>
		protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"ZY");
			}
			
			
		}
		protected virtual PanelViewItem DefaultSCRIPT_item()
		{
			return new PanelViewItem();
		}
		public bool HasSCRIPT_item
		{
			get { return SCRIPT_item != null; }
			set { if (HasSCRIPT_item == value) return; SCRIPT_item = value ? DefaultSCRIPT_item() : null; }
		}
		
		/// <summary>
		/// InitializeComponent gives this item 3 by 6 bounds, the only item whose bounds height is
		/// above 1.
		/// </summary>
		public PanelViewItem SCRIPT_item 
		{
			get
			{
				return _SCRIPT_item;
			}
			set
			{
				if ( _SCRIPT_item == value) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
				
				_SCRIPT_item = value;
				
				OnSCRIPT_itemChanged(e);
				
				SCRIPT_itemChanged?.Invoke(this, e);
				
				
				
			}
		}
		PanelViewItem _SCRIPT_item;
		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"SCRIPT_item");
			}
			
			
		}
		protected virtual AyLabel DefaultSCRIPT_label()
		{
			return new AyLabel();
		}
		public bool HasSCRIPT_label
		{
			get { return SCRIPT_label != null; }
			set { if (HasSCRIPT_label == value) return; SCRIPT_label = value ? DefaultSCRIPT_label() : null; }
		}
		
		/// <summary>
		/// InitializeComponent makes this label 168 high, eight times the standard 21.
		/// </summary>
		public AyLabel SCRIPT_label 
		{
			get
			{
				return _SCRIPT_label;
			}
			set
			{
				if ( _SCRIPT_label == value) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
				
				_SCRIPT_label = value;
				
				OnSCRIPT_labelChanged(e);
				
				SCRIPT_labelChanged?.Invoke(this, e);
				
				
				
			}
		}
		AyLabel _SCRIPT_label;
		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"SCRIPT_label");
			}
			
			
		}
		/// <summary>
		/// Returns an AyMulTextBox, the only part of that type in this panel.
		/// </summary>
		protected virtual AyMulTextBox DefaultSCRIPT()
		{
			return new AyMulTextBox();
		}
		public bool HasSCRIPT
		{
			get { return SCRIPT != null; }
			set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; }
		}
		
		public AyMulTextBox SCRIPT 
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if ( _SCRIPT == value) return;
				
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
				
				_SCRIPT = value;
				
				OnSCRIPTChanged(e);
				
				SCRIPTChanged?.Invoke(this, e);
				
				
				
			}
		}
		AyMulTextBox _SCRIPT;
		/// <summary>
		/// Raised after OnSCRIPTChanged has disposed the old control and initialized the new one.
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue != null) 
			{ 
			  e.OldValue.Dispose (); 
			} 
			
			if(e.NewValue != null) 
			{ 
			  if(!e.NewValue.IsInited) e.NewValue.Init (false, this, @"SCRIPT");
			}
			
			
		}
		
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Passes the menu strip change to the base panel first.
			base.OnMenuStripChanged (e);
			
			if(e.NewValue != null)
			{
				

			}
		}
		
    }
    
}
