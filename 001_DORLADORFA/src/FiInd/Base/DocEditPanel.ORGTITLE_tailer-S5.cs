/*
 * Gives the panel optional child parts, each kept in a private field behind the same pattern: a
 * virtual Default factory, a Has flag, a property with change notification, and a virtual
 * On...Changed handler. Setting a Has flag to true builds a part through its factory and assigns
 * it; setting it to false assigns null. Each real change stores the new value, lets the handler
 * dispose the replaced part and initialise the new one against this panel under its member name,
 * then raises the public event. The panel owns what it holds: replacing or clearing a part
 * disposes the previous instance.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FiInd.Base
{
public partial class DocEditPanel
{
	/// <summary>
	/// Runs after the field already holds the new label and before the public event fires, so
	/// subscribers see an OldValue that has already been disposed.
	/// </summary>
	protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
	{
		// A null OldValue means the part is being added for the first time, so there is nothing to
		// release.
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// The IsInited check keeps a label that was already initialised from being initialised
			// a second time; the member name string ties the part to this panel.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer");
		}
	}
	/// <summary>
	/// Virtual so a derived panel can supply its own instance when HasGRPCDIR_item is turned on;
	/// the base version returns a fresh PanelViewItem.
	/// </summary>
	protected virtual PanelViewItem DefaultGRPCDIR_item()
	{
		return new PanelViewItem();
	}
	/// <summary>
	/// Presence flag over GRPCDIR_item: reading it tests the field for null, and writing it adds or
	/// removes the part through the property setter.
	/// </summary>
	[AyMemberDesign()]
	public bool HasGRPCDIR_item 
	{
		get 
		{
			return _GRPCDIR_item != null;
		}
		set 
		{
			// Returning early when the flag already matches stops true from replacing, and
			// disposing, a part that is already present with a new default one.
			if (HasGRPCDIR_item == value) return;
			// Example: with _GRPCDIR_item null, setting true calls DefaultGRPCDIR_item, and the
			// setter builds args (null, new item), stores it, initialises it and raises
			// GRPCDIR_itemChanged; setting false later passes (item, null) and disposes it.
			GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
		}
	}
	
	public PanelViewItem GRPCDIR_item 
	{
		get 
		{
			return _GRPCDIR_item;
		}
		set 
		{
			// Assigning the same value does nothing, so no dispose happens and no event is raised.
			if (_GRPCDIR_item == value) return;
			// The args are built before the field is overwritten, because they are the only place
			// the previous part is still reachable for disposal.
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);
			// The field is written before the handler and the event run, so anything they read
			// through the property already sees the new part.
			_GRPCDIR_item = value;
			// The protected handler runs before outside subscribers, so disposal and
			// initialisation are done by the time GRPCDIR_itemChanged fires.
			OnGRPCDIR_itemChanged(e);
			// The null-conditional call skips raising when nobody has subscribed.
			GRPCDIR_itemChanged?.Invoke(this, e);
		}
	}
	/// <summary>
	/// Raised only on a real change, with old and new values; by then OldValue is disposed and
	/// NewValue has been initialised.
	/// </summary>
	public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;
	/// <summary>
	/// An override that skips the base call also skips disposing the old item and initialising the
	/// new one.
	/// </summary>
	protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// Init receives false, this panel and the member name, and only when the item reports
			// it is not yet initialised.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_item");
		}
	}
	/// <summary>
	/// Supplies the label created when HasGRPCDIR_label is set to true; override to customise it.
	/// </summary>
	protected virtual AyLabel DefaultGRPCDIR_label()
	{
		return new AyLabel();
	}
	[AyMemberDesign()]
	public bool HasGRPCDIR_label 
	{
		get 
		{
			return _GRPCDIR_label != null;
		}
		set 
		{
			// Same guard as the other flags: only a real change from absent to present, or back,
			// reaches the property setter.
			if (HasGRPCDIR_label == value) return;
			GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
		}
	}
	
	public AyLabel GRPCDIR_label 
	{
		get 
		{
			return _GRPCDIR_label;
		}
		set 
		{
			// Setting the current label again returns here, so the old label is not disposed and
			// no handlers run.
			if (_GRPCDIR_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_label, value);
			_GRPCDIR_label = value;
			OnGRPCDIR_labelChanged(e);
			GRPCDIR_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;
	/// <summary>
	/// Releases the label being replaced and prepares the incoming one; the order of these two
	/// steps does not matter because they act on different instances.
	/// </summary>
	protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");
		}
	}
	/// <summary>
	/// Default source for the GRPCDIR select text box when its presence flag is turned on.
	/// </summary>
	protected virtual AySelectTextBox DefaultGRPCDIR()
	{
		return new AySelectTextBox();
	}
	[AyMemberDesign()]
	public bool HasGRPCDIR 
	{
		get 
		{
			return _GRPCDIR != null;
		}
		set 
		{
			if (HasGRPCDIR == value) return;
			// A false value routes null through the GRPCDIR setter, so clearing the flag disposes
			// the current text box.
			GRPCDIR = value ? DefaultGRPCDIR() : null;
		}
	}
	
	public AySelectTextBox GRPCDIR 
	{
		get 
		{
			return _GRPCDIR;
		}
		set 
		{
			// Unchanged values stop here; only a real replacement disposes and reinitialises.
			if (_GRPCDIR == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);
			_GRPCDIR = value;
			OnGRPCDIRChanged(e);
			GRPCDIRChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;
	/// <summary>
	/// The old text box is disposed here before GRPCDIRChanged is raised, so handlers should not
	/// use e.OldValue as a live control.
	/// </summary>
	protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR");
		}
	}
	protected virtual AyLabel DefaultGRPCDIR_tailer()
	{
		return new AyLabel();
	}
	[AyMemberDesign()]
	public bool HasGRPCDIR_tailer 
	{
		get 
		{
			return _GRPCDIR_tailer != null;
		}
		set 
		{
			if (HasGRPCDIR_tailer == value) return;
			// Adds a fresh trailing label from DefaultGRPCDIR_tailer, or clears it; clearing
			// disposes the label through the setter.
			GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
		}
	}
	
	public AyLabel GRPCDIR_tailer 
	{
		get 
		{
			return _GRPCDIR_tailer;
		}
		set 
		{
			if (_GRPCDIR_tailer == value) return;
			// Captures the outgoing tailer label before the field is overwritten so the handler
			// can dispose it.
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);
			_GRPCDIR_tailer = value;
			OnGRPCDIR_tailerChanged(e);
			GRPCDIR_tailerChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;
	/// <summary>
	/// Any part assigned from outside that is already initialised is kept as is; only uninitialised
	/// parts are passed to Init.
	/// </summary>
	protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer");
		}
	}
	/// <summary>
	/// Factory for the GRPTITLE row item, used only when HasGRPTITLE_item goes from false to true.
	/// </summary>
	protected virtual PanelViewItem DefaultGRPTITLE_item()
	{
		return new PanelViewItem();
	}
	[AyMemberDesign()]
	public bool HasGRPTITLE_item 
	{
		get 
		{
			return _GRPTITLE_item != null;
		}
		set 
		{
			// The flag compares against the current presence, not the value, so true never swaps
			// out an existing item.
			if (HasGRPTITLE_item == value) return;
			GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
		}
	}
	
	public PanelViewItem GRPTITLE_item 
	{
		get 
		{
			return _GRPTITLE_item;
		}
		set 
		{
			if (_GRPTITLE_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
			// Stored before notification so the handler and subscribers read the new GRPTITLE_item
			// from the property.
			_GRPTITLE_item = value;
			OnGRPTITLE_itemChanged(e);
			GRPTITLE_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
	protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// The member name given to Init matches the property name, one string per part.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
		}
	}
	protected virtual AyLabel DefaultGRPTITLE_label()
	{
		return new AyLabel();
	}
	[AyMemberDesign()]
	public bool HasGRPTITLE_label 
	{
		get 
		{
			return _GRPTITLE_label != null;
		}
		set 
		{
			if (HasGRPTITLE_label == value) return;
			// Turning the flag on creates a label; turning it off disposes the one held.
			GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
		}
	}
	
	public AyLabel GRPTITLE_label 
	{
		get 
		{
			return _GRPTITLE_label;
		}
		set 
		{
			if (_GRPTITLE_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
			_GRPTITLE_label = value;
			// Disposal of the replaced GRPTITLE label happens inside this call, before
			// GRPTITLE_labelChanged is raised.
			OnGRPTITLE_labelChanged(e);
			GRPTITLE_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
	protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
		}
	}
	protected virtual AySelectTextBox DefaultGRPTITLE()
	{
		return new AySelectTextBox();
	}
	[AyMemberDesign()]
	public bool HasGRPTITLE 
	{
		get 
		{
			return _GRPTITLE != null;
		}
		set 
		{
			if (HasGRPTITLE == value) return;
			// Routes through the GRPTITLE setter so the add or remove takes the same dispose, init
			// and event path as a direct assignment.
			GRPTITLE = value ? DefaultGRPTITLE() : null;
		}
	}
	
	public AySelectTextBox GRPTITLE 
	{
		get 
		{
			return _GRPTITLE;
		}
		set 
		{
			if (_GRPTITLE == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);
			_GRPTITLE = value;
			OnGRPTITLEChanged(e);
			// Subscribers receive the same args object the handler just processed.
			GRPTITLEChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;
	protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
		}
	}
	protected virtual AyLabel DefaultGRPTITLE_tailer()
	{
		return new AyLabel();
	}
	[AyMemberDesign()]
	public bool HasGRPTITLE_tailer 
	{
		get 
		{
			return _GRPTITLE_tailer != null;
		}
		set 
		{
			if (HasGRPTITLE_tailer == value) return;
			// Example: setting true twice creates one tailer label; the second call returns at the
			// guard.
			GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
		}
	}
	
	public AyLabel GRPTITLE_tailer 
	{
		get 
		{
			return _GRPTITLE_tailer;
		}
		set 
		{
			// Skips all work, including disposal, when the same tailer label is assigned again.
			if (_GRPTITLE_tailer == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);
			_GRPTITLE_tailer = value;
			OnGRPTITLE_tailerChanged(e);
			GRPTITLE_tailerChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;
	protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// A label built by DefaultGRPTITLE_tailer starts uninitialised and is initialised here
			// under "GRPTITLE_tailer".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer");
		}
	}
	protected virtual PanelViewItem DefaultS1_item()
	{
		return new PanelViewItem();
	}
	[AyMemberDesign()]
	public bool HasS1_item 
	{
		get 
		{
			return _S1_item != null;
		}
		set 
		{
			if (HasS1_item == value) return;
			// Adds or removes the S1 row item through its setter, so removal disposes the item.
			S1_item = value ? DefaultS1_item() : null;
		}
	}
	
	public PanelViewItem S1_item 
	{
		get 
		{
			return _S1_item;
		}
		set 
		{
			if (_S1_item == value) return;
			// Old and new S1_item values are paired here before the field changes.
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S1_item, value);
			_S1_item = value;
			OnS1_itemChanged(e);
			S1_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;
	protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			// Only uninitialised items are passed to Init with this panel and the name "S1_item".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_item");
		}
	}
	protected virtual AyLabel DefaultS1_label()
	{
		return new AyLabel();
	}
	[AyMemberDesign()]
	public bool HasS1_label 
	{
		get 
		{
			return _S1_label != null;
		}
		set 
		{
			if (HasS1_label == value) return;
			// Presence of S1_label is toggled through its setter; false disposes the existing
			// label.
			S1_label = value ? DefaultS1_label() : null;
		}
	}
	
	public AyLabel S1_label 
	{
		get 
		{
			return _S1_label;
		}
		set 
		{
			if (_S1_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S1_label, value);
			_S1_label = value;
			OnS1_labelChanged(e);
			S1_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> S1_labelChanged;
	protected virtual void OnS1_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label");
		}
	}
	protected virtual AySelectTextBox DefaultS1()
	{
		return new AySelectTextBox();
	}
	[AyMemberDesign()]
	public bool HasS1 
	{
		get 
		{
			return _S1 != null;
		}
		set 
		{
			if (HasS1 == value) return;
			// Creates an S1 text box from DefaultS1 or clears the current one; the guard above
			// prevents replacing a present one.
			S1 = value ? DefaultS1() : null;
		}
	}
	
	public AySelectTextBox S1 
	{
		get 
		{
			return _S1;
		}
		set 
		{
			if (_S1 == value) return;
			// The args hold the previous S1 text box, which OnS1Changed disposes before S1Changed
			// fires.
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S1, value);
			_S1 = value;
			OnS1Changed(e);
			S1Changed?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> S1Changed;
	protected virtual void OnS1Changed(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1");
		}
	}
	protected virtual PanelViewItem DefaultS2_item()
	{
		return new PanelViewItem();
	}
	[AyMemberDesign()]
	public bool HasS2_item 
	{
		get 
		{
			return _S2_item != null;
		}
		set 
		{
			if (HasS2_item == value) return;
			// S2_item follows the same rule: only a real change reaches the setter, and removal
			// disposes.
			S2_item = value ? DefaultS2_item() : null;
		}
	}
	
	public PanelViewItem S2_item 
	{
		get 
		{
			return _S2_item;
		}
		set 
		{
			if (_S2_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S2_item, value);
			_S2_item = value;
			OnS2_itemChanged(e);
			S2_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> S2_itemChanged;
	protected virtual void OnS2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_item");
		}
	}
	protected virtual AyLabel DefaultS2_label()
	{
		return new AyLabel();
	}
	[AyMemberDesign()]
	public bool HasS2_label 
	{
		get 
		{
			return _S2_label != null;
		}
		set 
		{
			if (HasS2_label == value) return;
			S2_label = value ? DefaultS2_label() : null;
		}
	}
	
	public AyLabel S2_label 
	{
		get 
		{
			return _S2_label;
		}
		set 
		{
			if (_S2_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S2_label, value);
			_S2_label = value;
			OnS2_labelChanged(e);
			S2_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> S2_labelChanged;
	protected virtual void OnS2_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label");
		}
	}
	protected virtual AySelectTextBox DefaultS2()
	{
		return new AySelectTextBox();
	}
	[AyMemberDesign()]
	public bool HasS2 
	{
		get 
		{
			return _S2 != null;
		}
		set 
		{
			if (HasS2 == value) return;
			S2 = value ? DefaultS2() : null;
		}
	}
	
	public AySelectTextBox S2 
	{
		get 
		{
			return _S2;
		}
		set 
		{
			// Reassigning the current S2 text box is a no-op; a different one disposes the old and
			// initialises the new.
			if (_S2 == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S2, value);
			_S2 = value;
			OnS2Changed(e);
			S2Changed?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> S2Changed;
	protected virtual void OnS2Changed(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2");
		}
	}
	protected virtual PanelViewItem DefaultS3_item()
	{
		return new PanelViewItem();
	}
	[AyMemberDesign()]
	public bool HasS3_item 
	{
		get 
		{
			return _S3_item != null;
		}
		set 
		{
			if (HasS3_item == value) return;
			// Turning HasS3_item on builds the item through the overridable DefaultS3_item.
			S3_item = value ? DefaultS3_item() : null;
		}
	}
	
	public PanelViewItem S3_item 
	{
		get 
		{
			return _S3_item;
		}
		set 
		{
			if (_S3_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S3_item, value);
			_S3_item = value;
			OnS3_itemChanged(e);
			S3_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> S3_itemChanged;
	protected virtual void OnS3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_item");
		}
	}
	protected virtual AyLabel DefaultS3_label()
	{
		return new AyLabel();
	}
	[AyMemberDesign()]
	public bool HasS3_label 
	{
		get 
		{
			return _S3_label != null;
		}
		set 
		{
			if (HasS3_label == value) return;
			S3_label = value ? DefaultS3_label() : null;
		}
	}
	
	public AyLabel S3_label 
	{
		get 
		{
			return _S3_label;
		}
		set 
		{
			if (_S3_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S3_label, value);
			_S3_label = value;
			OnS3_labelChanged(e);
			S3_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> S3_labelChanged;
	protected virtual void OnS3_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label");
		}
	}
	protected virtual AySelectTextBox DefaultS3()
	{
		return new AySelectTextBox();
	}
	[AyMemberDesign()]
	public bool HasS3 
	{
		get 
		{
			return _S3 != null;
		}
		set 
		{
			if (HasS3 == value) return;
			S3 = value ? DefaultS3() : null;
		}
	}
	
	public AySelectTextBox S3 
	{
		get 
		{
			return _S3;
		}
		set 
		{
			if (_S3 == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S3, value);
			_S3 = value;
			// The handler runs first so the S3 text box is initialised before any S3Changed
			// subscriber sees it.
			OnS3Changed(e);
			S3Changed?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> S3Changed;
	protected virtual void OnS3Changed(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3");
		}
	}
	protected virtual PanelViewItem DefaultS4_item()
	{
		return new PanelViewItem();
	}
	[AyMemberDesign()]
	public bool HasS4_item 
	{
		get 
		{
			return _S4_item != null;
		}
		set 
		{
			if (HasS4_item == value) return;
			// Assigning null through the flag disposes the current S4 row item in
			// OnS4_itemChanged.
			S4_item = value ? DefaultS4_item() : null;
		}
	}
	
	public PanelViewItem S4_item 
	{
		get 
		{
			return _S4_item;
		}
		set 
		{
			if (_S4_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S4_item, value);
			_S4_item = value;
			OnS4_itemChanged(e);
			S4_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> S4_itemChanged;
	protected virtual void OnS4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_item");
		}
	}
	protected virtual AyLabel DefaultS4_label()
	{
		return new AyLabel();
	}
	[AyMemberDesign()]
	public bool HasS4_label 
	{
		get 
		{
			return _S4_label != null;
		}
		set 
		{
			if (HasS4_label == value) return;
			S4_label = value ? DefaultS4_label() : null;
		}
	}
	
	public AyLabel S4_label 
	{
		get 
		{
			return _S4_label;
		}
		set 
		{
			if (_S4_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S4_label, value);
			_S4_label = value;
			OnS4_labelChanged(e);
			S4_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> S4_labelChanged;
	protected virtual void OnS4_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label");
		}
	}
	protected virtual AySelectTextBox DefaultS4()
	{
		return new AySelectTextBox();
	}
	[AyMemberDesign()]
	public bool HasS4 
	{
		get 
		{
			return _S4 != null;
		}
		set 
		{
			if (HasS4 == value) return;
			S4 = value ? DefaultS4() : null;
		}
	}
	
	public AySelectTextBox S4 
	{
		get 
		{
			return _S4;
		}
		set 
		{
			if (_S4 == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S4, value);
			_S4 = value;
			// Disposal of the replaced S4 text box happens here, ahead of the public event.
			OnS4Changed(e);
			S4Changed?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> S4Changed;
	protected virtual void OnS4Changed(PropertyChangeArgs<AySelectTextBox> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4");
		}
	}
	protected virtual PanelViewItem DefaultS5_item()
	{
		return new PanelViewItem();
	}
	[AyMemberDesign()]
	public bool HasS5_item 
	{
		get 
		{
			return _S5_item != null;
		}
		set 
		{
			if (HasS5_item == value) return;
			// A true value when S5_item is already present returns at the guard, so the existing
			// item is kept.
			S5_item = value ? DefaultS5_item() : null;
		}
	}
	
	public PanelViewItem S5_item 
	{
		get 
		{
			return _S5_item;
		}
		set 
		{
			if (_S5_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S5_item, value);
			_S5_item = value;
			OnS5_itemChanged(e);
			S5_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> S5_itemChanged;
	protected virtual void OnS5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_item");
		}
	}
	protected virtual AyLabel DefaultS5_label()
	{
		return new AyLabel();
	}
	[AyMemberDesign()]
	public bool HasS5_label 
	{
		get 
		{
			return _S5_label != null;
		}
		set 
		{
			if (HasS5_label == value) return;
			S5_label = value ? DefaultS5_label() : null;
		}
	}
	
	public AyLabel S5_label 
	{
		get 
		{
			return _S5_label;
		}
		set 
		{
			if (_S5_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S5_label, value);
			_S5_label = value;
			// Any previous S5 label is disposed by this call before S5_labelChanged is raised.
			OnS5_labelChanged(e);
			S5_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> S5_labelChanged;
	protected virtual void OnS5_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		if (e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if (e.NewValue != null)
		{
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label");
		}
	}
	/// <summary>
	/// Supplies the S5 text box created when HasS5 is turned on.
	/// </summary>
	protected virtual AySelectTextBox DefaultS5()
	{
		return new AySelectTextBox();
	}
	[AyMemberDesign()]
	public bool HasS5 
	{
		get 
		{
			return _S5 != null;
		}
		set 
		{
			if (HasS5 == value) return;
			// Assigns the new default or null through the S5 property rather than writing _S5
			// directly.
			S5 = value ? DefaultS5() : null;
		}
	}
}
}
