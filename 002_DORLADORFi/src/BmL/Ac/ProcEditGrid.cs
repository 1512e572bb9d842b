namespace DORLADOR.Fi.BmL.Ac
{
	using CN.Common;

    /// <summary>
    /// 定义 ProcEditGrid 的其它成员
    /// </summary>
    public partial class ProcEditGrid
    {
	}
}
