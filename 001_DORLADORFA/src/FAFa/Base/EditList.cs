/*
 * Defines a list form that shows one record type as seventeen columns, each held by its own header
 * property built on one shared pattern. For every column, a Has flag creates or drops the header
 * through an overridable Default factory. The property setter wraps the old and new values in a
 * change-args object, and the protected On...Changed hook removes and disposes the old header from
 * ListView.Columns, then initialises and adds the new one; the public event fires after that.
 * DefineComponent switches all seventeen flags on in a fixed order, and that order becomes the
 * column order. InitializeComponent then sets each header's name, caption and width and hands S1
 * to S10 to ListView.StatusColumns.
 */
namespace DORLADOR.FA.FAFa.Base
{
    /// <summary>
    /// Derives from CN.Common.FormListView and uses its ListView, HasListView, Title and
    /// initialisation hooks; every column below repeats the same field, factory, flag, property,
    /// event and hook group.
    /// </summary>
    public class EditList : CN.Common.FormListView
    {
		/// <summary>
		/// Overrides the base design-path hook with a fixed dotted string built from this class's
		/// namespace and name.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFa.Base.EditList.";
		}

		/// <summary>
		/// Runs base.InitializePara first, so the two assignments below replace any values the base
		/// puts in ModName and TableName.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "FAFa";
			TableName = "Base";
		}

		/// <summary>
		/// Backing field for the BLSJ column; null means the column is absent, and HasBLSJ reports
		/// exactly that.
		/// </summary>
		CN.Common.AyColumnHeader _BLSJ;
        /// <summary>
        /// Factory used when HasBLSJ is switched on. A subclass can override it to supply a
        /// preconfigured header; a header that already reports IsInited is added without another
        /// Init call.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultBLSJ() => new CN.Common.AyColumnHeader();
        /// <summary>
        /// Boolean view of whether the column exists. Setting it true when it is already true keeps
        /// the current header. Setting it false goes through BLSJ = null, which removes and
        /// disposes the header.
        /// </summary>
        public bool HasBLSJ
        {
            get => _BLSJ != null;
            set
            {
                // The early return stops a second true from replacing a live header with a fresh
                // default one.
                if (HasBLSJ == value) return;
                // Example: false -> true calls DefaultBLSJ() and assigns the result; true -> false
                // assigns null.
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }
        /// <summary>
        /// Setting this property is the only path here that changes _BLSJ, so the field and the
        /// list view's columns stay in step.
        /// </summary>
        public CN.Common.AyColumnHeader BLSJ
        {
            get => _BLSJ;
            set
            {
                // Assigning the header already held returns here, so it is neither removed nor
                // announced through BLSJChanged.
                if (_BLSJ== value) return;
                // The args capture the old header before the field is overwritten, because the
                // hook needs it to remove and dispose that header.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _BLSJ ,value);
                // The field is updated before the hook runs, so code in OnBLSJChanged or in a
                // handler that reads BLSJ sees the new header.
                _BLSJ = value;
				OnBLSJChanged(e);
                // The event fires after the hook, so subscribers find the new column already in
                // ListView.Columns and any old one already disposed.
                BLSJChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> BLSJChanged;
        /// <summary>
        /// Keeps ListView in step with the property. The old header leaves the columns and is
        /// disposed, so it must not be reused after being replaced. An override that skips this
        /// base leaves the new column out of ListView.
        /// </summary>
        protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                // Removal comes before Dispose, so the collection is never left holding a disposed
                // header.
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                // HasListView is set true before Init and Columns.Add use ListView, so adding any
                // column turns the list view on.
                HasListView = true;
				// Init receives the same string as the property name; a header already marked
				// IsInited is not initialised again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BLSJ");
                // The header goes in through Add, not through an insert at the old header's index.
                ListView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Same pattern as BLSJ for the YEAR column; Init receives "YEAR".
		/// </summary>
		CN.Common.AyColumnHeader _YEAR;
        protected virtual CN.Common.AyColumnHeader DefaultYEAR() => new CN.Common.AyColumnHeader();
        public bool HasYEAR
        {
            get => _YEAR != null;
            set
            {
                // Example: HasYEAR = false after DefineComponent removes and disposes the YEAR
                // header. A later HasYEAR = true builds a fresh header from DefaultYEAR, and
                // nothing in this setter gives it the Name, Text or Width that InitializeComponent
                // set.
                if (HasYEAR == value) return;
                YEAR = value ? DefaultYEAR() : null;
            }
        }
        public CN.Common.AyColumnHeader YEAR
        {
            get => _YEAR;
            set
            {
                if (_YEAR== value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _YEAR ,value);
                _YEAR = value;
				OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> YEARChanged;
        protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");
                ListView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Same pattern for GRPTITLE; a handler on GRPTITLEChanged receives the header only after
		/// it has joined ListView.Columns.
		/// </summary>
		CN.Common.AyColumnHeader _GRPTITLE;
        protected virtual CN.Common.AyColumnHeader DefaultGRPTITLE() => new CN.Common.AyColumnHeader();
        public bool HasGRPTITLE
        {
            get => _GRPTITLE != null;
            set
            {
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }
        public CN.Common.AyColumnHeader GRPTITLE
        {
            get => _GRPTITLE;
            set
            {
                if (_GRPTITLE== value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _GRPTITLE ,value);
                _GRPTITLE = value;
				OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> GRPTITLEChanged;
        protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                HasListView = true;
				// Init receives "GRPTITLE", matching the Name that InitializeComponent assigns.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "GRPTITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Same pattern for S1. InitializeComponent also places this instance in
		/// ListView.StatusColumns, and this setter does not update that array when S1 is replaced.
		/// </summary>
		CN.Common.AyColumnHeader _S1;
        protected virtual CN.Common.AyColumnHeader DefaultS1() => new CN.Common.AyColumnHeader();
        public bool HasS1
        {
            get => _S1 != null;
            set
            {
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
        }
        public CN.Common.AyColumnHeader S1
        {
            get => _S1;
            set
            {
                if (_S1== value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _S1 ,value);
                _S1 = value;
				OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S1Changed;
        protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                HasListView = true;
				// Init receives "S1"; a header passed in already initialised keeps its own setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S1");
                ListView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Same pattern for S2, which is also listed in ListView.StatusColumns; replacing S2 leaves
		/// that array unchanged.
		/// </summary>
		CN.Common.AyColumnHeader _S2;
        protected virtual CN.Common.AyColumnHeader DefaultS2() => new CN.Common.AyColumnHeader();
        public bool HasS2
        {
            get => _S2 != null;
            set
            {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }
        public CN.Common.AyColumnHeader S2
        {
            get => _S2;
            set
            {
                if (_S2== value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _S2 ,value);
                _S2 = value;
				OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S2Changed;
        protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S2");
                ListView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Same pattern for S3, which is also listed in ListView.StatusColumns.
		/// </summary>
		CN.Common.AyColumnHeader _S3;
        protected virtual CN.Common.AyColumnHeader DefaultS3() => new CN.Common.AyColumnHeader();
        public bool HasS3
        {
            get => _S3 != null;
            set
            {
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }
        public CN.Common.AyColumnHeader S3
        {
            get => _S3;
            set
            {
                if (_S3== value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _S3 ,value);
                _S3 = value;
				OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S3Changed;
        protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S3");
                ListView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Same pattern for S4, which is also listed in ListView.StatusColumns.
		/// </summary>
		CN.Common.AyColumnHeader _S4;
        protected virtual CN.Common.AyColumnHeader DefaultS4() => new CN.Common.AyColumnHeader();
        public bool HasS4
        {
            get => _S4 != null;
            set
            {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }
        public CN.Common.AyColumnHeader S4
        {
            get => _S4;
            set
            {
                if (_S4== value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _S4 ,value);
                _S4 = value;
				OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S4Changed;
        protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S4");
                ListView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Same pattern for S5, which is also listed in ListView.StatusColumns.
		/// </summary>
		CN.Common.AyColumnHeader _S5;
        protected virtual CN.Common.AyColumnHeader DefaultS5() => new CN.Common.AyColumnHeader();
        public bool HasS5
        {
            get => _S5 != null;
            set
            {
                if (HasS5 == value) return;
                S5 = value ? DefaultS5() : null;
            }
        }
        public CN.Common.AyColumnHeader S5
        {
            get => _S5;
            set
            {
                if (_S5== value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _S5 ,value);
                _S5 = value;
				OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S5Changed;
        protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S5");
                ListView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Same pattern for S6, which is also listed in ListView.StatusColumns.
		/// </summary>
		CN.Common.AyColumnHeader _S6;
        protected virtual CN.Common.AyColumnHeader DefaultS6() => new CN.Common.AyColumnHeader();
        public bool HasS6
        {
            get => _S6 != null;
            set
            {
                if (HasS6 == value) return;
                S6 = value ? DefaultS6() : null;
            }
        }
        public CN.Common.AyColumnHeader S6
        {
            get => _S6;
            set
            {
                if (_S6== value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _S6 ,value);
                _S6 = value;
				OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S6Changed;
        protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S6");
                ListView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Same pattern for S7, which is also listed in ListView.StatusColumns.
		/// </summary>
		CN.Common.AyColumnHeader _S7;
        protected virtual CN.Common.AyColumnHeader DefaultS7() => new CN.Common.AyColumnHeader();
        public bool HasS7
        {
            get => _S7 != null;
            set
            {
                if (HasS7 == value) return;
                S7 = value ? DefaultS7() : null;
            }
        }
        public CN.Common.AyColumnHeader S7
        {
            get => _S7;
            set
            {
                if (_S7== value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _S7 ,value);
                _S7 = value;
				OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S7Changed;
        protected virtual void OnS7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S7");
                ListView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Same pattern for S8, which is also listed in ListView.StatusColumns.
		/// </summary>
		CN.Common.AyColumnHeader _S8;
        protected virtual CN.Common.AyColumnHeader DefaultS8() => new CN.Common.AyColumnHeader();
        public bool HasS8
        {
            get => _S8 != null;
            set
            {
                if (HasS8 == value) return;
                S8 = value ? DefaultS8() : null;
            }
        }
        public CN.Common.AyColumnHeader S8
        {
            get => _S8;
            set
            {
                if (_S8== value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _S8 ,value);
                _S8 = value;
				OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S8Changed;
        protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S8");
                ListView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Same pattern for S9, which is also listed in ListView.StatusColumns.
		/// </summary>
		CN.Common.AyColumnHeader _S9;
        protected virtual CN.Common.AyColumnHeader DefaultS9() => new CN.Common.AyColumnHeader();
        public bool HasS9
        {
            get => _S9 != null;
            set
            {
                if (HasS9 == value) return;
                S9 = value ? DefaultS9() : null;
            }
        }
        public CN.Common.AyColumnHeader S9
        {
            get => _S9;
            set
            {
                if (_S9== value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _S9 ,value);
                _S9 = value;
				OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S9Changed;
        protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S9");
                ListView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Same pattern for S10, the last entry in ListView.StatusColumns.
		/// </summary>
		CN.Common.AyColumnHeader _S10;
        protected virtual CN.Common.AyColumnHeader DefaultS10() => new CN.Common.AyColumnHeader();
        public bool HasS10
        {
            get => _S10 != null;
            set
            {
                if (HasS10 == value) return;
                S10 = value ? DefaultS10() : null;
            }
        }
        public CN.Common.AyColumnHeader S10
        {
            get => _S10;
            set
            {
                if (_S10== value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _S10 ,value);
                _S10 = value;
				OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S10Changed;
        protected virtual void OnS10Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S10");
                ListView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Same pattern for CDIR, the first column after the S1 to S10 block.
		/// </summary>
		CN.Common.AyColumnHeader _CDIR;
        protected virtual CN.Common.AyColumnHeader DefaultCDIR() => new CN.Common.AyColumnHeader();
        public bool HasCDIR
        {
            get => _CDIR != null;
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public CN.Common.AyColumnHeader CDIR
        {
            get => _CDIR;
            set
            {
                if (_CDIR== value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _CDIR ,value);
                _CDIR = value;
				OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CDIRChanged;
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Same pattern for TITLE.
		/// </summary>
		CN.Common.AyColumnHeader _TITLE;
        protected virtual CN.Common.AyColumnHeader DefaultTITLE() => new CN.Common.AyColumnHeader();
        public bool HasTITLE
        {
            get => _TITLE != null;
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public CN.Common.AyColumnHeader TITLE
        {
            get => _TITLE;
            set
            {
                if (_TITLE== value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _TITLE ,value);
                _TITLE = value;
				OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Same pattern for SCRIPT.
		/// </summary>
		CN.Common.AyColumnHeader _SCRIPT;
        protected virtual CN.Common.AyColumnHeader DefaultSCRIPT() => new CN.Common.AyColumnHeader();
        public bool HasSCRIPT
        {
            get => _SCRIPT != null;
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public CN.Common.AyColumnHeader SCRIPT
        {
            get => _SCRIPT;
            set
            {
                if (_SCRIPT== value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _SCRIPT ,value);
                _SCRIPT = value;
				OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
                ListView.Columns.Add(e.NewValue);
            }
        }

		/// <summary>
		/// Same pattern for TYPE, the last column added by DefineComponent.
		/// </summary>
		CN.Common.AyColumnHeader _TYPE;
        protected virtual CN.Common.AyColumnHeader DefaultTYPE() => new CN.Common.AyColumnHeader();
        public bool HasTYPE
        {
            get => _TYPE != null;
            set
            {
                if (HasTYPE == value) return;
                TYPE = value ? DefaultTYPE() : null;
            }
        }
        public CN.Common.AyColumnHeader TYPE
        {
            get => _TYPE;
            set
            {
                if (_TYPE== value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>( _TYPE ,value);
                _TYPE = value;
				OnTYPEChanged(e);
                TYPEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> TYPEChanged;
        protected virtual void OnTYPEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if( e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if( e.NewValue != null )
            {
                HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TYPE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Creates the headers by switching every Has flag on. Each assignment adds its column
        /// through the matching On...Changed hook, so ListView.Columns receives them in exactly
        /// this order, BLSJ first and TYPE last.
        /// </summary>
        protected override void DefineComponent()
        {
            // The base runs first; if it has already set one of these headers, the matching flag
            // assignment below does nothing.
            base.DefineComponent();

			// Reordering these lines reorders the columns. Removing one leaves that property null,
			// and InitializeComponent would then throw a NullReferenceException on its first
			// assignment to it.
			HasBLSJ = true;
			HasYEAR = true;
			HasGRPTITLE = true;
			// S1 through S10 are added one after another, so they form one block of ten columns
			// between GRPTITLE and CDIR.
			HasS1 = true;
			HasS2 = true;
			HasS3 = true;
			HasS4 = true;
			HasS5 = true;
			HasS6 = true;
			HasS7 = true;
			HasS8 = true;
			HasS9 = true;
			HasS10 = true;
			// The last four flags put CDIR, TITLE, SCRIPT and TYPE after the S block, in that
			// order.
			HasCDIR = true;
			HasTITLE = true;
			HasSCRIPT = true;
			HasTYPE = true;
		}

		/// <summary>
		/// Sets the name, caption and a width of 100 on each of the seventeen headers, sets the
		/// form Title, and assigns S1 to S10 to ListView.StatusColumns. Every header is
		/// dereferenced directly, so all Has flags must be true before this runs. The StatusColumns
		/// array holds the instances that exist at that moment, not the properties.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			// BLSJ
			BLSJ.Name = "BLSJ";
			BLSJ.Text = "报送时间";
			BLSJ.Width = 100;
			// YEAR
			YEAR.Name = "YEAR";
			YEAR.Text = "统计年份";
			YEAR.Width = 100;
			// GRPTITLE
			GRPTITLE.Name = "GRPTITLE";
			GRPTITLE.Text = "单位名称";
			GRPTITLE.Width = 100;
			// S1
			S1.Name = "S1";
			S1.Text = "一、农民专业合作社开展农业社会化服务的情况-㈠开展农业社会化服务的农民专业合作社数量(个)";
			S1.Width = 100;
			// S2
			S2.Name = "S2";
			S2.Text = "一、农民专业合作社开展农业社会化服务的情况-㈡从业人员数(人)";
			S2.Width = 100;
			// S3
			S3.Name = "S3";
			S3.Text = "一、农民专业合作社开展农业社会化服务的情况-㈢服务营业收入(万元)";
			S3.Width = 100;
			// S4
			S4.Name = "S4";
			S4.Text = "一、农民专业合作社开展农业社会化服务的情况-其中：服务小农户的营业收入(万元)";
			S4.Width = 100;
			// S5
			S5.Name = "S5";
			S5.Text = "一、农民专业合作社开展农业社会化服务的情况-㈣服务对象数量（个/户）";
			S5.Width = 100;
			// S6
			S6.Name = "S6";
			S6.Text = "一、农民专业合作社开展农业社会化服务的情况-其中：服务小农户的数量（个/户）";
			S6.Width = 100;
			// S7
			S7.Name = "S7";
			S7.Text = "二、农村集体经济组织开展农业社会化服务的情况-㈠开展农业社会化服务的农村集体经济组织数量(个)";
			S7.Width = 100;
			// S8
			S8.Name = "S8";
			S8.Text = "二、农村集体经济组织开展农业社会化服务的情况-㈡从业人员数(人)";
			S8.Width = 100;
			// S9
			S9.Name = "S9";
			S9.Text = "二、农村集体经济组织开展农业社会化服务的情况-㈢服务营业收入(万元)";
			S9.Width = 100;
			// S10
			S10.Name = "S10";
			S10.Text = "二、农村集体经济组织开展农业社会化服务的情况-其中：服务小农户的营业收入(万元)";
			S10.Width = 100;
			// CDIR
			CDIR.Name = "CDIR";
			CDIR.Text = "编号";
			CDIR.Width = 100;
			// TITLE
			TITLE.Name = "TITLE";
			TITLE.Text = "标题";
			TITLE.Width = 100;
			// SCRIPT
			SCRIPT.Name = "SCRIPT";
			SCRIPT.Text = "备注";
			SCRIPT.Width = 100;
			// TYPE
			TYPE.Name = "TYPE";
			TYPE.Text = "类型";
			TYPE.Width = 100;

			// EditList
			Title = "列表";

			ListView.StatusColumns = new System.Windows.Forms.ColumnHeader[] {
				S1,
				S2,
				S3,
				S4,
				S5,
				S6,
				S7,
				S8,
				S9,
				S10};
		}
		/// <summary>
		/// Only calls the base implementation.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();

		}

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			// Forwards the menu strip change to the base handler before the null check on the new
			// value.
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{
			}
		}
	}
}
