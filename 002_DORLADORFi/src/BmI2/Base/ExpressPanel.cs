/*
 * Configures a FormExpress panel for module BmI2 and table Base. It registers a menu view and a
 * document view with three VARCHAR columns, and sets the panel title.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmI2.Base {
public class ExpressPanel : FormExpress {
public ExpressPanel() : base() {
}
protected override String DefaultDesignPath() {
	return @".DORLADOR.Fi.BmI2.Base.ExpressPanel.";
}
protected override void InitializePara() {
	base.InitializePara();
	ModName = @"BmI2";
	TableName = @"Base";
}
protected override void DefineComponent() {
	base.DefineComponent();
}
/// <summary>
/// The base setup runs first, so these view and column rows are added to the tables it has already
/// prepared.
/// </summary>
protected override void InitializeComponent() {
	base.InitializeComponent();
	VieTable.NewRow(@".BmI2.Base.", @"MenuStrip", @"", @"主菜单", @"BmI2Base.VIE='MenuStrip'", @"", null);
	VieTable.NewRow(@".BmI2.Base.", @"Doc", @"", @"基表", @"BmI2Base.VIE='Doc'", @"", null);
	ColumnTable.NewRow(@".BmI2.Base.Doc.", @"CDIR", @"", @"CDIR", @"编号", @"Doc", @"编号", @"", @"", 0, @"VARCHAR", @"", @"", @"");
	ColumnTable.NewRow(@".BmI2.Base.Doc.", @"TITLE", @"", @"TITLE", @"标题", @"Doc", @"标题", @"", @"", 0, @"VARCHAR", @"", @"", @"");
	ColumnTable.NewRow(@".BmI2.Base.Doc.", @"SCRIPT", @"", @"SCRIPT", @"备注", @"Doc", @"备注", @"", @"", 0, @"VARCHAR", @"", @"", @"");
	Title = @"程序设计";
}
protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
	base.OnMenuStripChanged(e);
	if (e.NewValue != null) {
	}
}
}
}
