/*
 * Builds an edit panel with one group, Panel0, holding eight labelled input fields, and routes
 * every field's ValueChanged into the inherited OnValueChanged. InitializePara sets the module,
 * table and view names. DefineComponent switches on each component by setting its Has flag, which
 * creates it through the matching virtual Default factory. InitializeComponent then configures
 * those instances, adds each item to both Panel0 and Items, and places Panel0 in PanelViewRow.
 * Every component property follows one pattern: the setter ignores the same reference, otherwise
 * stores the value, runs a protected hook that disposes the old instance and initialises the new
 * one, then raises a public Changed event.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
namespace DORLADOR.Fi.BmS.Base
{
    /// <summary>
    /// Each field is built from three components: a PanelViewItem, an AyLabel and an input control.
    /// A subclass can swap any of them by overriding its Default factory, because every Has setter
    /// calls that virtual method. An override of an On...Changed hook that skips the base call also
    /// skips disposing the replaced instance and calling Init on the new one.
    /// </summary>
    public class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// Does no work of its own; components are created in DefineComponent and configured in
        /// InitializeComponent.
        /// </summary>
        public DocEditPanel()
        {
        }
        /// <summary>
        /// The returned path is the namespace plus class name, wrapped in a leading and a trailing
        /// dot. It is a literal, so renaming or moving the class does not update it.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmS.Base.DocEditPanel.";
        }
        /// <summary>
        /// Sets the names that identify this panel's data: module BmS, table Base, view Doc.
        /// </summary>
        protected override void InitializePara()
        {
            // Runs before the assignments below, so any values the base sets for these three
            // properties are overwritten.
            base.InitializePara();
            this.ModName = @"BmS";
            this.TableName = @"Base";
            this.VieName = "Doc";
        }
        /// <summary>
        /// Turns on all 25 components this panel uses: Panel0 plus an item, a label and a control
        /// for each of eight fields. Each true assignment goes through a Has setter, which creates
        /// the component and calls Init on it via the change hook. InitializeComponent dereferences
        /// all 25 without null checks, so a flag left false here makes it throw a
        /// NullReferenceException.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Panel0 is the container that InitializeComponent fills with all eight items.
            this.HasPanel0 = true;
            // The item, label and control are separate components; InitializeComponent links them
            // by setting the item's Label and Control.
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            // CDIR becomes an AySelectTextBox, docked to Fill and drawn in blue beside its label,
            // which reads 编号 (number).
            this.HasCDIR = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            // TITLE, labelled 标题 (title), is also an AySelectTextBox; its item gets a layout width
            // of 2, where CDIR has 1.
            this.HasTITLE = true;
            this.HasBLSJ_item = true;
            this.HasBLSJ_label = true;
            // BLSJ is a DateTimeBox labelled 填表时间 (form-filling time).
            this.HasBLSJ = true;
            this.HasYEAR_item = true;
            this.HasYEAR_label = true;
            // YEAR is a plain AyTextBox labelled 统计年份 (statistical year).
            this.HasYEAR = true;
            this.HasQCSJ_item = true;
            this.HasQCSJ_label = true;
            // QCSJ is the second DateTimeBox, labelled 清查时点 (point in time of the check).
            this.HasQCSJ = true;
            this.HasGRPTITLE_item = true;
            this.HasGRPTITLE_label = true;
            // GRPTITLE is an AyTextBox whose item gets a layout width of 120.
            this.HasGRPTITLE = true;
            this.HasZY_item = true;
            this.HasZY_label = true;
            // ZY is an AyTextBox switched to Multiline, with a label 84 pixels tall, four times
            // the 21 used by single-line fields.
            this.HasZY = true;
            this.HasSCRIPT_item = true;
            this.HasSCRIPT_label = true;
            // SCRIPT is an AyMulTextBox with a 168-pixel label (8 × 21) and a layout rectangle 3
            // wide and 6 high.
            this.HasSCRIPT = true;
        }
        /// <summary>
        /// Releases this panel's items and container through their Has flags before handing over to
        /// the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Each false assignment runs the setter with null, so the item's hook disposes it and
            // its Changed event fires with a null new value; handlers of these events must accept
            // null.
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasBLSJ_item = false;
            this.HasYEAR_item = false;
            this.HasQCSJ_item = false;
            this.HasGRPTITLE_item = false;
            this.HasZY_item = false;
            this.HasSCRIPT_item = false;
            // Panel0 is cleared after the eight items that were added to it.
            this.HasPanel0 = false;
            // Base disposal runs last, after this class has released its own components.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Needs the components from DefineComponent to be non-null. First builds comboBoxTable, a
        /// case-sensitive DataTable with string columns DIR, CDIR, TITLE and DEFAULTVALUE, loading
        /// one row between BeginLoadData and EndLoadData with acceptChanges true, so the row starts
        /// Unchanged. Then, between ReputBeginAll and ReputEndAll on Panel0's Engineer, each field
        /// gets label text, a blue Fill-docked control, an item joining both, an OnValueChanged
        /// handler and layout bounds, and joins Panel0 and Items. Panel0 then goes into
        /// PanelViewRow, inside ReputBegin and ReputEnd.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.@comboBoxTable = new System.Data.DataTable("comboBox");
            this.@comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                        new System.Data.DataColumn("DIR",typeof(System.String)),
                        new System.Data.DataColumn("CDIR",typeof(System.String)),
                        new System.Data.DataColumn("TITLE",typeof(System.String)),
                        new System.Data.DataColumn("DEFAULTVALUE",typeof(System.String))});
            this.@comboBoxTable.CaseSensitive = true;
            this.@comboBoxTable.BeginLoadData();
            this.@comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" },true);
            this.@comboBoxTable.EndLoadData();
            this.@Panel0.Engineer.ReputBeginAll();
            this.@Panel0.Name = "Panel0";
            this.@Panel0.Text = "基本信息";
            this.@Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.@Panel0.Raio = 1;
            this.@Panel0.ColumnsCount = 300;
            this.@CDIR_label.Name = "CDIR_label";
            this.@CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.@CDIR_label.Text = "编号";
            this.@CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.@CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.@CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.@CDIR.Name = "CDIR";
            this.@CDIR.ForeColor = System.Drawing.Color.Blue;
            this.@CDIR_item.Title = "编号";
            this.@CDIR_item.Name = "CDIR";
            this.@CDIR_item.Label = this.@CDIR_label;
            this.@CDIR_item.Control = this.@CDIR;
            this.@CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.@CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.@Panel0.Add(this.@CDIR_item);
            this.@Items.Add(this.@CDIR_item);
            this.@TITLE_label.Name = "TITLE_label";
            this.@TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.@TITLE_label.Text = "标题";
            this.@TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.@TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.@TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.@TITLE.Name = "TITLE";
            this.@TITLE.ForeColor = System.Drawing.Color.Blue;
            this.@TITLE_item.Title = "标题";
            this.@TITLE_item.Name = "TITLE";
            this.@TITLE_item.Label = this.@TITLE_label;
            this.@TITLE_item.Control = this.@TITLE;
            this.@TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.@TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            this.@Panel0.Add(this.@TITLE_item);
            this.@Items.Add(this.@TITLE_item);
            this.@BLSJ_label.Name = "BLSJ_label";
            this.@BLSJ_label.Size = new System.Drawing.Size(120, 21);
            this.@BLSJ_label.Text = "填表时间";
            this.@BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.@BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.@BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.@BLSJ.Name = "BLSJ";
            this.@BLSJ.ForeColor = System.Drawing.Color.Blue;
            this.@BLSJ_item.Title = "填表时间";
            this.@BLSJ_item.Name = "BLSJ";
            this.@BLSJ_item.Label = this.@BLSJ_label;
            this.@BLSJ_item.Control = this.@BLSJ;
            this.@BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.@BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.@Panel0.Add(this.@BLSJ_item);
            this.@Items.Add(this.@BLSJ_item);
            this.@YEAR_label.Name = "YEAR_label";
            this.@YEAR_label.Size = new System.Drawing.Size(120, 21);
            this.@YEAR_label.Text = "统计年份";
            this.@YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.@YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.@YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.@YEAR.Name = "YEAR";
            this.@YEAR.ForeColor = System.Drawing.Color.Blue;
            this.@YEAR_item.Title = "统计年份";
            this.@YEAR_item.Name = "YEAR";
            this.@YEAR_item.Label = this.@YEAR_label;
            this.@YEAR_item.Control = this.@YEAR;
            this.@YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.@YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.@Panel0.Add(this.@YEAR_item);
            this.@Items.Add(this.@YEAR_item);
            this.@QCSJ_label.Name = "QCSJ_label";
            this.@QCSJ_label.Size = new System.Drawing.Size(120, 21);
            this.@QCSJ_label.Text = "清查时点";
            this.@QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.@QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.@QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.@QCSJ.Name = "QCSJ";
            this.@QCSJ.ForeColor = System.Drawing.Color.Blue;
            this.@QCSJ_item.Title = "清查时点";
            this.@QCSJ_item.Name = "QCSJ";
            this.@QCSJ_item.Label = this.@QCSJ_label;
            this.@QCSJ_item.Control = this.@QCSJ;
            this.@QCSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.@QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.@Panel0.Add(this.@QCSJ_item);
            this.@Items.Add(this.@QCSJ_item);
            this.@GRPTITLE_label.Name = "GRPTITLE_label";
            this.@GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.@GRPTITLE_label.Text = "清查单位名称";
            this.@GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.@GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.@GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.@GRPTITLE.Name = "GRPTITLE";
            this.@GRPTITLE.ForeColor = System.Drawing.Color.Blue;
            this.@GRPTITLE_item.Title = "清查单位名称";
            this.@GRPTITLE_item.Name = "GRPTITLE";
            this.@GRPTITLE_item.Label = this.@GRPTITLE_label;
            this.@GRPTITLE_item.Control = this.@GRPTITLE;
            this.@GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.@GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 120, 1);
            this.@Panel0.Add(this.@GRPTITLE_item);
            this.@Items.Add(this.@GRPTITLE_item);
            this.@ZY_label.Name = "ZY_label";
            this.@ZY_label.Size = new System.Drawing.Size(120, 84);
            this.@ZY_label.Text = "相关事项说明";
            this.@ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.@ZY_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.@ZY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.@ZY.Name = "ZY";
            this.@ZY.ForeColor = System.Drawing.Color.Blue;
            this.@ZY.Multiline = true;
            this.@ZY_item.Title = "相关事项说明";
            this.@ZY_item.Name = "ZY";
            this.@ZY_item.Label = this.@ZY_label;
            this.@ZY_item.Control = this.@ZY;
            this.@ZY_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.@ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 300, 1);
            this.@Panel0.Add(this.@ZY_item);
            this.@Items.Add(this.@ZY_item);
            this.@SCRIPT_label.Name = "SCRIPT_label";
            this.@SCRIPT_label.Size = new System.Drawing.Size(120, 168);
            this.@SCRIPT_label.Text = "备注";
            this.@SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.@SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.@SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.@SCRIPT.Name = "SCRIPT";
            this.@SCRIPT.ForeColor = System.Drawing.Color.Blue;
            this.@SCRIPT_item.Title = "备注";
            this.@SCRIPT_item.Name = "SCRIPT";
            this.@SCRIPT_item.Label = this.@SCRIPT_label;
            this.@SCRIPT_item.Control = this.@SCRIPT;
            this.@SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.@SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            this.@Panel0.Add(this.@SCRIPT_item);
            this.@Items.Add(this.@SCRIPT_item);
            this.@Panel0.Engineer.ReputEndAll();
            this.@PanelViewRow.Engineer.ReputBegin();
            this.@PanelViewRow.Items.Add(this.@Panel0);
            this.@PanelViewRow.Engineer.ReputEnd();
            this.@Title = "待界定资产清查";
        }
        // Panel0
        protected virtual PanelView DefaultPanel0()
        {
            // Factory called by HasPanel0 when it is set to true. An override can supply a
            // different PanelView, which still goes through the Init step in OnPanel0Changed.
            return new PanelView();
        }
        /// <summary>
        /// Reads as whether Panel0 exists; writing it creates or drops the panel.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return this.@_Panel0 != null;
            }
            set
            {
                // Repeating the current state returns early. A second true therefore keeps the
                // existing panel rather than disposing it and building a new one.
                if (this.HasPanel0 == value)
                    return;
                // True builds a fresh PanelView; false assigns null, which disposes the current
                // panel through OnPanel0Changed.
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// Protected, so a subclass writing the field directly bypasses the dispose, Init and event
        /// steps in the setter.
        /// </summary>
        protected PanelView _Panel0;
        public PanelView Panel0
        {
            get
            {
                return this.@_Panel0;
            }
            set
            {
                // Assigning the instance already held is a no-op, so it is neither disposed nor
                // initialised again.
                if (object.ReferenceEquals(this.@_Panel0, value))
                    return;
                // Old and new values are captured before the field changes, so the hook and the
                // subscribers both see the outgoing panel.
                var e = new PropertyChangeArgs<PanelView>(this.@_Panel0, value);
                this.@_Panel0 = value;
                // The protected hook runs before public subscribers. By the time Panel0Changed
                // fires, the old panel has already been disposed and the new one initialised.
                this.OnPanel0Changed(e);
                // Copying the delegate to a local means a handler removed after the null test
                // cannot cause a call through null.
                PropertyChangeHandler<PanelView> tPanel0Changed = this.@Panel0Changed;
                if (tPanel0Changed != null)
                    tPanel0Changed(this, e);
            }
        }
        /// <summary>
        /// Raised only on an actual change of reference, including the change to null that Dispose
        /// causes.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Treats whatever Panel0 holds as owned by this panel: a replaced instance is disposed,
        /// even if it was assigned from outside.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
        	// OldValue is null on first creation, when nothing needs releasing.
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                // Init runs at most once per instance: a panel that is already initialised keeps
                // its state. The name passed is the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
        	}
        }
        // CDIR_item
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            // Called by HasCDIR_item when it is set to true. An override can return another
            // PanelViewItem, which InitializeComponent then fills with title, name, label and
            // control.
            return new PanelViewItem();
        }
        /// <summary>
        /// Same create-or-drop rule as HasPanel0: of several identical assignments, only the first
        /// has any effect. Dispose sets it false to release the item.
        /// </summary>
        public bool HasCDIR_item
        {
            get
            {
                return this.@_CDIR_item != null;
            }
            set
            {
                if (this.HasCDIR_item == value)
                    return;
                this.CDIR_item = value ? this.DefaultCDIR_item() : null;
            }
        }
        /// <summary>
        /// Backing field. InitializeComponent sets its Title and Name, links CDIR_label and CDIR,
        /// and adds it to Panel0 and Items.
        /// </summary>
        protected PanelViewItem _CDIR_item;
        public PanelViewItem CDIR_item
        {
            get
            {
                return this.@_CDIR_item;
            }
            set
            {
                // Same-reference assignment returns before any event or dispose.
                if (object.ReferenceEquals(this.@_CDIR_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this.@_CDIR_item, value);
                this.@_CDIR_item = value;
                // The hook disposes the outgoing item before CDIR_itemChanged subscribers are told
                // of the change.
                this.OnCDIR_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> tCDIR_itemChanged = this.@CDIR_itemChanged;
                if (tCDIR_itemChanged != null)
                    tCDIR_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Init receives the name CDIR_item. The item's own Name is later set to CDIR, the same as
        /// its control's.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
        	}
        }
        // CDIR_label
        protected virtual AyLabel DefaultCDIR_label()
        {
            // Supplies the AyLabel that InitializeComponent sizes to 120 by 21, right-aligns and
            // docks on the left.
            return new AyLabel();
        }
        /// <summary>
        /// A change between present and absent creates or drops the label; repeating the current
        /// state does nothing.
        /// </summary>
        public bool HasCDIR_label
        {
            get
            {
                return this.@_CDIR_label != null;
            }
            set
            {
                if (this.HasCDIR_label == value)
                    return;
                this.CDIR_label = value ? this.DefaultCDIR_label() : null;
            }
        }
        protected AyLabel _CDIR_label;
        public AyLabel CDIR_label
        {
            get
            {
                return this.@_CDIR_label;
            }
            set
            {
                // Assigning the current label again never disposes it.
                if (object.ReferenceEquals(this.@_CDIR_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this.@_CDIR_label, value);
                this.@_CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                PropertyChangeHandler<AyLabel> tCDIR_labelChanged = this.@CDIR_labelChanged;
                if (tCDIR_labelChanged != null)
                    tCDIR_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        /// <summary>
        /// Disposes a replaced label and initialises a new one as CDIR_label, unless it is already
        /// initialised.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
        	}
        }
        // CDIR
        protected virtual AySelectTextBox DefaultCDIR()
        {
            // The CDIR control is an AySelectTextBox; override this to use a derived box while
            // keeping its setup in InitializeComponent.
            return new AySelectTextBox();
        }
        public bool HasCDIR
        {
            get
            {
                return this.@_CDIR != null;
            }
            set
            {
                if (this.HasCDIR == value)
                    return;
                // False assigns null here, and OnCDIRChanged then disposes the existing box.
                this.CDIR = value ? this.DefaultCDIR() : null;
            }
        }
        protected AySelectTextBox _CDIR;
        public AySelectTextBox CDIR
        {
            get
            {
                return this.@_CDIR;
            }
            set
            {
                if (object.ReferenceEquals(this.@_CDIR, value))
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this.@_CDIR, value);
                this.@_CDIR = value;
                // The hook runs first, so CDIRChanged subscribers see a disposed old box and an
                // initialised new one.
                this.OnCDIRChanged(e);
                PropertyChangeHandler<AySelectTextBox> tCDIRChanged = this.@CDIRChanged;
                if (tCDIRChanged != null)
                    tCDIRChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        /// <summary>
        /// Init receives the name CDIR, the same string InitializeComponent later gives to the
        /// control's Name and to its item's Name.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
        	}
        }
        // TITLE_item
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            // The TITLE item is the only one of the first five fields with a layout width of 2
            // instead of 1.
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggled by DefineComponent and by Dispose; both go through the TITLE_item setter, so
        /// disposal happens in its hook.
        /// </summary>
        public bool HasTITLE_item
        {
            get
            {
                return this.@_TITLE_item != null;
            }
            set
            {
                if (this.HasTITLE_item == value)
                    return;
                this.TITLE_item = value ? this.DefaultTITLE_item() : null;
            }
        }
        protected PanelViewItem _TITLE_item;
        public PanelViewItem TITLE_item
        {
            get
            {
                return this.@_TITLE_item;
            }
            set
            {
                // Identity check: a new instance triggers the hook, while the same instance does
                // not.
                if (object.ReferenceEquals(this.@_TITLE_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this.@_TITLE_item, value);
                this.@_TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> tTITLE_itemChanged = this.@TITLE_itemChanged;
                if (tTITLE_itemChanged != null)
                    tTITLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// Disposes the replaced item and initialises the new one as TITLE_item, unless it is
        /// already initialised.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
        	}
        }
        // TITLE_label
        protected virtual AyLabel DefaultTITLE_label()
        {
            // Label for TITLE. Its text, 标题, matches the Title given to TITLE_item.
            return new AyLabel();
        }
        /// <summary>
        /// Creates the label via DefaultTITLE_label on true and drops it on false.
        /// </summary>
        public bool HasTITLE_label
        {
            get
            {
                return this.@_TITLE_label != null;
            }
            set
            {
                if (this.HasTITLE_label == value)
                    return;
                this.TITLE_label = value ? this.DefaultTITLE_label() : null;
            }
        }
        protected AyLabel _TITLE_label;
        public AyLabel TITLE_label
        {
            get
            {
                return this.@_TITLE_label;
            }
            set
            {
                // Returns early for the label already held, so it is never disposed by being
                // reassigned.
                if (object.ReferenceEquals(this.@_TITLE_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this.@_TITLE_label, value);
                this.@_TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                PropertyChangeHandler<AyLabel> tTITLE_labelChanged = this.@TITLE_labelChanged;
                if (tTITLE_labelChanged != null)
                    tTITLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        /// <summary>
        /// Same lifecycle as the other label hooks, with the name TITLE_label.
        /// </summary>
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
        	}
        }
        // TITLE
        protected virtual AySelectTextBox DefaultTITLE()
        {
            // TITLE shares the AySelectTextBox type with CDIR. The other inputs are DateTimeBox,
            // AyTextBox or AyMulTextBox.
            return new AySelectTextBox();
        }
        /// <summary>
        /// False disposes the current box through OnTITLEChanged; true creates one only if none
        /// exists.
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return this.@_TITLE != null;
            }
            set
            {
                if (this.HasTITLE == value)
                    return;
                this.TITLE = value ? this.DefaultTITLE() : null;
            }
        }
        protected AySelectTextBox _TITLE;
        public AySelectTextBox TITLE
        {
            get
            {
                return this.@_TITLE;
            }
            set
            {
                if (object.ReferenceEquals(this.@_TITLE, value))
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this.@_TITLE, value);
                this.@_TITLE = value;
                // Runs the hook before raising TITLEChanged.
                this.OnTITLEChanged(e);
                PropertyChangeHandler<AySelectTextBox> tTITLEChanged = this.@TITLEChanged;
                if (tTITLEChanged != null)
                    tTITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        /// <summary>
        /// Disposes a replaced box and initialises a new one named TITLE.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
        	}
        }
        // BLSJ_item
        protected virtual PanelViewItem DefaultBLSJ_item()
        {
            // Item for BLSJ, with layout bounds 1 by 1 and a Title that matches its label text.
            return new PanelViewItem();
        }
        /// <summary>
        /// Dispose sets this false, which routes the item through OnBLSJ_itemChanged for disposal.
        /// </summary>
        public bool HasBLSJ_item
        {
            get
            {
                return this.@_BLSJ_item != null;
            }
            set
            {
                if (this.HasBLSJ_item == value)
                    return;
                this.BLSJ_item = value ? this.DefaultBLSJ_item() : null;
            }
        }
        protected PanelViewItem _BLSJ_item;
        public PanelViewItem BLSJ_item
        {
            get
            {
                return this.@_BLSJ_item;
            }
            set
            {
                // Same-reference assignment returns early.
                if (object.ReferenceEquals(this.@_BLSJ_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this.@_BLSJ_item, value);
                this.@_BLSJ_item = value;
                this.OnBLSJ_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> tBLSJ_itemChanged = this.@BLSJ_itemChanged;
                if (tBLSJ_itemChanged != null)
                    tBLSJ_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
        /// <summary>
        /// Disposes a replaced item and initialises a new one as BLSJ_item.
        /// </summary>
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
        	}
        }
        // BLSJ_label
        protected virtual AyLabel DefaultBLSJ_label()
        {
            // Label for BLSJ, reading 填表时间 (form-filling time).
            return new AyLabel();
        }
        /// <summary>
        /// Create-or-drop switch for BLSJ_label; repeating the current state does nothing.
        /// </summary>
        public bool HasBLSJ_label
        {
            get
            {
                return this.@_BLSJ_label != null;
            }
            set
            {
                if (this.HasBLSJ_label == value)
                    return;
                this.BLSJ_label = value ? this.DefaultBLSJ_label() : null;
            }
        }
        protected AyLabel _BLSJ_label;
        public AyLabel BLSJ_label
        {
            get
            {
                return this.@_BLSJ_label;
            }
            set
            {
                // Reassigning the same label does nothing.
                if (object.ReferenceEquals(this.@_BLSJ_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this.@_BLSJ_label, value);
                this.@_BLSJ_label = value;
                this.OnBLSJ_labelChanged(e);
                PropertyChangeHandler<AyLabel> tBLSJ_labelChanged = this.@BLSJ_labelChanged;
                if (tBLSJ_labelChanged != null)
                    tBLSJ_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
        /// <summary>
        /// Disposes a replaced label and initialises a new one as BLSJ_label.
        /// </summary>
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
        	}
        }
        // BLSJ
        protected virtual DateTimeBox DefaultBLSJ()
        {
            // BLSJ uses a DateTimeBox, as QCSJ does. The other six inputs are text boxes of three
            // kinds.
            return new DateTimeBox();
        }
        /// <summary>
        /// True creates the DateTimeBox via DefaultBLSJ; false disposes it through OnBLSJChanged.
        /// </summary>
        public bool HasBLSJ
        {
            get
            {
                return this.@_BLSJ != null;
            }
            set
            {
                if (this.HasBLSJ == value)
                    return;
                this.BLSJ = value ? this.DefaultBLSJ() : null;
            }
        }
        protected DateTimeBox _BLSJ;
        public DateTimeBox BLSJ
        {
            get
            {
                return this.@_BLSJ;
            }
            set
            {
                if (object.ReferenceEquals(this.@_BLSJ, value))
                    return;
                var e = new PropertyChangeArgs<DateTimeBox>(this.@_BLSJ, value);
                this.@_BLSJ = value;
                // The hook runs before BLSJChanged subscribers are called.
                this.OnBLSJChanged(e);
                PropertyChangeHandler<DateTimeBox> tBLSJChanged = this.@BLSJChanged;
                if (tBLSJChanged != null)
                    tBLSJChanged(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
        /// <summary>
        /// Disposes a replaced box and initialises a new one named BLSJ.
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
        	}
        }
        // YEAR_item
        protected virtual PanelViewItem DefaultYEAR_item()
        {
            // Item for YEAR, laid out 1 by 1 like CDIR, BLSJ and QCSJ.
            return new PanelViewItem();
        }
        /// <summary>
        /// Create-or-drop switch; Dispose turns it off.
        /// </summary>
        public bool HasYEAR_item
        {
            get
            {
                return this.@_YEAR_item != null;
            }
            set
            {
                if (this.HasYEAR_item == value)
                    return;
                this.YEAR_item = value ? this.DefaultYEAR_item() : null;
            }
        }
        protected PanelViewItem _YEAR_item;
        public PanelViewItem YEAR_item
        {
            get
            {
                return this.@_YEAR_item;
            }
            set
            {
                // Identity check before the change is recorded.
                if (object.ReferenceEquals(this.@_YEAR_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this.@_YEAR_item, value);
                this.@_YEAR_item = value;
                this.OnYEAR_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> tYEAR_itemChanged = this.@YEAR_itemChanged;
                if (tYEAR_itemChanged != null)
                    tYEAR_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        /// <summary>
        /// Disposes a replaced item and initialises a new one as YEAR_item.
        /// </summary>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
        	}
        }
        // YEAR_label
        protected virtual AyLabel DefaultYEAR_label()
        {
            // Label for YEAR, reading 统计年份 (statistical year), the same text as the item's Title.
            return new AyLabel();
        }
        /// <summary>
        /// Repeating the current state has no effect.
        /// </summary>
        public bool HasYEAR_label
        {
            get
            {
                return this.@_YEAR_label != null;
            }
            set
            {
                if (this.HasYEAR_label == value)
                    return;
                this.YEAR_label = value ? this.DefaultYEAR_label() : null;
            }
        }
        protected AyLabel _YEAR_label;
        public AyLabel YEAR_label
        {
            get
            {
                return this.@_YEAR_label;
            }
            set
            {
                // Same-reference assignment is ignored.
                if (object.ReferenceEquals(this.@_YEAR_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this.@_YEAR_label, value);
                this.@_YEAR_label = value;
                this.OnYEAR_labelChanged(e);
                PropertyChangeHandler<AyLabel> tYEAR_labelChanged = this.@YEAR_labelChanged;
                if (tYEAR_labelChanged != null)
                    tYEAR_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
        /// <summary>
        /// Disposes a replaced label and initialises a new one as YEAR_label.
        /// </summary>
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
        	}
        }
        // YEAR
        protected virtual AyTextBox DefaultYEAR()
        {
            // YEAR is a plain AyTextBox, not a date control, unlike BLSJ and QCSJ.
            return new AyTextBox();
        }
        /// <summary>
        /// False disposes the box through OnYEARChanged.
        /// </summary>
        public bool HasYEAR
        {
            get
            {
                return this.@_YEAR != null;
            }
            set
            {
                if (this.HasYEAR == value)
                    return;
                this.YEAR = value ? this.DefaultYEAR() : null;
            }
        }
        protected AyTextBox _YEAR;
        public AyTextBox YEAR
        {
            get
            {
                return this.@_YEAR;
            }
            set
            {
                if (object.ReferenceEquals(this.@_YEAR, value))
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(this.@_YEAR, value);
                this.@_YEAR = value;
                // The hook runs before YEARChanged is raised.
                this.OnYEARChanged(e);
                PropertyChangeHandler<AyTextBox> tYEARChanged = this.@YEARChanged;
                if (tYEARChanged != null)
                    tYEARChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> YEARChanged;
        /// <summary>
        /// Disposes a replaced box and initialises a new one named YEAR.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
        	}
        }
        // QCSJ_item
        protected virtual PanelViewItem DefaultQCSJ_item()
        {
            // Item for QCSJ, the fifth field added to Panel0.
            return new PanelViewItem();
        }
        /// <summary>
        /// Create-or-drop switch used by DefineComponent and Dispose.
        /// </summary>
        public bool HasQCSJ_item
        {
            get
            {
                return this.@_QCSJ_item != null;
            }
            set
            {
                if (this.HasQCSJ_item == value)
                    return;
                this.QCSJ_item = value ? this.DefaultQCSJ_item() : null;
            }
        }
        protected PanelViewItem _QCSJ_item;
        public PanelViewItem QCSJ_item
        {
            get
            {
                return this.@_QCSJ_item;
            }
            set
            {
                // Identity check; only a new reference goes through dispose, Init and the event.
                if (object.ReferenceEquals(this.@_QCSJ_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this.@_QCSJ_item, value);
                this.@_QCSJ_item = value;
                this.OnQCSJ_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> tQCSJ_itemChanged = this.@QCSJ_itemChanged;
                if (tQCSJ_itemChanged != null)
                    tQCSJ_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
        /// <summary>
        /// Disposes a replaced item and initialises a new one as QCSJ_item.
        /// </summary>
        protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_item");
        	}
        }
        // QCSJ_label
        protected virtual AyLabel DefaultQCSJ_label()
        {
            // Label for QCSJ, reading 清查时点 (point in time of the check).
            return new AyLabel();
        }
        /// <summary>
        /// Repeating the current state does nothing.
        /// </summary>
        public bool HasQCSJ_label
        {
            get
            {
                return this.@_QCSJ_label != null;
            }
            set
            {
                if (this.HasQCSJ_label == value)
                    return;
                this.QCSJ_label = value ? this.DefaultQCSJ_label() : null;
            }
        }
        protected AyLabel _QCSJ_label;
        public AyLabel QCSJ_label
        {
            get
            {
                return this.@_QCSJ_label;
            }
            set
            {
                // Reassigning the same label is ignored.
                if (object.ReferenceEquals(this.@_QCSJ_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this.@_QCSJ_label, value);
                this.@_QCSJ_label = value;
                this.OnQCSJ_labelChanged(e);
                PropertyChangeHandler<AyLabel> tQCSJ_labelChanged = this.@QCSJ_labelChanged;
                if (tQCSJ_labelChanged != null)
                    tQCSJ_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
        /// <summary>
        /// Disposes a replaced label and initialises a new one as QCSJ_label.
        /// </summary>
        protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_label");
        	}
        }
        // QCSJ
        protected virtual DateTimeBox DefaultQCSJ()
        {
            // Second DateTimeBox in the form, configured like BLSJ apart from its name and label.
            return new DateTimeBox();
        }
        /// <summary>
        /// True creates the box via DefaultQCSJ; false disposes it.
        /// </summary>
        public bool HasQCSJ
        {
            get
            {
                return this.@_QCSJ != null;
            }
            set
            {
                if (this.HasQCSJ == value)
                    return;
                this.QCSJ = value ? this.DefaultQCSJ() : null;
            }
        }
        protected DateTimeBox _QCSJ;
        public DateTimeBox QCSJ
        {
            get
            {
                return this.@_QCSJ;
            }
            set
            {
                if (object.ReferenceEquals(this.@_QCSJ, value))
                    return;
                var e = new PropertyChangeArgs<DateTimeBox>(this.@_QCSJ, value);
                this.@_QCSJ = value;
                // The hook runs before QCSJChanged subscribers are called.
                this.OnQCSJChanged(e);
                PropertyChangeHandler<DateTimeBox> tQCSJChanged = this.@QCSJChanged;
                if (tQCSJChanged != null)
                    tQCSJChanged(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
        /// <summary>
        /// Disposes a replaced box and initialises a new one named QCSJ.
        /// </summary>
        protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ");
        	}
        }
        // GRPTITLE_item
        protected virtual PanelViewItem DefaultGRPTITLE_item()
        {
            // Item for GRPTITLE, whose layout rectangle is 120 wide, far wider than the 1 or 2 of
            // the fields before it.
            return new PanelViewItem();
        }
        /// <summary>
        /// Create-or-drop switch; Dispose turns it off.
        /// </summary>
        public bool HasGRPTITLE_item
        {
            get
            {
                return this.@_GRPTITLE_item != null;
            }
            set
            {
                if (this.HasGRPTITLE_item == value)
                    return;
                this.GRPTITLE_item = value ? this.DefaultGRPTITLE_item() : null;
            }
        }
        protected PanelViewItem _GRPTITLE_item;
        public PanelViewItem GRPTITLE_item
        {
            get
            {
                return this.@_GRPTITLE_item;
            }
            set
            {
                // Same-reference assignment returns early.
                if (object.ReferenceEquals(this.@_GRPTITLE_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this.@_GRPTITLE_item, value);
                this.@_GRPTITLE_item = value;
                this.OnGRPTITLE_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> tGRPTITLE_itemChanged = this.@GRPTITLE_itemChanged;
                if (tGRPTITLE_itemChanged != null)
                    tGRPTITLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
        /// <summary>
        /// Disposes a replaced item and initialises a new one as GRPTITLE_item.
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
        	}
        }
        // GRPTITLE_label
        protected virtual AyLabel DefaultGRPTITLE_label()
        {
            // Label for GRPTITLE, reading 清查单位名称 (name of the checked unit).
            return new AyLabel();
        }
        /// <summary>
        /// Repeating the current state has no effect.
        /// </summary>
        public bool HasGRPTITLE_label
        {
            get
            {
                return this.@_GRPTITLE_label != null;
            }
            set
            {
                if (this.HasGRPTITLE_label == value)
                    return;
                this.GRPTITLE_label = value ? this.DefaultGRPTITLE_label() : null;
            }
        }
        protected AyLabel _GRPTITLE_label;
        public AyLabel GRPTITLE_label
        {
            get
            {
                return this.@_GRPTITLE_label;
            }
            set
            {
                // Reassigning the same label is ignored.
                if (object.ReferenceEquals(this.@_GRPTITLE_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this.@_GRPTITLE_label, value);
                this.@_GRPTITLE_label = value;
                this.OnGRPTITLE_labelChanged(e);
                PropertyChangeHandler<AyLabel> tGRPTITLE_labelChanged = this.@GRPTITLE_labelChanged;
                if (tGRPTITLE_labelChanged != null)
                    tGRPTITLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
        /// <summary>
        /// Disposes a replaced label and initialises a new one as GRPTITLE_label.
        /// </summary>
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
        	}
        }
        // GRPTITLE
        protected virtual AyTextBox DefaultGRPTITLE()
        {
            // GRPTITLE is a single-line AyTextBox.
            return new AyTextBox();
        }
        /// <summary>
        /// False disposes the box through OnGRPTITLEChanged.
        /// </summary>
        public bool HasGRPTITLE
        {
            get
            {
                return this.@_GRPTITLE != null;
            }
            set
            {
                if (this.HasGRPTITLE == value)
                    return;
                this.GRPTITLE = value ? this.DefaultGRPTITLE() : null;
            }
        }
        protected AyTextBox _GRPTITLE;
        public AyTextBox GRPTITLE
        {
            get
            {
                return this.@_GRPTITLE;
            }
            set
            {
                if (object.ReferenceEquals(this.@_GRPTITLE, value))
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(this.@_GRPTITLE, value);
                this.@_GRPTITLE = value;
                // The hook runs before GRPTITLEChanged is raised.
                this.OnGRPTITLEChanged(e);
                PropertyChangeHandler<AyTextBox> tGRPTITLEChanged = this.@GRPTITLEChanged;
                if (tGRPTITLEChanged != null)
                    tGRPTITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;
        /// <summary>
        /// Disposes a replaced box and initialises a new one named GRPTITLE.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
        	}
        }
        // ZY_item
        protected virtual PanelViewItem DefaultZY_item()
        {
            // Item for ZY, laid out 300 wide, which equals Panel0's ColumnsCount of 300.
            return new PanelViewItem();
        }
        /// <summary>
        /// Create-or-drop switch; Dispose turns it off.
        /// </summary>
        public bool HasZY_item
        {
            get
            {
                return this.@_ZY_item != null;
            }
            set
            {
                if (this.HasZY_item == value)
                    return;
                this.ZY_item = value ? this.DefaultZY_item() : null;
            }
        }
        protected PanelViewItem _ZY_item;
        public PanelViewItem ZY_item
        {
            get
            {
                return this.@_ZY_item;
            }
            set
            {
                // Identity check before the change.
                if (object.ReferenceEquals(this.@_ZY_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this.@_ZY_item, value);
                this.@_ZY_item = value;
                this.OnZY_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> tZY_itemChanged = this.@ZY_itemChanged;
                if (tZY_itemChanged != null)
                    tZY_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;
        /// <summary>
        /// Disposes a replaced item and initialises a new one as ZY_item.
        /// </summary>
        protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_item");
        	}
        }
        // ZY_label
        protected virtual AyLabel DefaultZY_label()
        {
            // Label for ZY, reading 相关事项说明 (notes on related matters). At 84 pixels it is four
            // times the height of the 21-pixel labels.
            return new AyLabel();
        }
        /// <summary>
        /// Repeating the current state does nothing.
        /// </summary>
        public bool HasZY_label
        {
            get
            {
                return this.@_ZY_label != null;
            }
            set
            {
                if (this.HasZY_label == value)
                    return;
                this.ZY_label = value ? this.DefaultZY_label() : null;
            }
        }
        protected AyLabel _ZY_label;
        public AyLabel ZY_label
        {
            get
            {
                return this.@_ZY_label;
            }
            set
            {
                // Reassigning the same label is ignored.
                if (object.ReferenceEquals(this.@_ZY_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this.@_ZY_label, value);
                this.@_ZY_label = value;
                this.OnZY_labelChanged(e);
                PropertyChangeHandler<AyLabel> tZY_labelChanged = this.@ZY_labelChanged;
                if (tZY_labelChanged != null)
                    tZY_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ZY_labelChanged;
        /// <summary>
        /// Disposes a replaced label and initialises a new one as ZY_label.
        /// </summary>
        protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_label");
        	}
        }
        // ZY
        protected virtual AyTextBox DefaultZY()
        {
            // ZY is an AyTextBox; InitializeComponent sets Multiline on it, which no other field
            // gets.
            return new AyTextBox();
        }
        /// <summary>
        /// True creates the box; false disposes it through OnZYChanged.
        /// </summary>
        public bool HasZY
        {
            get
            {
                return this.@_ZY != null;
            }
            set
            {
                if (this.HasZY == value)
                    return;
                this.ZY = value ? this.DefaultZY() : null;
            }
        }
        protected AyTextBox _ZY;
        public AyTextBox ZY
        {
            get
            {
                return this.@_ZY;
            }
            set
            {
                if (object.ReferenceEquals(this.@_ZY, value))
                    return;
                var e = new PropertyChangeArgs<AyTextBox>(this.@_ZY, value);
                this.@_ZY = value;
                // The hook runs before ZYChanged subscribers are called.
                this.OnZYChanged(e);
                PropertyChangeHandler<AyTextBox> tZYChanged = this.@ZYChanged;
                if (tZYChanged != null)
                    tZYChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyTextBox> ZYChanged;
        /// <summary>
        /// Disposes a replaced box and initialises a new one named ZY.
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY");
        	}
        }
        // SCRIPT_item
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            // Item for SCRIPT, the last one added to Panel0 and Items. It is the only item with a
            // layout height above 1 (3 wide, 6 high).
            return new PanelViewItem();
        }
        /// <summary>
        /// Create-or-drop switch; Dispose turns it off.
        /// </summary>
        public bool HasSCRIPT_item
        {
            get
            {
                return this.@_SCRIPT_item != null;
            }
            set
            {
                if (this.HasSCRIPT_item == value)
                    return;
                this.SCRIPT_item = value ? this.DefaultSCRIPT_item() : null;
            }
        }
        protected PanelViewItem _SCRIPT_item;
        public PanelViewItem SCRIPT_item
        {
            get
            {
                return this.@_SCRIPT_item;
            }
            set
            {
                // Same-reference assignment returns early.
                if (object.ReferenceEquals(this.@_SCRIPT_item, value))
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(this.@_SCRIPT_item, value);
                this.@_SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                PropertyChangeHandler<PanelViewItem> tSCRIPT_itemChanged = this.@SCRIPT_itemChanged;
                if (tSCRIPT_itemChanged != null)
                    tSCRIPT_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        /// <summary>
        /// Disposes a replaced item and initialises a new one as SCRIPT_item.
        /// </summary>
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
        	}
        }
        // SCRIPT_label
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            // Label for SCRIPT, reading 备注 (remarks). At 168 pixels it is eight times the
            // single-line height of 21.
            return new AyLabel();
        }
        /// <summary>
        /// Repeating the current state has no effect.
        /// </summary>
        public bool HasSCRIPT_label
        {
            get
            {
                return this.@_SCRIPT_label != null;
            }
            set
            {
                if (this.HasSCRIPT_label == value)
                    return;
                this.SCRIPT_label = value ? this.DefaultSCRIPT_label() : null;
            }
        }
        protected AyLabel _SCRIPT_label;
        public AyLabel SCRIPT_label
        {
            get
            {
                return this.@_SCRIPT_label;
            }
            set
            {
                // Reassigning the same label is ignored.
                if (object.ReferenceEquals(this.@_SCRIPT_label, value))
                    return;
                var e = new PropertyChangeArgs<AyLabel>(this.@_SCRIPT_label, value);
                this.@_SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                PropertyChangeHandler<AyLabel> tSCRIPT_labelChanged = this.@SCRIPT_labelChanged;
                if (tSCRIPT_labelChanged != null)
                    tSCRIPT_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        /// <summary>
        /// Disposes a replaced label and initialises a new one as SCRIPT_label.
        /// </summary>
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
        	}
        }
        // SCRIPT
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            // SCRIPT is the only AyMulTextBox in the form.
            return new AyMulTextBox();
        }
        /// <summary>
        /// False disposes the box through OnSCRIPTChanged.
        /// </summary>
        public bool HasSCRIPT
        {
            get
            {
                return this.@_SCRIPT != null;
            }
            set
            {
                if (this.HasSCRIPT == value)
                    return;
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }
        protected AyMulTextBox _SCRIPT;
        public AyMulTextBox SCRIPT
        {
            get
            {
                return this.@_SCRIPT;
            }
            set
            {
                if (object.ReferenceEquals(this.@_SCRIPT, value))
                    return;
                var e = new PropertyChangeArgs<AyMulTextBox>(this.@_SCRIPT, value);
                this.@_SCRIPT = value;
                // The hook runs before SCRIPTChanged is raised.
                this.OnSCRIPTChanged(e);
                PropertyChangeHandler<AyMulTextBox> tSCRIPTChanged = this.@SCRIPTChanged;
                if (tSCRIPTChanged != null)
                    tSCRIPTChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        /// <summary>
        /// Disposes a replaced box and initialises a new one named SCRIPT.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
        	if (e.OldValue != null)
        	{
        		e.OldValue.Dispose();
        	}
        	if (e.NewValue != null)
        	{
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
        	}
        }
        /// <summary>
        /// Passes menu strip changes to the base class; the check on the new value adds no
        /// behaviour of its own.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
