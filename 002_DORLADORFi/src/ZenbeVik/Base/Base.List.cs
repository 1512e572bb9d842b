/*
 * Builds a list form whose ListView shows eighteen columns: QCSJ, BH, S1 to S15 and ZY, each held
 * as a CN.Common.AyColumnHeader in its own slot. Every slot has the same four parts. HasX is true
 * exactly when the backing field is non-null, and turning it on calls DefaultX to create a header.
 * The X setter records the old and new values, stores the new one, calls OnXChanged and then
 * raises XChanged. OnXChanged keeps ListView.Columns in step with the field. DefineComponent
 * switches on every slot in a fixed order, which fixes the column order, and InitializeComponent
 * then dereferences each header to set its name, caption and width, so it needs DefineComponent to
 * have run first.
 */
using System.Collections.Generic;
using System.Windows.Forms;


using CN.Common;

namespace DORLADOR.Fi.ZenbeVik.Base {
  /// <summary>表全行列表</summary>
  public class EditList : CN.Common.FormListView {
    /// <summary>构造函数</summary>
    public EditList() {
    }

    /// <summary>缺省的设计路径</summary>
    protected override string DefaultDesignPath() { return ".DORLADOR.Fi.ZenbeVik.Base.EditList."; }

    /// <summary>初始化参数</summary>
    protected override void InitializePara() {
      // The base parameters are set up first, so the two assignments below replace any ModName or
      // TableName value the base class set.
      base.InitializePara();
      // ModName and TableName together name the data this list shows ("ZenbeVik" and "Base").
      ModName = "ZenbeVik";
      TableName = "Base";
    }

    #region HasQCSJ
    /// <summary>清查时点</summary>
    private CN.Common.AyColumnHeader _QCSJ;

    /// <summary>是否含有清查时点</summary>
    public bool HasQCSJ { get { return _QCSJ != null; } set { if (HasQCSJ != value) QCSJ = value ? DefaultQCSJ() : null; } }

    /// <summary>缺省的清查时点</summary>
    protected virtual CN.Common.AyColumnHeader DefaultQCSJ() { return new CN.Common.AyColumnHeader(); }

    /// <summary>清查时点</summary>
    public CN.Common.AyColumnHeader QCSJ { get { return _QCSJ; } set { if(_QCSJ == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_QCSJ,value); _QCSJ = value; OnQCSJChanged(e); QCSJChanged?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变清查时点时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> QCSJChanged;

    /// <summary>如果当前实例是动态的，QCSJ改变时触发。系统总是先调用基类的OnQCSJChanged，再触发事件QCSJChanged</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      // OnXChanged is reached only when the new value differs from the field by ==, so assigning
      // the same header again does not remove, dispose and re-add it. This branch runs only when a
      // header was already stored.
      if(e.OldValue != null) {
        // The old header is taken out of the view before it is disposed, so ListView.Columns never
        // holds a disposed column.
        ListView.Columns.Remove(e.OldValue);
        // Disposing here makes this class the owner of every header assigned to it: a caller must
        // not reuse a header it replaced. Because QCSJChanged is raised only after this method
        // returns, its handlers receive an OldValue that is already disposed.
        e.OldValue.Dispose();
      }
      // A null new value only removes the column. This is how HasQCSJ = false works, and nothing
      // else happens in that case.
      if(e.NewValue != null) {
        // HasListView is set before ListView is passed to Init and used for Add, so those calls
        // run with it switched on.
        HasListView = true;
        // Headers the caller already initialized are added as supplied. Only uninitialized ones
        // get Init with this ListView and the key "QCSJ", which is also the Name that
        // InitializeComponent sets.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "QCSJ");
        // Add appends, so a column's position depends on when it was assigned. QCSJ is enabled
        // first in DefineComponent, so if the ListView held no columns before, QCSJ lands at index
        // 0, BH at 1 and S1 at 2.
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasBH
    /// <summary>编号</summary>
    private CN.Common.AyColumnHeader _BH;

    /// <summary>是否含有编号</summary>
    public bool HasBH { get { return _BH != null; } set { if (HasBH != value) BH = value ? DefaultBH() : null; } }

    /// <summary>缺省的编号</summary>
    protected virtual CN.Common.AyColumnHeader DefaultBH() { return new CN.Common.AyColumnHeader(); }

    /// <summary>编号</summary>
    public CN.Common.AyColumnHeader BH { get { return _BH; } set { if(_BH == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_BH,value); _BH = value; OnBHChanged(e); BHChanged?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变编号时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> BHChanged;

    /// <summary>如果当前实例是动态的，BH改变时触发。系统总是先调用基类的OnBHChanged，再触发事件BHChanged</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnBHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      // This is the same removal as for QCSJ, so toggling HasBH off and on discards the header and
      // any settings made on it.
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        // The key "BH" is passed only for headers that are not yet initialized.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BH");
        // Re-enabling BH after it was turned off appends it after whatever columns exist at that
        // moment, not back at index 1.
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasS1
    /// <summary>负债类型</summary>
    private CN.Common.AyColumnHeader _S1;

    /// <summary>是否含有负债类型</summary>
    public bool HasS1 { get { return _S1 != null; } set { if (HasS1 != value) S1 = value ? DefaultS1() : null; } }

    /// <summary>缺省的负债类型</summary>
    protected virtual CN.Common.AyColumnHeader DefaultS1() { return new CN.Common.AyColumnHeader(); }

    /// <summary>负债类型</summary>
    public CN.Common.AyColumnHeader S1 { get { return _S1; } set { if(_S1 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S1,value); _S1 = value; OnS1Changed(e); S1Changed?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变负债类型时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S1Changed;

    /// <summary>如果当前实例是动态的，S1改变时触发。系统总是先调用基类的OnS1Changed，再触发事件S1Changed</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Any non-null S1 switches HasListView on, even if it had been set false, so enabling a
        // single column is enough to set it to true again.
        HasListView = true;
        // The key here is "S1". InitializeComponent gives this column a width of 200, twice the
        // 100 most columns get.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S1");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasS2
    /// <summary>债权人-1</summary>
    private CN.Common.AyColumnHeader _S2;

    /// <summary>是否含有债权人-1</summary>
    public bool HasS2 { get { return _S2 != null; } set { if (HasS2 != value) S2 = value ? DefaultS2() : null; } }

    /// <summary>缺省的债权人-1</summary>
    protected virtual CN.Common.AyColumnHeader DefaultS2() { return new CN.Common.AyColumnHeader(); }

    /// <summary>债权人-1</summary>
    public CN.Common.AyColumnHeader S2 { get { return _S2; } set { if(_S2 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S2,value); _S2 = value; OnS2Changed(e); S2Changed?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变债权人-1时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S2Changed;

    /// <summary>如果当前实例是动态的，S2改变时触发。系统总是先调用基类的OnS2Changed，再触发事件S2Changed</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      // The first assignment, made from DefineComponent, finds S2 null and skips this branch.
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        // The key here is "S2". A subclass whose DefaultS2 returns an already initialized header
        // skips this Init, and that header is added as it is.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S2");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasS3
    /// <summary>债务成因-2</summary>
    private CN.Common.AyColumnHeader _S3;

    /// <summary>是否含有债务成因-2</summary>
    public bool HasS3 { get { return _S3 != null; } set { if (HasS3 != value) S3 = value ? DefaultS3() : null; } }

    /// <summary>缺省的债务成因-2</summary>
    protected virtual CN.Common.AyColumnHeader DefaultS3() { return new CN.Common.AyColumnHeader(); }

    /// <summary>债务成因-2</summary>
    public CN.Common.AyColumnHeader S3 { get { return _S3; } set { if(_S3 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S3,value); _S3 = value; OnS3Changed(e); S3Changed?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变债务成因-2时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S3Changed;

    /// <summary>如果当前实例是动态的，S3改变时触发。系统总是先调用基类的OnS3Changed，再触发事件S3Changed</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        // The key here is "S3". Example: HasS3 = false then HasS3 = true first removes and
        // disposes the current header. DefaultS3 then builds a new one, which is initialized here.
        // This path sets no Name, Text or Width on the new header.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S3");
        // Continuing that example, the new S3 header is appended after ZY, so S3 becomes the last
        // column instead of sitting between S2 and S4.
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasS4
    /// <summary>债务用途-3</summary>
    private CN.Common.AyColumnHeader _S4;

    /// <summary>是否含有债务用途-3</summary>
    public bool HasS4 { get { return _S4 != null; } set { if (HasS4 != value) S4 = value ? DefaultS4() : null; } }

    /// <summary>缺省的债务用途-3</summary>
    protected virtual CN.Common.AyColumnHeader DefaultS4() { return new CN.Common.AyColumnHeader(); }

    /// <summary>债务用途-3</summary>
    public CN.Common.AyColumnHeader S4 { get { return _S4; } set { if(_S4 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S4,value); _S4 = value; OnS4Changed(e); S4Changed?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变债务用途-3时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S4Changed;

    /// <summary>如果当前实例是动态的，S4改变时触发。系统总是先调用基类的OnS4Changed，再触发事件S4Changed</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      if(e.OldValue != null) {
        // Removing by instance takes out exactly this header, so the other columns keep their
        // relative order and those to its right shift left by one.
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S4");
        // S4Changed subscribers already find the new header in ListView.Columns, because the event
        // is raised only after this method returns.
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasS5
    /// <summary>产生时间-4</summary>
    private CN.Common.AyColumnHeader _S5;

    /// <summary>是否含有产生时间-4</summary>
    public bool HasS5 { get { return _S5 != null; } set { if (HasS5 != value) S5 = value ? DefaultS5() : null; } }

    /// <summary>缺省的产生时间-4</summary>
    protected virtual CN.Common.AyColumnHeader DefaultS5() { return new CN.Common.AyColumnHeader(); }

    /// <summary>产生时间-4</summary>
    public CN.Common.AyColumnHeader S5 { get { return _S5; } set { if(_S5 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S5,value); _S5 = value; OnS5Changed(e); S5Changed?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变产生时间-4时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S5Changed;

    /// <summary>如果当前实例是动态的，S5改变时触发。系统总是先调用基类的OnS5Changed，再触发事件S5Changed</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        // By now the S5 field already holds the new value or null, so nothing in this class still
        // refers to the disposed header.
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        // The key here is "S5". It is the same string that InitializeComponent later assigns to
        // S5.Name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S5");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasS6
    /// <summary>到期时间-5</summary>
    private CN.Common.AyColumnHeader _S6;

    /// <summary>是否含有到期时间-5</summary>
    public bool HasS6 { get { return _S6 != null; } set { if (HasS6 != value) S6 = value ? DefaultS6() : null; } }

    /// <summary>缺省的到期时间-5</summary>
    protected virtual CN.Common.AyColumnHeader DefaultS6() { return new CN.Common.AyColumnHeader(); }

    /// <summary>到期时间-5</summary>
    public CN.Common.AyColumnHeader S6 { get { return _S6; } set { if(_S6 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S6,value); _S6 = value; OnS6Changed(e); S6Changed?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变到期时间-5时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S6Changed;

    /// <summary>如果当前实例是动态的，S6改变时触发。系统总是先调用基类的OnS6Changed，再触发事件S6Changed</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        // The key here is "S6".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S6");
        // With all columns enabled from an empty view, S6 sits at index 7: QCSJ 0, BH 1, and S1 at
        // 2 through S5 at 6.
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasS7
    /// <summary>审批人-6</summary>
    private CN.Common.AyColumnHeader _S7;

    /// <summary>是否含有审批人-6</summary>
    public bool HasS7 { get { return _S7 != null; } set { if (HasS7 != value) S7 = value ? DefaultS7() : null; } }

    /// <summary>缺省的审批人-6</summary>
    protected virtual CN.Common.AyColumnHeader DefaultS7() { return new CN.Common.AyColumnHeader(); }

    /// <summary>审批人-6</summary>
    public CN.Common.AyColumnHeader S7 { get { return _S7; } set { if(_S7 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S7,value); _S7 = value; OnS7Changed(e); S7Changed?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变审批人-6时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S7Changed;

    /// <summary>如果当前实例是动态的，S7改变时触发。系统总是先调用基类的OnS7Changed，再触发事件S7Changed</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnS7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      // A derived OnS7Changed that skips the base call would leave the old header in the view,
      // undisposed, and would never add the new one.
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S7");
        // The key passed to Init above is "S7", and this header takes index 8 when all columns are
        // enabled from an empty view.
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasS8
    /// <summary>账面数-合计-7</summary>
    private CN.Common.AyColumnHeader _S8;

    /// <summary>是否含有账面数-合计-7</summary>
    public bool HasS8 { get { return _S8 != null; } set { if (HasS8 != value) S8 = value ? DefaultS8() : null; } }

    /// <summary>缺省的账面数-合计-7</summary>
    protected virtual CN.Common.AyColumnHeader DefaultS8() { return new CN.Common.AyColumnHeader(); }

    /// <summary>账面数-合计-7</summary>
    public CN.Common.AyColumnHeader S8 { get { return _S8; } set { if(_S8 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S8,value); _S8 = value; OnS8Changed(e); S8Changed?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变账面数-合计-7时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S8Changed;

    /// <summary>如果当前实例是动态的，S8改变时触发。系统总是先调用基类的OnS8Changed，再触发事件S8Changed</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      // The key passed below is "S8". In InitializeComponent every column except S1 (200) and ZY
      // (300) gets a width of 100.
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S8");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasS9
    /// <summary>账面数-应付利息-8</summary>
    private CN.Common.AyColumnHeader _S9;

    /// <summary>是否含有账面数-应付利息-8</summary>
    public bool HasS9 { get { return _S9 != null; } set { if (HasS9 != value) S9 = value ? DefaultS9() : null; } }

    /// <summary>缺省的账面数-应付利息-8</summary>
    protected virtual CN.Common.AyColumnHeader DefaultS9() { return new CN.Common.AyColumnHeader(); }

    /// <summary>账面数-应付利息-8</summary>
    public CN.Common.AyColumnHeader S9 { get { return _S9; } set { if(_S9 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S9,value); _S9 = value; OnS9Changed(e); S9Changed?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变账面数-应付利息-8时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S9Changed;

    /// <summary>如果当前实例是动态的，S9改变时触发。系统总是先调用基类的OnS9Changed，再触发事件S9Changed</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        // Disposal also happens on replacement, not only on removal. S9 = otherHeader removes and
        // disposes the current header, then adds otherHeader, all in one call.
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        // The key here is "S9". A header replaced this way lands at the end of the column list,
        // not in S9's former place.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S9");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasS10
    /// <summary>账面数-本金-9</summary>
    private CN.Common.AyColumnHeader _S10;

    /// <summary>是否含有账面数-本金-9</summary>
    public bool HasS10 { get { return _S10 != null; } set { if (HasS10 != value) S10 = value ? DefaultS10() : null; } }

    /// <summary>缺省的账面数-本金-9</summary>
    protected virtual CN.Common.AyColumnHeader DefaultS10() { return new CN.Common.AyColumnHeader(); }

    /// <summary>账面数-本金-9</summary>
    public CN.Common.AyColumnHeader S10 { get { return _S10; } set { if(_S10 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S10,value); _S10 = value; OnS10Changed(e); S10Changed?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变账面数-本金-9时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S10Changed;

    /// <summary>如果当前实例是动态的，S10改变时触发。系统总是先调用基类的OnS10Changed，再触发事件S10Changed</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnS10Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        // The keys passed to Init are the property names as literal strings, so renaming a
        // property does not change its key unless this "S10" string changes too.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S10");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasS11
    /// <summary>清查核实-增加＋-10</summary>
    private CN.Common.AyColumnHeader _S11;

    /// <summary>是否含有清查核实-增加＋-10</summary>
    public bool HasS11 { get { return _S11 != null; } set { if (HasS11 != value) S11 = value ? DefaultS11() : null; } }

    /// <summary>缺省的清查核实-增加＋-10</summary>
    protected virtual CN.Common.AyColumnHeader DefaultS11() { return new CN.Common.AyColumnHeader(); }

    /// <summary>清查核实-增加＋-10</summary>
    public CN.Common.AyColumnHeader S11 { get { return _S11; } set { if(_S11 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S11,value); _S11 = value; OnS11Changed(e); S11Changed?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变清查核实-增加＋-10时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S11Changed;

    /// <summary>如果当前实例是动态的，S11改变时触发。系统总是先调用基类的OnS11Changed，再触发事件S11Changed</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnS11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      if(e.OldValue != null) {
        // The order within a change is fixed: the column update here runs first, then S11Changed.
        // A handler that reassigns S11 therefore runs a nested remove, dispose and add before the
        // remaining handlers are called.
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        // The key here is "S11".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S11");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasS12
    /// <summary>清查核实-减少--11</summary>
    private CN.Common.AyColumnHeader _S12;

    /// <summary>是否含有清查核实-减少--11</summary>
    public bool HasS12 { get { return _S12 != null; } set { if (HasS12 != value) S12 = value ? DefaultS12() : null; } }

    /// <summary>缺省的清查核实-减少--11</summary>
    protected virtual CN.Common.AyColumnHeader DefaultS12() { return new CN.Common.AyColumnHeader(); }

    /// <summary>清查核实-减少--11</summary>
    public CN.Common.AyColumnHeader S12 { get { return _S12; } set { if(_S12 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S12,value); _S12 = value; OnS12Changed(e); S12Changed?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变清查核实-减少--11时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S12Changed;

    /// <summary>如果当前实例是动态的，S12改变时触发。系统总是先调用基类的OnS12Changed，再触发事件S12Changed</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnS12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // For a null S12 nothing is added here, and HasListView is left as it was.
      if(e.NewValue != null) {
        HasListView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S12");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasS13
    /// <summary>核实数-12</summary>
    private CN.Common.AyColumnHeader _S13;

    /// <summary>是否含有核实数-12</summary>
    public bool HasS13 { get { return _S13 != null; } set { if (HasS13 != value) S13 = value ? DefaultS13() : null; } }

    /// <summary>缺省的核实数-12</summary>
    protected virtual CN.Common.AyColumnHeader DefaultS13() { return new CN.Common.AyColumnHeader(); }

    /// <summary>核实数-12</summary>
    public CN.Common.AyColumnHeader S13 { get { return _S13; } set { if(_S13 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S13,value); _S13 = value; OnS13Changed(e); S13Changed?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变核实数-12时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S13Changed;

    /// <summary>如果当前实例是动态的，S13改变时触发。系统总是先调用基类的OnS13Changed，再触发事件S13Changed</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnS13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        // The key here is "S13". With all columns enabled from an empty view, S13 sits at index
        // 14, twelve places after S1 at 2.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S13");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasS14
    /// <summary>备注-13</summary>
    private CN.Common.AyColumnHeader _S14;

    /// <summary>是否含有备注-13</summary>
    public bool HasS14 { get { return _S14 != null; } set { if (HasS14 != value) S14 = value ? DefaultS14() : null; } }

    /// <summary>缺省的备注-13</summary>
    protected virtual CN.Common.AyColumnHeader DefaultS14() { return new CN.Common.AyColumnHeader(); }

    /// <summary>备注-13</summary>
    public CN.Common.AyColumnHeader S14 { get { return _S14; } set { if(_S14 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S14,value); _S14 = value; OnS14Changed(e); S14Changed?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变备注-13时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S14Changed;

    /// <summary>如果当前实例是动态的，S14改变时触发。系统总是先调用基类的OnS14Changed，再触发事件S14Changed</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnS14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      // Only the S14 header passed in as OldValue is removed. Its caption and width, set in
      // InitializeComponent, go with it.
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        // The key here is "S14". It occupies index 15 when all columns are enabled from an empty
        // view.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S14");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasS15
    /// <summary>2017年核实数-占地面积-14</summary>
    private CN.Common.AyColumnHeader _S15;

    /// <summary>是否含有2017年核实数-占地面积-14</summary>
    public bool HasS15 { get { return _S15 != null; } set { if (HasS15 != value) S15 = value ? DefaultS15() : null; } }

    /// <summary>缺省的2017年核实数-占地面积-14</summary>
    protected virtual CN.Common.AyColumnHeader DefaultS15() { return new CN.Common.AyColumnHeader(); }

    /// <summary>2017年核实数-占地面积-14</summary>
    public CN.Common.AyColumnHeader S15 { get { return _S15; } set { if(_S15 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S15,value); _S15 = value; OnS15Changed(e); S15Changed?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变2017年核实数-占地面积-14时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S15Changed;

    /// <summary>如果当前实例是动态的，S15改变时触发。系统总是先调用基类的OnS15Changed，再触发事件S15Changed</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnS15Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        // The key here is "S15". S15 is enabled just before ZY in DefineComponent, so from an
        // empty view it lands at index 16.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S15");
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HasZY
    /// <summary>相关事项说明</summary>
    private CN.Common.AyColumnHeader _ZY;

    /// <summary>是否含有相关事项说明</summary>
    public bool HasZY { get { return _ZY != null; } set { if (HasZY != value) ZY = value ? DefaultZY() : null; } }

    /// <summary>缺省的相关事项说明</summary>
    protected virtual CN.Common.AyColumnHeader DefaultZY() { return new CN.Common.AyColumnHeader(); }

    /// <summary>相关事项说明</summary>
    public CN.Common.AyColumnHeader ZY { get { return _ZY; } set { if(_ZY == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_ZY,value); _ZY = value; OnZYChanged(e); ZYChanged?.Invoke(this, e); }}

    /// <summary>如果当前实例是动态的，改变相关事项说明时发生</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> ZYChanged;

    /// <summary>如果当前实例是动态的，ZY改变时触发。系统总是先调用基类的OnZYChanged，再触发事件ZYChanged</summary>
    /// <param name="e">事件参数</param>
    protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
      if(e.OldValue != null) {
        ListView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasListView = true;
        // The key here is "ZY".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "ZY");
        // ZY is the last slot enabled and gets the widest width, 300, in InitializeComponent. From
        // an empty view it is at index 17, the last of the eighteen columns.
        ListView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    /// <summary>定义组件，在这个方法中新建所有的成员组件</summary>
    protected override void DefineComponent() {
      // The base components are defined first. Each flag below then creates its header through
      // DefaultX and runs OnXChanged, so every header exists and sits in the view before
      // InitializeComponent sets its caption and width.
      base.DefineComponent();
      // The order of these eighteen assignments is the left-to-right order of the columns, because
      // each OnXChanged appends. Moving a line moves its column.
      HasQCSJ = true;
      HasBH = true;
      // Setting a flag that is already true does nothing. A subclass that assigns its own S1
      // header before calling this method keeps that header, in its earlier position.
      HasS1 = true;
      HasS2 = true;
      HasS3 = true;
      HasS4 = true;
      HasS5 = true;
      HasS6 = true;
      HasS7 = true;
      // S8 through S15 are enabled in numeric order, so their columns appear in that same order.
      HasS8 = true;
      HasS9 = true;
      HasS10 = true;
      HasS11 = true;
      HasS12 = true;
      HasS13 = true;
      HasS14 = true;
      HasS15 = true;
      // ZY is enabled last, so it comes after every other column these flags add.
      HasZY = true;
    }

    /// <summary>组件初始化，在这个方法中设置各成员对象的属性，这些属性的设置不会被缓存</summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      QCSJ.Name = "QCSJ";
      QCSJ.Text = "清查时点";
      QCSJ.Width = 100;
      BH.Name = "BH";
      BH.Text = "编号";
      BH.Width = 100;
      S1.Name = "S1";
      S1.Text = "负债类型";
      S1.Width = 200;
      S2.Name = "S2";
      S2.Text = "债权人-1";
      S2.Width = 100;
      S3.Name = "S3";
      S3.Text = "债务成因-2";
      S3.Width = 100;
      S4.Name = "S4";
      S4.Text = "债务用途-3";
      S4.Width = 100;
      S5.Name = "S5";
      S5.Text = "产生时间-4";
      S5.Width = 100;
      S6.Name = "S6";
      S6.Text = "到期时间-5";
      S6.Width = 100;
      S7.Name = "S7";
      S7.Text = "审批人-6";
      S7.Width = 100;
      S8.Name = "S8";
      S8.Text = "账面数-合计-7";
      S8.Width = 100;
      S9.Name = "S9";
      S9.Text = "账面数-应付利息-8";
      S9.Width = 100;
      S10.Name = "S10";
      S10.Text = "账面数-本金-9";
      S10.Width = 100;
      S11.Name = "S11";
      S11.Text = "清查核实-增加＋-10";
      S11.Width = 100;
      S12.Name = "S12";
      S12.Text = "清查核实-减少--11";
      S12.Width = 100;
      S13.Name = "S13";
      S13.Text = "核实数-12";
      S13.Width = 100;
      S14.Name = "S14";
      S14.Text = "备注-13";
      S14.Width = 100;
      S15.Name = "S15";
      S15.Text = "2017年核实数-占地面积-14";
      S15.Width = 100;
      ZY.Name = "ZY";
      ZY.Text = "相关事项说明";
      ZY.Width = 300;
      Title = "列表";
    }

    /// <summary>组件初始化后调用</summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    /// <summary>当菜单条改变时触发。系统先调用基类的OnMenuStripChanged，再触发事件MenuStripChanged</summary>
    /// <param name="e">事件参数</param>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
      // The same change arguments are passed on unchanged, so the base class sees exactly the old
      // and new menu strips this override received.
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
      }
    }
  }
}
