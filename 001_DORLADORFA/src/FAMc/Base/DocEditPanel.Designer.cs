using CN.Common;
using System;

namespace DORLADOR.FA.FAMc.Base {
	public partial class DocEditPanel {
		public CN.Common.AySelectTextBox S13 {
			get => _S13;
			set {
				if (_S13 == value) return;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_S13, value);
				_S13 = value;
				OnS13Changed(e);
				S13Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S13Changed;
		protected virtual void OnS13Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultS14_item() => new CN.Common.PanelViewItem();

		public bool HasS14_item {
			get => _S14_item != null;
			set {
				if (HasS14_item == value) return;
				S14_item = value ? DefaultS14_item() : null;
			}
		}

		public CN.Common.PanelViewItem S14_item {
			get => _S14_item;
			set {
				if (_S14_item == value) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_S14_item, value);
				_S14_item = value;
				OnS14_itemChanged(e);
				S14_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> S14_itemChanged;
		protected virtual void OnS14_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultS14_label() => new CN.Common.AyLabel();

		public bool HasS14_label {
			get => _S14_label != null;
			set {
				if (HasS14_label == value) return;
				S14_label = value ? DefaultS14_label() : null;
			}
		}

		public CN.Common.AyLabel S14_label {
			get => _S14_label;
			set {
				if (_S14_label == value) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(_S14_label, value);
				_S14_label = value;
				OnS14_labelChanged(e);
				S14_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> S14_labelChanged;
		protected virtual void OnS14_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultS14() => new CN.Common.AySelectTextBox();

		public bool HasS14 {
			get => _S14 != null;
			set {
				if (HasS14 == value) return;
				S14 = value ? DefaultS14() : null;
			}
		}

		public CN.Common.AySelectTextBox S14 {
			get => _S14;
			set {
				if (_S14 == value) return;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_S14, value);
				_S14 = value;
				OnS14Changed(e);
				S14Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S14Changed;
		protected virtual void OnS14Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14");
			}
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
		private void dm(object sender, EventArgs e) {
			TYPE.ShowPopupMenu();
		}
		private void dn(object sender, EventArgs e) {
			JHBH.ShowPopupMenu();
		}
		private void dp(object sender, EventArgs e) {
			YEAR.ShowPopupMenu();
		}
		private void dq(object sender, EventArgs e) {
			DEPCDIR.ShowPopupMenu();
		}
		private void dr(object sender, EventArgs e) {
			DEPTITLE.ShowPopupMenu();
		}
		private void ds(object sender, EventArgs e) {
			ORGCDIR.ShowPopupMenu();
		}
		private void du(object sender, EventArgs e) {
			ORGTITLE.ShowPopupMenu();
		}
		private void dv(object sender, EventArgs e) {
			GRPCDIR.ShowPopupMenu();
		}
		private void dw(object sender, EventArgs e) {
			GRPTITLE.ShowPopupMenu();
		}
	}
}
