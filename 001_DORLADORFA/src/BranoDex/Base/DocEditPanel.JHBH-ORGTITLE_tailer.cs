/*
 * Holds the child controls of an edit panel in backing fields and exposes each one through a
 * property with change notification. JHBH has an AySelectTextBox input and an AyLabel tailer.
 * YEAR, DEPCDIR, DEPTITLE, ORGCDIR and ORGTITLE each also have a PanelViewItem item and an AyLabel
 * label. Switching a Has flag on builds a component through its overridable Default factory, and
 * switching it off assigns null; both go through the property setter. The setter stores the new
 * value, calls the protected On…Changed handler, then raises the public event. The handlers here
 * dispose the replaced component and initialise a new one that is not yet initialised, against
 * this panel.
 */
using CN.Common;

namespace DORLADOR.FA.BranoDex.Base
{
	/// <summary>
	/// 财政补助批复目录模块编辑窗体
	/// </summary>
	public partial class DocEditPanel : FormEditPanel
	{
		#region 属性

		/// <summary>
		/// 真实对象
		/// </summary>
		public AySelectTextBox JHBH
		{
			// Reading never creates a component. Once JHBH has been set to null this returns null,
			// so callers have to handle that case.
			get { return _JHBH; }
			set
			{
				// Assigning the instance already held (compared with ==) returns here, so there is
				// no disposal, no Init and no JHBHChanged event. Without this check the handler
				// would dispose the very component that is being kept.
				if (_JHBH == value)
					return;

				// The args are built before the field is overwritten so that OldValue still holds
				// the previous component, which OnJHBHChanged needs in order to dispose it.
				PropertyChangeArgs<AySelectTextBox> ua = new PropertyChangeArgs<AySelectTextBox>(_JHBH, value);
				// The field is updated before the handler and the event run. Anything they read
				// through JHBH already sees the new component, and the old one is reachable only
				// through the args.
				_JHBH = value;
				// The protected handler runs before the public event. An override of OnJHBHChanged
				// that skips the base call also skips the disposal and the Init, while subscribers
				// are still notified afterwards.
				OnJHBHChanged(ua);

				// Subscribers get the same args object. When the base handler has run, OldValue is
				// already disposed at this point, so handlers should only compare it, not use it.
				JHBHChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// OldValue is null when the slot held nothing before, and then nothing is disposed.
			if (e.OldValue != null)
			{
				// Replacing or clearing JHBH disposes the previous AySelectTextBox. An instance
				// assigned here and later replaced is disposed even if other code still holds a
				// reference to it.
				e.OldValue.Dispose();
			}

			// Assigning null only clears the slot after the disposal above; nothing new is
			// initialised.
			if (e.NewValue != null)
			{
				// Init runs only for a component whose IsInited is false, and it receives this
				// panel and the name "JHBH". A component that was initialised elsewhere first is
				// not passed to Init again, so it never receives this panel or this name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH");
			}
		}

		/// <summary>
		/// 显示对象
		/// </summary>
		protected virtual AyLabel DefaultJHBH_tailer()
		{
			// Overriding this factory changes what HasJHBH_tailer = true creates. Each call
			// returns a fresh AyLabel, which the JHBH_tailer setter then initialises.
			return new AyLabel();
		}

		/// <summary>
		/// 设置或返回是否有显示对象（缺省会创建显示对象）
		/// </summary>
		public bool HasJHBH_tailer
		{
			// The flag is derived from the backing field, so assigning JHBH_tailer directly,
			// including null, changes it too.
			get { return this._JHBH_tailer != null; }
			set
			{
				// Setting true while a tailer exists keeps that tailer instead of building a new
				// one. Setting false while none exists does nothing.
				if (HasJHBH_tailer == value)
					return;

				// Example: with _JHBH_tailer null, setting true calls DefaultJHBH_tailer. The
				// setter sees null become a new label, stores it, skips disposal and calls
				// Init(false, this, "JHBH_tailer"). Setting false later assigns null, which
				// disposes that label.
				JHBH_tailer = value ? DefaultJHBH_tailer() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public AyLabel JHBH_tailer
		{
			get { return _JHBH_tailer; }
			set
			{
				if (_JHBH_tailer == value)
					return;

				PropertyChangeArgs<AyLabel> ua = new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value);
				// If Dispose or Init in the handler throws, the field already holds the new value
				// and JHBH_tailerChanged is not raised.
				_JHBH_tailer = value;
				OnJHBH_tailerChanged(ua);

				JHBH_tailerChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The string passed is this property's own name; every handler in this file passes
				// the name of its own property in the same way.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_tailer");
			}
		}

		/// <summary>
		/// 显示对象
		/// </summary>
		protected virtual PanelViewItem DefaultYEAR_item()
		{
			// Each call yields a new PanelViewItem. HasYEAR_item calls this only when no item is
			// present, so an existing item is never replaced by a fresh one here.
			return new PanelViewItem();
		}

		/// <summary>
		/// 设置或返回是否有显示对象（缺省会创建显示对象）
		/// </summary>
		public bool HasYEAR_item
		{
			// The getter only tests the field, so checking the flag has no side effects and
			// creates nothing.
			get { return this._YEAR_item != null; }
			set
			{
				if (HasYEAR_item == value)
					return;

				// Turning the flag off assigns null, and OnYEAR_itemChanged then disposes the
				// PanelViewItem. YEAR_label, YEAR and YEAR_tailer are separate fields and are left
				// as they are.
				YEAR_item = value ? DefaultYEAR_item() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public PanelViewItem YEAR_item
		{
			get { return _YEAR_item; }
			set
			{
				if (_YEAR_item == value)
					return;

				// Changes made through HasYEAR_item pass through here as well, so YEAR_itemChanged
				// fires for flag toggles just as for direct assignments.
				PropertyChangeArgs<PanelViewItem> ua = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
				_YEAR_item = value;
				OnYEAR_itemChanged(ua);

				YEAR_itemChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Disposal comes before the new item is initialised, so in a swap the old
				// PanelViewItem is released before Init is called on its replacement.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
			}
		}

		/// <summary>
		/// 显示对象
		/// </summary>
		protected virtual AyLabel DefaultYEAR_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 设置或返回是否有显示对象（缺省会创建显示对象）
		/// </summary>
		public bool HasYEAR_label
		{
			get { return this._YEAR_label != null; }
			set
			{
				if (HasYEAR_label == value)
					return;

				// If an override of DefaultYEAR_label returns null, this assigns null to an
				// already-null field. The setter then returns early, and HasYEAR_label stays
				// false.
				YEAR_label = value ? DefaultYEAR_label() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public AyLabel YEAR_label
		{
			get { return _YEAR_label; }
			set
			{
				if (_YEAR_label == value)
					return;

				PropertyChangeArgs<AyLabel> ua = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
				_YEAR_label = value;
				OnYEAR_labelChanged(ua);

				// If a subscriber assigns YEAR_label again inside this event, the nested setter
				// compares against the updated field and runs a full second cycle, disposing the
				// label that was just set.
				YEAR_labelChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		protected virtual AySelectTextBox DefaultYEAR()
		{
			// An override may return a derived AySelectTextBox. Whatever it returns is initialised
			// by OnYEARChanged, as long as it is not already initialised.
			return new AySelectTextBox();
		}

		/// <summary>
		/// 设置或返回是否有真实对象（缺省会创建真实对象）
		/// </summary>
		public bool HasYEAR
		{
			get { return this._YEAR != null; }
			set
			{
				if (HasYEAR == value)
					return;

				// HasYEAR = false followed by HasYEAR = true leaves a brand-new box. The first
				// call disposes the old one and the second builds one through DefaultYEAR, so
				// settings made on the old box are not carried over.
				YEAR = value ? DefaultYEAR() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public AySelectTextBox YEAR
		{
			get { return _YEAR; }
			set
			{
				if (_YEAR == value)
					return;

				PropertyChangeArgs<AySelectTextBox> ua = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value);
				_YEAR = value;
				OnYEARChanged(ua);

				// The ?. means a change with no subscribers still completes, with the disposal and
				// Init already done.
				YEARChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> YEARChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Passing false, this and "YEAR" follows the same call shape as every other
				// handler here; only the name string differs.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
			}
		}

		/// <summary>
		/// 显示对象
		/// </summary>
		protected virtual AyLabel DefaultYEAR_tailer()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 设置或返回是否有显示对象（缺省会创建显示对象）
		/// </summary>
		public bool HasYEAR_tailer
		{
			get { return this._YEAR_tailer != null; }
			set
			{
				if (HasYEAR_tailer == value)
					return;

				// Toggling the tailer leaves the YEAR input untouched, because each component of a
				// field lives in its own backing field.
				YEAR_tailer = value ? DefaultYEAR_tailer() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public AyLabel YEAR_tailer
		{
			get { return _YEAR_tailer; }
			set
			{
				if (_YEAR_tailer == value)
					return;

				PropertyChangeArgs<AyLabel> ua = new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value);
				_YEAR_tailer = value;
				OnYEAR_tailerChanged(ua);

				YEAR_tailerChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer");
			}
		}

		/// <summary>
		/// 显示对象
		/// </summary>
		protected virtual PanelViewItem DefaultDEPCDIR_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 设置或返回是否有显示对象（缺省会创建显示对象）
		/// </summary>
		public bool HasDEPCDIR_item
		{
			get { return this._DEPCDIR_item != null; }
			set
			{
				if (HasDEPCDIR_item == value)
					return;

				// The item is created only on the transition to true. With an item already
				// present, HasDEPCDIR_item = true leaves that instance and its subscribers' view
				// unchanged.
				DEPCDIR_item = value ? DefaultDEPCDIR_item() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public PanelViewItem DEPCDIR_item
		{
			get { return _DEPCDIR_item; }
			set
			{
				if (_DEPCDIR_item == value)
					return;

				// OldValue and NewValue are both captured here, and because of the early return
				// above they are never the same instance.
				PropertyChangeArgs<PanelViewItem> ua = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value);
				_DEPCDIR_item = value;
				OnDEPCDIR_itemChanged(ua);

				DEPCDIR_itemChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// A PanelViewItem assigned to two properties is disposed as soon as either
				// property replaces it, because each handler disposes its own old value.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_item");
			}
		}

		/// <summary>
		/// 显示对象
		/// </summary>
		protected virtual AyLabel DefaultDEPCDIR_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 设置或返回是否有显示对象（缺省会创建显示对象）
		/// </summary>
		public bool HasDEPCDIR_label
		{
			get { return this._DEPCDIR_label != null; }
			set
			{
				if (HasDEPCDIR_label == value)
					return;

				// Clearing the label disposes it but leaves DEPCDIR_item, DEPCDIR and
				// DEPCDIR_tailer in place.
				DEPCDIR_label = value ? DefaultDEPCDIR_label() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public AyLabel DEPCDIR_label
		{
			get { return _DEPCDIR_label; }
			set
			{
				if (_DEPCDIR_label == value)
					return;

				PropertyChangeArgs<AyLabel> ua = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value);
				_DEPCDIR_label = value;
				OnDEPCDIR_labelChanged(ua);

				DEPCDIR_labelChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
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

		/// <summary>
		/// 真实对象
		/// </summary>
		protected virtual AySelectTextBox DefaultDEPCDIR()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// 设置或返回是否有真实对象（缺省会创建真实对象）
		/// </summary>
		public bool HasDEPCDIR
		{
			get { return this._DEPCDIR != null; }
			set
			{
				if (HasDEPCDIR == value)
					return;

				// DefaultDEPCDIR is virtual, so a derived panel can supply a configured box here
				// without overriding the setter or the handler.
				DEPCDIR = value ? DefaultDEPCDIR() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public AySelectTextBox DEPCDIR
		{
			get { return _DEPCDIR; }
			set
			{
				if (_DEPCDIR == value)
					return;

				PropertyChangeArgs<AySelectTextBox> ua = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value);
				_DEPCDIR = value;
				// Overrides of OnDEPCDIRChanged run before external subscribers and see the field
				// already set to the new box.
				OnDEPCDIRChanged(ua);

				DEPCDIRChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A box that is already initialised is stored as it is; only a fresh one is tied
				// to this panel under "DEPCDIR".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR");
			}
		}

		/// <summary>
		/// 显示对象
		/// </summary>
		protected virtual AyLabel DefaultDEPCDIR_tailer()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 设置或返回是否有显示对象（缺省会创建显示对象）
		/// </summary>
		public bool HasDEPCDIR_tailer
		{
			get { return this._DEPCDIR_tailer != null; }
			set
			{
				if (HasDEPCDIR_tailer == value)
					return;

				// Example: the tailer present and setting false gives DEPCDIR_tailer = null. The
				// handler disposes the label, and DEPCDIR_tailerChanged reports the old label with
				// NewValue null.
				DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public AyLabel DEPCDIR_tailer
		{
			get { return _DEPCDIR_tailer; }
			set
			{
				if (_DEPCDIR_tailer == value)
					return;

				PropertyChangeArgs<AyLabel> ua = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value);
				_DEPCDIR_tailer = value;
				OnDEPCDIR_tailerChanged(ua);

				DEPCDIR_tailerChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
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
		/// 显示对象
		/// </summary>
		protected virtual PanelViewItem DefaultDEPTITLE_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 设置或返回是否有显示对象（缺省会创建显示对象）
		/// </summary>
		public bool HasDEPTITLE_item
		{
			get { return this._DEPTITLE_item != null; }
			set
			{
				if (HasDEPTITLE_item == value)
					return;

				// Setting true twice in a row builds one item only, because the second call sees
				// HasDEPTITLE_item already true and returns early.
				DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public PanelViewItem DEPTITLE_item
		{
			get { return _DEPTITLE_item; }
			set
			{
				if (_DEPTITLE_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> ua = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
				_DEPTITLE_item = value;
				// The handler runs after the field update, so an exception there leaves
				// DEPTITLE_item changed without the event being raised.
				OnDEPTITLE_itemChanged(ua);

				DEPTITLE_itemChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// After this Init, the item's IsInited guards against a second Init if the same
				// item is later reassigned, provided Init sets that flag.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
			}
		}

		/// <summary>
		/// 显示对象
		/// </summary>
		protected virtual AyLabel DefaultDEPTITLE_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 设置或返回是否有显示对象（缺省会创建显示对象）
		/// </summary>
		public bool HasDEPTITLE_label
		{
			get { return this._DEPTITLE_label != null; }
			set
			{
				if (HasDEPTITLE_label == value)
					return;

				DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public AyLabel DEPTITLE_label
		{
			get { return _DEPTITLE_label; }
			set
			{
				if (_DEPTITLE_label == value)
					return;

				PropertyChangeArgs<AyLabel> ua = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
				_DEPTITLE_label = value;
				OnDEPTITLE_labelChanged(ua);

				DEPTITLE_labelChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The label is initialised under "DEPTITLE_label", separately from the DEPTITLE
				// input, which passes "DEPTITLE".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		protected virtual AySelectTextBox DefaultDEPTITLE()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// 设置或返回是否有真实对象（缺省会创建真实对象）
		/// </summary>
		public bool HasDEPTITLE
		{
			get { return this._DEPTITLE != null; }
			set
			{
				if (HasDEPTITLE == value)
					return;

				// Assigning DEPTITLE directly and toggling this flag share one path through the
				// setter, so disposal and events behave the same way for both.
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public AySelectTextBox DEPTITLE
		{
			get { return _DEPTITLE; }
			set
			{
				if (_DEPTITLE == value)
					return;

				PropertyChangeArgs<AySelectTextBox> ua = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(ua);

				// Subscribers to DEPTITLEChanged receive AySelectTextBox-typed args, distinct from
				// the AyLabel and PanelViewItem events of the same field.
				DEPTITLEChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// An override that replaces this body without calling the base keeps the old box
				// undisposed, and does not initialise the new one.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
			}
		}

		/// <summary>
		/// 显示对象
		/// </summary>
		protected virtual AyLabel DefaultDEPTITLE_tailer()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 设置或返回是否有显示对象（缺省会创建显示对象）
		/// </summary>
		public bool HasDEPTITLE_tailer
		{
			get { return this._DEPTITLE_tailer != null; }
			set
			{
				if (HasDEPTITLE_tailer == value)
					return;

				// Turning the tailer off disposes the AyLabel that was held; any reference kept
				// elsewhere then points to a disposed label.
				DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public AyLabel DEPTITLE_tailer
		{
			get { return _DEPTITLE_tailer; }
			set
			{
				if (_DEPTITLE_tailer == value)
					return;

				PropertyChangeArgs<AyLabel> ua = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value);
				_DEPTITLE_tailer = value;
				OnDEPTITLE_tailerChanged(ua);

				DEPTITLE_tailerChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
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
		/// 显示对象
		/// </summary>
		protected virtual PanelViewItem DefaultORGCDIR_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 设置或返回是否有显示对象（缺省会创建显示对象）
		/// </summary>
		public bool HasORGCDIR_item
		{
			get { return this._ORGCDIR_item != null; }
			set
			{
				if (HasORGCDIR_item == value)
					return;

				// The factory is consulted only when the flag changes from false to true; setting
				// false never calls it.
				ORGCDIR_item = value ? DefaultORGCDIR_item() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public PanelViewItem ORGCDIR_item
		{
			get { return _ORGCDIR_item; }
			set
			{
				if (_ORGCDIR_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> ua = new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value);
				_ORGCDIR_item = value;
				OnORGCDIR_itemChanged(ua);

				ORGCDIR_itemChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Every handler here follows the same order: dispose the old value, then
				// initialise the new one.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_item");
			}
		}

		/// <summary>
		/// 显示对象
		/// </summary>
		protected virtual AyLabel DefaultORGCDIR_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 设置或返回是否有显示对象（缺省会创建显示对象）
		/// </summary>
		public bool HasORGCDIR_label
		{
			get { return this._ORGCDIR_label != null; }
			set
			{
				if (HasORGCDIR_label == value)
					return;

				ORGCDIR_label = value ? DefaultORGCDIR_label() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public AyLabel ORGCDIR_label
		{
			get { return _ORGCDIR_label; }
			set
			{
				if (_ORGCDIR_label == value)
					return;

				PropertyChangeArgs<AyLabel> ua = new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value);
				_ORGCDIR_label = value;
				OnORGCDIR_labelChanged(ua);

				ORGCDIR_labelChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// An ORGCDIR_label that already reports IsInited is not given this panel as its
				// owner.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_label");
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		protected virtual AySelectTextBox DefaultORGCDIR()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// 设置或返回是否有真实对象（缺省会创建真实对象）
		/// </summary>
		public bool HasORGCDIR
		{
			get { return this._ORGCDIR != null; }
			set
			{
				if (HasORGCDIR == value)
					return;

				// Re-enabling after a disable always goes through DefaultORGCDIR, so any box
				// assigned earlier is not restored.
				ORGCDIR = value ? DefaultORGCDIR() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public AySelectTextBox ORGCDIR
		{
			get { return _ORGCDIR; }
			set
			{
				if (_ORGCDIR == value)
					return;

				PropertyChangeArgs<AySelectTextBox> ua = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value);
				_ORGCDIR = value;
				OnORGCDIRChanged(ua);

				// The event fires once per real change. Assigning the same box again raises
				// nothing, because the equality check returns first.
				ORGCDIRChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The name "ORGCDIR" is passed together with this panel, so the input is
				// initialised under the property's own name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR");
			}
		}

		/// <summary>
		/// 显示对象
		/// </summary>
		protected virtual AyLabel DefaultORGCDIR_tailer()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 设置或返回是否有显示对象（缺省会创建显示对象）
		/// </summary>
		public bool HasORGCDIR_tailer
		{
			get { return this._ORGCDIR_tailer != null; }
			set
			{
				if (HasORGCDIR_tailer == value)
					return;

				// The tailer's presence is independent of ORGCDIR; removing the input does not
				// remove the tailer, nor the reverse.
				ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public AyLabel ORGCDIR_tailer
		{
			get { return _ORGCDIR_tailer; }
			set
			{
				if (_ORGCDIR_tailer == value)
					return;

				PropertyChangeArgs<AyLabel> ua = new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value);
				_ORGCDIR_tailer = value;
				OnORGCDIR_tailerChanged(ua);

				ORGCDIR_tailerChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Initialisation is skipped for a null NewValue, so clearing the tailer only
				// disposes the old one.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_tailer");
			}
		}

		/// <summary>
		/// 显示对象
		/// </summary>
		protected virtual PanelViewItem DefaultORGTITLE_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// 设置或返回是否有显示对象（缺省会创建显示对象）
		/// </summary>
		public bool HasORGTITLE_item
		{
			get { return this._ORGTITLE_item != null; }
			set
			{
				if (HasORGTITLE_item == value)
					return;

				// Creating the item here goes through ORGTITLE_item's setter, which raises
				// ORGTITLE_itemChanged with OldValue null.
				ORGTITLE_item = value ? DefaultORGTITLE_item() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public PanelViewItem ORGTITLE_item
		{
			get { return _ORGTITLE_item; }
			set
			{
				if (_ORGTITLE_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> ua = new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value);
				_ORGTITLE_item = value;
				OnORGTITLE_itemChanged(ua);

				ORGTITLE_itemChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Init is given "ORGTITLE_item", so this item is initialised under a different
				// name from the ORGTITLE input and label.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_item");
			}
		}

		/// <summary>
		/// 显示对象
		/// </summary>
		protected virtual AyLabel DefaultORGTITLE_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 设置或返回是否有显示对象（缺省会创建显示对象）
		/// </summary>
		public bool HasORGTITLE_label
		{
			get { return this._ORGTITLE_label != null; }
			set
			{
				if (HasORGTITLE_label == value)
					return;

				// Example: with no label, HasORGTITLE_label = true stores a new AyLabel, which is
				// initialised under "ORGTITLE_label". Setting false then disposes it and leaves
				// the field null.
				ORGTITLE_label = value ? DefaultORGTITLE_label() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public AyLabel ORGTITLE_label
		{
			get { return _ORGTITLE_label; }
			set
			{
				if (_ORGTITLE_label == value)
					return;

				PropertyChangeArgs<AyLabel> ua = new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value);
				_ORGTITLE_label = value;
				OnORGTITLE_labelChanged(ua);

				ORGTITLE_labelChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// A label coming from another panel that is already initialised keeps its earlier
				// initialisation.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_label");
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		protected virtual AySelectTextBox DefaultORGTITLE()
		{
			return new AySelectTextBox();
		}

		/// <summary>
		/// 设置或返回是否有真实对象（缺省会创建真实对象）
		/// </summary>
		public bool HasORGTITLE
		{
			get { return this._ORGTITLE != null; }
			set
			{
				if (HasORGTITLE == value)
					return;

				// Like every Has setter here, this returns early when the requested state matches
				// the current presence.
				ORGTITLE = value ? DefaultORGTITLE() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public AySelectTextBox ORGTITLE
		{
			get { return _ORGTITLE; }
			set
			{
				if (_ORGTITLE == value)
					return;

				PropertyChangeArgs<AySelectTextBox> ua = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value);
				_ORGTITLE = value;
				OnORGTITLEChanged(ua);

				// Subscribers run after OnORGTITLEChanged, so the previous box is already disposed
				// when they are notified.
				ORGTITLEChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;

		/// <summary>
		/// 处理属性值的改变
		/// </summary>
		protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Only a box whose IsInited is false is initialised, with this panel and the name
				// "ORGTITLE".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE");
			}
		}

		/// <summary>
		/// 显示对象
		/// </summary>
		protected virtual AyLabel DefaultORGTITLE_tailer()
		{
			return new AyLabel();
		}

		/// <summary>
		/// 设置或返回是否有显示对象（缺省会创建显示对象）
		/// </summary>
		public bool HasORGTITLE_tailer
		{
			get { return this._ORGTITLE_tailer != null; }
			set
			{
				if (HasORGTITLE_tailer == value)
					return;

				// Disabling assigns null through ORGTITLE_tailer, so removal raises
				// ORGTITLE_tailerChanged just as creation does.
				ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null;
			}
		}

		/// <summary>
		/// 真实对象
		/// </summary>
		public AyLabel ORGTITLE_tailer
		{
			get { return _ORGTITLE_tailer; }
			set
			{
				// Reassigning the current tailer returns here, which keeps the handler from
				// disposing a label that remains in use.
				if (_ORGTITLE_tailer == value)
					return;

				PropertyChangeArgs<AyLabel> ua = new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value);
				_ORGTITLE_tailer = value;
				OnORGTITLE_tailerChanged(ua);

				// Raised last, after OnORGTITLE_tailerChanged, with the same args object that the
				// handler received.
				ORGTITLE_tailerChanged?.Invoke(this, ua);
			}
		}

		/// <summary>
		/// 监视属性值的改变
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
		#endregion 属性
	}
}
