/*
 * Gives the catalogue edit panel a year-end report grid and a button that opens it inside the
 * panel's MxMdi area. Each of the two parts sits behind a Has flag: setting the flag to true
 * builds a default instance, and setting it to false clears it to null. Both routes go through the
 * property setter, which records the old and new values and then calls the matching On…Changed
 * handler before raising the public event. DefineComponent turns on MxMdi and the button. The
 * button's handler registers it with MxMdi.Forms and gives it NewbaseNz and CreatebaseNz as
 * callbacks, which build and size the grid.
 */
using CN.Common;

namespace DORLADOR.Fi.BmFile
{
/// <summary>
/// 表集目录编目:BM定义文件(编目编辑)
/// </summary>
public partial class AreaEditPanel : ModEdit
{
/// <summary>
/// The grid is created on demand. It is disposed whenever it is replaced or cleared.
/// </summary>
private Base.NzEditGrid _baseNz;
private FormButton _baseNzButton;

protected virtual Base.NzEditGrid DefaultbaseNz()
{
    return new Base.NzEditGrid();
}

public bool HasbaseNz
{
    get { return this.baseNz != null; }
    set
    {
        // This early return keeps a live grid from being swapped for a fresh one when true is set
        // twice. Setting false clears the grid, and OnbaseNzChanged then disposes the old one.
        if (this.HasbaseNz == value) return;
        this.baseNz = value ? this.DefaultbaseNz() : null;
    }
}

public event PropertyChangeHandler<Base.NzEditGrid> baseNzChanged;
public Base.NzEditGrid baseNz
{
    get { return this._baseNz; }
    set
    {
        if (this._baseNz != value)
        {
            // Old and new values are captured before the field changes, so the handler can still
            // dispose the outgoing instance.
            PropertyChangeArgs<Base.NzEditGrid> oe = new PropertyChangeArgs<Base.NzEditGrid>(this._baseNz, value);
            this._baseNz = value;
            this.OnbaseNzChanged(oe);
            this.baseNzChanged?.Invoke(this, oe);
        }
    }
}
/// <summary>
/// HasMxMdi is forced on before Init, because Init attaches the grid to MxMdi and would get a null
/// container otherwise.
/// </summary>
protected virtual void OnbaseNzChanged(PropertyChangeArgs<Base.NzEditGrid> e)
{
    if (e.OldValue != null)
    {
        e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
        this.HasMxMdi = true;
        // The IsInited check skips grids that were already initialised elsewhere, so Init runs at
        // most once per instance.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "baseNz");
    }
}

protected virtual FormButton DefaultbaseNzButton()
{
    return new FormButton();
}

public bool HasbaseNzButton
{
    get { return this.baseNzButton != null; }
    set
    {
        if (this.HasbaseNzButton == value) return;
        this.baseNzButton = value ? this.DefaultbaseNzButton() : null;
    }
}

public event PropertyChangeHandler<FormButton> baseNzButtonChanged;
public FormButton baseNzButton
{
    get { return this._baseNzButton; }
    set
    {
        if (this._baseNzButton != value)
        {
            PropertyChangeArgs<FormButton> oe = new PropertyChangeArgs<FormButton>(this._baseNzButton, value);
            this._baseNzButton = value;
            this.OnbaseNzButtonChanged(oe);
            this.baseNzButtonChanged?.Invoke(this, oe);
        }
    }
}
protected virtual void OnbaseNzButtonChanged(PropertyChangeArgs<FormButton> e)
{
    if (e.OldValue != null)
    {
        // The old button is unregistered from MxMdi.Forms before it is disposed, so the form list
        // never holds a disposed button.
        this.MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
    }
    if (e.NewValue != null)
    {
        this.HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "baseNzButton");
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "年中报表";
        e.NewValue.FormNew += new FormNew(this.NewbaseNz);
        e.NewValue.FormCreator = new FormCreator(this.CreatebaseNz);
        this.MxMdi.Forms.AddButton(e.NewValue);
    }
}
}

public partial class AreaEditPanel
{
public AreaEditPanel()
{
}
protected override void Dispose(bool disposing)
{
    this.HasbaseNz = false;
    base.Dispose(disposing);
}
protected override string DefaultDesignPath()
{
    return ".DORLADOR.Fi.BmFile.AreaEditPanel.";
}
protected override void InitializePara()
{
    base.InitializePara();
    this.ModName = "BmFile";
    this.TableName = "Base";
    this.VieName = "Area";
}
protected override void DefineComponent()
{
    base.DefineComponent();
    this.HasMxMdi = true;
    // Setting this to true builds the button, and OnbaseNzButtonChanged then registers it with
    // MxMdi.Forms.
    this.HasbaseNzButton = true;
}
protected override void InitializeComponent()
{
    base.InitializeComponent();
    this.Title = "目录";
    this.MxMdi.Width = 100;
    this.MxMdi.Height = 700;
}
/// <summary>
/// Repeated calls return the same grid, because the HasbaseNz setter does nothing when the grid
/// already exists.
/// </summary>
protected virtual Base.NzEditGrid NewbaseNz()
{
    this.HasbaseNz = true;
    return this.baseNz;
}
protected virtual Base.NzEditGrid CreatebaseNz()
{
    // The grid is used without a null check here, so NewbaseNz or HasbaseNz = true must have
    // created it first.
    this.baseNz.Title = "年中报表";
    this.baseNz.CloseBox = false;
    this.baseNz.AllowClose = false;
    this.baseNz.Width = 1;
    this.baseNz.Height = 1;
    return this.baseNz;
}
}

public partial class AreaEditPanel
{
protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
{
    base.OnMenuStripChanged(e);
}
}
}
