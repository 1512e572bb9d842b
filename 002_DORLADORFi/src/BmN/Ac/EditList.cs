/*
 * Defines a list view form for the Ac table of the BmN module, with three optional column headers:
 * CDIR, TITLE and MESSAGE. Each column has a backing field, a Has flag, a property with a change
 * event, and a hook that keeps the inner ListView in step. The hook removes and disposes the old
 * header, then initialises and appends the new one. DefineComponent switches all three columns on,
 * and InitializeComponent then sets their name, header text and width, so the columns must exist
 * before that method runs.
 */
namespace DORLADOR.Fi.BmN.Ac {
    using System.Windows.Forms;
	using CN.Common;
	public class EditList : CN.Common.FormListView {
		/// <summary>
		/// Holds the current CDIR header. Null means the column is absent, and HasCDIR reads only
		/// this field.
		/// </summary>
		private AyColumnHeader _CDIR;
		/// <summary>
		/// Factory used when HasCDIR is turned on. A subclass can override it to supply its own
		/// header type.
		/// </summary>
		protected virtual AyColumnHeader DefaultCDIR() {
			return new AyColumnHeader();
		}
        public bool HasCDIR {
            get {
                return _CDIR != null;
            }
            set {
                // If the flag already matches, it returns here, so setting true twice keeps the
                // existing header instead of replacing it with a new one.
                if(HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
		public AyColumnHeader CDIR {
			get {
				return this._CDIR;
			}
			set {
				if(this._CDIR == value) return;
				// The args capture the old header before the field is overwritten, so the hook can
				// still remove and dispose it.
				CN.Common.PropertyChangeArgs<AyColumnHeader> e = new CN.Common.PropertyChangeArgs<AyColumnHeader>(this._CDIR, value);
				// The field is stored before the hook and the event run, so any handler that reads
				// CDIR sees the new header.
				this._CDIR = value;
				this.OnCDIRChanged(e);
				if(this.CDIRChanged != null) this.CDIRChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyColumnHeader> CDIRChanged;
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<AyColumnHeader> e) {
			// The replaced header is taken out of the ListView and disposed. A header assigned
			// here must not be reused elsewhere once it has been replaced.
			if(e.OldValue != null) {
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Forces the inner ListView to exist before Init and Columns.Add use it.
				this.HasListView = true;
				// A header that is already initialised is not initialised again. Otherwise it is
				// bound to the ListView under the key "CDIR".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.ListView, "CDIR");
				// Columns are appended, so display order follows assignment order. Turning HasCDIR
				// off and on again moves CDIR after TITLE and MESSAGE.
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// TITLE follows the same field, flag, property and hook pattern as CDIR, with the key
		/// "TITLE".
		/// </summary>
		private AyColumnHeader _TITLE;
		protected virtual AyColumnHeader DefaultTITLE() {
			return new AyColumnHeader();
		}
        public bool HasTITLE {
            get {
                return _TITLE != null;
            }
            set {
                if(HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
		public AyColumnHeader TITLE {
			get {
				return this._TITLE;
			}
			set {
				if(this._TITLE == value) return;
				CN.Common.PropertyChangeArgs<AyColumnHeader> e = new CN.Common.PropertyChangeArgs<AyColumnHeader>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				if(this.TITLEChanged != null) this.TITLEChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<AyColumnHeader> e) {
			if(e.OldValue != null) {
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.ListView, "TITLE");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// MESSAGE follows the same pattern as CDIR, with the key "MESSAGE".
		/// </summary>
		private AyColumnHeader _MESSAGE;
		protected virtual AyColumnHeader DefaultMESSAGE() {
			return new AyColumnHeader();
		}
        public bool HasMESSAGE {
            get {
                return _MESSAGE != null;
            }
            set {
                if(HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
		public AyColumnHeader MESSAGE {
			get {
				return this._MESSAGE;
			}
			set {
				if(this._MESSAGE == value) return;
				CN.Common.PropertyChangeArgs<AyColumnHeader> e = new CN.Common.PropertyChangeArgs<AyColumnHeader>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(e);
				if(this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<AyColumnHeader> e) {
			if(e.OldValue != null) {
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.ListView, "MESSAGE");
				this.ListView.Columns.Add(e.NewValue);
			}
		}

		public EditList() {
		}

		/// <summary>
		/// These three assignments create the columns in CDIR, TITLE, MESSAGE order.
		/// InitializeComponent dereferences all three, so removing any of these lines would make it
		/// throw.
		/// </summary>
		protected override void DefineComponent() {
			base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;
        }

		/// <summary>
		/// The returned path is this class's full name wrapped in dots.
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmN.Ac.EditList.";
		}

		/// <summary>
		/// Binds the form to module "BmN", table "Ac".
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
            ModName = "BmN";
            TableName = "Ac";
        }

        /// <summary>
        /// Gives each column its name, header text and a width of 100, then sets the form title.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            {
                CDIR.Name = "CDIR";
                CDIR.Text = "编号";
				CDIR.Width = 100;
            }
            {
                TITLE.Name = "TITLE";
                TITLE.Text = "标题";
				TITLE.Width = 100;
            }
            {
                MESSAGE.Name = "MESSAGE";
                MESSAGE.Text = "消息";
				MESSAGE.Width = 100;
            }
            Title = "列表";
        }

        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();

        }

        /// <summary>
        /// The null check on the new menu strip guards an empty block, so this override adds
        /// nothing beyond the base call.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null) {
            }
        }
    }
}
