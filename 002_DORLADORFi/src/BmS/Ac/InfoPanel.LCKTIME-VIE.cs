/*
 * Manages optional child controls on an info panel that derives from FormEditPanel. Each slot has
 * a PanelViewItem, an AyLabel and, for most slots, an editor (AySelectTextBox, DateTimeBox or
 * AyMulTextBox). A Has flag either builds the control with an overridable Default factory or
 * clears it to null. The typed setter swaps the reference, a virtual On...Changed hook disposes
 * the outgoing control and initializes the incoming one under the slot's name, and then a public
 * ...Changed event notifies subscribers. The panel owns what it holds, so a control that has been
 * replaced or cleared must not be used again.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmS.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
	#region Class Members

		/// <summary>
		/// Reports whether the LCKTIME label slot is filled, judged only by whether its backing
		/// field is non-null; there is no separate flag to keep in step.
		/// </summary>
		public bool HasLCKTIME_label
		{
			get{ return _LCKTIME_label != null; }
			// Setting the value the slot already has returns early, so setting true twice creates
			// one label and setting false on an empty slot does nothing; otherwise true assigns a
			// new default label and false assigns null, both through the LCKTIME_label setter so
			// disposal and the event still happen.
			set{ if( HasLCKTIME_label == value ) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; }
		}
		/// <summary>
		/// The setter is the one place the label field changes, so every path, HasLCKTIME_label
		/// included, goes through the same dispose, init and notify sequence.
		/// </summary>
		public AyLabel LCKTIME_label
		{
			get { return this._LCKTIME_label; }
			set
			{	if( object.ReferenceEquals(this._LCKTIME_label,value) ) return;
				// The args capture the old and new references before the field is overwritten,
				// because afterwards the old control is no longer reachable for the hook to
				// dispose.
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LCKTIME_label,value);
				// Stored before the hook and event run, so any handler that reads LCKTIME_label
				// already sees the new control.
				this._LCKTIME_label = value;
				// The protected hook runs before the public event, so by the time subscribers are
				// called the old label is already disposed and the new one initialized; handlers
				// should treat OldValue as a reference only.
				OnLCKTIME_labelChanged(e);
				// Raised only when a handler is attached; subscribers get this panel as sender and
				// the same args object the hook saw.
				if( this.LCKTIME_labelChanged != null ) this.LCKTIME_labelChanged(this,e);
			}
		}
		/// <summary>
		/// Fires after every real reference change of LCKTIME_label, including changes made through
		/// HasLCKTIME_label; assigning the instance already held raises nothing.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
		/// <summary>
		/// An override that skips the base call leaves the old label undisposed and the new one
		/// uninitialized, so overrides should call it.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// Example: replacing label A with label B disposes A here; clearing the slot to null
			// disposes A and initializes nothing.
			if( e.OldValue != null )
				e.OldValue.Dispose();
			// The IsInited check lets a control that is already initialized be assigned without a
			// second Init; new controls get this panel as owner and the slot name "LCKTIME_label".
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCKTIME_label" );
		}




		/// <summary>
		/// True exactly when the LCKTIME date box field holds a control.
		/// </summary>
		public bool HasLCKTIME
		{
			get{ return _LCKTIME != null; }
			// With the slot empty, HasLCKTIME = true calls DefaultLCKTIME(), giving a new
			// DateTimeBox that the setter then initializes as "LCKTIME"; a second true is ignored
			// because HasLCKTIME is already true.
			set{ if( HasLCKTIME == value ) return; LCKTIME = value ? DefaultLCKTIME() : null; }
		}
		public DateTimeBox LCKTIME
		{
			get { return this._LCKTIME; }
			set
			{	if( object.ReferenceEquals(this._LCKTIME,value) ) return;
				// Assigning null to an empty slot never reaches this line, since
				// ReferenceEquals(null, null) is true and the setter returns first.
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._LCKTIME,value);
				this._LCKTIME = value;
				OnLCKTIMEChanged(e);
				if( this.LCKTIMEChanged != null ) this.LCKTIMEChanged(this,e);
			}
		}
		/// <summary>
		/// Lets other code react when the LCKTIME date box is swapped, for example to attach its
		/// own handlers to the new control.
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
		/// <summary>
		/// Disposes the previous DateTimeBox and initializes the new one under the name "LCKTIME",
		/// the same string as the property name.
		/// </summary>
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCKTIME" );
		}
		/// <summary>
		/// Used by the HasLCKTIME setter, while direct assignments to LCKTIME bypass it; override
		/// it to have the flag create a derived date box.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME()
		{	return new DateTimeBox();
		}




		/// <summary>
		/// The item, label and editor of each slot have independent presence flags, so turning on
		/// HasCHK_item creates only the item and not the CHK label or text box.
		/// </summary>
		public bool HasCHK_item
		{
			get{ return _CHK_item != null; }
			set{ if( HasCHK_item == value ) return; CHK_item = value ? DefaultCHK_item() : null; }
		}
		public PanelViewItem CHK_item
		{
			get { return this._CHK_item; }
			set
			{	if( object.ReferenceEquals(this._CHK_item,value) ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHK_item,value);
				this._CHK_item = value;
				// Disposal of the replaced item happens inside this call, before CHK_itemChanged
				// subscribers run.
				OnCHK_itemChanged(e);
				if( this.CHK_itemChanged != null ) this.CHK_itemChanged(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHK_item" );
		}
		/// <summary>
		/// Returns a new PanelViewItem on each call, so every false-to-true change of HasCHK_item
		/// produces a distinct instance.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item()
		{	return new PanelViewItem();
		}




		public bool HasCHK_label
		{
			get{ return _CHK_label != null; }
			// Setting false disposes the current CHK label through OnCHK_labelChanged and leaves
			// the field null.
			set{ if( HasCHK_label == value ) return; CHK_label = value ? DefaultCHK_label() : null; }
		}
		public AyLabel CHK_label
		{
			get { return this._CHK_label; }
			set
			{	if( object.ReferenceEquals(this._CHK_label,value) ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHK_label,value);
				this._CHK_label = value;
				OnCHK_labelChanged(e);
				if( this.CHK_labelChanged != null ) this.CHK_labelChanged(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHK_label" );
		}
		/// <summary>
		/// Override to give the CHK slot a derived label type when it is switched on with
		/// HasCHK_label.
		/// </summary>
		protected virtual AyLabel DefaultCHK_label()
		{	return new AyLabel();
		}




		public bool HasCHK
		{
			get{ return _CHK != null; }
			// With the slot empty, HasCHK = true produces args with OldValue null and a new
			// AySelectTextBox that is initialized as "CHK"; HasCHK = false then passes null, so
			// that box is disposed and CHKChanged reports it as OldValue with a null NewValue.
			set{ if( HasCHK == value ) return; CHK = value ? DefaultCHK() : null; }
		}
		public AySelectTextBox CHK
		{
			get { return this._CHK; }
			set
			{	if( object.ReferenceEquals(this._CHK,value) ) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CHK,value);
				this._CHK = value;
				OnCHKChanged(e);
				if( this.CHKChanged != null ) this.CHKChanged(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
		/// <summary>
		/// Passes the name "CHK" to Init; each hook in this panel passes the string that matches
		/// its own property.
		/// </summary>
		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHK" );
		}
		protected virtual AySelectTextBox DefaultCHK()
		{	return new AySelectTextBox();
		}




		public bool HasCHKTITLE_item
		{
			get{ return _CHKTITLE_item != null; }
			// Creates the CHKTITLE item on demand, or disposes it when switched off; no other slot
			// is touched.
			set{ if( HasCHKTITLE_item == value ) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; }
		}
		public PanelViewItem CHKTITLE_item
		{
			get { return this._CHKTITLE_item; }
			set
			{	if( object.ReferenceEquals(this._CHKTITLE_item,value) ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHKTITLE_item,value);
				this._CHKTITLE_item = value;
				OnCHKTITLE_itemChanged(e);
				if( this.CHKTITLE_itemChanged != null ) this.CHKTITLE_itemChanged(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKTITLE_item" );
		}
		/// <summary>
		/// Default item factory for CHKTITLE, which the HasCHKTITLE_item setter calls when the slot
		/// turns on.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTITLE_item()
		{	return new PanelViewItem();
		}




		public bool HasCHKTITLE_label
		{
			get{ return _CHKTITLE_label != null; }
			set{ if( HasCHKTITLE_label == value ) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; }
		}
		public AyLabel CHKTITLE_label
		{
			get { return this._CHKTITLE_label; }
			set
			{	if( object.ReferenceEquals(this._CHKTITLE_label,value) ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHKTITLE_label,value);
				this._CHKTITLE_label = value;
				OnCHKTITLE_labelChanged(e);
				if( this.CHKTITLE_labelChanged != null ) this.CHKTITLE_labelChanged(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKTITLE_label" );
		}
		protected virtual AyLabel DefaultCHKTITLE_label()
		{	return new AyLabel();
		}




		public bool HasCHKTITLE
		{
			get{ return _CHKTITLE != null; }
			set{ if( HasCHKTITLE == value ) return; CHKTITLE = value ? DefaultCHKTITLE() : null; }
		}
		/// <summary>
		/// The CHKTITLE editor is an AySelectTextBox like CHK, CRC and NODESCOUNT, and follows the
		/// same swap rules: an unchanged reference returns early, and a real change disposes the
		/// old box.
		/// </summary>
		public AySelectTextBox CHKTITLE
		{
			get { return this._CHKTITLE; }
			set
			{	if( object.ReferenceEquals(this._CHKTITLE,value) ) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CHKTITLE,value);
				this._CHKTITLE = value;
				OnCHKTITLEChanged(e);
				if( this.CHKTITLEChanged != null ) this.CHKTITLEChanged(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
		/// <summary>
		/// Initializes a new CHKTITLE box only if it reports IsInited false; an already initialized
		/// box is kept as it is.
		/// </summary>
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKTITLE" );
		}
		protected virtual AySelectTextBox DefaultCHKTITLE()
		{	return new AySelectTextBox();
		}




		public bool HasCHKTIME_item
		{
			get{ return _CHKTIME_item != null; }
			set{ if( HasCHKTIME_item == value ) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; }
		}
		/// <summary>
		/// Replacing the CHKTIME item with another instance disposes the first one, so code that
		/// keeps a reference to it must not reuse it.
		/// </summary>
		public PanelViewItem CHKTIME_item
		{
			get { return this._CHKTIME_item; }
			set
			{	if( object.ReferenceEquals(this._CHKTIME_item,value) ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHKTIME_item,value);
				this._CHKTIME_item = value;
				OnCHKTIME_itemChanged(e);
				if( this.CHKTIME_itemChanged != null ) this.CHKTIME_itemChanged(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKTIME_item" );
		}
		protected virtual PanelViewItem DefaultCHKTIME_item()
		{	return new PanelViewItem();
		}




		public bool HasCHKTIME_label
		{
			get{ return _CHKTIME_label != null; }
			// Creates the CHKTIME label from DefaultCHKTIME_label() on true, or clears and
			// disposes it on false.
			set{ if( HasCHKTIME_label == value ) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; }
		}
		public AyLabel CHKTIME_label
		{
			get { return this._CHKTIME_label; }
			set
			{	if( object.ReferenceEquals(this._CHKTIME_label,value) ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHKTIME_label,value);
				this._CHKTIME_label = value;
				OnCHKTIME_labelChanged(e);
				if( this.CHKTIME_labelChanged != null ) this.CHKTIME_labelChanged(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKTIME_label" );
		}
		protected virtual AyLabel DefaultCHKTIME_label()
		{	return new AyLabel();
		}




		public bool HasCHKTIME
		{
			get{ return _CHKTIME != null; }
			set{ if( HasCHKTIME == value ) return; CHKTIME = value ? DefaultCHKTIME() : null; }
		}
		/// <summary>
		/// Like LCKTIME, this slot's editor is a DateTimeBox and is initialized under the name
		/// "CHKTIME".
		/// </summary>
		public DateTimeBox CHKTIME
		{
			get { return this._CHKTIME; }
			set
			{	if( object.ReferenceEquals(this._CHKTIME,value) ) return;
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._CHKTIME,value);
				this._CHKTIME = value;
				OnCHKTIMEChanged(e);
				if( this.CHKTIMEChanged != null ) this.CHKTIMEChanged(this,e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKTIME" );
		}
		/// <summary>
		/// Override to change which date box HasCHKTIME creates; assignments made directly to
		/// CHKTIME ignore this factory.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME()
		{	return new DateTimeBox();
		}




		public bool HasCHKPATH_item
		{
			get{ return _CHKPATH_item != null; }
			// Toggles the CHKPATH item; repeating the current state is a no-op and creates or
			// disposes nothing.
			set{ if( HasCHKPATH_item == value ) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; }
		}
		public PanelViewItem CHKPATH_item
		{
			get { return this._CHKPATH_item; }
			set
			{	if( object.ReferenceEquals(this._CHKPATH_item,value) ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHKPATH_item,value);
				this._CHKPATH_item = value;
				OnCHKPATH_itemChanged(e);
				if( this.CHKPATH_itemChanged != null ) this.CHKPATH_itemChanged(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKPATH_item" );
		}
		protected virtual PanelViewItem DefaultCHKPATH_item()
		{	return new PanelViewItem();
		}




		public bool HasCHKPATH_label
		{
			get{ return _CHKPATH_label != null; }
			set{ if( HasCHKPATH_label == value ) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; }
		}
		public AyLabel CHKPATH_label
		{
			get { return this._CHKPATH_label; }
			set
			{	if( object.ReferenceEquals(this._CHKPATH_label,value) ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHKPATH_label,value);
				this._CHKPATH_label = value;
				OnCHKPATH_labelChanged(e);
				if( this.CHKPATH_labelChanged != null ) this.CHKPATH_labelChanged(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKPATH_label" );
		}
		protected virtual AyLabel DefaultCHKPATH_label()
		{	return new AyLabel();
		}




		public bool HasCHKPATH
		{
			get{ return _CHKPATH != null; }
			set{ if( HasCHKPATH == value ) return; CHKPATH = value ? DefaultCHKPATH() : null; }
		}
		/// <summary>
		/// The CHKPATH editor is an AyMulTextBox, so code that reads this slot must expect that
		/// type rather than the select box used in the other slots.
		/// </summary>
		public AyMulTextBox CHKPATH
		{
			get { return this._CHKPATH; }
			set
			{	if( object.ReferenceEquals(this._CHKPATH,value) ) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._CHKPATH,value);
				this._CHKPATH = value;
				OnCHKPATHChanged(e);
				if( this.CHKPATHChanged != null ) this.CHKPATHChanged(this,e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
		/// <summary>
		/// Disposes the outgoing AyMulTextBox and initializes the incoming one as "CHKPATH" before
		/// CHKPATHChanged is raised.
		/// </summary>
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKPATH" );
		}
		/// <summary>
		/// Returns a new AyMulTextBox each time; HasCHKPATH is the only caller in this file.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH()
		{	return new AyMulTextBox();
		}




		public bool HasCRC_item
		{
			get{ return _CRC_item != null; }
			set{ if( HasCRC_item == value ) return; CRC_item = value ? DefaultCRC_item() : null; }
		}
		/// <summary>
		/// Holds the CRC item; the getter does not create one lazily, so it stays null until it is
		/// assigned or HasCRC_item is set to true.
		/// </summary>
		public PanelViewItem CRC_item
		{
			get { return this._CRC_item; }
			set
			{	if( object.ReferenceEquals(this._CRC_item,value) ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CRC_item,value);
				this._CRC_item = value;
				OnCRC_itemChanged(e);
				if( this.CRC_itemChanged != null ) this.CRC_itemChanged(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CRC_item" );
		}
		protected virtual PanelViewItem DefaultCRC_item()
		{	return new PanelViewItem();
		}




		public bool HasCRC_label
		{
			get{ return _CRC_label != null; }
			set{ if( HasCRC_label == value ) return; CRC_label = value ? DefaultCRC_label() : null; }
		}
		public AyLabel CRC_label
		{
			get { return this._CRC_label; }
			set
			{	if( object.ReferenceEquals(this._CRC_label,value) ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CRC_label,value);
				this._CRC_label = value;
				OnCRC_labelChanged(e);
				if( this.CRC_labelChanged != null ) this.CRC_labelChanged(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CRC_label" );
		}
		protected virtual AyLabel DefaultCRC_label()
		{	return new AyLabel();
		}




		public bool HasCRC
		{
			get{ return _CRC != null; }
			// When switched on, the CRC editor is built by DefaultCRC() and initialized as "CRC";
			// when switched off, it is disposed.
			set{ if( HasCRC == value ) return; CRC = value ? DefaultCRC() : null; }
		}
		/// <summary>
		/// CRC subscribers receive a sender and args pair only after the new box is initialized,
		/// never before.
		/// </summary>
		public AySelectTextBox CRC
		{
			get { return this._CRC; }
			set
			{	if( object.ReferenceEquals(this._CRC,value) ) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CRC,value);
				this._CRC = value;
				OnCRCChanged(e);
				if( this.CRCChanged != null ) this.CRCChanged(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CRC" );
		}
		/// <summary>
		/// Override to supply a derived AySelectTextBox for CRC.
		/// </summary>
		protected virtual AySelectTextBox DefaultCRC()
		{	return new AySelectTextBox();
		}




		public bool HasNODESCOUNT_item
		{
			get{ return _NODESCOUNT_item != null; }
			set{ if( HasNODESCOUNT_item == value ) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; }
		}
		/// <summary>
		/// The NODESCOUNT item follows the same ownership rule: the panel disposes it whenever it
		/// is replaced or cleared.
		/// </summary>
		public PanelViewItem NODESCOUNT_item
		{
			get { return this._NODESCOUNT_item; }
			set
			{	if( object.ReferenceEquals(this._NODESCOUNT_item,value) ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._NODESCOUNT_item,value);
				this._NODESCOUNT_item = value;
				OnNODESCOUNT_itemChanged(e);
				if( this.NODESCOUNT_itemChanged != null ) this.NODESCOUNT_itemChanged(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "NODESCOUNT_item" );
		}
		protected virtual PanelViewItem DefaultNODESCOUNT_item()
		{	return new PanelViewItem();
		}




		public bool HasNODESCOUNT_label
		{
			get{ return _NODESCOUNT_label != null; }
			set{ if( HasNODESCOUNT_label == value ) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; }
		}
		public AyLabel NODESCOUNT_label
		{
			get { return this._NODESCOUNT_label; }
			set
			{	if( object.ReferenceEquals(this._NODESCOUNT_label,value) ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._NODESCOUNT_label,value);
				this._NODESCOUNT_label = value;
				OnNODESCOUNT_labelChanged(e);
				if( this.NODESCOUNT_labelChanged != null ) this.NODESCOUNT_labelChanged(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "NODESCOUNT_label" );
		}
		protected virtual AyLabel DefaultNODESCOUNT_label()
		{	return new AyLabel();
		}




		public bool HasNODESCOUNT
		{
			get{ return _NODESCOUNT != null; }
			set{ if( HasNODESCOUNT == value ) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; }
		}
		/// <summary>
		/// The NODESCOUNT editor is an AySelectTextBox; assigning the instance it already holds
		/// changes nothing and raises no event.
		/// </summary>
		public AySelectTextBox NODESCOUNT
		{
			get { return this._NODESCOUNT; }
			set
			{	if( object.ReferenceEquals(this._NODESCOUNT,value) ) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._NODESCOUNT,value);
				this._NODESCOUNT = value;
				OnNODESCOUNTChanged(e);
				if( this.NODESCOUNTChanged != null ) this.NODESCOUNTChanged(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
		/// <summary>
		/// Called only from the NODESCOUNT setter after the field has been updated.
		/// </summary>
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "NODESCOUNT" );
		}
		protected virtual AySelectTextBox DefaultNODESCOUNT()
		{	return new AySelectTextBox();
		}




		/// <summary>
		/// Presence flag for the VIE item; it is true only while VIE_item is non-null.
		/// </summary>
		public bool HasVIE_item
		{
			get{ return _VIE_item != null; }
			set{ if( HasVIE_item == value ) return; VIE_item = value ? DefaultVIE_item() : null; }
		}
		public PanelViewItem VIE_item
		{
			get { return this._VIE_item; }
			set
			{	if( object.ReferenceEquals(this._VIE_item,value) ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._VIE_item,value);
				this._VIE_item = value;
				OnVIE_itemChanged(e);
				if( this.VIE_itemChanged != null ) this.VIE_itemChanged(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "VIE_item" );
		}
		protected virtual PanelViewItem DefaultVIE_item()
		{	return new PanelViewItem();
		}




		public bool HasVIE_label
		{
			get{ return _VIE_label != null; }
			set{ if( HasVIE_label == value ) return; VIE_label = value ? DefaultVIE_label() : null; }
		}
		/// <summary>
		/// The VIE label goes through the same dispose, init ("VIE_label") and notify sequence as
		/// the other labels.
		/// </summary>
		public AyLabel VIE_label
		{
			get { return this._VIE_label; }
			set
			{	if( object.ReferenceEquals(this._VIE_label,value) ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._VIE_label,value);
				this._VIE_label = value;
				OnVIE_labelChanged(e);
				if( this.VIE_labelChanged != null ) this.VIE_labelChanged(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
				e.OldValue.Dispose();
			if( e.NewValue != null )
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "VIE_label" );
		}
		/// <summary>
		/// Default label factory for VIE, called by the HasVIE_label setter.
		/// </summary>
		protected virtual AyLabel DefaultVIE_label()
		{	return new AyLabel();
		}



		/// <summary>
		/// Returns a new AySelectTextBox each time it is called; like the other factories, it is
		/// virtual so a derived panel can supply another box type.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE()
		{	return new AySelectTextBox();
		}


	#endregion
	}
}
