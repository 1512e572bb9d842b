/*
 * A shape-diagram form for the BellaBex module's Ac table. After the base parameters it sets the
 * module and table names, and after base initialization it sets the window title. All other
 * behavior comes from FormShapeView.
 */
using System;
using CN.Common;

namespace DORLADOR.FA.BellaBex.Ac
{
	/// <summary>
	/// Visual diagram of the BellaBex Ac table.
	/// </summary>
	public class EditShape : FormShapeView
	{
		public EditShape()
			: base()
		{
		}

		protected override String DefaultDesignPath()
		{
			return ".DORLADOR.FA.BellaBex.Ac.EditShape.";
		}

		/// <summary>
		/// The names are set after base.InitializePara, so they override base defaults.
		/// </summary>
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
			this.Title = "可视图";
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
