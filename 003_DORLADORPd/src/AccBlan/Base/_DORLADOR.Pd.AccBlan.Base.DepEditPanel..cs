/*
 * Builds an edit panel with six labelled text fields (CDIR, TITLE, SJBH, SJDW, LXMC, SCRIPT) in a
 * three-column Panel1, placed in PanelViewRow beside an empty one-column Panel2. Each
 * sub-component sits in a private field behind three members: a virtual DefaultX factory, a HasX
 * flag that creates or clears it, and an X property that stores the new value, disposes the one it
 * replaced, calls Init on the new one under its member name, then raises XChanged. DefineComponent
 * switches every flag on. InitializeComponent then styles the labels and boxes, pairs each label
 * and box in its item, adds the item to Panel1 and to Items, and wires ValueChanged to
 * OnValueChanged. It also fills comboBoxTable with a single placeholder row. Dispose switches the
 * items and panels off before the base class disposes.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.AccBlan.Base 
{
    /// <summary>
    /// DepEditPanel
    /// </summary>
    public class DepEditPanel : FormEditPanel
    {
		/// <summary>
		/// Backing fields for the two panels and the eighteen field parts. Each stays null until
		/// its HasX flag is set to true. In this class only the matching property setter assigns
		/// each one.
		/// </summary>
		private PanelView _Panel1;
		private PanelView _Panel2;
		/// <summary>
		/// Each _item field holds the PanelViewItem that InitializeComponent links to the _label
		/// and text box fields that follow it.
		/// </summary>
		private PanelViewItem _CDIR_item;
		private AyLabel _CDIR_label;
		private AyTextBox _CDIR;
		private PanelViewItem _TITLE_item;
		private AyLabel _TITLE_label;
		private AyTextBox _TITLE;
		private PanelViewItem _SJBH_item;
		private AyLabel _SJBH_label;
		private AyTextBox _SJBH;
		private PanelViewItem _SJDW_item;
		private AyLabel _SJDW_label;
		private AyTextBox _SJDW;
		private PanelViewItem _LXMC_item;
		private AyLabel _LXMC_label;
		private AyTextBox _LXMC;
		private PanelViewItem _SCRIPT_item;
		private AyLabel _SCRIPT_label;
		private AyTextBox _SCRIPT;

    	#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// Panel1
		/// </summary>
		protected virtual PanelView DefaultPanel1() 
		{
			// Virtual factory that HasPanel1 calls when it switches from false to true. A subclass
			// can override it to supply a different PanelView, and that instance still passes
			// through the Panel1 setter.
			return new PanelView();
		}

		/// <summary>
		/// Has Panel1
		/// </summary>
		public bool HasPanel1 
		{
			// Presence is a plain null test on the field, so HasPanel1 is true whether the panel
			// came from the factory or was assigned directly.
			get { return _Panel1 != null;}
			set 
			{ 
				// Returns early when nothing changes, so setting true twice keeps the existing
				// panel instead of building a second one and disposing the first.
				if (HasPanel1 == value) return;
				// True builds a fresh panel through the factory. False assigns null, and the
				// setter then disposes the old panel in OnPanel1Changed.
				Panel1 = value ? DefaultPanel1() : null;
			}
		}
    	
		/// <summary>
		/// Panel1
		/// </summary>
		public PanelView Panel1 
		{
			get {return _Panel1;}
			set 
			{ 
				// This is a reference comparison. Reassigning the same instance does nothing, so
				// that instance is neither disposed nor initialized again.
				if (_Panel1 == value) return;
				// Captures the old and new values before the field is overwritten, so the hook and
				// the event handlers both see the replaced instance.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
				// The field is updated before notifying anyone, so code in OnPanel1Changed or in a
				// Panel1Changed handler that reads Panel1 gets the new value.
				_Panel1 = value;
				// The virtual hook runs before outside subscribers, so a subclass override
				// finishes its disposal and Init before the event is raised.
				OnPanel1Changed(e);
                Panel1Changed?.Invoke(this, e);
            }
		}

		/// <summary>
		/// Panel1Changed
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel1Changed;

		/// <summary>
		/// OnPanel1Changed
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			// The panel disposes whatever it replaced, so a PanelView must not be reused once
			// another value, including null, has been assigned over it.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Init runs only on an instance that is not yet initialized, with this panel as
				// the owner and the member name "Panel1". An instance that was initialized
				// elsewhere keeps its own setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// Panel2
		/// </summary>
		protected virtual PanelView DefaultPanel2() 
		{
			// Builds Panel2. InitializeComponent gives it one column and no items.
			return new PanelView();
		}

		/// <summary>
		/// Has Panel2
		/// </summary>
		public bool HasPanel2 
		{
			get { return _Panel2 != null;}
			set 
			{ 
				// Same guard as HasPanel1: repeated true or repeated false leaves Panel2
				// untouched.
				if (HasPanel2 == value) return;
				Panel2 = value ? DefaultPanel2() : null;
			}
		}
    	
		/// <summary>
		/// Panel2
		/// </summary>
		public PanelView Panel2 
		{
			get {return _Panel2;}
			set 
			{ 
				// Reference check; assigning the current Panel2 again skips both disposal and the
				// Panel2Changed event.
				if (_Panel2 == value) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel2, value);
				_Panel2 = value;
				// Hook first, then event, the same order as Panel1.
				OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
		}

		/// <summary>
		/// Panel2Changed
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel2Changed;

		/// <summary>
		/// OnPanel2Changed
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
		{
			// Disposes the replaced Panel2. Dispose reaches this path when it sets HasPanel2 to
			// false.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "Panel2".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// CDIR_item
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item() 
		{
			// Factory for the item that pairs CDIR_label with the CDIR text box.
			// InitializeComponent adds that item to both Panel1 and Items.
			return new PanelViewItem();
		}

		/// <summary>
		/// Has CDIR_item
		/// </summary>
		public bool HasCDIR_item 
		{
			get { return _CDIR_item != null;}
			set 
			{ 
				// Example: on first use _CDIR_item is null, so HasCDIR_item is false and true
				// differs. DefaultCDIR_item builds the item, the setter stores it, Init receives
				// the name "CDIR_item", and CDIR_itemChanged fires with OldValue null.
				if (HasCDIR_item == value) return;
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}
    	
		/// <summary>
		/// CDIR_item
		/// </summary>
		public PanelViewItem CDIR_item 
		{
			get {return _CDIR_item;}
			set 
			{ 
				// Assigning the current item again does nothing, so its ValueChanged wiring from
				// InitializeComponent is not repeated here.
				if (_CDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// CDIR_itemChanged
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		/// <summary>
		/// OnCDIR_itemChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// Disposes the previous item. The caller is expected to stop using it after a
			// replacement.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Init receives the member name "CDIR_item", while InitializeComponent later sets
				// the item's Name to "CDIR". The two names are not the same string.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// CDIR_label
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label() 
		{
			// Factory for the CDIR caption label. InitializeComponent sizes it 120 by 21, docks it
			// left and right-aligns its text.
			return new AyLabel();
		}

		/// <summary>
		/// Has CDIR_label
		/// </summary>
		public bool HasCDIR_label 
		{
			get { return _CDIR_label != null;}
			set 
			{ 
				// Setting false disposes the label through OnCDIR_labelChanged, even if CDIR_item
				// still refers to it as its Label.
				if (HasCDIR_label == value) return;
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}
    	
		/// <summary>
		/// CDIR_label
		/// </summary>
		public AyLabel CDIR_label 
		{
			get {return _CDIR_label;}
			set 
			{ 
				// Skips the change when the same label instance is assigned again.
				if (_CDIR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// CDIR_labelChanged
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		/// <summary>
		/// OnCDIR_labelChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// The replaced label is disposed here, not by the item that references it.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "CDIR_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// CDIR
		/// </summary>
		protected virtual AyTextBox DefaultCDIR() 
		{
			// Factory for the CDIR text box. InitializeComponent docks it to fill and gives it
			// blue text.
			return new AyTextBox();
		}

		/// <summary>
		/// Has CDIR
		/// </summary>
		public bool HasCDIR 
		{
			get { return _CDIR != null;}
			set 
			{ 
				// Guard against repeated true or false values, as with the other flags.
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
    	
		/// <summary>
		/// CDIR
		/// </summary>
		public AyTextBox CDIR 
		{
			get {return _CDIR;}
			set 
			{ 
				// Reference check before the swap.
				if (_CDIR == value) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// CDIRChanged
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> CDIRChanged;

		/// <summary>
		/// OnCDIRChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			// Disposes the text box that was replaced.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Init name "CDIR" is the same string that InitializeComponent later uses for both
				// the box and its item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// TITLE_item
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item() 
		{
			// Factory for the TITLE item, which InitializeComponent adds to Panel1 second, after
			// CDIR_item.
			return new PanelViewItem();
		}

		/// <summary>
		/// Has TITLE_item
		/// </summary>
		public bool HasTITLE_item 
		{
			get { return _TITLE_item != null;}
			set 
			{ 
				// True builds the item and false disposes it. Dispose uses the false path for
				// every item field.
				if (HasTITLE_item == value) return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}
    	
		/// <summary>
		/// TITLE_item
		/// </summary>
		public PanelViewItem TITLE_item 
		{
			get {return _TITLE_item;}
			set 
			{ 
				// Reference check before the swap.
				if (_TITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// TITLE_itemChanged
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		/// <summary>
		/// OnTITLE_itemChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// Disposes the replaced TITLE item.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "TITLE_item", while the item's Name is later set to
				// "TITLE".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// TITLE_label
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label() 
		{
			// Factory for the TITLE caption label.
			return new AyLabel();
		}

		/// <summary>
		/// Has TITLE_label
		/// </summary>
		public bool HasTITLE_label 
		{
			get { return _TITLE_label != null;}
			set 
			{ 
				// Guard against repeated values.
				if (HasTITLE_label == value) return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}
    	
		/// <summary>
		/// TITLE_label
		/// </summary>
		public AyLabel TITLE_label 
		{
			get {return _TITLE_label;}
			set 
			{ 
				// Reference check before the swap.
				if (_TITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// TITLE_labelChanged
		/// </summary>
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		/// <summary>
		/// OnTITLE_labelChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// Disposes the replaced label.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "TITLE_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// TITLE
		/// </summary>
		protected virtual AyTextBox DefaultTITLE() 
		{
			// Factory for the TITLE text box.
			return new AyTextBox();
		}

		/// <summary>
		/// Has TITLE
		/// </summary>
		public bool HasTITLE 
		{
			get { return _TITLE != null;}
			set 
			{ 
				// Guard against repeated values.
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
    	
		/// <summary>
		/// TITLE
		/// </summary>
		public AyTextBox TITLE 
		{
			get {return _TITLE;}
			set 
			{ 
				// Reference check before the swap.
				if (_TITLE == value) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// TITLEChanged
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> TITLEChanged;

		/// <summary>
		/// OnTITLEChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			// Disposes the replaced text box.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "TITLE".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// SJBH_item
		/// </summary>
		protected virtual PanelViewItem DefaultSJBH_item() 
		{
			// Factory for the SJBH item. Its text box is made read-only in InitializeComponent, so
			// this field only displays data.
			return new PanelViewItem();
		}

		/// <summary>
		/// Has SJBH_item
		/// </summary>
		public bool HasSJBH_item 
		{
			get { return _SJBH_item != null;}
			set 
			{ 
				// Guard against repeated values.
				if (HasSJBH_item == value) return;
				SJBH_item = value ? DefaultSJBH_item() : null;
			}
		}
    	
		/// <summary>
		/// SJBH_item
		/// </summary>
		public PanelViewItem SJBH_item 
		{
			get {return _SJBH_item;}
			set 
			{ 
				// Reference check before the swap.
				if (_SJBH_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SJBH_item, value);
				_SJBH_item = value;
				OnSJBH_itemChanged(e);
                SJBH_itemChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// SJBH_itemChanged
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> SJBH_itemChanged;

		/// <summary>
		/// OnSJBH_itemChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnSJBH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// Disposes the replaced item.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "SJBH_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SJBH_item", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// SJBH_label
		/// </summary>
		protected virtual AyLabel DefaultSJBH_label() 
		{
			// Factory for the SJBH caption label.
			return new AyLabel();
		}

		/// <summary>
		/// Has SJBH_label
		/// </summary>
		public bool HasSJBH_label 
		{
			get { return _SJBH_label != null;}
			set 
			{ 
				// Guard against repeated values.
				if (HasSJBH_label == value) return;
				SJBH_label = value ? DefaultSJBH_label() : null;
			}
		}
    	
		/// <summary>
		/// SJBH_label
		/// </summary>
		public AyLabel SJBH_label 
		{
			get {return _SJBH_label;}
			set 
			{ 
				// Reference check before the swap.
				if (_SJBH_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SJBH_label, value);
				_SJBH_label = value;
				OnSJBH_labelChanged(e);
                SJBH_labelChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// SJBH_labelChanged
		/// </summary>
		public event PropertyChangeHandler<AyLabel> SJBH_labelChanged;

		/// <summary>
		/// OnSJBH_labelChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnSJBH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// Disposes the replaced label.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "SJBH_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SJBH_label", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// SJBH
		/// </summary>
		protected virtual AyTextBox DefaultSJBH() 
		{
			// Factory for the SJBH text box. A replacement assigned later gets its ReadOnly flag
			// only if InitializeComponent runs again.
			return new AyTextBox();
		}

		/// <summary>
		/// Has SJBH
		/// </summary>
		public bool HasSJBH 
		{
			get { return _SJBH != null;}
			set 
			{ 
				// Guard against repeated values.
				if (HasSJBH == value) return;
				SJBH = value ? DefaultSJBH() : null;
			}
		}
    	
		/// <summary>
		/// SJBH
		/// </summary>
		public AyTextBox SJBH 
		{
			get {return _SJBH;}
			set 
			{ 
				// Reference check before the swap.
				if (_SJBH == value) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_SJBH, value);
				_SJBH = value;
				OnSJBHChanged(e);
                SJBHChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// SJBHChanged
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> SJBHChanged;

		/// <summary>
		/// OnSJBHChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnSJBHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			// Disposes the replaced text box.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "SJBH".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SJBH", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// SJDW_item
		/// </summary>
		protected virtual PanelViewItem DefaultSJDW_item() 
		{
			// Factory for the SJDW item. Like SJBH, its text box is set read-only in
			// InitializeComponent.
			return new PanelViewItem();
		}

		/// <summary>
		/// Has SJDW_item
		/// </summary>
		public bool HasSJDW_item 
		{
			get { return _SJDW_item != null;}
			set 
			{ 
				// Guard against repeated values.
				if (HasSJDW_item == value) return;
				SJDW_item = value ? DefaultSJDW_item() : null;
			}
		}
    	
		/// <summary>
		/// SJDW_item
		/// </summary>
		public PanelViewItem SJDW_item 
		{
			get {return _SJDW_item;}
			set 
			{ 
				// Reference check before the swap.
				if (_SJDW_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SJDW_item, value);
				_SJDW_item = value;
				OnSJDW_itemChanged(e);
                SJDW_itemChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// SJDW_itemChanged
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> SJDW_itemChanged;

		/// <summary>
		/// OnSJDW_itemChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnSJDW_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// Disposes the replaced item.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "SJDW_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SJDW_item", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// SJDW_label
		/// </summary>
		protected virtual AyLabel DefaultSJDW_label() 
		{
			// Factory for the SJDW caption label.
			return new AyLabel();
		}

		/// <summary>
		/// Has SJDW_label
		/// </summary>
		public bool HasSJDW_label 
		{
			get { return _SJDW_label != null;}
			set 
			{ 
				// Guard against repeated values.
				if (HasSJDW_label == value) return;
				SJDW_label = value ? DefaultSJDW_label() : null;
			}
		}
    	
		/// <summary>
		/// SJDW_label
		/// </summary>
		public AyLabel SJDW_label 
		{
			get {return _SJDW_label;}
			set 
			{ 
				// Reference check before the swap.
				if (_SJDW_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SJDW_label, value);
				_SJDW_label = value;
				OnSJDW_labelChanged(e);
                SJDW_labelChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// SJDW_labelChanged
		/// </summary>
		public event PropertyChangeHandler<AyLabel> SJDW_labelChanged;

		/// <summary>
		/// OnSJDW_labelChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnSJDW_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// Disposes the replaced label.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "SJDW_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SJDW_label", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// SJDW
		/// </summary>
		protected virtual AyTextBox DefaultSJDW() 
		{
			// Factory for the SJDW text box.
			return new AyTextBox();
		}

		/// <summary>
		/// Has SJDW
		/// </summary>
		public bool HasSJDW 
		{
			get { return _SJDW != null;}
			set 
			{ 
				// Guard against repeated values.
				if (HasSJDW == value) return;
				SJDW = value ? DefaultSJDW() : null;
			}
		}
    	
		/// <summary>
		/// SJDW
		/// </summary>
		public AyTextBox SJDW 
		{
			get {return _SJDW;}
			set 
			{ 
				// Reference check before the swap.
				if (_SJDW == value) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_SJDW, value);
				_SJDW = value;
				OnSJDWChanged(e);
                SJDWChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// SJDWChanged
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> SJDWChanged;

		/// <summary>
		/// OnSJDWChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnSJDWChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			// Disposes the replaced text box.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "SJDW".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SJDW", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// LXMC_item
		/// </summary>
		protected virtual PanelViewItem DefaultLXMC_item() 
		{
			// Factory for the LXMC item, the last one-cell field before SCRIPT.
			return new PanelViewItem();
		}

		/// <summary>
		/// Has LXMC_item
		/// </summary>
		public bool HasLXMC_item 
		{
			get { return _LXMC_item != null;}
			set 
			{ 
				// Guard against repeated values.
				if (HasLXMC_item == value) return;
				LXMC_item = value ? DefaultLXMC_item() : null;
			}
		}
    	
		/// <summary>
		/// LXMC_item
		/// </summary>
		public PanelViewItem LXMC_item 
		{
			get {return _LXMC_item;}
			set 
			{ 
				// Reference check before the swap.
				if (_LXMC_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LXMC_item, value);
				_LXMC_item = value;
				OnLXMC_itemChanged(e);
                LXMC_itemChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// LXMC_itemChanged
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LXMC_itemChanged;

		/// <summary>
		/// OnLXMC_itemChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnLXMC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// Disposes the replaced item.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "LXMC_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXMC_item", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// LXMC_label
		/// </summary>
		protected virtual AyLabel DefaultLXMC_label() 
		{
			// Factory for the LXMC caption label.
			return new AyLabel();
		}

		/// <summary>
		/// Has LXMC_label
		/// </summary>
		public bool HasLXMC_label 
		{
			get { return _LXMC_label != null;}
			set 
			{ 
				// Guard against repeated values.
				if (HasLXMC_label == value) return;
				LXMC_label = value ? DefaultLXMC_label() : null;
			}
		}
    	
		/// <summary>
		/// LXMC_label
		/// </summary>
		public AyLabel LXMC_label 
		{
			get {return _LXMC_label;}
			set 
			{ 
				// Reference check before the swap.
				if (_LXMC_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LXMC_label, value);
				_LXMC_label = value;
				OnLXMC_labelChanged(e);
                LXMC_labelChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// LXMC_labelChanged
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LXMC_labelChanged;

		/// <summary>
		/// OnLXMC_labelChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnLXMC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// Disposes the replaced label.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "LXMC_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXMC_label", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// LXMC
		/// </summary>
		protected virtual AyTextBox DefaultLXMC() 
		{
			// Factory for the LXMC text box.
			return new AyTextBox();
		}

		/// <summary>
		/// Has LXMC
		/// </summary>
		public bool HasLXMC 
		{
			get { return _LXMC != null;}
			set 
			{ 
				// Guard against repeated values.
				if (HasLXMC == value) return;
				LXMC = value ? DefaultLXMC() : null;
			}
		}
    	
		/// <summary>
		/// LXMC
		/// </summary>
		public AyTextBox LXMC 
		{
			get {return _LXMC;}
			set 
			{ 
				// Reference check before the swap.
				if (_LXMC == value) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_LXMC, value);
				_LXMC = value;
				OnLXMCChanged(e);
                LXMCChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// LXMCChanged
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> LXMCChanged;

		/// <summary>
		/// OnLXMCChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnLXMCChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			// Disposes the replaced text box.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "LXMC".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXMC", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// SCRIPT_item
		/// </summary>
		protected virtual PanelViewItem DefaultSCRIPT_item() 
		{
			// Factory for the SCRIPT item. InitializeComponent gives it default bounds of 3 by 2,
			// where every other item gets 1 by 1.
			return new PanelViewItem();
		}

		/// <summary>
		/// Has SCRIPT_item
		/// </summary>
		public bool HasSCRIPT_item 
		{
			get { return _SCRIPT_item != null;}
			set 
			{ 
				// Guard against repeated values.
				if (HasSCRIPT_item == value) return;
				SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}
    	
		/// <summary>
		/// SCRIPT_item
		/// </summary>
		public PanelViewItem SCRIPT_item 
		{
			get {return _SCRIPT_item;}
			set 
			{ 
				// Reference check before the swap.
				if (_SCRIPT_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// SCRIPT_itemChanged
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

		/// <summary>
		/// OnSCRIPT_itemChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnSCRIPT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// Disposes the replaced item.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "SCRIPT_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// SCRIPT_label
		/// </summary>
		protected virtual AyLabel DefaultSCRIPT_label() 
		{
			// Factory for the SCRIPT caption label. InitializeComponent makes it 84 pixels tall,
			// against 21 for the other labels, to match the multiline box.
			return new AyLabel();
		}

		/// <summary>
		/// Has SCRIPT_label
		/// </summary>
		public bool HasSCRIPT_label 
		{
			get { return _SCRIPT_label != null;}
			set 
			{ 
				// Guard against repeated values.
				if (HasSCRIPT_label == value) return;
				SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}
    	
		/// <summary>
		/// SCRIPT_label
		/// </summary>
		public AyLabel SCRIPT_label 
		{
			get {return _SCRIPT_label;}
			set 
			{ 
				// Reference check before the swap.
				if (_SCRIPT_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// SCRIPT_labelChanged
		/// </summary>
		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

		/// <summary>
		/// OnSCRIPT_labelChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnSCRIPT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// Disposes the replaced label.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "SCRIPT_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label", new object[]{});
			}
		}
		#endregion
		#region 设计
    	    	    	    	    	    	    	    	    	    	    	    	    	    	
    	/// <summary>
		/// SCRIPT
		/// </summary>
		protected virtual AyTextBox DefaultSCRIPT() 
		{
			// Factory for the SCRIPT text box, which InitializeComponent sets to Multiline.
			return new AyTextBox();
		}

		/// <summary>
		/// Has SCRIPT
		/// </summary>
		public bool HasSCRIPT 
		{
			get { return _SCRIPT != null;}
			set 
			{ 
				// Guard against repeated values.
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
    	
		/// <summary>
		/// SCRIPT
		/// </summary>
		public AyTextBox SCRIPT 
		{
			get {return _SCRIPT;}
			set 
			{ 
				// Reference check before the swap.
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
		}

		/// <summary>
		/// SCRIPTChanged
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;

		/// <summary>
		/// OnSCRIPTChanged
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			// Disposes the replaced text box.
			if (e.OldValue != null)
			{
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}

			if (e.NewValue != null)
			{
				// Initializes under the name "SCRIPT".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT", new object[]{});
			}
		}
		#endregion
    	#region 视图定制方法

   		/// <summary>
		/// 默认设计路径
		/// </summary>
		/// <returns>默认设计路径</returns>
    	protected override string DefaultDesignPath() 
    	{
    		// The path is the full namespace and class name wrapped in leading and trailing dots.
    		// It must be changed if the class is renamed or moved.
    		return ".DORLADOR.Pd.AccBlan.Base.DepEditPanel.";
    	}
		
		/// <summary>
		/// 初始化参数
		/// </summary>
    	protected override void InitializePara() 
    	{
    		// The base runs first, so the three assignments below overwrite whatever values it set
    		// for this panel.
    		base.InitializePara();
			// Module, table and view names that this panel passes to the shared FormEditPanel
			// code.
			ModName = "AccBlan";
			TableName = "Base";
			VieName = "Dep";
    	}

		/// <summary>
		/// 菜单栏变更
		/// </summary>
		/// <param name="e">参数</param>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			// Adds nothing beyond the base behaviour. A subclass can override it further to adjust
			// the menu strip.
			base.OnMenuStripChanged(e);
		}

		/// <summary>
		/// 工具栏变更
		/// </summary>
		/// <param name="e">参数</param>
		protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e)
		{
			// Adds nothing beyond the base behaviour, as with the menu strip.
			base.OnToolStripChanged(e);
		}
		#endregion
		#region 组件定制方法

		/// <summary>
		/// 定义组件
		/// </summary>
		protected override void DefineComponent() 
		{
			// InitializeComponent reads every panel, item, label and text box without null checks,
			// so each flag set here must be on before it runs.
			base.DefineComponent();
			// Each true flag goes through its factory and setter, so every new instance is
			// initialized under its member name and its Changed event fires with OldValue null.
			HasPanel1 = true;
			// Items come before their labels and text boxes. InitializeComponent links them only
			// later, so this order does not depend on the links.
			HasCDIR_item = true;
			HasCDIR_label = true;
			HasCDIR = true;
			HasTITLE_item = true;
			HasTITLE_label = true;
			HasTITLE = true;
			HasSJBH_item = true;
			HasSJBH_label = true;
			HasSJBH = true;
			HasSJDW_item = true;
			HasSJDW_label = true;
			HasSJDW = true;
			HasLXMC_item = true;
			HasLXMC_label = true;
			HasLXMC = true;
			HasSCRIPT_item = true;
			HasSCRIPT_label = true;
			HasSCRIPT = true;
			// Panel2 is created last; nothing is ever added to it.
			HasPanel2 = true;
		}

		/// <summary>
		/// 释放资源
		/// </summary>
		protected override void Dispose(bool disposing) 
		{
			// Only the six items and the two panels are cleared. Each false flag sends null
			// through the setter, which disposes the old instance in its OnXChanged hook.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasSJBH_item = false;
			HasSJDW_item = false;
			HasLXMC_item = false;
			HasSCRIPT_item = false;
			// The panels are cleared after the items they hold.
			HasPanel1 = false;
			HasPanel2 = false;
			// The base dispose runs last, after this class has released its own components.
			base.Dispose(disposing);
		}
		#endregion
		#region 组件初始化方法

		/// <summary>
		/// 初始化组件
		/// </summary>
		protected override void InitializeComponent() 
		{
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]{new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)), });
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[]{".", "_NULL", "", "", }, true);
			comboBoxTable.EndLoadData();
			Panel2.Engineer.ReputBeginAll();
			Panel1.Engineer.ReputBeginAll();
			//
			//Panel1
			//
			Panel1.Name = "Panel1";
			Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1f;
            Panel1.ColumnsCount = 3;
			Panel1.AutoSize = true;
			//
			//CDIR_label
			//
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = ContentAlignment.MiddleRight;
			CDIR_label.Dock = DockStyle.Left;
			CDIR.Dock = DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = Color.Blue;
			//
			//CDIR_item
			//
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(CDIR_item);
			Items.Add(CDIR_item);
			//
			//TITLE_label
			//
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new Size(120, 21);
			TITLE_label.Text = "名称";
			TITLE_label.TextAlign = ContentAlignment.MiddleRight;
			TITLE_label.Dock = DockStyle.Left;
			TITLE.Dock = DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = Color.Blue;
			//
			//TITLE_item
			//
			TITLE_item.Title = "名称";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(TITLE_item);
			Items.Add(TITLE_item);
			//
			//SJBH_label
			//
            SJBH_label.Name = "SJBH_label";
            SJBH_label.Size = new Size(120, 21);
			SJBH_label.Text = "上级单位编号";
			SJBH_label.TextAlign = ContentAlignment.MiddleRight;
			SJBH_label.Dock = DockStyle.Left;
			SJBH.Dock = DockStyle.Fill;
			SJBH.Name = "SJBH";
			SJBH.ForeColor = Color.Blue;
			//
			//SJBH_item
			//
			SJBH_item.Title = "上级单位编号";
			SJBH_item.Name = "SJBH";
			SJBH_item.Label = SJBH_label;
			SJBH_item.Control = SJBH;
			SJBH_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            SJBH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            SJBH.ReadOnly = true;
            Panel1.Add(SJBH_item);
			Items.Add(SJBH_item);
			//
			//SJDW_label
			//
            SJDW_label.Name = "SJDW_label";
            SJDW_label.Size = new Size(120, 21);
			SJDW_label.Text = "上级单位名称";
			SJDW_label.TextAlign = ContentAlignment.MiddleRight;
			SJDW_label.Dock = DockStyle.Left;
			SJDW.Dock = DockStyle.Fill;
			SJDW.Name = "SJDW";
			SJDW.ForeColor = Color.Blue;
			//
			//SJDW_item
			//
			SJDW_item.Title = "上级单位名称";
			SJDW_item.Name = "SJDW";
			SJDW_item.Label = SJDW_label;
			SJDW_item.Control = SJDW;
			SJDW_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            SJDW_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            SJDW.ReadOnly = true;
            Panel1.Add(SJDW_item);
			Items.Add(SJDW_item);
			//
			//LXMC_label
			//
            LXMC_label.Name = "LXMC_label";
            LXMC_label.Size = new Size(120, 21);
			LXMC_label.Text = "单位类型";
			LXMC_label.TextAlign = ContentAlignment.MiddleRight;
			LXMC_label.Dock = DockStyle.Left;
			LXMC.Dock = DockStyle.Fill;
			LXMC.Name = "LXMC";
			LXMC.ForeColor = Color.Blue;
			//
			//LXMC_item
			//
			LXMC_item.Title = "单位类型";
			LXMC_item.Name = "LXMC";
			LXMC_item.Label = LXMC_label;
			LXMC_item.Control = LXMC;
			LXMC_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            LXMC_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel1.Add(LXMC_item);
			Items.Add(LXMC_item);
			//
			//SCRIPT_label
			//
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new Size(120, 84);
			SCRIPT_label.Text = "备注";
			SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
			SCRIPT_label.Dock = DockStyle.Left;
			SCRIPT.Dock = DockStyle.Fill;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ForeColor = Color.Blue;
            SCRIPT.Multiline = true;
			//
			//SCRIPT_item
			//
			SCRIPT_item.Title = "备注";
			SCRIPT_item.Name = "SCRIPT";
			SCRIPT_item.Label = SCRIPT_label;
			SCRIPT_item.Control = SCRIPT;
			SCRIPT_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 2);
            Panel1.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);
			//
			//Panel2
			//
			Panel2.Name = "Panel2";
			Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel2.Raio = 1f;
            Panel2.ColumnsCount = 1;
			Panel2.AutoSize = true;
			Panel1.Engineer.ReputEndAll();
			Panel2.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel1);
			PanelViewRow.Items.Add(Panel2);
			PanelViewRow.Engineer.ReputEnd();
			Title = "单位";
			Panel1.Font = new Font("微软雅黑", 10F);
			Panel2.Font = Panel1.Font;
		}
		#endregion
	}
}
