#pragma warning disable 0169

namespace DORLADOR.FA.FAMm.Ac 
{
    using System.Windows.Forms;

    public partial class InfoPanel : CN.Common.FormEditPanel
    {
	    
        /// <summary>
        /// Reads true whenever VIE holds an instance. Setting it acts only on a change: true while
        /// VIE is null assigns a fresh instance from DefaultVIE, and false while VIE is set assigns
        /// null. Setting the state it already has does nothing, so an existing VIE is kept rather
        /// than replaced by a new default.
        /// </summary>
        public bool HasVIE
        {
            get { return null != this.VIE; }
            set
			{
				// Without this early return, HasVIE = true on a panel that already has a VIE would
				// build a new default, dispose the live element and raise VIEChanged for a change
				// nobody asked for.
				if (this.HasVIE == value)
					return;
				// Goes through the VIE property rather than the field, so disposal, Init and the
				// VIEChanged event run exactly as for a direct assignment; default(...) is null
				// here, which clears the element and makes HasVIE read false.
				this.VIE = value ? this.DefaultVIE() : default(CN.Common.AySelectTextBox);
			}
        }
        
        /// <summary>
        /// The setter's order matters. The args capture the old value before the field is
        /// overwritten. The field is stored before the hook, so the hook and any handler read the
        /// new value through VIE. The hook runs before the public event.
        /// </summary>
        public CN.Common.AySelectTextBox VIE
        {
            get { return this._VIE; }
            set
			{
				// Assigning the element already held is silent: no args, no disposal, no Init, no
				// event. The same holds for assigning null when VIE is already null. If
				// AySelectTextBox does not overload ==, this check is reference identity.
				if (this._VIE == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._VIE, value);
				this._VIE = value;
				OnVIEChanged(e);
				// The ?. skips the call when nobody subscribed. Because OnVIEChanged has already
				// run, handlers receive an e.OldValue that has been disposed and an e.NewValue
				// that has been initialized.
				VIEChanged?.Invoke(this, e);
			}
        }

		/// <summary>
		/// Raised once per actual change of VIE, including changes made through HasVIE; either
		/// OldValue or NewValue may be null, for example OldValue when the element is first created
		/// and NewValue when HasVIE is switched off.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;

		/// <summary>
		/// Base hook that makes the panel own VIE: it disposes the element being replaced and
		/// initializes the incoming one. An override that does not call base leaves the old element
		/// undisposed and the new one uninitialized.
		/// </summary>
		protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				// The IsInited guard stops an element that has already been through Init from
				// being initialized a second time; nameof makes the name argument the string
				// "VIE".
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.VIE));
			}
		}
		
		
		/// <summary>
		/// Used only when HasDIR_item is switched on; it returns a new PanelViewItem that is not
		/// initialized yet, and OnDIR_itemChanged calls Init on it afterwards. A derived panel can
		/// override it to supply a preconfigured element.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultDIR_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
        /// <summary>
        /// Example: with DIR_item null, HasDIR_item = true calls DefaultDIR_item and assigns the
        /// result, and the hook runs Init with the name "DIR_item". A later HasDIR_item = false
        /// assigns null, which disposes that instance and raises DIR_itemChanged with NewValue
        /// null.
        /// </summary>
        public bool HasDIR_item
        {
            get { return null != this.DIR_item; }
            set
			{
				if (this.HasDIR_item == value)
					return;
				this.DIR_item = value ? this.DefaultDIR_item() : default(CN.Common.PanelViewItem);
			}
        }
        
        /// <summary>
        /// Any PanelViewItem assigned here becomes the panel's to dispose; the next assignment,
        /// null included, disposes it. If one instance is given to two properties, replacing it in
        /// either one disposes it for both.
        /// </summary>
        public CN.Common.PanelViewItem DIR_item
        {
            get { return this._DIR_item; }
            set
			{
				if (this._DIR_item == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._DIR_item, value);
				this._DIR_item = value;
				OnDIR_itemChanged(e);
				DIR_itemChanged?.Invoke(this, e);
			}
        }

		/// <summary>
		/// Fires after OnDIR_itemChanged, so the new element has already been through Init when
		/// handlers see it.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;

		/// <summary>
		/// Disposal of the old value comes before Init of the new one, and each step is skipped
		/// when its side of the change is null.
		/// </summary>
		protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.DIR_item));
			}
		}
		
		
		/// <summary>
		/// Returns a plain AyLabel for HasDIR_label; overriding it changes what every HasDIR_label
		/// = true produces.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultDIR_label()
		{
			return new CN.Common.AyLabel();
		}
		
        /// <summary>
        /// True exactly when DIR_label is non-null. Setting it true twice keeps the first label,
        /// because the second set sees no change.
        /// </summary>
        public bool HasDIR_label
        {
            get { return null != this.DIR_label; }
            set
			{
				if (this.HasDIR_label == value)
					return;
				this.DIR_label = value ? this.DefaultDIR_label() : default(CN.Common.AyLabel);
			}
        }
        
        /// <summary>
        /// The == check decides whether an assignment counts as a change; only when it reports a
        /// difference is the previous label disposed and the event raised.
        /// </summary>
        public CN.Common.AyLabel DIR_label
        {
            get { return this._DIR_label; }
            set
			{
				if (this._DIR_label == value)
					return;
				// The args are built from the field before the store, so OldValue is the label
				// actually being replaced.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._DIR_label, value);
				this._DIR_label = value;
				OnDIR_labelChanged(e);
				DIR_labelChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;

		/// <summary>
		/// Init receives false, this panel and "DIR_label"; what the false flag means is up to
		/// AyLabel.Init.
		/// </summary>
		protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.DIR_label));
			}
		}
		
		
		/// <summary>
		/// Produces the AyMulTextBox used when HasDIR is switched on.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultDIR()
		{
			return new CN.Common.AyMulTextBox();
		}
		
        /// <summary>
        /// HasDIR = false both detaches and disposes DIR in one step; afterwards DIR reads null and
        /// HasDIR reads false.
        /// </summary>
        public bool HasDIR
        {
            get { return null != this.DIR; }
            set
			{
				if (this.HasDIR == value)
					return;
				this.DIR = value ? this.DefaultDIR() : default(CN.Common.AyMulTextBox);
			}
        }
        
        /// <summary>
        /// Example: replacing DIR's box A with box B builds args (A, B), stores B, disposes A, runs
        /// Init on B if its IsInited is false, then raises DIRChanged with (A, B).
        /// </summary>
        public CN.Common.AyMulTextBox DIR
        {
            get { return this._DIR; }
            set
			{
				if (this._DIR == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._DIR, value);
				this._DIR = value;
				OnDIRChanged(e);
				DIRChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;

		/// <summary>
		/// Same ownership rule as the other hooks: the AyMulTextBox that leaves DIR is disposed
		/// before the one that arrives is initialized.
		/// </summary>
		protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.DIR));
			}
		}
		
		
		/// <summary>
		/// Supplies the PanelViewItem that HasPATH_item = true installs; the result is not
		/// initialized until the PATH_item hook runs.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPATH_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
        /// <summary>
        /// Setting false when PATH_item is already null returns at once, so no event fires and
        /// DefaultPATH_item is never called.
        /// </summary>
        public bool HasPATH_item
        {
            get { return null != this.PATH_item; }
            set
			{
				if (this.HasPATH_item == value)
					return;
				this.PATH_item = value ? this.DefaultPATH_item() : default(CN.Common.PanelViewItem);
			}
        }
        
        /// <summary>
        /// A first assignment from null builds args (null, item), so the hook skips disposal and
        /// only runs Init with the name "PATH_item".
        /// </summary>
        public CN.Common.PanelViewItem PATH_item
        {
            get { return this._PATH_item; }
            set
			{
				if (this._PATH_item == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PATH_item, value);
				this._PATH_item = value;
				OnPATH_itemChanged(e);
				PATH_itemChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;

		/// <summary>
		/// Overriding this hook is the place to react before outside handlers do, since
		/// PATH_itemChanged is raised only after it returns.
		/// </summary>
		protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.PATH_item));
			}
		}
		
		
		/// <summary>
		/// Called each time HasPATH_label goes from false to true, so clearing and restoring the
		/// label yields a new AyLabel rather than the disposed one.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultPATH_label()
		{
			return new CN.Common.AyLabel();
		}
		
        /// <summary>
        /// Example: true, false, true creates label L1, then disposes L1 and assigns null, then
        /// creates a new label L2; PATH_labelChanged fires three times.
        /// </summary>
        public bool HasPATH_label
        {
            get { return null != this.PATH_label; }
            set
			{
				if (this.HasPATH_label == value)
					return;
				this.PATH_label = value ? this.DefaultPATH_label() : default(CN.Common.AyLabel);
			}
        }
        
        /// <summary>
        /// Assigning a label that is already initialized skips Init in the hook but still disposes
        /// whatever label it replaces.
        /// </summary>
        public CN.Common.AyLabel PATH_label
        {
            get { return this._PATH_label; }
            set
			{
				if (this._PATH_label == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PATH_label, value);
				this._PATH_label = value;
				OnPATH_labelChanged(e);
				PATH_labelChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;

		/// <summary>
		/// The name passed to Init is "PATH_label", which keeps this label distinct from the
		/// PATH_item and PATH elements given to the same panel.
		/// </summary>
		protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.PATH_label));
			}
		}
		
		
		/// <summary>
		/// Returns the AyMulTextBox installed by HasPATH = true.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultPATH()
		{
			return new CN.Common.AyMulTextBox();
		}
		
        /// <summary>
        /// Only a true/false change does anything; the flag cannot swap one PATH box for another,
        /// which requires assigning PATH directly.
        /// </summary>
        public bool HasPATH
        {
            get { return null != this.PATH; }
            set
			{
				if (this.HasPATH == value)
					return;
				this.PATH = value ? this.DefaultPATH() : default(CN.Common.AyMulTextBox);
			}
        }
        
        /// <summary>
        /// Handlers of PATHChanged can read PATH and get the new value, because the field is stored
        /// before the hook and the event.
        /// </summary>
        public CN.Common.AyMulTextBox PATH
        {
            get { return this._PATH; }
            set
			{
				if (this._PATH == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._PATH, value);
				this._PATH = value;
				OnPATHChanged(e);
				PATHChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;

		/// <summary>
		/// When PATH is set to null, only the disposal branch runs and no Init takes place.
		/// </summary>
		protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.PATH));
			}
		}
		
		
		/// <summary>
		/// Factory behind HasSN_item = true; override it to change the PanelViewItem installed for
		/// SN_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSN_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
        /// <summary>
        /// Reads SN_item, so it turns false as soon as SN_item is assigned null, whether directly
        /// or through this flag.
        /// </summary>
        public bool HasSN_item
        {
            get { return null != this.SN_item; }
            set
			{
				if (this.HasSN_item == value)
					return;
				this.SN_item = value ? this.DefaultSN_item() : default(CN.Common.PanelViewItem);
			}
        }
        
        /// <summary>
        /// Each real change raises SN_itemChanged exactly once, after the hook has disposed the old
        /// item.
        /// </summary>
        public CN.Common.PanelViewItem SN_item
        {
            get { return this._SN_item; }
            set
			{
				if (this._SN_item == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._SN_item, value);
				this._SN_item = value;
				OnSN_itemChanged(e);
				SN_itemChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;

		/// <summary>
		/// An element assigned to SN_item and not yet initialized gets Init with the name "SN_item"
		/// and this panel.
		/// </summary>
		protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.SN_item));
			}
		}
		
		
		/// <summary>
		/// Returns a new AyLabel for HasSN_label; it is not reused across calls.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultSN_label()
		{
			return new CN.Common.AyLabel();
		}
		
        /// <summary>
        /// Setting true on a panel that already has SN_label keeps it and raises nothing.
        /// </summary>
        public bool HasSN_label
        {
            get { return null != this.SN_label; }
            set
			{
				if (this.HasSN_label == value)
					return;
				this.SN_label = value ? this.DefaultSN_label() : default(CN.Common.AyLabel);
			}
        }
        
        /// <summary>
        /// Replacing one label with another disposes the first before SN_labelChanged reports it as
        /// OldValue.
        /// </summary>
        public CN.Common.AyLabel SN_label
        {
            get { return this._SN_label; }
            set
			{
				if (this._SN_label == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._SN_label, value);
				this._SN_label = value;
				OnSN_labelChanged(e);
				SN_labelChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;

		/// <summary>
		/// Skipping base in an override leaves SN_label labels undisposed when they are replaced.
		/// </summary>
		protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.SN_label));
			}
		}
		
		
		/// <summary>
		/// Supplies the AySelectTextBox that HasSN = true installs.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultSN()
		{
			return new CN.Common.AySelectTextBox();
		}
		
        /// <summary>
        /// Example: with SN null, HasSN = true assigns a new box, which the hook initializes as
        /// "SN"; setting true again finds HasSN already true and keeps that box.
        /// </summary>
        public bool HasSN
        {
            get { return null != this.SN; }
            set
			{
				if (this.HasSN == value)
					return;
				this.SN = value ? this.DefaultSN() : default(CN.Common.AySelectTextBox);
			}
        }
        
        /// <summary>
        /// Assigning SN the box it already holds returns before any args are built, so nothing is
        /// disposed.
        /// </summary>
        public CN.Common.AySelectTextBox SN
        {
            get { return this._SN; }
            set
			{
				if (this._SN == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._SN, value);
				this._SN = value;
				OnSNChanged(e);
				SNChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;

		/// <summary>
		/// Disposal runs only for a non-null OldValue, so the first assignment after construction
		/// never disposes anything.
		/// </summary>
		protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.SN));
			}
		}
		
		
		/// <summary>
		/// Factory for HasSTA_item = true, returning an uninitialized PanelViewItem.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSTA_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
        /// <summary>
        /// Trace: with STA_item null, HasSTA_item is false; setting true creates the item, assigns
        /// it, and the hook calls Init(false, this, "STA_item").
        /// </summary>
        public bool HasSTA_item
        {
            get { return null != this.STA_item; }
            set
			{
				if (this.HasSTA_item == value)
					return;
				this.STA_item = value ? this.DefaultSTA_item() : default(CN.Common.PanelViewItem);
			}
        }
        
        /// <summary>
        /// Ownership passes to the panel on assignment; the caller's instance is disposed the next
        /// time STA_item changes.
        /// </summary>
        public CN.Common.PanelViewItem STA_item
        {
            get { return this._STA_item; }
            set
			{
				if (this._STA_item == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._STA_item, value);
				this._STA_item = value;
				OnSTA_itemChanged(e);
				STA_itemChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;

		/// <summary>
		/// Old value first, new value second: an element is never initialized while the one it
		/// replaces is still undisposed.
		/// </summary>
		protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.STA_item));
			}
		}
		
		
		/// <summary>
		/// Returns the AyLabel installed by HasSTA_label = true.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultSTA_label()
		{
			return new CN.Common.AyLabel();
		}
		
        /// <summary>
        /// False clears STA_label through the property, which disposes the current label and raises
        /// STA_labelChanged with NewValue null.
        /// </summary>
        public bool HasSTA_label
        {
            get { return null != this.STA_label; }
            set
			{
				if (this.HasSTA_label == value)
					return;
				this.STA_label = value ? this.DefaultSTA_label() : default(CN.Common.AyLabel);
			}
        }
        
        /// <summary>
        /// Changes made through the field bypass this setter and skip disposal, Init and the event;
        /// only the property keeps those rules.
        /// </summary>
        public CN.Common.AyLabel STA_label
        {
            get { return this._STA_label; }
            set
			{
				if (this._STA_label == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._STA_label, value);
				this._STA_label = value;
				OnSTA_labelChanged(e);
				STA_labelChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;

		/// <summary>
		/// The label passed in NewValue is initialized here only if its IsInited is false.
		/// </summary>
		protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.STA_label));
			}
		}
		
		
		/// <summary>
		/// Supplies the AySelectTextBox that HasSTA = true installs.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultSTA()
		{
			return new CN.Common.AySelectTextBox();
		}
		
        /// <summary>
        /// Example: true while STA is null gives STAChanged(null, box), and false afterwards gives
        /// STAChanged(box, null) with box already disposed.
        /// </summary>
        public bool HasSTA
        {
            get { return null != this.STA; }
            set
			{
				if (this.HasSTA == value)
					return;
				this.STA = value ? this.DefaultSTA() : default(CN.Common.AySelectTextBox);
			}
        }
        
        /// <summary>
        /// A no-op for an identical value; otherwise the hook and then STAChanged run, in that
        /// order.
        /// </summary>
        public CN.Common.AySelectTextBox STA
        {
            get { return this._STA; }
            set
			{
				if (this._STA == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._STA, value);
				this._STA = value;
				OnSTAChanged(e);
				STAChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;

		/// <summary>
		/// Init is called with "STA", the string nameof produces for this property.
		/// </summary>
		protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.STA));
			}
		}
		
		
		/// <summary>
		/// Factory for HasPERIODUUID_item = true; overriding it changes only new items, not one
		/// already assigned.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
        /// <summary>
        /// Acts only on a change between present and absent; it never replaces an existing
        /// PERIODUUID_item.
        /// </summary>
        public bool HasPERIODUUID_item
        {
            get { return null != this.PERIODUUID_item; }
            set
			{
				if (this.HasPERIODUUID_item == value)
					return;
				this.PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : default(CN.Common.PanelViewItem);
			}
        }
        
        /// <summary>
        /// The previous item goes into the args before the field is overwritten, so the hook can
        /// dispose it after the store.
        /// </summary>
        public CN.Common.PanelViewItem PERIODUUID_item
        {
            get { return this._PERIODUUID_item; }
            set
			{
				if (this._PERIODUUID_item == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PERIODUUID_item, value);
				this._PERIODUUID_item = value;
				OnPERIODUUID_itemChanged(e);
				PERIODUUID_itemChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;

		/// <summary>
		/// Initializes a fresh PERIODUUID_item with this panel and the name "PERIODUUID_item".
		/// </summary>
		protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.PERIODUUID_item));
			}
		}
		
		
		/// <summary>
		/// Returns the AyLabel installed by HasPERIODUUID_label = true.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultPERIODUUID_label()
		{
			return new CN.Common.AyLabel();
		}
		
        /// <summary>
        /// Reading it is just a null test on PERIODUUID_label, so it reflects direct assignments as
        /// well.
        /// </summary>
        public bool HasPERIODUUID_label
        {
            get { return null != this.PERIODUUID_label; }
            set
			{
				if (this.HasPERIODUUID_label == value)
					return;
				this.PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : default(CN.Common.AyLabel);
			}
        }
        
        /// <summary>
        /// Each accepted change runs the hook and then raises PERIODUUID_labelChanged exactly once.
        /// </summary>
        public CN.Common.AyLabel PERIODUUID_label
        {
            get { return this._PERIODUUID_label; }
            set
			{
				if (this._PERIODUUID_label == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PERIODUUID_label, value);
				this._PERIODUUID_label = value;
				OnPERIODUUID_labelChanged(e);
				PERIODUUID_labelChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;

		/// <summary>
		/// A label leaving PERIODUUID_label is disposed here, before any outside handler sees the
		/// change.
		/// </summary>
		protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.PERIODUUID_label));
			}
		}
		
		
		/// <summary>
		/// Supplies the AySelectTextBox that HasPERIODUUID = true installs.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID()
		{
			return new CN.Common.AySelectTextBox();
		}
		
        /// <summary>
        /// Example: false while PERIODUUID holds box B assigns null, so B is disposed and
        /// PERIODUUIDChanged reports (B, null).
        /// </summary>
        public bool HasPERIODUUID
        {
            get { return null != this.PERIODUUID; }
            set
			{
				if (this.HasPERIODUUID == value)
					return;
				this.PERIODUUID = value ? this.DefaultPERIODUUID() : default(CN.Common.AySelectTextBox);
			}
        }
        
        /// <summary>
        /// The == comparison gates everything; an equal value produces no disposal, no Init and no
        /// event.
        /// </summary>
        public CN.Common.AySelectTextBox PERIODUUID
        {
            get { return this._PERIODUUID; }
            set
			{
				if (this._PERIODUUID == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._PERIODUUID, value);
				this._PERIODUUID = value;
				OnPERIODUUIDChanged(e);
				PERIODUUIDChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;

		/// <summary>
		/// An already initialized box passes through without a second Init.
		/// </summary>
		protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.PERIODUUID));
			}
		}
		
		
		/// <summary>
		/// Factory for HasPOSITIONUUID_item = true, returning a new PanelViewItem each call.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
        /// <summary>
        /// Switching it on twice creates only one item, because the second set sees
        /// HasPOSITIONUUID_item already true.
        /// </summary>
        public bool HasPOSITIONUUID_item
        {
            get { return null != this.POSITIONUUID_item; }
            set
			{
				if (this.HasPOSITIONUUID_item == value)
					return;
				this.POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : default(CN.Common.PanelViewItem);
			}
        }
        
        /// <summary>
        /// Handlers of POSITIONUUID_itemChanged see the new item both in e.NewValue and through the
        /// property.
        /// </summary>
        public CN.Common.PanelViewItem POSITIONUUID_item
        {
            get { return this._POSITIONUUID_item; }
            set
			{
				if (this._POSITIONUUID_item == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._POSITIONUUID_item, value);
				this._POSITIONUUID_item = value;
				OnPOSITIONUUID_itemChanged(e);
				POSITIONUUID_itemChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;

		/// <summary>
		/// Skips both branches when old and new are null, which cannot happen through the setter
		/// since that case returns early.
		/// </summary>
		protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.POSITIONUUID_item));
			}
		}
		
		
		/// <summary>
		/// Returns the AyLabel installed by HasPOSITIONUUID_label = true.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label()
		{
			return new CN.Common.AyLabel();
		}
		
        /// <summary>
        /// False disposes the current label by assigning null through POSITIONUUID_label.
        /// </summary>
        public bool HasPOSITIONUUID_label
        {
            get { return null != this.POSITIONUUID_label; }
            set
			{
				if (this.HasPOSITIONUUID_label == value)
					return;
				this.POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : default(CN.Common.AyLabel);
			}
        }
        
        /// <summary>
        /// Stores before notifying, so a handler that assigns POSITIONUUID_label again starts a
        /// second change with the stored label as its OldValue.
        /// </summary>
        public CN.Common.AyLabel POSITIONUUID_label
        {
            get { return this._POSITIONUUID_label; }
            set
			{
				if (this._POSITIONUUID_label == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._POSITIONUUID_label, value);
				this._POSITIONUUID_label = value;
				OnPOSITIONUUID_labelChanged(e);
				POSITIONUUID_labelChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;

		/// <summary>
		/// Init receives the name "POSITIONUUID_label" along with this panel.
		/// </summary>
		protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.POSITIONUUID_label));
			}
		}
		
		
		/// <summary>
		/// Supplies the AySelectTextBox that HasPOSITIONUUID = true installs.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID()
		{
			return new CN.Common.AySelectTextBox();
		}
		
        /// <summary>
        /// True exactly while POSITIONUUID is non-null.
        /// </summary>
        public bool HasPOSITIONUUID
        {
            get { return null != this.POSITIONUUID; }
            set
			{
				if (this.HasPOSITIONUUID == value)
					return;
				this.POSITIONUUID = value ? this.DefaultPOSITIONUUID() : default(CN.Common.AySelectTextBox);
			}
        }
        
        /// <summary>
        /// Replacing box A with box B disposes A, initializes B if needed, then raises
        /// POSITIONUUIDChanged with (A, B).
        /// </summary>
        public CN.Common.AySelectTextBox POSITIONUUID
        {
            get { return this._POSITIONUUID; }
            set
			{
				if (this._POSITIONUUID == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._POSITIONUUID, value);
				this._POSITIONUUID = value;
				OnPOSITIONUUIDChanged(e);
				POSITIONUUIDChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;

		/// <summary>
		/// The disposal of OldValue here is what releases a POSITIONUUID box once it is replaced.
		/// </summary>
		protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.POSITIONUUID));
			}
		}
		
		
		/// <summary>
		/// Factory for HasHOST_item = true; derived panels can override it to change the item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultHOST_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
        /// <summary>
        /// Trace: true, then true again, then false creates one item, leaves it in place, and then
        /// disposes it, raising HOST_itemChanged twice.
        /// </summary>
        public bool HasHOST_item
        {
            get { return null != this.HOST_item; }
            set
			{
				if (this.HasHOST_item == value)
					return;
				this.HOST_item = value ? this.DefaultHOST_item() : default(CN.Common.PanelViewItem);
			}
        }
        
        /// <summary>
        /// Assigning an item here hands its disposal to the panel.
        /// </summary>
        public CN.Common.PanelViewItem HOST_item
        {
            get { return this._HOST_item; }
            set
			{
				if (this._HOST_item == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._HOST_item, value);
				this._HOST_item = value;
				OnHOST_itemChanged(e);
				HOST_itemChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;

		/// <summary>
		/// Initializes a new HOST_item not yet inited, using the name "HOST_item".
		/// </summary>
		protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.HOST_item));
			}
		}
		
		
		/// <summary>
		/// Returns the AyLabel installed by HasHOST_label = true.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultHOST_label()
		{
			return new CN.Common.AyLabel();
		}
		
        /// <summary>
        /// Setting the current state returns before any work, so no label is created or disposed.
        /// </summary>
        public bool HasHOST_label
        {
            get { return null != this.HOST_label; }
            set
			{
				if (this.HasHOST_label == value)
					return;
				this.HOST_label = value ? this.DefaultHOST_label() : default(CN.Common.AyLabel);
			}
        }
        
        /// <summary>
        /// Old value captured, new one stored, hook run, event raised: the same order as every
        /// other element.
        /// </summary>
        public CN.Common.AyLabel HOST_label
        {
            get { return this._HOST_label; }
            set
			{
				if (this._HOST_label == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._HOST_label, value);
				this._HOST_label = value;
				OnHOST_labelChanged(e);
				HOST_labelChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;

		/// <summary>
		/// Skipping base in an override leaves HOST_label both undisposed on replacement and
		/// uninitialized on arrival.
		/// </summary>
		protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.HOST_label));
			}
		}
		
		
		/// <summary>
		/// Supplies the AySelectTextBox that HasHOST = true installs.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultHOST()
		{
			return new CN.Common.AySelectTextBox();
		}
		
        /// <summary>
        /// Example: true while HOST is null yields HOSTChanged(null, box), and the box has been
        /// initialized as "HOST" by then.
        /// </summary>
        public bool HasHOST
        {
            get { return null != this.HOST; }
            set
			{
				if (this.HasHOST == value)
					return;
				this.HOST = value ? this.DefaultHOST() : default(CN.Common.AySelectTextBox);
			}
        }
        
        /// <summary>
        /// An equal assignment is ignored; any other value disposes the previous HOST box in the
        /// hook.
        /// </summary>
        public CN.Common.AySelectTextBox HOST
        {
            get { return this._HOST; }
            set
			{
				if (this._HOST == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._HOST, value);
				this._HOST = value;
				OnHOSTChanged(e);
				HOSTChanged?.Invoke(this, e);
			}
        }

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;

		/// <summary>
		/// Dispose comes before Init, so the old and new HOST boxes are never both live after the
		/// hook returns.
		/// </summary>
		protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (null != e.OldValue)
			{
				e.OldValue.Dispose();
			}
			if (null != e.NewValue)
			{
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(this.HOST));
			}
		}
		
		
		/// <summary>
		/// Factory for HasLINKER_item = true, returning a new PanelViewItem.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLINKER_item()
		{
			return new CN.Common.PanelViewItem();
		}
		
        /// <summary>
        /// Creates LINKER_item through DefaultLINKER_item when switched on, and assigns null when
        /// switched off; setting the current state does nothing.
        /// </summary>
        public bool HasLINKER_item
        {
            get { return null != this.LINKER_item; }
            set
			{
				if (this.HasLINKER_item == value)
					return;
				this.LINKER_item = value ? this.DefaultLINKER_item() : default(CN.Common.PanelViewItem);
			}
        }
        
        /// <summary>
        /// Uses the same sequence as the other elements: args holding the old value, store,
        /// OnLINKER_itemChanged, then LINKER_itemChanged.
        /// </summary>
        public CN.Common.PanelViewItem LINKER_item
        {
            get { return this._LINKER_item; }
            set
			{
				if (this._LINKER_item == value)
					return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LINKER_item, value);
				this._LINKER_item = value;
				OnLINKER_itemChanged(e);
				LINKER_itemChanged?.Invoke(this, e);
			}
        }

		/// <summary>
		/// Raised after OnLINKER_itemChanged returns, once for each real change of LINKER_item,
		/// including changes made through HasLINKER_item.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
    }
}
