/*
 * Manages a tree of optional text-box columns for the grid. Each column lives in a property whose
 * setter packs the old and new values into a PropertyChangeArgs, stores the new one, runs a
 * virtual OnXChanged hook and then raises the matching event. The hooks dispose a replaced column
 * and, for a new one, switch on its parent through the parent's Has flag, then call Init with that
 * parent and the column's own property name unless the column reports IsInited. Of the hooks
 * shown, only those of S38 to S41 take columns out of and put them into DataGridView.Columns; the
 * Panel-named columns serve as parents and never enter the grid here. A Has flag reads as "column
 * is non-null" and, when changed, either builds the column from its virtual Default factory or
 * sets it to null.
 */
using System.Windows.Forms;
using System.Collections.Generic;

using System.Data.Common;
using CN.Common;

using File=System.IO.File;

namespace DORLADOR.FA.BellaBex.Base
{
    public partial class DocEditGrid: FormGridView
    {
        /// <summary>
        /// Parent column for S38, itself a child of PanelI6; it is never placed in
        /// DataGridView.Columns by this code.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelI61
        {
          get
          {
            return this._PanelI61;
          }
          set
          {
            // Assigning the instance already held returns here, which keeps the hook from
            // disposing a column that is still in use.
            if(ReferenceEquals(this._PanelI61, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelI61, value);
            // The field is stored before the hook runs, so anything the hook reaches through
            // HasPanelI61 or PanelI61 already sees the new column.
            this._PanelI61= value;
            this.OnPanelI61Changed(e);
            // External subscribers hear of the change only after the virtual hook has finished its
            // disposal and parent setup.
            this.PanelI61Changed?.Invoke(this,e);
          }
        }
        /// <summary>
        /// Raised with both the old and the new column; by the time handlers run, the old one has
        /// already been disposed.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI61Changed;
        /// <summary>
        /// For a new column, this hook makes sure PanelI6 exists before using it as the parent
        /// passed to Init.
        /// </summary>
        protected virtual void OnPanelI61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            // A replaced column is disposed here, so a caller must not go on using a column after
            // assigning a different one or null.
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            // Setting the flag to true does nothing if PanelI6 already exists, and otherwise
            // creates it through its own Default factory.
            HasPanelI6 = true;
            // A column that arrives already initialised keeps its existing setup; only a fresh one
            // is bound to its parent under the name "PanelI61".
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelI6, "PanelI61");
          }
        }

        /// <summary>
        /// Virtual factory used by HasS38 = true; a subclass can override it to supply a
        /// preconfigured column type.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS38()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Acts as a switch: reading it tells whether S38 exists, and writing it creates or removes
        /// the column.
        /// </summary>
        public bool HasS38
        {
          get
          {
            return this._S38 != null;
          }
          set
          {
            // Setting the flag to its current value is a no-op, so HasS38 = true never replaces a
            // column that already exists.
            if(this.HasS38 == value) return;
            // False routes through the S38 setter with null, which removes the column from the
            // grid and disposes it.
            this.S38 = value ? this.DefaultS38():null;
          }
        }

        /// <summary>
        /// Leaf column shown in the grid, parented under PanelI61.
        /// </summary>
        public AyDataGridViewTextBoxColumn S38
        {
          get
          {
            return this._S38;
          }
          set
          {
            // Without this guard, reassigning the same column would remove it, dispose it, and
            // then add the disposed instance back.
            if(ReferenceEquals(this._S38, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S38, value);
            this._S38= value;
            this.OnS38Changed(e);
            this.S38Changed?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S38Changed;
        /// <summary>
        /// Unlike the Panel hooks, this one keeps DataGridView.Columns in step with the property:
        /// remove and dispose the old column, then add the new one.
        /// </summary>
        protected virtual void OnS38Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            // The column is taken out of the grid before it is disposed, so the grid never holds a
            // disposed column.
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            // Example: with nothing present, HasS38 = true creates S38, and this line creates
            // PanelI61, whose hook in turn asks for PanelI6 and initialises PanelI61; only after
            // that is S38 initialised and added.
            HasPanelI61 = true;
            // Init runs before Columns.Add, so the column is configured against its parent before
            // the grid sees it.
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelI61, "S38");
            // Adding happens last, after any parent columns have been built and initialised.
            this.DataGridView.Columns.Add(e.NewValue);
          }
        }

        /// <summary>
        /// Virtual factory behind HasPanelJ1 = true, which is also what the S39 hook triggers when
        /// it needs a parent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelJ1()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Clearing this flag disposes PanelJ1 but does not touch S39, which was initialised
        /// against it.
        /// </summary>
        public bool HasPanelJ1
        {
          get
          {
            return this._PanelJ1 != null;
          }
          set
          {
            // An early return keeps an existing PanelJ1, so repeated requests from child hooks do
            // not rebuild it.
            if(this.HasPanelJ1 == value) return;
            this.PanelJ1 = value ? this.DefaultPanelJ1():null;
          }
        }

        /// <summary>
        /// Parent of S39 and child of PanelJ; like the other Panel columns it stays outside
        /// DataGridView.Columns.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelJ1
        {
          get
          {
            return this._PanelJ1;
          }
          set
          {
            if(ReferenceEquals(this._PanelJ1, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelJ1, value);
            this._PanelJ1= value;
            this.OnPanelJ1Changed(e);
            this.PanelJ1Changed?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelJ1Changed;
        /// <summary>
        /// Same shape as the PanelI61 hook: dispose the old column, ensure PanelJ, then initialise
        /// under the name "PanelJ1".
        /// </summary>
        protected virtual void OnPanelJ1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            // PanelJ is created here only if it is missing; an existing one is reused.
            HasPanelJ = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelJ, "PanelJ1");
          }
        }

        /// <summary>
        /// Virtual factory for S39; the column it returns is added to the grid by OnS39Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS39()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Toggling from false to true runs the full chain S39 -&gt; PanelJ1 -&gt; PanelJ before
        /// S39 is added to the grid.
        /// </summary>
        public bool HasS39
        {
          get
          {
            return this._S39 != null;
          }
          set
          {
            if(this.HasS39 == value) return;
            // Null removes S39 from the grid and disposes it, while PanelJ1 and PanelJ stay in
            // place.
            this.S39 = value ? this.DefaultS39():null;
          }
        }

        public AyDataGridViewTextBoxColumn S39
        {
          get
          {
            return this._S39;
          }
          set
          {
            if(ReferenceEquals(this._S39, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S39, value);
            this._S39= value;
            this.OnS39Changed(e);
            this.S39Changed?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S39Changed;
        /// <summary>
        /// Keeps S39 in DataGridView.Columns in step with the property, parenting it under PanelJ1.
        /// </summary>
        protected virtual void OnS39Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            // Removal comes before Dispose so the grid never refers to a freed column.
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            // This assignment may create PanelJ1, whose own hook may in turn create PanelJ.
            HasPanelJ1 = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelJ1, "S39");
            // Added only after Init, so the grid receives a column already bound to PanelJ1.
            this.DataGridView.Columns.Add(e.NewValue);
          }
        }

        /// <summary>
        /// Factory for the first of ten sibling columns, PanelKA to PanelKJ, that all share PanelK
        /// as their parent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKA()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanelKA
        {
          get
          {
            return this._PanelKA != null;
          }
          set
          {
            if(this.HasPanelKA == value) return;
            this.PanelKA = value ? this.DefaultPanelKA():null;
          }
        }

        /// <summary>
        /// Besides being a child of PanelK, this column is also the parent of PanelKA1, which in
        /// turn parents S40.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelKA
        {
          get
          {
            return this._PanelKA;
          }
          set
          {
            if(ReferenceEquals(this._PanelKA, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelKA, value);
            this._PanelKA= value;
            this.OnPanelKAChanged(e);
            this.PanelKAChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKAChanged;
        /// <summary>
        /// Each of the ten K-sibling hooks sets HasPanelK = true, so whichever sibling comes first
        /// creates PanelK and the rest reuse it.
        /// </summary>
        protected virtual void OnPanelKAChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            // Only the first sibling to arrive creates PanelK; the flag's early return stops later
            // ones from replacing it.
            HasPanelK = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelK, "PanelKA");
          }
        }

        /// <summary>
        /// Factory for PanelKB, the K sibling that also serves as parent of PanelKB1.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKB()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanelKB
        {
          get
          {
            return this._PanelKB != null;
          }
          set
          {
            if(this.HasPanelKB == value) return;
            this.PanelKB = value ? this.DefaultPanelKB():null;
          }
        }

        public AyDataGridViewTextBoxColumn PanelKB
        {
          get
          {
            return this._PanelKB;
          }
          set
          {
            if(ReferenceEquals(this._PanelKB, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelKB, value);
            this._PanelKB= value;
            this.OnPanelKBChanged(e);
            this.PanelKBChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKBChanged;
        /// <summary>
        /// Disposes the old PanelKB and initialises a new one under PanelK with the name "PanelKB".
        /// </summary>
        protected virtual void OnPanelKBChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            // Shares PanelK with PanelKA and the other siblings rather than getting a parent of
            // its own.
            HasPanelK = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelK, "PanelKB");
          }
        }

        /// <summary>
        /// Factory for PanelKC, the K sibling that parents PanelKC1.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKC()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanelKC
        {
          get
          {
            return this._PanelKC != null;
          }
          set
          {
            if(this.HasPanelKC == value) return;
            this.PanelKC = value ? this.DefaultPanelKC():null;
          }
        }

        public AyDataGridViewTextBoxColumn PanelKC
        {
          get
          {
            return this._PanelKC;
          }
          set
          {
            if(ReferenceEquals(this._PanelKC, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelKC, value);
            this._PanelKC= value;
            this.OnPanelKCChanged(e);
            this.PanelKCChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKCChanged;
        /// <summary>
        /// Follows the Panel pattern: dispose the old column, ensure PanelK, then Init under the
        /// name "PanelKC".
        /// </summary>
        protected virtual void OnPanelKCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            HasPanelK = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelK, "PanelKC");
          }
        }

        /// <summary>
        /// Factory for PanelKD, a K sibling that no column in this code uses as a parent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKD()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanelKD
        {
          get
          {
            return this._PanelKD != null;
          }
          set
          {
            if(this.HasPanelKD == value) return;
            this.PanelKD = value ? this.DefaultPanelKD():null;
          }
        }

        public AyDataGridViewTextBoxColumn PanelKD
        {
          get
          {
            return this._PanelKD;
          }
          set
          {
            if(ReferenceEquals(this._PanelKD, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelKD, value);
            this._PanelKD= value;
            this.OnPanelKDChanged(e);
            this.PanelKDChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKDChanged;
        /// <summary>
        /// The name passed to Init is the property name "PanelKD", which tells the siblings under
        /// PanelK apart.
        /// </summary>
        protected virtual void OnPanelKDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            HasPanelK = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelK, "PanelKD");
          }
        }

        /// <summary>
        /// Factory for PanelKE, another K sibling with no child in this code.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKE()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanelKE
        {
          get
          {
            return this._PanelKE != null;
          }
          set
          {
            if(this.HasPanelKE == value) return;
            this.PanelKE = value ? this.DefaultPanelKE():null;
          }
        }

        public AyDataGridViewTextBoxColumn PanelKE
        {
          get
          {
            return this._PanelKE;
          }
          set
          {
            if(ReferenceEquals(this._PanelKE, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelKE, value);
            this._PanelKE= value;
            this.OnPanelKEChanged(e);
            this.PanelKEChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKEChanged;
        /// <summary>
        /// Disposes a replaced PanelKE; the new one joins PanelK under the name "PanelKE".
        /// </summary>
        protected virtual void OnPanelKEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            HasPanelK = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelK, "PanelKE");
          }
        }

        /// <summary>
        /// Factory for PanelKF; the column it returns stays outside DataGridView.Columns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKF()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanelKF
        {
          get
          {
            return this._PanelKF != null;
          }
          set
          {
            if(this.HasPanelKF == value) return;
            this.PanelKF = value ? this.DefaultPanelKF():null;
          }
        }

        public AyDataGridViewTextBoxColumn PanelKF
        {
          get
          {
            return this._PanelKF;
          }
          set
          {
            if(ReferenceEquals(this._PanelKF, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelKF, value);
            this._PanelKF= value;
            this.OnPanelKFChanged(e);
            this.PanelKFChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKFChanged;
        /// <summary>
        /// The same steps as the other K siblings, with "PanelKF" as the Init name.
        /// </summary>
        protected virtual void OnPanelKFChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            HasPanelK = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelK, "PanelKF");
          }
        }

        /// <summary>
        /// Factory for PanelKG, a K sibling.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKG()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanelKG
        {
          get
          {
            return this._PanelKG != null;
          }
          set
          {
            if(this.HasPanelKG == value) return;
            this.PanelKG = value ? this.DefaultPanelKG():null;
          }
        }

        public AyDataGridViewTextBoxColumn PanelKG
        {
          get
          {
            return this._PanelKG;
          }
          set
          {
            if(ReferenceEquals(this._PanelKG, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelKG, value);
            this._PanelKG= value;
            this.OnPanelKGChanged(e);
            this.PanelKGChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKGChanged;
        /// <summary>
        /// Ensures PanelK before initialising PanelKG under it.
        /// </summary>
        protected virtual void OnPanelKGChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            HasPanelK = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelK, "PanelKG");
          }
        }

        /// <summary>
        /// Factory for PanelKH, a K sibling.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKH()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanelKH
        {
          get
          {
            return this._PanelKH != null;
          }
          set
          {
            if(this.HasPanelKH == value) return;
            this.PanelKH = value ? this.DefaultPanelKH():null;
          }
        }

        public AyDataGridViewTextBoxColumn PanelKH
        {
          get
          {
            return this._PanelKH;
          }
          set
          {
            if(ReferenceEquals(this._PanelKH, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelKH, value);
            this._PanelKH= value;
            this.OnPanelKHChanged(e);
            this.PanelKHChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKHChanged;
        /// <summary>
        /// Disposes the old column, then initialises PanelKH under PanelK unless it is already
        /// initialised.
        /// </summary>
        protected virtual void OnPanelKHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            HasPanelK = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelK, "PanelKH");
          }
        }

        /// <summary>
        /// Factory for PanelKI, a K sibling.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKI()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanelKI
        {
          get
          {
            return this._PanelKI != null;
          }
          set
          {
            if(this.HasPanelKI == value) return;
            this.PanelKI = value ? this.DefaultPanelKI():null;
          }
        }

        public AyDataGridViewTextBoxColumn PanelKI
        {
          get
          {
            return this._PanelKI;
          }
          set
          {
            if(ReferenceEquals(this._PanelKI, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelKI, value);
            this._PanelKI= value;
            this.OnPanelKIChanged(e);
            this.PanelKIChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKIChanged;
        /// <summary>
        /// Same dispose, ensure-parent and Init sequence, named "PanelKI".
        /// </summary>
        protected virtual void OnPanelKIChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            HasPanelK = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelK, "PanelKI");
          }
        }

        /// <summary>
        /// Factory for PanelKJ, the last of the ten siblings under PanelK.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKJ()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanelKJ
        {
          get
          {
            return this._PanelKJ != null;
          }
          set
          {
            if(this.HasPanelKJ == value) return;
            this.PanelKJ = value ? this.DefaultPanelKJ():null;
          }
        }

        public AyDataGridViewTextBoxColumn PanelKJ
        {
          get
          {
            return this._PanelKJ;
          }
          set
          {
            if(ReferenceEquals(this._PanelKJ, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelKJ, value);
            this._PanelKJ= value;
            this.OnPanelKJChanged(e);
            this.PanelKJChanged?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKJChanged;
        /// <summary>
        /// Ensures PanelK and initialises PanelKJ under it.
        /// </summary>
        protected virtual void OnPanelKJChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            HasPanelK = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelK, "PanelKJ");
          }
        }

        /// <summary>
        /// Factory for PanelKA1, the middle level between PanelKA and S40.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKA1()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanelKA1
        {
          get
          {
            return this._PanelKA1 != null;
          }
          set
          {
            if(this.HasPanelKA1 == value) return;
            this.PanelKA1 = value ? this.DefaultPanelKA1():null;
          }
        }

        /// <summary>
        /// Column two levels below PanelK: its parent is PanelKA, and it is the parent of S40.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelKA1
        {
          get
          {
            return this._PanelKA1;
          }
          set
          {
            if(ReferenceEquals(this._PanelKA1, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelKA1, value);
            this._PanelKA1= value;
            this.OnPanelKA1Changed(e);
            this.PanelKA1Changed?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKA1Changed;
        /// <summary>
        /// Asks for PanelKA rather than PanelK, which forms the chain S40 -&gt; PanelKA1 -&gt;
        /// PanelKA -&gt; PanelK.
        /// </summary>
        protected virtual void OnPanelKA1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            // If PanelKA is missing it is created here, and its own hook then ensures PanelK
            // before PanelKA's Init runs.
            HasPanelKA = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelKA, "PanelKA1");
          }
        }

        /// <summary>
        /// Virtual factory for S40, the grid column at the bottom of the PanelKA branch.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS40()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS40
        {
          get
          {
            return this._S40 != null;
          }
          set
          {
            // Example: on a bare grid, HasS40 = true initialises PanelK's chain first, then
            // PanelKA, then PanelKA1, then S40, and finally adds S40 to the grid.
            if(this.HasS40 == value) return;
            this.S40 = value ? this.DefaultS40():null;
          }
        }

        public AyDataGridViewTextBoxColumn S40
        {
          get
          {
            return this._S40;
          }
          set
          {
            if(ReferenceEquals(this._S40, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S40, value);
            this._S40= value;
            this.OnS40Changed(e);
            this.S40Changed?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S40Changed;
        /// <summary>
        /// Keeps S40 in DataGridView.Columns in step with the property and parents it under
        /// PanelKA1.
        /// </summary>
        protected virtual void OnS40Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            // This one assignment can create up to three ancestors, PanelKA1, PanelKA and PanelK,
            // if none of them exist yet.
            HasPanelKA1 = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelKA1, "S40");
            // The column is added to the grid only after its ancestors and its own Init have
            // completed.
            this.DataGridView.Columns.Add(e.NewValue);
          }
        }

        /// <summary>
        /// Factory for PanelKB1, the parent level between PanelKB and S41.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKB1()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanelKB1
        {
          get
          {
            return this._PanelKB1 != null;
          }
          set
          {
            if(this.HasPanelKB1 == value) return;
            this.PanelKB1 = value ? this.DefaultPanelKB1():null;
          }
        }

        public AyDataGridViewTextBoxColumn PanelKB1
        {
          get
          {
            return this._PanelKB1;
          }
          set
          {
            if(ReferenceEquals(this._PanelKB1, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelKB1, value);
            this._PanelKB1= value;
            this.OnPanelKB1Changed(e);
            this.PanelKB1Changed?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKB1Changed;
        /// <summary>
        /// Ensures PanelKB, which brings in PanelK through PanelKB's own hook, and then initialises
        /// under the name "PanelKB1".
        /// </summary>
        protected virtual void OnPanelKB1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            // Parented under PanelKB instead of PanelK, mirroring how PanelKA1 sits under PanelKA.
            HasPanelKB = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelKB, "PanelKB1");
          }
        }

        /// <summary>
        /// Virtual factory for S41, the grid column below PanelKB1.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS41()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS41
        {
          get
          {
            return this._S41 != null;
          }
          set
          {
            if(this.HasS41 == value) return;
            this.S41 = value ? this.DefaultS41():null;
          }
        }

        public AyDataGridViewTextBoxColumn S41
        {
          get
          {
            return this._S41;
          }
          set
          {
            if(ReferenceEquals(this._S41, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S41, value);
            this._S41= value;
            this.OnS41Changed(e);
            this.S41Changed?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S41Changed;
        /// <summary>
        /// Removes and disposes the old S41, then builds its branch and adds the new column to the
        /// grid.
        /// </summary>
        protected virtual void OnS41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            // May create PanelKB1, PanelKB and PanelK in turn before S41 is initialised.
            HasPanelKB1 = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelKB1, "S41");
            this.DataGridView.Columns.Add(e.NewValue);
          }
        }

        /// <summary>
        /// Factory for PanelKC1, the level between PanelKC and S42.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKC1()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanelKC1
        {
          get
          {
            return this._PanelKC1 != null;
          }
          set
          {
            if(this.HasPanelKC1 == value) return;
            this.PanelKC1 = value ? this.DefaultPanelKC1():null;
          }
        }

        public AyDataGridViewTextBoxColumn PanelKC1
        {
          get
          {
            return this._PanelKC1;
          }
          set
          {
            if(ReferenceEquals(this._PanelKC1, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PanelKC1, value);
            this._PanelKC1= value;
            this.OnPanelKC1Changed(e);
            this.PanelKC1Changed?.Invoke(this,e);
          }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKC1Changed;
        /// <summary>
        /// Ensures PanelKC, and through it PanelK, then initialises under the name "PanelKC1".
        /// </summary>
        protected virtual void OnPanelKC1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
            // Reuses PanelKC if it already exists; otherwise PanelKC is created, along with PanelK
            // if needed.
            HasPanelKC = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false,PanelKC, "PanelKC1");
          }
        }

        /// <summary>
        /// Virtual factory used when HasS42 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS42()
        {
          return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS42
        {
          get
          {
            return this._S42 != null;
          }
          set
          {
            if(this.HasS42 == value) return;
            this.S42 = value ? this.DefaultS42():null;
          }
        }

        /// <summary>
        /// Grid column whose setter follows the same guard, store, hook and event order as the
        /// other columns.
        /// </summary>
        public AyDataGridViewTextBoxColumn S42
        {
          get
          {
            return this._S42;
          }
          set
          {
            // The reference check keeps reassignment of the current S42 from running OnS42Changed.
            if(ReferenceEquals(this._S42, value)) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S42, value);
            this._S42= value;
            this.OnS42Changed(e);
            this.S42Changed?.Invoke(this,e);
          }
        }
        /// <summary>
        /// Raised after OnS42Changed, with the column that was replaced and the one now held.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S42Changed;
    }
}
