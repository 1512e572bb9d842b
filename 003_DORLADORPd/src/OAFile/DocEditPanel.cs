/*
 * Builds a one-grid edit panel on CN.Common.ModEdit. DefineComponent enables MxMdi and a single
 * form button, whose change hook adds it to MxMdi.Forms and points its FormNew and FormCreator
 * delegates at NewbaseDep and CreatebaseDep. NewbaseDep sets HasbaseDep, which builds a
 * DepEditGrid through DefaultbaseDep and initializes it against MxMdi in OnbaseDepChanged. Dispose
 * clears HasbaseDep, so a grid still held is disposed.
 */
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Schema;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd.OAFile.Base;

namespace DORLADOR.Pd.OAFile
{
  public class DocEditPanel
   : CN.Common.ModEdit
  {
    #region Dispose
    /// <summary>
    /// Setting HasbaseDep to false assigns null, and OnbaseDepChanged then disposes the held grid;
    /// this happens before base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      this.HasbaseDep = false;
      base.Dispose(disposing);
    }
    #endregion Dispose

    #region Design
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Pd.OAFile.DocEditPanel.";
    }

    /// <summary>
    /// VieName "Doc" is what distinguishes this panel; ModName and TableName match those of the
    /// other two panels.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      this.ModName = "OAFile";
      this.TableName = "Base";
      this.VieName = "Doc";
    }

    /// <summary>
    /// Only the Dep button is enabled, and HasMxMdi is set before it so the button hook finds MxMdi
    /// enabled.
    /// </summary>
    protected override void DefineComponent()
    {
      base.DefineComponent();
      base.HasMxMdi = true;
      this.HasbaseDepButton = true;
    }

    /// <summary>
    /// MxMdi is sized 100 by 700 here, shorter than the 800 used by DepEditPanel.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.Title = "文件";
      this.MxMdi.Width = 100;
      this.MxMdi.Height = 700;
    }
    #endregion Design

    #region Property
    #region baseDep
      protected virtual DORLADOR.Pd.OAFile.Base.DepEditGrid
      DefaultbaseDep()
      {
        return new DORLADOR.Pd.OAFile.Base.DepEditGrid();
      }

      /// <summary>
      /// Setting true creates a grid only when none is held; setting false drops and disposes the
      /// current grid; setting the current value does nothing.
      /// </summary>
      public bool
      HasbaseDep
      {
        get
        {
          return this._baseDep != null;
        }
        set
        {
          if (this.HasbaseDep != value)
            this.baseDep = value ? 
              this.DefaultbaseDep() : 
              null;
        }
      }

      private DORLADOR.Pd.OAFile.Base.DepEditGrid _baseDep;
      [Browsable(false)]
      public DORLADOR.Pd.OAFile.Base.DepEditGrid baseDep
      {
        get
        {
          return this._baseDep;
        }
        set
        {
          // Assigning the same reference fires nothing. Otherwise the field is updated before the
          // hook and the event, so both see the new grid.
          if (object.ReferenceEquals(this._baseDep, value))
            return;
          PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.DepEditGrid> e = new PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.DepEditGrid>(this._baseDep, value);
          this._baseDep = value;
          this.OnbaseDepChanged(e);
          if (this.baseDepChanged != null) this.baseDepChanged(this, e);
        }
      }
      public event PropertyChangeHandler<DORLADOR.Pd.OAFile.Base.DepEditGrid> baseDepChanged;
      protected virtual void OnbaseDepChanged(PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.DepEditGrid> e)
      {
        if (e.OldValue != null)
        {
          e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
          this.HasMxMdi = true;
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "baseDep");
        }
      }
    #endregion baseDep
    #region baseDepButton
      protected virtual CN.Common.FormButton
      DefaultbaseDepButton()
      {
        return new CN.Common.FormButton();
      }

      public bool
      HasbaseDepButton
      {
        get
        {
          return this._baseDepButton != null;
        }
        set
        {
          if (this.HasbaseDepButton != value)
            this.baseDepButton = value ? 
              this.DefaultbaseDepButton() : 
              null;
        }
      }

      private CN.Common.FormButton _baseDepButton;
      [Browsable(false)]
      public CN.Common.FormButton baseDepButton
      {
        get
        {
          return this._baseDepButton;
        }
        set
        {
          if (object.ReferenceEquals(this._baseDepButton, value))
            return;
          PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(this._baseDepButton, value);
          this._baseDepButton = value;
          this.OnbaseDepButtonChanged(e);
          if (this.baseDepButtonChanged != null) this.baseDepButtonChanged(this, e);
        }
      }
      public event PropertyChangeHandler<CN.Common.FormButton> baseDepButtonChanged;
      /// <summary>
      /// Removes and disposes the old button, then initializes the new one, makes it non-closable,
      /// sets its text, wires the delegates and adds it to MxMdi.Forms last.
      /// </summary>
      protected virtual void OnbaseDepButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
      {
        if (e.OldValue != null)
        {
          this.MxMdi.Forms.RemoveButton(e.OldValue);
          e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
          this.HasMxMdi = true;
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "baseDepButton");
          e.NewValue.AllowClose = false;
          e.NewValue.TitleItem.Body.Text = "目录";          e.NewValue.FormNew = new FormNew(this.NewbaseDep);
          e.NewValue.FormCreator = new FormCreator(this.CreatebaseDep);
          this.MxMdi.Forms.AddButton(e.NewValue);
        }
      }
    #endregion baseDepButton
    #endregion Property

    #region private
    #region Create and Assign Properties
    protected virtual DORLADOR.Pd.OAFile.Base.DepEditGrid
    NewbaseDep()
    {
      this.HasbaseDep = true;
      return baseDep;
    }

    /// <summary>
    /// Throws NullReferenceException if no grid is held, so NewbaseDep must have created one first.
    /// Returns the same grid after setting its title, close settings and 1 by 1 size.
    /// </summary>
    protected virtual DORLADOR.Pd.OAFile.Base.DepEditGrid
    CreatebaseDep()
    {
      this.baseDep.Title = "目录";
      this.baseDep.CloseBox = false;
      this.baseDep.AllowClose = false;
      this.baseDep.Width = 1;
      this.baseDep.Height = 1;
      return baseDep;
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
    public DocEditPanel()
    {
    }

    #endregion public
  }
}
