/*
 * Wires menu click handlers to the popup menus of the TYPE, JHBH, YEAR and department,
 * organization and group fields, and defines the S13 and S14 child controls as owned properties.
 * Each property setter returns early on an unchanged value; otherwise it records the old and new
 * values, stores the new one, runs the protected On...Changed hook and then raises the public
 * event. The hooks dispose the replaced control and initialise the new one against this panel,
 * under its property name, if it is not yet initialised. The Has... flags create a default control
 * or clear the property, both through that same setter.
 */
using CN.Common;
using System;

namespace DORLADOR.FA.FAMm.Base {
	public partial class Doc2021EditPanel: FormEditPanel {

		/// <summary>
		/// Each handler only opens the popup menu of its field; sender and event data are not used.
		/// </summary>
		void OnTypeMenuClick(object sender, EventArgs e) => TYPE.ShowPopupMenu();

		void OnJhbhMenuClick(object sender, EventArgs e) => JHBH.ShowPopupMenu();

		void OnYearMenuClick(object sender, EventArgs e) => YEAR.ShowPopupMenu();

		void OnDepCdirMenuClick(object sender, EventArgs e) => DEPCDIR.ShowPopupMenu();

		void OnDepTitleMenuClick(object sender, EventArgs e) => DEPTITLE.ShowPopupMenu();

		void OnOrgCdirMenuClick(object sender, EventArgs e) => ORGCDIR.ShowPopupMenu();

		void OnOrgTitleMenuClick(object sender, EventArgs e) => ORGTITLE.ShowPopupMenu();

		void OnGrpCdirMenuClick(object sender, EventArgs e) => GRPCDIR.ShowPopupMenu();

		void OnGrpTitleMenuClick(object sender, EventArgs e) => GRPTITLE.ShowPopupMenu();

		public AySelectTextBox S13 {
			get => _S13;
			set {
				// An equal value returns here, so reassigning the current control neither disposes
				// it nor raises S13Changed.
				if( _S13 == value)
					return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S13, value);
				_S13 = value;
				// With the base hook, subscribers to S13Changed see the old control already
				// disposed and the new one initialised.
				OnS13Changed(e);
				S13Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S13Changed;
		protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if( e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null) {
				if( ! e.NewValue.IsInited) e.NewValue.Init(false, this, name: "S13");
			}
		}
		protected virtual PanelViewItem DefaultS14_item() => new PanelViewItem();
		public bool HasS14_item {
			get => _S14_item != null;
			set {
				if( HasS14_item == value)
					return;
				// Setting true builds a fresh item from the overridable DefaultS14_item; setting
				// false assigns null, which disposes the current item.
				S14_item = value ? DefaultS14_item() :null;
			}
		}
		public PanelViewItem S14_item {
			get => _S14_item;
			set {
				if( _S14_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_S14_item, value);
				_S14_item = value;
				OnS14_itemChanged(e);
				S14_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;
		protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if( e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null) {
				// IsInited and Init are reached through a cast to AyTableLayoutPanel, unlike the
				// other hooks.
				if( ! ((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, name: "S14_item");
			}
		}
		protected virtual AyLabel DefaultS14_label() => new AyLabel();
		public bool HasS14_label {
			get => _S14_label != null;
			set {
				if( HasS14_label == value)
					return;
				S14_label = value ? DefaultS14_label() :null;
			}
		}
		public AyLabel S14_label {
			get => _S14_label;
			set {
				if( _S14_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(_S14_label, value);
				_S14_label = value;
				OnS14_labelChanged(e);
				S14_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> S14_labelChanged;
		protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if( e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null) {
				if( ! e.NewValue.IsInited) e.NewValue.Init(false, this, name: "S14_label");
			}
		}
		protected virtual AySelectTextBox DefaultS14() => new AySelectTextBox();
		public bool HasS14 {
			get => _S14 != null;
			set {
				if( HasS14 == value)
					return;
				// Turning the flag off disposes the current S14 through OnS14Changed, so the
				// control must not be reused afterwards.
				S14 = value ? DefaultS14() :null;
			}
		}
		public AySelectTextBox S14 {
			get => _S14;
			set {
				if( _S14 == value)
					return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S14, value);
				_S14 = value;
				OnS14Changed(e);
				S14Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S14Changed;
		protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if( e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null) {
				if( ! e.NewValue.IsInited) e.NewValue.Init(false, this, name: "S14");
			}
		}

		/// <summary>
		/// Base handling of the menu strip change runs first.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if( e.NewValue != null) {
			}
		}
	}
}
