using System.Windows.Forms;

namespace DORLADOR.Fi.ValleRel.Base
{
    public partial class InfoPanel
    {
        public bool HasLCKTIME_label
        {
            get => this._LCKTIME_label != null;
            set
            {
				if (this.HasLCKTIME_label == value) return;
				this.LCKTIME_label = value ? this.DefaultLCKTIME_label() : null;
            }
        }
		public CN.Common.AyLabel LCKTIME_label
		{
			get => this._LCKTIME_label;
            set
            {
                if (this._LCKTIME_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTIME_label, value);
				this._LCKTIME_label = value;
				this.OnLCKTIME_labelChanged(e);
				this.LCKTIME_labelChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
		protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
			}
		}

		protected virtual CN.Common.DateTimeBox DefaultLCKTIME()
		{
			return new CN.Common.DateTimeBox();
		}
        public bool HasLCKTIME
        {
            get => this._LCKTIME != null;
            set
            {
				if (this.HasLCKTIME == value) return;
				this.LCKTIME = value ? this.DefaultLCKTIME() : null;
            }
        }
		public CN.Common.DateTimeBox LCKTIME
		{
			get => this._LCKTIME;
            set
            {
                if (this._LCKTIME == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._LCKTIME, value);
				this._LCKTIME = value;
				this.OnLCKTIMEChanged(e);
				this.LCKTIMEChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
		protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultCHK_item()
		{
			return new CN.Common.PanelViewItem();
		}
        public bool HasCHK_item
        {
            get => this._CHK_item != null;
            set
            {
				if (this.HasCHK_item == value) return;
				this.CHK_item = value ? this.DefaultCHK_item() : null;
            }
        }
		public CN.Common.PanelViewItem CHK_item
		{
			get => this._CHK_item;
            set
            {
                if (this._CHK_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHK_item, value);
				this._CHK_item = value;
				this.OnCHK_itemChanged(e);
				this.CHK_itemChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
		protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultCHK_label()
		{
			return new CN.Common.AyLabel();
		}
        public bool HasCHK_label
        {
            get => this._CHK_label != null;
            set
            {
				if (this.HasCHK_label == value) return;
				this.CHK_label = value ? this.DefaultCHK_label() : null;
            }
        }
		public CN.Common.AyLabel CHK_label
		{
			get => this._CHK_label;
            set
            {
                if (this._CHK_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHK_label, value);
				this._CHK_label = value;
				this.OnCHK_labelChanged(e);
				this.CHK_labelChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
		protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultCHK()
		{
			return new CN.Common.AySelectTextBox();
		}
        public bool HasCHK
        {
            get => this._CHK != null;
            set
            {
				if (this.HasCHK == value) return;
				this.CHK = value ? this.DefaultCHK() : null;
            }
        }
		public CN.Common.AySelectTextBox CHK
		{
			get => this._CHK;
            set
            {
                if (this._CHK == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CHK, value);
				this._CHK = value;
				this.OnCHKChanged(e);
				this.CHKChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
		protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}
        public bool HasCHKTITLE_item
        {
            get => this._CHKTITLE_item != null;
            set
            {
				if (this.HasCHKTITLE_item == value) return;
				this.CHKTITLE_item = value ? this.DefaultCHKTITLE_item() : null;
            }
        }
		public CN.Common.PanelViewItem CHKTITLE_item
		{
			get => this._CHKTITLE_item;
            set
            {
                if (this._CHKTITLE_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKTITLE_item, value);
				this._CHKTITLE_item = value;
				this.OnCHKTITLE_itemChanged(e);
				this.CHKTITLE_itemChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
		protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultCHKTITLE_label()
		{
			return new CN.Common.AyLabel();
		}
        public bool HasCHKTITLE_label
        {
            get => this._CHKTITLE_label != null;
            set
            {
				if (this.HasCHKTITLE_label == value) return;
				this.CHKTITLE_label = value ? this.DefaultCHKTITLE_label() : null;
            }
        }
		public CN.Common.AyLabel CHKTITLE_label
		{
			get => this._CHKTITLE_label;
            set
            {
                if (this._CHKTITLE_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKTITLE_label, value);
				this._CHKTITLE_label = value;
				this.OnCHKTITLE_labelChanged(e);
				this.CHKTITLE_labelChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
		protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}
        public bool HasCHKTITLE
        {
            get => this._CHKTITLE != null;
            set
            {
				if (this.HasCHKTITLE == value) return;
				this.CHKTITLE = value ? this.DefaultCHKTITLE() : null;
            }
        }
		public CN.Common.AySelectTextBox CHKTITLE
		{
			get => this._CHKTITLE;
            set
            {
                if (this._CHKTITLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CHKTITLE, value);
				this._CHKTITLE = value;
				this.OnCHKTITLEChanged(e);
				this.CHKTITLEChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
		protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}
        public bool HasCHKTIME_item
        {
            get => this._CHKTIME_item != null;
            set
            {
				if (this.HasCHKTIME_item == value) return;
				this.CHKTIME_item = value ? this.DefaultCHKTIME_item() : null;
            }
        }
		public CN.Common.PanelViewItem CHKTIME_item
		{
			get => this._CHKTIME_item;
            set
            {
                if (this._CHKTIME_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKTIME_item, value);
				this._CHKTIME_item = value;
				this.OnCHKTIME_itemChanged(e);
				this.CHKTIME_itemChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
		protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultCHKTIME_label()
		{
			return new CN.Common.AyLabel();
		}
        public bool HasCHKTIME_label
        {
            get => this._CHKTIME_label != null;
            set
            {
				if (this.HasCHKTIME_label == value) return;
				this.CHKTIME_label = value ? this.DefaultCHKTIME_label() : null;
            }
        }
		public CN.Common.AyLabel CHKTIME_label
		{
			get => this._CHKTIME_label;
            set
            {
                if (this._CHKTIME_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKTIME_label, value);
				this._CHKTIME_label = value;
				this.OnCHKTIME_labelChanged(e);
				this.CHKTIME_labelChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
		protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
			}
		}

		protected virtual CN.Common.DateTimeBox DefaultCHKTIME()
		{
			return new CN.Common.DateTimeBox();
		}
        public bool HasCHKTIME
        {
            get => this._CHKTIME != null;
            set
            {
				if (this.HasCHKTIME == value) return;
				this.CHKTIME = value ? this.DefaultCHKTIME() : null;
            }
        }
		public CN.Common.DateTimeBox CHKTIME
		{
			get => this._CHKTIME;
            set
            {
                if (this._CHKTIME == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(this._CHKTIME, value);
				this._CHKTIME = value;
				this.OnCHKTIMEChanged(e);
				this.CHKTIMEChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
		protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item()
		{
			return new CN.Common.PanelViewItem();
		}
        public bool HasCHKPATH_item
        {
            get => this._CHKPATH_item != null;
            set
            {
				if (this.HasCHKPATH_item == value) return;
				this.CHKPATH_item = value ? this.DefaultCHKPATH_item() : null;
            }
        }
		public CN.Common.PanelViewItem CHKPATH_item
		{
			get => this._CHKPATH_item;
            set
            {
                if (this._CHKPATH_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CHKPATH_item, value);
				this._CHKPATH_item = value;
				this.OnCHKPATH_itemChanged(e);
				this.CHKPATH_itemChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
		protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultCHKPATH_label()
		{
			return new CN.Common.AyLabel();
		}
        public bool HasCHKPATH_label
        {
            get => this._CHKPATH_label != null;
            set
            {
				if (this.HasCHKPATH_label == value) return;
				this.CHKPATH_label = value ? this.DefaultCHKPATH_label() : null;
            }
        }
		public CN.Common.AyLabel CHKPATH_label
		{
			get => this._CHKPATH_label;
            set
            {
                if (this._CHKPATH_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CHKPATH_label, value);
				this._CHKPATH_label = value;
				this.OnCHKPATH_labelChanged(e);
				this.CHKPATH_labelChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
		protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
			}
		}

		protected virtual CN.Common.AyMulTextBox DefaultCHKPATH()
		{
			return new CN.Common.AyMulTextBox();
		}
        public bool HasCHKPATH
        {
            get => this._CHKPATH != null;
            set
            {
				if (this.HasCHKPATH == value) return;
				this.CHKPATH = value ? this.DefaultCHKPATH() : null;
            }
        }
		public CN.Common.AyMulTextBox CHKPATH
		{
			get => this._CHKPATH;
            set
            {
                if (this._CHKPATH == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._CHKPATH, value);
				this._CHKPATH = value;
				this.OnCHKPATHChanged(e);
				this.CHKPATHChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
		protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultCRC_item()
		{
			return new CN.Common.PanelViewItem();
		}
        public bool HasCRC_item
        {
            get => this._CRC_item != null;
            set
            {
				if (this.HasCRC_item == value) return;
				this.CRC_item = value ? this.DefaultCRC_item() : null;
            }
        }
		public CN.Common.PanelViewItem CRC_item
		{
			get => this._CRC_item;
            set
            {
                if (this._CRC_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CRC_item, value);
				this._CRC_item = value;
				this.OnCRC_itemChanged(e);
				this.CRC_itemChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
		protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultCRC_label()
		{
			return new CN.Common.AyLabel();
		}
        public bool HasCRC_label
        {
            get => this._CRC_label != null;
            set
            {
				if (this.HasCRC_label == value) return;
				this.CRC_label = value ? this.DefaultCRC_label() : null;
            }
        }
		public CN.Common.AyLabel CRC_label
		{
			get => this._CRC_label;
            set
            {
                if (this._CRC_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CRC_label, value);
				this._CRC_label = value;
				this.OnCRC_labelChanged(e);
				this.CRC_labelChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
		protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultCRC()
		{
			return new CN.Common.AySelectTextBox();
		}
        public bool HasCRC
        {
            get => this._CRC != null;
            set
            {
				if (this.HasCRC == value) return;
				this.CRC = value ? this.DefaultCRC() : null;
            }
        }
		public CN.Common.AySelectTextBox CRC
		{
			get => this._CRC;
            set
            {
                if (this._CRC == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CRC, value);
				this._CRC = value;
				this.OnCRCChanged(e);
				this.CRCChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
		protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item()
		{
			return new CN.Common.PanelViewItem();
		}
        public bool HasNODESCOUNT_item
        {
            get => this._NODESCOUNT_item != null;
            set
            {
				if (this.HasNODESCOUNT_item == value) return;
				this.NODESCOUNT_item = value ? this.DefaultNODESCOUNT_item() : null;
            }
        }
		public CN.Common.PanelViewItem NODESCOUNT_item
		{
			get => this._NODESCOUNT_item;
            set
            {
                if (this._NODESCOUNT_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODESCOUNT_item, value);
				this._NODESCOUNT_item = value;
				this.OnNODESCOUNT_itemChanged(e);
				this.NODESCOUNT_itemChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
		protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label()
		{
			return new CN.Common.AyLabel();
		}
        public bool HasNODESCOUNT_label
        {
            get => this._NODESCOUNT_label != null;
            set
            {
				if (this.HasNODESCOUNT_label == value) return;
				this.NODESCOUNT_label = value ? this.DefaultNODESCOUNT_label() : null;
            }
        }
		public CN.Common.AyLabel NODESCOUNT_label
		{
			get => this._NODESCOUNT_label;
            set
            {
                if (this._NODESCOUNT_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NODESCOUNT_label, value);
				this._NODESCOUNT_label = value;
				this.OnNODESCOUNT_labelChanged(e);
				this.NODESCOUNT_labelChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
		protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT()
		{
			return new CN.Common.AySelectTextBox();
		}
        public bool HasNODESCOUNT
        {
            get => this._NODESCOUNT != null;
            set
            {
				if (this.HasNODESCOUNT == value) return;
				this.NODESCOUNT = value ? this.DefaultNODESCOUNT() : null;
            }
        }
		public CN.Common.AySelectTextBox NODESCOUNT
		{
			get => this._NODESCOUNT;
            set
            {
                if (this._NODESCOUNT == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODESCOUNT, value);
				this._NODESCOUNT = value;
				this.OnNODESCOUNTChanged(e);
				this.NODESCOUNTChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
		protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultVIE_item()
		{
			return new CN.Common.PanelViewItem();
		}
        public bool HasVIE_item
        {
            get => this._VIE_item != null;
            set
            {
				if (this.HasVIE_item == value) return;
				this.VIE_item = value ? this.DefaultVIE_item() : null;
            }
        }
		public CN.Common.PanelViewItem VIE_item
		{
			get => this._VIE_item;
            set
            {
                if (this._VIE_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._VIE_item, value);
				this._VIE_item = value;
				this.OnVIE_itemChanged(e);
				this.VIE_itemChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
		protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultVIE_label()
		{
			return new CN.Common.AyLabel();
		}
        public bool HasVIE_label
        {
            get => this._VIE_label != null;
            set
            {
				if (this.HasVIE_label == value) return;
				this.VIE_label = value ? this.DefaultVIE_label() : null;
            }
        }
		public CN.Common.AyLabel VIE_label
		{
			get => this._VIE_label;
            set
            {
                if (this._VIE_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._VIE_label, value);
				this._VIE_label = value;
				this.OnVIE_labelChanged(e);
				this.VIE_labelChanged?.Invoke(this, e);
            }
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
		protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultVIE()
		{
			return new CN.Common.AySelectTextBox();
		}
    }
}
