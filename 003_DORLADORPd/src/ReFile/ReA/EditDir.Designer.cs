using CN.Common;

namespace DORLADOR.Pd.ReFile.ReA
{
    public class EditDir : ModEditDir
    {
        private EditTree _EditTree;
        private EditList _EditList;
        /// <summary>
        /// 若重载,需显示申明独立类型
        /// </summary>
        protected virtual EditTree DefaultEditTree()
        {
            return new EditTree();
        }
        public bool HasEditTree
        {
            get
            {
                return _EditTree != null;
            }
            set
            {
                if (HasEditTree == value) return;
                EditTree = value ? DefaultEditTree() : null;
            }
        }
        public EditTree EditTree
        {
            get
            {
                return _EditTree;
            }
            set
            {
                if (_EditTree == value) return;
                PropertyChangeArgs<EditTree> e = new PropertyChangeArgs<EditTree>(_EditTree, value);
                this._EditTree = value;
                OnEditTreeChanged(e);
                this.EditTreeChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, "EditTree");
            }
        }

        /// <summary>
        /// 若重载,需显示申明独立类型
        /// </summary>
        protected virtual EditList DefaultEditList()
        {
            return new EditList();
        }
        public bool HasEditList
        {
            get
            {
                return _EditList != null;
            }
            set
            {
                if (HasEditList == value) return;
                EditList = value ? DefaultEditList() : null;
            }
        }
        public EditList EditList
        {
            get
            {
                return _EditList;
            }
            set
            {
                if (_EditList == value) return;
                PropertyChangeArgs<EditList> e = new PropertyChangeArgs<EditList>(_EditList, value);
                this._EditList = value;
                OnEditListChanged(e);
                this.EditListChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "EditList");
            }
        }

        public EditDir() : base()
        {
        }

        protected override void Dispose(bool disposing)
        {
            HasEditTree = false;
            HasEditList = false;
            base.Dispose(disposing);
        }
		
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.ReA.EditDir.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "ReFile";
            TableName = "ReA";
        }

        #region 下属构件模型定义
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasEditTree = true;
            HasEditList = true;
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
			TreeMdi.Name = "TreeMdi" ;
			TreeMdi.Title = "目录区";
                EditTree.Name = "EditTree" ;
                EditTree.Title = "目录";
                EditTree.CloseBox = false;
        	TreeMdi.Forms.Add(EditTree);
			ViewMdi.Name = "ViewMdi" ;
			ViewMdi.Title = "列表区";
                EditList.Name = "EditList" ;
                EditList.Title = "列表";
                EditList.CloseBox = false;
        	ViewMdi.Forms.Add(EditList);
            Title = "审核情况汇总表";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
	}
}
