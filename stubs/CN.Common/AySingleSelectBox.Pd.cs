// Replacement of the CN.Common framework: the chosen value of a single-select box as text (null when none).
namespace CN.Common
{
    public partial class AySingleSelectBox
    {
        public new string SelectedValue
        {
            get { object v = base.SelectedValue; return v == null || v is System.DBNull ? null : System.Convert.ToString(v); }
            set { base.SelectedValue = value; }
        }
    }
}
