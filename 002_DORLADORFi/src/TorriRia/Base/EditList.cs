/*
 * Builds a list form whose ListView shows forty-three optional column headers: YEAR, ORGTITLE,
 * DEPTITLE, BH, S1 through S38 and QCSJ. Every column follows one pattern. A Has flag either
 * creates the header through a virtual Default factory or clears it. The column property stores
 * the header and calls a virtual On...Changed hook, which removes and disposes the previous header
 * and then initializes and adds the new one to ListView.Columns; after that, a public event fires.
 * DefineComponent switches every flag on after its base call, and InitializeComponent uses each
 * header without a null check to set its name, caption and width of 100, so it depends on those
 * headers existing. InitializePara sets the module and table names that the base form works with.
 */
#pragma warning disable 1591

using CN.Common;

namespace DORLADOR.Fi.TorriRia.Base
{
    /// <summary>
    /// 列表
    /// </summary>
    public class EditList : FormListView
    {
        
        /// <summary>
        /// Supplies the design path for this list as a fixed string. Because it is an unsealed
        /// override, a subclass can replace it again with another path.
        /// </summary>
        protected override string DefaultDesignPath()
        {
#pragma warning disable CS0162
            // The value is this class's namespace and name joined with dots, with a dot added at
            // each end. It is a literal, so moving or renaming the class leaves it unchanged.
            return ".DORLADOR.Fi.TorriRia.Base.EditList.";
#pragma warning restore
        }
        
        /// <summary>
        /// Fills in the identifiers for this list after the base has set its own parameters.
        /// </summary>
        protected override void InitializePara()
        {
            // Calling the base first means the two assignments below take precedence over any
            // ModName or TableName the base put in place. Swapping the order would let the base
            // overwrite them.
            base.InitializePara();

            // ModName equals the namespace segment before Base, and TableName below equals the
            // last segment, Base, so the pair mirrors where this class sits.
            ModName = "TorriRia";

            TableName = "Base";

        }
        
        /// <summary>
        /// Factory behind HasYEAR = true, returning a new header on every call. An override may
        /// return a header that is already set up, because OnYEARChanged only initializes a header
        /// while its IsInited is false.
        /// </summary>
        protected virtual AyColumnHeader DefaultYEAR()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// Flag view of the YEAR column. The getter only tests the backing field for null, so it
        /// always agrees with YEAR, whether the header came through this flag or was assigned
        /// directly.
        /// </summary>
        public bool HasYEAR
        {
            get
            {
                return _YEAR != null;
            }
            set
            {
                // Setting the flag to its current value does nothing. So HasYEAR = true while a
                // header exists keeps that header, even one assigned directly, instead of
                // replacing it with a new default one.
                if(HasYEAR == value) return;
                
                // Both branches go through the YEAR setter, which does the removal, disposal,
                // initialization and event raising. Example: HasYEAR = false on a form showing
                // YEAR removes that header from ListView.Columns, disposes it and leaves YEAR
                // null.
                YEAR = value ? DefaultYEAR() : null;
            }
        }
        
        /// <summary>
        /// Backing field for the YEAR header, where null means there is no YEAR column. Only the
        /// YEAR setter writes it, which keeps it matched with what that setter placed in
        /// ListView.Columns.
        /// </summary>
        private AyColumnHeader _YEAR = null;
        
        /// <summary>
        /// 统计年份
        /// </summary>
        public AyColumnHeader YEAR
        {
            get
            {
                return _YEAR;
            }
            set
            {
                // Assigning the header already held, as compared by ==, returns at once. The
                // header is then not removed, disposed or added again, and YEARChanged is not
                // raised.
                if(_YEAR == value) return;

                // The args capture the outgoing header before the field is overwritten. After the
                // next line they hold the only reference the hook uses to remove and dispose it.
                var e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
                // The field changes before the hook and the event run, so code in either that
                // reads YEAR or HasYEAR already sees the new header.
                _YEAR = value;
                // The protected hook runs before subscribers are told. By the time YEARChanged
                // fires, the old header has already left the list and the new one is in it.
                OnYEARChanged(e);
                // Fires for every change that passes the guard, including changes to or from null.
                // With no subscribers, the null-conditional call is skipped.
                YEARChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Raised after the YEAR column swap is done. Handlers get the same args the hook got, so a
        /// non-null OldValue has already been disposed by then.
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> YEARChanged;
        
        /// <summary>
        /// Keeps ListView.Columns matched to YEAR. Cases: null to A adds A; A to B removes and
        /// disposes A, then adds B; A to null only removes and disposes A. An override that skips
        /// this base call leaves the list unchanged.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                // Removal comes before Dispose, so the collection is not left holding a header
                // that has already been disposed.
                ListView.Columns.Remove(e.OldValue);

                // Any header leaving YEAR, whether replaced or cleared with null, is disposed
                // here. Keeping a reference to it and assigning it again later therefore means
                // reusing a disposed object.
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // HasListView is switched on before ListView is handed to Init and used for
                // Columns.Add, so enabling any column also turns the list view flag on.
                HasListView = true;

                // Only a header whose IsInited is false gets initialized. It receives false as the
                // first argument, ListView as client and the key "YEAR", which is the same text
                // InitializeComponent later writes to its Name.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "YEAR");

                // The header joins the list only after the step above, so Columns.Add never
                // receives a header that this hook has left uninitialized.
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Because this factory is virtual, a subclass can change what HasORGTITLE = true creates
        /// without touching the setter chain or the hook.
        /// </summary>
        protected virtual AyColumnHeader DefaultORGTITLE()
        {
            return new AyColumnHeader();
        }

        public bool HasORGTITLE
        {
            get
            {
                return _ORGTITLE != null;
            }
            set
            {
                if(HasORGTITLE == value) return;
                
                // Example: HasORGTITLE = true on a form without this column calls DefaultORGTITLE
                // and hands the header to ORGTITLE. OnORGTITLEChanged then sees OldValue null, so
                // it only initializes the header under "ORGTITLE" and adds it to ListView.Columns.
                ORGTITLE = value ? DefaultORGTITLE() : null;
            }
        }
        
        private AyColumnHeader _ORGTITLE = null;
        
        /// <summary>
        /// 社区名称
        /// </summary>
        public AyColumnHeader ORGTITLE
        {
            get
            {
                return _ORGTITLE;
            }
            set
            {
                if(_ORGTITLE == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_ORGTITLE, value);
                _ORGTITLE = value;
                OnORGTITLEChanged(e);
                ORGTITLEChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> ORGTITLEChanged;
        
        protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "ORGTITLE");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultDEPTITLE()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// The flag has no state of its own. Assigning DEPTITLE directly, to a header or to null,
        /// flips it exactly as the flag setter would.
        /// </summary>
        public bool HasDEPTITLE
        {
            get
            {
                return _DEPTITLE != null;
            }
            set
            {
                if(HasDEPTITLE == value) return;
                
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }
        
        private AyColumnHeader _DEPTITLE = null;
        
        /// <summary>
        /// 单位名称
        /// </summary>
        public AyColumnHeader DEPTITLE
        {
            get
            {
                return _DEPTITLE;
            }
            set
            {
                if(_DEPTITLE == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> DEPTITLEChanged;
        
        /// <summary>
        /// Example: DEPTITLE going from header A to header B gives OldValue A and NewValue B. A
        /// leaves ListView.Columns and is disposed, then B is initialized under "DEPTITLE" if
        /// needed and added.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "DEPTITLE");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultBH()
        {
            return new AyColumnHeader();
        }

        public bool HasBH
        {
            get
            {
                return _BH != null;
            }
            set
            {
                if(HasBH == value) return;
                
                // Example: HasBH = false while BH holds header A assigns null. The hook removes A
                // from ListView.Columns, disposes it and skips the add branch, and BHChanged fires
                // with NewValue null.
                BH = value ? DefaultBH() : null;
            }
        }
        
        private AyColumnHeader _BH = null;
        
        /// <summary>
        /// 编号
        /// </summary>
        public AyColumnHeader BH
        {
            get
            {
                return _BH;
            }
            set
            {
                if(_BH == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_BH, value);
                _BH = value;
                OnBHChanged(e);
                BHChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> BHChanged;
        
        protected virtual void OnBHChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                // The key "BH" passed here is what ties the header to this column. The matching
                // Name "BH" is assigned separately in InitializeComponent, so changing one without
                // the other makes them differ.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "BH");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS1()
        {
            return new AyColumnHeader();
        }

        public bool HasS1
        {
            get
            {
                return _S1 != null;
            }
            set
            {
                if(HasS1 == value) return;
                
                S1 = value ? DefaultS1() : null;
            }
        }
        
        private AyColumnHeader _S1 = null;
        
        /// <summary>
        /// 一、总收入-总收入-1
        /// </summary>
        public AyColumnHeader S1
        {
            get
            {
                return _S1;
            }
            set
            {
                // Example: S1 = S1 finds the stored header equal to the value and returns. The
                // header stays in ListView.Columns, is not disposed, and S1Changed does not fire.
                if(_S1 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S1Changed;
        
        protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                // Dispose runs only for a non-null old value, so the first assignment of S1, which
                // starts from null, disposes nothing.
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S1");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS2()
        {
            return new AyColumnHeader();
        }

        public bool HasS2
        {
            get
            {
                return _S2 != null;
            }
            set
            {
                if(HasS2 == value) return;
                
                S2 = value ? DefaultS2() : null;
            }
        }
        
        private AyColumnHeader _S2 = null;
        
        /// <summary>
        /// 一、总收入-⒈经营收入-2
        /// </summary>
        public AyColumnHeader S2
        {
            get
            {
                return _S2;
            }
            set
            {
                if(_S2 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
                // Because the field is stored before OnS2Changed is called, an override of the
                // hook that reads S2 gets e.NewValue, not the outgoing header. The outgoing header
                // is reachable only through e.OldValue.
                _S2 = value;
                OnS2Changed(e);
                // S2Changed is raised last, so a handler that throws does not undo the column swap
                // the hook has already done.
                S2Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S2Changed;
        
        protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S2");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS3()
        {
            return new AyColumnHeader();
        }

        public bool HasS3
        {
            get
            {
                return _S3 != null;
            }
            set
            {
                // This guard compares the flag, not the header. So HasS3 = true after S3 was
                // assigned a custom header keeps that custom header rather than calling DefaultS3.
                if(HasS3 == value) return;
                
                S3 = value ? DefaultS3() : null;
            }
        }
        
        private AyColumnHeader _S3 = null;
        
        /// <summary>
        /// 一、总收入-⒉发包及上交收入-3
        /// </summary>
        public AyColumnHeader S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if(_S3 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S3Changed;
        
        protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                // A header that already reports IsInited keeps whatever client and key it was
                // initialized with. This branch does not initialize it again with ListView and
                // "S3".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S3");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS4()
        {
            return new AyColumnHeader();
        }

        public bool HasS4
        {
            get
            {
                return _S4 != null;
            }
            set
            {
                if(HasS4 == value) return;
                
                S4 = value ? DefaultS4() : null;
            }
        }
        
        private AyColumnHeader _S4 = null;
        
        /// <summary>
        /// 一、总收入-⒊投资收益-4
        /// </summary>
        public AyColumnHeader S4
        {
            get
            {
                return _S4;
            }
            set
            {
                if(_S4 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
                _S4 = value;
                // If the hook throws, for example from Init, _S4 already holds the new header
                // because the field was written first. That header may not be in ListView.Columns,
                // and S4Changed is not raised.
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S4Changed;
        
        protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S4");

                // Adding is the last step, so a header goes into ListView.Columns only after the
                // branch above has had its chance to initialize it.
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS5()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// HasS5 reads true exactly when _S5 is non-null. The setter below turns that test into
        /// creating or clearing the header.
        /// </summary>
        public bool HasS5
        {
            get
            {
                return _S5 != null;
            }
            set
            {
                if(HasS5 == value) return;
                
                S5 = value ? DefaultS5() : null;
            }
        }
        
        private AyColumnHeader _S5 = null;
        
        /// <summary>
        /// 一、总收入-⒋补助收入-5
        /// </summary>
        public AyColumnHeader S5
        {
            get
            {
                return _S5;
            }
            set
            {
                if(_S5 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S5Changed;
        
        protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                // The old header is taken from e.OldValue rather than from the field, because by
                // now the field already holds the new header.
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S5");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Returns a new header on each call. HasS6 = true calls it only when no S6 header exists,
        /// so it is not called again while a header is held.
        /// </summary>
        protected virtual AyColumnHeader DefaultS6()
        {
            return new AyColumnHeader();
        }

        public bool HasS6
        {
            get
            {
                return _S6 != null;
            }
            set
            {
                if(HasS6 == value) return;
                
                S6 = value ? DefaultS6() : null;
            }
        }
        
        private AyColumnHeader _S6 = null;
        
        /// <summary>
        /// 一、总收入-⒌其他收入-6
        /// </summary>
        public AyColumnHeader S6
        {
            get
            {
                return _S6;
            }
            set
            {
                if(_S6 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Subscribers to S6Changed run after OnS6Changed, so they cannot stop the swap. They can
        /// only react to it or assign S6 again.
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S6Changed;
        
        protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S6");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS7()
        {
            return new AyColumnHeader();
        }

        public bool HasS7
        {
            get
            {
                return _S7 != null;
            }
            set
            {
                if(HasS7 == value) return;
                
                S7 = value ? DefaultS7() : null;
            }
        }
        
        private AyColumnHeader _S7 = null;
        
        /// <summary>
        /// 二、总支出-总支出-7
        /// </summary>
        public AyColumnHeader S7
        {
            get
            {
                return _S7;
            }
            set
            {
                // The guard only stops a repeat of the value already held. Any other header, or
                // null, goes on to the swap below.
                if(_S7 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S7Changed;
        
        protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // HasListView is set inside the add branch, so removing S7 alone never sets it;
                // only adding a header does.
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S7");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS8()
        {
            return new AyColumnHeader();
        }

        public bool HasS8
        {
            get
            {
                return _S8 != null;
            }
            set
            {
                if(HasS8 == value) return;
                
                S8 = value ? DefaultS8() : null;
            }
        }
        
        private AyColumnHeader _S8 = null;
        
        /// <summary>
        /// 二、总支出-⒈经营支出-8
        /// </summary>
        public AyColumnHeader S8
        {
            get
            {
                return _S8;
            }
            set
            {
                if(_S8 == value) return;

                // The args pair the outgoing and incoming headers, for example (null, A) on first
                // creation and (A, null) when HasS8 is set to false.
                var e = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S8Changed;
        
        /// <summary>
        /// Overriding this hook changes how S8 enters or leaves the list. The base steps below
        /// remove and dispose the old header, then initialize and add the new one.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S8");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS9()
        {
            return new AyColumnHeader();
        }

        public bool HasS9
        {
            get
            {
                return _S9 != null;
            }
            set
            {
                if(HasS9 == value) return;
                
                S9 = value ? DefaultS9() : null;
            }
        }
        
        /// <summary>
        /// Starts as null, so the list has no S9 column until DefineComponent or a caller sets
        /// HasS9 or S9.
        /// </summary>
        private AyColumnHeader _S9 = null;
        
        /// <summary>
        /// 二、总支出-⒉管理费用-9
        /// </summary>
        public AyColumnHeader S9
        {
            get
            {
                return _S9;
            }
            set
            {
                if(_S9 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                // A handler that assigns S9 again from inside S9Changed starts a nested change
                // after the outer hook has finished. The nested swap sees the outer new header as
                // its OldValue and disposes it.
                S9Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S9Changed;
        
        protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S9");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS10()
        {
            return new AyColumnHeader();
        }

        public bool HasS10
        {
            get
            {
                return _S10 != null;
            }
            set
            {
                // Example: HasS10 = true twice in a row creates one header. The second call finds
                // HasS10 already true and returns before DefaultS10 is reached.
                if(HasS10 == value) return;
                
                S10 = value ? DefaultS10() : null;
            }
        }
        
        private AyColumnHeader _S10 = null;
        
        /// <summary>
        /// 二、总支出-其中: ①干部报酬-10
        /// </summary>
        public AyColumnHeader S10
        {
            get
            {
                return _S10;
            }
            set
            {
                if(_S10 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S10Changed;
        
        protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                // The IsInited test means this hook initializes each header at most once. A header
                // moved here from elsewhere keeps its existing setup.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S10");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS11()
        {
            return new AyColumnHeader();
        }

        public bool HasS11
        {
            get
            {
                return _S11 != null;
            }
            set
            {
                if(HasS11 == value) return;
                
                // Clearing goes through S11 with null, so OnS11Changed removes and disposes the
                // outgoing header, and S11Changed reports NewValue null.
                S11 = value ? DefaultS11() : null;
            }
        }
        
        private AyColumnHeader _S11 = null;
        
        /// <summary>
        /// 二、总支出- ②报刊费-11
        /// </summary>
        public AyColumnHeader S11
        {
            get
            {
                return _S11;
            }
            set
            {
                if(_S11 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S11Changed;
        
        protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                // After disposal, the args passed to S11Changed still reference the outgoing
                // header. Handlers can read it, but they get a disposed object.
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S11");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS12()
        {
            return new AyColumnHeader();
        }

        public bool HasS12
        {
            get
            {
                return _S12 != null;
            }
            set
            {
                if(HasS12 == value) return;
                
                S12 = value ? DefaultS12() : null;
            }
        }
        
        private AyColumnHeader _S12 = null;
        
        /// <summary>
        /// 二、总支出-⒊其他支出-12
        /// </summary>
        public AyColumnHeader S12
        {
            get
            {
                return _S12;
            }
            set
            {
                if(_S12 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S12, value);
                // The assignment sits between building the args and calling the hook. The args
                // come first so the old header is captured, and the hook comes after so it runs
                // against the stored new state.
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S12Changed;
        
        protected virtual void OnS12Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S12");

                // Reached only for a non-null new header, so setting S12 to null removes a column
                // without adding anything.
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// A subclass can override this to return a derived AyColumnHeader or a prepared instance
        /// for S13. The hook still applies the IsInited check to whatever it returns.
        /// </summary>
        protected virtual AyColumnHeader DefaultS13()
        {
            return new AyColumnHeader();
        }

        public bool HasS13
        {
            get
            {
                return _S13 != null;
            }
            set
            {
                if(HasS13 == value) return;
                
                S13 = value ? DefaultS13() : null;
            }
        }
        
        private AyColumnHeader _S13 = null;
        
        /// <summary>
        /// 三、本年收益-13
        /// </summary>
        public AyColumnHeader S13
        {
            get
            {
                return _S13;
            }
            set
            {
                if(_S13 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S13Changed;
        
        protected virtual void OnS13Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            // On the first assignment OldValue is null and this block is skipped, so nothing is
            // removed from ListView.Columns.
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S13");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS14()
        {
            return new AyColumnHeader();
        }

        public bool HasS14
        {
            get
            {
                return _S14 != null;
            }
            set
            {
                if(HasS14 == value) return;
                
                S14 = value ? DefaultS14() : null;
            }
        }
        
        private AyColumnHeader _S14 = null;
        
        /// <summary>
        /// 四、年初未分配收益-14
        /// </summary>
        public AyColumnHeader S14
        {
            get
            {
                return _S14;
            }
            set
            {
                if(_S14 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S14, value);
                _S14 = value;
                // The hook is called with the same args object that is later passed to S14Changed,
                // so anything the hook changes on those args is visible to subscribers.
                OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S14Changed;
        
        protected virtual void OnS14Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            // A null new value ends the hook after the removal block, which is what HasS14 = false
            // relies on.
            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S14");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS15()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// Both accessors rely only on _S15, so there is no separate boolean that could fall out of
        /// step with the header.
        /// </summary>
        public bool HasS15
        {
            get
            {
                return _S15 != null;
            }
            set
            {
                if(HasS15 == value) return;
                
                S15 = value ? DefaultS15() : null;
            }
        }
        
        private AyColumnHeader _S15 = null;
        
        /// <summary>
        /// 五、其他转入-15
        /// </summary>
        public AyColumnHeader S15
        {
            get
            {
                return _S15;
            }
            set
            {
                if(_S15 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                S15Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S15Changed;
        
        protected virtual void OnS15Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // The flag is set again for every header added, even when the list view flag is
                // already on, because the code does not test it first.
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S15");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS16()
        {
            return new AyColumnHeader();
        }

        public bool HasS16
        {
            get
            {
                return _S16 != null;
            }
            set
            {
                if(HasS16 == value) return;
                
                S16 = value ? DefaultS16() : null;
            }
        }
        
        private AyColumnHeader _S16 = null;
        
        /// <summary>
        /// 六﹑可分配收益-可分配收益-16
        /// </summary>
        public AyColumnHeader S16
        {
            get
            {
                return _S16;
            }
            set
            {
                // S16 = null while S16 is already null returns here, so clearing an absent column
                // raises no S16Changed.
                if(_S16 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                S16Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S16Changed;
        
        protected virtual void OnS16Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                // Init receives ListView as its client, so the header is set up against the same
                // ListView whose Columns it joins below.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S16");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS17()
        {
            return new AyColumnHeader();
        }

        public bool HasS17
        {
            get
            {
                return _S17 != null;
            }
            set
            {
                if(HasS17 == value) return;
                
                S17 = value ? DefaultS17() : null;
            }
        }
        
        private AyColumnHeader _S17 = null;
        
        /// <summary>
        /// 六﹑可分配收益-⒈提取公积金、公益金-17
        /// </summary>
        public AyColumnHeader S17
        {
            get
            {
                return _S17;
            }
            set
            {
                if(_S17 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S17, value);
                _S17 = value;
                OnS17Changed(e);
                S17Changed?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Subscribers receive the form as sender plus args with OldValue and NewValue. Either
        /// value may be null but never both, because the guard stops a null-to-null assignment.
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S17Changed;
        
        protected virtual void OnS17Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                // The old header is removed by reference, so this targets the exact instance
                // stored before, not a lookup by the "S17" key.
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S17");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS18()
        {
            return new AyColumnHeader();
        }

        public bool HasS18
        {
            get
            {
                return _S18 != null;
            }
            set
            {
                if(HasS18 == value) return;
                
                // Example: HasS18 = true while S18 is null calls DefaultS18 and assigns its
                // result. The hook initializes that header with the key "S18" and adds it, and
                // HasS18 then reads true.
                S18 = value ? DefaultS18() : null;
            }
        }
        
        private AyColumnHeader _S18 = null;
        
        /// <summary>
        /// 六﹑可分配收益-2.提取应付福利费-18
        /// </summary>
        public AyColumnHeader S18
        {
            get
            {
                return _S18;
            }
            set
            {
                if(_S18 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S18, value);
                _S18 = value;
                OnS18Changed(e);
                S18Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S18Changed;
        
        protected virtual void OnS18Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                // Disposing here covers both replacing and clearing S18, since both arrive with a
                // non-null OldValue.
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S18");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS19()
        {
            return new AyColumnHeader();
        }

        public bool HasS19
        {
            get
            {
                return _S19 != null;
            }
            set
            {
                if(HasS19 == value) return;
                
                S19 = value ? DefaultS19() : null;
            }
        }
        
        private AyColumnHeader _S19 = null;
        
        /// <summary>
        /// 六﹑可分配收益-3.外来投资分利-19
        /// </summary>
        public AyColumnHeader S19
        {
            get
            {
                return _S19;
            }
            set
            {
                if(_S19 == value) return;

                // The args are built only after the guard passes, so no args object is created for
                // a repeated assignment.
                var e = new PropertyChangeArgs<AyColumnHeader>(_S19, value);
                _S19 = value;
                OnS19Changed(e);
                S19Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S19Changed;
        
        protected virtual void OnS19Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S19");

                // Each header added here was either initialized just above under "S19" or already
                // reported IsInited.
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS20()
        {
            return new AyColumnHeader();
        }

        public bool HasS20
        {
            get
            {
                return _S20 != null;
            }
            set
            {
                if(HasS20 == value) return;
                
                S20 = value ? DefaultS20() : null;
            }
        }
        
        /// <summary>
        /// Holds the S20 header. The getter returns it unchanged, and HasS20 reports whether it is
        /// null.
        /// </summary>
        private AyColumnHeader _S20 = null;
        
        /// <summary>
        /// 六﹑可分配收益-4.农户分配-20
        /// </summary>
        public AyColumnHeader S20
        {
            get
            {
                return _S20;
            }
            set
            {
                if(_S20 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S20, value);
                _S20 = value;
                OnS20Changed(e);
                S20Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S20Changed;
        
        /// <summary>
        /// For a swap from A to B the steps run strictly in this order: remove A, dispose A, set
        /// HasListView, initialize B if needed, add B.
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S20");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS21()
        {
            return new AyColumnHeader();
        }

        public bool HasS21
        {
            get
            {
                return _S21 != null;
            }
            set
            {
                if(HasS21 == value) return;
                
                S21 = value ? DefaultS21() : null;
            }
        }
        
        private AyColumnHeader _S21 = null;
        
        /// <summary>
        /// 六﹑可分配收益-5.其他分配-21
        /// </summary>
        public AyColumnHeader S21
        {
            get
            {
                return _S21;
            }
            set
            {
                if(_S21 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S21, value);
                _S21 = value;
                OnS21Changed(e);
                // The null-conditional operator reads the delegate once, so a subscriber that
                // unsubscribes during the call does not disturb this invocation.
                S21Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S21Changed;
        
        protected virtual void OnS21Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                // The literal "S21" is passed positionally after the named client argument. C#
                // allows this only while client stays at its own position in Init's parameter
                // list.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S21");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Called only from HasS22's setter when the flag goes from false to true. Assigning S22
        /// directly bypasses it.
        /// </summary>
        protected virtual AyColumnHeader DefaultS22()
        {
            return new AyColumnHeader();
        }

        public bool HasS22
        {
            get
            {
                return _S22 != null;
            }
            set
            {
                if(HasS22 == value) return;
                
                S22 = value ? DefaultS22() : null;
            }
        }
        
        private AyColumnHeader _S22 = null;
        
        /// <summary>
        /// 七﹑年末未分配收益-22
        /// </summary>
        public AyColumnHeader S22
        {
            get
            {
                return _S22;
            }
            set
            {
                if(_S22 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S22, value);
                _S22 = value;
                OnS22Changed(e);
                S22Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S22Changed;
        
        protected virtual void OnS22Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // This runs before Init, so an Init that reads HasListView sees it already true.
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S22");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS23()
        {
            return new AyColumnHeader();
        }

        public bool HasS23
        {
            get
            {
                return _S23 != null;
            }
            set
            {
                // Example: HasS23 = false twice removes the header once. The second call finds no
                // header and returns here.
                if(HasS23 == value) return;
                
                S23 = value ? DefaultS23() : null;
            }
        }
        
        private AyColumnHeader _S23 = null;
        
        /// <summary>
        /// 八﹑附报-⒈汇入本表村数-23
        /// </summary>
        public AyColumnHeader S23
        {
            get
            {
                return _S23;
            }
            set
            {
                if(_S23 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S23, value);
                _S23 = value;
                OnS23Changed(e);
                S23Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S23Changed;
        
        protected virtual void OnS23Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                // Removal uses the instance from e.OldValue, so a header stored in S23 is found
                // and removed even if it was initialized under another key.
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S23");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS24()
        {
            return new AyColumnHeader();
        }

        public bool HasS24
        {
            get
            {
                return _S24 != null;
            }
            set
            {
                if(HasS24 == value) return;
                
                S24 = value ? DefaultS24() : null;
            }
        }
        
        private AyColumnHeader _S24 = null;
        
        /// <summary>
        /// 八﹑附报-⑴当年无经营收益的村-24
        /// </summary>
        public AyColumnHeader S24
        {
            get
            {
                return _S24;
            }
            set
            {
                // With S24 already null, assigning null stops here, so clearing the column
                // repeatedly raises no S24Changed.
                if(_S24 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S24, value);
                _S24 = value;
                OnS24Changed(e);
                S24Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S24Changed;
        
        protected virtual void OnS24Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                // After this call the form's field no longer references the outgoing S24 header;
                // only the args still point to it.
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S24");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS25()
        {
            return new AyColumnHeader();
        }

        public bool HasS25
        {
            get
            {
                return _S25 != null;
            }
            set
            {
                if(HasS25 == value) return;
                
                S25 = value ? DefaultS25() : null;
            }
        }
        
        private AyColumnHeader _S25 = null;
        
        /// <summary>
        /// 八﹑附报-⑵当年有经营收益的村-25
        /// </summary>
        public AyColumnHeader S25
        {
            get
            {
                return _S25;
            }
            set
            {
                if(_S25 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S25, value);
                // HasS25 flips at this assignment, before the hook runs, so the hook and any
                // handlers see HasS25 matching NewValue.
                _S25 = value;
                OnS25Changed(e);
                S25Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S25Changed;
        
        protected virtual void OnS25Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            // This test, not the flag, decides whether anything is added. A null NewValue skips
            // initialization and adding entirely.
            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S25");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS26()
        {
            return new AyColumnHeader();
        }

        public bool HasS26
        {
            get
            {
                return _S26 != null;
            }
            set
            {
                if(HasS26 == value) return;
                
                // The conditional creates a fresh default header only for true. False always
                // yields null, so clearing makes no factory call.
                S26 = value ? DefaultS26() : null;
            }
        }
        
        private AyColumnHeader _S26 = null;
        
        /// <summary>
        /// 八﹑附报-①5万元以下的村-26
        /// </summary>
        public AyColumnHeader S26
        {
            get
            {
                return _S26;
            }
            set
            {
                if(_S26 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S26, value);
                _S26 = value;
                OnS26Changed(e);
                S26Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S26Changed;
        
        protected virtual void OnS26Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                // The named client argument keeps the call readable while "S26" is still passed as
                // the third positional argument. That key is the same text used for S26.Name in
                // InitializeComponent.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S26");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS27()
        {
            return new AyColumnHeader();
        }

        public bool HasS27
        {
            get
            {
                return _S27 != null;
            }
            set
            {
                if(HasS27 == value) return;
                
                S27 = value ? DefaultS27() : null;
            }
        }
        
        private AyColumnHeader _S27 = null;
        
        /// <summary>
        /// 八﹑附报-②5-10万元的村-27
        /// </summary>
        public AyColumnHeader S27
        {
            get
            {
                return _S27;
            }
            set
            {
                if(_S27 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S27, value);
                _S27 = value;
                // Routing through a virtual hook, rather than doing the swap inline, lets a
                // subclass change column handling for S27 alone.
                OnS27Changed(e);
                S27Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S27Changed;
        
        protected virtual void OnS27Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S27");

                // Example: S27 from null to a header built by DefaultS27 adds exactly one column.
                // S27 from that header back to null removes that same instance.
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS28()
        {
            return new AyColumnHeader();
        }

        public bool HasS28
        {
            get
            {
                return _S28 != null;
            }
            set
            {
                if(HasS28 == value) return;
                
                S28 = value ? DefaultS28() : null;
            }
        }
        
        private AyColumnHeader _S28 = null;
        
        /// <summary>
        /// 八﹑附报-③10-50万元的村-28
        /// </summary>
        public AyColumnHeader S28
        {
            get
            {
                return _S28;
            }
            set
            {
                if(_S28 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S28, value);
                _S28 = value;
                OnS28Changed(e);
                S28Changed?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// A subscriber attached after DefineComponent has run does not see the initial creation of
        /// S28, only later changes.
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> S28Changed;
        
        protected virtual void OnS28Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            // This check is needed because the first change for S28 comes from null, when there is
            // nothing to remove or dispose.
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S28");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS29()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// Reading this flag costs only a null test, and writing it hands all the work to the S29
        /// setter.
        /// </summary>
        public bool HasS29
        {
            get
            {
                return _S29 != null;
            }
            set
            {
                if(HasS29 == value) return;
                
                S29 = value ? DefaultS29() : null;
            }
        }
        
        private AyColumnHeader _S29 = null;
        
        /// <summary>
        /// 八﹑附报-④50-100万元的村-29
        /// </summary>
        public AyColumnHeader S29
        {
            get
            {
                return _S29;
            }
            set
            {
                if(_S29 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S29, value);
                _S29 = value;
                OnS29Changed(e);
                S29Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S29Changed;
        
        protected virtual void OnS29Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // Enabling S29 turns HasListView on even if it was switched off earlier, because
                // every add sets it again.
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S29");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS30()
        {
            return new AyColumnHeader();
        }

        public bool HasS30
        {
            get
            {
                return _S30 != null;
            }
            set
            {
                if(HasS30 == value) return;
                
                S30 = value ? DefaultS30() : null;
            }
        }
        
        private AyColumnHeader _S30 = null;
        
        /// <summary>
        /// 八﹑附报-⑤100万元以上的村-30
        /// </summary>
        public AyColumnHeader S30
        {
            get
            {
                return _S30;
            }
            set
            {
                if(_S30 == value) return;

                // Example: HasS30 = false on a form holding header A produces args (A, null).
                // HasS30 = true afterwards produces (null, B), where B is a new header from
                // DefaultS30.
                var e = new PropertyChangeArgs<AyColumnHeader>(_S30, value);
                _S30 = value;
                OnS30Changed(e);
                S30Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S30Changed;
        
        /// <summary>
        /// The two branches are independent: a swap runs both, creation runs only the second, and
        /// clearing runs only the first.
        /// </summary>
        protected virtual void OnS30Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S30");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// This virtual factory alone decides the type and initial state of an S31 header created
        /// through HasS31.
        /// </summary>
        protected virtual AyColumnHeader DefaultS31()
        {
            return new AyColumnHeader();
        }

        public bool HasS31
        {
            get
            {
                return _S31 != null;
            }
            set
            {
                if(HasS31 == value) return;
                
                S31 = value ? DefaultS31() : null;
            }
        }
        
        private AyColumnHeader _S31 = null;
        
        /// <summary>
        /// 八﹑附报-⒉当年扩大再生产支出-31
        /// </summary>
        public AyColumnHeader S31
        {
            get
            {
                return _S31;
            }
            set
            {
                if(_S31 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S31, value);
                _S31 = value;
                OnS31Changed(e);
                S31Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S31Changed;
        
        protected virtual void OnS31Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                // Init is skipped for a header that is already initialized, so a header taken from
                // another column keeps that column's key rather than "S31".
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S31");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS32()
        {
            return new AyColumnHeader();
        }

        public bool HasS32
        {
            get
            {
                return _S32 != null;
            }
            set
            {
                if(HasS32 == value) return;
                
                S32 = value ? DefaultS32() : null;
            }
        }
        
        private AyColumnHeader _S32 = null;
        
        /// <summary>
        /// 八﹑附报-⒊当年公益性基础设施建设投入-32
        /// </summary>
        public AyColumnHeader S32
        {
            get
            {
                return _S32;
            }
            set
            {
                // Example: S32 = header B while S32 holds A passes this guard, but S32 = B a
                // second time stops here.
                if(_S32 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S32, value);
                _S32 = value;
                OnS32Changed(e);
                S32Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S32Changed;
        
        protected virtual void OnS32Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                // Together with the add below, this keeps the header stored in _S32 as the one
                // this hook has placed in ListView.Columns.
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S32");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS33()
        {
            return new AyColumnHeader();
        }

        public bool HasS33
        {
            get
            {
                return _S33 != null;
            }
            set
            {
                if(HasS33 == value) return;
                
                S33 = value ? DefaultS33() : null;
            }
        }
        
        private AyColumnHeader _S33 = null;
        
        /// <summary>
        /// 八﹑附报-其中:各级财政投入-33
        /// </summary>
        public AyColumnHeader S33
        {
            get
            {
                return _S33;
            }
            set
            {
                if(_S33 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S33, value);
                _S33 = value;
                OnS33Changed(e);
                // The form is the sender, so one handler attached to several column events can
                // tell forms apart. It can tell columns apart only through the headers in the
                // args.
                S33Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S33Changed;
        
        protected virtual void OnS33Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                // Disposal happens before the incoming S33 header is initialized, so Init for the
                // new header runs after the outgoing one is released.
                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S33");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS34()
        {
            return new AyColumnHeader();
        }

        public bool HasS34
        {
            get
            {
                return _S34 != null;
            }
            set
            {
                // Example: HasS34 = true when S34 already holds a header returns here, so no
                // second S34 header is created and no event fires.
                if(HasS34 == value) return;
                
                S34 = value ? DefaultS34() : null;
            }
        }
        
        private AyColumnHeader _S34 = null;
        
        /// <summary>
        /// 八﹑附报-其中：获得一事一议奖补资金-34
        /// </summary>
        public AyColumnHeader S34
        {
            get
            {
                return _S34;
            }
            set
            {
                if(_S34 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S34, value);
                _S34 = value;
                OnS34Changed(e);
                S34Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S34Changed;
        
        protected virtual void OnS34Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S34");

                // The header is added even if it already sits in ListView.Columns by another path,
                // because the hook itself does not check for duplicates.
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS35()
        {
            return new AyColumnHeader();
        }

        public bool HasS35
        {
            get
            {
                return _S35 != null;
            }
            set
            {
                if(HasS35 == value) return;
                
                S35 = value ? DefaultS35() : null;
            }
        }
        
        /// <summary>
        /// Null when the form is constructed. The form gets an S35 column only once HasS35 or S35
        /// is set, as DefineComponent does.
        /// </summary>
        private AyColumnHeader _S35 = null;
        
        /// <summary>
        /// 八﹑附报-⒋当年村组织支付的公共服务费用-35
        /// </summary>
        public AyColumnHeader S35
        {
            get
            {
                return _S35;
            }
            set
            {
                if(_S35 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S35, value);
                _S35 = value;
                OnS35Changed(e);
                S35Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S35Changed;
        
        protected virtual void OnS35Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                // HasListView is set inside the add branch and before Init, the same order every
                // other column hook in this class uses.
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S35");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS36()
        {
            return new AyColumnHeader();
        }

        public bool HasS36
        {
            get
            {
                return _S36 != null;
            }
            set
            {
                if(HasS36 == value) return;
                
                // Example: HasS36 = true on an empty slot creates header B via DefaultS36 and
                // assigns it. The args become (null, B), and B is initialized under "S36" if
                // needed and added.
                S36 = value ? DefaultS36() : null;
            }
        }
        
        private AyColumnHeader _S36 = null;
        
        /// <summary>
        /// 八﹑附报-⒌农村集体建设用地出租出让宗数-36
        /// </summary>
        public AyColumnHeader S36
        {
            get
            {
                return _S36;
            }
            set
            {
                if(_S36 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S36, value);
                _S36 = value;
                OnS36Changed(e);
                S36Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S36Changed;
        
        protected virtual void OnS36Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                // Apart from the field and member names, the key "S36" is the only part of this
                // hook that differs from the other column hooks.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S36");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS37()
        {
            return new AyColumnHeader();
        }

        public bool HasS37
        {
            get
            {
                return _S37 != null;
            }
            set
            {
                if(HasS37 == value) return;
                
                S37 = value ? DefaultS37() : null;
            }
        }
        
        private AyColumnHeader _S37 = null;
        
        /// <summary>
        /// 八﹑附报-⒍农村集体建设用地出租出让面积-37
        /// </summary>
        public AyColumnHeader S37
        {
            get
            {
                return _S37;
            }
            set
            {
                if(_S37 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S37, value);
                // The write comes after the args capture _S37. Swapping these two lines would
                // record the new header as both the old and the new value.
                _S37 = value;
                OnS37Changed(e);
                S37Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S37Changed;
        
        protected virtual void OnS37Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            // Only a non-null new header reaches the flag, Init and Add, so clearing S37 stops
            // after the removal block.
            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S37");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultS38()
        {
            return new AyColumnHeader();
        }

        public bool HasS38
        {
            get
            {
                return _S38 != null;
            }
            set
            {
                if(HasS38 == value) return;
                
                S38 = value ? DefaultS38() : null;
            }
        }
        
        private AyColumnHeader _S38 = null;
        
        /// <summary>
        /// 八﹑附报-⒎农村集体建设用地出租出让的收入-38
        /// </summary>
        public AyColumnHeader S38
        {
            get
            {
                return _S38;
            }
            set
            {
                if(_S38 == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_S38, value);
                _S38 = value;
                // OnS38Changed runs synchronously inside the setter, so when the S38 assignment
                // returns, the column list already reflects it.
                OnS38Changed(e);
                S38Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> S38Changed;
        
        /// <summary>
        /// Uses the same remove, dispose, initialize and add sequence as the other hooks, bound to
        /// S38 and the key "S38".
        /// </summary>
        protected virtual void OnS38Changed(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "S38");

                ListView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual AyColumnHeader DefaultQCSJ()
        {
            return new AyColumnHeader();
        }

        /// <summary>
        /// QCSJ is the last flag DefineComponent switches on, right after S38.
        /// </summary>
        public bool HasQCSJ
        {
            get
            {
                return _QCSJ != null;
            }
            set
            {
                if(HasQCSJ == value) return;
                
                QCSJ = value ? DefaultQCSJ() : null;
            }
        }
        
        private AyColumnHeader _QCSJ = null;
        
        /// <summary>
        /// 清查时点
        /// </summary>
        public AyColumnHeader QCSJ
        {
            get
            {
                return _QCSJ;
            }
            set
            {
                if(_QCSJ == value) return;

                var e = new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
                _QCSJ = value;
                OnQCSJChanged(e);
                QCSJChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;
        
        protected virtual void OnQCSJChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if(e.NewValue != null)
            {
                HasListView = true;

                // Initialized under the key "QCSJ", which matches the Name InitializeComponent
                // assigns to this header.
                if(!e.NewValue.IsInited)
                    e.NewValue.Init(false, 
                        client: ListView, 
                        "QCSJ");

                // Because DefineComponent enables the columns in its written order, this is the
                // last of the Add calls it triggers.
                ListView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// 定义部件状态
        /// </summary>
        protected override void DefineComponent()
        {
            // The base definition runs first, before any column header of this list is created.
            base.DefineComponent();

            // Each flag set to true creates its column through its Default factory, initializes it
            // and adds it, in the order written: YEAR, ORGTITLE, DEPTITLE, BH, S1 to S38, then
            // QCSJ, forty-three in all. A flag that is already true is left as it is.
            // InitializeComponent dereferences every one of these headers without a null check, so
            // it depends on this list covering each column it configures.
            HasYEAR = true;
            HasORGTITLE = true;
            HasDEPTITLE = true;
            HasBH = true;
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
            HasS11 = true;
            HasS12 = true;
            HasS13 = true;
            HasS14 = true;
            HasS15 = true;
            HasS16 = true;
            HasS17 = true;
            HasS18 = true;
            HasS19 = true;
            HasS20 = true;
            HasS21 = true;
            HasS22 = true;
            HasS23 = true;
            HasS24 = true;
            HasS25 = true;
            HasS26 = true;
            HasS27 = true;
            HasS28 = true;
            HasS29 = true;
            HasS30 = true;
            HasS31 = true;
            HasS32 = true;
            HasS33 = true;
            HasS34 = true;
            HasS35 = true;
            HasS36 = true;
            HasS37 = true;
            HasS38 = true;
            HasQCSJ = true;
        }

#pragma warning restore

        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            
                YEAR.Name = "YEAR";
                YEAR.Text = "统计年份";
                YEAR.Width = 100;
        
                ORGTITLE.Name = "ORGTITLE";
                ORGTITLE.Text = "社区名称";
                ORGTITLE.Width = 100;
        
                DEPTITLE.Name = "DEPTITLE";
                DEPTITLE.Text = "单位名称";
                DEPTITLE.Width = 100;
        
                BH.Name = "BH";
                BH.Text = "编号";
                BH.Width = 100;
        
                S1.Name = "S1";
                S1.Text = "一、总收入-总收入-1";
                S1.Width = 100;
        
                S2.Name = "S2";
                S2.Text = "一、总收入-⒈经营收入-2";
                S2.Width = 100;
        
                S3.Name = "S3";
                S3.Text = "一、总收入-⒉发包及上交收入-3";
                S3.Width = 100;
        
                S4.Name = "S4";
                S4.Text = "一、总收入-⒊投资收益-4";
                S4.Width = 100;
        
                S5.Name = "S5";
                S5.Text = "一、总收入-⒋补助收入-5";
                S5.Width = 100;
        
                S6.Name = "S6";
                S6.Text = "一、总收入-⒌其他收入-6";
                S6.Width = 100;
        
                S7.Name = "S7";
                S7.Text = "二、总支出-总支出-7";
                S7.Width = 100;
        
                S8.Name = "S8";
                S8.Text = "二、总支出-⒈经营支出-8";
                S8.Width = 100;
        
                S9.Name = "S9";
                S9.Text = "二、总支出-⒉管理费用-9";
                S9.Width = 100;
        
                S10.Name = "S10";
                S10.Text = "二、总支出-其中: ①干部报酬-10";
                S10.Width = 100;
        
                S11.Name = "S11";
                S11.Text = "二、总支出- ②报刊费-11";
                S11.Width = 100;
        
                S12.Name = "S12";
                S12.Text = "二、总支出-⒊其他支出-12";
                S12.Width = 100;
        
                S13.Name = "S13";
                S13.Text = "三、本年收益-13";
                S13.Width = 100;
        
                S14.Name = "S14";
                S14.Text = "四、年初未分配收益-14";
                S14.Width = 100;
        
                S15.Name = "S15";
                S15.Text = "五、其他转入-15";
                S15.Width = 100;
        
                S16.Name = "S16";
                S16.Text = "六﹑可分配收益-可分配收益-16";
                S16.Width = 100;
        
                S17.Name = "S17";
                S17.Text = "六﹑可分配收益-⒈提取公积金、公益金-17";
                S17.Width = 100;
        
                S18.Name = "S18";
                S18.Text = "六﹑可分配收益-2.提取应付福利费-18";
                S18.Width = 100;
        
                S19.Name = "S19";
                S19.Text = "六﹑可分配收益-3.外来投资分利-19";
                S19.Width = 100;
        
                S20.Name = "S20";
                S20.Text = "六﹑可分配收益-4.农户分配-20";
                S20.Width = 100;
        
                S21.Name = "S21";
                S21.Text = "六﹑可分配收益-5.其他分配-21";
                S21.Width = 100;
        
                S22.Name = "S22";
                S22.Text = "七﹑年末未分配收益-22";
                S22.Width = 100;
        
                S23.Name = "S23";
                S23.Text = "八﹑附报-⒈汇入本表村数-23";
                S23.Width = 100;
        
                S24.Name = "S24";
                S24.Text = "八﹑附报-⑴当年无经营收益的村-24";
                S24.Width = 100;
        
                S25.Name = "S25";
                S25.Text = "八﹑附报-⑵当年有经营收益的村-25";
                S25.Width = 100;
        
                S26.Name = "S26";
                S26.Text = "八﹑附报-①5万元以下的村-26";
                S26.Width = 100;
        
                S27.Name = "S27";
                S27.Text = "八﹑附报-②5-10万元的村-27";
                S27.Width = 100;
        
                S28.Name = "S28";
                S28.Text = "八﹑附报-③10-50万元的村-28";
                S28.Width = 100;
        
                S29.Name = "S29";
                S29.Text = "八﹑附报-④50-100万元的村-29";
                S29.Width = 100;
        
                S30.Name = "S30";
                S30.Text = "八﹑附报-⑤100万元以上的村-30";
                S30.Width = 100;
        
                S31.Name = "S31";
                S31.Text = "八﹑附报-⒉当年扩大再生产支出-31";
                S31.Width = 100;
        
                S32.Name = "S32";
                S32.Text = "八﹑附报-⒊当年公益性基础设施建设投入-32";
                S32.Width = 100;
        
                S33.Name = "S33";
                S33.Text = "八﹑附报-其中:各级财政投入-33";
                S33.Width = 100;
        
                S34.Name = "S34";
                S34.Text = "八﹑附报-其中：获得一事一议奖补资金-34";
                S34.Width = 100;
        
                S35.Name = "S35";
                S35.Text = "八﹑附报-⒋当年村组织支付的公共服务费用-35";
                S35.Width = 100;
        
                S36.Name = "S36";
                S36.Text = "八﹑附报-⒌农村集体建设用地出租出让宗数-36";
                S36.Width = 100;
        
                S37.Name = "S37";
                S37.Text = "八﹑附报-⒍农村集体建设用地出租出让面积-37";
                S37.Width = 100;
        
                S38.Name = "S38";
                S38.Text = "八﹑附报-⒎农村集体建设用地出租出让的收入-38";
                S38.Width = 100;
        
                QCSJ.Name = "QCSJ";
                QCSJ.Text = "清查时点";
                QCSJ.Width = 100;
        
            Title = "列表";
        }

        /// <summary>
        /// 完成初始化组件
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();

        }
        
        /// <summary>
        /// 菜单已变化
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base form handles the menu change, for both a newly assigned menu and a cleared
            // one.
            base.OnMenuStripChanged(e);

            if(e.NewValue != null)
            {

            }
        }

    }
}
