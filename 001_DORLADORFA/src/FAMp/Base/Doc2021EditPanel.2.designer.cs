namespace DORLADOR.FA.FAMp.Base
{
    using CN.Common;

    partial class Doc2021EditPanel
    {
        public AySelectTextBox S13
        {
            get { return _S13; }
            set
            {
                if (_S13 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S13Changed;

        protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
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
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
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
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_label");
            }
        }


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
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14");
            }
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }

        void __c_save_toolStripMenuItemClick(object sender, System.EventArgs e)
        {
            TYPE.ShowPopupMenu();
        }

        void __c_save_toolStripMenuItemClick1(object sender, System.EventArgs e)
        {
            JHBH.ShowPopupMenu();
        }

        void __c_save_toolStripMenuItemClick2(object sender, System.EventArgs e)
        {
            YEAR.ShowPopupMenu();
        }

        void __c_save_toolStripMenuItemClick3(object sender, System.EventArgs e)
        {
            DEPCDIR.ShowPopupMenu();
        }

        void __c_save_toolStripMenuItemClick4(object sender, System.EventArgs e)
        {
            DEPTITLE.ShowPopupMenu();
        }

        void __c_save_toolStripMenuItemClick5(object sender, System.EventArgs e)
        {
            ORGCDIR.ShowPopupMenu();
        }

        void __c_save_toolStripMenuItemClick6(object sender, System.EventArgs e)
        {
            ORGTITLE.ShowPopupMenu();
        }

        void __c_save_toolStripMenuItemClick7(object sender, System.EventArgs e)
        {
            GRPCDIR.ShowPopupMenu();
        }

        void __c_save_toolStripMenuItemClick8(object sender, System.EventArgs e)
        {
            GRPTITLE.ShowPopupMenu();
        }
    }
}
