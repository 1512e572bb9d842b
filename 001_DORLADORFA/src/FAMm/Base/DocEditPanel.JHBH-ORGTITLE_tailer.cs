/*
 * Manages a panel's replaceable child controls, kept in backing fields and grouped per field as a
 * container item, a caption label, an input box and a trailing label. Every control property
 * follows one path: the setter ignores the same reference, records the old and new values, stores
 * the new one, runs the protected change hook, then raises the public event. The On*Changed hooks
 * here dispose the outgoing control and call Init on the incoming one with this panel and the
 * property's name, unless it already reports IsInited. The Has* flags create a control through the
 * matching virtual Default* factory or drop it by assigning null, both through the same setter.
 * Because the hook runs before the event, subscribers of the base hooks see an old control already
 * disposed and a new one already initialized.
 */
using CN.Common;

namespace DORLADOR.FA.FAMm.Base
{
	/// <summary>
	/// 基础信息编辑视图
	/// 基础信息表-编辑视图
	/// </summary>
	public partial class DocEditPanel : FormEditPanel
	{
		#region 控件
		/// <summary>
		/// 计划编码
		/// </summary>
		public AySelectTextBox JHBH
		{
			get { return _JHBH; }
			set
			{
				// Reference comparison: reassigning the control already held returns here with no
				// hook, no disposal and no event. Any other instance takes the full change path,
				// even one that looks the same.
				if (_JHBH == value) return;
				// The change record captures the outgoing control before the field is overwritten,
				// because after the next line the field no longer refers to it.
				var e = new PropertyChangeArgs<AySelectTextBox>(_JHBH, value);
				this._JHBH = value;
				// The field is updated before the hook runs, so the hook and event handlers that
				// read JHBH get the new control. If the hook throws, the new value stays stored
				// and the event below is not raised.
				OnJHBHChanged(e);
				// The event field is read once. A handler that unsubscribes during the call does
				// not stop the handlers already in that invocation list, and nothing is invoked
				// when there are no subscribers.
				JHBHChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 计划编码 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
		/// <summary>
		/// 计划编码 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// The panel disposes a control it held once that control is replaced, whether by
			// another instance or by null. A caller must not keep using a replaced control.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A control that already reports IsInited is adopted without a second Init. For
				// example, if JHBH holds A and B is assigned with IsInited false, A is disposed,
				// then B.Init(false, this, "JHBH") runs, then JHBHChanged fires with old A and new
				// B.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH");
			}
		}

		/// <summary>
		/// 创建 计划编码（JHBH_tailer） 的新实例。
		/// </summary>
		protected virtual AyLabel DefaultJHBH_tailer()
		{
			// Virtual, so a derived panel can return a configured or subclassed label.
			// HasJHBH_tailer calls it each time the flag goes from false to true, so each call
			// yields a fresh instance.
			return new AyLabel();
		}
		/// <summary>
		/// 表示是否拥有 计划编码（JHBH_tailer） 控件。
		/// </summary>
		public bool HasJHBH_tailer
		{
			// Presence is read from the backing field. It therefore also reads true after a label
			// was assigned directly through JHBH_tailer rather than through this flag.
			get { return _JHBH_tailer != null; }
			set
			{
				// Setting true when a label already exists keeps that label instead of replacing
				// it with a default one. Setting false when there is none does nothing.
				if (HasJHBH_tailer == value) return;
				// Going through the property rather than the field keeps disposal, Init and the
				// event in step. False assigns null, which disposes the current label and raises
				// JHBH_tailerChanged with a null new value.
				JHBH_tailer = value ? DefaultJHBH_tailer() : null;
			}
		}
		/// <summary>
		/// 计划编码（JHBH_tailer）
		/// </summary>
		public AyLabel JHBH_tailer
		{
			get { return _JHBH_tailer; }
			set
			{
				if (_JHBH_tailer == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value);
				this._JHBH_tailer = value;
				OnJHBH_tailerChanged(e);
				JHBH_tailerChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 计划编码（JHBH_tailer） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
		/// <summary>
		/// 计划编码（JHBH_tailer） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name string given to Init is the property's own name, here "JHBH_tailer".
				// Each property and hook pair passes its own name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_tailer");
			}
		}
		/// <summary>
		/// 创建 年度（YEAR_item） 的新实例。
		/// </summary>
		protected virtual PanelViewItem DefaultYEAR_item()
		{
			// The item is made with its parameterless constructor and no further setup. Init in
			// OnYEAR_itemChanged is the only step applied to it after it is stored.
			return new PanelViewItem();
		}
		/// <summary>
		/// 表示是否拥有 年度（YEAR_item） 控件。
		/// </summary>
		public bool HasYEAR_item
		{
			get { return _YEAR_item != null; }
			set
			{
				if (HasYEAR_item == value) return;
				// Example: with YEAR_item null, setting HasYEAR_item to true calls
				// DefaultYEAR_item and the setter stores the item. OnYEAR_itemChanged sees a null
				// old value, so it disposes nothing and initializes the item under "YEAR_item".
				YEAR_item = value ? DefaultYEAR_item() : null;
			}
		}
		/// <summary>
		/// 年度（YEAR_item）
		/// </summary>
		public PanelViewItem YEAR_item
		{
			get { return _YEAR_item; }
			set
			{
				if (_YEAR_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
				this._YEAR_item = value;
				// An override of OnYEAR_itemChanged that skips the base call leaves the old item
				// undisposed and the new one uninitialized. YEAR_itemChanged is still raised
				// afterwards.
				OnYEAR_itemChanged(e);
				YEAR_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 年度（YEAR_item） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
		/// <summary>
		/// 年度（YEAR_item） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
			}
		}
		/// <summary>
		/// 创建 年度（YEAR_label） 的新实例。
		/// </summary>
		protected virtual AyLabel DefaultYEAR_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// 表示是否拥有 年度（YEAR_label） 控件。
		/// </summary>
		public bool HasYEAR_label
		{
			get { return _YEAR_label != null; }
			set
			{
				if (HasYEAR_label == value) return;
				// Toggling false and then true gives a new label from DefaultYEAR_label. The
				// earlier label was disposed when the flag went false, so anything set on it is
				// not carried over.
				YEAR_label = value ? DefaultYEAR_label() : null;
			}
		}
		/// <summary>
		/// 年度（YEAR_label）
		/// </summary>
		public AyLabel YEAR_label
		{
			get { return _YEAR_label; }
			set
			{
				if (_YEAR_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
				this._YEAR_label = value;
				// With the base hook, the label passed as the new value is initialized before
				// YEAR_labelChanged subscribers run.
				OnYEAR_labelChanged(e);
				YEAR_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 年度（YEAR_label） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
		/// <summary>
		/// 年度（YEAR_label） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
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
		/// 创建 年度（YEAR） 的新实例。
		/// </summary>
		protected virtual AySelectTextBox DefaultYEAR()
		{
			// The input box has its own factory and flag, separate from the item and the labels.
			// Any one of a field's controls can therefore exist while the others are null.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 表示是否拥有 年度（YEAR） 控件。
		/// </summary>
		public bool HasYEAR
		{
			get { return _YEAR != null; }
			set
			{
				if (HasYEAR == value) return;
				// If an override of DefaultYEAR returns null, the setter compares null with the
				// null field and returns early. HasYEAR then stays false and no event is raised.
				YEAR = value ? DefaultYEAR() : null;
			}
		}
		/// <summary>
		/// 年度（YEAR）
		/// </summary>
		public AySelectTextBox YEAR
		{
			get { return _YEAR; }
			set
			{
				if (_YEAR == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value);
				this._YEAR = value;
				// Handlers receive the generic PropertyChangeArgs of the input box type, so both
				// the old and the new values are typed as AySelectTextBox.
				OnYEARChanged(e);
				YEARChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 年度（YEAR） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
		/// <summary>
		/// 年度（YEAR） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is skipped for a box that already reports IsInited, so a box already taken
				// through Init is adopted without being re-initialized under the name "YEAR".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
			}
		}

		/// <summary>
		/// 创建 年度（YEAR_tailer） 的新实例。
		/// </summary>
		protected virtual AyLabel DefaultYEAR_tailer()
		{
			// Each call creates a separate label. The trailing label and the caption label of the
			// same field never share an instance through these factories.
			return new AyLabel();
		}
		/// <summary>
		/// 表示是否拥有 年度（YEAR_tailer） 控件。
		/// </summary>
		public bool HasYEAR_tailer
		{
			get { return _YEAR_tailer != null; }
			set
			{
				if (HasYEAR_tailer == value) return;
				YEAR_tailer = value ? DefaultYEAR_tailer() : null;
			}
		}
		/// <summary>
		/// 年度（YEAR_tailer）
		/// </summary>
		public AyLabel YEAR_tailer
		{
			get { return _YEAR_tailer; }
			set
			{
				// A handler that assigns YEAR_tailer again while handling YEAR_tailerChanged
				// re-enters this setter and runs a nested disposal, Init and event before the
				// outer call returns.
				if (_YEAR_tailer == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value);
				this._YEAR_tailer = value;
				OnYEAR_tailerChanged(e);
				YEAR_tailerChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 年度（YEAR_tailer） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
		/// <summary>
		/// 年度（YEAR_tailer） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// Disposal happens inside the hook, so a subscriber that wants data from the old
				// trailing label cannot read it from the event after the base hook has run.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer");
			}
		}
		/// <summary>
		/// 创建 主责部门目录（DEPCDIR_item） 的新实例。
		/// </summary>
		protected virtual PanelViewItem DefaultDEPCDIR_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// 表示是否拥有 主责部门目录（DEPCDIR_item） 控件。
		/// </summary>
		public bool HasDEPCDIR_item
		{
			get { return _DEPCDIR_item != null; }
			set
			{
				if (HasDEPCDIR_item == value) return;
				// Clearing the flag disposes the item through the setter, while the caption label
				// and the input box of the same field keep their own instances.
				DEPCDIR_item = value ? DefaultDEPCDIR_item() : null;
			}
		}
		/// <summary>
		/// 主责部门目录（DEPCDIR_item）
		/// </summary>
		public PanelViewItem DEPCDIR_item
		{
			get { return _DEPCDIR_item; }
			set
			{
				if (_DEPCDIR_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value);
				this._DEPCDIR_item = value;
				OnDEPCDIR_itemChanged(e);
				// Raised after the field holds the new item, so a handler reading DEPCDIR_item
				// sees the same reference as the new value in the event data.
				DEPCDIR_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 主责部门目录（DEPCDIR_item） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
		/// <summary>
		/// 主责部门目录（DEPCDIR_item） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_item");
			}
		}
		/// <summary>
		/// 创建 主责部门目录（DEPCDIR_label） 的新实例。
		/// </summary>
		protected virtual AyLabel DefaultDEPCDIR_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// 表示是否拥有 主责部门目录（DEPCDIR_label） 控件。
		/// </summary>
		public bool HasDEPCDIR_label
		{
			get { return _DEPCDIR_label != null; }
			set
			{
				if (HasDEPCDIR_label == value) return;
				// Example: with a label L present, setting HasDEPCDIR_label to false assigns null.
				// The hook disposes L and skips Init, and the event carries L as the old value and
				// null as the new one.
				DEPCDIR_label = value ? DefaultDEPCDIR_label() : null;
			}
		}
		/// <summary>
		/// 主责部门目录（DEPCDIR_label）
		/// </summary>
		public AyLabel DEPCDIR_label
		{
			get { return _DEPCDIR_label; }
			set
			{
				if (_DEPCDIR_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value);
				this._DEPCDIR_label = value;
				OnDEPCDIR_labelChanged(e);
				DEPCDIR_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 主责部门目录（DEPCDIR_label） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
		/// <summary>
		/// 主责部门目录（DEPCDIR_label） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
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
		/// 创建 主责部门目录（DEPCDIR） 的新实例。
		/// </summary>
		protected virtual AySelectTextBox DefaultDEPCDIR()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// 表示是否拥有 主责部门目录（DEPCDIR） 控件。
		/// </summary>
		public bool HasDEPCDIR
		{
			get { return _DEPCDIR != null; }
			set
			{
				if (HasDEPCDIR == value) return;
				// The flag goes through the DEPCDIR property, so the box it creates is initialized
				// and announced through DEPCDIRChanged in the same way as an assigned one.
				DEPCDIR = value ? DefaultDEPCDIR() : null;
			}
		}
		/// <summary>
		/// 主责部门目录（DEPCDIR）
		/// </summary>
		public AySelectTextBox DEPCDIR
		{
			get { return _DEPCDIR; }
			set
			{
				if (_DEPCDIR == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value);
				this._DEPCDIR = value;
				OnDEPCDIRChanged(e);
				DEPCDIRChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 主责部门目录（DEPCDIR） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
		/// <summary>
		/// 主责部门目录（DEPCDIR） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The disposed box is one this panel held. If the same instance was also assigned
				// to another control property, it is disposed here while the other property still
				// refers to it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Passing this panel to Init links the box to the panel; the string "DEPCDIR"
				// distinguishes it from the other boxes initialized against the same panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR");
			}
		}

		/// <summary>
		/// 创建 主责部门目录（DEPCDIR_tailer） 的新实例。
		/// </summary>
		protected virtual AyLabel DefaultDEPCDIR_tailer()
		{
			return new AyLabel();
		}
		/// <summary>
		/// 表示是否拥有 主责部门目录（DEPCDIR_tailer） 控件。
		/// </summary>
		public bool HasDEPCDIR_tailer
		{
			get { return _DEPCDIR_tailer != null; }
			set
			{
				if (HasDEPCDIR_tailer == value) return;
				// Both branches pass through the DEPCDIR_tailer setter, so the flag and the
				// property can never disagree: the flag is simply whether the field is non-null.
				DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null;
			}
		}
		/// <summary>
		/// 主责部门目录（DEPCDIR_tailer）
		/// </summary>
		public AyLabel DEPCDIR_tailer
		{
			get { return _DEPCDIR_tailer; }
			set
			{
				if (_DEPCDIR_tailer == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value);
				this._DEPCDIR_tailer = value;
				OnDEPCDIR_tailerChanged(e);
				DEPCDIR_tailerChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 主责部门目录（DEPCDIR_tailer） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
		/// <summary>
		/// 主责部门目录（DEPCDIR_tailer） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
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
		/// 创建 主责部门名称（DEPTITLE_item） 的新实例。
		/// </summary>
		protected virtual PanelViewItem DefaultDEPTITLE_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// 表示是否拥有 主责部门名称（DEPTITLE_item） 控件。
		/// </summary>
		public bool HasDEPTITLE_item
		{
			get { return _DEPTITLE_item != null; }
			set
			{
				if (HasDEPTITLE_item == value) return;
				// A derived panel can override DefaultDEPTITLE_item and keep this flag logic
				// unchanged, since the flag only calls the factory and assigns its result.
				DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
			}
		}
		/// <summary>
		/// 主责部门名称（DEPTITLE_item）
		/// </summary>
		public PanelViewItem DEPTITLE_item
		{
			get { return _DEPTITLE_item; }
			set
			{
				if (_DEPTITLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
				this._DEPTITLE_item = value;
				// The hook receives the record built from the previous field value, so an override
				// can still reach the old item before or instead of the base disposal.
				OnDEPTITLE_itemChanged(e);
				DEPTITLE_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 主责部门名称（DEPTITLE_item） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
		/// <summary>
		/// 主责部门名称（DEPTITLE_item） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
			}
		}
		/// <summary>
		/// 创建 主责部门名称（DEPTITLE_label） 的新实例。
		/// </summary>
		protected virtual AyLabel DefaultDEPTITLE_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// 表示是否拥有 主责部门名称（DEPTITLE_label） 控件。
		/// </summary>
		public bool HasDEPTITLE_label
		{
			get { return _DEPTITLE_label != null; }
			set
			{
				if (HasDEPTITLE_label == value) return;
				// Setting the flag to the value it already has returns early. Repeated calls with
				// true therefore never dispose or replace a label that is in use.
				DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
			}
		}
		/// <summary>
		/// 主责部门名称（DEPTITLE_label）
		/// </summary>
		public AyLabel DEPTITLE_label
		{
			get { return _DEPTITLE_label; }
			set
			{
				if (_DEPTITLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
				this._DEPTITLE_label = value;
				OnDEPTITLE_labelChanged(e);
				DEPTITLE_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 主责部门名称（DEPTITLE_label） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
		/// <summary>
		/// 主责部门名称（DEPTITLE_label） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
			}
		}
		/// <summary>
		/// 创建 主责部门名称（DEPTITLE） 的新实例。
		/// </summary>
		protected virtual AySelectTextBox DefaultDEPTITLE()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// 表示是否拥有 主责部门名称（DEPTITLE） 控件。
		/// </summary>
		public bool HasDEPTITLE
		{
			get { return _DEPTITLE != null; }
			set
			{
				if (HasDEPTITLE == value) return;
				// Example: with DEPTITLE null, HasDEPTITLE = true creates box B, stores it and
				// calls B.Init(false, this, "DEPTITLE"). A second HasDEPTITLE = true finds the
				// flag already true and leaves B as it is.
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}
		/// <summary>
		/// 主责部门名称（DEPTITLE）
		/// </summary>
		public AySelectTextBox DEPTITLE
		{
			get { return _DEPTITLE; }
			set
			{
				if (_DEPTITLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value);
				this._DEPTITLE = value;
				OnDEPTITLEChanged(e);
				// Subscribers are called synchronously on the thread that assigned the property,
				// after disposal and Init have finished.
				DEPTITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 主责部门名称（DEPTITLE） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
		/// <summary>
		/// 主责部门名称（DEPTITLE） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
			}
		}

		/// <summary>
		/// 创建 主责部门名称（DEPTITLE_tailer） 的新实例。
		/// </summary>
		protected virtual AyLabel DefaultDEPTITLE_tailer()
		{
			return new AyLabel();
		}
		/// <summary>
		/// 表示是否拥有 主责部门名称（DEPTITLE_tailer） 控件。
		/// </summary>
		public bool HasDEPTITLE_tailer
		{
			get { return _DEPTITLE_tailer != null; }
			set
			{
				if (HasDEPTITLE_tailer == value) return;
				// Going to false disposes the trailing label. Later reads of DEPTITLE_tailer
				// return null until the flag is set again or a label is assigned.
				DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null;
			}
		}
		/// <summary>
		/// 主责部门名称（DEPTITLE_tailer）
		/// </summary>
		public AyLabel DEPTITLE_tailer
		{
			get { return _DEPTITLE_tailer; }
			set
			{
				if (_DEPTITLE_tailer == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value);
				this._DEPTITLE_tailer = value;
				OnDEPTITLE_tailerChanged(e);
				DEPTITLE_tailerChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 主责部门名称（DEPTITLE_tailer） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
		/// <summary>
		/// 主责部门名称（DEPTITLE_tailer） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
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
		/// 创建 受让单位目录（ORGCDIR_item） 的新实例。
		/// </summary>
		protected virtual PanelViewItem DefaultORGCDIR_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// 表示是否拥有 受让单位目录（ORGCDIR_item） 控件。
		/// </summary>
		public bool HasORGCDIR_item
		{
			get { return _ORGCDIR_item != null; }
			set
			{
				if (HasORGCDIR_item == value) return;
				// The container item for this field is created and dropped through this flag,
				// independently of ORGCDIR_label, ORGCDIR and ORGCDIR_tailer.
				ORGCDIR_item = value ? DefaultORGCDIR_item() : null;
			}
		}
		/// <summary>
		/// 受让单位目录（ORGCDIR_item）
		/// </summary>
		public PanelViewItem ORGCDIR_item
		{
			get { return _ORGCDIR_item; }
			set
			{
				if (_ORGCDIR_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value);
				this._ORGCDIR_item = value;
				// Overrides of OnORGCDIR_itemChanged run with the new item already stored, so they
				// can read ORGCDIR_item rather than e.NewValue and get the same reference.
				OnORGCDIR_itemChanged(e);
				ORGCDIR_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 受让单位目录（ORGCDIR_item） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
		/// <summary>
		/// 受让单位目录（ORGCDIR_item） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_item");
			}
		}
		/// <summary>
		/// 创建 受让单位目录（ORGCDIR_label） 的新实例。
		/// </summary>
		protected virtual AyLabel DefaultORGCDIR_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// 表示是否拥有 受让单位目录（ORGCDIR_label） 控件。
		/// </summary>
		public bool HasORGCDIR_label
		{
			get { return _ORGCDIR_label != null; }
			set
			{
				if (HasORGCDIR_label == value) return;
				// Example: assigning a label directly and then setting HasORGCDIR_label to true
				// keeps the assigned label, because the getter already reads true.
				ORGCDIR_label = value ? DefaultORGCDIR_label() : null;
			}
		}
		/// <summary>
		/// 受让单位目录（ORGCDIR_label）
		/// </summary>
		public AyLabel ORGCDIR_label
		{
			get { return _ORGCDIR_label; }
			set
			{
				if (_ORGCDIR_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value);
				this._ORGCDIR_label = value;
				OnORGCDIR_labelChanged(e);
				ORGCDIR_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 受让单位目录（ORGCDIR_label） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
		/// <summary>
		/// 受让单位目录（ORGCDIR_label） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_label");
			}
		}
		/// <summary>
		/// 创建 受让单位目录（ORGCDIR） 的新实例。
		/// </summary>
		protected virtual AySelectTextBox DefaultORGCDIR()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// 表示是否拥有 受让单位目录（ORGCDIR） 控件。
		/// </summary>
		public bool HasORGCDIR
		{
			get { return _ORGCDIR != null; }
			set
			{
				if (HasORGCDIR == value) return;
				// Assigning the current DEPCDIR box to ORGCDIR stores the same instance in both
				// fields. Init is skipped if it reports IsInited, and replacing either property
				// later disposes the shared box.
				ORGCDIR = value ? DefaultORGCDIR() : null;
			}
		}
		/// <summary>
		/// 受让单位目录（ORGCDIR）
		/// </summary>
		public AySelectTextBox ORGCDIR
		{
			get { return _ORGCDIR; }
			set
			{
				if (_ORGCDIR == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value);
				this._ORGCDIR = value;
				OnORGCDIRChanged(e);
				// Handlers run after the old box has been disposed by the base hook, so they
				// should take only the new value from the event data for further use.
				ORGCDIRChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 受让单位目录（ORGCDIR） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
		/// <summary>
		/// 受让单位目录（ORGCDIR） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR");
			}
		}

		/// <summary>
		/// 创建 受让单位目录（ORGCDIR_tailer） 的新实例。
		/// </summary>
		protected virtual AyLabel DefaultORGCDIR_tailer()
		{
			return new AyLabel();
		}
		/// <summary>
		/// 表示是否拥有 受让单位目录（ORGCDIR_tailer） 控件。
		/// </summary>
		public bool HasORGCDIR_tailer
		{
			get { return _ORGCDIR_tailer != null; }
			set
			{
				if (HasORGCDIR_tailer == value) return;
				// A default trailing label is created only here or by an override of
				// DefaultORGCDIR_tailer; assigning the property directly bypasses the factory.
				ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null;
			}
		}
		/// <summary>
		/// 受让单位目录（ORGCDIR_tailer）
		/// </summary>
		public AyLabel ORGCDIR_tailer
		{
			get { return _ORGCDIR_tailer; }
			set
			{
				if (_ORGCDIR_tailer == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value);
				this._ORGCDIR_tailer = value;
				OnORGCDIR_tailerChanged(e);
				ORGCDIR_tailerChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 受让单位目录（ORGCDIR_tailer） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
		/// <summary>
		/// 受让单位目录（ORGCDIR_tailer） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_tailer");
			}
		}
		/// <summary>
		/// 创建 受让单位名称（ORGTITLE_item） 的新实例。
		/// </summary>
		protected virtual PanelViewItem DefaultORGTITLE_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// 表示是否拥有 受让单位名称（ORGTITLE_item） 控件。
		/// </summary>
		public bool HasORGTITLE_item
		{
			get { return _ORGTITLE_item != null; }
			set
			{
				if (HasORGTITLE_item == value) return;
				// The factory result is assigned without a null check, so a factory override that
				// returns null simply leaves the item absent.
				ORGTITLE_item = value ? DefaultORGTITLE_item() : null;
			}
		}
		/// <summary>
		/// 受让单位名称（ORGTITLE_item）
		/// </summary>
		public PanelViewItem ORGTITLE_item
		{
			get { return _ORGTITLE_item; }
			set
			{
				if (_ORGTITLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value);
				this._ORGTITLE_item = value;
				// Storing before the hook means that an exception from Dispose or Init leaves
				// ORGTITLE_item already holding the new item while ORGTITLE_itemChanged is never
				// raised.
				OnORGTITLE_itemChanged(e);
				ORGTITLE_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 受让单位名称（ORGTITLE_item） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
		/// <summary>
		/// 受让单位名称（ORGTITLE_item） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_item");
			}
		}
		/// <summary>
		/// 创建 受让单位名称（ORGTITLE_label） 的新实例。
		/// </summary>
		protected virtual AyLabel DefaultORGTITLE_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// 表示是否拥有 受让单位名称（ORGTITLE_label） 控件。
		/// </summary>
		public bool HasORGTITLE_label
		{
			get { return _ORGTITLE_label != null; }
			set
			{
				if (HasORGTITLE_label == value) return;
				// False disposes the caption label through the hook. True when it is absent gives
				// a label initialized under "ORGTITLE_label" before the event fires.
				ORGTITLE_label = value ? DefaultORGTITLE_label() : null;
			}
		}
		/// <summary>
		/// 受让单位名称（ORGTITLE_label）
		/// </summary>
		public AyLabel ORGTITLE_label
		{
			get { return _ORGTITLE_label; }
			set
			{
				if (_ORGTITLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value);
				this._ORGTITLE_label = value;
				OnORGTITLE_labelChanged(e);
				ORGTITLE_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 受让单位名称（ORGTITLE_label） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
		/// <summary>
		/// 受让单位名称（ORGTITLE_label） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_label");
			}
		}
		/// <summary>
		/// 创建 受让单位名称（ORGTITLE） 的新实例。
		/// </summary>
		protected virtual AySelectTextBox DefaultORGTITLE()
		{
			return new AySelectTextBox();
		}
		/// <summary>
		/// 表示是否拥有 受让单位名称（ORGTITLE） 控件。
		/// </summary>
		public bool HasORGTITLE
		{
			get { return _ORGTITLE != null; }
			set
			{
				if (HasORGTITLE == value) return;
				// Example: with box B present, HasORGTITLE = false disposes B, ORGTITLE becomes
				// null, and ORGTITLEChanged fires with B as the old value and null as the new one.
				ORGTITLE = value ? DefaultORGTITLE() : null;
			}
		}
		/// <summary>
		/// 受让单位名称（ORGTITLE）
		/// </summary>
		public AySelectTextBox ORGTITLE
		{
			get { return _ORGTITLE; }
			set
			{
				if (_ORGTITLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value);
				this._ORGTITLE = value;
				OnORGTITLEChanged(e);
				ORGTITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 受让单位名称（ORGTITLE） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
		/// <summary>
		/// 受让单位名称（ORGTITLE） 变化时，将引发此方法。
		/// </summary>
		/// <param name="e">事件数据。</param>
		protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// As with the other boxes, Init is called only when the incoming box does not
				// already report IsInited, so adopting a box does not repeat its initialization.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE");
			}
		}

		/// <summary>
		/// 创建 受让单位名称（ORGTITLE_tailer） 的新实例。
		/// </summary>
		protected virtual AyLabel DefaultORGTITLE_tailer()
		{
			return new AyLabel();
		}
		/// <summary>
		/// 表示是否拥有 受让单位名称（ORGTITLE_tailer） 控件。
		/// </summary>
		public bool HasORGTITLE_tailer
		{
			get { return _ORGTITLE_tailer != null; }
			set
			{
				if (HasORGTITLE_tailer == value) return;
				// Turning the flag on when the trailing label is absent asks
				// DefaultORGTITLE_tailer for a new label and routes it through the ORGTITLE_tailer
				// setter.
				ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null;
			}
		}
		/// <summary>
		/// 受让单位名称（ORGTITLE_tailer）
		/// </summary>
		public AyLabel ORGTITLE_tailer
		{
			get { return _ORGTITLE_tailer; }
			set
			{
				// Only a different reference changes the trailing label. Assigning the label
				// already held causes no hook call and no event.
				if (_ORGTITLE_tailer == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value);
				this._ORGTITLE_tailer = value;
				// The hook runs with the field already holding the new label and before
				// ORGTITLE_tailerChanged subscribers are notified, the same order as for every
				// other control here.
				OnORGTITLE_tailerChanged(e);
				ORGTITLE_tailerChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 受让单位名称（ORGTITLE_tailer） 变化时引发此事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
		#endregion

	}
}
