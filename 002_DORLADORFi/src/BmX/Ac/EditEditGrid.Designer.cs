using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.Fi.BmX.Ac {
public partial class EditEditGrid: FormGridView {
  protected virtual void InitializeComboBox() {
    comboBoxTable = new DataTable("comboBox");
    comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR",typeof(string)),
                                                        		new DataColumn("CDIR",typeof(string)),
                                                        		new DataColumn("TITLE",typeof(string)),
                                                        		new DataColumn("DEFAULTVALUE",typeof(string))});
    comboBoxTable.CaseSensitive = true;
    comboBoxTable.BeginLoadData();
    comboBoxTable.EndLoadData();
  }
  protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
    return new AyDataGridViewTextBoxColumn();
  }
  
  public bool HasCDIR {
    get {
      return (object)_CDIR != null;
    }
    set {
      if(HasCDIR == value) return;
      CDIR = value ? DefaultCDIR() : null;
    }
  }
  private AyDataGridViewTextBoxColumn _CDIR;
  public AyDataGridViewTextBoxColumn CDIR {
    get {
      return _CDIR;
    }
    set {
      if(_CDIR == value) return;
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> oldNewEventArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
      _CDIR = value;
      OnCDIRChanged(oldNewEventArgs);
      CDIRChanged?.Invoke(this, oldNewEventArgs);
    }
  }
  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
  protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if(e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      HasDataGridView = true;
      if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(CDIR));
      DataGridView.Columns.Add(e.NewValue);
    }
  }
  protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
    return new AyDataGridViewTextBoxColumn();
  }
  
  public bool HasTITLE {
    get {
      return (object)_TITLE != null;
    }
    set {
      if(HasTITLE == value) return;
      TITLE = value ? DefaultTITLE() : null;
    }
  }
  private AyDataGridViewTextBoxColumn _TITLE;
  public AyDataGridViewTextBoxColumn TITLE {
    get {
      return _TITLE;
    }
    set {
      if(_TITLE == value) return;
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> oldNewEventArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
      _TITLE = value;
      OnTITLEChanged(oldNewEventArgs);
      TITLEChanged?.Invoke(this, oldNewEventArgs);
    }
  }
  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
  protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if(e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      HasDataGridView = true;
      if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(TITLE));
      DataGridView.Columns.Add(e.NewValue);
    }
  }
  protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
    return new AyDataGridViewTextBoxColumn();
  }
  
  public bool HasREADABLE {
    get {
      return (object)_READABLE != null;
    }
    set {
      if(HasREADABLE == value) return;
      READABLE = value ? DefaultREADABLE() : null;
    }
  }
  private AyDataGridViewTextBoxColumn _READABLE;
  public AyDataGridViewTextBoxColumn READABLE {
    get {
      return _READABLE;
    }
    set {
      if(_READABLE == value) return;
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> oldNewEventArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
      _READABLE = value;
      OnREADABLEChanged(oldNewEventArgs);
      READABLEChanged?.Invoke(this, oldNewEventArgs);
    }
  }
  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
  protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if(e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      HasDataGridView = true;
      if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(READABLE));
      DataGridView.Columns.Add(e.NewValue);
    }
  }
  protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
    return new AyDataGridViewTextBoxColumn();
  }
  
  public bool HasWRITEABLE {
    get {
      return (object)_WRITEABLE != null;
    }
    set {
      if(HasWRITEABLE == value) return;
      WRITEABLE = value ? DefaultWRITEABLE() : null;
    }
  }
  private AyDataGridViewTextBoxColumn _WRITEABLE;
  public AyDataGridViewTextBoxColumn WRITEABLE {
    get {
      return _WRITEABLE;
    }
    set {
      if(_WRITEABLE == value) return;
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> oldNewEventArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
      _WRITEABLE = value;
      OnWRITEABLEChanged(oldNewEventArgs);
      WRITEABLEChanged?.Invoke(this, oldNewEventArgs);
    }
  }
  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
  protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if(e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      HasDataGridView = true;
      if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(WRITEABLE));
      DataGridView.Columns.Add(e.NewValue);
    }
  }
  protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
    return new AyDataGridViewTextBoxColumn();
  }
  
  public bool HasHOSTVER {
    get {
      return (object)_HOSTVER != null;
    }
    set {
      if(HasHOSTVER == value) return;
      HOSTVER = value ? DefaultHOSTVER() : null;
    }
  }
  private AyDataGridViewTextBoxColumn _HOSTVER;
  public AyDataGridViewTextBoxColumn HOSTVER {
    get {
      return _HOSTVER;
    }
    set {
      if(_HOSTVER == value) return;
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> oldNewEventArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
      _HOSTVER = value;
      OnHOSTVERChanged(oldNewEventArgs);
      HOSTVERChanged?.Invoke(this, oldNewEventArgs);
    }
  }
  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
  protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if(e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      HasDataGridView = true;
      if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(HOSTVER));
      DataGridView.Columns.Add(e.NewValue);
    }
  }
  protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
    return new AyDataGridViewTextBoxColumn();
  }
  
  public bool HasHOSTTITLE {
    get {
      return (object)_HOSTTITLE != null;
    }
    set {
      if(HasHOSTTITLE == value) return;
      HOSTTITLE = value ? DefaultHOSTTITLE() : null;
    }
  }
  private AyDataGridViewTextBoxColumn _HOSTTITLE;
  public AyDataGridViewTextBoxColumn HOSTTITLE {
    get {
      return _HOSTTITLE;
    }
    set {
      if(_HOSTTITLE == value) return;
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> oldNewEventArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
      _HOSTTITLE = value;
      OnHOSTTITLEChanged(oldNewEventArgs);
      HOSTTITLEChanged?.Invoke(this, oldNewEventArgs);
    }
  }
  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
  protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if(e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      HasDataGridView = true;
      if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(HOSTTITLE));
      DataGridView.Columns.Add(e.NewValue);
    }
  }
  protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
    return new AyDataGridViewTextBoxColumn();
  }
  
  public bool HasMESSAGE {
    get {
      return (object)_MESSAGE != null;
    }
    set {
      if(HasMESSAGE == value) return;
      MESSAGE = value ? DefaultMESSAGE() : null;
    }
  }
  private AyDataGridViewTextBoxColumn _MESSAGE;
  public AyDataGridViewTextBoxColumn MESSAGE {
    get {
      return _MESSAGE;
    }
    set {
      if(_MESSAGE == value) return;
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> oldNewEventArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
      _MESSAGE = value;
      OnMESSAGEChanged(oldNewEventArgs);
      MESSAGEChanged?.Invoke(this, oldNewEventArgs);
    }
  }
  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
  protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if(e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      HasDataGridView = true;
      if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(MESSAGE));
      DataGridView.Columns.Add(e.NewValue);
    }
  }
  protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
    return new AyDataGridViewTextBoxColumn();
  }
  
  public bool HasSCRIPT {
    get {
      return (object)_SCRIPT != null;
    }
    set {
      if(HasSCRIPT == value) return;
      SCRIPT = value ? DefaultSCRIPT() : null;
    }
  }
  private AyDataGridViewTextBoxColumn _SCRIPT;
  public AyDataGridViewTextBoxColumn SCRIPT {
    get {
      return _SCRIPT;
    }
    set {
      if(_SCRIPT == value) return;
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> oldNewEventArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
      _SCRIPT = value;
      OnSCRIPTChanged(oldNewEventArgs);
      SCRIPTChanged?.Invoke(this, oldNewEventArgs);
    }
  }
  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
  protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if(e.OldValue != null) {
      DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      HasDataGridView = true;
      if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(SCRIPT));
      DataGridView.Columns.Add(e.NewValue);
    }
  }
}
}
