using System;
using System.Data.OleDb;
using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.Pd.ReNc.Sub
{
    public partial class EditDir : ModEditDir
    {
        private EditTree _EditTree;
        private EditList _EditList;

        protected virtual EditTree DefaultEditTree()
        {
            return new EditTree();
        }
        
        public Boolean HasEditTree
        {
            get
            {
                return this._EditTree != null;
            }
            set
            {
                if (HasEditTree == value) return;
                this.EditTree = value ? DefaultEditTree() : null;
            }
        }

        public EditTree EditTree
        {
            get
            {
                return this._EditTree;
            }
            set
            {
                if (this._EditTree == value) return;
                var e = new PropertyChangeArgs<EditTree>(_EditTree, value);
                _EditTree = value;
                OnEditTreeChanged(e);
                EditTreeChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<EditTree> EditTreeChanged;
        
		protected virtual void OnEditTreeChanged(PropertyChangeArgs<EditTree> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
		        HasTreeMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, TreeMdi, "EditTree");
			}
		}
        
        protected virtual EditList DefaultEditList()
        {
            return new EditList();
        }
        
        public Boolean HasEditList
        {
            get
            {
                return this._EditList != null;
            }
            set
            {
                if (HasEditList == value) return;
                this.EditList = value ? DefaultEditList() : null;
            }
        }

        public EditList EditList
        {
            get
            {
                return this._EditList;
            }
            set
            {
                if (this._EditList == value) return;
                var e = new PropertyChangeArgs<EditList>(_EditList, value);
                _EditList = value;
                OnEditListChanged(e);
                EditListChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<EditList> EditListChanged;
        
		protected virtual void OnEditListChanged(PropertyChangeArgs<EditList> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
		        HasViewMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ViewMdi, "EditList");
			}
		}
        
        public EditDir()
        {
        }

        protected override void Dispose(Boolean disposing)
        {
            HasEditTree = false;
            HasEditList = false;
            
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Pd.ReNc.Sub.EditDir.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = @"ReNc";
            TableName = @"Sub";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            
            HasEditTree = true;
            HasEditList = true;
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            
            this.TreeMdi.Name = @"TreeMdi";
            this.TreeMdi.Title = @"目录区";
            
			this.EditTree.Name = @"EditTree";
			this.EditTree.Title = @"目录";
			this.EditTree.CloseBox = false;
			this.TreeMdi.Forms.Add(this.EditTree);
            
            this.ViewMdi.Name = @"ViewMdi";
            this.ViewMdi.Title = @"列表区";
            
			this.EditList.Name = @"EditList";
			this.EditList.Title = @"列表";
			this.EditList.CloseBox = false;
			this.ViewMdi.Forms.Add(this.EditList);
            
            this.Title = @"余额表";
        }
        
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
