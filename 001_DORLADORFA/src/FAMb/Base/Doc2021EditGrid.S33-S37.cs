/*
 * Manages a set of optional text-box columns and column groups on an editable grid. Each one is a
 * settable property with a matching Has flag, a virtual Default factory and a change event.
 * Setting a property disposes the old value, creates the new value's parent on demand through that
 * parent's Has flag, and initialises the new value against that parent under a fixed name. Only
 * the S columns are then removed from or added to DataGridView.Columns. Because parents are
 * reached through their Has setters, assigning one column can first build a whole chain of
 * parents, each parent before its child.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMb.Base
{
    using CN.Common;

    public partial class Doc2021EditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Holds the S33 column. Assigning the instance already held returns at once, so there is
        /// no dispose, no re-init and no event. A different instance, or null, goes through
        /// OnS33Changed and then S33Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn S33
        {
            get { return _S33; }
            set
            {
                if (_S33 == value) return;
                // The args capture the previous and incoming column before the field is
                // overwritten. After the assignment, the old reference is reachable only through
                // e.OldValue.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S33, value);
                // The field is written first so that the hook and any handler reading S33 already
                // get the new column. The virtual hook runs before the public event, so
                // subscribers see the grid after the column has been added or removed.
                _S33 = value; OnS33Changed(e); S33Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Swaps the S33 column in the grid. Replacing column A with B removes and disposes A,
        /// makes sure Panel441 is present, initialises B under Panel441 with the name "S33" if B is
        /// not yet initialised, and appends B to DataGridView.Columns. Setting null performs only
        /// the removal half.
        /// </summary>
        protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose, so the grid stops referencing the column before it
                // is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel441 is present before it is passed to Init on the next line.
                HasPanel441 = true;
                // Because of the IsInited check, a column that was initialised elsewhere keeps its
                // earlier set-up and parent. Only uninitialised instances, such as those from the
                // Default factories, are bound to Panel441 here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel441, "S33");
                // Add runs after Init, so the column enters the grid already configured. Add
                // appends, so re-adding S33 places it after the columns already present, not at
                // its former position.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Raised after OnS33Changed with the same args, and only when the reference actually
        /// changed.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;
        /// <summary>
        /// Factory used when HasPanel451 is switched on. It is virtual, so a subclass can override
        /// it to supply a pre-configured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel451() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Presence flag for Panel451. Setting true on an empty slot creates a column through
        /// DefaultPanel451 and routes it through the Panel451 setter. Setting false assigns null,
        /// which disposes the current column. Setting the value it already reports does nothing, so
        /// repeated HasPanel451 = true calls from OnS34Changed never replace an existing group.
        /// </summary>
        public bool HasPanel451 { get { return _Panel451 != null; } set { if (HasPanel451 == value) return; Panel451 = value ? DefaultPanel451() : null; } }
        public AyDataGridViewTextBoxColumn Panel451
        {
            get { return _Panel451; }
            set
            {
                // This is a reference comparison. Assigning a different but equivalent column
                // object still counts as a change and disposes the held one.
                if (_Panel451 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel451, value);
                // Same order as the S33 setter: field, then hook, then event.
                _Panel451 = value; OnPanel451Changed(e); Panel451Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Unlike the S handlers, this one never touches DataGridView.Columns. Panel451 is only
        /// disposed and initialised, and it serves as the parent passed to Init for S34. Its own
        /// parent, Panel45, is created on demand first.
        /// </summary>
        protected virtual void OnPanel451Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel45 = true;
                // The name passed is the property's own name, "Panel451", as in every other
                // handler here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel45, "Panel451");
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel451Changed;
        /// <summary>
        /// Produces the column that HasS34 = true installs, a fresh instance on each call.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS34() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Setting false both removes S34 from the grid and disposes it, through the null path of
        /// OnS34Changed.
        /// </summary>
        public bool HasS34 { get { return _S34 != null; } set { if (HasS34 == value) return; S34 = value ? DefaultS34() : null; } }
        public AyDataGridViewTextBoxColumn S34
        {
            get { return _S34; }
            set
            {
                if (_S34 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S34, value);
                _S34 = value; OnS34Changed(e); S34Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Trace on a grid where Panel451 and Panel45 are both absent: HasPanel451 = true calls
        /// DefaultPanel451, and the Panel451 setter runs OnPanel451Changed. That handler sets
        /// HasPanel45 = true and then initialises Panel451 under Panel45. Control returns here, S34
        /// is initialised under Panel451 and appended to the grid. A newly built parent is
        /// therefore initialised before the child that names it.
        /// </summary>
        protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel451 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel451, "S34");
                // S34 joins the grid only after its parent chain exists and it has been
                // initialised.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel461() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel461 { get { return _Panel461 != null; } set { if (HasPanel461 == value) return; Panel461 = value ? DefaultPanel461() : null; } }
        public AyDataGridViewTextBoxColumn Panel461
        {
            get { return _Panel461; }
            set
            {
                if (_Panel461 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel461, value);
                _Panel461 = value; OnPanel461Changed(e); Panel461Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Same shape as OnPanel451Changed, one level over: Panel461 sits under Panel46 and is the
        /// parent that OnS35Changed passes to Init.
        /// </summary>
        protected virtual void OnPanel461Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel46 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel46, "Panel461");
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel461Changed;
        protected virtual AyDataGridViewTextBoxColumn DefaultS35() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Switching HasS35 off and on again yields a new instance from DefaultS35, not the
        /// disposed previous one.
        /// </summary>
        public bool HasS35 { get { return _S35 != null; } set { if (HasS35 == value) return; S35 = value ? DefaultS35() : null; } }
        public AyDataGridViewTextBoxColumn S35
        {
            get { return _S35; }
            set
            {
                if (_S35 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S35, value);
                _S35 = value; OnS35Changed(e); S35Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Mirrors OnS34Changed with Panel461 as the parent. Swapping S35 for a new instance moves
        /// it to the end of DataGridView.Columns, because removal and Add are separate steps.
        /// </summary>
        protected virtual void OnS35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel461 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel461, "S35");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel471() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Presence flag for the group column that OnS36Changed relies on. Turning it off disposes
        /// Panel471 but leaves S36 in the grid, since nothing here reassigns S36.
        /// </summary>
        public bool HasPanel471 { get { return _Panel471 != null; } set { if (HasPanel471 == value) return; Panel471 = value ? DefaultPanel471() : null; } }
        public AyDataGridViewTextBoxColumn Panel471
        {
            get { return _Panel471; }
            set
            {
                if (_Panel471 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel471, value);
                _Panel471 = value; OnPanel471Changed(e); Panel471Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Panel471 is disposed on replacement but never added to the grid. It sits under Panel47
        /// and serves as the parent for S36.
        /// </summary>
        protected virtual void OnPanel471Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel47 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel47, "Panel471");
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel471Changed;
        protected virtual AyDataGridViewTextBoxColumn DefaultS36() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasS36 { get { return _S36 != null; } set { if (HasS36 == value) return; S36 = value ? DefaultS36() : null; } }
        public AyDataGridViewTextBoxColumn S36
        {
            get { return _S36; }
            set
            {
                if (_S36 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S36, value);
                _S36 = value; OnS36Changed(e); S36Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// S36 follows the same sequence as the other S columns: removed and disposed when
        /// replaced, initialised under Panel471, then appended.
        /// </summary>
        protected virtual void OnS36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel471 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel471, "S36");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S36Changed;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Presence flag for Panel51. The Panel51A to Panel51J handlers all switch it on, so
        /// assigning any of them brings Panel51 into existence.
        /// </summary>
        public bool HasPanel51 { get { return _Panel51 != null; } set { if (HasPanel51 == value) return; Panel51 = value ? DefaultPanel51() : null; } }
        public AyDataGridViewTextBoxColumn Panel51
        {
            get { return _Panel51; }
            set
            {
                if (_Panel51 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
                _Panel51 = value; OnPanel51Changed(e); Panel51Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Panel51 is the parent for Panel51A to Panel51J and hangs under Panel5. Replacing Panel51
        /// disposes the old instance and does not re-initialise those children, so they keep the
        /// parent they were initialised with.
        /// </summary>
        protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel51");
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel52() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel52 { get { return _Panel52 != null; } set { if (HasPanel52 == value) return; Panel52 = value ? DefaultPanel52() : null; } }
        public AyDataGridViewTextBoxColumn Panel52
        {
            get { return _Panel52; }
            set
            {
                if (_Panel52 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
                _Panel52 = value; OnPanel52Changed(e); Panel52Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Panel52 is a sibling of Panel51 under Panel5. No handler here uses Panel52 as a parent.
        /// </summary>
        protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel52");
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51A() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Presence flag for Panel51A. OnPanel51A1Changed switches it on, which can in turn switch
        /// on Panel51.
        /// </summary>
        public bool HasPanel51A { get { return _Panel51A != null; } set { if (HasPanel51A == value) return; Panel51A = value ? DefaultPanel51A() : null; } }
        public AyDataGridViewTextBoxColumn Panel51A
        {
            get { return _Panel51A; }
            set
            {
                if (_Panel51A == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51A, value);
                _Panel51A = value; OnPanel51AChanged(e); Panel51AChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Panel51A hangs under Panel51 and is itself the parent of Panel51A1, making it the middle
        /// level of a three-deep chain below Panel5.
        /// </summary>
        protected virtual void OnPanel51AChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel51A");
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51AChanged;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51B() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel51B { get { return _Panel51B != null; } set { if (HasPanel51B == value) return; Panel51B = value ? DefaultPanel51B() : null; } }
        public AyDataGridViewTextBoxColumn Panel51B
        {
            get { return _Panel51B; }
            set
            {
                if (_Panel51B == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51B, value);
                _Panel51B = value; OnPanel51BChanged(e); Panel51BChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Panel51B through Panel51J repeat this handler, differing only in the name given to Init.
        /// All of them take Panel51 as their parent.
        /// </summary>
        protected virtual void OnPanel51BChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel51B");
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51BChanged;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51C() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel51C { get { return _Panel51C != null; } set { if (HasPanel51C == value) return; Panel51C = value ? DefaultPanel51C() : null; } }
        public AyDataGridViewTextBoxColumn Panel51C
        {
            get { return _Panel51C; }
            set
            {
                if (_Panel51C == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51C, value);
                _Panel51C = value; OnPanel51CChanged(e); Panel51CChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The IsInited guard applies here as well: a Panel51C that was already initialised
        /// elsewhere is accepted as is and not re-bound to Panel51.
        /// </summary>
        protected virtual void OnPanel51CChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel51C");
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51CChanged;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51D() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel51D { get { return _Panel51D != null; } set { if (HasPanel51D == value) return; Panel51D = value ? DefaultPanel51D() : null; } }
        public AyDataGridViewTextBoxColumn Panel51D
        {
            get { return _Panel51D; }
            set
            {
                if (_Panel51D == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51D, value);
                _Panel51D = value; OnPanel51DChanged(e); Panel51DChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPanel51DChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel51D");
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51DChanged;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51E() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel51E { get { return _Panel51E != null; } set { if (HasPanel51E == value) return; Panel51E = value ? DefaultPanel51E() : null; } }
        public AyDataGridViewTextBoxColumn Panel51E
        {
            get { return _Panel51E; }
            set
            {
                if (_Panel51E == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51E, value);
                _Panel51E = value; OnPanel51EChanged(e); Panel51EChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Like the other Panel51 children, Panel51E is never in DataGridView.Columns, so replacing
        /// it needs only Dispose.
        /// </summary>
        protected virtual void OnPanel51EChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel51E");
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51EChanged;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51F() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel51F { get { return _Panel51F != null; } set { if (HasPanel51F == value) return; Panel51F = value ? DefaultPanel51F() : null; } }
        public AyDataGridViewTextBoxColumn Panel51F
        {
            get { return _Panel51F; }
            set
            {
                if (_Panel51F == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51F, value);
                _Panel51F = value; OnPanel51FChanged(e); Panel51FChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPanel51FChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel51F");
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51FChanged;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51G() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel51G { get { return _Panel51G != null; } set { if (HasPanel51G == value) return; Panel51G = value ? DefaultPanel51G() : null; } }
        public AyDataGridViewTextBoxColumn Panel51G
        {
            get { return _Panel51G; }
            set
            {
                if (_Panel51G == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51G, value);
                _Panel51G = value; OnPanel51GChanged(e); Panel51GChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Dispose runs before Panel51GChanged is raised, so subscribers receive an e.OldValue that
        /// has already been disposed.
        /// </summary>
        protected virtual void OnPanel51GChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel51G");
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51GChanged;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51H() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel51H { get { return _Panel51H != null; } set { if (HasPanel51H == value) return; Panel51H = value ? DefaultPanel51H() : null; } }
        public AyDataGridViewTextBoxColumn Panel51H
        {
            get { return _Panel51H; }
            set
            {
                if (_Panel51H == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51H, value);
                _Panel51H = value; OnPanel51HChanged(e); Panel51HChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPanel51HChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel51H");
            }
        }
        /// <summary>
        /// Raised after OnPanel51HChanged, so Panel51 already exists whenever NewValue is not null.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51HChanged;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51I() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel51I { get { return _Panel51I != null; } set { if (HasPanel51I == value) return; Panel51I = value ? DefaultPanel51I() : null; } }
        public AyDataGridViewTextBoxColumn Panel51I
        {
            get { return _Panel51I; }
            set
            {
                if (_Panel51I == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51I, value);
                _Panel51I = value; OnPanel51IChanged(e); Panel51IChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPanel51IChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                // If Panel51 could not be created, Init receives whatever Panel51 returns after
                // HasPanel51 = true, which for the shown factory is a new column.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel51I");
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51IChanged;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51J() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel51J { get { return _Panel51J != null; } set { if (HasPanel51J == value) return; Panel51J = value ? DefaultPanel51J() : null; } }
        public AyDataGridViewTextBoxColumn Panel51J
        {
            get { return _Panel51J; }
            set
            {
                if (_Panel51J == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51J, value);
                _Panel51J = value; OnPanel51JChanged(e); Panel51JChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnPanel51JChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                // Panel51J is the last of the Panel51 children handled here, with the same parent
                // and naming rule as the others.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel51J");
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51JChanged;
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51A1() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel51A1 { get { return _Panel51A1 != null; } set { if (HasPanel51A1 == value) return; Panel51A1 = value ? DefaultPanel51A1() : null; } }
        public AyDataGridViewTextBoxColumn Panel51A1
        {
            get { return _Panel51A1; }
            set
            {
                if (_Panel51A1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51A1, value);
                _Panel51A1 = value; OnPanel51A1Changed(e); Panel51A1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Deepest level here: assigning Panel51A1 on a bare grid creates Panel51A, which in turn
        /// creates Panel51. Each level is initialised under its parent before control returns, and
        /// Panel51A1 is initialised under Panel51A last.
        /// </summary>
        protected virtual void OnPanel51A1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51A = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51A, "Panel51A1");
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51A1Changed;
        /// <summary>
        /// Factory for S37 columns. It returns a new uninitialised column on every call, so no two
        /// slots share an instance, and it is virtual like the other Default methods.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS37() { return new AyDataGridViewTextBoxColumn(); }
    }
}
