/*
 * Manages the info panel's child controls. These are PanelViewItem, AyLabel and input-box controls
 * (DateTimeBox, AySelectTextBox, AyMulTextBox), each held in a nullable backing field with a Has
 * flag, a typed property and a change event. Setting a Has flag to true builds a control through
 * the matching virtual Default factory and assigns it, and setting it to false assigns null. Every
 * assignment that changes the reference follows one path: store the new value, let the protected
 * On...Changed hook dispose the old control and initialise the new one with this panel and the
 * property's name, then raise the public event. The panel therefore owns whatever control is
 * assigned and disposes it as soon as it is replaced or cleared.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmD.Ac
{
	public partial class InfoPanel

	{
		/// <summary>
		/// Presence is a null test on the backing field. The setter turns presence into creation or
		/// disposal, so assigning false disposes the current label instead of just hiding it.
		/// </summary>
		public bool HasLCKTIME_label
		{
			get
			{
				return _LCKTIME_label != null;
			}
			set
			{
				// Returning when the flag already matches keeps the existing label, so setting
				// true twice does not build a second instance and dispose the first.
				if(HasLCKTIME_label == value) return;
				// True builds a fresh label from DefaultLCKTIME_label. False assigns null, which
				// goes through the LCKTIME_label setter and disposes the old label there.
				LCKTIME_label = value ? DefaultLCKTIME_label() : null;
			}
		}

		public AyLabel LCKTIME_label
		{
			get
			{
				return _LCKTIME_label;
			}
			set
			{
				// Reference equality decides here, not Equals. Reassigning the instance already
				// held must return, because going on would dispose that instance in the hook while
				// it stays stored in the field.
				if(object.ReferenceEquals(_LCKTIME_label, value)) return;
				// The args capture the outgoing and incoming labels before the field changes,
				// since the old reference is lost once the field is overwritten.
				var e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
				// The field is updated before the hook and the event run, so handlers reading
				// LCKTIME_label or HasLCKTIME_label already see the new state. If Dispose or Init
				// throws in the hook, the field keeps the new value but LCKTIME_labelChanged is
				// not raised.
				_LCKTIME_label = value;
				OnLCKTIME_labelChanged(e);
				// The hook has already run, so subscribers receive e.OldValue already disposed and
				// should use it only for identity checks.
				LCKTIME_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised only when the reference actually changes, including a change to or from null.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
		/// <summary>
		/// An override must call this base method. Otherwise the old label is never disposed and
		/// the new one is never initialised.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// Because the panel owns the label it held, a caller that kept a reference to the
				// replaced label should not reuse it.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The IsInited guard skips Init for a label that was already initialised before
				// assignment. Otherwise Init binds it to this panel under the name "LCKTIME_label"
				// with an empty argument array.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label", new object[0] );;
			}
		}

		/// <summary>
		/// Example: with _LCKTIME null, HasLCKTIME = true compares false with true and assigns
		/// DefaultLCKTIME(), a new DateTimeBox. The setter sees null versus the new box, stores it,
		/// Init runs with "LCKTIME", and LCKTIMEChanged fires with OldValue null.
		/// </summary>
		public bool HasLCKTIME
		{
			get
			{
				return _LCKTIME != null;
			}
			set
			{
				if(HasLCKTIME == value) return;
				LCKTIME = value ? DefaultLCKTIME() : null;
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
				// Assigning null while the field is already null also returns here, so clearing an
				// absent control raises no event.
				if(object.ReferenceEquals(_LCKTIME, value)) return;
				var e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
				_LCKTIME = value;
				OnLCKTIMEChanged(e);
				LCKTIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
		/// <summary>
		/// A subclass may override this to react to the swap, but the outgoing DateTimeBox is only
		/// disposed when base is called.
		/// </summary>
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME", new object[0] );;
			}
		}
		/// <summary>
		/// Virtual so a subclass can return a configured or derived DateTimeBox. The result still
		/// passes through the LCKTIME setter, so it is initialised like any assigned value.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME()
		{
			return new DateTimeBox();
		}

		/// <summary>
		/// Clearing with HasCHK_item = false disposes only this PanelViewItem. CHK_label and CHK
		/// are separate fields and keep their controls.
		/// </summary>
		public bool HasCHK_item
		{
			get
			{
				return _CHK_item != null;
			}
			set
			{
				if(HasCHK_item == value) return;
				CHK_item = value ? DefaultCHK_item() : null;
			}
		}

		/// <summary>
		/// A PanelViewItem can also be assigned directly without the Has flag. It gets the same
		/// dispose-old and initialise-new treatment.
		/// </summary>
		public PanelViewItem CHK_item
		{
			get
			{
				return _CHK_item;
			}
			set
			{
				// Example: replacing item A with item B builds args (A, B), stores B, disposes A,
				// initialises B if needed, and then raises CHK_itemChanged with (A, B).
				if(object.ReferenceEquals(_CHK_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
				_CHK_item = value;
				OnCHK_itemChanged(e);
				CHK_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The name passed to Init matches the property the control is stored under, here
				// "CHK_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item", new object[0] );;
			}
		}
		/// <summary>
		/// A plain PanelViewItem is the default. Override to supply a prepared instance.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHK_label
		{
			get
			{
				return _CHK_label != null;
			}
			set
			{
				if(HasCHK_label == value) return;
				CHK_label = value ? DefaultCHK_label() : null;
			}
		}

		/// <summary>
		/// Ownership moves to the panel on assignment, so a label assigned here should not also be
		/// assigned to another property. Replacing either would dispose the shared instance.
		/// </summary>
		public AyLabel CHK_label
		{
			get
			{
				return _CHK_label;
			}
			set
			{
				if(object.ReferenceEquals(_CHK_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
				_CHK_label = value;
				OnCHK_labelChanged(e);
				CHK_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label", new object[0] );;
			}
		}
		/// <summary>
		/// Called only by the HasCHK_label setter when the flag goes from false to true.
		/// </summary>
		protected virtual AyLabel DefaultCHK_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// Example: with a box held, HasCHK = false assigns null. The setter builds args (box,
		/// null) and clears the field. OnCHKChanged then disposes the box and skips Init because
		/// NewValue is null, and CHKChanged fires while HasCHK already reads false.
		/// </summary>
		public bool HasCHK
		{
			get
			{
				return _CHK != null;
			}
			set
			{
				if(HasCHK == value) return;
				CHK = value ? DefaultCHK() : null;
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
				// Setting the same AySelectTextBox again is a no-op and raises no CHKChanged.
				if(object.ReferenceEquals(_CHK, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
				_CHK = value;
				OnCHKChanged(e);
				CHKChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
		/// <summary>
		/// Handlers of CHKChanged run after this hook, so by then the new box is initialised and
		/// the old one disposed.
		/// </summary>
		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK", new object[0] );;
			}
		}
		/// <summary>
		/// Override to supply a preconfigured AySelectTextBox for HasCHK = true.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK()
		{
			return new AySelectTextBox();
		}

		public bool HasCHKTITLE_item
		{
			get
			{
				return _CHKTITLE_item != null;
			}
			set
			{
				// Because of this early return, toggling the flag to true never replaces an item
				// that was assigned directly.
				if(HasCHKTITLE_item == value) return;
				CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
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
				// Like the other setters, this compares references only, so a different but
				// equivalent PanelViewItem still replaces and disposes the current one.
				if(object.ReferenceEquals(_CHKTITLE_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
				_CHKTITLE_item = value;
				OnCHKTITLE_itemChanged(e);
				CHKTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// An item that is already initialised, for example one built and set up by the
				// caller, keeps its existing initialisation.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item", new object[0] );;
			}
		}
		protected virtual PanelViewItem DefaultCHKTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHKTITLE_label
		{
			get
			{
				return _CHKTITLE_label != null;
			}
			set
			{
				if(HasCHKTITLE_label == value) return;
				CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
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
				// Assigning null here disposes the current label, just as HasCHKTITLE_label =
				// false does, because both go through this setter.
				if(object.ReferenceEquals(_CHKTITLE_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
				_CHKTITLE_label = value;
				OnCHKTITLE_labelChanged(e);
				CHKTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Init receives the name "CHKTITLE_label", distinct from the item and input names
				// in the same group.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label", new object[0] );;
			}
		}
		protected virtual AyLabel DefaultCHKTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasCHKTITLE
		{
			get
			{
				return _CHKTITLE != null;
			}
			set
			{
				if(HasCHKTITLE == value) return;
				CHKTITLE = value ? DefaultCHKTITLE() : null;
			}
		}

		/// <summary>
		/// Holds an AySelectTextBox. The change path is the same as for the other input boxes, so
		/// subscribers to CHKTITLEChanged see the new box already initialised.
		/// </summary>
		public AySelectTextBox CHKTITLE
		{
			get
			{
				return _CHKTITLE;
			}
			set
			{
				if(object.ReferenceEquals(_CHKTITLE, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
				_CHKTITLE = value;
				OnCHKTITLEChanged(e);
				CHKTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE", new object[0] );;
			}
		}
		/// <summary>
		/// Returns a new AySelectTextBox each call, so each false-to-true toggle of HasCHKTITLE
		/// yields a fresh control.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasCHKTIME_item
		{
			get
			{
				return _CHKTIME_item != null;
			}
			set
			{
				if(HasCHKTIME_item == value) return;
				// False assigns null, which disposes the current PanelViewItem through
				// OnCHKTIME_itemChanged.
				CHKTIME_item = value ? DefaultCHKTIME_item() : null;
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
				if(object.ReferenceEquals(_CHKTIME_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
				_CHKTIME_item = value;
				OnCHKTIME_itemChanged(e);
				CHKTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item", new object[0] );;
			}
		}
		protected virtual PanelViewItem DefaultCHKTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHKTIME_label
		{
			get
			{
				return _CHKTIME_label != null;
			}
			set
			{
				if(HasCHKTIME_label == value) return;
				// True on an absent label builds it via DefaultCHKTIME_label and initialises it
				// under "CHKTIME_label".
				CHKTIME_label = value ? DefaultCHKTIME_label() : null;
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
				if(object.ReferenceEquals(_CHKTIME_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
				_CHKTIME_label = value;
				OnCHKTIME_labelChanged(e);
				CHKTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label", new object[0] );;
			}
		}
		protected virtual AyLabel DefaultCHKTIME_label()
		{
			return new AyLabel();
		}

		public bool HasCHKTIME
		{
			get
			{
				return _CHKTIME != null;
			}
			set
			{
				if(HasCHKTIME == value) return;
				CHKTIME = value ? DefaultCHKTIME() : null;
			}
		}

		/// <summary>
		/// Typed DateTimeBox, like LCKTIME. Both have their own field, event and factory, so
		/// changing one never touches the other.
		/// </summary>
		public DateTimeBox CHKTIME
		{
			get
			{
				return _CHKTIME;
			}
			set
			{
				if(object.ReferenceEquals(_CHKTIME, value)) return;
				var e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
				_CHKTIME = value;
				// The hook runs before CHKTIMEChanged, so a handler that reads e.OldValue gets a
				// disposed DateTimeBox.
				OnCHKTIMEChanged(e);
				CHKTIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME", new object[0] );;
			}
		}
		/// <summary>
		/// Override to return a DateTimeBox with different defaults. HasCHKTIME = true is its
		/// caller.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME()
		{
			return new DateTimeBox();
		}

		public bool HasCHKPATH_item
		{
			get
			{
				return _CHKPATH_item != null;
			}
			set
			{
				if(HasCHKPATH_item == value) return;
				CHKPATH_item = value ? DefaultCHKPATH_item() : null;
			}
		}

		/// <summary>
		/// Replacing this item does not affect CHKPATH_label or CHKPATH.
		/// </summary>
		public PanelViewItem CHKPATH_item
		{
			get
			{
				return _CHKPATH_item;
			}
			set
			{
				if(object.ReferenceEquals(_CHKPATH_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
				_CHKPATH_item = value;
				OnCHKPATH_itemChanged(e);
				CHKPATH_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item", new object[0] );;
			}
		}
		protected virtual PanelViewItem DefaultCHKPATH_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHKPATH_label
		{
			get
			{
				return _CHKPATH_label != null;
			}
			set
			{
				if(HasCHKPATH_label == value) return;
				CHKPATH_label = value ? DefaultCHKPATH_label() : null;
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
				if(object.ReferenceEquals(_CHKPATH_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
				_CHKPATH_label = value;
				OnCHKPATH_labelChanged(e);
				CHKPATH_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// An already-initialised label skips Init, so it keeps whatever owner and name it
				// was given before.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label", new object[0] );;
			}
		}
		protected virtual AyLabel DefaultCHKPATH_label()
		{
			return new AyLabel();
		}

		public bool HasCHKPATH
		{
			get
			{
				return _CHKPATH != null;
			}
			set
			{
				if(HasCHKPATH == value) return;
				CHKPATH = value ? DefaultCHKPATH() : null;
			}
		}

		/// <summary>
		/// The only property here typed AyMulTextBox, with its own
		/// PropertyChangeHandler&lt;AyMulTextBox&gt; event.
		/// </summary>
		public AyMulTextBox CHKPATH
		{
			get
			{
				return _CHKPATH;
			}
			set
			{
				// A no-op assignment returns before any args are built, so CHKPATHChanged never
				// fires with equal old and new values.
				if(object.ReferenceEquals(_CHKPATH, value)) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
				_CHKPATH = value;
				OnCHKPATHChanged(e);
				CHKPATHChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue != null)
			{
				// Disposal happens before CHKPATHChanged is raised, so handlers cannot read
				// content from the replaced box.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH", new object[0] );;
			}
		}
		/// <summary>
		/// A plain AyMulTextBox is the default when HasCHKPATH is switched on.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH()
		{
			return new AyMulTextBox();
		}

		public bool HasCRC_item
		{
			get
			{
				return _CRC_item != null;
			}
			set
			{
				if(HasCRC_item == value) return;
				CRC_item = value ? DefaultCRC_item() : null;
			}
		}

		/// <summary>
		/// Setting this directly or through HasCRC_item both end in OnCRC_itemChanged, the single
		/// place where the old item is disposed.
		/// </summary>
		public PanelViewItem CRC_item
		{
			get
			{
				return _CRC_item;
			}
			set
			{
				if(object.ReferenceEquals(_CRC_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
				_CRC_item = value;
				OnCRC_itemChanged(e);
				CRC_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item", new object[0] );;
			}
		}
		protected virtual PanelViewItem DefaultCRC_item()
		{
			return new PanelViewItem();
		}

		public bool HasCRC_label
		{
			get
			{
				return _CRC_label != null;
			}
			set
			{
				if(HasCRC_label == value) return;
				CRC_label = value ? DefaultCRC_label() : null;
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
				if(object.ReferenceEquals(_CRC_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
				_CRC_label = value;
				OnCRC_labelChanged(e);
				CRC_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Init is skipped when NewValue is null, so clearing CRC_label only disposes.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label", new object[0] );;
			}
		}
		protected virtual AyLabel DefaultCRC_label()
		{
			return new AyLabel();
		}

		public bool HasCRC
		{
			get
			{
				return _CRC != null;
			}
			set
			{
				if(HasCRC == value) return;
				CRC = value ? DefaultCRC() : null;
			}
		}

		/// <summary>
		/// Typed AySelectTextBox. Replacing it disposes the previous box before CRCChanged
		/// subscribers run.
		/// </summary>
		public AySelectTextBox CRC
		{
			get
			{
				return _CRC;
			}
			set
			{
				if(object.ReferenceEquals(_CRC, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
				_CRC = value;
				OnCRCChanged(e);
				CRCChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC", new object[0] );;
			}
		}
		/// <summary>
		/// Override to supply a different AySelectTextBox for HasCRC = true.
		/// </summary>
		protected virtual AySelectTextBox DefaultCRC()
		{
			return new AySelectTextBox();
		}

		public bool HasNODESCOUNT_item
		{
			get
			{
				return _NODESCOUNT_item != null;
			}
			set
			{
				if(HasNODESCOUNT_item == value) return;
				NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
			}
		}

		/// <summary>
		/// Clearing this item leaves NODESCOUNT_label and NODESCOUNT untouched.
		/// </summary>
		public PanelViewItem NODESCOUNT_item
		{
			get
			{
				return _NODESCOUNT_item;
			}
			set
			{
				if(object.ReferenceEquals(_NODESCOUNT_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
				_NODESCOUNT_item = value;
				OnNODESCOUNT_itemChanged(e);
				NODESCOUNT_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item", new object[0] );;
			}
		}
		protected virtual PanelViewItem DefaultNODESCOUNT_item()
		{
			return new PanelViewItem();
		}

		public bool HasNODESCOUNT_label
		{
			get
			{
				return _NODESCOUNT_label != null;
			}
			set
			{
				if(HasNODESCOUNT_label == value) return;
				NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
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
				// Reference comparison means assigning the current label again keeps it alive and
				// raises no NODESCOUNT_labelChanged.
				if(object.ReferenceEquals(_NODESCOUNT_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
				_NODESCOUNT_label = value;
				OnNODESCOUNT_labelChanged(e);
				NODESCOUNT_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label", new object[0] );;
			}
		}
		protected virtual AyLabel DefaultNODESCOUNT_label()
		{
			return new AyLabel();
		}

		public bool HasNODESCOUNT
		{
			get
			{
				return _NODESCOUNT != null;
			}
			set
			{
				if(HasNODESCOUNT == value) return;
				NODESCOUNT = value ? DefaultNODESCOUNT() : null;
			}
		}

		/// <summary>
		/// The input here is an AySelectTextBox, created by DefaultNODESCOUNT when HasNODESCOUNT is
		/// switched on.
		/// </summary>
		public AySelectTextBox NODESCOUNT
		{
			get
			{
				return _NODESCOUNT;
			}
			set
			{
				if(object.ReferenceEquals(_NODESCOUNT, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
				_NODESCOUNT = value;
				OnNODESCOUNTChanged(e);
				NODESCOUNTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				// Disposal of the outgoing box happens here, not in the setter, so an override
				// that skips base leaves it undisposed.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT", new object[0] );;
			}
		}
		protected virtual AySelectTextBox DefaultNODESCOUNT()
		{
			return new AySelectTextBox();
		}

		public bool HasVIE_item
		{
			get
			{
				return _VIE_item != null;
			}
			set
			{
				if(HasVIE_item == value) return;
				// True builds a PanelViewItem via DefaultVIE_item, and false disposes the current
				// one through the VIE_item setter.
				VIE_item = value ? DefaultVIE_item() : null;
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
				if(object.ReferenceEquals(_VIE_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
				_VIE_item = value;
				OnVIE_itemChanged(e);
				VIE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Init uses the name "VIE_item", matching the property the item is stored under.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item", new object[0] );;
			}
		}
		protected virtual PanelViewItem DefaultVIE_item()
		{
			return new PanelViewItem();
		}

		public bool HasVIE_label
		{
			get
			{
				return _VIE_label != null;
			}
			set
			{
				if(HasVIE_label == value) return;
				// As with the other flags, switching to true when a label already exists keeps
				// that label.
				VIE_label = value ? DefaultVIE_label() : null;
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
				if(object.ReferenceEquals(_VIE_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
				_VIE_label = value;
				OnVIE_labelChanged(e);
				VIE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// A VIE label that is already initialised is stored without calling Init again.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label", new object[0] );;
			}
		}
		protected virtual AyLabel DefaultVIE_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// Virtual so a subclass can return its own AySelectTextBox subtype. Each call builds a new
		/// instance.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE()
		{
			return new AySelectTextBox();
		}
	}
}
