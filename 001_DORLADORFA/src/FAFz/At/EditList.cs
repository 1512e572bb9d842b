/*
 * Defines a list view over the FAFz module's At table with five columns: CDIR, TITLE, DATASIZE,
 * DATA and SCRIPT. Each column has the same trio of members: a Has flag, a virtual Default
 * factory, and a property whose setter calls a protected hook and then raises a change event. The
 * hook moves columns in and out of ListView.Columns. DefineComponent switches every column on, and
 * InitializeComponent then gives each column a name, a caption and a width of 100.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFz.At {
  public class EditList : FormListView {
    public EditList(): base() {

    }
    protected override string DefaultDesignPath() {
      // Evaluates to ".DORLADOR.FA.FAFz.At.EditList.".
      return $".{nameof(DORLADOR)}.{nameof(FA)}.{nameof(FAFz)}.{nameof(At)}.{nameof(EditList)}."; }

    protected override void InitializePara() {
      base.InitializePara();
      ModName =nameof(FAFz);
      // nameof returns only the last identifier, so this yields "At" and not a full path.
      TableName =nameof(At);
    }

    #region Properties
    /// <summary>
    /// This is virtual so a subclass can supply its own header type; the same holds for every
    /// Default factory below.
    /// </summary>
    protected virtual AyColumnHeader DefaultCDIR() { return new AyColumnHeader(); }
    /// <summary>
    /// Setting the flag to true creates a column only when none exists. Setting it to false nulls
    /// the property, which removes and disposes the column.
    /// </summary>
    public    bool   HasCDIR { get => _CDIR!=null ; set {
      if (HasCDIR==value)  return;
      CDIR =(value ? DefaultCDIR() : null); }}
    public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
    private AyColumnHeader _CDIR;
    public  AyColumnHeader   CDIR { get => _CDIR; set {
      // Assigning the same column again does nothing, so no event fires and nothing is disposed.
      if (_CDIR==value) return;
      var e =new PropertyChangeArgs<AyColumnHeader>(_CDIR, value); 
      _CDIR =value; 
      OnCDIRChanged(e);
      CDIRChanged?.Invoke(this, e); } }
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e) {
      // The column is taken out of ListView before it is disposed, so the list never holds a
      // disposed header.
      if (e.OldValue!=null) { ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose(); }
      // HasListView is set first because both Init and Columns.Add need ListView to exist. A
      // header that is already initialised is added without calling Init again.
      if (e.NewValue!=null) { HasListView =true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView,"CDIR"); ListView.Columns.Add(e.NewValue); }
    }
    /// <summary>
    /// Same pattern as CDIR, with the key "TITLE".
    /// </summary>
    protected virtual AyColumnHeader DefaultTITLE() { return new AyColumnHeader(); }
    public    bool   HasTITLE { get => _TITLE!=null ; set {
      if (HasTITLE==value)  return;
      TITLE =(value ? DefaultTITLE() : null); }}
    public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
    private AyColumnHeader _TITLE;
    public  AyColumnHeader   TITLE { get => _TITLE; set {
      if (_TITLE==value) return;
      var e =new PropertyChangeArgs<AyColumnHeader>(_TITLE, value); 
      _TITLE =value; 
      OnTITLEChanged(e);
      TITLEChanged?.Invoke(this, e); } }
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue!=null) { ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose(); }
      if (e.NewValue!=null) { HasListView =true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView,"TITLE"); ListView.Columns.Add(e.NewValue); }
    }
    /// <summary>
    /// Same pattern, with the key "DATASIZE".
    /// </summary>
    protected virtual AyColumnHeader DefaultDATASIZE() { return new AyColumnHeader(); }
    public    bool   HasDATASIZE { get => _DATASIZE!=null ; set {
      if (HasDATASIZE==value)  return;
      DATASIZE =(value ? DefaultDATASIZE() : null); }}
    public event PropertyChangeHandler<AyColumnHeader> DATASIZEChanged;
    private AyColumnHeader _DATASIZE;
    public  AyColumnHeader   DATASIZE { get => _DATASIZE; set {
      if (_DATASIZE==value) return;
      var e =new PropertyChangeArgs<AyColumnHeader>(_DATASIZE, value); 
      _DATASIZE =value; 
      OnDATASIZEChanged(e);
      DATASIZEChanged?.Invoke(this, e); } }
    protected virtual void OnDATASIZEChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue!=null) { ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose(); }
      if (e.NewValue!=null) { HasListView =true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView,"DATASIZE"); ListView.Columns.Add(e.NewValue); }
    }
    /// <summary>
    /// Same pattern, with the key "DATA".
    /// </summary>
    protected virtual AyColumnHeader DefaultDATA() { return new AyColumnHeader(); }
    public    bool   HasDATA { get => _DATA!=null ; set {
      if (HasDATA==value)  return;
      DATA =(value ? DefaultDATA() : null); }}
    public event PropertyChangeHandler<AyColumnHeader> DATAChanged;
    private AyColumnHeader _DATA;
    public  AyColumnHeader   DATA { get => _DATA; set {
      if (_DATA==value) return;
      var e =new PropertyChangeArgs<AyColumnHeader>(_DATA, value); 
      _DATA =value; 
      OnDATAChanged(e);
      DATAChanged?.Invoke(this, e); } }
    protected virtual void OnDATAChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue!=null) { ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose(); }
      if (e.NewValue!=null) { HasListView =true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView,"DATA"); ListView.Columns.Add(e.NewValue); }
    }
    /// <summary>
    /// Same pattern, with the key "SCRIPT".
    /// </summary>
    protected virtual AyColumnHeader DefaultSCRIPT() { return new AyColumnHeader(); }
    public    bool   HasSCRIPT { get => _SCRIPT!=null ; set {
      if (HasSCRIPT==value)  return;
      SCRIPT =(value ? DefaultSCRIPT() : null); }}
    public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
    private AyColumnHeader _SCRIPT;
    public  AyColumnHeader   SCRIPT { get => _SCRIPT; set {
      if (_SCRIPT==value) return;
      var e =new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value); 
      _SCRIPT =value; 
      OnSCRIPTChanged(e);
      SCRIPTChanged?.Invoke(this, e); } }
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e) {
      if (e.OldValue!=null) { ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose(); }
      if (e.NewValue!=null) { HasListView =true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView,"SCRIPT"); ListView.Columns.Add(e.NewValue); }
    }
    #endregion


    /// <summary>
    /// The flags are set in this order, so each column is added to ListView.Columns after the one
    /// before it.
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
      HasCDIR =true;
      HasTITLE =true;
      HasDATASIZE =true;
      HasDATA =true;
      HasSCRIPT =true;
    }
    /// <summary>
    /// Every column property is read here without a null check, so this relies on DefineComponent
    /// having created all five.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      CDIR.Name ="CDIR"; CDIR.Text ="编号"; CDIR.Width =100;
      TITLE.Name ="TITLE"; TITLE.Text ="标题"; TITLE.Width =100;
      DATASIZE.Name ="DATASIZE"; DATASIZE.Text ="文件大小"; DATASIZE.Width =100;
      DATA.Name ="DATA"; DATA.Text ="文件内容"; DATA.Width =100;
      SCRIPT.Name ="SCRIPT"; SCRIPT.Text ="备注"; SCRIPT.Width =100;
      Title ="列表"; }
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent(); }
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue!=null) {

      }
    }
  }
}
