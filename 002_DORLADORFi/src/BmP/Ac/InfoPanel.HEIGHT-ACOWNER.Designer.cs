namespace DORLADOR.Fi.BmP.Ac
{
	using System;
	using System.Drawing.Design;
	using System.Windows.Forms;
	using CN.Common;
	
	using DORLADOR.Pd;
	
	partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Handles a change of <see cref="P:HEIGHT"/>.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
		}
		
		#region _THICKProperty.
		/// <summary>
		/// 控件<see cref="P:HasTHICK_item"/>、<see cref="P:HasTHICK_item"/>、<see cref="P:HasTHICK_item"/>和<see cref="P:HasTHICK_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual PanelViewItem DefaultTHICK_item()
		{
			return new PanelViewItem();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:THICK_item"/>、<see cref="P:THICK_label"/>、<see cref="P:THICK"/>、<see cref="P:THICK_item"/>。
		/// </summary>
		public bool HasTHICK_item
		{
			get { return _THICK_item != null; }
			set
			{
				if (HasTHICK_item == value) return;
				THICK_item = value ? DefaultTHICK_item() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:THICK_item"/>、<see cref="P:THICK_label"/>、<see cref="P:THICK"/>、<see cref="P:THICK_item"/>。
		/// </summary>
		public PanelViewItem THICK_item
		{
			get { return _THICK_item; }
			set
			{
				if (object.Equals(_THICK_item, value)) return;
				var oldValue = _THICK_item;
				_THICK_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnTHICK_itemChanged(e);
				if (THICK_itemChanged != null)
					THICK_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		
		/// <summary>
		/// Raises the <see cref="P:THICK_itemChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
		}
		
		/// <summary>
		/// 控件<see cref="P:HasTHICK_item"/>、<see cref="P:HasTHICK_item"/>、<see cref="P:HasTHICK_item"/>和<see cref="P:HasTHICK_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual AyLabel DefaultTHICK_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:THICK_label"/>、<see cref="P:THICK_label"/>、<see cref="P:THICK"/>、<see cref="P:THICK_item"/>。
		/// </summary>
		public bool HasTHICK_label
		{
			get { return _THICK_label != null; }
			set
			{
				if (HasTHICK_label == value) return;
				THICK_label = value ? DefaultTHICK_label() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:THICK_label"/>、<see cref="P:THICK_label"/>、<see cref="P:THICK"/>、<see cref="P:THICK_item"/>。
		/// </summary>
		public AyLabel THICK_label
		{
			get { return _THICK_label; }
			set
			{
				if (object.Equals(_THICK_label, value)) return;
				var oldValue = _THICK_label;
				_THICK_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				OnTHICK_labelChanged(e);
				if (THICK_labelChanged != null)
					THICK_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
		
		/// <summary>
		/// Raises the <see cref="P:THICK_labelChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
		}
		
		/// <summary>
		/// 控件<see cref="P:HasTHICK_item"/>、<see cref="P:HasTHICK_item"/>、<see cref="P:HasTHICK_item"/>和<see cref="P:HasTHICK_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual AySelectTextBox DefaultTHICK()
		{
			return new AySelectTextBox();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:THICK"/>、<see cref="P:THICK_label"/>、<see cref="P:THICK"/>、<see cref="P:THICK_item"/>。
		/// </summary>
		public bool HasTHICK
		{
			get { return _THICK != null; }
			set
			{
				if (HasTHICK == value) return;
				THICK = value ? DefaultTHICK() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:THICK"/>、<see cref="P:THICK_label"/>、<see cref="P:THICK"/>、<see cref="P:THICK_item"/>。
		/// </summary>
		public AySelectTextBox THICK
		{
			get { return _THICK; }
			set
			{
				if (object.Equals(_THICK, value)) return;
				var oldValue = _THICK;
				_THICK = value;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				OnTHICKChanged(e);
				if (THICKChanged != null)
					THICKChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
		
		/// <summary>
		/// Raises the <see cref="P:THICKChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
		}
		#endregion
		
		#region _FONTProperty.
		/// <summary>
		/// 控件<see cref="P:HasFONT_item"/>、<see cref="P:HasFONT_item"/>、<see cref="P:HasFONT_item"/>和<see cref="P:HasFONT_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual PanelViewItem DefaultFONT_item()
		{
			return new PanelViewItem();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:FONT_item"/>、<see cref="P:FONT_label"/>、<see cref="P:FONT"/>、<see cref="P:FONT_item"/>。
		/// </summary>
		public bool HasFONT_item
		{
			get { return _FONT_item != null; }
			set
			{
				if (HasFONT_item == value) return;
				FONT_item = value ? DefaultFONT_item() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:FONT_item"/>、<see cref="P:FONT_label"/>、<see cref="P:FONT"/>、<see cref="P:FONT_item"/>。
		/// </summary>
		public PanelViewItem FONT_item
		{
			get { return _FONT_item; }
			set
			{
				if (object.Equals(_FONT_item, value)) return;
				var oldValue = _FONT_item;
				_FONT_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnFONT_itemChanged(e);
				if (FONT_itemChanged != null)
					FONT_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
		
		/// <summary>
		/// Raises the <see cref="P:FONT_itemChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
		}
		
		/// <summary>
		/// 控件<see cref="P:HasFONT_item"/>、<see cref="P:HasFONT_item"/>、<see cref="P:HasFONT_item"/>和<see cref="P:HasFONT_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual AyLabel DefaultFONT_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:FONT_label"/>、<see cref="P:FONT_label"/>、<see cref="P:FONT"/>、<see cref="P:FONT_item"/>。
		/// </summary>
		public bool HasFONT_label
		{
			get { return _FONT_label != null; }
			set
			{
				if (HasFONT_label == value) return;
				FONT_label = value ? DefaultFONT_label() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:FONT_label"/>、<see cref="P:FONT_label"/>、<see cref="P:FONT"/>、<see cref="P:FONT_item"/>。
		/// </summary>
		public AyLabel FONT_label
		{
			get { return _FONT_label; }
			set
			{
				if (object.Equals(_FONT_label, value)) return;
				var oldValue = _FONT_label;
				_FONT_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				OnFONT_labelChanged(e);
				if (FONT_labelChanged != null)
					FONT_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
		
		/// <summary>
		/// Raises the <see cref="P:FONT_labelChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
		}
		
		/// <summary>
		/// 控件<see cref="P:HasFONT_item"/>、<see cref="P:HasFONT_item"/>、<see cref="P:HasFONT_item"/>和<see cref="P:HasFONT_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual AyMulTextBox DefaultFONT()
		{
			return new AyMulTextBox();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:FONT"/>、<see cref="P:FONT_label"/>、<see cref="P:FONT"/>、<see cref="P:FONT_item"/>。
		/// </summary>
		public bool HasFONT
		{
			get { return _FONT != null; }
			set
			{
				if (HasFONT == value) return;
				FONT = value ? DefaultFONT() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:FONT"/>、<see cref="P:FONT_label"/>、<see cref="P:FONT"/>、<see cref="P:FONT_item"/>。
		/// </summary>
		public AyMulTextBox FONT
		{
			get { return _FONT; }
			set
			{
				if (object.Equals(_FONT, value)) return;
				var oldValue = _FONT;
				_FONT = value;
				var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
				OnFONTChanged(e);
				if (FONTChanged != null)
					FONTChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
		
		/// <summary>
		/// Raises the <see cref="P:FONTChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
		}
		#endregion
		
		#region _FORECOLORProperty.
		/// <summary>
		/// 控件<see cref="P:HasFORECOLOR_item"/>、<see cref="P:HasFORECOLOR_item"/>、<see cref="P:HasFORECOLOR_item"/>和<see cref="P:HasFORECOLOR_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual PanelViewItem DefaultFORECOLOR_item()
		{
			return new PanelViewItem();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:FORECOLOR_item"/>、<see cref="P:FORECOLOR_label"/>、<see cref="P:FORECOLOR"/>、<see cref="P:FORECOLOR_item"/>。
		/// </summary>
		public bool HasFORECOLOR_item
		{
			get { return _FORECOLOR_item != null; }
			set
			{
				if (HasFORECOLOR_item == value) return;
				FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:FORECOLOR_item"/>、<see cref="P:FORECOLOR_label"/>、<see cref="P:FORECOLOR"/>、<see cref="P:FORECOLOR_item"/>。
		/// </summary>
		public PanelViewItem FORECOLOR_item
		{
			get { return _FORECOLOR_item; }
			set
			{
				if (object.Equals(_FORECOLOR_item, value)) return;
				var oldValue = _FORECOLOR_item;
				_FORECOLOR_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnFORECOLOR_itemChanged(e);
				if (FORECOLOR_itemChanged != null)
					FORECOLOR_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
		
		/// <summary>
		/// Raises the <see cref="P:FORECOLOR_itemChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
		}
		
		/// <summary>
		/// 控件<see cref="P:HasFORECOLOR_item"/>、<see cref="P:HasFORECOLOR_item"/>、<see cref="P:HasFORECOLOR_item"/>和<see cref="P:HasFORECOLOR_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual AyLabel DefaultFORECOLOR_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:FORECOLOR_label"/>、<see cref="P:FORECOLOR_label"/>、<see cref="P:FORECOLOR"/>、<see cref="P:FORECOLOR_item"/>。
		/// </summary>
		public bool HasFORECOLOR_label
		{
			get { return _FORECOLOR_label != null; }
			set
			{
				if (HasFORECOLOR_label == value) return;
				FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:FORECOLOR_label"/>、<see cref="P:FORECOLOR_label"/>、<see cref="P:FORECOLOR"/>、<see cref="P:FORECOLOR_item"/>。
		/// </summary>
		public AyLabel FORECOLOR_label
		{
			get { return _FORECOLOR_label; }
			set
			{
				if (object.Equals(_FORECOLOR_label, value)) return;
				var oldValue = _FORECOLOR_label;
				_FORECOLOR_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				OnFORECOLOR_labelChanged(e);
				if (FORECOLOR_labelChanged != null)
					FORECOLOR_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
		
		/// <summary>
		/// Raises the <see cref="P:FORECOLOR_labelChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
		}
		
		/// <summary>
		/// 控件<see cref="P:HasFORECOLOR_item"/>、<see cref="P:HasFORECOLOR_item"/>、<see cref="P:HasFORECOLOR_item"/>和<see cref="P:HasFORECOLOR_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual AySelectTextBox DefaultFORECOLOR()
		{
			return new AySelectTextBox();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:FORECOLOR"/>、<see cref="P:FORECOLOR_label"/>、<see cref="P:FORECOLOR"/>、<see cref="P:FORECOLOR_item"/>。
		/// </summary>
		public bool HasFORECOLOR
		{
			get { return _FORECOLOR != null; }
			set
			{
				if (HasFORECOLOR == value) return;
				FORECOLOR = value ? DefaultFORECOLOR() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:FORECOLOR"/>、<see cref="P:FORECOLOR_label"/>、<see cref="P:FORECOLOR"/>、<see cref="P:FORECOLOR_item"/>。
		/// </summary>
		public AySelectTextBox FORECOLOR
		{
			get { return _FORECOLOR; }
			set
			{
				if (object.Equals(_FORECOLOR, value)) return;
				var oldValue = _FORECOLOR;
				_FORECOLOR = value;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				OnFORECOLORChanged(e);
				if (FORECOLORChanged != null)
					FORECOLORChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
		
		/// <summary>
		/// Raises the <see cref="P:FORECOLORChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
		}
		#endregion
		
		#region _BACKCOLORProperty.
		/// <summary>
		/// 控件<see cref="P:HasBACKCOLOR_item"/>、<see cref="P:HasBACKCOLOR_item"/>、<see cref="P:HasBACKCOLOR_item"/>和<see cref="P:HasBACKCOLOR_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual PanelViewItem DefaultBACKCOLOR_item()
		{
			return new PanelViewItem();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:BACKCOLOR_item"/>、<see cref="P:BACKCOLOR_label"/>、<see cref="P:BACKCOLOR"/>、<see cref="P:BACKCOLOR_item"/>。
		/// </summary>
		public bool HasBACKCOLOR_item
		{
			get { return _BACKCOLOR_item != null; }
			set
			{
				if (HasBACKCOLOR_item == value) return;
				BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:BACKCOLOR_item"/>、<see cref="P:BACKCOLOR_label"/>、<see cref="P:BACKCOLOR"/>、<see cref="P:BACKCOLOR_item"/>。
		/// </summary>
		public PanelViewItem BACKCOLOR_item
		{
			get { return _BACKCOLOR_item; }
			set
			{
				if (object.Equals(_BACKCOLOR_item, value)) return;
				var oldValue = _BACKCOLOR_item;
				_BACKCOLOR_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnBACKCOLOR_itemChanged(e);
				if (BACKCOLOR_itemChanged != null)
					BACKCOLOR_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
		
		/// <summary>
		/// Raises the <see cref="P:BACKCOLOR_itemChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
		}
		
		/// <summary>
		/// 控件<see cref="P:HasBACKCOLOR_item"/>、<see cref="P:HasBACKCOLOR_item"/>、<see cref="P:HasBACKCOLOR_item"/>和<see cref="P:HasBACKCOLOR_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual AyLabel DefaultBACKCOLOR_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:BACKCOLOR_label"/>、<see cref="P:BACKCOLOR_label"/>、<see cref="P:BACKCOLOR"/>、<see cref="P:BACKCOLOR_item"/>。
		/// </summary>
		public bool HasBACKCOLOR_label
		{
			get { return _BACKCOLOR_label != null; }
			set
			{
				if (HasBACKCOLOR_label == value) return;
				BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:BACKCOLOR_label"/>、<see cref="P:BACKCOLOR_label"/>、<see cref="P:BACKCOLOR"/>、<see cref="P:BACKCOLOR_item"/>。
		/// </summary>
		public AyLabel BACKCOLOR_label
		{
			get { return _BACKCOLOR_label; }
			set
			{
				if (object.Equals(_BACKCOLOR_label, value)) return;
				var oldValue = _BACKCOLOR_label;
				_BACKCOLOR_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				OnBACKCOLOR_labelChanged(e);
				if (BACKCOLOR_labelChanged != null)
					BACKCOLOR_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
		
		/// <summary>
		/// Raises the <see cref="P:BACKCOLOR_labelChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
		}
		
		/// <summary>
		/// 控件<see cref="P:HasBACKCOLOR_item"/>、<see cref="P:HasBACKCOLOR_item"/>、<see cref="P:HasBACKCOLOR_item"/>和<see cref="P:HasBACKCOLOR_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual AySelectTextBox DefaultBACKCOLOR()
		{
			return new AySelectTextBox();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:BACKCOLOR"/>、<see cref="P:BACKCOLOR_label"/>、<see cref="P:BACKCOLOR"/>、<see cref="P:BACKCOLOR_item"/>。
		/// </summary>
		public bool HasBACKCOLOR
		{
			get { return _BACKCOLOR != null; }
			set
			{
				if (HasBACKCOLOR == value) return;
				BACKCOLOR = value ? DefaultBACKCOLOR() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:BACKCOLOR"/>、<see cref="P:BACKCOLOR_label"/>、<see cref="P:BACKCOLOR"/>、<see cref="P:BACKCOLOR_item"/>。
		/// </summary>
		public AySelectTextBox BACKCOLOR
		{
			get { return _BACKCOLOR; }
			set
			{
				if (object.Equals(_BACKCOLOR, value)) return;
				var oldValue = _BACKCOLOR;
				_BACKCOLOR = value;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				OnBACKCOLORChanged(e);
				if (BACKCOLORChanged != null)
					BACKCOLORChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
		
		/// <summary>
		/// Raises the <see cref="P:BACKCOLORChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
		}
		#endregion
		
		#region _IMAGEProperty.
		/// <summary>
		/// 控件<see cref="P:HasIMAGE_item"/>、<see cref="P:HasIMAGE_item"/>、<see cref="P:HasIMAGE_item"/>和<see cref="P:HasIMAGE_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual PanelViewItem DefaultIMAGE_item()
		{
			return new PanelViewItem();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:IMAGE_item"/>、<see cref="P:IMAGE_label"/>、<see cref="P:IMAGE"/>、<see cref="P:IMAGE_item"/>。
		/// </summary>
		public bool HasIMAGE_item
		{
			get { return _IMAGE_item != null; }
			set
			{
				if (HasIMAGE_item == value) return;
				IMAGE_item = value ? DefaultIMAGE_item() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:IMAGE_item"/>、<see cref="P:IMAGE_label"/>、<see cref="P:IMAGE"/>、<see cref="P:IMAGE_item"/>。
		/// </summary>
		public PanelViewItem IMAGE_item
		{
			get { return _IMAGE_item; }
			set
			{
				if (object.Equals(_IMAGE_item, value)) return;
				var oldValue = _IMAGE_item;
				_IMAGE_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnIMAGE_itemChanged(e);
				if (IMAGE_itemChanged != null)
					IMAGE_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
		
		/// <summary>
		/// Raises the <see cref="P:IMAGE_itemChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
		}
		
		/// <summary>
		/// 控件<see cref="P:HasIMAGE_item"/>、<see cref="P:HasIMAGE_item"/>、<see cref="P:HasIMAGE_item"/>和<see cref="P:HasIMAGE_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual AyLabel DefaultIMAGE_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:IMAGE_label"/>、<see cref="P:IMAGE_label"/>、<see cref="P:IMAGE"/>、<see cref="P:IMAGE_item"/>。
		/// </summary>
		public bool HasIMAGE_label
		{
			get { return _IMAGE_label != null; }
			set
			{
				if (HasIMAGE_label == value) return;
				IMAGE_label = value ? DefaultIMAGE_label() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:IMAGE_label"/>、<see cref="P:IMAGE_label"/>、<see cref="P:IMAGE"/>、<see cref="P:IMAGE_item"/>。
		/// </summary>
		public AyLabel IMAGE_label
		{
			get { return _IMAGE_label; }
			set
			{
				if (object.Equals(_IMAGE_label, value)) return;
				var oldValue = _IMAGE_label;
				_IMAGE_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				OnIMAGE_labelChanged(e);
				if (IMAGE_labelChanged != null)
					IMAGE_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
		
		/// <summary>
		/// Raises the <see cref="P:IMAGE_labelChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
		}
		
		/// <summary>
		/// 控件<see cref="P:HasIMAGE_item"/>、<see cref="P:HasIMAGE_item"/>、<see cref="P:HasIMAGE_item"/>和<see cref="P:HasIMAGE_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual AySelectTextBox DefaultIMAGE()
		{
			return new AySelectTextBox();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:IMAGE"/>、<see cref="P:IMAGE_label"/>、<see cref="P:IMAGE"/>、<see cref="P:IMAGE_item"/>。
		/// </summary>
		public bool HasIMAGE
		{
			get { return _IMAGE != null; }
			set
			{
				if (HasIMAGE == value) return;
				IMAGE = value ? DefaultIMAGE() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:IMAGE"/>、<see cref="P:IMAGE_label"/>、<see cref="P:IMAGE"/>、<see cref="P:IMAGE_item"/>。
		/// </summary>
		public AySelectTextBox IMAGE
		{
			get { return _IMAGE; }
			set
			{
				if (object.Equals(_IMAGE, value)) return;
				var oldValue = _IMAGE;
				_IMAGE = value;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				OnIMAGEChanged(e);
				if (IMAGEChanged != null)
					IMAGEChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
		
		/// <summary>
		/// Raises the <see cref="P:IMAGEChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
		}
		#endregion
		
		#region _BACKIMAGEProperty.
		/// <summary>
		/// 控件<see cref="P:HasBACKIMAGE_item"/>、<see cref="P:HasBACKIMAGE_item"/>、<see cref="P:HasBACKIMAGE_item"/>和<see cref="P:HasBACKIMAGE_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual PanelViewItem DefaultBACKIMAGE_item()
		{
			return new PanelViewItem();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:BACKIMAGE_item"/>、<see cref="P:BACKIMAGE_label"/>、<see cref="P:BACKIMAGE"/>、<see cref="P:BACKIMAGE_item"/>。
		/// </summary>
		public bool HasBACKIMAGE_item
		{
			get { return _BACKIMAGE_item != null; }
			set
			{
				if (HasBACKIMAGE_item == value) return;
				BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:BACKIMAGE_item"/>、<see cref="P:BACKIMAGE_label"/>、<see cref="P:BACKIMAGE"/>、<see cref="P:BACKIMAGE_item"/>。
		/// </summary>
		public PanelViewItem BACKIMAGE_item
		{
			get { return _BACKIMAGE_item; }
			set
			{
				if (object.Equals(_BACKIMAGE_item, value)) return;
				var oldValue = _BACKIMAGE_item;
				_BACKIMAGE_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnBACKIMAGE_itemChanged(e);
				if (BACKIMAGE_itemChanged != null)
					BACKIMAGE_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
		
		/// <summary>
		/// Raises the <see cref="P:BACKIMAGE_itemChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
		}
		
		/// <summary>
		/// 控件<see cref="P:HasBACKIMAGE_item"/>、<see cref="P:HasBACKIMAGE_item"/>、<see cref="P:HasBACKIMAGE_item"/>和<see cref="P:HasBACKIMAGE_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual AyLabel DefaultBACKIMAGE_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:BACKIMAGE_label"/>、<see cref="P:BACKIMAGE_label"/>、<see cref="P:BACKIMAGE"/>、<see cref="P:BACKIMAGE_item"/>。
		/// </summary>
		public bool HasBACKIMAGE_label
		{
			get { return _BACKIMAGE_label != null; }
			set
			{
				if (HasBACKIMAGE_label == value) return;
				BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:BACKIMAGE_label"/>、<see cref="P:BACKIMAGE_label"/>、<see cref="P:BACKIMAGE"/>、<see cref="P:BACKIMAGE_item"/>。
		/// </summary>
		public AyLabel BACKIMAGE_label
		{
			get { return _BACKIMAGE_label; }
			set
			{
				if (object.Equals(_BACKIMAGE_label, value)) return;
				var oldValue = _BACKIMAGE_label;
				_BACKIMAGE_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				OnBACKIMAGE_labelChanged(e);
				if (BACKIMAGE_labelChanged != null)
					BACKIMAGE_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
		
		/// <summary>
		/// Raises the <see cref="P:BACKIMAGE_labelChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
		}
		
		/// <summary>
		/// 控件<see cref="P:HasBACKIMAGE_item"/>、<see cref="P:HasBACKIMAGE_item"/>、<see cref="P:HasBACKIMAGE_item"/>和<see cref="P:HasBACKIMAGE_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual AySelectTextBox DefaultBACKIMAGE()
		{
			return new AySelectTextBox();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:BACKIMAGE"/>、<see cref="P:BACKIMAGE_label"/>、<see cref="P:BACKIMAGE"/>、<see cref="P:BACKIMAGE_item"/>。
		/// </summary>
		public bool HasBACKIMAGE
		{
			get { return _BACKIMAGE != null; }
			set
			{
				if (HasBACKIMAGE == value) return;
				BACKIMAGE = value ? DefaultBACKIMAGE() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:BACKIMAGE"/>、<see cref="P:BACKIMAGE_label"/>、<see cref="P:BACKIMAGE"/>、<see cref="P:BACKIMAGE_item"/>。
		/// </summary>
		public AySelectTextBox BACKIMAGE
		{
			get { return _BACKIMAGE; }
			set
			{
				if (object.Equals(_BACKIMAGE, value)) return;
				var oldValue = _BACKIMAGE;
				_BACKIMAGE = value;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				OnBACKIMAGEChanged(e);
				if (BACKIMAGEChanged != null)
					BACKIMAGEChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
		
		/// <summary>
		/// Raises the <see cref="P:BACKIMAGEChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
		}
		#endregion
		
		#region _PROPERTYProperty.
		/// <summary>
		/// 控件<see cref="P:HasPROPERTY_item"/>、<see cref="P:HasPROPERTY_item"/>、<see cref="P:HasPROPERTY_item"/>和<see cref="P:HasPROPERTY_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual PanelViewItem DefaultPROPERTY_item()
		{
			return new PanelViewItem();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:PROPERTY_item"/>、<see cref="P:PROPERTY_label"/>、<see cref="P:PROPERTY"/>、<see cref="P:PROPERTY_item"/>。
		/// </summary>
		public bool HasPROPERTY_item
		{
			get { return _PROPERTY_item != null; }
			set
			{
				if (HasPROPERTY_item == value) return;
				PROPERTY_item = value ? DefaultPROPERTY_item() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:PROPERTY_item"/>、<see cref="P:PROPERTY_label"/>、<see cref="P:PROPERTY"/>、<see cref="P:PROPERTY_item"/>。
		/// </summary>
		public PanelViewItem PROPERTY_item
		{
			get { return _PROPERTY_item; }
			set
			{
				if (object.Equals(_PROPERTY_item, value)) return;
				var oldValue = _PROPERTY_item;
				_PROPERTY_item = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				OnPROPERTY_itemChanged(e);
				if (PROPERTY_itemChanged != null)
					PROPERTY_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
		
		/// <summary>
		/// Raises the <see cref="P:PROPERTY_itemChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
		}
		
		/// <summary>
		/// 控件<see cref="P:HasPROPERTY_item"/>、<see cref="P:HasPROPERTY_item"/>、<see cref="P:HasPROPERTY_item"/>和<see cref="P:HasPROPERTY_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual AyLabel DefaultPROPERTY_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:PROPERTY_label"/>、<see cref="P:PROPERTY_label"/>、<see cref="P:PROPERTY"/>、<see cref="P:PROPERTY_item"/>。
		/// </summary>
		public bool HasPROPERTY_label
		{
			get { return _PROPERTY_label != null; }
			set
			{
				if (HasPROPERTY_label == value) return;
				PROPERTY_label = value ? DefaultPROPERTY_label() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:PROPERTY_label"/>、<see cref="P:PROPERTY_label"/>、<see cref="P:PROPERTY"/>、<see cref="P:PROPERTY_item"/>。
		/// </summary>
		public AyLabel PROPERTY_label
		{
			get { return _PROPERTY_label; }
			set
			{
				if (object.Equals(_PROPERTY_label, value)) return;
				var oldValue = _PROPERTY_label;
				_PROPERTY_label = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				OnPROPERTY_labelChanged(e);
				if (PROPERTY_labelChanged != null)
					PROPERTY_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
		
		/// <summary>
		/// Raises the <see cref="P:PROPERTY_labelChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
		}
		
		/// <summary>
		/// 控件<see cref="P:HasPROPERTY_item"/>、<see cref="P:HasPROPERTY_item"/>、<see cref="P:HasPROPERTY_item"/>和<see cref="P:HasPROPERTY_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual FormRichTextBox DefaultPROPERTY()
		{
			return new FormRichTextBox();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:PROPERTY"/>、<see cref="P:PROPERTY_label"/>、<see cref="P:PROPERTY"/>、<see cref="P:PROPERTY_item"/>。
		/// </summary>
		public bool HasPROPERTY
		{
			get { return _PROPERTY != null; }
			set
			{
				if (HasPROPERTY == value) return;
				PROPERTY = value ? DefaultPROPERTY() : null;
			}
		}
		
		/// <summary>
		/// 获取或设置<see cref="P:PROPERTY"/>、<see cref="P:PROPERTY_label"/>、<see cref="P:PROPERTY"/>、<see cref="P:PROPERTY_item"/>。
		/// </summary>
		public FormRichTextBox PROPERTY
		{
			get { return _PROPERTY; }
			set
			{
				if (object.Equals(_PROPERTY, value)) return;
				var oldValue = _PROPERTY;
				_PROPERTY = value;
				var e = new PropertyChangeArgs<FormRichTextBox>(oldValue, value);
				OnPROPERTYChanged(e);
				if (PROPERTYChanged != null)
					PROPERTYChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		
		/// <summary>
		/// Raises the <see cref="P:PROPERTYChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangeArgs&lt;T&gt;"/> that contains the event data.</param>
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
		}
		#endregion
		
		#region _ACOWNERProperty.
		/// <summary>
		/// 控件<see cref="P:HasACOWNER_item"/>、<see cref="P:HasACOWNER_item"/>、<see cref="P:HasACOWNER_item"/>和<see cref="P:HasACOWNER_item"/>的初始化值获取方法。
		/// </summary>
		/// <returns></returns>
		protected virtual PanelViewItem DefaultACOWNER_item()
		{
			return new PanelViewItem();
		}
		
		/// <summary>
		/// 获取或设置是否包含<see cref="P:ACOWNER_item"/>、<see cref="P:ACOWNER_label"/>、<see cref="P:ACOWNER"/>、<see cref="P:ACOWNER_item"/>。
		/// </summary>
		public bool HasACOWNER_item
		{
			get { return _ACOWNER_item != null; }
			set
			{
				if (HasACOWNER_item == value) return;
				ACOWNER_item = value ? DefaultACOWNER_item() : null;
			}
		}
		#endregion
	}
}
