/*
 * Holds four child components of the panel behind properties that share one pattern: a select text
 * box, a view item, a label and a second select text box. Assigning a different instance stores it
 * and then calls the protected On...Changed hook. That hook disposes the replaced instance and
 * initializes the new one against this panel under its own name, and only then does the public
 * ...Changed event fire. The Has... flags switch a component on by creating it from an overridable
 * factory, or off by assigning null through the same setter. A group of handlers each open the
 * popup menu of one named control.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiInf.Base {
    public partial class DocEditPanel : FormEditPanel
    {
		#region S13
		public CN.Common.AySelectTextBox S13 {
			get { return _S13; }
			set {
				// Reassigning the same instance returns early, so the current component is neither
				// disposed nor re-initialized and no event fires.
				if (Object.ReferenceEquals(_S13, value)) return;
				// The args capture the old value before the field is overwritten, so the hook and
				// subscribers see both values.
				PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_S13,value);
				_S13=value;
				// The hook runs before subscribers, so by the time S13Changed handlers run the old
				// control is already disposed and the new one initialized.
				this.OnS13Changed(e);
				this.S13Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> S13Changed;
		protected virtual void OnS13Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			// Disposal on replacement means the panel owns any component assigned here, and the
			// previous instance cannot be reused after it is swapped out.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				// Init is skipped when the instance reports IsInited, so a component already set
				// up is attached without a second init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S13");
			}
		}
		#endregion
		#region S14_item
		/// <summary>
		/// HasS14_item uses this factory when switched on, and a derived panel can override it to
		/// supply a different item.
		/// </summary>
		protected virtual PanelViewItem DefaultS14_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasS14_item {
			get { return _S14_item!=null; }
			set {
				// Setting the flag to its current state does nothing, so an existing item is never
				// replaced by a fresh default.
				if (HasS14_item==value) return;
				// Example: setting HasS14_item to false while an item is present assigns null.
				// OnS14_itemChanged then disposes the item, and the event fires with NewValue
				// null.
				this.S14_item = value? this.DefaultS14_item(): null;
			}
		}
		public PanelViewItem S14_item {
			get { return _S14_item; }
			set {
				if (Object.ReferenceEquals(_S14_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_S14_item,value);
				_S14_item=value;
				this.OnS14_itemChanged(e);
				this.S14_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;
		protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S14_item");
			}
		}
		#endregion
		#region S14_label
		protected virtual AyLabel DefaultS14_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasS14_label {
			get { return _S14_label!=null; }
			set {
				if (HasS14_label==value) return;
				this.S14_label = value? this.DefaultS14_label(): null;
			}
		}
		public AyLabel S14_label {
			get { return _S14_label; }
			set {
				if (Object.ReferenceEquals(_S14_label, value)) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_S14_label,value);
				_S14_label=value;
				this.OnS14_labelChanged(e);
				this.S14_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> S14_labelChanged;
		protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S14_label");
			}
		}
		#endregion
		#region S14
		protected virtual AySelectTextBox DefaultS14() {
			return new CN.Common.AySelectTextBox();
		}
		public bool HasS14 {
			get { return _S14!=null; }
			set {
				if (HasS14==value) return;
				this.S14 = value? this.DefaultS14(): null;
			}
		}
		public AySelectTextBox S14 {
			get { return _S14; }
			set {
				if (Object.ReferenceEquals(_S14, value)) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_S14,value);
				_S14=value;
				this.OnS14Changed(e);
				this.S14Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S14Changed;
		protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S14");
			}
		}
		#endregion
	}
}
namespace DORLADOR.FA.FiInf.Base {
    #region designer part
    partial class DocEditPanel
    {
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
        /// <summary>
        /// Each of these handlers ignores its sender and arguments and opens the popup menu of one
        /// fixed control.
        /// </summary>
        private void DocEditPanel_2bbb75e9_c414_40c0_899e_04a8c15254cf(object sender, System.EventArgs e) {
            this.TYPE.ShowPopupMenu();
        }
        private void DocEditPanel_2bbb75e9_c414_40c0_899e_04a8c15254cf_1(object sender, System.EventArgs e) {
            this.JHBH.ShowPopupMenu();
        }
        private void DocEditPanel_2bbb75e9_c414_40c0_899e_04a8c15254cf_2(object sender, System.EventArgs e) {
            this.YEAR.ShowPopupMenu();
        }
        private void DocEditPanel_2bbb75e9_c414_40c0_899e_04a8c15254cf_3(object sender, System.EventArgs e) {
            this.DEPCDIR.ShowPopupMenu();
        }
        private void DocEditPanel_2bbb75e9_c414_40c0_899e_04a8c15254cf_4(object sender, System.EventArgs e) {
            this.DEPTITLE.ShowPopupMenu();
        }
        private void DocEditPanel_2bbb75e9_c414_40c0_899e_04a8c15254cf_5(object sender, System.EventArgs e) {
            this.ORGCDIR.ShowPopupMenu();
        }
        private void DocEditPanel_2bbb75e9_c414_40c0_899e_04a8c15254cf_6(object sender, System.EventArgs e) {
            this.ORGTITLE.ShowPopupMenu();
        }
        private void DocEditPanel_2bbb75e9_c414_40c0_899e_04a8c15254cf_7(object sender, System.EventArgs e) {
            this.GRPCDIR.ShowPopupMenu();
        }
        private void DocEditPanel_2bbb75e9_c414_40c0_899e_04a8c15254cf_8(object sender, System.EventArgs e) {
            this.GRPTITLE.ShowPopupMenu();
        }
    }
    #endregion
}
