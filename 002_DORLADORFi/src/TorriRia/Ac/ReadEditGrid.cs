/*
 * Defines a grid form with eight text-box columns bound to the data fields CDIR through SCRIPT,
 * plus a four-column string table held in comboBoxTable. Each column has the same parts: a backing
 * field, a Has flag, a property setter and a protected change handler. Setting the Has flag builds
 * a column from its Default factory or clears it. The setter captures the old and new values, and
 * the handler removes and disposes the old column before it initialises and appends the new one to
 * DataGridView. DefineComponent turns every flag on in a fixed order, which fixes the column
 * order, and InitializeComponent then configures the columns, so it must run after
 * DefineComponent.
 */
using System;
using System.Windows.Forms;
using System.Xml.Linq;
using CN.Common;

namespace DORLADOR.Fi.TorriRia.Ac
{
   /// <summary>
   /// Extends FormGridView, which supplies DataGridView, HasDataGridView, comboBoxTable, Title and
   /// the overridable setup steps used below.
   /// </summary>
   public class ReadEditGrid : FormGridView
   {
      #region Variables
      /// <summary>
      /// Backing field for the CDIR column; null means the column has not been created or has been
      /// removed, which is exactly what HasCDIR reports. The seven fields below follow the same
      /// rule for their columns.
      /// </summary>
      private AyDataGridViewTextBoxColumn _CDIR;
      private AyDataGridViewTextBoxColumn _TITLE;
      private AyDataGridViewTextBoxColumn _READABLE;
      private AyDataGridViewTextBoxColumn _WRITEABLE;
      private AyDataGridViewTextBoxColumn _HOSTVER;
      private AyDataGridViewTextBoxColumn _HOSTTITLE;
      private AyDataGridViewTextBoxColumn _MESSAGE;
      private AyDataGridViewTextBoxColumn _SCRIPT;
      #endregion
      #region 初始化数据表和列表菜单
      protected virtual void InitializeComboBox()
      {
         // Builds a new comboBoxTable with four string columns; a table previously held in the
         // field is replaced, not cleared.
         comboBoxTable = new System.Data.DataTable("comboBox");
         comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                        new System.Data.DataColumn("DIR", typeof(System.String)),
                        new System.Data.DataColumn("CDIR", typeof(System.String)),
                        new System.Data.DataColumn("TITLE", typeof(System.String)),
                        new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
         // String comparisons inside this table, such as sorting, filtering, Select and Find,
         // distinguish letter case, so "A" and "a" count as different values.
         comboBoxTable.CaseSensitive = true;
         comboBoxTable.BeginLoadData();
         comboBoxTable.EndLoadData();
      }
      #endregion
      #region DefaultCDIR
      /// <summary>
      /// Factory used when HasCDIR is set to true. An override can return a preconfigured column,
      /// and if that column already reports IsInited, OnCDIRChanged skips its Init call.
      /// </summary>
      protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
      {
         return new AyDataGridViewTextBoxColumn();
      }
      /// <summary>
      /// 是否已经创建了组件
      /// </summary>
      public bool HasCDIR
      {
         get { return _CDIR != null; }
         set
         {
            // Setting the current state again does nothing, so HasCDIR = true twice keeps the
            // existing column rather than replacing it. Setting false passes null through CDIR,
            // which removes and disposes the current column.
            if (HasCDIR == value) return;
            CDIR = value ? DefaultCDIR() : null;
         }
      }
      /// <summary>
      /// 组件
      /// </summary>
      public AyDataGridViewTextBoxColumn CDIR
      {
         get { return _CDIR; }
         set
         {
            // Reference equality guard: assigning the column already held raises no events and
            // does not dispose it.
            if (_CDIR == value) return;
            // Arguments are evaluated left to right, so the first argument captures the previous
            // column and the second stores value and yields it. For example, old colA and new colB
            // give OldValue=colA and NewValue=colB, with _CDIR already holding colB when the
            // handlers run.
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, _CDIR = value);
            // The protected handler updates the grid before external CDIRChanged subscribers are
            // notified, so subscribers find the new column already in DataGridView.
            OnCDIRChanged(e);
            CDIRChanged?.Invoke(this, e);
         }
      }
      /// <summary>
      /// 引发组件改变事件
      /// </summary>
      public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
      protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
      {
         // The replaced column belongs to this form: it is taken out of the grid and disposed.
         // Callers should not reuse a column after assigning a different one to CDIR.
         if (e.OldValue != null)
         {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            // Turned on before DataGridView is used by Init and Columns.Add below.
            HasDataGridView = true;
            // Init, with the grid and the key "CDIR", runs only for a column that is not yet
            // initialised; a column that arrives already initialised is added as it is.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
            // Columns.Add appends. A column re-created by toggling HasCDIR off and on therefore
            // moves to the end of the grid instead of returning to first place.
            this.DataGridView.Columns.Add(e.NewValue);
         }
      }
      #endregion
      #region DefaultTITLE
      protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
      {
         return new AyDataGridViewTextBoxColumn();
      }
      /// <summary>
      /// 是否已经创建了组件
      /// </summary>
      public bool HasTITLE
      {
         get { return _TITLE != null; }
         set
         {
            // As with HasCDIR, false removes and disposes the TITLE column, and true creates one
            // from DefaultTITLE only when none exists.
            if (HasTITLE == value) return;
            TITLE = value ? DefaultTITLE() : null;
         }
      }
      /// <summary>
      /// 组件
      /// </summary>
      public AyDataGridViewTextBoxColumn TITLE
      {
         get { return _TITLE; }
         set
         {
            if (_TITLE == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, _TITLE = value);
            OnTITLEChanged(e);
            TITLEChanged?.Invoke(this, e);
         }
      }
      /// <summary>
      /// 引发组件改变事件
      /// </summary>
      public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
      protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
      {
         if (e.OldValue != null)
         {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            HasDataGridView = true;
            // The key passed to Init is "TITLE", the same string that InitializeComponent later
            // sets as the column's Name and DataPropertyName.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
            this.DataGridView.Columns.Add(e.NewValue);
         }
      }
      #endregion
      #region DefaultREADABLE
      protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
      {
         return new AyDataGridViewTextBoxColumn();
      }
      /// <summary>
      /// 是否已经创建了组件
      /// </summary>
      public bool HasREADABLE
      {
         get { return _READABLE != null; }
         set
         {
            if (HasREADABLE == value) return;
            READABLE = value ? DefaultREADABLE() : null;
         }
      }
      /// <summary>
      /// 组件
      /// </summary>
      public AyDataGridViewTextBoxColumn READABLE
      {
         get { return _READABLE; }
         set
         {
            if (_READABLE == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, _READABLE = value);
            OnREADABLEChanged(e);
            // READABLEChanged subscribers receive the same args object the handler used, after the
            // grid has already been changed.
            READABLEChanged?.Invoke(this, e);
         }
      }
      /// <summary>
      /// 引发组件改变事件
      /// </summary>
      public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
      protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
      {
         if (e.OldValue != null)
         {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            HasDataGridView = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
            this.DataGridView.Columns.Add(e.NewValue);
         }
      }
      #endregion
      #region DefaultWRITEABLE
      protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
      {
         return new AyDataGridViewTextBoxColumn();
      }
      /// <summary>
      /// 是否已经创建了组件
      /// </summary>
      public bool HasWRITEABLE
      {
         get { return _WRITEABLE != null; }
         set
         {
            if (HasWRITEABLE == value) return;
            WRITEABLE = value ? DefaultWRITEABLE() : null;
         }
      }
      /// <summary>
      /// 组件
      /// </summary>
      public AyDataGridViewTextBoxColumn WRITEABLE
      {
         get { return _WRITEABLE; }
         set
         {
            if (_WRITEABLE == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, _WRITEABLE = value);
            OnWRITEABLEChanged(e);
            WRITEABLEChanged?.Invoke(this, e);
         }
      }
      /// <summary>
      /// 引发组件改变事件
      /// </summary>
      public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
      protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
      {
         if (e.OldValue != null)
         {
            // A WRITEABLE column swapped out by a caller is disposed here, so it should not be
            // added back to a grid afterwards.
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            HasDataGridView = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
            this.DataGridView.Columns.Add(e.NewValue);
         }
      }
      #endregion
      #region DefaultHOSTVER
      protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
      {
         return new AyDataGridViewTextBoxColumn();
      }
      /// <summary>
      /// 是否已经创建了组件
      /// </summary>
      public bool HasHOSTVER
      {
         get { return _HOSTVER != null; }
         set
         {
            if (HasHOSTVER == value) return;
            HOSTVER = value ? DefaultHOSTVER() : null;
         }
      }
      /// <summary>
      /// 组件
      /// </summary>
      public AyDataGridViewTextBoxColumn HOSTVER
      {
         get { return _HOSTVER; }
         set
         {
            if (_HOSTVER == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, _HOSTVER = value);
            OnHOSTVERChanged(e);
            HOSTVERChanged?.Invoke(this, e);
         }
      }
      /// <summary>
      /// 引发组件改变事件
      /// </summary>
      public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
      protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
      {
         if (e.OldValue != null)
         {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            HasDataGridView = true;
            // The Init call is the same as for the text columns; HOSTVER is the one column that
            // InitializeComponent later gives an Int32 value type.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
            this.DataGridView.Columns.Add(e.NewValue);
         }
      }
      #endregion
      #region DefaultHOSTTITLE
      protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
      {
         return new AyDataGridViewTextBoxColumn();
      }
      /// <summary>
      /// 是否已经创建了组件
      /// </summary>
      public bool HasHOSTTITLE
      {
         get { return _HOSTTITLE != null; }
         set
         {
            if (HasHOSTTITLE == value) return;
            HOSTTITLE = value ? DefaultHOSTTITLE() : null;
         }
      }
      /// <summary>
      /// 组件
      /// </summary>
      public AyDataGridViewTextBoxColumn HOSTTITLE
      {
         get { return _HOSTTITLE; }
         set
         {
            if (_HOSTTITLE == value) return;
            // The old HOSTTITLE column is captured before the field is overwritten, so the handler
            // can still remove it from the grid.
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, _HOSTTITLE = value);
            OnHOSTTITLEChanged(e);
            HOSTTITLEChanged?.Invoke(this, e);
         }
      }
      /// <summary>
      /// 引发组件改变事件
      /// </summary>
      public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
      protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
      {
         if (e.OldValue != null)
         {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            HasDataGridView = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
            this.DataGridView.Columns.Add(e.NewValue);
         }
      }
      #endregion
      #region DefaultMESSAGE
      protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
      {
         return new AyDataGridViewTextBoxColumn();
      }
      /// <summary>
      /// 是否已经创建了组件
      /// </summary>
      public bool HasMESSAGE
      {
         get { return _MESSAGE != null; }
         set
         {
            if (HasMESSAGE == value) return;
            // Clearing HasMESSAGE removes the MESSAGE column from the grid and disposes it.
            MESSAGE = value ? DefaultMESSAGE() : null;
         }
      }
      /// <summary>
      /// 组件
      /// </summary>
      public AyDataGridViewTextBoxColumn MESSAGE
      {
         get { return _MESSAGE; }
         set
         {
            if (_MESSAGE == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, _MESSAGE = value);
            OnMESSAGEChanged(e);
            MESSAGEChanged?.Invoke(this, e);
         }
      }
      /// <summary>
      /// 引发组件改变事件
      /// </summary>
      public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
      protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
      {
         if (e.OldValue != null)
         {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            HasDataGridView = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
            this.DataGridView.Columns.Add(e.NewValue);
         }
      }
      #endregion
      #region DefaultSCRIPT
      protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
      {
         return new AyDataGridViewTextBoxColumn();
      }
      /// <summary>
      /// 是否已经创建了组件
      /// </summary>
      public bool HasSCRIPT
      {
         get { return _SCRIPT != null; }
         set
         {
            if (HasSCRIPT == value) return;
            SCRIPT = value ? DefaultSCRIPT() : null;
         }
      }
      /// <summary>
      /// 组件
      /// </summary>
      public AyDataGridViewTextBoxColumn SCRIPT
      {
         get { return _SCRIPT; }
         set
         {
            if (_SCRIPT == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, _SCRIPT = value);
            OnSCRIPTChanged(e);
            SCRIPTChanged?.Invoke(this, e);
         }
      }
      /// <summary>
      /// 引发组件改变事件
      /// </summary>
      public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
      protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
      {
         if (e.OldValue != null)
         {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }
         if (e.NewValue != null)
         {
            HasDataGridView = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
            // SCRIPT is the last flag DefineComponent sets, so with that order its column is
            // appended as the rightmost one.
            this.DataGridView.Columns.Add(e.NewValue);
         }
      }
      #endregion
      #region 构造函数
      public ReadEditGrid()
      {
      }
      #endregion
      #region DefaultDesignPath
      /// <summary>
      /// 默认设计模型文件路径
      /// </summary>
      protected override string DefaultDesignPath()
      {
         // The value is this class's namespace-qualified name with a dot at each end; a subclass
         // can override it to return a different path.
         return ".DORLADOR.Fi.TorriRia.Ac.ReadEditGrid.";
      }
      #endregion
      #region 初始化参数
      /// <summary>
      /// 初始化参数
      /// </summary>
      protected override void InitializePara()
      {
         // Base parameters are set first, so the module, table and view names assigned below
         // replace any defaults that the base sets.
         base.InitializePara();
         this.ModName = "TorriRia";
         this.TableName = "Ac";
         this.VieName = "Read";
      }
      #endregion
      #region 定义组件
      /// <summary>
      /// 定义组件
      /// </summary>
      protected override void DefineComponent()
      {
         // Each Has flag set to true creates its column and appends it. The grid columns therefore
         // appear in this order: CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE,
         // SCRIPT.
         base.DefineComponent();
         HasCDIR = true;
         HasTITLE = true;
         HasREADABLE = true;
         HasWRITEABLE = true;
         HasHOSTVER = true;
         HasHOSTTITLE = true;
         HasMESSAGE = true;
         HasSCRIPT = true;
      }
      #endregion
      #region 初始化组件属性
      /// <summary>
      /// Configures the columns created in DefineComponent. Every column is dereferenced without a
      /// null check, so running this before DefineComponent, or after a Has flag is cleared, throws
      /// NullReferenceException. Each column is bound by DataPropertyName to the data field of the
      /// same name and given a 40-pixel minimum width. Only HOSTVER is typed Int32 and
      /// right-aligned; the others are String. The comboBox table is rebuilt at the end, after the
      /// columns are set.
      /// </summary>
      protected override void InitializeComponent()
      {
         base.InitializeComponent();
         CDIR.DataPropertyName = "CDIR";
         CDIR.HeaderText = "编号";
         CDIR.MinimumWidth = 40;
         CDIR.Name = "CDIR";
         CDIR.ValueType = typeof(System.String);

         TITLE.DataPropertyName = "TITLE";
         TITLE.HeaderText = "标题";
         TITLE.MinimumWidth = 40;
         TITLE.Name = "TITLE";
         TITLE.ValueType = typeof(System.String);

         READABLE.DataPropertyName = "READABLE";
         READABLE.HeaderText = "允许读取";
         READABLE.MinimumWidth = 40;
         READABLE.Name = "READABLE";
         READABLE.ValueType = typeof(System.String);

         WRITEABLE.DataPropertyName = "WRITEABLE";
         WRITEABLE.HeaderText = "允许写入";
         WRITEABLE.MinimumWidth = 40;
         WRITEABLE.Name = "WRITEABLE";
         WRITEABLE.ValueType = typeof(System.String);

         HOSTVER.DataPropertyName = "HOSTVER";
         HOSTVER.HeaderText = "主版本";
         HOSTVER.MinimumWidth = 40;
         HOSTVER.Name = "HOSTVER";
         HOSTVER.ValueType = typeof(System.Int32);
         HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

         HOSTTITLE.DataPropertyName = "HOSTTITLE";
         HOSTTITLE.HeaderText = "主标题";
         HOSTTITLE.MinimumWidth = 40;
         HOSTTITLE.Name = "HOSTTITLE";
         HOSTTITLE.ValueType = typeof(System.String);

         MESSAGE.DataPropertyName = "MESSAGE";
         MESSAGE.HeaderText = "消息";
         MESSAGE.MinimumWidth = 40;
         MESSAGE.Name = "MESSAGE";
         MESSAGE.ValueType = typeof(System.String);

         SCRIPT.DataPropertyName = "SCRIPT";
         SCRIPT.HeaderText = "备注";
         SCRIPT.MinimumWidth = 40;
         SCRIPT.Name = "SCRIPT";
         SCRIPT.ValueType = typeof(System.String);

         this.InitializeComboBox();
         Title = "办结";
      }
      #endregion
      #region 组件后置初始化方法
      protected override void AfterInitializeComponent()
      {
         base.AfterInitializeComponent();
      }
      #endregion
      #region 单击菜单条改变事件
      protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
      {
         // The base class handles the new or removed menu strip before anything this class adds.
         base.OnMenuStripChanged(e);
         if (e.NewValue != null)
         {
         }
      }
      #endregion
   }
}
