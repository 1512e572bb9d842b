namespace DORLADOR.FA.FAMi.Base
{
	/// <summary>
	/// 计划-编辑面板
	/// 
	/// ◇继承FormEditPanel
	/// </summary>	
	public partial class DocEditPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// ○计划编号
		/// 
		/// ★用于登记或查看计划信息计划编号
		/// 
		/// ◇用AySelectTextBox
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"JHBH"
		/// 
		/// □在<c>JHBH_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AySelectTextBox JHBH
		{
			get
			{
				return this._JHBH;
			}
			set
			{
				// Same-instance assignments stop here. Without this guard, the change handler
				// would dispose the control and then reuse it as the new value.
				if(this._JHBH==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>
						(this._JHBH, value);

				// The field is stored before the handler and event run, so the getter already
				// returns the new control while the old one is disposed and the new one
				// initialised.
				this._JHBH=value;
				// The handler runs before the public event. Subscribers therefore receive a new
				// control that is already initialised and an old control that is already disposed.
				this.OnJHBHChanged(e);
				this.JHBHChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="JHBH"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> JHBHChanged;

		/// <summary>
		/// "<see cref="JHBH"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnJHBHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			// The panel owns whatever is assigned. Replacing a control, or setting null, disposes
			// the previous instance, so it must not be used or shared anywhere else afterwards.
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// A control that reports itself initialised is taken as is and never gets this
				// panel or the "JHBH" identifier. Only uninitialised controls are bound here.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH");
			}
		}
		/// <summary>
		/// 默认创建"JHBH_tailer"的实例
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultJHBH_tailer()
		{
			// Subclasses can override this to supply a different label. It is called each time
			// HasJHBH_tailer turns from false to true.
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"JHBH_tailer"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"JHBH_tailer"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"JHBH_tailer"的默认实例
		/// </summary>
		public bool HasJHBH_tailer
		{
			get
			{
				return this._JHBH_tailer!=null;
			}
			set
			{
				// Setting the current state again is a no-op, so setting true twice keeps the
				// existing instance instead of replacing and disposing it.
				if(this.HasJHBH_tailer==value) return;
					// False assigns null, which disposes the current instance even if it was
					// assigned from outside rather than made by the factory. True always asks the
					// factory for a fresh instance.
					this.JHBH_tailer=value? this.DefaultJHBH_tailer():null;
			}
		}
		/// <summary>
		/// "<see cref="JHBH"/>"的附加控件
		/// 
		/// ★可以被改变，引发<c>JHBH_tailerChanged</c>
		/// 
		/// ◇用AyLabel
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"JHBH_tailer"
		/// 
		/// □在<c>JHBH_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AyLabel JHBH_tailer
		{
			get
			{
				return this._JHBH_tailer;
			}
			set
			{
				// Assigning the label already held would otherwise dispose it and then hand it
				// back as the new value.
				if(this._JHBH_tailer==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
						(this._JHBH_tailer, value);

				// The field is stored before the handler runs, so the handler and event
				// subscribers both see the new label through the property.
				this._JHBH_tailer=value;
				this.OnJHBH_tailerChanged(e);
				this.JHBH_tailerChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="JHBH_tailer"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> JHBH_tailerChanged;

		/// <summary>
		/// "<see cref="JHBH_tailer"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnJHBH_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				// Replacing or clearing the trailing label disposes the old one. A label passed in
				// from elsewhere becomes owned by this panel.
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// The identifier passed to Init must match the property name "JHBH_tailer". An
				// already initialised label is not re-bound.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_tailer");
			}
		}
		/// <summary>
		/// 默认创建"YEAR_item"的实例
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultYEAR_item()
		{
			// This default is used only by HasYEAR_item. Overriding it changes the item that is
			// created on demand.
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"YEAR_item"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"YEAR_item"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"YEAR_item"的默认实例
		/// </summary>
		public bool HasYEAR_item
		{
			get {
				return this._YEAR_item!=null;
			}
			set {
				// No change when the requested state already holds, so an existing item is not
				// recreated.
				if(this.HasYEAR_item==value) return;
					// Clearing the item disposes it through OnYEAR_itemChanged. The label, field
					// and trailing control described as inside it keep their own properties and
					// are not cleared here.
					this.YEAR_item=value? this.DefaultYEAR_item():null;
			}
		}
		/// <summary>
		/// "年度项"
		/// 
		/// ★可以被改变，引发<c>YEAR_itemChanged</c>
		/// 
		/// ◇用PanelViewItem
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"YEAR_item"
		/// 
		/// □在<c>FormEditPanel.Panel_workA</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.PanelViewItem YEAR_item
		{
			get
			{
				return this._YEAR_item;
			}
			set
			{
				// The early return keeps a reassigned item from disposing itself.
				if(this._YEAR_item==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>
					e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>
						(this._YEAR_item, value);

				this._YEAR_item=value;
				// The item is disposed or initialised before YEAR_itemChanged fires.
				this.OnYEAR_itemChanged(e);
				this.YEAR_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="YEAR_item"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;

		/// <summary>
		/// "<see cref="YEAR_item"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnYEAR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				// The old item is disposed without being detached from its container here. Any
				// cleanup of that kind is up to Dispose.
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// Only uninitialised items are bound to this panel under "YEAR_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
			}
		}
		/// <summary>
		/// 默认创建"YEAR_label"的实例
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultYEAR_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"YEAR_label"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"YEAR_label"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"YEAR_label"的默认实例
		/// </summary>
		public bool HasYEAR_label
		{
			get {
				return this._YEAR_label!=null;
			}
			set {
				// This is a no-op when presence already matches.
				if(this.HasYEAR_label==value) return;
					// Setting false disposes the current label, whatever its origin.
					this.YEAR_label=value? this.DefaultYEAR_label():null;
			}
		}
		/// <summary>
		/// "<see cref="YEAR"/>"的标签
		/// 
		/// ★可以被改变，引发<c>YEAR_labelChanged</c>
		/// 
		/// ◇用AyLabel
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"YEAR_label"
		/// 
		/// □在<c>YEAR_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AyLabel YEAR_label
		{
			get
			{
				return this._YEAR_label;
			}
			set
			{
				// Reassigning the held label returns here, so it is not disposed.
				if(this._YEAR_label==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
						(this._YEAR_label, value);

				this._YEAR_label=value;
				this.OnYEAR_labelChanged(e);
				this.YEAR_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="YEAR_label"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;

		/// <summary>
		/// "<see cref="YEAR_label"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnYEAR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				// Ownership of a replaced label ends in disposal.
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// Init runs only once per label instance, because IsInited is checked first.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
			}
		}
		/// <summary>
		/// 默认创建"YEAR"的实例
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultYEAR()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"YEAR"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"YEAR"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"YEAR"的默认实例
		/// </summary>
		public bool HasYEAR
		{
			get {
				return this._YEAR!=null;
			}
			set {
				// This is a no-op when presence already matches. False disposes the current text
				// box through OnYEARChanged.
				if(this.HasYEAR==value) return;
					this.YEAR=value? this.DefaultYEAR():null;
			}
		}
		/// <summary>
		/// ○年度
		/// 
		/// ★用于登记或查看计划信息年度
		/// 
		/// ◇用AySelectTextBox
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"YEAR"
		/// 
		/// □在<c>YEAR_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AySelectTextBox YEAR
		{
			get
			{
				return this._YEAR;
			}
			set
			{
				// The guard prevents a text box that is still in use from being disposed.
				if(this._YEAR==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>
						(this._YEAR, value);

				this._YEAR=value;
				// The new text box is initialised before YEARChanged subscribers run.
				this.OnYEARChanged(e);
				this.YEARChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="YEAR"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YEARChanged;

		/// <summary>
		/// "<see cref="YEAR"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				// The previous text box is disposed, so references held elsewhere become unusable.
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// A pre-initialised text box keeps its earlier binding and does not receive
				// "YEAR".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
			}
		}
		/// <summary>
		/// 默认创建"YEAR_tailer"的实例
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultYEAR_tailer()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"YEAR_tailer"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"YEAR_tailer"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"YEAR_tailer"的默认实例
		/// </summary>
		public bool HasYEAR_tailer
		{
			get {
				return this._YEAR_tailer!=null;
			}
			set {
				// False disposes the current trailing label. True creates a fresh one through the
				// virtual factory.
				if(this.HasYEAR_tailer==value) return;
					this.YEAR_tailer=value? this.DefaultYEAR_tailer():null;
			}
		}
		/// <summary>
		/// "<see cref="YEAR"/>"的附加控件
		/// 
		/// ★可以被改变，引发<c>YEAR_tailerChanged</c>
		/// 
		/// ◇用AyLabel
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"YEAR_tailer"
		/// 
		/// □在<c>YEAR_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AyLabel YEAR_tailer
		{
			get
			{
				return this._YEAR_tailer;
			}
			set
			{
				// Reassigning the same label returns here, so it is not disposed.
				if(this._YEAR_tailer==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
						(this._YEAR_tailer, value);

				this._YEAR_tailer=value;
				this.OnYEAR_tailerChanged(e);
				this.YEAR_tailerChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="YEAR_tailer"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_tailerChanged;

		/// <summary>
		/// "<see cref="YEAR_tailer"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnYEAR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// Init is skipped for a label that is already initialised.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer");
			}
		}
		/// <summary>
		/// 默认创建"DEPCDIR_item"的实例
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultDEPCDIR_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"DEPCDIR_item"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"DEPCDIR_item"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"DEPCDIR_item"的默认实例
		/// </summary>
		public bool HasDEPCDIR_item
		{
			get {
				return this._DEPCDIR_item!=null;
			}
			set {
				// Presence toggling follows the same pattern as the other items: true creates
				// through the factory, false disposes.
				if(this.HasDEPCDIR_item==value) return;
					this.DEPCDIR_item=value? this.DefaultDEPCDIR_item():null;
			}
		}
		/// <summary>
		/// "单位码"
		/// 
		/// ★可以被改变，引发<c>DEPCDIR_itemChanged</c>
		/// 
		/// ◇用PanelViewItem
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"DEPCDIR_item"
		/// 
		/// □在<c>FormEditPanel.Panel_workA</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.PanelViewItem DEPCDIR_item
		{
			get
			{
				return this._DEPCDIR_item;
			}
			set
			{
				// The guard prevents the current item from disposing itself.
				if(this._DEPCDIR_item==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>
					e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>
						(this._DEPCDIR_item, value);

				this._DEPCDIR_item=value;
				this.OnDEPCDIR_itemChanged(e);
				this.DEPCDIR_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="DEPCDIR_item"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DEPCDIR_itemChanged;

		/// <summary>
		/// "<see cref="DEPCDIR_item"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnDEPCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// Only an uninitialised item is bound under "DEPCDIR_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_item");
			}
		}
		/// <summary>
		/// 默认创建"DEPCDIR_label"的实例
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultDEPCDIR_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"DEPCDIR_label"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"DEPCDIR_label"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"DEPCDIR_label"的默认实例
		/// </summary>
		public bool HasDEPCDIR_label
		{
			get {
				return this._DEPCDIR_label!=null;
			}
			set {
				// False disposes the current label.
				if(this.HasDEPCDIR_label==value) return;
					this.DEPCDIR_label=value? this.DefaultDEPCDIR_label():null;
			}
		}
		/// <summary>
		/// "<see cref="DEPCDIR"/>"的标签
		/// 
		/// ★可以被改变，引发<c>DEPCDIR_labelChanged</c>
		/// 
		/// ◇用AyLabel
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"DEPCDIR_label"
		/// 
		/// □在<c>DEPCDIR_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AyLabel DEPCDIR_label
		{
			get
			{
				return this._DEPCDIR_label;
			}
			set
			{
				// Reassigning the held label returns here, so it is not disposed.
				if(this._DEPCDIR_label==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
						(this._DEPCDIR_label, value);

				this._DEPCDIR_label=value;
				this.OnDEPCDIR_labelChanged(e);
				this.DEPCDIR_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="DEPCDIR_label"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DEPCDIR_labelChanged;

		/// <summary>
		/// "<see cref="DEPCDIR_label"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnDEPCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// Init runs only for a label that is not yet initialised.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_label");
			}
		}
		/// <summary>
		/// 默认创建"DEPCDIR"的实例
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultDEPCDIR()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"DEPCDIR"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"DEPCDIR"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"DEPCDIR"的默认实例
		/// </summary>
		public bool HasDEPCDIR
		{
			get {
				return this._DEPCDIR!=null;
			}
			set {
				// False disposes the current text box. True creates a new default instance.
				if(this.HasDEPCDIR==value) return;
					this.DEPCDIR=value? this.DefaultDEPCDIR():null;
			}
		}
		/// <summary>
		/// ○单位码
		/// 
		/// ★用于登记或查看计划信息单位码
		/// 
		/// ◇用AySelectTextBox
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"DEPCDIR"
		/// 
		/// □在<c>DEPCDIR_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AySelectTextBox DEPCDIR
		{
			get
			{
				return this._DEPCDIR;
			}
			set
			{
				// The guard prevents the text box in use from being disposed.
				if(this._DEPCDIR==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>
						(this._DEPCDIR, value);

				this._DEPCDIR=value;
				this.OnDEPCDIRChanged(e);
				this.DEPCDIRChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="DEPCDIR"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> DEPCDIRChanged;

		/// <summary>
		/// "<see cref="DEPCDIR"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnDEPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				// The replaced text box is disposed and must not be reused.
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// A text box that is already initialised keeps its earlier binding.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR");
			}
		}
		/// <summary>
		/// 默认创建"DEPCDIR_tailer"的实例
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultDEPCDIR_tailer()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"DEPCDIR_tailer"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"DEPCDIR_tailer"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"DEPCDIR_tailer"的默认实例
		/// </summary>
		public bool HasDEPCDIR_tailer
		{
			get {
				return this._DEPCDIR_tailer!=null;
			}
			set {
				// False disposes the trailing label, whoever created it.
				if(this.HasDEPCDIR_tailer==value) return;
					this.DEPCDIR_tailer=value? this.DefaultDEPCDIR_tailer():null;
			}
		}
		/// <summary>
		/// "<see cref="DEPCDIR"/>"的附加控件
		/// 
		/// ★可以被改变，引发<c>DEPCDIR_tailerChanged</c>
		/// 
		/// ◇用AyLabel
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"DEPCDIR_tailer"
		/// 
		/// □在<c>DEPCDIR_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AyLabel DEPCDIR_tailer
		{
			get
			{
				return this._DEPCDIR_tailer;
			}
			set
			{
				if(this._DEPCDIR_tailer==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
						(this._DEPCDIR_tailer, value);

				this._DEPCDIR_tailer=value;
				this.OnDEPCDIR_tailerChanged(e);
				this.DEPCDIR_tailerChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="DEPCDIR_tailer"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DEPCDIR_tailerChanged;

		/// <summary>
		/// "<see cref="DEPCDIR_tailer"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnDEPCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// Init is skipped for a label that is already initialised.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_tailer");
			}
		}
		/// <summary>
		/// 默认创建"DEPTITLE_item"的实例
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultDEPTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"DEPTITLE_item"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"DEPTITLE_item"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"DEPTITLE_item"的默认实例
		/// </summary>
		public bool HasDEPTITLE_item
		{
			get {
				return this._DEPTITLE_item!=null;
			}
			set {
				// True creates through DefaultDEPTITLE_item. False disposes the current item.
				if(this.HasDEPTITLE_item==value) return;
					this.DEPTITLE_item=value? this.DefaultDEPTITLE_item():null;
			}
		}
		/// <summary>
		/// "单位名称"
		/// 
		/// ★可以被改变，引发<c>DEPTITLE_itemChanged</c>
		/// 
		/// ◇用PanelViewItem
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"DEPTITLE_item"
		/// 
		/// □在<c>FormEditPanel.Panel_workA</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.PanelViewItem DEPTITLE_item
		{
			get
			{
				return this._DEPTITLE_item;
			}
			set
			{
				// The guard prevents the current item from disposing itself.
				if(this._DEPTITLE_item==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>
					e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>
						(this._DEPTITLE_item, value);

				this._DEPTITLE_item=value;
				this.OnDEPTITLE_itemChanged(e);
				this.DEPTITLE_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="DEPTITLE_item"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DEPTITLE_itemChanged;

		/// <summary>
		/// "<see cref="DEPTITLE_item"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnDEPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// Only an uninitialised item is bound under "DEPTITLE_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
			}
		}
		/// <summary>
		/// 默认创建"DEPTITLE_label"的实例
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultDEPTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"DEPTITLE_label"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"DEPTITLE_label"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"DEPTITLE_label"的默认实例
		/// </summary>
		public bool HasDEPTITLE_label
		{
			get {
				return this._DEPTITLE_label!=null;
			}
			set {
				// False disposes the current label.
				if(this.HasDEPTITLE_label==value) return;
					this.DEPTITLE_label=value? this.DefaultDEPTITLE_label():null;
			}
		}
		/// <summary>
		/// "<see cref="DEPTITLE"/>"的标签
		/// 
		/// ★可以被改变，引发<c>DEPTITLE_labelChanged</c>
		/// 
		/// ◇用AyLabel
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"DEPTITLE_label"
		/// 
		/// □在<c>DEPTITLE_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AyLabel DEPTITLE_label
		{
			get
			{
				return this._DEPTITLE_label;
			}
			set
			{
				if(this._DEPTITLE_label==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
						(this._DEPTITLE_label, value);

				this._DEPTITLE_label=value;
				this.OnDEPTITLE_labelChanged(e);
				this.DEPTITLE_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="DEPTITLE_label"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DEPTITLE_labelChanged;

		/// <summary>
		/// "<see cref="DEPTITLE_label"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnDEPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// Init is skipped for a label that is already initialised.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
			}
		}
		/// <summary>
		/// 默认创建"DEPTITLE"的实例
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultDEPTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"DEPTITLE"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"DEPTITLE"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"DEPTITLE"的默认实例
		/// </summary>
		public bool HasDEPTITLE
		{
			get {
				return this._DEPTITLE!=null;
			}
			set {
				// False disposes the current text box.
				if(this.HasDEPTITLE==value) return;
					this.DEPTITLE=value? this.DefaultDEPTITLE():null;
			}
		}
		/// <summary>
		/// ○单位名称
		/// 
		/// ★用于登记或查看计划信息单位名称
		/// 
		/// ◇用AySelectTextBox
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"DEPTITLE"
		/// 
		/// □在<c>DEPTITLE_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AySelectTextBox DEPTITLE
		{
			get
			{
				return this._DEPTITLE;
			}
			set
			{
				// Reassigning the held text box returns here, so it is not disposed.
				if(this._DEPTITLE==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>
						(this._DEPTITLE, value);

				this._DEPTITLE=value;
				this.OnDEPTITLEChanged(e);
				this.DEPTITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="DEPTITLE"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> DEPTITLEChanged;

		/// <summary>
		/// "<see cref="DEPTITLE"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnDEPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// A text box that is already initialised keeps its earlier binding.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
			}
		}
		/// <summary>
		/// 默认创建"DEPTITLE_tailer"的实例
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultDEPTITLE_tailer()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"DEPTITLE_tailer"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"DEPTITLE_tailer"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"DEPTITLE_tailer"的默认实例
		/// </summary>
		public bool HasDEPTITLE_tailer
		{
			get {
				return this._DEPTITLE_tailer!=null;
			}
			set {
				// False disposes the trailing label.
				if(this.HasDEPTITLE_tailer==value) return;
					this.DEPTITLE_tailer=value? this.DefaultDEPTITLE_tailer():null;
			}
		}
		/// <summary>
		/// "<see cref="DEPTITLE"/>"的附加控件
		/// 
		/// ★可以被改变，引发<c>DEPTITLE_tailerChanged</c>
		/// 
		/// ◇用AyLabel
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"DEPTITLE_tailer"
		/// 
		/// □在<c>DEPTITLE_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AyLabel DEPTITLE_tailer
		{
			get
			{
				return this._DEPTITLE_tailer;
			}
			set
			{
				if(this._DEPTITLE_tailer==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
						(this._DEPTITLE_tailer, value);

				this._DEPTITLE_tailer=value;
				this.OnDEPTITLE_tailerChanged(e);
				this.DEPTITLE_tailerChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="DEPTITLE_tailer"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DEPTITLE_tailerChanged;

		/// <summary>
		/// "<see cref="DEPTITLE_tailer"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnDEPTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// Init is skipped for a label that is already initialised.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_tailer");
			}
		}
		/// <summary>
		/// 默认创建"ORGCDIR_item"的实例
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultORGCDIR_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"ORGCDIR_item"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"ORGCDIR_item"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"ORGCDIR_item"的默认实例
		/// </summary>
		public bool HasORGCDIR_item
		{
			get {
				return this._ORGCDIR_item!=null;
			}
			set {
				// True creates through the factory. False disposes the current item.
				if(this.HasORGCDIR_item==value) return;
					this.ORGCDIR_item=value? this.DefaultORGCDIR_item():null;
			}
		}
		/// <summary>
		/// "机构码"
		/// 
		/// ★可以被改变，引发<c>ORGCDIR_itemChanged</c>
		/// 
		/// ◇用PanelViewItem
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"ORGCDIR_item"
		/// 
		/// □在<c>FormEditPanel.Panel_workA</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.PanelViewItem ORGCDIR_item
		{
			get
			{
				return this._ORGCDIR_item;
			}
			set
			{
				// The guard prevents the current item from disposing itself.
				if(this._ORGCDIR_item==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>
					e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>
						(this._ORGCDIR_item, value);

				this._ORGCDIR_item=value;
				this.OnORGCDIR_itemChanged(e);
				this.ORGCDIR_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="ORGCDIR_item"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ORGCDIR_itemChanged;

		/// <summary>
		/// "<see cref="ORGCDIR_item"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnORGCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// Only an uninitialised item is bound under "ORGCDIR_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_item");
			}
		}
		/// <summary>
		/// 默认创建"ORGCDIR_label"的实例
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultORGCDIR_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"ORGCDIR_label"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"ORGCDIR_label"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"ORGCDIR_label"的默认实例
		/// </summary>
		public bool HasORGCDIR_label
		{
			get {
				return this._ORGCDIR_label!=null;
			}
			set {
				// False disposes the current label.
				if(this.HasORGCDIR_label==value) return;
					this.ORGCDIR_label=value? this.DefaultORGCDIR_label():null;
			}
		}
		/// <summary>
		/// "<see cref="ORGCDIR"/>"的标签
		/// 
		/// ★可以被改变，引发<c>ORGCDIR_labelChanged</c>
		/// 
		/// ◇用AyLabel
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"ORGCDIR_label"
		/// 
		/// □在<c>ORGCDIR_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AyLabel ORGCDIR_label
		{
			get
			{
				return this._ORGCDIR_label;
			}
			set
			{
				if(this._ORGCDIR_label==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
						(this._ORGCDIR_label, value);

				this._ORGCDIR_label=value;
				this.OnORGCDIR_labelChanged(e);
				this.ORGCDIR_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="ORGCDIR_label"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ORGCDIR_labelChanged;

		/// <summary>
		/// "<see cref="ORGCDIR_label"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnORGCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// Init is skipped for a label that is already initialised.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_label");
			}
		}
		/// <summary>
		/// 默认创建"ORGCDIR"的实例
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultORGCDIR()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"ORGCDIR"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"ORGCDIR"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"ORGCDIR"的默认实例
		/// </summary>
		public bool HasORGCDIR
		{
			get {
				return this._ORGCDIR!=null;
			}
			set {
				// False disposes the current text box.
				if(this.HasORGCDIR==value) return;
					this.ORGCDIR=value? this.DefaultORGCDIR():null;
			}
		}
		/// <summary>
		/// ○机构码
		/// 
		/// ★用于登记或查看计划信息机构码
		/// 
		/// ◇用AySelectTextBox
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"ORGCDIR"
		/// 
		/// □在<c>ORGCDIR_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AySelectTextBox ORGCDIR
		{
			get
			{
				return this._ORGCDIR;
			}
			set
			{
				// Reassigning the held text box returns here, so it is not disposed.
				if(this._ORGCDIR==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>
						(this._ORGCDIR, value);

				this._ORGCDIR=value;
				this.OnORGCDIRChanged(e);
				this.ORGCDIRChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="ORGCDIR"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ORGCDIRChanged;

		/// <summary>
		/// "<see cref="ORGCDIR"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnORGCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// A text box that is already initialised keeps its earlier binding.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR");
			}
		}
		/// <summary>
		/// 默认创建"ORGCDIR_tailer"的实例
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultORGCDIR_tailer()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"ORGCDIR_tailer"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"ORGCDIR_tailer"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"ORGCDIR_tailer"的默认实例
		/// </summary>
		public bool HasORGCDIR_tailer
		{
			get {
				return this._ORGCDIR_tailer!=null;
			}
			set {
				// False disposes the trailing label.
				if(this.HasORGCDIR_tailer==value) return;
					this.ORGCDIR_tailer=value? this.DefaultORGCDIR_tailer():null;
			}
		}
		/// <summary>
		/// "<see cref="ORGCDIR"/>"的附加控件
		/// 
		/// ★可以被改变，引发<c>ORGCDIR_tailerChanged</c>
		/// 
		/// ◇用AyLabel
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"ORGCDIR_tailer"
		/// 
		/// □在<c>ORGCDIR_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AyLabel ORGCDIR_tailer
		{
			get
			{
				return this._ORGCDIR_tailer;
			}
			set
			{
				if(this._ORGCDIR_tailer==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
						(this._ORGCDIR_tailer, value);

				this._ORGCDIR_tailer=value;
				this.OnORGCDIR_tailerChanged(e);
				this.ORGCDIR_tailerChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="ORGCDIR_tailer"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ORGCDIR_tailerChanged;

		/// <summary>
		/// "<see cref="ORGCDIR_tailer"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnORGCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// Init is skipped for a label that is already initialised.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_tailer");
			}
		}
		/// <summary>
		/// 默认创建"ORGTITLE_item"的实例
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultORGTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"ORGTITLE_item"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"ORGTITLE_item"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"ORGTITLE_item"的默认实例
		/// </summary>
		public bool HasORGTITLE_item
		{
			get {
				return this._ORGTITLE_item!=null;
			}
			set {
				// True creates through the factory. False disposes the current item.
				if(this.HasORGTITLE_item==value) return;
					this.ORGTITLE_item=value? this.DefaultORGTITLE_item():null;
			}
		}
		/// <summary>
		/// "机构名称项"
		/// 
		/// ★可以被改变，引发<c>ORGTITLE_itemChanged</c>
		/// 
		/// ◇用PanelViewItem
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"ORGTITLE_item"
		/// 
		/// □在<c>FormEditPanel.Panel_workA</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.PanelViewItem ORGTITLE_item
		{
			get
			{
				return this._ORGTITLE_item;
			}
			set
			{
				// The guard prevents the current item from disposing itself.
				if(this._ORGTITLE_item==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>
					e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>
						(this._ORGTITLE_item, value);

				this._ORGTITLE_item=value;
				this.OnORGTITLE_itemChanged(e);
				this.ORGTITLE_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="ORGTITLE_item"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ORGTITLE_itemChanged;

		/// <summary>
		/// "<see cref="ORGTITLE_item"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnORGTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// Only an uninitialised item is bound under "ORGTITLE_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_item");
			}
		}
		/// <summary>
		/// 默认创建"ORGTITLE_label"的实例
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultORGTITLE_label()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"ORGTITLE_label"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"ORGTITLE_label"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"ORGTITLE_label"的默认实例
		/// </summary>
		public bool HasORGTITLE_label
		{
			get {
				return this._ORGTITLE_label!=null;
			}
			set {
				// False disposes the current label.
				if(this.HasORGTITLE_label==value) return;
					this.ORGTITLE_label=value? this.DefaultORGTITLE_label():null;
			}
		}
		/// <summary>
		/// "<see cref="ORGTITLE"/>"的标签
		/// 
		/// ★可以被改变，引发<c>ORGTITLE_labelChanged</c>
		/// 
		/// ◇用AyLabel
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"ORGTITLE_label"
		/// 
		/// □在<c>ORGTITLE_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AyLabel ORGTITLE_label
		{
			get
			{
				return this._ORGTITLE_label;
			}
			set
			{
				if(this._ORGTITLE_label==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
						(this._ORGTITLE_label, value);

				this._ORGTITLE_label=value;
				this.OnORGTITLE_labelChanged(e);
				this.ORGTITLE_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="ORGTITLE_label"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ORGTITLE_labelChanged;

		/// <summary>
		/// "<see cref="ORGTITLE_label"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnORGTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// Init is skipped for a label that is already initialised.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_label");
			}
		}
		/// <summary>
		/// 默认创建"ORGTITLE"的实例
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultORGTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"ORGTITLE"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"ORGTITLE"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"ORGTITLE"的默认实例
		/// </summary>
		public bool HasORGTITLE
		{
			get {
				return this._ORGTITLE!=null;
			}
			set {
				// False disposes the current text box.
				if(this.HasORGTITLE==value) return;
					this.ORGTITLE=value? this.DefaultORGTITLE():null;
			}
		}
		/// <summary>
		/// ○机构名称
		/// 
		/// ★用于登记或查看计划信息机构名称
		/// 
		/// ◇用AySelectTextBox
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"ORGTITLE"
		/// 
		/// □在<c>ORGTITLE_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AySelectTextBox ORGTITLE
		{
			get
			{
				return this._ORGTITLE;
			}
			set
			{
				// Reassigning the held text box returns here, so it is not disposed.
				if(this._ORGTITLE==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>
						(this._ORGTITLE, value);

				this._ORGTITLE=value;
				this.OnORGTITLEChanged(e);
				this.ORGTITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="ORGTITLE"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ORGTITLEChanged;

		/// <summary>
		/// "<see cref="ORGTITLE"/>"属性的属性改变函数
		/// 
		/// ◆功能流程:
		///	1: 如果"<paramref name="e"/>旧值"存在, 销毁; 
		///	2: 如果"<paramref name="e"/>新值"存在且未初始化, 初始化
		/// </summary>
		/// <param name="e">事件参数
		/// </param>
		protected virtual void OnORGTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}

			if(e.NewValue!=null)
			{
				// A text box that is already initialised keeps its earlier binding.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE");
			}
		}
		/// <summary>
		/// 默认创建"ORGTITLE_tailer"的实例
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultORGTITLE_tailer()
		{
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// 如果<c>存在(或不存在)</c>"ORGTITLE_tailer"，返回<c>true</c>
		/// 
		/// ★设置<c>true</c>，自动创建"ORGTITLE_tailer"的默认实例
		/// 
		/// ★设置<c>false</c>，自动销毁"ORGTITLE_tailer"的默认实例
		/// </summary>
		public bool HasORGTITLE_tailer
		{
			get {
				return this._ORGTITLE_tailer!=null;
			}
			set {
				// False routes through the ORGTITLE_tailer setter, which runs
				// OnORGTITLE_tailerChanged before the event.
				if(this.HasORGTITLE_tailer==value) return;
					this.ORGTITLE_tailer=value? this.DefaultORGTITLE_tailer():null;
			}
		}
		/// <summary>
		/// "<see cref="ORGTITLE"/>"的附加控件
		/// 
		/// ★可以被改变，引发<c>ORGTITLE_tailerChanged</c>
		/// 
		/// ◇用AyLabel
		/// 
		/// ◇<c>null</c>时不创建
		/// 
		/// ■标识"ORGTITLE_tailer"
		/// 
		/// □在<c>ORGTITLE_item</c>中
		/// 
		/// 
		/// </summary>
		public CN.Common.AyLabel ORGTITLE_tailer
		{
			get
			{
				return this._ORGTITLE_tailer;
			}
			set
			{
				// Reassigning the same label returns before any handler or event runs.
				if(this._ORGTITLE_tailer==value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
					e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>
						(this._ORGTITLE_tailer, value);

				this._ORGTITLE_tailer=value;
				// The handler runs before ORGTITLE_tailerChanged fires, matching the order used
				// for the other controls.
				this.OnORGTITLE_tailerChanged(e);
				this.ORGTITLE_tailerChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// "<see cref="ORGTITLE_tailer"/>"属性的属性改变事件
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ORGTITLE_tailerChanged;
	}
}
