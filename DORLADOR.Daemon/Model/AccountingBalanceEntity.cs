namespace DORLADOR.Daemon.Model
{
    /// <summary>
    /// One subject line of an account-balance sheet (科目余额表), as the balance imports read it
    /// from a workbook row and write it out as CSV for the server.
    /// </summary>
    public class AccountingBalanceEntity
    {
        /// <summary>科目编号, digits only.</summary>
        public string SubjectNumber { get; set; }

        /// <summary>科目名称</summary>
        public string SubjectTitle { get; set; }

        /// <summary>期初余额方向 (借 / 贷 / 平)</summary>
        public string Direction { get; set; }

        /// <summary>期初余额</summary>
        public decimal InitialAmount { get; set; }

        /// <summary>本期借方发生额</summary>
        public decimal DebitAmount { get; set; }

        /// <summary>本期贷方发生额</summary>
        public decimal CreditAmount { get; set; }

        /// <summary>期末余额方向</summary>
        public string TotalDirection { get; set; }

        /// <summary>期末余额</summary>
        public decimal FinalBalance { get; set; }

        /// <summary>Start of the sheet's period, "yyyy-mm".</summary>
        public string StartDate { get; set; }

        /// <summary>End of the sheet's period, "yyyy-mm".</summary>
        public string EndDate { get; set; }
    }
}
