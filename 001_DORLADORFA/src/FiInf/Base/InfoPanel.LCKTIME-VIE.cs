/*
 * Holds the optional child controls of a panel section as a set of switchable slots: LCKTIME, CHK,
 * CHKTITLE, CHKTIME, CHKPATH, CRC, NODESCOUNT and VIE, each with an item, a label and an editor.
 * Every slot follows one pattern: a virtual Default factory builds a fresh control, a Has flag
 * creates or removes it, and the typed property setter does the swap. The setter stores the new
 * reference, then calls a virtual On...Changed hook that disposes the replaced control and
 * initializes the new one against this panel, and only then raises the public change event. The
 * panel therefore owns whatever control sits in a slot, and replacing or clearing a slot disposes
 * the previous control.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FiInf.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		
		
		/// <summary>
		/// Presence flag for the label slot: the getter only tests the backing field for null, and
		/// the setter turns the slot on or off through the LCKTIME_label property.
		/// </summary>
		public bool HasLCKTIME_label
		{
			get
			{
				return (_LCKTIME_label != null);
			}
			
			set
			{
				// Setting the flag to its current state does nothing, so HasLCKTIME_label = true
				// on a panel that already has a label keeps that label instead of disposing it and
				// building a new one.
				if (HasLCKTIME_label == value)
					return;
				
				// Both branches go through the property setter rather than the field, so creation
				// and removal get the same dispose, Init and event handling; false assigns null,
				// which disposes the current label.
				LCKTIME_label = (value ? DefaultLCKTIME_label() : null);
			}
		}
		
		/// <summary>
		/// The label in this slot, or null when the slot is off; whatever is assigned here is owned
		/// by the panel from then on.
		/// </summary>
		public AyLabel LCKTIME_label
		{
			get
			{
				return _LCKTIME_label;
			}
			
			set
			{
				// Reference equality: assigning the instance already held, or null when already
				// null, returns before any dispose, Init or event.
				if (_LCKTIME_label == value)
					return;
				
				// The args capture the outgoing reference before the field is overwritten; the
				// hook uses this copy to dispose the old label.
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
				
				// The field is updated before the hook and the event run, so code reading
				// LCKTIME_label from either one sees the new value.
				_LCKTIME_label = value;
				
				// The virtual hook runs before the public event, so by the time subscribers see
				// the args, OldValue is already disposed and NewValue already initialized.
				OnLCKTIME_labelChanged(e);
				
				// The null test skips raising the event when nobody has subscribed.
				if (LCKTIME_labelChanged != null)
					LCKTIME_labelChanged(this, e);
			}
		}
		
		/// <summary>
		/// Raised after every real change of the label slot, including removal, where NewValue is
		/// null.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
		
		/// <summary>
		/// Overrides should call this base method: without it the replaced label is never disposed
		/// and a new one never receives Init.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// A label that reports itself already initialized is attached as it is; otherwise
				// Init gets false, this panel and the string "LCKTIME_label", which matches the
				// property name and should be kept in step with it if the slot is renamed.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCKTIME_label");
			}
		}
		
		
		
		/// <summary>
		/// Factory used only when HasLCKTIME is set to true; overriding it lets a derived panel
		/// supply a preconfigured DateTimeBox, which the panel then owns and disposes on
		/// replacement.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME()
		{
			return new DateTimeBox();
		
		}
		
		/// <summary>
		/// Presence flag for the LCKTIME date editor; the getter is a plain null test on the
		/// backing field.
		/// </summary>
		public bool HasLCKTIME
		{
			get
			{
				return (_LCKTIME != null);
			}
			
			set
			{
				if (HasLCKTIME == value)
					return;
				
				// Example: with no editor, HasLCKTIME = true finds the getter false, builds a
				// DateTimeBox, and the setter inits it and raises LCKTIMEChanged with old null; a
				// later HasLCKTIME = false disposes that box and raises the event with new null.
				LCKTIME = (value ? DefaultLCKTIME() : null);
			}
		}
		
		public DateTimeBox LCKTIME
		{
			get
			{
				return _LCKTIME;
			}
			
			set
			{
				// Assigning the same DateTimeBox again is a no-op, so repeated assignment of one
				// instance never disposes it.
				if (_LCKTIME == value)
					return;
				
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
				
				// Stored before the hook runs, so an override of OnLCKTIMEChanged can already read
				// LCKTIME as the new editor.
				_LCKTIME = value;
				
				OnLCKTIMEChanged(e);
				
				if (LCKTIMEChanged != null)
					LCKTIMEChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
		
		/// <summary>
		/// Disposes the outgoing editor and initializes the incoming one; a DateTimeBox moved out
		/// of this slot by assigning another one is disposed and must not be reused.
		/// </summary>
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCKTIME");
			}
		}
		
		
		
		/// <summary>
		/// The CHK group starts here: an item, a label and a select text box, each switchable on
		/// its own, so turning off the item does not remove the label or editor.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item()
		{
			return new PanelViewItem();
		
		}
		
		public bool HasCHK_item
		{
			get
			{
				return (_CHK_item != null);
			}
			
			set
			{
				// Same guard as the other flags: only a real change from absent to present, or
				// back, reaches the property setter.
				if (HasCHK_item == value)
					return;
				
				CHK_item = (value ? DefaultCHK_item() : null);
			}
		}
		
		public PanelViewItem CHK_item
		{
			get
			{
				return _CHK_item;
			}
			
			set
			{
				// Equal references leave the item untouched and raise no CHK_itemChanged.
				if (_CHK_item == value)
					return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
				
				_CHK_item = value;
				
				OnCHK_itemChanged(e);
				
				if (CHK_itemChanged != null)
					CHK_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
		
		/// <summary>
		/// Disposes the replaced PanelViewItem and initializes the new one under the name
		/// "CHK_item" unless it reports IsInited.
		/// </summary>
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHK_item");
			}
		}
		
		
		/// <summary>
		/// Factory for the CHK label slot, used by HasCHK_label = true; it returns a new AyLabel
		/// each call.
		/// </summary>
		protected virtual AyLabel DefaultCHK_label()
		{
			return new AyLabel();
		
		}
		
		public bool HasCHK_label
		{
			get
			{
				return (_CHK_label != null);
			}
			
			set
			{
				if (HasCHK_label == value)
					return;
				
				// A false value assigns null, so turning the flag off disposes the existing label
				// through OnCHK_labelChanged.
				CHK_label = (value ? DefaultCHK_label() : null);
			}
		}
		
		public AyLabel CHK_label
		{
			get
			{
				return _CHK_label;
			}
			
			set
			{
				if (_CHK_label == value)
					return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
				
				// The new label is stored first, then the hook and the event see the change in
				// that order.
				_CHK_label = value;
				
				OnCHK_labelChanged(e);
				
				if (CHK_labelChanged != null)
					CHK_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
		
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHK_label");
			}
		}
		
		
		
		/// <summary>
		/// Factory for the CHK editor; a derived panel can return a configured AySelectTextBox
		/// subclass here.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK()
		{
			return new AySelectTextBox();
		
		}
		
		public bool HasCHK
		{
			get
			{
				return (_CHK != null);
			}
			
			set
			{
				if (HasCHK == value)
					return;
				
				// Example: HasCHK = true on an empty slot builds an AySelectTextBox, the setter
				// calls Init(false, this, "CHK") on it and raises CHKChanged with OldValue null.
				CHK = (value ? DefaultCHK() : null);
			}
		}
		
		public AySelectTextBox CHK
		{
			get
			{
				return _CHK;
			}
			
			set
			{
				// Reassigning the current box is ignored, so it is neither disposed nor
				// reinitialized.
				if (_CHK == value)
					return;
				
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
				
				_CHK = value;
				
				OnCHKChanged(e);
				
				if (CHKChanged != null)
					CHKChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
		
		/// <summary>
		/// Handlers of CHKChanged run after this method, so they receive an OldValue that has
		/// already been disposed and should not touch it except to drop references.
		/// </summary>
		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHK");
			}
		}
		
		
		
		/// <summary>
		/// CHKTITLE group: item, label and select text box with the same create, swap and dispose
		/// rules as CHK.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTITLE_item()
		{
			return new PanelViewItem();
		
		}
		
		public bool HasCHKTITLE_item
		{
			get
			{
				return (_CHKTITLE_item != null);
			}
			
			set
			{
				if (HasCHKTITLE_item == value)
					return;
				
				// Routed through CHKTITLE_item so removal disposes the item and fires
				// CHKTITLE_itemChanged with NewValue null.
				CHKTITLE_item = (value ? DefaultCHKTITLE_item() : null);
			}
		}
		
		public PanelViewItem CHKTITLE_item
		{
			get
			{
				return _CHKTITLE_item;
			}
			
			set
			{
				if (_CHKTITLE_item == value)
					return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
				
				// Stored before OnCHKTITLE_itemChanged, which relies only on the args, not the
				// field, for disposal.
				_CHKTITLE_item = value;
				
				OnCHKTITLE_itemChanged(e);
				
				if (CHKTITLE_itemChanged != null)
					CHKTITLE_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
		
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// An item already initialized elsewhere keeps that state; only uninitialized items
				// are bound to this panel as "CHKTITLE_item".
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTITLE_item");
			}
		}
		
		
		protected virtual AyLabel DefaultCHKTITLE_label()
		{
			return new AyLabel();
		
		}
		
		public bool HasCHKTITLE_label
		{
			get
			{
				return (_CHKTITLE_label != null);
			}
			
			set
			{
				if (HasCHKTITLE_label == value)
					return;
				
				// true builds a new AyLabel from DefaultCHKTITLE_label; false clears and disposes
				// the current label.
				CHKTITLE_label = (value ? DefaultCHKTITLE_label() : null);
			}
		}
		
		public AyLabel CHKTITLE_label
		{
			get
			{
				return _CHKTITLE_label;
			}
			
			set
			{
				if (_CHKTITLE_label == value)
					return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
				
				_CHKTITLE_label = value;
				
				// Hook first, event second: an override can adjust the new label before outside
				// handlers observe it.
				OnCHKTITLE_labelChanged(e);
				
				if (CHKTITLE_labelChanged != null)
					CHKTITLE_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
		
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTITLE_label");
			}
		}
		
		
		
		/// <summary>
		/// Factory for the CHKTITLE editor, called only from the HasCHKTITLE setter.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE()
		{
			return new AySelectTextBox();
		
		}
		
		public bool HasCHKTITLE
		{
			get
			{
				return (_CHKTITLE != null);
			}
			
			set
			{
				if (HasCHKTITLE == value)
					return;
				
				CHKTITLE = (value ? DefaultCHKTITLE() : null);
			}
		}
		
		public AySelectTextBox CHKTITLE
		{
			get
			{
				return _CHKTITLE;
			}
			
			set
			{
				// No-op on the same reference, including null to null.
				if (_CHKTITLE == value)
					return;
				
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
				
				_CHKTITLE = value;
				
				OnCHKTITLEChanged(e);
				
				if (CHKTITLEChanged != null)
					CHKTITLEChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
		
		/// <summary>
		/// Disposes the previous select box and initializes the new one under the name "CHKTITLE".
		/// </summary>
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTITLE");
			}
		}
		
		
		
		/// <summary>
		/// CHKTIME group: item, label and a DateTimeBox editor, built the same way as the LCKTIME
		/// slots.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTIME_item()
		{
			return new PanelViewItem();
		
		}
		
		public bool HasCHKTIME_item
		{
			get
			{
				return (_CHKTIME_item != null);
			}
			
			set
			{
				if (HasCHKTIME_item == value)
					return;
				
				// Guarded by the equality test above, so true on a present item keeps the existing
				// instance.
				CHKTIME_item = (value ? DefaultCHKTIME_item() : null);
			}
		}
		
		public PanelViewItem CHKTIME_item
		{
			get
			{
				return _CHKTIME_item;
			}
			
			set
			{
				if (_CHKTIME_item == value)
					return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
				
				_CHKTIME_item = value;
				
				OnCHKTIME_itemChanged(e);
				
				if (CHKTIME_itemChanged != null)
					CHKTIME_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
		
		/// <summary>
		/// The outgoing item is disposed here; the incoming one gets Init with the name
		/// "CHKTIME_item" unless already initialized.
		/// </summary>
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTIME_item");
			}
		}
		
		
		protected virtual AyLabel DefaultCHKTIME_label()
		{
			return new AyLabel();
		
		}
		
		public bool HasCHKTIME_label
		{
			get
			{
				return (_CHKTIME_label != null);
			}
			
			set
			{
				if (HasCHKTIME_label == value)
					return;
				
				// false removes the label by assigning null, which disposes it in
				// OnCHKTIME_labelChanged.
				CHKTIME_label = (value ? DefaultCHKTIME_label() : null);
			}
		}
		
		public AyLabel CHKTIME_label
		{
			get
			{
				return _CHKTIME_label;
			}
			
			set
			{
				if (_CHKTIME_label == value)
					return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
				
				_CHKTIME_label = value;
				
				OnCHKTIME_labelChanged(e);
				
				if (CHKTIME_labelChanged != null)
					CHKTIME_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
		
		/// <summary>
		/// Skipping this base call in an override leaves the old label undisposed and the new one
		/// uninitialized.
		/// </summary>
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTIME_label");
			}
		}
		
		
		
		/// <summary>
		/// Factory for the CHKTIME date editor, a plain new DateTimeBox unless overridden.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME()
		{
			return new DateTimeBox();
		
		}
		
		public bool HasCHKTIME
		{
			get
			{
				return (_CHKTIME != null);
			}
			
			set
			{
				if (HasCHKTIME == value)
					return;
				
				// Example: HasCHKTIME = false with an editor present assigns null, the hook
				// disposes the box, and CHKTIMEChanged fires with OldValue the disposed box and
				// NewValue null.
				CHKTIME = (value ? DefaultCHKTIME() : null);
			}
		}
		
		public DateTimeBox CHKTIME
		{
			get
			{
				return _CHKTIME;
			}
			
			set
			{
				if (_CHKTIME == value)
					return;
				
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
				
				// Stored before the hook, so CHKTIME already returns the new editor inside
				// OnCHKTIMEChanged and its handlers.
				_CHKTIME = value;
				
				OnCHKTIMEChanged(e);
				
				if (CHKTIMEChanged != null)
					CHKTIMEChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
		
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTIME");
			}
		}
		
		
		
		/// <summary>
		/// CHKPATH group: item, label and a multi-line text box editor.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKPATH_item()
		{
			return new PanelViewItem();
		
		}
		
		public bool HasCHKPATH_item
		{
			get
			{
				return (_CHKPATH_item != null);
			}
			
			set
			{
				if (HasCHKPATH_item == value)
					return;
				
				// Turning the flag on creates the item through DefaultCHKPATH_item and the full
				// setter path.
				CHKPATH_item = (value ? DefaultCHKPATH_item() : null);
			}
		}
		
		public PanelViewItem CHKPATH_item
		{
			get
			{
				return _CHKPATH_item;
			}
			
			set
			{
				if (_CHKPATH_item == value)
					return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
				
				_CHKPATH_item = value;
				
				OnCHKPATH_itemChanged(e);
				
				if (CHKPATH_itemChanged != null)
					CHKPATH_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
		
		/// <summary>
		/// Disposes the replaced item and binds a new uninitialized one to this panel as
		/// "CHKPATH_item".
		/// </summary>
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKPATH_item");
			}
		}
		
		
		protected virtual AyLabel DefaultCHKPATH_label()
		{
			return new AyLabel();
		
		}
		
		public bool HasCHKPATH_label
		{
			get
			{
				return (_CHKPATH_label != null);
			}
			
			set
			{
				if (HasCHKPATH_label == value)
					return;
				
				// Same on and off behaviour as the other label flags, disposing the label on
				// removal.
				CHKPATH_label = (value ? DefaultCHKPATH_label() : null);
			}
		}
		
		public AyLabel CHKPATH_label
		{
			get
			{
				return _CHKPATH_label;
			}
			
			set
			{
				if (_CHKPATH_label == value)
					return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
				
				_CHKPATH_label = value;
				
				OnCHKPATH_labelChanged(e);
				
				if (CHKPATH_labelChanged != null)
					CHKPATH_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
		
		/// <summary>
		/// The name "CHKPATH_label" passed to Init mirrors the property name.
		/// </summary>
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKPATH_label");
			}
		}
		
		
		
		/// <summary>
		/// Factory for the CHKPATH editor; this slot uses AyMulTextBox rather than the select box
		/// of its neighbours.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH()
		{
			return new AyMulTextBox();
		
		}
		
		public bool HasCHKPATH
		{
			get
			{
				return (_CHKPATH != null);
			}
			
			set
			{
				if (HasCHKPATH == value)
					return;
				
				// A true value builds an AyMulTextBox and passes it through the CHKPATH setter,
				// which inits it and raises CHKPATHChanged.
				CHKPATH = (value ? DefaultCHKPATH() : null);
			}
		}
		
		public AyMulTextBox CHKPATH
		{
			get
			{
				return _CHKPATH;
			}
			
			set
			{
				// Reassigning the same multi-line box does nothing, so its content is not lost by
				// a redundant assignment.
				if (_CHKPATH == value)
					return;
				
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
				
				_CHKPATH = value;
				
				OnCHKPATHChanged(e);
				
				if (CHKPATHChanged != null)
					CHKPATHChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
		
		/// <summary>
		/// Disposes the previous AyMulTextBox before initializing the new one under the name
		/// "CHKPATH".
		/// </summary>
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKPATH");
			}
		}
		
		
		
		/// <summary>
		/// CRC group: item, label and select text box.
		/// </summary>
		protected virtual PanelViewItem DefaultCRC_item()
		{
			return new PanelViewItem();
		
		}
		
		public bool HasCRC_item
		{
			get
			{
				return (_CRC_item != null);
			}
			
			set
			{
				if (HasCRC_item == value)
					return;
				
				// Creation and removal both go through CRC_item so the dispose and event steps are
				// never skipped.
				CRC_item = (value ? DefaultCRC_item() : null);
			}
		}
		
		public PanelViewItem CRC_item
		{
			get
			{
				return _CRC_item;
			}
			
			set
			{
				if (_CRC_item == value)
					return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
				
				_CRC_item = value;
				
				OnCRC_itemChanged(e);
				
				if (CRC_itemChanged != null)
					CRC_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
		
		/// <summary>
		/// Disposes the outgoing item and inits the incoming one as "CRC_item" unless IsInited is
		/// already true.
		/// </summary>
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CRC_item");
			}
		}
		
		
		protected virtual AyLabel DefaultCRC_label()
		{
			return new AyLabel();
		
		}
		
		public bool HasCRC_label
		{
			get
			{
				return (_CRC_label != null);
			}
			
			set
			{
				if (HasCRC_label == value)
					return;
				
				// false assigns null, disposing the current CRC label.
				CRC_label = (value ? DefaultCRC_label() : null);
			}
		}
		
		public AyLabel CRC_label
		{
			get
			{
				return _CRC_label;
			}
			
			set
			{
				if (_CRC_label == value)
					return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
				
				_CRC_label = value;
				
				OnCRC_labelChanged(e);
				
				if (CRC_labelChanged != null)
					CRC_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
		
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CRC_label");
			}
		}
		
		
		
		/// <summary>
		/// Factory for the CRC editor, used only by HasCRC = true.
		/// </summary>
		protected virtual AySelectTextBox DefaultCRC()
		{
			return new AySelectTextBox();
		
		}
		
		public bool HasCRC
		{
			get
			{
				return (_CRC != null);
			}
			
			set
			{
				if (HasCRC == value)
					return;
				
				CRC = (value ? DefaultCRC() : null);
			}
		}
		
		public AySelectTextBox CRC
		{
			get
			{
				return _CRC;
			}
			
			set
			{
				// Equal references exit early, so no dispose and no CRCChanged event.
				if (_CRC == value)
					return;
				
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
				
				_CRC = value;
				
				OnCRCChanged(e);
				
				if (CRCChanged != null)
					CRCChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
		
		/// <summary>
		/// Handlers of CRCChanged run afterwards and see an OldValue that is already disposed.
		/// </summary>
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CRC");
			}
		}
		
		
		
		/// <summary>
		/// NODESCOUNT group: item, label and select text box.
		/// </summary>
		protected virtual PanelViewItem DefaultNODESCOUNT_item()
		{
			return new PanelViewItem();
		
		}
		
		public bool HasNODESCOUNT_item
		{
			get
			{
				return (_NODESCOUNT_item != null);
			}
			
			set
			{
				if (HasNODESCOUNT_item == value)
					return;
				
				// Example: HasNODESCOUNT_item = true on an empty slot builds a PanelViewItem,
				// inits it as "NODESCOUNT_item" and raises the event with OldValue null.
				NODESCOUNT_item = (value ? DefaultNODESCOUNT_item() : null);
			}
		}
		
		public PanelViewItem NODESCOUNT_item
		{
			get
			{
				return _NODESCOUNT_item;
			}
			
			set
			{
				if (_NODESCOUNT_item == value)
					return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
				
				_NODESCOUNT_item = value;
				
				OnNODESCOUNT_itemChanged(e);
				
				if (NODESCOUNT_itemChanged != null)
					NODESCOUNT_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
		
		/// <summary>
		/// The replaced item is disposed and the new one bound under the name "NODESCOUNT_item".
		/// </summary>
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NODESCOUNT_item");
			}
		}
		
		
		protected virtual AyLabel DefaultNODESCOUNT_label()
		{
			return new AyLabel();
		
		}
		
		public bool HasNODESCOUNT_label
		{
			get
			{
				return (_NODESCOUNT_label != null);
			}
			
			set
			{
				if (HasNODESCOUNT_label == value)
					return;
				
				// Turning the flag off disposes the label through the property setter.
				NODESCOUNT_label = (value ? DefaultNODESCOUNT_label() : null);
			}
		}
		
		public AyLabel NODESCOUNT_label
		{
			get
			{
				return _NODESCOUNT_label;
			}
			
			set
			{
				if (_NODESCOUNT_label == value)
					return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
				
				_NODESCOUNT_label = value;
				
				OnNODESCOUNT_labelChanged(e);
				
				if (NODESCOUNT_labelChanged != null)
					NODESCOUNT_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
		
		/// <summary>
		/// Overrides must keep the base call, or the replaced label is never disposed.
		/// </summary>
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NODESCOUNT_label");
			}
		}
		
		
		
		/// <summary>
		/// Factory for the NODESCOUNT editor, a new AySelectTextBox on each call.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODESCOUNT()
		{
			return new AySelectTextBox();
		
		}
		
		public bool HasNODESCOUNT
		{
			get
			{
				return (_NODESCOUNT != null);
			}
			
			set
			{
				if (HasNODESCOUNT == value)
					return;
				
				NODESCOUNT = (value ? DefaultNODESCOUNT() : null);
			}
		}
		
		public AySelectTextBox NODESCOUNT
		{
			get
			{
				return _NODESCOUNT;
			}
			
			set
			{
				if (_NODESCOUNT == value)
					return;
				
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
				
				// Stored before the hook, so the new editor is visible through NODESCOUNT inside
				// OnNODESCOUNTChanged and its handlers.
				_NODESCOUNT = value;
				
				OnNODESCOUNTChanged(e);
				
				if (NODESCOUNTChanged != null)
					NODESCOUNTChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
		
		/// <summary>
		/// Disposes the previous select box and initializes the new one as "NODESCOUNT".
		/// </summary>
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NODESCOUNT");
			}
		}
		
		
		
		/// <summary>
		/// VIE group: item, label and editor factory, with the same slot rules as the groups above.
		/// </summary>
		protected virtual PanelViewItem DefaultVIE_item()
		{
			return new PanelViewItem();
		
		}
		
		public bool HasVIE_item
		{
			get
			{
				return (_VIE_item != null);
			}
			
			set
			{
				if (HasVIE_item == value)
					return;
				
				// true builds the item through DefaultVIE_item; false clears and disposes it.
				VIE_item = (value ? DefaultVIE_item() : null);
			}
		}
		
		public PanelViewItem VIE_item
		{
			get
			{
				return _VIE_item;
			}
			
			set
			{
				if (_VIE_item == value)
					return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
				
				_VIE_item = value;
				
				OnVIE_itemChanged(e);
				
				if (VIE_itemChanged != null)
					VIE_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
		
		/// <summary>
		/// Disposes the outgoing item and inits the incoming one as "VIE_item" unless already
		/// initialized.
		/// </summary>
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "VIE_item");
			}
		}
		
		
		protected virtual AyLabel DefaultVIE_label()
		{
			return new AyLabel();
		
		}
		
		public bool HasVIE_label
		{
			get
			{
				return (_VIE_label != null);
			}
			
			set
			{
				if (HasVIE_label == value)
					return;
				
				// The setter path disposes any existing VIE label when the flag is turned off.
				VIE_label = (value ? DefaultVIE_label() : null);
			}
		}
		
		public AyLabel VIE_label
		{
			get
			{
				return _VIE_label;
			}
			
			set
			{
				if (_VIE_label == value)
					return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
				
				_VIE_label = value;
				
				OnVIE_labelChanged(e);
				
				if (VIE_labelChanged != null)
					VIE_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
		
		/// <summary>
		/// Binds a new uninitialized label to this panel as "VIE_label" after disposing the old
		/// one.
		/// </summary>
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "VIE_label");
			}
		}
		
		
		
		/// <summary>
		/// Factory that supplies a new AySelectTextBox for the VIE editor; an override can return a
		/// configured subclass instead.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE()
		{
			return new AySelectTextBox();
		
		}
	}
}
