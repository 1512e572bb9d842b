/*
 * Builds a list view with 25 column headers, one per data field, and exposes each header as a
 * property with an on/off flag and a change event. Turning a flag on creates a header through an
 * overridable factory. Assigning a header property removes and disposes the previous header,
 * initialises the new one against the shared ListView with its field name, appends it to
 * ListView.Columns, and then raises the matching event. DefineComponent switches every flag on,
 * which fixes the left-to-right column order. InitializeComponent then sets each header's name,
 * caption and width, so it relies on every header already existing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;
using C0 = CN.Common;
namespace DORLADOR.Fi.GalneTra1.Base {
    /**<summary>
    此类为列表加相应的字段列标题头,用作列表显示数据.
    </summary>**/
    [Description("不含编辑框的表头"), Category("AyUty")]    
    public class EditList : FormListView {    
      /// <summary>
      /// Returns a fixed dotted path made of this type's namespace and class name. The path starts
      /// and ends with a dot. The override does not call the base, so a subclass override replaces
      /// this value outright rather than extending it.
      /// </summary>
      protected override string DefaultDesignPath()    
        { return ".DORLADOR.Fi.GalneTra1.Base.EditList.";  }    

        /// <summary>
        /// Runs the base setup first and then assigns ModName and TableName. Because of this order,
        /// these two values replace anything the base assigned to them.
        /// </summary>
        protected override void InitializePara() {
          base.InitializePara();
          ModName = "GalneTra1"; TableName = "Base";
        }

    #region 表头组件属性
    /// <summary>
    /// Factory for the header that HasYEAR creates when it is switched on; a subclass can override
    /// it to return a preconfigured header. _YEAR is the only state for this column: HasYEAR reads
    /// it, and OnYEARChanged keeps ListView.Columns in step with it.
    /// </summary>
    protected virtual AyColumnHeader DefaultYEAR() { return new AyColumnHeader(); } AyColumnHeader _YEAR;
    /// <summary>
    /// The flag has no storage of its own. It is true exactly when _YEAR holds a header, and the
    /// attributes only control how the flag appears in a property grid.
    /// </summary>
    [Description("需要显示YEAR"), Category("需要显示YEAR")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasYEAR { get { return _YEAR != null; } //DEL转RemoteMakeClassCosDesigner
      // Setting the flag to its current value does nothing, so setting HasYEAR = true twice keeps
      // the first header. True goes through the YEAR setter with a fresh default header, and false
      // goes through it with null. Either way, the column is added or removed and YEARChanged
      // fires exactly as for a direct assignment.
      set { if (HasYEAR == value) return; YEAR = value ? DefaultYEAR() : null; }
    }//是否有YEAR的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置YEAR,对应字段YEAR"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader YEAR { get { return _YEAR; } //DEL转RemoteMakeClassCosDesigner
      // This is a reference comparison: assigning the header already held returns before anything
      // happens, so no column is removed, disposed or re-added, and no event fires. The args
      // capture the old header before the field is overwritten.
      set { if (_YEAR == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value); //DEL转RemoteMakeClassCosDesigner
        // The field is updated before OnYEARChanged runs, so a handler that reads YEAR or HasYEAR
        // already sees the new header. The protected handler runs before public subscribers, so
        // the column has already been swapped in ListView when YEARChanged fires. The empty
        // delegate lets the event be raised when nobody has subscribed.
        _YEAR = value; OnYEARChanged(e); //触发OnYEARChanged事件 //DEL转RemoteMakeClassCosDesigne
        (YEARChanged ?? delegate { })(this, e); //触发YEARChanged事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    /// <summary>
    /// Raised after every real change of YEAR, including changes made through HasYEAR. Either
    /// header in the args may be null: OldValue is null when the column first appears, and NewValue
    /// is null when it is cleared.
    /// </summary>
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> YEARChanged;
    /// <summary>
    /// Keeps ListView.Columns matching _YEAR. Example: replacing header A with header B removes A
    /// from the columns, disposes A, initialises B if it is not yet initialised, and appends B.
    /// Setting YEAR to null performs only the removal half.
    /// </summary>
    protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e) {
      // The replaced header is disposed here, so a caller must not keep using a header after it
      // has been replaced or cleared through YEAR. HasListView is not set in this branch because
      // any old header passed through the branch below, which set it, when it was first assigned.
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        // Set before ListView is passed to Init and its Columns are used, so the list view is
        // switched on whenever any header column is added.
        HasListView = true;
        // The IsInited check skips initialisation for a header that has already been initialised,
        // such as a header assigned from outside after setup. The field name passed is "YEAR", the
        // same text as the property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");
        // This appends, so column order follows the order in which headers are assigned.
        // DefineComponent assigns YEAR first, which makes it the leftmost column.
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// Same pattern as YEAR, applied to field GRPCDIR. DefaultGRPCDIR feeds HasGRPCDIR, and
    /// _GRPCDIR is the only state behind the flag, the property and the column.
    /// </summary>
    protected virtual AyColumnHeader DefaultGRPCDIR() { return new AyColumnHeader(); } AyColumnHeader _GRPCDIR;
    [Description("需要显示GRPCDIR"), Category("需要显示GRPCDIR")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasGRPCDIR { get { return _GRPCDIR != null; } //DEL转RemoteMakeClassCosDesigner
      // Example: HasGRPCDIR = false removes and disposes the current header and leaves _GRPCDIR
      // null. A later HasGRPCDIR = true builds a new header from DefaultGRPCDIR and appends it
      // after every column then present, so it no longer sits second.
      set { if (HasGRPCDIR == value) return; GRPCDIR = value ? DefaultGRPCDIR() : null; }
    }//是否有GRPCDIR的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置GRPCDIR,对应字段GRPCDIR"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader GRPCDIR { get { return _GRPCDIR; } //DEL转RemoteMakeClassCosDesigner
      // Assigning a header that is already initialised skips Init in OnGRPCDIRChanged but is still
      // appended to the columns.
      set { if (_GRPCDIR == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_GRPCDIR, value); //DEL转RemoteMakeClassCosDesigner
        _GRPCDIR = value; OnGRPCDIRChanged(e); //触发OnGRPCDIRChanged事件 //DEL转RemoteMakeClassCosDesigne
        (GRPCDIRChanged ?? delegate { })(this, e); //触发GRPCDIRChanged事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> GRPCDIRChanged;
    /// <summary>
    /// An override of this handler that does not call the base still gets _GRPCDIR set by the
    /// property, but no column is added or removed. HasGRPCDIR and the visible columns would then
    /// disagree.
    /// </summary>
    protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "GRPCDIR");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// A header built here is new on every call, so Text and Width given to an earlier GRPTITLE
    /// header in InitializeComponent are not carried over when the flag is turned off and on again.
    /// </summary>
    protected virtual AyColumnHeader DefaultGRPTITLE() { return new AyColumnHeader(); } AyColumnHeader _GRPTITLE;
    [Description("需要显示GRPTITLE"), Category("需要显示GRPTITLE")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasGRPTITLE { get { return _GRPTITLE != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasGRPTITLE == value) return; GRPTITLE = value ? DefaultGRPTITLE() : null; }
    }//是否有GRPTITLE的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置GRPTITLE,对应字段GRPTITLE"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader GRPTITLE { get { return _GRPTITLE; } //DEL转RemoteMakeClassCosDesigner
      // GRPTITLEChanged subscribers receive this instance as sender, and the args show both
      // headers, so they can tell a first appearance (OldValue null) from a removal (NewValue
      // null).
      set { if (_GRPTITLE == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_GRPTITLE, value); //DEL转RemoteMakeClassCosDesigner
        _GRPTITLE = value; OnGRPTITLEChanged(e); //触发OnGRPTITLEChanged事件 //DEL转RemoteMakeClassCosDesigne
        (GRPTITLEChanged ?? delegate { })(this, e); //触发GRPTITLEChanged事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> GRPTITLEChanged;
    /// <summary>
    /// GRPTITLE is the third column after DefineComponent. It is titled and given width 100 in
    /// InitializeComponent.
    /// </summary>
    protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "GRPTITLE");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// The QCSJ column follows the same factory, flag and setter sequence as the columns before it.
    /// QCSJ is the fourth header switched on by DefineComponent.
    /// </summary>
    protected virtual AyColumnHeader DefaultQCSJ() { return new AyColumnHeader(); } AyColumnHeader _QCSJ;
    [Description("需要显示QCSJ"), Category("需要显示QCSJ")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasQCSJ { get { return _QCSJ != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasQCSJ == value) return; QCSJ = value ? DefaultQCSJ() : null; }
    }//是否有QCSJ的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置QCSJ,对应字段QCSJ"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader QCSJ { get { return _QCSJ; } //DEL转RemoteMakeClassCosDesigner
      // The early return compares references, so assigning a different header object with
      // identical settings still replaces the column and disposes the old header.
      set { if (_QCSJ == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value); //DEL转RemoteMakeClassCosDesigner
        _QCSJ = value; OnQCSJChanged(e); //触发OnQCSJChanged事件 //DEL转RemoteMakeClassCosDesigne
        (QCSJChanged ?? delegate { })(this, e); //触发QCSJChanged事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;
    /// <summary>
    /// Removal comes before addition. When one header replaces another, the list never holds both
    /// headers for QCSJ at once.
    /// </summary>
    protected virtual void OnQCSJChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "QCSJ");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// S1 opens the run of numbered fields S1 to S18. Each field has the same members as YEAR and
    /// differs only in the field name given to Init.
    /// </summary>
    protected virtual AyColumnHeader DefaultS1() { return new AyColumnHeader(); } AyColumnHeader _S1;
    [Description("需要显示S1"), Category("需要显示S1")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS1 { get { return _S1 != null; } //DEL转RemoteMakeClassCosDesigner
      // Setting HasS1 = false while S1 is null returns at the equality check, so no event is
      // raised for a column that never existed.
      set { if (HasS1 == value) return; S1 = value ? DefaultS1() : null; }
    }//是否有S1的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S1,对应字段S1"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S1 { get { return _S1; } //DEL转RemoteMakeClassCosDesigner
      set { if (_S1 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S1, value); //DEL转RemoteMakeClassCosDesigner
        _S1 = value; OnS1Changed(e); //触发OnS1Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S1Changed ?? delegate { })(this, e); //触发S1Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S1Changed;
    /// <summary>
    /// Field name "S1" goes to Init. It is the fifth column in DefineComponent order.
    /// </summary>
    protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S1");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// DefaultS2 can be overridden to return a header that is already initialised. Its IsInited
    /// check in OnS2Changed would then skip Init.
    /// </summary>
    protected virtual AyColumnHeader DefaultS2() { return new AyColumnHeader(); } AyColumnHeader _S2;
    [Description("需要显示S2"), Category("需要显示S2")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS2 { get { return _S2 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS2 == value) return; S2 = value ? DefaultS2() : null; }
    }//是否有S2的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S2,对应字段S2"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S2 { get { return _S2; } //DEL转RemoteMakeClassCosDesigner
      // When S2 is cleared, the args carry NewValue null and the old header, which OnS2Changed has
      // already disposed by the time S2Changed subscribers see it.
      set { if (_S2 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S2, value); //DEL转RemoteMakeClassCosDesigner
        _S2 = value; OnS2Changed(e); //触发OnS2Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S2Changed ?? delegate { })(this, e); //触发S2Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S2Changed;
    protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S2");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// Like the other numbered fields, S3 keeps no separate boolean state; HasS3 is derived from
    /// _S3.
    /// </summary>
    protected virtual AyColumnHeader DefaultS3() { return new AyColumnHeader(); } AyColumnHeader _S3;
    [Description("需要显示S3"), Category("需要显示S3")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS3 { get { return _S3 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS3 == value) return; S3 = value ? DefaultS3() : null; }
    }//是否有S3的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S3,对应字段S3"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S3 { get { return _S3; } //DEL转RemoteMakeClassCosDesigner
      set { if (_S3 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S3, value); //DEL转RemoteMakeClassCosDesigner
        _S3 = value; OnS3Changed(e); //触发OnS3Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S3Changed ?? delegate { })(this, e); //触发S3Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S3Changed;
    /// <summary>
    /// Example: with S1 to S5 present, replacing S3 gives the order S1, S2, S4, S5, S3. The new
    /// header is appended rather than put back in place.
    /// </summary>
    protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S3");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// S4 uses the same pattern.
    /// </summary>
    protected virtual AyColumnHeader DefaultS4() { return new AyColumnHeader(); } AyColumnHeader _S4;
    [Description("需要显示S4"), Category("需要显示S4")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS4 { get { return _S4 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS4 == value) return; S4 = value ? DefaultS4() : null; }
    }//是否有S4的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S4,对应字段S4"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S4 { get { return _S4; } //DEL转RemoteMakeClassCosDesigner
      // Because the args are built before the field changes, OldValue is the header being dropped
      // even when a handler re-reads S4.
      set { if (_S4 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S4, value); //DEL转RemoteMakeClassCosDesigner
        _S4 = value; OnS4Changed(e); //触发OnS4Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S4Changed ?? delegate { })(this, e); //触发S4Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S4Changed;
    /// <summary>
    /// A header assigned to S4 and then replaced here is disposed, even if another property or
    /// caller still holds it.
    /// </summary>
    protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S4");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// S5 uses the same pattern.
    /// </summary>
    protected virtual AyColumnHeader DefaultS5() { return new AyColumnHeader(); } AyColumnHeader _S5;
    [Description("需要显示S5"), Category("需要显示S5")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS5 { get { return _S5 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS5 == value) return; S5 = value ? DefaultS5() : null; }
    }//是否有S5的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S5,对应字段S5"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S5 { get { return _S5; } //DEL转RemoteMakeClassCosDesigner
      // The column is swapped before S5Changed subscribers run, so they see ListView.Columns in
      // its final state.
      set { if (_S5 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S5, value); //DEL转RemoteMakeClassCosDesigner
        _S5 = value; OnS5Changed(e); //触发OnS5Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S5Changed ?? delegate { })(this, e); //触发S5Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S5Changed;
    /// <summary>
    /// The field name "S5" passed to Init must be kept in line with the property name when the
    /// field is renamed, because the text is written separately in each handler.
    /// </summary>
    protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S5");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// S6 uses the same pattern.
    /// </summary>
    protected virtual AyColumnHeader DefaultS6() { return new AyColumnHeader(); } AyColumnHeader _S6;
    [Description("需要显示S6"), Category("需要显示S6")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS6 { get { return _S6 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS6 == value) return; S6 = value ? DefaultS6() : null; }
    }//是否有S6的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S6,对应字段S6"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S6 { get { return _S6; } //DEL转RemoteMakeClassCosDesigner
      set { if (_S6 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S6, value); //DEL转RemoteMakeClassCosDesigner
        _S6 = value; OnS6Changed(e); //触发OnS6Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S6Changed ?? delegate { })(this, e); //触发S6Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S6Changed;
    /// <summary>
    /// This handler adds the column only through ListView.Columns.Add; it never inserts at a
    /// position.
    /// </summary>
    protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S6");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// S7 uses the same pattern.
    /// </summary>
    protected virtual AyColumnHeader DefaultS7() { return new AyColumnHeader(); } AyColumnHeader _S7;
    [Description("需要显示S7"), Category("需要显示S7")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS7 { get { return _S7 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS7 == value) return; S7 = value ? DefaultS7() : null; }
    }//是否有S7的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S7,对应字段S7"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S7 { get { return _S7; } //DEL转RemoteMakeClassCosDesigner
      // Assigning null clears the field and removes the column, which has the same effect as HasS7
      // = false.
      set { if (_S7 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S7, value); //DEL转RemoteMakeClassCosDesigner
        _S7 = value; OnS7Changed(e); //触发OnS7Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S7Changed ?? delegate { })(this, e); //触发S7Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S7Changed;
    /// <summary>
    /// This handler is virtual, so a subclass can react to S7 changes before S7Changed subscribers
    /// do.
    /// </summary>
    protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S7");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// S8 uses the same pattern.
    /// </summary>
    protected virtual AyColumnHeader DefaultS8() { return new AyColumnHeader(); } AyColumnHeader _S8;
    [Description("需要显示S8"), Category("需要显示S8")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS8 { get { return _S8 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS8 == value) return; S8 = value ? DefaultS8() : null; }
    }//是否有S8的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S8,对应字段S8"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S8 { get { return _S8; } //DEL转RemoteMakeClassCosDesigner
      set { if (_S8 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S8, value); //DEL转RemoteMakeClassCosDesigner
        _S8 = value; OnS8Changed(e); //触发OnS8Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S8Changed ?? delegate { })(this, e); //触发S8Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S8Changed;
    /// <summary>
    /// HasListView is set on every non-null assignment, not just the first. Repeated assignments
    /// set it to true again.
    /// </summary>
    protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S8");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// S9 uses the same pattern.
    /// </summary>
    protected virtual AyColumnHeader DefaultS9() { return new AyColumnHeader(); } AyColumnHeader _S9;
    [Description("需要显示S9"), Category("需要显示S9")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS9 { get { return _S9 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS9 == value) return; S9 = value ? DefaultS9() : null; }
    }//是否有S9的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S9,对应字段S9"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S9 { get { return _S9; } //DEL转RemoteMakeClassCosDesigner
      set { if (_S9 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S9, value); //DEL转RemoteMakeClassCosDesigner
        _S9 = value; OnS9Changed(e); //触发OnS9Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S9Changed ?? delegate { })(this, e); //触发S9Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S9Changed;
    /// <summary>
    /// The disposal of an old S9 header happens after it is removed from the columns, never while
    /// it is still listed.
    /// </summary>
    protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S9");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// S10 uses the same pattern.
    /// </summary>
    protected virtual AyColumnHeader DefaultS10() { return new AyColumnHeader(); } AyColumnHeader _S10;
    [Description("需要显示S10"), Category("需要显示S10")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS10 { get { return _S10 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS10 == value) return; S10 = value ? DefaultS10() : null; }
    }//是否有S10的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S10,对应字段S10"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S10 { get { return _S10; } //DEL转RemoteMakeClassCosDesigner
      // For S10, as for the other headers, setting the property directly and toggling HasS10 end
      // in the same handler and event.
      set { if (_S10 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S10, value); //DEL转RemoteMakeClassCosDesigner
        _S10 = value; OnS10Changed(e); //触发OnS10Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S10Changed ?? delegate { })(this, e); //触发S10Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S10Changed;
    protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S10");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// S11 uses the same pattern.
    /// </summary>
    protected virtual AyColumnHeader DefaultS11() { return new AyColumnHeader(); } AyColumnHeader _S11;
    [Description("需要显示S11"), Category("需要显示S11")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS11 { get { return _S11 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS11 == value) return; S11 = value ? DefaultS11() : null; }
    }//是否有S11的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S11,对应字段S11"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S11 { get { return _S11; } //DEL转RemoteMakeClassCosDesigner
      set { if (_S11 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S11, value); //DEL转RemoteMakeClassCosDesigner
        _S11 = value; OnS11Changed(e); //触发OnS11Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S11Changed ?? delegate { })(this, e); //触发S11Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S11Changed;
    /// <summary>
    /// Field name "S11" goes to Init. It is the fifteenth column in DefineComponent order.
    /// </summary>
    protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S11");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// S12 uses the same pattern.
    /// </summary>
    protected virtual AyColumnHeader DefaultS12() { return new AyColumnHeader(); } AyColumnHeader _S12;
    [Description("需要显示S12"), Category("需要显示S12")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS12 { get { return _S12 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS12 == value) return; S12 = value ? DefaultS12() : null; }
    }//是否有S12的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S12,对应字段S12"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S12 { get { return _S12; } //DEL转RemoteMakeClassCosDesigner
      set { if (_S12 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S12, value); //DEL转RemoteMakeClassCosDesigner
        _S12 = value; OnS12Changed(e); //触发OnS12Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S12Changed ?? delegate { })(this, e); //触发S12Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S12Changed;
    /// <summary>
    /// The handler leaves columns of other fields untouched. Only the header held by _S12 is
    /// removed or appended.
    /// </summary>
    protected virtual void OnS12Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S12");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// S13 uses the same pattern.
    /// </summary>
    protected virtual AyColumnHeader DefaultS13() { return new AyColumnHeader(); } AyColumnHeader _S13;
    [Description("需要显示S13"), Category("需要显示S13")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS13 { get { return _S13 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS13 == value) return; S13 = value ? DefaultS13() : null; }
    }//是否有S13的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S13,对应字段S13"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S13 { get { return _S13; } //DEL转RemoteMakeClassCosDesigner
      set { if (_S13 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S13, value); //DEL转RemoteMakeClassCosDesigner
        _S13 = value; OnS13Changed(e); //触发OnS13Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S13Changed ?? delegate { })(this, e); //触发S13Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S13Changed;
    /// <summary>
    /// If S13 is assigned a header that was never initialised, Init runs once here with "S13"
    /// before the header is appended.
    /// </summary>
    protected virtual void OnS13Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S13");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// S14 uses the same pattern.
    /// </summary>
    protected virtual AyColumnHeader DefaultS14() { return new AyColumnHeader(); } AyColumnHeader _S14;
    [Description("需要显示S14"), Category("需要显示S14")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS14 { get { return _S14 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS14 == value) return; S14 = value ? DefaultS14() : null; }
    }//是否有S14的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S14,对应字段S14"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S14 { get { return _S14; } //DEL转RemoteMakeClassCosDesigner
      set { if (_S14 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S14, value); //DEL转RemoteMakeClassCosDesigner
        _S14 = value; OnS14Changed(e); //触发OnS14Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S14Changed ?? delegate { })(this, e); //触发S14Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S14Changed;
    /// <summary>
    /// S14 is the eighteenth column added by DefineComponent.
    /// </summary>
    protected virtual void OnS14Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S14");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// S15 uses the same pattern.
    /// </summary>
    protected virtual AyColumnHeader DefaultS15() { return new AyColumnHeader(); } AyColumnHeader _S15;
    [Description("需要显示S15"), Category("需要显示S15")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS15 { get { return _S15 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS15 == value) return; S15 = value ? DefaultS15() : null; }
    }//是否有S15的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S15,对应字段S15"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S15 { get { return _S15; } //DEL转RemoteMakeClassCosDesigner
      // The event for S15 fires only after a real change; a repeated assignment of the current
      // header is silent.
      set { if (_S15 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S15, value); //DEL转RemoteMakeClassCosDesigner
        _S15 = value; OnS15Changed(e); //触发OnS15Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S15Changed ?? delegate { })(this, e); //触发S15Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S15Changed;
    protected virtual void OnS15Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S15");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// S16 uses the same pattern.
    /// </summary>
    protected virtual AyColumnHeader DefaultS16() { return new AyColumnHeader(); } AyColumnHeader _S16;
    [Description("需要显示S16"), Category("需要显示S16")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS16 { get { return _S16 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS16 == value) return; S16 = value ? DefaultS16() : null; }
    }//是否有S16的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S16,对应字段S16"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S16 { get { return _S16; } //DEL转RemoteMakeClassCosDesigner
      set { if (_S16 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S16, value); //DEL转RemoteMakeClassCosDesigner
        _S16 = value; OnS16Changed(e); //触发OnS16Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S16Changed ?? delegate { })(this, e); //触发S16Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S16Changed;
    /// <summary>
    /// Replacing S16 disposes the old header, so anything holding a reference from an earlier
    /// S16Changed event must stop using it.
    /// </summary>
    protected virtual void OnS16Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S16");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// S17 uses the same pattern.
    /// </summary>
    protected virtual AyColumnHeader DefaultS17() { return new AyColumnHeader(); } AyColumnHeader _S17;
    [Description("需要显示S17"), Category("需要显示S17")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS17 { get { return _S17 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS17 == value) return; S17 = value ? DefaultS17() : null; }
    }//是否有S17的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S17,对应字段S17"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S17 { get { return _S17; } //DEL转RemoteMakeClassCosDesigner
      set { if (_S17 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S17, value); //DEL转RemoteMakeClassCosDesigner
        _S17 = value; OnS17Changed(e); //触发OnS17Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S17Changed ?? delegate { })(this, e); //触发S17Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S17Changed;
    /// <summary>
    /// S17 is appended in twenty-first position when DefineComponent runs.
    /// </summary>
    protected virtual void OnS17Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S17");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// S18 uses the same pattern and closes the numbered run.
    /// </summary>
    protected virtual AyColumnHeader DefaultS18() { return new AyColumnHeader(); } AyColumnHeader _S18;
    [Description("需要显示S18"), Category("需要显示S18")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasS18 { get { return _S18 != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasS18 == value) return; S18 = value ? DefaultS18() : null; }
    }//是否有S18的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置S18,对应字段S18"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader S18 { get { return _S18; } //DEL转RemoteMakeClassCosDesigner
      set { if (_S18 == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_S18, value); //DEL转RemoteMakeClassCosDesigner
        _S18 = value; OnS18Changed(e); //触发OnS18Changed事件 //DEL转RemoteMakeClassCosDesigne
        (S18Changed ?? delegate { })(this, e); //触发S18Changed事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> S18Changed;
    /// <summary>
    /// Field name "S18" goes to Init; S18 is the last of the numbered columns.
    /// </summary>
    protected virtual void OnS18Changed(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S18");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// ZY uses the same pattern. It is later given width 300, the widest column set in
    /// InitializeComponent.
    /// </summary>
    protected virtual AyColumnHeader DefaultZY() { return new AyColumnHeader(); } AyColumnHeader _ZY;
    [Description("需要显示ZY"), Category("需要显示ZY")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasZY { get { return _ZY != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasZY == value) return; ZY = value ? DefaultZY() : null; }
    }//是否有ZY的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置ZY,对应字段ZY"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader ZY { get { return _ZY; } //DEL转RemoteMakeClassCosDesigner
      set { if (_ZY == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_ZY, value); //DEL转RemoteMakeClassCosDesigner
        _ZY = value; OnZYChanged(e); //触发OnZYChanged事件 //DEL转RemoteMakeClassCosDesigne
        (ZYChanged ?? delegate { })(this, e); //触发ZYChanged事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> ZYChanged;
    /// <summary>
    /// ZY is appended after S18 in DefineComponent order, which makes it the twenty-third column.
    /// </summary>
    protected virtual void OnZYChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "ZY");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// CREATETITLE uses the same pattern. It is later given width 80, the narrowest column set in
    /// InitializeComponent.
    /// </summary>
    protected virtual AyColumnHeader DefaultCREATETITLE() { return new AyColumnHeader(); } AyColumnHeader _CREATETITLE;
    [Description("需要显示CREATETITLE"), Category("需要显示CREATETITLE")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasCREATETITLE { get { return _CREATETITLE != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; }
    }//是否有CREATETITLE的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置CREATETITLE,对应字段CREATETITLE"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader CREATETITLE { get { return _CREATETITLE; } //DEL转RemoteMakeClassCosDesigner
      set { if (_CREATETITLE == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value); //DEL转RemoteMakeClassCosDesigner
        _CREATETITLE = value; OnCREATETITLEChanged(e); //触发OnCREATETITLEChanged事件 //DEL转RemoteMakeClassCosDesigne
        (CREATETITLEChanged ?? delegate { })(this, e); //触发CREATETITLEChanged事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;
    /// <summary>
    /// Field name "CREATETITLE" goes to Init; this is the twenty-fourth column.
    /// </summary>
    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETITLE");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 表头组件属性
    /// <summary>
    /// CREATETIME uses the same pattern. It is later given width 180.
    /// </summary>
    protected virtual AyColumnHeader DefaultCREATETIME() { return new AyColumnHeader(); } AyColumnHeader _CREATETIME;
    [Description("需要显示CREATETIME"), Category("需要显示CREATETIME")] //DEL转RemoteMakeClassCosDesigner
    public Boolean HasCREATETIME { get { return _CREATETIME != null; } //DEL转RemoteMakeClassCosDesigner
      set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; }
    }//是否有CREATETIME的事件也DEL转RemoteMakeClassCosDesigne
    [Description("获取或设置CREATETIME,对应字段CREATETIME"), Category("属性")] //DEL转RemoteMakeClassCosDesigner
    public AyColumnHeader CREATETIME { get { return _CREATETIME; } //DEL转RemoteMakeClassCosDesigner
      set { if (_CREATETIME == value) return; var e = new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value); //DEL转RemoteMakeClassCosDesigner
        _CREATETIME = value; OnCREATETIMEChanged(e); //触发OnCREATETIMEChanged事件 //DEL转RemoteMakeClassCosDesigne
        (CREATETIMEChanged ?? delegate { })(this, e); //触发CREATETIMEChanged事件 //DEL转RemoteMakeClassCosDesigne
      }
    }
    [Category("PropertyChanged")] //DEL转RemoteMakeClassCosDesigne
    public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;
    /// <summary>
    /// CREATETIME is assigned last in DefineComponent, so it is the rightmost column unless another
    /// header is toggled off and on later.
    /// </summary>
    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue != null) { ListView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
      if (e.NewValue != null) {
        HasListView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETIME");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region 定义组件
    /// <summary>
    /// Calls the base first and then switches on all 25 headers. Each true runs through the Has
    /// setter and the property setter, so every header is created, initialised and appended here.
    /// The order of these lines is therefore the left-to-right column order. Because every flag
    /// ends up true, InitializeComponent can dereference each header.
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
        // The first header switched on also sets HasListView true through OnYEARChanged, before
        // any column is added.
        HasYEAR = true; // CosDesigner
        HasGRPCDIR = true; // CosDesigner
        HasGRPTITLE = true; // CosDesigner
        HasQCSJ = true; // CosDesigner
        HasS1 = true; // CosDesigner
        HasS2 = true; // CosDesigner
        HasS3 = true; // CosDesigner
        HasS4 = true; // CosDesigner
        HasS5 = true; // CosDesigner
        HasS6 = true; // CosDesigner
        HasS7 = true; // CosDesigner
        HasS8 = true; // CosDesigner
        HasS9 = true; // CosDesigner
        HasS10 = true; // CosDesigner
        HasS11 = true; // CosDesigner
        HasS12 = true; // CosDesigner
        HasS13 = true; // CosDesigner
        HasS14 = true; // CosDesigner
        HasS15 = true; // CosDesigner
        HasS16 = true; // CosDesigner
        HasS17 = true; // CosDesigner
        HasS18 = true; // CosDesigner
        // ZY, CREATETITLE and CREATETIME come after the numbered fields, so they form the last
        // three columns.
        HasZY = true; // CosDesigner
        HasCREATETITLE = true; // CosDesigner
        HasCREATETIME = true; // CosDesigner

    }
    #endregion

    #region 初始组件
    /// <summary>
    /// Sets name, caption and width on each header and finally the list Title, dereferencing every
    /// header property directly. It therefore needs DefineComponent to have run first, and a
    /// subclass that leaves any Has flag false would make this throw a NullReferenceException.
    /// Widths are 100 for all headers except ZY (300), CREATETITLE (80) and CREATETIME (180). These
    /// settings live on the header objects, so a header replaced later through its property or flag
    /// loses them.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      // 
      // YEAR
      // 
        YEAR.Name = "YEAR";// CosDesigner
        YEAR.Text = "统计年份";// CosDesigner
        YEAR.Width = 100;// CosDesigner
      // 
      // GRPCDIR
      // 
        GRPCDIR.Name = "GRPCDIR";// CosDesigner
        GRPCDIR.Text = "清查单位编号";// CosDesigner
        GRPCDIR.Width = 100;// CosDesigner
      // 
      // GRPTITLE
      // 
        GRPTITLE.Name = "GRPTITLE";// CosDesigner
        GRPTITLE.Text = "清查单位名称";// CosDesigner
        GRPTITLE.Width = 100;// CosDesigner
      // 
      // QCSJ
      // 
        QCSJ.Name = "QCSJ";// CosDesigner
        QCSJ.Text = "清查时点";// CosDesigner
        QCSJ.Width = 100;// CosDesigner
      // 
      // S1
      // 
        S1.Name = "S1";// CosDesigner
        S1.Text = "编号";// CosDesigner
        S1.Width = 100;// CosDesigner
      // 
      // S2
      // 
        S2.Name = "S2";// CosDesigner
        S2.Text = "资源类型";// CosDesigner
        S2.Width = 100;// CosDesigner
      // 
      // S3
      // 
        S3.Name = "S3";// CosDesigner
        S3.Text = "资源名称";// CosDesigner
        S3.Width = 100;// CosDesigner
      // 
      // S4
      // 
        S4.Name = "S4";// CosDesigner
        S4.Text = "总面积-1";// CosDesigner
        S4.Width = 100;// CosDesigner
      // 
      // S5
      // 
        S5.Name = "S5";// CosDesigner
        S5.Text = "未承包到户-面积-2";// CosDesigner
        S5.Width = 100;// CosDesigner
      // 
      // S6
      // 
        S6.Name = "S6";// CosDesigner
        S6.Text = "未承包到户-集体自主经营-面积-3";// CosDesigner
        S6.Width = 100;// CosDesigner
      // 
      // S7
      // 
        S7.Name = "S7";// CosDesigner
        S7.Text = "未承包到户-集体自主经营-年收益-4";// CosDesigner
        S7.Width = 100;// CosDesigner
      // 
      // S8
      // 
        S8.Name = "S8";// CosDesigner
        S8.Text = "未承包到户-出租经营-面积-5";// CosDesigner
        S8.Width = 100;// CosDesigner
      // 
      // S9
      // 
        S9.Name = "S9";// CosDesigner
        S9.Text = "未承包到户-出租经营-承租人-6";// CosDesigner
        S9.Width = 100;// CosDesigner
      // 
      // S10
      // 
        S10.Name = "S10";// CosDesigner
        S10.Text = "未承包到户-出租经营-起止时间-7";// CosDesigner
        S10.Width = 100;// CosDesigner
      // 
      // S11
      // 
        S11.Name = "S11";// CosDesigner
        S11.Text = "未承包到户-出租经营-年租金-8";// CosDesigner
        S11.Width = 100;// CosDesigner
      // 
      // S12
      // 
        S12.Name = "S12";// CosDesigner
        S12.Text = "未承包到户-其他经营方式-面积-9";// CosDesigner
        S12.Width = 100;// CosDesigner
      // 
      // S13
      // 
        S13.Name = "S13";// CosDesigner
        S13.Text = "未承包到户-其他经营方式-年收益-10";// CosDesigner
        S13.Width = 100;// CosDesigner
      // 
      // S14
      // 
        S14.Name = "S14";// CosDesigner
        S14.Text = "已承包到户-面积-11";// CosDesigner
        S14.Width = 100;// CosDesigner
      // 
      // S15
      // 
        S15.Name = "S15";// CosDesigner
        S15.Text = "已承包到户-其中：流转入集体统一经营-面积-12";// CosDesigner
        S15.Width = 100;// CosDesigner
      // 
      // S16
      // 
        S16.Name = "S16";// CosDesigner
        S16.Text = "已承包到户-其中：流转入集体统一经营-年收益-13";// CosDesigner
        S16.Width = 100;// CosDesigner
      // 
      // S17
      // 
        S17.Name = "S17";// CosDesigner
        S17.Text = "备注-14";// CosDesigner
        S17.Width = 100;// CosDesigner
      // 
      // S18
      // 
        S18.Name = "S18";// CosDesigner
        S18.Text = "2017年核实数-总面积-15";// CosDesigner
        S18.Width = 100;// CosDesigner
      // 
      // ZY
      // 
        ZY.Name = "ZY";// CosDesigner
        ZY.Text = "相关事项说明";// CosDesigner
        ZY.Width = 300;// CosDesigner
      // 
      // CREATETITLE
      // 
        CREATETITLE.Name = "CREATETITLE";// CosDesigner
        CREATETITLE.Text = "创建者";// CosDesigner
        CREATETITLE.Width = 80;// CosDesigner
      // 
      // CREATETIME
      // 
        CREATETIME.Name = "CREATETIME";// CosDesigner
        CREATETIME.Text = "创建时间";// CosDesigner
        CREATETIME.Width = 180;// CosDesigner
      Title = "列表";
    }
    #endregion
    #region 初始组件
    /// <summary>在实际对象建立后执行的任务
    ///</summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }
    #endregion

    #region 菜单上下文菜单相关功能
  	/// <summary>
  	/// After the base handling, this returns at once when the menu strip is removed. When a new
  	/// strip is assigned, nothing is added here beyond what the base does.
  	/// </summary>
  	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
  		base.OnMenuStripChanged(e);
  		if (e.NewValue == null) return;
    }
    #endregion  //菜单上下文菜单相关功能
  }
}
