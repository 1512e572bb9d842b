/*
 * Keeps a tree of optional grid columns on a FormGridView. Each column is a property that is
 * filled either by switching its HasX flag on, which builds a column from a virtual factory, or by
 * assigning a column directly. Assigning one disposes the column it replaces, switches on the flag
 * of its parent, initialises the new column against that parent under its own name, and then
 * raises a change event. The parent chains are S12 under Panel1811, Panel181 and Panel18; S13
 * under Panel1821, Panel182 and Panel18; and Panel211 to Panel21c under Panel21 and then Panel2,
 * with Panel22 and Panel23 directly under Panel2. Only S12 and S13 are also added to and removed
 * from DataGridView.Columns, so the shared state is the backing fields plus that column
 * collection.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        #region Acx codes, do not modify



        #region  Panel181 property
        /// <summary>
        /// Change hook for Panel181, the middle link of the S12 chain (S12 under Panel1811, under
        /// Panel181, under Panel18). It runs after the backing field already holds the new value
        /// and before Panel181Changed is raised, so subscribers see a column that has already been
        /// initialised. A derived override has to call this base version to keep the disposal and
        /// initialisation.
        /// </summary>
        protected virtual void OnPanel181Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            // The replaced column is disposed here, so a column passed to this property belongs to
            // it from then on. Keeping a reference to an old column and using it after it has been
            // replaced would mean using a disposed object.
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // A null new value means the column was switched off: the old one is disposed and
            // nothing else happens.
            if(e.NewValue != null)
            {
                // The parent flag is set before Panel18 is read on the next line, so the parent is
                // asked for before it is passed to Init.
                this.HasPanel18 = true;
                // IsInited guards Init. A column that reports it is already initialised is stored
                // as it is, without a second Init call with this parent and name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel18, "Panel181");
            }
        }
        #endregion
        #region  Panel182 property
        /// <summary>
        /// Factory used only by the HasPanel182 setter. It is virtual, so a derived grid can return
        /// its own column type. Direct assignments to Panel182 skip it.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel182()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The flag is derived from the backing field and has no storage of its own, so HasPanel182
        /// and Panel182 cannot disagree.
        /// </summary>
        public bool HasPanel182
        {
            get
            {
                // True exactly when a Panel182 column is held, whether it came from the factory or
                // from a direct assignment.
                return this._Panel182 != null;
            }
            set
            {
                // Setting the flag to the state it already has does nothing. Setting true while a
                // column exists does not replace that column, and setting false twice does not
                // dispose anything twice.
                if(this.HasPanel182 == value) return;
                // Switching on builds a fresh default column and switching off assigns null. Both
                // go through the Panel182 setter, so disposal, parent creation, Init and the event
                // all run exactly as they would for a direct assignment.
                this.Panel182 =  value ? this.DefaultPanel182() : null;
            }
        }
        /// <summary>
        /// Panel182 is the parent that Panel1821 passes to Init, and Panel182 itself is initialised
        /// against Panel18.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel182
        {
            get
            {
                return this._Panel182 ;
            }
            set
            {
                // Assigning the column that is already held returns early. Without this check the
                // change hook would dispose the live column and then try to initialise it again.
                if(this._Panel182 == value) return;
                // The arguments capture the old column before the field is overwritten. That old
                // reference is what the hook disposes.
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel182 , value);
                // The field is written before the hook and the event run, so code reading Panel182
                // or HasPanel182 inside them already sees the new column.
                this._Panel182 =value;
                // The virtual hook runs before the public event. Subscribers therefore never see a
                // new column that has not yet been initialised, and never see an old column that
                // has not yet been disposed.
                this.OnPanel182Changed(e);
                // The null-conditional invoke skips the call when nothing is subscribed. Handlers
                // receive the same arguments object as the hook.
                this.Panel182Changed?.Invoke(this , e);
            }
        }
        /// <summary>
        /// Raised once for every real change of Panel182, including changes made through
        /// HasPanel182. It is not raised for assignments of the same value.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel182Changed;
        /// <summary>
        /// Same steps as the other hooks. Panel182 is attached under Panel18 and, like Panel181, is
        /// never placed in the grid's column collection.
        /// </summary>
        protected virtual void OnPanel182Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                // Disposal happens before the replacement is initialised. Example: assigning
                // column B while column A is held disposes A first, then initialises B against
                // Panel18.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Panel182 and Panel181 both hang from Panel18, so Panel18 is requested by
                // whichever of them is set first. Once it exists, the flag setter returns early
                // for the second one.
                this.HasPanel18 = true;
                // The string passed here is the property's own name. Each hook passes the name of
                // its property, never the parent's name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel18, "Panel182");
            }
        }
        #endregion
        #region  Panel1811 property
        /// <summary>
        /// Factory behind HasPanel1811. It returns a new, uninitialised column every time it is
        /// called, so each switch from off to on produces a distinct instance.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1811()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Derived from _Panel1811 being non-null. Setting HasS12 true also makes this true as a
        /// side effect.
        /// </summary>
        public bool HasPanel1811
        {
            get
            {
                return this._Panel1811 != null;
            }
            set
            {
                if(this.HasPanel1811 == value) return;
                // Turning this off disposes Panel1811 through its hook. S12, which was initialised
                // with Panel1811 as its parent, stays in its own field and in the grid.
                this.Panel1811 =  value ? this.DefaultPanel1811() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel1811
        {
            get
            {
                return this._Panel1811 ;
            }
            set
            {
                // Same-instance guard. It stops an Init and dispose cycle from running on the live
                // column.
                if(this._Panel1811 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel1811 , value);
                this._Panel1811 =value;
                this.OnPanel1811Changed(e);
                this.Panel1811Changed?.Invoke(this , e);
            }
        }
        /// <summary>
        /// Raised after OnPanel1811Changed. That hook may already have caused Panel181's own change
        /// and event, so parent events fire before this one.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel1811Changed;
        /// <summary>
        /// Middle link between S12 and Panel181. It follows the same disposal and initialisation
        /// steps as the other parent columns and does not touch DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel1811Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Requesting Panel181 here can in turn request Panel18 through OnPanel181Changed,
                // so one assignment can build several ancestors in a row.
                this.HasPanel181 = true;
                // Panel181 is read only after its flag was set on the line above, which is why the
                // flag assignment has to stay first.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel181, "Panel1811");
            }
        }
        #endregion
        #region  S12 property
        /// <summary>
        /// Factory for the S12 leaf column. An override that returns a subclass still goes through
        /// the grid add and remove in OnS12Changed.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS12()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting HasS12 true when nothing exists walks the whole chain. It creates S12, sets
        /// HasPanel1811, then HasPanel181, then HasPanel18, initialises each column against its
        /// parent, and finally adds S12 to the grid.
        /// </summary>
        public bool HasS12
        {
            get
            {
                return this._S12 != null;
            }
            set
            {
                if(this.HasS12 == value) return;
                // Switching off assigns null. The hook then removes the old S12 from
                // DataGridView.Columns and disposes it.
                this.S12 =  value ? this.DefaultS12() : null;
            }
        }
        /// <summary>
        /// Leaf column of the first chain and one of only two properties in this region whose
        /// columns actually appear in the grid view.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S12
        {
            get
            {
                return this._S12 ;
            }
            set
            {
                // Reassigning the current S12 is ignored. If this check were missing, the hook
                // would remove, dispose and re-add the very same column.
                if(this._S12 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._S12 , value);
                this._S12 =value;
                // By the time the hook runs, _S12 already holds the new column, but the old column
                // is still in DataGridView.Columns until the hook removes it.
                this.OnS12Changed(e);
                this.S12Changed?.Invoke(this , e);
            }
        }
        /// <summary>
        /// Subscribers see S12 already added to DataGridView.Columns, because the add happens in
        /// the hook that runs before this event is raised.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S12Changed;
        /// <summary>
        /// Unlike the parent hooks, this one also keeps DataGridView.Columns in step with the
        /// property. The old column leaves the grid before it is disposed, and the new one joins
        /// the grid after it is initialised.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                // The old column is removed before Dispose, so the grid does not keep a disposed
                // column in its Columns collection.
                this.DataGridView.Columns.Remove(e.OldValue);
                // Disposal comes only after the removal, which is why these two lines must keep
                // their order.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Asks for the Panel1811 parent before the new S12 is initialised. Panel1811 is
                // then passed into Init on the next line.
                this.HasPanel1811 = true;
                // A column that is already initialised skips Init but is still added to the grid
                // on the next line.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1811, "S12");
                // Adding happens after Init, so the column is fully set up against its parent
                // before DataGridView sees it.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region  Panel1821 property
        /// <summary>
        /// Factory behind HasPanel1821, the parent of S13. It is only reached when the flag changes
        /// from off to on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1821()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel1821
        {
            get
            {
                return this._Panel1821 != null;
            }
            set
            {
                if(this.HasPanel1821 == value) return;
                // Clearing this flag disposes Panel1821 but does not remove S13 from the grid.
                this.Panel1821 =  value ? this.DefaultPanel1821() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel1821
        {
            get
            {
                return this._Panel1821 ;
            }
            set
            {
                if(this._Panel1821 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel1821 , value);
                this._Panel1821 =value;
                // The hook may switch on Panel182, and through it Panel18, before this property's
                // own event is raised.
                this.OnPanel1821Changed(e);
                this.Panel1821Changed?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel1821Changed;
        /// <summary>
        /// Hook for S13's parent. Panel1821 is initialised under Panel182, mirroring how Panel1811
        /// is initialised under Panel181.
        /// </summary>
        protected virtual void OnPanel1821Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Sets up the Panel182 link. If Panel1811 was created earlier, Panel18 may already
                // exist and only Panel182 is added here.
                this.HasPanel182 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel182, "Panel1821");
            }
        }
        #endregion
        #region  S13 property
        /// <summary>
        /// Factory for the S13 leaf column, the second column that this code places in the grid.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS13()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS13
        {
            get
            {
                return this._S13 != null;
            }
            set
            {
                if(this.HasS13 == value) return;
                // Example: HasS13 = true creates S13 and requests Panel1821, then Panel182, then
                // Panel18, then adds S13 to DataGridView.Columns. HasS13 = false removes S13 from
                // the grid and disposes it, while the parents stay.
                this.S13 =  value ? this.DefaultS13() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S13
        {
            get
            {
                return this._S13 ;
            }
            set
            {
                if(this._S13 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._S13 , value);
                this._S13 =value;
                // The field has already changed here, and the hook updates the grid's column
                // collection before any handler runs.
                this.OnS13Changed(e);
                this.S13Changed?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S13Changed;
        /// <summary>
        /// Same pattern as OnS12Changed, applied to the S13 chain. The grid keeps exactly the S13
        /// column that the field holds.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                // Removal before disposal, as for S12, so DataGridView.Columns never holds a
                // disposed S13.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Requests the parent before Init reads Panel1821 on the next line.
                this.HasPanel1821 = true;
                // Init receives Panel1821 as the parent and "S13" as the name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1821, "S13");
                // Added last. When a new S13 replaces an old one, the old one has already left the
                // grid by this point.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region  Panel21 property
        /// <summary>
        /// Factory for Panel21, the shared parent of the twelve columns Panel211 through Panel21c.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel21
        {
            get
            {
                return this._Panel21 != null;
            }
            set
            {
                if(this.HasPanel21 == value) return;
                // Switching on passes through the Panel21 setter, which also requests Panel2 in
                // OnPanel21Changed.
                this.Panel21 =  value ? this.DefaultPanel21() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel21
        {
            get
            {
                return this._Panel21 ;
            }
            set
            {
                if(this._Panel21 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel21 , value);
                this._Panel21 =value;
                this.OnPanel21Changed(e);
                this.Panel21Changed?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21Changed;
        /// <summary>
        /// Panel21 is attached under Panel2, the same parent that Panel22 and Panel23 use.
        /// </summary>
        protected virtual void OnPanel21Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Panel2 is requested here, so any column under Panel21 indirectly creates Panel2
                // as well.
                this.HasPanel2 = true;
                // Init gets Panel2 only after the flag line above has asked for it.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel21");
            }
        }
        #endregion
        #region  Panel22 property
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel22()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel22
        {
            get
            {
                return this._Panel22 != null;
            }
            set
            {
                if(this.HasPanel22 == value) return;
                this.Panel22 =  value ? this.DefaultPanel22() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel22
        {
            get
            {
                return this._Panel22 ;
            }
            set
            {
                if(this._Panel22 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel22 , value);
                this._Panel22 =value;
                this.OnPanel22Changed(e);
                this.Panel22Changed?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel22Changed;
        /// <summary>
        /// Sibling of Panel21 under Panel2. It has no children in this code and is not added to the
        /// grid.
        /// </summary>
        protected virtual void OnPanel22Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // If Panel21 or Panel23 already requested Panel2, this flag assignment returns
                // early without building another Panel2.
                this.HasPanel2 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel22");
            }
        }
        #endregion
        #region  Panel23 property
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel23()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel23
        {
            get
            {
                return this._Panel23 != null;
            }
            set
            {
                if(this.HasPanel23 == value) return;
                this.Panel23 =  value ? this.DefaultPanel23() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel23
        {
            get
            {
                return this._Panel23 ;
            }
            set
            {
                if(this._Panel23 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel23 , value);
                this._Panel23 =value;
                this.OnPanel23Changed(e);
                this.Panel23Changed?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel23Changed;
        /// <summary>
        /// Third child of Panel2. Its steps are the same as those of Panel22.
        /// </summary>
        protected virtual void OnPanel23Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Ensures Panel2 exists before the Init on the next line.
                this.HasPanel2 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel23");
            }
        }
        #endregion
        #region  Panel211 property
        /// <summary>
        /// Factory for the first of the Panel21 children. None of these children are placed in
        /// DataGridView.Columns by this code.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel211()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel211
        {
            get
            {
                return this._Panel211 != null;
            }
            set
            {
                if(this.HasPanel211 == value) return;
                this.Panel211 =  value ? this.DefaultPanel211() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel211
        {
            get
            {
                return this._Panel211 ;
            }
            set
            {
                if(this._Panel211 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel211 , value);
                this._Panel211 =value;
                this.OnPanel211Changed(e);
                this.Panel211Changed?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel211Changed;
        /// <summary>
        /// Each child of Panel21 runs the same steps: dispose the old column, request Panel21, then
        /// initialise the new column against Panel21 under its own name.
        /// </summary>
        protected virtual void OnPanel211Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Requesting Panel21 may cascade to Panel2 through OnPanel21Changed. Example: with
                // nothing built yet, setting Panel211 creates Panel21, then Panel2, initialises
                // Panel21 with Panel2, and then initialises Panel211 with Panel21.
                this.HasPanel21 = true;
                // The name passed is "Panel211". Every sibling passes its own name, which is the
                // only difference between these hooks besides the property they belong to.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel211");
            }
        }
        #endregion
        #region  Panel212 property
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel212()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel212
        {
            get
            {
                return this._Panel212 != null;
            }
            set
            {
                if(this.HasPanel212 == value) return;
                this.Panel212 =  value ? this.DefaultPanel212() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel212
        {
            get
            {
                return this._Panel212 ;
            }
            set
            {
                if(this._Panel212 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel212 , value);
                this._Panel212 =value;
                this.OnPanel212Changed(e);
                this.Panel212Changed?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel212Changed;
        /// <summary>
        /// Same steps as OnPanel211Changed, using the name "Panel212".
        /// </summary>
        protected virtual void OnPanel212Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasPanel21 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel212");
            }
        }
        #endregion
        #region  Panel213 property
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel213()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel213
        {
            get
            {
                return this._Panel213 != null;
            }
            set
            {
                if(this.HasPanel213 == value) return;
                this.Panel213 =  value ? this.DefaultPanel213() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel213
        {
            get
            {
                return this._Panel213 ;
            }
            set
            {
                if(this._Panel213 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel213 , value);
                this._Panel213 =value;
                this.OnPanel213Changed(e);
                this.Panel213Changed?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel213Changed;
        /// <summary>
        /// Same steps as the other Panel21 children. The replaced column is disposed before the new
        /// one is initialised.
        /// </summary>
        protected virtual void OnPanel213Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasPanel21 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel213");
            }
        }
        #endregion
        #region  Panel214 property
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel214()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel214
        {
            get
            {
                return this._Panel214 != null;
            }
            set
            {
                if(this.HasPanel214 == value) return;
                this.Panel214 =  value ? this.DefaultPanel214() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel214
        {
            get
            {
                return this._Panel214 ;
            }
            set
            {
                if(this._Panel214 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel214 , value);
                this._Panel214 =value;
                this.OnPanel214Changed(e);
                this.Panel214Changed?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel214Changed;
        /// <summary>
        /// Panel214 shares the Panel21 parent. Once Panel21 exists, its flag assignment here
        /// returns immediately.
        /// </summary>
        protected virtual void OnPanel214Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasPanel21 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel214");
            }
        }
        #endregion
        #region  Panel215 property
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel215()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel215
        {
            get
            {
                return this._Panel215 != null;
            }
            set
            {
                if(this.HasPanel215 == value) return;
                this.Panel215 =  value ? this.DefaultPanel215() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel215
        {
            get
            {
                return this._Panel215 ;
            }
            set
            {
                if(this._Panel215 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel215 , value);
                this._Panel215 =value;
                this.OnPanel215Changed(e);
                this.Panel215Changed?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel215Changed;
        /// <summary>
        /// Hook for Panel215. It follows the same dispose, parent and Init order as its siblings.
        /// </summary>
        protected virtual void OnPanel215Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasPanel21 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel215");
            }
        }
        #endregion
        #region  Panel216 property
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel216()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel216
        {
            get
            {
                return this._Panel216 != null;
            }
            set
            {
                if(this.HasPanel216 == value) return;
                this.Panel216 =  value ? this.DefaultPanel216() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel216
        {
            get
            {
                return this._Panel216 ;
            }
            set
            {
                if(this._Panel216 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel216 , value);
                this._Panel216 =value;
                this.OnPanel216Changed(e);
                this.Panel216Changed?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel216Changed;
        /// <summary>
        /// Hook for Panel216. It runs before Panel216Changed is raised, so handlers see the column
        /// already initialised.
        /// </summary>
        protected virtual void OnPanel216Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasPanel21 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel216");
            }
        }
        #endregion
        #region  Panel217 property
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel217()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel217
        {
            get
            {
                return this._Panel217 != null;
            }
            set
            {
                if(this.HasPanel217 == value) return;
                this.Panel217 =  value ? this.DefaultPanel217() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel217
        {
            get
            {
                return this._Panel217 ;
            }
            set
            {
                if(this._Panel217 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel217 , value);
                this._Panel217 =value;
                this.OnPanel217Changed(e);
                this.Panel217Changed?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel217Changed;
        /// <summary>
        /// Hook for Panel217. It disposes any column it replaces, so a column handed to this
        /// property belongs to it from then on.
        /// </summary>
        protected virtual void OnPanel217Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasPanel21 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel217");
            }
        }
        #endregion
        #region  Panel218 property
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel218()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel218
        {
            get
            {
                return this._Panel218 != null;
            }
            set
            {
                if(this.HasPanel218 == value) return;
                this.Panel218 =  value ? this.DefaultPanel218() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel218
        {
            get
            {
                return this._Panel218 ;
            }
            set
            {
                if(this._Panel218 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel218 , value);
                this._Panel218 =value;
                this.OnPanel218Changed(e);
                this.Panel218Changed?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel218Changed;
        /// <summary>
        /// Hook for Panel218, initialised under Panel21 with its own name.
        /// </summary>
        protected virtual void OnPanel218Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasPanel21 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel218");
            }
        }
        #endregion
        #region  Panel219 property
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel219()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel219
        {
            get
            {
                return this._Panel219 != null;
            }
            set
            {
                if(this.HasPanel219 == value) return;
                this.Panel219 =  value ? this.DefaultPanel219() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel219
        {
            get
            {
                return this._Panel219 ;
            }
            set
            {
                if(this._Panel219 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel219 , value);
                this._Panel219 =value;
                this.OnPanel219Changed(e);
                this.Panel219Changed?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel219Changed;
        /// <summary>
        /// Hook for Panel219. A column that already reports IsInited is stored without another Init
        /// call.
        /// </summary>
        protected virtual void OnPanel219Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasPanel21 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel219");
            }
        }
        #endregion
        #region  Panel21a property
        /// <summary>
        /// Factory for Panel21a. Like every factory here, it is virtual and is called only from the
        /// matching flag setter.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21a()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel21a
        {
            get
            {
                return this._Panel21a != null;
            }
            set
            {
                if(this.HasPanel21a == value) return;
                this.Panel21a =  value ? this.DefaultPanel21a() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel21a
        {
            get
            {
                return this._Panel21a ;
            }
            set
            {
                if(this._Panel21a == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel21a , value);
                this._Panel21a =value;
                this.OnPanel21aChanged(e);
                this.Panel21aChanged?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21aChanged;
        /// <summary>
        /// Hook for Panel21a. It uses the same parent request and Init steps as the numbered
        /// siblings.
        /// </summary>
        protected virtual void OnPanel21aChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasPanel21 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel21a");
            }
        }
        #endregion
        #region  Panel21b property
        /// <summary>
        /// Factory for Panel21b. It returns a fresh, uninitialised column on each call.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21b()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel21b
        {
            get
            {
                return this._Panel21b != null;
            }
            set
            {
                if(this.HasPanel21b == value) return;
                this.Panel21b =  value ? this.DefaultPanel21b() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel21b
        {
            get
            {
                return this._Panel21b ;
            }
            set
            {
                if(this._Panel21b == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel21b , value);
                this._Panel21b =value;
                this.OnPanel21bChanged(e);
                this.Panel21bChanged?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21bChanged;
        /// <summary>
        /// Hook for Panel21b. Disposal of the old column happens before Panel21 is requested.
        /// </summary>
        protected virtual void OnPanel21bChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                this.HasPanel21 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel21b");
            }
        }
        #endregion
        #region  Panel21c property
        /// <summary>
        /// Factory for Panel21c, the last child of Panel21.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21c()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel21c
        {
            get
            {
                return this._Panel21c != null;
            }
            set
            {
                if(this.HasPanel21c == value) return;
                this.Panel21c =  value ? this.DefaultPanel21c() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel21c
        {
            get
            {
                return this._Panel21c ;
            }
            set
            {
                if(this._Panel21c == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel21c , value);
                this._Panel21c =value;
                this.OnPanel21cChanged(e);
                this.Panel21cChanged?.Invoke(this , e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21cChanged;
        /// <summary>
        /// Hook for Panel21c, the last of the Panel21 children. Its steps match the siblings above
        /// it.
        /// </summary>
        protected virtual void OnPanel21cChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Setting any of the twelve Panel21 children makes Panel21 exist, but clearing
                // them does not clear Panel21 again.
                this.HasPanel21 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel21c");
            }
        }
        #endregion
        #endregion
    }
}
