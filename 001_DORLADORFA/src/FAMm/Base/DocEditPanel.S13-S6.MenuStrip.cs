/*
 * Holds replaceable child controls for a partial edit panel and wires click handlers that open
 * field popup menus. Each slot property (S13, S14_item, S14_label, S14) raises its virtual
 * On...Changed hook and then its public event with the old and new values, but only when a
 * different instance is assigned. The hook disposes the replaced control and initializes the new
 * one with this panel and the slot name. The S14 slots also have a Has... flag that swaps between
 * null and an instance from an overridable Default... factory.
 */
using CN.Common;
using System;

namespace DORLADOR.FA.FAMm.Base
{
	public partial class DocEditPanel : FormEditPanel
	{
		public AySelectTextBox S13
		{
			get { return _S13; }
			set
			{
				// Reassigning the same instance must stop here, since otherwise the hook would
				// dispose the control the slot still holds.
				if (_S13 == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S13, value);
				// The field is updated before the hook and event run, so handlers reading S13
				// already see the new control.
				_S13 = value;
				OnS13Changed(e);
				S13Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S13Changed;
		protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			// The slot owns its control: once a control is replaced or cleared, it is disposed and
			// must not be reused elsewhere.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only for a control not yet initialized, with false, this panel as
				// owner and the slot name as a string key.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13");
			}
		}
		protected virtual PanelViewItem DefaultS14_item()
		{
			return new PanelViewItem();
		}
		public bool HasS14_item
		{
			get { return _S14_item != null; }
			set
			{
				// With no item, setting true builds one from DefaultS14_item(). Setting false
				// assigns null, and the hook disposes the old item. Setting the value the slot
				// already has does nothing.
				if (HasS14_item == value) return;
				S14_item = value ? DefaultS14_item() : null;
			}
		}
		public PanelViewItem S14_item
		{
			get { return _S14_item; }
			set
			{
				if (_S14_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_S14_item, value);
				_S14_item = value;
				OnS14_itemChanged(e);
				S14_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;
		protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_item");
			}
		}
		protected virtual AyLabel DefaultS14_label()
		{
			return new AyLabel();
		}
		public bool HasS14_label
		{
			get { return _S14_label != null; }
			set
			{
				if (HasS14_label == value) return;
				S14_label = value ? DefaultS14_label() : null;
			}
		}
		public AyLabel S14_label
		{
			get { return _S14_label; }
			set
			{
				if (_S14_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_S14_label, value);
				_S14_label = value;
				OnS14_labelChanged(e);
				S14_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> S14_labelChanged;
		protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_label");
			}
		}
		/// <summary>
		/// Subclasses can override this factory so that HasS14 = true creates a different
		/// AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultS14()
		{
			return new AySelectTextBox();
		}
		public bool HasS14
		{
			get { return _S14 != null; }
			set
			{
				if (HasS14 == value) return;
				S14 = value ? DefaultS14() : null;
			}
		}
		public AySelectTextBox S14
		{
			get { return _S14; }
			set
			{
				if (_S14 == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S14, value);
				_S14 = value;
				OnS14Changed(e);
				S14Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S14Changed;
		protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14");
			}
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base handling runs first. This override adds nothing yet for a new menu strip.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}

		/// <summary>
		/// Each menu click handler calls ShowPopupMenu on one field: _S10 on TYPE, _S11 on JHBH and
		/// _S12 on YEAR.
		/// </summary>
		private void _S10_Click(object sender, EventArgs e)
		{
			TYPE.ShowPopupMenu();
		}

		private void _S11_Click(object sender, EventArgs e)
		{
			JHBH.ShowPopupMenu();
		}

		private void _S12_Click(object sender, EventArgs e)
		{
			YEAR.ShowPopupMenu();
		}

		/// <summary>
		/// _S1 through _S6 open the popups of the CDIR and TITLE fields for DEP, ORG and GRP, in
		/// that order.
		/// </summary>
		private void _S1_Click(object sender, EventArgs e)
		{
			DEPCDIR.ShowPopupMenu();
		}

		private void _S2_Click(object sender, EventArgs e)
		{
			DEPTITLE.ShowPopupMenu();
		}

		private void _S3_Click(object sender, EventArgs e)
		{
			ORGCDIR.ShowPopupMenu();
		}

		private void _S4_Click(object sender, EventArgs e)
		{
			ORGTITLE.ShowPopupMenu();
		}

		private void _S5_Click(object sender, EventArgs e)
		{
			GRPCDIR.ShowPopupMenu();
		}

		private void _S6_Click(object sender, EventArgs e)
		{
			GRPTITLE.ShowPopupMenu();
		}
	}
}
