/*
 * Keeps a set of replaceable child controls for InfoPanel, each with its own presence flag, change
 * event and dispose-and-initialise handling. Most names come as a trio: a PanelViewItem ("_item"),
 * an AyLabel ("_label") and an editor, which is a DateTimeBox, AySelectTextBox or AyMulTextBox.
 * Turning a Has* flag on builds a control through a virtual Default* factory and stores it through
 * the property setter, and turning it off stores null through the same setter. The setter records
 * the old and new values, stores the new one, and calls the On*Changed hook. The hook disposes the
 * replaced control and initialises the new one against this panel under the property's name. The
 * public event is raised last.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMb.Base
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		#region LCKTIME_label
		/// <summary>
		/// Presence flag for LCKTIME_label. It reads the same backing field as the property, so the
		/// flag and the property cannot disagree.
		/// </summary>
		public bool HasLCKTIME_label
		{
			get { return (this._LCKTIME_label != null); }
			// True builds a control with the factory and stores it through LCKTIME_label. False
			// stores null, which makes OnLCKTIME_labelChanged dispose the current control.
			set
			{
				// The early return keeps an existing control. Setting true while one is present
				// does not swap it for a fresh default, and setting false on an empty slot raises
				// no event.
				if (this.HasLCKTIME_label == value) return;
				this.LCKTIME_label = value ? this.DefaultLCKTIME_label() : default(CN.Common.AyLabel);
			}
		}
		/// <summary>
		/// The setter is the only path that both swaps the stored label and runs the dispose/init
		/// hook. The panel then owns whatever instance is stored here.
		/// </summary>
		public CN.Common.AyLabel LCKTIME_label
		{
			get { return this._LCKTIME_label; }
			set
			{
				// Reassigning the instance already held is a no-op. No event fires, and the
				// control is not disposed by its own reassignment.
				if ((this._LCKTIME_label == value)) return;
				// The args are built before the field is overwritten, so OldValue captures the
				// label being replaced rather than the new one.
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTIME_label, value);
				// The field is updated before the hook and the event run, so code in either that
				// reads LCKTIME_label already sees the new value.
				this._LCKTIME_label = value;
				// The hook runs before the public event. Subscribers therefore get an OldValue
				// that is already disposed and a NewValue that has already gone through Init.
				this.OnLCKTIME_labelChanged(e);
				if (LCKTIME_labelChanged != null) LCKTIME_labelChanged(this, e);
			}
		}
		/// <summary>
		/// Raised after every real change, including a change to or from null, with this panel as
		/// sender.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
		/// <summary>
		/// An override that does not call the base skips both the disposal of the replaced label
		/// and the Init of the new one.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// Because the replaced control is disposed here, an instance must not be kept for
				// reuse or also stored in another property once it has been replaced.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only on controls not yet initialised. A control initialised elsewhere
				// keeps its earlier setup and is not re-bound to this panel. The name string
				// passed always equals the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label", new object[0]);
			}
		}
		#endregion
		#region LCKTIME
		/// <summary>
		/// Example: with _LCKTIME null, HasLCKTIME = true compares false with true, calls
		/// DefaultLCKTIME, and passes the new box to the LCKTIME setter. That setter fires
		/// LCKTIMEChanged with OldValue null.
		/// </summary>
		public bool HasLCKTIME
		{
			get { return (this._LCKTIME != null); }
			set
			{
				if (this.HasLCKTIME == value) return;
				// default(DateTimeBox) is null for this class type, so clearing the flag goes
				// through the normal setter and disposes the current box.
				this.LCKTIME = value ? this.DefaultLCKTIME() : default(CN.Common.DateTimeBox);
			}
		}
		public CN.Common.DateTimeBox LCKTIME
		{
			get { return this._LCKTIME; }
			set
			{
				// Same reference check as the other properties. Storing the held DateTimeBox again
				// neither disposes it nor re-raises LCKTIMEChanged.
				if ((this._LCKTIME == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._LCKTIME, value);
				this._LCKTIME = value;
				// On*Changed before the event: handlers of LCKTIMEChanged see a box that is
				// initialised or, when cleared, an old box already disposed.
				this.OnLCKTIMEChanged(e);
				if (LCKTIMEChanged != null) LCKTIMEChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
		protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The new DateTimeBox is bound to this panel under the name "LCKTIME" the first
				// time it is stored, if it was not initialised already.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME", new object[0]);
			}
		}
		/// <summary>
		/// Virtual factory used only by the HasLCKTIME setter when no box is present. Override it
		/// to supply a preconfigured box. It returns a new, uninitialised instance each call.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultLCKTIME()
		{
			return (new CN.Common.DateTimeBox());
		}
		#endregion
		#region CHK_item
		/// <summary>
		/// Presence flag for CHK_item, the PanelViewItem paired with CHK_label and CHK.
		/// </summary>
		public bool HasCHK_item
		{
			get { return (this._CHK_item != null); }
			set
			{
				if (this.HasCHK_item == value) return;
				// Storing null removes only this item. CHK_label and CHK have their own fields and
				// flags and are left as they are.
				this.CHK_item = value ? this.DefaultCHK_item() : default(CN.Common.PanelViewItem);
			}
		}
		public CN.Common.PanelViewItem CHK_item
		{
			get { return this._CHK_item; }
			set
			{
				// Reference comparison: a different PanelViewItem instance always counts as a
				// change, and the old one is disposed even if it looks equal.
				if ((this._CHK_item == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHK_item, value);
				this._CHK_item = value;
				this.OnCHK_itemChanged(e);
				if (CHK_itemChanged != null) CHK_itemChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
		protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The item is bound under "CHK_item". The flag false is passed the same way in
				// every hook of this class.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item", new object[0]);
			}
		}
		/// <summary>
		/// Called only by HasCHK_item. Override it to return a customised item. Init is not called
		/// here, because the setter's hook does that.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHK_item()
		{
			return (new CN.Common.PanelViewItem());
		}
		#endregion
		#region CHK_label
		public bool HasCHK_label
		{
			get { return (this._CHK_label != null); }
			set
			{
				if (this.HasCHK_label == value) return;
				// Turning the flag off passes null to CHK_label, which disposes the current
				// AyLabel before CHK_labelChanged fires.
				this.CHK_label = value ? this.DefaultCHK_label() : default(CN.Common.AyLabel);
			}
		}
		public CN.Common.AyLabel CHK_label
		{
			get { return this._CHK_label; }
			set
			{
				// A repeated assignment of the same label is ignored, so no dispose or event
				// happens.
				if ((this._CHK_label == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHK_label, value);
				this._CHK_label = value;
				this.OnCHK_labelChanged(e);
				if (CHK_labelChanged != null) CHK_labelChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
		/// <summary>
		/// Override point for CHK_label changes. Keep the base call so the replaced label is
		/// disposed and the new one initialised.
		/// </summary>
		protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label", new object[0]);
			}
		}
		protected virtual CN.Common.AyLabel DefaultCHK_label()
		{
			return (new CN.Common.AyLabel());
		}
		#endregion
		#region CHK
		/// <summary>
		/// Example: HasCHK = true with _CHK null creates an AySelectTextBox via DefaultCHK. It then
		/// runs Init(false, this, "CHK", ...) and raises CHKChanged(old null, new box). A later
		/// HasCHK = false disposes that box and raises CHKChanged(old box, new null).
		/// </summary>
		public bool HasCHK
		{
			get { return (this._CHK != null); }
			set
			{
				if (this.HasCHK == value) return;
				this.CHK = value ? this.DefaultCHK() : default(CN.Common.AySelectTextBox);
			}
		}
		public CN.Common.AySelectTextBox CHK
		{
			get { return this._CHK; }
			set
			{
				// Same-instance assignment returns before any args are built.
				if ((this._CHK == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CHK, value);
				this._CHK = value;
				this.OnCHKChanged(e);
				// The null check avoids invoking an event with no subscribers.
				if (CHKChanged != null) CHKChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
		protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK", new object[0]);
			}
		}
		/// <summary>
		/// Factory for the CHK editor, used only when HasCHK goes from false to true.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCHK()
		{
			return (new CN.Common.AySelectTextBox());
		}
		#endregion
		#region CHKTITLE_item
		public bool HasCHKTITLE_item
		{
			get { return (this._CHKTITLE_item != null); }
			set
			{
				if (this.HasCHKTITLE_item == value) return;
				// Toggling CHKTITLE_item on when it is already present keeps the current item,
				// because the Has check returns first.
				this.CHKTITLE_item = value ? this.DefaultCHKTITLE_item() : default(CN.Common.PanelViewItem);
			}
		}
		public CN.Common.PanelViewItem CHKTITLE_item
		{
			get { return this._CHKTITLE_item; }
			set
			{
				// A change is detected by reference, so assigning a fresh PanelViewItem disposes
				// the previous one even if its settings match.
				if ((this._CHKTITLE_item == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKTITLE_item, value);
				this._CHKTITLE_item = value;
				this.OnCHKTITLE_itemChanged(e);
				if (CHKTITLE_itemChanged != null) CHKTITLE_itemChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
		protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Binds the item under "CHKTITLE_item" only if it has not been initialised yet.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item", new object[0]);
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item()
		{
			return (new CN.Common.PanelViewItem());
		}
		#endregion
		#region CHKTITLE_label
		public bool HasCHKTITLE_label
		{
			get { return (this._CHKTITLE_label != null); }
			set
			{
				if (this.HasCHKTITLE_label == value) return;
				// Clearing passes null through CHKTITLE_label, so the old label is disposed and
				// CHKTITLE_labelChanged reports it as OldValue.
				this.CHKTITLE_label = value ? this.DefaultCHKTITLE_label() : default(CN.Common.AyLabel);
			}
		}
		public CN.Common.AyLabel CHKTITLE_label
		{
			get { return this._CHKTITLE_label; }
			set
			{
				if ((this._CHKTITLE_label == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKTITLE_label, value);
				this._CHKTITLE_label = value;
				this.OnCHKTITLE_labelChanged(e);
				if (CHKTITLE_labelChanged != null) CHKTITLE_labelChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
		/// <summary>
		/// A subclass overriding this must call the base, or replaced labels stay undisposed and
		/// new ones stay uninitialised.
		/// </summary>
		protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label", new object[0]);
			}
		}
		protected virtual CN.Common.AyLabel DefaultCHKTITLE_label()
		{
			return (new CN.Common.AyLabel());
		}
		#endregion
		#region CHKTITLE
		public bool HasCHKTITLE
		{
			get { return (this._CHKTITLE != null); }
			set
			{
				if (this.HasCHKTITLE == value) return;
				// Turning CHKTITLE on uses DefaultCHKTITLE, so an override of that factory decides
				// which AySelectTextBox instance is stored.
				this.CHKTITLE = value ? this.DefaultCHKTITLE() : default(CN.Common.AySelectTextBox);
			}
		}
		public CN.Common.AySelectTextBox CHKTITLE
		{
			get { return this._CHKTITLE; }
			set
			{
				// The early return prevents a same-instance assignment from disposing the editor
				// it is about to keep.
				if ((this._CHKTITLE == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CHKTITLE, value);
				this._CHKTITLE = value;
				// The hook runs before CHKTITLEChanged, so subscribers see the editor already
				// initialised.
				this.OnCHKTITLEChanged(e);
				if (CHKTITLEChanged != null) CHKTITLEChanged(this, e);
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
				// The editor is bound under "CHKTITLE". An editor that is already initialised is
				// stored without re-binding.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE", new object[0]);
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE()
		{
			return (new CN.Common.AySelectTextBox());
		}
		#endregion
		#region CHKTIME_item
		public bool HasCHKTIME_item
		{
			get { return (this._CHKTIME_item != null); }
			set
			{
				if (this.HasCHKTIME_item == value) return;
				// Example: HasCHKTIME_item = true when _CHKTIME_item is null gives a new
				// PanelViewItem, initialised as "CHKTIME_item". Setting it true again changes
				// nothing.
				this.CHKTIME_item = value ? this.DefaultCHKTIME_item() : default(CN.Common.PanelViewItem);
			}
		}
		public CN.Common.PanelViewItem CHKTIME_item
		{
			get { return this._CHKTIME_item; }
			set
			{
				if ((this._CHKTIME_item == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKTIME_item, value);
				this._CHKTIME_item = value;
				this.OnCHKTIME_itemChanged(e);
				if (CHKTIME_itemChanged != null) CHKTIME_itemChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
		/// <summary>
		/// The old item is disposed first, then the new one is initialised. For a straight swap,
		/// both happen within one setter call.
		/// </summary>
		protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item", new object[0]);
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item()
		{
			return (new CN.Common.PanelViewItem());
		}
		#endregion
		#region CHKTIME_label
		public bool HasCHKTIME_label
		{
			get { return (this._CHKTIME_label != null); }
			set
			{
				if (this.HasCHKTIME_label == value) return;
				// The flag reads the field directly, so assigning CHKTIME_label to null also makes
				// HasCHKTIME_label false.
				this.CHKTIME_label = value ? this.DefaultCHKTIME_label() : default(CN.Common.AyLabel);
			}
		}
		public CN.Common.AyLabel CHKTIME_label
		{
			get { return this._CHKTIME_label; }
			set
			{
				if ((this._CHKTIME_label == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKTIME_label, value);
				this._CHKTIME_label = value;
				this.OnCHKTIME_labelChanged(e);
				if (CHKTIME_labelChanged != null) CHKTIME_labelChanged(this, e);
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
				// Binds the new label under "CHKTIME_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label", new object[0]);
			}
		}
		protected virtual CN.Common.AyLabel DefaultCHKTIME_label()
		{
			return (new CN.Common.AyLabel());
		}
		#endregion
		#region CHKTIME
		public bool HasCHKTIME
		{
			get { return (this._CHKTIME != null); }
			set
			{
				if (this.HasCHKTIME == value) return;
				// Clearing stores null through CHKTIME, so the DateTimeBox is disposed and
				// CHKTIMEChanged reports it as OldValue.
				this.CHKTIME = value ? this.DefaultCHKTIME() : default(CN.Common.DateTimeBox);
			}
		}
		public CN.Common.DateTimeBox CHKTIME
		{
			get { return this._CHKTIME; }
			set
			{
				// Re-storing the held box is ignored, so handlers are not called for a non-change.
				if ((this._CHKTIME == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._CHKTIME, value);
				this._CHKTIME = value;
				this.OnCHKTIMEChanged(e);
				if (CHKTIMEChanged != null) CHKTIMEChanged(this, e);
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME", new object[0]);
			}
		}
		/// <summary>
		/// Factory for the CHKTIME box, called only from HasCHKTIME when it switches on.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCHKTIME()
		{
			return (new CN.Common.DateTimeBox());
		}
		#endregion
		#region CHKPATH_item
		public bool HasCHKPATH_item
		{
			get { return (this._CHKPATH_item != null); }
			set
			{
				if (this.HasCHKPATH_item == value) return;
				// Presence flag for CHKPATH_item. Each toggle that changes state raises
				// CHKPATH_itemChanged exactly once.
				this.CHKPATH_item = value ? this.DefaultCHKPATH_item() : default(CN.Common.PanelViewItem);
			}
		}
		public CN.Common.PanelViewItem CHKPATH_item
		{
			get { return this._CHKPATH_item; }
			set
			{
				if ((this._CHKPATH_item == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKPATH_item, value);
				this._CHKPATH_item = value;
				this.OnCHKPATH_itemChanged(e);
				if (CHKPATH_itemChanged != null) CHKPATH_itemChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
		protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Binds the item under "CHKPATH_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item", new object[0]);
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item()
		{
			return (new CN.Common.PanelViewItem());
		}
		#endregion
		#region CHKPATH_label
		public bool HasCHKPATH_label
		{
			get { return (this._CHKPATH_label != null); }
			set
			{
				if (this.HasCHKPATH_label == value) return;
				// Switching off disposes the current CHKPATH_label through OnCHKPATH_labelChanged.
				this.CHKPATH_label = value ? this.DefaultCHKPATH_label() : default(CN.Common.AyLabel);
			}
		}
		public CN.Common.AyLabel CHKPATH_label
		{
			get { return this._CHKPATH_label; }
			set
			{
				if ((this._CHKPATH_label == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKPATH_label, value);
				this._CHKPATH_label = value;
				this.OnCHKPATH_labelChanged(e);
				if (CHKPATH_labelChanged != null) CHKPATH_labelChanged(this, e);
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
				// Binds the label under "CHKPATH_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label", new object[0]);
			}
		}
		protected virtual CN.Common.AyLabel DefaultCHKPATH_label()
		{
			return (new CN.Common.AyLabel());
		}
		#endregion
		#region CHKPATH
		public bool HasCHKPATH
		{
			get { return (this._CHKPATH != null); }
			set
			{
				if (this.HasCHKPATH == value) return;
				// CHKPATH's editor type is AyMulTextBox, unlike the AySelectTextBox editors of
				// CHK, CHKTITLE, CRC and NODESCOUNT.
				this.CHKPATH = value ? this.DefaultCHKPATH() : default(CN.Common.AyMulTextBox);
			}
		}
		public CN.Common.AyMulTextBox CHKPATH
		{
			get { return this._CHKPATH; }
			set
			{
				// Example: assigning box A, then A again, raises CHKPATHChanged once. Assigning
				// box B then disposes A and raises the event with OldValue A and NewValue B.
				if ((this._CHKPATH == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._CHKPATH, value);
				this._CHKPATH = value;
				this.OnCHKPATHChanged(e);
				if (CHKPATHChanged != null) CHKPATHChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
		protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Binds the AyMulTextBox under "CHKPATH".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH", new object[0]);
			}
		}
		/// <summary>
		/// Factory for the CHKPATH editor. Override it to provide a different AyMulTextBox setup.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultCHKPATH()
		{
			return (new CN.Common.AyMulTextBox());
		}
		#endregion
		#region CRC_item
		public bool HasCRC_item
		{
			get { return (this._CRC_item != null); }
			set
			{
				if (this.HasCRC_item == value) return;
				// Switching on builds the item through DefaultCRC_item, and switching off disposes
				// the current one.
				this.CRC_item = value ? this.DefaultCRC_item() : default(CN.Common.PanelViewItem);
			}
		}
		public CN.Common.PanelViewItem CRC_item
		{
			get { return this._CRC_item; }
			set
			{
				if ((this._CRC_item == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CRC_item, value);
				this._CRC_item = value;
				this.OnCRC_itemChanged(e);
				if (CRC_itemChanged != null) CRC_itemChanged(this, e);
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
				// Binds the item under "CRC_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item", new object[0]);
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCRC_item()
		{
			return (new CN.Common.PanelViewItem());
		}
		#endregion
		#region CRC_label
		public bool HasCRC_label
		{
			get { return (this._CRC_label != null); }
			set
			{
				if (this.HasCRC_label == value) return;
				// Clearing passes null to CRC_label, disposing the current label.
				this.CRC_label = value ? this.DefaultCRC_label() : default(CN.Common.AyLabel);
			}
		}
		public CN.Common.AyLabel CRC_label
		{
			get { return this._CRC_label; }
			set
			{
				if ((this._CRC_label == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CRC_label, value);
				this._CRC_label = value;
				this.OnCRC_labelChanged(e);
				if (CRC_labelChanged != null) CRC_labelChanged(this, e);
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
				// Binds the label under "CRC_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label", new object[0]);
			}
		}
		protected virtual CN.Common.AyLabel DefaultCRC_label()
		{
			return (new CN.Common.AyLabel());
		}
		#endregion
		#region CRC
		public bool HasCRC
		{
			get { return (this._CRC != null); }
			set
			{
				if (this.HasCRC == value) return;
				// Example: HasCRC = false while a box is held assigns null, so the box is disposed
				// and CRCChanged fires with NewValue null. HasCRC then reads false.
				this.CRC = value ? this.DefaultCRC() : default(CN.Common.AySelectTextBox);
			}
		}
		public CN.Common.AySelectTextBox CRC
		{
			get { return this._CRC; }
			set
			{
				if ((this._CRC == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CRC, value);
				this._CRC = value;
				this.OnCRCChanged(e);
				if (CRCChanged != null) CRCChanged(this, e);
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
				// Binds the editor under "CRC".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC", new object[0]);
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultCRC()
		{
			return (new CN.Common.AySelectTextBox());
		}
		#endregion
		#region NODESCOUNT_item
		public bool HasNODESCOUNT_item
		{
			get { return (this._NODESCOUNT_item != null); }
			set
			{
				if (this.HasNODESCOUNT_item == value) return;
				// Presence flag for NODESCOUNT_item. It follows the same create-through-factory or
				// clear-to-null rule.
				this.NODESCOUNT_item = value ? this.DefaultNODESCOUNT_item() : default(CN.Common.PanelViewItem);
			}
		}
		public CN.Common.PanelViewItem NODESCOUNT_item
		{
			get { return this._NODESCOUNT_item; }
			set
			{
				if ((this._NODESCOUNT_item == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODESCOUNT_item, value);
				this._NODESCOUNT_item = value;
				this.OnNODESCOUNT_itemChanged(e);
				if (NODESCOUNT_itemChanged != null) NODESCOUNT_itemChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
		protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Binds the item under "NODESCOUNT_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item", new object[0]);
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item()
		{
			return (new CN.Common.PanelViewItem());
		}
		#endregion
		#region NODESCOUNT_label
		public bool HasNODESCOUNT_label
		{
			get { return (this._NODESCOUNT_label != null); }
			set
			{
				if (this.HasNODESCOUNT_label == value) return;
				// Switching off disposes NODESCOUNT_label through its hook before
				// NODESCOUNT_labelChanged runs.
				this.NODESCOUNT_label = value ? this.DefaultNODESCOUNT_label() : default(CN.Common.AyLabel);
			}
		}
		public CN.Common.AyLabel NODESCOUNT_label
		{
			get { return this._NODESCOUNT_label; }
			set
			{
				if ((this._NODESCOUNT_label == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NODESCOUNT_label, value);
				this._NODESCOUNT_label = value;
				this.OnNODESCOUNT_labelChanged(e);
				if (NODESCOUNT_labelChanged != null) NODESCOUNT_labelChanged(this, e);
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
				// Binds the label under "NODESCOUNT_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label", new object[0]);
			}
		}
		protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label()
		{
			return (new CN.Common.AyLabel());
		}
		#endregion
		#region NODESCOUNT
		public bool HasNODESCOUNT
		{
			get { return (this._NODESCOUNT != null); }
			set
			{
				if (this.HasNODESCOUNT == value) return;
				// Turning on uses DefaultNODESCOUNT, which returns a new AySelectTextBox.
				this.NODESCOUNT = value ? this.DefaultNODESCOUNT() : default(CN.Common.AySelectTextBox);
			}
		}
		public CN.Common.AySelectTextBox NODESCOUNT
		{
			get { return this._NODESCOUNT; }
			set
			{
				if ((this._NODESCOUNT == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODESCOUNT, value);
				this._NODESCOUNT = value;
				this.OnNODESCOUNTChanged(e);
				if (NODESCOUNTChanged != null) NODESCOUNTChanged(this, e);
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
				// Binds the editor under "NODESCOUNT".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT", new object[0]);
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT()
		{
			return (new CN.Common.AySelectTextBox());
		}
		#endregion
		#region VIE_item
		public bool HasVIE_item
		{
			get { return (this._VIE_item != null); }
			set
			{
				if (this.HasVIE_item == value) return;
				// Presence flag for VIE_item. Turning it on stores a new PanelViewItem from
				// DefaultVIE_item.
				this.VIE_item = value ? this.DefaultVIE_item() : default(CN.Common.PanelViewItem);
			}
		}
		public CN.Common.PanelViewItem VIE_item
		{
			get { return this._VIE_item; }
			set
			{
				if ((this._VIE_item == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._VIE_item, value);
				this._VIE_item = value;
				this.OnVIE_itemChanged(e);
				if (VIE_itemChanged != null) VIE_itemChanged(this, e);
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
				// Binds the item under "VIE_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item", new object[0]);
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultVIE_item()
		{
			return (new CN.Common.PanelViewItem());
		}
		#endregion
		#region VIE_label
		public bool HasVIE_label
		{
			get { return (this._VIE_label != null); }
			set
			{
				if (this.HasVIE_label == value) return;
				// Switching on uses DefaultVIE_label, which returns a new AyLabel that the
				// setter's hook then initialises.
				this.VIE_label = value ? this.DefaultVIE_label() : default(CN.Common.AyLabel);
			}
		}
		public CN.Common.AyLabel VIE_label
		{
			get { return this._VIE_label; }
			set
			{
				if ((this._VIE_label == value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._VIE_label, value);
				this._VIE_label = value;
				this.OnVIE_labelChanged(e);
				if (VIE_labelChanged != null) VIE_labelChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
		protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Binds the label under "VIE_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label", new object[0]);
			}
		}
		protected virtual CN.Common.AyLabel DefaultVIE_label()
		{
			return (new CN.Common.AyLabel());
		}
		#endregion
		#region VIE
		/// <summary>
		/// Virtual factory returning a new, uninitialised AySelectTextBox on each call. Nothing is
		/// initialised or disposed in this method itself.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultVIE()
		{
			return (new CN.Common.AySelectTextBox());
		}
		#endregion
	}
}
