/*
 * Builds a list form for the Base table of the GalneTra3 module out of nineteen optional column
 * headers: QCSJ, S1 through S15, ZY, CREATETITLE and CREATETIME. Every column follows the same
 * pattern. A private field is null while the column is absent. A Has flag creates the header from
 * an overridable Default factory, or clears it. A property setter swaps the header and raises a
 * change event. An OnChanged hook keeps ListView.Columns in step by removing and disposing the old
 * header and by initializing and appending the new one. DefineComponent switches every column on,
 * so they are appended in that call order. InitializeComponent then assigns their names, captions
 * and widths, which requires all nineteen to be non-null at that point.
 */
namespace DORLADOR.Fi.GalneTra3.Base {
  using CN.Common;
  
  /// <summary>删清查基线表列表</summary>
  public class EditList : FormListView {
    #region 公共成员
    //==========================================================================
    /// <summary>缺省构造函数</summary>
    public EditList() {}
    /// <summary>默认设计文件</summary>
    protected override string DefaultDesignPath() {
      // Returned to the base as the default design path; the text is this class's
      // namespace-qualified name with a leading and a trailing dot.
      return ".DORLADOR.Fi.GalneTra3.Base.EditList.";
    }
    /// <summary>初始化参数</summary>
    protected override void InitializePara() {
      // Calling the base first means the two assignments below replace any ModName or TableName
      // the base sets, instead of being overwritten by it.
      base.InitializePara();
      // Both values are constants, so every instance of this list carries the same module and
      // table name.
      ModName = "GalneTra3";
      // The table name matches the Base segment of the namespace, and the module name above
      // matches its GalneTra3 segment.
      TableName = "Base";
    }
    #endregion
    //==========================================================================
    #region QCSJ - 清查时点
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultQCSJ() {
      // Called only by HasQCSJ when the column is switched on; a subclass can override it to
      // return a preconfigured header. The result goes through the QCSJ setter, so it is bound to
      // ListView there if its IsInited is false.
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasQCSJ {
      // Presence depends on the field alone: a header assigned directly through QCSJ makes this
      // true without DefaultQCSJ ever being called.
      get { return (_QCSJ != null); }
      set {
        // Setting true while a header already exists keeps that header, so a customized one is not
        // replaced by a fresh default. Setting false when none exists does nothing and raises no
        // event.
        if (HasQCSJ == value) return;
        // Both branches go through the QCSJ setter, so turning the flag off removes and disposes
        // the current header and raises QCSJChanged with a null NewValue.
        QCSJ = (value? DefaultQCSJ() : null);
      }
    }
    /// <summary>清查时点</summary>
    public AyColumnHeader QCSJ {
      get { return _QCSJ; }
      set {
        // Reassigning the header that is already stored returns here, so it is neither removed,
        // disposed nor re-added, and no event fires.
        if (_QCSJ.SameRef(value)) return;
        // The args capture the outgoing header before the field is overwritten; OnQCSJChanged
        // needs it to remove and dispose the old column.
        var e = new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
        // The field is updated before the hook and the event run, so code in either that reads
        // QCSJ already sees the new header.
        _QCSJ = value;
        // The virtual hook runs before subscribers are told, so by the time QCSJChanged fires,
        // ListView.Columns already reflects the swap.
        OnQCSJChanged(e);
        // The null-conditional call lets a change with no subscribers still complete; the hook
        // above has already done the column work.
        QCSJChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Starts null, so the column is absent until HasQCSJ or QCSJ is set; DefineComponent does this
    /// for every column.
    /// </summary>
    AyColumnHeader _QCSJ;
    /// <summary>触发 清查时点 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;
    /// <summary>触发 清查时点 改变事件</summary>
    protected virtual void OnQCSJChanged(PropertyChangeArgs<AyColumnHeader> e) {
      // OldValue is null on the first assignment, so there is nothing to remove.
      if (e.OldValue != null) {
        // Removal comes before Dispose, so ListView.Columns never holds a disposed header. This
        // branch uses ListView without setting HasListView; an old header only exists after the
        // NewValue branch below set it during an earlier change.
        ListView.Columns.Remove(e.OldValue);
        // Once a header is replaced or cleared it is disposed here. A caller must not reuse a
        // header it has swapped out, for example by assigning it back to QCSJ later.
        e.OldValue.Dispose();
      }
      // A null NewValue means the column was switched off, so only the removal above happens.
      if (e.NewValue != null) {
        // Set before ListView is passed to Init and used in Columns.Add, so both of those steps
        // run with HasListView already true.
        HasListView = true;
        // A header that is already initialized, such as one a caller built and set up, keeps its
        // existing setup. Only fresh headers are bound to ListView under the key QCSJ.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "QCSJ");
        // Add appends, so a column's position follows the order in which headers are assigned, not
        // the order of the regions in this class.
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region S1 - 编号
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultS1() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasS1 {
      get { return (_S1 != null); }
      set {
        if (HasS1 == value) return;
        // Worked case: HasS1 = false with a header present sets S1 to null. OnS1Changed then
        // removes and disposes that header, and S1Changed fires with OldValue as the disposed
        // header and NewValue as null.
        S1 = (value? DefaultS1() : null);
      }
    }
    /// <summary>编号</summary>
    public AyColumnHeader S1 {
      get { return _S1; }
      set {
        if (_S1.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
        _S1 = value;
        OnS1Changed(e);
        S1Changed?.Invoke(this, e);
      }
    }
    AyColumnHeader _S1;
    /// <summary>触发 编号 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> S1Changed;
    /// <summary>触发 编号 改变事件</summary>
    protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        // The key passed to Init is the column's own identifier and differs in each region. It
        // must stay matched to the field, the event and the name set in InitializeComponent.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S1");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region S2 - 资源类型
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultS2() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasS2 {
      get { return (_S2 != null); }
      set {
        if (HasS2 == value) return;
        S2 = (value? DefaultS2() : null);
      }
    }
    /// <summary>资源类型</summary>
    public AyColumnHeader S2 {
      get { return _S2; }
      set {
        if (_S2.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
        _S2 = value;
        OnS2Changed(e);
        S2Changed?.Invoke(this, e);
      }
    }
    AyColumnHeader _S2;
    /// <summary>触发 资源类型 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> S2Changed;
    /// <summary>触发 资源类型 改变事件</summary>
    protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S2");
        // Worked case: after DefineComponent the columns run QCSJ, S1, S2 and so on up to
        // CREATETIME. Switching HasS2 off and on again removes S2 and appends a new header after
        // CREATETIME, so S2 moves from third place to last.
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region S3 - 资源名称
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultS3() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasS3 {
      get { return (_S3 != null); }
      set {
        if (HasS3 == value) return;
        S3 = (value? DefaultS3() : null);
      }
    }
    /// <summary>资源名称</summary>
    public AyColumnHeader S3 {
      get { return _S3; }
      set {
        if (_S3.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
        _S3 = value;
        OnS3Changed(e);
        S3Changed?.Invoke(this, e);
      }
    }
    AyColumnHeader _S3;
    /// <summary>触发 资源名称 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> S3Changed;
    /// <summary>触发 资源名称 改变事件</summary>
    protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S3");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region S4 - 总面积-1
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultS4() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasS4 {
      get { return (_S4 != null); }
      set {
        if (HasS4 == value) return;
        // The fresh default made here is a different instance from the one InitializeComponent
        // configured. The Name, Text and Width set there stay with the disposed header and are not
        // carried over.
        S4 = (value? DefaultS4() : null);
      }
    }
    /// <summary>总面积-1</summary>
    public AyColumnHeader S4 {
      get { return _S4; }
      set {
        // Assigning a caller-built header while one is present replaces it in one step: the old
        // header is removed and disposed, then the new one is appended after all other columns.
        if (_S4.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
        _S4 = value;
        OnS4Changed(e);
        S4Changed?.Invoke(this, e);
      }
    }
    AyColumnHeader _S4;
    /// <summary>触发 总面积-1 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> S4Changed;
    /// <summary>触发 总面积-1 改变事件</summary>
    protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S4");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region S5 - 已开发利用-面积-2
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultS5() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasS5 {
      get { return (_S5 != null); }
      set {
        if (HasS5 == value) return;
        S5 = (value? DefaultS5() : null);
      }
    }
    /// <summary>已开发利用-面积-2</summary>
    public AyColumnHeader S5 {
      get { return _S5; }
      set {
        if (_S5.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
        _S5 = value;
        OnS5Changed(e);
        S5Changed?.Invoke(this, e);
      }
    }
    AyColumnHeader _S5;
    /// <summary>触发 已开发利用-面积-2 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> S5Changed;
    /// <summary>触发 已开发利用-面积-2 改变事件</summary>
    protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S5");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region S6 - 已开发利用-集体自主经营-面积-3
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultS6() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasS6 {
      get { return (_S6 != null); }
      set {
        if (HasS6 == value) return;
        S6 = (value? DefaultS6() : null);
      }
    }
    /// <summary>已开发利用-集体自主经营-面积-3</summary>
    public AyColumnHeader S6 {
      get { return _S6; }
      set {
        if (_S6.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
        _S6 = value;
        OnS6Changed(e);
        S6Changed?.Invoke(this, e);
      }
    }
    AyColumnHeader _S6;
    /// <summary>触发 已开发利用-集体自主经营-面积-3 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> S6Changed;
    /// <summary>触发 已开发利用-集体自主经营-面积-3 改变事件</summary>
    protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S6");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region S7 - 已开发利用-集体自主经营-年收益-4
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultS7() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasS7 {
      get { return (_S7 != null); }
      set {
        if (HasS7 == value) return;
        S7 = (value? DefaultS7() : null);
      }
    }
    /// <summary>已开发利用-集体自主经营-年收益-4</summary>
    public AyColumnHeader S7 {
      get { return _S7; }
      set {
        if (_S7.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
        _S7 = value;
        OnS7Changed(e);
        S7Changed?.Invoke(this, e);
      }
    }
    AyColumnHeader _S7;
    /// <summary>触发 已开发利用-集体自主经营-年收益-4 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> S7Changed;
    /// <summary>触发 已开发利用-集体自主经营-年收益-4 改变事件</summary>
    protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S7");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region S8 - 已开发利用-出租经营-面积-5
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultS8() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasS8 {
      get { return (_S8 != null); }
      set {
        if (HasS8 == value) return;
        S8 = (value? DefaultS8() : null);
      }
    }
    /// <summary>已开发利用-出租经营-面积-5</summary>
    public AyColumnHeader S8 {
      get { return _S8; }
      set {
        if (_S8.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
        _S8 = value;
        OnS8Changed(e);
        S8Changed?.Invoke(this, e);
      }
    }
    AyColumnHeader _S8;
    /// <summary>触发 已开发利用-出租经营-面积-5 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> S8Changed;
    /// <summary>触发 已开发利用-出租经营-面积-5 改变事件</summary>
    protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S8");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region S9 - 已开发利用-出租经营-承租人-6
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultS9() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasS9 {
      get { return (_S9 != null); }
      set {
        if (HasS9 == value) return;
        S9 = (value? DefaultS9() : null);
      }
    }
    /// <summary>已开发利用-出租经营-承租人-6</summary>
    public AyColumnHeader S9 {
      get { return _S9; }
      set {
        if (_S9.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
        _S9 = value;
        OnS9Changed(e);
        S9Changed?.Invoke(this, e);
      }
    }
    AyColumnHeader _S9;
    /// <summary>触发 已开发利用-出租经营-承租人-6 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> S9Changed;
    /// <summary>触发 已开发利用-出租经营-承租人-6 改变事件</summary>
    protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S9");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region S10 - 已开发利用-出租经营-起止时间-7
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultS10() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasS10 {
      get { return (_S10 != null); }
      set {
        if (HasS10 == value) return;
        S10 = (value? DefaultS10() : null);
      }
    }
    /// <summary>已开发利用-出租经营-起止时间-7</summary>
    public AyColumnHeader S10 {
      get { return _S10; }
      set {
        if (_S10.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S10, value);
        _S10 = value;
        OnS10Changed(e);
        S10Changed?.Invoke(this, e);
      }
    }
    AyColumnHeader _S10;
    /// <summary>触发 已开发利用-出租经营-起止时间-7 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> S10Changed;
    /// <summary>触发 已开发利用-出租经营-起止时间-7 改变事件</summary>
    protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S10");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region S11 - 已开发利用-出租经营-年租金-8
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultS11() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasS11 {
      get { return (_S11 != null); }
      set {
        if (HasS11 == value) return;
        S11 = (value? DefaultS11() : null);
      }
    }
    /// <summary>已开发利用-出租经营-年租金-8</summary>
    public AyColumnHeader S11 {
      get { return _S11; }
      set {
        if (_S11.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S11, value);
        _S11 = value;
        OnS11Changed(e);
        S11Changed?.Invoke(this, e);
      }
    }
    AyColumnHeader _S11;
    /// <summary>触发 已开发利用-出租经营-年租金-8 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> S11Changed;
    /// <summary>触发 已开发利用-出租经营-年租金-8 改变事件</summary>
    protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S11");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region S12 - 已开发利用-其他经营方式-面积-9
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultS12() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasS12 {
      get { return (_S12 != null); }
      set {
        if (HasS12 == value) return;
        S12 = (value? DefaultS12() : null);
      }
    }
    /// <summary>已开发利用-其他经营方式-面积-9</summary>
    public AyColumnHeader S12 {
      get { return _S12; }
      set {
        if (_S12.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S12, value);
        _S12 = value;
        OnS12Changed(e);
        S12Changed?.Invoke(this, e);
      }
    }
    AyColumnHeader _S12;
    /// <summary>触发 已开发利用-其他经营方式-面积-9 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> S12Changed;
    /// <summary>触发 已开发利用-其他经营方式-面积-9 改变事件</summary>
    protected virtual void OnS12Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S12");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region S13 - 已开发利用-其他经营方式-年收益-10
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultS13() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasS13 {
      get { return (_S13 != null); }
      set {
        if (HasS13 == value) return;
        S13 = (value? DefaultS13() : null);
      }
    }
    /// <summary>已开发利用-其他经营方式-年收益-10</summary>
    public AyColumnHeader S13 {
      get { return _S13; }
      set {
        if (_S13.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S13, value);
        _S13 = value;
        OnS13Changed(e);
        S13Changed?.Invoke(this, e);
      }
    }
    AyColumnHeader _S13;
    /// <summary>触发 已开发利用-其他经营方式-年收益-10 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> S13Changed;
    /// <summary>触发 已开发利用-其他经营方式-年收益-10 改变事件</summary>
    protected virtual void OnS13Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        // Init runs before Columns.Add, so the header is bound to ListView under its key before
        // the collection receives it.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S13");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region S14 - 备注-11
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultS14() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasS14 {
      get { return (_S14 != null); }
      set {
        if (HasS14 == value) return;
        S14 = (value? DefaultS14() : null);
      }
    }
    /// <summary>备注-11</summary>
    public AyColumnHeader S14 {
      get { return _S14; }
      set {
        if (_S14.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S14, value);
        _S14 = value;
        OnS14Changed(e);
        S14Changed?.Invoke(this, e);
      }
    }
    AyColumnHeader _S14;
    /// <summary>触发 备注-11 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> S14Changed;
    /// <summary>触发 备注-11 改变事件</summary>
    protected virtual void OnS14Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S14");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region S15 - 2017年核实数-总面积-12
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultS15() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasS15 {
      get { return (_S15 != null); }
      set {
        if (HasS15 == value) return;
        S15 = (value? DefaultS15() : null);
      }
    }
    /// <summary>2017年核实数-总面积-12</summary>
    public AyColumnHeader S15 {
      get { return _S15; }
      set {
        if (_S15.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_S15, value);
        _S15 = value;
        OnS15Changed(e);
        S15Changed?.Invoke(this, e);
      }
    }
    AyColumnHeader _S15;
    /// <summary>触发 2017年核实数-总面积-12 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> S15Changed;
    /// <summary>触发 2017年核实数-总面积-12 改变事件</summary>
    protected virtual void OnS15Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S15");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region ZY - 相关事项说明
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultZY() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasZY {
      get { return (_ZY != null); }
      set {
        if (HasZY == value) return;
        ZY = (value? DefaultZY() : null);
      }
    }
    /// <summary>相关事项说明</summary>
    public AyColumnHeader ZY {
      get { return _ZY; }
      set {
        if (_ZY.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_ZY, value);
        _ZY = value;
        OnZYChanged(e);
        ZYChanged?.Invoke(this, e);
      }
    }
    AyColumnHeader _ZY;
    /// <summary>触发 相关事项说明 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> ZYChanged;
    /// <summary>触发 相关事项说明 改变事件</summary>
    protected virtual void OnZYChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "ZY");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region CREATETITLE - 创建者
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultCREATETITLE() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasCREATETITLE {
      get { return (_CREATETITLE != null); }
      set {
        if (HasCREATETITLE == value) return;
        CREATETITLE = (value? DefaultCREATETITLE() : null);
      }
    }
    /// <summary>创建者</summary>
    public AyColumnHeader CREATETITLE {
      get { return _CREATETITLE; }
      set {
        if (_CREATETITLE.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value);
        _CREATETITLE = value;
        OnCREATETITLEChanged(e);
        // Handlers receive the same args object that was passed to the hook, so an override of
        // OnCREATETITLEChanged that reads e sees exactly what subscribers see.
        CREATETITLEChanged?.Invoke(this, e);
      }
    }
    AyColumnHeader _CREATETITLE;
    /// <summary>触发 创建者 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;
    /// <summary>触发 创建者 改变事件</summary>
    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETITLE");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region CREATETIME - 创建时间
    /// <summary>缺省列标</summary>
    protected virtual AyColumnHeader DefaultCREATETIME() {
      return new AyColumnHeader();
    }
    /// <summary>是否有列标</summary>
    public bool HasCREATETIME {
      get { return (_CREATETIME != null); }
      set {
        if (HasCREATETIME == value) return;
        CREATETIME = (value? DefaultCREATETIME() : null);
      }
    }
    /// <summary>创建时间</summary>
    public AyColumnHeader CREATETIME {
      get { return _CREATETIME; }
      set {
        if (_CREATETIME.SameRef(value)) return;
        var e = new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value);
        _CREATETIME = value;
        OnCREATETIMEChanged(e);
        CREATETIMEChanged?.Invoke(this, e);
      }
    }
    AyColumnHeader _CREATETIME;
    /// <summary>触发 创建时间 改变事件</summary>
    public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;
    /// <summary>触发 创建时间 改变事件</summary>
    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETIME");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region 初始化/释放设计器组件
    //==========================================================================
    /// <summary>定义设计器组件</summary>
    protected override void DefineComponent() {
      // The base runs first, so whatever it defines already exists before the columns below are
      // switched on.
      base.DefineComponent();
      // Each assignment appends one column, so this sequence fixes the initial left-to-right
      // order, with QCSJ first and CREATETIME nineteenth. Reordering these lines reorders the
      // columns. Dropping one leaves that property null, and InitializeComponent dereferences
      // every column without a check.
      HasQCSJ = true;
      HasS1 = true;
      HasS2 = true;
      HasS3 = true;
      HasS4 = true;
      HasS5 = true;
      HasS6 = true;
      HasS7 = true;
      HasS8 = true;
      HasS9 = true;
      HasS10 = true;
      HasS11 = true;
      HasS12 = true;
      HasS13 = true;
      HasS14 = true;
      HasS15 = true;
      HasZY = true;
      HasCREATETITLE = true;
      // Last of the nineteen; after it every column is present and appended.
      HasCREATETIME = true;
    }
    /// <summary>初始化设计器组件</summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      QCSJ.Name = "QCSJ";
      QCSJ.Text = "清查时点";
      QCSJ.Width = 100;
      S1.Name = "S1";
      S1.Text = "编号";
      S1.Width = 100;
      S2.Name = "S2";
      S2.Text = "资源类型";
      S2.Width = 100;
      S3.Name = "S3";
      S3.Text = "资源名称";
      S3.Width = 100;
      S4.Name = "S4";
      S4.Text = "总面积-1";
      S4.Width = 100;
      S5.Name = "S5";
      S5.Text = "已开发利用-面积-2";
      S5.Width = 100;
      S6.Name = "S6";
      S6.Text = "已开发利用-集体自主经营-面积-3";
      S6.Width = 100;
      S7.Name = "S7";
      S7.Text = "已开发利用-集体自主经营-年收益-4";
      S7.Width = 100;
      S8.Name = "S8";
      S8.Text = "已开发利用-出租经营-面积-5";
      S8.Width = 100;
      S9.Name = "S9";
      S9.Text = "已开发利用-出租经营-承租人-6";
      S9.Width = 100;
      S10.Name = "S10";
      S10.Text = "已开发利用-出租经营-起止时间-7";
      S10.Width = 100;
      S11.Name = "S11";
      S11.Text = "已开发利用-出租经营-年租金-8";
      S11.Width = 100;
      S12.Name = "S12";
      S12.Text = "已开发利用-其他经营方式-面积-9";
      S12.Width = 100;
      S13.Name = "S13";
      S13.Text = "已开发利用-其他经营方式-年收益-10";
      S13.Width = 100;
      S14.Name = "S14";
      S14.Text = "备注-11";
      S14.Width = 100;
      S15.Name = "S15";
      S15.Text = "2017年核实数-总面积-12";
      S15.Width = 100;
      ZY.Name = "ZY";
      ZY.Text = "相关事项说明";
      ZY.Width = 300;
      CREATETITLE.Name = "CREATETITLE";
      CREATETITLE.Text = "创建者";
      CREATETITLE.Width = 80;
      CREATETIME.Name = "CREATETIME";
      CREATETIME.Text = "创建时间";
      CREATETIME.Width = 180;
      Title = "列表";
    }
    /// <summary>初始化设计器组件之后</summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }
    #endregion
    #region 菜单工具栏
    /// <summary>菜单栏改变</summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      // Base handling runs first; the branch below adds nothing when a menu strip is attached, so
      // this override behaves as the base does.
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
      }
    }
    //==========================================================================
    #endregion
  }// class
}// namespace
