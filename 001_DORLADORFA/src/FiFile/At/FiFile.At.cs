/*
 * Declares five forms for the "At" table of the "FiFile" module: a tree container, a tree, a list,
 * a shape view and a selecter, each setting the same module and table names and a design-resource
 * path made from its own type name. Only EditList adds state: five column headers (CDIR, TITLE,
 * DATASIZE, DATA, SCRIPT), each a Has switch over a setter that removes and disposes the replaced
 * header and initializes and adds the new one to ListView.Columns. Its DefineComponent turns the
 * switches on, and InitializeComponent, which must run afterwards, sets names, captions and
 * widths.
 */
#region 使用包含
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Collections.Generic;
using CN.Common;
using System.Data.SqlClient;
#endregion
namespace DORLADOR.FA.FiFile.At
{
    /// <summary>
    /// 目录
    /// </summary>
    public class EditTreeContainer : FormTreeContainer
    {
        #region 构造

        public EditTreeContainer()
        {
        }
        #endregion

        #region 替代方法: 释放此对象

        protected override void Dispose(bool disposing)
        {
            // Disposal is left entirely to the base class.
            base.Dispose(disposing);
        }

        #endregion

        #region 替代方法: 组件设计器

        #region 替代方法: 设计文件路径

        protected override string DefaultDesignPath()
        {
            // A leading '.' marks a root path; the rest is the full type name plus a trailing '.'.
            return ".DORLADOR.FA.FiFile.At.EditTreeContainer.";
        }

        #endregion

        #region 替代方法: 初始化参数

        protected override void InitializePara()
        {
            base.InitializePara();

            // Assigned after base.InitializePara so these replace any values the base set; every
            // form in this file uses the same pair.
            ModName = "FiFile";
            TableName = "At";
        }

        #endregion

        #region 替代方法: 构造 FrmView 的组件

        protected override void DefineComponent()
        {
            // No components are added beyond the base container's.
            base.DefineComponent();

        } //DefineComponent

        #endregion

        #region 替代方法: 布局构建的组件

        /// <summary>
        /// Base layout runs first, so this title overrides any set there.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            Title = "目录";
        }//InitializeComponent


        /// <summary>
        /// 手工补充代码
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Calls the base handler first; the block for a newly attached menu strip is empty, so
            // the behaviour is the base class's.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        #endregion

        #endregion
    }
}
namespace DORLADOR.FA.FiFile.At
{
    /// <summary>
    /// 目录
    /// </summary>
    public class EditTree : FormTreeAt
    {
        #region 构造

        public EditTree()
        {
        }
        #endregion

        #region 替代方法: 组件设计器

        #region 替代方法: 设计文件路径

        protected override string DefaultDesignPath()
        {
            // Same scheme as the container's path, with EditTree as the type segment.
            return ".DORLADOR.FA.FiFile.At.EditTree.";
        }

        #endregion

        #region 替代方法: 初始化参数

        protected override void InitializePara()
        {
            base.InitializePara();

            // Same module and table pair as the container above.
            ModName = "FiFile";
            TableName = "At";
        }

        #endregion

        #region 替代方法: 构造 FrmView 的组件

        /// <summary>
        /// 构造 FiFile.At.EditTree 定义的组件
        /// </summary>
        protected override void DefineComponent()
        {
            // No components beyond those FormTreeAt defines.
            base.DefineComponent();

        } //DefineComponent

        #endregion

        #region 替代方法: 布局构建的组件

        /// <summary>
        /// Base layout first; the caption matches the container's.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            Title = "目录";
        }//InitializeComponent


        /// <summary>
        /// 手工补充代码
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Only the base handler acts on the menu strip change.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        #endregion

        #endregion
    }
}
namespace DORLADOR.FA.FiFile.At
{
    /// <summary>
    /// 列表
    /// </summary>
    public class EditList : FormListView
    {
        #region 构造

        public EditList()
        {
        }
        #endregion

        #region 替代方法: 组件设计器

        #region 替代方法: 设计文件路径

        protected override string DefaultDesignPath()
        {
            // Root path built from EditList's full type name.
            return ".DORLADOR.FA.FiFile.At.EditList.";
        }

        #endregion

        #region 替代方法: 初始化参数

        protected override void InitializePara()
        {
            base.InitializePara();

            // Set after the base call so these values stand.
            ModName = "FiFile";
            TableName = "At";
        }

        #endregion

        #region IComponent

        #region 替代方法: 组件定义方法

        /// <summary>
        /// 替代缺省构造方法 CDIR
        /// </summary>
        protected virtual AyColumnHeader DefaultCDIR()
        {
            // Virtual factory for the CDIR header; the HasCDIR setter is its only caller here, so
            // a subclass can substitute a derived header.
            return new AyColumnHeader();
        }

        #endregion

        #region 替代方法: 属性 HasCDIR 改变后激发

        /// <summary>
        /// 是否实例化 CDIR 属性
        /// </summary>
        /// <value>
        /// <c>true</c> 如果 CDIR 已经实例化; 否则, <c>false</c>.
        /// </value>
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                // Worked case: with no header, HasCDIR = true reads false, so CDIR gets
                // DefaultCDIR() and one column is added; a second true returns here and adds no
                // duplicate; HasCDIR = false sets CDIR to null, which removes and disposes the
                // header.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        } //HasCDIR

        /// <summary>
        /// Backing field read by HasCDIR; null means no CDIR column exists.
        /// </summary>
        AyColumnHeader _CDIR;
        /// <summary>
        /// 在 OnCDIRChanged 后激发
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
        /// <summary>
        /// 属性
        /// </summary>
        /// <value>
        /// 缺省方法 CDIR
        /// </value>
        /// <serialization>PropertyChange</serialization>
        public AyColumnHeader CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // Without this same-reference check, assigning the current header would remove and
                // dispose it, then add the disposed header back.
                if (_CDIR == value) return;
                // The args carry the old header so the hook can detach it after the field already
                // points at the new one.
                var e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                // Handlers run after the hook, so they see the header already in ListView, or
                // already removed and disposed.
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 激发事件 CDIRChanged
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // Removal precedes Dispose so the list never holds a disposed header.
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures ListView exists before it is used as Init's parent and as the column
                // collection.
                HasListView = true;
                // Skipping Init for an already initialized header avoids initializing it twice
                // when it is assigned again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
                // Added only after Init, so the list receives a prepared header.
                ListView.Columns.Add(e.NewValue);
            }

        } //OnCDIRChanged

        #endregion

        #region 替代方法: 组件定义方法

        /// <summary>
        /// 替代缺省构造方法 TITLE
        /// </summary>
        protected virtual AyColumnHeader DefaultTITLE()
        {
            // Factory for TITLE, called only from HasTITLE's setter.
            return new AyColumnHeader();
        }

        #endregion

        #region 替代方法: 属性 HasTITLE 改变后激发

        /// <summary>
        /// 是否实例化 TITLE 属性
        /// </summary>
        /// <value>
        /// <c>true</c> 如果 TITLE 已经实例化; 否则, <c>false</c>.
        /// </value>
        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                // Same switch as HasCDIR: an unchanged state returns early.
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        } //HasTITLE

        AyColumnHeader _TITLE;
        /// <summary>
        /// 在 OnTITLEChanged 后激发
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
        /// <summary>
        /// 属性
        /// </summary>
        /// <value>
        /// 缺省方法 TITLE
        /// </value>
        /// <serialization>PropertyChange</serialization>
        public AyColumnHeader TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                _TITLE = value;
                // OnTITLEChanged runs before TITLEChanged, so subscribers see the header already
                // added.
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 激发事件 TITLEChanged
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // Detach from the list before disposing, as for CDIR.
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasListView = true;
                // The name passed to Init is "TITLE"; the other steps match OnCDIRChanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
                ListView.Columns.Add(e.NewValue);
            }

        } //OnTITLEChanged

        #endregion

        #region 替代方法: 组件定义方法

        /// <summary>
        /// 替代缺省构造方法 DATASIZE
        /// </summary>
        protected virtual AyColumnHeader DefaultDATASIZE()
        {
            // Factory for DATASIZE, used only by HasDATASIZE.
            return new AyColumnHeader();
        }

        #endregion

        #region 替代方法: 属性 HasDATASIZE 改变后激发

        /// <summary>
        /// 是否实例化 DATASIZE 属性
        /// </summary>
        /// <value>
        /// <c>true</c> 如果 DATASIZE 已经实例化; 否则, <c>false</c>.
        /// </value>
        public bool HasDATASIZE
        {
            get
            {
                return _DATASIZE != null;
            }
            set
            {
                if (HasDATASIZE == value) return;
                // true creates a header through DefaultDATASIZE; false clears it, which removes
                // and disposes it.
                DATASIZE = value ? DefaultDATASIZE() : null;
            }
        } //HasDATASIZE

        AyColumnHeader _DATASIZE;
        /// <summary>
        /// 在 OnDATASIZEChanged 后激发
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> DATASIZEChanged;
        /// <summary>
        /// 属性
        /// </summary>
        /// <value>
        /// 缺省方法 DATASIZE
        /// </value>
        /// <serialization>PropertyChange</serialization>
        public AyColumnHeader DATASIZE
        {
            get
            {
                return _DATASIZE;
            }
            set
            {
                if (_DATASIZE == value) return;
                // Old value captured before the field changes, so OnDATASIZEChanged can remove it
                // from ListView.
                var e = new PropertyChangeArgs<AyColumnHeader>(_DATASIZE, value);
                _DATASIZE = value;
                OnDATASIZEChanged(e);
                // Subscribers get both headers; for a cleared column NewValue is null.
                DATASIZEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 激发事件 DATASIZEChanged
        /// </summary>
        protected virtual void OnDATASIZEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // ListView is ensured before the header joins it.
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DATASIZE");
                ListView.Columns.Add(e.NewValue);
            }

        } //OnDATASIZEChanged

        #endregion

        #region 替代方法: 组件定义方法

        /// <summary>
        /// 替代缺省构造方法 DATA
        /// </summary>
        protected virtual AyColumnHeader DefaultDATA()
        {
            // Factory for DATA, used only by HasDATA.
            return new AyColumnHeader();
        }

        #endregion

        #region 替代方法: 属性 HasDATA 改变后激发

        /// <summary>
        /// 是否实例化 DATA 属性
        /// </summary>
        /// <value>
        /// <c>true</c> 如果 DATA 已经实例化; 否则, <c>false</c>.
        /// </value>
        public bool HasDATA
        {
            get
            {
                return _DATA != null;
            }
            set
            {
                if (HasDATA == value) return;
                // Switch for the DATA column; repeated values return early above.
                DATA = value ? DefaultDATA() : null;
            }
        } //HasDATA

        AyColumnHeader _DATA;
        /// <summary>
        /// 在 OnDATAChanged 后激发
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> DATAChanged;
        /// <summary>
        /// 属性
        /// </summary>
        /// <value>
        /// 缺省方法 DATA
        /// </value>
        /// <serialization>PropertyChange</serialization>
        public AyColumnHeader DATA
        {
            get
            {
                return _DATA;
            }
            set
            {
                if (_DATA == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_DATA, value);
                _DATA = value;
                OnDATAChanged(e);
                DATAChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 激发事件 DATAChanged
        /// </summary>
        protected virtual void OnDATAChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // The old DATA header leaves the list, then is disposed.
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasListView = true;
                // Init receives ListView and the name "DATA".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DATA");
                ListView.Columns.Add(e.NewValue);
            }

        } //OnDATAChanged

        #endregion

        #region 替代方法: 组件定义方法

        /// <summary>
        /// 替代缺省构造方法 SCRIPT
        /// </summary>
        protected virtual AyColumnHeader DefaultSCRIPT()
        {
            // Factory for SCRIPT, used only by HasSCRIPT.
            return new AyColumnHeader();
        }

        #endregion

        #region 替代方法: 属性 HasSCRIPT 改变后激发

        /// <summary>
        /// 是否实例化 SCRIPT 属性
        /// </summary>
        /// <value>
        /// <c>true</c> 如果 SCRIPT 已经实例化; 否则, <c>false</c>.
        /// </value>
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value) return;
                // Switch for the SCRIPT column, the last one DefineComponent turns on.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        } //HasSCRIPT

        AyColumnHeader _SCRIPT;
        /// <summary>
        /// 在 OnSCRIPTChanged 后激发
        /// </summary>
        public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
        /// <summary>
        /// 属性
        /// </summary>
        /// <value>
        /// 缺省方法 SCRIPT
        /// </value>
        /// <serialization>PropertyChange</serialization>
        public AyColumnHeader SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                // Same-reference guard, as for CDIR, so the live header is not disposed and
                // re-added.
                if (_SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 激发事件 SCRIPTChanged
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // Detach and dispose the replaced SCRIPT header.
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasListView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
                // SCRIPT is the last of the five headers DefineComponent adds.
                ListView.Columns.Add(e.NewValue);
            }

        } //OnSCRIPTChanged

        #endregion

        #endregion

        #region 替代方法: 构造 FrmView 的组件

        /// <summary>
        /// 构造 FiFile.At.EditList 定义的组件
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined before the columns that go into ListView.
            base.DefineComponent();

            // The order of these lines is the order the columns are added: CDIR, TITLE, DATASIZE,
            // DATA, SCRIPT.
            HasCDIR = true;
            HasTITLE = true;
            HasDATASIZE = true;
            HasDATA = true;
            HasSCRIPT = true;
        } //DefineComponent

        #endregion

        #region 替代方法: 布局构建的组件

        /// <summary>
        /// Needs DefineComponent to have run, or each header below is null and the first access
        /// throws; with five columns at width 100 the list spans 500 in all.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            CDIR.Name = "CDIR";
            CDIR.Text = "编号";
            CDIR.Width = 100;
            TITLE.Name = "TITLE";
            TITLE.Text = "标题";
            TITLE.Width = 100;
            DATASIZE.Name = "DATASIZE";
            DATASIZE.Text = "文件大小";
            DATASIZE.Width = 100;
            DATA.Name = "DATA";
            DATA.Text = "文件内容";
            DATA.Width = 100;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.Text = "备注";
            SCRIPT.Width = 100;

            Title = "列表";
        }//InitializeComponent


        /// <summary>
        /// 手工补充代码
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }


        /// <summary>
        /// 手工补充代码
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handler only; the menu-strip block is empty.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        #endregion

        #endregion
    }
}
namespace DORLADOR.FA.FiFile.At
{
    /// <summary>
    /// 可视图
    /// </summary>
    public class EditShape : FormShapeView
    {
        #region 构造

        public EditShape()
        {
        }
        #endregion

        #region 替代方法: 组件设计器

        #region 替代方法: 设计文件路径

        protected override string DefaultDesignPath()
        {
            // Root design path for EditShape.
            return ".DORLADOR.FA.FiFile.At.EditShape.";
        }

        #endregion

        #region 替代方法: 初始化参数

        protected override void InitializePara()
        {
            base.InitializePara();

            // Same module and table as the other forms here.
            ModName = "FiFile";
            TableName = "At";
        }

        #endregion

        #region 替代方法: 构造 FrmView 的组件

        /// <summary>
        /// 构造 FiFile.At.EditShape 定义的组件
        /// </summary>
        protected override void DefineComponent()
        {
            // No components beyond the base shape view's.
            base.DefineComponent();

        } //DefineComponent

        #endregion

        #region 替代方法: 布局构建的组件

        /// <summary>
        /// Sets the caption after the base layout.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            Title = "可视图";
        }//InitializeComponent


        /// <summary>
        /// 手工补充代码
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Only the base class acts on the menu strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        #endregion

        #endregion
    }
}
namespace DORLADOR.FA.FiFile.At
{
    /// <summary>
    /// 选择
    /// </summary>
    public class Selecter : ModSelecter
    {
        #region 构造

        public Selecter()
        {
        }
        #endregion

        #region 替代方法: 释放此对象

        protected override void Dispose(bool disposing)
        {
            // Releases nothing of its own before the base.
            base.Dispose(disposing);
        }

        #endregion

        #region 替代方法: 组件设计器

        #region 替代方法: 设计文件路径

        protected override string DefaultDesignPath()
        {
            // Root design path for Selecter.
            return ".DORLADOR.FA.FiFile.At.Selecter.";
        }

        #endregion

        #region 替代方法: 初始化参数

        protected override void InitializePara()
        {
            base.InitializePara();

            // Overrides base values with the shared FiFile and At pair.
            ModName = "FiFile";
            TableName = "At";
        }

        #endregion

        #region 替代方法: 构造 FrmView 的组件

        /// <summary>
        /// 构造 FiFile.At.Selecter 定义的组件
        /// </summary>
        protected override void DefineComponent()
        {
            // Defines no components beyond the base selecter's.
            base.DefineComponent();
        } //DefineComponent

        #endregion

        #region 替代方法: 布局构建的组件

        /// <summary>
        /// Title follows the base layout.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            Title = "选择";
        }//InitializeComponent


        /// <summary>
        /// 手工补充代码
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handler first; nothing is added for a new menu strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        #endregion

        #endregion
    }
}
