/*
 * Manages a fixed set of optional child controls on a form edit panel. Each control comes with the
 * same group of members: a protected virtual factory that builds a default control, a Has flag
 * that creates or clears it, the typed property that stores it, a change event and a protected
 * virtual change handler. Every property setter captures the old and new control, stores the new
 * one, runs the handler and then raises the event. The handler disposes the replaced control and
 * initializes the new one against this panel under a fixed name. The Has setters go through the
 * properties, so toggling a flag gets the same disposal and initialization.
 */
using System.Windows.Forms;
namespace DORLADOR.FA.FAFile.Base
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Reports presence with a null check on the backing field. Setting it to true builds a
		/// label from the default factory, and setting it to false clears it. Assigning a value
		/// equal to the current state changes nothing.
		/// </summary>
		public bool HasLCKTIME_label
		{
			get { return this._LCKTIME_label != null; }
			set
			{
				// Without this guard, setting true while a label already exists would replace it
				// with a fresh default and dispose the existing one, losing its configured state.
				if (HasLCKTIME_label == value)
					return;
				// Goes through the property rather than the field, so the old label is disposed,
				// the new one is initialized and the change event is raised.
				LCKTIME_label = value ? this.DefaultLCKTIME_label() : null;
			}
		}
		public CN.Common.AyLabel LCKTIME_label
		{
			get
			{
				return this._LCKTIME_label;
			}
			set
			{
				// Compares references. Assigning the current instance again returns here, which
				// matters because the handler would otherwise dispose the very control being kept.
				// Assigning null when the field is already null also stops here, so no event
				// fires.
				if (_LCKTIME_label == value)
					return;
				// The args must be built before the field is overwritten, so that OldValue still
				// holds the previous label.
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTIME_label, value);
				this._LCKTIME_label = value;
				// The field is already updated, so code in the handler or in subscribers that
				// reads the property sees the new label. The overridable handler runs before any
				// external subscriber.
				this.OnLCKTIME_labelChanged(e);
				// Subscribers receive OldValue after the handler has disposed it. They can compare
				// against it or detach from it, but should not use it as a live control.
				this.LCKTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
		/// <summary>
		/// Takes ownership of the controls: whatever was replaced or cleared is disposed, and a new
		/// non-null control is set up with Init(false, this, name). An override that skips the base
		/// call leaves old controls undisposed and new ones uninitialized.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The IsInited check stops a control that was already initialized, such as one
				// built and set up before assignment, from being initialized a second time under
				// this panel's name.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCKTIME_label");
			}
		}


		/// <summary>
		/// Overridable factory that the HasLCKTIME setter calls when switched on; a subclass can
		/// return a preconfigured box. The returned box is initialized by the change handler, not
		/// here.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultLCKTIME()
		{
			return new CN.Common.DateTimeBox();
		}
		/// <summary>
		/// Example: setting HasLCKTIME = true on an empty panel calls DefaultLCKTIME, the setter
		/// stores the new box, and OnLCKTIMEChanged initializes it under the name LCKTIME. Setting
		/// HasLCKTIME = false afterwards disposes that box and leaves the property null.
		/// </summary>
		public bool HasLCKTIME
		{
			get { return this._LCKTIME != null; }
			set
			{
				if (HasLCKTIME == value)
					return;
				LCKTIME = value ? this.DefaultLCKTIME() : null;
			}
		}
		public CN.Common.DateTimeBox LCKTIME
		{
			get
			{
				return this._LCKTIME;
			}
			set
			{
				// Same-instance and null-to-null assignments exit here without disposing anything
				// or raising LCKTIMEChanged.
				if (_LCKTIME == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._LCKTIME, value);
				this._LCKTIME = value;
				this.OnLCKTIMEChanged(e);
				this.LCKTIMEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
		/// <summary>
		/// A null NewValue means the date box was cleared, so only the old box is disposed and
		/// nothing is initialized.
		/// </summary>
		protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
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
		/// The CHK group has three parts: an item, a label and a select text box. Each part is
		/// created, replaced and disposed on its own, so clearing one leaves the other two in
		/// place.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHK_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasCHK_item
		{
			get { return this._CHK_item != null; }
			set
			{
				if (HasCHK_item == value)
					return;
				// Switching the flag off disposes the current item through the property setter.
				// Switching it back on creates a new default item rather than restoring the old
				// one.
				CHK_item = value ? this.DefaultCHK_item() : null;
			}
		}
		public CN.Common.PanelViewItem CHK_item
		{
			get
			{
				return this._CHK_item;
			}
			set
			{
				// Guards against disposing the item that is being kept when the same instance is
				// assigned twice.
				if (_CHK_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHK_item, value);
				this._CHK_item = value;
				this.OnCHK_itemChanged(e);
				this.CHK_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
		/// <summary>
		/// The name string passed to Init matches the property name, so each control is set up
		/// under its own member name. Renaming a property without updating this string would set up
		/// the control under the old name.
		/// </summary>
		protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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
		/// Builds the default CHK label. It is used only by the HasCHK_label setter, not by direct
		/// assignments to CHK_label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHK_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasCHK_label
		{
			get { return this._CHK_label != null; }
			set
			{
				if (HasCHK_label == value)
					return;
				CHK_label = value ? this.DefaultCHK_label() : null;
			}
		}
		public CN.Common.AyLabel CHK_label
		{
			get
			{
				return this._CHK_label;
			}
			set
			{
				if (_CHK_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHK_label, value);
				this._CHK_label = value;
				// Both the old and the new label are visible in the args when the handler runs,
				// and the field already holds the new one.
				this.OnCHK_labelChanged(e);
				this.CHK_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
		protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
		/// CHK defaults to a select text box. In this group of members, LCKTIME and CHKTIME default
		/// to date boxes and CHKPATH defaults to AyMulTextBox, so the factories decide the control
		/// type for each field.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCHK()
		{
			return new CN.Common.AySelectTextBox();
		}
		public bool HasCHK
		{
			get { return this._CHK != null; }
			set
			{
				if (HasCHK == value)
					return;
				CHK = value ? this.DefaultCHK() : null;
			}
		}
		/// <summary>
		/// A caller may assign any AySelectTextBox here, not only one from DefaultCHK. The handler
		/// treats both the same way and initializes it unless it is already initialized.
		/// </summary>
		public CN.Common.AySelectTextBox CHK
		{
			get
			{
				return this._CHK;
			}
			set
			{
				if (_CHK == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CHK, value);
				this._CHK = value;
				this.OnCHKChanged(e);
				this.CHKChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
		/// <summary>
		/// Once a select box has been replaced here it has been disposed, so callers holding a
		/// reference to it must not keep using it.
		/// </summary>
		protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
		/// Overriding a Default factory changes what the Has flag creates, but not what callers may
		/// assign directly to the property. Both paths end in the same change handler.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasCHKTITLE_item
		{
			get { return this._CHKTITLE_item != null; }
			set
			{
				if (HasCHKTITLE_item == value)
					return;
				CHKTITLE_item = value ? this.DefaultCHKTITLE_item() : null;
			}
		}
		public CN.Common.PanelViewItem CHKTITLE_item
		{
			get
			{
				return this._CHKTITLE_item;
			}
			set
			{
				// Assigning a different item disposes the current one even if a caller still holds
				// it, so move-and-reuse between panels does not survive a replacement.
				if (_CHKTITLE_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKTITLE_item, value);
				this._CHKTITLE_item = value;
				this.OnCHKTITLE_itemChanged(e);
				this.CHKTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
		/// <summary>
		/// Disposal happens before the new item is initialized, so the old and new items are never
		/// both live under the same name.
		/// </summary>
		protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTITLE_item");
			}
		}


		protected virtual CN.Common.AyLabel DefaultCHKTITLE_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasCHKTITLE_label
		{
			get { return this._CHKTITLE_label != null; }
			set
			{
				if (HasCHKTITLE_label == value)
					return;
				// Produces a fresh label on every switch from false to true. Because of the guard
				// above it, repeated true assignments keep the label that already exists.
				CHKTITLE_label = value ? this.DefaultCHKTITLE_label() : null;
			}
		}
		public CN.Common.AyLabel CHKTITLE_label
		{
			get
			{
				return this._CHKTITLE_label;
			}
			set
			{
				if (_CHKTITLE_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKTITLE_label, value);
				this._CHKTITLE_label = value;
				this.OnCHKTITLE_labelChanged(e);
				this.CHKTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
		protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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


		protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// Example: with CHKTITLE already set, HasCHKTITLE = false calls the setter with null;
		/// OnCHKTITLEChanged disposes the box, and CHKTITLEChanged fires with a non-null OldValue
		/// and a null NewValue.
		/// </summary>
		public bool HasCHKTITLE
		{
			get { return this._CHKTITLE != null; }
			set
			{
				if (HasCHKTITLE == value)
					return;
				CHKTITLE = value ? this.DefaultCHKTITLE() : null;
			}
		}
		public CN.Common.AySelectTextBox CHKTITLE
		{
			get
			{
				return this._CHKTITLE;
			}
			set
			{
				if (_CHKTITLE == value)
					return;
				// Old and new are captured together so that subscribers can tell a replacement,
				// where both are non-null, from a removal or a first assignment.
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CHKTITLE, value);
				this._CHKTITLE = value;
				this.OnCHKTITLEChanged(e);
				this.CHKTITLEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
		protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
		/// The CHKTIME group follows the same item, label and control layout as CHK and CHKTITLE,
		/// but its control is a date box.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasCHKTIME_item
		{
			get { return this._CHKTIME_item != null; }
			set
			{
				if (HasCHKTIME_item == value)
					return;
				CHKTIME_item = value ? this.DefaultCHKTIME_item() : null;
			}
		}
		public CN.Common.PanelViewItem CHKTIME_item
		{
			get
			{
				return this._CHKTIME_item;
			}
			set
			{
				if (_CHKTIME_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKTIME_item, value);
				this._CHKTIME_item = value;
				// The handler runs synchronously inside the setter, so any exception from Dispose
				// or Init escapes the assignment after the field has already changed and before
				// CHKTIME_itemChanged is raised.
				this.OnCHKTIME_itemChanged(e);
				this.CHKTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
		protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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


		protected virtual CN.Common.AyLabel DefaultCHKTIME_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasCHKTIME_label
		{
			get { return this._CHKTIME_label != null; }
			set
			{
				if (HasCHKTIME_label == value)
					return;
				// Goes through the CHKTIME_label property, so removal disposes the label rather
				// than only dropping the reference.
				CHKTIME_label = value ? this.DefaultCHKTIME_label() : null;
			}
		}
		public CN.Common.AyLabel CHKTIME_label
		{
			get
			{
				return this._CHKTIME_label;
			}
			set
			{
				if (_CHKTIME_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKTIME_label, value);
				this._CHKTIME_label = value;
				this.OnCHKTIME_labelChanged(e);
				this.CHKTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
		protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
		/// Default date box for CHKTIME. Like DefaultLCKTIME it only constructs the control; setup
		/// comes later from OnCHKTIMEChanged.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCHKTIME()
		{
			return new CN.Common.DateTimeBox();
		}
		public bool HasCHKTIME
		{
			get { return this._CHKTIME != null; }
			set
			{
				if (HasCHKTIME == value)
					return;
				CHKTIME = value ? this.DefaultCHKTIME() : null;
			}
		}
		public CN.Common.DateTimeBox CHKTIME
		{
			get
			{
				return this._CHKTIME;
			}
			set
			{
				// If this returned without comparing, reassigning the same date box would dispose
				// it in the handler while it stayed stored in the field.
				if (_CHKTIME == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._CHKTIME, value);
				this._CHKTIME = value;
				this.OnCHKTIMEChanged(e);
				this.CHKTIMEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
		protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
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
		/// The CHKPATH group pairs an item and a label with an AyMulTextBox instead of a select
		/// box.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasCHKPATH_item
		{
			get { return this._CHKPATH_item != null; }
			set
			{
				if (HasCHKPATH_item == value)
					return;
				CHKPATH_item = value ? this.DefaultCHKPATH_item() : null;
			}
		}
		public CN.Common.PanelViewItem CHKPATH_item
		{
			get
			{
				return this._CHKPATH_item;
			}
			set
			{
				if (_CHKPATH_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKPATH_item, value);
				this._CHKPATH_item = value;
				this.OnCHKPATH_itemChanged(e);
				this.CHKPATH_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
		/// <summary>
		/// The item is disposed only when this handler runs, so an item removed by assigning the
		/// backing field directly would be neither disposed nor reported.
		/// </summary>
		protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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


		protected virtual CN.Common.AyLabel DefaultCHKPATH_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasCHKPATH_label
		{
			get { return this._CHKPATH_label != null; }
			set
			{
				if (HasCHKPATH_label == value)
					return;
				CHKPATH_label = value ? this.DefaultCHKPATH_label() : null;
			}
		}
		public CN.Common.AyLabel CHKPATH_label
		{
			get
			{
				return this._CHKPATH_label;
			}
			set
			{
				if (_CHKPATH_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKPATH_label, value);
				this._CHKPATH_label = value;
				this.OnCHKPATH_labelChanged(e);
				this.CHKPATH_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
		protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
		/// The only factory here that returns AyMulTextBox. Code that reads CHKPATH receives that
		/// type, so switching its control type means changing the factory, the property and the
		/// event types together.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultCHKPATH()
		{
			return new CN.Common.AyMulTextBox();
		}
		public bool HasCHKPATH
		{
			get { return this._CHKPATH != null; }
			set
			{
				if (HasCHKPATH == value)
					return;
				CHKPATH = value ? this.DefaultCHKPATH() : null;
			}
		}
		public CN.Common.AyMulTextBox CHKPATH
		{
			get
			{
				return this._CHKPATH;
			}
			set
			{
				if (_CHKPATH == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._CHKPATH, value);
				this._CHKPATH = value;
				this.OnCHKPATHChanged(e);
				this.CHKPATHChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
		/// <summary>
		/// As in the other handlers, the new box gets Init with the literal name CHKPATH and the
		/// panel as its owner.
		/// </summary>
		protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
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
		/// The CRC group has the same three parts as CHK, and its control defaults to a select text
		/// box.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCRC_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasCRC_item
		{
			get { return this._CRC_item != null; }
			set
			{
				if (HasCRC_item == value)
					return;
				CRC_item = value ? this.DefaultCRC_item() : null;
			}
		}
		public CN.Common.PanelViewItem CRC_item
		{
			get
			{
				return this._CRC_item;
			}
			set
			{
				// Null-to-null assignments, such as HasCRC_item = false on a panel with no item,
				// end here without raising CRC_itemChanged.
				if (_CRC_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CRC_item, value);
				this._CRC_item = value;
				this.OnCRC_itemChanged(e);
				this.CRC_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
		protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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


		protected virtual CN.Common.AyLabel DefaultCRC_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasCRC_label
		{
			get { return this._CRC_label != null; }
			set
			{
				if (HasCRC_label == value)
					return;
				// A subclass overriding DefaultCRC_label changes only what this flag produces; the
				// disposal and Init steps stay in OnCRC_labelChanged.
				CRC_label = value ? this.DefaultCRC_label() : null;
			}
		}
		public CN.Common.AyLabel CRC_label
		{
			get
			{
				return this._CRC_label;
			}
			set
			{
				if (_CRC_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CRC_label, value);
				this._CRC_label = value;
				this.OnCRC_labelChanged(e);
				this.CRC_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
		protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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


		protected virtual CN.Common.AySelectTextBox DefaultCRC()
		{
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// Example: HasCRC = true, then CRC = someOtherBox, disposes the default box built by
		/// DefaultCRC and initializes someOtherBox unless it is already initialized, then raises
		/// CRCChanged with both boxes.
		/// </summary>
		public bool HasCRC
		{
			get { return this._CRC != null; }
			set
			{
				if (HasCRC == value)
					return;
				CRC = value ? this.DefaultCRC() : null;
			}
		}
		public CN.Common.AySelectTextBox CRC
		{
			get
			{
				return this._CRC;
			}
			set
			{
				if (_CRC == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CRC, value);
				this._CRC = value;
				this.OnCRCChanged(e);
				this.CRCChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
		protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
		/// The NODESCOUNT group repeats the item, label and select text box layout, each part owned
		/// by this panel once it is assigned.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasNODESCOUNT_item
		{
			get { return this._NODESCOUNT_item != null; }
			set
			{
				if (HasNODESCOUNT_item == value)
					return;
				NODESCOUNT_item = value ? this.DefaultNODESCOUNT_item() : null;
			}
		}
		public CN.Common.PanelViewItem NODESCOUNT_item
		{
			get
			{
				return this._NODESCOUNT_item;
			}
			set
			{
				if (_NODESCOUNT_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODESCOUNT_item, value);
				this._NODESCOUNT_item = value;
				this.OnNODESCOUNT_itemChanged(e);
				this.NODESCOUNT_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
		/// <summary>
		/// An override should call the base handler first or last as needed; skipping it leaves the
		/// replaced NODESCOUNT item undisposed.
		/// </summary>
		protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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


		protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasNODESCOUNT_label
		{
			get { return this._NODESCOUNT_label != null; }
			set
			{
				if (HasNODESCOUNT_label == value)
					return;
				NODESCOUNT_label = value ? this.DefaultNODESCOUNT_label() : null;
			}
		}
		public CN.Common.AyLabel NODESCOUNT_label
		{
			get
			{
				return this._NODESCOUNT_label;
			}
			set
			{
				if (_NODESCOUNT_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NODESCOUNT_label, value);
				this._NODESCOUNT_label = value;
				this.OnNODESCOUNT_labelChanged(e);
				this.NODESCOUNT_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
		protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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


		protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT()
		{
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// Reflects only whether the field is non-null; it does not check whether the control is
		/// initialized or disposed.
		/// </summary>
		public bool HasNODESCOUNT
		{
			get { return this._NODESCOUNT != null; }
			set
			{
				if (HasNODESCOUNT == value)
					return;
				NODESCOUNT = value ? this.DefaultNODESCOUNT() : null;
			}
		}
		public CN.Common.AySelectTextBox NODESCOUNT
		{
			get
			{
				return this._NODESCOUNT;
			}
			set
			{
				if (_NODESCOUNT == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODESCOUNT, value);
				this._NODESCOUNT = value;
				// The virtual handler runs before NODESCOUNTChanged, so a subclass override can
				// finish setting up the box before outside subscribers see it.
				this.OnNODESCOUNTChanged(e);
				this.NODESCOUNTChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
		protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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
		/// The VIE group begins with an item and a label that follow the same ownership rules as
		/// the groups above.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultVIE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasVIE_item
		{
			get { return this._VIE_item != null; }
			set
			{
				if (HasVIE_item == value)
					return;
				VIE_item = value ? this.DefaultVIE_item() : null;
			}
		}
		public CN.Common.PanelViewItem VIE_item
		{
			get
			{
				return this._VIE_item;
			}
			set
			{
				if (_VIE_item == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._VIE_item, value);
				this._VIE_item = value;
				this.OnVIE_itemChanged(e);
				this.VIE_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
		protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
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


		protected virtual CN.Common.AyLabel DefaultVIE_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// Toggling this flag creates or disposes only the VIE label; the VIE item is left
		/// untouched.
		/// </summary>
		public bool HasVIE_label
		{
			get { return this._VIE_label != null; }
			set
			{
				if (HasVIE_label == value)
					return;
				VIE_label = value ? this.DefaultVIE_label() : null;
			}
		}
		public CN.Common.AyLabel VIE_label
		{
			get
			{
				return this._VIE_label;
			}
			set
			{
				if (_VIE_label == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._VIE_label, value);
				this._VIE_label = value;
				this.OnVIE_labelChanged(e);
				this.VIE_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
		/// <summary>
		/// If the incoming label reports IsInited already, it is stored and announced as it is,
		/// without being set up again under the name VIE_label.
		/// </summary>
		protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
		/// Factory for the VIE control that returns a new select text box. Like the other
		/// factories, it only constructs the control and leaves setup to whatever code stores it.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultVIE()
		{
			return new CN.Common.AySelectTextBox();
		}
	}
}
