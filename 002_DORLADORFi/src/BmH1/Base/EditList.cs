/*
 * Builds a list view of 34 optional column headers: YEAR, ORGTITLE, DEPTITLE, S1 to S29, ZY and
 * QCSJ. Every header follows one pattern: a private field, an overridable factory, a Has switch, a
 * property and a change event. Assigning a header property captures the old and new headers and
 * stores the new one. It then runs the protected change hook, which removes and disposes the old
 * header and initialises the new one and adds it to ListView, and finally raises the public event.
 * DefineComponent switches the headers on in a fixed order, and InitializeComponent then gives
 * each one its Name, its Chinese caption and a width of 100, except ZY at 300, so 3,600 in total.
 * InitializePara tags the view with module BmH1 and table Base, and the captions describe a
 * fixed-asset inventory: usage, book values, surpluses and losses found on checking, and verified
 * figures.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmH1.Base
{
  /// <summary>
  /// Each header lives in one private field and reaches ListView only through its property setter,
  /// so the field and the ListView columns stay in step as long as code assigns the property rather
  /// than the field. Once set, a header is owned by this list: replacing or clearing it removes it
  /// from ListView and disposes it, so callers should not keep using the old reference.
  /// </summary>
  public class EditList : CN.Common.FormListView
  {
    public EditList()
    {
    }
    
    /// <summary>
    /// Returns this class's namespace and class name wrapped in a leading and a trailing dot; a
    /// subclass that does not override it reports the same path as EditList.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Fi.BmH1.Base.EditList.";
    }
    
    protected override void InitializePara()
    {
      // The base runs first, so if it assigns ModName or TableName, the two values set below
      // replace them.
      base.InitializePara();
      // BmH1 and Base match the last two segments of this class's namespace; a subclass needing
      // another module or table should set its own values after calling base.InitializePara.
      ModName = "BmH1";
      TableName = "Base";
    }
    
    /// <summary>
    /// Backing store for the YEAR header, captioned as the statistics year; null means the column
    /// is off.
    /// </summary>
    private CN.Common.AyColumnHeader _YEAR ;
    
    /// <summary>
    /// Factory used when HasYEAR switches on; it is virtual so a subclass can hand back a
    /// preconfigured or derived header. Each off-to-on switch calls it once and gets a fresh
    /// header.
    /// </summary>
    protected virtual AyColumnHeader DefaultYEAR()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    /// <summary>
    /// Boolean view of whether YEAR is set: true when off creates a header through DefaultYEAR,
    /// false when on assigns null, which removes and disposes the current header.
    /// </summary>
    public bool HasYEAR 
    {
      get
      {
        return _YEAR != null  ;
      }
      set 
      {
        // The early return makes repeated assignments harmless: HasYEAR = true twice creates one
        // header, and the second call raises no event.
        if (HasYEAR == value) return;
        YEAR  = value  ?  DefaultYEAR  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader YEAR 
    {
      get
      {
        return   _YEAR;
      }
      set 
      {
        // Assigning the current header again does nothing; without this check the hook would
        // remove and dispose it and then add the disposed header back to ListView.
        if (_YEAR == value) 
          return;
        // The args capture the old header before the field is overwritten; e.OldValue is the only
        // reference the hook then uses to remove and dispose it.
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_YEAR, value) ;
        // The field is updated before the hook and the event run, so inside both, YEAR already
        // returns the new header.
        _YEAR = value;
        // The protected hook runs before the public event, so subscribers see ListView already
        // updated and e.OldValue already disposed.
        OnYEARChanged(e) ;
        if (YEARChanged != null) 
          YEARChanged(this, e);
      }
    }
    
    /// <summary>
    /// Raised after every effective change of YEAR, including the first assignment (OldValue null)
    /// and clearing (NewValue null).
    /// </summary>
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> YEARChanged;
    
    /// <summary>
    /// Overrides should call this version unless they take over removing, disposing, initialising
    /// and adding the header themselves; skipping it leaves the field and ListView out of step.
    /// </summary>
    protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      // Skipped on the first assignment, when there is no previous header.
      if (e.OldValue != null)
      {
        // Removed before it is disposed, so ListView does not keep a disposed header.
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Set before ListView is read by Init and Columns.Add below; clearing a column does not
        // switch it back off.
        HasListView = true;
        // A header already initialised elsewhere skips Init; a fresh one from DefaultYEAR is
        // passed ListView and the string "YEAR", the same text InitializeComponent assigns to its
        // Name.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "YEAR");
        // Uses Add rather than an insert at the old index, so a YEAR replaced after setup does not
        // go back to its original slot.
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Header captioned as community name; it is the second header DefineComponent switches on,
    /// right after YEAR.
    /// </summary>
    private CN.Common.AyColumnHeader _ORGTITLE ;
    
    protected virtual AyColumnHeader DefaultORGTITLE()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasORGTITLE 
    {
      get
      {
        return _ORGTITLE != null  ;
      }
      set 
      {
        // Example: with ORGTITLE set, HasORGTITLE = false passes null to ORGTITLE, whose setter
        // records (old, null); OnORGTITLEChanged then removes and disposes the old header and adds
        // nothing.
        if (HasORGTITLE == value) return;
        ORGTITLE  = value  ?  DefaultORGTITLE  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader ORGTITLE 
    {
      get
      {
        return   _ORGTITLE;
      }
      set 
      {
        if (_ORGTITLE == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_ORGTITLE, value) ;
        _ORGTITLE = value;
        OnORGTITLEChanged(e) ;
        if (ORGTITLEChanged != null) 
          ORGTITLEChanged(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> ORGTITLEChanged;
    
    protected virtual void OnORGTITLEChanged(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        // "ORGTITLE" matches the property name; each hook passes its own column's name, so copying
        // a block for a new column needs this string changed as well.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "ORGTITLE");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Header captioned as unit name, third in DefineComponent's order.
    /// </summary>
    private CN.Common.AyColumnHeader _DEPTITLE ;
    
    protected virtual AyColumnHeader DefaultDEPTITLE()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasDEPTITLE 
    {
      get
      {
        return _DEPTITLE != null  ;
      }
      set 
      {
        if (HasDEPTITLE == value) return;
        DEPTITLE  = value  ?  DefaultDEPTITLE  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader DEPTITLE 
    {
      get
      {
        return   _DEPTITLE;
      }
      set 
      {
        if (_DEPTITLE == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_DEPTITLE, value) ;
        _DEPTITLE = value;
        OnDEPTITLEChanged(e) ;
        // The event fires only on an actual change, so handlers attached after DefineComponent do
        // not see the initial assignment.
        if (DEPTITLEChanged != null) 
          DEPTITLEChanged(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> DEPTITLEChanged;
    
    protected virtual void OnDEPTITLEChanged(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        // After this line the header that DEPTITLEChanged handlers receive in e.OldValue is
        // already disposed.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "DEPTITLE");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Header captioned as serial number; S1 and S2 are the only Sn headers whose captions carry no
    /// numeric suffix.
    /// </summary>
    private CN.Common.AyColumnHeader _S1 ;
    
    protected virtual AyColumnHeader DefaultS1()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS1 
    {
      get
      {
        return _S1 != null  ;
      }
      set 
      {
        if (HasS1 == value) return;
        S1  = value  ?  DefaultS1  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S1 
    {
      get
      {
        return   _S1;
      }
      set 
      {
        if (_S1 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S1, value) ;
        _S1 = value;
        OnS1Changed(e) ;
        if (S1Changed != null) 
          S1Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S1Changed;
    
    protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        // A header that is already initialised is not initialised again with "S1", so whatever it
        // was set up with stays in place.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S1");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Header captioned as category.
    /// </summary>
    private CN.Common.AyColumnHeader _S2 ;
    
    protected virtual AyColumnHeader DefaultS2()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS2 
    {
      get
      {
        return _S2 != null  ;
      }
      set 
      {
        if (HasS2 == value) return;
        // HasS2 = true with S2 already set returns early at the line above, so a custom header
        // assigned through S2 is not replaced by DefaultS2.
        S2  = value  ?  DefaultS2  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S2 
    {
      get
      {
        return   _S2;
      }
      set 
      {
        if (_S2 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S2, value) ;
        _S2 = value;
        OnS2Changed(e) ;
        if (S2Changed != null) 
          S2Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S2Changed;
    
    protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S2");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Header captioned as name with suffix 1; from S3 to S29 each caption ends in the header's
    /// number minus two, for example S3 gives 1, S10 gives 8 and S29 gives 27.
    /// </summary>
    private CN.Common.AyColumnHeader _S3 ;
    
    protected virtual AyColumnHeader DefaultS3()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS3 
    {
      get
      {
        return _S3 != null  ;
      }
      set 
      {
        if (HasS3 == value) return;
        // Switching S3 on from off creates exactly one header and raises S3Changed once, with
        // OldValue null.
        S3  = value  ?  DefaultS3  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S3 
    {
      get
      {
        return   _S3;
      }
      set 
      {
        if (_S3 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S3, value) ;
        _S3 = value;
        OnS3Changed(e) ;
        if (S3Changed != null) 
          S3Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S3Changed;
    
    protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S3");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Header captioned as build or purchase time, suffix 2.
    /// </summary>
    private CN.Common.AyColumnHeader _S4 ;
    
    protected virtual AyColumnHeader DefaultS4()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS4 
    {
      get
      {
        return _S4 != null  ;
      }
      set 
      {
        if (HasS4 == value) return;
        S4  = value  ?  DefaultS4  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S4 
    {
      get
      {
        return   _S4;
      }
      set 
      {
        if (_S4 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S4, value) ;
        _S4 = value;
        // OnS4Changed runs before S4Changed; if the hook throws, _S4 already holds the new header
        // but the event is not raised.
        OnS4Changed(e) ;
        if (S4Changed != null) 
          S4Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S4Changed;
    
    protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S4");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Header captioned as location or placement, suffix 3.
    /// </summary>
    private CN.Common.AyColumnHeader _S5 ;
    
    protected virtual AyColumnHeader DefaultS5()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS5 
    {
      get
      {
        return _S5 != null  ;
      }
      set 
      {
        if (HasS5 == value) return;
        // Turning HasS5 off and on again yields a new header from DefaultS5, not the disposed one,
        // so the Name, Text and Width set by InitializeComponent are not carried over.
        S5  = value  ?  DefaultS5  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S5 
    {
      get
      {
        return   _S5;
      }
      set 
      {
        if (_S5 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S5, value) ;
        _S5 = value;
        OnS5Changed(e) ;
        if (S5Changed != null) 
          S5Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S5Changed;
    
    protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S5");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Header captioned as specification and model, suffix 4.
    /// </summary>
    private CN.Common.AyColumnHeader _S6 ;
    
    protected virtual AyColumnHeader DefaultS6()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS6 
    {
      get
      {
        return _S6 != null  ;
      }
      set 
      {
        if (HasS6 == value) return;
        S6  = value  ?  DefaultS6  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S6 
    {
      get
      {
        return   _S6;
      }
      set 
      {
        if (_S6 == value) 
          return;
        // The args object reaches both OnS6Changed and S6Changed handlers; the hook's removal and
        // disposal have already happened by the time handlers see it.
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S6, value) ;
        _S6 = value;
        OnS6Changed(e) ;
        if (S6Changed != null) 
          S6Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S6Changed;
    
    protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S6");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// First of six usage headers, S7 to S12, all under the leased-or-lent caption group; S7's
    /// caption names the lessee or borrower.
    /// </summary>
    private CN.Common.AyColumnHeader _S7 ;
    
    protected virtual AyColumnHeader DefaultS7()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS7 
    {
      get
      {
        return _S7 != null  ;
      }
      set 
      {
        if (HasS7 == value) return;
        // HasS7 = false passes null, so the hook's NewValue branch is skipped and only removal and
        // disposal happen.
        S7  = value  ?  DefaultS7  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S7 
    {
      get
      {
        return   _S7;
      }
      set 
      {
        if (_S7 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S7, value) ;
        _S7 = value;
        OnS7Changed(e) ;
        if (S7Changed != null) 
          S7Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S7Changed;
    
    protected virtual void OnS7Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S7");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Usage header for the lease or loan term, suffix 6.
    /// </summary>
    private CN.Common.AyColumnHeader _S8 ;
    
    protected virtual AyColumnHeader DefaultS8()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS8 
    {
      get
      {
        return _S8 != null  ;
      }
      set 
      {
        if (HasS8 == value) return;
        S8  = value  ?  DefaultS8  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S8 
    {
      get
      {
        return   _S8;
      }
      set 
      {
        if (_S8 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S8, value) ;
        // Storing before calling OnS8Changed lets an override of the hook read S8 and get the new
        // header.
        _S8 = value;
        OnS8Changed(e) ;
        if (S8Changed != null) 
          S8Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S8Changed;
    
    protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S8");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Usage header for annual rent, suffix 7.
    /// </summary>
    private CN.Common.AyColumnHeader _S9 ;
    
    protected virtual AyColumnHeader DefaultS9()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS9 
    {
      get
      {
        return _S9 != null  ;
      }
      set 
      {
        if (HasS9 == value) return;
        S9  = value  ?  DefaultS9  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S9 
    {
      get
      {
        return   _S9;
      }
      set 
      {
        if (_S9 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S9, value) ;
        _S9 = value;
        OnS9Changed(e) ;
        if (S9Changed != null) 
          S9Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S9Changed;
    
    protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        // A header built by an overridden DefaultS9 that already reports IsInited skips this Init
        // call and is added as is.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S9");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Usage header with a yes-or-no caption for self-use, suffix 8.
    /// </summary>
    private CN.Common.AyColumnHeader _S10 ;
    
    protected virtual AyColumnHeader DefaultS10()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS10 
    {
      get
      {
        return _S10 != null  ;
      }
      set 
      {
        if (HasS10 == value) return;
        S10  = value  ?  DefaultS10  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S10 
    {
      get
      {
        return   _S10;
      }
      set 
      {
        // The comparison is against the stored header itself, so two distinct header objects with
        // the same settings still count as a change.
        if (_S10 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S10, value) ;
        _S10 = value;
        OnS10Changed(e) ;
        if (S10Changed != null) 
          S10Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S10Changed;
    
    protected virtual void OnS10Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S10");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Usage header with a yes-or-no caption for idle, suffix 9.
    /// </summary>
    private CN.Common.AyColumnHeader _S11 ;
    
    protected virtual AyColumnHeader DefaultS11()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS11 
    {
      get
      {
        return _S11 != null  ;
      }
      set 
      {
        if (HasS11 == value) return;
        S11  = value  ?  DefaultS11  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S11 
    {
      get
      {
        return   _S11;
      }
      set 
      {
        if (_S11 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S11, value) ;
        _S11 = value;
        OnS11Changed(e) ;
        // S11Changed is null when nothing subscribes; the check avoids invoking an empty delegate.
        if (S11Changed != null) 
          S11Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S11Changed;
    
    protected virtual void OnS11Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S11");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Last usage header, yes-or-no for other use, suffix 10.
    /// </summary>
    private CN.Common.AyColumnHeader _S12 ;
    
    protected virtual AyColumnHeader DefaultS12()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS12 
    {
      get
      {
        return _S12 != null  ;
      }
      set 
      {
        if (HasS12 == value) return;
        S12  = value  ?  DefaultS12  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S12 
    {
      get
      {
        return   _S12;
      }
      set 
      {
        if (_S12 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S12, value) ;
        _S12 = value;
        OnS12Changed(e) ;
        if (S12Changed != null) 
          S12Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S12Changed;
    
    protected virtual void OnS12Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S12");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// First of five book-figure headers, S13 to S17: quantity or floor area, suffix 11.
    /// </summary>
    private CN.Common.AyColumnHeader _S13 ;
    
    protected virtual AyColumnHeader DefaultS13()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS13 
    {
      get
      {
        return _S13 != null  ;
      }
      set 
      {
        if (HasS13 == value) return;
        S13  = value  ?  DefaultS13  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S13 
    {
      get
      {
        return   _S13;
      }
      set 
      {
        if (_S13 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S13, value) ;
        // The field changes before OnS13Changed, so the hook reads the old header only through
        // e.OldValue.
        _S13 = value;
        OnS13Changed(e) ;
        if (S13Changed != null) 
          S13Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S13Changed;
    
    protected virtual void OnS13Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S13");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Book-figure header for original value, suffix 12.
    /// </summary>
    private CN.Common.AyColumnHeader _S14 ;
    
    protected virtual AyColumnHeader DefaultS14()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS14 
    {
      get
      {
        return _S14 != null  ;
      }
      set 
      {
        if (HasS14 == value) return;
        S14  = value  ?  DefaultS14  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S14 
    {
      get
      {
        return   _S14;
      }
      set 
      {
        // Guards against re-adding the same S14 header after disposing it.
        if (_S14 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S14, value) ;
        _S14 = value;
        OnS14Changed(e) ;
        if (S14Changed != null) 
          S14Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S14Changed;
    
    protected virtual void OnS14Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S14");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Book-figure header for accumulated depreciation, suffix 13.
    /// </summary>
    private CN.Common.AyColumnHeader _S15 ;
    
    protected virtual AyColumnHeader DefaultS15()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS15 
    {
      get
      {
        return _S15 != null  ;
      }
      set 
      {
        if (HasS15 == value) return;
        S15  = value  ?  DefaultS15  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S15 
    {
      get
      {
        return   _S15;
      }
      set 
      {
        if (_S15 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S15, value) ;
        _S15 = value;
        OnS15Changed(e) ;
        if (S15Changed != null) 
          S15Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S15Changed;
    
    protected virtual void OnS15Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S15");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Book-figure header for net value, suffix 14.
    /// </summary>
    private CN.Common.AyColumnHeader _S16 ;
    
    protected virtual AyColumnHeader DefaultS16()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS16 
    {
      get
      {
        return _S16 != null  ;
      }
      set 
      {
        if (HasS16 == value) return;
        S16  = value  ?  DefaultS16  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S16 
    {
      get
      {
        return   _S16;
      }
      set 
      {
        if (_S16 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S16, value) ;
        _S16 = value;
        OnS16Changed(e) ;
        if (S16Changed != null) 
          S16Changed(this, e);
      }
    }
    
    /// <summary>
    /// Subscribers are told of changes to S16 after ListView has been updated.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S16Changed;
    
    protected virtual void OnS16Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S16");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Book-figure header for fixed-asset disposal, suffix 15, closing the S13 to S17 group.
    /// </summary>
    private CN.Common.AyColumnHeader _S17 ;
    
    protected virtual AyColumnHeader DefaultS17()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS17 
    {
      get
      {
        return _S17 != null  ;
      }
      set 
      {
        if (HasS17 == value) return;
        S17  = value  ?  DefaultS17  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S17 
    {
      get
      {
        return   _S17;
      }
      set 
      {
        if (_S17 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S17, value) ;
        _S17 = value;
        OnS17Changed(e) ;
        if (S17Changed != null) 
          S17Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S17Changed;
    
    protected virtual void OnS17Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S17");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// First of four inventory-check headers, S18 to S21: surplus quantity, suffix 16.
    /// </summary>
    private CN.Common.AyColumnHeader _S18 ;
    
    protected virtual AyColumnHeader DefaultS18()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS18 
    {
      get
      {
        return _S18 != null  ;
      }
      set 
      {
        if (HasS18 == value) return;
        S18  = value  ?  DefaultS18  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S18 
    {
      get
      {
        return   _S18;
      }
      set 
      {
        if (_S18 == value) 
          return;
        // OldValue is null on the first assignment, which is why OnS18Changed tests it before
        // removing.
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S18, value) ;
        _S18 = value;
        OnS18Changed(e) ;
        if (S18Changed != null) 
          S18Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S18Changed;
    
    protected virtual void OnS18Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S18");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Check header for surplus amount, suffix 17.
    /// </summary>
    private CN.Common.AyColumnHeader _S19 ;
    
    protected virtual AyColumnHeader DefaultS19()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS19 
    {
      get
      {
        return _S19 != null  ;
      }
      set 
      {
        if (HasS19 == value) return;
        S19  = value  ?  DefaultS19  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S19 
    {
      get
      {
        return   _S19;
      }
      set 
      {
        if (_S19 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S19, value) ;
        _S19 = value;
        OnS19Changed(e) ;
        if (S19Changed != null) 
          S19Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S19Changed;
    
    protected virtual void OnS19Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S19");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Check header for shortage quantity, suffix 18.
    /// </summary>
    private CN.Common.AyColumnHeader _S20 ;
    
    protected virtual AyColumnHeader DefaultS20()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS20 
    {
      get
      {
        return _S20 != null  ;
      }
      set 
      {
        if (HasS20 == value) return;
        S20  = value  ?  DefaultS20  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S20 
    {
      get
      {
        return   _S20;
      }
      set 
      {
        if (_S20 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S20, value) ;
        _S20 = value;
        // OnS20Changed is virtual, so a subclass override decides whether the ListView update
        // happens; the event still fires afterwards.
        OnS20Changed(e) ;
        if (S20Changed != null) 
          S20Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S20Changed;
    
    protected virtual void OnS20Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S20");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Check header for shortage amount, suffix 19, closing the S18 to S21 group.
    /// </summary>
    private CN.Common.AyColumnHeader _S21 ;
    
    protected virtual AyColumnHeader DefaultS21()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS21 
    {
      get
      {
        return _S21 != null  ;
      }
      set 
      {
        if (HasS21 == value) return;
        S21  = value  ?  DefaultS21  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S21 
    {
      get
      {
        return   _S21;
      }
      set 
      {
        if (_S21 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S21, value) ;
        _S21 = value;
        OnS21Changed(e) ;
        if (S21Changed != null) 
          S21Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S21Changed;
    
    protected virtual void OnS21Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S21");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// First of five verified-figure headers, S22 to S26, mirroring the book-figure group: quantity
    /// or floor area, suffix 20.
    /// </summary>
    private CN.Common.AyColumnHeader _S22 ;
    
    protected virtual AyColumnHeader DefaultS22()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS22 
    {
      get
      {
        return _S22 != null  ;
      }
      set 
      {
        if (HasS22 == value) return;
        S22  = value  ?  DefaultS22  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S22 
    {
      get
      {
        return   _S22;
      }
      set 
      {
        if (_S22 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S22, value) ;
        _S22 = value;
        OnS22Changed(e) ;
        if (S22Changed != null) 
          S22Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S22Changed;
    
    protected virtual void OnS22Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S22");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Verified original value, suffix 21.
    /// </summary>
    private CN.Common.AyColumnHeader _S23 ;
    
    protected virtual AyColumnHeader DefaultS23()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS23 
    {
      get
      {
        return _S23 != null  ;
      }
      set 
      {
        if (HasS23 == value) return;
        S23  = value  ?  DefaultS23  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S23 
    {
      get
      {
        return   _S23;
      }
      set 
      {
        if (_S23 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S23, value) ;
        _S23 = value;
        OnS23Changed(e) ;
        if (S23Changed != null) 
          S23Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S23Changed;
    
    protected virtual void OnS23Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S23");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Verified accumulated depreciation, suffix 22.
    /// </summary>
    private CN.Common.AyColumnHeader _S24 ;
    
    protected virtual AyColumnHeader DefaultS24()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS24 
    {
      get
      {
        return _S24 != null  ;
      }
      set 
      {
        if (HasS24 == value) return;
        S24  = value  ?  DefaultS24  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S24 
    {
      get
      {
        return   _S24;
      }
      set 
      {
        if (_S24 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S24, value) ;
        _S24 = value;
        OnS24Changed(e) ;
        if (S24Changed != null) 
          S24Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S24Changed;
    
    protected virtual void OnS24Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S24");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Verified net value, suffix 23.
    /// </summary>
    private CN.Common.AyColumnHeader _S25 ;
    
    protected virtual AyColumnHeader DefaultS25()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS25 
    {
      get
      {
        return _S25 != null  ;
      }
      set 
      {
        if (HasS25 == value) return;
        S25  = value  ?  DefaultS25  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S25 
    {
      get
      {
        return   _S25;
      }
      set 
      {
        if (_S25 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S25, value) ;
        _S25 = value;
        OnS25Changed(e) ;
        if (S25Changed != null) 
          S25Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S25Changed;
    
    protected virtual void OnS25Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S25");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Verified fixed-asset disposal, suffix 24.
    /// </summary>
    private CN.Common.AyColumnHeader _S26 ;
    
    protected virtual AyColumnHeader DefaultS26()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS26 
    {
      get
      {
        return _S26 != null  ;
      }
      set 
      {
        if (HasS26 == value) return;
        S26  = value  ?  DefaultS26  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S26 
    {
      get
      {
        return   _S26;
      }
      set 
      {
        if (_S26 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S26, value) ;
        _S26 = value;
        OnS26Changed(e) ;
        if (S26Changed != null) 
          S26Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S26Changed;
    
    protected virtual void OnS26Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S26");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Header captioned as remarks, suffix 25.
    /// </summary>
    private CN.Common.AyColumnHeader _S27 ;
    
    protected virtual AyColumnHeader DefaultS27()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS27 
    {
      get
      {
        return _S27 != null  ;
      }
      set 
      {
        if (HasS27 == value) return;
        S27  = value  ?  DefaultS27  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S27 
    {
      get
      {
        return   _S27;
      }
      set 
      {
        if (_S27 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S27, value) ;
        _S27 = value;
        OnS27Changed(e) ;
        if (S27Changed != null) 
          S27Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S27Changed;
    
    protected virtual void OnS27Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S27");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Verified quantity or floor area for a stated year, suffix 26.
    /// </summary>
    private CN.Common.AyColumnHeader _S28 ;
    
    protected virtual AyColumnHeader DefaultS28()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS28 
    {
      get
      {
        return _S28 != null  ;
      }
      set 
      {
        if (HasS28 == value) return;
        S28  = value  ?  DefaultS28  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S28 
    {
      get
      {
        return   _S28;
      }
      set 
      {
        if (_S28 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S28, value) ;
        _S28 = value;
        OnS28Changed(e) ;
        if (S28Changed != null) 
          S28Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S28Changed;
    
    protected virtual void OnS28Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S28");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Verified amount for the same stated year, suffix 27, the last Sn header.
    /// </summary>
    private CN.Common.AyColumnHeader _S29 ;
    
    protected virtual AyColumnHeader DefaultS29()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasS29 
    {
      get
      {
        return _S29 != null  ;
      }
      set 
      {
        if (HasS29 == value) return;
        S29  = value  ?  DefaultS29  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader S29 
    {
      get
      {
        return   _S29;
      }
      set 
      {
        if (_S29 == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_S29, value) ;
        _S29 = value;
        OnS29Changed(e) ;
        if (S29Changed != null) 
          S29Changed(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> S29Changed;
    
    protected virtual void OnS29Changed(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "S29");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Header captioned as explanation of related matters; InitializeComponent gives it width 300
    /// against 100 for the other 33 headers.
    /// </summary>
    private CN.Common.AyColumnHeader _ZY ;
    
    protected virtual AyColumnHeader DefaultZY()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasZY 
    {
      get
      {
        return _ZY != null  ;
      }
      set 
      {
        if (HasZY == value) return;
        ZY  = value  ?  DefaultZY  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader ZY 
    {
      get
      {
        return   _ZY;
      }
      set 
      {
        if (_ZY == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_ZY, value) ;
        _ZY = value;
        OnZYChanged(e) ;
        if (ZYChanged != null) 
          ZYChanged(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> ZYChanged;
    
    protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "ZY");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// Header captioned as the inventory point in time; last in DefineComponent's order.
    /// </summary>
    private CN.Common.AyColumnHeader _QCSJ ;
    
    protected virtual AyColumnHeader DefaultQCSJ()
    {
      return  new  CN.Common.AyColumnHeader() ;
    }
    
    public bool HasQCSJ 
    {
      get
      {
        return _QCSJ != null  ;
      }
      set 
      {
        if (HasQCSJ == value) return;
        QCSJ  = value  ?  DefaultQCSJ  ( )  :  null ;
      }
    }
    
    public CN.Common.AyColumnHeader QCSJ 
    {
      get
      {
        return   _QCSJ;
      }
      set 
      {
        if (_QCSJ == value) 
          return;
        PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader> (_QCSJ, value) ;
        _QCSJ = value;
        OnQCSJChanged(e) ;
        if (QCSJChanged != null) 
          QCSJChanged(this, e);
      }
    }
    
    public event CN.Common.PropertyChangeHandler<AyColumnHeader> QCSJChanged;
    
    protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<AyColumnHeader> e)
    {
      
      if (e.OldValue != null)
      {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasListView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, ListView, "QCSJ");
        ListView.Columns.Add(e.NewValue) ;
      }
    }
    /// <summary>
    /// <para>生成默认的界面配置,包括生成组件对象和布局设置;</para> 
    /// <para>注意：子类要重.写该方法时，应该先调用父类的该方法 </para>
    /// </summary>
    protected override void DefineComponent()
    {
      base.DefineComponent();
      // Headers still off are created here in this order, so they reach ListView from YEAR through
      // QCSJ, 34 in all; InitializeComponent reads every one of them without a null check, so one
      // left off would throw NullReferenceException there.
      HasYEAR = true;
      HasORGTITLE = true;
      HasDEPTITLE = true;
      // S1 to S29 follow in numeric order, so with all headers starting off, Sn is the (n + 3)th
      // header appended here, for example S10 is the 13th.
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
      HasS16 = true;
      HasS17 = true;
      HasS18 = true;
      HasS19 = true;
      HasS20 = true;
      HasS21 = true;
      HasS22 = true;
      HasS23 = true;
      HasS24 = true;
      HasS25 = true;
      HasS26 = true;
      HasS27 = true;
      HasS28 = true;
      HasS29 = true;
      // ZY and QCSJ follow S29 as the 33rd and 34th headers.
      HasZY = true;
      HasQCSJ = true;
    }
    /// <summary>
    /// <para>初始化组件;</para>
    /// <para>注意：子类要重.写该方法时，应该先调用父类的该方法 </para>
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      YEAR.Name = "YEAR";
      YEAR.Text = "统计年份";
      YEAR.Width = 100;
      ORGTITLE.Name = "ORGTITLE";
      ORGTITLE.Text = "社区名称";
      ORGTITLE.Width = 100;
      DEPTITLE.Name = "DEPTITLE";
      DEPTITLE.Text = "单位名称";
      DEPTITLE.Width = 100;
      S1.Name = "S1";
      S1.Text = "编号";
      S1.Width = 100;
      S2.Name = "S2";
      S2.Text = "类别";
      S2.Width = 100;
      S3.Name = "S3";
      S3.Text = "名称-1";
      S3.Width = 100;
      S4.Name = "S4";
      S4.Text = "构(购)建时间-2";
      S4.Width = 100;
      S5.Name = "S5";
      S5.Text = "坐落或置放位置-3";
      S5.Width = 100;
      S6.Name = "S6";
      S6.Text = "规格型号-4";
      S6.Width = 100;
      S7.Name = "S7";
      S7.Text = "使用情况-出租或出借-对象-5";
      S7.Width = 100;
      S8.Name = "S8";
      S8.Text = "使用情况-出租或出借-期限-6";
      S8.Width = 100;
      S9.Name = "S9";
      S9.Text = "使用情况-出租或出借-年租金-7";
      S9.Width = 100;
      S10.Name = "S10";
      S10.Text = "使用情况-出租或出借-自用(是或否)-8";
      S10.Width = 100;
      S11.Name = "S11";
      S11.Text = "使用情况-出租或出借-闲置(是或否)-9";
      S11.Width = 100;
      S12.Name = "S12";
      S12.Text = "使用情况-出租或出借-其他(是或否)-10";
      S12.Width = 100;
      S13.Name = "S13";
      S13.Text = "账面数-数量或建筑面积-11";
      S13.Width = 100;
      S14.Name = "S14";
      S14.Text = "账面数-原值-12";
      S14.Width = 100;
      S15.Name = "S15";
      S15.Text = "账面数-已提折旧-13";
      S15.Width = 100;
      S16.Name = "S16";
      S16.Text = "账面数-净值-14";
      S16.Width = 100;
      S17.Name = "S17";
      S17.Text = "账面数-固定资产清理-15";
      S17.Width = 100;
      S18.Name = "S18";
      S18.Text = "清查核实-盘盈＋-数量或建-16";
      S18.Width = 100;
      S19.Name = "S19";
      S19.Text = "清查核实-盘盈＋-金额-17";
      S19.Width = 100;
      S20.Name = "S20";
      S20.Text = "清查核实-盘亏--数量或建-18";
      S20.Width = 100;
      S21.Name = "S21";
      S21.Text = "清查核实-盘亏--金额-19";
      S21.Width = 100;
      S22.Name = "S22";
      S22.Text = "核实数-数量或建筑面积-20";
      S22.Width = 100;
      S23.Name = "S23";
      S23.Text = "核实数-原值-21";
      S23.Width = 100;
      S24.Name = "S24";
      S24.Text = "核实数-已提折旧-22";
      S24.Width = 100;
      S25.Name = "S25";
      S25.Text = "核实数-净值-23";
      S25.Width = 100;
      S26.Name = "S26";
      S26.Text = "核实数-固定资产清理-24";
      S26.Width = 100;
      S27.Name = "S27";
      S27.Text = "备注-25";
      S27.Width = 100;
      S28.Name = "S28";
      S28.Text = "2017年核实数-数量或建筑面积-26";
      S28.Width = 100;
      S29.Name = "S29";
      S29.Text = "2017年核实数-金额-27";
      S29.Width = 100;
      ZY.Name = "ZY";
      ZY.Text = "相关事项说明";
      ZY.Width = 300;
      QCSJ.Name = "QCSJ";
      QCSJ.Text = "清查时点";
      QCSJ.Width = 100;
      Title = "列表";
    }
    /// <summary>
    /// <para>初始化组件后置代码;</para>
    /// <para>注意：子类要重.写该方法时，应该先调用父类的该方法 </para>
    /// <para>可以使用这段代码来定制组件,也可以通过代码来直接创建组件的对象</para>
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();

    }
    
    /// <summary>
    /// Passes the menu-strip change straight to the base and adds nothing of its own.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
    }
  }
}
