/*
 * Builds the edit panel for module "OAFile", table "Base", view "Mx": twelve labelled input fields
 * in a three-column Panel1, and a one-column Panel2 that receives no items, both placed in
 * PanelViewRow. Each field is a trio of label, input control and PanelViewItem, and the item links
 * the pair and forwards value changes to the base OnValueChanged handler. Each part lives behind a
 * HasX flag and an X property: turning the flag on builds the part through a virtual DefaultX
 * factory, and any replacement disposes the old object and initialises the new one.
 * DefineComponent switches every part on, and InitializeComponent then configures them, failing on
 * any part left null. OnShown locks two fields for users who are not administrators.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR;
using DORLADOR.Pd.OAFile;
using DORLADOR.Pd.OAFile.Base;

namespace DORLADOR.Pd.OAFile.Base
{
  /// <summary>
  /// Each component property follows the same flag, factory, setter and change-handler pattern. A
  /// subclass can change which object a part uses by overriding its DefaultX method, and can react
  /// to a swap by overriding OnXChanged or subscribing to XChanged.
  /// </summary>
  public class MxEditPanel : FormEditPanel
  {
    /// <summary>
    /// A fixed string made of the namespace-qualified class name with a dot on each side. It is not
    /// derived from the type, so moving or renaming the class leaves it unchanged.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Pd.OAFile.Base.MxEditPanel.";
    }


    protected override void InitializePara()
    {
      // The base runs first, so the three names assigned below override any values it set for
      // ModName, TableName and VieName.
      base.InitializePara();

      ModName = "OAFile";
      TableName = "Base";
      VieName = "Mx";
    }


    protected override void DefineComponent()
    {
      // The base definition runs before these flags are set. Each true assignment goes through a
      // HasX setter that builds the part and initialises it via OnXChanged, so after this method
      // every member that InitializeComponent uses is non-null.
      base.DefineComponent();

      // Panel1 comes first and Panel2 last. In between, each field's item, label and control are
      // created as a group, in the same field order that InitializeComponent later uses to add
      // them to Panel1.
      this.HasPanel1 = true;
        this.HasCDIR_item = true;
        this.HasCDIR_label = true;
        this.HasCDIR = true;
        this.HasBH1_item = true;
        this.HasBH1_label = true;
        this.HasBH1 = true;
        this.HasTITLE_item = true;
        this.HasTITLE_label = true;
        this.HasTITLE = true;
        this.HasFL1_item = true;
        this.HasFL1_label = true;
        // FL1 is the only field whose factory returns an AyComboBox; every other input control
        // here is an AyTextBox.
        this.HasFL1 = true;
        this.HasFL3_item = true;
        this.HasFL3_label = true;
        this.HasFL3 = true;
        this.HasKMBH_item = true;
        this.HasKMBH_label = true;
        this.HasKMBH = true;
        this.HasFL2_item = true;
        this.HasFL2_label = true;
        this.HasFL2 = true;
        this.HasDALB_item = true;
        this.HasDALB_label = true;
        this.HasDALB = true;
        this.HasFL4_item = true;
        this.HasFL4_label = true;
        this.HasFL4 = true;
        this.HasBMZF_item = true;
        this.HasBMZF_label = true;
        this.HasBMZF = true;
        this.HasZWNR_item = true;
        this.HasZWNR_label = true;
        this.HasZWNR = true;
        this.HasSCRIPT_item = true;
        this.HasSCRIPT_label = true;
        this.HasSCRIPT = true;
        // Panel2 is built although this class never adds an item to it; it still occupies a slot
        // in PanelViewRow after Panel1.
        this.HasPanel2 = true;
    }


    /// <summary>
    /// Clearing a HasX flag assigns null through the property, and the change handler disposes the
    /// old object, so each item and both panels are disposed here before the base disposal runs.
    /// The label and input properties are not cleared, so their fields keep their references after
    /// this method.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      this.HasCDIR_item = false;
        this.HasBH1_item = false;
        this.HasTITLE_item = false;
        this.HasFL1_item = false;
        this.HasFL3_item = false;
        this.HasKMBH_item = false;
        this.HasFL2_item = false;
        this.HasDALB_item = false;
        this.HasFL4_item = false;
        this.HasBMZF_item = false;
        this.HasZWNR_item = false;
        this.HasSCRIPT_item = false;
        // Panels are cleared after all items, so the items that Panel1 holds are already disposed
        // when Panel1 itself is disposed.
        this.HasPanel1 = false;
        this.HasPanel2 = false;

      // Runs last, once this class's items and panels are already null and disposed.
      base.Dispose(disposing);
    }


    /// <summary>
    /// Configures the parts that DefineComponent created, so none of them may be null here.
    /// comboBoxTable gets the columns DIR, CDIR, TITLE and DEFAULTVALUE. With no primary key, each
    /// LoadDataRow call with acceptChanges true appends a row in the Unchanged state, giving one
    /// placeholder row with DIR "." and four FL2 rows coded 1 to 4. Layout edits sit inside paired
    /// ReputBegin and ReputEnd calls, nested so that Panel2 opens first and closes last. Each label
    /// docks left, each control fills, and each item links both and forwards ValueChanged to
    /// OnValueChanged. Panel2 reuses Panel1's Font object.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();

      this.comboBoxTable = new DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new DataColumn[] {
          new DataColumn("DIR",typeof(string)),
          new DataColumn("CDIR",typeof(string)),
          new DataColumn("TITLE",typeof(string)),
          new DataColumn("DEFAULTVALUE",typeof(string)),
          });
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      this.comboBoxTable.LoadDataRow(new Object[] { ".","_NULL","" ,"",}, true);
      this.comboBoxTable.LoadDataRow(new Object[] { "FL2","1","加" ,"加",}, true);
      this.comboBoxTable.LoadDataRow(new Object[] { "FL2","2","减" ,"减",}, true);
      this.comboBoxTable.LoadDataRow(new Object[] { "FL2","3","小计" ,"小计",}, true);
      this.comboBoxTable.LoadDataRow(new Object[] { "FL2","4","合计" ,"合计",}, true);
      comboBoxTable.EndLoadData();

      Panel2.Engineer.ReputBeginAll();
        Panel1.Engineer.ReputBeginAll();
          this.Panel1.Name = "Panel1";
          this.Panel1.Text = "视图";
          this.Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
          this.Panel1.Raio = 1.0F;
          this.Panel1.ColumnsCount = 3;
          this.Panel1.AutoSize = true;
          this.CDIR_label.Name = "CDIR_label";
          this.CDIR_label.Size = new System.Drawing.Size(120, 21);
          this.CDIR_label.Text = "系统编号";
          this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
          this.CDIR_label.Dock = DockStyle.Left;
          this.CDIR.Dock = DockStyle.Fill;
          this.CDIR.Name = "CDIR";
          this.CDIR.ForeColor = Color.Blue;
          this.CDIR_item.Title = "系统编号";
          this.CDIR_item.Name = "CDIR";
          this.CDIR_item.Label = this.CDIR_label;
          this.CDIR_item.Control = this.CDIR;
          this.CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
          this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
          this.Panel1.Add(this.CDIR_item);
          this.Items.Add(this.CDIR_item);
          BH1_label.Name = "BH1_label";
          BH1_label.Size = new System.Drawing.Size(120, 21);
          BH1_label.Text = "编号";
          BH1_label.TextAlign = ContentAlignment.MiddleRight;
          BH1_label.Dock = DockStyle.Left;
          BH1.Dock = DockStyle.Fill;
          BH1.Name = "BH1";
          BH1.ForeColor = Color.Blue;
          BH1_item.Title = "编号";
          BH1_item.Name = "BH1";
          BH1_item.Label = this.BH1_label;
          BH1_item.Control = this.BH1;
          BH1_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
          BH1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
          Panel1.Add(this.BH1_item);
          Items.Add(this.BH1_item);
          TITLE_label.Name = "TITLE_label";
          TITLE_label.Size = new System.Drawing.Size(120, 21);
          TITLE_label.Text = "名称";
          TITLE_label.TextAlign = ContentAlignment.MiddleRight;
          TITLE_label.Dock = DockStyle.Left;
          TITLE.Dock = DockStyle.Fill;
          TITLE.Name = "TITLE";
          TITLE.ForeColor = Color.Blue;
          TITLE_item.Title = "名称";
          TITLE_item.Name = "TITLE";
          TITLE_item.Label = this.TITLE_label;
          TITLE_item.Control = this.TITLE;
          TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
          TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
          Panel1.Add(this.TITLE_item);
          Items.Add(this.TITLE_item);
          FL1_label.Name = "FL1_label";
          FL1_label.Size = new System.Drawing.Size(120, 21);
          FL1_label.Text = "项目类型";
          FL1_label.TextAlign = ContentAlignment.MiddleRight;
          FL1_label.Dock = DockStyle.Left;
          FL1.Dock = DockStyle.Fill;
          FL1.Name = "FL1";
          FL1.ForeColor = Color.Blue;
          FL1.DropDown += new EventHandler(ComboBox_DropDown);
          FL1_item.Title = "项目类型";
          FL1_item.Name = "FL1";
          FL1_item.Label = this.FL1_label;
          FL1_item.Control = this.FL1;
          FL1_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
          FL1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
          Panel1.Add(this.FL1_item);
          Items.Add(this.FL1_item);
          FL3_label.Name = "FL3_label";
          FL3_label.Size = new System.Drawing.Size(129, 21);
          FL3_label.Text = "*系统对应字段";
          FL3_label.TextAlign = ContentAlignment.MiddleRight;
          FL3_label.Dock = DockStyle.Left;
          FL3.Dock = DockStyle.Fill;
          FL3.Name = "FL3";
          FL3.ForeColor = Color.Blue;
          FL3_item.Title = "*系统对应字段";
          FL3_item.Name = "FL3";
          FL3_item.Label = this.FL3_label;
          FL3_item.Control = this.FL3;
          FL3_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
          FL3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
          Panel1.Add(this.FL3_item);
          Items.Add(this.FL3_item);
          KMBH_label.Name = "KMBH_label";
          KMBH_label.Size = new System.Drawing.Size(181, 21);
          KMBH_label.Text = "匹配余额表科目编号";
          KMBH_label.TextAlign = ContentAlignment.MiddleRight;
          KMBH_label.Dock = DockStyle.Left;
          KMBH.Dock = DockStyle.Fill;
          KMBH.Name = "KMBH";
          KMBH.ForeColor = Color.Blue;
          KMBH_item.Title = "匹配余额表科目编号";
          KMBH_item.Name = "KMBH";
          KMBH_item.Label = this.KMBH_label;
          KMBH_item.Control = this.KMBH;
          KMBH_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
          KMBH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
          Panel1.Add(this.KMBH_item);
          Items.Add(this.KMBH_item);
          FL2_label.Name = "FL2_label";
          FL2_label.Size = new System.Drawing.Size(120, 21);
          FL2_label.Text = "统计类型";
          FL2_label.TextAlign = ContentAlignment.MiddleRight;
          FL2_label.Dock = DockStyle.Left;
          FL2.Dock = DockStyle.Fill;
          FL2.Name = "FL2";
          FL2.ForeColor = Color.Blue;
          FL2_item.Title = "统计类型";
          FL2_item.Name = "FL2";
          FL2_item.Label = this.FL2_label;
          FL2_item.Control = this.FL2;
          FL2_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
          FL2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
          Panel1.Add(this.FL2_item);
          Items.Add(this.FL2_item);
          DALB_label.Name = "DALB_label";
          DALB_label.Size = new System.Drawing.Size(129, 21);
          DALB_label.Text = "*系统模块编号";
          DALB_label.TextAlign = ContentAlignment.MiddleRight;
          DALB_label.Dock = DockStyle.Left;
          DALB.Dock = DockStyle.Fill;
          DALB.Name = "DALB";
          DALB.ForeColor = Color.Blue;
          DALB_item.Title = "*系统模块编号";
          DALB_item.Name = "DALB";
          DALB_item.Label = this.DALB_label;
          DALB_item.Control = this.DALB;
          DALB_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
          DALB_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
          Panel1.Add(this.DALB_item);
          Items.Add(this.DALB_item);
          FL4_label.Name = "FL4_label";
          FL4_label.Size = new System.Drawing.Size(120, 21);
          FL4_label.Text = "统计项目编号";
          FL4_label.TextAlign = ContentAlignment.MiddleRight;
          FL4_label.Dock = DockStyle.Left;
          FL4.Dock = DockStyle.Fill;
          FL4.Name = "FL4";
          FL4.ForeColor = Color.Blue;
          FL4_item.Title = "统计项目编号";
          FL4_item.Name = "FL4";
          FL4_item.Label = this.FL4_label;
          FL4_item.Control = this.FL4;
          FL4_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
          FL4_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
          Panel1.Add(this.FL4_item);
          Items.Add(this.FL4_item);
          BMZF_label.Name = "BMZF_label";
          BMZF_label.Size = new System.Drawing.Size(120, 21);
          BMZF_label.Text = "编码字符";
          BMZF_label.TextAlign = ContentAlignment.MiddleRight;
          BMZF_label.Dock = DockStyle.Left;
          BMZF.Dock = DockStyle.Fill;
          BMZF.Name = "BMZF";
          BMZF.ForeColor = Color.Blue;
          BMZF_item.Title = "编码字符";
          BMZF_item.Name = "BMZF";
          BMZF_item.Label = this.BMZF_label;
          BMZF_item.Control = this.BMZF;
          BMZF_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
          BMZF_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
          Panel1.Add(this.BMZF_item);
          Items.Add(this.BMZF_item);
          ZWNR_label.Name = "ZWNR_label";
          ZWNR_label.Size = new System.Drawing.Size(120, 336);
          ZWNR_label.Text = "正文内容";
          ZWNR_label.TextAlign = ContentAlignment.MiddleRight;
          ZWNR_label.Dock = DockStyle.Left;
          ZWNR.Dock = DockStyle.Fill;
          ZWNR.Name = "ZWNR";
          ZWNR.ForeColor = Color.Blue;
          ZWNR.Multiline = true;
          ZWNR_item.Title = "正文内容";
          ZWNR_item.Name = "ZWNR";
          ZWNR_item.Label = this.ZWNR_label;
          ZWNR_item.Control = this.ZWNR;
          ZWNR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
          ZWNR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 5);
          Panel1.Add(this.ZWNR_item);
          Items.Add(this.ZWNR_item);
          SCRIPT_label.Name = "SCRIPT_label";
          SCRIPT_label.Size = new System.Drawing.Size(120, 84);
          SCRIPT_label.Text = "备注";
          SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
          SCRIPT_label.Dock = DockStyle.Left;
          SCRIPT.Dock = DockStyle.Fill;
          SCRIPT.Name = "SCRIPT";
          SCRIPT.ForeColor = Color.Blue;
          SCRIPT.Multiline = true;
          SCRIPT_item.Title = "备注";
          SCRIPT_item.Name = "SCRIPT";
          SCRIPT_item.Label = this.SCRIPT_label;
          SCRIPT_item.Control = this.SCRIPT;
          SCRIPT_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
          SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 1);
          Panel1.Add(this.SCRIPT_item);
          Items.Add(this.SCRIPT_item);
          this.Panel2.Name = "Panel2";
          this.Panel2.Text = "视图";
          this.Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
          this.Panel2.Raio = 1.0F;
          this.Panel2.ColumnsCount = 1;
          this.Panel2.AutoSize = true;
        Panel1.Engineer.ReputEndAll();
        Panel2.Engineer.ReputEndAll();
        this.PanelViewRow.Engineer.ReputBegin();
          this.PanelViewRow.Items.Add(this.Panel1);
          this.PanelViewRow.Items.Add(this.Panel2);
        this.PanelViewRow.Engineer.ReputEnd();
      this.Title = "项目";
      this.Panel1.Font = new Font("微软雅黑",10F);
      this.Panel2.Font = Panel1.Font;
    }


    /// <summary>
    /// Called only from the HasPanel1 setter; overriding it lets a subclass supply a PanelView
    /// subtype without touching the property logic.
    /// </summary>
    protected virtual PanelView DefaultPanel1()
    {
      return new PanelView();
    }


    /// <summary>
    /// True exactly when _Panel1 holds an instance, whether it came from the factory or from a
    /// direct assignment to Panel1.
    /// </summary>
    public bool HasPanel1
    {
      get
      {
        return this._Panel1 != null;
      }
      set
      {
        // Setting the current state again does nothing, so true on an existing panel keeps that
        // instance instead of building a fresh one.
        if (this.HasPanel1 == value)
          return;

        // True asks the factory for a new panel, and false assigns null, which in turn disposes
        // the current panel through OnPanel1Changed.
        this.Panel1 = value ? this.DefaultPanel1() : null;
      }
    }


    public PanelView Panel1
    {
      get
      {
        return this._Panel1;
      }
      set
      {
        // Reassigning the same reference is a no-op: no dispose, no Init and no event.
        if (object.ReferenceEquals(this._Panel1, value))
          return;

        // Old and new values are captured before the field changes, so the handler and the event
        // both see the pair.
        PropertyChangeArgs<PanelView> arg = new PropertyChangeArgs<PanelView>(this._Panel1, value);
        this._Panel1 = value;
        this.OnPanel1Changed(arg);
        // The event fires after OnPanel1Changed, so subscribers receive an OldValue that has
        // already been disposed.
        this.Panel1Changed?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<PanelView> Panel1Changed;
    /// <summary>
    /// Takes ownership of the instance. The outgoing one is disposed, and an incoming one is
    /// initialised with this edit panel and the name "Panel1". A null on either side is skipped, so
    /// clearing only disposes and a first assignment only initialises.
    /// </summary>
    protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // An instance that reports IsInited keeps its existing initialisation, so passing in a
        // ready-made PanelView does not initialise it a second time.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Panel1");
      }
    }


    /// <summary>
    /// Same factory role as DefaultPanel1; InitializeComponent later gives this panel one column
    /// where Panel1 has three.
    /// </summary>
    protected virtual PanelView DefaultPanel2()
    {
      return new PanelView();
    }


    /// <summary>
    /// Dispose clears this flag after HasPanel1, so Panel2 is disposed through OnPanel2Changed just
    /// before base.Dispose.
    /// </summary>
    public bool HasPanel2
    {
      get
      {
        return this._Panel2 != null;
      }
      set
      {
        if (this.HasPanel2 == value)
          return;

        this.Panel2 = value ? this.DefaultPanel2() : null;
      }
    }


    /// <summary>
    /// PanelViewRow.Items receives the instance that is current during InitializeComponent. This
    /// setter does not touch that collection, so a later replacement is not reflected there.
    /// </summary>
    public PanelView Panel2
    {
      get
      {
        return this._Panel2;
      }
      set
      {
        if (object.ReferenceEquals(this._Panel2, value))
          return;

        PropertyChangeArgs<PanelView> arg = new PropertyChangeArgs<PanelView>(this._Panel2, value);
        this._Panel2 = value;
        this.OnPanel2Changed(arg);
        this.Panel2Changed?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<PanelView> Panel2Changed;
    /// <summary>
    /// Disposal of the old panel comes before Init of the new one. Init is given the name "Panel2",
    /// matching the Name set on it in InitializeComponent.
    /// </summary>
    protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "Panel2");
      }
    }


    /// <summary>
    /// Produces the wrapper item for the CDIR field. InitializeComponent gives it the Name "CDIR",
    /// the same as its text box, and makes it the first entry in both Panel1 and Items.
    /// </summary>
    protected virtual PanelViewItem DefaultCDIR_item()
    {
      return new PanelViewItem();
    }


    /// <summary>
    /// One of the twelve item flags that Dispose resets, which disposes the item through
    /// OnCDIR_itemChanged.
    /// </summary>
    public bool HasCDIR_item
    {
      get
      {
        return this._CDIR_item != null;
      }
      set
      {
        if (this.HasCDIR_item == value)
          return;

        this.CDIR_item = value ? this.DefaultCDIR_item() : null;
      }
    }


    /// <summary>
    /// The setter only swaps and initialises the object. The Label and Control links, the
    /// ValueChanged subscription and membership in Panel1 and Items are all made in
    /// InitializeComponent, so the caller must repeat that wiring for any replacement item.
    /// </summary>
    public PanelViewItem CDIR_item
    {
      get
      {
        return this._CDIR_item;
      }
      set
      {
        if (object.ReferenceEquals(this._CDIR_item, value))
          return;

        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
        this._CDIR_item = value;
        this.OnCDIR_itemChanged(arg);
        this.CDIR_itemChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
    /// <summary>
    /// Init receives the property name "CDIR_item", which differs from the Name "CDIR" that
    /// InitializeComponent assigns to the item.
    /// </summary>
    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CDIR_item");
      }
    }


    /// <summary>
    /// This label gets the standard size of 120 by 21, right-aligned text and left docking; nine of
    /// the twelve labels use the 120 width.
    /// </summary>
    protected virtual AyLabel DefaultCDIR_label()
    {
      return new AyLabel();
    }


    /// <summary>
    /// Turning this off disposes the label, but CDIR_item.Label still refers to that object because
    /// the item holds its own reference.
    /// </summary>
    public bool HasCDIR_label
    {
      get
      {
        return this._CDIR_label != null;
      }
      set
      {
        if (this.HasCDIR_label == value)
          return;

        this.CDIR_label = value ? this.DefaultCDIR_label() : null;
      }
    }


    public AyLabel CDIR_label
    {
      get
      {
        return this._CDIR_label;
      }
      set
      {
        if (object.ReferenceEquals(this._CDIR_label, value))
          return;

        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._CDIR_label, value);
        this._CDIR_label = value;
        this.OnCDIR_labelChanged(arg);
        this.CDIR_labelChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CDIR_label");
      }
    }


    /// <summary>
    /// Plain text box for the CDIR value. Like every input control here, it is coloured blue and
    /// docked to fill the space beside its label.
    /// </summary>
    protected virtual AyTextBox DefaultCDIR()
    {
      return new AyTextBox();
    }


    /// <summary>
    /// InitializeComponent dereferences CDIR without a null check, so this flag has to be true by
    /// the time that method runs.
    /// </summary>
    public bool HasCDIR
    {
      get
      {
        return this._CDIR != null;
      }
      set
      {
        if (this.HasCDIR == value)
          return;

        this.CDIR = value ? this.DefaultCDIR() : null;
      }
    }


    /// <summary>
    /// Fires only when the control object itself is replaced. Typing into the box does not pass
    /// through here, since value edits reach OnValueChanged through CDIR_item.
    /// </summary>
    public AyTextBox CDIR
    {
      get
      {
        return this._CDIR;
      }
      set
      {
        if (object.ReferenceEquals(this._CDIR, value))
          return;

        PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(this._CDIR, value);
        this._CDIR = value;
        this.OnCDIRChanged(arg);
        this.CDIRChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyTextBox> CDIRChanged;
    /// <summary>
    /// The name given to Init matches the control's Name "CDIR", which InitializeComponent assigns
    /// later.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "CDIR");
      }
    }


    /// <summary>
    /// Builds the item for BH1, which InitializeComponent adds second; the order of the Panel1.Add
    /// calls there decides the order of fields within Panel1.
    /// </summary>
    protected virtual PanelViewItem DefaultBH1_item()
    {
      return new PanelViewItem();
    }


    public bool HasBH1_item
    {
      get
      {
        return this._BH1_item != null;
      }
      set
      {
        // A repeated true is ignored, so if DefineComponent runs again, the existing BH1_item and
        // its wiring survive.
        if (this.HasBH1_item == value)
          return;

        this.BH1_item = value ? this.DefaultBH1_item() : null;
      }
    }


    /// <summary>
    /// Assigning a different item disposes the current one at once, even while it is still inside
    /// Panel1 and Items.
    /// </summary>
    public PanelViewItem BH1_item
    {
      get
      {
        return this._BH1_item;
      }
      set
      {
        if (object.ReferenceEquals(this._BH1_item, value))
          return;

        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._BH1_item, value);
        this._BH1_item = value;
        this.OnBH1_itemChanged(arg);
        this.BH1_itemChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> BH1_itemChanged;
    protected virtual void OnBH1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "BH1_item");
      }
    }


    /// <summary>
    /// Label for BH1 with the same 120 by 21 size as CDIR's label. As for every field, its Text and
    /// the item's Title are set to the same string.
    /// </summary>
    protected virtual AyLabel DefaultBH1_label()
    {
      return new AyLabel();
    }


    public bool HasBH1_label
    {
      get
      {
        return this._BH1_label != null;
      }
      set
      {
        if (this.HasBH1_label == value)
          return;

        this.BH1_label = value ? this.DefaultBH1_label() : null;
      }
    }


    public AyLabel BH1_label
    {
      get
      {
        return this._BH1_label;
      }
      set
      {
        if (object.ReferenceEquals(this._BH1_label, value))
          return;

        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._BH1_label, value);
        this._BH1_label = value;
        this.OnBH1_labelChanged(arg);
        this.BH1_labelChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> BH1_labelChanged;
    protected virtual void OnBH1_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "BH1_label");
      }
    }


    /// <summary>
    /// Another AyTextBox; like CDIR, it has no event wiring of its own beyond what its item
    /// provides.
    /// </summary>
    protected virtual AyTextBox DefaultBH1()
    {
      return new AyTextBox();
    }


    public bool HasBH1
    {
      get
      {
        return this._BH1 != null;
      }
      set
      {
        if (this.HasBH1 == value)
          return;

        this.BH1 = value ? this.DefaultBH1() : null;
      }
    }


    /// <summary>
    /// Replacing BH1 after layout leaves BH1_item.Control pointing at the disposed text box, since
    /// only this class's field is updated.
    /// </summary>
    public AyTextBox BH1
    {
      get
      {
        return this._BH1;
      }
      set
      {
        if (object.ReferenceEquals(this._BH1, value))
          return;

        PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(this._BH1, value);
        this._BH1 = value;
        this.OnBH1Changed(arg);
        this.BH1Changed?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyTextBox> BH1Changed;
    protected virtual void OnBH1Changed(PropertyChangeArgs<AyTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "BH1");
      }
    }


    /// <summary>
    /// Item for TITLE, added third to Panel1 and Items.
    /// </summary>
    protected virtual PanelViewItem DefaultTITLE_item()
    {
      return new PanelViewItem();
    }


    public bool HasTITLE_item
    {
      get
      {
        return this._TITLE_item != null;
      }
      set
      {
        if (this.HasTITLE_item == value)
          return;

        this.TITLE_item = value ? this.DefaultTITLE_item() : null;
      }
    }


    /// <summary>
    /// Subscribers to TITLE_itemChanged can rewire a replacement item, because the event fires
    /// after the new item has been stored and initialised.
    /// </summary>
    public PanelViewItem TITLE_item
    {
      get
      {
        return this._TITLE_item;
      }
      set
      {
        if (object.ReferenceEquals(this._TITLE_item, value))
          return;

        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
        this._TITLE_item = value;
        this.OnTITLE_itemChanged(arg);
        this.TITLE_itemChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "TITLE_item");
      }
    }


    protected virtual AyLabel DefaultTITLE_label()
    {
      return new AyLabel();
    }


    public bool HasTITLE_label
    {
      get
      {
        return this._TITLE_label != null;
      }
      set
      {
        if (this.HasTITLE_label == value)
          return;

        this.TITLE_label = value ? this.DefaultTITLE_label() : null;
      }
    }


    public AyLabel TITLE_label
    {
      get
      {
        return this._TITLE_label;
      }
      set
      {
        if (object.ReferenceEquals(this._TITLE_label, value))
          return;

        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._TITLE_label, value);
        this._TITLE_label = value;
        this.OnTITLE_labelChanged(arg);
        this.TITLE_labelChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "TITLE_label");
      }
    }


    /// <summary>
    /// Default text box for TITLE. A subclass overriding this must still return a non-null box,
    /// because InitializeComponent sets its properties directly.
    /// </summary>
    protected virtual AyTextBox DefaultTITLE()
    {
      return new AyTextBox();
    }


    public bool HasTITLE
    {
      get
      {
        return this._TITLE != null;
      }
      set
      {
        if (this.HasTITLE == value)
          return;

        this.TITLE = value ? this.DefaultTITLE() : null;
      }
    }


    public AyTextBox TITLE
    {
      get
      {
        return this._TITLE;
      }
      set
      {
        if (object.ReferenceEquals(this._TITLE, value))
          return;

        PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(this._TITLE, value);
        this._TITLE = value;
        this.OnTITLEChanged(arg);
        this.TITLEChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyTextBox> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "TITLE");
      }
    }


    /// <summary>
    /// Item for FL1, the combo-box field. It is wired like the text-box items, with ValueChanged
    /// going to OnValueChanged.
    /// </summary>
    protected virtual PanelViewItem DefaultFL1_item()
    {
      return new PanelViewItem();
    }


    public bool HasFL1_item
    {
      get
      {
        return this._FL1_item != null;
      }
      set
      {
        if (this.HasFL1_item == value)
          return;

        this.FL1_item = value ? this.DefaultFL1_item() : null;
      }
    }


    public PanelViewItem FL1_item
    {
      get
      {
        return this._FL1_item;
      }
      set
      {
        if (object.ReferenceEquals(this._FL1_item, value))
          return;

        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._FL1_item, value);
        this._FL1_item = value;
        this.OnFL1_itemChanged(arg);
        this.FL1_itemChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> FL1_itemChanged;
    protected virtual void OnFL1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "FL1_item");
      }
    }


    protected virtual AyLabel DefaultFL1_label()
    {
      return new AyLabel();
    }


    public bool HasFL1_label
    {
      get
      {
        return this._FL1_label != null;
      }
      set
      {
        if (this.HasFL1_label == value)
          return;

        this.FL1_label = value ? this.DefaultFL1_label() : null;
      }
    }


    public AyLabel FL1_label
    {
      get
      {
        return this._FL1_label;
      }
      set
      {
        if (object.ReferenceEquals(this._FL1_label, value))
          return;

        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._FL1_label, value);
        this._FL1_label = value;
        this.OnFL1_labelChanged(arg);
        this.FL1_labelChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> FL1_labelChanged;
    protected virtual void OnFL1_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "FL1_label");
      }
    }


    /// <summary>
    /// The only factory here that returns an AyComboBox. InitializeComponent also hooks its
    /// DropDown event to ComboBox_DropDown, which no other control receives.
    /// </summary>
    protected virtual AyComboBox DefaultFL1()
    {
      return new AyComboBox();
    }


    public bool HasFL1
    {
      get
      {
        return this._FL1 != null;
      }
      set
      {
        if (this.HasFL1 == value)
          return;

        this.FL1 = value ? this.DefaultFL1() : null;
      }
    }


    /// <summary>
    /// Replacing FL1 does not move the DropDown subscription: the handler stays attached to the
    /// old, disposed combo box, and the new one has none until it is rewired.
    /// </summary>
    public AyComboBox FL1
    {
      get
      {
        return this._FL1;
      }
      set
      {
        if (object.ReferenceEquals(this._FL1, value))
          return;

        PropertyChangeArgs<AyComboBox> arg = new PropertyChangeArgs<AyComboBox>(this._FL1, value);
        this._FL1 = value;
        this.OnFL1Changed(arg);
        this.FL1Changed?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyComboBox> FL1Changed;
    protected virtual void OnFL1Changed(PropertyChangeArgs<AyComboBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Init is called with "FL1" just as for the text boxes; the combo box gets no different
        // initialisation here.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "FL1");
      }
    }


    /// <summary>
    /// Item for FL3, one of the two fields that OnShown makes read-only for non-administrators.
    /// </summary>
    protected virtual PanelViewItem DefaultFL3_item()
    {
      return new PanelViewItem();
    }


    public bool HasFL3_item
    {
      get
      {
        return this._FL3_item != null;
      }
      set
      {
        if (this.HasFL3_item == value)
          return;

        this.FL3_item = value ? this.DefaultFL3_item() : null;
      }
    }


    public PanelViewItem FL3_item
    {
      get
      {
        return this._FL3_item;
      }
      set
      {
        if (object.ReferenceEquals(this._FL3_item, value))
          return;

        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._FL3_item, value);
        this._FL3_item = value;
        this.OnFL3_itemChanged(arg);
        this.FL3_itemChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> FL3_itemChanged;
    protected virtual void OnFL3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "FL3_item");
      }
    }


    /// <summary>
    /// FL3's label is 129 wide instead of 120, and its text begins with an asterisk. DALB's label,
    /// the other field locked in OnShown, shares both traits.
    /// </summary>
    protected virtual AyLabel DefaultFL3_label()
    {
      return new AyLabel();
    }


    public bool HasFL3_label
    {
      get
      {
        return this._FL3_label != null;
      }
      set
      {
        if (this.HasFL3_label == value)
          return;

        this.FL3_label = value ? this.DefaultFL3_label() : null;
      }
    }


    public AyLabel FL3_label
    {
      get
      {
        return this._FL3_label;
      }
      set
      {
        if (object.ReferenceEquals(this._FL3_label, value))
          return;

        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._FL3_label, value);
        this._FL3_label = value;
        this.OnFL3_labelChanged(arg);
        this.FL3_labelChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> FL3_labelChanged;
    protected virtual void OnFL3_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "FL3_label");
      }
    }


    /// <summary>
    /// Text box for FL3. OnShown sets its ReadOnly to true for non-administrators, so a replacement
    /// assigned afterwards would not carry that setting.
    /// </summary>
    protected virtual AyTextBox DefaultFL3()
    {
      return new AyTextBox();
    }


    public bool HasFL3
    {
      get
      {
        return this._FL3 != null;
      }
      set
      {
        if (this.HasFL3 == value)
          return;

        this.FL3 = value ? this.DefaultFL3() : null;
      }
    }


    public AyTextBox FL3
    {
      get
      {
        return this._FL3;
      }
      set
      {
        if (object.ReferenceEquals(this._FL3, value))
          return;

        PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(this._FL3, value);
        this._FL3 = value;
        this.OnFL3Changed(arg);
        this.FL3Changed?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyTextBox> FL3Changed;
    protected virtual void OnFL3Changed(PropertyChangeArgs<AyTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "FL3");
      }
    }


    /// <summary>
    /// Item for KMBH, added sixth to Panel1 and Items.
    /// </summary>
    protected virtual PanelViewItem DefaultKMBH_item()
    {
      return new PanelViewItem();
    }


    public bool HasKMBH_item
    {
      get
      {
        return this._KMBH_item != null;
      }
      set
      {
        if (this.HasKMBH_item == value)
          return;

        this.KMBH_item = value ? this.DefaultKMBH_item() : null;
      }
    }


    public PanelViewItem KMBH_item
    {
      get
      {
        return this._KMBH_item;
      }
      set
      {
        if (object.ReferenceEquals(this._KMBH_item, value))
          return;

        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._KMBH_item, value);
        this._KMBH_item = value;
        this.OnKMBH_itemChanged(arg);
        this.KMBH_itemChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> KMBH_itemChanged;
    protected virtual void OnKMBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "KMBH_item");
      }
    }


    /// <summary>
    /// KMBH has the widest label in the panel, 181 by 21, to fit its longer caption.
    /// </summary>
    protected virtual AyLabel DefaultKMBH_label()
    {
      return new AyLabel();
    }


    public bool HasKMBH_label
    {
      get
      {
        return this._KMBH_label != null;
      }
      set
      {
        if (this.HasKMBH_label == value)
          return;

        this.KMBH_label = value ? this.DefaultKMBH_label() : null;
      }
    }


    public AyLabel KMBH_label
    {
      get
      {
        return this._KMBH_label;
      }
      set
      {
        if (object.ReferenceEquals(this._KMBH_label, value))
          return;

        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._KMBH_label, value);
        this._KMBH_label = value;
        this.OnKMBH_labelChanged(arg);
        this.KMBH_labelChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> KMBH_labelChanged;
    protected virtual void OnKMBH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "KMBH_label");
      }
    }


    protected virtual AyTextBox DefaultKMBH()
    {
      return new AyTextBox();
    }


    public bool HasKMBH
    {
      get
      {
        return this._KMBH != null;
      }
      set
      {
        if (this.HasKMBH == value)
          return;

        this.KMBH = value ? this.DefaultKMBH() : null;
      }
    }


    public AyTextBox KMBH
    {
      get
      {
        return this._KMBH;
      }
      set
      {
        if (object.ReferenceEquals(this._KMBH, value))
          return;

        PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(this._KMBH, value);
        this._KMBH = value;
        this.OnKMBHChanged(arg);
        this.KMBHChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyTextBox> KMBHChanged;
    protected virtual void OnKMBHChanged(PropertyChangeArgs<AyTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "KMBH");
      }
    }


    /// <summary>
    /// Item for FL2, seventh in Panel1. The four coded rows in comboBoxTable use DIR "FL2"; the FL2
    /// control built here is an AyTextBox.
    /// </summary>
    protected virtual PanelViewItem DefaultFL2_item()
    {
      return new PanelViewItem();
    }


    public bool HasFL2_item
    {
      get
      {
        return this._FL2_item != null;
      }
      set
      {
        if (this.HasFL2_item == value)
          return;

        this.FL2_item = value ? this.DefaultFL2_item() : null;
      }
    }


    public PanelViewItem FL2_item
    {
      get
      {
        return this._FL2_item;
      }
      set
      {
        if (object.ReferenceEquals(this._FL2_item, value))
          return;

        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._FL2_item, value);
        this._FL2_item = value;
        this.OnFL2_itemChanged(arg);
        this.FL2_itemChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> FL2_itemChanged;
    protected virtual void OnFL2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "FL2_item");
      }
    }


    protected virtual AyLabel DefaultFL2_label()
    {
      return new AyLabel();
    }


    public bool HasFL2_label
    {
      get
      {
        return this._FL2_label != null;
      }
      set
      {
        if (this.HasFL2_label == value)
          return;

        this.FL2_label = value ? this.DefaultFL2_label() : null;
      }
    }


    public AyLabel FL2_label
    {
      get
      {
        return this._FL2_label;
      }
      set
      {
        if (object.ReferenceEquals(this._FL2_label, value))
          return;

        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._FL2_label, value);
        this._FL2_label = value;
        this.OnFL2_labelChanged(arg);
        this.FL2_labelChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> FL2_labelChanged;
    protected virtual void OnFL2_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "FL2_label");
      }
    }


    /// <summary>
    /// FL2's factory returns an AyTextBox, and InitializeComponent attaches no DropDown handler to
    /// it.
    /// </summary>
    protected virtual AyTextBox DefaultFL2()
    {
      return new AyTextBox();
    }


    public bool HasFL2
    {
      get
      {
        return this._FL2 != null;
      }
      set
      {
        if (this.HasFL2 == value)
          return;

        this.FL2 = value ? this.DefaultFL2() : null;
      }
    }


    public AyTextBox FL2
    {
      get
      {
        return this._FL2;
      }
      set
      {
        if (object.ReferenceEquals(this._FL2, value))
          return;

        PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(this._FL2, value);
        this._FL2 = value;
        this.OnFL2Changed(arg);
        this.FL2Changed?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyTextBox> FL2Changed;
    protected virtual void OnFL2Changed(PropertyChangeArgs<AyTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "FL2");
      }
    }


    /// <summary>
    /// Item for DALB, eighth in Panel1, and the second field that OnShown locks for
    /// non-administrators.
    /// </summary>
    protected virtual PanelViewItem DefaultDALB_item()
    {
      return new PanelViewItem();
    }


    public bool HasDALB_item
    {
      get
      {
        return this._DALB_item != null;
      }
      set
      {
        if (this.HasDALB_item == value)
          return;

        this.DALB_item = value ? this.DefaultDALB_item() : null;
      }
    }


    public PanelViewItem DALB_item
    {
      get
      {
        return this._DALB_item;
      }
      set
      {
        if (object.ReferenceEquals(this._DALB_item, value))
          return;

        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._DALB_item, value);
        this._DALB_item = value;
        this.OnDALB_itemChanged(arg);
        this.DALB_itemChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> DALB_itemChanged;
    protected virtual void OnDALB_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "DALB_item");
      }
    }


    /// <summary>
    /// Same 129 width and asterisk-prefixed caption as FL3_label.
    /// </summary>
    protected virtual AyLabel DefaultDALB_label()
    {
      return new AyLabel();
    }


    public bool HasDALB_label
    {
      get
      {
        return this._DALB_label != null;
      }
      set
      {
        if (this.HasDALB_label == value)
          return;

        this.DALB_label = value ? this.DefaultDALB_label() : null;
      }
    }


    public AyLabel DALB_label
    {
      get
      {
        return this._DALB_label;
      }
      set
      {
        if (object.ReferenceEquals(this._DALB_label, value))
          return;

        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._DALB_label, value);
        this._DALB_label = value;
        this.OnDALB_labelChanged(arg);
        this.DALB_labelChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> DALB_labelChanged;
    protected virtual void OnDALB_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "DALB_label");
      }
    }


    /// <summary>
    /// Text box for DALB. OnShown reads DALB without a null check, so HasDALB must remain true
    /// until the panel is shown.
    /// </summary>
    protected virtual AyTextBox DefaultDALB()
    {
      return new AyTextBox();
    }


    public bool HasDALB
    {
      get
      {
        return this._DALB != null;
      }
      set
      {
        if (this.HasDALB == value)
          return;

        this.DALB = value ? this.DefaultDALB() : null;
      }
    }


    public AyTextBox DALB
    {
      get
      {
        return this._DALB;
      }
      set
      {
        if (object.ReferenceEquals(this._DALB, value))
          return;

        PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(this._DALB, value);
        this._DALB = value;
        this.OnDALBChanged(arg);
        this.DALBChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyTextBox> DALBChanged;
    protected virtual void OnDALBChanged(PropertyChangeArgs<AyTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "DALB");
      }
    }


    /// <summary>
    /// Item for FL4, ninth in Panel1, with the default 1 by 1 layout bounds.
    /// </summary>
    protected virtual PanelViewItem DefaultFL4_item()
    {
      return new PanelViewItem();
    }


    public bool HasFL4_item
    {
      get
      {
        return this._FL4_item != null;
      }
      set
      {
        if (this.HasFL4_item == value)
          return;

        this.FL4_item = value ? this.DefaultFL4_item() : null;
      }
    }


    public PanelViewItem FL4_item
    {
      get
      {
        return this._FL4_item;
      }
      set
      {
        if (object.ReferenceEquals(this._FL4_item, value))
          return;

        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._FL4_item, value);
        this._FL4_item = value;
        this.OnFL4_itemChanged(arg);
        this.FL4_itemChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> FL4_itemChanged;
    protected virtual void OnFL4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "FL4_item");
      }
    }


    protected virtual AyLabel DefaultFL4_label()
    {
      return new AyLabel();
    }


    public bool HasFL4_label
    {
      get
      {
        return this._FL4_label != null;
      }
      set
      {
        if (this.HasFL4_label == value)
          return;

        this.FL4_label = value ? this.DefaultFL4_label() : null;
      }
    }


    public AyLabel FL4_label
    {
      get
      {
        return this._FL4_label;
      }
      set
      {
        if (object.ReferenceEquals(this._FL4_label, value))
          return;

        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._FL4_label, value);
        this._FL4_label = value;
        this.OnFL4_labelChanged(arg);
        this.FL4_labelChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> FL4_labelChanged;
    protected virtual void OnFL4_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "FL4_label");
      }
    }


    protected virtual AyTextBox DefaultFL4()
    {
      return new AyTextBox();
    }


    public bool HasFL4
    {
      get
      {
        return this._FL4 != null;
      }
      set
      {
        if (this.HasFL4 == value)
          return;

        this.FL4 = value ? this.DefaultFL4() : null;
      }
    }


    public AyTextBox FL4
    {
      get
      {
        return this._FL4;
      }
      set
      {
        if (object.ReferenceEquals(this._FL4, value))
          return;

        PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(this._FL4, value);
        this._FL4 = value;
        this.OnFL4Changed(arg);
        this.FL4Changed?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyTextBox> FL4Changed;
    protected virtual void OnFL4Changed(PropertyChangeArgs<AyTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "FL4");
      }
    }


    /// <summary>
    /// Item for BMZF, tenth in Panel1, and the last single-line field before the two multiline
    /// ones.
    /// </summary>
    protected virtual PanelViewItem DefaultBMZF_item()
    {
      return new PanelViewItem();
    }


    public bool HasBMZF_item
    {
      get
      {
        return this._BMZF_item != null;
      }
      set
      {
        if (this.HasBMZF_item == value)
          return;

        this.BMZF_item = value ? this.DefaultBMZF_item() : null;
      }
    }


    public PanelViewItem BMZF_item
    {
      get
      {
        return this._BMZF_item;
      }
      set
      {
        if (object.ReferenceEquals(this._BMZF_item, value))
          return;

        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._BMZF_item, value);
        this._BMZF_item = value;
        this.OnBMZF_itemChanged(arg);
        this.BMZF_itemChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> BMZF_itemChanged;
    protected virtual void OnBMZF_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "BMZF_item");
      }
    }


    protected virtual AyLabel DefaultBMZF_label()
    {
      return new AyLabel();
    }


    public bool HasBMZF_label
    {
      get
      {
        return this._BMZF_label != null;
      }
      set
      {
        if (this.HasBMZF_label == value)
          return;

        this.BMZF_label = value ? this.DefaultBMZF_label() : null;
      }
    }


    public AyLabel BMZF_label
    {
      get
      {
        return this._BMZF_label;
      }
      set
      {
        if (object.ReferenceEquals(this._BMZF_label, value))
          return;

        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._BMZF_label, value);
        this._BMZF_label = value;
        this.OnBMZF_labelChanged(arg);
        this.BMZF_labelChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> BMZF_labelChanged;
    protected virtual void OnBMZF_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "BMZF_label");
      }
    }


    protected virtual AyTextBox DefaultBMZF()
    {
      return new AyTextBox();
    }


    public bool HasBMZF
    {
      get
      {
        return this._BMZF != null;
      }
      set
      {
        if (this.HasBMZF == value)
          return;

        this.BMZF = value ? this.DefaultBMZF() : null;
      }
    }


    public AyTextBox BMZF
    {
      get
      {
        return this._BMZF;
      }
      set
      {
        if (object.ReferenceEquals(this._BMZF, value))
          return;

        PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(this._BMZF, value);
        this._BMZF = value;
        this.OnBMZFChanged(arg);
        this.BMZFChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyTextBox> BMZFChanged;
    protected virtual void OnBMZFChanged(PropertyChangeArgs<AyTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "BMZF");
      }
    }


    /// <summary>
    /// Item for ZWNR. Its layout bounds are 3 wide and 5 high, where every single-line item uses 1
    /// by 1, and 3 equals Panel1.ColumnsCount.
    /// </summary>
    protected virtual PanelViewItem DefaultZWNR_item()
    {
      return new PanelViewItem();
    }


    public bool HasZWNR_item
    {
      get
      {
        return this._ZWNR_item != null;
      }
      set
      {
        if (this.HasZWNR_item == value)
          return;

        this.ZWNR_item = value ? this.DefaultZWNR_item() : null;
      }
    }


    public PanelViewItem ZWNR_item
    {
      get
      {
        return this._ZWNR_item;
      }
      set
      {
        if (object.ReferenceEquals(this._ZWNR_item, value))
          return;

        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._ZWNR_item, value);
        this._ZWNR_item = value;
        this.OnZWNR_itemChanged(arg);
        this.ZWNR_itemChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> ZWNR_itemChanged;
    protected virtual void OnZWNR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "ZWNR_item");
      }
    }


    /// <summary>
    /// ZWNR's label is 120 by 336, far taller than the 21-high single-line labels, and it stays
    /// docked left beside the text area.
    /// </summary>
    protected virtual AyLabel DefaultZWNR_label()
    {
      return new AyLabel();
    }


    public bool HasZWNR_label
    {
      get
      {
        return this._ZWNR_label != null;
      }
      set
      {
        if (this.HasZWNR_label == value)
          return;

        this.ZWNR_label = value ? this.DefaultZWNR_label() : null;
      }
    }


    public AyLabel ZWNR_label
    {
      get
      {
        return this._ZWNR_label;
      }
      set
      {
        if (object.ReferenceEquals(this._ZWNR_label, value))
          return;

        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._ZWNR_label, value);
        this._ZWNR_label = value;
        this.OnZWNR_labelChanged(arg);
        this.ZWNR_labelChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> ZWNR_labelChanged;
    protected virtual void OnZWNR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "ZWNR_label");
      }
    }


    /// <summary>
    /// InitializeComponent turns on Multiline for this text box; ZWNR and SCRIPT are the only
    /// controls with Multiline set.
    /// </summary>
    protected virtual AyTextBox DefaultZWNR()
    {
      return new AyTextBox();
    }


    public bool HasZWNR
    {
      get
      {
        return this._ZWNR != null;
      }
      set
      {
        if (this.HasZWNR == value)
          return;

        this.ZWNR = value ? this.DefaultZWNR() : null;
      }
    }


    public AyTextBox ZWNR
    {
      get
      {
        return this._ZWNR;
      }
      set
      {
        if (object.ReferenceEquals(this._ZWNR, value))
          return;

        PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(this._ZWNR, value);
        this._ZWNR = value;
        this.OnZWNRChanged(arg);
        this.ZWNRChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyTextBox> ZWNRChanged;
    protected virtual void OnZWNRChanged(PropertyChangeArgs<AyTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "ZWNR");
      }
    }


    /// <summary>
    /// Item for SCRIPT, added last to Panel1 and Items. Its bounds are 3 wide and 1 high, so it
    /// matches ZWNR's width but not its height.
    /// </summary>
    protected virtual PanelViewItem DefaultSCRIPT_item()
    {
      return new PanelViewItem();
    }


    public bool HasSCRIPT_item
    {
      get
      {
        return this._SCRIPT_item != null;
      }
      set
      {
        if (this.HasSCRIPT_item == value)
          return;

        this.SCRIPT_item = value ? this.DefaultSCRIPT_item() : null;
      }
    }


    public PanelViewItem SCRIPT_item
    {
      get
      {
        return this._SCRIPT_item;
      }
      set
      {
        if (object.ReferenceEquals(this._SCRIPT_item, value))
          return;

        PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
        this._SCRIPT_item = value;
        this.OnSCRIPT_itemChanged(arg);
        this.SCRIPT_itemChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
    protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "SCRIPT_item");
      }
    }


    /// <summary>
    /// SCRIPT's label is 120 by 84, four times the standard height of 21.
    /// </summary>
    protected virtual AyLabel DefaultSCRIPT_label()
    {
      return new AyLabel();
    }


    public bool HasSCRIPT_label
    {
      get
      {
        return this._SCRIPT_label != null;
      }
      set
      {
        if (this.HasSCRIPT_label == value)
          return;

        this.SCRIPT_label = value ? this.DefaultSCRIPT_label() : null;
      }
    }


    public AyLabel SCRIPT_label
    {
      get
      {
        return this._SCRIPT_label;
      }
      set
      {
        if (object.ReferenceEquals(this._SCRIPT_label, value))
          return;

        PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label, value);
        this._SCRIPT_label = value;
        this.OnSCRIPT_labelChanged(arg);
        this.SCRIPT_labelChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
    protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "SCRIPT_label");
      }
    }


    protected virtual AyTextBox DefaultSCRIPT()
    {
      return new AyTextBox();
    }


    public bool HasSCRIPT
    {
      get
      {
        return this._SCRIPT != null;
      }
      set
      {
        if (this.HasSCRIPT == value)
          return;

        this.SCRIPT = value ? this.DefaultSCRIPT() : null;
      }
    }


    public AyTextBox SCRIPT
    {
      get
      {
        return this._SCRIPT;
      }
      set
      {
        if (object.ReferenceEquals(this._SCRIPT, value))
          return;

        PropertyChangeArgs<AyTextBox> arg = new PropertyChangeArgs<AyTextBox>(this._SCRIPT, value);
        this._SCRIPT = value;
        this.OnSCRIPTChanged(arg);
        this.SCRIPTChanged?.Invoke(this, arg);
      }
    }


    public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, this, "SCRIPT");
      }
    }


    /// <summary>
    /// Backing fields for the component properties. Null means the part is switched off, which is
    /// exactly what each HasX getter tests. Write them only through the properties, because direct
    /// writes skip disposal, Init and the change events.
    /// </summary>
    private PanelView _Panel1;
    private PanelView _Panel2;
    private PanelViewItem _CDIR_item;
    private AyLabel _CDIR_label;
    private AyTextBox _CDIR;
    private PanelViewItem _BH1_item;
    private AyLabel _BH1_label;
    private AyTextBox _BH1;
    private PanelViewItem _TITLE_item;
    private AyLabel _TITLE_label;
    private AyTextBox _TITLE;
    private PanelViewItem _FL1_item;
    private AyLabel _FL1_label;
    /// <summary>
    /// The only backing field typed as AyComboBox.
    /// </summary>
    private AyComboBox _FL1;
    private PanelViewItem _FL3_item;
    private AyLabel _FL3_label;
    private AyTextBox _FL3;
    private PanelViewItem _KMBH_item;
    private AyLabel _KMBH_label;
    private AyTextBox _KMBH;
    private PanelViewItem _FL2_item;
    private AyLabel _FL2_label;
    private AyTextBox _FL2;
    private PanelViewItem _DALB_item;
    private AyLabel _DALB_label;
    private AyTextBox _DALB;
    private PanelViewItem _FL4_item;
    private AyLabel _FL4_label;
    private AyTextBox _FL4;
    private PanelViewItem _BMZF_item;
    private AyLabel _BMZF_label;
    private AyTextBox _BMZF;
    private PanelViewItem _ZWNR_item;
    private AyLabel _ZWNR_label;
    private AyTextBox _ZWNR;
    private PanelViewItem _SCRIPT_item;
    private AyLabel _SCRIPT_label;
    private AyTextBox _SCRIPT;


    #region 工作函数


    /// <summary>
    /// Applies a role-based lock before the base shows the panel: when the current client is not an
    /// administrator, DALB and FL3 become read-only.
    /// </summary>
    protected override void OnShown(FormEventArgs e)
    {
      // AppRunner.Clienter is cast to Runner, so a client object that is not a Runner throws
      // InvalidCastException here instead of skipping the check.
      if (!((Runner)AppRunner.Clienter).IsAdmin)
      {
        this.DALB.ReadOnly = true;
        this.FL3.ReadOnly = true;
      }

      // The base call comes after the lock, so the read-only state is already set when
      // base.OnShown runs.
      base.OnShown(e);
    }


    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      // Base handling runs before anything else in this override.
      base.OnMenuStripChanged(e);

      if (e.NewValue != null)
      {
      }
    }


    #endregion
  }
}
