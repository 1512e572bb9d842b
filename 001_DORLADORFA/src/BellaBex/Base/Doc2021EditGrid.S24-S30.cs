/*
 * Manages a tree of optional AyDataGridViewTextBoxColumn slots on the grid. The S24–S30 slots are
 * real grid columns; the Panel* slots only serve as parents that other slots are initialised
 * under. Every slot follows one pattern: Has<X> switches it on through the virtual Default<X>
 * factory, or off by assigning null, and the <X> setter stores the value, runs the virtual
 * On<X>Changed hook, then raises <X>Changed. The hooks dispose the old value and, for a new one,
 * first switch the parent slot on, so enabling S24 builds PanelG21 and PanelG2 before S24 is
 * initialised and added to DataGridView.Columns. These hooks only ever switch parents on, never
 * off.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.BellaBex.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
    
    #region PanelG21
    /// <summary>
    /// Runs after _PanelG21 already holds the new value, so the old panel is disposed only once
    /// PanelG21 no longer returns it. Unlike the S handlers, it touches no column collection,
    /// because no Panel slot is added to DataGridView.Columns by the code here. Only the panel
    /// object itself is disposed; S24, if it was initialised under it, is not changed by this hook.
    /// </summary>
    protected virtual void OnPanelG21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // The parent is requested before the child is initialised under it. If HasPanelG2 is
            // already true, nothing is rebuilt, so several children can share one parent.
            this.HasPanelG2 = true;
            // A column that already reports IsInited is left untouched and keeps whatever parent
            // it was initialised with, rather than being moved under PanelG2. The name passed to
            // Init is the slot's own property name.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelG2, "PanelG21");
        }
    }
    #endregion PanelG21
    #region S24
    /// <summary>
    /// Virtual factory called only from HasS24 = true. Whatever it returns becomes S24 and goes
    /// through OnS24Changed like an assigned value; if an override returns null, the setter sees no
    /// change and HasS24 stays false.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS24() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    /// <summary>
    /// Derived purely from the backing field, so HasS24 and S24 cannot disagree.
    /// </summary>
    public bool HasS24 {
        get {
            return _S24 != null;                
        }
        set {
            // Setting true when a column exists, or false when none does, is a no-op. An existing
            // S24 is therefore never replaced by a fresh default just by setting HasS24 = true
            // again.
            if (this.HasS24 == value) return;
            // Every side effect of the flag comes from the S24 setter and OnS24Changed; false
            // passes null, which removes and disposes the current column.
            this.S24 = value ? this.DefaultS24() : null;
        }                        
    }//HasS24  

    public AyDataGridViewTextBoxColumn S24 {
        get {
            return _S24;
        }
        set {
            // Compared with == before any args are built, so reassigning the same instance raises
            // no event and does not remove, dispose or re-add the column.
            if (_S24 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value);
            // The field is written before the hook and the event run. Inside OnS24Changed and in
            // subscribers, S24 and HasS24 already report the new value, while e.OldValue keeps the
            // previous one.
            _S24 = value;
            // The virtual hook runs before external subscribers. By the time S24Changed fires, the
            // old column has already been removed and disposed and the new one is in the grid, so
            // subscribers receive an e.OldValue that is already disposed.
            this.OnS24Changed(e);
            this.S24Changed?.Invoke(this, e);      
        }                        
    }//S24  
  
    /// <summary>
    /// Raised after each effective change of S24, including switches to and from null made through
    /// HasS24.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;
  
    /// <summary>
    /// Example: on an empty grid, HasS24 = true creates a column, stores it and arrives here with
    /// OldValue null. HasPanelG21 = true then builds PanelG21, whose hook switches PanelG2 on and
    /// initialises PanelG21 under it. Only after that is S24 initialised under PanelG21 and added
    /// to the grid.
    /// </summary>
    protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            // The old column leaves the grid before it is disposed, so the DataGridView never
            // holds a disposed column. Setting S24 to null ends here, and PanelG21 stays in place.
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            this.HasPanelG21 = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelG21, "S24");
            // Columns.Add appends, so replacing S24 with another column puts the new one at the
            // end of the column collection, not at the old one's position.
            this.DataGridView.Columns.Add(e.NewValue);
        }
    }
    #endregion S24
    #region PanelG31
    /// <summary>
    /// Virtual factory used by HasPanelG31 = true. It is reached either directly or through the
    /// cascade from OnS25Changed.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanelG31() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasPanelG31 {
        get {
            return _PanelG31 != null;                
        }
        set {
            // Same no-op rule as the other flags: switching PanelG31 on while it exists leaves the
            // current panel and its children as they are.
            if (this.HasPanelG31 == value) return;
            this.PanelG31 = value ? this.DefaultPanelG31() : null;
        }                        
    }//HasPanelG31  

    public AyDataGridViewTextBoxColumn PanelG31 {
        get {
            return _PanelG31;
        }
        set {
            // Reassigning the current instance does nothing, so OnS25Changed can call HasPanelG31
            // = true on every change without disposing or re-initialising the panel.
            if (_PanelG31 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG31, value);
            _PanelG31 = value;
            this.OnPanelG31Changed(e);
            this.PanelG31Changed?.Invoke(this, e);      
        }                        
    }//PanelG31  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelG31Changed;
  
    /// <summary>
    /// Second-level parent in the S25 chain: S25 sits under PanelG31, which sits under PanelG3.
    /// Disposing an old PanelG31 here does not remove or re-parent an S25 that was initialised
    /// under it.
    /// </summary>
    protected virtual void OnPanelG31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // The parent is switched on before Init, so PanelG3 is requested before PanelG31 is
            // initialised under it.
            this.HasPanelG3 = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelG3, "PanelG31");
        }
    }
    #endregion PanelG31
    #region S25
    protected virtual AyDataGridViewTextBoxColumn DefaultS25() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    /// <summary>
    /// Presence of S25 is exactly a non-null _S25. There is no separate flag to keep in step.
    /// </summary>
    public bool HasS25 {
        get {
            return _S25 != null;                
        }
        set {
            if (this.HasS25 == value) return;
            this.S25 = value ? this.DefaultS25() : null;
        }                        
    }//HasS25  

    public AyDataGridViewTextBoxColumn S25 {
        get {
            return _S25;
        }
        set {
            // Guards against re-running the grid removal and add when the same column is assigned
            // again.
            if (_S25 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
            // Stored first so that HasS25, read from inside handlers, already matches the value
            // being installed.
            _S25 = value;
            this.OnS25Changed(e);
            this.S25Changed?.Invoke(this, e);      
        }                        
    }//S25  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;
  
    /// <summary>
    /// Example: assigning column B while S25 holds A gives e.OldValue = A and e.NewValue = B. A is
    /// removed from the grid and disposed. HasPanelG31 is already true, so nothing is rebuilt. B is
    /// initialised under PanelG31 if it is not yet initialised, then appended to the grid.
    /// </summary>
    protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Setting S25 to a column brings up PanelG31, and through its hook PanelG3, before
            // S25's own Init uses PanelG31 as its parent.
            this.HasPanelG31 = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelG31, "S25");
            this.DataGridView.Columns.Add(e.NewValue);
        }
    }
    #endregion S25
    #region PanelG41
    /// <summary>
    /// Virtual factory for the PanelG41 slot, the parent that OnS26Changed switches on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanelG41() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasPanelG41 {
        get {
            return _PanelG41 != null;                
        }
        set {
            if (this.HasPanelG41 == value) return;
            this.PanelG41 = value ? this.DefaultPanelG41() : null;
        }                        
    }//HasPanelG41  

    /// <summary>
    /// Same store-then-notify setter as the other slots. The virtual hook always runs before
    /// PanelG41Changed subscribers.
    /// </summary>
    public AyDataGridViewTextBoxColumn PanelG41 {
        get {
            return _PanelG41;
        }
        set {
            if (_PanelG41 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG41, value);
            _PanelG41 = value;
            this.OnPanelG41Changed(e);
            this.PanelG41Changed?.Invoke(this, e);      
        }                        
    }//PanelG41  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelG41Changed;
  
    /// <summary>
    /// Second-level parent in the S26 chain, under PanelG4. An old value is disposed after the
    /// field already points at the new one.
    /// </summary>
    protected virtual void OnPanelG41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // PanelG4 is requested here, so enabling only S26 is enough to build the whole chain
            // S26, PanelG41, PanelG4.
            this.HasPanelG4 = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelG4, "PanelG41");
        }
    }
    #endregion PanelG41
    #region S26
    protected virtual AyDataGridViewTextBoxColumn DefaultS26() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasS26 {
        get {
            return _S26 != null;                
        }
        set {
            // False assigns null through S26, which removes the column from the grid and disposes
            // it. The parents created for it remain.
            if (this.HasS26 == value) return;
            this.S26 = value ? this.DefaultS26() : null;
        }                        
    }//HasS26  

    public AyDataGridViewTextBoxColumn S26 {
        get {
            return _S26;
        }
        set {
            // Equality short-circuit: no args, hook or event for a repeated assignment.
            if (_S26 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26, value);
            _S26 = value;
            this.OnS26Changed(e);
            this.S26Changed?.Invoke(this, e);      
        }                        
    }//S26  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;
  
    /// <summary>
    /// Same sequence as the other S hooks: removal and disposal of the old column come before the
    /// new column is initialised and added. The grid never holds both columns at once during a
    /// replacement.
    /// </summary>
    protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // The parent is ensured before Init, so the Init call below gets the PanelG41 that
            // this line just requested.
            this.HasPanelG41 = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelG41, "S26");
            this.DataGridView.Columns.Add(e.NewValue);
        }
    }
    #endregion S26
    #region PanelG51
    /// <summary>
    /// Virtual factory for PanelG51, reached from HasPanelG51 = true or from the cascade in
    /// OnS27Changed.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanelG51() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasPanelG51 {
        get {
            return _PanelG51 != null;                
        }
        set {
            if (this.HasPanelG51 == value) return;
            this.PanelG51 = value ? this.DefaultPanelG51() : null;
        }                        
    }//HasPanelG51  

    public AyDataGridViewTextBoxColumn PanelG51 {
        get {
            return _PanelG51;
        }
        set {
            // Reference-level guard before the args are built: an unchanged value produces no
            // PanelG51Changed event.
            if (_PanelG51 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG51, value);
            _PanelG51 = value;
            this.OnPanelG51Changed(e);
            this.PanelG51Changed?.Invoke(this, e);      
        }                        
    }//PanelG51  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelG51Changed;
  
    /// <summary>
    /// Parent slot for S27 in the chain S27, PanelG51, PanelG5. Disposing the old panel leaves
    /// S27's own field and grid column untouched.
    /// </summary>
    protected virtual void OnPanelG51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // The parent is switched on before Init, so PanelG5 is requested before PanelG51 is
            // initialised under it.
            this.HasPanelG5 = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelG5, "PanelG51");
        }
    }
    #endregion PanelG51
    #region S27
    protected virtual AyDataGridViewTextBoxColumn DefaultS27() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasS27 {
        get {
            return _S27 != null;                
        }
        set {
            if (this.HasS27 == value) return;
            // Routes through the S27 setter so that the grid add or removal always happens in
            // OnS27Changed, whichever way S27 changes.
            this.S27 = value ? this.DefaultS27() : null;
        }                        
    }//HasS27  

    public AyDataGridViewTextBoxColumn S27 {
        get {
            return _S27;
        }
        set {
            if (_S27 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27, value);
            // Assigned before OnS27Changed so that the cascade triggered inside the hook sees S27
            // as present.
            _S27 = value;
            this.OnS27Changed(e);
            this.S27Changed?.Invoke(this, e);      
        }                        
    }//S27  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;
  
    /// <summary>
    /// Removes and disposes the previous S27, then ensures PanelG51, initialises the new column
    /// under it if needed, and appends it to the grid. A null new value skips everything after the
    /// disposal.
    /// </summary>
    protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Because this runs before Init, PanelG51 and PanelG5 are both requested by the time
            // S27 is initialised.
            this.HasPanelG51 = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelG51, "S27");
            this.DataGridView.Columns.Add(e.NewValue);
        }
    }
    #endregion S27
    #region PanelH1
    /// <summary>
    /// Virtual factory for PanelH1. It is used directly or when OnPanelH11Changed switches PanelH1
    /// on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanelH1() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasPanelH1 {
        get {
            return _PanelH1 != null;                
        }
        set {
            if (this.HasPanelH1 == value) return;
            this.PanelH1 = value ? this.DefaultPanelH1() : null;
        }                        
    }//HasPanelH1  

    public AyDataGridViewTextBoxColumn PanelH1 {
        get {
            return _PanelH1;
        }
        set {
            // A repeated assignment is ignored, which keeps the several HasPanelH1 = true calls in
            // the H cascade from re-creating the panel.
            if (_PanelH1 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH1, value);
            _PanelH1 = value;
            this.OnPanelH1Changed(e);
            this.PanelH1Changed?.Invoke(this, e);      
        }                        
    }//PanelH1  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH1Changed;
  
    /// <summary>
    /// PanelH1 to PanelH5 all share PanelH as their parent. The first one to appear requests
    /// PanelH; for the rest, HasPanelH = true finds it already on and returns.
    /// </summary>
    protected virtual void OnPanelH1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // PanelH itself is not disposed or cleared when PanelH1 goes away. Only the old
            // PanelH1 is disposed.
            this.HasPanelH = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "PanelH1");
        }
    }
    #endregion PanelH1
    #region PanelH2
    protected virtual AyDataGridViewTextBoxColumn DefaultPanelH2() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasPanelH2 {
        get {
            return _PanelH2 != null;                
        }
        set {
            if (this.HasPanelH2 == value) return;
            // Switching the flag off passes null to PanelH2, which disposes the current panel in
            // OnPanelH2Changed.
            this.PanelH2 = value ? this.DefaultPanelH2() : null;
        }                        
    }//HasPanelH2  

    public AyDataGridViewTextBoxColumn PanelH2 {
        get {
            return _PanelH2;
        }
        set {
            if (_PanelH2 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH2, value);
            _PanelH2 = value;
            this.OnPanelH2Changed(e);
            this.PanelH2Changed?.Invoke(this, e);      
        }                        
    }//PanelH2  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH2Changed;
  
    /// <summary>
    /// Same as the other PanelH children: dispose the old panel, request PanelH, then initialise
    /// the new one under it unless it is already initialised.
    /// </summary>
    protected virtual void OnPanelH2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // This shares PanelH with PanelH1, PanelH3, PanelH4 and PanelH5. The call replaces
            // nothing when PanelH already exists.
            this.HasPanelH = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "PanelH2");
        }
    }
    #endregion PanelH2
    #region PanelH3
    protected virtual AyDataGridViewTextBoxColumn DefaultPanelH3() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasPanelH3 {
        get {
            return _PanelH3 != null;                
        }
        set {
            if (this.HasPanelH3 == value) return;
            // Turning PanelH3 on also happens indirectly when S30 is set, through the PanelH31
            // hook.
            this.PanelH3 = value ? this.DefaultPanelH3() : null;
        }                        
    }//HasPanelH3  

    public AyDataGridViewTextBoxColumn PanelH3 {
        get {
            return _PanelH3;
        }
        set {
            if (_PanelH3 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH3, value);
            _PanelH3 = value;
            this.OnPanelH3Changed(e);
            this.PanelH3Changed?.Invoke(this, e);      
        }                        
    }//PanelH3  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH3Changed;
  
    /// <summary>
    /// Parent of PanelH31. Its own parent is the shared PanelH.
    /// </summary>
    protected virtual void OnPanelH3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            this.HasPanelH = true;
            // The name passed to Init is this slot's property name, matching the pattern used by
            // every slot here.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "PanelH3");
        }
    }
    #endregion PanelH3
    #region PanelH4
    protected virtual AyDataGridViewTextBoxColumn DefaultPanelH4() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasPanelH4 {
        get {
            return _PanelH4 != null;                
        }
        set {
            if (this.HasPanelH4 == value) return;
            // This is reached from OnPanelH41Changed as well as from direct use.
            this.PanelH4 = value ? this.DefaultPanelH4() : null;
        }                        
    }//HasPanelH4  

    public AyDataGridViewTextBoxColumn PanelH4 {
        get {
            return _PanelH4;
        }
        set {
            if (_PanelH4 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH4, value);
            _PanelH4 = value;
            this.OnPanelH4Changed(e);
            this.PanelH4Changed?.Invoke(this, e);      
        }                        
    }//PanelH4  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH4Changed;
  
    /// <summary>
    /// Disposes the replaced PanelH4 after _PanelH4 already holds the new value, then hangs the new
    /// panel under PanelH.
    /// </summary>
    protected virtual void OnPanelH4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            this.HasPanelH = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "PanelH4");
        }
    }
    #endregion PanelH4
    #region PanelH5
    protected virtual AyDataGridViewTextBoxColumn DefaultPanelH5() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasPanelH5 {
        get {
            return _PanelH5 != null;                
        }
        set {
            if (this.HasPanelH5 == value) return;
            // No slot's change hook here switches PanelH5 on, so it appears only when it is set
            // directly or through this flag.
            this.PanelH5 = value ? this.DefaultPanelH5() : null;
        }                        
    }//HasPanelH5  

    public AyDataGridViewTextBoxColumn PanelH5 {
        get {
            return _PanelH5;
        }
        set {
            if (_PanelH5 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH5, value);
            _PanelH5 = value;
            this.OnPanelH5Changed(e);
            this.PanelH5Changed?.Invoke(this, e);      
        }                        
    }//PanelH5  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH5Changed;
  
    /// <summary>
    /// The last of the five PanelH children. The same ordering applies: the parent is requested
    /// before Init.
    /// </summary>
    protected virtual void OnPanelH5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            this.HasPanelH = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "PanelH5");
        }
    }
    #endregion PanelH5
    #region PanelH11
    /// <summary>
    /// Virtual factory for PanelH11, the slot that OnS28Changed switches on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanelH11() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasPanelH11 {
        get {
            return _PanelH11 != null;                
        }
        set {
            if (this.HasPanelH11 == value) return;
            this.PanelH11 = value ? this.DefaultPanelH11() : null;
        }                        
    }//HasPanelH11  

    public AyDataGridViewTextBoxColumn PanelH11 {
        get {
            return _PanelH11;
        }
        set {
            if (_PanelH11 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH11, value);
            _PanelH11 = value;
            this.OnPanelH11Changed(e);
            this.PanelH11Changed?.Invoke(this, e);      
        }                        
    }//PanelH11  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH11Changed;
  
    /// <summary>
    /// Second level under PanelH: enabling PanelH11 first enables PanelH1, whose hook in turn
    /// enables PanelH. Both parents are therefore requested before PanelH11 is initialised.
    /// </summary>
    protected virtual void OnPanelH11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            this.HasPanelH1 = true;
            // A PanelH11 that was initialised elsewhere keeps its earlier parent, because Init is
            // skipped when IsInited is true.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH1, "PanelH11");
        }
    }
    #endregion PanelH11
    #region S28
    protected virtual AyDataGridViewTextBoxColumn DefaultS28() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasS28 {
        get {
            return _S28 != null;                
        }
        set {
            if (this.HasS28 == value) return;
            // Setting true on an empty slot runs the deepest cascade in this group, described at
            // OnS28Changed.
            this.S28 = value ? this.DefaultS28() : null;
        }                        
    }//HasS28  

    public AyDataGridViewTextBoxColumn S28 {
        get {
            return _S28;
        }
        set {
            if (_S28 == value) return;
            // The args capture the old column before the field is overwritten. That is the only
            // place the previous value survives once the assignment runs.
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28, value);
            _S28 = value;
            this.OnS28Changed(e);
            this.S28Changed?.Invoke(this, e);      
        }                        
    }//S28  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;
  
    /// <summary>
    /// Example: HasS28 = true on an empty grid cascades S28, PanelH11, PanelH1, PanelH. Each hook
    /// requests its parent before calling Init, so the outermost parent is requested first, S28 is
    /// initialised last, and only then is S28 added to the grid.
    /// </summary>
    protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Only a non-null new value reaches here. Clearing S28 never switches PanelH11 off.
            this.HasPanelH11 = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH11, "S28");
            this.DataGridView.Columns.Add(e.NewValue);
        }
    }
    #endregion S28
    #region PanelH21
    protected virtual AyDataGridViewTextBoxColumn DefaultPanelH21() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasPanelH21 {
        get {
            return _PanelH21 != null;                
        }
        set {
            if (this.HasPanelH21 == value) return;
            // A fresh panel from DefaultPanelH21, or null, goes through the PanelH21 setter so
            // that its hook does the disposal and parenting.
            this.PanelH21 = value ? this.DefaultPanelH21() : null;
        }                        
    }//HasPanelH21  

    public AyDataGridViewTextBoxColumn PanelH21 {
        get {
            return _PanelH21;
        }
        set {
            if (_PanelH21 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH21, value);
            _PanelH21 = value;
            this.OnPanelH21Changed(e);
            this.PanelH21Changed?.Invoke(this, e);      
        }                        
    }//PanelH21  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH21Changed;
  
    /// <summary>
    /// Parent slot for S29, itself placed under PanelH2, which in turn sits under the shared
    /// PanelH.
    /// </summary>
    protected virtual void OnPanelH21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // PanelH2 is requested before PanelH21 is initialised under it.
            this.HasPanelH2 = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH2, "PanelH21");
        }
    }
    #endregion PanelH21
    #region S29
    protected virtual AyDataGridViewTextBoxColumn DefaultS29() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasS29 {
        get {
            return _S29 != null;                
        }
        set {
            if (this.HasS29 == value) return;
            // A no-op when the requested state already holds, so an existing S29 keeps its
            // position in the grid.
            this.S29 = value ? this.DefaultS29() : null;
        }                        
    }//HasS29  

    public AyDataGridViewTextBoxColumn S29 {
        get {
            return _S29;
        }
        set {
            if (_S29 == value) return;
            // An effective change goes from here to OnS29Changed and then to S29Changed
            // subscribers.
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S29, value);
            _S29 = value;
            this.OnS29Changed(e);
            this.S29Changed?.Invoke(this, e);      
        }                        
    }//S29  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;
  
    /// <summary>
    /// The old column is taken out of DataGridView.Columns before disposal. The new one is added
    /// only after its parent chain and its own Init are done.
    /// </summary>
    protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            this.HasPanelH21 = true;
            // Init uses the PanelH21 that the previous line requested. An already initialised
            // column keeps its earlier parent.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH21, "S29");
            this.DataGridView.Columns.Add(e.NewValue);
        }
    }
    #endregion S29
    #region PanelH31
    protected virtual AyDataGridViewTextBoxColumn DefaultPanelH31() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasPanelH31 {
        get {
            return _PanelH31 != null;                
        }
        set {
            if (this.HasPanelH31 == value) return;
            // This flag is switched on from OnS30Changed, and its own hook then switches on
            // PanelH3 and PanelH.
            this.PanelH31 = value ? this.DefaultPanelH31() : null;
        }                        
    }//HasPanelH31  

    public AyDataGridViewTextBoxColumn PanelH31 {
        get {
            return _PanelH31;
        }
        set {
            if (_PanelH31 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH31, value);
            _PanelH31 = value;
            this.OnPanelH31Changed(e);
            this.PanelH31Changed?.Invoke(this, e);      
        }                        
    }//PanelH31  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH31Changed;
  
    /// <summary>
    /// Second-level parent for S30. Disposing a replaced PanelH31 does not touch S30's grid column.
    /// </summary>
    protected virtual void OnPanelH31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            this.HasPanelH3 = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH3, "PanelH31");
        }
    }
    #endregion PanelH31
    #region S30
    protected virtual AyDataGridViewTextBoxColumn DefaultS30() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasS30 {
        get {
            return _S30 != null;                
        }
        set {
            if (this.HasS30 == value) return;
            // Passing null through S30 removes the column from the grid and disposes it. The
            // PanelH31 chain built for it stays in place.
            this.S30 = value ? this.DefaultS30() : null;
        }                        
    }//HasS30  

    public AyDataGridViewTextBoxColumn S30 {
        get {
            return _S30;
        }
        set {
            if (_S30 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
            _S30 = value;
            // The hook runs with _S30 already updated, so code inside it that reads S30 sees the
            // new column.
            this.OnS30Changed(e);
            this.S30Changed?.Invoke(this, e);      
        }                        
    }//S30  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;
  
    /// <summary>
    /// Same remove-dispose-then-add order as the other S hooks. A replacement leaves the new column
    /// appended at the end of the grid's columns.
    /// </summary>
    protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            this.DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // This requests PanelH31, which in turn requests PanelH3 and PanelH, before S30 is
            // initialised.
            this.HasPanelH31 = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH31, "S30");
            this.DataGridView.Columns.Add(e.NewValue);
        }
    }
    #endregion S30
    #region PanelH41
    protected virtual AyDataGridViewTextBoxColumn DefaultPanelH41() {
        return      new AyDataGridViewTextBoxColumn();
    }
    
    public bool HasPanelH41 {
        get {
            return _PanelH41 != null;                
        }
        set {
            if (this.HasPanelH41 == value) return;
            // Switching this on builds PanelH41 and, through its hook, PanelH4 and PanelH.
            this.PanelH41 = value ? this.DefaultPanelH41() : null;
        }                        
    }//HasPanelH41  

    public AyDataGridViewTextBoxColumn PanelH41 {
        get {
            return _PanelH41;
        }
        set {
            // Without this guard, reassigning the same panel would dispose it in the hook while it
            // was still stored in the field.
            if (_PanelH41 == value) return;
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH41, value);
            _PanelH41 = value;
            this.OnPanelH41Changed(e);
            this.PanelH41Changed?.Invoke(this, e);      
        }                        
    }//PanelH41  
  
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH41Changed;
  
    /// <summary>
    /// The third level below PanelH. It disposes the old panel, then requests PanelH4 before
    /// initialising the new one under it.
    /// </summary>
    protected virtual void OnPanelH41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
    {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            this.HasPanelH4 = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH4, "PanelH41");
        }
    }
    #endregion PanelH41
  }//Doc2021EditGrid  
}//namespace
