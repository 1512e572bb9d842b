namespace DORLADOR.Fi.BmFile.Log
{
	
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		
		// 中文描述: 设置 LCKTIME_label 控件是否存在
		//
		// 英文描述: 设置 LCKTIME_label 控件是否存在
		public bool HasLCKTIME_label
		{
			get
			{
				return this._LCKTIME_label != null;
			}
			set
			{
				if(this.HasLCKTIME_label == value) return;
				if(value) this.LCKTIME_label = this.DefaultLCKTIME_label();
				else this.LCKTIME_label = null;
			}
		}
		// 中文描述: LCKTIME_label控件
		//
		// 英文描述: Gets or sets the LCKTIME_label control.
		public CN.Common.AyLabel LCKTIME_label
		{
			get
			{
				return this._LCKTIME_label;
			}
			set
			{
				if(this._LCKTIME_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTIME_label, value);
				this._LCKTIME_label = value;
				this.OnLCKTIME_labelChanged(e);
				if(this.LCKTIME_labelChanged != null) this.LCKTIME_labelChanged(this, e);
			}
		}
		// 中文描述: LCKTIME_label控件被更改之事件
		//
		// 英文描述: Occurs when the LCKTIME_label property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
		// 中文描述:  LCKTIME_label控件被更改之方法
		//
		// 英文描述: Called when the LCKTIME_label property value changes.
		protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
				}
			} // End Of Dispose
		}
		// 中文描述: 设置 LCKTIME 控件是否存在
		//
		// 英文描述: 设置 LCKTIME 控件是否存在
		public bool HasLCKTIME
		{
			get
			{
				return this._LCKTIME != null;
			}
			set
			{
				if(this.HasLCKTIME == value) return;
				if(value) this.LCKTIME = this.DefaultLCKTIME();
				else this.LCKTIME = null;
			}
		}
		// 中文描述: LCKTIME控件
		//
		// 英文描述: Gets or sets the LCKTIME control.
		public CN.Common.DateTimeBox LCKTIME
		{
			get
			{
				return this._LCKTIME;
			}
			set
			{
				if(this._LCKTIME == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._LCKTIME, value);
				this._LCKTIME = value;
				this.OnLCKTIMEChanged(e);
				if(this.LCKTIMEChanged != null) this.LCKTIMEChanged(this, e);
			}
		}
		// 中文描述: LCKTIME控件被更改之事件
		//
		// 英文描述: Occurs when the LCKTIME property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
		// 中文描述:  LCKTIME控件被更改之方法
		//
		// 英文描述: Called when the LCKTIME property value changes.
		protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
				}
			} // End Of Dispose
		}
		// 中文描述: LCKTIME控件默认值
		//
		// 英文描述: The default value of LCKTIME property
		protected virtual CN.Common.DateTimeBox DefaultLCKTIME()
		{
			return new CN.Common.DateTimeBox();
		}
		// 中文描述: 设置 CHK_item 控件是否存在
		//
		// 英文描述: 设置 CHK_item 控件是否存在
		public bool HasCHK_item
		{
			get
			{
				return this._CHK_item != null;
			}
			set
			{
				if(this.HasCHK_item == value) return;
				if(value) this.CHK_item = this.DefaultCHK_item();
				else this.CHK_item = null;
			}
		}
		// 中文描述: CHK_item控件
		//
		// 英文描述: Gets or sets the CHK_item control.
		public CN.Common.PanelViewItem CHK_item
		{
			get
			{
				return this._CHK_item;
			}
			set
			{
				if(this._CHK_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHK_item, value);
				this._CHK_item = value;
				this.OnCHK_itemChanged(e);
				if(this.CHK_itemChanged != null) this.CHK_itemChanged(this, e);
			}
		}
		// 中文描述: CHK_item控件被更改之事件
		//
		// 英文描述: Occurs when the CHK_item property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
		// 中文描述:  CHK_item控件被更改之方法
		//
		// 英文描述: Called when the CHK_item property value changes.
		protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
				}
			} // End Of Dispose
		}
		// 中文描述: CHK_item控件默认值
		//
		// 英文描述: The default value of CHK_item property
		protected virtual CN.Common.PanelViewItem DefaultCHK_item()
		{
			return new CN.Common.PanelViewItem();
		}
		// 中文描述: 设置 CHK_label 控件是否存在
		//
		// 英文描述: 设置 CHK_label 控件是否存在
		public bool HasCHK_label
		{
			get
			{
				return this._CHK_label != null;
			}
			set
			{
				if(this.HasCHK_label == value) return;
				if(value) this.CHK_label = this.DefaultCHK_label();
				else this.CHK_label = null;
			}
		}
		// 中文描述: CHK_label控件
		//
		// 英文描述: Gets or sets the CHK_label control.
		public CN.Common.AyLabel CHK_label
		{
			get
			{
				return this._CHK_label;
			}
			set
			{
				if(this._CHK_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHK_label, value);
				this._CHK_label = value;
				this.OnCHK_labelChanged(e);
				if(this.CHK_labelChanged != null) this.CHK_labelChanged(this, e);
			}
		}
		// 中文描述: CHK_label控件被更改之事件
		//
		// 英文描述: Occurs when the CHK_label property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
		// 中文描述:  CHK_label控件被更改之方法
		//
		// 英文描述: Called when the CHK_label property value changes.
		protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
				}
			} // End Of Dispose
		}
		// 中文描述: CHK_label控件默认值
		//
		// 英文描述: The default value of CHK_label property
		protected virtual CN.Common.AyLabel DefaultCHK_label()
		{
			return new CN.Common.AyLabel();
		}
		// 中文描述: 设置 CHK 控件是否存在
		//
		// 英文描述: 设置 CHK 控件是否存在
		public bool HasCHK
		{
			get
			{
				return this._CHK != null;
			}
			set
			{
				if(this.HasCHK == value) return;
				if(value) this.CHK = this.DefaultCHK();
				else this.CHK = null;
			}
		}
		// 中文描述: CHK控件
		//
		// 英文描述: Gets or sets the CHK control.
		public CN.Common.AySelectTextBox CHK
		{
			get
			{
				return this._CHK;
			}
			set
			{
				if(this._CHK == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CHK, value);
				this._CHK = value;
				this.OnCHKChanged(e);
				if(this.CHKChanged != null) this.CHKChanged(this, e);
			}
		}
		// 中文描述: CHK控件被更改之事件
		//
		// 英文描述: Occurs when the CHK property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
		// 中文描述:  CHK控件被更改之方法
		//
		// 英文描述: Called when the CHK property value changes.
		protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
				}
			} // End Of Dispose
		}
		// 中文描述: CHK控件默认值
		//
		// 英文描述: The default value of CHK property
		protected virtual CN.Common.AySelectTextBox DefaultCHK()
		{
			return new CN.Common.AySelectTextBox();
		}
		// 中文描述: 设置 CHKTITLE_item 控件是否存在
		//
		// 英文描述: 设置 CHKTITLE_item 控件是否存在
		public bool HasCHKTITLE_item
		{
			get
			{
				return this._CHKTITLE_item != null;
			}
			set
			{
				if(this.HasCHKTITLE_item == value) return;
				if(value) this.CHKTITLE_item = this.DefaultCHKTITLE_item();
				else this.CHKTITLE_item = null;
			}
		}
		// 中文描述: CHKTITLE_item控件
		//
		// 英文描述: Gets or sets the CHKTITLE_item control.
		public CN.Common.PanelViewItem CHKTITLE_item
		{
			get
			{
				return this._CHKTITLE_item;
			}
			set
			{
				if(this._CHKTITLE_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKTITLE_item, value);
				this._CHKTITLE_item = value;
				this.OnCHKTITLE_itemChanged(e);
				if(this.CHKTITLE_itemChanged != null) this.CHKTITLE_itemChanged(this, e);
			}
		}
		// 中文描述: CHKTITLE_item控件被更改之事件
		//
		// 英文描述: Occurs when the CHKTITLE_item property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
		// 中文描述:  CHKTITLE_item控件被更改之方法
		//
		// 英文描述: Called when the CHKTITLE_item property value changes.
		protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
				}
			} // End Of Dispose
		}
		// 中文描述: CHKTITLE_item控件默认值
		//
		// 英文描述: The default value of CHKTITLE_item property
		protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		// 中文描述: 设置 CHKTITLE_label 控件是否存在
		//
		// 英文描述: 设置 CHKTITLE_label 控件是否存在
		public bool HasCHKTITLE_label
		{
			get
			{
				return this._CHKTITLE_label != null;
			}
			set
			{
				if(this.HasCHKTITLE_label == value) return;
				if(value) this.CHKTITLE_label = this.DefaultCHKTITLE_label();
				else this.CHKTITLE_label = null;
			}
		}
		// 中文描述: CHKTITLE_label控件
		//
		// 英文描述: Gets or sets the CHKTITLE_label control.
		public CN.Common.AyLabel CHKTITLE_label
		{
			get
			{
				return this._CHKTITLE_label;
			}
			set
			{
				if(this._CHKTITLE_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKTITLE_label, value);
				this._CHKTITLE_label = value;
				this.OnCHKTITLE_labelChanged(e);
				if(this.CHKTITLE_labelChanged != null) this.CHKTITLE_labelChanged(this, e);
			}
		}
		// 中文描述: CHKTITLE_label控件被更改之事件
		//
		// 英文描述: Occurs when the CHKTITLE_label property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
		// 中文描述:  CHKTITLE_label控件被更改之方法
		//
		// 英文描述: Called when the CHKTITLE_label property value changes.
		protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
				}
			} // End Of Dispose
		}
		// 中文描述: CHKTITLE_label控件默认值
		//
		// 英文描述: The default value of CHKTITLE_label property
		protected virtual CN.Common.AyLabel DefaultCHKTITLE_label()
		{
			return new CN.Common.AyLabel();
		}
		// 中文描述: 设置 CHKTITLE 控件是否存在
		//
		// 英文描述: 设置 CHKTITLE 控件是否存在
		public bool HasCHKTITLE
		{
			get
			{
				return this._CHKTITLE != null;
			}
			set
			{
				if(this.HasCHKTITLE == value) return;
				if(value) this.CHKTITLE = this.DefaultCHKTITLE();
				else this.CHKTITLE = null;
			}
		}
		// 中文描述: CHKTITLE控件
		//
		// 英文描述: Gets or sets the CHKTITLE control.
		public CN.Common.AySelectTextBox CHKTITLE
		{
			get
			{
				return this._CHKTITLE;
			}
			set
			{
				if(this._CHKTITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CHKTITLE, value);
				this._CHKTITLE = value;
				this.OnCHKTITLEChanged(e);
				if(this.CHKTITLEChanged != null) this.CHKTITLEChanged(this, e);
			}
		}
		// 中文描述: CHKTITLE控件被更改之事件
		//
		// 英文描述: Occurs when the CHKTITLE property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
		// 中文描述:  CHKTITLE控件被更改之方法
		//
		// 英文描述: Called when the CHKTITLE property value changes.
		protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
				}
			} // End Of Dispose
		}
		// 中文描述: CHKTITLE控件默认值
		//
		// 英文描述: The default value of CHKTITLE property
		protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}
		// 中文描述: 设置 CHKTIME_item 控件是否存在
		//
		// 英文描述: 设置 CHKTIME_item 控件是否存在
		public bool HasCHKTIME_item
		{
			get
			{
				return this._CHKTIME_item != null;
			}
			set
			{
				if(this.HasCHKTIME_item == value) return;
				if(value) this.CHKTIME_item = this.DefaultCHKTIME_item();
				else this.CHKTIME_item = null;
			}
		}
		// 中文描述: CHKTIME_item控件
		//
		// 英文描述: Gets or sets the CHKTIME_item control.
		public CN.Common.PanelViewItem CHKTIME_item
		{
			get
			{
				return this._CHKTIME_item;
			}
			set
			{
				if(this._CHKTIME_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKTIME_item, value);
				this._CHKTIME_item = value;
				this.OnCHKTIME_itemChanged(e);
				if(this.CHKTIME_itemChanged != null) this.CHKTIME_itemChanged(this, e);
			}
		}
		// 中文描述: CHKTIME_item控件被更改之事件
		//
		// 英文描述: Occurs when the CHKTIME_item property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
		// 中文描述:  CHKTIME_item控件被更改之方法
		//
		// 英文描述: Called when the CHKTIME_item property value changes.
		protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
				}
			} // End Of Dispose
		}
		// 中文描述: CHKTIME_item控件默认值
		//
		// 英文描述: The default value of CHKTIME_item property
		protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}
		// 中文描述: 设置 CHKTIME_label 控件是否存在
		//
		// 英文描述: 设置 CHKTIME_label 控件是否存在
		public bool HasCHKTIME_label
		{
			get
			{
				return this._CHKTIME_label != null;
			}
			set
			{
				if(this.HasCHKTIME_label == value) return;
				if(value) this.CHKTIME_label = this.DefaultCHKTIME_label();
				else this.CHKTIME_label = null;
			}
		}
		// 中文描述: CHKTIME_label控件
		//
		// 英文描述: Gets or sets the CHKTIME_label control.
		public CN.Common.AyLabel CHKTIME_label
		{
			get
			{
				return this._CHKTIME_label;
			}
			set
			{
				if(this._CHKTIME_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKTIME_label, value);
				this._CHKTIME_label = value;
				this.OnCHKTIME_labelChanged(e);
				if(this.CHKTIME_labelChanged != null) this.CHKTIME_labelChanged(this, e);
			}
		}
		// 中文描述: CHKTIME_label控件被更改之事件
		//
		// 英文描述: Occurs when the CHKTIME_label property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
		// 中文描述:  CHKTIME_label控件被更改之方法
		//
		// 英文描述: Called when the CHKTIME_label property value changes.
		protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
				}
			} // End Of Dispose
		}
		// 中文描述: CHKTIME_label控件默认值
		//
		// 英文描述: The default value of CHKTIME_label property
		protected virtual CN.Common.AyLabel DefaultCHKTIME_label()
		{
			return new CN.Common.AyLabel();
		}
		// 中文描述: 设置 CHKTIME 控件是否存在
		//
		// 英文描述: 设置 CHKTIME 控件是否存在
		public bool HasCHKTIME
		{
			get
			{
				return this._CHKTIME != null;
			}
			set
			{
				if(this.HasCHKTIME == value) return;
				if(value) this.CHKTIME = this.DefaultCHKTIME();
				else this.CHKTIME = null;
			}
		}
		// 中文描述: CHKTIME控件
		//
		// 英文描述: Gets or sets the CHKTIME control.
		public CN.Common.DateTimeBox CHKTIME
		{
			get
			{
				return this._CHKTIME;
			}
			set
			{
				if(this._CHKTIME == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._CHKTIME, value);
				this._CHKTIME = value;
				this.OnCHKTIMEChanged(e);
				if(this.CHKTIMEChanged != null) this.CHKTIMEChanged(this, e);
			}
		}
		// 中文描述: CHKTIME控件被更改之事件
		//
		// 英文描述: Occurs when the CHKTIME property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
		// 中文描述:  CHKTIME控件被更改之方法
		//
		// 英文描述: Called when the CHKTIME property value changes.
		protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
				}
			} // End Of Dispose
		}
		// 中文描述: CHKTIME控件默认值
		//
		// 英文描述: The default value of CHKTIME property
		protected virtual CN.Common.DateTimeBox DefaultCHKTIME()
		{
			return new CN.Common.DateTimeBox();
		}
		// 中文描述: 设置 CHKPATH_item 控件是否存在
		//
		// 英文描述: 设置 CHKPATH_item 控件是否存在
		public bool HasCHKPATH_item
		{
			get
			{
				return this._CHKPATH_item != null;
			}
			set
			{
				if(this.HasCHKPATH_item == value) return;
				if(value) this.CHKPATH_item = this.DefaultCHKPATH_item();
				else this.CHKPATH_item = null;
			}
		}
		// 中文描述: CHKPATH_item控件
		//
		// 英文描述: Gets or sets the CHKPATH_item control.
		public CN.Common.PanelViewItem CHKPATH_item
		{
			get
			{
				return this._CHKPATH_item;
			}
			set
			{
				if(this._CHKPATH_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKPATH_item, value);
				this._CHKPATH_item = value;
				this.OnCHKPATH_itemChanged(e);
				if(this.CHKPATH_itemChanged != null) this.CHKPATH_itemChanged(this, e);
			}
		}
		// 中文描述: CHKPATH_item控件被更改之事件
		//
		// 英文描述: Occurs when the CHKPATH_item property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
		// 中文描述:  CHKPATH_item控件被更改之方法
		//
		// 英文描述: Called when the CHKPATH_item property value changes.
		protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
				}
			} // End Of Dispose
		}
		// 中文描述: CHKPATH_item控件默认值
		//
		// 英文描述: The default value of CHKPATH_item property
		protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item()
		{
			return new CN.Common.PanelViewItem();
		}
		// 中文描述: 设置 CHKPATH_label 控件是否存在
		//
		// 英文描述: 设置 CHKPATH_label 控件是否存在
		public bool HasCHKPATH_label
		{
			get
			{
				return this._CHKPATH_label != null;
			}
			set
			{
				if(this.HasCHKPATH_label == value) return;
				if(value) this.CHKPATH_label = this.DefaultCHKPATH_label();
				else this.CHKPATH_label = null;
			}
		}
		// 中文描述: CHKPATH_label控件
		//
		// 英文描述: Gets or sets the CHKPATH_label control.
		public CN.Common.AyLabel CHKPATH_label
		{
			get
			{
				return this._CHKPATH_label;
			}
			set
			{
				if(this._CHKPATH_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKPATH_label, value);
				this._CHKPATH_label = value;
				this.OnCHKPATH_labelChanged(e);
				if(this.CHKPATH_labelChanged != null) this.CHKPATH_labelChanged(this, e);
			}
		}
		// 中文描述: CHKPATH_label控件被更改之事件
		//
		// 英文描述: Occurs when the CHKPATH_label property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
		// 中文描述:  CHKPATH_label控件被更改之方法
		//
		// 英文描述: Called when the CHKPATH_label property value changes.
		protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
				}
			} // End Of Dispose
		}
		// 中文描述: CHKPATH_label控件默认值
		//
		// 英文描述: The default value of CHKPATH_label property
		protected virtual CN.Common.AyLabel DefaultCHKPATH_label()
		{
			return new CN.Common.AyLabel();
		}
		// 中文描述: 设置 CHKPATH 控件是否存在
		//
		// 英文描述: 设置 CHKPATH 控件是否存在
		public bool HasCHKPATH
		{
			get
			{
				return this._CHKPATH != null;
			}
			set
			{
				if(this.HasCHKPATH == value) return;
				if(value) this.CHKPATH = this.DefaultCHKPATH();
				else this.CHKPATH = null;
			}
		}
		// 中文描述: CHKPATH控件
		//
		// 英文描述: Gets or sets the CHKPATH control.
		public CN.Common.AyMulTextBox CHKPATH
		{
			get
			{
				return this._CHKPATH;
			}
			set
			{
				if(this._CHKPATH == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._CHKPATH, value);
				this._CHKPATH = value;
				this.OnCHKPATHChanged(e);
				if(this.CHKPATHChanged != null) this.CHKPATHChanged(this, e);
			}
		}
		// 中文描述: CHKPATH控件被更改之事件
		//
		// 英文描述: Occurs when the CHKPATH property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
		// 中文描述:  CHKPATH控件被更改之方法
		//
		// 英文描述: Called when the CHKPATH property value changes.
		protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
				}
			} // End Of Dispose
		}
		// 中文描述: CHKPATH控件默认值
		//
		// 英文描述: The default value of CHKPATH property
		protected virtual CN.Common.AyMulTextBox DefaultCHKPATH()
		{
			return new CN.Common.AyMulTextBox();
		}
		// 中文描述: 设置 CRC_item 控件是否存在
		//
		// 英文描述: 设置 CRC_item 控件是否存在
		public bool HasCRC_item
		{
			get
			{
				return this._CRC_item != null;
			}
			set
			{
				if(this.HasCRC_item == value) return;
				if(value) this.CRC_item = this.DefaultCRC_item();
				else this.CRC_item = null;
			}
		}
		// 中文描述: CRC_item控件
		//
		// 英文描述: Gets or sets the CRC_item control.
		public CN.Common.PanelViewItem CRC_item
		{
			get
			{
				return this._CRC_item;
			}
			set
			{
				if(this._CRC_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CRC_item, value);
				this._CRC_item = value;
				this.OnCRC_itemChanged(e);
				if(this.CRC_itemChanged != null) this.CRC_itemChanged(this, e);
			}
		}
		// 中文描述: CRC_item控件被更改之事件
		//
		// 英文描述: Occurs when the CRC_item property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
		// 中文描述:  CRC_item控件被更改之方法
		//
		// 英文描述: Called when the CRC_item property value changes.
		protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
				}
			} // End Of Dispose
		}
		// 中文描述: CRC_item控件默认值
		//
		// 英文描述: The default value of CRC_item property
		protected virtual CN.Common.PanelViewItem DefaultCRC_item()
		{
			return new CN.Common.PanelViewItem();
		}
		// 中文描述: 设置 CRC_label 控件是否存在
		//
		// 英文描述: 设置 CRC_label 控件是否存在
		public bool HasCRC_label
		{
			get
			{
				return this._CRC_label != null;
			}
			set
			{
				if(this.HasCRC_label == value) return;
				if(value) this.CRC_label = this.DefaultCRC_label();
				else this.CRC_label = null;
			}
		}
		// 中文描述: CRC_label控件
		//
		// 英文描述: Gets or sets the CRC_label control.
		public CN.Common.AyLabel CRC_label
		{
			get
			{
				return this._CRC_label;
			}
			set
			{
				if(this._CRC_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CRC_label, value);
				this._CRC_label = value;
				this.OnCRC_labelChanged(e);
				if(this.CRC_labelChanged != null) this.CRC_labelChanged(this, e);
			}
		}
		// 中文描述: CRC_label控件被更改之事件
		//
		// 英文描述: Occurs when the CRC_label property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
		// 中文描述:  CRC_label控件被更改之方法
		//
		// 英文描述: Called when the CRC_label property value changes.
		protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
				}
			} // End Of Dispose
		}
		// 中文描述: CRC_label控件默认值
		//
		// 英文描述: The default value of CRC_label property
		protected virtual CN.Common.AyLabel DefaultCRC_label()
		{
			return new CN.Common.AyLabel();
		}
		// 中文描述: 设置 CRC 控件是否存在
		//
		// 英文描述: 设置 CRC 控件是否存在
		public bool HasCRC
		{
			get
			{
				return this._CRC != null;
			}
			set
			{
				if(this.HasCRC == value) return;
				if(value) this.CRC = this.DefaultCRC();
				else this.CRC = null;
			}
		}
		// 中文描述: CRC控件
		//
		// 英文描述: Gets or sets the CRC control.
		public CN.Common.AySelectTextBox CRC
		{
			get
			{
				return this._CRC;
			}
			set
			{
				if(this._CRC == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CRC, value);
				this._CRC = value;
				this.OnCRCChanged(e);
				if(this.CRCChanged != null) this.CRCChanged(this, e);
			}
		}
		// 中文描述: CRC控件被更改之事件
		//
		// 英文描述: Occurs when the CRC property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
		// 中文描述:  CRC控件被更改之方法
		//
		// 英文描述: Called when the CRC property value changes.
		protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
				}
			} // End Of Dispose
		}
		// 中文描述: CRC控件默认值
		//
		// 英文描述: The default value of CRC property
		protected virtual CN.Common.AySelectTextBox DefaultCRC()
		{
			return new CN.Common.AySelectTextBox();
		}
		// 中文描述: 设置 NODESCOUNT_item 控件是否存在
		//
		// 英文描述: 设置 NODESCOUNT_item 控件是否存在
		public bool HasNODESCOUNT_item
		{
			get
			{
				return this._NODESCOUNT_item != null;
			}
			set
			{
				if(this.HasNODESCOUNT_item == value) return;
				if(value) this.NODESCOUNT_item = this.DefaultNODESCOUNT_item();
				else this.NODESCOUNT_item = null;
			}
		}
		// 中文描述: NODESCOUNT_item控件
		//
		// 英文描述: Gets or sets the NODESCOUNT_item control.
		public CN.Common.PanelViewItem NODESCOUNT_item
		{
			get
			{
				return this._NODESCOUNT_item;
			}
			set
			{
				if(this._NODESCOUNT_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODESCOUNT_item, value);
				this._NODESCOUNT_item = value;
				this.OnNODESCOUNT_itemChanged(e);
				if(this.NODESCOUNT_itemChanged != null) this.NODESCOUNT_itemChanged(this, e);
			}
		}
		// 中文描述: NODESCOUNT_item控件被更改之事件
		//
		// 英文描述: Occurs when the NODESCOUNT_item property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
		// 中文描述:  NODESCOUNT_item控件被更改之方法
		//
		// 英文描述: Called when the NODESCOUNT_item property value changes.
		protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
				}
			} // End Of Dispose
		}
		// 中文描述: NODESCOUNT_item控件默认值
		//
		// 英文描述: The default value of NODESCOUNT_item property
		protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item()
		{
			return new CN.Common.PanelViewItem();
		}
		// 中文描述: 设置 NODESCOUNT_label 控件是否存在
		//
		// 英文描述: 设置 NODESCOUNT_label 控件是否存在
		public bool HasNODESCOUNT_label
		{
			get
			{
				return this._NODESCOUNT_label != null;
			}
			set
			{
				if(this.HasNODESCOUNT_label == value) return;
				if(value) this.NODESCOUNT_label = this.DefaultNODESCOUNT_label();
				else this.NODESCOUNT_label = null;
			}
		}
		// 中文描述: NODESCOUNT_label控件
		//
		// 英文描述: Gets or sets the NODESCOUNT_label control.
		public CN.Common.AyLabel NODESCOUNT_label
		{
			get
			{
				return this._NODESCOUNT_label;
			}
			set
			{
				if(this._NODESCOUNT_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NODESCOUNT_label, value);
				this._NODESCOUNT_label = value;
				this.OnNODESCOUNT_labelChanged(e);
				if(this.NODESCOUNT_labelChanged != null) this.NODESCOUNT_labelChanged(this, e);
			}
		}
		// 中文描述: NODESCOUNT_label控件被更改之事件
		//
		// 英文描述: Occurs when the NODESCOUNT_label property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
		// 中文描述:  NODESCOUNT_label控件被更改之方法
		//
		// 英文描述: Called when the NODESCOUNT_label property value changes.
		protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
				}
			} // End Of Dispose
		}
		// 中文描述: NODESCOUNT_label控件默认值
		//
		// 英文描述: The default value of NODESCOUNT_label property
		protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label()
		{
			return new CN.Common.AyLabel();
		}
		// 中文描述: 设置 NODESCOUNT 控件是否存在
		//
		// 英文描述: 设置 NODESCOUNT 控件是否存在
		public bool HasNODESCOUNT
		{
			get
			{
				return this._NODESCOUNT != null;
			}
			set
			{
				if(this.HasNODESCOUNT == value) return;
				if(value) this.NODESCOUNT = this.DefaultNODESCOUNT();
				else this.NODESCOUNT = null;
			}
		}
		// 中文描述: NODESCOUNT控件
		//
		// 英文描述: Gets or sets the NODESCOUNT control.
		public CN.Common.AySelectTextBox NODESCOUNT
		{
			get
			{
				return this._NODESCOUNT;
			}
			set
			{
				if(this._NODESCOUNT == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODESCOUNT, value);
				this._NODESCOUNT = value;
				this.OnNODESCOUNTChanged(e);
				if(this.NODESCOUNTChanged != null) this.NODESCOUNTChanged(this, e);
			}
		}
		// 中文描述: NODESCOUNT控件被更改之事件
		//
		// 英文描述: Occurs when the NODESCOUNT property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
		// 中文描述:  NODESCOUNT控件被更改之方法
		//
		// 英文描述: Called when the NODESCOUNT property value changes.
		protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
				}
			} // End Of Dispose
		}
		// 中文描述: NODESCOUNT控件默认值
		//
		// 英文描述: The default value of NODESCOUNT property
		protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT()
		{
			return new CN.Common.AySelectTextBox();
		}
		// 中文描述: 设置 VIE_item 控件是否存在
		//
		// 英文描述: 设置 VIE_item 控件是否存在
		public bool HasVIE_item
		{
			get
			{
				return this._VIE_item != null;
			}
			set
			{
				if(this.HasVIE_item == value) return;
				if(value) this.VIE_item = this.DefaultVIE_item();
				else this.VIE_item = null;
			}
		}
		// 中文描述: VIE_item控件
		//
		// 英文描述: Gets or sets the VIE_item control.
		public CN.Common.PanelViewItem VIE_item
		{
			get
			{
				return this._VIE_item;
			}
			set
			{
				if(this._VIE_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._VIE_item, value);
				this._VIE_item = value;
				this.OnVIE_itemChanged(e);
				if(this.VIE_itemChanged != null) this.VIE_itemChanged(this, e);
			}
		}
		// 中文描述: VIE_item控件被更改之事件
		//
		// 英文描述: Occurs when the VIE_item property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
		// 中文描述:  VIE_item控件被更改之方法
		//
		// 英文描述: Called when the VIE_item property value changes.
		protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
				}
			} // End Of Dispose
		}
		// 中文描述: VIE_item控件默认值
		//
		// 英文描述: The default value of VIE_item property
		protected virtual CN.Common.PanelViewItem DefaultVIE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		// 中文描述: 设置 VIE_label 控件是否存在
		//
		// 英文描述: 设置 VIE_label 控件是否存在
		public bool HasVIE_label
		{
			get
			{
				return this._VIE_label != null;
			}
			set
			{
				if(this.HasVIE_label == value) return;
				if(value) this.VIE_label = this.DefaultVIE_label();
				else this.VIE_label = null;
			}
		}
		// 中文描述: VIE_label控件
		//
		// 英文描述: Gets or sets the VIE_label control.
		public CN.Common.AyLabel VIE_label
		{
			get
			{
				return this._VIE_label;
			}
			set
			{
				if(this._VIE_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._VIE_label, value);
				this._VIE_label = value;
				this.OnVIE_labelChanged(e);
				if(this.VIE_labelChanged != null) this.VIE_labelChanged(this, e);
			}
		}
		// 中文描述: VIE_label控件被更改之事件
		//
		// 英文描述: Occurs when the VIE_label property value changes.
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
		// 中文描述:  VIE_label控件被更改之方法
		//
		// 英文描述: Called when the VIE_label property value changes.
		protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			{ // Dispose
				if(e.OldValue != null)
				{
					e.OldValue.Dispose();
				}
				// 以下由代码生成器添加控件实例化是否完成属性，防止重复调用控件实例化方法，只有未实例化的控件才初始化
				if(e.NewValue != null)
				{
					if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
				}
			} // End Of Dispose
		}
		// 中文描述: VIE_label控件默认值
		//
		// 英文描述: The default value of VIE_label property
		protected virtual CN.Common.AyLabel DefaultVIE_label()
		{
			return new CN.Common.AyLabel();
		}
	}
}
