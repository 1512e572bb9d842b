/*
 * List form over the Ac table that shows three column headers: CDIR, TITLE and MESSAGE. Each
 * column follows one pattern. A Has flag either creates a header from an overridable factory or
 * clears it. The column property stores the new header, calls its protected change hook and then
 * raises its event. The hook swaps the header inside ListView.Columns. DefineComponent turns all
 * three columns on, and InitializeComponent relies on that when it sets their names, captions and
 * widths. Calling InitializeComponent first would dereference null headers.
 */
namespace DORLADOR.Fi.GalneTra2.Ac {

  public class EditList : global::CN.Common.FormListView {

    /// <summary>
    /// Null means the column is absent; change it only through CDIR so that the hook and the event
    /// run.
    /// </summary>
    private global::CN.Common.AyColumnHeader _CDIR;

    /// <summary>
    /// Called only when HasCDIR goes from false to true; override it to supply a different header
    /// instance.
    /// </summary>
    protected virtual global::CN.Common.AyColumnHeader DefaultCDIR() {
      return new global::CN.Common.AyColumnHeader();
    }

    public bool HasCDIR {
      get { return this._CDIR != null; }
      set {
        // Setting true while a header exists keeps that instance instead of replacing it with a
        // fresh default.
        if(this.HasCDIR == value) return;
        this.CDIR = value ? this.DefaultCDIR() : null;
      }
    }

    public global::CN.Common.AyColumnHeader CDIR {
      get { return this._CDIR; }
      set {
        // Assigning the same instance again does nothing, so the header is not removed, disposed
        // and re-added.
        if(object.ReferenceEquals(this._CDIR, value)) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(this._CDIR, value);
        this._CDIR = value;
        // The hook runs before subscribers, so handlers already see the column list updated.
        this.OnCDIRChanged(e);
        this.CDIRChanged?.Invoke(this, e);
      }
    }

    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> CDIRChanged;

    /// <summary>
    /// In a swap from header A to B, A is removed from Columns and disposed before B is added. The
    /// form therefore owns any header given to it, and A must not be used afterwards.
    /// </summary>
    protected virtual void OnCDIRChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e) {
      if(e.OldValue != null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        this.HasListView = true;
        // IsInited keeps a header that was prepared elsewhere from being initialized twice.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "CDIR");
        this.ListView.Columns.Add(e.NewValue);
      }
    }

    private global::CN.Common.AyColumnHeader _TITLE;

    protected virtual global::CN.Common.AyColumnHeader DefaultTITLE() {
      return new global::CN.Common.AyColumnHeader();
    }

    public bool HasTITLE {
      get { return this._TITLE != null; }
      set {
        if(this.HasTITLE == value) return;
        // Same pattern as CDIR; turning it off passes null, which removes and disposes the header.
        this.TITLE = value ? this.DefaultTITLE() : null;
      }
    }

    public global::CN.Common.AyColumnHeader TITLE {
      get { return this._TITLE; }
      set {
        if(object.ReferenceEquals(this._TITLE, value)) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(this._TITLE, value);
        this._TITLE = value;
        this.OnTITLEChanged(e);
        this.TITLEChanged?.Invoke(this, e);
      }
    }

    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> TITLEChanged;

    protected virtual void OnTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e) {
      if(e.OldValue != null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        this.HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "TITLE");
        this.ListView.Columns.Add(e.NewValue);
      }
    }

    private global::CN.Common.AyColumnHeader _MESSAGE;

    protected virtual global::CN.Common.AyColumnHeader DefaultMESSAGE() {
      return new global::CN.Common.AyColumnHeader();
    }

    public bool HasMESSAGE {
      get { return this._MESSAGE != null; }
      set {
        if(this.HasMESSAGE == value) return;
        this.MESSAGE = value ? this.DefaultMESSAGE() : null;
      }
    }

    public global::CN.Common.AyColumnHeader MESSAGE {
      get { return this._MESSAGE; }
      set {
        if(object.ReferenceEquals(this._MESSAGE, value)) return;
        var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader>(this._MESSAGE, value);
        this._MESSAGE = value;
        this.OnMESSAGEChanged(e);
        this.MESSAGEChanged?.Invoke(this, e);
      }
    }

    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyColumnHeader> MESSAGEChanged;

    protected virtual void OnMESSAGEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyColumnHeader> e) {
      if(e.OldValue != null) {
        this.ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        this.HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "MESSAGE");
        this.ListView.Columns.Add(e.NewValue);
      }
    }

    public EditList() {
    }

    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.GalneTra2.Ac.EditList.";
    }

    protected override void InitializePara() {
      base.InitializePara();
      // Assigned after the base call so these names replace any that the base set.
      this.ModName = "GalneTra2";
      this.TableName = "Ac";
    }

    protected override void DefineComponent() {
      base.DefineComponent();
      // Columns are added in this order, so CDIR comes first and MESSAGE last.
      this.HasCDIR = true;
      this.HasTITLE = true;
      this.HasMESSAGE = true;
    }

    protected override void InitializeComponent() {
      base.InitializeComponent();
      this.CDIR.Name = "CDIR";
      this.CDIR.Text = "编号";
      this.CDIR.Width = 100;
      this.TITLE.Name = "TITLE";
      this.TITLE.Text = "标题";
      this.TITLE.Width = 100;
      this.MESSAGE.Name = "MESSAGE";
      this.MESSAGE.Text = "消息";
      this.MESSAGE.Width = 100;
      this.Title = "列表";
    }

    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
      }
    }

  }

}
