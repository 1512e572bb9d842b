/*
 * Keeps a form edit panel's child controls as replaceable properties, mostly grouped per field as
 * a view item, a label and an input box (date box, select box or multi-line box). Every setter
 * takes the same path: it returns early when the new value equals the current one, records old and
 * new values in a change-args object, stores the new control, runs the protected On...Changed
 * hook, then raises the public ...Changed event. The hook disposes the outgoing control. It then
 * initialises the incoming control with this panel and the property's own name, unless that
 * control already reports IsInited. Each Has... flag switches its slot between null and a fresh
 * control from an overridable Default... factory, using the same setter.
 */
using System.ComponentModel.Design;
using System.Runtime;

using CN.Common;

namespace DORLADOR.Fi.MelvoNor.Ac
{
	public partial class InfoPanel:CN.Common.FormEditPanel
	{
		/// <summary>
		/// Reading reports whether a label is held. Writing true when none is held assigns
		/// DefaultLCKTIME_label's result, and writing false assigns null through the setter, so the
		/// old label is disposed. Writing the value already reported does nothing, so setting this
		/// to true never swaps an existing label for a new one.
		/// </summary>
		public bool HasLCKTIME_label { get { return _LCKTIME_label!=null; } set { if(HasLCKTIME_label==value) return; LCKTIME_label= value?DefaultLCKTIME_label():null; } }
		public CN.Common.AyLabel LCKTIME_label
		{
			get { return _LCKTIME_label; }
			set
			{
				// Without this guard, reassigning the current control would make the hook dispose
				// it and then pass the same disposed object back as the new value.
				if(_LCKTIME_label==value) return;
				// The args capture the outgoing control before the field is overwritten; after the
				// next line the field no longer reaches it.
				PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
				// The field is updated before the hook and event run, so overrides and handlers
				// that read LCKTIME_label already see the new control. Subscribers hear of the
				// change only after disposal and initialisation are done.
				_LCKTIME_label=value; OnLCKTIME_labelChanged(e); LCKTIME_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Handlers get OldValue after Dispose has been called on it, so it is fit for comparison
		/// rather than further use.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
		/// <summary>
		/// An override that skips the base call leaves the old label undisposed and the new one
		/// uninitialised, since only this method does both.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				// The panel releases any control it swaps out, so a control assigned here should
				// not stay in use elsewhere once it is replaced.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			// A control that already reports IsInited keeps its earlier setup; any other control
			// is initialised against this panel under the name LCKTIME_label.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
			}
		}
		/// <summary>
		/// Example: with LCKTIME null, HasLCKTIME=true calls DefaultLCKTIME for a new DateTimeBox,
		/// which the setter then initialises. A later HasLCKTIME=false disposes that box and leaves
		/// the field null.
		/// </summary>
		public bool HasLCKTIME { get { return _LCKTIME!=null; } set { if(HasLCKTIME==value) return; LCKTIME= value?DefaultLCKTIME():null; } }
		public CN.Common.DateTimeBox LCKTIME
		{
			get { return _LCKTIME; }
			set
			{
				if(_LCKTIME==value) return;
				PropertyChangeArgs<CN.Common.DateTimeBox> e=new PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
				// The event fires last, so a handler that assigns LCKTIME again re-enters this
				// setter with the field already holding the new box.
				_LCKTIME=value; OnLCKTIMEChanged(e); LCKTIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			// The name string passed to Init repeats the property name; keep the two in step if
			// the property is renamed.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
			}
		}
		/// <summary>
		/// HasLCKTIME calls this factory when switched on. An override can supply a differently
		/// configured DateTimeBox, which is still initialised unless it already reports IsInited.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultLCKTIME() { return new CN.Common.DateTimeBox(); }
		public bool HasCHK_item { get { return _CHK_item!=null; } set { if(HasCHK_item==value) return; CHK_item= value?DefaultCHK_item():null; } }
		public CN.Common.PanelViewItem CHK_item
		{
			get { return _CHK_item; }
			set
			{
				if(_CHK_item==value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
				// The same order as the other setters applies: store, then hook, then event. The
				// hook therefore never sees the old item still held in the field.
				_CHK_item=value; OnCHK_itemChanged(e); CHK_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
			}
		}
		/// <summary>
		/// Returns a new PanelViewItem on each call, so toggling HasCHK_item false then true leaves
		/// a different instance in the slot than before.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHK_item() { return new CN.Common.PanelViewItem(); }
		public bool HasCHK_label { get { return _CHK_label!=null; } set { if(HasCHK_label==value) return; CHK_label= value?DefaultCHK_label():null; } }
		public CN.Common.AyLabel CHK_label
		{
			get { return _CHK_label; }
			set
			{
				if(_CHK_label==value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
				_CHK_label=value; OnCHK_labelChanged(e); CHK_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
		/// <summary>
		/// The label hook has the same steps as the item and box hooks: it disposes the old control
		/// first and initialises the new one second.
		/// </summary>
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCHK_label() { return new CN.Common.AyLabel(); }
		/// <summary>
		/// If CHK already holds a box, setting this to true leaves it in place. To replace the box,
		/// assign the CHK property directly; that disposes the old box before the new one is
		/// initialised.
		/// </summary>
		public bool HasCHK { get { return _CHK!=null; } set { if(HasCHK==value) return; CHK= value?DefaultCHK():null; } }
		public CN.Common.AySelectTextBox CHK
		{
			get { return _CHK; }
			set
			{
				if(_CHK==value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
				_CHK=value; OnCHKChanged(e); CHKChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
		/// <summary>
		/// On a swap the old box is disposed before the new one is initialised, so the two never
		/// coexist in an initialised state through this path.
		/// </summary>
		protected virtual void OnCHKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
			}
		}
		/// <summary>
		/// Returns a new AySelectTextBox per call; HasCHK relies on that, so an override that hands
		/// back a shared instance would have it disposed by the next swap.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCHK() { return new CN.Common.AySelectTextBox(); }
		public bool HasCHKTITLE_item { get { return _CHKTITLE_item!=null; } set { if(HasCHKTITLE_item==value) return; CHKTITLE_item= value?DefaultCHKTITLE_item():null; } }
		public CN.Common.PanelViewItem CHKTITLE_item
		{
			get { return _CHKTITLE_item; }
			set
			{
				if(_CHKTITLE_item==value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
				_CHKTITLE_item=value; OnCHKTITLE_itemChanged(e); CHKTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			// The item is initialised under the name CHKTITLE_item, distinct from the label and
			// box names used in this group.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() { return new CN.Common.PanelViewItem(); }
		public bool HasCHKTITLE_label { get { return _CHKTITLE_label!=null; } set { if(HasCHKTITLE_label==value) return; CHKTITLE_label= value?DefaultCHKTITLE_label():null; } }
		public CN.Common.AyLabel CHKTITLE_label
		{
			get { return _CHKTITLE_label; }
			set
			{
				if(_CHKTITLE_label==value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
				// The label slot follows the same sequence: the field is set first, then the hook
				// disposes and initialises, then CHKTITLE_labelChanged fires.
				_CHKTITLE_label=value; OnCHKTITLE_labelChanged(e); CHKTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() { return new CN.Common.AyLabel(); }
		public bool HasCHKTITLE { get { return _CHKTITLE!=null; } set { if(HasCHKTITLE==value) return; CHKTITLE= value?DefaultCHKTITLE():null; } }
		public CN.Common.AySelectTextBox CHKTITLE
		{
			get { return _CHKTITLE; }
			set
			{
				if(_CHKTITLE==value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
				// Assigning null is allowed. It disposes the current box, skips Init because
				// NewValue is null, and still raises CHKTITLEChanged with NewValue null.
				_CHKTITLE=value; OnCHKTITLEChanged(e); CHKTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
			}
		}
		/// <summary>
		/// This factory is called only when HasCHKTITLE goes from false to true, never while a box
		/// is already held.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() { return new CN.Common.AySelectTextBox(); }
		public bool HasCHKTIME_item { get { return _CHKTIME_item!=null; } set { if(HasCHKTIME_item==value) return; CHKTIME_item= value?DefaultCHKTIME_item():null; } }
		public CN.Common.PanelViewItem CHKTIME_item
		{
			get { return _CHKTIME_item; }
			set
			{
				if(_CHKTIME_item==value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
				// The item event fires after the hook, so a handler sees the new item already
				// passed to Init when it did not report IsInited.
				_CHKTIME_item=value; OnCHKTIME_itemChanged(e); CHKTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() { return new CN.Common.PanelViewItem(); }
		public bool HasCHKTIME_label { get { return _CHKTIME_label!=null; } set { if(HasCHKTIME_label==value) return; CHKTIME_label= value?DefaultCHKTIME_label():null; } }
		public CN.Common.AyLabel CHKTIME_label
		{
			get { return _CHKTIME_label; }
			set
			{
				if(_CHKTIME_label==value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
				_CHKTIME_label=value; OnCHKTIME_labelChanged(e); CHKTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			// A label that reports IsInited skips Init here, even if it was initialised under
			// another name or for another panel.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCHKTIME_label() { return new CN.Common.AyLabel(); }
		/// <summary>
		/// Example: setting HasCHKTIME=false while CHKTIME is already null returns at the first
		/// check, so no args are built and no event is raised.
		/// </summary>
		public bool HasCHKTIME { get { return _CHKTIME!=null; } set { if(HasCHKTIME==value) return; CHKTIME= value?DefaultCHKTIME():null; } }
		public CN.Common.DateTimeBox CHKTIME
		{
			get { return _CHKTIME; }
			set
			{
				if(_CHKTIME==value) return;
				PropertyChangeArgs<CN.Common.DateTimeBox> e=new PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
				// The args keep the previous DateTimeBox, so handlers can tell which box was
				// removed after the field has moved on.
				_CHKTIME=value; OnCHKTIMEChanged(e); CHKTIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
			}
		}
		/// <summary>
		/// Returns a new DateTimeBox for the CHKTIME slot. It has the same type as the LCKTIME
		/// factory's result but is a separate instance, so the two slots never share a box.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCHKTIME() { return new CN.Common.DateTimeBox(); }
		public bool HasCHKPATH_item { get { return _CHKPATH_item!=null; } set { if(HasCHKPATH_item==value) return; CHKPATH_item= value?DefaultCHKPATH_item():null; } }
		public CN.Common.PanelViewItem CHKPATH_item
		{
			get { return _CHKPATH_item; }
			set
			{
				if(_CHKPATH_item==value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
				// Replacing the item disposes the previous one before subscribers are told, so
				// handlers cannot reuse it.
				_CHKPATH_item=value; OnCHKPATH_itemChanged(e); CHKPATH_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() { return new CN.Common.PanelViewItem(); }
		public bool HasCHKPATH_label { get { return _CHKPATH_label!=null; } set { if(HasCHKPATH_label==value) return; CHKPATH_label= value?DefaultCHKPATH_label():null; } }
		public CN.Common.AyLabel CHKPATH_label
		{
			get { return _CHKPATH_label; }
			set
			{
				if(_CHKPATH_label==value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
				// Like the other labels, this label is initialised against this panel under its
				// property name, here CHKPATH_label.
				_CHKPATH_label=value; OnCHKPATH_labelChanged(e); CHKPATH_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCHKPATH_label() { return new CN.Common.AyLabel(); }
		/// <summary>
		/// CHKPATH is typed as AyMulTextBox, and its factory and change args use that same type.
		/// </summary>
		public bool HasCHKPATH { get { return _CHKPATH!=null; } set { if(HasCHKPATH==value) return; CHKPATH= value?DefaultCHKPATH():null; } }
		public CN.Common.AyMulTextBox CHKPATH
		{
			get { return _CHKPATH; }
			set
			{
				if(_CHKPATH==value) return;
				PropertyChangeArgs<CN.Common.AyMulTextBox> e=new PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
				// Args and event are typed on AyMulTextBox, so handlers get the multi-line box
				// type without a cast.
				_CHKPATH=value; OnCHKPATHChanged(e); CHKPATHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			// An AyMulTextBox that already reports IsInited is stored as given without a second
			// Init.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
			}
		}
		protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() { return new CN.Common.AyMulTextBox(); }
		public bool HasCRC_item { get { return _CRC_item!=null; } set { if(HasCRC_item==value) return; CRC_item= value?DefaultCRC_item():null; } }
		public CN.Common.PanelViewItem CRC_item
		{
			get { return _CRC_item; }
			set
			{
				if(_CRC_item==value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
				// The item is stored before OnCRC_itemChanged runs, so an override can read
				// CRC_item and get the new value.
				_CRC_item=value; OnCRC_itemChanged(e); CRC_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCRC_item() { return new CN.Common.PanelViewItem(); }
		public bool HasCRC_label { get { return _CRC_label!=null; } set { if(HasCRC_label==value) return; CRC_label= value?DefaultCRC_label():null; } }
		public CN.Common.AyLabel CRC_label
		{
			get { return _CRC_label; }
			set
			{
				if(_CRC_label==value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
				// The event is raised with the null-conditional call, so the assignment still
				// completes when nobody is subscribed.
				_CRC_label=value; OnCRC_labelChanged(e); CRC_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCRC_label() { return new CN.Common.AyLabel(); }
		public bool HasCRC { get { return _CRC!=null; } set { if(HasCRC==value) return; CRC= value?DefaultCRC():null; } }
		public CN.Common.AySelectTextBox CRC
		{
			get { return _CRC; }
			set
			{
				// The check uses == on the control type. A different AySelectTextBox instance
				// counts as a change unless == reports it equal, and that change disposes the
				// current box.
				if(_CRC==value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
				_CRC=value; OnCRCChanged(e); CRCChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
		protected virtual void OnCRCChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
			}
		}
		/// <summary>
		/// HasCRC uses this factory, so an override here changes the box every time the flag is
		/// switched on.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCRC() { return new CN.Common.AySelectTextBox(); }
		public bool HasNODESCOUNT_item { get { return _NODESCOUNT_item!=null; } set { if(HasNODESCOUNT_item==value) return; NODESCOUNT_item= value?DefaultNODESCOUNT_item():null; } }
		public CN.Common.PanelViewItem NODESCOUNT_item
		{
			get { return _NODESCOUNT_item; }
			set
			{
				if(_NODESCOUNT_item==value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
				// Hook and event run in the same order as the other slots, so the old item is
				// already disposed when NODESCOUNT_itemChanged fires.
				_NODESCOUNT_item=value; OnNODESCOUNT_itemChanged(e); NODESCOUNT_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() { return new CN.Common.PanelViewItem(); }
		public bool HasNODESCOUNT_label { get { return _NODESCOUNT_label!=null; } set { if(HasNODESCOUNT_label==value) return; NODESCOUNT_label= value?DefaultNODESCOUNT_label():null; } }
		public CN.Common.AyLabel NODESCOUNT_label
		{
			get { return _NODESCOUNT_label; }
			set
			{
				if(_NODESCOUNT_label==value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
				_NODESCOUNT_label=value; OnNODESCOUNT_labelChanged(e); NODESCOUNT_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
			}
		}
		protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() { return new CN.Common.AyLabel(); }
		/// <summary>
		/// The flag reads the field directly, so it also reflects null or non-null values assigned
		/// through the NODESCOUNT property itself.
		/// </summary>
		public bool HasNODESCOUNT { get { return _NODESCOUNT!=null; } set { if(HasNODESCOUNT==value) return; NODESCOUNT= value?DefaultNODESCOUNT():null; } }
		public CN.Common.AySelectTextBox NODESCOUNT
		{
			get { return _NODESCOUNT; }
			set
			{
				if(_NODESCOUNT==value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
				_NODESCOUNT=value; OnNODESCOUNTChanged(e); NODESCOUNTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
		/// <summary>
		/// The box is disposed and initialised by this hook alone; the setter and event do neither,
		/// so overrides must keep the base call.
		/// </summary>
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() { return new CN.Common.AySelectTextBox(); }
		public bool HasVIE_item { get { return _VIE_item!=null; } set { if(HasVIE_item==value) return; VIE_item= value?DefaultVIE_item():null; } }
		public CN.Common.PanelViewItem VIE_item
		{
			get { return _VIE_item; }
			set
			{
				if(_VIE_item==value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
				// The field is updated before the hook runs, so the item passed to Init is already
				// the one that VIE_item returns.
				_VIE_item=value; OnVIE_itemChanged(e); VIE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultVIE_item() { return new CN.Common.PanelViewItem(); }
		/// <summary>
		/// The flag uses the same toggle rule as the other Has... properties: a no-op when
		/// unchanged, DefaultVIE_label on true, null (and disposal) on false.
		/// </summary>
		public bool HasVIE_label { get { return _VIE_label!=null; } set { if(HasVIE_label==value) return; VIE_label= value?DefaultVIE_label():null; } }
		public CN.Common.AyLabel VIE_label
		{
			get { return _VIE_label; }
			set
			{
				if(_VIE_label==value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
				_VIE_label=value; OnVIE_labelChanged(e); VIE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
			// The label is initialised under the name VIE_label unless it already reports
			// IsInited.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
			}
		}
		protected virtual CN.Common.AyLabel DefaultVIE_label() { return new CN.Common.AyLabel(); }
		/// <summary>
		/// Returns a new AySelectTextBox on each call; a subclass can override it to return a
		/// configured instance instead.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultVIE() { return new CN.Common.AySelectTextBox(); }
	}
}
