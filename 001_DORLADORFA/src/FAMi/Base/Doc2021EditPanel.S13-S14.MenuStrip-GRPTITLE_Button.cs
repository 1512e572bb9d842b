/*
 * Adds swappable child components (S13, S14_item, S14_label, S14) to the edit panel, plus handlers
 * that open popup menus. Each property setter stores the new value, then calls its OnXChanged
 * hook, which disposes the old component and initializes the new one with the panel and the
 * property name. After that the public change event fires. The Has flags switch a component on by
 * creating a default instance, or off by assigning null. The OnMenuStripChanged override just
 * passes through to the base handler.
 */
namespace DORLADOR.FA.FAMi.Base
{
	using System;
	using System.Windows.Forms;
	
	using CN.Common;
	
	using Action = System.Action;
	
	public partial class Doc2021EditPanel : FormEditPanel
	{

		/// <summary>
		/// ２．補助金等交付申請書（別表31・総括別表（補助金）・総括別表（上積み補助金））システム出力
		/// </summary>
		public AySelectTextBox S13 { get => _S13; set {
				// Assigning the instance already held returns here, so nothing is disposed and no
				// event fires. Any other instance, even an equal one, takes the full replace path.
				if (ReferenceEquals(_S13, value)) return; 
				var e = new PropertyChangeArgs<AySelectTextBox>(_S13, value); 
				// The field is set before the hook runs, so the hook and listeners already read
				// the new value through S13.
				_S13 = value; 
				OnS13Changed(e); 
				// Listeners are told only after OnS13Changed has disposed the old component and
				// initialized the new one.
				if (S13Changed != null) S13Changed(this, e);
			} 
		}
 
		public event PropertyChangeHandler<AySelectTextBox> S13Changed;
		/// <summary>
		/// An override that skips base leaves the old component undisposed and the new one
		/// uninitialized.
		/// </summary>
		protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				// A replaced component is disposed, so a caller must not keep using an instance
				// after swapping it out or setting null.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The IsInited check stops an already initialized component from being initialized
				// a second time.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13", new object[]{});
			}
		}
 
		/// <summary>
		/// Overridable factory that HasS14_item uses when switched on, so a subclass can supply a
		/// different PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultS14_item()
		{
			return new PanelViewItem();
		}

		public bool HasS14_item 
		{ 
			get {
				return _S14_item != null;
			}
			set {
				// Setting the current state again does nothing, so HasS14_item = true keeps an
				// existing item rather than replacing it.
				if (HasS14_item == value) return;
				// Assigning false sets null, which disposes the current item through
				// OnS14_itemChanged.
				S14_item = value ? DefaultS14_item() : null;
			}
		}
		/// <summary>
		/// 様式14　指導員謝金のシステム出力
		/// </summary>
		public PanelViewItem S14_item { get => _S14_item; set {
				if (ReferenceEquals(_S14_item, value)) return; 
				var e = new PropertyChangeArgs<PanelViewItem>(_S14_item, value); 
				_S14_item = value; 
				OnS14_itemChanged(e); 
				if (S14_itemChanged != null) S14_itemChanged(this, e);
			} 
		}
 
		public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;
		protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_item", new object[]{});
			}
		}
 
		protected virtual AyLabel DefaultS14_label()
		{
			return new AyLabel();
		}

		public bool HasS14_label 
		{ 
			get {
				return _S14_label != null;
			}
			set {
				if (HasS14_label == value) return;
				// Same pattern: true creates DefaultS14_label(), and false disposes the label via
				// its hook.
				S14_label = value ? DefaultS14_label() : null;
			}
		}
		/// <summary>
		/// 様式14　指導員謝金のシステム出力
		/// </summary>
		public AyLabel S14_label { get => _S14_label; set {
				if (ReferenceEquals(_S14_label, value)) return; 
				var e = new PropertyChangeArgs<AyLabel>(_S14_label, value); 
				_S14_label = value; 
				OnS14_labelChanged(e); 
				if (S14_labelChanged != null) S14_labelChanged(this, e);
			} 
		}
 
		public event PropertyChangeHandler<AyLabel> S14_labelChanged;
		protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_label", new object[]{});
			}
		}
 
		protected virtual AySelectTextBox DefaultS14()
		{
			return new AySelectTextBox();
		}

		public bool HasS14 
		{ 
			get {
				return _S14 != null;
			}
			set {
				if (HasS14 == value) return;
				// Turning S14 off disposes the text box, and turning it back on creates a fresh
				// one from DefaultS14.
				S14 = value ? DefaultS14() : null;
			}
		}
		/// <summary>
		/// 様式14　指導員謝金のシステム出力
		/// </summary>
		public AySelectTextBox S14 { get => _S14; set {
				if (ReferenceEquals(_S14, value)) return; 
				var e = new PropertyChangeArgs<AySelectTextBox>(_S14, value); 
				_S14 = value; 
				OnS14Changed(e); 
				if (S14Changed != null) S14Changed(this, e);
			} 
		}
 
		public event PropertyChangeHandler<AySelectTextBox> S14Changed;
		protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14", new object[]{});
			}
		}
 
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Only the base handler does any work; the branch for a non-null menu strip is empty.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
		#region Event handler
		
		/// <summary>
		/// Each handler in this region opens the popup menu of the named component. None checks for
		/// null, so each needs its field set.
		/// </summary>
		void TYPE_Button(object sender, EventArgs e)
		{
			TYPE.ShowPopupMenu();
		}
		
		void JHBH_Button(object sender, EventArgs e)
		{
			JHBH.ShowPopupMenu();
		}
		
		void YEAR_Button(object sender, EventArgs e)
		{
			YEAR.ShowPopupMenu();
		}
		
		void DEPCDIR_Button(object sender, EventArgs e)
		{
			DEPCDIR.ShowPopupMenu();
		}
		
		void DEPTITLE_Button(object sender, EventArgs e)
		{
			DEPTITLE.ShowPopupMenu();
		}
		
		void ORGCDIR_Button(object sender, EventArgs e)
		{
			ORGCDIR.ShowPopupMenu();
		}
		
		void ORGTITLE_Button(object sender, EventArgs e)
		{
			ORGTITLE.ShowPopupMenu();
		}
		
		void GRPCDIR_Button(object sender, EventArgs e)
		{
			GRPCDIR.ShowPopupMenu();
		}
		
		void GRPTITLE_Button(object sender, EventArgs e)
		{
			GRPTITLE.ShowPopupMenu();
		}
		#endregion
	}
}
