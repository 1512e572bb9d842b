/*
 * Gives the panel a set of optional child controls (labels, layout items, date boxes and text
 * boxes), each kept in its own backing field and reached through a matching group of members. For
 * each control, a virtual Default factory builds a fresh instance, and a Has flag creates or drops
 * the control by assigning through the property. The property setter captures the old and new
 * values, stores the new one, runs the protected On...Changed hook and then raises the public
 * event. The hook disposes the replaced control and initializes the incoming one with this panel
 * and the member's own name. Every change made through a property or its Has flag therefore takes
 * the same path, with the backing field as the only shared state.
 */
using Microsoft.Win32;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmP.Base
{
	public partial class InfoPanel:FormEditPanel
	{	
		#region LCKTIME_label
			/// <summary>
			/// Reads true whenever the backing field holds a label. Setting it true assigns the
			/// result of DefaultLCKTIME_label. Setting it false assigns null, which disposes the
			/// current label through OnLCKTIME_labelChanged.
			/// </summary>
			public bool HasLCKTIME_label 
			{
				get { return _LCKTIME_label!=null; }
				set
				{
					// Returning early when the flag already matches keeps an existing label from
					// being swapped for a fresh default. For example, setting true twice creates
					// only one label.
					if( HasLCKTIME_label==value ) return;
					LCKTIME_label=value? DefaultLCKTIME_label(): null;
				}
			}
			public AyLabel LCKTIME_label
			{
				get { return _LCKTIME_label; }
				set
				{
					// Without this check, reassigning the current label would make
					// OnLCKTIME_labelChanged dispose the very object that was just stored back
					// into the field.
					if( _LCKTIME_label==value ) return;
					// The args capture the outgoing label before the field is overwritten, because
					// the field can no longer report it afterwards.
					PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_LCKTIME_label,value);
					_LCKTIME_label=value;
					// The hook runs before the event fires. By the time subscribers see e.OldValue
					// it has already been disposed, and e.NewValue has already been initialized.
					OnLCKTIME_labelChanged(e);
					if( LCKTIME_labelChanged != null ) LCKTIME_labelChanged(this,e);
				}
			}
			public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
			/// <summary>
			/// Treats the panel as owner of the control: whatever is replaced is disposed, so a
			/// caller must not keep using a label after assigning another one or null.
			/// </summary>
			protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					// Init is called only for a control that is not yet initialized. A control
					// prepared elsewhere can be assigned without being initialized twice. The
					// string passed identifies the member by its own name.
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCKTIME_label");
				}
			}		
		#endregion
		
		#region LCKTIME
			/// <summary>
			/// Virtual so a derived panel can return a preconfigured DateTimeBox. HasLCKTIME is the
			/// caller here, and the result goes straight into the LCKTIME setter.
			/// </summary>
			protected virtual DateTimeBox DefaultLCKTIME()
			{
				return new DateTimeBox();
			}
		 
			public bool HasLCKTIME 
			{
				get { return _LCKTIME!=null; }
				set
				{
					if( HasLCKTIME==value ) return;
					// Trace: with _LCKTIME null, setting HasLCKTIME to true passes the guard
					// (false differs from true). A new DateTimeBox is then assigned, producing
					// args (null, box). Disposal is skipped because the old value is null, and
					// Init runs because the box is fresh.
					LCKTIME=value? DefaultLCKTIME(): null;
				}
			}
			public DateTimeBox LCKTIME
			{
				get { return _LCKTIME; }
				set
				{
					if( _LCKTIME==value ) return;
					PropertyChangeArgs<DateTimeBox> e=new PropertyChangeArgs<DateTimeBox>(_LCKTIME,value);
					// The field is stored before the hook and the event run, so code they reach
					// that reads LCKTIME already gets the new box.
					_LCKTIME=value;
					OnLCKTIMEChanged(e);
					if( LCKTIMEChanged != null ) LCKTIMEChanged(this,e);
				}
			}
			public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
			protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
			{
				//old
				if ( e.OldValue != null )
				{
					// Disposal happens here rather than in HasLCKTIME, so assigning LCKTIME
					// directly releases the replaced box just as clearing the flag does.
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCKTIME");
				}
			}		
		#endregion
	
		#region CHK_item
			/// <summary>
			/// Supplies the layout item used when HasCHK_item is turned on. Overriding it changes
			/// only what the flag creates, not what callers may assign directly.
			/// </summary>
			protected virtual PanelViewItem DefaultCHK_item()
			{
				return new PanelViewItem();
			}
		 
			public bool HasCHK_item 
			{
				get { return _CHK_item!=null; }
				set
				{
					if( HasCHK_item==value ) return;
					// Setting false routes null through CHK_item, so the existing item is disposed
					// and CHK_itemChanged fires with NewValue null.
					CHK_item=value? DefaultCHK_item(): null;
				}
			}
			public PanelViewItem CHK_item
			{
				get { return _CHK_item; }
				set
				{
					if( _CHK_item==value ) return;
					PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CHK_item,value);
					_CHK_item=value;
					// Order matters: the hook disposes the old item and initializes the new one
					// before subscribers are told, so handlers see a ready control in the field.
					OnCHK_itemChanged(e);
					if( CHK_itemChanged != null ) CHK_itemChanged(this,e);
				}
			}
			public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
			protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					// The name "CHK_item" handed to Init matches the property, keeping each
					// control tied to the member that holds it.
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CHK_item");
				}
			}		
		#endregion
	
		#region CHK_label
			protected virtual AyLabel DefaultCHK_label()
			{
				return new AyLabel();
			}
		 
			public bool HasCHK_label 
			{
				get { return _CHK_label!=null; }
				set
				{
					if( HasCHK_label==value ) return;
					// Follows the same create-or-clear rule as the other Has flags; an AyLabel
					// from DefaultCHK_label is created only when none is present.
					CHK_label=value? DefaultCHK_label(): null;
				}
			}
			public AyLabel CHK_label
			{
				get { return _CHK_label; }
				set
				{
					// Assigning the same label again is a no-op: no args are built, nothing is
					// disposed and no event is raised.
					if( _CHK_label==value ) return;
					PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CHK_label,value);
					_CHK_label=value;
					OnCHK_labelChanged(e);
					if( CHK_labelChanged != null ) CHK_labelChanged(this,e);
				}
			}
			public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
			protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CHK_label");
				}
			}		
		#endregion
		
		#region CHK
			/// <summary>
			/// Builds the AySelectTextBox used when HasCHK is switched on.
			/// </summary>
			protected virtual AySelectTextBox DefaultCHK()
			{
				return new AySelectTextBox();
			}
		 
			public bool HasCHK 
			{
				get { return _CHK!=null; }
				set
				{
					if( HasCHK==value ) return;
					// Trace for false: with a box present, CHK becomes null. The args hold (box,
					// null), the hook disposes the box and skips Init, and CHKChanged then reports
					// the removal.
					CHK=value? DefaultCHK(): null;
				}
			}
			public AySelectTextBox CHK
			{
				get { return _CHK; }
				set
				{
					if( _CHK==value ) return;
					PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CHK,value);
					_CHK=value;
					OnCHKChanged(e);
					// Raised only after the field and hook have finished; a handler that assigns
					// CHK again re-enters this setter with the new field value as its old value.
					if( CHKChanged != null ) CHKChanged(this,e);
				}
			}
			public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
			protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CHK");
				}
			}		
		#endregion
	
		#region CHKTITLE_item
			protected virtual PanelViewItem DefaultCHKTITLE_item()
			{
				return new PanelViewItem();
			}
		 
			public bool HasCHKTITLE_item 
			{
				get { return _CHKTITLE_item!=null; }
				set
				{
					if( HasCHKTITLE_item==value ) return;
					// Returns early when the flag already matches, so toggling to the current
					// state never replaces or disposes the item.
					CHKTITLE_item=value? DefaultCHKTITLE_item(): null;
				}
			}
			public PanelViewItem CHKTITLE_item
			{
				get { return _CHKTITLE_item; }
				set
				{
					if( _CHKTITLE_item==value ) return;
					PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item,value);
					_CHKTITLE_item=value;
					OnCHKTITLE_itemChanged(e);
					if( CHKTITLE_itemChanged != null ) CHKTITLE_itemChanged(this,e);
				}
			}
			public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
			protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					// Skips Init when the incoming item reports IsInited, so a shared, already
					// set-up item is not initialized again under this name.
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CHKTITLE_item");
				}
			}		
		#endregion
	
		#region CHKTITLE_label
			protected virtual AyLabel DefaultCHKTITLE_label()
			{
				return new AyLabel();
			}
		 
			public bool HasCHKTITLE_label 
			{
				get { return _CHKTITLE_label!=null; }
				set
				{
					if( HasCHKTITLE_label==value ) return;
					// Uses DefaultCHKTITLE_label so a derived panel's override decides which label
					// appears when the flag is turned on.
					CHKTITLE_label=value? DefaultCHKTITLE_label(): null;
				}
			}
			public AyLabel CHKTITLE_label
			{
				get { return _CHKTITLE_label; }
				set
				{
					if( _CHKTITLE_label==value ) return;
					PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CHKTITLE_label,value);
					_CHKTITLE_label=value;
					OnCHKTITLE_labelChanged(e);
					if( CHKTITLE_labelChanged != null ) CHKTITLE_labelChanged(this,e);
				}
			}
			public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
			protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				//old
				if ( e.OldValue != null )
				{
					// Disposes the label being replaced, including when the replacement is null.
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CHKTITLE_label");
				}
			}		
		#endregion
		
		#region CHKTITLE
			protected virtual AySelectTextBox DefaultCHKTITLE()
			{
				return new AySelectTextBox();
			}
		 
			public bool HasCHKTITLE 
			{
				get { return _CHKTITLE!=null; }
				set
				{
					if( HasCHKTITLE==value ) return;
					// Same toggle rule: true builds an AySelectTextBox only if the field is empty,
					// and false clears and disposes it.
					CHKTITLE=value? DefaultCHKTITLE(): null;
				}
			}
			public AySelectTextBox CHKTITLE
			{
				get { return _CHKTITLE; }
				set
				{
					if( _CHKTITLE==value ) return;
					PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE,value);
					_CHKTITLE=value;
					// The hook is virtual; an override that skips the base call loses both the
					// disposal of the old box and the Init of the new one.
					OnCHKTITLEChanged(e);
					if( CHKTITLEChanged != null ) CHKTITLEChanged(this,e);
				}
			}
			public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
			protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CHKTITLE");
				}
			}		
		#endregion
	
		#region CHKTIME_item
			protected virtual PanelViewItem DefaultCHKTIME_item()
			{
				return new PanelViewItem();
			}
		 
			public bool HasCHKTIME_item 
			{
				get { return _CHKTIME_item!=null; }
				set
				{
					if( HasCHKTIME_item==value ) return;
					// Creates a PanelViewItem through DefaultCHKTIME_item only when the field is
					// empty.
					CHKTIME_item=value? DefaultCHKTIME_item(): null;
				}
			}
			public PanelViewItem CHKTIME_item
			{
				get { return _CHKTIME_item; }
				set
				{
					if( _CHKTIME_item==value ) return;
					PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item,value);
					_CHKTIME_item=value;
					OnCHKTIME_itemChanged(e);
					if( CHKTIME_itemChanged != null ) CHKTIME_itemChanged(this,e);
				}
			}
			public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
			protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CHKTIME_item");
				}
			}		
		#endregion
	
		#region CHKTIME_label
			protected virtual AyLabel DefaultCHKTIME_label()
			{
				return new AyLabel();
			}
		 
			public bool HasCHKTIME_label 
			{
				get { return _CHKTIME_label!=null; }
				set
				{
					if( HasCHKTIME_label==value ) return;
					// Clearing the flag runs the same disposal path as assigning null to
					// CHKTIME_label.
					CHKTIME_label=value? DefaultCHKTIME_label(): null;
				}
			}
			public AyLabel CHKTIME_label
			{
				get { return _CHKTIME_label; }
				set
				{
					if( _CHKTIME_label==value ) return;
					PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CHKTIME_label,value);
					_CHKTIME_label=value;
					OnCHKTIME_labelChanged(e);
					if( CHKTIME_labelChanged != null ) CHKTIME_labelChanged(this,e);
				}
			}
			public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
			protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CHKTIME_label");
				}
			}		
		#endregion
		
		#region CHKTIME
			/// <summary>
			/// Returns a DateTimeBox like DefaultLCKTIME; the two fields hold separate instances,
			/// since each factory call returns a new object.
			/// </summary>
			protected virtual DateTimeBox DefaultCHKTIME()
			{
				return new DateTimeBox();
			}
		 
			public bool HasCHKTIME 
			{
				get { return _CHKTIME!=null; }
				set
				{
					if( HasCHKTIME==value ) return;
					CHKTIME=value? DefaultCHKTIME(): null;
				}
			}
			public DateTimeBox CHKTIME
			{
				get { return _CHKTIME; }
				set
				{
					// Reassigning the held box is a no-op; a different box disposes the current
					// one before handlers run.
					if( _CHKTIME==value ) return;
					PropertyChangeArgs<DateTimeBox> e=new PropertyChangeArgs<DateTimeBox>(_CHKTIME,value);
					_CHKTIME=value;
					OnCHKTIMEChanged(e);
					if( CHKTIMEChanged != null ) CHKTIMEChanged(this,e);
				}
			}
			public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
			protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					// Initializes the incoming box under the name "CHKTIME" unless it was already
					// initialized.
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CHKTIME");
				}
			}		
		#endregion
	
		#region CHKPATH_item
			/// <summary>
			/// Supplies the layout item that HasCHKPATH_item creates on demand.
			/// </summary>
			protected virtual PanelViewItem DefaultCHKPATH_item()
			{
				return new PanelViewItem();
			}
		 
			public bool HasCHKPATH_item 
			{
				get { return _CHKPATH_item!=null; }
				set
				{
					if( HasCHKPATH_item==value ) return;
					CHKPATH_item=value? DefaultCHKPATH_item(): null;
				}
			}
			public PanelViewItem CHKPATH_item
			{
				get { return _CHKPATH_item; }
				set
				{
					if( _CHKPATH_item==value ) return;
					PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item,value);
					_CHKPATH_item=value;
					OnCHKPATH_itemChanged(e);
					if( CHKPATH_itemChanged != null ) CHKPATH_itemChanged(this,e);
				}
			}
			public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
			protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CHKPATH_item");
				}
			}		
		#endregion
	
		#region CHKPATH_label
			protected virtual AyLabel DefaultCHKPATH_label()
			{
				return new AyLabel();
			}
		 
			public bool HasCHKPATH_label 
			{
				get { return _CHKPATH_label!=null; }
				set
				{
					if( HasCHKPATH_label==value ) return;
					// Same create-or-clear rule: true builds a label via DefaultCHKPATH_label when
					// none exists, and false assigns null.
					CHKPATH_label=value? DefaultCHKPATH_label(): null;
				}
			}
			public AyLabel CHKPATH_label
			{
				get { return _CHKPATH_label; }
				set
				{
					if( _CHKPATH_label==value ) return;
					PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CHKPATH_label,value);
					_CHKPATH_label=value;
					OnCHKPATH_labelChanged(e);
					if( CHKPATH_labelChanged != null ) CHKPATH_labelChanged(this,e);
				}
			}
			public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
			protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CHKPATH_label");
				}
			}		
		#endregion
		
		#region CHKPATH
			/// <summary>
			/// The only factory here that returns an AyMulTextBox; the CHKPATH property, its args
			/// and its event are all typed to AyMulTextBox to match.
			/// </summary>
			protected virtual AyMulTextBox DefaultCHKPATH()
			{
				return new AyMulTextBox();
			}
		 
			public bool HasCHKPATH 
			{
				get { return _CHKPATH!=null; }
				set
				{
					if( HasCHKPATH==value ) return;
					CHKPATH=value? DefaultCHKPATH(): null;
				}
			}
			public AyMulTextBox CHKPATH
			{
				get { return _CHKPATH; }
				set
				{
					// Guards against disposing the current AyMulTextBox when it is assigned to
					// itself.
					if( _CHKPATH==value ) return;
					PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_CHKPATH,value);
					_CHKPATH=value;
					OnCHKPATHChanged(e);
					if( CHKPATHChanged != null ) CHKPATHChanged(this,e);
				}
			}
			public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
			protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					// Initializes the incoming AyMulTextBox under the name "CHKPATH" unless it
					// reports IsInited.
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CHKPATH");
				}
			}		
		#endregion
	
		#region CRC_item
			protected virtual PanelViewItem DefaultCRC_item()
			{
				return new PanelViewItem();
			}
		 
			public bool HasCRC_item 
			{
				get { return _CRC_item!=null; }
				set
				{
					if( HasCRC_item==value ) return;
					// True creates a PanelViewItem from DefaultCRC_item only if none exists; false
					// disposes the current one through OnCRC_itemChanged.
					CRC_item=value? DefaultCRC_item(): null;
				}
			}
			public PanelViewItem CRC_item
			{
				get { return _CRC_item; }
				set
				{
					if( _CRC_item==value ) return;
					PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CRC_item,value);
					_CRC_item=value;
					OnCRC_itemChanged(e);
					if( CRC_itemChanged != null ) CRC_itemChanged(this,e);
				}
			}
			public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
			protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CRC_item");
				}
			}		
		#endregion
	
		#region CRC_label
			protected virtual AyLabel DefaultCRC_label()
			{
				return new AyLabel();
			}
		 
			public bool HasCRC_label 
			{
				get { return _CRC_label!=null; }
				set
				{
					if( HasCRC_label==value ) return;
					// Turning the flag off assigns null, so the current label is disposed and
					// CRC_labelChanged fires with NewValue null.
					CRC_label=value? DefaultCRC_label(): null;
				}
			}
			public AyLabel CRC_label
			{
				get { return _CRC_label; }
				set
				{
					if( _CRC_label==value ) return;
					PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CRC_label,value);
					_CRC_label=value;
					OnCRC_labelChanged(e);
					if( CRC_labelChanged != null ) CRC_labelChanged(this,e);
				}
			}
			public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
			protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CRC_label");
				}
			}		
		#endregion
		
		#region CRC
			protected virtual AySelectTextBox DefaultCRC()
			{
				return new AySelectTextBox();
			}
		 
			public bool HasCRC 
			{
				get { return _CRC!=null; }
				set
				{
					if( HasCRC==value ) return;
					// Toggles the AySelectTextBox in the same way as HasCHK and HasCHKTITLE, each
					// with its own field and events.
					CRC=value? DefaultCRC(): null;
				}
			}
			public AySelectTextBox CRC
			{
				get { return _CRC; }
				set
				{
					if( _CRC==value ) return;
					PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CRC,value);
					_CRC=value;
					OnCRCChanged(e);
					if( CRCChanged != null ) CRCChanged(this,e);
				}
			}
			public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
			protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
			{
				//old
				if ( e.OldValue != null )
				{
					// Releases the replaced box before the event is raised; handlers should read
					// e.OldValue only for identity, not to use the control.
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CRC");
				}
			}		
		#endregion
	
		#region NODESCOUNT_item
			protected virtual PanelViewItem DefaultNODESCOUNT_item()
			{
				return new PanelViewItem();
			}
		 
			public bool HasNODESCOUNT_item 
			{
				get { return _NODESCOUNT_item!=null; }
				set
				{
					if( HasNODESCOUNT_item==value ) return;
					// Creates the item from DefaultNODESCOUNT_item only when the field is empty;
					// clearing it disposes the item.
					NODESCOUNT_item=value? DefaultNODESCOUNT_item(): null;
				}
			}
			public PanelViewItem NODESCOUNT_item
			{
				get { return _NODESCOUNT_item; }
				set
				{
					if( _NODESCOUNT_item==value ) return;
					PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item,value);
					_NODESCOUNT_item=value;
					OnNODESCOUNT_itemChanged(e);
					if( NODESCOUNT_itemChanged != null ) NODESCOUNT_itemChanged(this,e);
				}
			}
			public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
			protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "NODESCOUNT_item");
				}
			}		
		#endregion
	
		#region NODESCOUNT_label
			protected virtual AyLabel DefaultNODESCOUNT_label()
			{
				return new AyLabel();
			}
		 
			public bool HasNODESCOUNT_label 
			{
				get { return _NODESCOUNT_label!=null; }
				set
				{
					if( HasNODESCOUNT_label==value ) return;
					// Routes through NODESCOUNT_label, so both creation and clearing run the
					// dispose-then-initialize hook.
					NODESCOUNT_label=value? DefaultNODESCOUNT_label(): null;
				}
			}
			public AyLabel NODESCOUNT_label
			{
				get { return _NODESCOUNT_label; }
				set
				{
					if( _NODESCOUNT_label==value ) return;
					PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label,value);
					_NODESCOUNT_label=value;
					OnNODESCOUNT_labelChanged(e);
					if( NODESCOUNT_labelChanged != null ) NODESCOUNT_labelChanged(this,e);
				}
			}
			public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
			protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "NODESCOUNT_label");
				}
			}		
		#endregion
		
		#region NODESCOUNT
			protected virtual AySelectTextBox DefaultNODESCOUNT()
			{
				return new AySelectTextBox();
			}
		 
			public bool HasNODESCOUNT 
			{
				get { return _NODESCOUNT!=null; }
				set
				{
					if( HasNODESCOUNT==value ) return;
					// Follows the same toggle rule; the box it creates comes from
					// DefaultNODESCOUNT and is initialized under "NODESCOUNT".
					NODESCOUNT=value? DefaultNODESCOUNT(): null;
				}
			}
			public AySelectTextBox NODESCOUNT
			{
				get { return _NODESCOUNT; }
				set
				{
					if( _NODESCOUNT==value ) return;
					PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT,value);
					_NODESCOUNT=value;
					OnNODESCOUNTChanged(e);
					if( NODESCOUNTChanged != null ) NODESCOUNTChanged(this,e);
				}
			}
			public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
			protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "NODESCOUNT");
				}
			}		
		#endregion
	
		#region VIE_item
			protected virtual PanelViewItem DefaultVIE_item()
			{
				return new PanelViewItem();
			}
		 
			public bool HasVIE_item 
			{
				get { return _VIE_item!=null; }
				set
				{
					if( HasVIE_item==value ) return;
					// Only creates an item when the field is empty, so toggling the flag
					// repeatedly never stacks instances.
					VIE_item=value? DefaultVIE_item(): null;
				}
			}
			public PanelViewItem VIE_item
			{
				get { return _VIE_item; }
				set
				{
					if( _VIE_item==value ) return;
					PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_VIE_item,value);
					_VIE_item=value;
					OnVIE_itemChanged(e);
					if( VIE_itemChanged != null ) VIE_itemChanged(this,e);
				}
			}
			public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
			protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "VIE_item");
				}
			}		
		#endregion
	
		#region VIE_label
			protected virtual AyLabel DefaultVIE_label()
			{
				return new AyLabel();
			}
		 
			public bool HasVIE_label 
			{
				get { return _VIE_label!=null; }
				set
				{
					if( HasVIE_label==value ) return;
					// True assigns a label from DefaultVIE_label; false assigns null, which
					// disposes the current label through OnVIE_labelChanged.
					VIE_label=value? DefaultVIE_label(): null;
				}
			}
			public AyLabel VIE_label
			{
				get { return _VIE_label; }
				set
				{
					if( _VIE_label==value ) return;
					PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_VIE_label,value);
					_VIE_label=value;
					OnVIE_labelChanged(e);
					if( VIE_labelChanged != null ) VIE_labelChanged(this,e);
				}
			}
			public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
			protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
			{
				//old
				if ( e.OldValue != null )
				{
					e.OldValue.Dispose();
				}
				
				//new
				if ( e.NewValue!=null)
				{
					if ( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "VIE_label");
				}
			}		
		#endregion
		
		#region VIE
			/// <summary>
			/// Returns a fresh AySelectTextBox on every call; it is virtual, so a derived panel can
			/// supply a differently configured box.
			/// </summary>
			protected virtual AySelectTextBox DefaultVIE()
			{
				return new AySelectTextBox();
			}
		#endregion
	}
}
