/*
 * Adds host-linked behaviour to a grid: clicking a STATUS link cell opens a filtered selection
 * list, and three Tool menu items create a totals row, fill its S1–S35 values from related rows,
 * and reassign owner entries before saving. Each menu item follows one pattern: its Has… flag
 * creates or clears the item, the property setter disposes the old item and sets up the new one,
 * and the click handler wraps the tool method in Engineer ExecuteBegin, LogError and ExecuteEnd.
 * OnMenuStripChanged turns all three on once a menu strip is assigned. Every tool method finds the
 * host from ModMappingHOST and the current MemoryRow, then loads the host's detail rows with
 * DBSeachMx.
 */
using System;
using System.IO;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

using CN.Common;
#pragma warning disable CS0105

namespace DORLADOR.FA.FAMa.Base {
    /// <summary>
    /// 表格视图类
    /// </summary>
    public partial class DocEditGrid : CN.Common.FormGridView {

		#region Event

		/// <summary>
		/// The base initialization runs first, then the click handler is subscribed; each call adds
		/// another subscription, so this should run once per instance.
		/// </summary>
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
			DataGridView.CellClick += DataGridView_CellClick;
		}
		#endregion Event
		#region Override

		/// <summary>默认是否允许统计</summary>
		protected override bool DefaultAllowTotal() {
			// Totals are switched off for this grid, both for all rows here and for selected rows
			// in the override below.
			return false;
		}

		/// <summary>默认是否允许统计选择项</summary>
		protected override bool DefaultAllowTotalSelected() {
			return false;
		}
		#endregion Override

		#region Event

		/// <summary>事件GridView_CellClick</summary>
		private void DataGridView_CellClick(object sender , System.Windows.Forms.DataGridViewCellEventArgs e) {


			CN.Common.ModMapping mapping = this.ModTable.ModMappingHOST;
			string hostUuid = this.MemoryRow.GetString(mapping.TargetColumn.ColumnName);
			CN.Common.DataEntity host = mapping.SourceModTable.GetEntityByUuid(hostUuid, true);

			// Column index -1 is the row header, so clicks there end the handler.
			if( e.ColumnIndex == -1 ) {
				return;
			}
			// Row index -1 is the column header; only data cells in a link column bound to STATUS
			// open the list.
			if( e.RowIndex != -1 && this.DataGridView.Columns[e.ColumnIndex] is System.Windows.Forms.DataGridViewLinkColumn && "STATUS".Equals(this.DataGridView.Columns[e.ColumnIndex].DataPropertyName) ) {
				// ModName is placed into the DALB comparison, and the list is limited to 'Dep'
				// entries whose PATH starts with '.BA.'.
				string whereText = string.Format("VIE= 'Dep' AND PATH LIKE '.BA.%'  AND  DALB= '{0}'", this.ModName);
				DORLADOR.Pd.OAFile.Base.BASelectEditList ctl = new DORLADOR.Pd.OAFile.Base.BASelectEditList();
				// Init runs with this grid as the owner before SelectStrip is read and its filter
				// is set.
				ctl.Init(false, this, null);
				CN.Common.SelectStrip ss = ctl.SelectStrip;
				ss.SelectWhereItem.Value = whereText;
				ss.Length = 10;
				ctl.Show(this);
			}
		}
		#endregion Event

		#region 工具



		#region TOOL_新建

		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() {
			return new CN.Common.AyToolStripMenuItem();
		}
		public bool HasMenuStrip_Tool_CustomNew {
			get { return this._MenuStrip_Tool_CustomNew != null; }
			// Setting true always replaces the current item with a fresh default, which disposes
			// any existing one through the setter; setting false disposes it and leaves the field
			// null.
			set { this.MenuStrip_Tool_CustomNew = value ? this.DefaultMenuStrip_Tool_CustomNew() : null; }
		}
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomNew {
            get { return _MenuStrip_Tool_CustomNew; }
            set {
                // Reassigning the same reference returns early, so the item is not disposed,
                // re-added or given a second click handler.
                if( _MenuStrip_Tool_CustomNew == value ) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                // Changing runs before the field is swapped and disposes the old item; Changed
                // runs after, so the getter already returns the new item.
                OnMenuStrip_Tool_CustomNewChanging(e);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_CustomNewChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_CustomNewChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if( e.NewValue != null ) {
                // Init runs only once per item and attaches it under the Tool menu with its key.
                if(!e.NewValue.IsInited) e.NewValue.Init( false, this.MenuStrip_Tool , "Tool_CustomNew");
                e.NewValue.Name= "Tool_CustomNew";
                e.NewValue.Body.Text= "新建数据";
                e.NewValue.ImageKey= "CustomNew";



                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_CustomNew_Click);


                // The drop-down order follows the order in which the Has… flags are set.
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
		public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e) {
            CN.Common.IToolStripItem ctl = sender as CN.Common.IToolStripItem;
			if( ctl == null ) ctl = this.MenuStrip_Tool_CustomNew;
			try {
				// ExecuteEnd in finally pairs with every ExecuteBegin, even when the tool throws;
				// errors are logged and not rethrown.
				ctl.Engineer.ExecuteBegin();
				//执行自定义方法
				Tool_CustomNew();
			} catch (Exception error) {
				ctl.Engineer.LogError(error);
			} finally {
				ctl.Engineer.ExecuteEnd();
			}
        }

		public virtual void Tool_CustomNew() {
			CN.Common.ModMapping mapping = this.ModTable.ModMappingHOST;
			string hostUuid = this.MemoryRow.GetString(mapping.TargetColumn.ColumnName);
			CN.Common.DataEntity host = mapping.SourceModTable.GetEntityByUuid(hostUuid, true);

			// If the host already has any detail row, nothing is created, so this tool adds at
			// most one row per host.
			CN.Common.ModView view = this.ModTable.DBSeachMx(null, hostUuid, null);
			if (view.Count > 0) {
			} else {

				// Only a host STATUS of "草稿" or "退回修改" lets the row be created; any other value,
				// including null, shows the message.
				if( ! ( "草稿".Equals(host.Row["STATUS"]) || "退回修改".Equals(host.Row["STATUS"]) ) ) {
					MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
				} else {
					CN.Common.MemoryRow row = new CN.Common.MemoryRow {
						{ "VIE", "Doc" },
						{ "DIR", "." }
					};

					// The new row is seeded from a memory view with VIE 'Doc' and DIR '.', then
					// filled with fields copied from the host.
					System.Data.DataRow r = this.ModTable.NewRow(row.ToMemoryView());
					r["STATUS"] = "草稿";
					r["HOST"] = host.Uuid;
					r["YEAR"] = host.Row["YEAR"];
					r["ORGCDIR"] = host.Row["ORGCDIR"];
					r["ORGTITLE"] = host.Row["ORGTITLE"];
					r["DRAFTIDCARD"] = host.Row["DRAFTIDCARD"];
					r["DWQC"] = host.Row["DWQC"];
					r["DEPTITLE"] = host.Row["DEPTITLE"];
					r["DEPCDIR"] = host.Row["DEPCDIR"];
					r["TYPE"] = host.Row["TYPE"];
					r["LXMC"] = host.Row["LXMC"];
					r["LM8"] = host.Row["LM8"];
					// LM1 "合计" marks the row as a totals row; Tool_HJ's "农办" query selects rows
					// that carry this mark.
					r["LM1"] = "合计";
					r["LOCA"] = host.Row["LOCA"];
					// Indices 0 to 34 produce the names "S1" to "S35", the same 35 columns that
					// Tool_HJ sums.
					for (int i = 0; i < 35; i++) {
						r["S" + (i+1).ToString() ] = 0.0;
					}

					// DBNewRow(true, r) supplies the row that joins the view, and ReputAll then
					// redraws it.
					this.ModView.Add(this.ModTable.DBNewRow(true, r));
					this.Engineer.ReputAll();
				}
			}
		}
		#endregion TOOL_新建

		#region TOOL_HJ 计算总计

		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_HJ() {
			return new CN.Common.AyToolStripMenuItem();
		}
		public bool HasMenuStrip_Tool_HJ {
			get { return this._MenuStrip_Tool_HJ != null; }
			set { this.MenuStrip_Tool_HJ = value ? this.DefaultMenuStrip_Tool_HJ() : null; }
		}
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_HJ {
            get { return _MenuStrip_Tool_HJ; }
            set {
                if( _MenuStrip_Tool_HJ == value ) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_HJ, value);
                OnMenuStrip_Tool_HJChanging(e);
                _MenuStrip_Tool_HJ = value;
                OnMenuStrip_Tool_HJChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_HJChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_HJChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if( e.NewValue != null ) {
                if(!e.NewValue.IsInited) e.NewValue.Init( false, this.MenuStrip_Tool , "Tool_HJ");
                e.NewValue.Name= "Tool_HJ";
                e.NewValue.Body.Text= "汇总";
                e.NewValue.ImageKey= "HJ";



                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_HJ_Click);


                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
		public virtual void MenuStrip_Tool_HJ_Click(object sender, EventArgs e) {
            CN.Common.IToolStripItem ctl = sender as CN.Common.IToolStripItem;
			if( ctl == null ) ctl = this.MenuStrip_Tool_HJ;
			try {
				ctl.Engineer.ExecuteBegin();
				//执行自定义方法
				Tool_HJ();
			} catch (Exception error) {
				ctl.Engineer.LogError(error);
			} finally {
				ctl.Engineer.ExecuteEnd();
			}
        }
		public virtual void Tool_HJ() {

			CN.Common.ModMapping mapping = this.ModTable.ModMappingHOST;
			string hostUuid = this.MemoryRow.GetString(mapping.TargetColumn.ColumnName);
			CN.Common.DataEntity host = mapping.SourceModTable.GetEntityByUuid(hostUuid, true);

			// The check reads host.Status here, while the status link and the new-row tool read
			// host.Row["STATUS"]. "退回修改" is accepted here as by the new-row tool.
			if( ! ( "草稿".Equals(host.Status) || "退回修改".Equals(host.Status) ) ) {
				MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
			} else {
				// Totals are written into view[0], so with no detail rows there is nothing to
				// update.
				CN.Common.ModView view = this.ModTable.DBSeachMx(null, hostUuid, null);
				if( view.Count == 0 ) {
					return;
				}

				CN.Common.ModView views = null;
				// The two LM8 checks are independent: "社区" sums rows with LM8 '单位' of the same
				// YEAR and LOCA, while "农办" sums community totals rows of the same YEAR across
				// every LOCA. Any other LM8 value leaves views null, and nothing is written.
				if( "社区".Equals(host.Row["LM8"]) ) {
					// Doubling single quotes keeps a value such as O'Neil inside the SQL literal;
					// a null YEAR or LOCA becomes an empty literal.
					views = this.ModTable.DBSeach("*" , "FAMaBase" , @"VIE='Doc' and  LM8='单位' and YEAR='" + host.Row["YEAR"]?.ToString().Replace("'", "''") + @"' AND  LOCA='" + host.Row["LOCA"]?.ToString().Replace("'", "''") + @"'" , null , null , 0 , 0 );
				}

				if( "农办".Equals(host.Row["LM8"]) ) {
					views = this.ModTable.DBSeach("*" , "FAMaBase" , @"VIE='Doc' and  LM8='社区' and  LM1='合计' and YEAR='" + host.Row["YEAR"]?.ToString().Replace("'", "''") + @"'" , null , null , 0 , 0 );
				}

				if( views != null && views.Count > 0 ) {
					// Each vals[i] accumulates column S(i+1) across all matched rows; for example,
					// rows with S1 of 10 and 2.5 give vals[0] = 12.5.
					decimal[] vals = new decimal[35];
					foreach (System.Data.DataRowView dataRowView in views) {
						for (int i = 0; i < vals.Length; i++) {
							string S = "S" + (i+1).ToString();
							vals[i] += ToolObject.ParseDecimal(dataRowView[S], decimal.Zero);
						}
					}
					for (int i = 0; i < vals.Length; i++) {
						string S = "S" + (i + 1).ToString();
						// Only S1 to S35 of the first detail row are overwritten; any other rows
						// in the view are left as they are.
						view[0][S]= vals[i];
					}
					this.ModTable.DBSave(view);

					// After the save, the tree is redrawn rather than the grid alone.
					this.Engineer.Tree.ReputAll();
				}
			}
		}
		#endregion TOOL_HJ 计算总计

		#region TOOL_发送下一工序 send_nxetprocess

		protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext() {
			return new CN.Common.AyToolStripMenuItem();
		}
		public bool HasMenuStrip_Tool_CustomSendNext {
			get { return this._MenuStrip_Tool_CustomSendNext != null; }
			set { this.MenuStrip_Tool_CustomSendNext = value ? this.DefaultMenuStrip_Tool_CustomSendNext() : null; }
		}
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomSendNext {
            get { return _MenuStrip_Tool_CustomSendNext; }
            set {
                if( _MenuStrip_Tool_CustomSendNext == value ) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext, value);
                OnMenuStrip_Tool_CustomSendNextChanging(e);
                _MenuStrip_Tool_CustomSendNext = value;
                OnMenuStrip_Tool_CustomSendNextChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e) {
            if( e.NewValue != null ) {
                if(!e.NewValue.IsInited) e.NewValue.Init( false, this.MenuStrip_Tool , "Tool_CustomSendNext");
                e.NewValue.Name= "Tool_CustomSendNext";
                e.NewValue.Body.Text= "检查平衡";
                e.NewValue.ImageKey= "CustomSendNext";



                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_CustomSendNext_Click);


                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
		public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, EventArgs e) {
            CN.Common.IToolStripItem ctl = sender as CN.Common.IToolStripItem;
			if( ctl == null ) ctl = this.MenuStrip_Tool_CustomSendNext;
			try {
				ctl.Engineer.ExecuteBegin();
				//执行自定义方法
				Tool_CustomSendNext();
			} catch (Exception error) {
				ctl.Engineer.LogError(error);
			} finally {
				ctl.Engineer.ExecuteEnd();
			}
        }
		public virtual void Tool_CustomSendNext() {

			CN.Common.ModMapping mapping = this.ModTable.ModMappingHOST;
			string hostUuid = this.MemoryRow.GetString(mapping.TargetColumn.ColumnName);
			CN.Common.ModView view = this.ModTable.DBSeachMx(null, hostUuid, null);

			if( view.Count == 0 ) {
				return;
			}
			// EndEdit commits any pending edit before each row is changed in the loop.
			view.EndEdit();

			foreach ( System.Data.DataRowView row in view ) {
				// The template entity path joins the type table's Path, the row's VIE and
				// ".Edit."; for a Path P and VIE "Doc", it looks up P + "Doc.Edit.".
				CN.Common.DataEntity entity= CN.Common.Runings.DefaultDB.TemplateBaseTable.GetEntityByPath(((CN.Common.DataEntity)view.ModTable.TypeTable).Path + row["VIE"]?.ToString() + ".Edit.", true);
				row.BeginEdit();
				// Unchanged rows are forced to Modified so that the following save includes every
				// row of the host.
				if( row.Row.RowState == System.Data.DataRowState.Unchanged) row.Row.SetModified();
				row["OWNERUUID"] = entity.Uuid;
			}
			CN.Common.ModView viewResult = view.ModTable.DBSave(view);
			// A null save result is treated as failure, and the edits are cancelled; on success
			// the data is reloaded and redrawn, File_Save runs, and the success message is shown.
			if( viewResult == null ) {
				view.CancelEdit();
			} else {
				this.Engineer.Tree.DBReloadAll();//查询数据
				this.Engineer.Tree.ReputAll();
				this.File_Save(view, true);//保存
				MessageBox.Show("办理成功");
			}
        }
		#endregion TOOL_发送下一工序 send_nxetprocess
		#endregion 工具
		#region Event

        /// <summary>
        /// The base handler runs first; a null new strip leaves the three items as they are, and a
        /// non-null one recreates all three in the order new, total, send.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
				this.HasMenuStrip_Tool_CustomNew = true;
				this.HasMenuStrip_Tool_HJ = true;
				this.HasMenuStrip_Tool_CustomSendNext = true;
            }
		}
		#endregion Event
	}
}
