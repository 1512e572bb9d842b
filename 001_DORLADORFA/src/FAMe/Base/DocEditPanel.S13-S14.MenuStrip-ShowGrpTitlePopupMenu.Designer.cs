#region Using Directives

using System;

#endregion

namespace DORLADOR.FA.FAMe.Base
{

	public partial class DocEditPanel : CN.Common . FormEditPanel
	{

		public CN.Common . AySelectTextBox S13
		{
			get
			{
				return _S13;
			}

			set
			{
				if( _S13 == value ) return;
				var e = new CN.Common . PropertyChangeArgs<CN.Common . AySelectTextBox>( _S13, value );
				_S13 = value;
				OnS13Changed( e );
				S13Changed?.Invoke( this, e );
			}
		}

		public event CN.Common . PropertyChangeHandler<CN.Common . AySelectTextBox> S13Changed;

		protected virtual void OnS13Changed( CN.Common . PropertyChangeArgs<CN.Common . AySelectTextBox> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited ) e.NewValue. Init( false, this, "S13");
			}
		}

		#region S14_item (CN.Common.PanelViewItem)

		protected virtual CN.Common . PanelViewItem DefaultS14_item()
		{
			return new CN.Common . PanelViewItem();
		}

		public bool HasS14_item
		{
			get
			{
				return _S14_item != null;
			}

			set
			{
				if( HasS14_item == value ) return;
				S14_item = value ? DefaultS14_item() : null;
			}
		}

		public CN.Common . PanelViewItem S14_item
		{
			get
			{
				return _S14_item;
			}

			set
			{
				if( _S14_item == value ) return;
				var e = new CN.Common . PropertyChangeArgs<CN.Common . PanelViewItem>( _S14_item, value );
				_S14_item = value;
				OnS14_itemChanged( e );
				S14_itemChanged?.Invoke( this, e );
			}
		}

		public event CN.Common . PropertyChangeHandler<CN.Common . PanelViewItem> S14_itemChanged;

		protected virtual void OnS14_itemChanged( CN.Common . PropertyChangeArgs<CN.Common . PanelViewItem> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited ) e.NewValue. Init( false, this, "S14_item");
			}
		}

		#endregion

		#region S14_label (CN.Common.AyLabel)

		protected virtual CN.Common . AyLabel DefaultS14_label()
		{
			return new CN.Common . AyLabel();
		}

		public bool HasS14_label
		{
			get
			{
				return _S14_label != null;
			}

			set
			{
				if( HasS14_label == value ) return;
				S14_label = value ? DefaultS14_label() : null;
			}
		}

		public CN.Common . AyLabel S14_label
		{
			get
			{
				return _S14_label;
			}

			set
			{
				if( _S14_label == value ) return;
				var e = new CN.Common . PropertyChangeArgs<CN.Common . AyLabel>( _S14_label, value );
				_S14_label = value;
				OnS14_labelChanged( e );
				S14_labelChanged?.Invoke( this, e );
			}
		}

		public event CN.Common . PropertyChangeHandler<CN.Common . AyLabel> S14_labelChanged;

		protected virtual void OnS14_labelChanged( CN.Common . PropertyChangeArgs<CN.Common . AyLabel> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited ) e.NewValue. Init( false, this, "S14_label");
			}
		}

		#endregion

		#region S14 (AySelectTextBox)

		protected virtual CN.Common . AySelectTextBox DefaultS14()
		{
			return new CN.Common . AySelectTextBox();
		}

		public bool HasS14
		{
			get
			{
				return _S14 != null;
			}

			set
			{
				if( HasS14 == value ) return;
				S14 = value ? DefaultS14() : null;
			}
		}

		public CN.Common . AySelectTextBox S14
		{
			get
			{
				return _S14;
			}

			set
			{
				if( _S14 == value ) return;
				var e = new CN.Common . PropertyChangeArgs<CN.Common . AySelectTextBox>( _S14, value );
				_S14 = value;
				OnS14Changed( e );
				S14Changed?.Invoke( this, e );
			}
		}

		public event CN.Common . PropertyChangeHandler<CN.Common . AySelectTextBox> S14Changed;

		protected virtual void OnS14Changed( CN.Common . PropertyChangeArgs<CN.Common . AySelectTextBox> e )
		{
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if( e.NewValue != null )
			{
				if( ! e.NewValue.IsInited ) e.NewValue. Init( false, this, "S14");
			}
		}

		#endregion

		protected override void OnMenuStripChanged( CN.Common . PropertyChangeArgs<CN.Common . AyMenuStrip> e )
		{
			base.OnMenuStripChanged( e );
			if( e.NewValue != null )
			{
			}
		}

		#region 事件处理方法 ..........

	private void ShowTypePopupMenu(object sender, EventArgs e) { TYPE.ShowPopupMenu(); }

	private void ShowJhbhPopupMenu(object sender, EventArgs e) { JHBH.ShowPopupMenu(); }

	private void ShowYearPopupMenu(object sender, EventArgs e) { YEAR.ShowPopupMenu(); }

	private void ShowDepCdirPopupMenu(object sender, EventArgs e) { DEPCDIR.ShowPopupMenu(); }

	private void ShowDepTitlePopupMenu(object sender, EventArgs e) { DEPTITLE.ShowPopupMenu(); }

	private void ShowOrgCdirPopupMenu(object sender, EventArgs e) { ORGCDIR.ShowPopupMenu(); }

	private void ShowOrgTitlePopupMenu(object sender, EventArgs e) { ORGTITLE.ShowPopupMenu(); }

	private void ShowGrpCdirPopupMenu(object sender, EventArgs e) { GRPCDIR.ShowPopupMenu(); }

	private void ShowGrpTitlePopupMenu(object sender, EventArgs e) { GRPTITLE.ShowPopupMenu(); }

		#endregion


	}

}
