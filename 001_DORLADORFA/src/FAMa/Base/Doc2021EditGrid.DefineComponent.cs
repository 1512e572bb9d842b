/*
 * Sets up the grid form by first running the base FormGridView setup and then switching on a fixed
 * set of inherited Has flags. No flag is set to false and nothing is read, so the result is always
 * the same configuration; what each flag controls is defined in the base class.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMa.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        protected override void DefineComponent() { 
            // This runs first so that every assignment below overrides whatever the base setup
            // gave these flags. Moved to the end, it could undo them.
            base.DefineComponent();
            HasSTATUS = true;
            HasLM6 = true;
            HasDRAFTIDCARD = true;
            HasDEPTITLE = true;
            // Panel flags use nested numbering, where a child adds one character to its parent's
            // name, as in Panel1, Panel11, Panel111.
            HasPanel1 = true;
            HasPanel2= true;
            HasPanel3 = true;
            HasPanel4 = true;
            HasPanel5 = true;
            HasPanel11 = true;
            HasPanel12= true;
            HasPanel14 = true;
            HasPanel111 = true;
            // From here on, each panel flag with no deeper child set here is followed directly by
            // one S flag, and the S numbers rise.
            HasS1 = true;
            HasPanel121 = true;
            HasS2 = true;
            HasPanel141 = true;
            HasS4 = true;
            HasPanel21 = true;
            HasPanel22 = true;
            HasPanel211 = true;
            HasS6 = true;
            HasPanel221 = true;
            HasS7 = true;
            HasPanel31 = true;
            HasPanel32 = true;
            HasPanel311 = true;
            HasS8 = true;
            HasPanel321 = true;
            HasPanel322 = true;
            HasPanel323 = true;
            HasPanel324 = true;
            HasPanel3211 = true;
            HasS9 = true;
            HasPanel3221 = true;
            HasS10 = true;
            HasPanel3231 = true;
            HasS11 = true;
            HasPanel3241 = true;
            HasPanel3242 = true;
            HasPanel3243 = true;
            HasPanel3244 = true;
            HasPanel32411 = true;
            HasS12 = true;
            HasPanel32421 = true;
            HasS13 = true;
            HasPanel32431 = true;
            HasS14 = true;
            HasPanel32441 = true;
            HasS15 = true;
            HasPanel41 = true;
            HasPanel42 = true;
            HasPanel43 = true;
            HasPanel44 = true;
            HasPanel45 = true;
            HasPanel46 = true;
            HasPanel47 = true;
            HasPanel48 = true;
            HasPanel49 = true;
            // Past nine, the fourth group counts on with letters, so Panel49 is followed by
            // Panel4a through Panel4d.
            HasPanel4a = true;
            HasPanel4b = true;
            HasPanel4c = true;
            HasPanel4d = true;
            HasPanel411 = true;
            HasS16 = true;
            HasPanel421 = true;
            HasS17 = true;
            HasPanel431 = true;
            HasS18 = true;
            HasPanel441 = true;
            HasS19 = true;
            HasPanel451 = true;
            HasS20 = true;
            HasPanel461 = true;
            HasS21 = true;
            HasPanel471 = true;
            HasS22 = true;
            HasPanel481 = true;
            HasS23 = true;
            HasPanel491 = true;
            HasS24 = true;
            HasPanel4a1 = true;
            HasS25 = true;
            HasPanel4b1 = true;
            HasS26 = true;
            HasPanel4c1 = true;
            HasS27 = true;
            HasPanel4d1 = true;
            HasS28 = true;
            HasPanel51 = true;
            HasPanel52 = true;
            HasPanel53 = true;
            HasPanel54 = true;
            HasPanel55 = true;
            HasPanel56 = true;
            HasPanel57 = true;
            HasPanel511 = true;
            HasS29 = true;
            HasPanel521 = true;
            HasS30 = true;
            HasPanel531 = true;
            HasS31 = true;
            HasPanel541 = true;
            HasS32 = true;
            HasPanel551 = true;
            HasS33 = true;
            HasPanel561 = true;
            HasS34 = true;
            HasPanel571 = true;
            // Some S numbers are never set here, such as S3 and S5, so S35 does not mean
            // thirty-five S flags are on.
            HasS35 = true;
        }
  }
}
