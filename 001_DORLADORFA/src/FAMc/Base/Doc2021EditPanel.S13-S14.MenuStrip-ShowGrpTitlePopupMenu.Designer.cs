namespace DORLADOR.FA.FAMc.Base
{
    using System;
    using CN.Common;

    // Doc2021EditPanel
    public partial class Doc2021EditPanel
    {
        // S13
        /// <summary> S13 </summary>        
        public AySelectTextBox S13
        {
            get { return this._S13; }
            set
            {
                if (object.ReferenceEquals(this._S13, value)) return;
                var oArgs = new PropertyChangeArgs<AySelectTextBox>(this._S13, value);
                this._S13 = value;
                this.OnS13Changed(oArgs);
                this.S13Changed?.Invoke(this, oArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S13Changed;
        protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13");
            }
        }

        // S14_item
        protected virtual PanelViewItem DefaultS14_item() { return new PanelViewItem(); }

        public bool HasS14_item
        {
            get { return this._S14_item != null; }
            set
            {
                if (this.HasS14_item == value) return;
                this.S14_item = value ? this.DefaultS14_item() : null;
            }
        }
        /// <summary> S14_item </summary>        
        public PanelViewItem S14_item
        {
            get { return this._S14_item; }
            set
            {
                if (object.ReferenceEquals(this._S14_item, value)) return;
                var oArgs = new PropertyChangeArgs<PanelViewItem>(this._S14_item, value);
                this._S14_item = value;
                this.OnS14_itemChanged(oArgs);
                this.S14_itemChanged?.Invoke(this, oArgs);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;
        protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_item");
            }
        }

        // S14_label
        protected virtual AyLabel DefaultS14_label() { return new AyLabel(); }

        public bool HasS14_label
        {
            get { return this._S14_label != null; }
            set
            {
                if (this.HasS14_label == value) return;
                this.S14_label = value ? this.DefaultS14_label() : null;
            }
        }
        /// <summary> S14_label </summary>        
        public AyLabel S14_label
        {
            get { return this._S14_label; }
            set
            {
                if (object.ReferenceEquals(this._S14_label, value)) return;
                var oArgs = new PropertyChangeArgs<AyLabel>(this._S14_label, value);
                this._S14_label = value;
                this.OnS14_labelChanged(oArgs);
                this.S14_labelChanged?.Invoke(this, oArgs);
            }
        }
        public event PropertyChangeHandler<AyLabel> S14_labelChanged;
        protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_label");
            }
        }

        // S14
        protected virtual AySelectTextBox DefaultS14() { return new AySelectTextBox(); }

        public bool HasS14
        {
            get { return this._S14 != null; }
            set
            {
                if (this.HasS14 == value) return;
                this.S14 = value ? this.DefaultS14() : null;
            }
        }
        /// <summary> S14 </summary>        
        public AySelectTextBox S14
        {
            get { return this._S14; }
            set
            {
                if (object.ReferenceEquals(this._S14, value)) return;
                var oArgs = new PropertyChangeArgs<AySelectTextBox>(this._S14, value);
                this._S14 = value;
                this.OnS14Changed(oArgs);
                this.S14Changed?.Invoke(this, oArgs);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S14Changed;
        protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14");
            }
        }

        // 菜单
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }

        private void ShowTypePopupMenu(object sender, EventArgs e)
        {
            this.TYPE.ShowPopupMenu();
        }
        private void ShowJhbhPopupMenu(object sender, EventArgs e)
        {
            this.JHBH.ShowPopupMenu();
        }
        private void ShowYearPopupMenu(object sender, EventArgs e)
        {
            this.YEAR.ShowPopupMenu();
        }
        private void ShowDepCdirPopupMenu(object sender, EventArgs e)
        {
            this.DEPCDIR.ShowPopupMenu();
        }
        private void ShowDepTitlePopupMenu(object sender, EventArgs e)
        {
            this.DEPTITLE.ShowPopupMenu();
        }
        private void ShowOrgCdirPopupMenu(object sender, EventArgs e)
        {
            this.ORGCDIR.ShowPopupMenu();
        }
        private void ShowOrgTitlePopupMenu(object sender, EventArgs e)
        {
            this.ORGTITLE.ShowPopupMenu();
        }
        private void ShowGrpCdirPopupMenu(object sender, EventArgs e)
        {
            this.GRPCDIR.ShowPopupMenu();
        }
        private void ShowGrpTitlePopupMenu(object sender, EventArgs e)
        {
            this.GRPTITLE.ShowPopupMenu();
        }
    }
}
