/*
 * Holds optional child controls of an edit panel, one field per slot, behind properties whose
 * setters ignore reassignment of the current instance, dispose the control being replaced,
 * initialise the incoming one with this panel and the property's own name, then raise a matching
 * change event. Most slots also have a Has… flag that fills the slot from an overridable Default…
 * factory or empties it by assigning null, so toggling a flag runs the same dispose-and-init path
 * as direct assignment. In every setter here the protected virtual On…Changed hook runs before the
 * public event, so subscribers see the old control already disposed and the new one already
 * initialised.
 */
using CN.Common;
using System.Drawing.Design;

namespace DORLADOR.FA.FAFe.Base
{
		public partial class DocEditPanel : FormEditPanel
	{
		/// <summary>
		/// Select-text-box slot; reads straight from the backing field and is null until a control
		/// is assigned.
		/// </summary>
		public AySelectTextBox JHBH
		{
			get { return _JHBH; }
			set
			{
				// Assigning the control already in the slot stops here. Without this check the
				// hook would dispose that control and then skip Init because it still reports
				// IsInited, leaving a disposed control in place.
				if (_JHBH == value)
				{
					return;
				}

				// The args capture the outgoing control before the field is overwritten; built
				// afterwards, OldValue would already be the new control and the old one would
				// never be disposed.
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_JHBH, value);
				_JHBH = value;
				// The hook runs first, so by the time JHBHChanged fires, e.OldValue has been
				// disposed and e.NewValue initialised; handlers should not expect the old control
				// to still be usable.
				OnJHBHChanged(e);
				JHBHChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after each real change of JHBH, carrying the previous and new control; a
		/// same-instance assignment raises nothing.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;

		/// <summary>
		/// An override that does not call the base leaves the replaced control undisposed and the
		/// new one uninitialised, because this hook is the only place in the setter path where
		/// either happens.
		/// </summary>
		protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// OldValue is null on the first assignment into an empty slot, so nothing is disposed
			// then.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A control that reports IsInited is passed through untouched; otherwise it is
				// bound to this panel under the name "JHBH", which matches the property so the
				// control can be tied back to its slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH");
			}
		}

		/// <summary>
		/// Used only by HasJHBH_tailer when the flag is switched on; a subclass can override it to
		/// supply a differently configured label.
		/// </summary>
		protected virtual AyLabel DefaultJHBH_tailer()
		{
			return new AyLabel();
		}

		/// <summary>
		/// The flag is derived, not stored: it is true exactly when the tailer field is non-null.
		/// </summary>
		public bool HasJHBH_tailer
		{
			get { return _JHBH_tailer != null; }
			// For example, when the slot is empty, setting true calls DefaultJHBH_tailer(),
			// assigns the result through JHBH_tailer, and its hook calls Init(false, this,
			// "JHBH_tailer"). Setting true again returns at the first check, so the existing label
			// is kept rather than replaced by a fresh one.
			set{ if (HasJHBH_tailer == value) return; JHBH_tailer = value ? DefaultJHBH_tailer() : null;  }
		}

		public AyLabel JHBH_tailer
		{
			get { return _JHBH_tailer; }
			set
			{
				if (_JHBH_tailer == value)
				{
					return;
				}

				// A null value is allowed here; the args then carry NewValue null and the hook
				// only disposes the outgoing label.
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value);
				_JHBH_tailer = value;
				OnJHBH_tailerChanged(e);
				JHBH_tailerChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;

		/// <summary>
		/// Same dispose-then-init rule as the JHBH hook, keyed by "JHBH_tailer".
		/// </summary>
		protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_tailer");
			}
		}

		/// <summary>
		/// Returns a bare item; any layout or content is left to Init and to whoever handles
		/// YEAR_itemChanged.
		/// </summary>
		protected virtual PanelViewItem DefaultYEAR_item()
		{
			return new PanelViewItem();
		}

		public bool HasYEAR_item
		{
			get { return _YEAR_item != null; }
			// Switching the flag off while the slot holds an item assigns null, so the setter
			// builds args (old item, null), the hook disposes the old item and skips Init, and
			// YEAR_itemChanged fires with NewValue null. Switching it off when the slot is already
			// empty returns at once and raises no event.
			set{ if (HasYEAR_item == value) return; YEAR_item = value ? DefaultYEAR_item() : null;  }
		}

		public PanelViewItem YEAR_item
		{
			get { return _YEAR_item; }
			set
			{
				if (_YEAR_item == value)
				{
					return;
				}

				// Both the hook and subscribers get the same args instance, so a change made to it
				// in the hook would be seen by handlers.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
				_YEAR_item = value;
				OnYEAR_itemChanged(e);
				YEAR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Disposal happens before any subscriber runs, so a handler cannot rescue the
				// replaced item by reattaching it.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
			}
		}

		protected virtual AyLabel DefaultYEAR_label()
		{
			return new AyLabel();
		}

		public bool HasYEAR_label
		{
			get { return _YEAR_label != null; }
			// If an override of DefaultYEAR_label returns null, the slot stays empty and
			// HasYEAR_label still reads false after being set to true.
			set{ if (HasYEAR_label == value) return; YEAR_label = value ? DefaultYEAR_label() : null;  }
		}

		public AyLabel YEAR_label
		{
			get { return _YEAR_label; }
			set
			{
				if (_YEAR_label == value)
				{
					return;
				}

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
				_YEAR_label = value;
				OnYEAR_labelChanged(e);
				YEAR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

		protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The name passed to Init is the property name, "YEAR_label", not the label's
				// text.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
			}
		}

		protected virtual AySelectTextBox DefaultYEAR()
		{
			return new AySelectTextBox();
		}

		public bool HasYEAR
		{
			get { return _YEAR != null; }
			// Setting the flag is the usual way to create the YEAR text box; assigning YEAR
			// directly does the same work with a caller-supplied control.
			set{ if (HasYEAR == value) return; YEAR = value ? DefaultYEAR() : null;  }
		}

		public AySelectTextBox YEAR
		{
			get { return _YEAR; }
			set
			{
				if (_YEAR == value)
				{
					return;
				}

				// Assigning a text box already held by another slot is not detected here; since
				// the panel disposes whatever it replaces, the other slot would hold a disposed
				// control once either one is replaced.
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value);
				_YEAR = value;
				OnYEARChanged(e);
				YEARChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> YEARChanged;

		protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A text box created and initialised by the caller before assignment keeps its
				// existing setup because IsInited is already true.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
			}
		}

		protected virtual AyLabel DefaultYEAR_tailer()
		{
			return new AyLabel();
		}

		public bool HasYEAR_tailer
		{
			get { return _YEAR_tailer != null; }
			// Like the other tailer flags, this builds a new AyLabel each time the slot goes from
			// empty to filled, so toggling false then true yields a different instance and
			// disposes the earlier one.
			set{ if (HasYEAR_tailer == value) return; YEAR_tailer = value ? DefaultYEAR_tailer() : null;  }
		}

		public AyLabel YEAR_tailer
		{
			get { return _YEAR_tailer; }
			set
			{
				if (_YEAR_tailer == value)
				{
					return;
				}

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value);
				_YEAR_tailer = value;
				OnYEAR_tailerChanged(e);
				YEAR_tailerChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;

		protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Binding uses the key "YEAR_tailer", so the tailer is bound separately from the
				// YEAR text box it sits beside.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer");
			}
		}

		/// <summary>
		/// The DEPCDIR group repeats the item, label, text box and tailer pattern of YEAR with its
		/// own fields, events and init names.
		/// </summary>
		protected virtual PanelViewItem DefaultDEPCDIR_item()
		{
			return new PanelViewItem();
		}

		public bool HasDEPCDIR_item
		{
			get { return _DEPCDIR_item != null; }
			// Toggling the item flag leaves the DEPCDIR label, text box and tailer untouched; each
			// slot of the group is switched on its own.
			set{ if (HasDEPCDIR_item == value) return; DEPCDIR_item = value ? DefaultDEPCDIR_item() : null;  }
		}

		public PanelViewItem DEPCDIR_item
		{
			get { return _DEPCDIR_item; }
			set
			{
				if (_DEPCDIR_item == value)
				{
					return;
				}

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value);
				_DEPCDIR_item = value;
				OnDEPCDIR_itemChanged(e);
				// Handlers run synchronously inside the setter, after the field already holds the
				// new item, so reading DEPCDIR_item from a handler returns e.NewValue.
				DEPCDIR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;

		protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_item");
			}
		}

		protected virtual AyLabel DefaultDEPCDIR_label()
		{
			return new AyLabel();
		}

		public bool HasDEPCDIR_label
		{
			get { return _DEPCDIR_label != null; }
			// Turning the label on after the text box already exists is allowed; no order between
			// the slots of a group is required by this code.
			set{ if (HasDEPCDIR_label == value) return; DEPCDIR_label = value ? DefaultDEPCDIR_label() : null;  }
		}

		public AyLabel DEPCDIR_label
		{
			get { return _DEPCDIR_label; }
			set
			{
				if (_DEPCDIR_label == value)
				{
					return;
				}

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value);
				_DEPCDIR_label = value;
				OnDEPCDIR_labelChanged(e);
				DEPCDIR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;

		protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_label");
			}
		}

		protected virtual AySelectTextBox DefaultDEPCDIR()
		{
			return new AySelectTextBox();
		}

		public bool HasDEPCDIR
		{
			get { return _DEPCDIR != null; }
			set{ if (HasDEPCDIR == value) return; DEPCDIR = value ? DefaultDEPCDIR() : null;  }
		}

		public AySelectTextBox DEPCDIR
		{
			get { return _DEPCDIR; }
			set
			{
				if (_DEPCDIR == value)
				{
					return;
				}

				// Replacing one DEPCDIR text box with another disposes the first before
				// DEPCDIRChanged is raised.
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value);
				_DEPCDIR = value;
				OnDEPCDIRChanged(e);
				DEPCDIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;

		protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR");
			}
		}

		protected virtual AyLabel DefaultDEPCDIR_tailer()
		{
			return new AyLabel();
		}

		public bool HasDEPCDIR_tailer
		{
			get { return _DEPCDIR_tailer != null; }
			// The tailer is created through DefaultDEPCDIR_tailer, so a subclass override changes
			// what every later switch-on produces.
			set{ if (HasDEPCDIR_tailer == value) return; DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null;  }
		}

		public AyLabel DEPCDIR_tailer
		{
			get { return _DEPCDIR_tailer; }
			set
			{
				if (_DEPCDIR_tailer == value)
				{
					return;
				}

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value);
				_DEPCDIR_tailer = value;
				OnDEPCDIR_tailerChanged(e);
				DEPCDIR_tailerChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;

		protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_tailer");
			}
		}

		/// <summary>
		/// Start of the DEPTITLE group; its members behave exactly like the DEPCDIR ones and differ
		/// only in field, event and init key.
		/// </summary>
		protected virtual PanelViewItem DefaultDEPTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasDEPTITLE_item
		{
			get { return _DEPTITLE_item != null; }
			set{ if (HasDEPTITLE_item == value) return; DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;  }
		}

		public PanelViewItem DEPTITLE_item
		{
			get { return _DEPTITLE_item; }
			set
			{
				if (_DEPTITLE_item == value)
				{
					return;
				}

				// Previous and new items travel together in the args so a handler can detach
				// anything it attached to the old item, bearing in mind it is disposed by then.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
				_DEPTITLE_item = value;
				OnDEPTITLE_itemChanged(e);
				DEPTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;

		protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
			}
		}

		protected virtual AyLabel DefaultDEPTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasDEPTITLE_label
		{
			get { return _DEPTITLE_label != null; }
			// Setting the flag to its current value does nothing, including raising no
			// DEPTITLE_labelChanged.
			set{ if (HasDEPTITLE_label == value) return; DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;  }
		}

		public AyLabel DEPTITLE_label
		{
			get { return _DEPTITLE_label; }
			set
			{
				if (_DEPTITLE_label == value)
				{
					return;
				}

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
				_DEPTITLE_label = value;
				OnDEPTITLE_labelChanged(e);
				DEPTITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;

		protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultDEPTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasDEPTITLE
		{
			get { return _DEPTITLE != null; }
			set{ if (HasDEPTITLE == value) return; DEPTITLE = value ? DefaultDEPTITLE() : null;  }
		}

		public AySelectTextBox DEPTITLE
		{
			get { return _DEPTITLE; }
			set
			{
				if (_DEPTITLE == value)
				{
					return;
				}

				// Replacing the text box with a different instance runs the full sequence: dispose
				// old, init new if needed, then raise DEPTITLEChanged.
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e);
				DEPTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;

		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
			}
		}

		protected virtual AyLabel DefaultDEPTITLE_tailer()
		{
			return new AyLabel();
		}

		public bool HasDEPTITLE_tailer
		{
			get { return _DEPTITLE_tailer != null; }
			// Clearing this flag disposes the DEPTITLE tailer through the same hook as a direct
			// null assignment.
			set{ if (HasDEPTITLE_tailer == value) return; DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null;  }
		}

		public AyLabel DEPTITLE_tailer
		{
			get { return _DEPTITLE_tailer; }
			set
			{
				if (_DEPTITLE_tailer == value)
				{
					return;
				}

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value);
				_DEPTITLE_tailer = value;
				OnDEPTITLE_tailerChanged(e);
				DEPTITLE_tailerChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;

		protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_tailer");
			}
		}

		/// <summary>
		/// Start of the ORGCDIR group, built on the same four-slot pattern.
		/// </summary>
		protected virtual PanelViewItem DefaultORGCDIR_item()
		{
			return new PanelViewItem();
		}

		public bool HasORGCDIR_item
		{
			get { return _ORGCDIR_item != null; }
			set{ if (HasORGCDIR_item == value) return; ORGCDIR_item = value ? DefaultORGCDIR_item() : null;  }
		}

		public PanelViewItem ORGCDIR_item
		{
			get { return _ORGCDIR_item; }
			set
			{
				if (_ORGCDIR_item == value)
				{
					return;
				}

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value);
				_ORGCDIR_item = value;
				// An override of this hook can add behaviour for the organisation item but must
				// keep the base call to preserve disposal and Init.
				OnORGCDIR_itemChanged(e);
				ORGCDIR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;

		protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_item");
			}
		}

		protected virtual AyLabel DefaultORGCDIR_label()
		{
			return new AyLabel();
		}

		public bool HasORGCDIR_label
		{
			get { return _ORGCDIR_label != null; }
			// Returns early when the requested state already holds, so no label is created or
			// disposed.
			set{ if (HasORGCDIR_label == value) return; ORGCDIR_label = value ? DefaultORGCDIR_label() : null;  }
		}

		public AyLabel ORGCDIR_label
		{
			get { return _ORGCDIR_label; }
			set
			{
				if (_ORGCDIR_label == value)
				{
					return;
				}

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value);
				_ORGCDIR_label = value;
				OnORGCDIR_labelChanged(e);
				ORGCDIR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;

		protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_label");
			}
		}

		protected virtual AySelectTextBox DefaultORGCDIR()
		{
			return new AySelectTextBox();
		}

		public bool HasORGCDIR
		{
			get { return _ORGCDIR != null; }
			set{ if (HasORGCDIR == value) return; ORGCDIR = value ? DefaultORGCDIR() : null;  }
		}

		public AySelectTextBox ORGCDIR
		{
			get { return _ORGCDIR; }
			set
			{
				if (_ORGCDIR == value)
				{
					return;
				}

				// Old and new text boxes are captured before the swap so the hook can dispose the
				// old one after the field changes.
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value);
				_ORGCDIR = value;
				OnORGCDIRChanged(e);
				ORGCDIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;

		protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR");
			}
		}

		protected virtual AyLabel DefaultORGCDIR_tailer()
		{
			return new AyLabel();
		}

		public bool HasORGCDIR_tailer
		{
			get { return _ORGCDIR_tailer != null; }
			// Switching on goes through the ORGCDIR_tailer setter, which is what triggers Init
			// with the key "ORGCDIR_tailer".
			set{ if (HasORGCDIR_tailer == value) return; ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null;  }
		}

		public AyLabel ORGCDIR_tailer
		{
			get { return _ORGCDIR_tailer; }
			set
			{
				if (_ORGCDIR_tailer == value)
				{
					return;
				}

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value);
				_ORGCDIR_tailer = value;
				OnORGCDIR_tailerChanged(e);
				ORGCDIR_tailerChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;

		protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_tailer");
			}
		}

		/// <summary>
		/// Start of the ORGTITLE group, following the same pattern as the groups above.
		/// </summary>
		protected virtual PanelViewItem DefaultORGTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasORGTITLE_item
		{
			get { return _ORGTITLE_item != null; }
			set{ if (HasORGTITLE_item == value) return; ORGTITLE_item = value ? DefaultORGTITLE_item() : null;  }
		}

		public PanelViewItem ORGTITLE_item
		{
			get { return _ORGTITLE_item; }
			set
			{
				if (_ORGTITLE_item == value)
				{
					return;
				}

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value);
				_ORGTITLE_item = value;
				// As elsewhere, the hook completes before ORGTITLE_itemChanged fires, so handlers
				// see a fully initialised new item.
				OnORGTITLE_itemChanged(e);
				ORGTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;

		protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_item");
			}
		}

		protected virtual AyLabel DefaultORGTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasORGTITLE_label
		{
			get { return _ORGTITLE_label != null; }
			// True creates a label from DefaultORGTITLE_label, false disposes the current one;
			// either way ORGTITLE_labelChanged reports the change.
			set{ if (HasORGTITLE_label == value) return; ORGTITLE_label = value ? DefaultORGTITLE_label() : null;  }
		}

		public AyLabel ORGTITLE_label
		{
			get { return _ORGTITLE_label; }
			set
			{
				if (_ORGTITLE_label == value)
				{
					return;
				}

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value);
				_ORGTITLE_label = value;
				OnORGTITLE_labelChanged(e);
				ORGTITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;

		protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultORGTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasORGTITLE
		{
			get { return _ORGTITLE != null; }
			// Only a transition between empty and filled reaches the ORGTITLE setter; repeating
			// the current state is ignored.
			set{ if (HasORGTITLE == value) return; ORGTITLE = value ? DefaultORGTITLE() : null;  }
		}

		public AySelectTextBox ORGTITLE
		{
			get { return _ORGTITLE; }
			set
			{
				if (_ORGTITLE == value)
				{
					return;
				}

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value);
				_ORGTITLE = value;
				OnORGTITLEChanged(e);
				ORGTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;

		protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE");
			}
		}

		protected virtual AyLabel DefaultORGTITLE_tailer()
		{
			return new AyLabel();
		}

		public bool HasORGTITLE_tailer
		{
			get { return _ORGTITLE_tailer != null; }
			// Same derived flag as the other tailers, true exactly when _ORGTITLE_tailer is
			// non-null.
			set{ if (HasORGTITLE_tailer == value) return; ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null;  }
		}

		public AyLabel ORGTITLE_tailer
		{
			get { return _ORGTITLE_tailer; }
			set
			{
				if (_ORGTITLE_tailer == value)
				{
					return;
				}

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value);
				_ORGTITLE_tailer = value;
				// The hook runs before ORGTITLE_tailerChanged fires, in the same order as every
				// other slot.
				OnORGTITLE_tailerChanged(e);
				ORGTITLE_tailerChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after each real change of ORGTITLE_tailer, including a change to null when the
		/// flag is cleared.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
	}
}
