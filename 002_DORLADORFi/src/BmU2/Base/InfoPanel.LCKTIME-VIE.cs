/*
 * Declares the optional child controls of InfoPanel, one named slot at a time; most names get a
 * PanelViewItem, an AyLabel and an editor such as a DateTimeBox, AySelectTextBox or AyMulTextBox.
 * Each property here follows the same flow: a virtual Default factory builds a control, a Has flag
 * either creates one through that factory or clears the slot to null, and the typed setter swaps
 * the backing field. The setter then calls the protected On...Changed hook, which disposes the
 * replaced control and initializes the new one with this panel and the slot name. Only after that
 * does it raise the public ...Changed event. The backing fields are the only state, and a slot
 * counts as present exactly when its field is non-null.
 */
namespace DORLADOR.Fi.BmU2.Base
{
	#region using
	using System.Windows.Forms;


	using CN.Common;
	#endregion

	public partial class InfoPanel
	{
		/// <summary>
		/// Presence flag for the label slot. It is computed from the backing field alone, so it
		/// cannot disagree with LCKTIME_label.
		/// </summary>
		public bool HasLCKTIME_label
		{
			get { return _LCKTIME_label != null; }
			set
			{
				// Setting the flag to the state it already has returns here. So HasLCKTIME_label =
				// true on an existing label keeps that instance instead of replacing it with a new
				// default, and no event fires.
				if(HasLCKTIME_label == value) return;
				// Goes through the property setter rather than the field so that the dispose and
				// Init steps in the change hook run. False assigns null, which disposes the
				// current label.
				LCKTIME_label = value? DefaultLCKTIME_label() : null;
			}
		}

		/// <summary>
		/// Raised only after OnLCKTIME_labelChanged has returned. Handlers therefore receive an
		/// OldValue that has already been disposed, and a NewValue that has already been through
		/// the Init check.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
		public CN.Common.AyLabel LCKTIME_label
		{
			get { return _LCKTIME_label; }
			set 
			{
				// Compared by reference, not by value equality. Reassigning the instance already
				// stored is a no-op: nothing is disposed and no event fires, so the panel never
				// disposes the control it is still holding.
				if(ReferenceEquals(_LCKTIME_label, value)) return;
				var oldValue = _LCKTIME_label;
				_LCKTIME_label = value;
				// Both instances travel in the args. NewValue is null when the slot is being
				// cleared, and OldValue is null on first assignment.
				var oe = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				// The hook runs before the public event. Subscribers can rely on the swap having
				// been fully processed when they are called.
				OnLCKTIME_labelChanged(oe);
				LCKTIME_labelChanged?.Invoke(this, oe);
			}
		}

		/// <summary>
		/// Holds the ownership rule for this slot: assigning a label hands it to the panel, and
		/// replacing it disposes it. An override that skips the base call leaves the old label
		/// undisposed and the new one uninitialized.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				// The IsInited guard keeps a control that was already initialized, by this panel
				// or elsewhere, from receiving a second Init. Only a control reporting false gets
				// this panel as owner and the literal slot name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"LCKTIME_label");
			}
		}

		/// <summary>
		/// Factory used by HasLCKTIME = true. It is virtual, so a subclass can return a
		/// preconfigured DateTimeBox without touching the setter logic.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultLCKTIME()
		{
			return new CN.Common.DateTimeBox();
		}

		public bool HasLCKTIME
		{
			get { return _LCKTIME != null; }
			set
			{
				if(HasLCKTIME == value) return;
				// Worked case: with _LCKTIME null, HasLCKTIME = true calls DefaultLCKTIME and the
				// setter stores the box. OnLCKTIMEChanged skips disposal because OldValue is null,
				// runs Init with name "LCKTIME" if the box is not inited, and LCKTIMEChanged fires
				// with (null, box).
				LCKTIME = value? DefaultLCKTIME() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
		public CN.Common.DateTimeBox LCKTIME
		{
			get { return _LCKTIME; }
			set 
			{
				// A direct assignment bypasses DefaultLCKTIME entirely. The factory governs only
				// what the Has flag creates, not what callers may store here.
				if(ReferenceEquals(_LCKTIME, value)) return;
				var oldValue = _LCKTIME;
				_LCKTIME = value;
				var oe = new PropertyChangeArgs<CN.Common.DateTimeBox>(oldValue, value);
				OnLCKTIMEChanged(oe);
				LCKTIMEChanged?.Invoke(this, oe);
			}
		}

		/// <summary>
		/// Clearing with HasLCKTIME = false reaches here with OldValue as the box and NewValue
		/// null. The box is disposed and the Init branch is skipped.
		/// </summary>
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"LCKTIME");
			}
		}
		/// <summary>
		/// The CHK slot group starts here with three independent fields: a PanelViewItem, an
		/// AyLabel and an AySelectTextBox. Enabling one of them does not create the others.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHK_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCHK_item
		{
			get { return _CHK_item != null; }
			set
			{
				if(HasCHK_item == value) return;
				// Toggling HasCHK_item to false and back to true yields a second PanelViewItem
				// from this factory. The first was disposed when the slot was cleared and is not
				// kept for reuse.
				CHK_item = value? DefaultCHK_item() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
		public CN.Common.PanelViewItem CHK_item
		{
			get { return _CHK_item; }
			set 
			{
				if(ReferenceEquals(_CHK_item, value)) return;
				var oldValue = _CHK_item;
				_CHK_item = value;
				var oe = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				// At this point _CHK_item already holds the new item, so code in the hook or in
				// handlers that reads CHK_item sees the new value, not the old one.
				OnCHK_itemChanged(oe);
				CHK_itemChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				// An item that arrives already inited keeps whatever its earlier Init set up. The
				// previous item is still disposed above either way.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"CHK_item");
			}
		}

		/// <summary>
		/// Overriding this factory changes only what HasCHK_label = true produces. An explicit
		/// assignment to CHK_label still stores whatever label the caller passes.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHK_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCHK_label
		{
			get { return _CHK_label != null; }
			set
			{
				if(HasCHK_label == value) return;
				CHK_label = value? DefaultCHK_label() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
		public CN.Common.AyLabel CHK_label
		{
			get { return _CHK_label; }
			set 
			{
				// Assigning null to an empty slot matches here, since both references are null. It
				// is a no-op with no event.
				if(ReferenceEquals(_CHK_label, value)) return;
				var oldValue = _CHK_label;
				_CHK_label = value;
				var oe = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				OnCHK_labelChanged(oe);
				CHK_labelChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"CHK_label");
			}
		}

		/// <summary>
		/// Builds the editor for the CHK slot. DefaultCHKTITLE, DefaultCRC, DefaultNODESCOUNT and
		/// DefaultVIE return the same AySelectTextBox type.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCHK()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasCHK
		{
			get { return _CHK != null; }
			set
			{
				if(HasCHK == value) return;
				CHK = value? DefaultCHK() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
		public CN.Common.AySelectTextBox CHK
		{
			get { return _CHK; }
			set 
			{
				if(ReferenceEquals(_CHK, value)) return;
				var oldValue = _CHK;
				_CHK = value;
				var oe = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				OnCHKChanged(oe);
				// The null-conditional invoke makes the event safe to raise with no subscribers.
				// The disposal and Init in OnCHKChanged happen regardless of whether anyone
				// listens.
				CHKChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnCHKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox>  e)
		{
		    if(e.OldValue != null) 
		    {
		        // Any state a subscriber wants from the old box has to be read in an override
		        // before this line, because CHKChanged handlers get the box after Dispose.
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				// The name passed to Init is a string literal. Renaming the property leaves this
				// argument unchanged unless the literal is edited too.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"CHK");
			}
		}
		/// <summary>
		/// The CHKTITLE group mirrors the CHK group: an item, a label and an AySelectTextBox
		/// editor, each toggled on its own.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCHKTITLE_item
		{
			get { return _CHKTITLE_item != null; }
			set
			{
				if(HasCHKTITLE_item == value) return;
				CHKTITLE_item = value? DefaultCHKTITLE_item() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
		public CN.Common.PanelViewItem CHKTITLE_item
		{
			get { return _CHKTITLE_item; }
			set 
			{
				if(ReferenceEquals(_CHKTITLE_item, value)) return;
				var oldValue = _CHKTITLE_item;
				_CHKTITLE_item = value;
				var oe = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				// If a handler of CHKTITLE_itemChanged assigns CHKTITLE_item again, the nested
				// setter disposes the item just stored and fires its own event first. Later
				// handlers of the outer event then still receive that now-disposed item as
				// NewValue.
				OnCHKTITLE_itemChanged(oe);
				CHKTITLE_itemChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"CHKTITLE_item");
			}
		}

		/// <summary>
		/// Each call returns a new AyLabel. The Has flag guard ensures it is only called when the
		/// slot is empty.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHKTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCHKTITLE_label
		{
			get { return _CHKTITLE_label != null; }
			set
			{
				if(HasCHKTITLE_label == value) return;
				CHKTITLE_label = value? DefaultCHKTITLE_label() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
		public CN.Common.AyLabel CHKTITLE_label
		{
			get { return _CHKTITLE_label; }
			set 
			{
				if(ReferenceEquals(_CHKTITLE_label, value)) return;
				var oldValue = _CHKTITLE_label;
				_CHKTITLE_label = value;
				var oe = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				OnCHKTITLE_labelChanged(oe);
				CHKTITLE_labelChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				// A label initialized here receives this panel and the name "CHKTITLE_label". The
				// name is what distinguishes it from the other labels, which all share the same
				// type.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"CHKTITLE_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasCHKTITLE
		{
			get { return _CHKTITLE != null; }
			set
			{
				if(HasCHKTITLE == value) return;
				// Worked case: HasCHKTITLE = false on a present editor assigns null.
				// OnCHKTITLEChanged disposes the editor, and CHKTITLEChanged fires with (editor,
				// null), after which HasCHKTITLE reads false.
				CHKTITLE = value? DefaultCHKTITLE() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
		public CN.Common.AySelectTextBox CHKTITLE
		{
			get { return _CHKTITLE; }
			set 
			{
				if(ReferenceEquals(_CHKTITLE, value)) return;
				var oldValue = _CHKTITLE;
				_CHKTITLE = value;
				var oe = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				OnCHKTITLEChanged(oe);
				CHKTITLEChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"CHKTITLE");
			}
		}
		/// <summary>
		/// The CHKTIME group pairs an item and a label with a DateTimeBox, the same editor type
		/// used by the LCKTIME slot.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCHKTIME_item
		{
			get { return _CHKTIME_item != null; }
			set
			{
				if(HasCHKTIME_item == value) return;
				CHKTIME_item = value? DefaultCHKTIME_item() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
		public CN.Common.PanelViewItem CHKTIME_item
		{
			get { return _CHKTIME_item; }
			set 
			{
				if(ReferenceEquals(_CHKTIME_item, value)) return;
				var oldValue = _CHKTIME_item;
				_CHKTIME_item = value;
				var oe = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				OnCHKTIME_itemChanged(oe);
				// The event type is PropertyChangeHandler of PanelViewItem, so subscribers to the
				// item, label and editor events of one group each need a handler of a different
				// generic argument.
				CHKTIME_itemChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"CHKTIME_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultCHKTIME_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCHKTIME_label
		{
			get { return _CHKTIME_label != null; }
			set
			{
				if(HasCHKTIME_label == value) return;
				CHKTIME_label = value? DefaultCHKTIME_label() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
		public CN.Common.AyLabel CHKTIME_label
		{
			get { return _CHKTIME_label; }
			set 
			{
				if(ReferenceEquals(_CHKTIME_label, value)) return;
				var oldValue = _CHKTIME_label;
				_CHKTIME_label = value;
				var oe = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				OnCHKTIME_labelChanged(oe);
				CHKTIME_labelChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel>  e)
		{
		    if(e.OldValue != null) 
		    {
		        // Disposal runs whenever OldValue is non-null, including when the replacement is
		        // also non-null. Swapping labels always releases the previous one.
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"CHKTIME_label");
			}
		}

		/// <summary>
		/// Each call returns a separate DateTimeBox. Sharing one instance between CHKTIME and
		/// LCKTIME would have it disposed by whichever slot replaced it first.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCHKTIME()
		{
			return new CN.Common.DateTimeBox();
		}

		public bool HasCHKTIME
		{
			get { return _CHKTIME != null; }
			set
			{
				if(HasCHKTIME == value) return;
				CHKTIME = value? DefaultCHKTIME() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
		public CN.Common.DateTimeBox CHKTIME
		{
			get { return _CHKTIME; }
			set 
			{
				// Storing the same DateTimeBox again is ignored here, so repeated assignments
				// during layout or binding do not dispose the control in use.
				if(ReferenceEquals(_CHKTIME, value)) return;
				var oldValue = _CHKTIME;
				_CHKTIME = value;
				var oe = new PropertyChangeArgs<CN.Common.DateTimeBox>(oldValue, value);
				OnCHKTIMEChanged(oe);
				CHKTIMEChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"CHKTIME");
			}
		}
		/// <summary>
		/// The CHKPATH group is the only one here whose editor is an AyMulTextBox rather than an
		/// AySelectTextBox or DateTimeBox.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCHKPATH_item
		{
			get { return _CHKPATH_item != null; }
			set
			{
				if(HasCHKPATH_item == value) return;
				CHKPATH_item = value? DefaultCHKPATH_item() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
		public CN.Common.PanelViewItem CHKPATH_item
		{
			get { return _CHKPATH_item; }
			set 
			{
				if(ReferenceEquals(_CHKPATH_item, value)) return;
				var oldValue = _CHKPATH_item;
				_CHKPATH_item = value;
				var oe = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				OnCHKPATH_itemChanged(oe);
				CHKPATH_itemChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				// Initialized as "CHKPATH_item". Like every hook here it runs synchronously inside
				// the setter, before the setter returns.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"CHKPATH_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultCHKPATH_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCHKPATH_label
		{
			get { return _CHKPATH_label != null; }
			set
			{
				if(HasCHKPATH_label == value) return;
				CHKPATH_label = value? DefaultCHKPATH_label() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
		public CN.Common.AyLabel CHKPATH_label
		{
			get { return _CHKPATH_label; }
			set 
			{
				if(ReferenceEquals(_CHKPATH_label, value)) return;
				var oldValue = _CHKPATH_label;
				_CHKPATH_label = value;
				var oe = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				OnCHKPATH_labelChanged(oe);
				CHKPATH_labelChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"CHKPATH_label");
			}
		}

		/// <summary>
		/// Factory for the CHKPATH editor. It is the single place that decides the AyMulTextBox
		/// created by HasCHKPATH = true.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultCHKPATH()
		{
			return new CN.Common.AyMulTextBox();
		}

		public bool HasCHKPATH
		{
			get { return _CHKPATH != null; }
			set
			{
				if(HasCHKPATH == value) return;
				CHKPATH = value? DefaultCHKPATH() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
		public CN.Common.AyMulTextBox CHKPATH
		{
			get { return _CHKPATH; }
			set 
			{
				if(ReferenceEquals(_CHKPATH, value)) return;
				var oldValue = _CHKPATH;
				_CHKPATH = value;
				var oe = new PropertyChangeArgs<CN.Common.AyMulTextBox>(oldValue, value);
				OnCHKPATHChanged(oe);
				// Handlers subscribed to CHKPATHChanged see the AyMulTextBox already stored in the
				// field and, when it was not inited before, already initialized by
				// OnCHKPATHChanged.
				CHKPATHChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<CN.Common.AyMulTextBox>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"CHKPATH");
			}
		}
		/// <summary>
		/// The CRC group uses an item, a label and an AySelectTextBox editor, laid out the same way
		/// as the CHK group.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCRC_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasCRC_item
		{
			get { return _CRC_item != null; }
			set
			{
				if(HasCRC_item == value) return;
				CRC_item = value? DefaultCRC_item() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
		public CN.Common.PanelViewItem CRC_item
		{
			get { return _CRC_item; }
			set 
			{
				if(ReferenceEquals(_CRC_item, value)) return;
				var oldValue = _CRC_item;
				_CRC_item = value;
				var oe = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				OnCRC_itemChanged(oe);
				CRC_itemChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"CRC_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultCRC_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasCRC_label
		{
			get { return _CRC_label != null; }
			set
			{
				if(HasCRC_label == value) return;
				// True builds a label through DefaultCRC_label only when the slot is empty.
				// Otherwise the guard above has already returned.
				CRC_label = value? DefaultCRC_label() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
		public CN.Common.AyLabel CRC_label
		{
			get { return _CRC_label; }
			set 
			{
				if(ReferenceEquals(_CRC_label, value)) return;
				var oldValue = _CRC_label;
				_CRC_label = value;
				var oe = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				OnCRC_labelChanged(oe);
				CRC_labelChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<CN.Common.AyLabel>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"CRC_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultCRC()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasCRC
		{
			get { return _CRC != null; }
			set
			{
				if(HasCRC == value) return;
				// Worked case: with an editor present, HasCRC = true is a no-op, while CRC = new
				// box disposes the present one and fires CRCChanged with (old, new).
				CRC = value? DefaultCRC() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
		public CN.Common.AySelectTextBox CRC
		{
			get { return _CRC; }
			set 
			{
				if(ReferenceEquals(_CRC, value)) return;
				var oldValue = _CRC;
				_CRC = value;
				var oe = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				OnCRCChanged(oe);
				CRCChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnCRCChanged(PropertyChangeArgs<CN.Common.AySelectTextBox>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"CRC");
			}
		}
		/// <summary>
		/// The NODESCOUNT group repeats the same three-slot pattern with an AySelectTextBox editor.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasNODESCOUNT_item
		{
			get { return _NODESCOUNT_item != null; }
			set
			{
				if(HasNODESCOUNT_item == value) return;
				NODESCOUNT_item = value? DefaultNODESCOUNT_item() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
		public CN.Common.PanelViewItem NODESCOUNT_item
		{
			get { return _NODESCOUNT_item; }
			set 
			{
				if(ReferenceEquals(_NODESCOUNT_item, value)) return;
				var oldValue = _NODESCOUNT_item;
				_NODESCOUNT_item = value;
				var oe = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				OnNODESCOUNT_itemChanged(oe);
				NODESCOUNT_itemChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				// Init runs only on the non-null branch, so clearing NODESCOUNT_item never calls
				// Init with a null control.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"NODESCOUNT_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasNODESCOUNT_label
		{
			get { return _NODESCOUNT_label != null; }
			set
			{
				if(HasNODESCOUNT_label == value) return;
				NODESCOUNT_label = value? DefaultNODESCOUNT_label() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
		public CN.Common.AyLabel NODESCOUNT_label
		{
			get { return _NODESCOUNT_label; }
			set 
			{
				if(ReferenceEquals(_NODESCOUNT_label, value)) return;
				var oldValue = _NODESCOUNT_label;
				_NODESCOUNT_label = value;
				var oe = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				OnNODESCOUNT_labelChanged(oe);
				NODESCOUNT_labelChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				// Initialized as "NODESCOUNT_label" with this panel passed as the second argument.
				// The boolean passed first is false for every slot in this class.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"NODESCOUNT_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasNODESCOUNT
		{
			get { return _NODESCOUNT != null; }
			set
			{
				if(HasNODESCOUNT == value) return;
				NODESCOUNT = value? DefaultNODESCOUNT() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
		public CN.Common.AySelectTextBox NODESCOUNT
		{
			get { return _NODESCOUNT; }
			set 
			{
				// Reference comparison means two distinct boxes with identical content still count
				// as a change: the first is disposed and the event fires.
				if(ReferenceEquals(_NODESCOUNT, value)) return;
				var oldValue = _NODESCOUNT;
				_NODESCOUNT = value;
				var oe = new PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				OnNODESCOUNTChanged(oe);
				NODESCOUNTChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"NODESCOUNT");
			}
		}
		/// <summary>
		/// The VIE group starts here with an item, a label and an editor factory.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultVIE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasVIE_item
		{
			get { return _VIE_item != null; }
			set
			{
				if(HasVIE_item == value) return;
				VIE_item = value? DefaultVIE_item() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
		public CN.Common.PanelViewItem VIE_item
		{
			get { return _VIE_item; }
			set 
			{
				if(ReferenceEquals(_VIE_item, value)) return;
				var oldValue = _VIE_item;
				_VIE_item = value;
				var oe = new PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				OnVIE_itemChanged(oe);
				VIE_itemChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				// An item taken over from another panel that is already inited skips this call. It
				// keeps the owner from its earlier Init while this panel now disposes it on
				// replacement.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"VIE_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultVIE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasVIE_label
		{
			get { return _VIE_label != null; }
			set
			{
				if(HasVIE_label == value) return;
				VIE_label = value? DefaultVIE_label() : null;
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
		public CN.Common.AyLabel VIE_label
		{
			get { return _VIE_label; }
			set 
			{
				if(ReferenceEquals(_VIE_label, value)) return;
				var oldValue = _VIE_label;
				_VIE_label = value;
				var oe = new PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				OnVIE_labelChanged(oe);
				VIE_labelChanged?.Invoke(this, oe);
			}
		}

		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel>  e)
		{
		    if(e.OldValue != null) 
		    {
		        e.OldValue.Dispose();
		    }

		    if(e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,name:"VIE_label");
			}
		}

		/// <summary>
		/// Returns a new AySelectTextBox on every call, the same editor type as the CHK, CHKTITLE,
		/// CRC and NODESCOUNT slots.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultVIE()
		{
			return new CN.Common.AySelectTextBox();
		}
	} // end of class InfoPanel
} // end of namespace DORLADOR.Fi.BmU2.Base
