/*
 * An edit panel over the BellaBex Base table, shown through the view named "Doc". Its names are
 * set after the base parameters and its title after base initialization.
 */
using System;
using CN.Common;

namespace DORLADOR.FA.BellaBex
{
	public class DocEditPanel : ModEdit
	{
		public DocEditPanel()
			: base()
		{
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		protected override String DefaultDesignPath()
		{
			return ".DORLADOR.FA.BellaBex.DocEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "BellaBex";
			this.TableName = "Base";
			// This is the same table as Doc2021EditPanel, with only the view name differing.
			this.VieName = "Doc";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title = "2020表";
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
