/*
 * Builds the list form for the DorviMex module's Base table, whose list view shows seventeen
 * AyColumnHeader columns. Every column uses the same set of members: a backing field, a virtual
 * DefaultX factory, a HasX switch that creates or drops the header, an X property whose setter
 * runs a change hook and then a public event, and an OnXChanged hook that removes and disposes the
 * old header and initializes and adds the new one. DefineComponent turns on every switch.
 * InitializeComponent then sets each header's name, caption and width, and it needs every column
 * property to be non-null. A subclass can swap a column by overriding its Default method or
 * assigning the property, or hide it by setting its Has switch to false.
 */
using System;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.DorviMex.Base
{
    public class EditList : CN.Common.FormListView
    {
        /// <summary>
        /// Returns the class's namespace and type name with a dot at each end. The value is a
        /// literal, so it does not follow the class if it is renamed or moved to another namespace.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.DorviMex.Base.EditList.";
        }

        /// <summary>
        /// Calls the base first and then sets ModName to DorviMex and TableName to Base, so these
        /// two values replace anything the base initialization assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "DorviMex";
            base.TableName = "Base";
        }
        #region BLSJ

        /// <summary>
        /// Backing field for the BLSJ header. Null means the column is absent, and that is all
        /// HasBLSJ checks. Each region below repeats this set of field, factory, switch, property,
        /// event and hook, with only the name changed.
        /// </summary>
        private CN.Common.AyColumnHeader _BLSJ;

        /// <summary>
        /// HasBLSJ calls this factory when the column is switched on. It returns a plain header,
        /// and a subclass can override it to supply a preconfigured or derived header. The result
        /// still goes through the BLSJ setter, so it gets the same Init and Columns.Add handling.
        /// </summary>
        protected virtual CN.Common.AyColumnHeader DefaultBLSJ()
        {
            return new CN.Common.AyColumnHeader();
        }

        /// <summary>
        /// Reports and controls whether the column exists, based only on whether _BLSJ is null.
        /// Setting it to true builds a fresh header through DefaultBLSJ. Setting it to false
        /// assigns null, which makes OnBLSJChanged remove and dispose the current header.
        /// </summary>
        public Boolean HasBLSJ
        {
            get
            {
                return (_BLSJ != null);
            }
            set
            {
                // Setting the switch to its current value returns here, so a column that already
                // exists is never replaced by a new default instance.
                if (HasBLSJ == value) return;
                // Example: with _BLSJ null, HasBLSJ = true calls DefaultBLSJ. The setter then
                // passes OldValue null and NewValue the new header, and the hook initializes it
                // with key BLSJ and adds it to ListView.Columns.
                this.BLSJ = (value ? DefaultBLSJ() : null);
            }
        }

        /// <summary>
        /// 填表时间:
        /// </summary>    
        public CN.Common.AyColumnHeader BLSJ
        {
            get
            {
                return _BLSJ;
            }
            set
            {
                // Assigning the same instance again stops here. Without this check, the hook would
                // remove and dispose the header and then add the disposed object back to the list
                // view.
                if (object.ReferenceEquals(_BLSJ, value)) return;
                // The args capture the old header before the field is overwritten; after that line
                // the old value is no longer reachable from the form.
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_BLSJ, value);
                // The field is updated before the hook runs, so any code that reads BLSJ inside
                // OnBLSJChanged or an event handler already sees the new header.
                _BLSJ = value;
                OnBLSJChanged(args);
                // Subscribers are notified only after OnBLSJChanged has finished. By then the old
                // column is already gone from the list view and the new one has been added.
                if (this.BLSJChanged != null)
                    this.BLSJChanged(this, args);
            }
        }

        /// <summary>
        /// Raised after every real change of BLSJ, including changes made through HasBLSJ, and
        /// carries the previous and new header. It is not raised when the same instance is assigned
        /// again.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> BLSJChanged;

        /// <summary>
        /// Keeps the list view's columns in step with the property. A derived override should call
        /// this base version; otherwise the old header stays in ListView.Columns undisposed and the
        /// new one is never added.
        /// </summary>
        protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // The old header is removed from the collection before it is disposed, so the list
                // view never holds a disposed column.
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // HasListView is switched on before the next two lines use this.ListView for Init
                // and Columns.Add.
                this.HasListView = true;
                // Only a header that is not yet initialized gets Init with this list view and the
                // key BLSJ. A header that already reports IsInited, such as one assigned from
                // outside, is added unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "BLSJ");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region YEAR

        /// <summary>
        /// Holds the YEAR header, or null while the column is hidden. The members in this region
        /// mirror the BLSJ ones, and DefineComponent switches this column on second.
        /// </summary>
        private CN.Common.AyColumnHeader _YEAR;

        protected virtual CN.Common.AyColumnHeader DefaultYEAR()
        {
            return new CN.Common.AyColumnHeader();
        }

        public Boolean HasYEAR
        {
            get
            {
                return (_YEAR != null);
            }
            set
            {
                if (HasYEAR == value) return;
                this.YEAR = (value ? DefaultYEAR() : null);
            }
        }

        /// <summary>
        /// 统计年份:
        /// </summary>    
        public CN.Common.AyColumnHeader YEAR
        {
            get
            {
                return _YEAR;
            }
            set
            {
                if (object.ReferenceEquals(_YEAR, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(args);
                if (this.YEARChanged != null)
                    this.YEARChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> YEARChanged;

        protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The key YEAR passed to Init is the same string that InitializeComponent later
                // assigns as this header's Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "YEAR");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region QCSJ

        /// <summary>
        /// Backing field for QCSJ, the third column DefineComponent switches on.
        /// InitializeComponent gives it width 100.
        /// </summary>
        private CN.Common.AyColumnHeader _QCSJ;

        protected virtual CN.Common.AyColumnHeader DefaultQCSJ()
        {
            return new CN.Common.AyColumnHeader();
        }

        public Boolean HasQCSJ
        {
            get
            {
                return (_QCSJ != null);
            }
            set
            {
                if (HasQCSJ == value) return;
                this.QCSJ = (value ? DefaultQCSJ() : null);
            }
        }

        /// <summary>
        /// 清查时点:
        /// </summary>    
        public CN.Common.AyColumnHeader QCSJ
        {
            get
            {
                return _QCSJ;
            }
            set
            {
                // Assigning the instance QCSJ already holds returns here, so neither OnQCSJChanged
                // nor QCSJChanged fires.
                if (object.ReferenceEquals(_QCSJ, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_QCSJ, value);
                _QCSJ = value;
                OnQCSJChanged(args);
                if (this.QCSJChanged != null)
                    this.QCSJChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> QCSJChanged;

        protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "QCSJ");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region GRPTITLE

        /// <summary>
        /// Backing field for GRPTITLE, fourth in DefineComponent. InitializeComponent gives it
        /// width 120, wider than the 100 used by most columns.
        /// </summary>
        private CN.Common.AyColumnHeader _GRPTITLE;

        protected virtual CN.Common.AyColumnHeader DefaultGRPTITLE()
        {
            return new CN.Common.AyColumnHeader();
        }

        public Boolean HasGRPTITLE
        {
            get
            {
                return (_GRPTITLE != null);
            }
            set
            {
                if (HasGRPTITLE == value) return;
                this.GRPTITLE = (value ? DefaultGRPTITLE() : null);
            }
        }

        /// <summary>
        /// 清查单位名称:
        /// </summary>    
        public CN.Common.AyColumnHeader GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }
            set
            {
                if (object.ReferenceEquals(_GRPTITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(args);
                if (this.GRPTITLEChanged != null)
                    this.GRPTITLEChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> GRPTITLEChanged;

        protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // A header that has not been initialized yet is bound to this list view under the
                // key GRPTITLE before it is added.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "GRPTITLE");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region S1

        /// <summary>
        /// Backing field for S1, the fifth column switched on. Its caption and width of 100 come
        /// from InitializeComponent.
        /// </summary>
        private CN.Common.AyColumnHeader _S1;

        protected virtual CN.Common.AyColumnHeader DefaultS1()
        {
            return new CN.Common.AyColumnHeader();
        }

        public Boolean HasS1
        {
            get
            {
                return (_S1 != null);
            }
            set
            {
                // Turning HasS1 off assigns null to S1, which removes the header from
                // ListView.Columns and disposes it. Turning it back on builds a new instance
                // through DefaultS1 instead of reusing the disposed one.
                if (HasS1 == value) return;
                this.S1 = (value ? DefaultS1() : null);
            }
        }

        /// <summary>
        /// 编号:
        /// </summary>    
        public CN.Common.AyColumnHeader S1
        {
            get
            {
                return _S1;
            }
            set
            {
                if (object.ReferenceEquals(_S1, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S1, value);
                _S1 = value;
                OnS1Changed(args);
                if (this.S1Changed != null)
                    this.S1Changed(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S1Changed;

        protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S1");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region S2

        /// <summary>
        /// Backing field for S2, sixth in DefineComponent, with width 100.
        /// </summary>
        private CN.Common.AyColumnHeader _S2;

        protected virtual CN.Common.AyColumnHeader DefaultS2()
        {
            return new CN.Common.AyColumnHeader();
        }

        public Boolean HasS2
        {
            get
            {
                return (_S2 != null);
            }
            set
            {
                if (HasS2 == value) return;
                this.S2 = (value ? DefaultS2() : null);
            }
        }

        /// <summary>
        /// 债务人-1:
        /// </summary>    
        public CN.Common.AyColumnHeader S2
        {
            get
            {
                return _S2;
            }
            set
            {
                if (object.ReferenceEquals(_S2, value)) return;
                // OldValue in these args is the header that OnS2Changed is about to remove and
                // dispose, and NewValue is the one it will add.
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S2, value);
                _S2 = value;
                OnS2Changed(args);
                if (this.S2Changed != null)
                    this.S2Changed(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S2Changed;

        protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S2");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region S3

        /// <summary>
        /// Backing field for S3, seventh in DefineComponent, with width 100.
        /// </summary>
        private CN.Common.AyColumnHeader _S3;

        protected virtual CN.Common.AyColumnHeader DefaultS3()
        {
            return new CN.Common.AyColumnHeader();
        }

        public Boolean HasS3
        {
            get
            {
                return (_S3 != null);
            }
            set
            {
                if (HasS3 == value) return;
                this.S3 = (value ? DefaultS3() : null);
            }
        }

        /// <summary>
        /// 形成原因-2:
        /// </summary>    
        public CN.Common.AyColumnHeader S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if (object.ReferenceEquals(_S3, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S3, value);
                _S3 = value;
                OnS3Changed(args);
                if (this.S3Changed != null)
                    this.S3Changed(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S3Changed;

        /// <summary>
        /// Overriding this hook replaces the remove, dispose, init and add steps for S3 only; every
        /// other column keeps its own hook.
        /// </summary>
        protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S3");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region S4

        /// <summary>
        /// Backing field for S4, eighth in DefineComponent, with width 100.
        /// </summary>
        private CN.Common.AyColumnHeader _S4;

        protected virtual CN.Common.AyColumnHeader DefaultS4()
        {
            return new CN.Common.AyColumnHeader();
        }

        public Boolean HasS4
        {
            get
            {
                return (_S4 != null);
            }
            set
            {
                if (HasS4 == value) return;
                this.S4 = (value ? DefaultS4() : null);
            }
        }

        /// <summary>
        /// 到期时间-3:
        /// </summary>    
        public CN.Common.AyColumnHeader S4
        {
            get
            {
                return _S4;
            }
            set
            {
                if (object.ReferenceEquals(_S4, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S4, value);
                _S4 = value;
                OnS4Changed(args);
                if (this.S4Changed != null)
                    this.S4Changed(this, args);
            }
        }

        /// <summary>
        /// S4Changed handlers receive this form as sender and the change args only after the list
        /// view has been updated.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S4Changed;

        protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S4");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region S5

        /// <summary>
        /// Backing field for S5, ninth in DefineComponent, with width 100.
        /// </summary>
        private CN.Common.AyColumnHeader _S5;

        protected virtual CN.Common.AyColumnHeader DefaultS5()
        {
            return new CN.Common.AyColumnHeader();
        }

        public Boolean HasS5
        {
            get
            {
                return (_S5 != null);
            }
            set
            {
                if (HasS5 == value) return;
                this.S5 = (value ? DefaultS5() : null);
            }
        }

        /// <summary>
        /// 审批人-4:
        /// </summary>    
        public CN.Common.AyColumnHeader S5
        {
            get
            {
                return _S5;
            }
            set
            {
                if (object.ReferenceEquals(_S5, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S5, value);
                _S5 = value;
                OnS5Changed(args);
                if (this.S5Changed != null)
                    this.S5Changed(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S5Changed;

        protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // A caller may pass an S5 header it has already initialized; the IsInited check
                // keeps Init from running on it a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S5");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region S6

        /// <summary>
        /// Backing field for S6, tenth in DefineComponent, with width 100.
        /// </summary>
        private CN.Common.AyColumnHeader _S6;

        protected virtual CN.Common.AyColumnHeader DefaultS6()
        {
            return new CN.Common.AyColumnHeader();
        }

        public Boolean HasS6
        {
            get
            {
                return (_S6 != null);
            }
            set
            {
                if (HasS6 == value) return;
                this.S6 = (value ? DefaultS6() : null);
            }
        }

        /// <summary>
        /// 账面数-5:
        /// </summary>    
        public CN.Common.AyColumnHeader S6
        {
            get
            {
                return _S6;
            }
            set
            {
                // Reference equality is used, so a different header object is always treated as a
                // change, even if it has the same name and text.
                if (object.ReferenceEquals(_S6, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S6, value);
                _S6 = value;
                OnS6Changed(args);
                if (this.S6Changed != null)
                    this.S6Changed(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S6Changed;

        protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S6");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region S7

        /// <summary>
        /// Backing field for S7, eleventh in DefineComponent. InitializeComponent gives it width
        /// 120.
        /// </summary>
        private CN.Common.AyColumnHeader _S7;

        protected virtual CN.Common.AyColumnHeader DefaultS7()
        {
            return new CN.Common.AyColumnHeader();
        }

        public Boolean HasS7
        {
            get
            {
                return (_S7 != null);
            }
            set
            {
                if (HasS7 == value) return;
                this.S7 = (value ? DefaultS7() : null);
            }
        }

        /// <summary>
        /// 清查核实-增加＋-6:
        /// </summary>    
        public CN.Common.AyColumnHeader S7
        {
            get
            {
                return _S7;
            }
            set
            {
                if (object.ReferenceEquals(_S7, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S7, value);
                _S7 = value;
                OnS7Changed(args);
                if (this.S7Changed != null)
                    this.S7Changed(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S7Changed;

        protected virtual void OnS7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The S7 header is bound to this.ListView under the key S7 only if it has not been
                // initialized elsewhere.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S7");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region S8

        /// <summary>
        /// Backing field for S8, twelfth in DefineComponent. Like S7, it gets width 120.
        /// </summary>
        private CN.Common.AyColumnHeader _S8;

        protected virtual CN.Common.AyColumnHeader DefaultS8()
        {
            return new CN.Common.AyColumnHeader();
        }

        public Boolean HasS8
        {
            get
            {
                return (_S8 != null);
            }
            set
            {
                if (HasS8 == value) return;
                this.S8 = (value ? DefaultS8() : null);
            }
        }

        /// <summary>
        /// 清查核实-减少--7:
        /// </summary>    
        public CN.Common.AyColumnHeader S8
        {
            get
            {
                return _S8;
            }
            set
            {
                if (object.ReferenceEquals(_S8, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S8, value);
                _S8 = value;
                OnS8Changed(args);
                if (this.S8Changed != null)
                    this.S8Changed(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S8Changed;

        protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                // Disposing here means an S8 header that has been replaced or switched off must
                // not be reused afterwards.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S8");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region S9

        /// <summary>
        /// Backing field for S9, thirteenth in DefineComponent, with width 100.
        /// </summary>
        private CN.Common.AyColumnHeader _S9;

        protected virtual CN.Common.AyColumnHeader DefaultS9()
        {
            return new CN.Common.AyColumnHeader();
        }

        public Boolean HasS9
        {
            get
            {
                return (_S9 != null);
            }
            set
            {
                if (HasS9 == value) return;
                this.S9 = (value ? DefaultS9() : null);
            }
        }

        /// <summary>
        /// 核实数-8:
        /// </summary>    
        public CN.Common.AyColumnHeader S9
        {
            get
            {
                return _S9;
            }
            set
            {
                if (object.ReferenceEquals(_S9, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S9, value);
                _S9 = value;
                OnS9Changed(args);
                if (this.S9Changed != null)
                    this.S9Changed(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S9Changed;

        protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // Bound under the key S9, which matches the Name set in InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S9");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region S11

        /// <summary>
        /// Backing field for S11, fourteenth in DefineComponent, with width 100.
        /// </summary>
        private CN.Common.AyColumnHeader _S11;

        protected virtual CN.Common.AyColumnHeader DefaultS11()
        {
            return new CN.Common.AyColumnHeader();
        }

        public Boolean HasS11
        {
            get
            {
                return (_S11 != null);
            }
            set
            {
                if (HasS11 == value) return;
                this.S11 = (value ? DefaultS11() : null);
            }
        }

        /// <summary>
        /// 2017年核实数-10:
        /// </summary>    
        public CN.Common.AyColumnHeader S11
        {
            get
            {
                return _S11;
            }
            set
            {
                if (object.ReferenceEquals(_S11, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S11, value);
                _S11 = value;
                OnS11Changed(args);
                if (this.S11Changed != null)
                    this.S11Changed(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S11Changed;

        protected virtual void OnS11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // Bound under the key S11, which matches the Name set in InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "S11");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region ZY

        /// <summary>
        /// Backing field for ZY, fifteenth in DefineComponent. At width 200 it is the widest
        /// column.
        /// </summary>
        private CN.Common.AyColumnHeader _ZY;

        protected virtual CN.Common.AyColumnHeader DefaultZY()
        {
            return new CN.Common.AyColumnHeader();
        }

        public Boolean HasZY
        {
            get
            {
                return (_ZY != null);
            }
            set
            {
                if (HasZY == value) return;
                this.ZY = (value ? DefaultZY() : null);
            }
        }

        /// <summary>
        /// 相关事项说明:
        /// </summary>    
        public CN.Common.AyColumnHeader ZY
        {
            get
            {
                return _ZY;
            }
            set
            {
                if (object.ReferenceEquals(_ZY, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_ZY, value);
                _ZY = value;
                OnZYChanged(args);
                if (this.ZYChanged != null)
                    this.ZYChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> ZYChanged;

        protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The ZY header is initialized against this list view with the key ZY before it is
                // appended to the columns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "ZY");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region CREATETITLE

        /// <summary>
        /// Backing field for CREATETITLE, sixteenth in DefineComponent. At width 80 it is the
        /// narrowest column.
        /// </summary>
        private CN.Common.AyColumnHeader _CREATETITLE;

        protected virtual CN.Common.AyColumnHeader DefaultCREATETITLE()
        {
            return new CN.Common.AyColumnHeader();
        }

        public Boolean HasCREATETITLE
        {
            get
            {
                return (_CREATETITLE != null);
            }
            set
            {
                if (HasCREATETITLE == value) return;
                this.CREATETITLE = (value ? DefaultCREATETITLE() : null);
            }
        }

        /// <summary>
        /// 创建者:
        /// </summary>    
        public CN.Common.AyColumnHeader CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                if (object.ReferenceEquals(_CREATETITLE, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(args);
                if (this.CREATETITLEChanged != null)
                    this.CREATETITLEChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CREATETITLEChanged;

        protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The CREATETITLE header is initialized against this list view with the key
                // CREATETITLE before it is appended to the columns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "CREATETITLE");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion
        #region CREATETIME

        /// <summary>
        /// Backing field for CREATETIME, the last column DefineComponent switches on. It gets width
        /// 180.
        /// </summary>
        private CN.Common.AyColumnHeader _CREATETIME;

        protected virtual CN.Common.AyColumnHeader DefaultCREATETIME()
        {
            return new CN.Common.AyColumnHeader();
        }

        public Boolean HasCREATETIME
        {
            get
            {
                return (_CREATETIME != null);
            }
            set
            {
                if (HasCREATETIME == value) return;
                this.CREATETIME = (value ? DefaultCREATETIME() : null);
            }
        }

        /// <summary>
        /// 创建时间:
        /// </summary>    
        public CN.Common.AyColumnHeader CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                if (object.ReferenceEquals(_CREATETIME, value)) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(args);
                if (this.CREATETIMEChanged != null)
                    this.CREATETIMEChanged(this, args);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CREATETIMEChanged;

        protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                this.ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                this.HasListView = true;
                // The CREATETIME header is initialized with the key CREATETIME, the last column
                // added in DefineComponent's sequence.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "CREATETIME");
                this.ListView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        /// <summary>
        /// Calls the base first and then turns on all seventeen column switches. Each switch runs
        /// its factory and change hook, so after this method every column property is non-null, and
        /// the headers have been passed to ListView.Columns.Add in the order of these calls.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasBLSJ = true;
            HasYEAR = true;
            HasQCSJ = true;
            HasGRPTITLE = true;
            HasS1 = true;
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasS5 = true;
            HasS6 = true;
            HasS7 = true;
            HasS8 = true;
            HasS9 = true;
            HasS11 = true;
            HasZY = true;
            HasCREATETITLE = true;
            HasCREATETIME = true;
        }

        /// <summary>
        /// Sets each header's Name to the key its hook passed to Init, along with its caption and
        /// width, and then sets the form's Title. Widths are 100 except GRPTITLE, S7 and S8 at 120,
        /// ZY at 200, CREATETITLE at 80 and CREATETIME at 180. Every header is used without a null
        /// check, so all Has switches must be on when this runs.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.BLSJ.Name = "BLSJ";
            this.BLSJ.Text = "填表时间";
            this.BLSJ.Width = 100;

            this.YEAR.Name = "YEAR";
            this.YEAR.Text = "统计年份";
            this.YEAR.Width = 100;

            this.QCSJ.Name = "QCSJ";
            this.QCSJ.Text = "清查时点";
            this.QCSJ.Width = 100;

            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.Text = "清查单位名称";
            this.GRPTITLE.Width = 120;

            this.S1.Name = "S1";
            this.S1.Text = "编号";
            this.S1.Width = 100;

            this.S2.Name = "S2";
            this.S2.Text = "债务人-1";
            this.S2.Width = 100;

            this.S3.Name = "S3";
            this.S3.Text = "形成原因-2";
            this.S3.Width = 100;

            this.S4.Name = "S4";
            this.S4.Text = "到期时间-3";
            this.S4.Width = 100;

            this.S5.Name = "S5";
            this.S5.Text = "审批人-4";
            this.S5.Width = 100;

            this.S6.Name = "S6";
            this.S6.Text = "账面数-5";
            this.S6.Width = 100;

            this.S7.Name = "S7";
            this.S7.Text = "清查核实-增加＋-6";
            this.S7.Width = 120;

            this.S8.Name = "S8";
            this.S8.Text = "清查核实-减少--7";
            this.S8.Width = 120;

            this.S9.Name = "S9";
            this.S9.Text = "核实数-8";
            this.S9.Width = 100;

            this.S11.Name = "S11";
            this.S11.Text = "2017年核实数-10";
            this.S11.Width = 100;

            this.ZY.Name = "ZY";
            this.ZY.Text = "相关事项说明";
            this.ZY.Width = 200;

            this.CREATETITLE.Name = "CREATETITLE";
            this.CREATETITLE.Text = "创建者";
            this.CREATETITLE.Width = 80;

            this.CREATETIME.Name = "CREATETIME";
            this.CREATETIME.Text = "创建时间";
            this.CREATETIME.Width = 180;

            this.Title = "列表";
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
            // Passes the menu strip change to the base handling; this override adds nothing when a
            // new strip is set.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

    }
}
