/*
 * Defines a list form over the "Ac" table of the "ReNc" module whose list view shows a fixed set
 * of columns, each held in its own property. Every column follows one pattern: a Has flag either
 * creates the column from an overridable factory or clears it. The column property's setter
 * records the old and new values. The OnChanged hook removes and disposes the old header, then
 * initialises the new one and adds it to ListView before the public event fires. DefineComponent
 * turns all ten columns on, and InitializeComponent then sets their names, header texts and
 * widths, so it relies on every column already existing.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Pd.ReNc.Ac
{
	/// <summary>
	/// The columns live in ListView, which belongs to FormListView; this class only creates, swaps
	/// and labels them.
	/// </summary>
	public class EditList
         : FormListView
	{
		public EditList()
		{

		}

		/// <summary>
		/// Returns one fixed key built from the namespace and class name with a dot at each end; it
		/// does not vary per instance.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReNc.Ac.EditList.";
		}

		protected override void InitializePara()
		{
			// Base defaults come first, so the module and table names assigned next replace
			// whatever the base set.
			base.InitializePara();
			ModName = "ReNc";
			TableName = "Ac";
		}

		/// <summary>
		/// Factory used when HasKIND is switched on; a subclass can override it to supply a
		/// prepared or derived header instead of a plain one.
		/// </summary>
		protected virtual AyColumnHeader DefaultKIND()
		{
			return new AyColumnHeader();
		}

		public bool HasKIND
		{
			get
			{
				return
					_KIND != null;
			}
			set
			{
				// Setting the flag to its current state returns at once, so turning it on again
				// keeps the existing column and its settings rather than building a new one.
				if (HasKIND == value) return;
				// Turning it off goes through the KIND setter. For example, with column c present,
				// HasKIND = false gives OnKINDChanged(old c, new null), c leaves ListView.Columns
				// and is disposed, and KINDChanged fires with NewValue null.
				KIND = value ? DefaultKIND() : null;
			}
		}
		private AyColumnHeader _KIND;
		public AyColumnHeader KIND
		{
			get
			{
				return _KIND;
			}
			set
			{
				// Assigning the instance already held does nothing: no hook runs, no event fires,
				// and the column is not removed and re-added.
				if (_KIND == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_KIND,value);
				// The field is updated before the hook and the event run, so code reached from
				// either sees the new column through KIND.
				_KIND = value;
				OnKINDChanged(e);
				KINDChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> KINDChanged;
		/// <summary>
		/// Override point that runs before the public event; an override that skips base leaves the
		/// old column in the list view and never adds the new one.
		/// </summary>
		protected virtual void OnKINDChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null) {
				// The replaced header is detached and then disposed, so a caller must not reuse it
				// after swapping it out.
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// HasListView is set true before ListView is used below.
				HasListView = true;
				// Init runs only for a header not yet initialised, passing the key that matches
				// this property; a header prepared elsewhere is added as it is.
				if (!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"KIND");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// TITLE, STATUS, PRI, MESSAGE and SCRIPT repeat the KIND pattern, differing only in field,
		/// factory, event and the key handed to Init.
		/// </summary>
		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}

		public bool HasTITLE
		{
			get
			{
				return
					_TITLE != null;
			}
			set
			{
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		private AyColumnHeader _TITLE;
		public AyColumnHeader TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if (_TITLE == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE,value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyColumnHeader DefaultSTATUS()
		{
			return new AyColumnHeader();
		}

		public bool HasSTATUS
		{
			get
			{
				return
					_STATUS != null;
			}
			set
			{
				if (HasSTATUS == value) return;
				STATUS = value ? DefaultSTATUS() : null;
			}
		}
		private AyColumnHeader _STATUS;
		public AyColumnHeader STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				if (_STATUS == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_STATUS,value);
				_STATUS = value;
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> STATUSChanged;
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				// Each hook passes its own key; a copied block for a new column must change this
				// string along with the field and event.
				if (!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"STATUS");
				ListView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyColumnHeader DefaultPRI()
		{
			return new AyColumnHeader();
		}

		public bool HasPRI
		{
			get
			{
				return
					_PRI != null;
			}
			set
			{
				if (HasPRI == value) return;
				PRI = value ? DefaultPRI() : null;
			}
		}
		private AyColumnHeader _PRI;
		public AyColumnHeader PRI
		{
			get
			{
				return _PRI;
			}
			set
			{
				if (_PRI == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_PRI,value);
				_PRI = value;
				OnPRIChanged(e);
				PRIChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> PRIChanged;
		protected virtual void OnPRIChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"PRI");
				ListView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyColumnHeader DefaultMESSAGE()
		{
			return new AyColumnHeader();
		}

		public bool HasMESSAGE
		{
			get
			{
				return
					_MESSAGE != null;
			}
			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		private AyColumnHeader _MESSAGE;
		public AyColumnHeader MESSAGE
		{
			get
			{
				return _MESSAGE;
			}
			set
			{
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE,value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"MESSAGE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyColumnHeader DefaultSCRIPT()
		{
			return new AyColumnHeader();
		}

		public bool HasSCRIPT
		{
			get
			{
				return
					_SCRIPT != null;
			}
			set
			{
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		private AyColumnHeader _SCRIPT;
		public AyColumnHeader SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT,value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"SCRIPT");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// This column uses its own header type, and its property, event and hook are all typed to
		/// it, so a replacement must be that type or derive from it.
		/// </summary>
		protected virtual ColumnHeaderOWNERTITLE DefaultOWNERTITLE()
		{
			return new ColumnHeaderOWNERTITLE();
		}

		public bool HasOWNERTITLE
		{
			get
			{
				return
					_OWNERTITLE != null;
			}
			set
			{
				if (HasOWNERTITLE == value) return;
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}
		private ColumnHeaderOWNERTITLE _OWNERTITLE;
		public ColumnHeaderOWNERTITLE OWNERTITLE
		{
			get
			{
				return _OWNERTITLE;
			}
			set
			{
				if (_OWNERTITLE == value) return;
				PropertyChangeArgs<ColumnHeaderOWNERTITLE> e = new PropertyChangeArgs<ColumnHeaderOWNERTITLE>(_OWNERTITLE,value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(e);
				OWNERTITLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<ColumnHeaderOWNERTITLE> OWNERTITLEChanged;
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<ColumnHeaderOWNERTITLE> e)
		{
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"OWNERTITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// OWNERTIME and CREATETIME share ColumnHeaderTimestamp, but each gets its own instance
		/// from its own factory, so overriding one factory leaves the other column alone.
		/// </summary>
		protected virtual ColumnHeaderTimestamp DefaultOWNERTIME()
		{
			return new ColumnHeaderTimestamp();
		}

		public bool HasOWNERTIME
		{
			get
			{
				return
					_OWNERTIME != null;
			}
			set
			{
				if (HasOWNERTIME == value) return;
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}
		private ColumnHeaderTimestamp _OWNERTIME;
		public ColumnHeaderTimestamp OWNERTIME
		{
			get
			{
				return _OWNERTIME;
			}
			set
			{
				if (_OWNERTIME == value) return;
				PropertyChangeArgs<ColumnHeaderTimestamp> e = new PropertyChangeArgs<ColumnHeaderTimestamp>(_OWNERTIME,value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(e);
				OWNERTIMEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<ColumnHeaderTimestamp> OWNERTIMEChanged;
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<ColumnHeaderTimestamp> e)
		{
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"OWNERTIME");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Like OWNERTITLE, this column has a dedicated header type that its factory, property and
		/// event all use.
		/// </summary>
		protected virtual ColumnHeaderCREATETITLE DefaultCREATETITLE()
		{
			return new ColumnHeaderCREATETITLE();
		}

		public bool HasCREATETITLE
		{
			get
			{
				return
					_CREATETITLE != null;
			}
			set
			{
				if (HasCREATETITLE == value) return;
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}
		private ColumnHeaderCREATETITLE _CREATETITLE;
		public ColumnHeaderCREATETITLE CREATETITLE
		{
			get
			{
				return _CREATETITLE;
			}
			set
			{
				if (_CREATETITLE == value) return;
				PropertyChangeArgs<ColumnHeaderCREATETITLE> e = new PropertyChangeArgs<ColumnHeaderCREATETITLE>(_CREATETITLE,value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<ColumnHeaderCREATETITLE> CREATETITLEChanged;
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<ColumnHeaderCREATETITLE> e)
		{
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"CREATETITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		protected virtual ColumnHeaderTimestamp DefaultCREATETIME()
		{
			return new ColumnHeaderTimestamp();
		}

		public bool HasCREATETIME
		{
			get
			{
				return
					_CREATETIME != null;
			}
			set
			{
				if (HasCREATETIME == value) return;
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}
		private ColumnHeaderTimestamp _CREATETIME;
		public ColumnHeaderTimestamp CREATETIME
		{
			get
			{
				return _CREATETIME;
			}
			set
			{
				if (_CREATETIME == value) return;
				PropertyChangeArgs<ColumnHeaderTimestamp> e = new PropertyChangeArgs<ColumnHeaderTimestamp>(_CREATETIME,value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<ColumnHeaderTimestamp> CREATETIMEChanged;
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<ColumnHeaderTimestamp> e)
		{
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"CREATETIME");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Runs the base definition first, then switches on every column in turn. Each flag creates
		/// its header through its Default factory and adds it to ListView via the change hook, and
		/// the calls run in this listed order. A subclass that sets a flag false after this would
		/// make InitializeComponent fail on that column.
		/// </summary>
		protected override void DefineComponent() 
		{
			base.DefineComponent();
			HasKIND = true;
			HasTITLE = true;
			HasSTATUS = true;
			HasPRI = true;
			HasMESSAGE = true;
			HasSCRIPT = true;
			HasOWNERTITLE = true;
			HasOWNERTIME = true;
			HasCREATETITLE = true;
			HasCREATETIME = true;
		}

		/// <summary>
		/// Dereferences every column without a null check, so each must exist by now. The names
		/// match the keys given to Init, every width is 100, and Title is set last.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			KIND.Name = "KIND";
			KIND.Text = "分类";
			KIND.Width = 100;
			TITLE.Name = "TITLE";
			TITLE.Text = "接收者";
			TITLE.Width = 100;
			STATUS.Name = "STATUS";
			STATUS.Text = "状态";
			STATUS.Width = 100;
			PRI.Name = "PRI";
			PRI.Text = "紧急程度";
			PRI.Width = 100;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.Text = "内容";
			MESSAGE.Width = 100;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.Text = "备注";
			SCRIPT.Width = 100;
			OWNERTITLE.Name = "OWNERTITLE";
			OWNERTITLE.Text = "当前办理人";
			OWNERTITLE.Width = 100;
			OWNERTIME.Name = "OWNERTIME";
			OWNERTIME.Text = "起始时间";
			OWNERTIME.Width = 100;
			CREATETITLE.Name = "CREATETITLE";
			CREATETITLE.Text = "创建者";
			CREATETITLE.Width = 100;
			CREATETIME.Name = "CREATETIME";
			CREATETIME.Text = "创建时间";
			CREATETIME.Width = 100;
			Title = "列表";
		}

		/// <summary>
		/// Kept as an override point for subclasses; it adds no behaviour of its own here.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
	}
}
