/*
 * Gives InfoPanel a set of optional child components (labels, date boxes, select and multi-line
 * text boxes, and panel view items), each held in a backing field and exposed through the same
 * group of members. A Has* flag turns a slot on by assigning the result of a virtual Default*
 * factory, or turns it off by assigning null. Each component setter then follows one path: return
 * if unchanged, build change args from the old and new values, store the new value, call the
 * virtual On*Changed hook, and finally raise the public *Changed event. The hook disposes the
 * replaced component and initializes the new one against this panel under the slot's own name, so
 * the panel owns whatever sits in a slot. Components are created only on demand and disposed as
 * soon as they are replaced or switched off.
 */
using CN.Common;

#pragma warning disable 1591, 108

namespace DORLADOR.FA.BellaBex.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Reports and controls whether the LCKTIME_label slot is filled. Reading it only tests the
		/// field for null. Writing it never touches the field directly; it goes through the
		/// LCKTIME_label setter, so disposal, initialization and the change event still happen.
		/// </summary>
		public bool HasLCKTIME_label
		{
			get { return _LCKTIME_label != null; }
			set
			{
				// Without this guard, setting true on a filled slot would build a fresh default
				// and dispose the live component. Setting false on an empty slot would raise a
				// change event for a null-to-null assignment that the component setter would not
				// reject.
				if( HasLCKTIME_label ==value) return;

				// True asks the virtual factory for a new instance. False assigns null, and the
				// setter's hook then disposes the component that was there.
				LCKTIME_label =value? DefaultLCKTIME_label():null;
			}
		}

		public AyLabel  LCKTIME_label
		{
			get { return _LCKTIME_label; }
			set
			{
				// Reassigning the current instance is a no-op. Nothing is disposed, Init is not
				// repeated, and no event fires, so a component is never disposed while it still
				// sits in its slot.
				if( _LCKTIME_label ==value) return;

				var oldValue=_LCKTIME_label;
				// The args capture the outgoing component before the field is overwritten. This is
				// the only reference to it that the hook and subscribers receive.
				var e=new PropertyChangeArgs<AyLabel>( oldValue, value);
				
				// The field is stored before the hook and the event run. Code they call that reads
				// LCKTIME_label already sees the new component, not the one being replaced.
				_LCKTIME_label =value;
				
				// The protected hook runs before the public event. By the time subscribers get e,
				// e.OldValue has already been disposed, so handlers should only compare or release
				// references to it and not use it.
				OnLCKTIME_labelChanged(e);
				LCKTIME_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

		/// <summary>
		/// Overrides should call the base method. Otherwise the replaced label is never disposed
		/// and a new, uninitialized label stays uninitialized.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				// Init is skipped when the component reports IsInited, so a component initialized
				// elsewhere keeps that setup. Otherwise it is bound to this panel with false as
				// the first argument and the slot's property name as the key.
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "LCKTIME_label");
			}


		}

		/// <summary>
		/// Example trace: with _LCKTIME null, HasLCKTIME = true passes the guard (false != true),
		/// calls DefaultLCKTIME(), stores the new DateTimeBox, inits it under "LCKTIME" and raises
		/// LCKTIMEChanged with (null, box). A later HasLCKTIME = false disposes that box and raises
		/// the event with (box, null).
		/// </summary>
		public bool HasLCKTIME
		{
			get { return _LCKTIME != null; }
			set
			{
				if( HasLCKTIME ==value) return;

				LCKTIME =value? DefaultLCKTIME():null;
			}
		}

		public DateTimeBox  LCKTIME
		{
			get { return _LCKTIME; }
			set
			{
				// Same guard as the other slots. Assigning the instance already held returns
				// before any args are built.
				if( _LCKTIME ==value) return;

				var oldValue=_LCKTIME;
				var e=new PropertyChangeArgs<DateTimeBox>( oldValue, value);
				
				_LCKTIME =value;
				
				OnLCKTIMEChanged(e);
				LCKTIMEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

		/// <summary>
		/// Disposal comes before initialization. The old and new values differ here, so the new
		/// component is never the one being disposed.
		/// </summary>
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "LCKTIME");
			}


		}
		/// <summary>
		/// Virtual so a derived panel can supply a preconfigured or different DateTimeBox.
		/// HasLCKTIME = true is the only path in this file that calls it.
		/// </summary>
		protected virtual DateTimeBox  DefaultLCKTIME()
		{
			return new DateTimeBox();
		}

		/// <summary>
		/// Factory used when HasCHK_item is switched on. It returns a plain PanelViewItem that the
		/// CHK_item setter then initializes under "CHK_item".
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHK_item
		{
			get { return _CHK_item != null; }
			set
			{
				// A repeated true leaves the existing item in place instead of replacing it with a
				// new default.
				if( HasCHK_item ==value) return;

				CHK_item =value? DefaultCHK_item():null;
			}
		}

		public PanelViewItem CHK_item
		{
			get { return _CHK_item; }
			set
			{
				// Setting CHK_item to a component that currently occupies another slot is not
				// checked. Replacing or clearing either slot later disposes that shared instance.
				if( _CHK_item ==value) return;

				var oldValue=_CHK_item;
				var e=new PropertyChangeArgs<PanelViewItem>( oldValue, value);
				
				_CHK_item =value;
				
				OnCHK_itemChanged(e);
				CHK_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

		/// <summary>
		/// The same dispose-then-init hook as every other slot. Only the name passed to Init and
		/// the component type differ.
		/// </summary>
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "CHK_item");
			}


		}

		/// <summary>
		/// Label factory for the CHK group. Like the other Default* methods, it builds a new
		/// instance on every call, so toggling HasCHK_label off and on yields a different label.
		/// </summary>
		protected virtual AyLabel DefaultCHK_label()
		{
			return new AyLabel();
		}

		public bool HasCHK_label
		{
			get { return _CHK_label != null; }
			set
			{
				if( HasCHK_label ==value) return;

				CHK_label =value? DefaultCHK_label():null;
			}
		}

		public AyLabel CHK_label
		{
			get { return _CHK_label; }
			set
			{
				if( _CHK_label ==value) return;

				var oldValue=_CHK_label;
				var e=new PropertyChangeArgs<AyLabel>( oldValue, value);
				
				_CHK_label =value;
				
				OnCHK_labelChanged(e);
				CHK_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "CHK_label");
			}


		}

		/// <summary>
		/// CHK, CHKTITLE, CRC and NODESCOUNT all default to AySelectTextBox. Only CHKPATH uses
		/// AyMulTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK()
		{
			return new AySelectTextBox();
		}

		public bool HasCHK
		{
			get { return _CHK != null; }
			set
			{
				if( HasCHK ==value) return;

				// Example trace: HasCHK = true on an empty slot assigns a new AySelectTextBox,
				// inits it as "CHK" and raises CHKChanged once. Setting true again returns at the
				// guard with no event.
				CHK =value? DefaultCHK():null;
			}
		}

		public AySelectTextBox CHK
		{
			get { return _CHK; }
			set
			{
				if( _CHK ==value) return;

				var oldValue=_CHK;
				var e=new PropertyChangeArgs<AySelectTextBox>( oldValue, value);
				
				// The field is updated before the hook runs, so an exception thrown by Dispose or
				// Init in the hook leaves the new value stored but the event unraised.
				_CHK =value;
				
				OnCHKChanged(e);
				// The null-conditional invoke means that with no subscribers only the hook's work
				// happens.
				CHKChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "CHK");
			}


		}

		protected virtual PanelViewItem DefaultCHKTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHKTITLE_item
		{
			get { return _CHKTITLE_item != null; }
			set
			{
				// Flag for the CHKTITLE_item slot. It tests and sets presence only; it never
				// inspects the item's contents.
				if( HasCHKTITLE_item ==value) return;

				CHKTITLE_item =value? DefaultCHKTITLE_item():null;
			}
		}

		public PanelViewItem CHKTITLE_item
		{
			get { return _CHKTITLE_item; }
			set
			{
				if( _CHKTITLE_item ==value) return;

				var oldValue=_CHKTITLE_item;
				var e=new PropertyChangeArgs<PanelViewItem>( oldValue, value);
				
				_CHKTITLE_item =value;
				
				OnCHKTITLE_itemChanged(e);
				CHKTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

		/// <summary>
		/// Disposal of e.OldValue happens here and not in the setter, so an override that skips
		/// base changes ownership. The replaced component then stays alive unless the override
		/// releases it.
		/// </summary>
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "CHKTITLE_item");
			}


		}

		protected virtual AyLabel DefaultCHKTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasCHKTITLE_label
		{
			get { return _CHKTITLE_label != null; }
			set
			{
				if( HasCHKTITLE_label ==value) return;

				CHKTITLE_label =value? DefaultCHKTITLE_label():null;
			}
		}

		public AyLabel CHKTITLE_label
		{
			get { return _CHKTITLE_label; }
			set
			{
				// Reference-style guard shared by every slot. A different AyLabel instance always
				// counts as a change, even if it looks identical.
				if( _CHKTITLE_label ==value) return;

				var oldValue=_CHKTITLE_label;
				var e=new PropertyChangeArgs<AyLabel>( oldValue, value);
				
				_CHKTITLE_label =value;
				
				OnCHKTITLE_labelChanged(e);
				CHKTITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "CHKTITLE_label");
			}


		}

		/// <summary>
		/// Default select box for CHKTITLE, built new on each call when HasCHKTITLE becomes true.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasCHKTITLE
		{
			get { return _CHKTITLE != null; }
			set
			{
				if( HasCHKTITLE ==value) return;

				CHKTITLE =value? DefaultCHKTITLE():null;
			}
		}

		public AySelectTextBox CHKTITLE
		{
			get { return _CHKTITLE; }
			set
			{
				if( _CHKTITLE ==value) return;

				var oldValue=_CHKTITLE;
				var e=new PropertyChangeArgs<AySelectTextBox>( oldValue, value);
				
				_CHKTITLE =value;
				
				OnCHKTITLEChanged(e);
				CHKTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				// The key passed to Init is the literal slot name, kept in step with the property
				// name by hand.
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "CHKTITLE");
			}


		}

		protected virtual PanelViewItem DefaultCHKTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHKTIME_item
		{
			get { return _CHKTIME_item != null; }
			set
			{
				if( HasCHKTIME_item ==value) return;

				CHKTIME_item =value? DefaultCHKTIME_item():null;
			}
		}

		public PanelViewItem CHKTIME_item
		{
			get { return _CHKTIME_item; }
			set
			{
				if( _CHKTIME_item ==value) return;

				var oldValue=_CHKTIME_item;
				var e=new PropertyChangeArgs<PanelViewItem>( oldValue, value);
				
				_CHKTIME_item =value;
				
				OnCHKTIME_itemChanged(e);
				CHKTIME_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "CHKTIME_item");
			}


		}

		/// <summary>
		/// Label factory for the CHKTIME group. The label and its DateTimeBox are separate slots
		/// that are toggled and disposed independently.
		/// </summary>
		protected virtual AyLabel DefaultCHKTIME_label()
		{
			return new AyLabel();
		}

		public bool HasCHKTIME_label
		{
			get { return _CHKTIME_label != null; }
			set
			{
				if( HasCHKTIME_label ==value) return;

				CHKTIME_label =value? DefaultCHKTIME_label():null;
			}
		}

		public AyLabel CHKTIME_label
		{
			get { return _CHKTIME_label; }
			set
			{
				if( _CHKTIME_label ==value) return;

				var oldValue=_CHKTIME_label;
				var e=new PropertyChangeArgs<AyLabel>( oldValue, value);
				
				_CHKTIME_label =value;
				
				OnCHKTIME_labelChanged(e);
				CHKTIME_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "CHKTIME_label");
			}


		}

		/// <summary>
		/// Like DefaultLCKTIME, it returns a DateTimeBox. These are the only two date slots here.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME()
		{
			return new DateTimeBox();
		}

		public bool HasCHKTIME
		{
			get { return _CHKTIME != null; }
			set
			{
				if( HasCHKTIME ==value) return;

				CHKTIME =value? DefaultCHKTIME():null;
			}
		}

		public DateTimeBox CHKTIME
		{
			get { return _CHKTIME; }
			set
			{
				// Assigning null to an empty CHKTIME slot returns here, so clearing twice raises
				// CHKTIMEChanged only once.
				if( _CHKTIME ==value) return;

				var oldValue=_CHKTIME;
				var e=new PropertyChangeArgs<DateTimeBox>( oldValue, value);
				
				_CHKTIME =value;
				
				OnCHKTIMEChanged(e);
				CHKTIMEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "CHKTIME");
			}


		}

		protected virtual PanelViewItem DefaultCHKPATH_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHKPATH_item
		{
			get { return _CHKPATH_item != null; }
			set
			{
				if( HasCHKPATH_item ==value) return;

				// Switching the item on does not create the matching CHKPATH_label or CHKPATH.
				// Each slot has to be enabled on its own.
				CHKPATH_item =value? DefaultCHKPATH_item():null;
			}
		}

		public PanelViewItem CHKPATH_item
		{
			get { return _CHKPATH_item; }
			set
			{
				if( _CHKPATH_item ==value) return;

				var oldValue=_CHKPATH_item;
				var e=new PropertyChangeArgs<PanelViewItem>( oldValue, value);
				
				_CHKPATH_item =value;
				
				OnCHKPATH_itemChanged(e);
				CHKPATH_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "CHKPATH_item");
			}


		}

		protected virtual AyLabel DefaultCHKPATH_label()
		{
			return new AyLabel();
		}

		public bool HasCHKPATH_label
		{
			get { return _CHKPATH_label != null; }
			set
			{
				if( HasCHKPATH_label ==value) return;

				CHKPATH_label =value? DefaultCHKPATH_label():null;
			}
		}

		public AyLabel CHKPATH_label
		{
			get { return _CHKPATH_label; }
			set
			{
				if( _CHKPATH_label ==value) return;

				var oldValue=_CHKPATH_label;
				var e=new PropertyChangeArgs<AyLabel>( oldValue, value);
				
				_CHKPATH_label =value;
				
				OnCHKPATH_labelChanged(e);
				CHKPATH_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "CHKPATH_label");
			}


		}

		/// <summary>
		/// CHKPATH is the one slot typed as AyMulTextBox, so a derived panel overriding this
		/// factory must return that type or a subclass of it.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH()
		{
			return new AyMulTextBox();
		}

		public bool HasCHKPATH
		{
			get { return _CHKPATH != null; }
			set
			{
				if( HasCHKPATH ==value) return;

				CHKPATH =value? DefaultCHKPATH():null;
			}
		}

		public AyMulTextBox CHKPATH
		{
			get { return _CHKPATH; }
			set
			{
				if( _CHKPATH ==value) return;

				var oldValue=_CHKPATH;
				var e=new PropertyChangeArgs<AyMulTextBox>( oldValue, value);
				
				_CHKPATH =value;
				
				OnCHKPATHChanged(e);
				// Subscribers get (old, new) after the hook has run. For a replacement, old is
				// already disposed and new is already initialized.
				CHKPATHChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "CHKPATH");
			}


		}

		protected virtual PanelViewItem DefaultCRC_item()
		{
			return new PanelViewItem();
		}

		public bool HasCRC_item
		{
			get { return _CRC_item != null; }
			set
			{
				// Example: HasCRC_item = false on a filled slot assigns null. OnCRC_itemChanged
				// disposes the item and skips Init because NewValue is null.
				if( HasCRC_item ==value) return;

				CRC_item =value? DefaultCRC_item():null;
			}
		}

		public PanelViewItem CRC_item
		{
			get { return _CRC_item; }
			set
			{
				if( _CRC_item ==value) return;

				var oldValue=_CRC_item;
				var e=new PropertyChangeArgs<PanelViewItem>( oldValue, value);
				
				_CRC_item =value;
				
				OnCRC_itemChanged(e);
				CRC_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				// Only a component that is not yet initialized gets Init. A component moved here
				// from another slot keeps the name it was first initialized with.
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "CRC_item");
			}


		}

		protected virtual AyLabel DefaultCRC_label()
		{
			return new AyLabel();
		}

		public bool HasCRC_label
		{
			get { return _CRC_label != null; }
			set
			{
				if( HasCRC_label ==value) return;

				CRC_label =value? DefaultCRC_label():null;
			}
		}

		public AyLabel CRC_label
		{
			get { return _CRC_label; }
			set
			{
				if( _CRC_label ==value) return;

				var oldValue=_CRC_label;
				var e=new PropertyChangeArgs<AyLabel>( oldValue, value);
				
				_CRC_label =value;
				
				OnCRC_labelChanged(e);
				CRC_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "CRC_label");
			}


		}

		protected virtual AySelectTextBox DefaultCRC()
		{
			// Select-box factory for CRC, called only from HasCRC = true.
			return new AySelectTextBox();
		}

		public bool HasCRC
		{
			get { return _CRC != null; }
			set
			{
				if( HasCRC ==value) return;

				CRC =value? DefaultCRC():null;
			}
		}

		public AySelectTextBox CRC
		{
			get { return _CRC; }
			set
			{
				if( _CRC ==value) return;

				var oldValue=_CRC;
				var e=new PropertyChangeArgs<AySelectTextBox>( oldValue, value);
				
				_CRC =value;
				
				OnCRCChanged(e);
				CRCChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

		/// <summary>
		/// Hook for the CRC box. It follows the dispose-old, init-new order, with "CRC" as the Init
		/// key.
		/// </summary>
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "CRC");
			}


		}

		protected virtual PanelViewItem DefaultNODESCOUNT_item()
		{
			return new PanelViewItem();
		}

		public bool HasNODESCOUNT_item
		{
			get { return _NODESCOUNT_item != null; }
			set
			{
				if( HasNODESCOUNT_item ==value) return;

				// The NODESCOUNT group has the same three slots as the others: item, label and
				// select box, each with its own flag.
				NODESCOUNT_item =value? DefaultNODESCOUNT_item():null;
			}
		}

		public PanelViewItem NODESCOUNT_item
		{
			get { return _NODESCOUNT_item; }
			set
			{
				if( _NODESCOUNT_item ==value) return;

				var oldValue=_NODESCOUNT_item;
				var e=new PropertyChangeArgs<PanelViewItem>( oldValue, value);
				
				_NODESCOUNT_item =value;
				
				OnNODESCOUNT_itemChanged(e);
				NODESCOUNT_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "NODESCOUNT_item");
			}


		}

		protected virtual AyLabel DefaultNODESCOUNT_label()
		{
			return new AyLabel();
		}

		public bool HasNODESCOUNT_label
		{
			get { return _NODESCOUNT_label != null; }
			set
			{
				if( HasNODESCOUNT_label ==value) return;

				NODESCOUNT_label =value? DefaultNODESCOUNT_label():null;
			}
		}

		public AyLabel NODESCOUNT_label
		{
			get { return _NODESCOUNT_label; }
			set
			{
				if( _NODESCOUNT_label ==value) return;

				var oldValue=_NODESCOUNT_label;
				var e=new PropertyChangeArgs<AyLabel>( oldValue, value);
				
				_NODESCOUNT_label =value;
				
				OnNODESCOUNT_labelChanged(e);
				NODESCOUNT_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "NODESCOUNT_label");
			}


		}

		protected virtual AySelectTextBox DefaultNODESCOUNT()
		{
			return new AySelectTextBox();
		}

		public bool HasNODESCOUNT
		{
			get { return _NODESCOUNT != null; }
			set
			{
				// Repeated writes of the same flag value cost nothing and raise no event.
				if( HasNODESCOUNT ==value) return;

				NODESCOUNT =value? DefaultNODESCOUNT():null;
			}
		}

		public AySelectTextBox NODESCOUNT
		{
			get { return _NODESCOUNT; }
			set
			{
				if( _NODESCOUNT ==value) return;

				var oldValue=_NODESCOUNT;
				var e=new PropertyChangeArgs<AySelectTextBox>( oldValue, value);
				
				_NODESCOUNT =value;
				
				OnNODESCOUNTChanged(e);
				NODESCOUNTChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				// An override that adds behaviour should call base first so the new box is
				// initialized before extra setup touches it.
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "NODESCOUNT");
			}


		}

		protected virtual PanelViewItem DefaultVIE_item()
		{
			return new PanelViewItem();
		}

		public bool HasVIE_item
		{
			get { return _VIE_item != null; }
			set
			{
				if( HasVIE_item ==value) return;

				// True builds a default PanelViewItem for VIE_item. False clears and disposes the
				// current one through the setter.
				VIE_item =value? DefaultVIE_item():null;
			}
		}

		public PanelViewItem VIE_item
		{
			get { return _VIE_item; }
			set
			{
				if( _VIE_item ==value) return;

				var oldValue=_VIE_item;
				var e=new PropertyChangeArgs<PanelViewItem>( oldValue, value);
				
				_VIE_item =value;
				
				OnVIE_itemChanged(e);
				VIE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				// The key "VIE_item" must match the property name, as for every other slot.
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "VIE_item");
			}


		}

		protected virtual AyLabel DefaultVIE_label()
		{
			return new AyLabel();
		}

		public bool HasVIE_label
		{
			get { return _VIE_label != null; }
			set
			{
				if( HasVIE_label ==value) return;

				VIE_label =value? DefaultVIE_label():null;
			}
		}

		public AyLabel VIE_label
		{
			get { return _VIE_label; }
			set
			{
				if( _VIE_label ==value) return;

				var oldValue=_VIE_label;
				var e=new PropertyChangeArgs<AyLabel>( oldValue, value);
				
				_VIE_label =value;
				
				// When this hook runs, _VIE_label already holds the new label, and
				// VIE_labelChanged is raised only after the hook returns.
				OnVIE_labelChanged(e);
				VIE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}

			if( e.NewValue !=null)
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false, this, "VIE_label");
			}


		}

		/// <summary>
		/// Virtual factory returning a new AySelectTextBox. A derived panel can override it to
		/// supply a configured box instead.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE()
		{
			return new AySelectTextBox();
		}
	}
} //end of root namespace DORLADOR.FA

#pragma warning restore 1591
