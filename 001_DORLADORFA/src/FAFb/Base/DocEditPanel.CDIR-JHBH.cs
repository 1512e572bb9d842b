/*
 * Gives the edit panel a set of optional child elements: a PanelView plus, for CDIR, TITLE,
 * SCRIPT, TYPE, BLSJ, BILLCODE and JHBH, a PanelViewItem, an AyLabel and an input element, with
 * TYPE also having a second AyLabel. Each element sits in a backing field that is null when
 * absent. A Has flag adds it through an overridable Default factory or clears it to null, and most
 * elements also have a typed property and a change event. Every property setter shown here does
 * the same steps in order: compare, capture old and new in PropertyChangeArgs, store, run the
 * protected OnXChanged hook, then raise the event. The hook disposes the replaced element and
 * initialises the new one against this panel under the property's name, so the panel owns whatever
 * is assigned to it.
 */
using CN.Common;

namespace DORLADOR.FA.FAFb.Base
{
    /// <summary>
    /// DocEditPanel
    /// </summary>
    public partial class DocEditPanel : FormEditPanel
    {



        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual PanelView DefaultPanel0()
        {
    		// The HasPanel0 setter calls this when the panel is switched on. An override can
    		// return a differently set-up PanelView. Whatever it returns still goes through the
    		// Panel0 setter, so it is initialised there if it is not yet inited.
    		return new PanelView();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板0
        /// </summary>
        /// <value>如果包含面板0则为true，否则为false。</value>
        public bool HasPanel0
        {
    		get
    		{
    			// Presence depends only on the backing field being non-null, so assigning null to
    			// Panel0 directly also makes this read false.
    			return _Panel0 != null;
    		}
    		set
    		{
    			// Guards against redundant switches. Setting true while a panel exists keeps the
    			// current instance rather than replacing it with a fresh default, and setting
    			// false when the panel is already absent does nothing.
    			if (HasPanel0 == value)
    				return;
    			// Goes through the Panel0 setter rather than the field, so adding or removing
    			// still disposes, initialises and raises Panel0Changed. Example: HasPanel0 = false
    			// on a present panel builds args (old panel, null), disposes the old panel, and
    			// handlers receive NewValue null.
    			Panel0 = value ? DefaultPanel0() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板0
        /// </summary>
        /// <value>面板0</value>
    	public PanelView Panel0
    	{
    		get
    		{
    			return _Panel0;
    		}
    		set
    		{
    			// Assigning a value equal by == is a no-op: no args are built, nothing is disposed
    			// and no event fires. Without this check, reassigning the current panel would
    			// dispose it and then keep the disposed instance as the new value.
    			if (_Panel0 == value)
    				return;
    			// Captures the outgoing element before the field is overwritten. After the next
    			// line, this is the only handle the hook has for disposing it.
    			PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
    			// The field is updated before the hook and the event run, so any code inside them
    			// that reads Panel0 already sees the new value.
    			_Panel0 = value;
    			// The protected hook runs before external subscribers. By the time Panel0Changed
    			// handlers see e.OldValue, it has already been disposed and should not be used.
    			OnPanel0Changed(e);
    			// The null-conditional invoke skips raising the event when nothing is subscribed.
    			Panel0Changed?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// Panel0属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<PanelView> Panel0Changed;
    	
    	/// <summary>
        /// 当Panel0属性变更时
        /// </summary>
    	protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    	{
    		// A null old value means the panel is being added where none existed, so there is
    		// nothing to release.
    		if (e.OldValue != null)
    		{
    			// The panel owns the element it replaces. Once it is swapped out or cleared it is
    			// disposed, so callers must not keep using an element after assigning another one
    			// or null.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			// An element already initialised elsewhere is left as it is. Only an uninitialised
    			// one gets Init with this panel and the name "Panel0". An override that skips the
    			// base call loses both the disposal and this initialisation.
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "Panel0");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
    		// The base version returns a new PanelViewItem on each call, so every time
    		// HasCDIR_item is switched on it gets its own instance.
    		return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板CDIR_item
        /// </summary>
        /// <value>如果包含面板CDIR_item则为true，否则为false。</value>
        public bool HasCDIR_item
        {
    		get
    		{
    			return _CDIR_item != null;
    		}
    		set
    		{
    			// Setting true when CDIR_item already exists keeps the existing item, and so does
    			// any state it holds; it is not rebuilt.
    			if (HasCDIR_item == value)
    				return;
    			// Clearing through the property rather than the field means the removed item is
    			// disposed and CDIR_itemChanged reports (old item, null).
    			CDIR_item = value ? DefaultCDIR_item() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板CDIR_item
        /// </summary>
        /// <value>面板CDIR_item</value>
    	public PanelViewItem CDIR_item
    	{
    		get
    		{
    			return _CDIR_item;
    		}
    		set
    		{
    			// Equal values stop here, which avoids disposing an item that is being reassigned
    			// to itself.
    			if (_CDIR_item == value)
    				return;
    			// Old and new values are packed together so the hook and the subscribers see the
    			// same pair.
    			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
    			_CDIR_item = value;
    			OnCDIR_itemChanged(e);
    			// Subscribers run after OnCDIR_itemChanged, so the previous item has already been
    			// disposed by the time they are called.
    			CDIR_itemChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// CDIR_item属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
    	
    	/// <summary>
        /// 当CDIR_item属性变更时
        /// </summary>
    	protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    	{
    		// Null on the old side means the item is being added, not replaced.
    		if (e.OldValue != null)
    		{
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			// The name passed to Init matches the property name "CDIR_item"; a pre-initialised
    			// item is not initialised a second time.
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "CDIR_item");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual AyLabel DefaultCDIR_label()
        {
    		// A new AyLabel is created for each call; the default label carries no text or
    		// settings from this code.
    		return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板CDIR_label
        /// </summary>
        /// <value>如果包含面板CDIR_label则为true，否则为false。</value>
        public bool HasCDIR_label
        {
    		get
    		{
    			return _CDIR_label != null;
    		}
    		set
    		{
    			if (HasCDIR_label == value)
    				return;
    			// Turning the label off sends null through CDIR_label, which disposes the current
    			// label before CDIR_labelChanged fires.
    			CDIR_label = value ? DefaultCDIR_label() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板CDIR_label
        /// </summary>
        /// <value>面板CDIR_label</value>
    	public AyLabel CDIR_label
    	{
    		get
    		{
    			return _CDIR_label;
    		}
    		set
    		{
    			// An equal reassignment is ignored, so the label is neither disposed nor
    			// re-initialised.
    			if (_CDIR_label == value)
    				return;
    			// The args object is built before the field changes so that OldValue still refers
    			// to the outgoing label.
    			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
    			_CDIR_label = value;
    			OnCDIR_labelChanged(e);
    			// Raised only when the value actually changed, after the field update and the
    			// hook.
    			CDIR_labelChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// CDIR_label属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
    	
    	/// <summary>
        /// 当CDIR_label属性变更时
        /// </summary>
    	protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    	{
    		// First-time assignment has no old label to dispose.
    		if (e.OldValue != null)
    		{
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			// Initialisation uses this panel as the owner and "CDIR_label" as the name; a
    			// label initialised beforehand keeps its existing setup.
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "CDIR_label");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual AySelectTextBox DefaultCDIR()
        {
    		// The input element for CDIR is an AySelectTextBox, the same type used for TITLE,
    		// TYPE, BILLCODE and JHBH.
    		return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板CDIR
        /// </summary>
        /// <value>如果包含面板CDIR则为true，否则为false。</value>
        public bool HasCDIR
        {
    		get
    		{
    			return _CDIR != null;
    		}
    		set
    		{
    			if (HasCDIR == value)
    				return;
    			// Switching presence on creates the text box only when none exists, and switching
    			// it off disposes the current one through the CDIR setter.
    			CDIR = value ? DefaultCDIR() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板CDIR
        /// </summary>
        /// <value>面板CDIR</value>
    	public AySelectTextBox CDIR
    	{
    		get
    		{
    			return _CDIR;
    		}
    		set
    		{
    			if (_CDIR == value)
    				return;
    			// Captures the outgoing text box so it can be disposed after the field points at
    			// the new one.
    			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
    			_CDIR = value;
    			OnCDIRChanged(e);
    			// External handlers run last; code reading CDIR inside them sees the new value,
    			// and OldValue is already disposed.
    			CDIRChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// CDIR属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
    	
    	/// <summary>
        /// 当CDIR属性变更时
        /// </summary>
    	protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
    	{
    		if (e.OldValue != null)
    		{
    			// The replaced text box is disposed here, so an instance detached from CDIR cannot
    			// be reattached for further use.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			// Only an uninitialised text box is initialised, with owner this and name "CDIR".
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "CDIR");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
    		// A fresh PanelViewItem is returned on each call; override to change what
    		// HasTITLE_item creates.
    		return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板TITLE_item
        /// </summary>
        /// <value>如果包含面板TITLE_item则为true，否则为false。</value>
        public bool HasTITLE_item
        {
    		get
    		{
    			return _TITLE_item != null;
    		}
    		set
    		{
    			if (HasTITLE_item == value)
    				return;
    			// No-op when the requested presence already holds; otherwise it adds a default
    			// item or clears through the TITLE_item setter.
    			TITLE_item = value ? DefaultTITLE_item() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板TITLE_item
        /// </summary>
        /// <value>面板TITLE_item</value>
    	public PanelViewItem TITLE_item
    	{
    		get
    		{
    			return _TITLE_item;
    		}
    		set
    		{
    			if (_TITLE_item == value)
    				return;
    			// The change args are created only after the equality check, so an equal
    			// reassignment allocates nothing and fires nothing.
    			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
    			_TITLE_item = value;
    			OnTITLE_itemChanged(e);
    			TITLE_itemChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// TITLE_item属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
    	
    	/// <summary>
        /// 当TITLE_item属性变更时
        /// </summary>
    	protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    	{
    		if (e.OldValue != null)
    		{
    			// The previous TITLE_item is disposed before any TITLE_itemChanged subscriber
    			// runs.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			// The item is initialised against this panel under the name "TITLE_item" unless it
    			// is already inited.
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "TITLE_item");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual AyLabel DefaultTITLE_label()
        {
    		// The base version returns a new AyLabel each time it is called.
    		return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板TITLE_label
        /// </summary>
        /// <value>如果包含面板TITLE_label则为true，否则为false。</value>
        public bool HasTITLE_label
        {
    		get
    		{
    			return _TITLE_label != null;
    		}
    		set
    		{
    			if (HasTITLE_label == value)
    				return;
    			// Clearing sends null through TITLE_label, so the old label is disposed and
    			// subscribers are told about the removal.
    			TITLE_label = value ? DefaultTITLE_label() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板TITLE_label
        /// </summary>
        /// <value>面板TITLE_label</value>
    	public AyLabel TITLE_label
    	{
    		get
    		{
    			return _TITLE_label;
    		}
    		set
    		{
    			if (_TITLE_label == value)
    				return;
    			// OldValue is captured before the field is overwritten; it is what the hook
    			// disposes.
    			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
    			_TITLE_label = value;
    			OnTITLE_labelChanged(e);
    			// The event is raised after the field update and the hook, and only when the value
    			// changed.
    			TITLE_labelChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// TITLE_label属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
    	
    	/// <summary>
        /// 当TITLE_label属性变更时
        /// </summary>
    	protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    	{
    		if (e.OldValue != null)
    		{
    			// Only a non-null outgoing label is disposed; adding a label where none existed
    			// skips this.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "TITLE_label");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual AySelectTextBox DefaultTITLE()
        {
    		// Like CDIR, TITLE defaults to an AySelectTextBox.
    		return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板TITLE
        /// </summary>
        /// <value>如果包含面板TITLE则为true，否则为false。</value>
        public bool HasTITLE
        {
    		get
    		{
    			return _TITLE != null;
    		}
    		set
    		{
    			if (HasTITLE == value)
    				return;
    			// Reading HasTITLE first means that setting true while a TITLE box exists keeps
    			// that box and any text it holds.
    			TITLE = value ? DefaultTITLE() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板TITLE
        /// </summary>
        /// <value>面板TITLE</value>
    	public AySelectTextBox TITLE
    	{
    		get
    		{
    			return _TITLE;
    		}
    		set
    		{
    			if (_TITLE == value)
    				return;
    			// Example: replacing box A with box B builds args (A, B); the field becomes B, A
    			// is disposed, B is initialised if needed, then TITLEChanged gets (A, B).
    			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
    			_TITLE = value;
    			OnTITLEChanged(e);
    			// The null-conditional invoke means having no subscribers is not an error.
    			TITLEChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// TITLE属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
    	
    	/// <summary>
        /// 当TITLE属性变更时
        /// </summary>
    	protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    	{
    		if (e.OldValue != null)
    		{
    			// Disposal of the previous TITLE box happens before the new one is initialised.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			// A box that is already inited is accepted as it is; otherwise it gets Init with
    			// this panel and "TITLE".
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "TITLE");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
    		// The base version returns a new PanelViewItem each time; subclasses can override it.
    		return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板SCRIPT_item
        /// </summary>
        /// <value>如果包含面板SCRIPT_item则为true，否则为false。</value>
        public bool HasSCRIPT_item
        {
    		get
    		{
    			return _SCRIPT_item != null;
    		}
    		set
    		{
    			if (HasSCRIPT_item == value)
    				return;
    			// Presence is toggled through the SCRIPT_item property so that removal disposes
    			// the item and raises SCRIPT_itemChanged.
    			SCRIPT_item = value ? DefaultSCRIPT_item() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板SCRIPT_item
        /// </summary>
        /// <value>面板SCRIPT_item</value>
    	public PanelViewItem SCRIPT_item
    	{
    		get
    		{
    			return _SCRIPT_item;
    		}
    		set
    		{
    			if (_SCRIPT_item == value)
    				return;
    			// Built after the equality guard, so the args always hold two values that differ
    			// by ==.
    			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
    			_SCRIPT_item = value;
    			OnSCRIPT_itemChanged(e);
    			SCRIPT_itemChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// SCRIPT_item属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
    	
    	/// <summary>
        /// 当SCRIPT_item属性变更时
        /// </summary>
    	protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    	{
    		if (e.OldValue != null)
    		{
    			// Once replaced, the old SCRIPT_item is disposed; holding a reference to it after
    			// reassignment gives a disposed item.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "SCRIPT_item");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
    		// Each call creates a new AyLabel for SCRIPT_label.
    		return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板SCRIPT_label
        /// </summary>
        /// <value>如果包含面板SCRIPT_label则为true，否则为false。</value>
        public bool HasSCRIPT_label
        {
    		get
    		{
    			return _SCRIPT_label != null;
    		}
    		set
    		{
    			if (HasSCRIPT_label == value)
    				return;
    			// Turning the label off disposes it through the property setter; turning it on
    			// when it already exists does nothing.
    			SCRIPT_label = value ? DefaultSCRIPT_label() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板SCRIPT_label
        /// </summary>
        /// <value>面板SCRIPT_label</value>
    	public AyLabel SCRIPT_label
    	{
    		get
    		{
    			return _SCRIPT_label;
    		}
    		set
    		{
    			if (_SCRIPT_label == value)
    				return;
    			// The pair is captured while _SCRIPT_label still holds the outgoing label.
    			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
    			_SCRIPT_label = value;
    			OnSCRIPT_labelChanged(e);
    			SCRIPT_labelChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// SCRIPT_label属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
    	
    	/// <summary>
        /// 当SCRIPT_label属性变更时
        /// </summary>
    	protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
    	{
    		if (e.OldValue != null)
    		{
    			// The outgoing label is disposed before SCRIPT_labelChanged subscribers run.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "SCRIPT_label");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
    		// SCRIPT defaults to an AyMulTextBox, unlike the AySelectTextBox defaults used for
    		// CDIR, TITLE, TYPE, BILLCODE and JHBH.
    		return new AyMulTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板SCRIPT
        /// </summary>
        /// <value>如果包含面板SCRIPT则为true，否则为false。</value>
        public bool HasSCRIPT
        {
    		get
    		{
    			return _SCRIPT != null;
    		}
    		set
    		{
    			if (HasSCRIPT == value)
    				return;
    			// True creates the default AyMulTextBox only when SCRIPT is null; false clears it
    			// and disposes the old one.
    			SCRIPT = value ? DefaultSCRIPT() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板SCRIPT
        /// </summary>
        /// <value>面板SCRIPT</value>
    	public AyMulTextBox SCRIPT
    	{
    		get
    		{
    			return _SCRIPT;
    		}
    		set
    		{
    			if (_SCRIPT == value)
    				return;
    			// The generic argument follows the property type, so handlers receive AyMulTextBox
    			// values.
    			PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
    			_SCRIPT = value;
    			// Runs before SCRIPTChanged, so overrides of the hook see the change first.
    			OnSCRIPTChanged(e);
    			SCRIPTChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// SCRIPT属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
    	
    	/// <summary>
        /// 当SCRIPT属性变更时
        /// </summary>
    	protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
    	{
    		if (e.OldValue != null)
    		{
    			// The replaced AyMulTextBox is disposed as soon as SCRIPT moves to another value
    			// or null.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			// The name "SCRIPT" is passed to Init together with this panel; an already-inited
    			// box is left unchanged.
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "SCRIPT");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual PanelViewItem DefaultTYPE_item()
        {
    		// The base version returns a fresh PanelViewItem for the TYPE group.
    		return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板TYPE_item
        /// </summary>
        /// <value>如果包含面板TYPE_item则为true，否则为false。</value>
        public bool HasTYPE_item
        {
    		get
    		{
    			return _TYPE_item != null;
    		}
    		set
    		{
    			if (HasTYPE_item == value)
    				return;
    			// Same on/off switch as the other items: it adds a default item only when one is
    			// absent and clears through the setter.
    			TYPE_item = value ? DefaultTYPE_item() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板TYPE_item
        /// </summary>
        /// <value>面板TYPE_item</value>
    	public PanelViewItem TYPE_item
    	{
    		get
    		{
    			return _TYPE_item;
    		}
    		set
    		{
    			if (_TYPE_item == value)
    				return;
    			// The args are created only when the new item differs from the stored one.
    			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
    			_TYPE_item = value;
    			OnTYPE_itemChanged(e);
    			TYPE_itemChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// TYPE_item属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
    	
    	/// <summary>
        /// 当TYPE_item属性变更时
        /// </summary>
    	protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    	{
    		if (e.OldValue != null)
    		{
    			// A previously held TYPE_item is disposed here.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "TYPE_item");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual AyLabel DefaultTYPE_label()
        {
    		// The base version creates a new AyLabel each time.
    		return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板TYPE_label
        /// </summary>
        /// <value>如果包含面板TYPE_label则为true，否则为false。</value>
        public bool HasTYPE_label
        {
    		get
    		{
    			return _TYPE_label != null;
    		}
    		set
    		{
    			if (HasTYPE_label == value)
    				return;
    			// Removal through TYPE_label disposes the label and raises TYPE_labelChanged with
    			// NewValue null.
    			TYPE_label = value ? DefaultTYPE_label() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板TYPE_label
        /// </summary>
        /// <value>面板TYPE_label</value>
    	public AyLabel TYPE_label
    	{
    		get
    		{
    			return _TYPE_label;
    		}
    		set
    		{
    			if (_TYPE_label == value)
    				return;
    			// OldValue is taken from the field before it is overwritten.
    			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
    			_TYPE_label = value;
    			OnTYPE_labelChanged(e);
    			TYPE_labelChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// TYPE_label属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
    	
    	/// <summary>
        /// 当TYPE_label属性变更时
        /// </summary>
    	protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
    	{
    		if (e.OldValue != null)
    		{
    			// The old TYPE_label is disposed only when one existed.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "TYPE_label");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual AySelectTextBox DefaultTYPE()
        {
    		// TYPE defaults to an AySelectTextBox.
    		return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板TYPE
        /// </summary>
        /// <value>如果包含面板TYPE则为true，否则为false。</value>
        public bool HasTYPE
        {
    		get
    		{
    			return _TYPE != null;
    		}
    		set
    		{
    			if (HasTYPE == value)
    				return;
    			// When presence already matches the requested value, the existing TYPE box is
    			// neither rebuilt nor disposed.
    			TYPE = value ? DefaultTYPE() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板TYPE
        /// </summary>
        /// <value>面板TYPE</value>
    	public AySelectTextBox TYPE
    	{
    		get
    		{
    			return _TYPE;
    		}
    		set
    		{
    			if (_TYPE == value)
    				return;
    			// Captures the outgoing and incoming boxes before the swap.
    			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TYPE, value);
    			_TYPE = value;
    			// The hook runs after the field update and before TYPEChanged.
    			OnTYPEChanged(e);
    			TYPEChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// TYPE属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;
    	
    	/// <summary>
        /// 当TYPE属性变更时
        /// </summary>
    	protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e)
    	{
    		if (e.OldValue != null)
    		{
    			// Disposing the old TYPE box here means an instance replaced on this panel should
    			// not be reused.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "TYPE");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual AyLabel DefaultTYPE_tailer()
        {
    		// TYPE_tailer is a second AyLabel in the TYPE group; no other group in this code has
    		// one.
    		return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板TYPE_tailer
        /// </summary>
        /// <value>如果包含面板TYPE_tailer则为true，否则为false。</value>
        public bool HasTYPE_tailer
        {
    		get
    		{
    			return _TYPE_tailer != null;
    		}
    		set
    		{
    			if (HasTYPE_tailer == value)
    				return;
    			// Switching the tailer on creates a default AyLabel only when none is set, and
    			// switching it off disposes the current one through the setter.
    			TYPE_tailer = value ? DefaultTYPE_tailer() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板TYPE_tailer
        /// </summary>
        /// <value>面板TYPE_tailer</value>
    	public AyLabel TYPE_tailer
    	{
    		get
    		{
    			return _TYPE_tailer;
    		}
    		set
    		{
    			if (_TYPE_tailer == value)
    				return;
    			// Built after the equality check; both values are AyLabel instances or null.
    			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_tailer, value);
    			_TYPE_tailer = value;
    			OnTYPE_tailerChanged(e);
    			// Subscribers run after the old tailer has been disposed and the new one
    			// initialised.
    			TYPE_tailerChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// TYPE_tailer属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;
    	
    	/// <summary>
        /// 当TYPE_tailer属性变更时
        /// </summary>
    	protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e)
    	{
    		if (e.OldValue != null)
    		{
    			// Adding a tailer where none existed has no old value to dispose.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			// The tailer is initialised under the name "TYPE_tailer", separate from
    			// TYPE_label, so the two labels are registered under different names.
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "TYPE_tailer");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual PanelViewItem DefaultBLSJ_item()
        {
    		// The base version returns a new PanelViewItem for the BLSJ group.
    		return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板BLSJ_item
        /// </summary>
        /// <value>如果包含面板BLSJ_item则为true，否则为false。</value>
        public bool HasBLSJ_item
        {
    		get
    		{
    			return _BLSJ_item != null;
    		}
    		set
    		{
    			if (HasBLSJ_item == value)
    				return;
    			// Toggles presence through BLSJ_item so that disposal and the change event still
    			// happen.
    			BLSJ_item = value ? DefaultBLSJ_item() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板BLSJ_item
        /// </summary>
        /// <value>面板BLSJ_item</value>
    	public PanelViewItem BLSJ_item
    	{
    		get
    		{
    			return _BLSJ_item;
    		}
    		set
    		{
    			if (_BLSJ_item == value)
    				return;
    			// Old and new items are captured before the field changes.
    			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
    			_BLSJ_item = value;
    			OnBLSJ_itemChanged(e);
    			BLSJ_itemChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// BLSJ_item属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
    	
    	/// <summary>
        /// 当BLSJ_item属性变更时
        /// </summary>
    	protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    	{
    		if (e.OldValue != null)
    		{
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "BLSJ_item");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual AyLabel DefaultBLSJ_label()
        {
    		// Each call creates a new AyLabel.
    		return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板BLSJ_label
        /// </summary>
        /// <value>如果包含面板BLSJ_label则为true，否则为false。</value>
        public bool HasBLSJ_label
        {
    		get
    		{
    			return _BLSJ_label != null;
    		}
    		set
    		{
    			if (HasBLSJ_label == value)
    				return;
    			// Setting false sends null through BLSJ_label, disposing the existing label.
    			BLSJ_label = value ? DefaultBLSJ_label() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板BLSJ_label
        /// </summary>
        /// <value>面板BLSJ_label</value>
    	public AyLabel BLSJ_label
    	{
    		get
    		{
    			return _BLSJ_label;
    		}
    		set
    		{
    			if (_BLSJ_label == value)
    				return;
    			// The args hold the outgoing label so the hook can dispose it.
    			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
    			_BLSJ_label = value;
    			OnBLSJ_labelChanged(e);
    			BLSJ_labelChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// BLSJ_label属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
    	
    	/// <summary>
        /// 当BLSJ_label属性变更时
        /// </summary>
    	protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
    	{
    		if (e.OldValue != null)
    		{
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "BLSJ_label");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual DateBox DefaultBLSJ()
        {
    		// BLSJ is the only input in this code that defaults to a DateBox.
    		return new DateBox();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板BLSJ
        /// </summary>
        /// <value>如果包含面板BLSJ则为true，否则为false。</value>
        public bool HasBLSJ
        {
    		get
    		{
    			return _BLSJ != null;
    		}
    		set
    		{
    			if (HasBLSJ == value)
    				return;
    			// True creates a default DateBox only when BLSJ is null; false clears it through
    			// the setter.
    			BLSJ = value ? DefaultBLSJ() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板BLSJ
        /// </summary>
        /// <value>面板BLSJ</value>
    	public DateBox BLSJ
    	{
    		get
    		{
    			return _BLSJ;
    		}
    		set
    		{
    			if (_BLSJ == value)
    				return;
    			// The pair is typed as DateBox, so handlers receive DateBox values.
    			PropertyChangeArgs<DateBox> e = new PropertyChangeArgs<DateBox>(_BLSJ, value);
    			_BLSJ = value;
    			// The hook runs before the BLSJChanged subscribers.
    			OnBLSJChanged(e);
    			BLSJChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// BLSJ属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<DateBox> BLSJChanged;
    	
    	/// <summary>
        /// 当BLSJ属性变更时
        /// </summary>
    	protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e)
    	{
    		if (e.OldValue != null)
    		{
    			// The previous DateBox is disposed once it has been replaced or cleared.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			// A DateBox that is not yet inited is initialised with this panel and the name
    			// "BLSJ".
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "BLSJ");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual PanelViewItem DefaultBILLCODE_item()
        {
    		// The base version returns a fresh PanelViewItem each time.
    		return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板BILLCODE_item
        /// </summary>
        /// <value>如果包含面板BILLCODE_item则为true，否则为false。</value>
        public bool HasBILLCODE_item
        {
    		get
    		{
    			return _BILLCODE_item != null;
    		}
    		set
    		{
    			if (HasBILLCODE_item == value)
    				return;
    			// Presence is switched through the BILLCODE_item setter, so removal disposes the
    			// item.
    			BILLCODE_item = value ? DefaultBILLCODE_item() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板BILLCODE_item
        /// </summary>
        /// <value>面板BILLCODE_item</value>
    	public PanelViewItem BILLCODE_item
    	{
    		get
    		{
    			return _BILLCODE_item;
    		}
    		set
    		{
    			if (_BILLCODE_item == value)
    				return;
    			// Created only after the equality guard, so an equal reassignment costs nothing.
    			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BILLCODE_item, value);
    			_BILLCODE_item = value;
    			OnBILLCODE_itemChanged(e);
    			BILLCODE_itemChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// BILLCODE_item属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;
    	
    	/// <summary>
        /// 当BILLCODE_item属性变更时
        /// </summary>
    	protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    	{
    		if (e.OldValue != null)
    		{
    			// The outgoing BILLCODE_item is disposed before subscribers are notified.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "BILLCODE_item");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual AyLabel DefaultBILLCODE_label()
        {
    		// The base version returns a new AyLabel each time.
    		return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板BILLCODE_label
        /// </summary>
        /// <value>如果包含面板BILLCODE_label则为true，否则为false。</value>
        public bool HasBILLCODE_label
        {
    		get
    		{
    			return _BILLCODE_label != null;
    		}
    		set
    		{
    			if (HasBILLCODE_label == value)
    				return;
    			// Setting false when a label exists disposes it and raises BILLCODE_labelChanged
    			// with NewValue null.
    			BILLCODE_label = value ? DefaultBILLCODE_label() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板BILLCODE_label
        /// </summary>
        /// <value>面板BILLCODE_label</value>
    	public AyLabel BILLCODE_label
    	{
    		get
    		{
    			return _BILLCODE_label;
    		}
    		set
    		{
    			if (_BILLCODE_label == value)
    				return;
    			// OldValue refers to the label stored before this assignment.
    			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BILLCODE_label, value);
    			_BILLCODE_label = value;
    			OnBILLCODE_labelChanged(e);
    			BILLCODE_labelChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// BILLCODE_label属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;
    	
    	/// <summary>
        /// 当BILLCODE_label属性变更时
        /// </summary>
    	protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e)
    	{
    		if (e.OldValue != null)
    		{
    			// The replaced label is disposed here, so reusing it elsewhere after reassignment
    			// is not supported.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "BILLCODE_label");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual AySelectTextBox DefaultBILLCODE()
        {
    		// BILLCODE defaults to an AySelectTextBox.
    		return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板BILLCODE
        /// </summary>
        /// <value>如果包含面板BILLCODE则为true，否则为false。</value>
        public bool HasBILLCODE
        {
    		get
    		{
    			return _BILLCODE != null;
    		}
    		set
    		{
    			if (HasBILLCODE == value)
    				return;
    			// Setting true while a BILLCODE box exists keeps it, along with its contents.
    			BILLCODE = value ? DefaultBILLCODE() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板BILLCODE
        /// </summary>
        /// <value>面板BILLCODE</value>
    	public AySelectTextBox BILLCODE
    	{
    		get
    		{
    			return _BILLCODE;
    		}
    		set
    		{
    			if (_BILLCODE == value)
    				return;
    			// Captures the old box so the hook can dispose it after the swap.
    			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BILLCODE, value);
    			_BILLCODE = value;
    			OnBILLCODEChanged(e);
    			// Raised after the field update and the hook; it does not fire when the assigned
    			// value equals the current one.
    			BILLCODEChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// BILLCODE属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<AySelectTextBox> BILLCODEChanged;
    	
    	/// <summary>
        /// 当BILLCODE属性变更时
        /// </summary>
    	protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox> e)
    	{
    		if (e.OldValue != null)
    		{
    			// The old BILLCODE box is disposed before the new one is initialised.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			// Init gets this panel and the name "BILLCODE"; a box that is already inited is
    			// left unchanged.
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "BILLCODE");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual PanelViewItem DefaultJHBH_item()
        {
    		// The base version returns a new PanelViewItem for the JHBH group.
    		return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板JHBH_item
        /// </summary>
        /// <value>如果包含面板JHBH_item则为true，否则为false。</value>
        public bool HasJHBH_item
        {
    		get
    		{
    			return _JHBH_item != null;
    		}
    		set
    		{
    			if (HasJHBH_item == value)
    				return;
    			// Removal goes through JHBH_item, so the item is disposed and JHBH_itemChanged
    			// fires.
    			JHBH_item = value ? DefaultJHBH_item() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板JHBH_item
        /// </summary>
        /// <value>面板JHBH_item</value>
    	public PanelViewItem JHBH_item
    	{
    		get
    		{
    			return _JHBH_item;
    		}
    		set
    		{
    			if (_JHBH_item == value)
    				return;
    			// The args are built while _JHBH_item still holds the outgoing item.
    			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_JHBH_item, value);
    			_JHBH_item = value;
    			OnJHBH_itemChanged(e);
    			JHBH_itemChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// JHBH_item属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;
    	
    	/// <summary>
        /// 当JHBH_item属性变更时
        /// </summary>
    	protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    	{
    		if (e.OldValue != null)
    		{
    			// A previously held JHBH_item is disposed when it is replaced.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			// An uninitialised item is registered with this panel under the name "JHBH_item".
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "JHBH_item");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual AyLabel DefaultJHBH_label()
        {
    		// Each call creates a new AyLabel.
    		return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板JHBH_label
        /// </summary>
        /// <value>如果包含面板JHBH_label则为true，否则为false。</value>
        public bool HasJHBH_label
        {
    		get
    		{
    			return _JHBH_label != null;
    		}
    		set
    		{
    			if (HasJHBH_label == value)
    				return;
    			// Setting false disposes the label through the JHBH_label setter; setting true
    			// when one exists does nothing.
    			JHBH_label = value ? DefaultJHBH_label() : null;
    		}
    	}

        /// <summary>
        /// 获取或设置面板JHBH_label
        /// </summary>
        /// <value>面板JHBH_label</value>
    	public AyLabel JHBH_label
    	{
    		get
    		{
    			return _JHBH_label;
    		}
    		set
    		{
    			if (_JHBH_label == value)
    				return;
    			// OldValue and NewValue are taken before the field changes.
    			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_JHBH_label, value);
    			_JHBH_label = value;
    			OnJHBH_labelChanged(e);
    			JHBH_labelChanged?.Invoke(this, e);
    		}
    	}
    	
    	///<summary>
        /// JHBH_label属性变更事件
        ///</summary>
    	public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;
    	
    	/// <summary>
        /// 当JHBH_label属性变更时
        /// </summary>
    	protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e)
    	{
    		if (e.OldValue != null)
    		{
    			// The outgoing JHBH_label is disposed only when it is non-null.
    			e.OldValue.Dispose();
    		}
    		if (e.NewValue != null)
    		{
    			if(!e.NewValue.IsInited)
    				e.NewValue.Init(false, this, "JHBH_label");
    		}
    	}

        /// <summary>
        /// 默认面板提供程序
        /// </summary>
        /// <returns>新创建的默认面板</returns>
        protected virtual AySelectTextBox DefaultJHBH()
        {
    		// JHBH defaults to an AySelectTextBox, which HasJHBH uses when it is switched on.
    		return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否包含面板JHBH
        /// </summary>
        /// <value>如果包含面板JHBH则为true，否则为false。</value>
        public bool HasJHBH
        {
    		get
    		{
    			// Presence depends only on the JHBH backing field being non-null.
    			return _JHBH != null;
    		}
    		set
    		{
    			// Returns early when the requested presence already holds, so an existing JHBH box
    			// is not replaced.
    			if (HasJHBH == value)
    				return;
    			// Hands either a fresh default box or null to the JHBH property; the JHBH property
    			// setter then handles the stored value.
    			JHBH = value ? DefaultJHBH() : null;
    		}
    	}

	}
}
