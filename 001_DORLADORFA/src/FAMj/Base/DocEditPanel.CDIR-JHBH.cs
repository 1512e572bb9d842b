/*
 * Manages a set of optional child controls on a document edit panel, each held in its own named
 * slot: a container item, a caption label, and an input control such as a select text box,
 * multi-line text box or date box, plus one trailing label after TYPE. The slots share one cycle:
 * a virtual Default factory builds a fresh instance, a Has flag creates or drops it through that
 * factory, and a typed property swaps the stored instance. A swap records old and new values,
 * stores the new one, runs the protected On…Changed hook, and then raises the public event. The
 * hook disposes the replaced instance and initialises the new one against this panel under the
 * slot's name, so the panel owns each control from assignment until it is replaced or cleared.
 */
using System.Windows.Forms;
using System.Xml.Serialization;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMj.Base
{
	public partial class DocEditPanel : FormEditPanel
	{
	#region Panel0
		/// <summary>
		/// Factory used only by the HasPanel0 setter when the flag turns on. Subclasses can
		/// override it to return a preconfigured or derived PanelView. It does not need to call
		/// Init, because OnPanel0Changed initialises whatever instance gets assigned.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// Presence is read straight from the backing field, so the flag and the property cannot
		/// disagree. Assigning Panel0 directly, including null, changes HasPanel0 too.
		/// </summary>
		public bool HasPanel0
		{
			get
			{
				return _Panel0 != null;
			}
			set
			{
				// Setting true while a panel already exists keeps the live instance. Without this
				// check, true-to-true would build a new default and dispose the current one.
				if( HasPanel0 == value ) return;
				// Goes through the Panel0 setter so that disposal, Init and the event all run. For
				// example, HasPanel0 = false with a panel present becomes Panel0 = null: the old
				// panel is disposed and handlers get NewValue null.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		public PanelView Panel0
		{
			get
			{
				return _Panel0;
			}
			set
			{
				// Re-assigning the instance already held does nothing: it is not disposed and no
				// event fires. This also makes null-to-null a no-op.
				if( _Panel0 == value ) return;

				// The args are built before the field is overwritten, so OldValue holds the
				// previous instance.
				var e = new PropertyChangeArgs< PanelView >( _Panel0 , value );
				_Panel0 = value;
				// The field is already updated here, so the hook and later handlers that read
				// Panel0 see the new value, not the old one.
				OnPanel0Changed( e );
				// The event is raised after the hook has run, so subscribers receive an OldValue
				// that has already been disposed and a NewValue that has already been initialised.
				Panel0Changed?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< PanelView > Panel0Changed;

		/// <summary>
		/// Overrides should call base. If they skip it, the replaced panel is never disposed and
		/// the new one is never initialised.
		/// </summary>
		protected virtual void OnPanel0Changed( PropertyChangeArgs< PanelView > e )
		{
			// Disposal happens for any non-null old value, whether it was replaced by another
			// instance or cleared to null.
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// An instance that reports IsInited is not initialised again, so it keeps whatever
				// its earlier Init gave it. The name string passed matches this property's name.
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "Panel0" );
			}
		}
	#endregion

	#region CDIR_item

		/// <summary>
		/// The CDIR_item, TITLE_item, SCRIPT_item, TYPE_item, BLSJ_item, BILLCODE_item and
		/// JHBH_item slots all default to a plain PanelViewItem. Only their slot names differ, and
		/// each slot passes its own name to Init.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}

		public bool HasCDIR_item
		{
			get
			{
				return _CDIR_item != null;
			}
			set
			{
				if( HasCDIR_item == value ) return;
				// HasCDIR_item = true with the slot empty creates a PanelViewItem, stores it, and
				// then Init runs with "CDIR_item".
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		public PanelViewItem CDIR_item
		{
			get
			{
				return _CDIR_item;
			}
			set
			{
				if( _CDIR_item == value ) return;

				// Same order as Panel0: capture the old value, store the new one, run the hook,
				// then raise the event.
				var e = new PropertyChangeArgs< PanelViewItem >( _CDIR_item , value );
				_CDIR_item = value;
				OnCDIR_itemChanged( e );
				CDIR_itemChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< PanelViewItem > CDIR_itemChanged;

		protected virtual void OnCDIR_itemChanged( PropertyChangeArgs< PanelViewItem > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// Init receives this panel and the slot name, so each child is tied to the
				// specific slot it was assigned to.
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "CDIR_item" );
			}
		}

	#endregion

	#region CDIR_label

		/// <summary>
		/// Caption label slot for CDIR. It defaults to a bare AyLabel, like the other _label slots.
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			return new AyLabel();
		}

		public bool HasCDIR_label
		{
			get
			{
				return _CDIR_label != null;
			}
			set
			{
				if( HasCDIR_label == value ) return;
				// Clearing the flag disposes the label through OnCDIR_labelChanged.
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		public AyLabel CDIR_label
		{
			get
			{
				return _CDIR_label;
			}
			set
			{
				if( _CDIR_label == value ) return;

				var e = new PropertyChangeArgs< AyLabel >( _CDIR_label , value );
				_CDIR_label = value;
				OnCDIR_labelChanged( e );
				CDIR_labelChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< AyLabel > CDIR_labelChanged;

		protected virtual void OnCDIR_labelChanged( PropertyChangeArgs< AyLabel > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "CDIR_label" );
			}
		}

	#endregion

	#region CDIR

		/// <summary>
		/// The input control for CDIR defaults to an AySelectTextBox, as do TITLE, TYPE, BILLCODE
		/// and JHBH.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			return new AySelectTextBox();
		}

		public bool HasCDIR
		{
			get
			{
				return _CDIR != null;
			}
			set
			{
				if( HasCDIR == value ) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		public AySelectTextBox CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				// Assigning a different AySelectTextBox disposes the one currently held, even if
				// the caller still holds a reference to it.
				if( _CDIR == value ) return;

				var e = new PropertyChangeArgs< AySelectTextBox >( _CDIR , value );
				_CDIR = value;
				OnCDIRChanged( e );
				CDIRChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< AySelectTextBox > CDIRChanged;

		protected virtual void OnCDIRChanged( PropertyChangeArgs< AySelectTextBox > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// A text box that has already been initialised can be assigned here without Init
				// running again.
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "CDIR" );
			}
		}

	#endregion

	#region TITLE_item

		/// <summary>
		/// Container slot for TITLE. It follows the same cycle as the other _item slots.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasTITLE_item
		{
			get
			{
				return _TITLE_item != null;
			}
			set
			{
				if( HasTITLE_item == value ) return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		public PanelViewItem TITLE_item
		{
			get
			{
				return _TITLE_item;
			}
			set
			{
				// Same-instance assignment returns here, so re-setting TITLE_item to itself leaves
				// it undisposed.
				if( _TITLE_item == value ) return;

				var e = new PropertyChangeArgs< PanelViewItem >( _TITLE_item , value );
				_TITLE_item = value;
				OnTITLE_itemChanged( e );
				TITLE_itemChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< PanelViewItem > TITLE_itemChanged;

		protected virtual void OnTITLE_itemChanged( PropertyChangeArgs< PanelViewItem > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "TITLE_item" );
			}
		}

	#endregion

	#region TITLE_label

		/// <summary>
		/// Default caption label for TITLE.
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasTITLE_label
		{
			get
			{
				return _TITLE_label != null;
			}
			set
			{
				if( HasTITLE_label == value ) return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		public AyLabel TITLE_label
		{
			get
			{
				return _TITLE_label;
			}
			set
			{
				// Only a different instance, or null, triggers dispose and notification.
				if( _TITLE_label == value ) return;

				var e = new PropertyChangeArgs< AyLabel >( _TITLE_label , value );
				_TITLE_label = value;
				OnTITLE_labelChanged( e );
				TITLE_labelChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< AyLabel > TITLE_labelChanged;

		protected virtual void OnTITLE_labelChanged( PropertyChangeArgs< AyLabel > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "TITLE_label" );
			}
		}

	#endregion

	#region TITLE

		/// <summary>
		/// Default TITLE input is an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasTITLE
		{
			get
			{
				return _TITLE != null;
			}
			set
			{
				if( HasTITLE == value ) return;
				// For example, HasTITLE = true on an empty slot goes DefaultTITLE → TITLE setter →
				// OnTITLEChanged → Init( false, this, "TITLE" ) → TITLEChanged.
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public AySelectTextBox TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if( _TITLE == value ) return;

				var e = new PropertyChangeArgs< AySelectTextBox >( _TITLE , value );
				_TITLE = value;
				OnTITLEChanged( e );
				TITLEChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< AySelectTextBox > TITLEChanged;

		protected virtual void OnTITLEChanged( PropertyChangeArgs< AySelectTextBox > e )
		{
			if( e.OldValue != null )
			{
				// The old TITLE box is disposed before the TITLEChanged subscribers run.
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "TITLE" );
			}
		}

	#endregion

	#region SCRIPT_item

		/// <summary>
		/// Container slot for SCRIPT.
		/// </summary>
		protected virtual PanelViewItem DefaultSCRIPT_item()
		{
			return new PanelViewItem();
		}

		public bool HasSCRIPT_item
		{
			get
			{
				return _SCRIPT_item != null;
			}
			set
			{
				if( HasSCRIPT_item == value ) return;
				SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}

		public PanelViewItem SCRIPT_item
		{
			get
			{
				return _SCRIPT_item;
			}
			set
			{
				if( _SCRIPT_item == value ) return;

				var e = new PropertyChangeArgs< PanelViewItem >( _SCRIPT_item , value );
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged( e );
				SCRIPT_itemChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< PanelViewItem > SCRIPT_itemChanged;

		protected virtual void OnSCRIPT_itemChanged( PropertyChangeArgs< PanelViewItem > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "SCRIPT_item" );
			}
		}

	#endregion

	#region SCRIPT_label

		/// <summary>
		/// Caption label slot for SCRIPT.
		/// </summary>
		protected virtual AyLabel DefaultSCRIPT_label()
		{
			return new AyLabel();
		}

		public bool HasSCRIPT_label
		{
			get
			{
				return _SCRIPT_label != null;
			}
			set
			{
				if( HasSCRIPT_label == value ) return;
				SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}

		public AyLabel SCRIPT_label
		{
			get
			{
				return _SCRIPT_label;
			}
			set
			{
				if( _SCRIPT_label == value ) return;

				var e = new PropertyChangeArgs< AyLabel >( _SCRIPT_label , value );
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged( e );
				SCRIPT_labelChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< AyLabel > SCRIPT_labelChanged;

		protected virtual void OnSCRIPT_labelChanged( PropertyChangeArgs< AyLabel > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "SCRIPT_label" );
			}
		}

	#endregion

	#region SCRIPT

		/// <summary>
		/// SCRIPT is the only input slot here that defaults to an AyMulTextBox instead of a select
		/// text box or date box. Overriding this factory changes only what HasSCRIPT = true
		/// creates.
		/// </summary>
		protected virtual AyMulTextBox DefaultSCRIPT()
		{
			return new AyMulTextBox();
		}

		public bool HasSCRIPT
		{
			get
			{
				return _SCRIPT != null;
			}
			set
			{
				if( HasSCRIPT == value ) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		public AyMulTextBox SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				// Replacing SCRIPT with a new AyMulTextBox disposes the previous one first, inside
				// OnSCRIPTChanged.
				if( _SCRIPT == value ) return;

				var e = new PropertyChangeArgs< AyMulTextBox >( _SCRIPT , value );
				_SCRIPT = value;
				OnSCRIPTChanged( e );
				SCRIPTChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< AyMulTextBox > SCRIPTChanged;

		protected virtual void OnSCRIPTChanged( PropertyChangeArgs< AyMulTextBox > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// The name "SCRIPT" is passed so that Init can associate the control with this
				// slot.
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "SCRIPT" );
			}
		}

	#endregion

	#region TYPE_item

		/// <summary>
		/// Container slot for TYPE.
		/// </summary>
		protected virtual PanelViewItem DefaultTYPE_item()
		{
			return new PanelViewItem();
		}

		public bool HasTYPE_item
		{
			get
			{
				return _TYPE_item != null;
			}
			set
			{
				if( HasTYPE_item == value ) return;
				TYPE_item = value ? DefaultTYPE_item() : null;
			}
		}

		public PanelViewItem TYPE_item
		{
			get
			{
				return _TYPE_item;
			}
			set
			{
				if( _TYPE_item == value ) return;

				var e = new PropertyChangeArgs< PanelViewItem >( _TYPE_item , value );
				_TYPE_item = value;
				OnTYPE_itemChanged( e );
				TYPE_itemChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< PanelViewItem > TYPE_itemChanged;

		protected virtual void OnTYPE_itemChanged( PropertyChangeArgs< PanelViewItem > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "TYPE_item" );
			}
		}

	#endregion

	#region TYPE_label

		/// <summary>
		/// Caption label shown with TYPE.
		/// </summary>
		protected virtual AyLabel DefaultTYPE_label()
		{
			return new AyLabel();
		}

		public bool HasTYPE_label
		{
			get
			{
				return _TYPE_label != null;
			}
			set
			{
				if( HasTYPE_label == value ) return;
				TYPE_label = value ? DefaultTYPE_label() : null;
			}
		}

		public AyLabel TYPE_label
		{
			get
			{
				return _TYPE_label;
			}
			set
			{
				if( _TYPE_label == value ) return;

				var e = new PropertyChangeArgs< AyLabel >( _TYPE_label , value );
				_TYPE_label = value;
				OnTYPE_labelChanged( e );
				TYPE_labelChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< AyLabel > TYPE_labelChanged;

		protected virtual void OnTYPE_labelChanged( PropertyChangeArgs< AyLabel > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "TYPE_label" );
			}
		}

	#endregion

	#region TYPE

		/// <summary>
		/// Default TYPE input is an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultTYPE()
		{
			return new AySelectTextBox();
		}

		public bool HasTYPE
		{
			get
			{
				return _TYPE != null;
			}
			set
			{
				if( HasTYPE == value ) return;
				TYPE = value ? DefaultTYPE() : null;
			}
		}

		public AySelectTextBox TYPE
		{
			get
			{
				return _TYPE;
			}
			set
			{
				// Re-assigning the same TYPE box returns early, so no event is raised.
				if( _TYPE == value ) return;

				var e = new PropertyChangeArgs< AySelectTextBox >( _TYPE , value );
				_TYPE = value;
				OnTYPEChanged( e );
				TYPEChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< AySelectTextBox > TYPEChanged;

		protected virtual void OnTYPEChanged( PropertyChangeArgs< AySelectTextBox > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "TYPE" );
			}
		}

	#endregion

	#region TYPE_tailer

		/// <summary>
		/// TYPE is the only input with a label slot after it, and that slot also defaults to an
		/// AyLabel. It is created and removed independently of TYPE and TYPE_label.
		/// </summary>
		protected virtual AyLabel DefaultTYPE_tailer()
		{
			return new AyLabel();
		}

		public bool HasTYPE_tailer
		{
			get
			{
				return _TYPE_tailer != null;
			}
			set
			{
				if( HasTYPE_tailer == value ) return;
				// HasTYPE_tailer = false disposes only the tailer label; TYPE and its caption stay
				// in place.
				TYPE_tailer = value ? DefaultTYPE_tailer() : null;
			}
		}

		public AyLabel TYPE_tailer
		{
			get
			{
				return _TYPE_tailer;
			}
			set
			{
				if( _TYPE_tailer == value ) return;

				var e = new PropertyChangeArgs< AyLabel >( _TYPE_tailer , value );
				_TYPE_tailer = value;
				OnTYPE_tailerChanged( e );
				TYPE_tailerChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< AyLabel > TYPE_tailerChanged;

		protected virtual void OnTYPE_tailerChanged( PropertyChangeArgs< AyLabel > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// Initialised under the name "TYPE_tailer", which is distinct from the TYPE_label
				// slot.
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "TYPE_tailer" );
			}
		}

	#endregion

	#region BLSJ_item

		/// <summary>
		/// Container slot for BLSJ.
		/// </summary>
		protected virtual PanelViewItem DefaultBLSJ_item()
		{
			return new PanelViewItem();
		}

		public bool HasBLSJ_item
		{
			get
			{
				return _BLSJ_item != null;
			}
			set
			{
				if( HasBLSJ_item == value ) return;
				BLSJ_item = value ? DefaultBLSJ_item() : null;
			}
		}

		public PanelViewItem BLSJ_item
		{
			get
			{
				return _BLSJ_item;
			}
			set
			{
				if( _BLSJ_item == value ) return;

				var e = new PropertyChangeArgs< PanelViewItem >( _BLSJ_item , value );
				_BLSJ_item = value;
				OnBLSJ_itemChanged( e );
				BLSJ_itemChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< PanelViewItem > BLSJ_itemChanged;

		protected virtual void OnBLSJ_itemChanged( PropertyChangeArgs< PanelViewItem > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "BLSJ_item" );
			}
		}

	#endregion

	#region BLSJ_label

		/// <summary>
		/// Caption label slot for BLSJ.
		/// </summary>
		protected virtual AyLabel DefaultBLSJ_label()
		{
			return new AyLabel();
		}

		public bool HasBLSJ_label
		{
			get
			{
				return _BLSJ_label != null;
			}
			set
			{
				if( HasBLSJ_label == value ) return;
				BLSJ_label = value ? DefaultBLSJ_label() : null;
			}
		}

		public AyLabel BLSJ_label
		{
			get
			{
				return _BLSJ_label;
			}
			set
			{
				if( _BLSJ_label == value ) return;

				var e = new PropertyChangeArgs< AyLabel >( _BLSJ_label , value );
				_BLSJ_label = value;
				OnBLSJ_labelChanged( e );
				BLSJ_labelChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< AyLabel > BLSJ_labelChanged;

		protected virtual void OnBLSJ_labelChanged( PropertyChangeArgs< AyLabel > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "BLSJ_label" );
			}
		}

	#endregion

	#region BLSJ

		/// <summary>
		/// BLSJ is the only slot here whose default is a DateBox.
		/// </summary>
		protected virtual DateBox DefaultBLSJ()
		{
			return new DateBox();
		}

		public bool HasBLSJ
		{
			get
			{
				return _BLSJ != null;
			}
			set
			{
				if( HasBLSJ == value ) return;
				BLSJ = value ? DefaultBLSJ() : null;
			}
		}

		public DateBox BLSJ
		{
			get
			{
				return _BLSJ;
			}
			set
			{
				// Assigning the DateBox already held is a no-op. A different DateBox replaces and
				// disposes the old one.
				if( _BLSJ == value ) return;

				var e = new PropertyChangeArgs< DateBox >( _BLSJ , value );
				_BLSJ = value;
				OnBLSJChanged( e );
				BLSJChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< DateBox > BLSJChanged;

		protected virtual void OnBLSJChanged( PropertyChangeArgs< DateBox > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				// The DateBox is initialised with the name "BLSJ" unless it is already
				// initialised.
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "BLSJ" );
			}
		}

	#endregion

	#region BILLCODE_item

		/// <summary>
		/// Container slot for BILLCODE.
		/// </summary>
		protected virtual PanelViewItem DefaultBILLCODE_item()
		{
			return new PanelViewItem();
		}

		public bool HasBILLCODE_item
		{
			get
			{
				return _BILLCODE_item != null;
			}
			set
			{
				if( HasBILLCODE_item == value ) return;
				BILLCODE_item = value ? DefaultBILLCODE_item() : null;
			}
		}

		public PanelViewItem BILLCODE_item
		{
			get
			{
				return _BILLCODE_item;
			}
			set
			{
				if( _BILLCODE_item == value ) return;

				var e = new PropertyChangeArgs< PanelViewItem >( _BILLCODE_item , value );
				_BILLCODE_item = value;
				OnBILLCODE_itemChanged( e );
				BILLCODE_itemChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< PanelViewItem > BILLCODE_itemChanged;

		protected virtual void OnBILLCODE_itemChanged( PropertyChangeArgs< PanelViewItem > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "BILLCODE_item" );
			}
		}

	#endregion

	#region BILLCODE_label

		/// <summary>
		/// Caption label slot for BILLCODE.
		/// </summary>
		protected virtual AyLabel DefaultBILLCODE_label()
		{
			return new AyLabel();
		}

		public bool HasBILLCODE_label
		{
			get
			{
				return _BILLCODE_label != null;
			}
			set
			{
				if( HasBILLCODE_label == value ) return;
				BILLCODE_label = value ? DefaultBILLCODE_label() : null;
			}
		}

		public AyLabel BILLCODE_label
		{
			get
			{
				return _BILLCODE_label;
			}
			set
			{
				if( _BILLCODE_label == value ) return;

				var e = new PropertyChangeArgs< AyLabel >( _BILLCODE_label , value );
				_BILLCODE_label = value;
				OnBILLCODE_labelChanged( e );
				BILLCODE_labelChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< AyLabel > BILLCODE_labelChanged;

		protected virtual void OnBILLCODE_labelChanged( PropertyChangeArgs< AyLabel > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "BILLCODE_label" );
			}
		}

	#endregion

	#region BILLCODE

		/// <summary>
		/// Default BILLCODE input is an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultBILLCODE()
		{
			return new AySelectTextBox();
		}

		public bool HasBILLCODE
		{
			get
			{
				return _BILLCODE != null;
			}
			set
			{
				if( HasBILLCODE == value ) return;
				BILLCODE = value ? DefaultBILLCODE() : null;
			}
		}

		public AySelectTextBox BILLCODE
		{
			get
			{
				return _BILLCODE;
			}
			set
			{
				if( _BILLCODE == value ) return;

				// The args are captured before the field write, so BILLCODEChanged handlers see
				// the replaced box in OldValue.
				var e = new PropertyChangeArgs< AySelectTextBox >( _BILLCODE , value );
				_BILLCODE = value;
				OnBILLCODEChanged( e );
				BILLCODEChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< AySelectTextBox > BILLCODEChanged;

		protected virtual void OnBILLCODEChanged( PropertyChangeArgs< AySelectTextBox > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "BILLCODE" );
			}
		}

	#endregion

	#region JHBH_item

		/// <summary>
		/// Container slot for JHBH.
		/// </summary>
		protected virtual PanelViewItem DefaultJHBH_item()
		{
			return new PanelViewItem();
		}

		public bool HasJHBH_item
		{
			get
			{
				return _JHBH_item != null;
			}
			set
			{
				if( HasJHBH_item == value ) return;
				JHBH_item = value ? DefaultJHBH_item() : null;
			}
		}

		public PanelViewItem JHBH_item
		{
			get
			{
				return _JHBH_item;
			}
			set
			{
				if( _JHBH_item == value ) return;

				var e = new PropertyChangeArgs< PanelViewItem >( _JHBH_item , value );
				_JHBH_item = value;
				OnJHBH_itemChanged( e );
				JHBH_itemChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< PanelViewItem > JHBH_itemChanged;

		protected virtual void OnJHBH_itemChanged( PropertyChangeArgs< PanelViewItem > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "JHBH_item" );
			}
		}

	#endregion

	#region JHBH_label

		/// <summary>
		/// Caption label slot for JHBH.
		/// </summary>
		protected virtual AyLabel DefaultJHBH_label()
		{
			return new AyLabel();
		}

		public bool HasJHBH_label
		{
			get
			{
				return _JHBH_label != null;
			}
			set
			{
				if( HasJHBH_label == value ) return;
				JHBH_label = value ? DefaultJHBH_label() : null;
			}
		}

		public AyLabel JHBH_label
		{
			get
			{
				return _JHBH_label;
			}
			set
			{
				if( _JHBH_label == value ) return;

				var e = new PropertyChangeArgs< AyLabel >( _JHBH_label , value );
				_JHBH_label = value;
				OnJHBH_labelChanged( e );
				JHBH_labelChanged?.Invoke( this , e );
			}
		}

		public event PropertyChangeHandler< AyLabel > JHBH_labelChanged;

		protected virtual void OnJHBH_labelChanged( PropertyChangeArgs< AyLabel > e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited) e.NewValue.Init( false , this , "JHBH_label" );
			}
		}

	#endregion

	#region JHBH

		/// <summary>
		/// Factory for the JHBH input. It is an AySelectTextBox by default and can be overridden
		/// like the other slot factories.
		/// </summary>
		protected virtual AySelectTextBox DefaultJHBH()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Presence is derived from the _JHBH field, like the other Has flags.
		/// </summary>
		public bool HasJHBH
		{
			get
			{
				return _JHBH != null;
			}
			set
			{
				// Setting the flag to its current value returns early, so an existing JHBH box is
				// neither replaced nor disposed.
				if( HasJHBH == value ) return;
				// Routes through the JHBH property, so creating or clearing the box goes through
				// that property's setter.
				JHBH = value ? DefaultJHBH() : null;
			}
		}
	#endregion

	}
}
