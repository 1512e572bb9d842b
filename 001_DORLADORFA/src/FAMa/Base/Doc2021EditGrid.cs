/*
 * Manages a tree of optional AyDataGridViewTextBoxColumn slots on Doc2021EditGrid, each exposed as
 * a nullable property with a matching HasX flag, a virtual DefaultX factory, a change event and a
 * virtual OnXChanged handler. Assigning a slot captures the old and new values, stores the new
 * one, runs the handler, then raises the event. For a new value, each handler first switches on
 * the slot it is initialized under (S2 under Panel121, Panel121 under Panel12, and so on), so one
 * assignment builds the whole chain upward before Init runs. Only the S slots are removed from and
 * added to DataGridView.Columns; the Panel slots are initialized but not put into the grid here.
 * Clearing a slot disposes only that column and leaves the slots above it in place.
 */
namespace DORLADOR.FA.FAMa.Base
{
    using CN.Common;using System.ComponentModel;using System.Text;using System.Windows.Forms;

    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// Swaps the S1 grid column: the replaced column leaves the grid and is disposed, and the
        /// new one is initialized under Panel111 and appended to the grid.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        // Removing before disposing keeps the grid's column collection from holding a disposed
        // column; a column that was never added is passed to Remove all the same.
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // Turning on HasPanel111 creates Panel111 through its own setter if it is null, so the
        // Init call below never receives a null parent from this path.
        this.HasPanel111=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel111, "S1");
        // Added last, so the grid only ever sees a column that has already been initialized.
        this.DataGridView.Columns.Add(e.NewValue);
        }
        }
        /// <summary>
        /// True exactly when Panel121 holds a column; assigning true creates one through
        /// DefaultPanel121, assigning false sets Panel121 to null, which disposes the current
        /// column in the change handler.
        /// </summary>
        public bool HasPanel121
        {
        get
        {
        return this.Panel121!=null;
        }
        set
        {
        // Setting the flag to the state it already has does nothing, so HasPanel121 = true keeps
        // an existing column instead of replacing it, and repeated calls from child handlers are
        // cheap.
        if(this.HasPanel121== value)
        return;
        this.Panel121= value?  this.DefaultPanel121():null;
        }
        }
        /// <summary>
        /// Virtual so a subclass can supply a configured column; whatever it returns flows through
        /// the Panel121 setter and is initialized there unless it already reports IsInited.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel121()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Assigning this property hands the column to the grid: a later replacement or null
        /// disposes it, so a caller should not reuse a column after swapping it out.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel121
        {
        get
        {
        return this._Panel121;
        }
        set
        {
        // Uses the == comparison of the column type, so reassigning the current column neither
        // re-runs the handler nor raises Panel121Changed.
        if(this._Panel121== value)
        return;
        // The arguments are built before the field is overwritten, since afterwards the old column
        // is no longer reachable.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._Panel121, value);
        this._Panel121=value;
        // The field is already updated, so the handler and any override read the new column
        // through the property; the event follows, so subscribers see a column that is already
        // initialized.
        this.OnPanel121Changed(e);
        this.Panel121Changed?.Invoke(this, e);
        }
        }
        /// <summary>
        /// Raised after OnPanel121Changed has run; when there are no subscribers the
        /// null-conditional call skips it.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel121Changed;
        /// <summary>
        /// Unlike the S handlers, this one never touches DataGridView.Columns: the old Panel121
        /// column is only disposed and the new one is only initialized, under Panel12.
        /// </summary>
        protected virtual void OnPanel121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // HasPanel12 is a no-op when Panel12 already exists, so several children can share one
        // parent without recreating it.
        this.HasPanel12=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel12, "Panel121");
        }
        }
        /// <summary>
        /// Same flag pattern as HasPanel121: true creates S2 from DefaultS2, false clears S2 and
        /// thereby removes and disposes the grid column.
        /// </summary>
        public bool HasS2
        {
        get
        {
        return this.S2!=null;
        }
        set
        {
        if(this.HasS2== value)
        return;
        this.S2= value?  this.DefaultS2():null;
        }
        }
        /// <summary>
        /// Virtual factory for the column that HasS2 = true creates; an override is the place to
        /// return a column with other settings before it is initialized and added to the grid.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Example from an empty grid: assigning column c stores it and calls OnS2Changed, which
        /// turns on HasPanel121; that creates Panel121, whose handler turns on HasPanel12 and
        /// initializes Panel121 under Panel12; then c is initialized under Panel121 and added to
        /// the grid, and only then is S2Changed raised.
        /// </summary>
        public AyDataGridViewTextBoxColumn S2
        {
        get
        {
        return this._S2;
        }
        set
        {
        if(this._S2== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._S2, value);
        this._S2=value;
        this.OnS2Changed(e);
        this.S2Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
        /// <summary>
        /// Replacing c with d removes and disposes c, finds HasPanel121 already true so Panel121 is
        /// reused, then initializes d under that same Panel121 and adds it; assigning null stops
        /// after the removal and leaves Panel121 alive.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // Ensures Panel121 exists before it is passed to Init; the initialization of Panel121
        // itself has already happened inside its own change handler by the time this returns.
        this.HasPanel121=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel121, "S2");
        // The new column joins the end of the grid's column collection, so the display order
        // follows the order in which S slots are assigned.
        this.DataGridView.Columns.Add(e.NewValue);
        }
        }
        /// <summary>
        /// Flag over Panel141 with the same rules as the other HasX properties: it is derived from
        /// the field, and setting it only creates or clears when the state changes.
        /// </summary>
        public bool HasPanel141
        {
        get
        {
        return this.Panel141!=null;
        }
        set
        {
        if(this.HasPanel141== value)
        return;
        this.Panel141= value?  this.DefaultPanel141():null;
        }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel141()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Holds the column that S4 is initialized under; a replacement disposes the previous one
        /// in OnPanel141Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel141
        {
        get
        {
        return this._Panel141;
        }
        set
        {
        if(this._Panel141== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._Panel141, value);
        this._Panel141=value;
        this.OnPanel141Changed(e);
        this.Panel141Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel141Changed;
        /// <summary>
        /// Disposes the replaced Panel141 column and initializes a new one under Panel14 with the
        /// name "Panel141", without adding either to the grid.
        /// </summary>
        protected virtual void OnPanel141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // Creates Panel14 on first use, so a chain S4 → Panel141 → Panel14 is built bottom-up by a
        // single S4 assignment.
        this.HasPanel14=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel14, "Panel141");
        }
        }
        /// <summary>
        /// True when S4 holds a column; false removes and disposes that column through the S4
        /// setter.
        /// </summary>
        public bool HasS4
        {
        get
        {
        return this.S4!=null;
        }
        set
        {
        if(this.HasS4== value)
        return;
        this.S4= value?  this.DefaultS4():null;
        }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same setter sequence as S2: compare, capture old and new, store, run OnS4Changed, raise
        /// S4Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn S4
        {
        get
        {
        return this._S4;
        }
        set
        {
        if(this._S4== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._S4, value);
        this._S4=value;
        this.OnS4Changed(e);
        this.S4Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
        /// <summary>
        /// Grid column handler for S4: the old column is removed from the grid before it is
        /// disposed, the new one is initialized under Panel141 and appended.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // Brings Panel141, and through it Panel14, into existence before the Init call below uses
        // Panel141.
        this.HasPanel141=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel141, "S4");
        this.DataGridView.Columns.Add(e.NewValue);
        }
        }
        /// <summary>
        /// HasPanel21 is switched on both by callers and by OnPanel211Changed, so Panel21 can
        /// appear as a side effect of assigning S6.
        /// </summary>
        public bool HasPanel21
        {
        get
        {
        return this.Panel21!=null;
        }
        set
        {
        if(this.HasPanel21== value)
        return;
        this.Panel21= value?  this.DefaultPanel21():null;
        }
        }
        /// <summary>
        /// Factory for Panel21; it runs only when HasPanel21 goes from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel21()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Parent slot for Panel211; replacing it disposes the old column, but Panel211 is not
        /// reinitialized here.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel21
        {
        get
        {
        return this._Panel21;
        }
        set
        {
        if(this._Panel21== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._Panel21, value);
        this._Panel21=value;
        this.OnPanel21Changed(e);
        this.Panel21Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;
        /// <summary>
        /// Initializes Panel21 under Panel2; Panel22 uses the same parent, so whichever of the two
        /// is set first creates Panel2 and the other reuses it.
        /// </summary>
        protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // When Panel2 already exists because Panel22 was set, this call returns at once.
        this.HasPanel2=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel2, "Panel21");
        }
        }
        /// <summary>
        /// Flag over Panel22 following the shared rule: derived from the field, creating or
        /// clearing only on a change of state.
        /// </summary>
        public bool HasPanel22
        {
        get
        {
        return this.Panel22!=null;
        }
        set
        {
        if(this.HasPanel22== value)
        return;
        this.Panel22= value?  this.DefaultPanel22():null;
        }
        }
        /// <summary>
        /// Returns a plain new column; the Panel22 setter then initializes it with Panel2 as
        /// parent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel22()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        public AyDataGridViewTextBoxColumn Panel22
        {
        get
        {
        return this._Panel22;
        }
        set
        {
        if(this._Panel22== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._Panel22, value);
        this._Panel22=value;
        this.OnPanel22Changed(e);
        this.Panel22Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;
        /// <summary>
        /// Second child of Panel2: disposes the replaced Panel22 and initializes the new one under
        /// Panel2 with the name "Panel22".
        /// </summary>
        protected virtual void OnPanel22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // Reuses Panel2 when Panel21 already created it, so both siblings end up initialized under
        // the same column instance.
        this.HasPanel2=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel2, "Panel22");
        }
        }
        /// <summary>
        /// True when Panel211 is set; OnS6Changed turns it on before initializing S6.
        /// </summary>
        public bool HasPanel211
        {
        get
        {
        return this.Panel211!=null;
        }
        set
        {
        if(this.HasPanel211== value)
        return;
        this.Panel211= value?  this.DefaultPanel211():null;
        }
        }
        /// <summary>
        /// Factory used when HasPanel211 turns true, most often from assigning S6.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel211()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        public AyDataGridViewTextBoxColumn Panel211
        {
        get
        {
        return this._Panel211;
        }
        set
        {
        if(this._Panel211== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._Panel211, value);
        this._Panel211=value;
        this.OnPanel211Changed(e);
        this.Panel211Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel211Changed;
        /// <summary>
        /// Middle link of a three-step chain: a new Panel211 turns on Panel21, which in turn turns
        /// on Panel2.
        /// </summary>
        protected virtual void OnPanel211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // Ensures Panel21 is created and initialized before it is passed as the parent below.
        this.HasPanel21=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel21, "Panel211");
        }
        }
        /// <summary>
        /// True when S6 holds a column; setting false removes it from the grid and disposes it.
        /// </summary>
        public bool HasS6
        {
        get
        {
        return this.S6!=null;
        }
        set
        {
        if(this.HasS6== value)
        return;
        this.S6= value?  this.DefaultS6():null;
        }
        }
        /// <summary>
        /// The column created by HasS6 = true; its Init and grid placement happen in OnS6Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Change sequence as for the other S slots; S6Changed fires only after the column is in
        /// the grid.
        /// </summary>
        public AyDataGridViewTextBoxColumn S6
        {
        get
        {
        return this._S6;
        }
        set
        {
        if(this._S6== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._S6, value);
        this._S6=value;
        this.OnS6Changed(e);
        this.S6Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
        /// <summary>
        /// Example from an empty grid: assigning S6 turns on Panel211, which turns on Panel21,
        /// which turns on Panel2; the three are initialized top-down as the calls return, then S6
        /// is initialized under Panel211 and becomes the only new grid column.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // The whole chain above S6 is in place once this returns, so the Init below gets a
        // non-null, initialized parent.
        this.HasPanel211=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel211, "S6");
        this.DataGridView.Columns.Add(e.NewValue);
        }
        }
        /// <summary>
        /// Flag over Panel221; turned on by OnS7Changed before S7 is initialized.
        /// </summary>
        public bool HasPanel221
        {
        get
        {
        return this.Panel221!=null;
        }
        set
        {
        if(this.HasPanel221== value)
        return;
        this.Panel221= value?  this.DefaultPanel221():null;
        }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel221()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Holds the parent for S7; it is initialized under Panel22 and never added to the grid.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel221
        {
        get
        {
        return this._Panel221;
        }
        set
        {
        if(this._Panel221== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._Panel221, value);
        this._Panel221=value;
        this.OnPanel221Changed(e);
        this.Panel221Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel221Changed;
        /// <summary>
        /// Disposes the old Panel221 and, for a new one, creates Panel22 if needed and initializes
        /// under it.
        /// </summary>
        protected virtual void OnPanel221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // May create Panel22 and, through it, Panel2, unless Panel21 or an earlier call already
        // did.
        this.HasPanel22=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel22, "Panel221");
        }
        }
        /// <summary>
        /// True when S7 holds a column; false removes that column from the grid and disposes it.
        /// </summary>
        public bool HasS7
        {
        get
        {
        return this.S7!=null;
        }
        set
        {
        if(this.HasS7== value)
        return;
        this.S7= value?  this.DefaultS7():null;
        }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Assigning S7 runs OnS7Changed before raising S7Changed, so subscribers find the column
        /// already added to the grid.
        /// </summary>
        public AyDataGridViewTextBoxColumn S7
        {
        get
        {
        return this._S7;
        }
        set
        {
        if(this._S7== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._S7, value);
        this._S7=value;
        this.OnS7Changed(e);
        this.S7Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
        /// <summary>
        /// Grid column handler for S7: remove and dispose the old column, then build Panel221 if
        /// needed, initialize the new column under it and append it.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // Creates the chain Panel221 → Panel22 → Panel2 on first use; later S7 replacements reuse
        // it.
        this.HasPanel221=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel221, "S7");
        this.DataGridView.Columns.Add(e.NewValue);
        }
        }
        /// <summary>
        /// Flag over Panel31; set to true by both OnPanel311Changed and callers.
        /// </summary>
        public bool HasPanel31
        {
        get
        {
        return this.Panel31!=null;
        }
        set
        {
        if(this.HasPanel31== value)
        return;
        this.Panel31= value?  this.DefaultPanel31():null;
        }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel31()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Parent slot for Panel311; replacing it disposes the old column only.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel31
        {
        get
        {
        return this._Panel31;
        }
        set
        {
        if(this._Panel31== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._Panel31, value);
        this._Panel31=value;
        this.OnPanel31Changed(e);
        this.Panel31Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel31Changed;
        /// <summary>
        /// Initializes Panel31 under Panel3; Panel32 uses the same parent.
        /// </summary>
        protected virtual void OnPanel31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // Creates Panel3 only if neither Panel31 nor Panel32 has done so yet.
        this.HasPanel3=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel3, "Panel31");
        }
        }
        /// <summary>
        /// Flag over Panel32, the slot that four children (Panel321 to Panel324) are initialized
        /// under.
        /// </summary>
        public bool HasPanel32
        {
        get
        {
        return this.Panel32!=null;
        }
        set
        {
        if(this.HasPanel32== value)
        return;
        this.Panel32= value?  this.DefaultPanel32():null;
        }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel32()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Shared parent for Panel321, Panel322, Panel323 and Panel324; replacing it disposes the
        /// old column but leaves those four as they are.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel32
        {
        get
        {
        return this._Panel32;
        }
        set
        {
        if(this._Panel32== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._Panel32, value);
        this._Panel32=value;
        this.OnPanel32Changed(e);
        this.Panel32Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32Changed;
        /// <summary>
        /// Initializes Panel32 under Panel3 with the name "Panel32"; no grid column is touched.
        /// </summary>
        protected virtual void OnPanel32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // Shares Panel3 with Panel31, so the second of the two to be set finds it already present.
        this.HasPanel3=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel3, "Panel32");
        }
        }
        /// <summary>
        /// True when Panel311 is set; OnS8Changed turns it on.
        /// </summary>
        public bool HasPanel311
        {
        get
        {
        return this.Panel311!=null;
        }
        set
        {
        if(this.HasPanel311== value)
        return;
        this.Panel311= value?  this.DefaultPanel311():null;
        }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel311()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Holds the column S8 is initialized under.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel311
        {
        get
        {
        return this._Panel311;
        }
        set
        {
        if(this._Panel311== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._Panel311, value);
        this._Panel311=value;
        this.OnPanel311Changed(e);
        this.Panel311Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel311Changed;
        /// <summary>
        /// Disposes a replaced Panel311 and initializes a new one under Panel31, creating Panel31
        /// and Panel3 first if needed.
        /// </summary>
        protected virtual void OnPanel311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // May cascade two levels, Panel31 then Panel3.
        this.HasPanel31=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel31, "Panel311");
        }
        }
        /// <summary>
        /// True when S8 holds a column; false removes it from the grid and disposes it.
        /// </summary>
        public bool HasS8
        {
        get
        {
        return this.S8!=null;
        }
        set
        {
        if(this.HasS8== value)
        return;
        this.S8= value?  this.DefaultS8():null;
        }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same compare, store, handle, notify sequence as the other S slots.
        /// </summary>
        public AyDataGridViewTextBoxColumn S8
        {
        get
        {
        return this._S8;
        }
        set
        {
        if(this._S8== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._S8, value);
        this._S8=value;
        this.OnS8Changed(e);
        this.S8Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
        /// <summary>
        /// Example: with Panel3 already created by Panel32, assigning S8 creates Panel311 and
        /// Panel31, initializes Panel31 under the existing Panel3, then Panel311, then S8, and
        /// appends only S8 to the grid.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // Builds whatever is missing of Panel311 → Panel31 → Panel3 before S8 is initialized.
        this.HasPanel311=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel311, "S8");
        this.DataGridView.Columns.Add(e.NewValue);
        }
        }
        /// <summary>
        /// Flag over Panel321; OnPanel3211Changed turns it on.
        /// </summary>
        public bool HasPanel321
        {
        get
        {
        return this.Panel321!=null;
        }
        set
        {
        if(this.HasPanel321== value)
        return;
        this.Panel321= value?  this.DefaultPanel321():null;
        }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel321()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Parent slot for Panel3211; it is initialized under Panel32.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel321
        {
        get
        {
        return this._Panel321;
        }
        set
        {
        if(this._Panel321== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._Panel321, value);
        this._Panel321=value;
        this.OnPanel321Changed(e);
        this.Panel321Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel321Changed;
        /// <summary>
        /// First of four siblings under Panel32; disposes the replaced column and initializes a new
        /// one with the name "Panel321".
        /// </summary>
        protected virtual void OnPanel321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // Creates Panel32, and Panel3 above it, only when they are not set yet.
        this.HasPanel32=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel32, "Panel321");
        }
        }
        /// <summary>
        /// Flag over Panel322, second child of Panel32.
        /// </summary>
        public bool HasPanel322
        {
        get
        {
        return this.Panel322!=null;
        }
        set
        {
        if(this.HasPanel322== value)
        return;
        this.Panel322= value?  this.DefaultPanel322():null;
        }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel322()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        public AyDataGridViewTextBoxColumn Panel322
        {
        get
        {
        return this._Panel322;
        }
        set
        {
        if(this._Panel322== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._Panel322, value);
        this._Panel322=value;
        this.OnPanel322Changed(e);
        this.Panel322Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel322Changed;
        /// <summary>
        /// Disposes the old Panel322 and initializes a new one under Panel32 with the name
        /// "Panel322".
        /// </summary>
        protected virtual void OnPanel322Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // Reuses Panel32 if any of its other three children already created it.
        this.HasPanel32=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel32, "Panel322");
        }
        }
        /// <summary>
        /// Flag over Panel323, third child of Panel32.
        /// </summary>
        public bool HasPanel323
        {
        get
        {
        return this.Panel323!=null;
        }
        set
        {
        if(this.HasPanel323== value)
        return;
        this.Panel323= value?  this.DefaultPanel323():null;
        }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel323()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        public AyDataGridViewTextBoxColumn Panel323
        {
        get
        {
        return this._Panel323;
        }
        set
        {
        if(this._Panel323== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._Panel323, value);
        this._Panel323=value;
        this.OnPanel323Changed(e);
        this.Panel323Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel323Changed;
        /// <summary>
        /// Disposes the old Panel323 and initializes a new one under Panel32 with the name
        /// "Panel323".
        /// </summary>
        protected virtual void OnPanel323Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        this.HasPanel32=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel32, "Panel323");
        }
        }
        /// <summary>
        /// Flag over Panel324, fourth child of Panel32.
        /// </summary>
        public bool HasPanel324
        {
        get
        {
        return this.Panel324!=null;
        }
        set
        {
        if(this.HasPanel324== value)
        return;
        this.Panel324= value?  this.DefaultPanel324():null;
        }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel324()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        public AyDataGridViewTextBoxColumn Panel324
        {
        get
        {
        return this._Panel324;
        }
        set
        {
        if(this._Panel324== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._Panel324, value);
        this._Panel324=value;
        this.OnPanel324Changed(e);
        this.Panel324Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel324Changed;
        /// <summary>
        /// Disposes the old Panel324 and initializes a new one under Panel32 with the name
        /// "Panel324".
        /// </summary>
        protected virtual void OnPanel324Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // As with the other siblings, only the first to be set creates Panel32; the rest find
        // HasPanel32 already true.
        this.HasPanel32=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel32, "Panel324");
        }
        }
        /// <summary>
        /// Flag over Panel3211, the deepest slot here: turning it on can create Panel321, Panel32
        /// and Panel3 in turn.
        /// </summary>
        public bool HasPanel3211
        {
        get
        {
        return this.Panel3211!=null;
        }
        set
        {
        if(this.HasPanel3211== value)
        return;
        this.Panel3211= value?  this.DefaultPanel3211():null;
        }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3211()
        {
        return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Holds a column initialized under Panel321; like all Panel slots it is not placed in the
        /// grid.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3211
        {
        get
        {
        return this._Panel3211;
        }
        set
        {
        if(this._Panel3211== value)
        return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( this._Panel3211, value);
        this._Panel3211=value;
        this.OnPanel3211Changed(e);
        this.Panel3211Changed?.Invoke(this, e);
        }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3211Changed;
        /// <summary>
        /// Disposes a replaced Panel3211; a new one first gets Panel321 built if missing, which may
        /// in turn build Panel32 and Panel3, and is then initialized with the name "Panel3211".
        /// </summary>
        protected virtual void OnPanel3211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
        if(e.OldValue!=null)
        {
        e.OldValue.Dispose();
        }
        if(e.NewValue!=null)
        {
        // Four levels deep: Panel3211 → Panel321 → Panel32 → Panel3, each created only if absent.
        this.HasPanel321=true;
        if(!e.NewValue.IsInited)
        e.NewValue.Init(false,this.Panel321, "Panel3211");
        }
        }
        /// <summary>
        /// True exactly when S9 holds a column, following the same flag rule as the other S slots.
        /// </summary>
        public bool HasS9
        {
        get
        {
        return this.S9!=null;
        }
        set
        {
        // No change of state means no new column and no disposal.
        if(this.HasS9== value)
        return;
        // True builds a column with DefaultS9 and assigns it to S9; false assigns null.
        this.S9= value?  this.DefaultS9():null;
        }
        }
        /// <summary>
        /// Virtual factory for the column HasS9 = true creates; override it to return a column with
        /// other settings.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
        return new AyDataGridViewTextBoxColumn();
        }
    }

}
