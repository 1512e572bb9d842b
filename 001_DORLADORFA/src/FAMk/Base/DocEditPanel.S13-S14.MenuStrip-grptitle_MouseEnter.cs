/*
 * Holds child controls of the edit panel whose setters share one pattern: skip an equal value,
 * build change args from the old and new value, store the new value, run a virtual hook, then
 * raise the matching event. Each hook disposes the replaced control and initializes the new one
 * once, so the panel owns every control assigned to these properties. The Has flags create a
 * control through an overridable Default factory, or clear it to null. Mouse-enter handlers open
 * the popup menu of the related field.
 */
using System;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMk.Base
{
	public partial class DocEditPanel : FormEditPanel
	{
		public AySelectTextBox S13
		{
			get
			{
				return this._S13;
			}
			set
			{
				// Returning early when the same value is assigned keeps a control that is still in
				// use from being disposed by the hook.
				if ((this._S13 == value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._S13, value);
				// The field is stored before the hook and event run, so code they call that reads
				// S13 already sees the new control.
				this._S13 = value;
				this.OnS13Changed(e);
				if ((this.S13Changed != null)) S13Changed(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> S13Changed;
		
		/// <summary>
		/// Override with a call to the base so the dispose and init steps still run.
		/// </summary>
		protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if ((e.OldValue != null)) {
				// Assigning null or a new control disposes the previous one, so callers must not
				// keep using it after replacement.
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// The IsInited check stops a control that was set up elsewhere from being set up
				// twice; the string passed is the property's own name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13");
			}
		}
		
		/// <summary>
		/// Overridable so a derived panel can supply its own item when HasS14_item is set to true.
		/// </summary>
		protected virtual PanelViewItem DefaultS14_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasS14_item
		{
			get
			{
				return (this._S14_item != null);
			}
			set
			{
				// Setting true when an item already exists keeps it rather than replacing it.
				if ((this.HasS14_item == value)) return;
				// For example, HasS14_item = true with no item calls DefaultS14_item(), and the
				// setter then initializes the new item. Setting false assigns null, which disposes
				// the old item and raises S14_itemChanged with a null NewValue.
				this.S14_item = value ? this.DefaultS14_item() : null;
			}
		}
		
		public PanelViewItem S14_item
		{
			get
			{
				return this._S14_item;
			}
			set
			{
				if ((this._S14_item == value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._S14_item, value);
				this._S14_item = value;
				this.OnS14_itemChanged(e);
				if ((this.S14_itemChanged != null)) S14_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;
		
		protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_item");
			}
		}
		
		protected virtual AyLabel DefaultS14_label()
		{
			return new AyLabel();
		}
		
		public bool HasS14_label
		{
			get
			{
				return (this._S14_label != null);
			}
			set
			{
				if ((this.HasS14_label == value)) return;
				this.S14_label = value ? this.DefaultS14_label() : null;
			}
		}
		
		public AyLabel S14_label
		{
			get
			{
				return this._S14_label;
			}
			set
			{
				if ((this._S14_label == value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._S14_label, value);
				this._S14_label = value;
				this.OnS14_labelChanged(e);
				if ((this.S14_labelChanged != null)) S14_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> S14_labelChanged;
		
		protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_label");
			}
		}
		
		protected virtual AySelectTextBox DefaultS14()
		{
			return new AySelectTextBox();
		}
		
		public bool HasS14
		{
			get
			{
				return (this._S14 != null);
			}
			set
			{
				if ((this.HasS14 == value)) return;
				// Same flow as HasS14_item, but for the select text box.
				this.S14 = value ? this.DefaultS14() : null;
			}
		}
		
		public AySelectTextBox S14
		{
			get
			{
				return this._S14;
			}
			set
			{
				if ((this._S14 == value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._S14, value);
				this._S14 = value;
				this.OnS14Changed(e);
				if ((this.S14Changed != null)) S14Changed(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> S14Changed;
		
		protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14");
			}
		}
		
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
				if (e.NewValue != null) { 
				}
		}
		
		/// <summary>
		/// Each of these handlers only opens the popup menu of its field when the pointer enters;
		/// the field must be non-null by then.
		/// </summary>
		private void type_MouseEnter(object sender, EventArgs e)
		{
			TYPE.ShowPopupMenu();
		}
		
		private void jhbh_MouseEnter(object sender, EventArgs e)
		{
			JHBH.ShowPopupMenu();
		}
		
		private void year_MouseEnter(object sender, EventArgs e)
		{
			YEAR.ShowPopupMenu();
		}
		
		private void depcdir_MouseEnter(object sender, EventArgs e)
		{
			DEPCDIR.ShowPopupMenu();
		}
		
		private void deptitle_MouseEnter(object sender, EventArgs e)
		{
			DEPTITLE.ShowPopupMenu();
		}
		
		private void orgcdir_MouseEnter(object sender, EventArgs e)
		{
			ORGCDIR.ShowPopupMenu();
		}
		
		private void orgtitle_MouseEnter(object sender, EventArgs e)
		{
			ORGTITLE.ShowPopupMenu();
		}
		
		private void grpcdir_MouseEnter(object sender, EventArgs e)
		{
			GRPCDIR.ShowPopupMenu();
		}
		
		private void grptitle_MouseEnter(object sender, EventArgs e)
		{
			GRPTITLE.ShowPopupMenu();
		}
	}
}
