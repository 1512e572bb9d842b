/*
 * Builds a one-grid edit panel on CN.Common.ModEdit for an MxEditGrid. DefineComponent enables
 * MxMdi and one form button, whose change hook adds it to MxMdi.Forms with FormNew bound to
 * NewbaseMx and FormCreator bound to CreatebaseMx. NewbaseMx sets HasbaseMx, which builds the grid
 * through DefaultbaseMx and lets OnbaseMxChanged Init it against MxMdi. Dispose clears HasbaseMx,
 * so a grid still held is disposed.
 */
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Schema;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd.OAFile.Base;

namespace DORLADOR.Pd.OAFile
{
  public class MxEditPanel
   : CN.Common.ModEdit
  {
    #region Dispose
    /// <summary>
    /// Clearing the flag routes null through the baseMx setter, whose hook disposes the grid before
    /// base.Dispose runs.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      this.HasbaseMx = false;
      base.Dispose(disposing);
    }
    #endregion Dispose

    #region Design
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Pd.OAFile.MxEditPanel.";
    }

    /// <summary>
    /// VieName "Mx" is what distinguishes this panel; ModName and TableName match those of its
    /// siblings.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      this.ModName = "OAFile";
      this.TableName = "Base";
      this.VieName = "Mx";
    }

    /// <summary>
    /// Enables MxMdi before the button, so OnbaseMxButtonChanged can register the button with
    /// MxMdi.Forms.
    /// </summary>
    protected override void DefineComponent()
    {
      base.DefineComponent();
      base.HasMxMdi = true;
      this.HasbaseMxButton = true;
    }

    /// <summary>
    /// Sizes MxMdi to 100 by 700 and titles the panel with the same text used for its one button
    /// and grid.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.Title = "项目";
      this.MxMdi.Width = 100;
      this.MxMdi.Height = 700;
    }
    #endregion Design

    #region Property
    #region baseMx
      protected virtual DORLADOR.Pd.OAFile.Base.MxEditGrid
      DefaultbaseMx()
      {
        return new DORLADOR.Pd.OAFile.Base.MxEditGrid();
      }

      public bool
      HasbaseMx
      {
        get
        {
          return this._baseMx != null;
        }
        // Does nothing when the value is unchanged, so setting true never replaces an existing
        // grid.
        set
        {
          if (this.HasbaseMx != value)
            this.baseMx = value ? 
              this.DefaultbaseMx() : 
              null;
        }
      }

      private DORLADOR.Pd.OAFile.Base.MxEditGrid _baseMx;
      [Browsable(false)]
      public DORLADOR.Pd.OAFile.Base.MxEditGrid baseMx
      {
        get
        {
          return this._baseMx;
        }
        set
        {
          // Same-reference assignment is ignored. Otherwise the old grid travels in the args and
          // the new one is stored before the hook runs.
          if (object.ReferenceEquals(this._baseMx, value))
            return;
          PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.MxEditGrid> e = new PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.MxEditGrid>(this._baseMx, value);
          this._baseMx = value;
          this.OnbaseMxChanged(e);
          if (this.baseMxChanged != null) this.baseMxChanged(this, e);
        }
      }
      public event PropertyChangeHandler<DORLADOR.Pd.OAFile.Base.MxEditGrid> baseMxChanged;
      /// <summary>
      /// Disposes the replaced grid. A new grid is initialized under the name "baseMx" unless it
      /// reports IsInited.
      /// </summary>
      protected virtual void OnbaseMxChanged(PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.MxEditGrid> e)
      {
        if (e.OldValue != null)
        {
          e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
          this.HasMxMdi = true;
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "baseMx");
        }
      }
    #endregion baseMx
    #region baseMxButton
      protected virtual CN.Common.FormButton
      DefaultbaseMxButton()
      {
        return new CN.Common.FormButton();
      }

      public bool
      HasbaseMxButton
      {
        get
        {
          return this._baseMxButton != null;
        }
        set
        {
          if (this.HasbaseMxButton != value)
            this.baseMxButton = value ? 
              this.DefaultbaseMxButton() : 
              null;
        }
      }

      private CN.Common.FormButton _baseMxButton;
      [Browsable(false)]
      public CN.Common.FormButton baseMxButton
      {
        get
        {
          return this._baseMxButton;
        }
        set
        {
          if (object.ReferenceEquals(this._baseMxButton, value))
            return;
          PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(this._baseMxButton, value);
          this._baseMxButton = value;
          this.OnbaseMxButtonChanged(e);
          if (this.baseMxButtonChanged != null) this.baseMxButtonChanged(this, e);
        }
      }
      public event PropertyChangeHandler<CN.Common.FormButton> baseMxButtonChanged;
      /// <summary>
      /// The old button leaves MxMdi.Forms before it is disposed. The new one is fully configured
      /// before AddButton, so the host only ever sees a wired button.
      /// </summary>
      protected virtual void OnbaseMxButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
      {
        if (e.OldValue != null)
        {
          this.MxMdi.Forms.RemoveButton(e.OldValue);
          e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
          this.HasMxMdi = true;
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "baseMxButton");
          e.NewValue.AllowClose = false;
          e.NewValue.TitleItem.Body.Text = "项目";          e.NewValue.FormNew = new FormNew(this.NewbaseMx);
          e.NewValue.FormCreator = new FormCreator(this.CreatebaseMx);
          this.MxMdi.Forms.AddButton(e.NewValue);
        }
      }
    #endregion baseMxButton
    #endregion Property

    #region private
    #region Create and Assign Properties
    protected virtual DORLADOR.Pd.OAFile.Base.MxEditGrid
    NewbaseMx()
    {
      this.HasbaseMx = true;
      return baseMx;
    }

    /// <summary>
    /// Reads baseMx without a null check, so NewbaseMx must have created the grid first. It hides
    /// the close box, forbids closing, sets a 1 by 1 size and returns the same grid.
    /// </summary>
    protected virtual DORLADOR.Pd.OAFile.Base.MxEditGrid
    CreatebaseMx()
    {
      this.baseMx.Title = "项目";
      this.baseMx.CloseBox = false;
      this.baseMx.AllowClose = false;
      this.baseMx.Width = 1;
      this.baseMx.Height = 1;
      return baseMx;
    }

    #endregion Create and Assign Properties
    #endregion private
    #region protected

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
        }
      }
    #endregion protected
    #region public
    public MxEditPanel()
    {
    }

    #endregion public
  }
}
