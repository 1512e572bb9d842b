/*
 * A directory-tree form bound to the BellaBex Ac table. It sets the module and table names after
 * the base parameters and titles the window. Everything else is inherited from FormTree.
 */
using System;
using CN.Common;

namespace DORLADOR.FA.BellaBex.Ac
{
	/// <summary>
	/// Directory tree over the BellaBex Ac table.
	/// </summary>
	public class EditTree : FormTree
	{
		public EditTree()
			: base()
		{
		}

		protected override String DefaultDesignPath()
		{
			return ".DORLADOR.FA.BellaBex.Ac.EditTree.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "BellaBex";
			this.TableName = "Ac";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		/// <summary>
		/// Only the title changes here. Any tree nodes come from FormTree.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title = "目录";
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
