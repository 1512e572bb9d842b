using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMa.Base
{
	public partial class Doc2021EditGrid : FormGridView
	{
		private AyDataGridViewLinkColumn _STATUS;
		private AyDataGridViewTextBoxColumn _LM6;
		private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
		private AyDataGridViewTextBoxColumn _DEPTITLE;
		private AyDataGridViewTextBoxColumn _Panel1;
		private AyDataGridViewTextBoxColumn _Panel2;
		private AyDataGridViewTextBoxColumn _Panel3;
		private AyDataGridViewTextBoxColumn _Panel4;
		private AyDataGridViewTextBoxColumn _Panel5;
		private AyDataGridViewTextBoxColumn _Panel11;
		private AyDataGridViewTextBoxColumn _Panel12;
		private AyDataGridViewTextBoxColumn _Panel14;
		private AyDataGridViewTextBoxColumn _Panel111;
		private AyDataGridViewTextBoxColumn _S1;
		private AyDataGridViewTextBoxColumn _Panel121;
		private AyDataGridViewTextBoxColumn _S2;
		private AyDataGridViewTextBoxColumn _Panel141;
		private AyDataGridViewTextBoxColumn _S4;
		private AyDataGridViewTextBoxColumn _Panel21;
		private AyDataGridViewTextBoxColumn _Panel22;
		private AyDataGridViewTextBoxColumn _Panel211;
		private AyDataGridViewTextBoxColumn _S6;
		private AyDataGridViewTextBoxColumn _Panel221;
		private AyDataGridViewTextBoxColumn _S7;
		private AyDataGridViewTextBoxColumn _Panel31;
		private AyDataGridViewTextBoxColumn _Panel32;
		private AyDataGridViewTextBoxColumn _Panel311;
		private AyDataGridViewTextBoxColumn _S8;
		private AyDataGridViewTextBoxColumn _Panel321;
		private AyDataGridViewTextBoxColumn _Panel322;
		private AyDataGridViewTextBoxColumn _Panel323;
		private AyDataGridViewTextBoxColumn _Panel324;
		private AyDataGridViewTextBoxColumn _Panel3211;
		private AyDataGridViewTextBoxColumn _S9;
		private AyDataGridViewTextBoxColumn _Panel3221;
		private AyDataGridViewTextBoxColumn _S10;
		private AyDataGridViewTextBoxColumn _Panel3231;
		private AyDataGridViewTextBoxColumn _S11;
		private AyDataGridViewTextBoxColumn _Panel3241;
		private AyDataGridViewTextBoxColumn _Panel3242;
		private AyDataGridViewTextBoxColumn _Panel3243;
		private AyDataGridViewTextBoxColumn _Panel3244;
		private AyDataGridViewTextBoxColumn _Panel32411;
		private AyDataGridViewTextBoxColumn _S12;
		private AyDataGridViewTextBoxColumn _Panel32421;
		private AyDataGridViewTextBoxColumn _S13;
		private AyDataGridViewTextBoxColumn _Panel32431;
		private AyDataGridViewTextBoxColumn _S14;
		private AyDataGridViewTextBoxColumn _Panel32441;
		private AyDataGridViewTextBoxColumn _S15;
		private AyDataGridViewTextBoxColumn _Panel41;
		private AyDataGridViewTextBoxColumn _Panel42;
		private AyDataGridViewTextBoxColumn _Panel43;
		private AyDataGridViewTextBoxColumn _Panel44;
		private AyDataGridViewTextBoxColumn _Panel45;
		private AyDataGridViewTextBoxColumn _Panel46;
		private AyDataGridViewTextBoxColumn _Panel47;
		private AyDataGridViewTextBoxColumn _Panel48;
		private AyDataGridViewTextBoxColumn _Panel49;
		private AyDataGridViewTextBoxColumn _Panel4a;
		private AyDataGridViewTextBoxColumn _Panel4b;
		private AyDataGridViewTextBoxColumn _Panel4c;
		private AyDataGridViewTextBoxColumn _Panel4d;
		private AyDataGridViewTextBoxColumn _Panel411;
		private AyDataGridViewTextBoxColumn _S16;
		private AyDataGridViewTextBoxColumn _Panel421;
		private AyDataGridViewTextBoxColumn _S17;
		private AyDataGridViewTextBoxColumn _Panel431;
		private AyDataGridViewTextBoxColumn _S18;
		private AyDataGridViewTextBoxColumn _Panel441;
		private AyDataGridViewTextBoxColumn _S19;
		private AyDataGridViewTextBoxColumn _Panel451;
		private AyDataGridViewTextBoxColumn _S20;
		private AyDataGridViewTextBoxColumn _Panel461;
		private AyDataGridViewTextBoxColumn _S21;
		private AyDataGridViewTextBoxColumn _Panel471;
		private AyDataGridViewTextBoxColumn _S22;
		private AyDataGridViewTextBoxColumn _Panel481;
		private AyDataGridViewTextBoxColumn _S23;
		private AyDataGridViewTextBoxColumn _Panel491;
		private AyDataGridViewTextBoxColumn _S24;
		private AyDataGridViewTextBoxColumn _Panel4a1;
		private AyDataGridViewTextBoxColumn _S25;
		private AyDataGridViewTextBoxColumn _Panel4b1;
		private AyDataGridViewTextBoxColumn _S26;
		private AyDataGridViewTextBoxColumn _Panel4c1;
		private AyDataGridViewTextBoxColumn _S27;
		private AyDataGridViewTextBoxColumn _Panel4d1;
		private AyDataGridViewTextBoxColumn _S28;
		private AyDataGridViewTextBoxColumn _Panel51;
		private AyDataGridViewTextBoxColumn _Panel52;
		private AyDataGridViewTextBoxColumn _Panel53;
		private AyDataGridViewTextBoxColumn _Panel54;
		private AyDataGridViewTextBoxColumn _Panel55;
		private AyDataGridViewTextBoxColumn _Panel56;
		private AyDataGridViewTextBoxColumn _Panel57;
		private AyDataGridViewTextBoxColumn _Panel511;
		private AyDataGridViewTextBoxColumn _S29;
		private AyDataGridViewTextBoxColumn _Panel521;
		private AyDataGridViewTextBoxColumn _S30;
		private AyDataGridViewTextBoxColumn _Panel531;
		private AyDataGridViewTextBoxColumn _S31;
		private AyDataGridViewTextBoxColumn _Panel541;
		private AyDataGridViewTextBoxColumn _S32;
		private AyDataGridViewTextBoxColumn _Panel551;
		private AyDataGridViewTextBoxColumn _S33;
		private AyDataGridViewTextBoxColumn _Panel561;
		private AyDataGridViewTextBoxColumn _S34;
		private AyDataGridViewTextBoxColumn _Panel571;
		private AyDataGridViewTextBoxColumn _S35;
		private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
		private AyToolStripMenuItem _MenuStrip_Tool_HJ;
		private AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;

		protected virtual void InitializeComboBox()
		{
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR"),
				new System.Data.DataColumn("CDIR"),
				new System.Data.DataColumn("TITLE"),
				new System.Data.DataColumn("DEFAULTVALUE")
			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		#region STATUS
		protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
		{
			return new AyDataGridViewLinkColumn();
		}

		public bool HasSTATUS
		{
			get
			{
				return _STATUS != null;
			}
			set
			{
				if (HasSTATUS == value) return;
				STATUS = value ? DefaultSTATUS() : null;
			}
		}

		public AyDataGridViewLinkColumn STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				if (_STATUS == value) return;
				PropertyChangeArgs<AyDataGridViewLinkColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
				_STATUS = value;
				this.OnSTATUSChanged(eventToRaise);
				if (this.STATUSChanged != null) this.STATUSChanged(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
		{
			var oldValue = e.OldValue;
			var newValue = e.NewValue;
			if (oldValue != null)
			{
				DataGridView.Columns.Remove(oldValue);
				oldValue.Dispose();
			}
			if (newValue != null)
			{
				HasDataGridView = true;
				if (!newValue.IsInited) newValue.Init(false, DataGridView, "STATUS");
				DataGridView.Columns.Add(newValue);
			}
		}
		#endregion

		#region LM6
		protected virtual AyDataGridViewTextBoxColumn DefaultLM6()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasLM6
		{
			get
			{
				return _LM6 != null;
			}
			set
			{
				if (HasLM6 == value) return;
				LM6 = value ? DefaultLM6() : null;
			}
		}

		public AyDataGridViewTextBoxColumn LM6
		{
			get
			{
				return _LM6;
			}
			set
			{
				if (_LM6 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);
				_LM6 = value;
				this.OnLM6Changed(eventToRaise);
				if (this.LM6Changed != null) this.LM6Changed(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;

		protected virtual void OnLM6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			var oldValue = e.OldValue;
			var newValue = e.NewValue;
			if (oldValue != null)
			{
				DataGridView.Columns.Remove(oldValue);
				oldValue.Dispose();
			}
			if (newValue != null)
			{
				HasDataGridView = true;
				if (!newValue.IsInited) newValue.Init(false, DataGridView, "LM6");
				DataGridView.Columns.Add(newValue);
			}
		}
		#endregion

		#region DRAFTIDCARD
		protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasDRAFTIDCARD
		{
			get
			{
				return _DRAFTIDCARD != null;
			}
			set
			{
				if (HasDRAFTIDCARD == value) return;
				DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
			}
		}

		public AyDataGridViewTextBoxColumn DRAFTIDCARD
		{
			get
			{
				return _DRAFTIDCARD;
			}
			set
			{
				if (_DRAFTIDCARD == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
				_DRAFTIDCARD = value;
				this.OnDRAFTIDCARDChanged(eventToRaise);
				if (this.DRAFTIDCARDChanged != null) this.DRAFTIDCARDChanged(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

		protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			var oldValue = e.OldValue;
			var newValue = e.NewValue;
			if (oldValue != null)
			{
				DataGridView.Columns.Remove(oldValue);
				oldValue.Dispose();
			}
			if (newValue != null)
			{
				HasDataGridView = true;
				if (!newValue.IsInited) newValue.Init(false, DataGridView, "DRAFTIDCARD");
				DataGridView.Columns.Add(newValue);
			}
		}
		#endregion

		#region DEPTITLE
		protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasDEPTITLE
		{
			get
			{
				return _DEPTITLE != null;
			}
			set
			{
				if (HasDEPTITLE == value) return;
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}

		public AyDataGridViewTextBoxColumn DEPTITLE
		{
			get
			{
				return _DEPTITLE;
			}
			set
			{
				if (_DEPTITLE == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
				_DEPTITLE = value;
				this.OnDEPTITLEChanged(eventToRaise);
				if (this.DEPTITLEChanged != null) this.DEPTITLEChanged(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			var oldValue = e.OldValue;
			var newValue = e.NewValue;
			if (oldValue != null)
			{
				DataGridView.Columns.Remove(oldValue);
				oldValue.Dispose();
			}
			if (newValue != null)
			{
				HasDataGridView = true;
				if (!newValue.IsInited) newValue.Init(false, DataGridView, "DEPTITLE");
				DataGridView.Columns.Add(newValue);
			}
		}
		#endregion

		#region Panel1
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1
		{
			get
			{
				return _Panel1 != null;
			}
			set
			{
				if (HasPanel1 == value) return;
				Panel1 = value ? DefaultPanel1() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel1
		{
			get
			{
				return _Panel1;
			}
			set
			{
				if (_Panel1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
				_Panel1 = value;
				this.OnPanel1Changed(eventToRaise);
				if (this.Panel1Changed != null) this.Panel1Changed(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

		protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			var oldValue = e.OldValue;
			var newValue = e.NewValue;
			if (oldValue != null)
			{
				oldValue.Dispose();
			}
			if (newValue != null)
			{
				HasDataGridView = true;
				if (!newValue.IsInited) newValue.Init(false, DataGridView, "Panel1");
			}
		}
		#endregion

		#region Panel2
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel2
		{
			get
			{
				return _Panel2 != null;
			}
			set
			{
				if (HasPanel2 == value) return;
				Panel2 = value ? DefaultPanel2() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel2
		{
			get
			{
				return _Panel2;
			}
			set
			{
				if (_Panel2 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
				_Panel2 = value;
				this.OnPanel2Changed(eventToRaise);
				if (this.Panel2Changed != null) this.Panel2Changed(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

		protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			var oldValue = e.OldValue;
			var newValue = e.NewValue;
			if (oldValue != null)
			{
				oldValue.Dispose();
			}
			if (newValue != null)
			{
				HasDataGridView = true;
				if (!newValue.IsInited) newValue.Init(false, DataGridView, "Panel2");
			}
		}
		#endregion

		#region Panel3
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel3
		{
			get
			{
				return _Panel3 != null;
			}
			set
			{
				if (HasPanel3 == value) return;
				Panel3 = value ? DefaultPanel3() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel3
		{
			get
			{
				return _Panel3;
			}
			set
			{
				if (_Panel3 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
				_Panel3 = value;
				this.OnPanel3Changed(eventToRaise);
				if (this.Panel3Changed != null) this.Panel3Changed(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

		protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			var oldValue = e.OldValue;
			var newValue = e.NewValue;
			if (oldValue != null)
			{
				oldValue.Dispose();
			}
			if (newValue != null)
			{
				HasDataGridView = true;
				if (!newValue.IsInited) newValue.Init(false, DataGridView, "Panel3");
			}
		}
		#endregion

		#region Panel4
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel4
		{
			get
			{
				return _Panel4 != null;
			}
			set
			{
				if (HasPanel4 == value) return;
				Panel4 = value ? DefaultPanel4() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel4
		{
			get
			{
				return _Panel4;
			}
			set
			{
				if (_Panel4 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
				_Panel4 = value;
				this.OnPanel4Changed(eventToRaise);
				if (this.Panel4Changed != null) this.Panel4Changed(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;

		protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			var oldValue = e.OldValue;
			var newValue = e.NewValue;
			if (oldValue != null)
			{
				oldValue.Dispose();
			}
			if (newValue != null)
			{
				HasDataGridView = true;
				if (!newValue.IsInited) newValue.Init(false, DataGridView, "Panel4");
			}
		}
		#endregion

		#region Panel5
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel5
		{
			get
			{
				return _Panel5 != null;
			}
			set
			{
				if (HasPanel5 == value) return;
				Panel5 = value ? DefaultPanel5() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel5
		{
			get
			{
				return _Panel5;
			}
			set
			{
				if (_Panel5 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
				_Panel5 = value;
				this.OnPanel5Changed(eventToRaise);
				if (this.Panel5Changed != null) this.Panel5Changed(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;

		protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			var oldValue = e.OldValue;
			var newValue = e.NewValue;
			if (oldValue != null)
			{
				oldValue.Dispose();
			}
			if (newValue != null)
			{
				HasDataGridView = true;
				if (!newValue.IsInited) newValue.Init(false, DataGridView, "Panel5");
			}
		}
		#endregion

		#region Panel11
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel11()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel11
		{
			get
			{
				return _Panel11 != null;
			}
			set
			{
				if (HasPanel11 == value) return;
				Panel11 = value ? DefaultPanel11() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel11
		{
			get
			{
				return _Panel11;
			}
			set
			{
				if (_Panel11 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel11, value);
				_Panel11 = value;
				this.OnPanel11Changed(eventToRaise);
				if (this.Panel11Changed != null) this.Panel11Changed(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel11Changed;

		protected virtual void OnPanel11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			var oldValue = e.OldValue;
			var newValue = e.NewValue;
			if (oldValue != null)
			{
				oldValue.Dispose();
			}
			if (newValue != null)
			{
				HasPanel1 = true;
				if (!newValue.IsInited) newValue.Init(false, Panel1, "Panel11");
			}
		}
		#endregion

		#region Panel12
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel12()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel12
		{
			get
			{
				return _Panel12 != null;
			}
			set
			{
				if (HasPanel12 == value) return;
				Panel12 = value ? DefaultPanel12() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel12
		{
			get
			{
				return _Panel12;
			}
			set
			{
				if (_Panel12 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel12, value);
				_Panel12 = value;
				this.OnPanel12Changed(eventToRaise);
				if (this.Panel12Changed != null) this.Panel12Changed(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel12Changed;

		protected virtual void OnPanel12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			var oldValue = e.OldValue;
			var newValue = e.NewValue;
			if (oldValue != null)
			{
				oldValue.Dispose();
			}
			if (newValue != null)
			{
				HasPanel1 = true;
				if (!newValue.IsInited) newValue.Init(false, Panel1, "Panel12");
			}
		}
		#endregion

		#region Panel14
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel14()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel14
		{
			get
			{
				return _Panel14 != null;
			}
			set
			{
				if (HasPanel14 == value) return;
				Panel14 = value ? DefaultPanel14() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel14
		{
			get
			{
				return _Panel14;
			}
			set
			{
				if (_Panel14 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel14, value);
				_Panel14 = value;
				this.OnPanel14Changed(eventToRaise);
				if (this.Panel14Changed != null) this.Panel14Changed(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel14Changed;

		protected virtual void OnPanel14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			var oldValue = e.OldValue;
			var newValue = e.NewValue;
			if (oldValue != null)
			{
				oldValue.Dispose();
			}
			if (newValue != null)
			{
				HasPanel1 = true;
				if (!newValue.IsInited) newValue.Init(false, Panel1, "Panel14");
			}
		}
		#endregion

		#region Panel111
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel111()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel111
		{
			get
			{
				return _Panel111 != null;
			}
			set
			{
				if (HasPanel111 == value) return;
				Panel111 = value ? DefaultPanel111() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel111
		{
			get
			{
				return _Panel111;
			}
			set
			{
				if (_Panel111 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel111, value);
				_Panel111 = value;
				this.OnPanel111Changed(eventToRaise);
				if (this.Panel111Changed != null) this.Panel111Changed(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel111Changed;

		protected virtual void OnPanel111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			var oldValue = e.OldValue;
			var newValue = e.NewValue;
			if (oldValue != null)
			{
				oldValue.Dispose();
			}
			if (newValue != null)
			{
				HasPanel11 = true;
				if (!newValue.IsInited) newValue.Init(false, Panel11, "Panel111");
			}
		}
		#endregion

		#region S1
		protected virtual AyDataGridViewTextBoxColumn DefaultS1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS1
		{
			get
			{
				return _S1 != null;
			}
			set
			{
				if (HasS1 == value) return;
				S1 = value ? DefaultS1() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S1
		{
			get
			{
				return _S1;
			}
			set
			{
				if (_S1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
				_S1 = value;
				this.OnS1Changed(eventToRaise);
				if (this.S1Changed != null) this.S1Changed(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
		#endregion
	}
}
