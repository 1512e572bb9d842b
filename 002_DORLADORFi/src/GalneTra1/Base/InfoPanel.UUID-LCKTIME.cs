/*
 * Holds the optional controls of an edit panel, one slot per control. A full slot has four parts:
 * an overridable factory that builds a fresh control, a Has flag that creates or removes it, a
 * property that swaps it, and an event that announces the swap. Each assignment in the setter
 * builds a change record of the old and new value, stores the new value, runs the protected change
 * handler, and then raises the public event. The handler disposes the control being replaced and
 * initializes the incoming one with this panel and the slot's name, so the panel owns whatever
 * control a slot holds. Most field names get three slots, a PanelViewItem, an AyLabel and an
 * AySelectTextBox, and Panel0 stands alone.
 */
using System.Windows.Forms;

using DORLADOR.Pd;
using CN;
using CN.Common;
using DORLADOR;

namespace DORLADOR.Fi.GalneTra1.Base
{
	///<Summary">
	///T1 信息「编辑面板」基类
	///</Summary>
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
	#region Controls
		/// <summary>
		/// The HasPanel0 setter is the only caller of this factory, and only when the slot is
		/// switched on. A subclass can override it to supply a differently configured view without
		/// touching the switching logic.
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			return new PanelView();
		}

		/// <summary>
		/// The flag is read from the field and not stored on its own, so it always agrees with
		/// Panel0 after any assignment, whether that came through this setter or through the
		/// property directly.
		/// </summary>
		public bool HasPanel0
		{
			get { return (_Panel0 != null); }
			set
			{
				// Setting true on a filled slot returns here, so the existing control is kept and
				// no second view is built. Setting false on an empty slot does nothing either.
				if (HasPanel0 == value) return;
				// Going through the Panel0 property instead of the field gives switching on and
				// off the same dispose, init and event steps as a direct assignment. For example,
				// with no panel, HasPanel0 = true calls DefaultPanel0. The setter then sees null
				// against the new view, initializes it, and raises Panel0Changed with OldValue
				// null.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}
		
		public PanelView Panel0
		{
			get { return _Panel0; }
			set
			{
				// Assigning the control already held is a no-op. No handler runs and no event
				// fires, and above all the control still in use is not disposed.
				if (_Panel0 == value) return;
				// The change record is built before the field is overwritten, so OldValue still
				// captures the previous control.
				var args = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// The field is updated before the handler and the event run, so any code they
				// reach already sees the new control through Panel0 or HasPanel0. A subscriber
				// that assigns the same value again hits the guard above and returns at once.
				_Panel0 = value;
				OnPanel0Changed(args);
				// Subscribers run after OnPanel0Changed. By then the OldValue they receive has
				// already been disposed by the base handler, so they can compare it but should not
				// use it as a live control.
				Panel0Changed?.Invoke(this, args);
			}
		}

		/// <summary>
		/// Raised once for each change that passes the guard, after the protected handler. Either
		/// OldValue or NewValue may be null, when the slot is being filled or being cleared.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// This is the override point for subclasses. An override that does not call the base
		/// method also skips disposing the old view and initializing the new one.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				// The replaced view is disposed here, so code that swaps a control out must not
				// keep using the old reference. If the same instance is placed in two slots,
				// replacing it in one disposes it while the other still holds it.
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// Init receives false, this panel and the slot name as a string. The IsInited
				// check keeps a control that was set up before assignment from being initialized
				// twice. Assigning null skips this block entirely.
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "Panel0" );
			}
		}
		
		/// <summary>
		/// Builds the item for the UUID group. Like every Default method shown here, it returns a
		/// new instance on each call, so each time the slot is switched on it gets a control of its
		/// own.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Setting false assigns null to UUID_item. The current item is then disposed through
		/// OnUUID_itemChanged, and UUID_itemChanged fires with a null NewValue.
		/// </summary>
		public bool HasUUID_item
		{
			get { return (_UUID_item != null); }
			set
			{
				if (HasUUID_item == value) return;
				UUID_item = value ? DefaultUUID_item() : null;
			}
		}
		
		public PanelViewItem UUID_item
		{
			get { return _UUID_item; }
			set
			{
				if (_UUID_item == value) return;
				var args = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
				_UUID_item = value;
				OnUUID_itemChanged(args);
				UUID_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

		/// <summary>
		/// The name passed to Init is a literal and is not taken from the property. Renaming the
		/// slot therefore means changing this string by hand to keep it matching.
		/// </summary>
		protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "UUID_item" );
			}
		}
		
		/// <summary>
		/// Label factory for the UUID group. It is called only by HasUUID_label, so a label
		/// assigned directly to UUID_label bypasses it.
		/// </summary>
		protected virtual AyLabel DefaultUUID_label()
		{
			return new AyLabel();
		}

		public bool HasUUID_label
		{
			get { return (_UUID_label != null); }
			set
			{
				if (HasUUID_label == value) return;
				UUID_label = value ? DefaultUUID_label() : null;
			}
		}
		
		public AyLabel UUID_label
		{
			get { return _UUID_label; }
			set
			{
				if (_UUID_label == value) return;
				var args = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
				_UUID_label = value;
				OnUUID_labelChanged(args);
				UUID_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

		protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "UUID_label" );
			}
		}
		
		/// <summary>
		/// Text box factory for the UUID group. Overriding it changes what HasUUID = true builds,
		/// but not what a direct UUID assignment stores.
		/// </summary>
		protected virtual AySelectTextBox DefaultUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasUUID
		{
			get { return (_UUID != null); }
			set
			{
				// For example, HasUUID = false while a box is held sets UUID to null. The setter
				// records the old box and null, clears the field, and OnUUIDChanged disposes the
				// old box and skips Init. UUIDChanged then fires.
				if (HasUUID == value) return;
				UUID = value ? DefaultUUID() : null;
			}
		}
		
		public AySelectTextBox UUID
		{
			get { return _UUID; }
			set
			{
				// The guard compares with ==, so only an assignment that == treats as different
				// triggers disposal, Init and the event.
				if (_UUID == value) return;
				var args = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
				_UUID = value;
				OnUUIDChanged(args);
				UUIDChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

		protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "UUID" );
			}
		}
		
		/// <summary>
		/// The TID group repeats the UUID pattern: an item, a label and a text box, each with its
		/// own factory, flag, property, event, handler and name string.
		/// </summary>
		protected virtual PanelViewItem DefaultTID_item()
		{
			return new PanelViewItem();
		}

		public bool HasTID_item
		{
			get { return (_TID_item != null); }
			set
			{
				if (HasTID_item == value) return;
				TID_item = value ? DefaultTID_item() : null;
			}
		}
		
		public PanelViewItem TID_item
		{
			get { return _TID_item; }
			set
			{
				if (_TID_item == value) return;
				var args = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
				_TID_item = value;
				OnTID_itemChanged(args);
				TID_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

		protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "TID_item" );
			}
		}
		
		protected virtual AyLabel DefaultTID_label()
		{
			return new AyLabel();
		}

		public bool HasTID_label
		{
			get { return (_TID_label != null); }
			set
			{
				if (HasTID_label == value) return;
				TID_label = value ? DefaultTID_label() : null;
			}
		}
		
		public AyLabel TID_label
		{
			get { return _TID_label; }
			set
			{
				if (_TID_label == value) return;
				var args = new PropertyChangeArgs<AyLabel>(_TID_label, value);
				_TID_label = value;
				OnTID_labelChanged(args);
				TID_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> TID_labelChanged;

		protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "TID_label" );
			}
		}
		
		protected virtual AySelectTextBox DefaultTID()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// HasTID switches only the text box. The TID item and label are switched on their own, so
		/// turning this off leaves the other two in place.
		/// </summary>
		public bool HasTID
		{
			get { return (_TID != null); }
			set
			{
				if (HasTID == value) return;
				TID = value ? DefaultTID() : null;
			}
		}
		
		public AySelectTextBox TID
		{
			get { return _TID; }
			set
			{
				if (_TID == value) return;
				var args = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
				_TID = value;
				OnTIDChanged(args);
				TIDChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

		/// <summary>
		/// If a subscriber to TIDChanged assigns TID again, the nested call runs a full swap. That
		/// nested swap disposes the box this handler has just initialized.
		/// </summary>
		protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "TID" );
			}
		}
		
		/// <summary>
		/// The BZ group follows the same pattern. Its factories are separate from the other
		/// groups', so an override here affects only BZ slots.
		/// </summary>
		protected virtual PanelViewItem DefaultBZ_item()
		{
			return new PanelViewItem();
		}

		public bool HasBZ_item
		{
			get { return (_BZ_item != null); }
			set
			{
				if (HasBZ_item == value) return;
				BZ_item = value ? DefaultBZ_item() : null;
			}
		}
		
		public PanelViewItem BZ_item
		{
			get { return _BZ_item; }
			set
			{
				if (_BZ_item == value) return;
				var args = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
				_BZ_item = value;
				OnBZ_itemChanged(args);
				BZ_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

		protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "BZ_item" );
			}
		}
		
		protected virtual AyLabel DefaultBZ_label()
		{
			return new AyLabel();
		}

		public bool HasBZ_label
		{
			get { return (_BZ_label != null); }
			set
			{
				if (HasBZ_label == value) return;
				BZ_label = value ? DefaultBZ_label() : null;
			}
		}
		
		public AyLabel BZ_label
		{
			get { return _BZ_label; }
			set
			{
				if (_BZ_label == value) return;
				var args = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
				_BZ_label = value;
				OnBZ_labelChanged(args);
				BZ_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

		protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "BZ_label" );
			}
		}
		
		protected virtual AySelectTextBox DefaultBZ()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Switching HasBZ on when a box is already held keeps that box. To rebuild a box through
		/// DefaultBZ, switch the flag off first and then on again.
		/// </summary>
		public bool HasBZ
		{
			get { return (_BZ != null); }
			set
			{
				if (HasBZ == value) return;
				BZ = value ? DefaultBZ() : null;
			}
		}
		
		public AySelectTextBox BZ
		{
			get { return _BZ; }
			set
			{
				if (_BZ == value) return;
				var args = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
				_BZ = value;
				OnBZChanged(args);
				BZChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> BZChanged;

		/// <summary>
		/// Disposal happens before initialization. A new control is never disposed here, even when
		/// its Init is skipped because IsInited is already true.
		/// </summary>
		protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "BZ" );
			}
		}
		
		/// <summary>
		/// The NODES group follows the same pattern, with "NODES_item", "NODES_label" and "NODES"
		/// as the names passed to Init.
		/// </summary>
		protected virtual PanelViewItem DefaultNODES_item()
		{
			return new PanelViewItem();
		}

		public bool HasNODES_item
		{
			get { return (_NODES_item != null); }
			set
			{
				if (HasNODES_item == value) return;
				NODES_item = value ? DefaultNODES_item() : null;
			}
		}
		
		public PanelViewItem NODES_item
		{
			get { return _NODES_item; }
			set
			{
				if (_NODES_item == value) return;
				var args = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
				_NODES_item = value;
				OnNODES_itemChanged(args);
				NODES_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

		protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "NODES_item" );
			}
		}
		
		protected virtual AyLabel DefaultNODES_label()
		{
			return new AyLabel();
		}

		public bool HasNODES_label
		{
			get { return (_NODES_label != null); }
			set
			{
				if (HasNODES_label == value) return;
				NODES_label = value ? DefaultNODES_label() : null;
			}
		}
		
		public AyLabel NODES_label
		{
			get { return _NODES_label; }
			set
			{
				if (_NODES_label == value) return;
				var args = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
				_NODES_label = value;
				OnNODES_labelChanged(args);
				NODES_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

		protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "NODES_label" );
			}
		}
		
		protected virtual AySelectTextBox DefaultNODES()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Flag for the NODES text box. Reading it gives the same result as testing NODES for null.
		/// </summary>
		public bool HasNODES
		{
			get { return (_NODES != null); }
			set
			{
				if (HasNODES == value) return;
				NODES = value ? DefaultNODES() : null;
			}
		}
		
		public AySelectTextBox NODES
		{
			get { return _NODES; }
			set
			{
				if (_NODES == value) return;
				var args = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
				_NODES = value;
				OnNODESChanged(args);
				NODESChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

		/// <summary>
		/// Overrides may add work for the NODES box. Calling base first keeps the dispose-then-init
		/// order that subscribers of NODESChanged rely on.
		/// </summary>
		protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "NODES" );
			}
		}
		
		/// <summary>
		/// The VER group follows the same pattern. Its item, label and box are independent slots
		/// with no ordering between them.
		/// </summary>
		protected virtual PanelViewItem DefaultVER_item()
		{
			return new PanelViewItem();
		}

		public bool HasVER_item
		{
			get { return (_VER_item != null); }
			set
			{
				if (HasVER_item == value) return;
				VER_item = value ? DefaultVER_item() : null;
			}
		}
		
		public PanelViewItem VER_item
		{
			get { return _VER_item; }
			set
			{
				if (_VER_item == value) return;
				var args = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
				_VER_item = value;
				OnVER_itemChanged(args);
				VER_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

		protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "VER_item" );
			}
		}
		
		protected virtual AyLabel DefaultVER_label()
		{
			return new AyLabel();
		}

		public bool HasVER_label
		{
			get { return (_VER_label != null); }
			set
			{
				if (HasVER_label == value) return;
				VER_label = value ? DefaultVER_label() : null;
			}
		}
		
		public AyLabel VER_label
		{
			get { return _VER_label; }
			set
			{
				if (_VER_label == value) return;
				var args = new PropertyChangeArgs<AyLabel>(_VER_label, value);
				_VER_label = value;
				OnVER_labelChanged(args);
				VER_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> VER_labelChanged;

		protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "VER_label" );
			}
		}
		
		protected virtual AySelectTextBox DefaultVER()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Setting HasVER to true builds the box via DefaultVER. Initialization and the VERChanged
		/// event follow within the same call.
		/// </summary>
		public bool HasVER
		{
			get { return (_VER != null); }
			set
			{
				if (HasVER == value) return;
				VER = value ? DefaultVER() : null;
			}
		}
		
		public AySelectTextBox VER
		{
			get { return _VER; }
			set
			{
				if (_VER == value) return;
				var args = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
				_VER = value;
				OnVERChanged(args);
				VERChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> VERChanged;

		/// <summary>
		/// A box handed to VER that was already initialized is stored as it is. Only an
		/// uninitialized one gets Init with this panel and "VER".
		/// </summary>
		protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "VER" );
			}
		}
		
		/// <summary>
		/// The LCK group follows the same pattern, so the LCK item, label and box are each disposed
		/// when replaced or cleared.
		/// </summary>
		protected virtual PanelViewItem DefaultLCK_item()
		{
			return new PanelViewItem();
		}

		public bool HasLCK_item
		{
			get { return (_LCK_item != null); }
			set
			{
				if (HasLCK_item == value) return;
				LCK_item = value ? DefaultLCK_item() : null;
			}
		}
		
		public PanelViewItem LCK_item
		{
			get { return _LCK_item; }
			set
			{
				if (_LCK_item == value) return;
				var args = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
				_LCK_item = value;
				OnLCK_itemChanged(args);
				LCK_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

		protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "LCK_item" );
			}
		}
		
		protected virtual AyLabel DefaultLCK_label()
		{
			return new AyLabel();
		}

		public bool HasLCK_label
		{
			get { return (_LCK_label != null); }
			set
			{
				if (HasLCK_label == value) return;
				LCK_label = value ? DefaultLCK_label() : null;
			}
		}
		
		public AyLabel LCK_label
		{
			get { return _LCK_label; }
			set
			{
				if (_LCK_label == value) return;
				var args = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
				_LCK_label = value;
				OnLCK_labelChanged(args);
				LCK_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

		protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "LCK_label" );
			}
		}
		
		protected virtual AySelectTextBox DefaultLCK()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Clearing HasLCK disposes the current box. Any outside reference to it, including one
		/// taken from an earlier LCKChanged event, then points to a disposed control.
		/// </summary>
		public bool HasLCK
		{
			get { return (_LCK != null); }
			set
			{
				if (HasLCK == value) return;
				LCK = value ? DefaultLCK() : null;
			}
		}
		
		public AySelectTextBox LCK
		{
			get { return _LCK; }
			set
			{
				if (_LCK == value) return;
				var args = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
				_LCK = value;
				OnLCKChanged(args);
				LCKChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

		protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "LCK" );
			}
		}
		
		/// <summary>
		/// The LCKTITLE group follows the same pattern. Its name strings carry the LCKTITLE prefix,
		/// which sets them apart from the LCK slots.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasLCKTITLE_item
		{
			get { return (_LCKTITLE_item != null); }
			set
			{
				if (HasLCKTITLE_item == value) return;
				LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
			}
		}
		
		public PanelViewItem LCKTITLE_item
		{
			get { return _LCKTITLE_item; }
			set
			{
				if (_LCKTITLE_item == value) return;
				var args = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
				_LCKTITLE_item = value;
				OnLCKTITLE_itemChanged(args);
				LCKTITLE_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

		protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "LCKTITLE_item" );
			}
		}
		
		protected virtual AyLabel DefaultLCKTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasLCKTITLE_label
		{
			get { return (_LCKTITLE_label != null); }
			set
			{
				if (HasLCKTITLE_label == value) return;
				LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
			}
		}
		
		public AyLabel LCKTITLE_label
		{
			get { return _LCKTITLE_label; }
			set
			{
				if (_LCKTITLE_label == value) return;
				var args = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
				_LCKTITLE_label = value;
				OnLCKTITLE_labelChanged(args);
				LCKTITLE_labelChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

		protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "LCKTITLE_label" );
			}
		}
		
		protected virtual AySelectTextBox DefaultLCKTITLE()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// Toggling HasLCKTITLE twice, off and then on, disposes the old box and builds a new one
		/// via DefaultLCKTITLE. The new box is initialized and announced in turn.
		/// </summary>
		public bool HasLCKTITLE
		{
			get { return (_LCKTITLE != null); }
			set
			{
				if (HasLCKTITLE == value) return;
				LCKTITLE = value ? DefaultLCKTITLE() : null;
			}
		}
		
		public AySelectTextBox LCKTITLE
		{
			get { return _LCKTITLE; }
			set
			{
				if (_LCKTITLE == value) return;
				var args = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
				_LCKTITLE = value;
				OnLCKTITLEChanged(args);
				LCKTITLEChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

		protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "LCKTITLE" );
			}
		}
		
		/// <summary>
		/// Item factory for the LCKTIME group. Like the others, it is used when HasLCKTIME_item is
		/// switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultLCKTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasLCKTIME_item
		{
			get { return (_LCKTIME_item != null); }
			set
			{
				if (HasLCKTIME_item == value) return;
				LCKTIME_item = value ? DefaultLCKTIME_item() : null;
			}
		}
		
		public PanelViewItem LCKTIME_item
		{
			get { return _LCKTIME_item; }
			set
			{
				// Same guard as the other setters: reassigning the held item does nothing, and
				// only a different value is disposed-and-replaced.
				if (_LCKTIME_item == value) return;
				var args = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
				_LCKTIME_item = value;
				OnLCKTIME_itemChanged(args);
				LCKTIME_itemChanged?.Invoke(this, args);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

		/// <summary>
		/// Disposes the replaced LCKTIME item and initializes a new one with the name
		/// "LCKTIME_item" when it is not yet initialized.
		/// </summary>
		protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "LCKTIME_item" );
			}
		}
		
		/// <summary>
		/// Label factory for the LCKTIME group. It is overridable like the other Default methods
		/// and returns a new AyLabel on every call.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label()
		{
			return new AyLabel();
		}
		
	#endregion Controls

	}
}
