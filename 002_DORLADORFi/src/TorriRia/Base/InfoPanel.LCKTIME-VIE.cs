/*
 * Holds a series of optional child controls for the panel, one per slot, each as a PanelViewItem,
 * an AyLabel or an input box. Each slot works the same way through three parts: a Has flag that
 * creates or drops the control, a property setter that swaps it in, and a change event. A setter
 * ignores assignment of the instance it already holds. Otherwise it captures the old and new
 * values, stores the new one, runs a protected virtual hook, then raises the public event. The
 * hook disposes the replaced control and initialises the incoming one against this panel, so the
 * panel owns whatever is assigned to it.
 */
using CN.Common;

namespace DORLADOR.Fi.TorriRia.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Reading is a plain null test on the backing field. Writing true builds a label through
		/// DefaultLCKTIME_label, and writing false clears the slot, which disposes the label
		/// through the change hook.
		/// </summary>
		public bool HasLCKTIME_label
		{
			get
			{
				return _LCKTIME_label != null;
			}
			set
			{
				// The guard makes a repeated flag a no-op. Without it, setting true while a label
				// exists would build a fresh one and dispose the label already in place.
				if (!(HasLCKTIME_label == value))
				{
					// Goes through the property, not the field, so disposal, initialisation and
					// the change event all happen exactly as for a direct assignment.
					LCKTIME_label = ((!value) ? null : DefaultLCKTIME_label());
				}
			}
		}

		/// <summary>
		/// Assigning here hands the label to the panel. Whatever it replaces is disposed, and
		/// assigning null empties the slot and disposes the current label.
		/// </summary>
		public AyLabel LCKTIME_label
		{
			get
			{
				return _LCKTIME_label;
			}
			set
			{
				// Assigning the instance already held changes nothing, so it is not disposed, not
				// re-initialised, and no event fires.
				if (_LCKTIME_label != value)
				{
					// The args are built before the field is overwritten, because afterwards the
					// old reference could no longer be read.
					PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
					// The field is stored before the hook runs, so code inside the hook or a
					// handler that reads LCKTIME_label already sees the new label.
					_LCKTIME_label = value;
					OnLCKTIME_labelChanged(propertyChangeArgs);
					// Handlers run only after the hook. By then the old label in the args is
					// already disposed and the new one is initialised. The null-conditional call
					// makes an event with no subscribers harmless.
					this.LCKTIME_labelChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

		/// <summary>
		/// An override that skips the base call also skips disposal of the old label and
		/// initialisation of the new one.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// The previous label is disposed here. A caller that swaps labels must not keep
				// using the one it replaced.
				e.OldValue.Dispose();
			}
			// Init runs only for a label not yet initialised. An instance whose IsInited is
			// already true is stored as it is.
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				// The string passed equals the property name, and each slot in this file follows
				// that convention. A renamed property would need its string changed as well.
				e.NewValue.Init(false, this, "LCKTIME_label");
			}
		}

		/// <summary>
		/// Used only by the HasLCKTIME setter below. An override can return a DateTimeBox subclass
		/// or a preconfigured box, and the setter still initialises it.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME()
		{
			return new DateTimeBox();
		}

		/// <summary>
		/// Example: with the slot empty, setting true compares false with true, calls
		/// DefaultLCKTIME and assigns the box. Setting true again is then a no-op.
		/// </summary>
		public bool HasLCKTIME
		{
			get
			{
				return _LCKTIME != null;
			}
			set
			{
				if (!(HasLCKTIME == value))
				{
					// Null takes the disposing path in the hook. A new box takes the initialising
					// path.
					LCKTIME = ((!value) ? null : DefaultLCKTIME());
				}
			}
		}

		/// <summary>
		/// The box is owned by the panel once assigned. Replacing it or setting null disposes the
		/// previous box before LCKTIMEChanged fires.
		/// </summary>
		public DateTimeBox LCKTIME
		{
			get
			{
				return _LCKTIME;
			}
			set
			{
				if (_LCKTIME != value)
				{
					// The args are taken before the store so OldValue still refers to the outgoing
					// box.
					PropertyChangeArgs<DateTimeBox> propertyChangeArgs = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
					_LCKTIME = value;
					OnLCKTIMEChanged(propertyChangeArgs);
					// The virtual hook always runs before external subscribers, so subclasses
					// react first.
					this.LCKTIMEChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

		/// <summary>
		/// The order is dispose first, then Init. The outgoing box is released before the incoming
		/// one is tied to the panel.
		/// </summary>
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				// Called with the property name and this panel as arguments, and only when the box
				// reports IsInited as false.
				e.NewValue.Init(false, this, "LCKTIME");
			}
		}

		/// <summary>
		/// The CHK slot has three parts: this item, a label and a select box. Each part is created,
		/// disposed and initialised on its own.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Each of the three CHK parts has its own flag, so one can be dropped without touching the
		/// others.
		/// </summary>
		public bool HasCHK_item
		{
			get
			{
				return _CHK_item != null;
			}
			set
			{
				if (!(HasCHK_item == value))
				{
					CHK_item = ((!value) ? null : DefaultCHK_item());
				}
			}
		}

		/// <summary>
		/// Trace: holding item A and assigning item B builds args (A, B), stores B, disposes A,
		/// initialises B if needed, then raises CHK_itemChanged with (A, B).
		/// </summary>
		public PanelViewItem CHK_item
		{
			get
			{
				return _CHK_item;
			}
			set
			{
				if (_CHK_item != value)
				{
					PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
					_CHK_item = value;
					OnCHK_itemChanged(propertyChangeArgs);
					// The event carries the same args object the hook received, so OldValue
					// reaches subscribers already disposed.
					this.CHK_itemChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

		/// <summary>
		/// The disposal only covers the replaced instance. Setting null disposes the current item,
		/// and the Init step is then skipped because NewValue is null.
		/// </summary>
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHK_item");
			}
		}

		/// <summary>
		/// This is the factory the HasCHK_label setter falls back on, and an override can
		/// substitute another AyLabel.
		/// </summary>
		protected virtual AyLabel DefaultCHK_label()
		{
			return new AyLabel();
		}

		public bool HasCHK_label
		{
			get
			{
				return _CHK_label != null;
			}
			set
			{
				if (!(HasCHK_label == value))
				{
					// True with a label already present never reaches this assignment, so an
					// existing label is kept rather than rebuilt.
					CHK_label = ((!value) ? null : DefaultCHK_label());
				}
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
				// The check compares references, so a different label object is treated as a
				// change even if it looks identical.
				if (_CHK_label != value)
				{
					PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
					_CHK_label = value;
					OnCHK_labelChanged(propertyChangeArgs);
					this.CHK_labelChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

		/// <summary>
		/// The same dispose-then-Init order as the other slots. The name string here is
		/// "CHK_label".
		/// </summary>
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHK_label");
			}
		}

		/// <summary>
		/// Returns an AySelectTextBox. CHKTITLE, CRC and NODESCOUNT use the same box type, while
		/// CHKPATH uses AyMulTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Trace: with _CHK null, setting true builds a box X and calls Init(false, this, "CHK")
		/// because X is not yet inited, then raises CHKChanged(null, X). Setting false later builds
		/// args (X, null) and disposes X.
		/// </summary>
		public bool HasCHK
		{
			get
			{
				return _CHK != null;
			}
			set
			{
				if (!(HasCHK == value))
				{
					CHK = ((!value) ? null : DefaultCHK());
				}
			}
		}

		/// <summary>
		/// Setting null has the same effect as setting HasCHK to false: the current box is disposed
		/// and the slot reads empty.
		/// </summary>
		public AySelectTextBox CHK
		{
			get
			{
				return _CHK;
			}
			set
			{
				if (_CHK != value)
				{
					PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
					_CHK = value;
					OnCHKChanged(propertyChangeArgs);
					this.CHKChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

		/// <summary>
		/// The box arriving from DefaultCHK is always initialised here, because HasCHK calls no
		/// Init of its own.
		/// </summary>
		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHK");
			}
		}

		/// <summary>
		/// This item belongs to the CHKTITLE slot, which follows the same item, label and
		/// select-box layout as CHK.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTITLE_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// The flag only reports whether the field is non-null. It does not say whether Init
		/// succeeded.
		/// </summary>
		public bool HasCHKTITLE_item
		{
			get
			{
				return _CHKTITLE_item != null;
			}
			set
			{
				if (!(HasCHKTITLE_item == value))
				{
					CHKTITLE_item = ((!value) ? null : DefaultCHKTITLE_item());
				}
			}
		}

		/// <summary>
		/// Replacing the item disposes the old one inside OnCHKTITLE_itemChanged before
		/// CHKTITLE_itemChanged subscribers run.
		/// </summary>
		public PanelViewItem CHKTITLE_item
		{
			get
			{
				return _CHKTITLE_item;
			}
			set
			{
				if (_CHKTITLE_item != value)
				{
					PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
					_CHKTITLE_item = value;
					OnCHKTITLE_itemChanged(propertyChangeArgs);
					this.CHKTITLE_itemChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

		/// <summary>
		/// Subclasses can add behaviour around the base call. Dropping the base call leaves
		/// replaced items undisposed.
		/// </summary>
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKTITLE_item");
			}
		}

		/// <summary>
		/// The returned label goes through the property setter, so it is initialised under the name
		/// "CHKTITLE_label".
		/// </summary>
		protected virtual AyLabel DefaultCHKTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasCHKTITLE_label
		{
			get
			{
				return _CHKTITLE_label != null;
			}
			set
			{
				if (!(HasCHKTITLE_label == value))
				{
					CHKTITLE_label = ((!value) ? null : DefaultCHKTITLE_label());
				}
			}
		}

		/// <summary>
		/// Swapping in a new label while one is held disposes the old label first, then initialises
		/// the new one.
		/// </summary>
		public AyLabel CHKTITLE_label
		{
			get
			{
				return _CHKTITLE_label;
			}
			set
			{
				if (_CHKTITLE_label != value)
				{
					PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
					_CHKTITLE_label = value;
					OnCHKTITLE_labelChanged(propertyChangeArgs);
					this.CHKTITLE_labelChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKTITLE_label");
			}
		}

		/// <summary>
		/// An override may return a subclass of AySelectTextBox, since the property type only
		/// requires that base type.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasCHKTITLE
		{
			get
			{
				return _CHKTITLE != null;
			}
			set
			{
				if (!(HasCHKTITLE == value))
				{
					CHKTITLE = ((!value) ? null : DefaultCHKTITLE());
				}
			}
		}

		/// <summary>
		/// Assigning the current box again is ignored, and no event is raised.
		/// </summary>
		public AySelectTextBox CHKTITLE
		{
			get
			{
				return _CHKTITLE;
			}
			set
			{
				if (_CHKTITLE != value)
				{
					PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
					_CHKTITLE = value;
					OnCHKTITLEChanged(propertyChangeArgs);
					this.CHKTITLEChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

		/// <summary>
		/// Init is called with false and this panel. The same arguments appear in every hook in
		/// this file, and only the name string differs.
		/// </summary>
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKTITLE");
			}
		}

		/// <summary>
		/// The CHKTIME slot pairs its item and label with a DateTimeBox, as LCKTIME does.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTIME_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Setting false when the slot is already empty passes the guard check and does nothing.
		/// </summary>
		public bool HasCHKTIME_item
		{
			get
			{
				return _CHKTIME_item != null;
			}
			set
			{
				if (!(HasCHKTIME_item == value))
				{
					CHKTIME_item = ((!value) ? null : DefaultCHKTIME_item());
				}
			}
		}

		/// <summary>
		/// This setter also works for items built elsewhere. An item whose IsInited is already true
		/// is stored without a further Init.
		/// </summary>
		public PanelViewItem CHKTIME_item
		{
			get
			{
				return _CHKTIME_item;
			}
			set
			{
				if (_CHKTIME_item != value)
				{
					PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
					_CHKTIME_item = value;
					OnCHKTIME_itemChanged(propertyChangeArgs);
					this.CHKTIME_itemChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

		/// <summary>
		/// OldValue is null the first time the slot is filled, so the dispose step is skipped then.
		/// </summary>
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKTIME_item");
			}
		}

		/// <summary>
		/// Produces the label for the CHKTIME slot when HasCHKTIME_label is switched on.
		/// </summary>
		protected virtual AyLabel DefaultCHKTIME_label()
		{
			return new AyLabel();
		}

		public bool HasCHKTIME_label
		{
			get
			{
				return _CHKTIME_label != null;
			}
			set
			{
				if (!(HasCHKTIME_label == value))
				{
					CHKTIME_label = ((!value) ? null : DefaultCHKTIME_label());
				}
			}
		}

		/// <summary>
		/// The label's lifetime ends when it is replaced or when the slot is set to null.
		/// </summary>
		public AyLabel CHKTIME_label
		{
			get
			{
				return _CHKTIME_label;
			}
			set
			{
				if (_CHKTIME_label != value)
				{
					PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
					_CHKTIME_label = value;
					OnCHKTIME_labelChanged(propertyChangeArgs);
					this.CHKTIME_labelChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKTIME_label");
			}
		}

		/// <summary>
		/// The date box for the CHKTIME slot, built through the same factory pattern as
		/// DefaultLCKTIME.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME()
		{
			return new DateTimeBox();
		}

		/// <summary>
		/// Toggling true, then false, then true leaves a new DateTimeBox each time. The first box
		/// was disposed on the false step and is not reused.
		/// </summary>
		public bool HasCHKTIME
		{
			get
			{
				return _CHKTIME != null;
			}
			set
			{
				if (!(HasCHKTIME == value))
				{
					CHKTIME = ((!value) ? null : DefaultCHKTIME());
				}
			}
		}

		/// <summary>
		/// Handlers attached to CHKTIMEChanged see the box through both the args and the property
		/// getter, because the field is already updated.
		/// </summary>
		public DateTimeBox CHKTIME
		{
			get
			{
				return _CHKTIME;
			}
			set
			{
				if (_CHKTIME != value)
				{
					PropertyChangeArgs<DateTimeBox> propertyChangeArgs = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
					_CHKTIME = value;
					OnCHKTIMEChanged(propertyChangeArgs);
					this.CHKTIMEChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

		/// <summary>
		/// The hook runs before the event, so a subscriber never observes a new box that has not
		/// passed through Init.
		/// </summary>
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKTIME");
			}
		}

		/// <summary>
		/// The CHKPATH slot has its own item, label and a multi-line AyMulTextBox.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKPATH_item()
		{
			return new PanelViewItem();
		}

		public bool HasCHKPATH_item
		{
			get
			{
				return _CHKPATH_item != null;
			}
			set
			{
				if (!(HasCHKPATH_item == value))
				{
					// A new item from DefaultCHKPATH_item is not yet initialised, so the hook
					// always calls Init for it.
					CHKPATH_item = ((!value) ? null : DefaultCHKPATH_item());
				}
			}
		}

		/// <summary>
		/// Setting null disposes the current item. The flag then reports false.
		/// </summary>
		public PanelViewItem CHKPATH_item
		{
			get
			{
				return _CHKPATH_item;
			}
			set
			{
				if (_CHKPATH_item != value)
				{
					PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
					_CHKPATH_item = value;
					OnCHKPATH_itemChanged(propertyChangeArgs);
					this.CHKPATH_itemChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

		/// <summary>
		/// Disposal of OldValue happens before CHKPATH_itemChanged subscribers are invoked.
		/// </summary>
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKPATH_item");
			}
		}

		/// <summary>
		/// Overriding this changes only the label built by HasCHKPATH_label. Direct assignments to
		/// CHKPATH_label bypass it.
		/// </summary>
		protected virtual AyLabel DefaultCHKPATH_label()
		{
			return new AyLabel();
		}

		public bool HasCHKPATH_label
		{
			get
			{
				return _CHKPATH_label != null;
			}
			set
			{
				if (!(HasCHKPATH_label == value))
				{
					CHKPATH_label = ((!value) ? null : DefaultCHKPATH_label());
				}
			}
		}

		/// <summary>
		/// The change event carries the previous label and the newly stored one.
		/// </summary>
		public AyLabel CHKPATH_label
		{
			get
			{
				return _CHKPATH_label;
			}
			set
			{
				if (_CHKPATH_label != value)
				{
					PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
					_CHKPATH_label = value;
					OnCHKPATH_labelChanged(propertyChangeArgs);
					this.CHKPATH_labelChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKPATH_label");
			}
		}

		/// <summary>
		/// This slot uses AyMulTextBox instead of the AySelectTextBox used by the CHK, CHKTITLE,
		/// CRC and NODESCOUNT slots.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH()
		{
			return new AyMulTextBox();
		}

		public bool HasCHKPATH
		{
			get
			{
				return _CHKPATH != null;
			}
			set
			{
				if (!(HasCHKPATH == value))
				{
					CHKPATH = ((!value) ? null : DefaultCHKPATH());
				}
			}
		}

		/// <summary>
		/// An AyMulTextBox assigned here is owned by the panel and disposed when replaced.
		/// </summary>
		public AyMulTextBox CHKPATH
		{
			get
			{
				return _CHKPATH;
			}
			set
			{
				if (_CHKPATH != value)
				{
					PropertyChangeArgs<AyMulTextBox> propertyChangeArgs = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
					_CHKPATH = value;
					OnCHKPATHChanged(propertyChangeArgs);
					this.CHKPATHChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

		/// <summary>
		/// Initialises the box under the name "CHKPATH", matching the property.
		/// </summary>
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CHKPATH");
			}
		}

		/// <summary>
		/// The CRC slot follows the same item, label and AySelectTextBox layout. Its names are used
		/// as they stand.
		/// </summary>
		protected virtual PanelViewItem DefaultCRC_item()
		{
			return new PanelViewItem();
		}

		public bool HasCRC_item
		{
			get
			{
				return _CRC_item != null;
			}
			set
			{
				if (!(HasCRC_item == value))
				{
					// Routing through CRC_item keeps the dispose-and-Init rules in a single place,
					// the hook.
					CRC_item = ((!value) ? null : DefaultCRC_item());
				}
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
				// Assigning the instance already held leaves it untouched, so the guard never
				// disposes an item the panel still stores.
				if (_CRC_item != value)
				{
					PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
					_CRC_item = value;
					OnCRC_itemChanged(propertyChangeArgs);
					this.CRC_itemChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

		/// <summary>
		/// Swapping items calls Dispose once on the outgoing item and Init at most once on the
		/// incoming one.
		/// </summary>
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CRC_item");
			}
		}

		/// <summary>
		/// This is the factory used when HasCRC_label switches from false to true.
		/// </summary>
		protected virtual AyLabel DefaultCRC_label()
		{
			return new AyLabel();
		}

		public bool HasCRC_label
		{
			get
			{
				return _CRC_label != null;
			}
			set
			{
				if (!(HasCRC_label == value))
				{
					CRC_label = ((!value) ? null : DefaultCRC_label());
				}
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
				// Only a change of reference gets past this check. Re-assigning the current label
				// raises no CRC_labelChanged.
				if (_CRC_label != value)
				{
					PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
					_CRC_label = value;
					OnCRC_labelChanged(propertyChangeArgs);
					this.CRC_labelChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CRC_label");
			}
		}

		/// <summary>
		/// The select box for the CRC slot. An override can supply a configured instance.
		/// </summary>
		protected virtual AySelectTextBox DefaultCRC()
		{
			return new AySelectTextBox();
		}

		public bool HasCRC
		{
			get
			{
				return _CRC != null;
			}
			set
			{
				if (!(HasCRC == value))
				{
					// False passes null into the setter, which disposes the existing box in
					// OnCRCChanged.
					CRC = ((!value) ? null : DefaultCRC());
				}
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
				if (_CRC != value)
				{
					PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
					_CRC = value;
					OnCRCChanged(propertyChangeArgs);
					this.CRCChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

		/// <summary>
		/// After this hook returns, the slot holds an initialised box or null.
		/// </summary>
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "CRC");
			}
		}

		/// <summary>
		/// The NODESCOUNT slot has an item, a label and an AySelectTextBox, each independently
		/// optional.
		/// </summary>
		protected virtual PanelViewItem DefaultNODESCOUNT_item()
		{
			return new PanelViewItem();
		}

		public bool HasNODESCOUNT_item
		{
			get
			{
				return _NODESCOUNT_item != null;
			}
			set
			{
				if (!(HasNODESCOUNT_item == value))
				{
					NODESCOUNT_item = ((!value) ? null : DefaultNODESCOUNT_item());
				}
			}
		}

		/// <summary>
		/// Replacing the item disposes the previous one before subscribers are notified.
		/// </summary>
		public PanelViewItem NODESCOUNT_item
		{
			get
			{
				return _NODESCOUNT_item;
			}
			set
			{
				if (_NODESCOUNT_item != value)
				{
					PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
					_NODESCOUNT_item = value;
					OnNODESCOUNT_itemChanged(propertyChangeArgs);
					this.NODESCOUNT_itemChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "NODESCOUNT_item");
			}
		}

		/// <summary>
		/// Builds the NODESCOUNT label when its flag is switched on.
		/// </summary>
		protected virtual AyLabel DefaultNODESCOUNT_label()
		{
			return new AyLabel();
		}

		public bool HasNODESCOUNT_label
		{
			get
			{
				return _NODESCOUNT_label != null;
			}
			set
			{
				if (!(HasNODESCOUNT_label == value))
				{
					NODESCOUNT_label = ((!value) ? null : DefaultNODESCOUNT_label());
				}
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
				// The event is raised only after the guard passes, so subscribers see real changes
				// only.
				if (_NODESCOUNT_label != value)
				{
					PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
					_NODESCOUNT_label = value;
					OnNODESCOUNT_labelChanged(propertyChangeArgs);
					this.NODESCOUNT_labelChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "NODESCOUNT_label");
			}
		}

		/// <summary>
		/// Returns the select box used for NODESCOUNT when HasNODESCOUNT is set to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODESCOUNT()
		{
			return new AySelectTextBox();
		}

		public bool HasNODESCOUNT
		{
			get
			{
				return _NODESCOUNT != null;
			}
			set
			{
				if (!(HasNODESCOUNT == value))
				{
					NODESCOUNT = ((!value) ? null : DefaultNODESCOUNT());
				}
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
				if (_NODESCOUNT != value)
				{
					PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
					_NODESCOUNT = value;
					OnNODESCOUNTChanged(propertyChangeArgs);
					this.NODESCOUNTChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

		/// <summary>
		/// The name string is "NODESCOUNT", the same as the property.
		/// </summary>
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "NODESCOUNT");
			}
		}

		/// <summary>
		/// The VIE slot, as declared in this file, consists of an item and a label.
		/// </summary>
		protected virtual PanelViewItem DefaultVIE_item()
		{
			return new PanelViewItem();
		}

		public bool HasVIE_item
		{
			get
			{
				return _VIE_item != null;
			}
			set
			{
				if (!(HasVIE_item == value))
				{
					VIE_item = ((!value) ? null : DefaultVIE_item());
				}
			}
		}

		/// <summary>
		/// The item is disposed when replaced or cleared, and the new one is initialised under
		/// "VIE_item".
		/// </summary>
		public PanelViewItem VIE_item
		{
			get
			{
				return _VIE_item;
			}
			set
			{
				if (_VIE_item != value)
				{
					PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
					_VIE_item = value;
					OnVIE_itemChanged(propertyChangeArgs);
					this.VIE_itemChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "VIE_item");
			}
		}

		/// <summary>
		/// This is the factory behind HasVIE_label. Overriding it affects only flag-driven
		/// creation.
		/// </summary>
		protected virtual AyLabel DefaultVIE_label()
		{
			return new AyLabel();
		}

		public bool HasVIE_label
		{
			get
			{
				return _VIE_label != null;
			}
			set
			{
				if (!(HasVIE_label == value))
				{
					VIE_label = ((!value) ? null : DefaultVIE_label());
				}
			}
		}

		/// <summary>
		/// The same ownership applies as for every other label here. Once assigned, the label's
		/// disposal is handled by the panel.
		/// </summary>
		public AyLabel VIE_label
		{
			get
			{
				return _VIE_label;
			}
			set
			{
				if (_VIE_label != value)
				{
					PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
					_VIE_label = value;
					OnVIE_labelChanged(propertyChangeArgs);
					this.VIE_labelChanged?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

		/// <summary>
		/// This is the final hook and follows the same dispose-then-Init order, with the name
		/// "VIE_label".
		/// </summary>
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited)
			{
				e.NewValue.Init(false, this, "VIE_label");
			}
		}

	}
}
