using CN.Common;
using System;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using DORLADOR.FA.BranoDex;
using DORLADOR.FA.BranoDex.Base;

using Panel = DORLADOR.FA.BranoDex.Base.DocEditPanel;
namespace DORLADOR.FA.BranoDex.Base
{
	public partial class DocEditPanel : FormEditPanel
	{
		///<summary>توضیحات</summary>
		public  AySelectTextBox S13
		{
			get
			{
				return _S13;
			}
			set
			{
				// Same-reference assignment returns early, so re-assigning the current control
				// neither disposes it nor raises S13Changed.
				if(_S13 == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S13, value);
				// The field is updated before OnS13Changed and the event run, so handlers reading
				// S13 already see the new control.
				_S13 = value;
				OnS13Changed(e);
				if(S13Changed != null) S13Changed(this, e);
			}
		}
		///<summary>رویداد تغییر تعریف دستی</summary>
		public event PropertyChangeHandler<AySelectTextBox> S13Changed;
		///<summary>واکنش به تغییر مقدار خاصیت تعریف دستی</summary>
		/// <param name = "e">اطلاعات رویداد</param>
		protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			// The replaced control is disposed here, so the panel owns whatever is assigned; a
			// caller must not reuse the old control after swapping it out.
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Init runs only for a control not yet inited, so assigning an already initialised
				// control keeps its existing setup instead of re-initialising it.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13");
			}
		}
		///<summary>روش تخصیص پیش فرض قطعه پستی</summary>
		/// <returns>مقدار پیش فرض قطعه پستی</returns>
		protected virtual PanelViewItem DefaultS14_item()
		{
			return new PanelViewItem();
		}
		///<summary>آیا قطعه پستی تخصیص داده شده است؟</summary>
		public bool HasS14_item
		{
			get
			{
				return _S14_item != null;
			}
			set
			{
				// Setting true when a control already exists keeps it; only a false-to-true change
				// creates one through DefaultS14_item.
				if(HasS14_item == value) return;
				// Setting false assigns null, which disposes the current control through
				// OnS14_itemChanged.
				S14_item = value ? DefaultS14_item() : null;
			}
		}
		///<summary>قطعه پستی</summary>
		public PanelViewItem S14_item
		{
			get
			{
				return _S14_item;
			}
			set
			{
				// As with S13, the order is: compare, store, dispose old and init new in the
				// virtual handler, then raise the public event.
				if(_S14_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_S14_item, value);
				_S14_item = value;
				OnS14_itemChanged(e);
				if(S14_itemChanged != null) S14_itemChanged(this, e);
			}
		}
		///<summary>رویداد تغییر قطعه پستی</summary>
		public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;
		///<summary>واکنش به تغییر مقدار خاصیت قطعه پستی</summary>
		/// <param name = "e">اطلاعات رویداد</param>
		protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_item");
			}
		}
		///<summary>روش تخصیص پیش فرض برچسب</summary>
		/// <returns>مقدار پیش فرض برچسب</returns>
		protected virtual AyLabel DefaultS14_label()
		{
			return new AyLabel();
		}
		///<summary>آیا برچسب تخصیص داده شده است؟</summary>
		public bool HasS14_label
		{
			get
			{
				return _S14_label != null;
			}
			set
			{
				// Turning HasS14_label off disposes the label; turning it back on builds a fresh
				// one from DefaultS14_label, never the disposed instance.
				if(HasS14_label == value) return;
				S14_label = value ? DefaultS14_label() : null;
			}
		}
		///<summary>برچسب</summary>
		public AyLabel S14_label
		{
			get
			{
				return _S14_label;
			}
			set
			{
				if(_S14_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_S14_label, value);
				_S14_label = value;
				OnS14_labelChanged(e);
				if(S14_labelChanged != null) S14_labelChanged(this, e);
			}
		}
		///<summary>رویداد تغییر برچسب</summary>
		public event PropertyChangeHandler<AyLabel> S14_labelChanged;
		///<summary>واکنش به تغییر مقدار خاصیت برچسب</summary>
		/// <param name = "e">اطلاعات رویداد</param>
		protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_label");
			}
		}
		///<summary>روش تخصیص پیش فرض محل نمایش</summary>
		/// <returns>مقدار پیش فرض محل نمایش</returns>
		protected virtual AySelectTextBox DefaultS14()
		{
			return new AySelectTextBox();
		}
		///<summary>آیا محل نمایش تخصیص داده شده است؟</summary>
		public bool HasS14
		{
			get
			{
				return _S14 != null;
			}
			set
			{
				// DefaultS14 is virtual, so a derived panel can supply its own control type when
				// HasS14 is switched on.
				if(HasS14 == value) return;
				S14 = value ? DefaultS14() : null;
			}
		}
		///<summary>محل نمایش</summary>
		public  AySelectTextBox S14
		{
			get
			{
				return _S14;
			}
			set
			{
				if(_S14 == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S14, value);
				_S14 = value;
				OnS14Changed(e);
				if(S14Changed != null) S14Changed(this, e);
			}
		}
		///<summary>رویداد تغییر محل نمایش</summary>
		public event PropertyChangeHandler<AySelectTextBox> S14Changed;
		///<summary>واکنش به تغییر مقدار خاصیت محل نمایش</summary>
		/// <param name = "e">اطلاعات رویداد</param>
		protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14");
			}
		}
		///<summary>واکنش به تغییر مقدار خاصیت منوی شارتکات</summary>
		/// <param name = "e">اطلاعات رویداد</param>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// This override only forwards to the base, so menu-strip ownership and disposal stay
			// as the base panel defines them.
			base.OnMenuStripChanged(e);
		}

		/// <summary>
		/// Each of these handlers ignores sender and opens the popup menu of one fixed lookup
		/// field, so it opens that field's menu whatever control it is attached to.
		/// </summary>
		private void ShowTypePopupMenu(object sender, EventArgs e)
		{
			TYPE.ShowPopupMenu();
		}

		private void ShowJhbhPopupMenu(object sender, EventArgs e)
		{
			JHBH.ShowPopupMenu();
		}

		private void ShowYearPopupMenu(object sender, EventArgs e)
		{
			YEAR.ShowPopupMenu();
		}

		private void ShowDepCdirPopupMenu(object sender, EventArgs e)
		{
			DEPCDIR.ShowPopupMenu();
		}

		private void ShowDepTitlePopupMenu(object sender, EventArgs e)
		{
			DEPTITLE.ShowPopupMenu();
		}

		private void ShowOrgCdirPopupMenu(object sender, EventArgs e)
		{
			ORGCDIR.ShowPopupMenu();
		}

		private void ShowOrgTitlePopupMenu(object sender, EventArgs e)
		{
			ORGTITLE.ShowPopupMenu();
		}

		private void ShowGrpCdirPopupMenu(object sender, EventArgs e)
		{
			GRPCDIR.ShowPopupMenu();
		}

		private void ShowGrpTitlePopupMenu(object sender, EventArgs e)
		{
			GRPTITLE.ShowPopupMenu();
		}
	}
}
