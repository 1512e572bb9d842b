/*
 * Manages a tree of optional AyDataGridViewTextBoxColumn objects on a FormGridView. Each slot can
 * be switched on or off, and whatever column it gives up is disposed. Every slot follows the same
 * path: the HasX setter calls a virtual DefaultX factory or assigns null, and the X setter wraps
 * the old and new column in PropertyChangeArgs, stores the new one, runs the protected OnXChanged
 * hook and then raises XChanged. The hook disposes the outgoing column, switches on the parent
 * slot through its Has flag, and initialises the incoming column with that parent and its slot
 * name. In this file only S7, S8 and S9 also move their columns in and out of
 * DataGridView.Columns; the Panel slots form the ancestor chain they hang from.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMb.Base
{
  public partial class DocEditGrid : FormGridView
  {
    /// <summary>
    /// The getter only reads the backing field; every side effect of a change lives in the setter
    /// and the hook it calls.
    /// </summary>
    public AyDataGridViewTextBoxColumn Panel25 {
      get {
        return _Panel25;
      }
      set {
        // Reassigning the column the slot already holds stops here. Without this check the hook
        // would dispose the very column being kept, and listeners would be told of a change that
        // never happened.
        if (_Panel25 == value)
          return;

        // The args are built before the field is overwritten, so the previous column is still
        // reachable by the hook and the handlers after the swap.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel25, value);
        _Panel25 = value;
        // The hook runs before the public event. By the time Panel25Changed handlers run,
        // e.OldValue has already been disposed and e.NewValue already initialised.
        OnPanel25Changed(args);
        // The null-conditional invoke skips raising when there are no subscribers.
        Panel25Changed?.Invoke(this, args);
      }
    }

    /// <summary>
    /// Raised last in the setter, with this grid as sender and the args carrying both the replaced
    /// and the new column.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel25Changed;

    /// <summary>
    /// A derived class that overrides this hook without calling the base takes over both jobs, so
    /// the old column is no longer disposed and the new one is no longer tied to its parent.
    /// </summary>
    protected virtual void OnPanel25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        // The slot owns its column: whatever is replaced or cleared is disposed here, so a column
        // taken out of a slot is not meant to be assigned again.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // Runs before Init so that the parent slot is switched on before Panel2 is read as the
        // Init argument. Clearing this slot to null skips the whole block and leaves the parent as
        // it was.
        HasPanel2 = true;

        // A column that already reports IsInited is left alone and keeps whatever parent and name
        // it was first given. Otherwise it is tied to Panel2 under the name Panel25.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel25");

      }
    }

    /// <summary>
    /// Virtual so a derived grid can hand out its own column type or a preconfigured column when
    /// HasPanel26 is switched on. Each call here returns a new instance.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPanel26() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// The getter reports whether the slot holds a column. The setter is the on/off switch that
    /// child hooks use to create their parents on demand.
    /// </summary>
    public bool HasPanel26 {
      get {
        return _Panel26 != null;
      }
      set {
        // Setting the flag to the state it already has does nothing. Because of this, repeated
        // true assignments from several children never replace a parent column that already
        // exists.
        if (HasPanel26 == value)
          return;

        // True builds a column through the factory and false assigns null. Both go through the
        // Panel26 setter, so disposal, parent setup and the event run as for a direct assignment.
        Panel26 = value ? DefaultPanel26() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel26 {
      get {
        return _Panel26;
      }
      set {
        if (_Panel26 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel26, value);
        _Panel26 = value;
        // Same order as every slot: the field is updated first, then the hook runs, then
        // Panel26Changed is raised.
        OnPanel26Changed(args);
        Panel26Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel26Changed;

    protected virtual void OnPanel26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        HasPanel2 = true;

        // Panel26 shares the parent Panel2 with Panel25 and Panel27, so switching any of them on
        // asks for the same parent.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel26");

      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel27() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel27 {
      get {
        return _Panel27 != null;
      }
      set {
        if (HasPanel27 == value)
          return;

        // Switching HasPanel27 off disposes only Panel27 itself through its hook; nothing in this
        // hook touches Panel2.
        Panel27 = value ? DefaultPanel27() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel27 {
      get {
        return _Panel27;
      }
      set {
        if (_Panel27 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel27, value);
        _Panel27 = value;
        OnPanel27Changed(args);
        Panel27Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel27Changed;

    protected virtual void OnPanel27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        HasPanel2 = true;

        // Third child of Panel2 in this file, initialised under the name Panel27.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel27");

      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel211() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel211 {
      get {
        return _Panel211 != null;
      }
      set {
        if (HasPanel211 == value)
          return;

        // Called with true by the Panel2111 hook, so Panel211 is created here whenever Panel2111
        // is switched on.
        Panel211 = value ? DefaultPanel211() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel211 {
      get {
        return _Panel211;
      }
      set {
        if (_Panel211 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel211, value);
        _Panel211 = value;
        OnPanel211Changed(args);
        Panel211Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel211Changed;

    protected virtual void OnPanel211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // Panel211 hangs one level deeper than the Panel2 children, under Panel21, and in turn is
        // the parent of Panel2111.
        HasPanel21 = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "Panel211");

      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel212() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel212 {
      get {
        return _Panel212 != null;
      }
      set {
        if (HasPanel212 == value)
          return;

        // Reached from the hooks of Panel2121 through Panel2126, each of which sets HasPanel212 to
        // true.
        Panel212 = value ? DefaultPanel212() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel212 {
      get {
        return _Panel212;
      }
      set {
        if (_Panel212 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel212, value);
        _Panel212 = value;
        OnPanel212Changed(args);
        Panel212Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel212Changed;

    protected virtual void OnPanel212Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // Panel212 is the common parent of Panel2121 through Panel2126, so any one of those brings
        // it into being.
        HasPanel21 = true;

        // Initialised under the name Panel212 against Panel21, the same parent used by Panel211,
        // Panel213 and Panel214.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "Panel212");

      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel213() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel213 {
      get {
        return _Panel213 != null;
      }
      set {
        if (HasPanel213 == value)
          return;

        Panel213 = value ? DefaultPanel213() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel213 {
      get {
        return _Panel213;
      }
      set {
        if (_Panel213 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel213, value);
        _Panel213 = value;
        OnPanel213Changed(args);
        Panel213Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel213Changed;

    protected virtual void OnPanel213Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        HasPanel21 = true;

        // Panel213 is another child of Panel21 and is also the slot that Panel2123's children
        // chain upward through.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "Panel213");

      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel214() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel214 {
      get {
        return _Panel214 != null;
      }
      set {
        if (HasPanel214 == value)
          return;

        Panel214 = value ? DefaultPanel214() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel214 {
      get {
        return _Panel214;
      }
      set {
        if (_Panel214 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel214, value);
        _Panel214 = value;
        OnPanel214Changed(args);
        Panel214Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel214Changed;

    protected virtual void OnPanel214Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        HasPanel21 = true;

        // Panel214 is the last Panel21 child in this file and is initialised under the name
        // Panel214.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "Panel214");

      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2111() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel2111 {
      get {
        return _Panel2111 != null;
      }
      set {
        if (HasPanel2111 == value)
          return;

        Panel2111 = value ? DefaultPanel2111() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel2111 {
      get {
        return _Panel2111;
      }
      set {
        if (_Panel2111 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2111, value);
        _Panel2111 = value;
        OnPanel2111Changed(args);
        Panel2111Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2111Changed;

    protected virtual void OnPanel2111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // Switching on Panel2111 cascades: it sets HasPanel211, whose hook sets HasPanel21. Every
        // missing ancestor in that chain is therefore created, and initialised from the top down,
        // before this column's own Init call.
        HasPanel211 = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel211, "Panel2111");

      }
    }

    /// <summary>
    /// The factory used when HasS7 is switched on. A derived grid can override it to supply a
    /// differently configured grid column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS7() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasS7 {
      get {
        return _S7 != null;
      }
      set {
        if (HasS7 == value)
          return;

        // Goes through the S7 setter, so turning the flag off also takes the column out of the
        // grid.
        S7 = value ? DefaultS7() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S7 {
      get {
        return _S7;
      }
      set {
        // Reference check as in the Panel slots. It keeps a column already shown in the grid from
        // being removed, disposed and re-added when it is assigned again.
        if (_S7 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
        _S7 = value;
        OnS7Changed(args);
        S7Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

    protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        // The column leaves the grid before it is disposed, so DataGridView.Columns never holds a
        // disposed column.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // Example on a grid with none of these slots filled: S7 = c sets HasPanel2111, which
        // creates Panel2111 through DefaultPanel2111. Its hook sets HasPanel211, creating
        // Panel211, whose hook sets HasPanel21. The Init calls then unwind in the order Panel211,
        // Panel2111, and finally c with Panel2111 as parent.
        HasPanel2111 = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2111, "S7");

        // The column is added only after Init, so the grid never receives an uninitialised column.
        // In this file only S7, S8 and S9 are placed in the grid; the Panel slots never are.
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2121() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel2121 {
      get {
        return _Panel2121 != null;
      }
      set {
        if (HasPanel2121 == value)
          return;

        Panel2121 = value ? DefaultPanel2121() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel2121 {
      get {
        return _Panel2121;
      }
      set {
        if (_Panel2121 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2121, value);
        _Panel2121 = value;
        OnPanel2121Changed(args);
        Panel2121Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2121Changed;

    protected virtual void OnPanel2121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // Panel2121 sits under Panel212 and is the parent of Panel21211, and through it of S8.
        HasPanel212 = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel212, "Panel2121");

      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2122() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel2122 {
      get {
        return _Panel2122 != null;
      }
      set {
        if (HasPanel2122 == value)
          return;

        Panel2122 = value ? DefaultPanel2122() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel2122 {
      get {
        return _Panel2122;
      }
      set {
        if (_Panel2122 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2122, value);
        _Panel2122 = value;
        OnPanel2122Changed(args);
        Panel2122Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2122Changed;

    protected virtual void OnPanel2122Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        HasPanel212 = true;

        // Panel2122 is the second child of Panel212 and the parent of Panel21221, which carries
        // S9.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel212, "Panel2122");

      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2123() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel2123 {
      get {
        return _Panel2123 != null;
      }
      set {
        if (HasPanel2123 == value)
          return;

        Panel2123 = value ? DefaultPanel2123() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel2123 {
      get {
        return _Panel2123;
      }
      set {
        if (_Panel2123 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2123, value);
        _Panel2123 = value;
        OnPanel2123Changed(args);
        Panel2123Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2123Changed;

    protected virtual void OnPanel2123Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        HasPanel212 = true;

        // Panel2123 is the third child of Panel212 and the parent of Panel21231.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel212, "Panel2123");

      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2124() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel2124 {
      get {
        return _Panel2124 != null;
      }
      set {
        if (HasPanel2124 == value)
          return;

        Panel2124 = value ? DefaultPanel2124() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel2124 {
      get {
        return _Panel2124;
      }
      set {
        if (_Panel2124 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2124, value);
        _Panel2124 = value;
        OnPanel2124Changed(args);
        Panel2124Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2124Changed;

    protected virtual void OnPanel2124Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        HasPanel212 = true;

        // Panel2124 has no child slot in this file; it only attaches itself to Panel212.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel212, "Panel2124");

      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2125() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel2125 {
      get {
        return _Panel2125 != null;
      }
      set {
        if (HasPanel2125 == value)
          return;

        Panel2125 = value ? DefaultPanel2125() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel2125 {
      get {
        return _Panel2125;
      }
      set {
        if (_Panel2125 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2125, value);
        _Panel2125 = value;
        OnPanel2125Changed(args);
        Panel2125Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2125Changed;

    protected virtual void OnPanel2125Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        HasPanel212 = true;

        // Like Panel2124, Panel2125 is a leaf in this file that hangs from Panel212.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel212, "Panel2125");

      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel2126() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel2126 {
      get {
        return _Panel2126 != null;
      }
      set {
        if (HasPanel2126 == value)
          return;

        Panel2126 = value ? DefaultPanel2126() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel2126 {
      get {
        return _Panel2126;
      }
      set {
        if (_Panel2126 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2126, value);
        _Panel2126 = value;
        OnPanel2126Changed(args);
        Panel2126Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2126Changed;

    protected virtual void OnPanel2126Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        HasPanel212 = true;

        // Panel2126 is the last Panel212 child, initialised under the name Panel2126.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel212, "Panel2126");

      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel21211() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel21211 {
      get {
        return _Panel21211 != null;
      }
      set {
        if (HasPanel21211 == value)
          return;

        Panel21211 = value ? DefaultPanel21211() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel21211 {
      get {
        return _Panel21211;
      }
      set {
        if (_Panel21211 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21211, value);
        _Panel21211 = value;
        OnPanel21211Changed(args);
        Panel21211Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21211Changed;

    protected virtual void OnPanel21211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // Sets HasPanel2121, so creating Panel21211 also brings in Panel2121 and, through it,
        // Panel212.
        HasPanel2121 = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2121, "Panel21211");

      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultS8() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasS8 {
      get {
        return _S8 != null;
      }
      set {
        if (HasS8 == value)
          return;

        S8 = value ? DefaultS8() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S8 {
      get {
        return _S8;
      }
      set {
        if (_S8 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
        _S8 = value;
        OnS8Changed(args);
        S8Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

    protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        // Mirrors S7: the old column is removed from the grid before it is disposed.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // S8 depends on a three-level chain, Panel21211 under Panel2121 under Panel212, which the
        // Has flags build on demand.
        HasPanel21211 = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21211, "S8");

        // The new S8 column is appended after Init; its position among the grid columns follows
        // the order in which the S slots are assigned.
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel21221() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel21221 {
      get {
        return _Panel21221 != null;
      }
      set {
        if (HasPanel21221 == value)
          return;

        Panel21221 = value ? DefaultPanel21221() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel21221 {
      get {
        return _Panel21221;
      }
      set {
        if (_Panel21221 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21221, value);
        _Panel21221 = value;
        OnPanel21221Changed(args);
        Panel21221Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21221Changed;

    protected virtual void OnPanel21221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // Creating Panel21221 switches on Panel2122 and, through that hook, Panel212.
        HasPanel2122 = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2122, "Panel21221");

      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultS9() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasS9 {
      get {
        return _S9 != null;
      }
      set {
        if (HasS9 == value)
          return;

        S9 = value ? DefaultS9() : null;
      }
    }

    public AyDataGridViewTextBoxColumn S9 {
      get {
        return _S9;
      }
      set {
        if (_S9 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
        _S9 = value;
        OnS9Changed(args);
        S9Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

    protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        // Same removal-before-disposal order as S7 and S8.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // S9's parent chain is Panel21221 under Panel2122 under Panel212.
        HasPanel21221 = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21221, "S9");

        // Added to the grid only after its parent chain exists and the column has been
        // initialised.
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultPanel21231() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasPanel21231 {
      get {
        return _Panel21231 != null;
      }
      set {
        if (HasPanel21231 == value)
          return;

        Panel21231 = value ? DefaultPanel21231() : null;
      }
    }

    public AyDataGridViewTextBoxColumn Panel21231 {
      get {
        return _Panel21231;
      }
      set {
        if (_Panel21231 == value)
          return;

        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21231, value);
        _Panel21231 = value;
        OnPanel21231Changed(args);
        Panel21231Changed?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21231Changed;

    protected virtual void OnPanel21231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // Panel21231 hangs from Panel2123 and is initialised under the name Panel21231.
        HasPanel2123 = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2123, "Panel21231");

      }
    }

    /// <summary>
    /// Factory used when HasS10 is switched on; like the other factories it returns a new column on
    /// each call.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultS10() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasS10 {
      get {
        // True whenever the S10 backing field holds a column, whether it came from DefaultS10 or
        // was assigned directly.
        return _S10 != null;
      }
      set {
        if (HasS10 == value)
          return;

        // The assignment goes through the S10 property, so true creates a column with DefaultS10
        // and false hands S10 a null.
        S10 = value ? DefaultS10() : null;
      }
    }
  }
}
