/*
 * Gives this panel seven groups of swappable child controls (ACOWNER, OWNERUUID, OWNERTITLE,
 * OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME), and ties each control's lifetime to its
 * assignment. Each group has three controls: a view item, a caption label and an editor, which is
 * a multi-line text box, a select text box or a date-time box. A control setter ignores the value
 * already held. Otherwise it records the old and new value, stores the new one, and runs a virtual
 * On…Changed hook that disposes the old control and initialises the new one against this panel.
 * Only after that does it raise the public …Changed event. The Has… flags sit on top of these
 * setters: true asks a virtual Default… factory for a fresh control, and false assigns null, so
 * switching a control off also disposes it.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmL.Base
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		#region 控件
		#region ACOWNER
		/// <summary>
		/// Holds the view item of the ACOWNER group. Assigning a control hands it to the panel:
		/// when it is later replaced or set to null, OnACOWNER_itemChanged disposes it, so a caller
		/// should not keep using or share a control it has assigned here.
		/// </summary>
		public CN.Common.PanelViewItem ACOWNER_item
		{
			get
			{
				return _ACOWNER_item;
			}
			set
			{
				// If the value is the reference already held (compared with ==), the setter
				// returns early, so nothing is disposed and ACOWNER_itemChanged is not raised.
				// Without this guard, the hook would dispose the very control that stays assigned.
				if (this._ACOWNER_item == value)
				{
					return;
				}
				// The args capture the outgoing item before the field is overwritten; this is the
				// handle the hook uses to dispose it.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._ACOWNER_item, value);
				// The field is stored before the hook and the event run, so overrides and handlers
				// that read ACOWNER_item already see the new value.
				this._ACOWNER_item = value;
				// The hook runs before subscribers are notified. By the time ACOWNER_itemChanged
				// fires, OldValue has already been disposed and NewValue initialised.
				this.OnACOWNER_itemChanged(args);
				// The null-conditional call skips raising the event when nobody has subscribed;
				// handlers receive this panel as the sender.
				this.ACOWNER_itemChanged?.Invoke(this, args);
			}
		}

		/// <summary>
		/// Raised after each assignment that actually changes ACOWNER_item, including a change to
		/// or from null.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;

		/// <summary>
		/// Default reaction to a changed ACOWNER_item. An override that does not call this base
		/// version takes over both the disposal of the old item and the initialisation of the new
		/// one.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			// A null old value occurs on the first assignment, for example when the item goes from
			// null to a new PanelViewItem; there is then nothing to dispose.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives this panel and the property's name as text. A control whose
				// IsInited is already true is left as it is and is not initialised a second time.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
			}
		}

		/// <summary>
		/// Factory used by HasACOWNER_label when the label is switched on. A subclass can override
		/// it to supply a differently configured or derived AyLabel.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultACOWNER_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// The presence flag is computed from the backing field rather than stored separately, so
		/// it always agrees with ACOWNER_label.
		/// </summary>
		public bool HasACOWNER_label
		{
			get
			{
				return _ACOWNER_label != null;
			}
			set
			{
				// Asking for the state that already holds does nothing. Setting true while a label
				// exists keeps that label rather than swapping in a fresh one.
				if (HasACOWNER_label == value)
				{
					return;
				}
				// Goes through the property setter. Switching on creates a label via
				// DefaultACOWNER_label and initialises it; switching off assigns null, which
				// disposes the existing label in OnACOWNER_labelChanged.
				ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}
		/// <summary>
		/// Caption label of the ACOWNER group. It follows the same change sequence as ACOWNER_item:
		/// early return on the same reference, then store, hook and ACOWNER_labelChanged.
		/// </summary>
		public CN.Common.AyLabel ACOWNER_label
		{
			get
			{
				return _ACOWNER_label;
			}
			set
			{
				if (this._ACOWNER_label == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._ACOWNER_label, value);
				this._ACOWNER_label = value;
				this.OnACOWNER_labelChanged(args);
				this.ACOWNER_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;

		/// <summary>
		/// Disposal comes before initialisation. Old and new are always different references here,
		/// because the setter has already filtered out equal values.
		/// </summary>
		protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
			}
		}

		/// <summary>
		/// Supplies the multi-line text box that serves as the ACOWNER editor when HasACOWNER is
		/// set to true; override it to return another AyMulTextBox.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
		{
			return new CN.Common.AyMulTextBox();
		}

		/// <summary>
		/// Example: with ACOWNER null, HasACOWNER = true builds one AyMulTextBox, stores it and
		/// initialises it under the name ACOWNER. A later HasACOWNER = false disposes that box and
		/// leaves ACOWNER null.
		/// </summary>
		public bool HasACOWNER
		{
			get
			{
				return _ACOWNER != null;
			}
			set
			{
				if (HasACOWNER == value)
				{
					return;
				}
				ACOWNER = value ? DefaultACOWNER() : null;
			}
		}
		/// <summary>
		/// Editor control of the ACOWNER group. Assigning a box directly bypasses DefaultACOWNER
		/// but still disposes the box it replaces.
		/// </summary>
		public CN.Common.AyMulTextBox ACOWNER
		{
			get
			{
				return _ACOWNER;
			}
			set
			{
				if (this._ACOWNER == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._ACOWNER, value);
				this._ACOWNER = value;
				this.OnACOWNERChanged(args);
				this.ACOWNERChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;

		/// <summary>
		/// Same dispose-then-init contract as the item and label hooks. A subclass that overrides
		/// this to react to a new editor should call the base version to keep that behaviour.
		/// </summary>
		protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
			}
		}
		#endregion

		#region OWNERUUID
		/// <summary>
		/// Factory for the OWNERUUID view item; it is consulted only when HasOWNERUUID_item changes
		/// from false to true.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// Reads true exactly when OWNERUUID_item is non-null. Its setter lets callers create or
		/// drop the item without building one by hand.
		/// </summary>
		public bool HasOWNERUUID_item
		{
			get
			{
				return _OWNERUUID_item != null;
			}
			set
			{
				if (HasOWNERUUID_item == value)
				{
					return;
				}
				// Setting false passes null to OWNERUUID_item, whose hook disposes the current
				// item; removal needs no separate method.
				OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}
		/// <summary>
		/// View item of the OWNERUUID group. Replacing it with a different instance disposes the
		/// previous one before OWNERUUID_itemChanged is raised.
		/// </summary>
		public CN.Common.PanelViewItem OWNERUUID_item
		{
			get
			{
				return _OWNERUUID_item;
			}
			set
			{
				if (this._OWNERUUID_item == value)
				{
					return;
				}
				// Example: replacing item A with item B yields args with OldValue A and NewValue
				// B. A is disposed, B is initialised if it was not already, and then subscribers
				// receive both.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._OWNERUUID_item, value);
				this._OWNERUUID_item = value;
				this.OnOWNERUUID_itemChanged(args);
				this.OWNERUUID_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;

		/// <summary>
		/// Handlers of OWNERUUID_itemChanged run after this hook, so OldValue is already disposed
		/// when they see it and cannot be used as a live control.
		/// </summary>
		protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed to Init is the property's own name, so the three controls of a
				// group are initialised under distinct names.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasOWNERUUID_label
		{
			get
			{
				return _OWNERUUID_label != null;
			}
			set
			{
				if (HasOWNERUUID_label == value)
				{
					return;
				}
				OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
			}
		}
		public CN.Common.AyLabel OWNERUUID_label
		{
			get
			{
				return _OWNERUUID_label;
			}
			set
			{
				if (this._OWNERUUID_label == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._OWNERUUID_label, value);
				this._OWNERUUID_label = value;
				this.OnOWNERUUID_labelChanged(args);
				this.OWNERUUID_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;

		protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
			}
		}

		/// <summary>
		/// Supplies the select text box for the OWNERUUID editor. AySelectTextBox is also the
		/// editor type of the OWNERTITLE, MODIFYUUID and MODIFYTITLE groups.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// Switching this on twice creates only one box, because the second call finds HasOWNERUUID
		/// already true and returns.
		/// </summary>
		public bool HasOWNERUUID
		{
			get
			{
				return _OWNERUUID != null;
			}
			set
			{
				if (HasOWNERUUID == value)
				{
					return;
				}
				// The factory call sits inside the conditional, so DefaultOWNERUUID runs only when
				// switching on; switching off creates nothing.
				OWNERUUID = value ? DefaultOWNERUUID() : null;
			}
		}
		/// <summary>
		/// Editor control of the OWNERUUID group. Assigning null removes and disposes the current
		/// box, exactly as HasOWNERUUID = false does.
		/// </summary>
		public CN.Common.AySelectTextBox OWNERUUID
		{
			get
			{
				return _OWNERUUID;
			}
			set
			{
				if (this._OWNERUUID == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._OWNERUUID, value);
				this._OWNERUUID = value;
				this.OnOWNERUUIDChanged(args);
				this.OWNERUUIDChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;

		/// <summary>
		/// Dispose runs even when the new value is null; this is how clearing the editor releases
		/// the old box.
		/// </summary>
		protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
			}
		}
		#endregion

		#region OWNERTITLE
		/// <summary>
		/// Factory for the OWNERTITLE view item. Each call should return a new instance, because
		/// the panel disposes whatever it holds once that is replaced.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasOWNERTITLE_item
		{
			get
			{
				return _OWNERTITLE_item != null;
			}
			set
			{
				if (HasOWNERTITLE_item == value)
				{
					return;
				}
				// Switching true and then false creates one PanelViewItem and then disposes it,
				// which leaves OWNERTITLE_item null.
				OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}
		public CN.Common.PanelViewItem OWNERTITLE_item
		{
			get
			{
				return _OWNERTITLE_item;
			}
			set
			{
				if (this._OWNERTITLE_item == value)
				{
					return;
				}
				// The args are built before the field changes, so OldValue still refers to the
				// outgoing item.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._OWNERTITLE_item, value);
				this._OWNERTITLE_item = value;
				this.OnOWNERTITLE_itemChanged(args);
				this.OWNERTITLE_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;

		/// <summary>
		/// Order matters for overrides: the base disposes first and then initialises, so code
		/// placed after the base call sees the new item already initialised.
		/// </summary>
		protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasOWNERTITLE_label
		{
			get
			{
				return _OWNERTITLE_label != null;
			}
			set
			{
				if (HasOWNERTITLE_label == value)
				{
					return;
				}
				OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
			}
		}
		public CN.Common.AyLabel OWNERTITLE_label
		{
			get
			{
				return _OWNERTITLE_label;
			}
			set
			{
				if (this._OWNERTITLE_label == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._OWNERTITLE_label, value);
				this._OWNERTITLE_label = value;
				this.OnOWNERTITLE_labelChanged(args);
				this.OWNERTITLE_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;

		protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
			}
		}

		/// <summary>
		/// Select text box factory for the OWNERTITLE editor, used when HasOWNERTITLE is switched
		/// on.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasOWNERTITLE
		{
			get
			{
				return _OWNERTITLE != null;
			}
			set
			{
				if (HasOWNERTITLE == value)
				{
					return;
				}
				// Going through the OWNERTITLE setter keeps the flag and the event in step: each
				// switch that changes the state raises OWNERTITLEChanged.
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}
		public CN.Common.AySelectTextBox OWNERTITLE
		{
			get
			{
				return _OWNERTITLE;
			}
			set
			{
				if (this._OWNERTITLE == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._OWNERTITLE, value);
				this._OWNERTITLE = value;
				this.OnOWNERTITLEChanged(args);
				this.OWNERTITLEChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;

		/// <summary>
		/// A new box whose IsInited is already true keeps whatever initialisation it had; Init is
		/// not called on it again here.
		/// </summary>
		protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
			}
		}
		#endregion

		#region OWNERTIME
		/// <summary>
		/// Returns a plain new PanelViewItem. HasOWNERTIME_item relies on a non-null result: if an
		/// override returned null, setting the flag to true would assign null over null, hit the
		/// early return, and leave the flag false.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasOWNERTIME_item
		{
			get
			{
				return _OWNERTIME_item != null;
			}
			set
			{
				if (HasOWNERTIME_item == value)
				{
					return;
				}
				// Example: HasOWNERTIME_item = true on a panel without the item calls
				// DefaultOWNERTIME_item, assigns the result, and through the hook calls Init with
				// the name OWNERTIME_item.
				OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
			}
		}
		public CN.Common.PanelViewItem OWNERTIME_item
		{
			get
			{
				return _OWNERTIME_item;
			}
			set
			{
				if (this._OWNERTIME_item == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._OWNERTIME_item, value);
				this._OWNERTIME_item = value;
				this.OnOWNERTIME_itemChanged(args);
				this.OWNERTIME_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;

		/// <summary>
		/// Each branch checks for null on its own. A change from null to an item runs only the Init
		/// branch, and a change from an item to null runs only Dispose.
		/// </summary>
		protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasOWNERTIME_label
		{
			get
			{
				return _OWNERTIME_label != null;
			}
			set
			{
				if (HasOWNERTIME_label == value)
				{
					return;
				}
				OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
			}
		}
		public CN.Common.AyLabel OWNERTIME_label
		{
			get
			{
				return _OWNERTIME_label;
			}
			set
			{
				if (this._OWNERTIME_label == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._OWNERTIME_label, value);
				this._OWNERTIME_label = value;
				this.OnOWNERTIME_labelChanged(args);
				this.OWNERTIME_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;

		protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
			}
		}

		/// <summary>
		/// Supplies the date-time box used as the OWNERTIME editor, in place of the text-based
		/// editors of the UUID and TITLE groups.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
		{
			return new CN.Common.DateTimeBox();
		}

		/// <summary>
		/// Reports whether an OWNERTIME date box exists; testing it before using OWNERTIME avoids a
		/// null reference.
		/// </summary>
		public bool HasOWNERTIME
		{
			get
			{
				return _OWNERTIME != null;
			}
			set
			{
				if (HasOWNERTIME == value)
				{
					return;
				}
				// True never replaces an existing box here, because the early return above has
				// already handled the case where one exists.
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}
		/// <summary>
		/// Editor control of the OWNERTIME group. Assigning a different DateTimeBox disposes the
		/// current one first and then raises OWNERTIMEChanged.
		/// </summary>
		public CN.Common.DateTimeBox OWNERTIME
		{
			get
			{
				return _OWNERTIME;
			}
			set
			{
				if (this._OWNERTIME == value)
				{
					return;
				}
				// OldValue may be null on a first assignment, and NewValue may be null when
				// clearing; the hook checks each of them separately.
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> args = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._OWNERTIME, value);
				this._OWNERTIME = value;
				this.OnOWNERTIMEChanged(args);
				this.OWNERTIMEChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;

		/// <summary>
		/// An override that skips this base call would leave a replaced DateTimeBox undisposed and
		/// a new one uninitialised.
		/// </summary>
		protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
			}
		}
		#endregion

		#region MODIFYUUID
		/// <summary>
		/// Factory for the MODIFYUUID view item, invoked from HasMODIFYUUID_item when it is
		/// switched on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasMODIFYUUID_item
		{
			get
			{
				return _MODIFYUUID_item != null;
			}
			set
			{
				if (HasMODIFYUUID_item == value)
				{
					return;
				}
				// Like the other flags, this never builds a second item while one is already
				// present.
				MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
			}
		}
		public CN.Common.PanelViewItem MODIFYUUID_item
		{
			get
			{
				return _MODIFYUUID_item;
			}
			set
			{
				if (this._MODIFYUUID_item == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MODIFYUUID_item, value);
				this._MODIFYUUID_item = value;
				this.OnMODIFYUUID_itemChanged(args);
				this.MODIFYUUID_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;

		/// <summary>
		/// Disposes the outgoing MODIFYUUID view item and initialises the incoming one under the
		/// name MODIFYUUID_item.
		/// </summary>
		protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasMODIFYUUID_label
		{
			get
			{
				return _MODIFYUUID_label != null;
			}
			set
			{
				if (HasMODIFYUUID_label == value)
				{
					return;
				}
				MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}
		public CN.Common.AyLabel MODIFYUUID_label
		{
			get
			{
				return _MODIFYUUID_label;
			}
			set
			{
				if (this._MODIFYUUID_label == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MODIFYUUID_label, value);
				this._MODIFYUUID_label = value;
				this.OnMODIFYUUID_labelChanged(args);
				this.MODIFYUUID_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;

		protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
			}
		}

		/// <summary>
		/// Select text box factory for the MODIFYUUID editor.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasMODIFYUUID
		{
			get
			{
				return _MODIFYUUID != null;
			}
			set
			{
				if (HasMODIFYUUID == value)
				{
					return;
				}
				MODIFYUUID = value ? DefaultMODIFYUUID() : null;
			}
		}
		/// <summary>
		/// Editor control of the MODIFYUUID group. Setting it to the box it already holds does
		/// nothing and raises no event.
		/// </summary>
		public CN.Common.AySelectTextBox MODIFYUUID
		{
			get
			{
				return _MODIFYUUID;
			}
			set
			{
				if (this._MODIFYUUID == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._MODIFYUUID, value);
				this._MODIFYUUID = value;
				this.OnMODIFYUUIDChanged(args);
				this.MODIFYUUIDChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;

		/// <summary>
		/// Subscribers to MODIFYUUIDChanged run only after this hook, so they see a new box that is
		/// already initialised.
		/// </summary>
		protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
			}
		}
		#endregion

		#region MODIFYTITLE
		/// <summary>
		/// Factory for the MODIFYTITLE view item, called when HasMODIFYTITLE_item changes to true.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasMODIFYTITLE_item
		{
			get
			{
				return _MODIFYTITLE_item != null;
			}
			set
			{
				if (HasMODIFYTITLE_item == value)
				{
					return;
				}
				// Switching off assigns null, so the item held until then is disposed by
				// OnMODIFYTITLE_itemChanged.
				MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}
		public CN.Common.PanelViewItem MODIFYTITLE_item
		{
			get
			{
				return _MODIFYTITLE_item;
			}
			set
			{
				if (this._MODIFYTITLE_item == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MODIFYTITLE_item, value);
				this._MODIFYTITLE_item = value;
				this.OnMODIFYTITLE_itemChanged(args);
				this.MODIFYTITLE_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;

		/// <summary>
		/// Releases the replaced MODIFYTITLE item and binds the new one to this panel under the
		/// name MODIFYTITLE_item.
		/// </summary>
		protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasMODIFYTITLE_label
		{
			get
			{
				return _MODIFYTITLE_label != null;
			}
			set
			{
				if (HasMODIFYTITLE_label == value)
				{
					return;
				}
				MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}
		public CN.Common.AyLabel MODIFYTITLE_label
		{
			get
			{
				return _MODIFYTITLE_label;
			}
			set
			{
				if (this._MODIFYTITLE_label == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MODIFYTITLE_label, value);
				this._MODIFYTITLE_label = value;
				this.OnMODIFYTITLE_labelChanged(args);
				this.MODIFYTITLE_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;

		protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
			}
		}

		/// <summary>
		/// Select text box factory for the MODIFYTITLE editor.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}

		public bool HasMODIFYTITLE
		{
			get
			{
				return _MODIFYTITLE != null;
			}
			set
			{
				if (HasMODIFYTITLE == value)
				{
					return;
				}
				MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
			}
		}
		/// <summary>
		/// Editor control of the MODIFYTITLE group. The box stored here is disposed as soon as
		/// another box or null is assigned.
		/// </summary>
		public CN.Common.AySelectTextBox MODIFYTITLE
		{
			get
			{
				return _MODIFYTITLE;
			}
			set
			{
				if (this._MODIFYTITLE == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._MODIFYTITLE, value);
				this._MODIFYTITLE = value;
				this.OnMODIFYTITLEChanged(args);
				this.MODIFYTITLEChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;

		/// <summary>
		/// The hook finishes its disposal and initialisation before MODIFYTITLEChanged reaches any
		/// subscriber.
		/// </summary>
		protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
			}
		}
		#endregion

		#region MODIFYTIME
		/// <summary>
		/// Factory for the MODIFYTIME view item, used by HasMODIFYTIME_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}

		public bool HasMODIFYTIME_item
		{
			get
			{
				return _MODIFYTIME_item != null;
			}
			set
			{
				if (HasMODIFYTIME_item == value)
				{
					return;
				}
				MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}
		/// <summary>
		/// View item of the MODIFYTIME group; the previous item is disposed when a different one is
		/// assigned.
		/// </summary>
		public CN.Common.PanelViewItem MODIFYTIME_item
		{
			get
			{
				return _MODIFYTIME_item;
			}
			set
			{
				if (this._MODIFYTIME_item == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MODIFYTIME_item, value);
				this._MODIFYTIME_item = value;
				this.OnMODIFYTIME_itemChanged(args);
				this.MODIFYTIME_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;

		/// <summary>
		/// Follows the same dispose-then-init order as the other view-item hooks, under the name
		/// MODIFYTIME_item.
		/// </summary>
		protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
		{
			return new CN.Common.AyLabel();
		}

		public bool HasMODIFYTIME_label
		{
			get
			{
				return _MODIFYTIME_label != null;
			}
			set
			{
				if (HasMODIFYTIME_label == value)
				{
					return;
				}
				MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}
		public CN.Common.AyLabel MODIFYTIME_label
		{
			get
			{
				return _MODIFYTIME_label;
			}
			set
			{
				if (this._MODIFYTIME_label == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MODIFYTIME_label, value);
				this._MODIFYTIME_label = value;
				this.OnMODIFYTIME_labelChanged(args);
				this.MODIFYTIME_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;

		protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
			}
		}

		/// <summary>
		/// Supplies the date-time box for the MODIFYTIME editor; together with OWNERTIME, this is
		/// one of the two groups whose editor is a DateTimeBox.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
		{
			return new CN.Common.DateTimeBox();
		}

		/// <summary>
		/// True exactly while a MODIFYTIME date box is held. Setting it to the state it already has
		/// leaves the current box untouched.
		/// </summary>
		public bool HasMODIFYTIME
		{
			get
			{
				return _MODIFYTIME != null;
			}
			set
			{
				if (HasMODIFYTIME == value)
				{
					return;
				}
				// Example: with a box present, false assigns null, OnMODIFYTIMEChanged disposes
				// the box, and then MODIFYTIMEChanged is raised with NewValue null.
				MODIFYTIME = value ? DefaultMODIFYTIME() : null;
			}
		}
		/// <summary>
		/// Editor control of the MODIFYTIME group. The backing field is updated before the hook and
		/// the event run.
		/// </summary>
		public CN.Common.DateTimeBox MODIFYTIME
		{
			get
			{
				return _MODIFYTIME;
			}
			set
			{
				if (this._MODIFYTIME == value)
				{
					return;
				}
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> args = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._MODIFYTIME, value);
				this._MODIFYTIME = value;
				this.OnMODIFYTIMEChanged(args);
				this.MODIFYTIMEChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;

		/// <summary>
		/// The base behaviour disposes the old date box and initialises the new one; overrides
		/// should keep the base call.
		/// </summary>
		protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A new box that is already initialised is not initialised again, so it keeps its
				// earlier setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}
		#endregion
		#endregion
	}
}
