/*
 * Manages a set of optional child controls on an edit panel, named for LCKTIME, CHK, CHKTITLE,
 * CHKTIME, CHKPATH, CRC, NODESCOUNT and VIE, most of them as an item, a label and an input
 * control. Each control has a Has flag that either builds one through an overridable Default
 * factory or clears it by assigning null, and both paths go through the control's property setter.
 * The setter records the old and new values, stores the new one, calls the protected On…Changed
 * hook, and then raises the public event. The hook disposes the outgoing control and initializes
 * the incoming one against this panel under the property's own name, so the panel owns whatever is
 * assigned to it.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Fi.BmG.Base;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmG.Base
{
    public partial class  InfoPanel: FormEditPanel
    {
        /// <summary>
        /// True when a label is present. Setting it to true on an empty slot builds a label with
        /// DefaultLCKTIME_label and assigns it through LCKTIME_label. Setting it to false assigns
        /// null, which disposes the current label.
        /// </summary>
        public Boolean HasLCKTIME_label
        {
            get { return _LCKTIME_label != null; }
            // The early return makes a repeated true a no-op, so an existing label is kept and not
            // swapped for a fresh default.
            set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; }
        }
		
		/// <summary>
		/// Assigning a label hands ownership to the panel: when it is later replaced or cleared,
		/// the panel disposes it.
		/// </summary>
		public AyLabel LCKTIME_label
        {
            get { return _LCKTIME_label; }
            set
            {
                // Assigning the instance already held stops here. Without this check, the hook
                // would dispose the very label being kept and then try to initialize it.
                if (_LCKTIME_label == value) return;
                // The arguments are built before the field is overwritten, so OldValue still
                // refers to the outgoing label.
                PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                _LCKTIME_label = value;
                // The hook runs before the public event. By the time subscribers are called,
                // OldValue has already been disposed and NewValue initialized, so handlers should
                // treat OldValue only as an identity.
                OnLCKTIME_labelChanged(eventArgs);
                LCKTIME_labelChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// This is virtual so subclasses can add behaviour. An override that skips the base call
        /// leaves the old label undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			// OldValue is null on the first assignment and after a clear, so there is nothing to
			// release in those cases.
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				// Init runs only for a label that does not yet report IsInited. It passes this
				// panel and the property name as its key, and a label set up elsewhere keeps its
				// existing setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }
		
		/// <summary>
		/// Factory used by the HasLCKTIME setter. It returns a new DateTimeBox on each call, and a
		/// subclass can override it to supply a differently configured box.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME()
		{
		    return new DateTimeBox();
		}
		
        /// <summary>
        /// Trace: when LCKTIME is null, setting HasLCKTIME = true calls DefaultLCKTIME, assigns the
        /// box, initializes it under "LCKTIME", and then raises LCKTIMEChanged with OldValue null.
        /// </summary>
        public Boolean HasLCKTIME
        {
            get { return _LCKTIME != null; }
            // Setting false while a box is present assigns null. The hook disposes the box, skips
            // Init, and the event reports NewValue null.
            set { if (HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; }
        }
		
		public DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set
            {
                // Identity check. Reassigning the current box causes no disposal and raises no
                // event.
                if (_LCKTIME == value) return;
                // Captures the outgoing box before the field changes, so the hook can still reach
                // it to dispose it.
                PropertyChangeArgs<DateTimeBox> eventArgs = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                // Dispose and Init happen here, before external handlers run, so handlers see the
                // panel in its final state.
                OnLCKTIMEChanged(eventArgs);
                LCKTIMEChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// Disposes the replaced box and initializes the new one. Subclasses should call the base
        /// method to keep this ownership rule.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				// Boxes that already report IsInited are not initialized a second time.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }
		
		/// <summary>
		/// Returns a fresh PanelViewItem each time HasCHK_item is switched on. Overriding it lets a
		/// subclass supply its own item.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item()
		{
		    return new PanelViewItem();
		}
		
        /// <summary>
        /// Trace: with CHK_item present, HasCHK_item = true returns at once and the item stays the
        /// same instance.
        /// </summary>
        public Boolean HasCHK_item
        {
            get { return _CHK_item != null; }
            // Setting false routes through CHK_item = null, so the disposal in OnCHK_itemChanged
            // still takes place.
            set { if (HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; }
        }
		
		public PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set
            {
                // Same-instance guard. It stops the item from being disposed while it is still in
                // use.
                if (_CHK_item == value) return;
                // OldValue holds the item about to be replaced, and NewValue holds the incoming
                // one, which may be null.
                PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                OnCHK_itemChanged(eventArgs);
                CHK_itemChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        /// <summary>
        /// Replacing item A with item B disposes A, then initializes B under "CHK_item" unless B
        /// already reports IsInited.
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				// The key passed to Init matches the property name, "CHK_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }
		
		/// <summary>
		/// A new AyLabel for the CHK group on each call. It is used only when HasCHK_label is
		/// switched on.
		/// </summary>
		protected virtual AyLabel DefaultCHK_label()
		{
		    return new AyLabel();
		}
		
        public Boolean HasCHK_label
        {
            get { return _CHK_label != null; }
            // A true value on an empty slot creates and initializes a default label. A false value
            // disposes the current one.
            set { if (HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; }
        }
		
		public AyLabel CHK_label
        {
            get { return _CHK_label; }
            set
            {
                // When the value is unchanged, nothing happens: no disposal, no Init and no event.
                if (_CHK_label == value) return;
                PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                // The hook is called with the field already updated, so reading CHK_label inside
                // it returns the new label.
                OnCHK_labelChanged(eventArgs);
                CHK_labelChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        /// <summary>
        /// Disposes the previous label before initializing the new one. The old and new labels are
        /// separate objects here, because the setter's guard excluded the same-instance case.
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }
		
		/// <summary>
		/// Builds the default selection text box for CHK and can be overridden to return another
		/// configured instance.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK()
		{
		    return new AySelectTextBox();
		}
		
        /// <summary>
        /// Trace: HasCHK = false with a box present gives CHK = null, then OnCHKChanged disposes
        /// the box, and CHKChanged fires with NewValue null.
        /// </summary>
        public Boolean HasCHK
        {
            get { return _CHK != null; }
            set { if (HasCHK == value) return; CHK = value ? DefaultCHK() : null; }
        }
		
		public AySelectTextBox CHK
        {
            get { return _CHK; }
            set
            {
                // Guards against self-assignment, which would otherwise dispose the box being
                // kept.
                if (_CHK == value) return;
                PropertyChangeArgs<AySelectTextBox> eventArgs = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                OnCHKChanged(eventArgs);
                // Subscribers run last and receive an OldValue that has already been disposed.
                CHKChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        /// <summary>
        /// Subclass overrides should keep the base call so the replaced box is still disposed and
        /// the new one initialized.
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				// Init is keyed by "CHK", and a box that already reports IsInited is left as it
				// is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }
		
		/// <summary>
		/// Factory for the CHKTITLE item. It returns a new PanelViewItem per call.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTITLE_item()
		{
		    return new PanelViewItem();
		}
		
        public Boolean HasCHKTITLE_item
        {
            get { return _CHKTITLE_item != null; }
            // The early return keeps an existing item when true is set again, and skips the work
            // when false is set on an empty slot.
            set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; }
        }
		
		public PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set
            {
                // An unchanged reference exits without raising CHKTITLE_itemChanged.
                if (_CHKTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                // The hook disposes the old item and initializes the new one before any external
                // handler sees the change.
                OnCHKTITLE_itemChanged(eventArgs);
                CHKTITLE_itemChanged?.Invoke(this, eventArgs);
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
				// Initialization happens under the name "CHKTITLE_item" and only when the item is
				// not yet inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }
		
		/// <summary>
		/// Returns a fresh label for the CHKTITLE group whenever HasCHKTITLE_label is switched on.
		/// </summary>
		protected virtual AyLabel DefaultCHKTITLE_label()
		{
		    return new AyLabel();
		}
		
        public Boolean HasCHKTITLE_label
        {
            get { return _CHKTITLE_label != null; }
            // Clearing through false and assigning null directly take the same path, so both
            // dispose the label.
            set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; }
        }
		
		public AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set
            {
                // The identity guard means that reassigning the same label never disposes it.
                if (_CHKTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(eventArgs);
                CHKTITLE_labelChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        /// <summary>
        /// The disposal of the replaced label happens here, so whoever assigns a label gives up
        /// responsibility for disposing it.
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }
		
		/// <summary>
		/// Default selection box for CHKTITLE. It is overridable, and a new instance is created on
		/// each call.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE()
		{
		    return new AySelectTextBox();
		}
		
        public Boolean HasCHKTITLE
        {
            get { return _CHKTITLE != null; }
            // Trace: HasCHKTITLE = true with no box calls DefaultCHKTITLE, and the new box is
            // initialized under "CHKTITLE" before CHKTITLEChanged fires.
            set { if (HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; }
        }
		
		public AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set
            {
                // Self-assignment exits early, which keeps the current box alive.
                if (_CHKTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> eventArgs = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(eventArgs);
                CHKTITLEChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        /// <summary>
        /// The old box is disposed before the new one is initialized. Overrides should preserve
        /// that order by calling the base method.
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }
		
		/// <summary>
		/// New PanelViewItem for the CHKTIME group, built only when HasCHKTIME_item is switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTIME_item()
		{
		    return new PanelViewItem();
		}
		
        public Boolean HasCHKTIME_item
        {
            get { return _CHKTIME_item != null; }
            // A false value sets CHKTIME_item to null, so the item is disposed through
            // OnCHKTIME_itemChanged.
            set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; }
        }
		
		public PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set
            {
                // Unchanged reference: no disposal and no event.
                if (_CHKTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(eventArgs);
                CHKTIME_itemChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        /// <summary>
        /// Releases the replaced item and initializes the new one under "CHKTIME_item".
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }
		
		/// <summary>
		/// Default label for CHKTIME, with a new instance on each call.
		/// </summary>
		protected virtual AyLabel DefaultCHKTIME_label()
		{
		    return new AyLabel();
		}
		
        public Boolean HasCHKTIME_label
        {
            get { return _CHKTIME_label != null; }
            // The toggle only acts when it actually changes presence. Setting true twice yields a
            // single label.
            set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; }
        }
		
		public AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set
            {
                // Guard that stops the kept label from being disposed when it is reassigned.
                if (_CHKTIME_label == value) return;
                PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(eventArgs);
                CHKTIME_labelChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        /// <summary>
        /// The disposal and Init here run before CHKTIME_labelChanged, so handlers see a fully
        /// set-up new label.
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }
		
		/// <summary>
		/// Builds the default DateTimeBox for CHKTIME, matching the type used by DefaultLCKTIME.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME()
		{
		    return new DateTimeBox();
		}
		
        public Boolean HasCHKTIME
        {
            get { return _CHKTIME != null; }
            // Trace: with a box present, HasCHKTIME = false assigns null, the box is disposed, and
            // CHKTIMEChanged reports it as OldValue.
            set { if (HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; }
        }
		
		public DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set
            {
                // Reassigning the current box is ignored.
                if (_CHKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> eventArgs = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(eventArgs);
                CHKTIMEChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        /// <summary>
        /// Replaced boxes are disposed here. A box initialized elsewhere skips Init below.
        /// </summary>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }
		
		/// <summary>
		/// New PanelViewItem for the CHKPATH group, created on each call.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKPATH_item()
		{
		    return new PanelViewItem();
		}
		
        public Boolean HasCHKPATH_item
        {
            get { return _CHKPATH_item != null; }
            // Setting true on an empty slot creates, assigns and initializes the item. Setting
            // true again does nothing.
            set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; }
        }
		
		public PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set
            {
                // An identical reference returns without disposing anything or raising an event.
                if (_CHKPATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(eventArgs);
                CHKPATH_itemChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        /// <summary>
        /// Disposes the previous item and initializes the new one under "CHKPATH_item".
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }
		
		/// <summary>
		/// Default label for CHKPATH, created afresh per call.
		/// </summary>
		protected virtual AyLabel DefaultCHKPATH_label()
		{
		    return new AyLabel();
		}
		
        public Boolean HasCHKPATH_label
        {
            get { return _CHKPATH_label != null; }
            // Routes presence changes through CHKPATH_label, so creation and removal both trigger
            // the hook and the event.
            set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; }
        }
		
		public AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set
            {
                // Self-assignment guard that protects the label in use from disposal.
                if (_CHKPATH_label == value) return;
                PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(eventArgs);
                CHKPATH_labelChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        /// <summary>
        /// Takes over disposal of any label that is replaced or cleared.
        /// </summary>
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }
		
		/// <summary>
		/// Unlike most input defaults here, CHKPATH defaults to an AyMulTextBox. Overrides must
		/// return that type or a type derived from it.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH()
		{
		    return new AyMulTextBox();
		}
		
        public Boolean HasCHKPATH
        {
            get { return _CHKPATH != null; }
            // Trace: HasCHKPATH = true on an empty slot creates an AyMulTextBox, and the new box
            // is initialized under "CHKPATH".
            set { if (HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; }
        }
		
		public AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set
            {
                // Unchanged reference: the method exits with no side effects.
                if (_CHKPATH == value) return;
                PropertyChangeArgs<AyMulTextBox> eventArgs = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(eventArgs);
                CHKPATHChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        /// <summary>
        /// Disposes the replaced multi-line box, then initializes the new one if it is not yet
        /// inited.
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }
		
		/// <summary>
		/// New PanelViewItem for the CRC group, created on each call.
		/// </summary>
		protected virtual PanelViewItem DefaultCRC_item()
		{
		    return new PanelViewItem();
		}
		
        public Boolean HasCRC_item
        {
            get { return _CRC_item != null; }
            // Clearing with false disposes the item. Setting true when an item is present keeps
            // that same item.
            set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; }
        }
		
		public PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set
            {
                // Guard that stops the current item from being disposed on reassignment.
                if (_CRC_item == value) return;
                PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(eventArgs);
                CRC_itemChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        /// <summary>
        /// Releases the old item and initializes the new one under "CRC_item" before subscribers
        /// run.
        /// </summary>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }
		
		/// <summary>
		/// Default label for CRC, a new instance per call.
		/// </summary>
		protected virtual AyLabel DefaultCRC_label()
		{
		    return new AyLabel();
		}
		
        public Boolean HasCRC_label
        {
            get { return _CRC_label != null; }
            // Presence toggle for the CRC label. It goes through the setter, so the hook always
            // handles dispose and Init.
            set { if (HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; }
        }
		
		public AyLabel CRC_label
        {
            get { return _CRC_label; }
            set
            {
                // Reassigning the same label is a no-op.
                if (_CRC_label == value) return;
                PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(eventArgs);
                CRC_labelChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        /// <summary>
        /// Disposes the previous label. A new label that already reports IsInited is not
        /// initialized again.
        /// </summary>
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }
		
		/// <summary>
		/// Default selection box for CRC, and it can be overridden.
		/// </summary>
		protected virtual AySelectTextBox DefaultCRC()
		{
		    return new AySelectTextBox();
		}
		
        public Boolean HasCRC
        {
            get { return _CRC != null; }
            // Trace: HasCRC = false with a box present assigns null, the box is disposed, and
            // CRCChanged fires with NewValue null.
            set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; }
        }
		
		public AySelectTextBox CRC
        {
            get { return _CRC; }
            set
            {
                // Identity guard for the CRC box.
                if (_CRC == value) return;
                PropertyChangeArgs<AySelectTextBox> eventArgs = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(eventArgs);
                CRCChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        /// <summary>
        /// Subclass overrides should call the base method to keep dispose-on-replace and
        /// init-on-assign.
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }
		
		/// <summary>
		/// New PanelViewItem for the NODESCOUNT group, created on each call.
		/// </summary>
		protected virtual PanelViewItem DefaultNODESCOUNT_item()
		{
		    return new PanelViewItem();
		}
		
        public Boolean HasNODESCOUNT_item
        {
            get { return _NODESCOUNT_item != null; }
            // The toggle builds a default item only when none is present, and clears it only when
            // one is.
            set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; }
        }
		
		public PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set
            {
                // An unchanged reference returns without side effects.
                if (_NODESCOUNT_item == value) return;
                PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(eventArgs);
                NODESCOUNT_itemChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        /// <summary>
        /// Disposes the replaced item and initializes the incoming one under "NODESCOUNT_item".
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }
		
		/// <summary>
		/// Default label for NODESCOUNT, created afresh each call.
		/// </summary>
		protected virtual AyLabel DefaultNODESCOUNT_label()
		{
		    return new AyLabel();
		}
		
        public Boolean HasNODESCOUNT_label
        {
            get { return _NODESCOUNT_label != null; }
            // Setting false disposes the label through the setter and the hook.
            set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; }
        }
		
		public AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set
            {
                // Self-assignment guard that keeps the label from being disposed while it stays
                // assigned.
                if (_NODESCOUNT_label == value) return;
                PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(eventArgs);
                NODESCOUNT_labelChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        /// <summary>
        /// Handles disposal and Init for the NODESCOUNT label before the public event is raised.
        /// </summary>
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }
		
		/// <summary>
		/// NODESCOUNT defaults to a selection text box, the same type as CHK and CRC.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODESCOUNT()
		{
		    return new AySelectTextBox();
		}
		
        public Boolean HasNODESCOUNT
        {
            get { return _NODESCOUNT != null; }
            // Trace: HasNODESCOUNT = true on an empty slot creates the box, assigns it,
            // initializes it under "NODESCOUNT", and then raises NODESCOUNTChanged.
            set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; }
        }
		
		public AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set
            {
                // Reassigning the current box is ignored.
                if (_NODESCOUNT == value) return;
                PropertyChangeArgs<AySelectTextBox> eventArgs = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(eventArgs);
                NODESCOUNTChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        /// <summary>
        /// Disposes the replaced box and initializes the new one unless it already reports
        /// IsInited.
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }
		
		/// <summary>
		/// New PanelViewItem for the VIE group, created on each call.
		/// </summary>
		protected virtual PanelViewItem DefaultVIE_item()
		{
		    return new PanelViewItem();
		}
		
        public Boolean HasVIE_item
        {
            get { return _VIE_item != null; }
            // A true value on an empty slot creates a default item. A false value disposes the
            // present one.
            set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; }
        }
		
		public PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set
            {
                // Identity guard for the VIE item.
                if (_VIE_item == value) return;
                PropertyChangeArgs<PanelViewItem> eventArgs = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(eventArgs);
                VIE_itemChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        /// <summary>
        /// Releases the old item and initializes the new one under "VIE_item".
        /// </summary>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }
		
		/// <summary>
		/// Default label for VIE, a new instance per call.
		/// </summary>
		protected virtual AyLabel DefaultVIE_label()
		{
		    return new AyLabel();
		}
		
        public Boolean HasVIE_label
        {
            get { return _VIE_label != null; }
            // Presence toggle for the VIE label. Both directions pass through the setter and its
            // hook.
            set { if (HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; }
        }
		
		public AyLabel VIE_label
        {
            get { return _VIE_label; }
            set
            {
                // Reassigning the same label does nothing and raises no event.
                if (_VIE_label == value) return;
                PropertyChangeArgs<AyLabel> eventArgs = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(eventArgs);
                VIE_labelChanged?.Invoke(this, eventArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        /// <summary>
        /// Disposes the replaced label and initializes the new one under "VIE_label".
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
			    e.OldValue.Dispose();
			}
            if (e.NewValue != null)
            {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }
		
		/// <summary>
		/// Returns a new selection text box for the VIE group on each call, and subclasses can
		/// override it.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE()
		{
		    return new AySelectTextBox();
		}
	}
}
