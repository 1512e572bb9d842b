/*
 * Manages the optional controls of an information panel. Each field has up to three slots: a
 * PanelViewItem, an AyLabel caption and an editor, which is a DateTimeBox, AySelectTextBox or
 * AyMulTextBox. In each slot, a virtual Default factory builds a fresh control, and a Has flag
 * creates or clears the control through the property setter. The setter writes the backing field,
 * then calls the protected On...Changed hook, then raises the public event. The hook disposes the
 * control being replaced and initialises the new one with this panel and the slot's name, so a
 * control placed in a slot belongs to the panel from then on.
 */
using CN.Common;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace DORLADOR.Fi.JalbeRex.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Reads true while the caption slot holds a control. Writing true builds one through
		/// DefaultLCKTIME_label. Writing false assigns null, which disposes the current caption
		/// through the setter.
		/// </summary>
		public bool HasLCKTIME_label { 
			get {return _LCKTIME_label!=null;} 
			set { 
				// Returning early on a matching value keeps a repeated true from building a second
				// label and disposing the first.
				if(HasLCKTIME_label==value) return; 
				LCKTIME_label = value ? DefaultLCKTIME_label() : null; 
			} 
		}
		/// <summary>
		/// The setter does the work for the slot, and the Has flag routes through it. Any change,
		/// including one to or from null, produces one PropertyChangeArgs and one call to the hook,
		/// then one event.
		/// </summary>
		public AyLabel LCKTIME_label {
			get {return _LCKTIME_label;}
			set {
				// Assigning the control the slot already holds does nothing. Without this check,
				// the hook would dispose the very control the slot keeps.
				if(_LCKTIME_label==value) return ;
				PropertyChangeArgs<AyLabel> eArgs=new PropertyChangeArgs<AyLabel>(_LCKTIME_label,value);
				// The field is written before the hook and the event run, so code in either that
				// reads LCKTIME_label already sees the new control.
				_LCKTIME_label=value;
				OnLCKTIME_labelChanged(eArgs);
				// Subscribers run after the hook, so the OldValue they receive has already been
				// disposed. The null-conditional call makes the event optional when nothing is
				// subscribed.
				LCKTIME_labelChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
		/// <summary>
		/// Disposes the replaced control and initialises the new one. An override that does not
		/// call the base leaves the old control undisposed and the new one uninitialised.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// A control that already reports IsInited is kept as it is. Any other control gets
				// Init with false, this panel and the slot name "LCKTIME_label", the same string
				// as the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTIME_label");
			}
		}

		/// <summary>
		/// Virtual factory that HasLCKTIME calls. A subclass can override it to supply a configured
		/// DateTimeBox, but assigning LCKTIME directly bypasses it.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME() { return new DateTimeBox(); }
		public bool HasLCKTIME { 
			get {return _LCKTIME!=null;} 
			set { 
				if(HasLCKTIME==value) return; 
				// Example: with LCKTIME null, writing true creates a DateTimeBox. The setter
				// builds args (null, box), the hook disposes nothing and calls Init with
				// "LCKTIME", then LCKTIMEChanged fires. Writing false later builds args (box,
				// null), and the box is disposed.
				LCKTIME = value ? DefaultLCKTIME() : null; 
			} 
		}
		public DateTimeBox LCKTIME {
			get {return _LCKTIME;}
			set {
				// Replacing box A with box B disposes A before anyone is notified. A control must
				// therefore not be held in two slots, because changing one slot would dispose the
				// control the other slot still shows.
				if(_LCKTIME==value) return ;
				PropertyChangeArgs<DateTimeBox> eArgs=new PropertyChangeArgs<DateTimeBox>(_LCKTIME,value);
				_LCKTIME=value;
				OnLCKTIMEChanged(eArgs);
				LCKTIMEChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
		/// <summary>
		/// The same dispose-then-init rule applies to the date editor. Both null checks let a slot
		/// move between empty and filled without touching a missing control.
		/// </summary>
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTIME");
			}
		}

		/// <summary>
		/// Builds the container item for the CHK field when HasCHK_item is set to true.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item() { return new PanelViewItem(); }
		public bool HasCHK_item { 
			get {return _CHK_item!=null;} 
			set { 
				// Clearing the item disposes it. Any label or editor slot for the same field stays
				// independent, because each slot has its own field, hook and event.
				if(HasCHK_item==value) return; 
				CHK_item = value ? DefaultCHK_item() : null; 
			} 
		}
		public PanelViewItem CHK_item {
			get {return _CHK_item;}
			set {
				if(_CHK_item==value) return ;
				PropertyChangeArgs<PanelViewItem> eArgs=new PropertyChangeArgs<PanelViewItem>(_CHK_item,value);
				_CHK_item=value;
				OnCHK_itemChanged(eArgs);
				CHK_itemChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHK_item");
			}
		}

		/// <summary>
		/// Factory for the caption of the CHK field. It returns a plain AyLabel, so any text or
		/// layout must come from an override or from Init.
		/// </summary>
		protected virtual AyLabel DefaultCHK_label() { return new AyLabel(); }
		public bool HasCHK_label { 
			get {return _CHK_label!=null;} 
			set { 
				if(HasCHK_label==value) return; 
				CHK_label = value ? DefaultCHK_label() : null; 
			} 
		}
		public AyLabel CHK_label {
			get {return _CHK_label;}
			set {
				if(_CHK_label==value) return ;
				PropertyChangeArgs<AyLabel> eArgs=new PropertyChangeArgs<AyLabel>(_CHK_label,value);
				_CHK_label=value;
				OnCHK_labelChanged(eArgs);
				CHK_labelChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHK_label");
			}
		}

		/// <summary>
		/// The CHK editor is an AySelectTextBox rather than a date box. Apart from the type, its
		/// slot works exactly like the LCKTIME one.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK() { return new AySelectTextBox(); }
		public bool HasCHK { 
			get {return _CHK!=null;} 
			set { 
				if(HasCHK==value) return; 
				// Example: with CHK already holding a box, setting HasCHK to true returns at the
				// check above. No new AySelectTextBox is built and nothing is disposed.
				CHK = value ? DefaultCHK() : null; 
			} 
		}
		public AySelectTextBox CHK {
			get {return _CHK;}
			set {
				if(_CHK==value) return ;
				// The args carry the previous and new editor, so OnCHKChanged can dispose the
				// first and initialise the second.
				PropertyChangeArgs<AySelectTextBox> eArgs=new PropertyChangeArgs<AySelectTextBox>(_CHK,value);
				_CHK=value;
				OnCHKChanged(eArgs);
				CHKChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The name "CHK" passed to Init is what ties this control to the CHK slot of the
				// panel.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHK");
			}
		}

		/// <summary>
		/// Container item for the CHKTITLE field, built only when HasCHKTITLE_item is switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTITLE_item() { return new PanelViewItem(); }
		public bool HasCHKTITLE_item { 
			get {return _CHKTITLE_item!=null;} 
			set { 
				if(HasCHKTITLE_item==value) return; 
				CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; 
			} 
		}
		public PanelViewItem CHKTITLE_item {
			get {return _CHKTITLE_item;}
			set {
				if(_CHKTITLE_item==value) return ;
				PropertyChangeArgs<PanelViewItem> eArgs=new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item,value);
				_CHKTITLE_item=value;
				OnCHKTITLE_itemChanged(eArgs);
				CHKTITLE_itemChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTITLE_item");
			}
		}

		/// <summary>
		/// Caption for the CHKTITLE field, created as a plain AyLabel.
		/// </summary>
		protected virtual AyLabel DefaultCHKTITLE_label() { return new AyLabel(); }
		public bool HasCHKTITLE_label { 
			get {return _CHKTITLE_label!=null;} 
			set { 
				if(HasCHKTITLE_label==value) return; 
				CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; 
			} 
		}
		public AyLabel CHKTITLE_label {
			get {return _CHKTITLE_label;}
			set {
				if(_CHKTITLE_label==value) return ;
				PropertyChangeArgs<AyLabel> eArgs=new PropertyChangeArgs<AyLabel>(_CHKTITLE_label,value);
				_CHKTITLE_label=value;
				OnCHKTITLE_labelChanged(eArgs);
				CHKTITLE_labelChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTITLE_label");
			}
		}

		/// <summary>
		/// Editor for CHKTITLE, also an AySelectTextBox, so overriding this factory changes what
		/// HasCHKTITLE produces.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE() { return new AySelectTextBox(); }
		public bool HasCHKTITLE { 
			get {return _CHKTITLE!=null;} 
			set { 
				if(HasCHKTITLE==value) return; 
				CHKTITLE = value ? DefaultCHKTITLE() : null; 
			} 
		}
		/// <summary>
		/// Setting CHKTITLE to a control that is already initialised skips Init in the hook. The
		/// control keeps whatever owner and name it was first given.
		/// </summary>
		public AySelectTextBox CHKTITLE {
			get {return _CHKTITLE;}
			set {
				if(_CHKTITLE==value) return ;
				PropertyChangeArgs<AySelectTextBox> eArgs=new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE,value);
				_CHKTITLE=value;
				OnCHKTITLEChanged(eArgs);
				CHKTITLEChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTITLE");
			}
		}

		/// <summary>
		/// Container item for the CHKTIME field.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTIME_item() { return new PanelViewItem(); }
		public bool HasCHKTIME_item { 
			get {return _CHKTIME_item!=null;} 
			set { 
				if(HasCHKTIME_item==value) return; 
				CHKTIME_item = value ? DefaultCHKTIME_item() : null; 
			} 
		}
		public PanelViewItem CHKTIME_item {
			get {return _CHKTIME_item;}
			set {
				if(_CHKTIME_item==value) return ;
				PropertyChangeArgs<PanelViewItem> eArgs=new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item,value);
				_CHKTIME_item=value;
				OnCHKTIME_itemChanged(eArgs);
				CHKTIME_itemChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTIME_item");
			}
		}

		/// <summary>
		/// Caption for the CHKTIME field.
		/// </summary>
		protected virtual AyLabel DefaultCHKTIME_label() { return new AyLabel(); }
		public bool HasCHKTIME_label { 
			get {return _CHKTIME_label!=null;} 
			set { 
				if(HasCHKTIME_label==value) return; 
				CHKTIME_label = value ? DefaultCHKTIME_label() : null; 
			} 
		}
		public AyLabel CHKTIME_label {
			get {return _CHKTIME_label;}
			set {
				if(_CHKTIME_label==value) return ;
				PropertyChangeArgs<AyLabel> eArgs=new PropertyChangeArgs<AyLabel>(_CHKTIME_label,value);
				_CHKTIME_label=value;
				OnCHKTIME_labelChanged(eArgs);
				CHKTIME_labelChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTIME_label");
			}
		}
		/// <summary>
		/// CHKTIME uses a DateTimeBox, like LCKTIME, so the two date slots share an editor type but
		/// never an instance.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME() {
			return new DateTimeBox();
		}
		public bool HasCHKTIME { 
			get {return _CHKTIME!=null;} 
			set { 
				if(HasCHKTIME==value) return; 
				// Writing false while CHKTIME holds a box assigns null. The hook disposes the box
				// and raises CHKTIMEChanged with a null NewValue.
				CHKTIME = value ? DefaultCHKTIME() : null; 
			} 
		}
		public DateTimeBox CHKTIME {
			get {return _CHKTIME;}
			set {
				if(_CHKTIME==value) return ;
				PropertyChangeArgs<DateTimeBox> eArgs=new PropertyChangeArgs<DateTimeBox>(_CHKTIME,value);
				_CHKTIME=value;
				OnCHKTIMEChanged(eArgs);
				CHKTIMEChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
		/// <summary>
		/// Overrides can react to the date editor changing, but must call the base to keep disposal
		/// and initialisation.
		/// </summary>
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTIME");
			}
		}

		/// <summary>
		/// Container item for the CHKPATH field.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKPATH_item() { return new PanelViewItem(); }
		public bool HasCHKPATH_item { 
			get {return _CHKPATH_item!=null;} 
			set { 
				if(HasCHKPATH_item==value) return; 
				CHKPATH_item = value ? DefaultCHKPATH_item() : null; 
			} 
		}
		public PanelViewItem CHKPATH_item {
			get {return _CHKPATH_item;}
			set {
				if(_CHKPATH_item==value) return ;
				PropertyChangeArgs<PanelViewItem> eArgs=new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item,value);
				_CHKPATH_item=value;
				OnCHKPATH_itemChanged(eArgs);
				CHKPATH_itemChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKPATH_item");
			}
		}

		/// <summary>
		/// Caption for the CHKPATH field.
		/// </summary>
		protected virtual AyLabel DefaultCHKPATH_label() { return new AyLabel(); }
		public bool HasCHKPATH_label { 
			get {return _CHKPATH_label!=null;} 
			set { 
				if(HasCHKPATH_label==value) return; 
				CHKPATH_label = value ? DefaultCHKPATH_label() : null; 
			} 
		}
		public AyLabel CHKPATH_label {
			get {return _CHKPATH_label;}
			set {
				if(_CHKPATH_label==value) return ;
				PropertyChangeArgs<AyLabel> eArgs=new PropertyChangeArgs<AyLabel>(_CHKPATH_label,value);
				_CHKPATH_label=value;
				OnCHKPATH_labelChanged(eArgs);
				CHKPATH_labelChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKPATH_label");
			}
		}

		/// <summary>
		/// CHKPATH is the only field here whose editor is an AyMulTextBox, so its property, args
		/// and event are typed for that control.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH() { return new AyMulTextBox(); }
		public bool HasCHKPATH { 
			get {return _CHKPATH!=null;} 
			set { 
				if(HasCHKPATH==value) return; 
				CHKPATH = value ? DefaultCHKPATH() : null; 
			} 
		}
		public AyMulTextBox CHKPATH {
			get {return _CHKPATH;}
			set {
				if(_CHKPATH==value) return ;
				// Both the old and the new value are AyMulTextBox, so handlers of CHKPATHChanged
				// get the multi-line control type without a cast.
				PropertyChangeArgs<AyMulTextBox> eArgs=new PropertyChangeArgs<AyMulTextBox>(_CHKPATH,value);
				_CHKPATH=value;
				OnCHKPATHChanged(eArgs);
				CHKPATHChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init receives "CHKPATH", matching the property name like every other slot.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKPATH");
			}
		}

		/// <summary>
		/// Container item for the CRC field.
		/// </summary>
		protected virtual PanelViewItem DefaultCRC_item() { return new PanelViewItem(); }
		public bool HasCRC_item { 
			get {return _CRC_item!=null;} 
			set { 
				if(HasCRC_item==value) return; 
				CRC_item = value ? DefaultCRC_item() : null; 
			} 
		}
		public PanelViewItem CRC_item {
			get {return _CRC_item;}
			set {
				if(_CRC_item==value) return ;
				PropertyChangeArgs<PanelViewItem> eArgs=new PropertyChangeArgs<PanelViewItem>(_CRC_item,value);
				_CRC_item=value;
				OnCRC_itemChanged(eArgs);
				CRC_itemChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC_item");
			}
		}

		/// <summary>
		/// Caption for the CRC field.
		/// </summary>
		protected virtual AyLabel DefaultCRC_label() { return new AyLabel(); }
		public bool HasCRC_label { 
			get {return _CRC_label!=null;} 
			set { 
				if(HasCRC_label==value) return; 
				CRC_label = value ? DefaultCRC_label() : null; 
			} 
		}
		public AyLabel CRC_label {
			get {return _CRC_label;}
			set {
				if(_CRC_label==value) return ;
				PropertyChangeArgs<AyLabel> eArgs=new PropertyChangeArgs<AyLabel>(_CRC_label,value);
				_CRC_label=value;
				OnCRC_labelChanged(eArgs);
				CRC_labelChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC_label");
			}
		}

		/// <summary>
		/// Editor for CRC, an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultCRC() { return new AySelectTextBox(); }
		public bool HasCRC { 
			get {return _CRC!=null;} 
			set { 
				if(HasCRC==value) return; 
				// Example: calling HasCRC=true, then false, then true creates box A, disposes A,
				// then creates a separate box B.
				CRC = value ? DefaultCRC() : null; 
			} 
		}
		public AySelectTextBox CRC {
			get {return _CRC;}
			set {
				if(_CRC==value) return ;
				PropertyChangeArgs<AySelectTextBox> eArgs=new PropertyChangeArgs<AySelectTextBox>(_CRC,value);
				_CRC=value;
				OnCRCChanged(eArgs);
				CRCChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// A new CRC editor that is not yet initialised is given this panel and the name
				// "CRC".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC");
			}
		}

		/// <summary>
		/// Container item for the NODESCOUNT field.
		/// </summary>
		protected virtual PanelViewItem DefaultNODESCOUNT_item() { return new PanelViewItem(); }
		public bool HasNODESCOUNT_item { 
			get {return _NODESCOUNT_item!=null;} 
			set { 
				if(HasNODESCOUNT_item==value) return; 
				NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; 
			} 
		}
		public PanelViewItem NODESCOUNT_item {
			get {return _NODESCOUNT_item;}
			set {
				if(_NODESCOUNT_item==value) return ;
				PropertyChangeArgs<PanelViewItem> eArgs=new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item,value);
				_NODESCOUNT_item=value;
				OnNODESCOUNT_itemChanged(eArgs);
				NODESCOUNT_itemChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODESCOUNT_item");
			}
		}

		/// <summary>
		/// Caption for the NODESCOUNT field.
		/// </summary>
		protected virtual AyLabel DefaultNODESCOUNT_label() { return new AyLabel(); }
		public bool HasNODESCOUNT_label { 
			get {return _NODESCOUNT_label!=null;} 
			set { 
				if(HasNODESCOUNT_label==value) return; 
				NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; 
			} 
		}
		public AyLabel NODESCOUNT_label {
			get {return _NODESCOUNT_label;}
			set {
				if(_NODESCOUNT_label==value) return ;
				PropertyChangeArgs<AyLabel> eArgs=new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label,value);
				_NODESCOUNT_label=value;
				OnNODESCOUNT_labelChanged(eArgs);
				NODESCOUNT_labelChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODESCOUNT_label");
			}
		}

		/// <summary>
		/// The NODESCOUNT editor is an AySelectTextBox, the same type as CHK and CRC.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODESCOUNT() { return new AySelectTextBox(); }
		public bool HasNODESCOUNT { 
			get {return _NODESCOUNT!=null;} 
			set { 
				if(HasNODESCOUNT==value) return; 
				NODESCOUNT = value ? DefaultNODESCOUNT() : null; 
			} 
		}
		public AySelectTextBox NODESCOUNT {
			get {return _NODESCOUNT;}
			set {
				if(_NODESCOUNT==value) return ;
				PropertyChangeArgs<AySelectTextBox> eArgs=new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT,value);
				// The field changes before OnNODESCOUNTChanged runs, so HasNODESCOUNT already
				// reflects the new value inside the hook and the event.
				_NODESCOUNT=value;
				OnNODESCOUNTChanged(eArgs);
				NODESCOUNTChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODESCOUNT");
			}
		}

		/// <summary>
		/// Container item for the VIE field.
		/// </summary>
		protected virtual PanelViewItem DefaultVIE_item() { return new PanelViewItem(); }
		public bool HasVIE_item { 
			get {return _VIE_item!=null;} 
			set { 
				if(HasVIE_item==value) return; 
				VIE_item = value ? DefaultVIE_item() : null; 
			} 
		}
		public PanelViewItem VIE_item {
			get {return _VIE_item;}
			set {
				if(_VIE_item==value) return ;
				PropertyChangeArgs<PanelViewItem> eArgs=new PropertyChangeArgs<PanelViewItem>(_VIE_item,value);
				_VIE_item=value;
				OnVIE_itemChanged(eArgs);
				VIE_itemChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The name "VIE_item" distinguishes this container from the VIE caption and editor
				// slots, which get their own names.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE_item");
			}
		}

		/// <summary>
		/// Caption for the VIE field, built through HasVIE_label.
		/// </summary>
		protected virtual AyLabel DefaultVIE_label() { return new AyLabel(); }
		public bool HasVIE_label { 
			get {return _VIE_label!=null;} 
			set { 
				if(HasVIE_label==value) return; 
				VIE_label = value ? DefaultVIE_label() : null; 
			} 
		}
		public AyLabel VIE_label {
			get {return _VIE_label;}
			set {
				if(_VIE_label==value) return ;
				PropertyChangeArgs<AyLabel> eArgs=new PropertyChangeArgs<AyLabel>(_VIE_label,value);
				_VIE_label=value;
				OnVIE_labelChanged(eArgs);
				VIE_labelChanged?.Invoke(this,eArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init runs only on a caption that is not yet initialised. The old caption has
				// already been disposed at this point.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE_label");
			}
		}

		/// <summary>
		/// Virtual factory for the VIE editor, returning a new AySelectTextBox. A subclass can
		/// override it to change the editor control.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE() { return new AySelectTextBox(); }
	}
}
