using CN.Common;

namespace DORLADOR.FA.FAMd.Base
{
	public partial class Doc2021EditPanel : FormEditPanel
	{
		public AySelectTextBox S13
		{
			get
			{
				return _S13;
			}
			set
			{
				if (_S13 == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S13, value);
				_S13 = value;
				OnS13Changed(e);
				if (S13Changed != null) S13Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S13Changed;

		protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13");
			}
		}	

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
				if (HasS14_item == value) return;
				S14_item = value ? DefaultS14_item() : null;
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
				if (_S14_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_S14_item, value);
				_S14_item = value;
				OnS14_itemChanged(e);
				if (S14_itemChanged != null) S14_itemChanged(this, e);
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
			get
			{
				return _S14_label != null;
			}
			set
			{
				if (HasS14_label == value) return;
				S14_label = value ? DefaultS14_label() : null;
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
				if (_S14_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_S14_label, value);
				_S14_label = value;
				OnS14_labelChanged(e);
				if (S14_labelChanged != null) S14_labelChanged(this, e);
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
				if (HasS14 == value) return;
				S14 = value ? DefaultS14() : null;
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
				if (_S14 == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S14, value);
				_S14 = value;
				OnS14Changed(e);
				if (S14Changed != null) S14Changed(this, e);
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
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			} 
		}
		#region Event Handlers

		private void TYPE_btnMenu_Click(System.Object sender, System.EventArgs e)
		{
			TYPE.ShowPopupMenu();

		}
		private void JHBH_btnMenu_Click(System.Object sender, System.EventArgs e)
		{
			JHBH.ShowPopupMenu();

		}
		private void YEAR_btnMenu_Click(System.Object sender, System.EventArgs e)
		{
			YEAR.ShowPopupMenu();

		}
		private void DEPCDIR_btnMenu_Click(System.Object sender, System.EventArgs e)
		{
			DEPCDIR.ShowPopupMenu();

		}
		private void DEPTITLE_btnMenu_Click(System.Object sender, System.EventArgs e)
		{
			DEPTITLE.ShowPopupMenu();

		}
		private void ORGCDIR_btnMenu_Click(System.Object sender, System.EventArgs e)
		{
			ORGCDIR.ShowPopupMenu();

		}
		private void ORGTITLE_btnMenu_Click(System.Object sender, System.EventArgs e)
		{
			ORGTITLE.ShowPopupMenu();

		}
		private void GRPCDIR_btnMenu_Click(System.Object sender, System.EventArgs e)
		{
			GRPCDIR.ShowPopupMenu();

		}
		private void GRPTITLE_btnMenu_Click(System.Object sender, System.EventArgs e)
		{
			GRPTITLE.ShowPopupMenu();

		}
		#endregion
	}
}
