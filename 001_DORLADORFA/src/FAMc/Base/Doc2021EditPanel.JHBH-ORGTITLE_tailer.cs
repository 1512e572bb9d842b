/*
 * Holds the panel's swappable child components: text boxes, labels, their tailer labels and their
 * view items. Each component sits in a backing field behind a property. Assigning a different
 * value stores it, then calls a protected virtual On...Changed hook, then raises a public
 * ...Changed event. The hook disposes the replaced component and initializes the new one against
 * this panel. Every component except JHBH also has a bool Has... switch and a virtual Default...
 * factory, so a component can be created or removed just by setting true or false.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMc.Base
{
	public partial class Doc2021EditPanel : FormEditPanel
	{
		#region 组件
		/// <summary>
		/// The setter writes the backing field before anything else runs, so the hook and the event
		/// handlers already read the new text box through this property.
		/// </summary>
		public AySelectTextBox JHBH
		{
			get { return _JHBH; }
			set
			{
				// Assigning the control that is already held returns at once, so the control is
				// not disposed, not re-initialized and no event fires.
				if (_JHBH == value) return;
				// The old value is captured before the field is overwritten; the args are the only
				// place the replaced control can still be reached.
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_JHBH, value);
				_JHBH = value;
				// The protected hook runs before the public event, so subclass overrides act first
				// and event handlers see the change already applied.
				OnJHBHChanged(e);
				JHBHChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after the hook, with OldValue and NewValue; either may be null when a component
		/// is added or removed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
		/// <summary>
		/// Takes ownership of the assigned text box: it releases the one being replaced and
		/// prepares the new one.
		/// </summary>
		protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// The replaced control is disposed here, before the event is raised, so a JHBHChanged
			// handler receives an OldValue that has already been disposed and must not reuse it.
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			// IsInited guards against initializing twice; a control that was set up elsewhere
			// keeps its setup. Init gets this panel and the property name "JHBH" as its key.
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH"); }
		}

		/// <summary>
		/// Virtual so a derived panel can return its own label subtype; only the HasJHBH_tailer
		/// setter calls it here.
		/// </summary>
		protected virtual AyLabel DefaultJHBH_tailer() { return new AyLabel(); }
		/// <summary>
		/// True exactly when the backing field holds a label; nothing else is tracked.
		/// </summary>
		public bool HasJHBH_tailer
		{
			get { return _JHBH_tailer != null; }
			// Setting true when a label already exists, or false when none exists, returns early
			// and keeps the current state. Setting true with none creates a label through
			// DefaultJHBH_tailer; setting false assigns null, which disposes the label.
			set { if (HasJHBH_tailer == value) return; JHBH_tailer = value ? DefaultJHBH_tailer() : null; }
		}
		public AyLabel JHBH_tailer
		{
			get { return _JHBH_tailer; }
			set
			{
				// Same short-circuit as the other setters: assigning the current label again
				// changes nothing and raises nothing.
				if (_JHBH_tailer == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value);
				_JHBH_tailer = value;
				// Setting the field before calling the hook means the hook's Init call already
				// finds this panel holding the new label.
				OnJHBH_tailerChanged(e);
				JHBH_tailerChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
		protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			// Disposing here makes the panel the owner of every label assigned to it, so a label
			// must not be shared with another panel and then replaced.
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_tailer"); }
		}

		/// <summary>
		/// Creates the view item that HasYEAR_item = true installs; override to supply a configured
		/// item instead.
		/// </summary>
		protected virtual PanelViewItem DefaultYEAR_item() { return new PanelViewItem(); }
		public bool HasYEAR_item
		{
			get { return _YEAR_item != null; }
			// Example: with no item, HasYEAR_item = true makes a new PanelViewItem, and the setter
			// fires with OldValue null. Setting false later assigns null, which disposes that item
			// and fires with NewValue null.
			set { if (HasYEAR_item == value) return; YEAR_item = value ? DefaultYEAR_item() : null; }
		}
		public PanelViewItem YEAR_item
		{
			get { return _YEAR_item; }
			set
			{
				if (_YEAR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
				_YEAR_item = value;
				// The hook runs even when the new value is null; only its null checks keep it from
				// touching a missing item.
				OnYEAR_itemChanged(e);
				YEAR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			// Unlike the label and text box hooks, this one calls Init through the IAyInitable
			// interface cast, with key "YEAR_item".
			if (e.NewValue != null) { if (!e.NewValue.IsInited) ((IAyInitable)e.NewValue).Init(false, this, "YEAR_item"); }
		}

		protected virtual AyLabel DefaultYEAR_label() { return new AyLabel(); }
		public bool HasYEAR_label
		{
			get { return _YEAR_label != null; }
			// Toggling false then true does not restore the old label: false disposes it, and true
			// creates a fresh one from DefaultYEAR_label.
			set { if (HasYEAR_label == value) return; YEAR_label = value ? DefaultYEAR_label() : null; }
		}
		public AyLabel YEAR_label
		{
			get { return _YEAR_label; }
			set
			{
				if (_YEAR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
				_YEAR_label = value;
				OnYEAR_labelChanged(e);
				YEAR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
		protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			// A label that reports IsInited is stored without calling Init, so it keeps whatever
			// owner and key it was given earlier.
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label"); }
		}

		/// <summary>
		/// Default text box used when HasYEAR is switched on; the panel owns and later disposes
		/// what this returns.
		/// </summary>
		protected virtual AySelectTextBox DefaultYEAR() { return new AySelectTextBox(); }
		public bool HasYEAR
		{
			get { return _YEAR != null; }
			// Example: HasYEAR is false, so HasYEAR = true compares false with true, creates an
			// AySelectTextBox, and the YEAR setter stores it. OnYEARChanged skips disposal because
			// OldValue is null, then calls Init(false, this, "YEAR").
			set { if (HasYEAR == value) return; YEAR = value ? DefaultYEAR() : null; }
		}
		public AySelectTextBox YEAR
		{
			get { return _YEAR; }
			set
			{
				if (_YEAR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value);
				_YEAR = value;
				// If the hook throws, for example during Init, the field already holds the new
				// text box but YEARChanged is never raised.
				OnYEARChanged(e);
				YEARChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
		protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			// The key passed to Init matches the property name, so each component on the panel is
			// initialized under its own distinct name.
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR"); }
		}

		protected virtual AyLabel DefaultYEAR_tailer() { return new AyLabel(); }
		public bool HasYEAR_tailer
		{
			get { return _YEAR_tailer != null; }
			// Setting this to false disposes the existing tailer label through the property setter
			// and hook.
			set { if (HasYEAR_tailer == value) return; YEAR_tailer = value ? DefaultYEAR_tailer() : null; }
		}
		public AyLabel YEAR_tailer
		{
			get { return _YEAR_tailer; }
			set
			{
				if (_YEAR_tailer == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value);
				_YEAR_tailer = value;
				OnYEAR_tailerChanged(e);
				// Handlers are invoked on a snapshot of the delegate taken by the null-conditional
				// call, so subscribing or unsubscribing inside a handler affects only later
				// changes.
				YEAR_tailerChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
		protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer"); }
		}

		protected virtual PanelViewItem DefaultDEPCDIR_item() { return new PanelViewItem(); }
		public bool HasDEPCDIR_item
		{
			get { return _DEPCDIR_item != null; }
			// Removing the item only disposes DEPCDIR_item itself; the DEPCDIR text box and its
			// labels keep their own fields and must be switched off separately.
			set { if (HasDEPCDIR_item == value) return; DEPCDIR_item = value ? DefaultDEPCDIR_item() : null; }
		}
		public PanelViewItem DEPCDIR_item
		{
			get { return _DEPCDIR_item; }
			set
			{
				if (_DEPCDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value);
				_DEPCDIR_item = value;
				OnDEPCDIR_itemChanged(e);
				DEPCDIR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
		protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			// Initialization goes through IAyInitable here too; a derived type that overrides this
			// hook must keep the IsInited check or the item may be initialized twice.
			if (e.NewValue != null) { if (!e.NewValue.IsInited) ((IAyInitable)e.NewValue).Init(false, this, "DEPCDIR_item"); }
		}

		protected virtual AyLabel DefaultDEPCDIR_label() { return new AyLabel(); }
		public bool HasDEPCDIR_label
		{
			get { return _DEPCDIR_label != null; }
			// Creation is lazy: no label exists until this is set true or DEPCDIR_label is
			// assigned directly.
			set { if (HasDEPCDIR_label == value) return; DEPCDIR_label = value ? DefaultDEPCDIR_label() : null; }
		}
		public AyLabel DEPCDIR_label
		{
			get { return _DEPCDIR_label; }
			set
			{
				if (_DEPCDIR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value);
				_DEPCDIR_label = value;
				OnDEPCDIR_labelChanged(e);
				// Direct assignment and the HasDEPCDIR_label switch share this path, so both
				// dispose the old label and raise DEPCDIR_labelChanged the same way.
				DEPCDIR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
		protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_label"); }
		}

		protected virtual AySelectTextBox DefaultDEPCDIR() { return new AySelectTextBox(); }
		public bool HasDEPCDIR
		{
			get { return _DEPCDIR != null; }
			// Assigning DEPCDIR directly with a custom text box also flips HasDEPCDIR, since the
			// flag only checks the backing field.
			set { if (HasDEPCDIR == value) return; DEPCDIR = value ? DefaultDEPCDIR() : null; }
		}
		public AySelectTextBox DEPCDIR
		{
			get { return _DEPCDIR; }
			set
			{
				if (_DEPCDIR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value);
				_DEPCDIR = value;
				OnDEPCDIRChanged(e);
				DEPCDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
		protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			// Because old and new are handled in separate null checks, a swap from one text box to
			// another both disposes the first and initializes the second in one call.
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR"); }
		}

		protected virtual AyLabel DefaultDEPCDIR_tailer() { return new AyLabel(); }
		public bool HasDEPCDIR_tailer
		{
			get { return _DEPCDIR_tailer != null; }
			// Switching on with true creates one label; repeating true keeps that same instance
			// instead of making another.
			set { if (HasDEPCDIR_tailer == value) return; DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null; }
		}
		public AyLabel DEPCDIR_tailer
		{
			get { return _DEPCDIR_tailer; }
			set
			{
				if (_DEPCDIR_tailer == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value);
				_DEPCDIR_tailer = value;
				OnDEPCDIR_tailerChanged(e);
				DEPCDIR_tailerChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
		protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			// Overriding this hook without calling the base version leaves replaced tailer labels
			// undisposed and new ones uninitialized.
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_tailer"); }
		}

		protected virtual PanelViewItem DefaultDEPTITLE_item() { return new PanelViewItem(); }
		public bool HasDEPTITLE_item
		{
			get { return _DEPTITLE_item != null; }
			// Passes null when switching off, so the setter's comparison sees a change only if an
			// item currently exists.
			set { if (HasDEPTITLE_item == value) return; DEPTITLE_item = value ? DefaultDEPTITLE_item() : null; }
		}
		public PanelViewItem DEPTITLE_item
		{
			get { return _DEPTITLE_item; }
			set
			{
				if (_DEPTITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
				_DEPTITLE_item = value;
				OnDEPTITLE_itemChanged(e);
				DEPTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
		protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			// The item is initialized under the key "DEPTITLE_item", separate from "DEPTITLE" and
			// its labels.
			if (e.NewValue != null) { if (!e.NewValue.IsInited) ((IAyInitable)e.NewValue).Init(false, this, "DEPTITLE_item"); }
		}

		protected virtual AyLabel DefaultDEPTITLE_label() { return new AyLabel(); }
		public bool HasDEPTITLE_label
		{
			get { return _DEPTITLE_label != null; }
			// The HasDEPTITLE_label getter reads the field directly, so it reflects a label
			// assigned by any path, not just by this switch.
			set { if (HasDEPTITLE_label == value) return; DEPTITLE_label = value ? DefaultDEPTITLE_label() : null; }
		}
		public AyLabel DEPTITLE_label
		{
			get { return _DEPTITLE_label; }
			set
			{
				if (_DEPTITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
				_DEPTITLE_label = value;
				OnDEPTITLE_labelChanged(e);
				DEPTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
		protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			// Passing false as the first argument is the same for every component in this panel.
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label"); }
		}

		protected virtual AySelectTextBox DefaultDEPTITLE() { return new AySelectTextBox(); }
		public bool HasDEPTITLE
		{
			get { return _DEPTITLE != null; }
			// Example: with a text box present, HasDEPTITLE = false assigns null. The setter
			// builds args (old box, null), the hook disposes the old box and skips Init, and
			// DEPTITLEChanged fires with NewValue null.
			set { if (HasDEPTITLE == value) return; DEPTITLE = value ? DefaultDEPTITLE() : null; }
		}
		public AySelectTextBox DEPTITLE
		{
			get { return _DEPTITLE; }
			set
			{
				if (_DEPTITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e);
				DEPTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE"); }
		}

		protected virtual AyLabel DefaultDEPTITLE_tailer() { return new AyLabel(); }
		public bool HasDEPTITLE_tailer
		{
			get { return _DEPTITLE_tailer != null; }
			set { if (HasDEPTITLE_tailer == value) return; DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null; }
		}
		public AyLabel DEPTITLE_tailer
		{
			get { return _DEPTITLE_tailer; }
			set
			{
				// Guards on reference identity before creating the args, so no args object is
				// allocated for a no-op assignment.
				if (_DEPTITLE_tailer == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value);
				_DEPTITLE_tailer = value;
				OnDEPTITLE_tailerChanged(e);
				DEPTITLE_tailerChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
		protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_tailer"); }
		}

		protected virtual PanelViewItem DefaultORGCDIR_item() { return new PanelViewItem(); }
		public bool HasORGCDIR_item
		{
			get { return _ORGCDIR_item != null; }
			// Same create-or-remove switch as the other view items; it uses DefaultORGCDIR_item,
			// so an override of that factory controls what is created here.
			set { if (HasORGCDIR_item == value) return; ORGCDIR_item = value ? DefaultORGCDIR_item() : null; }
		}
		public PanelViewItem ORGCDIR_item
		{
			get { return _ORGCDIR_item; }
			set
			{
				if (_ORGCDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value);
				_ORGCDIR_item = value;
				OnORGCDIR_itemChanged(e);
				ORGCDIR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
		protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			// The new item is initialized only after the old one has been disposed, so the two
			// never share the key "ORGCDIR_item" while both are alive.
			if (e.NewValue != null) { if (!e.NewValue.IsInited) ((IAyInitable)e.NewValue).Init(false, this, "ORGCDIR_item"); }
		}

		protected virtual AyLabel DefaultORGCDIR_label() { return new AyLabel(); }
		public bool HasORGCDIR_label
		{
			get { return _ORGCDIR_label != null; }
			set { if (HasORGCDIR_label == value) return; ORGCDIR_label = value ? DefaultORGCDIR_label() : null; }
		}
		public AyLabel ORGCDIR_label
		{
			get { return _ORGCDIR_label; }
			set
			{
				if (_ORGCDIR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value);
				_ORGCDIR_label = value;
				OnORGCDIR_labelChanged(e);
				ORGCDIR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
		protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_label"); }
		}

		protected virtual AySelectTextBox DefaultORGCDIR() { return new AySelectTextBox(); }
		public bool HasORGCDIR
		{
			get { return _ORGCDIR != null; }
			// A text box made by DefaultORGCDIR starts uninitialized, so the hook always calls
			// Init on it.
			set { if (HasORGCDIR == value) return; ORGCDIR = value ? DefaultORGCDIR() : null; }
		}
		public AySelectTextBox ORGCDIR
		{
			get { return _ORGCDIR; }
			set
			{
				if (_ORGCDIR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value);
				_ORGCDIR = value;
				OnORGCDIRChanged(e);
				ORGCDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
		protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR"); }
		}

		protected virtual AyLabel DefaultORGCDIR_tailer() { return new AyLabel(); }
		public bool HasORGCDIR_tailer
		{
			get { return _ORGCDIR_tailer != null; }
			// Removal passes null through the setter, so ORGCDIR_tailerChanged fires with NewValue
			// null.
			set { if (HasORGCDIR_tailer == value) return; ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null; }
		}
		public AyLabel ORGCDIR_tailer
		{
			get { return _ORGCDIR_tailer; }
			set
			{
				if (_ORGCDIR_tailer == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value);
				_ORGCDIR_tailer = value;
				OnORGCDIR_tailerChanged(e);
				ORGCDIR_tailerChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
		protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_tailer"); }
		}

		protected virtual PanelViewItem DefaultORGTITLE_item() { return new PanelViewItem(); }
		public bool HasORGTITLE_item
		{
			get { return _ORGTITLE_item != null; }
			// Item for the ORGTITLE group, toggled the same way; its change still runs through
			// OnORGTITLE_itemChanged and then ORGTITLE_itemChanged.
			set { if (HasORGTITLE_item == value) return; ORGTITLE_item = value ? DefaultORGTITLE_item() : null; }
		}
		public PanelViewItem ORGTITLE_item
		{
			get { return _ORGTITLE_item; }
			set
			{
				if (_ORGTITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value);
				_ORGTITLE_item = value;
				OnORGTITLE_itemChanged(e);
				ORGTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
		protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			// The cast means an item must implement IAyInitable; this hook's Init call expects
			// that of every item it receives.
			if (e.NewValue != null) { if (!e.NewValue.IsInited) ((IAyInitable)e.NewValue).Init(false, this, "ORGTITLE_item"); }
		}

		protected virtual AyLabel DefaultORGTITLE_label() { return new AyLabel(); }
		public bool HasORGTITLE_label
		{
			get { return _ORGTITLE_label != null; }
			set { if (HasORGTITLE_label == value) return; ORGTITLE_label = value ? DefaultORGTITLE_label() : null; }
		}
		public AyLabel ORGTITLE_label
		{
			get { return _ORGTITLE_label; }
			set
			{
				if (_ORGTITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value);
				_ORGTITLE_label = value;
				OnORGTITLE_labelChanged(e);
				ORGTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
		protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_label"); }
		}

		protected virtual AySelectTextBox DefaultORGTITLE() { return new AySelectTextBox(); }
		public bool HasORGTITLE
		{
			get { return _ORGTITLE != null; }
			// Example: ORGTITLE is null, so HasORGTITLE = true creates a box, and the hook runs
			// Init(false, this, "ORGTITLE") before ORGTITLEChanged fires.
			set { if (HasORGTITLE == value) return; ORGTITLE = value ? DefaultORGTITLE() : null; }
		}
		public AySelectTextBox ORGTITLE
		{
			get { return _ORGTITLE; }
			set
			{
				if (_ORGTITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value);
				_ORGTITLE = value;
				OnORGTITLEChanged(e);
				ORGTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
		protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE"); }
		}

		protected virtual AyLabel DefaultORGTITLE_tailer() { return new AyLabel(); }
		public bool HasORGTITLE_tailer
		{
			get { return _ORGTITLE_tailer != null; }
			// The tailer switch behaves like the others: true installs a label from
			// DefaultORGTITLE_tailer, false disposes and clears it.
			set { if (HasORGTITLE_tailer == value) return; ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null; }
		}
		public AyLabel ORGTITLE_tailer
		{
			get { return _ORGTITLE_tailer; }
			set
			{
				if (_ORGTITLE_tailer == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value);
				_ORGTITLE_tailer = value;
				// The virtual hook is called before the event here too, so overriding it is how a
				// derived panel changes what happens to the old and new tailer label.
				OnORGTITLE_tailerChanged(e);
				ORGTITLE_tailerChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised last in the setter with the old and new tailer labels; a null NewValue means the
		/// tailer was removed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
		#endregion
	}
}
