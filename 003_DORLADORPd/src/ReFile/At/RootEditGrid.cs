/*
 * Defines a grid view over the ReFile module's At table, view Root, with five optional text
 * columns: CDIR, TITLE, DATASIZE, DATA and SCRIPT. Each column has a backing field, a HasX flag,
 * an overridable DefaultX factory, and a setter that calls OnXChanged and then raises XChanged.
 * That handler takes the old column out of the underlying DataGridView and puts the new one in.
 * DefineComponent switches all five flags on, which builds and attaches the columns.
 * InitializeComponent then sets their binding, header, width and type, so it needs DefineComponent
 * to have run first, and it ends by building an empty combo box lookup table and setting the grid
 * title.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Pd.ReFile.At;

public class RootEditGrid : FormGridView
{
    /// <summary>
    /// Null means the CDIR column is not in the grid; the other four column fields follow the same
    /// rule.
    /// </summary>
    private AyDataGridViewTextBoxColumn? _CDIR;

    private AyDataGridViewTextBoxColumn? _TITLE;

    private AyDataGridViewTextBoxColumn? _DATASIZE;

    private AyDataGridViewTextBoxColumn? _DATA;

    private AyDataGridViewTextBoxColumn? _SCRIPT;

    /// <summary>
    /// Rebuilds comboBoxTable from scratch with four string columns (DIR, CDIR, TITLE,
    /// DEFAULTVALUE) and no rows. CaseSensitive makes string comparisons inside the table, such as
    /// searches and filters, distinguish upper and lower case.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
        comboBoxTable = new DataTable("comboBox");
        comboBoxTable.Columns.AddRange(new DataColumn[4]
        {
            new DataColumn("DIR", typeof(string)),
            new DataColumn("CDIR", typeof(string)),
            new DataColumn("TITLE", typeof(string)),
            new DataColumn("DEFAULTVALUE", typeof(string))
        });
        comboBoxTable.CaseSensitive = true;
        comboBoxTable.BeginLoadData();
        comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Factory used when HasCDIR is switched on; a subclass can override it to supply a
    /// preconfigured column, and OnCDIRChanged still calls Init on it if it is not yet initialized.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    public bool HasCDIR
    {
        get
        {
            return _CDIR != null;
        }
        // True creates a column only when none exists, so a column that is already there is kept.
        // False assigns null, which removes and disposes the current column.
        set
        {
            if (HasCDIR != value)
            {
                CDIR = (value ? DefaultCDIR() : null);
            }
        }
    }

    public AyDataGridViewTextBoxColumn? CDIR
    {
        get
        {
            return _CDIR;
        }
        set
        {
            // A reference comparison skips assigning the same column, so no handler or event fires
            // for a no-op. The args capture the old column before the field is overwritten, and
            // the field changes before OnCDIRChanged and the event run, so both see the new column
            // through the property.
            if (_CDIR != value)
            {
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(propertyChangeArgs);
                this.CDIRChanged?.Invoke(this, propertyChangeArgs);
            }
        }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? CDIRChanged;

    /// <summary>
    /// The old column is removed and disposed, so a column that has been replaced or switched off
    /// must not be reused. The new column is appended at the end of the grid's columns.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null)
        {
            base.DataGridView!.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // HasDataGridView is turned on before the new column is added through DataGridView
            // with a null-forgiving access.
            base.HasDataGridView = true;
            if (!e.NewValue!.IsInited)
            {
                // The key passed to Init is the same string later used for Name and
                // DataPropertyName in InitializeComponent.
                e.NewValue!.Init(false, base.DataGridView!, "CDIR");
            }
            base.DataGridView!.Columns.Add(e.NewValue!);
        }
    }

    /// <summary>
    /// TITLE, DATASIZE, DATA and SCRIPT repeat the CDIR pattern exactly; only the key passed to
    /// Init differs.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    public bool HasTITLE
    {
        get
        {
            return _TITLE != null;
        }
        set
        {
            if (HasTITLE != value)
            {
                TITLE = (value ? DefaultTITLE() : null);
            }
        }
    }

    public AyDataGridViewTextBoxColumn? TITLE
    {
        get
        {
            return _TITLE;
        }
        set
        {
            if (_TITLE != value)
            {
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(propertyChangeArgs);
                this.TITLEChanged?.Invoke(this, propertyChangeArgs);
            }
        }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? TITLEChanged;

    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null)
        {
            base.DataGridView!.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            base.HasDataGridView = true;
            if (!e.NewValue!.IsInited)
            {
                e.NewValue!.Init(false, base.DataGridView!, "TITLE");
            }
            base.DataGridView!.Columns.Add(e.NewValue!);
        }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultDATASIZE()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    public bool HasDATASIZE
    {
        get
        {
            return _DATASIZE != null;
        }
        set
        {
            if (HasDATASIZE != value)
            {
                DATASIZE = (value ? DefaultDATASIZE() : null);
            }
        }
    }

    public AyDataGridViewTextBoxColumn? DATASIZE
    {
        get
        {
            return _DATASIZE;
        }
        set
        {
            if (_DATASIZE != value)
            {
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DATASIZE, value);
                _DATASIZE = value;
                OnDATASIZEChanged(propertyChangeArgs);
                this.DATASIZEChanged?.Invoke(this, propertyChangeArgs);
            }
        }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? DATASIZEChanged;

    protected virtual void OnDATASIZEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null)
        {
            base.DataGridView!.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            base.HasDataGridView = true;
            if (!e.NewValue!.IsInited)
            {
                e.NewValue!.Init(false, base.DataGridView!, "DATASIZE");
            }
            base.DataGridView!.Columns.Add(e.NewValue!);
        }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultDATA()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    public bool HasDATA
    {
        get
        {
            return _DATA != null;
        }
        set
        {
            if (HasDATA != value)
            {
                DATA = (value ? DefaultDATA() : null);
            }
        }
    }

    public AyDataGridViewTextBoxColumn? DATA
    {
        get
        {
            return _DATA;
        }
        set
        {
            if (_DATA != value)
            {
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DATA, value);
                _DATA = value;
                OnDATAChanged(propertyChangeArgs);
                this.DATAChanged?.Invoke(this, propertyChangeArgs);
            }
        }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? DATAChanged;

    protected virtual void OnDATAChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null)
        {
            base.DataGridView!.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            base.HasDataGridView = true;
            if (!e.NewValue!.IsInited)
            {
                e.NewValue!.Init(false, base.DataGridView!, "DATA");
            }
            base.DataGridView!.Columns.Add(e.NewValue!);
        }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    public bool HasSCRIPT
    {
        get
        {
            return _SCRIPT != null;
        }
        set
        {
            if (HasSCRIPT != value)
            {
                SCRIPT = (value ? DefaultSCRIPT() : null);
            }
        }
    }

    public AyDataGridViewTextBoxColumn? SCRIPT
    {
        get
        {
            return _SCRIPT;
        }
        set
        {
            if (_SCRIPT != value)
            {
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(propertyChangeArgs);
                this.SCRIPTChanged?.Invoke(this, propertyChangeArgs);
            }
        }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn>? SCRIPTChanged;

    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null)
        {
            base.DataGridView!.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            base.HasDataGridView = true;
            if (!e.NewValue!.IsInited)
            {
                e.NewValue!.Init(false, base.DataGridView!, "SCRIPT");
            }
            base.DataGridView!.Columns.Add(e.NewValue!);
        }
    }

    /// <summary>
    /// Empty; the columns are built by DefineComponent, not here.
    /// </summary>
    public RootEditGrid()
    {
    }

    /// <summary>
    /// Returns the fully qualified class name with a dot on each end.
    /// </summary>
    protected override string? DefaultDesignPath()
    {
        return ".DORLADOR.Pd.ReFile.At.RootEditGrid.";
    }

    /// <summary>
    /// Calls the base first, then sets module ReFile, table At and view Root for this grid.
    /// </summary>
    protected override void InitializePara()
    {
        base.InitializePara();
        base.ModName = "ReFile";
        base.TableName = "At";
        base.VieName = "Root";
    }

    /// <summary>
    /// Each flag runs its setter chain, so afterwards all five columns exist and sit in the grid in
    /// the order CDIR, TITLE, DATASIZE, DATA, SCRIPT.
    /// </summary>
    protected override void DefineComponent()
    {
        base.DefineComponent();
        HasCDIR = true;
        HasTITLE = true;
        HasDATASIZE = true;
        HasDATA = true;
        HasSCRIPT = true;
    }

    /// <summary>
    /// Every column is reached with the null-forgiving operator, so DefineComponent must have
    /// created all of them; a column switched off beforehand would throw here. DATASIZE alone is
    /// typed int and right-aligned, while the others hold strings. The headers read number, title,
    /// file size, file content and remarks, and the grid title reads attachment.
    /// </summary>
    protected override void InitializeComponent()
    {
        base.InitializeComponent();
        // CDIR
        CDIR!.DataPropertyName = "CDIR";
        CDIR!.HeaderText = "编号";
        CDIR!.MinimumWidth = 40;
        CDIR!.Name = "CDIR";
        CDIR!.ValueType = typeof(string);
        // TITLE
        TITLE!.DataPropertyName = "TITLE";
        TITLE!.HeaderText = "标题";
        TITLE!.MinimumWidth = 40;
        TITLE!.Name = "TITLE";
        TITLE!.ValueType = typeof(string);
        // DATASIZE
        DATASIZE!.DataPropertyName = "DATASIZE";
        DATASIZE!.HeaderText = "文件大小";
        DATASIZE!.MinimumWidth = 40;
        DATASIZE!.Name = "DATASIZE";
        DATASIZE!.ValueType = typeof(int);
        DATASIZE!.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

        // DATA
        DATA!.DataPropertyName = "DATA";
        DATA!.HeaderText = "文件内容";
        DATA!.MinimumWidth = 40;
        DATA!.Name = "DATA";
        DATA!.ValueType = typeof(string);
        // SCRIPT
        SCRIPT!.DataPropertyName = "SCRIPT";
        SCRIPT!.HeaderText = "备注";
        SCRIPT!.MinimumWidth = 40;
        SCRIPT!.Name = "SCRIPT";
        SCRIPT!.ValueType = typeof(string);
        InitializeComboBox();
        Title = "附件";
    }

    /// <summary>
    /// Adds nothing beyond the base step.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
        base.AfterInitializeComponent();
    }

    /// <summary>
    /// Hands the menu strip change to the base class; nothing more is done for this grid, whether
    /// the new strip is null or not.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);
        if (e.NewValue == null)
        {
            return;
        }
    }
}
