using System;
using System.Windows.Forms;
using Ns = DORLADOR.FA.FAMn.Ac;
using Ctrl = DORLADOR.Pd;
using Std = CN.Common;
using CN.Common;
using Excp = System.Exception;

namespace DORLADOR.FA.FAMn.Ac
{
   public partial class InfoPanel
   {
      protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT", new object[]{});
         }
      }

      protected virtual CN.Common.PanelViewItem DefaultTHICK_item()
      {
         return new CN.Common.PanelViewItem();
      }
      #region "THICK_item"
      public bool HasTHICK_item
      {
         get
         {
            return this._THICK_item != null;
         }
         set
         {
            if(this.HasTHICK_item == value) return;
            this.THICK_item = value ? this.DefaultTHICK_item () : null;
         }
      }

   
      public CN.Common.PanelViewItem THICK_item
      {
         get
         {
            return this._THICK_item;
         }
         set
         {
            if(this._THICK_item == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._THICK_item, value);
            this._THICK_item = value;
            this.OnTHICK_itemChanged(e);
            if(this.THICK_itemChanged != null) 
               this.THICK_itemChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;
      protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "THICK_item", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.AyLabel DefaultTHICK_label()
      {
         return new CN.Common.AyLabel();
      }
      #region "THICK_label"
      public bool HasTHICK_label
      {
         get
         {
            return this._THICK_label != null;
         }
         set
         {
            if(this.HasTHICK_label == value) return;
            this.THICK_label = value ? this.DefaultTHICK_label () : null;
         }
      }

   
      public CN.Common.AyLabel THICK_label
      {
         get
         {
            return this._THICK_label;
         }
         set
         {
            if(this._THICK_label == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._THICK_label, value);
            this._THICK_label = value;
            this.OnTHICK_labelChanged(e);
            if(this.THICK_labelChanged != null) 
               this.THICK_labelChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;
      protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.AySelectTextBox DefaultTHICK()
      {
         return new CN.Common.AySelectTextBox();
      }
      #region "THICK"
      public bool HasTHICK
      {
         get
         {
            return this._THICK != null;
         }
         set
         {
            if(this.HasTHICK == value) return;
            this.THICK = value ? this.DefaultTHICK () : null;
         }
      }

   
      public CN.Common.AySelectTextBox THICK
      {
         get
         {
            return this._THICK;
         }
         set
         {
            if(this._THICK == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._THICK, value);
            this._THICK = value;
            this.OnTHICKChanged(e);
            if(this.THICKChanged != null) 
               this.THICKChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;
      protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.PanelViewItem DefaultFONT_item()
      {
         return new CN.Common.PanelViewItem();
      }
      #region "FONT_item"
      public bool HasFONT_item
      {
         get
         {
            return this._FONT_item != null;
         }
         set
         {
            if(this.HasFONT_item == value) return;
            this.FONT_item = value ? this.DefaultFONT_item () : null;
         }
      }

   
      public CN.Common.PanelViewItem FONT_item
      {
         get
         {
            return this._FONT_item;
         }
         set
         {
            if(this._FONT_item == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._FONT_item, value);
            this._FONT_item = value;
            this.OnFONT_itemChanged(e);
            if(this.FONT_itemChanged != null) 
               this.FONT_itemChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;
      protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "FONT_item", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.AyLabel DefaultFONT_label()
      {
         return new CN.Common.AyLabel();
      }
      #region "FONT_label"
      public bool HasFONT_label
      {
         get
         {
            return this._FONT_label != null;
         }
         set
         {
            if(this.HasFONT_label == value) return;
            this.FONT_label = value ? this.DefaultFONT_label () : null;
         }
      }

   
      public CN.Common.AyLabel FONT_label
      {
         get
         {
            return this._FONT_label;
         }
         set
         {
            if(this._FONT_label == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._FONT_label, value);
            this._FONT_label = value;
            this.OnFONT_labelChanged(e);
            if(this.FONT_labelChanged != null) 
               this.FONT_labelChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;
      protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.AyMulTextBox DefaultFONT()
      {
         return new CN.Common.AyMulTextBox();
      }
      #region "FONT"
      public bool HasFONT
      {
         get
         {
            return this._FONT != null;
         }
         set
         {
            if(this.HasFONT == value) return;
            this.FONT = value ? this.DefaultFONT () : null;
         }
      }

   
      public CN.Common.AyMulTextBox FONT
      {
         get
         {
            return this._FONT;
         }
         set
         {
            if(this._FONT == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._FONT, value);
            this._FONT = value;
            this.OnFONTChanged(e);
            if(this.FONTChanged != null) 
               this.FONTChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;
      protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item()
      {
         return new CN.Common.PanelViewItem();
      }
      #region "FORECOLOR_item"
      public bool HasFORECOLOR_item
      {
         get
         {
            return this._FORECOLOR_item != null;
         }
         set
         {
            if(this.HasFORECOLOR_item == value) return;
            this.FORECOLOR_item = value ? this.DefaultFORECOLOR_item () : null;
         }
      }

   
      public CN.Common.PanelViewItem FORECOLOR_item
      {
         get
         {
            return this._FORECOLOR_item;
         }
         set
         {
            if(this._FORECOLOR_item == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._FORECOLOR_item, value);
            this._FORECOLOR_item = value;
            this.OnFORECOLOR_itemChanged(e);
            if(this.FORECOLOR_itemChanged != null) 
               this.FORECOLOR_itemChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;
      protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "FORECOLOR_item", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.AyLabel DefaultFORECOLOR_label()
      {
         return new CN.Common.AyLabel();
      }
      #region "FORECOLOR_label"
      public bool HasFORECOLOR_label
      {
         get
         {
            return this._FORECOLOR_label != null;
         }
         set
         {
            if(this.HasFORECOLOR_label == value) return;
            this.FORECOLOR_label = value ? this.DefaultFORECOLOR_label () : null;
         }
      }

   
      public CN.Common.AyLabel FORECOLOR_label
      {
         get
         {
            return this._FORECOLOR_label;
         }
         set
         {
            if(this._FORECOLOR_label == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._FORECOLOR_label, value);
            this._FORECOLOR_label = value;
            this.OnFORECOLOR_labelChanged(e);
            if(this.FORECOLOR_labelChanged != null) 
               this.FORECOLOR_labelChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;
      protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR()
      {
         return new CN.Common.AySelectTextBox();
      }
      #region "FORECOLOR"
      public bool HasFORECOLOR
      {
         get
         {
            return this._FORECOLOR != null;
         }
         set
         {
            if(this.HasFORECOLOR == value) return;
            this.FORECOLOR = value ? this.DefaultFORECOLOR () : null;
         }
      }

   
      public CN.Common.AySelectTextBox FORECOLOR
      {
         get
         {
            return this._FORECOLOR;
         }
         set
         {
            if(this._FORECOLOR == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._FORECOLOR, value);
            this._FORECOLOR = value;
            this.OnFORECOLORChanged(e);
            if(this.FORECOLORChanged != null) 
               this.FORECOLORChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;
      protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item()
      {
         return new CN.Common.PanelViewItem();
      }
      #region "BACKCOLOR_item"
      public bool HasBACKCOLOR_item
      {
         get
         {
            return this._BACKCOLOR_item != null;
         }
         set
         {
            if(this.HasBACKCOLOR_item == value) return;
            this.BACKCOLOR_item = value ? this.DefaultBACKCOLOR_item () : null;
         }
      }

   
      public CN.Common.PanelViewItem BACKCOLOR_item
      {
         get
         {
            return this._BACKCOLOR_item;
         }
         set
         {
            if(this._BACKCOLOR_item == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BACKCOLOR_item, value);
            this._BACKCOLOR_item = value;
            this.OnBACKCOLOR_itemChanged(e);
            if(this.BACKCOLOR_itemChanged != null) 
               this.BACKCOLOR_itemChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
      protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "BACKCOLOR_item", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label()
      {
         return new CN.Common.AyLabel();
      }
      #region "BACKCOLOR_label"
      public bool HasBACKCOLOR_label
      {
         get
         {
            return this._BACKCOLOR_label != null;
         }
         set
         {
            if(this.HasBACKCOLOR_label == value) return;
            this.BACKCOLOR_label = value ? this.DefaultBACKCOLOR_label () : null;
         }
      }

   
      public CN.Common.AyLabel BACKCOLOR_label
      {
         get
         {
            return this._BACKCOLOR_label;
         }
         set
         {
            if(this._BACKCOLOR_label == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BACKCOLOR_label, value);
            this._BACKCOLOR_label = value;
            this.OnBACKCOLOR_labelChanged(e);
            if(this.BACKCOLOR_labelChanged != null) 
               this.BACKCOLOR_labelChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;
      protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR()
      {
         return new CN.Common.AySelectTextBox();
      }
      #region "BACKCOLOR"
      public bool HasBACKCOLOR
      {
         get
         {
            return this._BACKCOLOR != null;
         }
         set
         {
            if(this.HasBACKCOLOR == value) return;
            this.BACKCOLOR = value ? this.DefaultBACKCOLOR () : null;
         }
      }

   
      public CN.Common.AySelectTextBox BACKCOLOR
      {
         get
         {
            return this._BACKCOLOR;
         }
         set
         {
            if(this._BACKCOLOR == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BACKCOLOR, value);
            this._BACKCOLOR = value;
            this.OnBACKCOLORChanged(e);
            if(this.BACKCOLORChanged != null) 
               this.BACKCOLORChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;
      protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.PanelViewItem DefaultIMAGE_item()
      {
         return new CN.Common.PanelViewItem();
      }
      #region "IMAGE_item"
      public bool HasIMAGE_item
      {
         get
         {
            return this._IMAGE_item != null;
         }
         set
         {
            if(this.HasIMAGE_item == value) return;
            this.IMAGE_item = value ? this.DefaultIMAGE_item () : null;
         }
      }

   
      public CN.Common.PanelViewItem IMAGE_item
      {
         get
         {
            return this._IMAGE_item;
         }
         set
         {
            if(this._IMAGE_item == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._IMAGE_item, value);
            this._IMAGE_item = value;
            this.OnIMAGE_itemChanged(e);
            if(this.IMAGE_itemChanged != null) 
               this.IMAGE_itemChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;
      protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "IMAGE_item", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.AyLabel DefaultIMAGE_label()
      {
         return new CN.Common.AyLabel();
      }
      #region "IMAGE_label"
      public bool HasIMAGE_label
      {
         get
         {
            return this._IMAGE_label != null;
         }
         set
         {
            if(this.HasIMAGE_label == value) return;
            this.IMAGE_label = value ? this.DefaultIMAGE_label () : null;
         }
      }

   
      public CN.Common.AyLabel IMAGE_label
      {
         get
         {
            return this._IMAGE_label;
         }
         set
         {
            if(this._IMAGE_label == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._IMAGE_label, value);
            this._IMAGE_label = value;
            this.OnIMAGE_labelChanged(e);
            if(this.IMAGE_labelChanged != null) 
               this.IMAGE_labelChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;
      protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.AySelectTextBox DefaultIMAGE()
      {
         return new CN.Common.AySelectTextBox();
      }
      #region "IMAGE"
      public bool HasIMAGE
      {
         get
         {
            return this._IMAGE != null;
         }
         set
         {
            if(this.HasIMAGE == value) return;
            this.IMAGE = value ? this.DefaultIMAGE () : null;
         }
      }

   
      public CN.Common.AySelectTextBox IMAGE
      {
         get
         {
            return this._IMAGE;
         }
         set
         {
            if(this._IMAGE == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._IMAGE, value);
            this._IMAGE = value;
            this.OnIMAGEChanged(e);
            if(this.IMAGEChanged != null) 
               this.IMAGEChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;
      protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item()
      {
         return new CN.Common.PanelViewItem();
      }
      #region "BACKIMAGE_item"
      public bool HasBACKIMAGE_item
      {
         get
         {
            return this._BACKIMAGE_item != null;
         }
         set
         {
            if(this.HasBACKIMAGE_item == value) return;
            this.BACKIMAGE_item = value ? this.DefaultBACKIMAGE_item () : null;
         }
      }

   
      public CN.Common.PanelViewItem BACKIMAGE_item
      {
         get
         {
            return this._BACKIMAGE_item;
         }
         set
         {
            if(this._BACKIMAGE_item == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BACKIMAGE_item, value);
            this._BACKIMAGE_item = value;
            this.OnBACKIMAGE_itemChanged(e);
            if(this.BACKIMAGE_itemChanged != null) 
               this.BACKIMAGE_itemChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
      protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "BACKIMAGE_item", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label()
      {
         return new CN.Common.AyLabel();
      }
      #region "BACKIMAGE_label"
      public bool HasBACKIMAGE_label
      {
         get
         {
            return this._BACKIMAGE_label != null;
         }
         set
         {
            if(this.HasBACKIMAGE_label == value) return;
            this.BACKIMAGE_label = value ? this.DefaultBACKIMAGE_label () : null;
         }
      }

   
      public CN.Common.AyLabel BACKIMAGE_label
      {
         get
         {
            return this._BACKIMAGE_label;
         }
         set
         {
            if(this._BACKIMAGE_label == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BACKIMAGE_label, value);
            this._BACKIMAGE_label = value;
            this.OnBACKIMAGE_labelChanged(e);
            if(this.BACKIMAGE_labelChanged != null) 
               this.BACKIMAGE_labelChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;
      protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE()
      {
         return new CN.Common.AySelectTextBox();
      }
      #region "BACKIMAGE"
      public bool HasBACKIMAGE
      {
         get
         {
            return this._BACKIMAGE != null;
         }
         set
         {
            if(this.HasBACKIMAGE == value) return;
            this.BACKIMAGE = value ? this.DefaultBACKIMAGE () : null;
         }
      }

   
      public CN.Common.AySelectTextBox BACKIMAGE
      {
         get
         {
            return this._BACKIMAGE;
         }
         set
         {
            if(this._BACKIMAGE == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BACKIMAGE, value);
            this._BACKIMAGE = value;
            this.OnBACKIMAGEChanged(e);
            if(this.BACKIMAGEChanged != null) 
               this.BACKIMAGEChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;
      protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item()
      {
         return new CN.Common.PanelViewItem();
      }
      #region "PROPERTY_item"
      public bool HasPROPERTY_item
      {
         get
         {
            return this._PROPERTY_item != null;
         }
         set
         {
            if(this.HasPROPERTY_item == value) return;
            this.PROPERTY_item = value ? this.DefaultPROPERTY_item () : null;
         }
      }

   
      public CN.Common.PanelViewItem PROPERTY_item
      {
         get
         {
            return this._PROPERTY_item;
         }
         set
         {
            if(this._PROPERTY_item == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PROPERTY_item, value);
            this._PROPERTY_item = value;
            this.OnPROPERTY_itemChanged(e);
            if(this.PROPERTY_itemChanged != null) 
               this.PROPERTY_itemChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;
      protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "PROPERTY_item", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.AyLabel DefaultPROPERTY_label()
      {
         return new CN.Common.AyLabel();
      }
      #region "PROPERTY_label"
      public bool HasPROPERTY_label
      {
         get
         {
            return this._PROPERTY_label != null;
         }
         set
         {
            if(this.HasPROPERTY_label == value) return;
            this.PROPERTY_label = value ? this.DefaultPROPERTY_label () : null;
         }
      }

   
      public CN.Common.AyLabel PROPERTY_label
      {
         get
         {
            return this._PROPERTY_label;
         }
         set
         {
            if(this._PROPERTY_label == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PROPERTY_label, value);
            this._PROPERTY_label = value;
            this.OnPROPERTY_labelChanged(e);
            if(this.PROPERTY_labelChanged != null) 
               this.PROPERTY_labelChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;
      protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.FormRichTextBox DefaultPROPERTY()
      {
         return new CN.Common.FormRichTextBox();
      }
      #region "PROPERTY"
      public bool HasPROPERTY
      {
         get
         {
            return this._PROPERTY != null;
         }
         set
         {
            if(this.HasPROPERTY == value) return;
            this.PROPERTY = value ? this.DefaultPROPERTY () : null;
         }
      }

   
      public CN.Common.FormRichTextBox PROPERTY
      {
         get
         {
            return this._PROPERTY;
         }
         set
         {
            if(this._PROPERTY == value) return;
            
            CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(this._PROPERTY, value);
            this._PROPERTY = value;
            this.OnPROPERTYChanged(e);
            if(this.PROPERTYChanged != null) 
               this.PROPERTYChanged(this, e);
         }
      }
      public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;
      protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e)
      {
         if(e.OldValue != null)
         {
            e.OldValue.Dispose();
         }
         
         if(e.NewValue != null)
         {
          	 if(!((CN.Common.FormBase)e.NewValue).IsInited) ((CN.Common.FormBase)e.NewValue).Init(false, this, "PROPERTY", new object[]{});
         }
      }
      #endregion

      protected virtual CN.Common.PanelViewItem DefaultACOWNER_item()
      {
         return new CN.Common.PanelViewItem();
      }
      #region "ACOWNER_item"
      public bool HasACOWNER_item
      {
         get
         {
            return this._ACOWNER_item != null;
         }
         set
         {
            if(this.HasACOWNER_item == value) return;
            this.ACOWNER_item = value ? this.DefaultACOWNER_item () : null;
         }
      }
      #endregion

    }
}
