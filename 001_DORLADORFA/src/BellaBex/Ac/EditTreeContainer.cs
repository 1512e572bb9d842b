/*
 * A container form for the directory tree over the BellaBex Ac table. It sets the module and table
 * names after the base parameters and sets its title. It adds no state of its own.
 */
using System;
using CN.Common;

namespace DORLADOR.FA.BellaBex.Ac
{
	/// <summary>
	/// Container for the directory tree over the BellaBex Ac table.
	/// </summary>
	public class EditTreeContainer : FormTreeContainer
	{
		public EditTreeContainer()
			: base()
		{
		}
		/// <summary>
		/// This only forwards to base, because the class holds no resources of its own to release.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		protected override String DefaultDesignPath()
		{
			return ".DORLADOR.FA.BellaBex.Ac.EditTreeContainer.";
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
