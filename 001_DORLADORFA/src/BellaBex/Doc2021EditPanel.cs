/*
 * An edit panel over the BellaBex Base table, shown through the view named "Doc2021". Its names
 * are set after the base parameters and its title after base initialization.
 */
using System;
using CN.Common;

namespace DORLADOR.FA.BellaBex
{
	public class Doc2021EditPanel : ModEdit
	{
		public Doc2021EditPanel()
			: base()
		{
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		protected override String DefaultDesignPath()
		{
			return ".DORLADOR.FA.BellaBex.Doc2021EditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "BellaBex";
			this.TableName = "Base";
			// VieName selects which view of Base this panel edits. DocEditPanel uses the same
			// table with "Doc".
			this.VieName = "Doc2021";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title = "2021表";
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
