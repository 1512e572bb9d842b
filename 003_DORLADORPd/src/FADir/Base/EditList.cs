/*
 * Builds a list form on FormListView that shows sixteen columns for the FADir module's Base table
 * and adds two items to the Tool menu. Each column lives in its own field. Its setter removes and
 * disposes the old header, initialises the new one against the list view and then raises a change
 * event. DefineComponent switches every column on, and InitializeComponent then sets names,
 * captions and widths, so the columns must exist by that point. When a menu strip is assigned, the
 * two Tool items are created and wired to click handlers that wrap each action in the Engineer's
 * ExecuteBegin/ExecuteEnd and log any exception. Both actions work on the activated rows: one
 * passes them to UtilTool.CustomSendNextRole, the other asks for a new LXMC value in a dialog,
 * writes it to every row and saves them.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using CN.Common;
namespace DORLADOR.Pd.FADir.Base
{
	#region 列表类
	/// <summary>
	/// 列表类
	/// </summary>
	public class EditList : CN.Common.FormListView
	{
		#region constructors
		/// <summary>
		/// 构造函数
		/// </summary>
		public EditList()
		{
		}
		#endregion
		
		/// <summary>
		/// Gives the base class a fixed design path string for this list; the leading and trailing
		/// dots are part of the value.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.FADir.Base.EditList.";
		}
		
		/// <summary>
		/// The base runs first, so ModName and TableName set here are the values left in place even
		/// if the base initialisation also assigns them.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName="FADir";
			TableName="Base";
		}
		
		#region Properties
		
		/// <summary>
		/// Factory used when HasTITLE is switched on; a subclass can override it to supply a
		/// pre-configured header. Every column below has the same
		/// Default/Has/property/event/On...Changed set, and only the field and the key passed to
		/// Init differ.
		/// </summary>
		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}
		
		public bool HasTITLE
		{
			get
			{
				return _TITLE != null; 
			}
			set
			{
				// Returns early when the state already matches. Setting true twice keeps the
				// existing header instead of replacing it with a fresh default, and setting false
				// when nothing is attached does nothing.
				if (this.HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		
		AyColumnHeader _TITLE;
		public AyColumnHeader TITLE
		{
			get
			{
				return _TITLE; 
			}
			set
			{
				// Reference equality guard: reassigning the same header raises no event and does
				// not remove and re-add it.
				if (_TITLE == value) return;
				// The args are built before the field changes, so handlers see both the outgoing
				// and the incoming header. OnTITLEChanged runs before TITLEChanged subscribers, so
				// by the time they run the list view already reflects the change.
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE,value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this,e);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			// The outgoing header is taken out of the list view and disposed, so a header must not
			// be reused after it has been replaced. Assigning null only does this detach step.
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasListView is switched on before ListView is touched, since every column is
				// added to that control.
				this.HasListView = true;
				// A header that was already initialised keeps its own setup; a fresh one is
				// initialised with the key TITLE. It is then added with Columns.Add rather than
				// inserted at the removed header's index, so a column replaced later does not
				// return to its old slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		
		/// <summary>
		/// AREA follows the same lifecycle as TITLE, with AREA as its Init key.
		/// </summary>
		protected virtual AyColumnHeader DefaultAREA()
		{
			return new AyColumnHeader();
		}
		
		public bool HasAREA
		{
			get
			{
				return _AREA != null; 
			}
			set
			{
				if (this.HasAREA == value) return;
				AREA = value ? DefaultAREA() : null;
			}
		}
		
		AyColumnHeader _AREA;
		public AyColumnHeader AREA
		{
			get
			{
				return _AREA; 
			}
			set
			{
				if (_AREA == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_AREA,value);
				_AREA = value;
				OnAREAChanged(e);
				AREAChanged?.Invoke(this,e);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> AREAChanged;
		
		protected virtual void OnAREAChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"AREA");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		
		/// <summary>
		/// DWBH repeats the TITLE pattern, keyed DWBH.
		/// </summary>
		protected virtual AyColumnHeader DefaultDWBH()
		{
			return new AyColumnHeader();
		}
		
		public bool HasDWBH
		{
			get
			{
				return _DWBH != null; 
			}
			set
			{
				if (this.HasDWBH == value) return;
				DWBH = value ? DefaultDWBH() : null;
			}
		}
		
		AyColumnHeader _DWBH;
		public AyColumnHeader DWBH
		{
			get
			{
				return _DWBH; 
			}
			set
			{
				if (_DWBH == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DWBH,value);
				_DWBH = value;
				OnDWBHChanged(e);
				DWBHChanged?.Invoke(this,e);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> DWBHChanged;
		
		protected virtual void OnDWBHChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"DWBH");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		
		protected virtual AyColumnHeader DefaultDWMC()
		{
			return new AyColumnHeader();
		}
		
		public bool HasDWMC
		{
			get
			{
				return _DWMC != null; 
			}
			set
			{
				if (this.HasDWMC == value) return;
				DWMC = value ? DefaultDWMC() : null;
			}
		}
		
		AyColumnHeader _DWMC;
		public AyColumnHeader DWMC
		{
			get
			{
				return _DWMC; 
			}
			set
			{
				if (_DWMC == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DWMC,value);
				_DWMC = value;
				OnDWMCChanged(e);
				DWMCChanged?.Invoke(this,e);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> DWMCChanged;
		
		protected virtual void OnDWMCChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"DWMC");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		
		/// <summary>
		/// LXMC is the row field that Tool_EditLXMC overwrites; its header follows the same
		/// lifecycle as TITLE.
		/// </summary>
		protected virtual AyColumnHeader DefaultLXMC()
		{
			return new AyColumnHeader();
		}
		
		public bool HasLXMC
		{
			get
			{
				return _LXMC != null; 
			}
			set
			{
				if (this.HasLXMC == value) return;
				LXMC = value ? DefaultLXMC() : null;
			}
		}
		
		AyColumnHeader _LXMC;
		public AyColumnHeader LXMC
		{
			get
			{
				return _LXMC; 
			}
			set
			{
				if (_LXMC == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_LXMC,value);
				_LXMC = value;
				OnLXMCChanged(e);
				LXMCChanged?.Invoke(this,e);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> LXMCChanged;
		
		protected virtual void OnLXMCChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"LXMC");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		
		protected virtual AyColumnHeader DefaultCHECKYHZH()
		{
			return new AyColumnHeader();
		}
		
		public bool HasCHECKYHZH
		{
			get
			{
				return _CHECKYHZH != null; 
			}
			set
			{
				if (this.HasCHECKYHZH == value) return;
				CHECKYHZH = value ? DefaultCHECKYHZH() : null;
			}
		}
		
		AyColumnHeader _CHECKYHZH;
		public AyColumnHeader CHECKYHZH
		{
			get
			{
				return _CHECKYHZH; 
			}
			set
			{
				if (_CHECKYHZH == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CHECKYHZH,value);
				_CHECKYHZH = value;
				OnCHECKYHZHChanged(e);
				CHECKYHZHChanged?.Invoke(this,e);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> CHECKYHZHChanged;
		
		protected virtual void OnCHECKYHZHChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"CHECKYHZH");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		
		protected virtual AyColumnHeader DefaultCHECKBANK()
		{
			return new AyColumnHeader();
		}
		
		public bool HasCHECKBANK
		{
			get
			{
				return _CHECKBANK != null; 
			}
			set
			{
				if (this.HasCHECKBANK == value) return;
				CHECKBANK = value ? DefaultCHECKBANK() : null;
			}
		}
		
		AyColumnHeader _CHECKBANK;
		public AyColumnHeader CHECKBANK
		{
			get
			{
				return _CHECKBANK; 
			}
			set
			{
				if (_CHECKBANK == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CHECKBANK,value);
				_CHECKBANK = value;
				OnCHECKBANKChanged(e);
				CHECKBANKChanged?.Invoke(this,e);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> CHECKBANKChanged;
		
		protected virtual void OnCHECKBANKChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"CHECKBANK");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		
		protected virtual AyColumnHeader DefaultDRAFTPROC()
		{
			return new AyColumnHeader();
		}
		
		public bool HasDRAFTPROC
		{
			get
			{
				return _DRAFTPROC != null; 
			}
			set
			{
				if (this.HasDRAFTPROC == value) return;
				DRAFTPROC = value ? DefaultDRAFTPROC() : null;
			}
		}
		
		AyColumnHeader _DRAFTPROC;
		public AyColumnHeader DRAFTPROC
		{
			get
			{
				return _DRAFTPROC; 
			}
			set
			{
				if (_DRAFTPROC == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DRAFTPROC,value);
				_DRAFTPROC = value;
				OnDRAFTPROCChanged(e);
				DRAFTPROCChanged?.Invoke(this,e);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> DRAFTPROCChanged;
		
		protected virtual void OnDRAFTPROCChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"DRAFTPROC");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		
		protected virtual AyColumnHeader DefaultKMMC()
		{
			return new AyColumnHeader();
		}
		
		public bool HasKMMC
		{
			get
			{
				return _KMMC != null; 
			}
			set
			{
				if (this.HasKMMC == value) return;
				KMMC = value ? DefaultKMMC() : null;
			}
		}
		
		AyColumnHeader _KMMC;
		public AyColumnHeader KMMC
		{
			get
			{
				return _KMMC; 
			}
			set
			{
				if (_KMMC == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_KMMC,value);
				_KMMC = value;
				OnKMMCChanged(e);
				KMMCChanged?.Invoke(this,e);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> KMMCChanged;
		
		protected virtual void OnKMMCChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"KMMC");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		
		protected virtual AyColumnHeader DefaultKMBH()
		{
			return new AyColumnHeader();
		}
		
		public bool HasKMBH
		{
			get
			{
				return _KMBH != null; 
			}
			set
			{
				if (this.HasKMBH == value) return;
				KMBH = value ? DefaultKMBH() : null;
			}
		}
		
		AyColumnHeader _KMBH;
		public AyColumnHeader KMBH
		{
			get
			{
				return _KMBH; 
			}
			set
			{
				if (_KMBH == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_KMBH,value);
				_KMBH = value;
				OnKMBHChanged(e);
				KMBHChanged?.Invoke(this,e);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> KMBHChanged;
		
		protected virtual void OnKMBHChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"KMBH");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		
		/// <summary>
		/// MS1 repeats the TITLE pattern with the key MS1.
		/// </summary>
		protected virtual AyColumnHeader DefaultMS1()
		{
			return new AyColumnHeader();
		}
		
		public bool HasMS1
		{
			get
			{
				return _MS1 != null; 
			}
			set
			{
				if (this.HasMS1 == value) return;
				MS1 = value ? DefaultMS1() : null;
			}
		}
		
		AyColumnHeader _MS1;
		public AyColumnHeader MS1
		{
			get
			{
				return _MS1; 
			}
			set
			{
				if (_MS1 == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_MS1,value);
				_MS1 = value;
				OnMS1Changed(e);
				MS1Changed?.Invoke(this,e);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> MS1Changed;
		
		protected virtual void OnMS1Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"MS1");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		
		/// <summary>
		/// CREATETIME repeats the TITLE pattern; InitializeComponent gives it width 150.
		/// </summary>
		protected virtual AyColumnHeader DefaultCREATETIME()
		{
			return new AyColumnHeader();
		}
		
		public bool HasCREATETIME
		{
			get
			{
				return _CREATETIME != null; 
			}
			set
			{
				if (this.HasCREATETIME == value) return;
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}
		
		AyColumnHeader _CREATETIME;
		public AyColumnHeader CREATETIME
		{
			get
			{
				return _CREATETIME; 
			}
			set
			{
				if (_CREATETIME == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CREATETIME,value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this,e);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;
		
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"CREATETIME");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		
		protected virtual AyColumnHeader DefaultCREATETITLE()
		{
			return new AyColumnHeader();
		}
		
		public bool HasCREATETITLE
		{
			get
			{
				return _CREATETITLE != null; 
			}
			set
			{
				if (this.HasCREATETITLE == value) return;
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}
		
		AyColumnHeader _CREATETITLE;
		public AyColumnHeader CREATETITLE
		{
			get
			{
				return _CREATETITLE; 
			}
			set
			{
				if (_CREATETITLE == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE,value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this,e);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;
		
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"CREATETITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		
		protected virtual AyColumnHeader DefaultUUID()
		{
			return new AyColumnHeader();
		}
		
		public bool HasUUID
		{
			get
			{
				return _UUID != null; 
			}
			set
			{
				if (this.HasUUID == value) return;
				UUID = value ? DefaultUUID() : null;
			}
		}
		
		AyColumnHeader _UUID;
		public AyColumnHeader UUID
		{
			get
			{
				return _UUID; 
			}
			set
			{
				if (_UUID == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_UUID,value);
				_UUID = value;
				OnUUIDChanged(e);
				UUIDChanged?.Invoke(this,e);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> UUIDChanged;
		
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"UUID");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		
		protected virtual AyColumnHeader DefaultCDIR()
		{
			return new AyColumnHeader();
		}
		
		public bool HasCDIR
		{
			get
			{
				return _CDIR != null; 
			}
			set
			{
				if (this.HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		
		AyColumnHeader _CDIR;
		public AyColumnHeader CDIR
		{
			get
			{
				return _CDIR; 
			}
			set
			{
				if (_CDIR == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR,value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this,e);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
		
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"CDIR");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		
		protected virtual AyColumnHeader DefaultCHECKHM()
		{
			return new AyColumnHeader();
		}
		
		public bool HasCHECKHM
		{
			get
			{
				return _CHECKHM != null; 
			}
			set
			{
				if (this.HasCHECKHM == value) return;
				CHECKHM = value ? DefaultCHECKHM() : null;
			}
		}
		
		AyColumnHeader _CHECKHM;
		public AyColumnHeader CHECKHM
		{
			get
			{
				return _CHECKHM; 
			}
			set
			{
				if (_CHECKHM == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CHECKHM,value);
				_CHECKHM = value;
				OnCHECKHMChanged(e);
				CHECKHMChanged?.Invoke(this,e);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> CHECKHMChanged;
		
		protected virtual void OnCHECKHMChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"CHECKHM");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		
		#endregion
		
		#region Already Internal Components
		
		/// <summary>
		/// Switches every column on in this order, and each one is added to the list view as it is
		/// created, so this sequence is the order in which the columns are added. Each assignment
		/// goes through the guarded Has setter, so a column already assigned before this point is
		/// kept rather than replaced.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			
			HasTITLE =true;
			
			HasAREA =true;
			
			HasDWBH =true;
			
			HasDWMC =true;
			
			HasLXMC =true;
			
			HasCHECKYHZH =true;
			
			HasCHECKBANK =true;
			
			HasDRAFTPROC =true;
			
			HasKMMC =true;
			
			HasKMBH =true;
			
			HasMS1 =true;
			
			HasCREATETIME =true;
			
			HasCREATETITLE =true;
			
			HasUUID =true;
			
			HasCDIR =true;
			
			HasCHECKHM =true;
			

		}
		
		/// <summary>
		/// Every column is dereferenced without a null check, so all sixteen must be present, as
		/// DefineComponent leaves them; a column switched off before this runs would throw
		/// NullReferenceException. Each Name matches the column's Init key. TITLE and DWMC get
		/// width 200, CREATETIME 150, DWBH 110 and the rest 100.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			
			TITLE.Name ="TITLE";
			TITLE.Text ="名称";
			TITLE.Width = 200;
	
			AREA.Name ="AREA";
			AREA.Text ="区域";
			AREA.Width = 100;
	
			DWBH.Name ="DWBH";
			DWBH.Text ="单位编号";
			DWBH.Width = 110;
	
			DWMC.Name ="DWMC";
			DWMC.Text ="单位名称";
			DWMC.Width = 200;
	
			LXMC.Name ="LXMC";
			LXMC.Text ="类型";
			LXMC.Width = 100;
	
			CHECKYHZH.Name ="CHECKYHZH";
			CHECKYHZH.Text ="银行帐号";
			CHECKYHZH.Width = 100;
	
			CHECKBANK.Name ="CHECKBANK";
			CHECKBANK.Text ="开户银行";
			CHECKBANK.Width = 100;
	
			DRAFTPROC.Name ="DRAFTPROC";
			DRAFTPROC.Text ="联系人";
			DRAFTPROC.Width = 100;
	
			KMMC.Name ="KMMC";
			KMMC.Text ="科目名称";
			KMMC.Width = 100;
	
			KMBH.Name ="KMBH";
			KMBH.Text ="科目编号";
			KMBH.Width = 100;
	
			MS1.Name ="MS1";
			MS1.Text ="农村人口情况";
			MS1.Width = 100;
	
			CREATETIME.Name ="CREATETIME";
			CREATETIME.Text ="创建时间";
			CREATETIME.Width = 150;
	
			CREATETITLE.Name ="CREATETITLE";
			CREATETITLE.Text ="创建者";
			CREATETITLE.Width = 100;
	
			UUID.Name ="UUID";
			UUID.Text ="档案条码";
			UUID.Width = 100;
	
			CDIR.Name ="CDIR";
			CDIR.Text ="系统编码";
			CDIR.Width = 100;
	
			CHECKHM.Name ="CHECKHM";
			CHECKHM.Text ="上级编号";
			CHECKHM.Width = 100;
	
			Title = "列表";
		}
		
		/// <summary>
		/// Only forwards to the base; this override is the place to add work after the columns are
		/// configured.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		
		#endregion
		
		/// <summary>
		/// Both totals options default to off for this list; the base class decides how these
		/// defaults are applied.
		/// </summary>
		protected override bool DefaultAllowTotal()
		{
			return false;
		}
		
		protected override bool DefaultAllowTotalSelected()
		{
			return false;
		}
		
		#region MenuStrip:  Tool_CustomSendNext
	
		/// <summary>
		/// Factory for the Tool menu item captioned 审核; a subclass can override it to supply a
		/// different item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
		{
			return new AyToolStripMenuItem();
		}
		
		public bool HasMenuStrip_Tool_CustomSendNext 
		{
			get
			{
				return _MenuStrip_Tool_CustomSendNext != null; 
			}
			set
			{
				// Unlike the column toggles, there is no early return here. Assigning true while
				// an item exists builds a new default item, and the property setter then disposes
				// the old one. OnMenuStripChanged relies on this to give each new menu strip fresh
				// items.
				MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null;
			}
		}
		
		AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
		public AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
		{
			get
			{
				return _MenuStrip_Tool_CustomSendNext; 
			}
			set
			{
				if (_MenuStrip_Tool_CustomSendNext == value) return;
				// Unlike the columns, the old item is disposed in a separate Changing step before
				// the field is overwritten, and no public change event is raised.
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext,value);
				
				OnMenuStrip_Tool_CustomSendNextChanging(e);
				_MenuStrip_Tool_CustomSendNext = value;
				OnMenuStrip_Tool_CustomSendNextChanged(e);
			}
		}
		
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				
				// Initialised against MenuStrip_Tool and later added to its DropDownItems, so the
				// Tool menu must be non-null whenever a new item is assigned.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,MenuStrip_Tool,"Tool_CustomSendNext");
				
				e.NewValue.Name = "Tool_CustomSendNext";
				
				e.NewValue.Body.Text = "审核";
				
				// The click handler is attached to each new item; a replaced item is disposed
				// rather than unhooked.
				e.NewValue.Click+=MenuStrip_Tool_CustomSendNext_Click;
				
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
				
			}
		}
		
		public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e)
		{
			// The sender is preferred, so the Engineer of the clicked item is used. A sender that
			// is not an IToolStripItem, such as a direct call with null, falls back to the
			// property.
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_CustomSendNext;
			// ExecuteEnd runs in finally, so it pairs with ExecuteBegin even when the action
			// throws. Exceptions are logged through the Engineer and not rethrown, so callers of
			// the click handler never see them.
			try
			{
				item.Engineer.ExecuteBegin();
				
				Tool_CustomSendNext();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}
		
		public virtual void Tool_CustomSendNext()
		{
			// With no activated rows the action quietly does nothing.
			ModView rows =  this.GetActivatedRows();
			if (rows.Count < 1) return;
			// Commits pending edits on the rows before they are handed over, so the role check
			// sees their current values.
			rows.EndEdit();
			
			// A false result from CustomSendNextRole stops here, with no reload and no success
			// message.
			if (!UtilTool.CustomSendNextRole(rows)) return;
			// Reloads all data only after success, then confirms with a message box.
			Engineer.ReputAll();
			MessageBox.Show("办理成功！");
		}
		#endregion MenuStrip:  Tool_CustomSendNext
	
		#region MenuStrip:  Tool_EditLXMC
	
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_EditLXMC()
		{
			return new AyToolStripMenuItem();
		}
		
		public bool HasMenuStrip_Tool_EditLXMC 
		{
			get
			{
				return _MenuStrip_Tool_EditLXMC != null; 
			}
			set
			{
				// Same unguarded toggle as the review item: true always builds a new item.
				MenuStrip_Tool_EditLXMC = value ? DefaultMenuStrip_Tool_EditLXMC() : null;
			}
		}
		
		AyToolStripMenuItem _MenuStrip_Tool_EditLXMC;
		public AyToolStripMenuItem MenuStrip_Tool_EditLXMC
		{
			get
			{
				return _MenuStrip_Tool_EditLXMC; 
			}
			set
			{
				if (_MenuStrip_Tool_EditLXMC == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_EditLXMC,value);
				
				OnMenuStrip_Tool_EditLXMCChanging(e);
				_MenuStrip_Tool_EditLXMC = value;
				OnMenuStrip_Tool_EditLXMCChanged(e);
			}
		}
		
		protected virtual void OnMenuStrip_Tool_EditLXMCChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		
		protected virtual void OnMenuStrip_Tool_EditLXMCChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				
				// Registered under the key Tool_EditLXMC with caption 修改类型. It follows the review
				// item in the drop-down because OnMenuStripChanged creates that one first.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,MenuStrip_Tool,"Tool_EditLXMC");
				
				e.NewValue.Name = "Tool_EditLXMC";
				
				e.NewValue.Body.Text = "修改类型";
				
				e.NewValue.Click+=MenuStrip_Tool_EditLXMC_Click;
				
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
				
			}
		}
		
		public virtual void MenuStrip_Tool_EditLXMC_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_EditLXMC;
			try
			{
				// Same begin/log/end wrapper as the review item, so a failing edit or save is
				// logged instead of propagating.
				item.Engineer.ExecuteBegin();
				
				Tool_EditLXMC();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}
		
		public virtual void Tool_EditLXMC()
		{
			ModView rows =  this.GetActivatedRows();
			
			// Unlike the review action, an empty selection is reported to the user instead of
			// being ignored.
			if (rows.Count < 1) 
			{	
				MessageBox.Show("未选定记录");
				
				return;
			}
			
			// The dialog is built by hand: Init ties it to this form, then Controls.Clear removes
			// its existing controls, so the accept and cancel buttons have to be added back
			// explicitly below.
			DialogInput diag = new DialogInput();
			diag.Init(false,this);
			diag.Size = new System.Drawing.Size(600, 200);
			diag.Title = "修改信息";
			diag.AutoSize = false;
			diag.Controls.Clear();

			Label label1=new Label();
			label1.Text = "类型";
			label1.Size = new System.Drawing.Size(120, 21);
			label1.Location = new System.Drawing.Point(120, 50);
			diag.Controls.Add(label1);

			TextBox txtbox1 = new TextBox();
			
			txtbox1.Size = new System.Drawing.Size(160, 21);
			
			txtbox1.Location = new System.Drawing.Point(240, 32);
			
			diag.Controls.Add(txtbox1);

			diag.cmd_accept.Location = new System.Drawing.Point(240, 100);
			diag.Controls.Add(diag.cmd_accept);
			diag.cmd_cancel.Text = "取消";
			diag.cmd_cancel.Size = new System.Drawing.Size(75, 24);
			diag.cmd_cancel.Location = new System.Drawing.Point(340, 100);
			diag.Controls.Add(diag.cmd_cancel);
			// Docking is switched off so the fixed Location values set above take effect instead
			// of being overridden by docking.
			diag.cmd_accept.Dock = System.Windows.Forms.DockStyle.None;
			diag.cmd_cancel.Dock = System.Windows.Forms.DockStyle.None;
			diag.AllowClose = false;
			diag.ShowDialog(null,null);
			
			DataRowView r = rows[0];
			
			// Only an OK result writes anything, and the value goes into the LXMC field of every
			// activated row, not just the first. For example, three rows and the input A set all
			// three LXMC values to A. An empty entry, as judged by MemTool.IsEmpty, leaves every
			// row unchanged, yet the rows are still saved and the list reloaded.
			if (diag.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				for (int r_index = 0; r_index < rows.Count; r_index++)
				{
					DataRowView r2 = rows[r_index];
					
					if (! MemTool.IsEmpty(txtbox1.Text))
					{
						r2["LXMC"] = txtbox1.Text;
					}
				}
				
				// All activated rows are passed to ModTable.DBSave, and its result goes to
				// ModView.AddRange before ReputAll reloads the view.
				ModView.AddRange(ModTable.DBSave(rows));
			
				Engineer.ReputAll();
				
				diag.Dispose();
			}
		}
		#endregion MenuStrip:  Tool_EditLXMC
	
		/// <summary>
		/// Each time a non-null menu strip is assigned, the base handling runs first and then both
		/// Tool items are created, review item first, so they appear in that order. Because the Has
		/// setters have no guard, a later menu strip gets newly built items and the previous ones
		/// are disposed. A null menu strip leaves the existing items as they are.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
				
				HasMenuStrip_Tool_CustomSendNext =true;
				
				HasMenuStrip_Tool_EditLXMC =true;
				
			}
		}
	}
	#endregion
}
