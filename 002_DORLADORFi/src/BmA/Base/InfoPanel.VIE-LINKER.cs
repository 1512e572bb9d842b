/*
 * Holds the optional sub-controls of an edit panel, one property per slot. Each slot has a
 * reference-identity setter, a Has… flag that creates or removes the control, a protected virtual
 * Default… factory and a …Changed event. For every slot from DIR through HOST there are three
 * pieces: a PanelViewItem, an AyLabel and an editor. DIR and PATH use AyMulTextBox as their
 * editor, while SN, STA, PERIODUUID, POSITIONUUID, HOST and VIE use AySelectTextBox. Every
 * assignment follows the same order: store the field, run the protected On…Changed hook, then
 * raise the public event. The hooks shown dispose the replaced control and initialize the new one
 * if it is not initialized yet.
 */
using System.Data.Common;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Base
{
public partial class InfoPanel: CN.Common.FormEditPanel
{
	/// <summary>
	/// True exactly when VIE holds a control. Writing true builds one through DefaultVIE, and
	/// writing false clears the slot, so this flag is the usual way to switch the editor on or off.
	/// </summary>
	public bool HasVIE
	{
		get
		{
			return VIE != null;
		}
		set
		{
			// Leaves the slot alone when it already matches the request. Setting true twice keeps
			// the first control and its state instead of replacing and disposing it, and setting
			// false on an empty slot raises no event.
			if(HasVIE == value) return;
			// Both branches go through the VIE setter rather than the field, so a created control
			// is initialized and a removed one is disposed by OnVIEChanged.
			VIE = value ? DefaultVIE() : null;
		}
	}
	public CN.Common.AySelectTextBox VIE
	{
		get
		{
			return _VIE;
		}
		set
		{
			// The cast to object makes this a reference-identity check, so any overloaded == on
			// the control type is ignored. Assigning the same instance, or null over null, returns
			// here with no dispose, no Init and no event.
			if(_VIE == (object)value) return;
			// The previous control is captured before the field is overwritten, because the hook
			// needs it to dispose the old instance.
			CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_VIE, value);
			// The field is stored before the hook and the event run, so both of them already read
			// the new control through VIE.
			_VIE = value;
			// The hook runs before outside handlers. By the time VIEChanged subscribers see
			// e.OldValue, the base hook has already disposed it.
			OnVIEChanged(e);
			// The null-conditional call makes a change with no subscribers a plain no-op.
			VIEChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
	/// <summary>
	/// The panel treats each control in a slot as its own to dispose. An override that does not
	/// call this base method skips both the dispose of the old control and the Init of the new one.
	/// </summary>
	protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
	{
		if(e.OldValue != null)
		{
			// Replacing a control disposes it. So the same instance must not sit in two slots:
			// clearing or replacing one of those slots disposes a control the other slot still
			// uses.
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			// Init runs only for controls not yet initialized, so a control prepared by the caller
			// keeps its setup. The string passed is the slot's own property name, together with an
			// empty argument array.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE", new object[]{});
		}
	}
	/// <summary>
	/// A protected virtual factory. A subclass can override it to supply a configured or derived
	/// PanelViewItem. In the code shown, it is called only when HasDIR_item is switched on.
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultDIR_item()
	{
		return new CN.Common.PanelViewItem();
	}
	/// <summary>
	/// Example: with DIR_item null, writing true finds HasDIR_item false, calls DefaultDIR_item,
	/// and the setter sees null versus a new item. The hook then skips the dispose and runs Init
	/// with "DIR_item".
	/// </summary>
	public bool HasDIR_item
	{
		get
		{
			return DIR_item != null;
		}
		set
		{
			if(HasDIR_item == value) return;
			DIR_item = value ? DefaultDIR_item() : null;
		}
	}
	public CN.Common.PanelViewItem DIR_item
	{
		get
		{
			return _DIR_item;
		}
		set
		{
			// A freshly built default is never the same reference as the stored one, so toggling
			// HasDIR_item on always passes this check.
			if(_DIR_item == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
			_DIR_item = value;
			OnDIR_itemChanged(e);
			DIR_itemChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
	protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
	{
		if(e.OldValue != null)
		{
			// Writing HasDIR_item = false arrives here with the current item as OldValue and null
			// as NewValue. The item is disposed and no Init follows.
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item", new object[]{});
		}
	}
	/// <summary>
	/// Returns a plain AyLabel for the DIR slot. Override it to change how the label is built when
	/// HasDIR_label turns it on.
	/// </summary>
	protected virtual CN.Common.AyLabel DefaultDIR_label()
	{
		return new CN.Common.AyLabel();
	}
	public bool HasDIR_label
	{
		get
		{
			return DIR_label != null;
		}
		set
		{
			if(HasDIR_label == value) return;
			DIR_label = value ? DefaultDIR_label() : null;
		}
	}
	public CN.Common.AyLabel DIR_label
	{
		get
		{
			return _DIR_label;
		}
		set
		{
			// Clearing with DIR_label = null and clearing with HasDIR_label = false do the same
			// work: both pass through this setter and dispose the old label.
			if(_DIR_label == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<AyLabel>(_DIR_label, value);
			_DIR_label = value;
			OnDIR_labelChanged(e);
			DIR_labelChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
	protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label", new object[]{});
		}
	}
	/// <summary>
	/// The DIR editor is an AyMulTextBox, like PATH's. The SN, STA, PERIODUUID, POSITIONUUID and
	/// HOST editors default to AySelectTextBox instead.
	/// </summary>
	protected virtual CN.Common.AyMulTextBox DefaultDIR()
	{
		return new CN.Common.AyMulTextBox();
	}
	public bool HasDIR
	{
		get
		{
			return DIR != null;
		}
		set
		{
			// Setting HasDIR to true while DIR already holds a caller-supplied box keeps that box;
			// it is not swapped for DefaultDIR's result.
			if(HasDIR == value) return;
			DIR = value ? DefaultDIR() : null;
		}
	}
	public CN.Common.AyMulTextBox DIR
	{
		get
		{
			return _DIR;
		}
		set
		{
			if(_DIR == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<AyMulTextBox>(_DIR, value);
			_DIR = value;
			// OnDIRChanged can read DIR and get the new box, because _DIR was already assigned on
			// the line above.
			OnDIRChanged(e);
			DIRChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
	protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			// A box passed in already initialized skips this call. It therefore keeps whatever
			// owner and name it was initialized with, not this panel and "DIR".
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR", new object[]{});
		}
	}
	/// <summary>
	/// The PATH slot repeats the DIR pattern: an item, a label and a multi-line editor. Each of the
	/// three switches on and off on its own, since no Has… setter here touches another slot.
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultPATH_item()
	{
		return new CN.Common.PanelViewItem();
	}
	public bool HasPATH_item
	{
		get
		{
			return PATH_item != null;
		}
		set
		{
			if(HasPATH_item == value) return;
			PATH_item = value ? DefaultPATH_item() : null;
		}
	}
	public CN.Common.PanelViewItem PATH_item
	{
		get
		{
			return _PATH_item;
		}
		set
		{
			if(_PATH_item == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
			_PATH_item = value;
			OnPATH_itemChanged(e);
			PATH_itemChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
	protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			// The name "PATH_item" passed to Init matches the property, so renaming the property
			// means changing this string too.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item", new object[]{});
		}
	}
	protected virtual CN.Common.AyLabel DefaultPATH_label()
	{
		return new CN.Common.AyLabel();
	}
	public bool HasPATH_label
	{
		get
		{
			return PATH_label != null;
		}
		set
		{
			if(HasPATH_label == value) return;
			PATH_label = value ? DefaultPATH_label() : null;
		}
	}
	public CN.Common.AyLabel PATH_label
	{
		get
		{
			return _PATH_label;
		}
		set
		{
			if(_PATH_label == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<AyLabel>(_PATH_label, value);
			_PATH_label = value;
			OnPATH_labelChanged(e);
			PATH_labelChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
	protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label", new object[]{});
		}
	}
	/// <summary>
	/// The PATH editor is built as an AyMulTextBox; override this method to supply a different one.
	/// </summary>
	protected virtual CN.Common.AyMulTextBox DefaultPATH()
	{
		return new CN.Common.AyMulTextBox();
	}
	public bool HasPATH
	{
		get
		{
			return PATH != null;
		}
		set
		{
			if(HasPATH == value) return;
			PATH = value ? DefaultPATH() : null;
		}
	}
	public CN.Common.AyMulTextBox PATH
	{
		get
		{
			return _PATH;
		}
		set
		{
			if(_PATH == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<AyMulTextBox>(_PATH, value);
			_PATH = value;
			OnPATHChanged(e);
			PATHChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
	protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
	{
		if(e.OldValue != null)
		{
			// Swapping one AyMulTextBox for another disposes the first before PATHChanged handlers
			// run.
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH", new object[]{});
		}
	}
	/// <summary>
	/// SN starts the group whose editors default to AySelectTextBox rather than AyMulTextBox.
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultSN_item()
	{
		return new CN.Common.PanelViewItem();
	}
	public bool HasSN_item
	{
		get
		{
			return SN_item != null;
		}
		set
		{
			if(HasSN_item == value) return;
			SN_item = value ? DefaultSN_item() : null;
		}
	}
	public CN.Common.PanelViewItem SN_item
	{
		get
		{
			return _SN_item;
		}
		set
		{
			if(_SN_item == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_SN_item, value);
			_SN_item = value;
			OnSN_itemChanged(e);
			SN_itemChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
	protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
	{
		if(e.OldValue != null)
		{
			// Disposing happens only when something was stored. Assigning the first item, with a
			// null OldValue, just initializes the new one.
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item", new object[]{});
		}
	}
	protected virtual CN.Common.AyLabel DefaultSN_label()
	{
		return new CN.Common.AyLabel();
	}
	public bool HasSN_label
	{
		get
		{
			return SN_label != null;
		}
		set
		{
			if(HasSN_label == value) return;
			SN_label = value ? DefaultSN_label() : null;
		}
	}
	public CN.Common.AyLabel SN_label
	{
		get
		{
			return _SN_label;
		}
		set
		{
			if(_SN_label == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<AyLabel>(_SN_label, value);
			_SN_label = value;
			OnSN_labelChanged(e);
			SN_labelChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
	protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label", new object[]{});
		}
	}
	/// <summary>
	/// The default SN editor is a new AySelectTextBox. Each call returns a separate instance, so
	/// removing the editor and adding it back gives a fresh, uninitialized box.
	/// </summary>
	protected virtual CN.Common.AySelectTextBox DefaultSN()
	{
		return new CN.Common.AySelectTextBox();
	}
	/// <summary>
	/// Example: HasSN = true with SN null creates a box, runs Init(false, this, "SN", …) and raises
	/// SNChanged(null → box). A later HasSN = false raises SNChanged(box → null) after disposing
	/// the box.
	/// </summary>
	public bool HasSN
	{
		get
		{
			return SN != null;
		}
		set
		{
			if(HasSN == value) return;
			SN = value ? DefaultSN() : null;
		}
	}
	public CN.Common.AySelectTextBox SN
	{
		get
		{
			return _SN;
		}
		set
		{
			// Handlers of SNChanged therefore never fire for a same-instance assignment, even if
			// the box's own contents changed.
			if(_SN == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_SN, value);
			_SN = value;
			OnSNChanged(e);
			SNChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
	protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN", new object[]{});
		}
	}
	/// <summary>
	/// The STA slot follows the same item, label and select-box layout as SN.
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultSTA_item()
	{
		return new CN.Common.PanelViewItem();
	}
	public bool HasSTA_item
	{
		get
		{
			return STA_item != null;
		}
		set
		{
			if(HasSTA_item == value) return;
			STA_item = value ? DefaultSTA_item() : null;
		}
	}
	public CN.Common.PanelViewItem STA_item
	{
		get
		{
			return _STA_item;
		}
		set
		{
			if(_STA_item == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_STA_item, value);
			_STA_item = value;
			OnSTA_itemChanged(e);
			STA_itemChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
	protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item", new object[]{});
		}
	}
	protected virtual CN.Common.AyLabel DefaultSTA_label()
	{
		return new CN.Common.AyLabel();
	}
	public bool HasSTA_label
	{
		get
		{
			return STA_label != null;
		}
		set
		{
			// Repeated writes of the same value to HasSTA_label cost nothing beyond the getter
			// check.
			if(HasSTA_label == value) return;
			STA_label = value ? DefaultSTA_label() : null;
		}
	}
	public CN.Common.AyLabel STA_label
	{
		get
		{
			return _STA_label;
		}
		set
		{
			if(_STA_label == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<AyLabel>(_STA_label, value);
			_STA_label = value;
			OnSTA_labelChanged(e);
			STA_labelChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
	protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label", new object[]{});
		}
	}
	/// <summary>
	/// The default STA editor is an AySelectTextBox, built only when HasSTA is switched on.
	/// </summary>
	protected virtual CN.Common.AySelectTextBox DefaultSTA()
	{
		return new CN.Common.AySelectTextBox();
	}
	public bool HasSTA
	{
		get
		{
			return STA != null;
		}
		set
		{
			if(HasSTA == value) return;
			STA = value ? DefaultSTA() : null;
		}
	}
	public CN.Common.AySelectTextBox STA
	{
		get
		{
			return _STA;
		}
		set
		{
			if(_STA == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_STA, value);
			_STA = value;
			// The hook runs before STAChanged, so a handler that replaces STA again nests a second
			// change whose hook disposes the box just installed.
			OnSTAChanged(e);
			STAChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
	protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA", new object[]{});
		}
	}
	/// <summary>
	/// The PERIODUUID slot uses the same three-part layout as the other slots; only the names
	/// passed to Init differ.
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item()
	{
		return new CN.Common.PanelViewItem();
	}
	public bool HasPERIODUUID_item
	{
		get
		{
			return PERIODUUID_item != null;
		}
		set
		{
			if(HasPERIODUUID_item == value) return;
			PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
		}
	}
	public CN.Common.PanelViewItem PERIODUUID_item
	{
		get
		{
			return _PERIODUUID_item;
		}
		set
		{
			if(_PERIODUUID_item == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
			_PERIODUUID_item = value;
			OnPERIODUUID_itemChanged(e);
			PERIODUUID_itemChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
	protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item", new object[]{});
		}
	}
	protected virtual CN.Common.AyLabel DefaultPERIODUUID_label()
	{
		return new CN.Common.AyLabel();
	}
	public bool HasPERIODUUID_label
	{
		get
		{
			return PERIODUUID_label != null;
		}
		set
		{
			// The guard compares against HasPERIODUUID_label, which reads the property, so an
			// override of the property getter would affect this check.
			if(HasPERIODUUID_label == value) return;
			PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
		}
	}
	public CN.Common.AyLabel PERIODUUID_label
	{
		get
		{
			return _PERIODUUID_label;
		}
		set
		{
			if(_PERIODUUID_label == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
			_PERIODUUID_label = value;
			OnPERIODUUID_labelChanged(e);
			PERIODUUID_labelChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
	protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label", new object[]{});
		}
	}
	/// <summary>
	/// The default PERIODUUID editor is a new AySelectTextBox, initialized under the name
	/// "PERIODUUID" by the hook.
	/// </summary>
	protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID()
	{
		return new CN.Common.AySelectTextBox();
	}
	public bool HasPERIODUUID
	{
		get
		{
			return PERIODUUID != null;
		}
		set
		{
			if(HasPERIODUUID == value) return;
			PERIODUUID = value ? DefaultPERIODUUID() : null;
		}
	}
	public CN.Common.AySelectTextBox PERIODUUID
	{
		get
		{
			return _PERIODUUID;
		}
		set
		{
			if(_PERIODUUID == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
			_PERIODUUID = value;
			OnPERIODUUIDChanged(e);
			PERIODUUIDChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
	protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
	{
		if(e.OldValue != null)
		{
			// The previous box is disposed before any PERIODUUIDChanged subscriber gets
			// e.OldValue.
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID", new object[]{});
		}
	}
	/// <summary>
	/// The POSITIONUUID slot repeats the pattern: an item, a label and a select-box editor, each
	/// switched on and off on its own.
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item()
	{
		return new CN.Common.PanelViewItem();
	}
	public bool HasPOSITIONUUID_item
	{
		get
		{
			return POSITIONUUID_item != null;
		}
		set
		{
			if(HasPOSITIONUUID_item == value) return;
			POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
		}
	}
	public CN.Common.PanelViewItem POSITIONUUID_item
	{
		get
		{
			return _POSITIONUUID_item;
		}
		set
		{
			if(_POSITIONUUID_item == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
			_POSITIONUUID_item = value;
			OnPOSITIONUUID_itemChanged(e);
			POSITIONUUID_itemChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
	protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item", new object[]{});
		}
	}
	protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label()
	{
		return new CN.Common.AyLabel();
	}
	public bool HasPOSITIONUUID_label
	{
		get
		{
			return POSITIONUUID_label != null;
		}
		set
		{
			if(HasPOSITIONUUID_label == value) return;
			POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
		}
	}
	public CN.Common.AyLabel POSITIONUUID_label
	{
		get
		{
			return _POSITIONUUID_label;
		}
		set
		{
			// Identity check only: assigning a different AyLabel with equal content still counts
			// as a change and disposes the old label.
			if(_POSITIONUUID_label == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
			_POSITIONUUID_label = value;
			OnPOSITIONUUID_labelChanged(e);
			POSITIONUUID_labelChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
	protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label", new object[]{});
		}
	}
	/// <summary>
	/// The default POSITIONUUID editor is an AySelectTextBox, created fresh on each switch-on.
	/// </summary>
	protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID()
	{
		return new CN.Common.AySelectTextBox();
	}
	public bool HasPOSITIONUUID
	{
		get
		{
			return POSITIONUUID != null;
		}
		set
		{
			if(HasPOSITIONUUID == value) return;
			POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
		}
	}
	public CN.Common.AySelectTextBox POSITIONUUID
	{
		get
		{
			return _POSITIONUUID;
		}
		set
		{
			if(_POSITIONUUID == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
			_POSITIONUUID = value;
			OnPOSITIONUUIDChanged(e);
			POSITIONUUIDChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
	protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			// Init runs with an empty argument array, as in every other slot here.
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID", new object[]{});
		}
	}
	/// <summary>
	/// The HOST slot is the last full group of item, label and AySelectTextBox editor.
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultHOST_item()
	{
		return new CN.Common.PanelViewItem();
	}
	public bool HasHOST_item
	{
		get
		{
			return HOST_item != null;
		}
		set
		{
			if(HasHOST_item == value) return;
			HOST_item = value ? DefaultHOST_item() : null;
		}
	}
	public CN.Common.PanelViewItem HOST_item
	{
		get
		{
			return _HOST_item;
		}
		set
		{
			if(_HOST_item == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
			_HOST_item = value;
			OnHOST_itemChanged(e);
			HOST_itemChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
	protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item", new object[]{});
		}
	}
	protected virtual CN.Common.AyLabel DefaultHOST_label()
	{
		return new CN.Common.AyLabel();
	}
	public bool HasHOST_label
	{
		get
		{
			return HOST_label != null;
		}
		set
		{
			if(HasHOST_label == value) return;
			HOST_label = value ? DefaultHOST_label() : null;
		}
	}
	public CN.Common.AyLabel HOST_label
	{
		get
		{
			return _HOST_label;
		}
		set
		{
			// Setting HOST_label to null from a non-null label disposes the old one and raises
			// HOST_labelChanged with a null NewValue.
			if(_HOST_label == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<AyLabel>(_HOST_label, value);
			_HOST_label = value;
			OnHOST_labelChanged(e);
			HOST_labelChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
	protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label", new object[]{});
		}
	}
	/// <summary>
	/// Override to supply a different HOST editor. HasHOST = true builds it only when HOST is null.
	/// </summary>
	protected virtual CN.Common.AySelectTextBox DefaultHOST()
	{
		return new CN.Common.AySelectTextBox();
	}
	public bool HasHOST
	{
		get
		{
			return HOST != null;
		}
		set
		{
			if(HasHOST == value) return;
			HOST = value ? DefaultHOST() : null;
		}
	}
	public CN.Common.AySelectTextBox HOST
	{
		get
		{
			return _HOST;
		}
		set
		{
			if(_HOST == (object)value) return;
			CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<AySelectTextBox>(_HOST, value);
			_HOST = value;
			// The order here, with the field first, then the hook, then the event, is the same one
			// every slot relies on. Handlers see a disposed old control and an initialized new
			// one.
			OnHOSTChanged(e);
			HOSTChanged?.Invoke(this, e);
		}
	}
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
	protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
	{
		if(e.OldValue != null)
		{
			e.OldValue.Dispose();
		}
		if(e.NewValue != null)
		{
			if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST", new object[]{});
		}
	}
		/// <summary>
		/// Builds a plain PanelViewItem for the LINKER slot when HasLINKER_item is switched on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLINKER_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Same contract as the other flags: true keeps an existing item or makes a default one,
		/// and false clears the slot through LINKER_item.
		/// </summary>
		public bool HasLINKER_item
		{
			get
			{
				return LINKER_item != null;
			}
			set
			{
				if(HasLINKER_item == value) return;
				LINKER_item = value ? DefaultLINKER_item() : null;
			}
		}
		public CN.Common.PanelViewItem LINKER_item
		{
			get
			{
				return _LINKER_item;
			}
			set
			{
				// Reference-identity comparison again, so reassigning the current item neither
				// calls OnLINKER_itemChanged nor raises the event.
				if(_LINKER_item == (object)value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
				_LINKER_item = value;
				// OnLINKER_itemChanged runs after _LINKER_item is stored and before
				// LINKER_itemChanged subscribers are told.
				OnLINKER_itemChanged(e);
				LINKER_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after each real replacement of LINKER_item, with the previous and new items in
		/// the arguments.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
}
}
