/*
 * Builds a tree of text-box columns for an edit grid: leaf columns S30 to S33 hang under chains of
 * group columns named Panel…, and each group hangs under its own parent. Each member uses one
 * pattern: a setter stores the new column, runs a virtual OnXChanged hook, then raises XChanged; a
 * HasX flag builds a column from the virtual DefaultX factory or clears it to null. A hook first
 * switches on its parent's Has flag, so switching on a leaf creates any missing ancestors before
 * the leaf is initialised. Only the S columns are added to or removed from DataGridView.Columns;
 * every replaced column is disposed.
 */
using CN.Common;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMe.Base {
public partial class Doc2021EditGrid : FormGridView {
    /// <summary>
    /// Leaf column shown in the DataGridView, parented by Panel2231. The setter returns early when
    /// the value equals the current one, so assigning the same column again neither disposes it nor
    /// raises S30Changed.
    /// </summary>
    public AyDataGridViewTextBoxColumn S30 {
        get => _S30;
        set {
            if (_S30==value) return;
            // The change args capture the old column before the field is overwritten, because the
            // hook needs it to remove and dispose that column.
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
            // The field is stored before the hook runs, so code reached from OnS30Changed, and the
            // event handlers after it, already read the new column through S30.
            _S30=value;
            OnS30Changed(e);
            // Subscribers are told only after the hook has finished, so by then the old column is
            // out of the grid and the new one is in it.
            S30Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;
    /// <summary>
    /// Swaps the column in the grid: the old one is removed from DataGridView.Columns and disposed,
    /// and the new one gets its parent ensured, is initialised if needed and added. A null in
    /// either slot skips that half, so setting S30 to null only removes and disposes.
    /// </summary>
    protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            // Removal comes before Dispose so the grid's collection never holds a disposed column.
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            // Switching the parent's flag on creates the parent from its default factory only when
            // it is absent, so Panel2231 exists before Init is given it.
            HasPanel2231=true;
            // A column that arrives already initialised keeps its existing setup; only fresh
            // columns are bound to a parent and named here.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2231, "S30");
            // The column joins the grid only after Init, so it is added fully set up.
            DataGridView.Columns.Add(e.NewValue);
        }
    }
    /// <summary>
    /// Factory used by HasPanel231 when the flag turns on; a subclass can override it to supply its
    /// own column for this group.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel231() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary>
    /// True exactly when Panel231 holds a column. Setting true builds one from DefaultPanel231;
    /// setting false assigns null, which disposes the current column. Setting the value it already
    /// has does nothing, so an existing column is never swapped for a fresh default.
    /// </summary>
    public bool HasPanel231 {
        get=>_Panel231!=null;
        set { if (HasPanel231==value) return; Panel231=value?DefaultPanel231():null; }
    }
    /// <summary>
    /// Group column under Panel23 and the parent of Panel2311; the same setter pattern as S30
    /// applies.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel231 {
        get => _Panel231;
        set {
            if (_Panel231==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel231, value);
            _Panel231=value;
            OnPanel231Changed(e);
            Panel231Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel231Changed;
    /// <summary>
    /// Disposes the old group column without touching DataGridView.Columns, then ensures Panel23
    /// exists before initialising the new group with it as parent.
    /// </summary>
    protected virtual void OnPanel231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            // Panel231, Panel232 and Panel233 all share Panel23, so whichever is set first creates
            // it and the others find it already there.
            HasPanel23=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel23, "Panel231");
        }
    }
    /// <summary>
    /// Factory for the Panel232 group, called from HasPanel232 when the flag turns on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel232() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel232 {
        get=>_Panel232!=null;
        // Turning the flag off disposes the group through OnPanel232Changed; turning it on when
        // already on keeps the current column.
        set { if (HasPanel232==value) return; Panel232=value?DefaultPanel232():null; }
    }
    /// <summary>
    /// Group column under Panel23 that parents Panel2321, which in turn parents S32.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel232 {
        get => _Panel232;
        set {
            if (_Panel232==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel232, value);
            _Panel232=value;
            OnPanel232Changed(e);
            Panel232Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel232Changed;
    /// <summary>
    /// Group hook: the old column is only disposed, since groups are not in the grid's column
    /// collection here.
    /// </summary>
    protected virtual void OnPanel232Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            HasPanel23=true;
            // The name passed to Init is the property's own name, as for every column in this
            // file.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel23, "Panel232");
        }
    }
    /// <summary>
    /// Factory for the Panel233 group, which heads the chain Panel2331 then S33.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel233() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel233 {
        get=>_Panel233!=null;
        set { if (HasPanel233==value) return; Panel233=value?DefaultPanel233():null; }
    }
    /// <summary>
    /// Group column under Panel23; same store-then-hook-then-event order as the other setters.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel233 {
        get => _Panel233;
        set {
            if (_Panel233==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel233, value);
            _Panel233=value;
            OnPanel233Changed(e);
            Panel233Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel233Changed;
    /// <summary>
    /// Disposes the replaced group, then ensures Panel23 before initialising the new one under it.
    /// </summary>
    protected virtual void OnPanel233Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            HasPanel23=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel23, "Panel233");
        }
    }
    /// <summary>
    /// Factory for Panel2311, the group directly above S31.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2311() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel2311 {
        get=>_Panel2311!=null;
        set { if (HasPanel2311==value) return; Panel2311=value?DefaultPanel2311():null; }
    }
    /// <summary>
    /// Group column one level below Panel231; setting it can cascade up through Panel231 to
    /// Panel23.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel2311 {
        get => _Panel2311;
        set {
            if (_Panel2311==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2311, value);
            _Panel2311=value;
            OnPanel2311Changed(e);
            Panel2311Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2311Changed;
    /// <summary>
    /// Ensures Panel231 before initialising the new group under it, so the two-level chain above is
    /// complete first.
    /// </summary>
    protected virtual void OnPanel2311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            // If Panel231 is absent this creates it, and its own hook in turn ensures Panel23, so
            // one assignment can build two ancestors.
            HasPanel231=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel231, "Panel2311");
        }
    }
    /// <summary>
    /// Factory for the S31 leaf, used by HasS31 when it turns on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS31() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary>
    /// Switching this on is the usual way to bring up S31 together with every missing group above
    /// it.
    /// </summary>
    public bool HasS31 {
        get=>_S31!=null;
        set { if (HasS31==value) return; S31=value?DefaultS31():null; }
    }
    /// <summary>
    /// Leaf column shown in the grid, parented by Panel2311.
    /// </summary>
    public AyDataGridViewTextBoxColumn S31 {
        get => _S31;
        set {
            if (_S31==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31, value);
            _S31=value;
            OnS31Changed(e);
            S31Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;
    /// <summary>
    /// Same swap as OnS30Changed: remove and dispose the old leaf, then ensure its parent,
    /// initialise and add the new leaf.
    /// </summary>
    protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            // Example: with nothing set, HasS31=true creates S31, whose hook sets HasPanel2311,
            // whose hook sets HasPanel231, whose hook sets HasPanel23. The calls then unwind,
            // initialising Panel231, then Panel2311, then S31, each after its parent.
            HasPanel2311=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2311, "S31");
            // Only now does S31 enter DataGridView.Columns, after its whole group chain is set up.
            DataGridView.Columns.Add(e.NewValue);
        }
    }
    /// <summary>
    /// Factory for Panel2321, the group directly above S32.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2321() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel2321 {
        get=>_Panel2321!=null;
        set { if (HasPanel2321==value) return; Panel2321=value?DefaultPanel2321():null; }
    }
    /// <summary>
    /// Group column under Panel232; setting it may create Panel232 and, through that, Panel23.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel2321 {
        get => _Panel2321;
        set {
            if (_Panel2321==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2321, value);
            _Panel2321=value;
            OnPanel2321Changed(e);
            Panel2321Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2321Changed;
    /// <summary>
    /// Disposes the old group, then ensures Panel232 before the new group is initialised under it.
    /// </summary>
    protected virtual void OnPanel2321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            HasPanel232=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel232, "Panel2321");
        }
    }
    /// <summary>
    /// Factory for the S32 leaf, used by HasS32.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS32() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasS32 {
        get=>_S32!=null;
        set { if (HasS32==value) return; S32=value?DefaultS32():null; }
    }
    /// <summary>
    /// Leaf column shown in the grid, parented by Panel2321.
    /// </summary>
    public AyDataGridViewTextBoxColumn S32 {
        get => _S32;
        set {
            if (_S32==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S32, value);
            _S32=value;
            OnS32Changed(e);
            S32Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;
    /// <summary>
    /// Same leaf swap as S31: remove then dispose the old column, ensure Panel2321, initialise,
    /// add.
    /// </summary>
    protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            // Can cascade through Panel2321 and Panel232 up to Panel23 when those are absent.
            HasPanel2321=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2321, "S32");
            DataGridView.Columns.Add(e.NewValue);
        }
    }
    /// <summary>
    /// Factory for Panel2331, the group directly above S33.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2331() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel2331 {
        get=>_Panel2331!=null;
        set { if (HasPanel2331==value) return; Panel2331=value?DefaultPanel2331():null; }
    }
    /// <summary>
    /// Group column under Panel233; same setter order as the others.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel2331 {
        get => _Panel2331;
        set {
            if (_Panel2331==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2331, value);
            _Panel2331=value;
            OnPanel2331Changed(e);
            Panel2331Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2331Changed;
    /// <summary>
    /// Disposes the old group, then ensures Panel233 before initialising the new one under it.
    /// </summary>
    protected virtual void OnPanel2331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            HasPanel233=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel233, "Panel2331");
        }
    }
    /// <summary>
    /// Factory for the S33 leaf, used by HasS33.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS33() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasS33 {
        get=>_S33!=null;
        set { if (HasS33==value) return; S33=value?DefaultS33():null; }
    }
    /// <summary>
    /// Leaf column shown in the grid, parented by Panel2331.
    /// </summary>
    public AyDataGridViewTextBoxColumn S33 {
        get => _S33;
        set {
            if (_S33==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S33, value);
            _S33=value;
            OnS33Changed(e);
            S33Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;
    /// <summary>
    /// Same leaf swap as S31 and S32, with Panel2331 as parent.
    /// </summary>
    protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            // Can cascade through Panel2331 and Panel233 to Panel23, each initialised before the
            // level below it.
            HasPanel2331=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2331, "S33");
            DataGridView.Columns.Add(e.NewValue);
        }
    }
    /// <summary>
    /// Factory for Panel31, first of the groups placed directly under Panel3.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel31() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel31 {
        get=>_Panel31!=null;
        set { if (HasPanel31==value) return; Panel31=value?DefaultPanel31():null; }
    }
    /// <summary>
    /// Group column under Panel3; its hook does not add it to DataGridView.Columns.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel31 {
        get => _Panel31;
        set {
            if (_Panel31==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel31, value);
            _Panel31=value;
            OnPanel31Changed(e);
            Panel31Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel31Changed;
    /// <summary>
    /// Disposes the old group, then ensures Panel3 before initialising the new one with it as
    /// parent.
    /// </summary>
    protected virtual void OnPanel31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            // Panel31 through Panel3a all share Panel3, so the first one switched on creates it
            // and the rest reuse it.
            HasPanel3=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel31");
        }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel32() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel32 {
        get=>_Panel32!=null;
        set { if (HasPanel32==value) return; Panel32=value?DefaultPanel32():null; }
    }
    /// <summary>
    /// Group column under Panel3, handled exactly like Panel31.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel32 {
        get => _Panel32;
        set {
            if (_Panel32==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel32, value);
            _Panel32=value;
            OnPanel32Changed(e);
            Panel32Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32Changed;
    /// <summary>
    /// Dispose-then-ensure-parent pattern with Panel3 as parent and "Panel32" as name.
    /// </summary>
    protected virtual void OnPanel32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            HasPanel3=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel32");
        }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel33() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel33 {
        get=>_Panel33!=null;
        set { if (HasPanel33==value) return; Panel33=value?DefaultPanel33():null; }
    }
    /// <summary>
    /// Group column under Panel3; clearing it disposes it but leaves Panel3 in place.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel33 {
        get => _Panel33;
        set {
            if (_Panel33==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel33, value);
            _Panel33=value;
            OnPanel33Changed(e);
            Panel33Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel33Changed;
    protected virtual void OnPanel33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            HasPanel3=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel33");
        }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel34() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel34 {
        get=>_Panel34!=null;
        set { if (HasPanel34==value) return; Panel34=value?DefaultPanel34():null; }
    }
    /// <summary>
    /// Group column under Panel3; the flag HasPanel34 mirrors whether this holds a column.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel34 {
        get => _Panel34;
        set {
            if (_Panel34==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel34, value);
            _Panel34=value;
            OnPanel34Changed(e);
            Panel34Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel34Changed;
    protected virtual void OnPanel34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            HasPanel3=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel34");
        }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel35() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel35 {
        get=>_Panel35!=null;
        set { if (HasPanel35==value) return; Panel35=value?DefaultPanel35():null; }
    }
    /// <summary>
    /// Group column under Panel3; same setter and hook pattern as Panel31.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel35 {
        get => _Panel35;
        set {
            if (_Panel35==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel35, value);
            _Panel35=value;
            OnPanel35Changed(e);
            Panel35Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel35Changed;
    protected virtual void OnPanel35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            HasPanel3=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel35");
        }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel36() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel36 {
        get=>_Panel36!=null;
        set { if (HasPanel36==value) return; Panel36=value?DefaultPanel36():null; }
    }
    /// <summary>
    /// Group column under Panel3; its change event fires after Panel3 is ensured and the column
    /// initialised.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel36 {
        get => _Panel36;
        set {
            if (_Panel36==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel36, value);
            _Panel36=value;
            OnPanel36Changed(e);
            Panel36Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel36Changed;
    protected virtual void OnPanel36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            HasPanel3=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel36");
        }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel37() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel37 {
        get=>_Panel37!=null;
        set { if (HasPanel37==value) return; Panel37=value?DefaultPanel37():null; }
    }
    /// <summary>
    /// Group column under Panel3, handled exactly like Panel31.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel37 {
        get => _Panel37;
        set {
            if (_Panel37==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel37, value);
            _Panel37=value;
            OnPanel37Changed(e);
            Panel37Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel37Changed;
    protected virtual void OnPanel37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            HasPanel3=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel37");
        }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel38() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel38 {
        get=>_Panel38!=null;
        set { if (HasPanel38==value) return; Panel38=value?DefaultPanel38():null; }
    }
    /// <summary>
    /// Group column under Panel3, handled exactly like Panel31.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel38 {
        get => _Panel38;
        set {
            if (_Panel38==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel38, value);
            _Panel38=value;
            OnPanel38Changed(e);
            Panel38Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel38Changed;
    protected virtual void OnPanel38Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            HasPanel3=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel38");
        }
    }
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel39() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel39 {
        get=>_Panel39!=null;
        set { if (HasPanel39==value) return; Panel39=value?DefaultPanel39():null; }
    }
    /// <summary>
    /// Group column under Panel3, handled exactly like Panel31.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel39 {
        get => _Panel39;
        set {
            if (_Panel39==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel39, value);
            _Panel39=value;
            OnPanel39Changed(e);
            Panel39Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel39Changed;
    protected virtual void OnPanel39Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            HasPanel3=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel39");
        }
    }
    /// <summary>
    /// Factory for Panel3a, the last fully defined group under Panel3 in this part of the class.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3a() { return new AyDataGridViewTextBoxColumn(); }
    public bool HasPanel3a {
        get=>_Panel3a!=null;
        set { if (HasPanel3a==value) return; Panel3a=value?DefaultPanel3a():null; }
    }
    /// <summary>
    /// Group column under Panel3; same store-then-hook-then-event order.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel3a {
        get => _Panel3a;
        set {
            if (_Panel3a==value) return;
            var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3a, value);
            _Panel3a=value;
            OnPanel3aChanged(e);
            Panel3aChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3aChanged;
    /// <summary>
    /// Disposes the old group, then ensures Panel3 and initialises the new one under it with the
    /// name "Panel3a".
    /// </summary>
    protected virtual void OnPanel3aChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            HasPanel3=true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3a");
        }
    }
    /// <summary>
    /// Factory for Panel3b, used by HasPanel3b when the flag turns on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel3b() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary>
    /// Setting true assigns a column from DefaultPanel3b to Panel3b and setting false assigns null;
    /// the same value twice does nothing.
    /// </summary>
    public bool HasPanel3b {
        get=>_Panel3b!=null;
        set { if (HasPanel3b==value) return; Panel3b=value?DefaultPanel3b():null; }
    }
}
}
