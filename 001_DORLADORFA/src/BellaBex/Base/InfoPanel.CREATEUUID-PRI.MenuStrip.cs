using CN.Common;

namespace DORLADOR.FA.BellaBex.Base
{
#region InfoPanel
	public partial class InfoPanel : FormEditPanel
	{
#region generator scope begin reference="0.1.1.1.3";

		#region CREATEUUID_item 创建者
		
		///<summary> 创建默认的CREATEUUID_item
		/// </summary>
		protected virtual PanelViewItem DefaultCREATEUUID_item()
		{
			// Virtual factory used by HasCREATEUUID_item when it is switched on; override it to
			// supply a different item type or preset, and the setter below initialises whatever it
			// returns.
			return new PanelViewItem();
		}
		
		///<summary> 是否包含一个CREATEUUID_item属性实例
		/// </summary>
		public bool HasCREATEUUID_item
		{
			get
			{
				// A field counts as present only while its item object exists; there is no
				// separate flag to keep in sync.
				return _CREATEUUID_item != null;
			}
			set
			{
				// Setting true while an item already exists does nothing, so an existing item (and
				// its state) is never replaced by a fresh default. Setting false while absent does
				// nothing either.
				if(HasCREATEUUID_item == value)return;
				// Switching off assigns null through the property, so the old item goes through
				// the same dispose path as any other replacement.
				CREATEUUID_item = value?DefaultCREATEUUID_item():null;
			}
		}
		
		///<summary> 创建者
		/// </summary>
		public PanelViewItem CREATEUUID_item
		{
			get{ return _CREATEUUID_item; }
			set
			{
				// Reference comparison: assigning the same instance again raises no event and,
				// importantly, does not dispose the live item.
				if(_CREATEUUID_item == value)return;
				// The args are built before the field is overwritten, because afterwards the old
				// reference would be lost and could not be disposed.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
				_CREATEUUID_item = value;
				// The protected handler runs before the public event, so subscribers see the old
				// item already disposed and the new one already initialised. Do not read state
				// from OldValue in a subscriber.
				OnCREATEUUID_itemChanged(e);
				CREATEUUID_itemChanged?.Invoke(this, e);
			}
		}

		///<summary> CREATEUUID_item changed event. 创建者 changed event.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
		
		///<summary> CREATEUUID_item changed handler. 创建者 changed handler.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// The panel owns the item it holds: replacing or clearing it always disposes the
			// previous instance. Do not share one item between two properties or panels, or the
			// other holder is left with a disposed object.
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Init is skipped for an item that reports IsInited, so an item prepared elsewhere
				// keeps its own setup. The name string must match the property name; it is the key
				// this item is registered under with the panel.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATEUUID_item");
			}
		}
		#endregion CREATEUUID_item

		#region CREATEUUID_label 创建者Lb
		
		///<summary> 创建默认的CREATEUUID_label
		/// </summary>
		protected virtual AyLabel DefaultCREATEUUID_label()
		{
			// Same pattern as CREATEUUID_item, for the label of the creator field; the label and
			// its input box are switched independently.
			return new AyLabel();
		}
		
		///<summary> 是否包含一个CREATEUUID_label属性实例
		/// </summary>
		public bool HasCREATEUUID_label
		{
			get
			{
				return _CREATEUUID_label != null;
			}
			set
			{
				if(HasCREATEUUID_label == value)return;
				CREATEUUID_label = value?DefaultCREATEUUID_label():null;
			}
		}
		
		///<summary> 创建者Lb
		/// </summary>
		public AyLabel CREATEUUID_label
		{
			get{ return _CREATEUUID_label; }
			set
			{
				// Identity check as above; assigning the current label is a no-op.
				if(_CREATEUUID_label == value)return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
				_CREATEUUID_label = value;
				OnCREATEUUID_labelChanged(e);
				CREATEUUID_labelChanged?.Invoke(this, e);
			}
		}

		///<summary> CREATEUUID_label changed event. 创建者Lb changed event.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
		
		///<summary> CREATEUUID_label changed handler. 创建者Lb changed handler.
		/// </summary>
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// The replaced label is disposed here, before CREATEUUID_labelChanged subscribers
				// run.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name string must stay equal to the property name.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}
		#endregion CREATEUUID_label

		#region CREATEUUID 创建者Tb
		
		///<summary> 创建默认的CREATEUUID
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATEUUID()
		{
			// The creator input is a select text box; override to substitute another
			// AySelectTextBox.
			return new AySelectTextBox();
		}
		
		///<summary> 是否包含一个CREATEUUID属性实例
		/// </summary>
		public bool HasCREATEUUID
		{
			get
			{
				return _CREATEUUID != null;
			}
			set
			{
				// Idempotent toggle: only a real change between present and absent creates or
				// disposes a box.
				if(HasCREATEUUID == value)return;
				CREATEUUID = value?DefaultCREATEUUID():null;
			}
		}
		
		///<summary> 创建者Tb
		/// </summary>
		public AySelectTextBox CREATEUUID
		{
			get{ return _CREATEUUID; }
			set
			{
				if(_CREATEUUID == value)return;
				// Old value is captured before the field changes so it can be disposed in
				// OnCREATEUUIDChanged.
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
				_CREATEUUID = value;
				OnCREATEUUIDChanged(e);
				CREATEUUIDChanged?.Invoke(this, e);
			}
		}

		///<summary> CREATEUUID changed event. 创建者Tb changed event.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
		
		///<summary> CREATEUUID changed handler. 创建者Tb changed handler.
		/// </summary>
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				// Disposing the old box here means any handler on CREATEUUIDChanged that still
				// holds it must not use it.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Registration name "CREATEUUID" must match the property name.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATEUUID");
			}
		}
		#endregion CREATEUUID

		#region CREATETITLE_item 创建者称谓
		
		///<summary> 创建默认的CREATETITLE_item
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETITLE_item()
		{
			// Title field row; same ownership and ordering rules as CREATEUUID_item.
			return new PanelViewItem();
		}
		
		///<summary> 是否包含一个CREATETITLE_item属性实例
		/// </summary>
		public bool HasCREATETITLE_item
		{
			get
			{
				return _CREATETITLE_item != null;
			}
			set
			{
				// No-op when presence already matches the requested value.
				if(HasCREATETITLE_item == value)return;
				CREATETITLE_item = value?DefaultCREATETITLE_item():null;
			}
		}
		
		///<summary> 创建者称谓
		/// </summary>
		public PanelViewItem CREATETITLE_item
		{
			get{ return _CREATETITLE_item; }
			set
			{
				if(_CREATETITLE_item == value)return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(e);
				CREATETITLE_itemChanged?.Invoke(this, e);
			}
		}

		///<summary> CREATETITLE_item changed event. 创建者称谓 changed event.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
		
		///<summary> CREATETITLE_item changed handler. 创建者称谓 changed handler.
		/// </summary>
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// Previous item is disposed before CREATETITLE_itemChanged is raised.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}
		#endregion CREATETITLE_item

		#region CREATETITLE_label 创建者称谓Lb
		
		///<summary> 创建默认的CREATETITLE_label
		/// </summary>
		protected virtual AyLabel DefaultCREATETITLE_label()
		{
			// Label for the title field.
			return new AyLabel();
		}
		
		///<summary> 是否包含一个CREATETITLE_label属性实例
		/// </summary>
		public bool HasCREATETITLE_label
		{
			get
			{
				return _CREATETITLE_label != null;
			}
			set
			{
				if(HasCREATETITLE_label == value)return;
				CREATETITLE_label = value?DefaultCREATETITLE_label():null;
			}
		}
		
		///<summary> 创建者称谓Lb
		/// </summary>
		public AyLabel CREATETITLE_label
		{
			get{ return _CREATETITLE_label; }
			set
			{
				if(_CREATETITLE_label == value)return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged(e);
				CREATETITLE_labelChanged?.Invoke(this, e);
			}
		}

		///<summary> CREATETITLE_label changed event. 创建者称谓Lb changed event.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
		
		///<summary> CREATETITLE_label changed handler. 创建者称谓Lb changed handler.
		/// </summary>
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// Previous label disposed before subscribers are notified.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}
		#endregion CREATETITLE_label

		#region CREATETITLE 创建者称谓Tb
		
		///<summary> 创建默认的CREATETITLE
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATETITLE()
		{
			// Title input is also a select text box.
			return new AySelectTextBox();
		}
		
		///<summary> 是否包含一个CREATETITLE属性实例
		/// </summary>
		public bool HasCREATETITLE
		{
			get
			{
				return _CREATETITLE != null;
			}
			set
			{
				// Toggle only creates or disposes when presence actually changes.
				if(HasCREATETITLE == value)return;
				CREATETITLE = value?DefaultCREATETITLE():null;
			}
		}
		
		///<summary> 创建者称谓Tb
		/// </summary>
		public AySelectTextBox CREATETITLE
		{
			get{ return _CREATETITLE; }
			set
			{
				if(_CREATETITLE == value)return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}

		///<summary> CREATETITLE changed event. 创建者称谓Tb changed event.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
		
		///<summary> CREATETITLE changed handler. 创建者称谓Tb changed handler.
		/// </summary>
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				// Previous box disposed before CREATETITLEChanged is raised.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETITLE");
			}
		}
		#endregion CREATETITLE

		#region CREATETIME_item 创建时间
		
		///<summary> 创建默认的CREATETIME_item
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETIME_item()
		{
			// Creation time row; same rules as the other item properties.
			return new PanelViewItem();
		}
		
		///<summary> 是否包含一个CREATETIME_item属性实例
		/// </summary>
		public bool HasCREATETIME_item
		{
			get
			{
				return _CREATETIME_item != null;
			}
			set
			{
				// No-op when presence already matches.
				if(HasCREATETIME_item == value)return;
				CREATETIME_item = value?DefaultCREATETIME_item():null;
			}
		}
		
		///<summary> 创建时间
		/// </summary>
		public PanelViewItem CREATETIME_item
		{
			get{ return _CREATETIME_item; }
			set
			{
				if(_CREATETIME_item == value)return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
				_CREATETIME_item = value;
				OnCREATETIME_itemChanged(e);
				CREATETIME_itemChanged?.Invoke(this, e);
			}
		}

		///<summary> CREATETIME_item changed event. 创建时间 changed event.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
		
		///<summary> CREATETIME_item changed handler. 创建时间 changed handler.
		/// </summary>
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// Previous item disposed before subscribers run.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}
		#endregion CREATETIME_item

		#region CREATETIME_label 创建时间Lb
		
		///<summary> 创建默认的CREATETIME_label
		/// </summary>
		protected virtual AyLabel DefaultCREATETIME_label()
		{
			// Label for the creation time field.
			return new AyLabel();
		}
		
		///<summary> 是否包含一个CREATETIME_label属性实例
		/// </summary>
		public bool HasCREATETIME_label
		{
			get
			{
				return _CREATETIME_label != null;
			}
			set
			{
				if(HasCREATETIME_label == value)return;
				CREATETIME_label = value?DefaultCREATETIME_label():null;
			}
		}
		
		///<summary> 创建时间Lb
		/// </summary>
		public AyLabel CREATETIME_label
		{
			get{ return _CREATETIME_label; }
			set
			{
				if(_CREATETIME_label == value)return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(e);
				CREATETIME_labelChanged?.Invoke(this, e);
			}
		}

		///<summary> CREATETIME_label changed event. 创建时间Lb changed event.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
		
		///<summary> CREATETIME_label changed handler. 创建时间Lb changed handler.
		/// </summary>
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// Previous label disposed before subscribers run.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}
		#endregion CREATETIME_label

		#region CREATETIME 创建时间Tb
		
		///<summary> 创建默认的CREATETIME
		/// </summary>
		protected virtual DateTimeBox DefaultCREATETIME()
		{
			// Unlike the other inputs, creation time uses a DateTimeBox; an override must still
			// return that type.
			return new DateTimeBox();
		}
		
		///<summary> 是否包含一个CREATETIME属性实例
		/// </summary>
		public bool HasCREATETIME
		{
			get
			{
				return _CREATETIME != null;
			}
			set
			{
				// Toggle only acts on a real presence change.
				if(HasCREATETIME == value)return;
				CREATETIME = value?DefaultCREATETIME():null;
			}
		}
		
		///<summary> 创建时间Tb
		/// </summary>
		public DateTimeBox CREATETIME
		{
			get{ return _CREATETIME; }
			set
			{
				if(_CREATETIME == value)return;
				// Args typed on DateTimeBox, so CREATETIMEChanged handlers receive DateTimeBox
				// values, not select boxes.
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}

		///<summary> CREATETIME changed event. 创建时间Tb changed event.
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
		
		///<summary> CREATETIME changed handler. 创建时间Tb changed handler.
		/// </summary>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if(e.OldValue != null)
			{
				// Previous date box disposed before CREATETIMEChanged is raised.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETIME");
			}
		}
		#endregion CREATETIME

		#region KIND_item 类型
		
		///<summary> 创建默认的KIND_item
		/// </summary>
		protected virtual PanelViewItem DefaultKIND_item()
		{
			// Kind row; same ownership rules.
			return new PanelViewItem();
		}
		
		///<summary> 是否包含一个KIND_item属性实例
		/// </summary>
		public bool HasKIND_item
		{
			get
			{
				return _KIND_item != null;
			}
			set
			{
				// No-op when presence already matches.
				if(HasKIND_item == value)return;
				KIND_item = value?DefaultKIND_item():null;
			}
		}
		
		///<summary> 类型
		/// </summary>
		public PanelViewItem KIND_item
		{
			get{ return _KIND_item; }
			set
			{
				if(_KIND_item == value)return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
				_KIND_item = value;
				OnKIND_itemChanged(e);
				KIND_itemChanged?.Invoke(this, e);
			}
		}

		///<summary> KIND_item changed event. 类型 changed event.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
		
		///<summary> KIND_item changed handler. 类型 changed handler.
		/// </summary>
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// Previous item disposed before subscribers run.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "KIND_item");
			}
		}
		#endregion KIND_item

		#region KIND_label 类型Lb
		
		///<summary> 创建默认的KIND_label
		/// </summary>
		protected virtual AyLabel DefaultKIND_label()
		{
			// Label for the kind field.
			return new AyLabel();
		}
		
		///<summary> 是否包含一个KIND_label属性实例
		/// </summary>
		public bool HasKIND_label
		{
			get
			{
				return _KIND_label != null;
			}
			set
			{
				if(HasKIND_label == value)return;
				KIND_label = value?DefaultKIND_label():null;
			}
		}
		
		///<summary> 类型Lb
		/// </summary>
		public AyLabel KIND_label
		{
			get{ return _KIND_label; }
			set
			{
				if(_KIND_label == value)return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
				_KIND_label = value;
				OnKIND_labelChanged(e);
				KIND_labelChanged?.Invoke(this, e);
			}
		}

		///<summary> KIND_label changed event. 类型Lb changed event.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
		
		///<summary> KIND_label changed handler. 类型Lb changed handler.
		/// </summary>
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// Previous label disposed before subscribers run.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "KIND_label");
			}
		}
		#endregion KIND_label

		#region KIND 类型Tb
		
		///<summary> 创建默认的KIND
		/// </summary>
		protected virtual AySelectTextBox DefaultKIND()
		{
			// Kind input is a select text box.
			return new AySelectTextBox();
		}
		
		///<summary> 是否包含一个KIND属性实例
		/// </summary>
		public bool HasKIND
		{
			get
			{
				return _KIND != null;
			}
			set
			{
				// Toggle only acts on a real presence change.
				if(HasKIND == value)return;
				KIND = value?DefaultKIND():null;
			}
		}
		
		///<summary> 类型Tb
		/// </summary>
		public AySelectTextBox KIND
		{
			get{ return _KIND; }
			set
			{
				if(_KIND == value)return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
				_KIND = value;
				OnKINDChanged(e);
				KINDChanged?.Invoke(this, e);
			}
		}

		///<summary> KIND changed event. 类型Tb changed event.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
		
		///<summary> KIND changed handler. 类型Tb changed handler.
		/// </summary>
		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				// Previous box disposed before KINDChanged is raised.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "KIND");
			}
		}
		#endregion KIND

		#region STATUS_item 状态
		
		///<summary> 创建默认的STATUS_item
		/// </summary>
		protected virtual PanelViewItem DefaultSTATUS_item()
		{
			// Status row; same ownership rules.
			return new PanelViewItem();
		}
		
		///<summary> 是否包含一个STATUS_item属性实例
		/// </summary>
		public bool HasSTATUS_item
		{
			get
			{
				return _STATUS_item != null;
			}
			set
			{
				// No-op when presence already matches.
				if(HasSTATUS_item == value)return;
				STATUS_item = value?DefaultSTATUS_item():null;
			}
		}
		
		///<summary> 状态
		/// </summary>
		public PanelViewItem STATUS_item
		{
			get{ return _STATUS_item; }
			set
			{
				if(_STATUS_item == value)return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
				_STATUS_item = value;
				OnSTATUS_itemChanged(e);
				STATUS_itemChanged?.Invoke(this, e);
			}
		}

		///<summary> STATUS_item changed event. 状态 changed event.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
		
		///<summary> STATUS_item changed handler. 状态 changed handler.
		/// </summary>
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// Previous item disposed before subscribers run.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "STATUS_item");
			}
		}
		#endregion STATUS_item

		#region STATUS_label 状态Lb
		
		///<summary> 创建默认的STATUS_label
		/// </summary>
		protected virtual AyLabel DefaultSTATUS_label()
		{
			// Label for the status field.
			return new AyLabel();
		}
		
		///<summary> 是否包含一个STATUS_label属性实例
		/// </summary>
		public bool HasSTATUS_label
		{
			get
			{
				return _STATUS_label != null;
			}
			set
			{
				if(HasSTATUS_label == value)return;
				STATUS_label = value?DefaultSTATUS_label():null;
			}
		}
		
		///<summary> 状态Lb
		/// </summary>
		public AyLabel STATUS_label
		{
			get{ return _STATUS_label; }
			set
			{
				if(_STATUS_label == value)return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
				_STATUS_label = value;
				OnSTATUS_labelChanged(e);
				STATUS_labelChanged?.Invoke(this, e);
			}
		}

		///<summary> STATUS_label changed event. 状态Lb changed event.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
		
		///<summary> STATUS_label changed handler. 状态Lb changed handler.
		/// </summary>
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// Previous label disposed before subscribers run.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "STATUS_label");
			}
		}
		#endregion STATUS_label

		#region STATUS 状态Tb
		
		///<summary> 创建默认的STATUS
		/// </summary>
		protected virtual AySelectTextBox DefaultSTATUS()
		{
			// Status input is a select text box.
			return new AySelectTextBox();
		}
		
		///<summary> 是否包含一个STATUS属性实例
		/// </summary>
		public bool HasSTATUS
		{
			get
			{
				return _STATUS != null;
			}
			set
			{
				// Toggle only acts on a real presence change.
				if(HasSTATUS == value)return;
				STATUS = value?DefaultSTATUS():null;
			}
		}
		
		///<summary> 状态Tb
		/// </summary>
		public AySelectTextBox STATUS
		{
			get{ return _STATUS; }
			set
			{
				if(_STATUS == value)return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}

		///<summary> STATUS changed event. 状态Tb changed event.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
		
		///<summary> STATUS changed handler. 状态Tb changed handler.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				// Previous box disposed before STATUSChanged is raised.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "STATUS");
			}
		}
		#endregion STATUS

		#region MARK_item 标记
		
		///<summary> 创建默认的MARK_item
		/// </summary>
		protected virtual PanelViewItem DefaultMARK_item()
		{
			// Mark row; same ownership rules.
			return new PanelViewItem();
		}
		
		///<summary> 是否包含一个MARK_item属性实例
		/// </summary>
		public bool HasMARK_item
		{
			get
			{
				return _MARK_item != null;
			}
			set
			{
				// No-op when presence already matches.
				if(HasMARK_item == value)return;
				MARK_item = value?DefaultMARK_item():null;
			}
		}
		
		///<summary> 标记
		/// </summary>
		public PanelViewItem MARK_item
		{
			get{ return _MARK_item; }
			set
			{
				if(_MARK_item == value)return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
				_MARK_item = value;
				OnMARK_itemChanged(e);
				MARK_itemChanged?.Invoke(this, e);
			}
		}

		///<summary> MARK_item changed event. 标记 changed event.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
		
		///<summary> MARK_item changed handler. 标记 changed handler.
		/// </summary>
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// Previous item disposed before subscribers run.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MARK_item");
			}
		}
		#endregion MARK_item

		#region MARK_label 标记Lb
		
		///<summary> 创建默认的MARK_label
		/// </summary>
		protected virtual AyLabel DefaultMARK_label()
		{
			// Label for the mark field.
			return new AyLabel();
		}
		
		///<summary> 是否包含一个MARK_label属性实例
		/// </summary>
		public bool HasMARK_label
		{
			get
			{
				return _MARK_label != null;
			}
			set
			{
				if(HasMARK_label == value)return;
				MARK_label = value?DefaultMARK_label():null;
			}
		}
		
		///<summary> 标记Lb
		/// </summary>
		public AyLabel MARK_label
		{
			get{ return _MARK_label; }
			set
			{
				if(_MARK_label == value)return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
				_MARK_label = value;
				OnMARK_labelChanged(e);
				MARK_labelChanged?.Invoke(this, e);
			}
		}

		///<summary> MARK_label changed event. 标记Lb changed event.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
		
		///<summary> MARK_label changed handler. 标记Lb changed handler.
		/// </summary>
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// Previous label disposed before subscribers run.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MARK_label");
			}
		}
		#endregion MARK_label

		#region MARK 标记Tb
		
		///<summary> 创建默认的MARK
		/// </summary>
		protected virtual AySelectTextBox DefaultMARK()
		{
			// Mark input is a select text box.
			return new AySelectTextBox();
		}
		
		///<summary> 是否包含一个MARK属性实例
		/// </summary>
		public bool HasMARK
		{
			get
			{
				return _MARK != null;
			}
			set
			{
				// Toggle only acts on a real presence change.
				if(HasMARK == value)return;
				MARK = value?DefaultMARK():null;
			}
		}
		
		///<summary> 标记Tb
		/// </summary>
		public AySelectTextBox MARK
		{
			get{ return _MARK; }
			set
			{
				if(_MARK == value)return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
				_MARK = value;
				OnMARKChanged(e);
				MARKChanged?.Invoke(this, e);
			}
		}

		///<summary> MARK changed event. 标记Tb changed event.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
		
		///<summary> MARK changed handler. 标记Tb changed handler.
		/// </summary>
		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				// Previous box disposed before MARKChanged is raised.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MARK");
			}
		}
		#endregion MARK

		#region PRI_item 权限
		
		///<summary> 创建默认的PRI_item
		/// </summary>
		protected virtual PanelViewItem DefaultPRI_item()
		{
			// Access level row; same ownership rules.
			return new PanelViewItem();
		}
		
		///<summary> 是否包含一个PRI_item属性实例
		/// </summary>
		public bool HasPRI_item
		{
			get
			{
				return _PRI_item != null;
			}
			set
			{
				// No-op when presence already matches.
				if(HasPRI_item == value)return;
				PRI_item = value?DefaultPRI_item():null;
			}
		}
		
		///<summary> 权限
		/// </summary>
		public PanelViewItem PRI_item
		{
			get{ return _PRI_item; }
			set
			{
				if(_PRI_item == value)return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
				_PRI_item = value;
				OnPRI_itemChanged(e);
				PRI_itemChanged?.Invoke(this, e);
			}
		}

		///<summary> PRI_item changed event. 权限 changed event.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
		
		///<summary> PRI_item changed handler. 权限 changed handler.
		/// </summary>
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null)
			{
				// Previous item disposed before subscribers run.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "PRI_item");
			}
		}
		#endregion PRI_item

		#region PRI_label 权限Lb
		
		///<summary> 创建默认的PRI_label
		/// </summary>
		protected virtual AyLabel DefaultPRI_label()
		{
			// Label for the access level field.
			return new AyLabel();
		}
		
		///<summary> 是否包含一个PRI_label属性实例
		/// </summary>
		public bool HasPRI_label
		{
			get
			{
				return _PRI_label != null;
			}
			set
			{
				if(HasPRI_label == value)return;
				PRI_label = value?DefaultPRI_label():null;
			}
		}
		
		///<summary> 权限Lb
		/// </summary>
		public AyLabel PRI_label
		{
			get{ return _PRI_label; }
			set
			{
				if(_PRI_label == value)return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
				_PRI_label = value;
				OnPRI_labelChanged(e);
				PRI_labelChanged?.Invoke(this, e);
			}
		}

		///<summary> PRI_label changed event. 权限Lb changed event.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
		
		///<summary> PRI_label changed handler. 权限Lb changed handler.
		/// </summary>
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null)
			{
				// Previous label disposed before subscribers run.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "PRI_label");
			}
		}
		#endregion PRI_label

		#region PRI 权限Tb
		
		///<summary> 创建默认的PRI
		/// </summary>
		protected virtual AySelectTextBox DefaultPRI()
		{
			// Access level input is a select text box.
			return new AySelectTextBox();
		}
		
		///<summary> 是否包含一个PRI属性实例
		/// </summary>
		public bool HasPRI
		{
			get
			{
				return _PRI != null;
			}
			set
			{
				// Toggle only acts on a real presence change.
				if(HasPRI == value)return;
				PRI = value?DefaultPRI():null;
			}
		}
		
		///<summary> 权限Tb
		/// </summary>
		public AySelectTextBox PRI
		{
			get{ return _PRI; }
			set
			{
				if(_PRI == value)return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
				_PRI = value;
				OnPRIChanged(e);
				PRIChanged?.Invoke(this, e);
			}
		}

		///<summary> PRI changed event. 权限Tb changed event.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
		
		///<summary> PRI changed handler. 权限Tb changed handler.
		/// </summary>
		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null)
			{
				// Previous box disposed before PRIChanged is raised.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Name must match the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "PRI");
			}
		}
		#endregion PRI

		#endregion generator scope end

		#region generator override reference="0.1.2.4.1"

		#region View
		///<summary> 设置主菜单栏 </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Base handling runs first so the menu strip is attached before any panel-specific
			// setup added below.
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
			}
		}
		#endregion
		#endregion generator override
	}
#endregion InfoPanel
}
