/*
 * Holds a run of replaceable child controls on InfoPanel, each kept in a private field and exposed
 * through one repeated pattern: a virtual Default factory, a Has flag, a Changed event, a property
 * and a virtual On...Changed hook. Slots come in sets that share a name stem, such as CHK_item (a
 * PanelViewItem), CHK_label (an AyLabel) and CHK (the editor control). Assigning a property always
 * runs the same sequence. It returns if the value is unchanged, captures the old and new values,
 * and stores the new one. The hook then disposes the old control and initialises the new one, and
 * finally the event is raised. Setting a Has flag takes that same path by assigning either a fresh
 * default or null.
 */
using System.Windows.Forms;
using DORLADOR.Fi.BmD.Base;
using CN.Common;
#pragma warning disable 414

namespace DORLADOR.Fi.BmD.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Reports whether the label slot is filled. Setting true when the slot is empty assigns a
		/// new control from the Default factory. Setting false assigns null, which disposes the
		/// current label through the property setter. Setting the value it already reports returns
		/// at once, so a repeated true never replaces or resets an existing label.
		/// </summary>
		public bool HasLCKTIME_label { get { return (_LCKTIME_label != null); } set { if (HasLCKTIME_label == value) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; } }
		/// <summary>
		/// Raised after the swap and after the hook has run. Handlers therefore receive args whose
		/// OldValue is already disposed and whose NewValue is already initialised. They should
		/// treat the old control only as an identity, not use it.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
		public AyLabel  LCKTIME_label
		{
			get { return _LCKTIME_label; }
			set
			{
				// Compares with == and returns early, so assigning the current control again
				// neither disposes it nor raises the event.
				if (_LCKTIME_label == value) return;
				// The args are built before the field changes so that OldValue still holds the
				// outgoing control. Building them afterwards would lose it, and nothing would be
				// disposed.
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value); 
				_LCKTIME_label = value;
				// The hook runs before the public event, so a subclass that overrides it sees the
				// change first. An override that skips the base call also skips the dispose and
				// Init steps.
				OnLCKTIME_labelChanged(args); 
				LCKTIME_labelChanged?.Invoke(this, args); 
			}
		}
		/// <summary>
		/// Takes ownership of the slot's controls, because whatever leaves the slot is disposed. A
		/// caller must not keep using a control after replacing it. Nor should one instance go into
		/// two slots, since clearing either slot disposes it for both.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			// Init runs only for a control not yet initialised, passing false, this panel and the
			// slot's name as a string; a control that is already initialised is stored as is. For
			// example, assigning a fresh label calls Init(false, this, "LCKTIME_label") once.
			// Assigning the same label again is stopped earlier by the equality check.
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label"); }
		}

		/// <summary>
		/// Virtual factory used by HasLCKTIME = true. A subclass can override it to supply a
		/// prepared DateTimeBox instead of a bare one.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME() { return new DateTimeBox(); } //Defaults
		/// <summary>
		/// Example: with no time box present, HasLCKTIME = true sees false != true and calls
		/// DefaultLCKTIME. The setter stores the box with args (null, box), so only Init runs and
		/// LCKTIMEChanged fires once. A later HasLCKTIME = false assigns null, giving args (box,
		/// null), so the box is disposed and the event fires with a null NewValue.
		/// </summary>
		public bool HasLCKTIME { get { return (_LCKTIME != null); } set { if (HasLCKTIME == value) return; LCKTIME = value ? DefaultLCKTIME() : null; } }
		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
		/// <summary>
		/// Editor control for this set, where null means absent. The Has flag reads exactly this
		/// field, so assigning it directly has the same effects as toggling HasLCKTIME.
		/// </summary>
		public DateTimeBox  LCKTIME
		{
			get { return _LCKTIME; }
			set
			{
				if (_LCKTIME == value) return;
				PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value); 
				_LCKTIME = value;
				OnLCKTIMEChanged(args); 
				// ?.Invoke skips raising when no handler is attached, while the swap, dispose and
				// Init above still happen.
				LCKTIMEChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME"); }
		}
		/// <summary>
		/// The _item slots hold PanelViewItem controls and follow the same rules. Their Init name
		/// ends in _item, which keeps each slot's name distinct from its label and editor.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item() { return new PanelViewItem(); } //Defaults
		public bool HasCHK_item { get { return (_CHK_item != null); } set { if (HasCHK_item == value) return; CHK_item = value ? DefaultCHK_item() : null; } }
		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
		public PanelViewItem  CHK_item
		{
			get { return _CHK_item; }
			set
			{
				if (_CHK_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value); 
				_CHK_item = value;
				OnCHK_itemChanged(args); 
				CHK_itemChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item"); }
		}

		protected virtual AyLabel DefaultCHK_label() { return new AyLabel(); } //Defaults
		public bool HasCHK_label { get { return (_CHK_label != null); } set { if (HasCHK_label == value) return; CHK_label = value ? DefaultCHK_label() : null; } }
		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
		public AyLabel  CHK_label
		{
			get { return _CHK_label; }
			set
			{
				if (_CHK_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CHK_label, value); 
				_CHK_label = value;
				OnCHK_labelChanged(args); 
				CHK_labelChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label"); }
		}

		/// <summary>
		/// The CHK editor is an AySelectTextBox by default. Overriding this factory changes what
		/// HasCHK = true creates, but a direct assignment to CHK may still store any
		/// AySelectTextBox or derived control.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK() { return new AySelectTextBox(); } //Defaults
		public bool HasCHK { get { return (_CHK != null); } set { if (HasCHK == value) return; CHK = value ? DefaultCHK() : null; } }
		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
		public AySelectTextBox  CHK
		{
			get { return _CHK; }
			set
			{
				if (_CHK == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_CHK, value); 
				_CHK = value;
				// Matters to handlers of CHKChanged: by the time they run, _CHK already holds the
				// new value, so reading CHK inside a handler returns NewValue.
				OnCHKChanged(args); 
				CHKChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			// Disposal comes before Init, so when one control replaces another the old one is
			// released before the new one is set up against this panel.
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK"); }
		}
		protected virtual PanelViewItem DefaultCHKTITLE_item() { return new PanelViewItem(); } //Defaults
		public bool HasCHKTITLE_item { get { return (_CHKTITLE_item != null); } set { if (HasCHKTITLE_item == value) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; } }
		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
		public PanelViewItem  CHKTITLE_item
		{
			get { return _CHKTITLE_item; }
			set
			{
				if (_CHKTITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value); 
				_CHKTITLE_item = value;
				OnCHKTITLE_itemChanged(args); 
				CHKTITLE_itemChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item"); }
		}

		protected virtual AyLabel DefaultCHKTITLE_label() { return new AyLabel(); } //Defaults
		public bool HasCHKTITLE_label { get { return (_CHKTITLE_label != null); } set { if (HasCHKTITLE_label == value) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; } }
		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
		public AyLabel  CHKTITLE_label
		{
			get { return _CHKTITLE_label; }
			set
			{
				if (_CHKTITLE_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value); 
				_CHKTITLE_label = value;
				OnCHKTITLE_labelChanged(args); 
				CHKTITLE_labelChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label"); }
		}

		protected virtual AySelectTextBox DefaultCHKTITLE() { return new AySelectTextBox(); } //Defaults
		/// <summary>
		/// Toggling false then true does not restore the earlier control. The first step disposes
		/// it and the second creates a new one from DefaultCHKTITLE, so any state the old editor
		/// held is lost.
		/// </summary>
		public bool HasCHKTITLE { get { return (_CHKTITLE != null); } set { if (HasCHKTITLE == value) return; CHKTITLE = value ? DefaultCHKTITLE() : null; } }
		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
		public AySelectTextBox  CHKTITLE
		{
			get { return _CHKTITLE; }
			set
			{
				if (_CHKTITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value); 
				_CHKTITLE = value;
				OnCHKTITLEChanged(args); 
				CHKTITLEChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE"); }
		}
		protected virtual PanelViewItem DefaultCHKTIME_item() { return new PanelViewItem(); } //Defaults
		public bool HasCHKTIME_item { get { return (_CHKTIME_item != null); } set { if (HasCHKTIME_item == value) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; } }
		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
		public PanelViewItem  CHKTIME_item
		{
			get { return _CHKTIME_item; }
			set
			{
				if (_CHKTIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value); 
				_CHKTIME_item = value;
				OnCHKTIME_itemChanged(args); 
				CHKTIME_itemChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item"); }
		}

		protected virtual AyLabel DefaultCHKTIME_label() { return new AyLabel(); } //Defaults
		public bool HasCHKTIME_label { get { return (_CHKTIME_label != null); } set { if (HasCHKTIME_label == value) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; } }
		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
		public AyLabel  CHKTIME_label
		{
			get { return _CHKTIME_label; }
			set
			{
				if (_CHKTIME_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value); 
				_CHKTIME_label = value;
				OnCHKTIME_labelChanged(args); 
				CHKTIME_labelChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label"); }
		}

		/// <summary>
		/// As with LCKTIME, this editor's type is fixed as DateTimeBox, so an override of this
		/// factory can only return a DateTimeBox or a type derived from it.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME() { return new DateTimeBox(); } //Defaults
		public bool HasCHKTIME { get { return (_CHKTIME != null); } set { if (HasCHKTIME == value) return; CHKTIME = value ? DefaultCHKTIME() : null; } }
		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
		public DateTimeBox  CHKTIME
		{
			get { return _CHKTIME; }
			set
			{
				if (_CHKTIME == value) return;
				PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value); 
				_CHKTIME = value;
				OnCHKTIMEChanged(args); 
				CHKTIMEChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME"); }
		}
		protected virtual PanelViewItem DefaultCHKPATH_item() { return new PanelViewItem(); } //Defaults
		public bool HasCHKPATH_item { get { return (_CHKPATH_item != null); } set { if (HasCHKPATH_item == value) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; } }
		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
		public PanelViewItem  CHKPATH_item
		{
			get { return _CHKPATH_item; }
			set
			{
				if (_CHKPATH_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value); 
				_CHKPATH_item = value;
				OnCHKPATH_itemChanged(args); 
				CHKPATH_itemChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item"); }
		}

		protected virtual AyLabel DefaultCHKPATH_label() { return new AyLabel(); } //Defaults
		public bool HasCHKPATH_label { get { return (_CHKPATH_label != null); } set { if (HasCHKPATH_label == value) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; } }
		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
		public AyLabel  CHKPATH_label
		{
			get { return _CHKPATH_label; }
			set
			{
				if (_CHKPATH_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value); 
				_CHKPATH_label = value;
				OnCHKPATH_labelChanged(args); 
				CHKPATH_labelChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label"); }
		}

		/// <summary>
		/// CHKPATH is the only slot in this file typed as AyMulTextBox. Its event and hook
		/// therefore use PropertyChangeArgs&lt;AyMulTextBox&gt; rather than the AySelectTextBox
		/// args of the neighbouring editors.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH() { return new AyMulTextBox(); } //Defaults
		public bool HasCHKPATH { get { return (_CHKPATH != null); } set { if (HasCHKPATH == value) return; CHKPATH = value ? DefaultCHKPATH() : null; } }
		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
		public AyMulTextBox  CHKPATH
		{
			get { return _CHKPATH; }
			set
			{
				if (_CHKPATH == value) return;
				PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value); 
				_CHKPATH = value;
				OnCHKPATHChanged(args); 
				CHKPATHChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH"); }
		}
		protected virtual PanelViewItem DefaultCRC_item() { return new PanelViewItem(); } //Defaults
		/// <summary>
		/// Like every Has setter here it writes through the property, so the dispose and Init rules
		/// and the CRC_itemChanged event apply to it as well.
		/// </summary>
		public bool HasCRC_item { get { return (_CRC_item != null); } set { if (HasCRC_item == value) return; CRC_item = value ? DefaultCRC_item() : null; } }
		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
		public PanelViewItem  CRC_item
		{
			get { return _CRC_item; }
			set
			{
				if (_CRC_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value); 
				_CRC_item = value;
				OnCRC_itemChanged(args); 
				CRC_itemChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item"); }
		}

		protected virtual AyLabel DefaultCRC_label() { return new AyLabel(); } //Defaults
		public bool HasCRC_label { get { return (_CRC_label != null); } set { if (HasCRC_label == value) return; CRC_label = value ? DefaultCRC_label() : null; } }
		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
		public AyLabel  CRC_label
		{
			get { return _CRC_label; }
			set
			{
				if (_CRC_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CRC_label, value); 
				_CRC_label = value;
				OnCRC_labelChanged(args); 
				CRC_labelChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label"); }
		}

		protected virtual AySelectTextBox DefaultCRC() { return new AySelectTextBox(); } //Defaults
		public bool HasCRC { get { return (_CRC != null); } set { if (HasCRC == value) return; CRC = value ? DefaultCRC() : null; } }
		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
		public AySelectTextBox  CRC
		{
			get { return _CRC; }
			set
			{
				if (_CRC == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_CRC, value); 
				_CRC = value;
				OnCRCChanged(args); 
				CRCChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC"); }
		}
		/// <summary>
		/// The controls of a set are independent fields, so clearing NODESCOUNT_item leaves
		/// NODESCOUNT_label and NODESCOUNT untouched. Each must be cleared on its own.
		/// </summary>
		protected virtual PanelViewItem DefaultNODESCOUNT_item() { return new PanelViewItem(); } //Defaults
		public bool HasNODESCOUNT_item { get { return (_NODESCOUNT_item != null); } set { if (HasNODESCOUNT_item == value) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; } }
		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
		public PanelViewItem  NODESCOUNT_item
		{
			get { return _NODESCOUNT_item; }
			set
			{
				if (_NODESCOUNT_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value); 
				_NODESCOUNT_item = value;
				OnNODESCOUNT_itemChanged(args); 
				NODESCOUNT_itemChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item"); }
		}

		protected virtual AyLabel DefaultNODESCOUNT_label() { return new AyLabel(); } //Defaults
		public bool HasNODESCOUNT_label { get { return (_NODESCOUNT_label != null); } set { if (HasNODESCOUNT_label == value) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; } }
		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
		public AyLabel  NODESCOUNT_label
		{
			get { return _NODESCOUNT_label; }
			set
			{
				if (_NODESCOUNT_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value); 
				_NODESCOUNT_label = value;
				OnNODESCOUNT_labelChanged(args); 
				NODESCOUNT_labelChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label"); }
		}

		protected virtual AySelectTextBox DefaultNODESCOUNT() { return new AySelectTextBox(); } //Defaults
		public bool HasNODESCOUNT { get { return (_NODESCOUNT != null); } set { if (HasNODESCOUNT == value) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; } }
		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
		public AySelectTextBox  NODESCOUNT
		{
			get { return _NODESCOUNT; }
			set
			{
				if (_NODESCOUNT == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value); 
				_NODESCOUNT = value;
				OnNODESCOUNTChanged(args); 
				NODESCOUNTChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT"); }
		}
		/// <summary>
		/// VIE_item and VIE_label follow the same pattern as the other sets, registering under the
		/// Init names "VIE_item" and "VIE_label".
		/// </summary>
		protected virtual PanelViewItem DefaultVIE_item() { return new PanelViewItem(); } //Defaults
		public bool HasVIE_item { get { return (_VIE_item != null); } set { if (HasVIE_item == value) return; VIE_item = value ? DefaultVIE_item() : null; } }
		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
		public PanelViewItem  VIE_item
		{
			get { return _VIE_item; }
			set
			{
				if (_VIE_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value); 
				_VIE_item = value;
				OnVIE_itemChanged(args); 
				VIE_itemChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item"); }
		}

		protected virtual AyLabel DefaultVIE_label() { return new AyLabel(); } //Defaults
		public bool HasVIE_label { get { return (_VIE_label != null); } set { if (HasVIE_label == value) return; VIE_label = value ? DefaultVIE_label() : null; } }
		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
		public AyLabel  VIE_label
		{
			get { return _VIE_label; }
			set
			{
				if (_VIE_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_VIE_label, value); 
				_VIE_label = value;
				OnVIE_labelChanged(args); 
				VIE_labelChanged?.Invoke(this, args); 
			}
		}
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label"); }
		}

		/// <summary>
		/// Returns a new AySelectTextBox on each call and, being virtual, lets a subclass hand back
		/// a prepared control instead. A caller that uses the result directly owns it until it is
		/// placed in a slot, after which the panel disposes it on removal.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE() { return new AySelectTextBox(); }
	}
}
