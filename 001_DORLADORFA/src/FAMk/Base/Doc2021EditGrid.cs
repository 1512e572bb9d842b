/*
 * Defines part of a grid form whose columns are optional properties, created on demand. Each
 * column follows one pattern: a virtual Default factory builds it, a Has flag creates or drops it,
 * and the column setter captures the old and new values, stores the new one, runs a virtual
 * On...Changed hook and then raises the matching event. STATUS, LM6, DRAFTIDCARD and DEPTITLE are
 * removed from and added to the underlying DataGridView's Columns. Panel1 through Panel7 are only
 * initialized against the grid and disposed when replaced. Panel11, Panel12 and Panel13 hang under
 * Panel1, so enabling any of them first forces Panel1, and through it the grid, into existence.
 */
namespace DORLADOR.FA.FAMk.Base
{
    /// <summary>
    /// 协议版本管理机构
    /// </summary>
    public partial class Doc2021EditGrid : CN.Common.FormGridView	
	{
        /// <summary>
        /// 协议版本_版本状态
        /// </summary>
        private CN.Common.AyDataGridViewLinkColumn _STATUS;	
        /// <summary>
        /// MD5数据集
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _LM6;	
        /// <summary>
        /// 起草人身份证
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _DRAFTIDCARD;	
        /// <summary>
        /// 部门名称
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _DEPTITLE;	
        /// <summary>
        /// 版本状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel1;	
        /// <summary>
        /// 部门代码
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel2;	
        /// <summary>
        /// 当前操作人
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel3;	
        /// <summary>
        /// 当前操作人姓名
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel4;	
        /// <summary>
        /// 协议名称
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel5;	
        /// <summary>
        /// 协议摘要
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel6;	
        /// <summary>
        /// 业务类型
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel7;	
        /// <summary>
        /// 协议版本_版本状态1
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel11;	
        /// <summary>
        /// 部门代码
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel12;	
        /// <summary>
        /// 当前操作人
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel13;	
        /// <summary>
        /// 当前操作人姓名
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel14;	
        /// <summary>
        /// 协议版本_版本状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel15;	
        /// <summary>
        /// 协议名称
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel111;
        /// <summary>
        /// 协议名称
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S1;	
        /// <summary>
        /// 协议摘要
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel121;
        /// <summary>
        /// 协议摘要
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S2;	
        /// <summary>
        /// 业务类型
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel131;
        /// <summary>
        /// 业务类型
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S3;	
        /// <summary>
        /// 协议版本_版本状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel141;
        /// <summary>
        /// 协议版本_版本状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S4;	
        /// <summary>
        /// 协议版本_版本状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel151;
        /// <summary>
        /// 协议版本_版本状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S5;	
        /// <summary>
        /// 签署/备案状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel21;	
        /// <summary>
        /// 更新时间
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel22;	
        /// <summary>
        /// 操作用户
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel23;	
        /// <summary>
        /// 处理类型
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel24;	
        /// <summary>
        /// 附件
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel25;	
        /// <summary>
        /// 协议所属方
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel26;	
        /// <summary>
        /// 部门名称
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel27;	
        /// <summary>
        /// 状态flag
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel28;	
        /// <summary>
        /// 状态值
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel29;	
        /// <summary>
        /// 签署/备案状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel211;
        /// <summary>
        /// 签署/备案状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S6;	
        /// <summary>
        /// 更新时间
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel221;
        /// <summary>
        /// 更新时间
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S7;	
        /// <summary>
        /// 操作用户
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel231;
        /// <summary>
        /// 操作用户
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S8;	
        /// <summary>
        /// 处理类型
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel241;
        /// <summary>
        /// 处理类型
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S9;	
        /// <summary>
        /// 附件
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel251;
        /// <summary>
        /// 附件
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S10;	
        /// <summary>
        /// 协议所属方
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel261;
        /// <summary>
        /// 协议所属方
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S11;	
        /// <summary>
        /// 部门名称
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel271;
        /// <summary>
        /// 部门名称
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S12;
        /// <summary>
        /// 状态flag
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel281;
        /// <summary>
        /// 状态flag
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S13;
        /// <summary>
        /// 状态值
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel291;
        /// <summary>
        /// 状态值
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S14;	
        /// <summary>
        /// 操作时间
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel31;	
        /// <summary>
        /// 操作类型
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel32;	
        /// <summary>
        /// 起草人姓名
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel33;	
        /// <summary>
        /// 起草人身份证
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel34;	
        /// <summary>
        /// 操作时间
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel311;
        /// <summary>
        /// 操作时间
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S15;	
        /// <summary>
        /// 操作类型
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel321;
        /// <summary>
        /// 操作类型
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S16;	
        /// <summary>
        /// 起草人姓名
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel331;
        /// <summary>
        /// 起草人姓名
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S17;	
        /// <summary>
        /// 起草人身份证
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel341;
        /// <summary>
        /// 起草人身份证
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S18;	
        /// <summary>
        /// 协议名称
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel41;	
        /// <summary>
        /// 协议摘要
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel42;	
        /// <summary>
        /// 业务类型
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel43;	
        /// <summary>
        /// 协议版本_版本状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel44;	
        /// <summary>
        /// 协议版本_版本状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel45;	
        /// <summary>
        /// 签署/备案状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel46;	
        /// <summary>
        /// 协议名称
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel411;
        /// <summary>
        /// 协议名称
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S19;	
        /// <summary>
        /// 协议摘要
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel421;
        /// <summary>
        /// 协议摘要
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S20;	
        /// <summary>
        /// 业务类型
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel431;
        /// <summary>
        /// 业务类型
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S21;	
        /// <summary>
        /// 协议版本_版本状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel441;
        /// <summary>
        /// 协议版本_版本状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S22;	
        /// <summary>
        /// 协议版本_版本状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel451;
        /// <summary>
        /// 协议版本_版本状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S23;	
        /// <summary>
        /// 签署/备案状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel461;
        /// <summary>
        /// 签署/备案状态
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S24;	
        /// <summary>
        /// 起草人姓名
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel51;	
        /// <summary>
        /// 起草人身份证
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel52;	
        /// <summary>
        /// 起草人姓名
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel511;
        /// <summary>
        /// 起草人姓名
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S25;	
        /// <summary>
        /// 起草人身份证
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel521;
        /// <summary>
        /// 起草人身份证
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S26;	
        /// <summary>
        /// 协议所属方
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel61;	
        /// <summary>
        /// 协议所属方
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S27;	
        /// <summary>
        /// 附件
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _Panel71;	
        /// <summary>
        /// 附件
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _S28;
        /// <summary>
        /// 定制审批
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        /// <summary>
        /// 合纪验证
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_HJ;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;

        /// <summary>
        /// 初始化combobox数据集。
        /// 可重写。
        /// </summary>
        protected virtual void InitializeComboBox()
		{
            // Each call builds a fresh table and replaces whatever comboBoxTable held, so any rows
            // loaded earlier are lost. An override that calls this base version should add its own
            // rows after the call.
            comboBoxTable = new System.Data.DataTable("comboBox");
			// All four columns hold strings. Code that reads rows by index rather than by name
			// depends on this order: DIR=0, CDIR=1, TITLE=2, DEFAULTVALUE=3.
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
				new System.Data.DataColumn("DIR",typeof(string)),
				new System.Data.DataColumn ("CDIR",typeof(string)),
				new System.Data.DataColumn ("TITLE",typeof(string)),
				new System.Data.DataColumn ("DEFAULTVALUE",typeof(string)),
			});
			// With CaseSensitive on, DataTable.Select filters and sorts compare strings by exact
			// case, so a row whose DIR is "ab" does not match a filter for "AB".
			comboBoxTable.CaseSensitive=true;
			// BeginLoadData suspends notifications, index upkeep and constraint checks until
			// EndLoadData. No rows are added between the two calls, so the table is left with zero
			// rows, and EndLoadData re-checks constraints over that empty set.
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
        /// <summary>
        /// 协议版本_版本状态(层次代码)
        ///
        /// 生成指定新对象。
        /// 可重写。
        /// </summary>
        /// <returns>协议版本_版本状态(层次代码)</returns>
        protected virtual CN.Common.AyDataGridViewLinkColumn DefaultSTATUS()
        {return new CN.Common.AyDataGridViewLinkColumn();
        }
        /// <summary>
        /// Reads true exactly when a STATUS column object is held, whatever state that column is
        /// in.
        /// </summary>
        public bool HasSTATUS
		{ get
			{return _STATUS != null;
			}
			// Setting the flag to the state it already reports does nothing. A true never replaces
			// an existing column, and a false on an absent column raises no event.
			set
			{if(HasSTATUS==value)return;
				// True builds a column through the overridable DefaultSTATUS factory. False
				// assigns null, which makes OnSTATUSChanged take the old column out of the grid
				// and dispose it. Both paths go through the STATUS setter, so the hook and event
				// fire just as for a direct assignment.
				STATUS = value?DefaultSTATUS():null;
			}
		}
        /// <summary>
        /// 协议版本_版本状态(层次代码)
        /// </summary>
        public CN.Common.AyDataGridViewLinkColumn STATUS
		{ get
			{return _STATUS;
			}
			// Assigning the column already held returns at once: no change args are built, no hook
			// runs and STATUSChanged is not raised.
			set
			{if(_STATUS==value)return;
				// The args capture the previous column before the field is overwritten. This is
				// how the hook can still reach the old column to detach and dispose it.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn>(_STATUS, value);
				// The field is updated before the hook and event run, so anything they call that
				// reads STATUS or HasSTATUS already sees the new value.
				_STATUS = value;
				// The virtual hook runs before subscribers are notified, so by the time
				// STATUSChanged fires, the grid's Columns collection already reflects the change.
				OnSTATUSChanged(e);
				// The null-conditional invoke skips the call when nothing is subscribed. Handlers
				// get this grid as sender and both columns in the args.
				STATUSChanged?.Invoke(this, e);
			}
		}
        /// <summary>
		/// 属性 STATUS 的值更改时发生
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewLinkColumn> STATUSChanged;
        /// <summary>
        /// 触发 STATUSChanged 事件
        /// </summary>
		/// <param name="e">包含事件数据的 PropertyChangeArgs&lt;AyDataGridViewLinkColumn&gt;。</param>
		/// <remarks>
		/// <para>当属性 STATUS 的值更改时，在基类中重写此方法
		/// 以便设置或获取这个属性的新值以外执行附加逻辑。</para>
		/// <para>若重写此方法，则建议在开头或结尾调用基类的实现。</para>
		/// </remarks>
		protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn> e)
		{if(e.OldValue!=null)
			{((System.Windows.Forms.DataGridView)this.DataGridView).Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
				((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
			}if(e.NewValue!=null)
			{HasDataGridView=true;
				// Trace for HasSTATUS = true on a fresh form: the old value is null, so nothing is
				// removed. HasDataGridView = true makes sure the base grid exists, the link column
				// is initialized with that grid as its client under "STATUS", then it is added to
				// Columns. The IsInited check leaves an already initialized column alone. Both
				// casts of DataGridView require the grid object to be a DataGridView and an
				// IClient, otherwise an InvalidCastException is thrown.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,(CN.Common.IClient)this.DataGridView, "STATUS");
				((System.Windows.Forms.DataGridView)this.DataGridView).Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
			}
		}
        /// <summary>
        /// MD5数据集(层次代码)
        ///
        /// 生成指定新对象。
        /// 可重写。
        /// </summary>
        /// <returns>MD5数据集(层次代码)</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultLM6()
        {return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True exactly when _LM6 is non-null. Setting it delegates to the LM6 setter, so creation
        /// and removal both pass through OnLM6Changed.
        /// </summary>
        public bool HasLM6
		{ get
			{return _LM6 != null;
			}
			set
			{if(HasLM6==value)return;
				// Setting true while an LM6 column already exists keeps that instance instead of
				// calling DefaultLM6 again, so settings made on it survive.
				LM6 = value?DefaultLM6():null;
			}
		}
        /// <summary>
        /// MD5数据集(层次代码)
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn LM6
		{ get
			{return _LM6;
			}
			// Setter order is: compare, capture old and new in args, store, run the hook, raise
			// LM6Changed. An override of OnLM6Changed that skips the base call leaves the column
			// out of the grid's Columns.
			set
			{if(_LM6==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_LM6, value);
				_LM6 = value;
				OnLM6Changed(e);
				// Subscribers run last, after the column has already been placed in or taken out
				// of the grid.
				LM6Changed?.Invoke(this, e);
			}
		}
        /// <summary>
		/// 属性 LM6 的值更改时发生
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> LM6Changed;
        /// <summary>
        /// 触发 LM6Changed 事件
        /// </summary>
		/// <param name="e">包含事件数据的 PropertyChangeArgs&lt;AyDataGridViewTextBoxColumn&gt;。</param>
		/// <remarks>
		/// <para>当属性 LM6 的值更改时，在基类中重写此方法
		/// 以便设置或获取这个属性的新值以外执行附加逻辑。</para>
		/// <para>若重写此方法，则建议在开头或结尾调用基类的实现。</para>
		/// </remarks>
		protected virtual void OnLM6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{if(e.OldValue!=null)
			{((System.Windows.Forms.DataGridView)this.DataGridView).Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
				((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
			}if(e.NewValue!=null)
			{HasDataGridView=true;
				// Replacing LM6 with another column first removes the old one from Columns and
				// disposes it, then adds the new one, so the grid never holds both. Because
				// Columns.Add appends, the replacement lands after every column already present,
				// not at the old position.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,(CN.Common.IClient)this.DataGridView, "LM6");
				((System.Windows.Forms.DataGridView)this.DataGridView).Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
			}
		}
        /// <summary>
        /// 起草人身份证(层次代码)
        ///
        /// 生成指定新对象。
        /// 可重写。
        /// </summary>
        /// <returns>起草人身份证(层次代码)</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
        {return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Reads true once a DRAFTIDCARD column object is held.
        /// </summary>
        public bool HasDRAFTIDCARD
		{ get
			{return _DRAFTIDCARD != null;
			}
			set
			{if(HasDRAFTIDCARD==value)return;
				// Turning the flag off assigns null, so OnDRAFTIDCARDChanged removes the column
				// from the grid and disposes it, and the field no longer refers to it.
				DRAFTIDCARD = value?DefaultDRAFTIDCARD():null;
			}
		}
        /// <summary>
        /// 起草人身份证(层次代码)
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn DRAFTIDCARD
		{ get
			{return _DRAFTIDCARD;
			}
			set
			{if(_DRAFTIDCARD==value)return;
				// With the old value null on first creation, the hook skips its removal branch
				// entirely and only runs the add branch.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
				_DRAFTIDCARD = value;
				OnDRAFTIDCARDChanged(e);
				// The event is raised even when the new value is null, so subscribers also see
				// removals, with NewValue null and OldValue holding the disposed column.
				DRAFTIDCARDChanged?.Invoke(this, e);
			}
		}
        /// <summary>
		/// 属性 DRAFTIDCARD 的值更改时发生
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
        /// <summary>
        /// 触发 DRAFTIDCARDChanged 事件
        /// </summary>
		/// <param name="e">包含事件数据的 PropertyChangeArgs&lt;AyDataGridViewTextBoxColumn&gt;。</param>
		/// <remarks>
		/// <para>当属性 DRAFTIDCARD 的值更改时，在基类中重写此方法
		/// 以便设置或获取这个属性的新值以外执行附加逻辑。</para>
		/// <para>若重写此方法，则建议在开头或结尾调用基类的实现。</para>
		/// </remarks>
		protected virtual void OnDRAFTIDCARDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{if(e.OldValue!=null)
			{((System.Windows.Forms.DataGridView)this.DataGridView).Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
				((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
			}if(e.NewValue!=null)
			{HasDataGridView=true;
				// The name passed to Init matches the property name, the same convention every
				// hook in this class follows for its column.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,(CN.Common.IClient)this.DataGridView, "DRAFTIDCARD");
				((System.Windows.Forms.DataGridView)this.DataGridView).Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
			}
		}
        /// <summary>
        /// 部门名称(层次代码)
        ///
        /// 生成指定新对象。
        /// 可重写。
        /// </summary>
        /// <returns>部门名称(层次代码)</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDEPTITLE()
        {return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True exactly when a DEPTITLE column object is held.
        /// </summary>
        public bool HasDEPTITLE
		{ get
			{return _DEPTITLE != null;
			}
			set
			{if(HasDEPTITLE==value)return;
				// Example: HasDEPTITLE = false while a column exists sets DEPTITLE to null. The
				// hook removes the column from Columns and disposes it, and skips the NewValue
				// branch, so HasDataGridView is left as it was.
				DEPTITLE = value?DefaultDEPTITLE():null;
			}
		}
        /// <summary>
        /// 部门名称(层次代码)
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn DEPTITLE
		{ get
			{return _DEPTITLE;
			}
			set
			{if(_DEPTITLE==value)return;
				// Only a different column instance gets past this check. Re-assigning the same
				// column does not remove, dispose or re-add it.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e);
				// Raised after OnDEPTITLEChanged, so a handler that reads the grid's Columns
				// already finds the new DEPTITLE column there.
				DEPTITLEChanged?.Invoke(this, e);
			}
		}
        /// <summary>
		/// 属性 DEPTITLE 的值更改时发生
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DEPTITLEChanged;
        /// <summary>
        /// 触发 DEPTITLEChanged 事件
        /// </summary>
		/// <param name="e">包含事件数据的 PropertyChangeArgs&lt;AyDataGridViewTextBoxColumn&gt;。</param>
		/// <remarks>
		/// <para>当属性 DEPTITLE 的值更改时，在基类中重写此方法
		/// 以便设置或获取这个属性的新值以外执行附加逻辑。</para>
		/// <para>若重写此方法，则建议在开头或结尾调用基类的实现。</para>
		/// </remarks>
		protected virtual void OnDEPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{if(e.OldValue!=null)
			{((System.Windows.Forms.DataGridView)this.DataGridView).Columns.Remove((System.Windows.Forms.DataGridViewColumn)e.OldValue);
				((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
			}if(e.NewValue!=null)
			{HasDataGridView=true;
				// Setting HasDataGridView just before Init means assigning DEPTITLE is enough to
				// bring the grid into being. Callers do not have to create the grid first.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,(CN.Common.IClient)this.DataGridView, "DEPTITLE");
				((System.Windows.Forms.DataGridView)this.DataGridView).Columns.Add((System.Windows.Forms.DataGridViewColumn)e.NewValue);
			}
		}
        /// <summary>
        /// 版本状态(层次代码)
        ///
        /// 生成指定新对象。
        /// 可重写。
        /// </summary>
        /// <returns>版本状态(层次代码)</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1()
        {return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Panel1 is also the parent client for Panel11, Panel12 and Panel13. Their hooks set
        /// HasPanel1 to true, so this flag can turn true as a side effect of enabling one of them.
        /// </summary>
        public bool HasPanel1
		{ get
			{return _Panel1 != null;
			}
			set
			{if(HasPanel1==value)return;
				// True goes through DefaultPanel1, which subclasses can override to supply a
				// differently configured column, for Panel1 and, through it, the parent of Panel11
				// to Panel13.
				Panel1 = value?DefaultPanel1():null;
			}
		}
        /// <summary>
        /// 版本状态(层次代码)
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel1
		{ get
			{return _Panel1;
			}
			set
			{if(_Panel1==value)return;
				// The args pair the previous Panel1 with the incoming one, and OnPanel1Changed
				// disposes the previous one.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel1, value);
				_Panel1 = value;
				OnPanel1Changed(e);
				// Panel1Changed fires after the hook, so the new Panel1 is already initialized
				// against the grid when handlers run.
				Panel1Changed?.Invoke(this, e);
			}
		}
        /// <summary>
		/// 属性 Panel1 的值更改时发生
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel1Changed;
        /// <summary>
        /// 触发 Panel1Changed 事件
        /// </summary>
		/// <param name="e">包含事件数据的 PropertyChangeArgs&lt;AyDataGridViewTextBoxColumn&gt;。</param>
		/// <remarks>
		/// <para>当属性 Panel1 的值更改时，在基类中重写此方法
		/// 以便设置或获取这个属性的新值以外执行附加逻辑。</para>
		/// <para>若重写此方法，则建议在开头或结尾调用基类的实现。</para>
		/// </remarks>
		protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{if(e.OldValue!=null)
			{((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
			}if(e.NewValue!=null)
			{HasDataGridView=true;
				// Unlike the STATUS group, this hook does not add the new column to the grid's
				// Columns or remove the old one before disposing it. It only initializes the
				// column with the grid as client under the name "Panel1".
				if(!e.NewValue.IsInited)e.NewValue.Init(false,(CN.Common.IClient)this.DataGridView, "Panel1");
			}
		}
        /// <summary>
        /// 部门代码(层次代码)
        ///
        /// 生成指定新对象。
        /// 可重写。
        /// </summary>
        /// <returns>部门代码(层次代码)</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2()
        {return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True exactly when a Panel2 column object is held.
        /// </summary>
        public bool HasPanel2
		{ get
			{return _Panel2 != null;
			}
			set
			{if(HasPanel2==value)return;
				// Example: calling HasPanel2 = true twice creates one column. The second call sees
				// HasPanel2 already true and returns before DefaultPanel2 runs.
				Panel2 = value?DefaultPanel2():null;
			}
		}
        /// <summary>
        /// 部门代码(层次代码)
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel2
		{ get
			{return _Panel2;
			}
			set
			{if(_Panel2==value)return;
				// The old value captured here is the column that OnPanel2Changed disposes when it
				// is replaced or cleared.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2, value);
				_Panel2 = value;
				OnPanel2Changed(e);
				// Handlers see the disposed old column in OldValue when Panel2 is replaced.
				Panel2Changed?.Invoke(this, e);
			}
		}
        /// <summary>
		/// 属性 Panel2 的值更改时发生
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2Changed;
        /// <summary>
        /// 触发 Panel2Changed 事件
        /// </summary>
		/// <param name="e">包含事件数据的 PropertyChangeArgs&lt;AyDataGridViewTextBoxColumn&gt;。</param>
		/// <remarks>
		/// <para>当属性 Panel2 的值更改时，在基类中重写此方法
		/// 以便设置或获取这个属性的新值以外执行附加逻辑。</para>
		/// <para>若重写此方法，则建议在开头或结尾调用基类的实现。</para>
		/// </remarks>
		protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{if(e.OldValue!=null)
			{((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
			}if(e.NewValue!=null)
			{HasDataGridView=true;
				// Panel2 is initialized with the grid itself as client, not with Panel1, so
				// enabling it never creates Panel1.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,(CN.Common.IClient)this.DataGridView, "Panel2");
			}
		}
        /// <summary>
        /// 当前操作人(层次代码)
        ///
        /// 生成指定新对象。
        /// 可重写。
        /// </summary>
        /// <returns>当前操作人(层次代码)</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3()
        {return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True exactly when a Panel3 column object is held.
        /// </summary>
        public bool HasPanel3
		{ get
			{return _Panel3 != null;
			}
			set
			{if(HasPanel3==value)return;
				// False routes null through the setter, so the held column is disposed by
				// OnPanel3Changed before Panel3Changed fires.
				Panel3 = value?DefaultPanel3():null;
			}
		}
        /// <summary>
        /// 当前操作人(层次代码)
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel3
		{ get
			{return _Panel3;
			}
			set
			{if(_Panel3==value)return;
				// No args are built when the same instance is assigned again, so a no-op
				// assignment costs nothing and notifies no one.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3, value);
				_Panel3 = value;
				OnPanel3Changed(e);
				Panel3Changed?.Invoke(this, e);
			}
		}
        /// <summary>
		/// 属性 Panel3 的值更改时发生
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3Changed;
        /// <summary>
        /// 触发 Panel3Changed 事件
        /// </summary>
		/// <param name="e">包含事件数据的 PropertyChangeArgs&lt;AyDataGridViewTextBoxColumn&gt;。</param>
		/// <remarks>
		/// <para>当属性 Panel3 的值更改时，在基类中重写此方法
		/// 以便设置或获取这个属性的新值以外执行附加逻辑。</para>
		/// <para>若重写此方法，则建议在开头或结尾调用基类的实现。</para>
		/// </remarks>
		protected virtual void OnPanel3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{if(e.OldValue!=null)
			{((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
			}if(e.NewValue!=null)
			{HasDataGridView=true;
				// HasDataGridView is set before Init so that the cast of this.DataGridView, passed
				// as the client, refers to a grid that has been switched on.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,(CN.Common.IClient)this.DataGridView, "Panel3");
			}
		}
        /// <summary>
        /// 当前操作人姓名(层次代码)
        ///
        /// 生成指定新对象。
        /// 可重写。
        /// </summary>
        /// <returns>当前操作人姓名(层次代码)</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4()
        {return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True exactly when a Panel4 column object is held.
        /// </summary>
        public bool HasPanel4
		{ get
			{return _Panel4 != null;
			}
			set
			{if(HasPanel4==value)return;
				// A column produced by DefaultPanel4 is not yet initialized, so the hook's
				// IsInited check lets Init run for it.
				Panel4 = value?DefaultPanel4():null;
			}
		}
        /// <summary>
        /// 当前操作人姓名(层次代码)
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel4
		{ get
			{return _Panel4;
			}
			set
			{if(_Panel4==value)return;
				// The field changes between building the args and calling the hook, so
				// OnPanel4Changed must use e.OldValue rather than _Panel4 to reach the previous
				// column.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel4, value);
				_Panel4 = value;
				OnPanel4Changed(e);
				Panel4Changed?.Invoke(this, e);
			}
		}
        /// <summary>
		/// 属性 Panel4 的值更改时发生
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel4Changed;
        /// <summary>
        /// 触发 Panel4Changed 事件
        /// </summary>
		/// <param name="e">包含事件数据的 PropertyChangeArgs&lt;AyDataGridViewTextBoxColumn&gt;。</param>
		/// <remarks>
		/// <para>当属性 Panel4 的值更改时，在基类中重写此方法
		/// 以便设置或获取这个属性的新值以外执行附加逻辑。</para>
		/// <para>若重写此方法，则建议在开头或结尾调用基类的实现。</para>
		/// </remarks>
		protected virtual void OnPanel4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{if(e.OldValue!=null)
			{((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
			}if(e.NewValue!=null)
			{HasDataGridView=true;
				// Initialized against the grid under "Panel4", the same way as Panel1 to Panel7,
				// with no Columns.Add.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,(CN.Common.IClient)this.DataGridView, "Panel4");
			}
		}
        /// <summary>
        /// 协议名称(层次代码)
        ///
        /// 生成指定新对象。
        /// 可重写。
        /// </summary>
        /// <returns>协议名称(层次代码)</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5()
        {return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True exactly when a Panel5 column object is held.
        /// </summary>
        public bool HasPanel5
		{ get
			{return _Panel5 != null;
			}
			set
			{if(HasPanel5==value)return;
				// Example: HasPanel5 = true, then Panel5 = otherColumn. The first column is
				// disposed by the hook, otherColumn is initialized unless it already reports
				// IsInited, and HasPanel5 stays true.
				Panel5 = value?DefaultPanel5():null;
			}
		}
        /// <summary>
        /// 协议名称(层次代码)
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel5
		{ get
			{return _Panel5;
			}
			set
			{if(_Panel5==value)return;
				// Old and new columns are both captured so the hook can dispose one and initialize
				// the other in a single pass.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel5, value);
				_Panel5 = value;
				OnPanel5Changed(e);
				Panel5Changed?.Invoke(this, e);
			}
		}
        /// <summary>
		/// 属性 Panel5 的值更改时发生
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5Changed;
        /// <summary>
        /// 触发 Panel5Changed 事件
        /// </summary>
		/// <param name="e">包含事件数据的 PropertyChangeArgs&lt;AyDataGridViewTextBoxColumn&gt;。</param>
		/// <remarks>
		/// <para>当属性 Panel5 的值更改时，在基类中重写此方法
		/// 以便设置或获取这个属性的新值以外执行附加逻辑。</para>
		/// <para>若重写此方法，则建议在开头或结尾调用基类的实现。</para>
		/// </remarks>
		protected virtual void OnPanel5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{if(e.OldValue!=null)
			{((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
			}if(e.NewValue!=null)
			{HasDataGridView=true;
				// A column assigned here that was already initialized elsewhere keeps its existing
				// client and name, because Init only runs when IsInited is false.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,(CN.Common.IClient)this.DataGridView, "Panel5");
			}
		}
        /// <summary>
        /// 协议摘要(层次代码)
        ///
        /// 生成指定新对象。
        /// 可重写。
        /// </summary>
        /// <returns>协议摘要(层次代码)</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel6()
        {return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True exactly when a Panel6 column object is held.
        /// </summary>
        public bool HasPanel6
		{ get
			{return _Panel6 != null;
			}
			set
			{if(HasPanel6==value)return;
				// Both directions go through the Panel6 setter, so the flag and the property can
				// never disagree.
				Panel6 = value?DefaultPanel6():null;
			}
		}
        /// <summary>
        /// 协议摘要(层次代码)
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel6
		{ get
			{return _Panel6;
			}
			set
			{if(_Panel6==value)return;
				// Assigning null with a column present produces args with a non-null OldValue and
				// a null NewValue.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel6, value);
				_Panel6 = value;
				OnPanel6Changed(e);
				Panel6Changed?.Invoke(this, e);
			}
		}
        /// <summary>
		/// 属性 Panel6 的值更改时发生
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel6Changed;
        /// <summary>
        /// 触发 Panel6Changed 事件
        /// </summary>
		/// <param name="e">包含事件数据的 PropertyChangeArgs&lt;AyDataGridViewTextBoxColumn&gt;。</param>
		/// <remarks>
		/// <para>当属性 Panel6 的值更改时，在基类中重写此方法
		/// 以便设置或获取这个属性的新值以外执行附加逻辑。</para>
		/// <para>若重写此方法，则建议在开头或结尾调用基类的实现。</para>
		/// </remarks>
		protected virtual void OnPanel6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{if(e.OldValue!=null)
			{((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
			}if(e.NewValue!=null)
			{HasDataGridView=true;
				// With a null NewValue, this branch is skipped and the grid flag is left
				// unchanged. The hook then only disposes the outgoing column.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,(CN.Common.IClient)this.DataGridView, "Panel6");
			}
		}
        /// <summary>
        /// 业务类型(层次代码)
        ///
        /// 生成指定新对象。
        /// 可重写。
        /// </summary>
        /// <returns>业务类型(层次代码)</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel7()
        {return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True exactly when a Panel7 column object is held.
        /// </summary>
        public bool HasPanel7
		{ get
			{return _Panel7 != null;
			}
			set
			{if(HasPanel7==value)return;
				// DefaultPanel7 returns a plain text-box column. A subclass can override it to
				// return a preconfigured one.
				Panel7 = value?DefaultPanel7():null;
			}
		}
        /// <summary>
        /// 业务类型(层次代码)
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel7
		{ get
			{return _Panel7;
			}
			set
			{if(_Panel7==value)return;
				// The setter is the only place that writes _Panel7 in the code shown, so the hook
				// and event run on every real change.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel7, value);
				_Panel7 = value;
				OnPanel7Changed(e);
				Panel7Changed?.Invoke(this, e);
			}
		}
        /// <summary>
		/// 属性 Panel7 的值更改时发生
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel7Changed;
        /// <summary>
        /// 触发 Panel7Changed 事件
        /// </summary>
		/// <param name="e">包含事件数据的 PropertyChangeArgs&lt;AyDataGridViewTextBoxColumn&gt;。</param>
		/// <remarks>
		/// <para>当属性 Panel7 的值更改时，在基类中重写此方法
		/// 以便设置或获取这个属性的新值以外执行附加逻辑。</para>
		/// <para>若重写此方法，则建议在开头或结尾调用基类的实现。</para>
		/// </remarks>
		protected virtual void OnPanel7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{if(e.OldValue!=null)
			{((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
			}if(e.NewValue!=null)
			{HasDataGridView=true;
				// Panel7 is the last of the columns initialized directly against the grid. The
				// columns that follow use Panel1 as their client.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,(CN.Common.IClient)this.DataGridView, "Panel7");
			}
		}
        /// <summary>
        /// 协议版本_版本状态1(层次代码)
        ///
        /// 生成指定新对象。
        /// 可重写。
        /// </summary>
        /// <returns>协议版本_版本状态1(层次代码)</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel11()
        {return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True exactly when a Panel11 column object is held. It says nothing about Panel1, which
        /// may exist without it.
        /// </summary>
        public bool HasPanel11
		{ get
			{return _Panel11 != null;
			}
			set
			{if(HasPanel11==value)return;
				// Turning this flag on can create two columns, Panel1 first and then Panel11,
				// because OnPanel11Changed turns HasPanel1 on.
				Panel11 = value?DefaultPanel11():null;
			}
		}
        /// <summary>
        /// 协议版本_版本状态1(层次代码)
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel11
		{ get
			{return _Panel11;
			}
			set
			{if(_Panel11==value)return;
				// The args are built before OnPanel11Changed can create Panel1, so they describe
				// only the Panel11 change.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel11, value);
				_Panel11 = value;
				OnPanel11Changed(e);
				// By the time Panel11Changed fires, Panel1 and the grid both exist, and
				// Panel1Changed has already fired once if Panel1 was newly created.
				Panel11Changed?.Invoke(this, e);
			}
		}
        /// <summary>
		/// 属性 Panel11 的值更改时发生
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel11Changed;
        /// <summary>
        /// 触发 Panel11Changed 事件
        /// </summary>
		/// <param name="e">包含事件数据的 PropertyChangeArgs&lt;AyDataGridViewTextBoxColumn&gt;。</param>
		/// <remarks>
		/// <para>当属性 Panel11 的值更改时，在基类中重写此方法
		/// 以便设置或获取这个属性的新值以外执行附加逻辑。</para>
		/// <para>若重写此方法，则建议在开头或结尾调用基类的实现。</para>
		/// </remarks>
		protected virtual void OnPanel11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{if(e.OldValue!=null)
			{((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
			}if(e.NewValue!=null)
			{HasPanel1=true;
				// Trace for HasPanel11 = true on a fresh form: HasPanel1 = true creates Panel1 via
				// DefaultPanel1, and its hook sets HasDataGridView and initializes Panel1 against
				// the grid. Panel11 is then initialized with Panel1 as its client under "Panel11".
				// Panel1 must be castable to IClient. If Panel1 already exists, HasPanel1 = true
				// returns without touching it.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,(CN.Common.IClient)this.Panel1, "Panel11");
			}
		}
        /// <summary>
        /// 部门代码(层次代码)
        ///
        /// 生成指定新对象。
        /// 可重写。
        /// </summary>
        /// <returns>部门代码(层次代码)</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel12()
        {return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True exactly when a Panel12 column object is held.
        /// </summary>
        public bool HasPanel12
		{ get
			{return _Panel12 != null;
			}
			set
			{if(HasPanel12==value)return;
				// Turning this off disposes only the Panel12 column. Panel1 stays, since nothing
				// in this path turns HasPanel1 off.
				Panel12 = value?DefaultPanel12():null;
			}
		}
        /// <summary>
        /// 部门代码(层次代码)
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel12
		{ get
			{return _Panel12;
			}
			set
			{if(_Panel12==value)return;
				// Only a change of instance reaches the hook, so Panel1 is forced on at most once
				// per new Panel12 column.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel12, value);
				_Panel12 = value;
				OnPanel12Changed(e);
				// Handlers run after Panel12 has been attached to Panel1 as its client.
				Panel12Changed?.Invoke(this, e);
			}
		}
        /// <summary>
		/// 属性 Panel12 的值更改时发生
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel12Changed;
        /// <summary>
        /// 触发 Panel12Changed 事件
        /// </summary>
		/// <param name="e">包含事件数据的 PropertyChangeArgs&lt;AyDataGridViewTextBoxColumn&gt;。</param>
		/// <remarks>
		/// <para>当属性 Panel12 的值更改时，在基类中重写此方法
		/// 以便设置或获取这个属性的新值以外执行附加逻辑。</para>
		/// <para>若重写此方法，则建议在开头或结尾调用基类的实现。</para>
		/// </remarks>
		protected virtual void OnPanel12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{if(e.OldValue!=null)
			{((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
			}if(e.NewValue!=null)
			{HasPanel1=true;
				// Panel12 shares Panel1 as parent with Panel11 and Panel13. Setting HasPanel1 =
				// true is a no-op when either of them has already created Panel1.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,(CN.Common.IClient)this.Panel1, "Panel12");
			}
		}
        /// <summary>
        /// 当前操作人(层次代码)
        ///
        /// 生成指定新对象。
        /// 可重写。
        /// </summary>
        /// <returns>当前操作人(层次代码)</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel13()
        {return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True exactly when a Panel13 column object is held.
        /// </summary>
        public bool HasPanel13
		{ get
			{return _Panel13 != null;
			}
			set
			{if(HasPanel13==value)return;
				// Example: enabling Panel13 alone on a fresh form creates Panel1 and switches on
				// the grid through OnPanel13Changed, then initializes Panel13 under Panel1.
				Panel13 = value?DefaultPanel13():null;
			}
		}
        /// <summary>
        /// 当前操作人(层次代码)
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel13
		{ get
			{return _Panel13;
			}
			set
			{if(_Panel13==value)return;
				// As with the other setters, the old column is captured here so the hook can
				// dispose it.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel13, value);
				_Panel13 = value;
				OnPanel13Changed(e);
				Panel13Changed?.Invoke(this, e);
			}
		}
        /// <summary>
		/// 属性 Panel13 的值更改时发生
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel13Changed;
        /// <summary>
        /// 触发 Panel13Changed 事件
        /// </summary>
		/// <param name="e">包含事件数据的 PropertyChangeArgs&lt;AyDataGridViewTextBoxColumn&gt;。</param>
		/// <remarks>
		/// <para>当属性 Panel13 的值更改时，在基类中重写此方法
		/// 以便设置或获取这个属性的新值以外执行附加逻辑。</para>
		/// <para>若重写此方法，则建议在开头或结尾调用基类的实现。</para>
		/// </remarks>
		protected virtual void OnPanel13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{if(e.OldValue!=null)
			{((System.Windows.Forms.DataGridViewBand)e.OldValue).Dispose();
			}if(e.NewValue!=null)
			{HasPanel1=true;
				// The order in which Panel11, Panel12 and Panel13 are enabled does not matter.
				// Whichever comes first creates Panel1, and the rest find it present.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,(CN.Common.IClient)this.Panel1, "Panel13");
			}
		}
        /// <summary>
        /// 当前操作人姓名(层次代码)
        ///
        /// 生成指定新对象。
        /// 可重写。
        /// </summary>
        /// <returns>当前操作人姓名(层次代码)</returns>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel14()
        {return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True exactly when a Panel14 column object is held.
        /// </summary>
        public bool HasPanel14
		{ get
			{return _Panel14 != null;
			}
			set
			{if(HasPanel14==value)return;
				// True builds the column through DefaultPanel14 and false assigns null, both
				// through the Panel14 setter.
				Panel14 = value?DefaultPanel14():null;
			}
		}
        /// <summary>
        /// 当前操作人姓名(层次代码)
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel14
		{ get
			{return _Panel14;
			}
			set
			{if(_Panel14==value)return;
				// The previous column is captured before the field changes, the same as for every
				// other column property here.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel14, value);
				_Panel14 = value;
				// The field is already updated when OnPanel14Changed runs, so it sees the new
				// Panel14.
				OnPanel14Changed(e);
				// Panel14Changed is raised after the hook, so handlers see the state it left.
				Panel14Changed?.Invoke(this, e);
			}
		}
        /// <summary>
		/// 属性 Panel14 的值更改时发生
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel14Changed;
    }
}
