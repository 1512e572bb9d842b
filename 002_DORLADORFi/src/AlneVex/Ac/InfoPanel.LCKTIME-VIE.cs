/*
 * Holds a series of child controls on the InfoPanel partial class, mostly grouped in threes that
 * share a prefix: a PanelViewItem, an AyLabel and an editor control, which is a DateTimeBox,
 * AySelectTextBox or AyMulTextBox. Each slot follows one pattern: a virtual Default factory builds
 * a fresh instance, a Has flag creates or removes it, and the property setter swaps the stored
 * value. The setter then runs the protected On…Changed hook and then raises the public …Changed
 * event. The hook disposes the replaced control and calls Init on the incoming one, so the panel
 * owns whatever is assigned to it.
 */
namespace DORLADOR.Fi.AlneVex.Ac {
	using CN.Common;
	
	public partial class InfoPanel {
		/// <summary>
		/// Reading gives true exactly when the backing field is non-null. Writing the value it
		/// already has does nothing. Writing true when the slot is empty assigns the result of
		/// DefaultLCKTIME_label(). Writing false assigns null, which goes through the setter and so
		/// disposes the current label.
		/// </summary>
		public bool HasLCKTIME_label { get { return _LCKTIME_label != null; } set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; } }
		public CN.Common.AyLabel LCKTIME_label {
			get { return _LCKTIME_label; }
			// The == check makes assigning the current instance a no-op, which keeps the hook from
			// disposing a control that is still in use. The field is written before the hook and
			// the event run, so both already read the new value through the property. Example: if
			// A is stored and B is assigned, the args carry A as old and B as new, A is disposed,
			// B is initialised, and then subscribers are notified.
			set { if (_LCKTIME_label == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value); _LCKTIME_label = value; OnLCKTIME_labelChanged(e); LCKTIME_labelChanged?.Invoke(this, e); }
		}
		/// <summary>
		/// Raised only after OnLCKTIME_labelChanged returns, so a subclass override of the hook
		/// always runs before outside subscribers. The null-conditional invoke means having no
		/// subscribers is fine.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
		/// <summary>
		/// When a subclass overrides this hook and does not call the base version, the old label is
		/// not disposed and the new one is not initialised.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				// Runs before the event fires, so a handler that inspects e.OldValue receives a
				// label that has already been disposed.
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				// Init is skipped when IsInited is already true, so a control that was set up
				// elsewhere keeps that setup. The panel itself and the property name are what get
				// passed in; the false flag is passed unchanged in every hook here.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
			}
		}
		
		/// <summary>
		/// Virtual, so a subclass can return a configured or derived DateTimeBox. HasLCKTIME = true
		/// uses this factory, and assigning LCKTIME directly bypasses it.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultLCKTIME() { return new CN.Common.DateTimeBox(); }
		/// <summary>
		/// Works the same way as the other Has flags. Example: with LCKTIME null, setting
		/// HasLCKTIME = true builds a box from DefaultLCKTIME(), initialises it and raises
		/// LCKTIMEChanged once. Setting it to true a second time returns at once, without making a
		/// second box.
		/// </summary>
		public bool HasLCKTIME { get { return _LCKTIME != null; } set { if (HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; } }
		public CN.Common.DateTimeBox LCKTIME {
			get { return _LCKTIME; }
			// If Dispose on the old box throws, the field already holds the new box, but Init and
			// the LCKTIMEChanged event are not reached.
			set { if (_LCKTIME == value) return; CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value); _LCKTIME = value; OnLCKTIMEChanged(e); LCKTIMEChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
		/// <summary>
		/// Assigning null disposes the old box and skips Init. Subscribers still receive an event
		/// where NewValue is null.
		/// </summary>
		protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
			}
		}
		
		/// <summary>
		/// Each call makes a new PanelViewItem. Nothing here caches it, so toggling HasCHK_item off
		/// and on leaves the panel with a different instance each time.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHK_item() { return new CN.Common.PanelViewItem(); }
		/// <summary>
		/// Turning this to false disposes the current item through OnCHK_itemChanged. Code that
		/// still holds that instance then has a disposed object.
		/// </summary>
		public bool HasCHK_item { get { return _CHK_item != null; } set { if (HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; } }
		public CN.Common.PanelViewItem CHK_item {
			get { return _CHK_item; }
			// A value that did not come from DefaultCHK_item is accepted. Once assigned it becomes
			// owned by the panel and is disposed when it is replaced later.
			set { if (_CHK_item == value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value); _CHK_item = value; OnCHK_itemChanged(e); CHK_itemChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
		/// <summary>
		/// Dispose runs first and Init second, so for a moment no initialised CHK_item exists.
		/// Handlers only run after both steps are finished.
		/// </summary>
		protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
			}
		}
		
		/// <summary>
		/// Belongs to the CHK group together with CHK_item and CHK. Each member of that group has
		/// its own field, hook and event, so changing one never touches the others.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHK_label() { return new CN.Common.AyLabel(); }
		public bool HasCHK_label { get { return _CHK_label != null; } set { if (HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; } }
		public CN.Common.AyLabel CHK_label {
			get { return _CHK_label; }
			set { if (_CHK_label == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value); _CHK_label = value; OnCHK_labelChanged(e); CHK_labelChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
		protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
			}
		}
		
		/// <summary>
		/// Builds the AySelectTextBox used for CHK when HasCHK is set to true. Overriding it
		/// changes what every later HasCHK = true produces.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCHK() { return new CN.Common.AySelectTextBox(); }
		/// <summary>
		/// HasCHK only looks for null in the field. A box that was disposed from outside but is
		/// still stored reads as true.
		/// </summary>
		public bool HasCHK { get { return _CHK != null; } set { if (HasCHK == value) return; CHK = value ? DefaultCHK() : null; } }
		public CN.Common.AySelectTextBox CHK {
			get { return _CHK; }
			set { if (_CHK == value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value); _CHK = value; OnCHKChanged(e); CHKChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
		protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
			}
		}
		
		/// <summary>
		/// Starts the CHKTITLE group, which repeats the item, label and select-box layout of the
		/// CHK group and uses its own name strings in Init.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() { return new CN.Common.PanelViewItem(); }
		public bool HasCHKTITLE_item { get { return _CHKTITLE_item != null; } set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; } }
		public CN.Common.PanelViewItem CHKTITLE_item {
			get { return _CHKTITLE_item; }
			set { if (_CHKTITLE_item == value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value); _CHKTITLE_item = value; OnCHKTITLE_itemChanged(e); CHKTITLE_itemChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
		protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
			}
		}
		
		/// <summary>
		/// The label factory for CHKTITLE. HasCHKTITLE_label = true calls it only while the slot is
		/// empty.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() { return new CN.Common.AyLabel(); }
		public bool HasCHKTITLE_label { get { return _CHKTITLE_label != null; } set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; } }
		public CN.Common.AyLabel CHKTITLE_label {
			get { return _CHKTITLE_label; }
			set { if (_CHKTITLE_label == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value); _CHKTITLE_label = value; OnCHKTITLE_labelChanged(e); CHKTITLE_labelChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
		protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
			}
		}
		
		/// <summary>
		/// CHKTITLE uses an AySelectTextBox, the same editor type as CHK, CRC and NODESCOUNT, so
		/// any one of them can be substituted by overriding its own factory.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() { return new CN.Common.AySelectTextBox(); }
		public bool HasCHKTITLE { get { return _CHKTITLE != null; } set { if (HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; } }
		public CN.Common.AySelectTextBox CHKTITLE {
			get { return _CHKTITLE; }
			set { if (_CHKTITLE == value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value); _CHKTITLE = value; OnCHKTITLEChanged(e); CHKTITLEChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
		protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
			}
		}
		
		/// <summary>
		/// Starts the CHKTIME group. Its editor is a DateTimeBox, like LCKTIME.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() { return new CN.Common.PanelViewItem(); }
		public bool HasCHKTIME_item { get { return _CHKTIME_item != null; } set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; } }
		public CN.Common.PanelViewItem CHKTIME_item {
			get { return _CHKTIME_item; }
			set { if (_CHKTIME_item == value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value); _CHKTIME_item = value; OnCHKTIME_itemChanged(e); CHKTIME_itemChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
		protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
			}
		}
		
		/// <summary>
		/// Each label hook passes its own property name as a string. When a property is renamed,
		/// that literal has to be changed by hand to stay in step.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHKTIME_label() { return new CN.Common.AyLabel(); }
		public bool HasCHKTIME_label { get { return _CHKTIME_label != null; } set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; } }
		public CN.Common.AyLabel CHKTIME_label {
			get { return _CHKTIME_label; }
			set { if (_CHKTIME_label == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value); _CHKTIME_label = value; OnCHKTIME_labelChanged(e); CHKTIME_labelChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
		protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
			}
		}
		
		/// <summary>
		/// Called only from the HasCHKTIME setter when the slot is empty and true is written.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCHKTIME() { return new CN.Common.DateTimeBox(); }
		public bool HasCHKTIME { get { return _CHKTIME != null; } set { if (HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; } }
		public CN.Common.DateTimeBox CHKTIME {
			get { return _CHKTIME; }
			set { if (_CHKTIME == value) return; CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value); _CHKTIME = value; OnCHKTIMEChanged(e); CHKTIMEChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
		protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
			}
		}
		
		/// <summary>
		/// Starts the CHKPATH group, whose editor is an AyMulTextBox instead of a select box.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() { return new CN.Common.PanelViewItem(); }
		public bool HasCHKPATH_item { get { return _CHKPATH_item != null; } set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; } }
		public CN.Common.PanelViewItem CHKPATH_item {
			get { return _CHKPATH_item; }
			set { if (_CHKPATH_item == value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value); _CHKPATH_item = value; OnCHKPATH_itemChanged(e); CHKPATH_itemChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
		protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
			}
		}
		
		/// <summary>
		/// The CHKPATH label slot, handled with the same dispose-then-init rule as every other
		/// slot.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHKPATH_label() { return new CN.Common.AyLabel(); }
		public bool HasCHKPATH_label { get { return _CHKPATH_label != null; } set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; } }
		public CN.Common.AyLabel CHKPATH_label {
			get { return _CHKPATH_label; }
			set { if (_CHKPATH_label == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value); _CHKPATH_label = value; OnCHKPATH_labelChanged(e); CHKPATH_labelChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
		protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
			}
		}
		
		/// <summary>
		/// The only AyMulTextBox factory in this file. It is overridable like the other factories.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() { return new CN.Common.AyMulTextBox(); }
		public bool HasCHKPATH { get { return _CHKPATH != null; } set { if (HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; } }
		/// <summary>
		/// Example: assigning a box that is already initialised skips Init in OnCHKPATHChanged, but
		/// the previous box is still disposed and CHKPATHChanged still fires once.
		/// </summary>
		public CN.Common.AyMulTextBox CHKPATH {
			get { return _CHKPATH; }
			set { if (_CHKPATH == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value); _CHKPATH = value; OnCHKPATHChanged(e); CHKPATHChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
		protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
			}
		}
		
		/// <summary>
		/// Starts the CRC group, which has an item, a label and an AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCRC_item() { return new CN.Common.PanelViewItem(); }
		public bool HasCRC_item { get { return _CRC_item != null; } set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; } }
		public CN.Common.PanelViewItem CRC_item {
			get { return _CRC_item; }
			set { if (_CRC_item == value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value); _CRC_item = value; OnCRC_itemChanged(e); CRC_itemChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
		protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
			}
		}
		
		/// <summary>
		/// Writing the CRC_label that is already stored returns before any args object is created,
		/// so no event fires.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCRC_label() { return new CN.Common.AyLabel(); }
		public bool HasCRC_label { get { return _CRC_label != null; } set { if (HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; } }
		public CN.Common.AyLabel CRC_label {
			get { return _CRC_label; }
			set { if (_CRC_label == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value); _CRC_label = value; OnCRC_labelChanged(e); CRC_labelChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
		protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
			}
		}
		
		/// <summary>
		/// The CRC editor factory. The box it returns stays uninitialised until the setter hook
		/// calls Init on it.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCRC() { return new CN.Common.AySelectTextBox(); }
		public bool HasCRC { get { return _CRC != null; } set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; } }
		public CN.Common.AySelectTextBox CRC {
			get { return _CRC; }
			set { if (_CRC == value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value); _CRC = value; OnCRCChanged(e); CRCChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
		protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
			}
		}
		
		/// <summary>
		/// Starts the NODESCOUNT group. Its editor is an AySelectTextBox, not a numeric control.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() { return new CN.Common.PanelViewItem(); }
		public bool HasNODESCOUNT_item { get { return _NODESCOUNT_item != null; } set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; } }
		public CN.Common.PanelViewItem NODESCOUNT_item {
			get { return _NODESCOUNT_item; }
			set { if (_NODESCOUNT_item == value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value); _NODESCOUNT_item = value; OnNODESCOUNT_itemChanged(e); NODESCOUNT_itemChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
		protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
			}
		}
		
		/// <summary>
		/// The NODESCOUNT label slot. Setting it to null disposes the previous label and then
		/// raises NODESCOUNT_labelChanged with a null NewValue.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() { return new CN.Common.AyLabel(); }
		public bool HasNODESCOUNT_label { get { return _NODESCOUNT_label != null; } set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; } }
		public CN.Common.AyLabel NODESCOUNT_label {
			get { return _NODESCOUNT_label; }
			set { if (_NODESCOUNT_label == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value); _NODESCOUNT_label = value; OnNODESCOUNT_labelChanged(e); NODESCOUNT_labelChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
		protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
			}
		}
		
		/// <summary>
		/// Used by HasNODESCOUNT. Assigning NODESCOUNT directly with some other box skips this
		/// factory completely.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() { return new CN.Common.AySelectTextBox(); }
		public bool HasNODESCOUNT { get { return _NODESCOUNT != null; } set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; } }
		public CN.Common.AySelectTextBox NODESCOUNT {
			get { return _NODESCOUNT; }
			set { if (_NODESCOUNT == value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value); _NODESCOUNT = value; OnNODESCOUNTChanged(e); NODESCOUNTChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
		protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
			}
		}
		
		/// <summary>
		/// Starts the VIE group, following the same item-first order as the other groups.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultVIE_item() { return new CN.Common.PanelViewItem(); }
		public bool HasVIE_item { get { return _VIE_item != null; } set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; } }
		public CN.Common.PanelViewItem VIE_item {
			get { return _VIE_item; }
			set { if (_VIE_item == value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value); _VIE_item = value; OnVIE_itemChanged(e); VIE_itemChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
		protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
			}
		}
		
		/// <summary>
		/// The VIE label slot. Its Init call passes the string "VIE_label".
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultVIE_label() { return new CN.Common.AyLabel(); }
		public bool HasVIE_label { get { return _VIE_label != null; } set { if (HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; } }
		public CN.Common.AyLabel VIE_label {
			get { return _VIE_label; }
			set { if (_VIE_label == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value); _VIE_label = value; OnVIE_labelChanged(e); VIE_labelChanged?.Invoke(this, e); }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
		protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose(); 
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
			}
		}
		
		/// <summary>
		/// Makes the AySelectTextBox for the VIE slot. It is virtual so that subclasses can supply
		/// their own box type or settings.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultVIE() { return new CN.Common.AySelectTextBox(); }
	}
}
