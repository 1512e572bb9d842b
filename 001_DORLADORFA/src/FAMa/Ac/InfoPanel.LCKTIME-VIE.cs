/*
 * Holds a set of optional child controls for one panel: labels, item containers, date boxes,
 * select boxes and a multi-line text box, each kept in its own backing field. Every control
 * follows the same cycle. A Has* flag creates a control through an overridable Default* factory,
 * or clears it by assigning null. The property setter then stores the new value and calls a
 * virtual On*Changed hook, which disposes the replaced control and initialises the new one with
 * this panel and the property's name. Only after that does it raise the matching public event.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMa.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		#region HasLCKTIME_label
		/// <summary>
		/// Reports whether a lock-time label is attached. Setting true builds one through
		/// DefaultLCKTIME_label; setting false assigns null, which makes the LCKTIME_label setter
		/// dispose the current label.
		/// </summary>
		public bool HasLCKTIME_label
		{
			get { return LCKTIME_label != null; }
			// The early return makes setting true a no-op when a label already exists, so an
			// existing label is kept rather than swapped for a fresh default, and setting false
			// twice does nothing the second time.
			set { if (HasLCKTIME_label == value) return;
				LCKTIME_label = value ? DefaultLCKTIME_label() : null; }
		}
		#endregion

		#region LCKTIME_label
		/// <summary>
		/// 锁定时间页面提示。
		/// </summary>
		public AyLabel LCKTIME_label
		{
			get { return _LCKTIME_label; }
			// Assigning the instance already held returns here, so no event fires and the control
			// is neither disposed nor re-initialised; only a different value, including null, runs
			// the steps below.
			set { if (_LCKTIME_label == value) return;
				// The argument object must be built before the field is overwritten, since it is
				// the only place that still carries the outgoing label for the hook to dispose.
				var e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
				// The field is stored before the hook and the event run, so code inside either
				// that reads LCKTIME_label already sees the new value.
				_LCKTIME_label = value;
				// The hook runs before the public event. By the time subscribers are called,
				// e.OldValue has already been disposed and e.NewValue initialised, so handlers
				// should not use the old control.
				OnLCKTIME_labelChanged(e);
				LCKTIME_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// LCKTIME_label已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

		///  <summary>
		///  触发LCKTIME_labelChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				// The panel treats any control assigned to this property as its own. A caller that
				// keeps a reference to a label after replacing it, or after clearing it, holds a
				// disposed object.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A control that reports IsInited is left alone, so a label already initialised
				// for another owner keeps those earlier Init arguments. The string passed is the
				// property's own name and should change with it if the property is renamed.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
			}
		}
		#endregion

		#region HasLCKTIME
		/// <summary>
		/// Example: with LCKTIME null, setting HasLCKTIME = true calls DefaultLCKTIME, and the
		/// setter builds args (null, box). The hook skips Dispose, calls Init(false, this,
		/// "LCKTIME"), and then LCKTIMEChanged fires.
		/// </summary>
		public bool HasLCKTIME
		{
			get { return LCKTIME != null; }
			set { if (HasLCKTIME == value) return;
				// Setting false here assigns null, so the hook disposes the old date box, skips
				// Init, and the event reports a null NewValue.
				LCKTIME = value ? DefaultLCKTIME() : null; }
		}
		#endregion

		#region LCKTIME
		/// <summary>
		/// 锁定时间。
		/// </summary>
		public DateTimeBox LCKTIME
		{
			get { return _LCKTIME; }
			set { if (_LCKTIME == value) return;
				// OldValue is null the first time a date box is assigned, which is why the hook
				// tests it before disposing.
				var e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
				_LCKTIME = value;
				// Subclasses that override OnLCKTIMEChanged without calling the base version lose
				// both the disposal of the old box and the initialisation of the new one.
				OnLCKTIMEChanged(e);
				LCKTIMEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// LCKTIME已更改事件。
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

		///  <summary>
		///  触发LCKTIMEChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				// Disposal happens before the new box is initialised, so the outgoing box is
				// released first even when both are non-null.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only for a non-null box that is not yet initialised; clearing the
				// property therefore never calls Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
			}
		}

		/// <summary>
		/// 建立默认的LCKTIME。
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME()
		{
			// A fresh, uninitialised box is returned on purpose: the LCKTIME setter supplies the
			// Init call, so an override should likewise return a new instance and leave
			// initialisation to the setter.
			return new DateTimeBox();
		}
		#endregion

		#region HasCHK_item
		/// <summary>
		/// The flag is derived from CHK_item alone, with no separate bool stored, so it can never
		/// disagree with the property.
		/// </summary>
		public bool HasCHK_item
		{
			get { return CHK_item != null; }
			set { if (HasCHK_item == value) return;
				// Passing true when CHK_item is null creates a container through DefaultCHK_item;
				// passing false when one exists disposes it through the setter's hook.
				CHK_item = value ? DefaultCHK_item() : null; }
		}
		#endregion

		#region CHK_item
		/// <summary>
		/// 执飞机检。
		/// </summary>
		public PanelViewItem CHK_item
		{
			get { return _CHK_item; }
			// The comparison with the stored container decides whether anything happens; only a
			// different instance or null proceeds to dispose and init.
			set { if (_CHK_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
				_CHK_item = value;
				// Handlers attached to CHK_itemChanged run after this call, with the new container
				// already initialised under the name "CHK_item".
				OnCHK_itemChanged(e);
				CHK_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CHK_item已更改事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

		///  <summary>
		///  触发CHK_itemChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				// The old container is disposed here even if it is being moved elsewhere, so a
				// container should not be shared between two of these properties.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The boolean first argument is fixed at false for every control in this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
			}
		}

		/// <summary>
		/// 建立默认的CHK_item。
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item()
		{
			// Override this factory to give the item a different initial setup; Init is still
			// applied afterwards by the setter.
			return new PanelViewItem();
		}
		#endregion

		#region HasCHK_label
		public bool HasCHK_label
		{
			get { return CHK_label != null; }
			// The CHK_label setter does the actual creation and disposal; this flag only chooses
			// between a default label and null.
			set { if (HasCHK_label == value) return;
				CHK_label = value ? DefaultCHK_label() : null; }
		}
		#endregion

		#region CHK_label
		/// <summary>
		/// 飞机检。
		/// </summary>
		public AyLabel CHK_label
		{
			get { return _CHK_label; }
			set { if (_CHK_label == value) return;
				// The args pair the label being replaced with the incoming one, for example
				// (labelA, labelB) when swapping, or (labelA, null) when clearing.
				var e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
				_CHK_label = value;
				// After this hook, labelA from the example has been disposed and labelB has been
				// initialised if it was not already.
				OnCHK_labelChanged(e);
				CHK_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CHK_label已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

		///  <summary>
		///  触发CHK_labelChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				// Disposing the replaced label happens once per change, because the setter returns
				// early when the same label is assigned again.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
			}
		}

		/// <summary>
		/// 建立默认的CHK_label。
		/// </summary>
		protected virtual AyLabel DefaultCHK_label()
		{
			// Returns an uninitialised label that the CHK_label setter initialises once it is
			// assigned.
			return new AyLabel();
		}
		#endregion

		#region HasCHK
		public bool HasCHK
		{
			get { return CHK != null; }
			// Example: HasCHK = true with CHK null creates an AySelectTextBox, initialises it as
			// "CHK" and raises CHKChanged; calling it again returns at this check.
			set { if (HasCHK == value) return;
				CHK = value ? DefaultCHK() : null; }
		}
		#endregion

		#region CHK
		public AySelectTextBox CHK
		{
			get { return _CHK; }
			// Same value, no effect: assigning the current select box raises no CHKChanged.
			set { if (_CHK == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
				_CHK = value;
				// The hook runs first and the event second, so both the panel's own cleanup and
				// the external handlers see a consistent state.
				OnCHKChanged(e);
				CHKChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CHK已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

		///  <summary>
		///  触发CHKChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				// Replacing the select box disposes the previous one, so any handlers or data the
				// caller attached to it go with it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A select box that was initialised before being assigned here keeps that earlier
				// setup and is not bound to this panel under "CHK".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
			}
		}

		/// <summary>
		/// 建立默认的CHK。
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK()
		{
			// The default select box is created empty; any configuration must come from an
			// override or from handling CHKChanged.
			return new AySelectTextBox();
		}
		#endregion

		#region HasCHKTITLE_item
		public bool HasCHKTITLE_item
		{
			get { return CHKTITLE_item != null; }
			set { if (HasCHKTITLE_item == value) return;
				// Clearing the item through this flag is equivalent to assigning null to
				// CHKTITLE_item, including disposal of the current container.
				CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; }
		}
		#endregion

		#region CHKTITLE_item
		/// <summary>
		/// 所属机检。
		/// </summary>
		public PanelViewItem CHKTITLE_item
		{
			get { return _CHKTITLE_item; }
			// This follows the same compare, capture, store, hook, event sequence as the other
			// properties; changing the order would hand the hook a wrong OldValue or make the
			// event fire before cleanup.
			set { if (_CHKTITLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
				_CHKTITLE_item = value;
				OnCHKTITLE_itemChanged(e);
				CHKTITLE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CHKTITLE_item已更改事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

		///  <summary>
		///  触发CHKTITLE_itemChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				// Ownership passes to the panel on assignment, so the previous container is
				// disposed here.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// "CHKTITLE_item" identifies this property in the Init call.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
			}
		}

		/// <summary>
		/// 建立默认的CHKTITLE_item。
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTITLE_item()
		{
			return new PanelViewItem();
		}
		#endregion

		#region HasCHKTITLE_label
		public bool HasCHKTITLE_label
		{
			get { return CHKTITLE_label != null; }
			// Creating the label happens only when none exists, so an existing customised label
			// survives HasCHKTITLE_label = true.
			set { if (HasCHKTITLE_label == value) return;
				CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; }
		}
		#endregion

		#region CHKTITLE_label
		/// <summary>
		/// 所属机检。
		/// </summary>
		public AyLabel CHKTITLE_label
		{
			get { return _CHKTITLE_label; }
			set { if (_CHKTITLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
				_CHKTITLE_label = value;
				// The CHKTITLE_label and CHKTITLE_item properties are independent: changing one
				// neither creates nor disposes the other.
				OnCHKTITLE_labelChanged(e);
				CHKTITLE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CHKTITLE_label已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

		///  <summary>
		///  触发CHKTITLE_labelChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A label that is already initialised is accepted as-is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
			}
		}

		/// <summary>
		/// 建立默认的CHKTITLE_label。
		/// </summary>
		protected virtual AyLabel DefaultCHKTITLE_label()
		{
			return new AyLabel();
		}
		#endregion

		#region HasCHKTITLE
		public bool HasCHKTITLE
		{
			get { return CHKTITLE != null; }
			// Example: HasCHKTITLE = false with a box present assigns null, disposes the box and
			// raises CHKTITLEChanged with (box, null).
			set { if (HasCHKTITLE == value) return;
				CHKTITLE = value ? DefaultCHKTITLE() : null; }
		}
		#endregion

		#region CHKTITLE
		public AySelectTextBox CHKTITLE
		{
			get { return _CHKTITLE; }
			set { if (_CHKTITLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
				_CHKTITLE = value;
				// An override of OnCHKTITLEChanged that throws stops the setter before
				// CHKTITLEChanged is raised, although the field already holds the new value.
				OnCHKTITLEChanged(e);
				CHKTITLEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CHKTITLE已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

		///  <summary>
		///  触发CHKTITLEChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The select box receives this panel and the name "CHKTITLE" only on its first
				// initialisation.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
			}
		}

		/// <summary>
		/// 建立默认的CHKTITLE。
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE()
		{
			return new AySelectTextBox();
		}
		#endregion

		#region HasCHKTIME_item
		public bool HasCHKTIME_item
		{
			get { return CHKTIME_item != null; }
			set { if (HasCHKTIME_item == value) return;
				// Works the same way as the other item flags, here for the container named
				// "CHKTIME_item".
				CHKTIME_item = value ? DefaultCHKTIME_item() : null; }
		}
		#endregion

		#region CHKTIME_item
		/// <summary>
		/// 执飞时间。
		/// </summary>
		public PanelViewItem CHKTIME_item
		{
			get { return _CHKTIME_item; }
			set { if (_CHKTIME_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
				_CHKTIME_item = value;
				// The hook uses e rather than the field, because the field already holds the new
				// value at this point.
				OnCHKTIME_itemChanged(e);
				CHKTIME_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CHKTIME_item已更改事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

		///  <summary>
		///  触发CHKTIME_itemChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Only non-null, uninitialised containers are initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
			}
		}

		/// <summary>
		/// 建立默认的CHKTIME_item。
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTIME_item()
		{
			return new PanelViewItem();
		}
		#endregion

		#region HasCHKTIME_label
		public bool HasCHKTIME_label
		{
			get { return CHKTIME_label != null; }
			set { if (HasCHKTIME_label == value) return;
				// Setting true with no label present builds one via DefaultCHKTIME_label.
				CHKTIME_label = value ? DefaultCHKTIME_label() : null; }
		}
		#endregion

		#region CHKTIME_label
		/// <summary>
		/// 执飞日期。
		/// </summary>
		public AyLabel CHKTIME_label
		{
			get { return _CHKTIME_label; }
			set { if (_CHKTIME_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
				_CHKTIME_label = value;
				// The CHKTIME_label hook disposes the replaced label before the event fires.
				OnCHKTIME_labelChanged(e);
				CHKTIME_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CHKTIME_label已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

		///  <summary>
		///  触发CHKTIME_labelChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Only a label not yet initialised is initialised, under the name "CHKTIME_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
			}
		}

		/// <summary>
		/// 建立默认的CHKTIME_label。
		/// </summary>
		protected virtual AyLabel DefaultCHKTIME_label()
		{
			return new AyLabel();
		}
		#endregion

		#region HasCHKTIME
		public bool HasCHKTIME
		{
			get { return CHKTIME != null; }
			set { if (HasCHKTIME == value) return;
				// Example: HasCHKTIME = true with CHKTIME null creates a DateTimeBox through
				// DefaultCHKTIME, and CHKTIMEChanged reports (null, box).
				CHKTIME = value ? DefaultCHKTIME() : null; }
		}
		#endregion

		#region CHKTIME
		public DateTimeBox CHKTIME
		{
			get { return _CHKTIME; }
			set { if (_CHKTIME == value) return;
				var e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
				_CHKTIME = value;
				// The hook runs first, so CHKTIMEChanged handlers receive a box that is already
				// initialised.
				OnCHKTIMEChanged(e);
				CHKTIMEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CHKTIME已更改事件。
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

		///  <summary>
		///  触发CHKTIMEChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				// Swapping one date box for another disposes the first before the second is
				// initialised.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
			}
		}

		/// <summary>
		/// 建立默认的CHKTIME。
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME()
		{
			// The new date box is returned uninitialised.
			return new DateTimeBox();
		}
		#endregion

		#region HasCHKPATH_item
		public bool HasCHKPATH_item
		{
			get { return CHKPATH_item != null; }
			set { if (HasCHKPATH_item == value) return;
				// Toggles the CHKPATH_item container; false disposes the current one through the
				// setter.
				CHKPATH_item = value ? DefaultCHKPATH_item() : null; }
		}
		#endregion

		#region CHKPATH_item
		/// <summary>
		/// 执飞航路。
		/// </summary>
		public PanelViewItem CHKPATH_item
		{
			get { return _CHKPATH_item; }
			set { if (_CHKPATH_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
				_CHKPATH_item = value;
				// The OnCHKPATH_itemChanged hook handles disposal of the old container and Init of
				// the new one.
				OnCHKPATH_itemChanged(e);
				CHKPATH_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CHKPATH_item已更改事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

		///  <summary>
		///  触发CHKPATH_itemChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A container that is already initialised keeps its earlier Init arguments.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
			}
		}

		/// <summary>
		/// 建立默认的CHKPATH_item。
		/// </summary>
		protected virtual PanelViewItem DefaultCHKPATH_item()
		{
			return new PanelViewItem();
		}
		#endregion

		#region HasCHKPATH_label
		public bool HasCHKPATH_label
		{
			get { return CHKPATH_label != null; }
			set { if (HasCHKPATH_label == value) return;
				// Setting true with no CHKPATH_label present builds a default label.
				CHKPATH_label = value ? DefaultCHKPATH_label() : null; }
		}
		#endregion

		#region CHKPATH_label
		public AyLabel CHKPATH_label
		{
			get { return _CHKPATH_label; }
			set { if (_CHKPATH_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
				_CHKPATH_label = value;
				// Handlers on CHKPATH_labelChanged run after this call returns.
				OnCHKPATH_labelChanged(e);
				CHKPATH_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CHKPATH_label已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

		///  <summary>
		///  触发CHKPATH_labelChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The label is initialised under the name "CHKPATH_label" only if it is not yet
				// initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
			}
		}

		/// <summary>
		/// 建立默认的CHKPATH_label。
		/// </summary>
		protected virtual AyLabel DefaultCHKPATH_label()
		{
			return new AyLabel();
		}
		#endregion

		#region HasCHKPATH
		public bool HasCHKPATH
		{
			get { return CHKPATH != null; }
			set { if (HasCHKPATH == value) return;
				// This is the only toggle here that creates an AyMulTextBox rather than a select
				// box or date box; the lifecycle is otherwise identical.
				CHKPATH = value ? DefaultCHKPATH() : null; }
		}
		#endregion

		#region CHKPATH
		public AyMulTextBox CHKPATH
		{
			get { return _CHKPATH; }
			set { if (_CHKPATH == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
				_CHKPATH = value;
				// The old multi-line box is disposed inside this call, before CHKPATHChanged is
				// raised.
				OnCHKPATHChanged(e);
				CHKPATHChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CHKPATH已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

		///  <summary>
		///  触发CHKPATHChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The multi-line box is initialised under the name "CHKPATH" when not already
				// initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
			}
		}

		/// <summary>
		/// 建立默认的CHKPATH。
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH()
		{
			// Override to supply a preconfigured multi-line box; it is still initialised by the
			// setter if it is not initialised yet.
			return new AyMulTextBox();
		}
		#endregion

		#region HasCRC_item
		public bool HasCRC_item
		{
			get { return CRC_item != null; }
			set { if (HasCRC_item == value) return;
				// Setting false here clears CRC_item, and the setter disposes the current
				// container.
				CRC_item = value ? DefaultCRC_item() : null; }
		}
		#endregion

		#region CRC_item
		/// <summary>
		/// 机级。
		/// </summary>
		public PanelViewItem CRC_item
		{
			get { return _CRC_item; }
			set { if (_CRC_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
				_CRC_item = value;
				// OnCRC_itemChanged disposes the old container and initialises the new one before
				// CRC_itemChanged fires.
				OnCRC_itemChanged(e);
				CRC_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CRC_item已更改事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

		///  <summary>
		///  触发CRC_itemChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The container is initialised under the name "CRC_item" only if it is not yet
				// initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
			}
		}

		/// <summary>
		/// 建立默认的CRC_item。
		/// </summary>
		protected virtual PanelViewItem DefaultCRC_item()
		{
			return new PanelViewItem();
		}
		#endregion

		#region HasCRC_label
		public bool HasCRC_label
		{
			get { return CRC_label != null; }
			set { if (HasCRC_label == value) return;
				// A label is created only when CRC_label is null; an existing one is kept.
				CRC_label = value ? DefaultCRC_label() : null; }
		}
		#endregion

		#region CRC_label
		public AyLabel CRC_label
		{
			get { return _CRC_label; }
			set { if (_CRC_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
				_CRC_label = value;
				// The hook runs before CRC_labelChanged, so the old label is already disposed when
				// subscribers see it.
				OnCRC_labelChanged(e);
				CRC_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CRC_label已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

		///  <summary>
		///  触发CRC_labelChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// 释放旧的，初始化新的。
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
		/// 建立默认的CRC_label。
		/// </summary>
		protected virtual AyLabel DefaultCRC_label()
		{
			return new AyLabel();
		}
		#endregion

		#region HasCRC
		public bool HasCRC
		{
			get { return CRC != null; }
			set { if (HasCRC == value) return;
				// Setting true with CRC null builds a select box via DefaultCRC; setting false
				// disposes the current one.
				CRC = value ? DefaultCRC() : null; }
		}
		#endregion

		#region CRC
		public AySelectTextBox CRC
		{
			get { return _CRC; }
			set { if (_CRC == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
				_CRC = value;
				// The CRC hook runs before the CRCChanged event.
				OnCRCChanged(e);
				CRCChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CRC已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

		///  <summary>
		///  触发CRCChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A select box that is already initialised keeps its earlier setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
			}
		}

		/// <summary>
		/// 建立默认的CRC。
		/// </summary>
		protected virtual AySelectTextBox DefaultCRC()
		{
			return new AySelectTextBox();
		}
		#endregion

		#region HasNODESCOUNT_item
		public bool HasNODESCOUNT_item
		{
			get { return NODESCOUNT_item != null; }
			set { if (HasNODESCOUNT_item == value) return;
				// Toggles the NODESCOUNT_item container through its setter.
				NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; }
		}
		#endregion

		#region NODESCOUNT_item
		/// <summary>
		/// 换算。
		/// </summary>
		public PanelViewItem NODESCOUNT_item
		{
			get { return _NODESCOUNT_item; }
			set { if (_NODESCOUNT_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
				_NODESCOUNT_item = value;
				// The hook receives the args captured before the field was overwritten.
				OnNODESCOUNT_itemChanged(e);
				NODESCOUNT_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// NODESCOUNT_item已更改事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

		///  <summary>
		///  触发NODESCOUNT_itemChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The container is initialised under "NODESCOUNT_item" when not yet initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
			}
		}

		/// <summary>
		/// 建立默认的NODESCOUNT_item。
		/// </summary>
		protected virtual PanelViewItem DefaultNODESCOUNT_item()
		{
			return new PanelViewItem();
		}
		#endregion

		#region HasNODESCOUNT_label
		public bool HasNODESCOUNT_label
		{
			get { return NODESCOUNT_label != null; }
			set { if (HasNODESCOUNT_label == value) return;
				// A default label is created only if none exists.
				NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; }
		}
		#endregion

		#region NODESCOUNT_label
		public AyLabel NODESCOUNT_label
		{
			get { return _NODESCOUNT_label; }
			set { if (_NODESCOUNT_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
				_NODESCOUNT_label = value;
				// After this call the previous label has been disposed.
				OnNODESCOUNT_labelChanged(e);
				NODESCOUNT_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// NODESCOUNT_label已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

		///  <summary>
		///  触发NODESCOUNT_labelChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// 释放旧的，初始化新的。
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
		/// 建立默认的NODESCOUNT_label。
		/// </summary>
		protected virtual AyLabel DefaultNODESCOUNT_label()
		{
			return new AyLabel();
		}
		#endregion

		#region HasNODESCOUNT
		public bool HasNODESCOUNT
		{
			get { return NODESCOUNT != null; }
			set { if (HasNODESCOUNT == value) return;
				// Like CRC, NODESCOUNT is an AySelectTextBox, and this flag creates or disposes
				// it.
				NODESCOUNT = value ? DefaultNODESCOUNT() : null; }
		}
		#endregion

		#region NODESCOUNT
		public AySelectTextBox NODESCOUNT
		{
			get { return _NODESCOUNT; }
			set { if (_NODESCOUNT == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
				_NODESCOUNT = value;
				// The NODESCOUNT hook runs before NODESCOUNTChanged is raised.
				OnNODESCOUNTChanged(e);
				NODESCOUNTChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// NODESCOUNT已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

		///  <summary>
		///  触发NODESCOUNTChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The select box is initialised under "NODESCOUNT" when not yet initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
			}
		}

		/// <summary>
		/// 建立默认的NODESCOUNT。
		/// </summary>
		protected virtual AySelectTextBox DefaultNODESCOUNT()
		{
			return new AySelectTextBox();
		}
		#endregion

		#region HasVIE_item
		public bool HasVIE_item
		{
			get { return VIE_item != null; }
			set { if (HasVIE_item == value) return;
				// Setting true creates a VIE_item container only when none is present.
				VIE_item = value ? DefaultVIE_item() : null; }
		}
		#endregion

		#region VIE_item
		/// <summary>
		/// 如何执飞。
		/// </summary>
		public PanelViewItem VIE_item
		{
			get { return _VIE_item; }
			set { if (_VIE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
				_VIE_item = value;
				// The hook runs before VIE_itemChanged, which carries the old and new containers.
				OnVIE_itemChanged(e);
				VIE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// VIE_item已更改事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

		///  <summary>
		///  触发VIE_itemChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The container is initialised under "VIE_item" if not yet initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
			}
		}

		/// <summary>
		/// 建立默认的VIE_item。
		/// </summary>
		protected virtual PanelViewItem DefaultVIE_item()
		{
			return new PanelViewItem();
		}
		#endregion

		#region HasVIE_label
		public bool HasVIE_label
		{
			get { return VIE_label != null; }
			set { if (HasVIE_label == value) return;
				// Setting false clears VIE_label, and the setter disposes the current label.
				VIE_label = value ? DefaultVIE_label() : null; }
		}
		#endregion

		#region VIE_label
		/// <summary>
		/// 飞机状态。
		/// </summary>
		public AyLabel VIE_label
		{
			get { return _VIE_label; }
			set { if (_VIE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
				_VIE_label = value;
				// The label swap is finished, old disposed and new initialised, before
				// VIE_labelChanged fires.
				OnVIE_labelChanged(e);
				VIE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// VIE_label已更改事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

		///  <summary>
		///  触发VIE_labelChanged事件。
		///  </summary>
		///  <param name="e">数据。</param>
		///  <remarks>
		///  建议这里写代码的人，写新代码时看看原来的代码，差不多的注意格式统一。
		///  </remarks>
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// 释放旧的，初始化新的。
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The label is initialised under the name "VIE_label" only if it is not yet
				// initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
			}
		}

		/// <summary>
		/// 建立默认的VIE_label。
		/// </summary>
		protected virtual AyLabel DefaultVIE_label()
		{
			return new AyLabel();
		}
		#endregion

		#region VIE
		/// <summary>
		/// 建立默认的VIE。
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE()
		{
			// Returns a new, uninitialised select box; whatever receives it is responsible for
			// initialising and later disposing it.
			return new AySelectTextBox();
		}
		#endregion

	}
}
