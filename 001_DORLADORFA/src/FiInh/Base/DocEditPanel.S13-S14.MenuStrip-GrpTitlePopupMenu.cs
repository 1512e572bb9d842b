/*
 * Manages four child controls of the edit panel (S13, S14_item, S14_label, S14) through properties
 * that own their values. Each setter stores the new instance, then its On...Changed hook disposes
 * the replaced control and initialises the new one under its name, and then the public change
 * event fires. The Has... flags switch a control between absent and a fresh default by going
 * through the same setter. The click handlers at the end make field controls open their popup
 * menus.
 */
using CN.Common;
using System;
using System.Windows.Forms;
using DORLADOR.FA.FiInh.Base;

namespace DORLADOR.FA.FiInh.Base
{
	public partial class DocEditPanel : FormEditPanel
	{
		public AySelectTextBox S13
		{
			get
			{
				return _S13;
			}
			set
			{
				// Assigning a value equal to the current one (per ==) does nothing: no dispose, no
				// init and no event, so re-setting the same instance does not destroy it.
				if (!(_S13 == value))
				{
					PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_S13, value);
					// The field is updated before the hook and the event run, so handlers reading
					// S13 already see the new control.
					_S13 = value;
					OnS13Changed(propertyChangeArgs);
					this.S13Changed?.Invoke(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> S13Changed;

		/// <summary>
		/// The panel owns these controls: the replaced one is disposed, so callers must not keep
		/// using it after a swap. A new control is initialised only if it is not yet inited, keyed
		/// by the name "S13".
		/// </summary>
		protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, this, "S13");
				}
			}
		}

		/// <summary>
		/// Overridable factory, called only when HasS14_item is switched on, so a subclass can
		/// supply a different item.
		/// </summary>
		protected virtual PanelViewItem DefaultS14_item()
		{
			return new PanelViewItem();
		}

		public bool HasS14_item
		{
			get
			{
				return _S14_item != null;
			}
			set
			{
				// Example: setting true while _S14_item is null passes DefaultS14_item() through
				// S14_item, which initialises it and raises S14_itemChanged. Setting false assigns
				// null and disposes the current item. Setting the flag to its current state does
				// nothing.
				if (HasS14_item != value)
				{
					S14_item = (value ? DefaultS14_item() : null);
				}
			}
		}

		public PanelViewItem S14_item
		{
			get
			{
				return _S14_item;
			}
			set
			{
				if (!(_S14_item == value))
				{
					PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(_S14_item, value);
					_S14_item = value;
					OnS14_itemChanged(propertyChangeArgs);
					this.S14_itemChanged?.Invoke(this, propertyChangeArgs);
				}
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
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, this, "S14_item");
				}
			}
		}

		protected virtual AyLabel DefaultS14_label()
		{
			return new AyLabel();
		}

		public bool HasS14_label
		{
			get
			{
				return _S14_label != null;
			}
			set
			{
				if (HasS14_label != value)
				{
					S14_label = (value ? DefaultS14_label() : null);
				}
			}
		}

		public AyLabel S14_label
		{
			get
			{
				return _S14_label;
			}
			set
			{
				if (!(_S14_label == value))
				{
					PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(_S14_label, value);
					_S14_label = value;
					OnS14_labelChanged(propertyChangeArgs);
					this.S14_labelChanged?.Invoke(this, propertyChangeArgs);
				}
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
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, this, "S14_label");
				}
			}
		}

		protected virtual AySelectTextBox DefaultS14()
		{
			return new AySelectTextBox();
		}

		public bool HasS14
		{
			get
			{
				return _S14 != null;
			}
			set
			{
				if (HasS14 != value)
				{
					// Works like HasS14_item: true creates and initialises a default box, and
					// false disposes the existing one.
					S14 = (value ? DefaultS14() : null);
				}
			}
		}

		public AySelectTextBox S14
		{
			get
			{
				return _S14;
			}
			set
			{
				if (!(_S14 == value))
				{
					PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_S14, value);
					_S14 = value;
					OnS14Changed(propertyChangeArgs);
					this.S14Changed?.Invoke(this, propertyChangeArgs);
				}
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
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, this, "S14");
				}
			}
		}

		/// <summary>
		/// Adds nothing to the base behaviour, so menu strip changes are handled entirely by the
		/// base class.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		}

		/// <summary>
		/// Each menu click handler ignores its sender and arguments and asks one field control to
		/// show its popup menu.
		/// </summary>
		private void TypePopupMenu_Click(object sender, EventArgs e)
		{
			this.TYPE.ShowPopupMenu();
		}

		private void JhbhPopupMenu_Click(object sender, EventArgs e)
		{
			this.JHBH.ShowPopupMenu();
		}

		private void YearPopupMenu_Click(object sender, EventArgs e)
		{
			this.YEAR.ShowPopupMenu();
		}

		private void DepCdirPopupMenu_Click(object sender, EventArgs e)
		{
			this.DEPCDIR.ShowPopupMenu();
		}

		private void DepTitlePopupMenu_Click(object sender, EventArgs e)
		{
			this.DEPTITLE.ShowPopupMenu();
		}

		private void OrgCdirPopupMenu_Click(object sender, EventArgs e)
		{
			this.ORGCDIR.ShowPopupMenu();
		}

		private void OrgTitlePopupMenu_Click(object sender, EventArgs e)
		{
			this.ORGTITLE.ShowPopupMenu();
		}

		private void GrpCdirPopupMenu_Click(object sender, EventArgs e)
		{
			this.GRPCDIR.ShowPopupMenu();
		}

		private void GrpTitlePopupMenu_Click(object sender, EventArgs e)
		{
			this.GRPTITLE.ShowPopupMenu();
		}
	}
}
