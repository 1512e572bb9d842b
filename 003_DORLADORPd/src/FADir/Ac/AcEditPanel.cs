/*
 * Defines a horizontal edit panel for the FADir module's Ac table with two fields: a bold link
 * label for TITLE captioned 接收者, and a multi-line box for MESSAGE captioned 评阅意见. DefineComponent
 * creates every member by turning on its Has flag. Each flag goes through the matching property
 * setter, whose On...Changed hook disposes the replaced object and initialises the new one under
 * this panel. InitializeComponent reads these members without null checks, so they must exist
 * first; it loads a one-row combo table, lays the two items into Panel1's three columns (one row
 * for TITLE, four for MESSAGE), sends their ValueChanged to OnValueChanged and places Panel1 in
 * PanelViewRow.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.Pd.FADir.Ac {
  /// <summary>编辑栏横式</summary>
  ///<remarks> XML 参数: DefaultDesignPath, ModName, TableName</remarks>
  public class AcEditPanel : CN.Common.FormEditPanel {
    public AcEditPanel() {
    }
    
    /// <summary>设计文件的路径</summary> 
    protected override string DefaultDesignPath() {
      // Mirrors this class's namespace and name between a leading and a trailing dot.
      return ".DORLADOR.Pd.FADir.Ac.AcEditPanel.";
    }
    
    /// <summary>初始化参数</summary>
    protected override void InitializePara() {
      // The base runs before the assignments below, so these values are the ones left in place
      // even if the base also sets them.
      base.InitializePara();
      // The same module and table pair is set by the grid and query windows in this namespace.
      ModName = "FADir";
      TableName = "Ac";
    }

    #region 管理成员

    /// <summary>容器 Panel1</summary>
    CN.Common.PanelView _Panel1;
    /// <summary>清单项 TITLEPanelView</summary>
    CN.Common.PanelViewItem _TITLE_item;
    /// <summary>链接 TITLE</summary>
    CN.Common.AyLinkLabel _TITLE;
    /// <summary>清单项 MESSAGEPanelView</summary>
    CN.Common.PanelViewItem _MESSAGE_item;
    /// <summary>多行 MESSAGE</summary>
    CN.Common.MESSAGETextBox _MESSAGE;

    #endregion
    
    #region 成员定义

    /// <summary>初始化定义成员</summary>
    protected override void DefineComponent() {
      // Base members are defined first; the members created below are the ones InitializeComponent
      // later configures.
      base.DefineComponent();
      // Each true flag goes through a property setter that builds the default instance and
      // initialises it with this panel as owner; Panel1 is created before the items it will hold.
      HasPanel1 = true;
      HasTITLE_item = true;
      HasTITLE = true;
      HasMESSAGE_item = true;
      HasMESSAGE = true;
    }

    /// <summary>释放管理成员</summary>
    protected override void Dispose(bool disposing) {
      // Each false flag sets its property to null, so the change hook disposes the old object; the
      // two items go before Panel1, their container, and all of them before base.Dispose.
      HasTITLE_item = false;
      HasMESSAGE_item = false;
      HasPanel1 = false;
      base.Dispose(disposing);
    }

    /// <summary>初始化管理成员</summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      comboBoxTable = new System.Data.DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
        new System.Data.DataColumn("DIR", typeof(string)),
        new System.Data.DataColumn("CDIR", typeof(string)),
        new System.Data.DataColumn("TITLE", typeof(string)),
        new System.Data.DataColumn("DEFAULTVALUE", typeof(string)),
      });
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
      comboBoxTable.EndLoadData();
      Panel1.Engineer.ReputBeginAll();
      Panel1.Name = "Panel1";
      Panel1.Text = "视图";
      Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
      Panel1.Raio = 1F;
      Panel1.ColumnsCount = 3;
      Panel1.AutoSize = true;
      {
        TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
        TITLE.Name = "TITLE";
        TITLE.BackColor = System.Drawing.Color.Azure;
        TITLE.BorderStyle = System.Windows.Forms.BorderStyle.None;
        TITLE.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(134)));
        TITLE_item.Title = "接收者";
        TITLE_item.Name = "TITLE";
        TITLE_item.Control = this.TITLE;
        TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
        TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 1);
        Panel1.Add(TITLE_item);
        Items.Add(TITLE_item);
      }
      {
        MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
        MESSAGE.Name = "MESSAGE";
        MESSAGE.ForeColor = System.Drawing.Color.Blue;
        MESSAGE_item.Title = "评阅意见";
        MESSAGE_item.Name = "MESSAGE";
        MESSAGE_item.Control = this.MESSAGE;
        MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
        MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
        Panel1.Add(MESSAGE_item);
        Items.Add(MESSAGE_item);
      }
      Panel1.Engineer.ReputEndAll();
      PanelViewRow.Engineer.ReputBegin();
      PanelViewRow.Items.Add(Panel1);
      PanelViewRow.Engineer.ReputEnd();
      Title = "评阅";
    }

    #endregion
    
    #region Panel1
    /// <summary>缺省-容器 Panel1</summary>
    protected virtual PanelView DefaultPanel1() {
      // Factory used when HasPanel1 turns on; being virtual, a subclass can supply a different
      // PanelView here.
      return new CN.Common.PanelView();
    }

    /// <summary>容器 Panel1</summary>
    public bool HasPanel1 {
      get {
        // Presence is simply a non-null backing field.
        return _Panel1 != null;
      }
      set {
        // The early return keeps an existing panel from being replaced by a fresh one, and makes
        // clearing an already null field do nothing.
        if (HasPanel1 == value) return;
        // Both branches go through the Panel1 setter, so disposal and Init happen in one place.
        Panel1 = value ? DefaultPanel1() : null;
      }
    }
    
    /// <summary>容器 Panel1</summary>
    public CN.Common.PanelView Panel1 {
      get {
        return _Panel1;
      }
      set {
        // Assigning the same reference does nothing, so re-setting the current panel never
        // disposes it.
        if (_Panel1 == value) return;
        // Old and new values are captured before the field changes so both the hook and the
        // listeners see the pair.
        PropertyChangeArgs<CN.Common.PanelView> e = new PropertyChangeArgs<CN.Common.PanelView>(_Panel1, value);
        _Panel1 = value;
        // The hook runs before the public event, so subscribers get an old panel already disposed
        // and a new one already initialised.
        OnPanel1Changed(e);
        if (Panel1Changed != null) Panel1Changed(this, e);
      }
    }
    
    /// <summary>容器 Panel1 改变事件</summary>
    public event PropertyChangeHandler<CN.Common.PanelView> Panel1Changed;
    
    /// <summary>容器 Panel1 改变属性</summary>
    protected virtual void OnPanel1Changed(PropertyChangeArgs<CN.Common.PanelView> e) {
      if (e.OldValue != null) {
        // The replaced panel is disposed here, so an object swapped out must not be used
        // afterwards.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init is only called on a panel not yet initialised, passing this panel and the member
        // name; a panel initialised elsewhere is taken as is.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
      }
    }
    #endregion
    
    #region Title_item
    /// <summary>缺省-编辑栏 Title_item</summary>
    protected virtual PanelViewItem DefaultTITLE_item() {
      return new CN.Common.PanelViewItem();
    }

    /// <summary>编辑栏 Title_item</summary>
    public bool HasTITLE_item {
      get {
        return _TITLE_item != null;
      }
      set {
        if (HasTITLE_item == value) return;
        // Same create-or-clear path as HasPanel1, here for the TITLE item.
        TITLE_item = value ? DefaultTITLE_item() : null;
      }
    }
    
    /// <summary>编辑栏 Title_item</summary>
    public CN.Common.PanelViewItem TITLE_item {
      get {
        return _TITLE_item;
      }
      set {
        // Same-reference assignment is ignored, as with Panel1.
        if (_TITLE_item == value) return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item, value);
        _TITLE_item = value;
        OnTITLE_itemChanged(e);
        if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
      }
    }
    
    /// <summary>编辑栏 Title_item 改变事件</summary>
    public event PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
    
    /// <summary>编辑栏 Title_item 改变属性</summary>
    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        // Disposing the old item here is what Dispose relies on when it clears HasTITLE_item.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
      }
    }
    #endregion
    
    #region TITLE
    /// <summary>缺省-链接 TITLE</summary>
    protected virtual AyLinkLabel DefaultTITLE() {
      return new CN.Common.AyLinkLabel();
    }

    /// <summary>链接 TITLE</summary>
    public bool HasTITLE {
      get {
        return _TITLE != null;
      }
      set {
        if (HasTITLE == value) return;
        // True builds a new AyLinkLabel through DefaultTITLE; false sets null and disposes the
        // current one.
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    
    /// <summary>链接 TITLE</summary>
    public CN.Common.AyLinkLabel TITLE {
      get {
        return _TITLE;
      }
      set {
        if (_TITLE == value) return;
        PropertyChangeArgs<CN.Common.AyLinkLabel> e = new PropertyChangeArgs<CN.Common.AyLinkLabel>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        if (TITLEChanged != null) TITLEChanged(this, e);
      }
    }
    
    /// <summary>链接 TITLE 改变事件</summary>
    public event PropertyChangeHandler<CN.Common.AyLinkLabel> TITLEChanged;
    
    /// <summary>链接 TITLE 改变属性</summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AyLinkLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The label is initialised under the name TITLE, the same name InitializeComponent gives
        // its item.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
      }
    }
    #endregion
    
    #region MESSAGE_item
    /// <summary>缺省-编辑栏 MESSAGE_item</summary>
    protected virtual PanelViewItem DefaultMESSAGE_item() {
      return new CN.Common.PanelViewItem();
    }

    /// <summary>编辑栏 MESSAGE_item</summary>
    public bool HasMESSAGE_item {
      get {
        return _MESSAGE_item != null;
      }
      set {
        if (HasMESSAGE_item == value) return;
        // Same create-or-clear path, here for the MESSAGE item.
        MESSAGE_item = value ? DefaultMESSAGE_item() : null;
      }
    }
    
    /// <summary>编辑栏 MESSAGE_item</summary>
    public CN.Common.PanelViewItem MESSAGE_item {
      get {
        return _MESSAGE_item;
      }
      set {
        if (_MESSAGE_item == value) return;
        PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MESSAGE_item, value);
        _MESSAGE_item = value;
        OnMESSAGE_itemChanged(e);
        if (MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e);
      }
    }
    
    /// <summary>编辑栏 MESSAGE_item 改变事件</summary>
    public event PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
    
    /// <summary>编辑栏 MESSAGE_item 改变属性</summary>
    protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) {
        // Disposing the old item here is what Dispose relies on when it clears HasMESSAGE_item.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
      }
    }
    #endregion
    
    #region MESSAGE
    /// <summary>缺省-多行 MESSAGE</summary>
    protected virtual MESSAGETextBox DefaultMESSAGE() {
      return new CN.Common.MESSAGETextBox();
    }

    /// <summary>多行 MESSAGE</summary>
    public bool HasMESSAGE {
      get {
        return _MESSAGE != null;
      }
      set {
        if (HasMESSAGE == value) return;
        // True builds a new MESSAGETextBox through DefaultMESSAGE; false sets null and disposes
        // the current one.
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
    
    /// <summary>多行 MESSAGE</summary>
    public CN.Common.MESSAGETextBox MESSAGE {
      get {
        return _MESSAGE;
      }
      set {
        if (_MESSAGE == value) return;
        PropertyChangeArgs<CN.Common.MESSAGETextBox> e = new PropertyChangeArgs<CN.Common.MESSAGETextBox>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        if (MESSAGEChanged != null) MESSAGEChanged(this, e);
      }
    }
    
    /// <summary>多行 MESSAGE 改变事件</summary>
    public event PropertyChangeHandler<CN.Common.MESSAGETextBox> MESSAGEChanged;
    
    /// <summary>多行 MESSAGE 改变属性</summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<CN.Common.MESSAGETextBox> e) {
      if (e.OldValue != null) {
        // Any replaced text box is disposed before the new one is initialised.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
      }
    }
    #endregion
  }
}
