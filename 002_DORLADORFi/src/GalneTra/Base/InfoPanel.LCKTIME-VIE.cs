/*
 * Manages a set of optional child controls on the panel, each held in a backing field that is
 * either null or a control the panel owns. Each slot here follows one pattern: a Has flag whose
 * getter tests the field for null and whose setter either fills the slot from a virtual Default
 * factory or clears it; a typed property whose setter records old and new values, stores the new
 * one, calls a protected change hook and then raises a public event; and the hook, which disposes
 * the replaced control and initializes the incoming one. Slot types are PanelViewItem, AyLabel,
 * and the input controls DateTimeBox, AySelectTextBox and AyMulTextBox. Because the Has setters
 * assign through the typed property rather than the field, disposal, initialization and
 * notification happen the same way whether a caller toggles a flag or assigns a control directly.
 */
using CN.Common;
using DORLADOR.Pd;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace DORLADOR.Fi.GalneTra.Base
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Reports whether a label is present by testing the field for null. The setter acts only
		/// on a real change, so setting true on a filled slot keeps the existing label rather than
		/// swapping in a fresh default.
		/// </summary>
		public bool HasLCKTIME_label
		{
			get
			{
				return this._LCKTIME_label != null;
			}
			set
			{
				if (this.HasLCKTIME_label == value) return;
				// Going through the LCKTIME_label property instead of writing the field is what
				// runs OnLCKTIME_labelChanged and the event, so the previous label is disposed and
				// the new one initialized.
				this.LCKTIME_label = value ? this.DefaultLCKTIME_label() : null;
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
				// Returning on the same instance matters: without it the hook would receive that
				// instance as OldValue and dispose the label that is still in use.
				if (this._LCKTIME_label == value) return;
				// The args are built before the field is overwritten because they hold the only
				// reference to the outgoing label that the hook will dispose.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTIME_label, value);
				this._LCKTIME_label = value;
				// The protected hook runs before the public event, so subscribers get args whose
				// OldValue is already disposed and whose NewValue is already initialized; handlers
				// can inspect the old label but not reuse it.
				this.OnLCKTIME_labelChanged(e);
				this.LCKTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
		/// <summary>
		/// Gives the panel ownership of the assigned label: the replaced one is disposed, then the
		/// new one is initialized with this panel and its slot name. An override that skips the
		/// base call leaves the old label undisposed and the new one uninitialized.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The IsInited check lets a label that was set up beforehand keep that setup
				// instead of being initialized again; the name string equals the property name.
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
			}
		}
		/// <summary>
		/// Protected and virtual, so a derived panel can return a preconfigured DateTimeBox;
		/// whatever it returns still passes through the LCKTIME setter and is initialized there.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultLCKTIME()
		{
			return new CN.Common.DateTimeBox();
		}
		/// <summary>
		/// Example: with the slot empty, HasLCKTIME = true compares false with true, calls
		/// DefaultLCKTIME and assigns the new box; the setter builds args (null, box), stores it,
		/// initializes it as LCKTIME and raises LCKTIMEChanged. HasLCKTIME = false then assigns
		/// null, giving args (box, null), and the box is disposed.
		/// </summary>
		public bool HasLCKTIME
		{
			get
			{
				return this._LCKTIME != null;
			}
			set
			{
				if (this.HasLCKTIME == value) return;
				this.LCKTIME = value ? this.DefaultLCKTIME() : null;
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
				if (this._LCKTIME == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._LCKTIME, value);
				// The field is written before the hook runs, so code reached from the hook or from
				// a handler that reads LCKTIME already sees the new box.
				this._LCKTIME = value;
				this.OnLCKTIMEChanged(e);
				// The null-conditional call lets the setter finish when nothing is subscribed. If
				// a subscriber throws, the new box is already stored and the old one already
				// disposed, so the change is not rolled back.
				this.LCKTIMEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
		protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			// A null NewValue means the slot was cleared, and disposing the old box is then the
			// only work done.
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
			}
		}
		/// <summary>
		/// Each call creates a separate PanelViewItem, so turning HasCHK_item off and on again
		/// yields a new item rather than the disposed one.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHK_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Both no-op cases, true on a filled slot and false on an empty one, return before any
		/// factory call, disposal or event.
		/// </summary>
		public bool HasCHK_item
		{
			get
			{
				return this._CHK_item != null;
			}
			set
			{
				if (this.HasCHK_item == value) return;
				this.CHK_item = value ? this.DefaultCHK_item() : null;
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
				// Both clearing to null and assigning a replacement dispose the current item; this
				// setter offers no way to take an item out of the slot and keep it alive.
				if (this._CHK_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHK_item, value);
				this._CHK_item = value;
				this.OnCHK_itemChanged(e);
				this.CHK_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
		/// <summary>
		/// The old item is disposed before the new one is initialized, so during this hook the slot
		/// never has two live items at once.
		/// </summary>
		protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
			}
		}
		/// <summary>
		/// The getter only reflects whether the field is set; it says nothing about whether the
		/// label has been initialized.
		/// </summary>
		public bool HasCHK_label
		{
			get
			{
				return this._CHK_label != null;
			}
			set
			{
				if (this.HasCHK_label == value) return;
				this.CHK_label = value ? this.DefaultCHK_label() : null;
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
				if (this._CHK_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHK_label, value);
				this._CHK_label = value;
				this.OnCHK_labelChanged(e);
				this.CHK_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
		/// <summary>
		/// Each PropertyChangeArgs passed here is the same object that CHK_labelChanged subscribers
		/// receive right after this hook returns.
		/// </summary>
		protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
			}
		}
		/// <summary>
		/// Returns an AyLabel with no settings of its own; any text or layout has to come from a
		/// derived override or be applied after the slot is filled.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHK_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// The new AySelectTextBox reaches OnCHKChanged and is initialized there unless it already
		/// reports IsInited.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCHK()
		{
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// Switching true, false, true creates two separate boxes and raises CHKChanged three
		/// times; the first box is disposed on the false step and is not reused.
		/// </summary>
		public bool HasCHK
		{
			get
			{
				return this._CHK != null;
			}
			set
			{
				if (this.HasCHK == value) return;
				this.CHK = value ? this.DefaultCHK() : null;
			}
		}
		public CN.Common.AySelectTextBox CHK
		{
			get
			{
				return this._CHK;
			}
			set
			{
				// Assigning the box that is already stored is a silent no-op, so subscribers are
				// not told about repeated assignments.
				if (this._CHK == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CHK, value);
				this._CHK = value;
				this.OnCHKChanged(e);
				this.CHKChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
		/// <summary>
		/// An AySelectTextBox placed here is initialized with this panel under the name CHK,
		/// whether it came from DefaultCHK or was assigned directly.
		/// </summary>
		protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
			}
		}
		/// <summary>
		/// Overriding this changes what HasCHKTITLE_item = true installs, but has no effect on
		/// items assigned straight to CHKTITLE_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Toggling goes through CHKTITLE_item, so turning this off disposes the item, and a later
		/// true builds a new one from the factory.
		/// </summary>
		public bool HasCHKTITLE_item
		{
			get
			{
				return this._CHKTITLE_item != null;
			}
			set
			{
				if (this.HasCHKTITLE_item == value) return;
				this.CHKTITLE_item = value ? this.DefaultCHKTITLE_item() : null;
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
				// The check uses ==, so the no-op branch depends on how the control type compares;
				// under reference comparison only the identical instance is skipped.
				if (this._CHKTITLE_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKTITLE_item, value);
				this._CHKTITLE_item = value;
				this.OnCHKTITLE_itemChanged(e);
				this.CHKTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
		/// <summary>
		/// An override that wants to carry settings from OldValue to NewValue has to do so before
		/// calling the base, because the base disposes OldValue.
		/// </summary>
		protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
			}
		}
		public bool HasCHKTITLE_label
		{
			get
			{
				return this._CHKTITLE_label != null;
			}
			set
			{
				if (this.HasCHKTITLE_label == value) return;
				this.CHKTITLE_label = value ? this.DefaultCHKTITLE_label() : null;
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
				if (this._CHKTITLE_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKTITLE_label, value);
				this._CHKTITLE_label = value;
				this.OnCHKTITLE_labelChanged(e);
				this.CHKTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
		/// <summary>
		/// Because subscribers run after this hook, a handler on CHKTITLE_labelChanged sees the new
		/// label already initialized under the name CHKTITLE_label.
		/// </summary>
		protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCHKTITLE_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// Each time HasCHKTITLE is switched on, this builds a new AySelectTextBox; nothing is
		/// cached between calls.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// Setting this false when a box exists assigns null, which disposes the box through
		/// OnCHKTITLEChanged and raises CHKTITLEChanged with NewValue null.
		/// </summary>
		public bool HasCHKTITLE
		{
			get
			{
				return this._CHKTITLE != null;
			}
			set
			{
				if (this.HasCHKTITLE == value) return;
				this.CHKTITLE = value ? this.DefaultCHKTITLE() : null;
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
				if (this._CHKTITLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CHKTITLE, value);
				this._CHKTITLE = value;
				this.OnCHKTITLEChanged(e);
				this.CHKTITLEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
		/// <summary>
		/// Disposal happens whatever the source of OldValue, so a box that was assigned from
		/// outside the panel is disposed here just like a factory-made one.
		/// </summary>
		protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Reading this never creates anything; only the setter calls DefaultCHKTIME_item.
		/// </summary>
		public bool HasCHKTIME_item
		{
			get
			{
				return this._CHKTIME_item != null;
			}
			set
			{
				if (this.HasCHKTIME_item == value) return;
				this.CHKTIME_item = value ? this.DefaultCHKTIME_item() : null;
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
				if (this._CHKTIME_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKTIME_item, value);
				this._CHKTIME_item = value;
				this.OnCHKTIME_itemChanged(e);
				this.CHKTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
		/// <summary>
		/// The name passed to Init is CHKTIME_item, matching the property, so each slot registers
		/// under its own distinct name.
		/// </summary>
		protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
			}
		}
		/// <summary>
		/// Turning this on when a label already exists keeps that label and raises no
		/// CHKTIME_labelChanged event.
		/// </summary>
		public bool HasCHKTIME_label
		{
			get
			{
				return this._CHKTIME_label != null;
			}
			set
			{
				if (this.HasCHKTIME_label == value) return;
				this.CHKTIME_label = value ? this.DefaultCHKTIME_label() : null;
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
				if (this._CHKTIME_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKTIME_label, value);
				this._CHKTIME_label = value;
				this.OnCHKTIME_labelChanged(e);
				this.CHKTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
		protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCHKTIME_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// CHKTIME uses a DateTimeBox like LCKTIME; the two slots share a control type and creation
		/// path but have independent fields and events.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCHKTIME()
		{
			return new CN.Common.DateTimeBox();
		}
		public bool HasCHKTIME
		{
			get
			{
				return this._CHKTIME != null;
			}
			set
			{
				if (this.HasCHKTIME == value) return;
				this.CHKTIME = value ? this.DefaultCHKTIME() : null;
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
				// Assigning a different DateTimeBox replaces the current one in a single step: old
				// disposed, new initialized, one CHKTIMEChanged raised.
				if (this._CHKTIME == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._CHKTIME, value);
				this._CHKTIME = value;
				this.OnCHKTIMEChanged(e);
				this.CHKTIMEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
		protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Example: HasCHKPATH_item = true on an empty slot gives args (null, item) and one Init
		/// call; repeating true returns early and the same item stays.
		/// </summary>
		public bool HasCHKPATH_item
		{
			get
			{
				return this._CHKPATH_item != null;
			}
			set
			{
				if (this.HasCHKPATH_item == value) return;
				this.CHKPATH_item = value ? this.DefaultCHKPATH_item() : null;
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
				if (this._CHKPATH_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKPATH_item, value);
				this._CHKPATH_item = value;
				this.OnCHKPATH_itemChanged(e);
				this.CHKPATH_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
		/// <summary>
		/// As in the other hooks, disposing the outgoing item comes first, so a handler on
		/// CHKPATH_itemChanged cannot read state from it afterwards.
		/// </summary>
		protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
			}
		}
		public bool HasCHKPATH_label
		{
			get
			{
				return this._CHKPATH_label != null;
			}
			set
			{
				if (this.HasCHKPATH_label == value) return;
				this.CHKPATH_label = value ? this.DefaultCHKPATH_label() : null;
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
				if (this._CHKPATH_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKPATH_label, value);
				this._CHKPATH_label = value;
				this.OnCHKPATH_labelChanged(e);
				this.CHKPATH_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
		/// <summary>
		/// A derived hook that adds work after the base call can rely on NewValue being initialized
		/// by then, unless it is null.
		/// </summary>
		protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCHKPATH_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// Unlike the other input slots here, CHKPATH is filled with an AyMulTextBox.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultCHKPATH()
		{
			return new CN.Common.AyMulTextBox();
		}
		public bool HasCHKPATH
		{
			get
			{
				return this._CHKPATH != null;
			}
			set
			{
				if (this.HasCHKPATH == value) return;
				this.CHKPATH = value ? this.DefaultCHKPATH() : null;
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
				// The AyMulTextBox args are typed to that control, so CHKPATHChanged handlers
				// receive it without a cast.
				if (this._CHKPATH == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._CHKPATH, value);
				this._CHKPATH = value;
				this.OnCHKPATHChanged(e);
				this.CHKPATHChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
		/// <summary>
		/// Clearing CHKPATH disposes the box; refilling it through HasCHKPATH gives a fresh
		/// AyMulTextBox from DefaultCHKPATH.
		/// </summary>
		protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCRC_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// The flag and the property always agree, since the getter derives the flag from the same
		/// field the property returns.
		/// </summary>
		public bool HasCRC_item
		{
			get
			{
				return this._CRC_item != null;
			}
			set
			{
				if (this.HasCRC_item == value) return;
				this.CRC_item = value ? this.DefaultCRC_item() : null;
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
				if (this._CRC_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CRC_item, value);
				this._CRC_item = value;
				this.OnCRC_itemChanged(e);
				this.CRC_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
		/// <summary>
		/// Replacing CRC_item with a new item disposes the old one even if no one subscribed to
		/// CRC_itemChanged; disposal does not depend on the event.
		/// </summary>
		protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
			}
		}
		public bool HasCRC_label
		{
			get
			{
				return this._CRC_label != null;
			}
			set
			{
				if (this.HasCRC_label == value) return;
				this.CRC_label = value ? this.DefaultCRC_label() : null;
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
				if (this._CRC_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CRC_label, value);
				this._CRC_label = value;
				this.OnCRC_labelChanged(e);
				this.CRC_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
		protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCRC_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// Produces the AySelectTextBox installed by HasCRC = true; a derived class can return a
		/// different AySelectTextBox here.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCRC()
		{
			return new CN.Common.AySelectTextBox();
		}
		public bool HasCRC
		{
			get
			{
				return this._CRC != null;
			}
			set
			{
				if (this.HasCRC == value) return;
				this.CRC = value ? this.DefaultCRC() : null;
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
				// Setting CRC to null on an empty slot returns at this check, so no args are built
				// and nothing is disposed.
				if (this._CRC == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CRC, value);
				this._CRC = value;
				this.OnCRCChanged(e);
				this.CRCChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
		protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// False here assigns null to NODESCOUNT_item, which is what triggers disposal of the
		/// current item.
		/// </summary>
		public bool HasNODESCOUNT_item
		{
			get
			{
				return this._NODESCOUNT_item != null;
			}
			set
			{
				if (this.HasNODESCOUNT_item == value) return;
				this.NODESCOUNT_item = value ? this.DefaultNODESCOUNT_item() : null;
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
				if (this._NODESCOUNT_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODESCOUNT_item, value);
				this._NODESCOUNT_item = value;
				this.OnNODESCOUNT_itemChanged(e);
				this.NODESCOUNT_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
		/// <summary>
		/// After this hook the slot holds either null or an initialized item, as long as the base
		/// body runs.
		/// </summary>
		protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
			}
		}
		public bool HasNODESCOUNT_label
		{
			get
			{
				return this._NODESCOUNT_label != null;
			}
			set
			{
				if (this.HasNODESCOUNT_label == value) return;
				this.NODESCOUNT_label = value ? this.DefaultNODESCOUNT_label() : null;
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
				if (this._NODESCOUNT_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NODESCOUNT_label, value);
				this._NODESCOUNT_label = value;
				this.OnNODESCOUNT_labelChanged(e);
				this.NODESCOUNT_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
		protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
			}
		}
		protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label()
		{
			return new CN.Common.AyLabel();
		}
		protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT()
		{
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// Example: HasNODESCOUNT = false with a box present assigns null; args (box, null) go to
		/// OnNODESCOUNTChanged, the box is disposed, then NODESCOUNTChanged fires once.
		/// </summary>
		public bool HasNODESCOUNT
		{
			get
			{
				return this._NODESCOUNT != null;
			}
			set
			{
				if (this.HasNODESCOUNT == value) return;
				this.NODESCOUNT = value ? this.DefaultNODESCOUNT() : null;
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
				if (this._NODESCOUNT == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODESCOUNT, value);
				this._NODESCOUNT = value;
				this.OnNODESCOUNTChanged(e);
				this.NODESCOUNTChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
		/// <summary>
		/// A box that was initialized before being assigned keeps its own Init state; only
		/// uninitialized boxes are bound here under NODESCOUNT.
		/// </summary>
		protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultVIE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Switching on creates the item through DefaultVIE_item, which an override can replace to
		/// change the item's type or setup.
		/// </summary>
		public bool HasVIE_item
		{
			get
			{
				return this._VIE_item != null;
			}
			set
			{
				if (this.HasVIE_item == value) return;
				this.VIE_item = value ? this.DefaultVIE_item() : null;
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
				if (this._VIE_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._VIE_item, value);
				this._VIE_item = value;
				this.OnVIE_itemChanged(e);
				this.VIE_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
		/// <summary>
		/// Each event is raised with this panel as sender, so one handler subscribed to several
		/// slots can tell panels apart but must use the args to tell which control changed.
		/// </summary>
		protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
			}
		}
		public bool HasVIE_label
		{
			get
			{
				return this._VIE_label != null;
			}
			set
			{
				if (this.HasVIE_label == value) return;
				this.VIE_label = value ? this.DefaultVIE_label() : null;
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
				if (this._VIE_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._VIE_label, value);
				this._VIE_label = value;
				this.OnVIE_labelChanged(e);
				this.VIE_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
		/// <summary>
		/// Initialization passes false as the first Init argument here, as in every hook in this
		/// part, together with this panel and the slot name.
		/// </summary>
		protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				if(! e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
			}
		}
		protected virtual CN.Common.AyLabel DefaultVIE_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// Returns a new AySelectTextBox on each call, for the input control of the VIE group.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultVIE()
		{
			return new CN.Common.AySelectTextBox();
		}
	}
}
