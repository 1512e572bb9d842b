/*
 * Shows the BmN module's Ac table as a grid with eight text columns bound to CDIR, TITLE,
 * READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT, plus an empty four-column lookup
 * table. Each column repeats one pattern: a backing field, a virtual factory, a Has flag that
 * creates or drops the column, a setter that swaps instances, and a hook that takes the old column
 * out of DataGridView and disposes it, then initialises and appends the new one before the public
 * event fires. DefineComponent switches every flag on. InitializeComponent then sets headers,
 * widths and value types, and it relies on those columns already existing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmN.Ac
{ 
	/// <summary>
	/// Grid view over the Ac table of the BmN module; this instance owns every column, adding it to
	/// DataGridView on assignment and disposing it on replacement.
	/// </summary>
	public class ReadEditGrid : FormGridView
	{ 
        #region 定义
            /// <summary>
            /// Backing field for CDIR; null means the column is absent from the grid, which is what
            /// HasCDIR reports.
            /// </summary>
            private AyDataGridViewTextBoxColumn _CDIR;
            private AyDataGridViewTextBoxColumn _TITLE;
            /// <summary>
            /// READABLE is bound as a string column in InitializeComponent, like every column
            /// except HOSTVER.
            /// </summary>
            private AyDataGridViewTextBoxColumn _READABLE;
            private AyDataGridViewTextBoxColumn _WRITEABLE;
            private AyDataGridViewTextBoxColumn _HOSTVER;
            private AyDataGridViewTextBoxColumn _HOSTTITLE;
            /// <summary>
            /// Backing field for the MESSAGE column, held and released on the same terms as the
            /// other seven.
            /// </summary>
            private AyDataGridViewTextBoxColumn _MESSAGE;
            private AyDataGridViewTextBoxColumn _SCRIPT;
        #endregion 定义

        #region 组件
            /// <summary>
            /// Builds comboBoxTable anew on each call with four string columns: DIR, CDIR, TITLE
            /// and DEFAULTVALUE. No rows are loaded between BeginLoadData and EndLoadData, so the
            /// table starts empty.
            /// </summary>
            protected virtual void InitializeComboBox()
            {
                comboBoxTable = new DataTable("comboBox");
                comboBoxTable.Columns.AddRange(new DataColumn[] {
			        new DataColumn("DIR",typeof(string)),
			        new DataColumn("CDIR",typeof(string)),
			        new DataColumn("TITLE",typeof(string)),
			        new DataColumn("DEFAULTVALUE",typeof(string))
		        });
                // Makes string comparisons within the table, such as Select filters and sorts,
                // distinguish letter case, so "abc" does not match "ABC".
                comboBoxTable.CaseSensitive = true;
                comboBoxTable.BeginLoadData();
                comboBoxTable.EndLoadData(); 
            }
            #region CDIR
                /// <summary>
                /// Factory used by HasCDIR when the flag is switched on; a subclass can override it
                /// to supply a preconfigured column, and if that column reports IsInited it is
                /// added without calling Init again.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
                {
                    return new AyDataGridViewTextBoxColumn();
                }
                /// <summary>
                /// Reflects whether a CDIR column instance exists. Setting true creates one via
                /// DefaultCDIR; setting false assigns null, which removes and disposes the current
                /// column. Setting the value it already has does nothing.
                /// </summary>
                public bool HasCDIR
                {
                    get { return _CDIR != null; }
                    set
                    {
                        if (HasCDIR == value)
                            return;

                        CDIR = value ? DefaultCDIR() : null;
                    }
                }

                /// <summary>
                /// Replacing the column runs OnCDIRChanged and then CDIRChanged, both given the old
                /// and new instances.
                /// </summary>
                public AyDataGridViewTextBoxColumn CDIR
                {
                    get { return _CDIR; }
                    set
                    {
                        // Assigning the instance already held returns early, so no removal,
                        // disposal or event happens.
                        if (_CDIR == value)
                            return;

                        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                            new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                        // The field is updated before the hook runs, so overrides and handlers
                        // that read CDIR see the new column.
                        _CDIR = value;
                        OnCDIRChanged(e);
                        if (CDIRChanged != null)
                            CDIRChanged(this, e);
                    }
                }
                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
                /// <summary>
                /// Keeps DataGridView in step with the field. The old column is detached and
                /// disposed, so a caller must not reuse an instance after replacing it. The new one
                /// is initialised at most once and appended at the end of the column list.
                /// </summary>
                protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                    if (e.OldValue != null)
                    {
                        DataGridView.Columns.Remove(e.OldValue);
                        e.OldValue.Dispose();
                    }

                    if (e.NewValue != null)
                    {
                        // Switched on before DataGridView is used for Init and Add below.
                        HasDataGridView = true;
                        if (!e.NewValue.IsInited)
                            e.NewValue.Init(false, DataGridView, "CDIR");
                        DataGridView.Columns.Add(e.NewValue);
                    }
                }
            #endregion
            #region TITLE
                /// <summary>
                /// Override point for the TITLE column instance, called only when HasTITLE turns
                /// from false to true.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
                {
                    return new AyDataGridViewTextBoxColumn();
                }
                public bool HasTITLE
                {
                    get { return _TITLE != null; }
                    set
                    {
                        if (HasTITLE == value)
                            return;

                        // Example: HasTITLE = false with a column present sets TITLE to null, so
                        // OnTITLEChanged gets OldValue = column and NewValue = null and only
                        // removes it.
                        TITLE = value ? DefaultTITLE() : null;
                    }
                }

                public AyDataGridViewTextBoxColumn TITLE
                {
                    get { return _TITLE; }
                    set
                    {
                        if (_TITLE == value)
                            return;

                        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                            new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                        _TITLE = value;
                        // The hook runs before the public TITLEChanged event, so subscribers see
                        // the grid already updated.
                        OnTITLEChanged(e);
                        if (TITLEChanged != null)
                            TITLEChanged(this, e);
                    }
                }
                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
                protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                    if (e.OldValue != null)
                    {
                        DataGridView.Columns.Remove(e.OldValue);
                        e.OldValue.Dispose();
                    }

                    if (e.NewValue != null)
                    {
                        HasDataGridView = true;
                        if (!e.NewValue.IsInited)
                            e.NewValue.Init(false, DataGridView, "TITLE");
                        DataGridView.Columns.Add(e.NewValue);
                    }
                }
            #endregion
            #region READABLE
                /// <summary>
                /// Returns a bare column; its header, width and binding come later from
                /// InitializeComponent.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
                {
                    return new AyDataGridViewTextBoxColumn();
                }
                public bool HasREADABLE
                {
                    get { return _READABLE != null; }
                    set
                    {
                        // Turning the flag on twice creates only one column, because the setter
                        // returns early when the value is unchanged.
                        if (HasREADABLE == value)
                            return;

                        READABLE = value ? DefaultREADABLE() : null;
                    }
                }

                public AyDataGridViewTextBoxColumn READABLE
                {
                    get { return _READABLE; }
                    set
                    {
                        if (_READABLE == value)
                            return;

                        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                            new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                        _READABLE = value;
                        OnREADABLEChanged(e);
                        if (READABLEChanged != null)
                            READABLEChanged(this, e);
                    }
                }
                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
                /// <summary>
                /// Mirrors OnCDIRChanged for READABLE; the name passed to Init matches the
                /// DataPropertyName later set for this column.
                /// </summary>
                protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                    if (e.OldValue != null)
                    {
                        DataGridView.Columns.Remove(e.OldValue);
                        e.OldValue.Dispose();
                    }

                    if (e.NewValue != null)
                    {
                        HasDataGridView = true;
                        if (!e.NewValue.IsInited)
                            e.NewValue.Init(false, DataGridView, "READABLE");
                        DataGridView.Columns.Add(e.NewValue);
                    }
                }
            #endregion
            #region WRITEABLE
                protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
                {
                    return new AyDataGridViewTextBoxColumn();
                }
                public bool HasWRITEABLE
                {
                    get { return _WRITEABLE != null; }
                    set
                    {
                        if (HasWRITEABLE == value)
                            return;

                        // Dropping the flag goes through the WRITEABLE setter, so the column is
                        // disposed and WRITEABLEChanged fires with a null new value.
                        WRITEABLE = value ? DefaultWRITEABLE() : null;
                    }
                }

                public AyDataGridViewTextBoxColumn WRITEABLE
                {
                    get { return _WRITEABLE; }
                    set
                    {
                        if (_WRITEABLE == value)
                            return;

                        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                            new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                        _WRITEABLE = value;
                        OnWRITEABLEChanged(e);
                        if (WRITEABLEChanged != null)
                            WRITEABLEChanged(this, e);
                    }
                }
                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
                protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                    if (e.OldValue != null)
                    {
                        // As for every column, the column is detached before it is disposed;
                        // disposing first would leave a disposed column inside the grid's
                        // collection.
                        DataGridView.Columns.Remove(e.OldValue);
                        e.OldValue.Dispose();
                    }

                    if (e.NewValue != null)
                    {
                        HasDataGridView = true;
                        if (!e.NewValue.IsInited)
                            e.NewValue.Init(false, DataGridView, "WRITEABLE");
                        DataGridView.Columns.Add(e.NewValue);
                    }
                }
            #endregion
            #region HOSTVER
                /// <summary>
                /// HOSTVER is the only column later typed as int and right-aligned, but its default
                /// instance is the same text column as the rest.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
                {
                    return new AyDataGridViewTextBoxColumn();
                }
                public bool HasHOSTVER
                {
                    get { return _HOSTVER != null; }
                    set
                    {
                        if (HasHOSTVER == value)
                            return;

                        HOSTVER = value ? DefaultHOSTVER() : null;
                    }
                }

                public AyDataGridViewTextBoxColumn HOSTVER
                {
                    get { return _HOSTVER; }
                    set
                    {
                        if (_HOSTVER == value)
                            return;

                        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                            new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                        _HOSTVER = value;
                        OnHOSTVERChanged(e);
                        if (HOSTVERChanged != null)
                            HOSTVERChanged(this, e);
                    }
                }
                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
                protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                    if (e.OldValue != null)
                    {
                        DataGridView.Columns.Remove(e.OldValue);
                        e.OldValue.Dispose();
                    }

                    if (e.NewValue != null)
                    {
                        HasDataGridView = true;
                        if (!e.NewValue.IsInited)
                            e.NewValue.Init(false, DataGridView, "HOSTVER");
                        DataGridView.Columns.Add(e.NewValue);
                    }
                }
            #endregion
            #region HOSTTITLE
                protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
                {
                    return new AyDataGridViewTextBoxColumn();
                }
                public bool HasHOSTTITLE
                {
                    get { return _HOSTTITLE != null; }
                    set
                    {
                        if (HasHOSTTITLE == value)
                            return;

                        // HasHOSTTITLE = true with no column present calls DefaultHOSTTITLE, and
                        // the HOSTTITLE setter then appends the new column to the grid.
                        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
                    }
                }

                public AyDataGridViewTextBoxColumn HOSTTITLE
                {
                    get { return _HOSTTITLE; }
                    set
                    {
                        if (_HOSTTITLE == value)
                            return;

                        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                            new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                        _HOSTTITLE = value;
                        OnHOSTTITLEChanged(e);
                        if (HOSTTITLEChanged != null)
                            HOSTTITLEChanged(this, e);
                    }
                }
                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
                protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                    if (e.OldValue != null)
                    {
                        DataGridView.Columns.Remove(e.OldValue);
                        e.OldValue.Dispose();
                    }

                    if (e.NewValue != null)
                    {
                        HasDataGridView = true;
                        if (!e.NewValue.IsInited)
                            e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                        DataGridView.Columns.Add(e.NewValue);
                    }
                }
            #endregion
            #region MESSAGE
                protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
                {
                    return new AyDataGridViewTextBoxColumn();
                }
                public bool HasMESSAGE
                {
                    get { return _MESSAGE != null; }
                    set
                    {
                        if (HasMESSAGE == value)
                            return;

                        MESSAGE = value ? DefaultMESSAGE() : null;
                    }
                }

                public AyDataGridViewTextBoxColumn MESSAGE
                {
                    get { return _MESSAGE; }
                    set
                    {
                        if (_MESSAGE == value)
                            return;

                        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                            new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                        _MESSAGE = value;
                        OnMESSAGEChanged(e);
                        if (MESSAGEChanged != null)
                            MESSAGEChanged(this, e);
                    }
                }
                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
                /// <summary>
                /// An override that does not call this base hook leaves the grid unchanged while
                /// the MESSAGE field still changes.
                /// </summary>
                protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                    if (e.OldValue != null)
                    {
                        DataGridView.Columns.Remove(e.OldValue);
                        e.OldValue.Dispose();
                    }

                    if (e.NewValue != null)
                    {
                        HasDataGridView = true;
                        if (!e.NewValue.IsInited)
                            e.NewValue.Init(false, DataGridView, "MESSAGE");
                        DataGridView.Columns.Add(e.NewValue);
                    }
                }
            #endregion
            #region SCRIPT
                protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
                {
                    return new AyDataGridViewTextBoxColumn();
                }
                public bool HasSCRIPT
                {
                    get { return _SCRIPT != null; }
                    set
                    {
                        if (HasSCRIPT == value)
                            return;

                        SCRIPT = value ? DefaultSCRIPT() : null;
                    }
                }

                /// <summary>
                /// Subscribers to SCRIPTChanged receive this grid as sender and run after the grid
                /// already reflects the new column.
                /// </summary>
                public AyDataGridViewTextBoxColumn SCRIPT
                {
                    get { return _SCRIPT; }
                    set
                    {
                        if (_SCRIPT == value)
                            return;

                        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e =
                            new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                        _SCRIPT = value;
                        OnSCRIPTChanged(e);
                        if (SCRIPTChanged != null)
                            SCRIPTChanged(this, e);
                    }
                }
                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
                /// <summary>
                /// SCRIPT is the last column added by DefineComponent, so it appears rightmost
                /// unless its DisplayIndex is changed.
                /// </summary>
                protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                    if (e.OldValue != null)
                    {
                        DataGridView.Columns.Remove(e.OldValue);
                        e.OldValue.Dispose();
                    }

                    if (e.NewValue != null)
                    {
                        HasDataGridView = true;
                        if (!e.NewValue.IsInited)
                            e.NewValue.Init(false, DataGridView, "SCRIPT");
                        DataGridView.Columns.Add(e.NewValue);
                    }
                }
            #endregion

		    /// <summary>
		    /// Dotted path built from the namespace and class name, returned to the base class.
		    /// </summary>
		    protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmN.Ac.ReadEditGrid."; }
            /// <summary>
            /// Sets the module, table and view identifiers after the base defaults, so these
            /// assignments override any values base.InitializePara gives them.
            /// </summary>
            protected override void InitializePara() 
            { 
                base.InitializePara();
                ModName = "BmN";
                TableName = "Ac";
                VieName = "Read";
            }	
            /// <summary>
            /// Switches on all eight columns in a fixed order; since each OnChanged hook appends,
            /// this order becomes the left-to-right column order. Calling it again does nothing for
            /// columns already present, because each Has setter returns early.
            /// </summary>
            protected override void DefineComponent()
            {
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
            #region 界面
            /// <summary>
            /// Configures each column's binding name, header, 40-pixel minimum width and value
            /// type, then rebuilds the lookup table and sets the form title. Every column property
            /// here is dereferenced, so all eight Has flags must be true beforehand, as
            /// DefineComponent arranges; otherwise this throws NullReferenceException.
            /// </summary>
            protected override void InitializeComponent()
            {
                base.InitializeComponent();
                // CDIR
                CDIR.DataPropertyName = "CDIR";
                CDIR.HeaderText = "编号";
                CDIR.MinimumWidth = 40;
                CDIR.Name = "CDIR";
                CDIR.ValueType = typeof(string);
                // TITLE
                TITLE.DataPropertyName = "TITLE";
                TITLE.HeaderText = "标题";
                TITLE.MinimumWidth = 40;
                TITLE.Name = "TITLE";
                TITLE.ValueType = typeof(string);
                // READABLE
                READABLE.DataPropertyName = "READABLE";
                READABLE.HeaderText = "允许读取";
                READABLE.MinimumWidth = 40;
                READABLE.Name = "READABLE";
                READABLE.ValueType = typeof(string);
                // WRITEABLE
                WRITEABLE.DataPropertyName = "WRITEABLE";
                WRITEABLE.HeaderText = "允许写入";
                WRITEABLE.MinimumWidth = 40;
                WRITEABLE.Name = "WRITEABLE";
                WRITEABLE.ValueType = typeof(string);
                // HOSTVER
                HOSTVER.DataPropertyName = "HOSTVER";
                HOSTVER.HeaderText = "主版本";
                HOSTVER.MinimumWidth = 40;
                HOSTVER.Name = "HOSTVER";
                HOSTVER.ValueType = typeof(int);
                HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // HOSTTITLE
                HOSTTITLE.DataPropertyName = "HOSTTITLE";
                HOSTTITLE.HeaderText = "主标题";
                HOSTTITLE.MinimumWidth = 40;
                HOSTTITLE.Name = "HOSTTITLE";
                HOSTTITLE.ValueType = typeof(string);
                // MESSAGE
                MESSAGE.DataPropertyName = "MESSAGE";
                MESSAGE.HeaderText = "消息";
                MESSAGE.MinimumWidth = 40;
                MESSAGE.Name = "MESSAGE";
                MESSAGE.ValueType = typeof(string);
                // SCRIPT
                SCRIPT.DataPropertyName = "SCRIPT";
                SCRIPT.HeaderText = "备注";
                SCRIPT.MinimumWidth = 40;
                SCRIPT.Name = "SCRIPT";
                SCRIPT.ValueType = typeof(string);
                InitializeComboBox();
                Title = "办结";
            }
            /// <summary>
            /// Only delegates to the base implementation.
            /// </summary>
            protected override void AfterInitializeComponent()
            {
                base.AfterInitializeComponent();
            }
            #endregion

            /// <summary>
            /// Passes menu strip changes straight to the base class without adding items.
            /// </summary>
            protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
            {
                base.OnMenuStripChanged(e);
            }
		#endregion 组件
    }
}
