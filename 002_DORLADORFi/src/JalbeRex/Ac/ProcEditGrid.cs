using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.Fi.JalbeRex.Ac
{
    /// <summary>
    /// <para>标题：办理编辑</para>
    /// <para>说明：办理编辑窗体－编辑表格</para>
    /// <para>创建：2015/12/23 15:05:07</para>
    /// </summary>
    public class ProcEditGrid : FormGridView
    {
        // 配置数据
        private AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// The TITLE column. Like all column fields, it is written only through its property so the
        /// grid columns stay in step with it.
        /// </summary>
        private AyDataGridViewTextBoxColumn _TITLE;
        /// <summary>
        /// The READABLE column, written only through its property.
        /// </summary>
        private AyDataGridViewTextBoxColumn _READABLE;
        /// <summary>
        /// The WRITEABLE column, written only through its property.
        /// </summary>
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        /// <summary>
        /// The HOSTVER column, written only through its property. It holds int values, unlike the
        /// string columns.
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTVER;
        /// <summary>
        /// The HOSTTITLE column, written only through its property.
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        /// <summary>
        /// The MESSAGE column, written only through its property.
        /// </summary>
        private AyDataGridViewTextBoxColumn _MESSAGE;
        /// <summary>
        /// The SCRIPT column, written only through its property.
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;

        /// <summary>
        /// <para>功能：编辑表格数据下拉框内容表格</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // 创建数据表
            comboBoxTable = new DataTable("comboBox");
            // 增加字段
            comboBoxTable.Columns.AddRange(new DataColumn[] { 
                new DataColumn("DIR", typeof(string)), // 编码
                new DataColumn("CDIR", typeof(string)), // 编码
                new DataColumn("TITLE", typeof(string)), // 标题
                new DataColumn("DEFAULTVALUE", typeof(string)) }); // 缺省值
            // 设置字母大小写敏感
            comboBoxTable.CaseSensitive = true;
            // Begin and end loading with no rows in between, so the lookup table is left with its
            // four columns and no rows. Any rows added later between these two calls skip
            // notifications and index upkeep until EndLoadData.
            comboBoxTable.BeginLoadData();
            // EndLoadData must pair with BeginLoadData, or the table stays in load mode.
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// <para>功能：建立列对象( AyDataGridViewTextBoxColumn CDIR )</para>
        /// <para>参数：无</para>
        /// <para>返回：列对象( AyDataGridViewTextBoxColumn CDIR )</para>
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // Called only when HasCDIR goes from false to true. Override it to supply a different
            // column subclass. Each call must return a new instance, because a replaced column is
            // disposed.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// <para>功能：获取列标识</para>
        /// <para>参数：无</para>
        /// <para>返回：True 存在  False 不存在</para>
        /// </summary>
        public bool HasCDIR
        {
            // Presence is decided only by whether the column property is non-null.
            get { return CDIR != null; }
            // Setting true when a column already exists keeps that instance. Setting false sets
            // the column to null, which removes it from the grid and disposes it.
            set
            {
                // 检查可有性
                if (HasCDIR == value) return;
                // 设置数值
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// <para>功能：编辑表格列( AyDataGridViewTextBoxColumn CDIR )</para>
        /// <para>参数：无</para>
        /// <para>返回：编辑表格列( AyDataGridViewTextBoxColumn CDIR )</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            // The grid column is held only here, so read it through this property rather than
            // searching DataGridView.Columns.
            get { return _CDIR; }
            // The same-reference check means reassigning the current column never removes,
            // disposes or re-adds it. Only a different instance or null does that.
            set
            {
                // 检查变化
                if (_CDIR == value) return;
                // 创建变化参数
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // 设置对象
                _CDIR = value;
                // 引发事件
                OnCDIRChanged(e);
                // 通知外部
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }

        /// <summary>
        /// <para>功能：编辑表格列发生变化</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// <para>功能：编辑表格列发生变化（内部处理）</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // 删除原有内容
            if (e.OldValue != null)
            {
                // 删除数据表格
                DataGridView.Columns.Remove(e.OldValue);
                // 释放资源
                e.OldValue.Dispose();
            }
            // 引用新的内容
            if (e.NewValue != null)
            {
                // 设置至少存在
                HasDataGridView = true;
                // 需要进行初始化
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                // 添加数据表格
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// <para>功能：建立列对象( AyDataGridViewTextBoxColumn TITLE )</para>
        /// <para>参数：无</para>
        /// <para>返回：列对象( AyDataGridViewTextBoxColumn TITLE )</para>
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            // Called only when HasTITLE goes from false to true. It must return a new instance,
            // because a replaced column is disposed.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// <para>功能：获取列标识</para>
        /// <para>参数：无</para>
        /// <para>返回：True 存在  False 不存在</para>
        /// </summary>
        public bool HasTITLE
        {
            // TITLE exists exactly when its column property is non-null.
            get { return TITLE != null; }
            // Setting true keeps an existing column. Setting false removes it from the grid and
            // disposes it.
            set
            {
                // 检查可有性
                if (HasTITLE == value) return;
                // 设置数值
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// <para>功能：编辑表格列( AyDataGridViewTextBoxColumn TITLE )</para>
        /// <para>参数：无</para>
        /// <para>返回：编辑表格列( AyDataGridViewTextBoxColumn TITLE )</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            // Read the TITLE grid column only through this property.
            get { return _TITLE; }
            // The field is updated before OnTITLEChanged and the TITLEChanged event, so handlers
            // read the new column. The internal handler runs before outside subscribers.
            set
            {
                // 检查变化
                if (_TITLE == value) return;
                // 创建变化参数
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                // 设置对象
                _TITLE = value;
                // 引发事件
                OnTITLEChanged(e);
                // 通知外部
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }

        /// <summary>
        /// <para>功能：编辑表格列发生变化</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// <para>功能：编辑表格列发生变化（内部处理）</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // 删除原有内容
            if (e.OldValue != null)
            {
                // 删除数据表格
                DataGridView.Columns.Remove(e.OldValue);
                // 释放资源
                e.OldValue.Dispose();
            }
            // 引用新的内容
            if (e.NewValue != null)
            {
                // 设置至少存在
                HasDataGridView = true;
                // 需要进行初始化
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                // 添加数据表格
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// <para>功能：建立列对象( AyDataGridViewTextBoxColumn READABLE )</para>
        /// <para>参数：无</para>
        /// <para>返回：列对象( AyDataGridViewTextBoxColumn READABLE )</para>
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            // Called only when HasREADABLE goes from false to true. A new instance is needed each
            // time.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// <para>功能：获取列标识</para>
        /// <para>参数：无</para>
        /// <para>返回：True 存在  False 不存在</para>
        /// </summary>
        public bool HasREADABLE
        {
            // READABLE exists exactly when its column property is non-null.
            get { return READABLE != null; }
            // Setting false removes the column from the grid and disposes it, so keep no
            // references to it after.
            set
            {
                // 检查可有性
                if (HasREADABLE == value) return;
                // 设置数值
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        /// <summary>
        /// <para>功能：编辑表格列( AyDataGridViewTextBoxColumn READABLE )</para>
        /// <para>参数：无</para>
        /// <para>返回：编辑表格列( AyDataGridViewTextBoxColumn READABLE )</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn READABLE
        {
            // Read the READABLE grid column only through this property.
            get { return _READABLE; }
            // The field is set before the internal handler and the external event, in that order.
            set
            {
                // 检查变化
                if (_READABLE == value) return;
                // 创建变化参数
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                // 设置对象
                _READABLE = value;
                // 引发事件
                OnREADABLEChanged(e);
                // 通知外部
                if (READABLEChanged != null) READABLEChanged(this, e);
            }
        }

        /// <summary>
        /// <para>功能：编辑表格列发生变化</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// <para>功能：编辑表格列发生变化（内部处理）</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // 删除原有内容
            if (e.OldValue != null)
            {
                // 删除数据表格
                DataGridView.Columns.Remove(e.OldValue);
                // 释放资源
                e.OldValue.Dispose();
            }
            // 引用新的内容
            if (e.NewValue != null)
            {
                // 设置至少存在
                HasDataGridView = true;
                // 需要进行初始化
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                // 添加数据表格
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// <para>功能：建立列对象( AyDataGridViewTextBoxColumn WRITEABLE )</para>
        /// <para>参数：无</para>
        /// <para>返回：列对象( AyDataGridViewTextBoxColumn WRITEABLE )</para>
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            // Called only when HasWRITEABLE goes from false to true. A new instance is needed each
            // time.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// <para>功能：获取列标识</para>
        /// <para>参数：无</para>
        /// <para>返回：True 存在  False 不存在</para>
        /// </summary>
        public bool HasWRITEABLE
        {
            // WRITEABLE exists exactly when its column property is non-null.
            get { return WRITEABLE != null; }
            // Setting false removes the column from the grid and disposes it.
            set
            {
                // 检查可有性
                if (HasWRITEABLE == value) return;
                // 设置数值
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        /// <summary>
        /// <para>功能：编辑表格列( AyDataGridViewTextBoxColumn WRITEABLE )</para>
        /// <para>参数：无</para>
        /// <para>返回：编辑表格列( AyDataGridViewTextBoxColumn WRITEABLE )</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            // Read the WRITEABLE grid column only through this property.
            get { return _WRITEABLE; }
            // The field is set before the internal handler and the external event, in that order.
            set
            {
                // 检查变化
                if (_WRITEABLE == value) return;
                // 创建变化参数
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                // 设置对象
                _WRITEABLE = value;
                // 引发事件
                OnWRITEABLEChanged(e);
                // 通知外部
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
            }
        }

        /// <summary>
        /// <para>功能：编辑表格列发生变化</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// <para>功能：编辑表格列发生变化（内部处理）</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // 删除原有内容
            if (e.OldValue != null)
            {
                // 删除数据表格
                DataGridView.Columns.Remove(e.OldValue);
                // 释放资源
                e.OldValue.Dispose();
            }
            // 引用新的内容
            if (e.NewValue != null)
            {
                // 设置至少存在
                HasDataGridView = true;
                // 需要进行初始化
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                // 添加数据表格
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// <para>功能：建立列对象( AyDataGridViewTextBoxColumn HOSTVER )</para>
        /// <para>参数：无</para>
        /// <para>返回：列对象( AyDataGridViewTextBoxColumn HOSTVER )</para>
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            // Called only when HasHOSTVER goes from false to true. An override must still allow an
            // int value type.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// <para>功能：获取列标识</para>
        /// <para>参数：无</para>
        /// <para>返回：True 存在  False 不存在</para>
        /// </summary>
        public bool HasHOSTVER
        {
            // HOSTVER exists exactly when its column property is non-null.
            get { return HOSTVER != null; }
            // Setting false removes the column from the grid and disposes it.
            set
            {
                // 检查可有性
                if (HasHOSTVER == value) return;
                // 设置数值
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        /// <summary>
        /// <para>功能：编辑表格列( AyDataGridViewTextBoxColumn HOSTVER )</para>
        /// <para>参数：无</para>
        /// <para>返回：编辑表格列( AyDataGridViewTextBoxColumn HOSTVER )</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            // Read the HOSTVER grid column only through this property.
            get { return _HOSTVER; }
            // The field is set before the internal handler and the external event, in that order.
            set
            {
                // 检查变化
                if (_HOSTVER == value) return;
                // 创建变化参数
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                // 设置对象
                _HOSTVER = value;
                // 引发事件
                OnHOSTVERChanged(e);
                // 通知外部
                if (HOSTVERChanged != null) HOSTVERChanged(this, e);
            }
        }

        /// <summary>
        /// <para>功能：编辑表格列发生变化</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// <para>功能：编辑表格列发生变化（内部处理）</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // 删除原有内容
            if (e.OldValue != null)
            {
                // 删除数据表格
                DataGridView.Columns.Remove(e.OldValue);
                // 释放资源
                e.OldValue.Dispose();
            }
            // 引用新的内容
            if (e.NewValue != null)
            {
                // 设置至少存在
                HasDataGridView = true;
                // 需要进行初始化
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                // 添加数据表格
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// <para>功能：建立列对象( AyDataGridViewTextBoxColumn HOSTTITLE )</para>
        /// <para>参数：无</para>
        /// <para>返回：列对象( AyDataGridViewTextBoxColumn HOSTTITLE )</para>
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            // Called only when HasHOSTTITLE goes from false to true. A new instance is needed each
            // time.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// <para>功能：获取列标识</para>
        /// <para>参数：无</para>
        /// <para>返回：True 存在  False 不存在</para>
        /// </summary>
        public bool HasHOSTTITLE
        {
            // HOSTTITLE exists exactly when its column property is non-null.
            get { return HOSTTITLE != null; }
            // Setting false removes the column from the grid and disposes it.
            set
            {
                // 检查可有性
                if (HasHOSTTITLE == value) return;
                // 设置数值
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        /// <summary>
        /// <para>功能：编辑表格列( AyDataGridViewTextBoxColumn HOSTTITLE )</para>
        /// <para>参数：无</para>
        /// <para>返回：编辑表格列( AyDataGridViewTextBoxColumn HOSTTITLE )</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            // Read the HOSTTITLE grid column only through this property.
            get { return _HOSTTITLE; }
            // The field is set before the internal handler and the external event, in that order.
            set
            {
                // 检查变化
                if (_HOSTTITLE == value) return;
                // 创建变化参数
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                // 设置对象
                _HOSTTITLE = value;
                // 引发事件
                OnHOSTTITLEChanged(e);
                // 通知外部
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
            }
        }

        /// <summary>
        /// <para>功能：编辑表格列发生变化</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// <para>功能：编辑表格列发生变化（内部处理）</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // 删除原有内容
            if (e.OldValue != null)
            {
                // 删除数据表格
                DataGridView.Columns.Remove(e.OldValue);
                // 释放资源
                e.OldValue.Dispose();
            }
            // 引用新的内容
            if (e.NewValue != null)
            {
                // 设置至少存在
                HasDataGridView = true;
                // 需要进行初始化
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                // 添加数据表格
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// <para>功能：建立列对象( AyDataGridViewTextBoxColumn MESSAGE )</para>
        /// <para>参数：无</para>
        /// <para>返回：列对象( AyDataGridViewTextBoxColumn MESSAGE )</para>
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            // Called only when HasMESSAGE goes from false to true. A new instance is needed each
            // time.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// <para>功能：获取列标识</para>
        /// <para>参数：无</para>
        /// <para>返回：True 存在  False 不存在</para>
        /// </summary>
        public bool HasMESSAGE
        {
            // MESSAGE exists exactly when its column property is non-null.
            get { return MESSAGE != null; }
            // Setting false removes the column from the grid and disposes it.
            set
            {
                // 检查可有性
                if (HasMESSAGE == value) return;
                // 设置数值
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// <para>功能：编辑表格列( AyDataGridViewTextBoxColumn MESSAGE )</para>
        /// <para>参数：无</para>
        /// <para>返回：编辑表格列( AyDataGridViewTextBoxColumn MESSAGE )</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            // Read the MESSAGE grid column only through this property.
            get { return _MESSAGE; }
            // The field is set before the internal handler and the external event, in that order.
            set
            {
                // 检查变化
                if (_MESSAGE == value) return;
                // 创建变化参数
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                // 设置对象
                _MESSAGE = value;
                // 引发事件
                OnMESSAGEChanged(e);
                // 通知外部
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }

        /// <summary>
        /// <para>功能：编辑表格列发生变化</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// <para>功能：编辑表格列发生变化（内部处理）</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // 删除原有内容
            if (e.OldValue != null)
            {
                // 删除数据表格
                DataGridView.Columns.Remove(e.OldValue);
                // 释放资源
                e.OldValue.Dispose();
            }
            // 引用新的内容
            if (e.NewValue != null)
            {
                // 设置至少存在
                HasDataGridView = true;
                // 需要进行初始化
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                // 添加数据表格
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// <para>功能：建立列对象( AyDataGridViewTextBoxColumn SCRIPT )</para>
        /// <para>参数：无</para>
        /// <para>返回：列对象( AyDataGridViewTextBoxColumn SCRIPT )</para>
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            // Called only when HasSCRIPT goes from false to true. A new instance is needed each
            // time.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// <para>功能：获取列标识</para>
        /// <para>参数：无</para>
        /// <para>返回：True 存在  False 不存在</para>
        /// </summary>
        public bool HasSCRIPT
        {
            // SCRIPT exists exactly when its column property is non-null.
            get { return SCRIPT != null; }
            // Setting false removes the column from the grid and disposes it.
            set
            {
                // 检查可有性
                if (HasSCRIPT == value) return;
                // 设置数值
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// <para>功能：编辑表格列( AyDataGridViewTextBoxColumn SCRIPT )</para>
        /// <para>参数：无</para>
        /// <para>返回：编辑表格列( AyDataGridViewTextBoxColumn SCRIPT )</para>
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            // Read the SCRIPT grid column only through this property.
            get { return _SCRIPT; }
            // The field is set before the internal handler and the external event, in that order.
            set
            {
                // 检查变化
                if (_SCRIPT == value) return;
                // 创建变化参数
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                // 设置对象
                _SCRIPT = value;
                // 引发事件
                OnSCRIPTChanged(e);
                // 通知外部
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }

        /// <summary>
        /// <para>功能：编辑表格列发生变化</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// <para>功能：编辑表格列发生变化（内部处理）</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // 删除原有内容
            if (e.OldValue != null)
            {
                // 删除数据表格
                DataGridView.Columns.Remove(e.OldValue);
                // 释放资源
                e.OldValue.Dispose();
            }
            // 引用新的内容
            if (e.NewValue != null)
            {
                // 设置至少存在
                HasDataGridView = true;
                // 需要进行初始化
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                // 添加数据表格
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// <para>功能：构造对象</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        public ProcEditGrid()
        {
        }

        /// <summary>
        /// <para>功能：获取默认的设计路径</para>
        /// <para>参数：无</para>
        /// <para>返回：设计路径</para>
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.JalbeRex.Ac.ProcEditGrid."; }

        /// <summary>
        /// <para>功能：初始化参数</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first so the module, table and name values below replace whatever
            // defaults it sets.
            base.InitializePara();
            // These three names identify this grid's data to the base class. Changing them changes
            // which data is addressed.
            ModName = "JalbeRex"; // 模块名
            TableName = "Ac"; // 表名
            VieName = "Proc"; // 名称
        }

        /// <summary>
        /// <para>功能：定义组件</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        protected override void DefineComponent()
        {
            // The base runs first because the column handlers rely on HasDataGridView and the grid
            // being in place.
            base.DefineComponent();
            // Each Has call appends its column to the end of the grid, so the order of these calls
            // is the order of the grid columns, left to right, from CDIR to SCRIPT.
            HasCDIR = true;
            HasTITLE = true;
            HasREADABLE = true;
            HasWRITEABLE = true;
            // HOSTVER is the fourth column created. InitializeComponent later gives it an int
            // value type and right alignment, and it needs every column here to be non-null by
            // then.
            HasHOSTVER = true;
            HasHOSTTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
        }

        /// <summary>
        /// <para>功能：初始化组件</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            CDIR.DataPropertyName = "CDIR"; // 获取或设置与此DataGridViewColumn绑定的数据源属性的名称。
            CDIR.HeaderText = "编号"; // 获取或设置显示在列中部的文本字符串，通常用来标识列中的数据。
            CDIR.MinimumWidth = 40; // 获取或设置用户在运行时能将列大小调整到的最小宽度。
            CDIR.Name = "CDIR"; // 获取或设置一个特定列的名称。
            CDIR.ValueType = typeof(string); // 重写 ValueType。
            TITLE.DataPropertyName = "TITLE"; // 获取或设置与此DataGridViewColumn绑定的数据源属性的名称。
            TITLE.HeaderText = "标题"; // 获取或设置显示在列中部的文本字符串，通常用来标识列中的数据。
            TITLE.MinimumWidth = 40; // 获取或设置用户在运行时能将列大小调整到的最小宽度。
            TITLE.Name = "TITLE"; // 获取或设置一个特定列的名称。
            TITLE.ValueType = typeof(string); // 重写 ValueType。
            READABLE.DataPropertyName = "READABLE"; // 获取或设置与此DataGridViewColumn绑定的数据源属性的名称。
            READABLE.HeaderText = "允许读取"; // 获取或设置显示在列中部的文本字符串，通常用来标识列中的数据。
            READABLE.MinimumWidth = 40; // 获取或设置用户在运行时能将列大小调整到的最小宽度。
            READABLE.Name = "READABLE"; // 获取或设置一个特定列的名称。
            READABLE.ValueType = typeof(string); // 重写 ValueType。
            WRITEABLE.DataPropertyName = "WRITEABLE"; // 获取或设置与此DataGridViewColumn绑定的数据源属性的名称。
            WRITEABLE.HeaderText = "允许写入"; // 获取或设置显示在列中部的文本字符串，通常用来标识列中的数据。
            WRITEABLE.MinimumWidth = 40; // 获取或设置用户在运行时能将列大小调整到的最小宽度。
            WRITEABLE.Name = "WRITEABLE"; // 获取或设置一个特定列的名称。
            WRITEABLE.ValueType = typeof(string); // 重写 ValueType。
            HOSTVER.DataPropertyName = "HOSTVER"; // 获取或设置与此DataGridViewColumn绑定的数据源属性的名称。
            HOSTVER.HeaderText = "主版本"; // 获取或设置显示在列中部的文本字符串，通常用来标识列中的数据。
            HOSTVER.MinimumWidth = 40; // 获取或设置用户在运行时能将列大小调整到的最小宽度。
            HOSTVER.Name = "HOSTVER"; // 获取或设置一个特定列的名称。
            HOSTVER.ValueType = typeof(int); // 重写 ValueType。
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight; // 获取或设置列中存在的任何单元格的默认单元格样式。
            HOSTTITLE.DataPropertyName = "HOSTTITLE"; // 获取或设置与此DataGridViewColumn绑定的数据源属性的名称。
            HOSTTITLE.HeaderText = "主标题"; // 获取或设置显示在列中部的文本字符串，通常用来标识列中的数据。
            HOSTTITLE.MinimumWidth = 40; // 获取或设置用户在运行时能将列大小调整到的最小宽度。
            HOSTTITLE.Name = "HOSTTITLE"; // 获取或设置一个特定列的名称。
            HOSTTITLE.ValueType = typeof(string); // 重写 ValueType。
            MESSAGE.DataPropertyName = "MESSAGE"; // 获取或设置与此DataGridViewColumn绑定的数据源属性的名称。
            MESSAGE.HeaderText = "消息"; // 获取或设置显示在列中部的文本字符串，通常用来标识列中的数据。
            MESSAGE.MinimumWidth = 40; // 获取或设置用户在运行时能将列大小调整到的最小宽度。
            MESSAGE.Name = "MESSAGE"; // 获取或设置一个特定列的名称。
            MESSAGE.ValueType = typeof(string); // 重写 ValueType。
            SCRIPT.DataPropertyName = "SCRIPT"; // 获取或设置与此DataGridViewColumn绑定的数据源属性的名称。
            SCRIPT.HeaderText = "备注"; // 获取或设置显示在列中部的文本字符串，通常用来标识列中的数据。
            SCRIPT.MinimumWidth = 40; // 获取或设置用户在运行时能将列大小调整到的最小宽度。
            SCRIPT.Name = "SCRIPT"; // 获取或设置一个特定列的名称。
            SCRIPT.ValueType = typeof(string); // 重写 ValueType。
            InitializeComboBox();
            Title = "办理"; // 窗体TITLE
        }

        /// <summary>
        /// <para>功能：初始化组件后</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            // 初始化后事件
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// <para>功能：菜单改变</para>
        /// <para>参数：无</para>
        /// <para>返回：无</para>
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handling runs first. The empty branch adds no per-menu behaviour when a new
            // menu is assigned.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
