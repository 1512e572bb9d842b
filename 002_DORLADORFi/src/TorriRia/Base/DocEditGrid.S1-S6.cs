using DORLADOR.Pd;
using CN.Common;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing.Printing;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.Fi.TorriRia.Base
{
	/// <summary>
	/// 单据体表格(企业会计标准) grid
	/// <para>科目,单位,数量,单价,金额,币种,汇率,原币金额,本币金额,摘要</para>
	/// </summary>
	public partial class DocEditGrid : CN.Common.FormGridView
	{	
		/// <summary>
		/// 是否提供 Panel16
		/// <para>True, 则构造 Panel16</para>
		/// <para>False,则取消 Panel16</para>
		/// </summary>
		public bool HasPanel16
		{
			get
			{
				return _Panel16 != null;
			}
			set
			{
				// Setting the flag to its current value does nothing, so setting true twice never
				// builds and throws away a second default column.
				if (HasPanel16 == value) return;
				// Setting false assigns null, which runs the change path and disposes the current
				// column; setting true builds a column through the overridable DefaultPanel16.
				Panel16 = value ? DefaultPanel16() : null;
			}
		}
		/// <summary>
		/// 提供 Panel16
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel16
		{
			get {return _Panel16;}
			set 
			{ 
				// Assigning the same instance returns here, so the current column is never
				// disposed and then kept as if it were still usable.
				if(_Panel16 == value) return;  
				// The change arguments are built before the field is overwritten so that they
				// carry the old column as well as the new one.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel16,value);
				// The field is updated before the hook and the event run, so code called from them
				// already sees the new column through Panel16 and HasPanel16.
				_Panel16 = value;
				// The virtual hook runs before outside listeners, so listeners always see a column
				// that has already been inited and whose predecessor is already disposed.
				OnPanel16Changed(tPropertyChangeArgs);
				if(Panel16Changed!=null) Panel16Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// Panel16 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel16Changed;
        /// <summary>
        /// Panel16 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnPanel16Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			// The replaced column is disposed here, so a caller must not keep using a column after
			// assigning another one or null in its place.
			if(e.OldValue != null)
			{ 
				e.OldValue.Dispose(); 
			} 
			// Clearing a column only disposes it. The parent stays in place, so turning Panel16
			// off leaves Panel1 enabled.
			if(e.NewValue != null)
			{
				// Panel16 hangs under Panel1; enabling Panel1 here means the argument passed to
				// Init below is never null on account of a missing parent.
				HasPanel1 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel1,"Panel16"); 
			}
		}
		/// <summary>
		/// 构造 Panel111 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel111()
		{
			// Returns a fresh column with no parent; OnPanel111Changed does the binding, so an
			// override only has to build the column.
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 Panel111 [会计科目表的子节点名称]</para>
		/// <para>True, 则构造 Panel111</para>
		/// <para>False,则取消 Panel111</para>
		/// </summary>
		public bool HasPanel111
		{
			get
			{
				return _Panel111 != null;
			}
			set
			{
				if (HasPanel111 == value) return;
				Panel111 = value ? DefaultPanel111() : null;
			}
		}
		/// <summary>
		/// 提供 Panel111 [会计科目表的子节点名称]
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel111
		{
			get {return _Panel111;}
			set 
			{ 
				if(_Panel111 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel111,value);
				_Panel111 = value;
				OnPanel111Changed(tPropertyChangeArgs);
				if(Panel111Changed!=null) Panel111Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// Panel111 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel111Changed;
        /// <summary>
        /// Panel111 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnPanel111Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// Panel111 hangs under Panel11, which is enabled first so that Init below receives
				// it.
				HasPanel11 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel11,"Panel111"); 
			}
		}
		/// <summary>
		/// 构造 S1 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS1()
		{
			// Returns a fresh money column; it is bound to Panel111 and added to the grid by
			// OnS1Changed, not here.
			return new CN.Common.AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 S1 [借方合计原币金额]</para>
		/// <para>True, 则构造 S1</para>
		/// <para>False,则取消 S1</para>
		/// </summary>
		public bool HasS1
		{
			get
			{
				return _S1 != null;
			}
			set
			{
				if (HasS1 == value) return;
				// Turning S1 off removes it from the grid and disposes it, but Panel111 stays
				// enabled.
				S1 = value ? DefaultS1() : null;
			}
		}
		/// <summary>
		/// 提供 S1 [借方合计原币金额]
		/// </summary>
		public CN.Common.AyDataGridViewMoneyBoxColumn S1
		{
			get {return _S1;}
			set 
			{ 
				// Guard against reassigning the same column; without it the column would be
				// removed from the grid, disposed and then added back.
				if(_S1 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(_S1,value);
				_S1 = value;
				OnS1Changed(tPropertyChangeArgs);
				if(S1Changed!=null) S1Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// S1 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S1Changed;
        /// <summary>
        /// S1 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				// The old column leaves the grid before it is disposed, so the grid never holds a
				// disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// Enabling S1 first makes sure Panel111 exists, which in turn enables Panel11, so
				// Init always receives a live parent. Turning S1 on from nothing therefore builds
				// the whole chain S1, Panel111, Panel11.
				HasPanel111 = true;
				// Init runs only for a column not yet inited, so a column built and inited
				// elsewhere and then assigned here keeps its own parent and name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel111,"S1"); 
				// The column is added to the grid only after Init, so it enters the grid already
				// bound to Panel111 under the name "S1".
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 构造 Panel121 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel121()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 Panel121 [会计科目表的子节点序号]</para>
		/// <para>True, 则构造 Panel121</para>
		/// <para>False,则取消 Panel121</para>
		/// </summary>
		public bool HasPanel121
		{
			get
			{
				return _Panel121 != null;
			}
			set
			{
				if (HasPanel121 == value) return;
				Panel121 = value ? DefaultPanel121() : null;
			}
		}
		/// <summary>
		/// 提供 Panel121 [会计科目表的子节点序号]
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel121
		{
			get {return _Panel121;}
			set 
			{ 
				if(_Panel121 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel121,value);
				_Panel121 = value;
				OnPanel121Changed(tPropertyChangeArgs);
				if(Panel121Changed!=null) Panel121Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// Panel121 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel121Changed;
        /// <summary>
        /// Panel121 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnPanel121Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// Panel121 needs Panel12 as its parent, so Panel12 is enabled first.
				HasPanel12 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel12,"Panel121"); 
			}
		}
		/// <summary>
		/// 构造 S2 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS2()
		{
			return new CN.Common.AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 S2 [增方合计原币金额]</para>
		/// <para>True, 则构造 S2</para>
		/// <para>False,则取消 S2</para>
		/// </summary>
		public bool HasS2
		{
			get
			{
				return _S2 != null;
			}
			set
			{
				if (HasS2 == value) return;
				S2 = value ? DefaultS2() : null;
			}
		}
		/// <summary>
		/// 提供 S2 [增方合计原币金额]
		/// </summary>
		public CN.Common.AyDataGridViewMoneyBoxColumn S2
		{
			get {return _S2;}
			set 
			{ 
				if(_S2 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(_S2,value);
				_S2 = value;
				OnS2Changed(tPropertyChangeArgs);
				if(S2Changed!=null) S2Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// S2 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S2Changed;
        /// <summary>
        /// S2 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				// Removing before disposing keeps the grid from holding a disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// S2 is bound to Panel121, which in turn enables Panel12.
				HasPanel121 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel121,"S2"); 
				// Added last, after Init, so the grid only receives a column already bound to
				// Panel121.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 构造 Panel131 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel131()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 Panel131 [会计科目表的子节点序号]</para>
		/// <para>True, 则构造 Panel131</para>
		/// <para>False,则取消 Panel131</para>
		/// </summary>
		public bool HasPanel131
		{
			get
			{
				return _Panel131 != null;
			}
			set
			{
				if (HasPanel131 == value) return;
				Panel131 = value ? DefaultPanel131() : null;
			}
		}
		/// <summary>
		/// 提供 Panel131 [会计科目表的子节点序号]
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel131
		{
			get {return _Panel131;}
			set 
			{ 
				if(_Panel131 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel131,value);
				_Panel131 = value;
				OnPanel131Changed(tPropertyChangeArgs);
				if(Panel131Changed!=null) Panel131Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// Panel131 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel131Changed;
        /// <summary>
        /// Panel131 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnPanel131Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// Panel131 needs Panel13 as its parent, so Panel13 is enabled first.
				HasPanel13 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel13,"Panel131"); 
			}
		}
		/// <summary>
		/// 构造 S3 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS3()
		{
			return new CN.Common.AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 S3 [增方合计本币金额]</para>
		/// <para>True, 则构造 S3</para>
		/// <para>False,则取消 S3</para>
		/// </summary>
		public bool HasS3
		{
			get
			{
				return _S3 != null;
			}
			set
			{
				if (HasS3 == value) return;
				S3 = value ? DefaultS3() : null;
			}
		}
		/// <summary>
		/// 提供 S3 [增方合计本币金额]
		/// </summary>
		public CN.Common.AyDataGridViewMoneyBoxColumn S3
		{
			get {return _S3;}
			set 
			{ 
				if(_S3 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(_S3,value);
				_S3 = value;
				OnS3Changed(tPropertyChangeArgs);
				if(S3Changed!=null) S3Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// S3 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S3Changed;
        /// <summary>
        /// S3 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// S3 is bound to Panel131, which in turn enables Panel13.
				HasPanel131 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel131,"S3"); 
				// Added after Init, so the grid only receives a column already bound to Panel131.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 构造 Panel141 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel141()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 Panel141 [会计科目表的子节点序号]</para>
		/// <para>True, 则构造 Panel141</para>
		/// <para>False,则取消 Panel141</para>
		/// </summary>
		public bool HasPanel141
		{
			get
			{
				return _Panel141 != null;
			}
			set
			{
				if (HasPanel141 == value) return;
				Panel141 = value ? DefaultPanel141() : null;
			}
		}
		/// <summary>
		/// 提供 Panel141 [会计科目表的子节点序号]
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel141
		{
			get {return _Panel141;}
			set 
			{ 
				if(_Panel141 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel141,value);
				_Panel141 = value;
				OnPanel141Changed(tPropertyChangeArgs);
				if(Panel141Changed!=null) Panel141Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// Panel141 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel141Changed;
        /// <summary>
        /// Panel141 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnPanel141Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// Panel141 needs Panel14 as its parent, so Panel14 is enabled first.
				HasPanel14 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel14,"Panel141"); 
			}
		}
		/// <summary>
		/// 构造 S4 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS4()
		{
			return new CN.Common.AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 S4 [增方合计本币金额]</para>
		/// <para>True, 则构造 S4</para>
		/// <para>False,则取消 S4</para>
		/// </summary>
		public bool HasS4
		{
			get
			{
				return _S4 != null;
			}
			set
			{
				if (HasS4 == value) return;
				S4 = value ? DefaultS4() : null;
			}
		}
		/// <summary>
		/// 提供 S4 [增方合计本币金额]
		/// </summary>
		public CN.Common.AyDataGridViewMoneyBoxColumn S4
		{
			get {return _S4;}
			set 
			{ 
				if(_S4 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(_S4,value);
				_S4 = value;
				OnS4Changed(tPropertyChangeArgs);
				if(S4Changed!=null) S4Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// S4 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S4Changed;
        /// <summary>
        /// S4 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// S4 is bound to Panel141, which in turn enables Panel14.
				HasPanel141 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel141,"S4"); 
				// Added after Init, so the grid only receives a column already bound to Panel141.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 构造 Panel151 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel151()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 Panel151 [会计科目表的子节点序号]</para>
		/// <para>True, 则构造 Panel151</para>
		/// <para>False,则取消 Panel151</para>
		/// </summary>
		public bool HasPanel151
		{
			get
			{
				return _Panel151 != null;
			}
			set
			{
				if (HasPanel151 == value) return;
				Panel151 = value ? DefaultPanel151() : null;
			}
		}
		/// <summary>
		/// 提供 Panel151 [会计科目表的子节点序号]
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel151
		{
			get {return _Panel151;}
			set 
			{ 
				if(_Panel151 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel151,value);
				_Panel151 = value;
				OnPanel151Changed(tPropertyChangeArgs);
				if(Panel151Changed!=null) Panel151Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// Panel151 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel151Changed;
        /// <summary>
        /// Panel151 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnPanel151Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// Panel151 needs Panel15 as its parent, so Panel15 is enabled first.
				HasPanel15 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel15,"Panel151"); 
			}
		}
		/// <summary>
		/// 构造 S5 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS5()
		{
			return new CN.Common.AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 S5 [增方本期合计序时累计]</para>
		/// <para>True, 则构造 S5</para>
		/// <para>False,则取消 S5</para>
		/// </summary>
		public bool HasS5
		{
			get
			{
				return _S5 != null;
			}
			set
			{
				if (HasS5 == value) return;
				S5 = value ? DefaultS5() : null;
			}
		}
		/// <summary>
		/// 提供 S5 [增方本期合计序时累计]
		/// </summary>
		public CN.Common.AyDataGridViewMoneyBoxColumn S5
		{
			get {return _S5;}
			set 
			{ 
				if(_S5 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(_S5,value);
				_S5 = value;
				OnS5Changed(tPropertyChangeArgs);
				if(S5Changed!=null) S5Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// S5 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S5Changed;
        /// <summary>
        /// S5 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// S5 is bound to Panel151, which in turn enables Panel15.
				HasPanel151 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel151,"S5"); 
				// Added after Init, so the grid only receives a column already bound to Panel151.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 构造 Panel161 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel161()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 Panel161 [会计科目表的子节点序号]</para>
		/// <para>True, 则构造 Panel161</para>
		/// <para>False,则取消 Panel161</para>
		/// </summary>
		public bool HasPanel161
		{
			get
			{
				return _Panel161 != null;
			}
			set
			{
				if (HasPanel161 == value) return;
				Panel161 = value ? DefaultPanel161() : null;
			}
		}
		/// <summary>
		/// 提供 Panel161 [会计科目表的子节点序号]
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel161
		{
			get {return _Panel161;}
			set 
			{ 
				if(_Panel161 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel161,value);
				_Panel161 = value;
				OnPanel161Changed(tPropertyChangeArgs);
				if(Panel161Changed!=null) Panel161Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// Panel161 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel161Changed;
        /// <summary>
        /// Panel161 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnPanel161Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// Panel161 is bound to Panel16, which is itself bound to Panel1, so this is the
				// middle link of the S6 chain.
				HasPanel16 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel16,"Panel161"); 
			}
		}
		/// <summary>
		/// 构造 S6 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewMoneyBoxColumn DefaultS6()
		{
			return new CN.Common.AyDataGridViewMoneyBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 S6 [增方本期合计本币序时累计]</para>
		/// <para>True, 则构造 S6</para>
		/// <para>False,则取消 S6</para>
		/// </summary>
		public bool HasS6
		{
			get
			{
				return _S6 != null;
			}
			set
			{
				if (HasS6 == value) return;
				S6 = value ? DefaultS6() : null;
			}
		}
		/// <summary>
		/// 提供 S6 [增方本期合计本币序时累计]
		/// </summary>
		public CN.Common.AyDataGridViewMoneyBoxColumn S6
		{
			get {return _S6;}
			set 
			{ 
				if(_S6 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn>(_S6,value);
				_S6 = value;
				OnS6Changed(tPropertyChangeArgs);
				if(S6Changed!=null) S6Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// S6 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewMoneyBoxColumn> S6Changed;
        /// <summary>
        /// S6 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewMoneyBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// Enabling S6 builds the chain S6, Panel161, Panel16, Panel1 in that order, each
				// parent before the child that is inited against it.
				HasPanel161 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel161,"S6"); 
				// Added after Init, so the grid only receives a column already bound to Panel161.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 构造 Panel21 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 Panel21 [会计科目表的子节点序号]</para>
		/// <para>True, 则构造 Panel21</para>
		/// <para>False,则取消 Panel21</para>
		/// </summary>
		public bool HasPanel21
		{
			get
			{
				return _Panel21 != null;
			}
			set
			{
				if (HasPanel21 == value) return;
				Panel21 = value ? DefaultPanel21() : null;
			}
		}
		/// <summary>
		/// 提供 Panel21 [会计科目表的子节点序号]
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel21
		{
			get {return _Panel21;}
			set 
			{ 
				if(_Panel21 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel21,value);
				_Panel21 = value;
				OnPanel21Changed(tPropertyChangeArgs);
				if(Panel21Changed!=null) Panel21Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// Panel21 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21Changed;
        /// <summary>
        /// Panel21 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnPanel21Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// Panel21 through Panel26 all share Panel2 as their parent; the first of them to
				// be enabled creates Panel2 and the others reuse it.
				HasPanel2 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel2,"Panel21"); 
			}
		}
		/// <summary>
		/// 构造 Panel22 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel22()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 Panel22 [会计科目表的子节点序号]</para>
		/// <para>True, 则构造 Panel22</para>
		/// <para>False,则取消 Panel22</para>
		/// </summary>
		public bool HasPanel22
		{
			get
			{
				return _Panel22 != null;
			}
			set
			{
				if (HasPanel22 == value) return;
				Panel22 = value ? DefaultPanel22() : null;
			}
		}
		/// <summary>
		/// 提供 Panel22 [会计科目表的子节点序号]
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel22
		{
			get {return _Panel22;}
			set 
			{ 
				if(_Panel22 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel22,value);
				_Panel22 = value;
				OnPanel22Changed(tPropertyChangeArgs);
				if(Panel22Changed!=null) Panel22Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// Panel22 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel22Changed;
        /// <summary>
        /// Panel22 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnPanel22Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// Panel22 shares Panel2 with its siblings; enabling Panel2 again does nothing when
				// it already exists.
				HasPanel2 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel2,"Panel22"); 
			}
		}
		/// <summary>
		/// 构造 Panel23 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel23()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 Panel23 [会计科目表的子节点序号]</para>
		/// <para>True, 则构造 Panel23</para>
		/// <para>False,则取消 Panel23</para>
		/// </summary>
		public bool HasPanel23
		{
			get
			{
				return _Panel23 != null;
			}
			set
			{
				if (HasPanel23 == value) return;
				Panel23 = value ? DefaultPanel23() : null;
			}
		}
		/// <summary>
		/// 提供 Panel23 [会计科目表的子节点序号]
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel23
		{
			get {return _Panel23;}
			set 
			{ 
				if(_Panel23 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel23,value);
				_Panel23 = value;
				OnPanel23Changed(tPropertyChangeArgs);
				if(Panel23Changed!=null) Panel23Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// Panel23 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel23Changed;
        /// <summary>
        /// Panel23 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnPanel23Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// Panel23 shares Panel2 with its siblings; enabling Panel2 again does nothing when
				// it already exists.
				HasPanel2 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel2,"Panel23"); 
			}
		}
		/// <summary>
		/// 构造 Panel24 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel24()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 Panel24 [会计科目表的子节点序号]</para>
		/// <para>True, 则构造 Panel24</para>
		/// <para>False,则取消 Panel24</para>
		/// </summary>
		public bool HasPanel24
		{
			get
			{
				return _Panel24 != null;
			}
			set
			{
				if (HasPanel24 == value) return;
				Panel24 = value ? DefaultPanel24() : null;
			}
		}
		/// <summary>
		/// 提供 Panel24 [会计科目表的子节点序号]
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel24
		{
			get {return _Panel24;}
			set 
			{ 
				if(_Panel24 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel24,value);
				_Panel24 = value;
				OnPanel24Changed(tPropertyChangeArgs);
				if(Panel24Changed!=null) Panel24Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// Panel24 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel24Changed;
        /// <summary>
        /// Panel24 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnPanel24Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// Panel24 shares Panel2 with its siblings; enabling Panel2 again does nothing when
				// it already exists.
				HasPanel2 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel2,"Panel24"); 
			}
		}
		/// <summary>
		/// 构造 Panel25 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel25()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 Panel25 [会计科目表的子节点序号]</para>
		/// <para>True, 则构造 Panel25</para>
		/// <para>False,则取消 Panel25</para>
		/// </summary>
		public bool HasPanel25
		{
			get
			{
				return _Panel25 != null;
			}
			set
			{
				if (HasPanel25 == value) return;
				Panel25 = value ? DefaultPanel25() : null;
			}
		}
		/// <summary>
		/// 提供 Panel25 [会计科目表的子节点序号]
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel25
		{
			get {return _Panel25;}
			set 
			{ 
				if(_Panel25 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel25,value);
				_Panel25 = value;
				OnPanel25Changed(tPropertyChangeArgs);
				if(Panel25Changed!=null) Panel25Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// Panel25 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel25Changed;
        /// <summary>
        /// Panel25 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnPanel25Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// Panel25 shares Panel2 with its siblings; enabling Panel2 again does nothing when
				// it already exists.
				HasPanel2 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel2,"Panel25"); 
			}
		}
		/// <summary>
		/// 构造 Panel26 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel26()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 Panel26 [会计科目表的子节点序号]</para>
		/// <para>True, 则构造 Panel26</para>
		/// <para>False,则取消 Panel26</para>
		/// </summary>
		public bool HasPanel26
		{
			get
			{
				return _Panel26 != null;
			}
			set
			{
				if (HasPanel26 == value) return;
				Panel26 = value ? DefaultPanel26() : null;
			}
		}
		/// <summary>
		/// 提供 Panel26 [会计科目表的子节点序号]
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel26
		{
			get {return _Panel26;}
			set 
			{ 
				if(_Panel26 == value) return;  
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel26,value);
				_Panel26 = value;
				OnPanel26Changed(tPropertyChangeArgs);
				if(Panel26Changed!=null) Panel26Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// Panel26 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel26Changed;
        /// <summary>
        /// Panel26 属性已更改默认响应方法
        /// <para>对旧值关闭,对新值关连父面板及其初始化 </para>
        /// </summary>
        /// <param name="e">系统变更参数.</param>
        protected virtual void OnPanel26Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{ 
				e.OldValue.Dispose(); 
			} 
			if(e.NewValue != null)
			{
				// Panel26 shares Panel2 with its siblings; enabling Panel2 again does nothing when
				// it already exists.
				HasPanel2 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel2,"Panel26"); 
			}
		}
		/// <summary>
		/// 构造 Panel211 实例 
		/// <para>当 Hasxxx 被设置为 true 时调用本方法</para>
		/// <para>只提供默认构造,需要定制请覆盖本方法或直接在外部构造并扔进来</para>
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel211()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 用来支持数据操纵通道卸载的虚属性
		/// <para>是否提供 Panel211 [会计科目表的子节点序号]</para>
		/// <para>True, 则构造 Panel211</para>
		/// <para>False,则取消 Panel211</para>
		/// </summary>
		public bool HasPanel211
		{
			get
			{
				return _Panel211 != null;
			}
			set
			{
				// Same pattern as the other flags: no change when the value already matches, and
				// false disposes the current column through the setter.
				if (HasPanel211 == value) return;
				Panel211 = value ? DefaultPanel211() : null;
			}
		}
		/// <summary>
		/// 提供 Panel211 [会计科目表的子节点序号]
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel211
		{
			get {return _Panel211;}
			set 
			{ 
				// Guard against reassigning the same instance, so the current column is not
				// disposed.
				if(_Panel211 == value) return;  
				// Built before the field changes so that the arguments keep the old column.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> tPropertyChangeArgs=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel211,value);
				_Panel211 = value;
				// Runs after the field update, so the hook already sees the new Panel211.
				OnPanel211Changed(tPropertyChangeArgs);
				if(Panel211Changed!=null) Panel211Changed(this,tPropertyChangeArgs);
			}
		}
        /// <summary>
        /// Panel211 属性已更改事件处理器
        /// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel211Changed;
	}
}
