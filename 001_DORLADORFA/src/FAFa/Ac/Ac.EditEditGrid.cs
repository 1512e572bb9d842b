/*
 * Holds the eight optional text-box columns of this grid, each kept in a private field and reached
 * through a column property and a Has flag. Setting a Has flag to true builds a column with an
 * overridable Default factory, and setting it to false assigns null. Each column setter records
 * the old and new column, stores the new one, runs the protected change handler, and then raises
 * the public event. The handler takes the old column out of DataGridView and disposes it, then
 * initialises the new one under its column key and adds it. InitializeComboBox builds a
 * four-column string table.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFa.Ac {
  /// <summary> 编辑编辑 </summary>
  public partial class EditEditGrid: FormGridView {

    #region 结构

    /// <summary> 分量 </summary>
    private AyDataGridViewTextBoxColumn _CDIR;

    /// <summary> 标题 </summary>
    private AyDataGridViewTextBoxColumn _TITLE;

    /// <summary> 允许读取 </summary>
    private AyDataGridViewTextBoxColumn _READABLE;

    /// <summary> 允许写入 </summary>
    private AyDataGridViewTextBoxColumn _WRITEABLE;

    /// <summary> 主版本 </summary>
    private AyDataGridViewTextBoxColumn _HOSTVER;

    /// <summary> 主标题 </summary>
    private AyDataGridViewTextBoxColumn _HOSTTITLE;

    /// <summary> 最后消息 </summary>
    private AyDataGridViewTextBoxColumn _MESSAGE;

    /// <summary> 备注 </summary>
    private AyDataGridViewTextBoxColumn _SCRIPT;

    #endregion

    #region 生成

    /// <summary> 初始化组合框 </summary>
    protected virtual void InitializeComboBox() {
      // A new table is built on each call and replaces whatever comboBoxTable held before; its
      // four columns all hold strings.
      comboBoxTable=new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string))
      });
      // With CaseSensitive on, string comparisons in this table's sorting, searching and filtering
      // treat "a" and "A" as different values.
      comboBoxTable.CaseSensitive=true;
      
  // BeginLoadData turns off notifications, index upkeep and constraints until EndLoadData; no rows
  // are added between the two, so the table ends up with columns and no rows.
  comboBoxTable.BeginLoadData();
  
  comboBoxTable.EndLoadData();
    }

    /// <summary> 缺省分量 </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary> 分量 </summary>
    public bool HasCDIR
    {
      // A column counts as present only when its field is non-null.
      get { return _CDIR!=null; }
      set {
        // Without this return, setting true on a grid that already has the column would throw that
        // column away and dispose it in favour of a fresh default.
        if(HasCDIR==value) return;
        // Example: with _CDIR null, HasCDIR=true calls DefaultCDIR, and the CDIR setter adds that
        // column to the grid; HasCDIR=false then sets null, which removes and disposes it.
        CDIR=value?DefaultCDIR():null;
      }
    }

    /// <summary> 分量 </summary>
    public AyDataGridViewTextBoxColumn CDIR
    {
      get { return _CDIR; }
      set {
        // Assigning the column already held must stop here; otherwise the handler would remove and
        // dispose that column and then add the disposed object back.
        if(_CDIR==value) return;
		// The old value is captured before the field is overwritten, so the handler and listeners
		// can still reach the column being replaced.
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR=value;
        // The handler runs before the event, so outside listeners see the field updated and the
        // grid already changed.
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }

    /// <summary>分量改变余波</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>引发事件分量改变</summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // The property owns its column: a replaced column is removed from the grid and disposed, so
      // it must not be reused afterwards.
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // HasDataGridView is set before DataGridView is read for Init and Add below.
        HasDataGridView=true;
        // Init runs only for a column that is not yet initialised, so a column that was set up
        // beforehand keeps its setup; "CDIR" is the key it is registered under.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        // Columns.Add appends the column at the end, so the grid's column order follows the order
        // in which the properties are first set.
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary> 缺省标题 </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary> 标题 </summary>
    public bool HasTITLE
    {
      get { return _TITLE!=null; }
      set {
        // Works the same way as HasCDIR: a repeated true or false does nothing.
        if(HasTITLE==value) return;
        TITLE=value?DefaultTITLE():null;
      }
    }

    /// <summary> 标题 </summary>
    public AyDataGridViewTextBoxColumn TITLE
    {
      get { return _TITLE; }
      set {
        // Same guard as CDIR: assigning the held column again does not dispose it.
        if(_TITLE==value) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE=value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }

    /// <summary>标题改变余波</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    /// <summary>引发事件标题改变</summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // Like the CDIR handler, except that the column is registered as "TITLE".
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary> 缺省允许读取 </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary> 允许读取 </summary>
    public bool HasREADABLE
    {
      get { return _READABLE!=null; }
      set {
        // A repeated value is ignored, so an existing READABLE column is kept.
        if(HasREADABLE==value) return;
        READABLE=value?DefaultREADABLE():null;
      }
    }

    /// <summary> 允许读取 </summary>
    public AyDataGridViewTextBoxColumn READABLE
    {
      get { return _READABLE; }
      set {
        // Assigning the same READABLE column again raises no handler or event.
        if(_READABLE==value) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE=value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }

    /// <summary>允许读取改变余波</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

    /// <summary>引发事件允许读取改变</summary>
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // A new READABLE column is initialised under "READABLE" and then appended to the end of the
      // grid.
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary> 缺省允许写入 </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary> 允许写入 </summary>
    public bool HasWRITEABLE
    {
      get { return _WRITEABLE!=null; }
      set {
        // A repeated value is ignored, so an existing WRITEABLE column is kept.
        if(HasWRITEABLE==value) return;
        WRITEABLE=value?DefaultWRITEABLE():null;
      }
    }

    /// <summary> 允许写入 </summary>
    public AyDataGridViewTextBoxColumn WRITEABLE
    {
      get { return _WRITEABLE; }
      set {
        if(_WRITEABLE==value) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE=value;
        // The handler swaps the grid column before WRITEABLEChanged listeners run.
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }

    /// <summary>允许写入改变余波</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

    /// <summary>引发事件允许写入改变</summary>
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // A replaced WRITEABLE column is removed from the grid and then disposed.
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary> 缺省主版本 </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary> 主版本 </summary>
    public bool HasHOSTVER
    {
      get { return _HOSTVER!=null; }
      set {
        // A repeated value is ignored, so an existing HOSTVER column is kept.
        if(HasHOSTVER==value) return;
        HOSTVER=value?DefaultHOSTVER():null;
      }
    }

    /// <summary> 主版本 </summary>
    public AyDataGridViewTextBoxColumn HOSTVER
    {
      get { return _HOSTVER; }
      set {
        if(_HOSTVER==value) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER=value;
        // The grid is updated in the handler before HOSTVERChanged is raised.
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }

    /// <summary>主版本改变余波</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

    /// <summary>引发事件主版本改变</summary>
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // A new HOSTVER column is initialised under "HOSTVER" only if needed, then appended.
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary> 缺省主标题 </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary> 主标题 </summary>
    public bool HasHOSTTITLE
    {
      get { return _HOSTTITLE!=null; }
      set {
        // A repeated value is ignored, so an existing HOSTTITLE column is kept.
        if(HasHOSTTITLE==value) return;
        HOSTTITLE=value?DefaultHOSTTITLE():null;
      }
    }

    /// <summary> 主标题 </summary>
    public AyDataGridViewTextBoxColumn HOSTTITLE
    {
      get { return _HOSTTITLE; }
      set {
        // Reassigning the held HOSTTITLE column is a no-op, which keeps it from being disposed.
        if(_HOSTTITLE==value) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE=value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }

    /// <summary>主标题改变余波</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

    /// <summary>引发事件主标题改变</summary>
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // A new HOSTTITLE column is initialised under "HOSTTITLE", then appended.
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary> 缺省最后消息 </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary> 最后消息 </summary>
    public bool HasMESSAGE
    {
      get { return _MESSAGE!=null; }
      set {
        // A repeated value is ignored, so an existing MESSAGE column is kept.
        if(HasMESSAGE==value) return;
        MESSAGE=value?DefaultMESSAGE():null;
      }
    }

    /// <summary> 最后消息 </summary>
    public AyDataGridViewTextBoxColumn MESSAGE
    {
      get { return _MESSAGE; }
      set {
        if(_MESSAGE==value) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE=value;
        // Handler first, then MESSAGEChanged, as with the other columns.
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }

    /// <summary>最后消息改变余波</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

    /// <summary>引发事件最后消息改变</summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // A replaced MESSAGE column is removed from the grid and then disposed.
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary> 缺省备注 </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary> 备注 </summary>
    public bool HasSCRIPT
    {
      get { return _SCRIPT!=null; }
      set {
        // A repeated value is ignored, so an existing SCRIPT column is kept.
        if(HasSCRIPT==value) return;
        SCRIPT=value?DefaultSCRIPT():null;
      }
    }

    /// <summary> 备注 </summary>
    public AyDataGridViewTextBoxColumn SCRIPT
    {
      get { return _SCRIPT; }
      set {
        // Reassigning the held SCRIPT column changes nothing.
        if(_SCRIPT==value) return;
		PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT=value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }

    /// <summary>备注改变余波</summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

    /// <summary>引发事件备注改变</summary>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // The SCRIPT column is registered as "SCRIPT" and appended after any columns already added.
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #endregion
  }
}
