/*
 * Builds a Seacher screen that hosts two child forms: an EditTree in TreeMdi and an ExpressPanel
 * in ViewMdi. Both children follow one pattern. A Has* flag either creates the child through an
 * overridable Default* factory or clears it. The property setter records the old and new values,
 * runs the On*Changed hook and then raises the public event. The hook disposes the replaced child
 * and initializes the new one inside its MDI host. DefineComponent switches both flags on,
 * InitializeComponent names and adds the children, and Dispose switches the flags off so both
 * children are disposed before the base class.
 */
using CN.Common;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DORLADOR.Pd.OAFile {
    public class Seacher : ModSeacher {

        /// <summary>
        /// Backing field; null means no tree is hosted. Only the FingerBaseEditTree setter writes
        /// it, so the change hook and event run on every replacement.
        /// </summary>
        private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;

        private DORLADOR.Pd.OAFile.Base.ExpressPanel _OAFileBaseExpressPanel;



        /// <summary>
        /// Overridable factory, called when HasFingerBaseEditTree goes from false to true, so a
        /// subclass can supply its own tree instance.
        /// </summary>
        protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree() {
            return new CN.Common.Finger.Base.EditTree();
        }

        public bool HasFingerBaseEditTree {
            get {
                return this._FingerBaseEditTree != null;
            }
            set {
                // The early return on no change keeps a true-to-true assignment from replacing a
                // live tree with a fresh one and disposing the old one.
                if( this.HasFingerBaseEditTree == value ) return;
                this.FingerBaseEditTree = value ? this.DefaultFingerBaseEditTree() : null;
            }
        }



        public CN.Common.Finger.Base.EditTree FingerBaseEditTree {
            get {
                return this._FingerBaseEditTree;
            }
            set {
                // Reference check: assigning the instance already held does nothing, so the change
                // hook never disposes it.
                if( this._FingerBaseEditTree == value ) return;
                PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e = new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(this._FingerBaseEditTree, value);
                // The field is updated before the hook and event run. Handlers that read
                // FingerBaseEditTree therefore see the new value, and the old one is reachable
                // only through e.OldValue.
                this._FingerBaseEditTree = value;
                this.OnFingerBaseEditTreeChanged(e);
                if( this.FingerBaseEditTreeChanged != null ) this.FingerBaseEditTreeChanged(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;

        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e) {
            // The tree is treated as owned here, because a replaced tree is disposed. Callers must
            // not keep using an instance after assigning another one or null.
            if( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // Makes sure TreeMdi exists before it is passed as the parent to Init. A tree that
                // already reports IsInited is left as it is and is not re-attached.
                this.HasTreeMdi = true;
                if( !e.NewValue.IsInited ) e.NewValue.Init(false, this.TreeMdi, "FingerBaseEditTree");
            }
        }

        protected virtual DORLADOR.Pd.OAFile.Base.ExpressPanel DefaultOAFileBaseExpressPanel() {
            return new DORLADOR.Pd.OAFile.Base.ExpressPanel();
        }

        public bool HasOAFileBaseExpressPanel {
            get {
                return this._OAFileBaseExpressPanel != null;
            }
            set {
                if( this.HasOAFileBaseExpressPanel == value ) return;
                this.OAFileBaseExpressPanel = value ? this.DefaultOAFileBaseExpressPanel() : null;
            }
        }



        public DORLADOR.Pd.OAFile.Base.ExpressPanel OAFileBaseExpressPanel {
            get {
                return this._OAFileBaseExpressPanel;
            }
            set {
                if( this._OAFileBaseExpressPanel == value ) return;
                PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.ExpressPanel> e = new PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.ExpressPanel>(this._OAFileBaseExpressPanel, value);
                this._OAFileBaseExpressPanel = value;
                this.OnOAFileBaseExpressPanelChanged(e);
                if( this.OAFileBaseExpressPanelChanged != null ) this.OAFileBaseExpressPanelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.Pd.OAFile.Base.ExpressPanel> OAFileBaseExpressPanelChanged;

        protected virtual void OnOAFileBaseExpressPanelChanged(PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.ExpressPanel> e) {
            if( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if( e.NewValue != null ) {
                // Follows the same ownership and init rules as the tree hook, but the panel goes
                // into ViewMdi, which is created first for the same reason.
                this.HasViewMdi = true;
                if( !e.NewValue.IsInited ) e.NewValue.Init(false, this.ViewMdi, "OAFileBaseExpressPanel");
            }
        }

        public Seacher() {
        }

        protected override void Dispose(bool disposing) {
            // Clearing both flags goes through the setters. Each child is then disposed by its
            // change hook, and its event fires with a null new value before base disposal runs.
            this.HasFingerBaseEditTree = false;
            this.HasOAFileBaseExpressPanel = false;
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath() {
            return ".DORLADOR.Pd.OAFile.Seacher.";
        }

        

        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "OAFile";
            this.TableName = "Base";
        }

        protected override void DefineComponent() {
            base.DefineComponent();
            // Creating the children here is what makes them non-null for InitializeComponent,
            // which dereferences both without checks.
            this.HasFingerBaseEditTree = true;
            this.HasOAFileBaseExpressPanel = true;
        }

        /// <summary>
        /// Names and titles the two MDI hosts and their children. Each child is then added to its
        /// host's Forms collection, the same host its change hook already passed to Init as parent.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            //
            // TreeMdi
            //
            this.TreeMdi.Name = "TreeMdi";
            this.TreeMdi.Title = "目录区";
            //
            // FingerBaseEditTree
            //
            this.FingerBaseEditTree.Name = "FingerBaseEditTree";
            this.FingerBaseEditTree.Title = "查询方案";
            this.FingerBaseEditTree.CloseBox = false;
            this.TreeMdi.Forms.Add(this.FingerBaseEditTree);
            //
            // ViewMdi
            //
            this.ViewMdi.Name = "ViewMdi";
            this.ViewMdi.Title = "列表区";
            //
            // OAFileBaseExpressPanel
            //
            this.OAFileBaseExpressPanel.Name = "OAFileBaseExpressPanel";
            this.OAFileBaseExpressPanel.Title = "查询";
            this.OAFileBaseExpressPanel.CloseBox = false;
            this.ViewMdi.Forms.Add(this.OAFileBaseExpressPanel);
            this.Title = "查询";
        }



       


    }
}
