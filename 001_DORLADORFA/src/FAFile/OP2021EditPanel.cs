/*
 * Holds the lazily created parts of the panel: seven Doc2021EditGrid slots and eleven Tool menu
 * items, each behind a private field with a Has flag, a factory method and change hooks. Grid
 * slots assign first and then notify: the field changes, OnXChanged disposes the old grid and
 * initializes the new one under MxMdi, and then a public event fires. Menu slots dispose the old
 * item in OnXChanging before the field changes, and the OnXChanged methods in the Edit part wire
 * the new item into the menu. NewFAMx methods and Dispose drive the grid flags, and
 * OnMenuStripChanged switches the menu flags on.
 */
using CN.Common;

namespace DORLADOR.FA.FAFile
{
    /// <summary>
    /// 表头
    /// </summary>
    public partial class OP2021EditPanel
    {
        /// <summary>
        /// Field for the FAMc grid; it stays null until NewFAMcBase or HasFAMcBase = true creates
        /// it, and Dispose sets it back to null.
        /// </summary>
        private FAMc.Base.Doc2021EditGrid _FAMcBase;
        /// <summary>
        /// Factory behind HasFAMcBase; overriding it changes which grid instance the slot receives
        /// without touching the toggle.
        /// </summary>
        protected virtual FAMc.Base.Doc2021EditGrid DefaultFAMcBase()
        {
            return new FAMc.Base.Doc2021EditGrid();
        }
        /// <summary>
        /// Setting true creates a grid only when none exists, and setting false assigns null, which
        /// disposes the current grid. A repeated value returns early, so NewFAMcBase can be called
        /// many times without replacing the grid.
        /// </summary>
        public bool HasFAMcBase
        {
            get { return _FAMcBase != null; }
            set
            {
                if (HasFAMcBase == value) return;
                FAMcBase = value ? DefaultFAMcBase() : null;
            }
        }
        public FAMc.Base.Doc2021EditGrid FAMcBase
        {
            get { return _FAMcBase; }
            set
            {
                // Assigning the same instance again returns here, so the grid is neither disposed
                // nor reinitialized.
                if (ReferenceEquals(_FAMcBase, value)) return;
                var e = new PropertyChangeArgs<FAMc.Base.Doc2021EditGrid>(_FAMcBase, value);
                // The field changes before the hook runs, so the hook and event handlers already
                // see the new grid through FAMcBase.
                _FAMcBase = value;
                OnFAMcBaseChanged(e);
                FAMcBaseChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FAMc.Base.Doc2021EditGrid> FAMcBaseChanged;
        /// <summary>
        /// Disposes the previous grid and initializes a new one once, with MxMdi as its parent and
        /// "FAMcBase" as its name. Unlike the button hook, this hook adds nothing to MxMdi.Forms.
        /// </summary>
        protected virtual void OnFAMcBaseChanged(PropertyChangeArgs<FAMc.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure MxMdi exists before it is passed to Init.
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "FAMcBase");
            }
        }

        /// <summary>
        /// Field for the FAMd grid, created and released under the same rules as FAMcBase.
        /// </summary>
        private FAMd.Base.Doc2021EditGrid _FAMdBase;
        protected virtual FAMd.Base.Doc2021EditGrid DefaultFAMdBase()
        {
            return new FAMd.Base.Doc2021EditGrid();
        }
        /// <summary>
        /// Create-if-absent toggle for the FAMd grid, with the same early return on a repeated
        /// value.
        /// </summary>
        public bool HasFAMdBase
        {
            get { return _FAMdBase != null; }
            set
            {
                if (HasFAMdBase == value) return;
                FAMdBase = value ? DefaultFAMdBase() : null;
            }
        }
        public FAMd.Base.Doc2021EditGrid FAMdBase
        {
            get { return _FAMdBase; }
            set
            {
                if (ReferenceEquals(_FAMdBase, value)) return;
                var e = new PropertyChangeArgs<FAMd.Base.Doc2021EditGrid>(_FAMdBase, value);
                _FAMdBase = value;
                OnFAMdBaseChanged(e);
                FAMdBaseChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FAMd.Base.Doc2021EditGrid> FAMdBaseChanged;
        /// <summary>
        /// Disposes the previous FAMd grid and initializes a new one once under MxMdi as
        /// "FAMdBase".
        /// </summary>
        protected virtual void OnFAMdBaseChanged(PropertyChangeArgs<FAMd.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "FAMdBase");
            }
        }

        /// <summary>
        /// Field for the FAMe grid, created and released under the same rules as FAMcBase.
        /// </summary>
        private FAMe.Base.Doc2021EditGrid _FAMeBase;
        protected virtual FAMe.Base.Doc2021EditGrid DefaultFAMeBase()
        {
            return new FAMe.Base.Doc2021EditGrid();
        }
        public bool HasFAMeBase
        {
            get { return _FAMeBase != null; }
            set
            {
                if (HasFAMeBase == value) return;
                FAMeBase = value ? DefaultFAMeBase() : null;
            }
        }
        public FAMe.Base.Doc2021EditGrid FAMeBase
        {
            get { return _FAMeBase; }
            set
            {
                if (ReferenceEquals(_FAMeBase, value)) return;
                var e = new PropertyChangeArgs<FAMe.Base.Doc2021EditGrid>(_FAMeBase, value);
                _FAMeBase = value;
                OnFAMeBaseChanged(e);
                FAMeBaseChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FAMe.Base.Doc2021EditGrid> FAMeBaseChanged;
        /// <summary>
        /// Disposes the previous FAMe grid and initializes a new one once under MxMdi as
        /// "FAMeBase".
        /// </summary>
        protected virtual void OnFAMeBaseChanged(PropertyChangeArgs<FAMe.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "FAMeBase");
            }
        }

        /// <summary>
        /// Field for the FAMk grid, created and released under the same rules as FAMcBase.
        /// </summary>
        private FAMk.Base.Doc2021EditGrid _FAMkBase;
        protected virtual FAMk.Base.Doc2021EditGrid DefaultFAMkBase()
        {
            return new FAMk.Base.Doc2021EditGrid();
        }
        public bool HasFAMkBase
        {
            get { return _FAMkBase != null; }
            set
            {
                if (HasFAMkBase == value) return;
                FAMkBase = value ? DefaultFAMkBase() : null;
            }
        }
        public FAMk.Base.Doc2021EditGrid FAMkBase
        {
            get { return _FAMkBase; }
            set
            {
                if (ReferenceEquals(_FAMkBase, value)) return;
                var e = new PropertyChangeArgs<FAMk.Base.Doc2021EditGrid>(_FAMkBase, value);
                _FAMkBase = value;
                OnFAMkBaseChanged(e);
                FAMkBaseChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FAMk.Base.Doc2021EditGrid> FAMkBaseChanged;
        /// <summary>
        /// Disposes the previous FAMk grid and initializes a new one once under MxMdi as
        /// "FAMkBase".
        /// </summary>
        protected virtual void OnFAMkBaseChanged(PropertyChangeArgs<FAMk.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "FAMkBase");
            }
        }

        /// <summary>
        /// Field for the FAMm grid, created and released under the same rules as FAMcBase.
        /// </summary>
        private FAMm.Base.Doc2021EditGrid _FAMmBase;
        protected virtual FAMm.Base.Doc2021EditGrid DefaultFAMmBase()
        {
            return new FAMm.Base.Doc2021EditGrid();
        }
        public bool HasFAMmBase
        {
            get { return _FAMmBase != null; }
            set
            {
                if (HasFAMmBase == value) return;
                FAMmBase = value ? DefaultFAMmBase() : null;
            }
        }
        public FAMm.Base.Doc2021EditGrid FAMmBase
        {
            get { return _FAMmBase; }
            set
            {
                if (ReferenceEquals(_FAMmBase, value)) return;
                var e = new PropertyChangeArgs<FAMm.Base.Doc2021EditGrid>(_FAMmBase, value);
                _FAMmBase = value;
                OnFAMmBaseChanged(e);
                FAMmBaseChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FAMm.Base.Doc2021EditGrid> FAMmBaseChanged;
        /// <summary>
        /// Disposes the previous FAMm grid and initializes a new one once under MxMdi as
        /// "FAMmBase".
        /// </summary>
        protected virtual void OnFAMmBaseChanged(PropertyChangeArgs<FAMm.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "FAMmBase");
            }
        }

        /// <summary>
        /// Field for the FAMn grid, created and released under the same rules as FAMcBase.
        /// </summary>
        private FAMn.Base.Doc2021EditGrid _FAMnBase;
        protected virtual FAMn.Base.Doc2021EditGrid DefaultFAMnBase()
        {
            return new FAMn.Base.Doc2021EditGrid();
        }
        public bool HasFAMnBase
        {
            get { return _FAMnBase != null; }
            set
            {
                if (HasFAMnBase == value) return;
                FAMnBase = value ? DefaultFAMnBase() : null;
            }
        }
        public FAMn.Base.Doc2021EditGrid FAMnBase
        {
            get { return _FAMnBase; }
            set
            {
                if (ReferenceEquals(_FAMnBase, value)) return;
                var e = new PropertyChangeArgs<FAMn.Base.Doc2021EditGrid>(_FAMnBase, value);
                _FAMnBase = value;
                OnFAMnBaseChanged(e);
                FAMnBaseChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FAMn.Base.Doc2021EditGrid> FAMnBaseChanged;
        /// <summary>
        /// Disposes the previous FAMn grid and initializes a new one once under MxMdi as
        /// "FAMnBase".
        /// </summary>
        protected virtual void OnFAMnBaseChanged(PropertyChangeArgs<FAMn.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "FAMnBase");
            }
        }

        /// <summary>
        /// Field for the FAMo grid, created and released under the same rules as FAMcBase.
        /// </summary>
        private FAMo.Base.Doc2021EditGrid _FAMoBase;
        protected virtual FAMo.Base.Doc2021EditGrid DefaultFAMoBase()
        {
            return new FAMo.Base.Doc2021EditGrid();
        }
        public bool HasFAMoBase
        {
            get { return _FAMoBase != null; }
            set
            {
                if (HasFAMoBase == value) return;
                FAMoBase = value ? DefaultFAMoBase() : null;
            }
        }
        public FAMo.Base.Doc2021EditGrid FAMoBase
        {
            get { return _FAMoBase; }
            set
            {
                if (ReferenceEquals(_FAMoBase, value)) return;
                var e = new PropertyChangeArgs<FAMo.Base.Doc2021EditGrid>(_FAMoBase, value);
                _FAMoBase = value;
                OnFAMoBaseChanged(e);
                FAMoBaseChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<FAMo.Base.Doc2021EditGrid> FAMoBaseChanged;
        /// <summary>
        /// Disposes the previous FAMo grid and initializes a new one once under MxMdi as
        /// "FAMoBase".
        /// </summary>
        protected virtual void OnFAMoBaseChanged(PropertyChangeArgs<FAMo.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MxMdi, "FAMoBase");
            }
        }

        /// <summary>
        /// Field for the total item; it is filled when OnMenuStripChanged sets
        /// HasMenuStrip_Tool_CopyHJ to true.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_CopyHJ;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CopyHJ()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// This setter has no equality check, so setting true while an item exists builds a fresh
        /// one, and the Changing hook disposes the old one. For example, two non-null menu strips
        /// in a row each get a new instance of every Tool item.
        /// </summary>
        public bool HasMenuStrip_Tool_CopyHJ
        {
            get { return _MenuStrip_Tool_CopyHJ != null; }
            set { MenuStrip_Tool_CopyHJ = value ? DefaultMenuStrip_Tool_CopyHJ() : null; }
        }
        /// <summary>
        /// The Changing hook runs with the old value still in the field and the Changed hook runs
        /// after the assignment. No public event is raised for menu items.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CopyHJ
        {
            get { return _MenuStrip_Tool_CopyHJ; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_CopyHJ, value)) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CopyHJ, value);
                OnMenuStrip_Tool_CopyHJChanging(e);
                _MenuStrip_Tool_CopyHJ = value;
                OnMenuStrip_Tool_CopyHJChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing item; adding the incoming item to the menu is done by the Changed
        /// hook in the Edit part.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CopyHJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Field for the delete item, created and replaced like the total item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_DeleteMx;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_DeleteMx()
        {
            return new AyToolStripMenuItem();
        }
        /// <summary>
        /// Same rebuild-on-true behaviour as HasMenuStrip_Tool_CopyHJ.
        /// </summary>
        public bool HasMenuStrip_Tool_DeleteMx
        {
            get { return _MenuStrip_Tool_DeleteMx != null; }
            set { MenuStrip_Tool_DeleteMx = value ? DefaultMenuStrip_Tool_DeleteMx() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_DeleteMx
        {
            get { return _MenuStrip_Tool_DeleteMx; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_DeleteMx, value)) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_DeleteMx, value);
                OnMenuStrip_Tool_DeleteMxChanging(e);
                _MenuStrip_Tool_DeleteMx = value;
                OnMenuStrip_Tool_DeleteMxChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing delete item before the field changes.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_DeleteMxChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Field for the print split button, the Init parent and drop-down container of the seven
        /// print items.
        /// </summary>
        private AyToolStripSplitButton _MenuStrip_Tool_Print;
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
        {
            return new AyToolStripSplitButton();
        }
        /// <summary>
        /// Setting true replaces any existing split button; the print items are created under
        /// whichever button is current when their own hooks run.
        /// </summary>
        public bool HasMenuStrip_Tool_Print
        {
            get { return _MenuStrip_Tool_Print != null; }
            set { MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null; }
        }
        public AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get { return _MenuStrip_Tool_Print; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_Print, value)) return;
                var e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
                OnMenuStrip_Tool_PrintChanging(e);
                _MenuStrip_Tool_Print = value;
                OnMenuStrip_Tool_PrintChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing split button before the field changes.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Field for the export item, created and replaced like the total item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get { return _MenuStrip_Tool_ExpoetAllReport != null; }
            set { MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get { return _MenuStrip_Tool_ExpoetAllReport; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_ExpoetAllReport, value)) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
                OnMenuStrip_Tool_ExpoetAllReportChanging(e);
                _MenuStrip_Tool_ExpoetAllReport = value;
                OnMenuStrip_Tool_ExpoetAllReportChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing export item before the field changes.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Field for the cover-report item; its Changed hook places it under MenuStrip_Tool_Print.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_Reporter
        {
            get { return _MenuStrip_Tool_Print_Reporter != null; }
            set { MenuStrip_Tool_Print_Reporter = value ? DefaultMenuStrip_Tool_Print_Reporter() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
        {
            get { return _MenuStrip_Tool_Print_Reporter; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_Print_Reporter, value)) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
                OnMenuStrip_Tool_Print_ReporterChanging(e);
                _MenuStrip_Tool_Print_Reporter = value;
                OnMenuStrip_Tool_Print_ReporterChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing cover-report item before the field changes.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Field for the FAMd report item, placed under MenuStrip_Tool_Print by its Changed hook.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterA;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterA
        {
            get { return _MenuStrip_Tool_Print_ReporterA != null; }
            set { MenuStrip_Tool_Print_ReporterA = value ? DefaultMenuStrip_Tool_Print_ReporterA() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA
        {
            get { return _MenuStrip_Tool_Print_ReporterA; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterA, value)) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterA, value);
                OnMenuStrip_Tool_Print_ReporterAChanging(e);
                _MenuStrip_Tool_Print_ReporterA = value;
                OnMenuStrip_Tool_Print_ReporterAChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing FAMd report item before the field changes.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Field for the FAMe report item, placed under MenuStrip_Tool_Print by its Changed hook.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterB;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterB
        {
            get { return _MenuStrip_Tool_Print_ReporterB != null; }
            set { MenuStrip_Tool_Print_ReporterB = value ? DefaultMenuStrip_Tool_Print_ReporterB() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB
        {
            get { return _MenuStrip_Tool_Print_ReporterB; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterB, value)) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterB, value);
                OnMenuStrip_Tool_Print_ReporterBChanging(e);
                _MenuStrip_Tool_Print_ReporterB = value;
                OnMenuStrip_Tool_Print_ReporterBChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing FAMe report item before the field changes.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Field for the FAMk report item, placed under MenuStrip_Tool_Print by its Changed hook.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterD;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterD
        {
            get { return _MenuStrip_Tool_Print_ReporterD != null; }
            set { MenuStrip_Tool_Print_ReporterD = value ? DefaultMenuStrip_Tool_Print_ReporterD() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD
        {
            get { return _MenuStrip_Tool_Print_ReporterD; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterD, value)) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterD, value);
                OnMenuStrip_Tool_Print_ReporterDChanging(e);
                _MenuStrip_Tool_Print_ReporterD = value;
                OnMenuStrip_Tool_Print_ReporterDChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing FAMk report item before the field changes.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Field for the FAMm report item, placed under MenuStrip_Tool_Print by its Changed hook.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterE;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterE
        {
            get { return _MenuStrip_Tool_Print_ReporterE != null; }
            set { MenuStrip_Tool_Print_ReporterE = value ? DefaultMenuStrip_Tool_Print_ReporterE() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE
        {
            get { return _MenuStrip_Tool_Print_ReporterE; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterE, value)) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterE, value);
                OnMenuStrip_Tool_Print_ReporterEChanging(e);
                _MenuStrip_Tool_Print_ReporterE = value;
                OnMenuStrip_Tool_Print_ReporterEChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing FAMm report item before the field changes.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Field for the FAMn report item, placed under MenuStrip_Tool_Print by its Changed hook.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterF;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterF
        {
            get { return _MenuStrip_Tool_Print_ReporterF != null; }
            set { MenuStrip_Tool_Print_ReporterF = value ? DefaultMenuStrip_Tool_Print_ReporterF() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF
        {
            get { return _MenuStrip_Tool_Print_ReporterF; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterF, value)) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterF, value);
                OnMenuStrip_Tool_Print_ReporterFChanging(e);
                _MenuStrip_Tool_Print_ReporterF = value;
                OnMenuStrip_Tool_Print_ReporterFChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing FAMn report item before the field changes.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Field for the FAMo report item, placed under MenuStrip_Tool_Print by its Changed hook.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterG;
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG()
        {
            return new AyToolStripMenuItem();
        }
        public bool HasMenuStrip_Tool_Print_ReporterG
        {
            get { return _MenuStrip_Tool_Print_ReporterG != null; }
            set { MenuStrip_Tool_Print_ReporterG = value ? DefaultMenuStrip_Tool_Print_ReporterG() : null; }
        }
        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG
        {
            get { return _MenuStrip_Tool_Print_ReporterG; }
            set
            {
                if (ReferenceEquals(_MenuStrip_Tool_Print_ReporterG, value)) return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterG, value);
                OnMenuStrip_Tool_Print_ReporterGChanging(e);
                _MenuStrip_Tool_Print_ReporterG = value;
                OnMenuStrip_Tool_Print_ReporterGChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing FAMo report item before the field changes.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
    }
}
