using System;
using System.Collections.Generic;
using CN.Common;
using System.Data;
using System.Windows.Forms;
namespace DORLADOR.Fi.BmL.Ac
{
    public partial class EditEditGrid
	{
		private AyDataGridViewTextBoxColumn _CDIR;
		private AyDataGridViewTextBoxColumn _TITLE;
		private AyDataGridViewTextBoxColumn _READABLE;
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		private AyDataGridViewTextBoxColumn _HOSTVER;
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		private AyDataGridViewTextBoxColumn _MESSAGE;
		private AyDataGridViewTextBoxColumn _SCRIPT;
        #region comboBox define
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                    new System.Data.DataColumn("DIR", typeof(string)),
                    new System.Data.DataColumn("CDIR", typeof(string)),
                    new System.Data.DataColumn("TITLE", typeof(string)),
                    new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }
        #endregion
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasCDIR
		{
			get
			{
				return this._CDIR != null;
			}
			set
			{
				if (this.HasCDIR == value) return;
				this.CDIR = value?this.DefaultCDIR():null;
			}
		}
		public AyDataGridViewTextBoxColumn CDIR
		{
			get
			{
				return this._CDIR;
			}
			set
			{
				if (object.Equals(this._CDIR, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e= new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
				this._CDIR= value;
				this.OnCDIRChanged(e);
				if (this.CDIRChanged!= null) this.CDIRChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
				this.DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasTITLE
		{
			get
			{
				return this._TITLE != null;
			}
			set
			{
				if (this.HasTITLE == value) return;
				this.TITLE = value?this.DefaultTITLE():null;
			}
		}
		public AyDataGridViewTextBoxColumn TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if (object.Equals(this._TITLE, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e= new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
				this._TITLE= value;
				this.OnTITLEChanged(e);
				if (this.TITLEChanged!= null) this.TITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
				this.DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasREADABLE
		{
			get
			{
				return this._READABLE != null;
			}
			set
			{
				if (this.HasREADABLE == value) return;
				this.READABLE = value?this.DefaultREADABLE():null;
			}
		}
		public AyDataGridViewTextBoxColumn READABLE
		{
			get
			{
				return this._READABLE;
			}
			set
			{
				if (object.Equals(this._READABLE, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e= new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
				this._READABLE= value;
				this.OnREADABLEChanged(e);
				if (this.READABLEChanged!= null) this.READABLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
				this.DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasWRITEABLE
		{
			get
			{
				return this._WRITEABLE != null;
			}
			set
			{
				if (this.HasWRITEABLE == value) return;
				this.WRITEABLE = value?this.DefaultWRITEABLE():null;
			}
		}
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get
			{
				return this._WRITEABLE;
			}
			set
			{
				if (object.Equals(this._WRITEABLE, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e= new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
				this._WRITEABLE= value;
				this.OnWRITEABLEChanged(e);
				if (this.WRITEABLEChanged!= null) this.WRITEABLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
				this.DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTVER
		{
			get
			{
				return this._HOSTVER != null;
			}
			set
			{
				if (this.HasHOSTVER == value) return;
				this.HOSTVER = value?this.DefaultHOSTVER():null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get
			{
				return this._HOSTVER;
			}
			set
			{
				if (object.Equals(this._HOSTVER, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e= new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
				this._HOSTVER= value;
				this.OnHOSTVERChanged(e);
				if (this.HOSTVERChanged!= null) this.HOSTVERChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
				this.DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTTITLE
		{
			get
			{
				return this._HOSTTITLE != null;
			}
			set
			{
				if (this.HasHOSTTITLE == value) return;
				this.HOSTTITLE = value?this.DefaultHOSTTITLE():null;
			}
		}
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get
			{
				return this._HOSTTITLE;
			}
			set
			{
				if (object.Equals(this._HOSTTITLE, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e= new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
				this._HOSTTITLE= value;
				this.OnHOSTTITLEChanged(e);
				if (this.HOSTTITLEChanged!= null) this.HOSTTITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
				this.DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasMESSAGE
		{
			get
			{
				return this._MESSAGE != null;
			}
			set
			{
				if (this.HasMESSAGE == value) return;
				this.MESSAGE = value?this.DefaultMESSAGE():null;
			}
		}
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}
			set
			{
				if (object.Equals(this._MESSAGE, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e= new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
				this._MESSAGE= value;
				this.OnMESSAGEChanged(e);
				if (this.MESSAGEChanged!= null) this.MESSAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
				this.DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasSCRIPT
		{
			get
			{
				return this._SCRIPT != null;
			}
			set
			{
				if (this.HasSCRIPT == value) return;
				this.SCRIPT = value?this.DefaultSCRIPT():null;
			}
		}
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get
			{
				return this._SCRIPT;
			}
			set
			{
				if (object.Equals(this._SCRIPT, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e= new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
				this._SCRIPT= value;
				this.OnSCRIPTChanged(e);
				if (this.SCRIPTChanged!= null) this.SCRIPTChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
				this.DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
			}
		}
	}
}
