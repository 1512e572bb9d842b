/*
 * Holds the panel's S13 and S14 controls, plus an item and a label that go with S14, each in a
 * backing field with change notification. Each setter ignores an identical value, records the old
 * and new values, stores the new one, runs the virtual OnXChanged hook, and only then raises the
 * public event. With the default hooks, subscribers therefore see a disposed old control and an
 * initialised new one. The Has flags either build a control through an overridable Default factory
 * or clear it to null. Small handlers open the popup menus of other panel members.
 */
using System;

using CN.Common;

namespace DORLADOR.FA.FAMj.Base
{
    public partial class DocEditPanel
    {
        /// <summary>
        /// 说明
        /// </summary>
        public AySelectTextBox S13 						
        {
            get { return _S13; }
            set
            {
                // Assigning the same instance again returns early, so that control is not disposed
                // and no event is raised.
                if (_S13 == value) return;
                PropertyChangeArgs<AySelectTextBox> preChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_S13, value);
                _S13 = value;
                // The hook runs before subscribers are notified, so when S13Changed fires the
                // field already holds the new control and the old one has been disposed.
                this.OnS13Changed(preChangeArgs);
                S13Changed?.Invoke(this,preChangeArgs);
            }
        }
        /// <summary>
        /// 说明
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox>  S13Changed;
        /// <summary>
        /// 说明
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox>  e)
        {
            // The panel owns the control it holds. Replacing or clearing it disposes the previous
            // one, so code that kept a reference to it must not keep using it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A control that already reports IsInited is used as it is. Otherwise it is
                // initialised with this panel and the name S13.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13");
            }
        }
        /// <summary>
        /// @item
        /// </summary>
        protected virtual PanelViewItem DefaultS14_item()
        {
			// Override this to supply a different item when HasS14_item is switched on.
			return new PanelViewItem();
        }
        /// <summary>
        /// @item
        /// </summary>
        public bool HasS14_item
        {
		    get{ return _S14_item != null; }
		    set{
                // Setting the flag to its current state does nothing, so setting it to true never
                // replaces an existing item with a fresh default.
                if (this.HasS14_item == value) return;
	            // Example: on a panel with no item, true builds one through DefaultS14_item and
	            // runs the full setter path. Setting false afterwards assigns null, which disposes
	            // that item.
	            S14_item = value ? DefaultS14_item() : null;
            }
	    }
        /// <summary>
        /// @item
        /// </summary>
        public PanelViewItem S14_item 						
        {
            get { return _S14_item; }
            set
            {
                if (_S14_item == value) return;
                PropertyChangeArgs<PanelViewItem> preChangeArgs = new PropertyChangeArgs<PanelViewItem>(_S14_item, value);
                _S14_item = value;
                this.OnS14_itemChanged(preChangeArgs);
                S14_itemChanged?.Invoke(this,preChangeArgs);
            }
        }
        /// <summary>
        /// @item
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem>  S14_itemChanged;
        /// <summary>
        /// @item
        /// </summary>
        protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem>  e)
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
        /// <summary>
        /// 文档编号
        /// </summary>
        protected virtual AyLabel DefaultS14_label()
        {
			return new AyLabel();
        }
        /// <summary>
        /// 文档编号
        /// </summary>
        public bool HasS14_label
        {
		    get{ return _S14_label != null; }
		    set{
                // As with the item, a repeated true keeps the existing label rather than creating
                // a new one.
                if (this.HasS14_label == value) return;
	            S14_label = value ? DefaultS14_label() : null;
            }
	    }
        /// <summary>
        /// 文档编号
        /// </summary>
        public AyLabel S14_label 						
        {
            get { return _S14_label; }
            set
            {
                if (_S14_label == value) return;
                PropertyChangeArgs<AyLabel> preChangeArgs = new PropertyChangeArgs<AyLabel>(_S14_label, value);
                _S14_label = value;
                this.OnS14_labelChanged(preChangeArgs);
                S14_labelChanged?.Invoke(this,preChangeArgs);
            }
        }
        /// <summary>
        /// 文档编号
        /// </summary>
        public event PropertyChangeHandler<AyLabel>  S14_labelChanged;
        /// <summary>
        /// 文档编号
        /// </summary>
        protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel>  e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name S14_label is passed so the label is initialised under its own member
                // name rather than that of S14.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_label");
            }
        }
        /// <summary>
        /// 文档编号
        /// </summary>
        protected virtual AySelectTextBox DefaultS14()
        {
			return new AySelectTextBox();
        }
        /// <summary>
        /// 文档编号
        /// </summary>
        public bool HasS14
        {
		    get{ return _S14 != null; }
		    set{
                // Clearing the flag disposes the current S14 control through OnS14Changed.
                if (this.HasS14 == value) return;
	            S14 = value ? DefaultS14() : null;
            }
	    }
        /// <summary>
        /// 文档编号
        /// </summary>
        public AySelectTextBox S14 						
        {
            get { return _S14; }
            set
            {
                if (_S14 == value) return;
                PropertyChangeArgs<AySelectTextBox> preChangeArgs = new PropertyChangeArgs<AySelectTextBox>(_S14, value);
                _S14 = value;
                this.OnS14Changed(preChangeArgs);
                S14Changed?.Invoke(this,preChangeArgs);
            }
        }
        /// <summary>
        /// 文档编号
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox>  S14Changed;
        /// <summary>
        /// 文档编号
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox>  e)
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
        /// <summary>
        /// Base handling runs first, and the branch for a newly assigned menu strip adds nothing
        /// further here.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

		/// <summary>
		/// Each of these handlers ignores its sender and event data and opens the popup menu of one
		/// panel member. Their EventHandler signature lets them be attached to a click or similar
		/// event.
		/// </summary>
		void ShowTypeMenu(object sender, EventArgs e) 
		{
		    TYPE.ShowPopupMenu();
		}


		void ShowJhbhMenu(object sender, EventArgs e) 
		{
		    JHBH.ShowPopupMenu();
		}


		void ShowYearMenu(object sender, EventArgs e) 
		{
		    YEAR.ShowPopupMenu();
		}


		void ShowDepCdirMenu(object sender, EventArgs e) 
		{
		    DEPCDIR.ShowPopupMenu();
		}


		void ShowDepTitleMenu(object sender, EventArgs e) 
		{
		    DEPTITLE.ShowPopupMenu();
		}


		void ShowOrgCdirMenu(object sender, EventArgs e) 
		{
		    ORGCDIR.ShowPopupMenu();
		}


		void ShowOrgTitleMenu(object sender, EventArgs e) 
		{
		    ORGTITLE.ShowPopupMenu();
		}


		void ShowGrpCdirMenu(object sender, EventArgs e) 
		{
		    GRPCDIR.ShowPopupMenu();
		}


		/// <summary>
		/// Follows the same pattern as the handlers above, for GRPTITLE.
		/// </summary>
		void ShowGrpTitleMenu(object sender, EventArgs e) 
		{
		    GRPTITLE.ShowPopupMenu();
		}
    }
}
