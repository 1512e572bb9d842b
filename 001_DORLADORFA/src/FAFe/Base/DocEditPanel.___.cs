/*
 * Keeps several child controls of the edit panel (two select text boxes, a panel view item and a
 * label) as properties that dispose the control being replaced, initialize the incoming one and
 * then raise a matching changed event. Each boolean Has property switches its control between a
 * freshly built default instance and null by going through the same setter, so toggling gets the
 * same dispose, init and notify steps. Right-button click handlers open the popup menu of a
 * related field control.
 */
using CN.Common;
using System;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFe.Base {
	/// <summary>
	/// 财务预算送审管理编辑面板
	/// </summary>
	partial class DocEditPanel {
		/// <summary>
		/// 由共用------摘要
		/// </summary>
		public AySelectTextBox S13 {
			get { return _S13; }
			// Reference comparison: assigning the instance already held does nothing, with no
			// dispose, no init and no event. The field is stored before OnS13Changed runs, so the
			// hook and subscribers read the new value through the property.
			set {
				if(_S13 == value)
					return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S13, value);
				_S13 = value;
				OnS13Changed(e);
				// Raised after the hook, so subscribers get args whose OldValue has already been
				// disposed.
				this.S13Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// S13 属性更改后的事件
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> S13Changed;

		/// <summary>
		/// 当 S13 属性更改后，将引发此方法。
		/// </summary>
		protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e) {
			// The panel owns its control: the replaced one is disposed here, so a caller must not
			// keep using an instance after assigning a different one.
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The IsInited check stops a control that is already initialized from being
				// initialized again; Init receives the panel and this property's name.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(S13));
			}
		}

		/// <summary>
		/// Builds a new, empty item on every call; HasS14_item uses it when switching on.
		/// </summary>
		protected virtual PanelViewItem DefaultS14_item() {
			return new PanelViewItem {
			};
		}

		/// <summary>
		/// 获取或设置一个值，以指示是否具有 S14_item 对象。
		/// </summary>
		public bool HasS14_item {
			get { return _S14_item != null; }
			set {
				// Example: setting true while _S14_item is null creates a default item, which the
				// S14_item setter initializes and announces; setting false assigns null, disposing
				// the current item and raising S14_itemChanged with NewValue null.
				if(HasS14_item == value)
					return;
				S14_item = value ? DefaultS14_item() : null;
			}
		}

		public PanelViewItem S14_item {
			get { return _S14_item; }
			set {
				if(_S14_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_S14_item, value);
				_S14_item = value;
				OnS14_itemChanged(e);
				this.S14_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// S14_item 属性更改后的事件
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;

		/// <summary>
		/// 当 S14_item 属性更改后，将引发此方法。
		/// </summary>
		protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(S14_item));
			}
		}

		protected virtual AyLabel DefaultS14_label() {
			return new AyLabel {
			};
		}

		/// <summary>
		/// 获取或设置一个值，以指示是否具有 S14_label 对象。
		/// </summary>
		public bool HasS14_label {
			get { return _S14_label != null; }
			set {
				if(HasS14_label == value)
					return;
				// Same toggle as HasS14_item: true builds a default label, false disposes the
				// current one.
				S14_label = value ? DefaultS14_label() : null;
			}
		}

		public AyLabel S14_label {
			get { return _S14_label; }
			set {
				if(_S14_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(_S14_label, value);
				_S14_label = value;
				OnS14_labelChanged(e);
				this.S14_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// S14_label 属性更改后的事件
		/// </summary>
		public event PropertyChangeHandler<AyLabel> S14_labelChanged;

		/// <summary>
		/// 当 S14_label 属性更改后，将引发此方法。
		/// </summary>
		protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(S14_label));
			}
		}

		/// <summary>
		/// 由共用------相关类型
		/// </summary>
		protected virtual AySelectTextBox DefaultS14() {
			return new AySelectTextBox {
			};
		}

		/// <summary>
		/// 获取或设置一个值，以指示是否具有 S14 对象。
		/// </summary>
		public bool HasS14 {
			get { return _S14 != null; }
			set {
				if(HasS14 == value)
					return;
				// Same toggle: true builds a default select text box through DefaultS14, false
				// disposes the current one.
				S14 = value ? DefaultS14() : null;
			}
		}

		/// <summary>
		/// 由共用------相关类型
		/// </summary>
		public AySelectTextBox S14 {
			get { return _S14; }
			set {
				if(_S14 == value)
					return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S14, value);
				_S14 = value;
				OnS14Changed(e);
				this.S14Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// S14 属性更改后的事件
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> S14Changed;

		/// <summary>
		/// 当 S14 属性更改后，将引发此方法。
		/// </summary>
		protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(S14));
			}
		}

		/// <summary>
		/// 当 MenuStrip 属性更改后引发此方法
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			// The base handling of the menu strip runs first, before anything this panel adds.
			base.OnMenuStripChanged(e);


			if(e.NewValue != null) {
			}
		}

		/// <summary>
		/// The sender is ignored; each of these handlers opens the popup menu of the one field
		/// control named in its body, whichever box raised the click.
		/// </summary>
		void AySelectTextBox3_RightButtonClick(object sender, EventArgs e) {
			TYPE.ShowPopupMenu(); // 显式为属性菜单
		}

		void AySelectTextBox4_RightButtonClick(object sender, EventArgs e) {
			JHBH.ShowPopupMenu(); // 显式为属性菜单
		}

		void AySelectTextBox5_RightButtonClick(object sender, EventArgs e) {
			YEAR.ShowPopupMenu(); // 显式为属性菜单
		}

		void AySelectTextBox6_RightButtonClick(object sender, EventArgs e) {
			DEPCDIR.ShowPopupMenu(); // 显式为属性菜单
		}

		void AySelectTextBox7_RightButtonClick(object sender, EventArgs e) {
			DEPTITLE.ShowPopupMenu(); // 显式为属性菜单
		}

		void AySelectTextBox8_RightButtonClick(object sender, EventArgs e) {
			ORGCDIR.ShowPopupMenu(); // 显式为属性菜单
		}

		void AySelectTextBox9_RightButtonClick(object sender, EventArgs e) {
			ORGTITLE.ShowPopupMenu(); // 显式为属性菜单
		}

		void AySelectTextBox10_RightButtonClick(object sender, EventArgs e) {
			GRPCDIR.ShowPopupMenu(); // 显式为属性菜单
		}

		void AySelectTextBox11_RightButtonClick(object sender, EventArgs e) {
			GRPTITLE.ShowPopupMenu(); // 显式为属性菜单
		}
	}
}
