/*
 * Adapts a base tree form to table Base of module BmFile. InitializePara names the module and
 * table, and Sync relabels each tree node from its bound row according to the row's VIE value. The
 * strip-change hooks add nothing beyond the base handling.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using System.Data;
namespace DORLADOR.Fi.BmFile.Base
{
  public class EditTree:CN.Common.FormTreeBase
  {
    /// <summary>
    /// 目录
    /// </summary>
    public EditTree()
    {
    }
    /// <summary>
    /// 设计文件路径
    /// </summary>
    protected override string DefaultDesignPath() { return @".DORLADOR.Fi.BmFile.Base.EditTree."; }
    /// <summary>
    /// 参数初始化
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      this.ModName = "BmFile";
      this.TableName = "Base";
    }
    /// <summary>
    /// 组件定义
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
    }
    /// <summary>
    /// 本窗体组件初始化 InitializeComponent
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.Title = "目录";
    }
    /// <summary>
    /// 节点同步 按节点类型设置节点文本
    /// </summary>
    protected override void Sync(DataRowView row, TreeNode treeNode) {
      // The base sync runs first, so rows whose VIE matches none of the checks below keep the text
      // left by that call.
      base.Sync(row, treeNode);
      // TID (the level) is stored as text, so it is converted, not cast.
      int tid = Convert.ToInt32(row[@"TID"]);
      // Matching is exact and case-sensitive, and the tested values differ, so at most one branch
      // sets the text; a Type row titled Reports shows as [Reports].
      if("Type".Equals(row["VIE"].ToString()))
      {
        treeNode.Text = string.Format("[{0}]", row["TITLE"]);
      }
      if ("Year".Equals(row["VIE"].ToString()))
      {
        // Year and Month rows show their CDIR value with no brackets.
        treeNode.Text = string.Format("{0}", row["CDIR"]);
      }
      if ("Month".Equals(row["VIE"].ToString()))
      {
        treeNode.Text = string.Format("{0}", row["CDIR"]);
      }
      if ("Bill".Equals(row["VIE"].ToString()))
      {
        // PURDDH 1001 with TITLE Steel gives [1001]Steel; Plan and Th rows use the same format.
        treeNode.Text = string.Format("[{0}]{1}", row["PURDDH"], row["TITLE"]);
      }
      if ("Plan".Equals(row["VIE"].ToString()))
      {
        treeNode.Text = string.Format("[{0}]{1}", row["PURDDH"], row["TITLE"]);
      }
      if ("Th".Equals(row["VIE"].ToString()))
      {
        treeNode.Text = string.Format("[{0}]{1}", row["PURDDH"], row["TITLE"]);
      }
    }
    /// <summary>
    /// 上下文菜单更新
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
      }
    }
    /// <summary>
    /// 菜单条更新
    /// </summary>
    protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e) {
      base.OnToolStripChanged(e);
      if (e.NewValue != null) {
      }
    }
  }
}
