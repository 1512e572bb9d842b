using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using CN.Common;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.Fi.BmX.Base
{
         public class DocEditGrid : FormGridView
        {
		private AyDataGridViewLinkColumn _STATUS;
		private AyDataGridViewTextBoxColumn _GRPCDIR;
		private AyDataGridViewTextBoxColumn _GRPTITLE;
		private AyDataGridViewTextBoxColumn _BH;
		private AyDataGridViewTextBoxColumn _S1;
		private AyDataGridViewTextBoxColumn _Panel1;
		private AyDataGridViewTextBoxColumn _Panel2;
		private AyDataGridViewTextBoxColumn _Panel3;
		private AyDataGridViewTextBoxColumn _Panel4;
		private AyDataGridViewTextBoxColumn _Panel5;
		private AyDataGridViewTextBoxColumn _Panel6;
		private AyDataGridViewTextBoxColumn _Panel7;
		private AyDataGridViewTextBoxColumn _Panel8;
		private AyDataGridViewTextBoxColumn _S2;
		private AyDataGridViewTextBoxColumn _S3;
		private AyDataGridViewTextBoxColumn _S4;
		private AyDataGridViewTextBoxColumn _S5;
		private AyDataGridViewTextBoxColumn _S6;
		private AyDataGridViewTextBoxColumn _S7;
		private AyDataGridViewMoneyBoxColumn _S8;
		private AyDataGridViewMoneyBoxColumn _S9;
		private AyDataGridViewTextBoxColumn _S10;
		private AyDataGridViewTextBoxColumn _S11;
		private AyDataGridViewTextBoxColumn _S12;
		private AyDataGridViewTextBoxColumn _S13;
		private AyDataGridViewTextBoxColumn _S14;
		private AyDataGridViewTextBoxColumn _S15;
		private AyDataGridViewTextBoxColumn _LM1;
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {new DataColumn("DIR", typeof(string)),new DataColumn("CDIR", typeof(string)),new DataColumn("TITLE", typeof(string)),new DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            
            comboBoxTable.EndLoadData();
        }
		protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
		{ return new AyDataGridViewLinkColumn(); }

		public bool HasSTATUS
		{
			get { return this._STATUS != null; }
			set
			{
				if(HasSTATUS == value) return;
				STATUS = value ? DefaultSTATUS() : (AyDataGridViewLinkColumn)null;
			}
		}

		public AyDataGridViewLinkColumn STATUS
		{
			get { return _STATUS; }
			set
			{
           		if(_STATUS == value) return;
           		PropertyChangeArgs<AyDataGridViewLinkColumn> v = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
				_STATUS = value;
           		OnSTATUSChanged(v);
           		STATUSChanged?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasDataGridView = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasGRPCDIR
		{
			get { return this._GRPCDIR != null; }
			set
			{
				if(HasGRPCDIR == value) return;
				GRPCDIR = value ? DefaultGRPCDIR() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn GRPCDIR
		{
			get { return _GRPCDIR; }
			set
			{
           		if(_GRPCDIR == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
				_GRPCDIR = value;
           		OnGRPCDIRChanged(v);
           		GRPCDIRChanged?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
		protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasDataGridView = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPCDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasGRPTITLE
		{
			get { return this._GRPTITLE != null; }
			set
			{
				if(HasGRPTITLE == value) return;
				GRPTITLE = value ? DefaultGRPTITLE() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn GRPTITLE
		{
			get { return _GRPTITLE; }
			set
			{
           		if(_GRPTITLE == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
				_GRPTITLE = value;
           		OnGRPTITLEChanged(v);
           		GRPTITLEChanged?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasDataGridView = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultBH()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasBH
		{
			get { return this._BH != null; }
			set
			{
				if(HasBH == value) return;
				BH = value ? DefaultBH() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn BH
		{
			get { return _BH; }
			set
			{
           		if(_BH == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BH, value);
				_BH = value;
           		OnBHChanged(v);
           		BHChanged?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BHChanged;
		protected virtual void OnBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasDataGridView = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "BH");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS1()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasS1
		{
			get { return this._S1 != null; }
			set
			{
				if(HasS1 == value) return;
				S1 = value ? DefaultS1() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn S1
		{
			get { return _S1; }
			set
			{
           		if(_S1 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
				_S1 = value;
           		OnS1Changed(v);
           		S1Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
		protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasDataGridView = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S1");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasPanel1
		{
			get { return this._Panel1 != null; }
			set
			{
				if(HasPanel1 == value) return;
				Panel1 = value ? DefaultPanel1() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel1
		{
			get { return _Panel1; }
			set
			{
           		if(_Panel1 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
				_Panel1 = value;
           		OnPanel1Changed(v);
           		Panel1Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
		protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasDataGridView = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasPanel2
		{
			get { return this._Panel2 != null; }
			set
			{
				if(HasPanel2 == value) return;
				Panel2 = value ? DefaultPanel2() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel2
		{
			get { return _Panel2; }
			set
			{
           		if(_Panel2 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
				_Panel2 = value;
           		OnPanel2Changed(v);
           		Panel2Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
		protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasDataGridView = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasPanel3
		{
			get { return this._Panel3 != null; }
			set
			{
				if(HasPanel3 == value) return;
				Panel3 = value ? DefaultPanel3() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel3
		{
			get { return _Panel3; }
			set
			{
           		if(_Panel3 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
				_Panel3 = value;
           		OnPanel3Changed(v);
           		Panel3Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
		protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasDataGridView = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasPanel4
		{
			get { return this._Panel4 != null; }
			set
			{
				if(HasPanel4 == value) return;
				Panel4 = value ? DefaultPanel4() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel4
		{
			get { return _Panel4; }
			set
			{
           		if(_Panel4 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
				_Panel4 = value;
           		OnPanel4Changed(v);
           		Panel4Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
		protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasDataGridView = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasPanel5
		{
			get { return this._Panel5 != null; }
			set
			{
				if(HasPanel5 == value) return;
				Panel5 = value ? DefaultPanel5() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel5
		{
			get { return _Panel5; }
			set
			{
           		if(_Panel5 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
				_Panel5 = value;
           		OnPanel5Changed(v);
           		Panel5Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
		protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasDataGridView = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel5");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasPanel6
		{
			get { return this._Panel6 != null; }
			set
			{
				if(HasPanel6 == value) return;
				Panel6 = value ? DefaultPanel6() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel6
		{
			get { return _Panel6; }
			set
			{
           		if(_Panel6 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
				_Panel6 = value;
           		OnPanel6Changed(v);
           		Panel6Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
		protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasDataGridView = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel6");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasPanel7
		{
			get { return this._Panel7 != null; }
			set
			{
				if(HasPanel7 == value) return;
				Panel7 = value ? DefaultPanel7() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel7
		{
			get { return _Panel7; }
			set
			{
           		if(_Panel7 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
				_Panel7 = value;
           		OnPanel7Changed(v);
           		Panel7Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
		protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasDataGridView = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel7");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel8()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasPanel8
		{
			get { return this._Panel8 != null; }
			set
			{
				if(HasPanel8 == value) return;
				Panel8 = value ? DefaultPanel8() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel8
		{
			get { return _Panel8; }
			set
			{
           		if(_Panel8 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
				_Panel8 = value;
           		OnPanel8Changed(v);
           		Panel8Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;
		protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasDataGridView = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel8");
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS2()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasS2
		{
			get { return this._S2 != null; }
			set
			{
				if(HasS2 == value) return;
				S2 = value ? DefaultS2() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn S2
		{
			get { return _S2; }
			set
			{
           		if(_S2 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
				_S2 = value;
           		OnS2Changed(v);
           		S2Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
		protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasPanel1 = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S2");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS3()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasS3
		{
			get { return this._S3 != null; }
			set
			{
				if(HasS3 == value) return;
				S3 = value ? DefaultS3() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn S3
		{
			get { return _S3; }
			set
			{
           		if(_S3 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
				_S3 = value;
           		OnS3Changed(v);
           		S3Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
		protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasPanel1 = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S3");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS4()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasS4
		{
			get { return this._S4 != null; }
			set
			{
				if(HasS4 == value) return;
				S4 = value ? DefaultS4() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn S4
		{
			get { return _S4; }
			set
			{
           		if(_S4 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
				_S4 = value;
           		OnS4Changed(v);
           		S4Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
		protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasPanel2 = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S4");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS5()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasS5
		{
			get { return this._S5 != null; }
			set
			{
				if(HasS5 == value) return;
				S5 = value ? DefaultS5() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn S5
		{
			get { return _S5; }
			set
			{
           		if(_S5 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
				_S5 = value;
           		OnS5Changed(v);
           		S5Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
		protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasPanel3 = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S5");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS6()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasS6
		{
			get { return this._S6 != null; }
			set
			{
				if(HasS6 == value) return;
				S6 = value ? DefaultS6() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn S6
		{
			get { return _S6; }
			set
			{
           		if(_S6 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
				_S6 = value;
           		OnS6Changed(v);
           		S6Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
		protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasPanel4 = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S6");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS7()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasS7
		{
			get { return this._S7 != null; }
			set
			{
				if(HasS7 == value) return;
				S7 = value ? DefaultS7() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn S7
		{
			get { return _S7; }
			set
			{
           		if(_S7 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
				_S7 = value;
           		OnS7Changed(v);
           		S7Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
		protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasPanel4 = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S7");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS8()
		{ return new AyDataGridViewMoneyBoxColumn(); }

		public bool HasS8
		{
			get { return this._S8 != null; }
			set
			{
				if(HasS8 == value) return;
				S8 = value ? DefaultS8() : (AyDataGridViewMoneyBoxColumn)null;
			}
		}

		public AyDataGridViewMoneyBoxColumn S8
		{
			get { return _S8; }
			set
			{
           		if(_S8 == value) return;
           		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> v = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S8, value);
				_S8 = value;
           		OnS8Changed(v);
           		S8Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed;
		protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasPanel5 = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "S8");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewMoneyBoxColumn DefaultS9()
		{ return new AyDataGridViewMoneyBoxColumn(); }

		public bool HasS9
		{
			get { return this._S9 != null; }
			set
			{
				if(HasS9 == value) return;
				S9 = value ? DefaultS9() : (AyDataGridViewMoneyBoxColumn)null;
			}
		}

		public AyDataGridViewMoneyBoxColumn S9
		{
			get { return _S9; }
			set
			{
           		if(_S9 == value) return;
           		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> v = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S9, value);
				_S9 = value;
           		OnS9Changed(v);
           		S9Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;
		protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasPanel5 = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "S9");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS10()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasS10
		{
			get { return this._S10 != null; }
			set
			{
				if(HasS10 == value) return;
				S10 = value ? DefaultS10() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn S10
		{
			get { return _S10; }
			set
			{
           		if(_S10 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
				_S10 = value;
           		OnS10Changed(v);
           		S10Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
		protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasPanel6 = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "S10");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS11()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasS11
		{
			get { return this._S11 != null; }
			set
			{
				if(HasS11 == value) return;
				S11 = value ? DefaultS11() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn S11
		{
			get { return _S11; }
			set
			{
           		if(_S11 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
				_S11 = value;
           		OnS11Changed(v);
           		S11Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;
		protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasPanel6 = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "S11");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS12()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasS12
		{
			get { return this._S12 != null; }
			set
			{
				if(HasS12 == value) return;
				S12 = value ? DefaultS12() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn S12
		{
			get { return _S12; }
			set
			{
           		if(_S12 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
				_S12 = value;
           		OnS12Changed(v);
           		S12Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
		protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasPanel7 = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "S12");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS13()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasS13
		{
			get { return this._S13 != null; }
			set
			{
				if(HasS13 == value) return;
				S13 = value ? DefaultS13() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn S13
		{
			get { return _S13; }
			set
			{
           		if(_S13 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
				_S13 = value;
           		OnS13Changed(v);
           		S13Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;
		protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasPanel7 = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "S13");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS14()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasS14
		{
			get { return this._S14 != null; }
			set
			{
				if(HasS14 == value) return;
				S14 = value ? DefaultS14() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn S14
		{
			get { return _S14; }
			set
			{
           		if(_S14 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
				_S14 = value;
           		OnS14Changed(v);
           		S14Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;
		protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasPanel7 = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "S14");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS15()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasS15
		{
			get { return this._S15 != null; }
			set
			{
				if(HasS15 == value) return;
				S15 = value ? DefaultS15() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn S15
		{
			get { return _S15; }
			set
			{
           		if(_S15 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
				_S15 = value;
           		OnS15Changed(v);
           		S15Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;
		protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasPanel8 = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "S15");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultLM1()
		{ return new AyDataGridViewTextBoxColumn(); }

		public bool HasLM1
		{
			get { return this._LM1 != null; }
			set
			{
				if(HasLM1 == value) return;
				LM1 = value ? DefaultLM1() : (AyDataGridViewTextBoxColumn)null;
			}
		}

		public AyDataGridViewTextBoxColumn LM1
		{
			get { return _LM1; }
			set
			{
           		if(_LM1 == value) return;
           		PropertyChangeArgs<AyDataGridViewTextBoxColumn> v = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
				_LM1 = value;
           		OnLM1Changed(v);
           		LM1Changed?.Invoke(this, v);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
		protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
        	if(e.OldValue != null) 
        	{
				DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
				HasPanel8 = true;
           		if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "LM1");
                DataGridView.Columns.Add(e.NewValue);
            }
		}
        public DocEditGrid()
        {}
        
        #region Override
        
        protected override string DefaultDesignPath()
        {
			return ".DORLADOR.Fi.BmX.Base.DocEditGrid.";
		}

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmX";
            TableName = "Base";
            VieName = "Doc";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasSTATUS = true;
			HasGRPCDIR = true;
			HasGRPTITLE = true;
			HasBH = true;
			HasS1 = true;
			HasPanel1 = true;
			HasPanel2 = true;
			HasPanel3 = true;
			HasPanel4 = true;
			HasPanel5 = true;
			HasPanel6 = true;
			HasPanel7 = true;
			HasPanel8 = true;
			HasS2 = true;
			HasS3 = true;
			HasS4 = true;
			HasS5 = true;
			HasS6 = true;
			HasS7 = true;
			HasS8 = true;
			HasS9 = true;
			HasS10 = true;
			HasS11 = true;
			HasS12 = true;
			HasS13 = true;
			HasS14 = true;
			HasS15 = true;
			HasLM1 = true;
        }

  		protected override void InitializeComponent()
        {
            base.InitializeComponent();

			STATUS.DataPropertyName = "STATUS";
			STATUS.HeaderText = "平衡状态";
			STATUS.MinimumWidth = 40;
			STATUS.Name = "STATUS";
			STATUS.ValueType = typeof(string);
			STATUS.ActiveLinkColor = System.Drawing.Color.Blue;
			STATUS.Resizable = DataGridViewTriState.True;
			STATUS.TrackVisitedState = false;
			STATUS.ReadOnly = true;
			STATUS.Width = 80;
			
			GRPCDIR.DataPropertyName = "GRPCDIR";
			GRPCDIR.HeaderText = "单位编号";
			GRPCDIR.MinimumWidth = 40;
			GRPCDIR.Name = "GRPCDIR";
			GRPCDIR.ValueType = typeof(string);
			GRPCDIR.Width = 80;
			GRPCDIR.ReadOnly = true;
			
			GRPTITLE.DataPropertyName = "GRPTITLE";
			GRPTITLE.HeaderText = "单位名称";
			GRPTITLE.MinimumWidth = 40;
			GRPTITLE.Name = "GRPTITLE";
			GRPTITLE.ValueType = typeof(string);
			GRPTITLE.Width = 120;
			GRPTITLE.ReadOnly = true;
			
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
			
			BH.DataPropertyName = "BH";
			BH.HeaderText = "编号";
			BH.MinimumWidth = 40;
			BH.Name = "BH";
			BH.ValueType = typeof(string);
			BH.Width = 80;
			
			S1.DataPropertyName = "S1";
			S1.HeaderText = "合同号";
			S1.MinimumWidth = 40;
			S1.Name = "S1";
			S1.ValueType = typeof(string);
			S1.Width = 140;
			S1.ReadOnly = true;
			
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10f);
			
			Panel1.DataPropertyName = "Panel1";
			Panel1.HeaderText = "合同乙方";
			Panel1.MinimumWidth = 40;
			Panel1.Name = "Panel1";
			Panel1.ValueType = typeof(string);
			
			Panel2.DataPropertyName = "Panel2";
			Panel2.HeaderText = "合同描述";
			Panel2.MinimumWidth = 40;
			Panel2.Name = "Panel2";
			Panel2.ValueType = typeof(string);
			
			Panel3.DataPropertyName = "Panel3";
			Panel3.HeaderText = "标的物类型";
			Panel3.MinimumWidth = 40;
			Panel3.Name = "Panel3";
			Panel3.ValueType = typeof(string);
			
			Panel4.DataPropertyName = "Panel4";
			Panel4.HeaderText = "租赁标的物数量或面积";
			Panel4.MinimumWidth = 40;
			Panel4.Name = "Panel4";
			Panel4.ValueType = typeof(string);
			
			Panel5.DataPropertyName = "Panel5";
			Panel5.HeaderText = "发包或租赁金额";
			Panel5.MinimumWidth = 40;
			Panel5.Name = "Panel5";
			Panel5.ValueType = typeof(string);
			
			Panel6.DataPropertyName = "Panel6";
			Panel6.HeaderText = "承包(租赁)期";
			Panel6.MinimumWidth = 40;
			Panel6.Name = "Panel6";
			Panel6.ValueType = typeof(string);
			
			Panel7.DataPropertyName = "Panel7";
			Panel7.HeaderText = "合同日期";
			Panel7.MinimumWidth = 40;
			Panel7.Name = "Panel7";
			Panel7.ValueType = typeof(string);
			
			Panel8.DataPropertyName = "Panel8";
			Panel8.HeaderText = "备注";
			Panel8.MinimumWidth = 40;
			Panel8.Name = "Panel8";
			Panel8.ValueType = typeof(string);
			
			S2.DataPropertyName = "S2";
			S2.HeaderText = "名称";
			S2.MinimumWidth = 40;
			S2.Name = "S2";
			S2.ValueType = typeof(string);
			S2.Width = 250;
			S2.ReadOnly = true;
			
			S3.DataPropertyName = "S3";
			S3.HeaderText = "联系方式";
			S3.MinimumWidth = 40;
			S3.Name = "S3";
			S3.ValueType = typeof(string);
			S3.Width = 120;
			S3.ReadOnly = true;
			
			S4.DataPropertyName = "S4";
			S4.HeaderText = "合同描述";
			S4.MinimumWidth = 40;
			S4.Name = "S4";
			S4.ValueType = typeof(string);
			S4.Width = 150;
			S4.ReadOnly = true;
			
			S5.DataPropertyName = "S5";
			S5.HeaderText = "标的物类型";
			S5.MinimumWidth = 40;
			S5.Name = "S5";
			S5.ValueType = typeof(string);
			S5.Width = 80;
			S5.ReadOnly = true;
			
			S6.DataPropertyName = "S6";
			S6.HeaderText = "数量单位";
			S6.MinimumWidth = 40;
			S6.Name = "S6";
			S6.ValueType = typeof(string);
			S6.Width = 80;
			S6.ReadOnly = true;
			
			S7.DataPropertyName = "S7";
			S7.HeaderText = "数量或面积";
			S7.MinimumWidth = 40;
			S7.Name = "S7";
			S7.ValueType = typeof(decimal);
			S7.Width = 80;
			S7.ReadOnly = true;
			
			S8.DataPropertyName = "S8";
			S8.HeaderText = "首年收入金额(元)";
			S8.MinimumWidth = 40;
			S8.Name = "S8";
			S8.ValueType = typeof(decimal);
			S8.Width = 110;
			S8.ReadOnly = true;
			
			S9.DataPropertyName = "S9";
			S9.HeaderText = "总标的（元）";
			S9.MinimumWidth = 40;
			S9.Name = "S9";
			S9.ValueType = typeof(decimal);
			S9.Width = 110;
			S9.ReadOnly = true;
			
			S10.DataPropertyName = "S10";
			S10.HeaderText = "年";
			S10.MinimumWidth = 40;
			S10.Name = "S10";
			S10.ValueType = typeof(string);
			S10.Width = 60;
			S10.ReadOnly = true;
			
			S11.DataPropertyName = "S11";
			S11.HeaderText = "月";
			S11.MinimumWidth = 40;
			S11.Name = "S11";
			S11.ValueType = typeof(string);
			S11.Width = 60;
			S11.ReadOnly = true;
			
			S12.DataPropertyName = "S12";
			S12.HeaderText = "签订日期";
			S12.MinimumWidth = 40;
			S12.Name = "S12";
			S12.ValueType = typeof(string);
			S12.Width = 80;
			S12.ReadOnly = true;
			
			S13.DataPropertyName = "S13";
			S13.HeaderText = "开始日期";
			S13.MinimumWidth = 40;
			S13.Name = "S13";
			S13.ValueType = typeof(string);
			S13.Width = 80;
			S13.ReadOnly = true;
			
			S14.DataPropertyName = "S14";
			S14.HeaderText = "结束日期";
			S14.MinimumWidth = 40;
			S14.Name = "S14";
			S14.ValueType = typeof(string);
			S14.Width = 80;
			S14.ReadOnly = true;
			
			S15.DataPropertyName = "S15";
			S15.HeaderText = "升租说明";
			S15.MinimumWidth = 40;
			S15.Name = "S15";
			S15.ValueType = typeof(string);
			S15.Width = 400;
			S15.ReadOnly = true;
			
			LM1.DataPropertyName = "LM1";
			LM1.HeaderText = "数据标识";
			LM1.MinimumWidth = 40;
			LM1.Name = "LM1";
			LM1.ValueType = typeof(string);
			DataGridView.ColumnHeadersHeight = 75;
			InitializeComboBox();
			Title = "租赁发包合同";

        }


        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

		#endregion
		private AyToolStripMenuItem _MenuStrip_Tool_Check;

        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Check()
        { return new AyToolStripMenuItem(); }

        public bool HasMenuStrip_Tool_Check
        {
            get { return this._MenuStrip_Tool_Check != null; }
            set
            {
                MenuStrip_Tool_Check = value ? DefaultMenuStrip_Tool_Check() : null;
            }
        }

        public AyToolStripMenuItem MenuStrip_Tool_Check
        {
            get { return _MenuStrip_Tool_Check; }
            set
            {
                if (_MenuStrip_Tool_Check == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> v = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Check, value);
                OnMenuStrip_Tool_CheckChanging(v);
                _MenuStrip_Tool_Check = value;
                OnMenuStrip_Tool_CheckChanged(v);
            }
        }

        protected virtual void OnMenuStrip_Tool_CheckChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_CheckChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Check");
                e.NewValue.Name = "Tool_Check";
                e.NewValue.Body.Text="差异检查";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Check_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Check_Click(object sender, EventArgs e)
        {
            IToolStripItem x = sender as IToolStripItem;
            if (x == null) x = MenuStrip_Tool_Check;
            try { 
                x.Engineer.ExecuteBegin();
                Tool_Check();          
            }
            catch (Exception ex) {
                x.Engineer.LogError(ex);
            }
            finally{
                x.Engineer.ExecuteEnd();
            }        
        }
        public virtual void Tool_Check()
        {
            var wb = this.GetActivatedRows();
            if (wb.Count <= 0) return;
            wb.EndEdit();
            if (UtilTool.CustomSendNextRole(wb) == false)
            {
                return;
            }
         Engineer.ReputAll();
         MessageBox.Show("办理成功！");
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_Check = true; 
            }
        }
    }
}
