/*
 * Turns on a fixed set of Has flags for this grid while it defines its components, after the
 * inherited definition has run. Each assignment sets true and none depends on a condition. The
 * panel flags follow a numbered layout: top-level Panel1 to Panel7, then child panels per group,
 * with S1 to S28 set in ascending order alongside the innermost panels.
 */
using CN.Common;

namespace DORLADOR.FA.FAMk.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        protected override void DefineComponent()
        {
            // The base definition runs first, so any of these flags it also sets are overwritten
            // with true here.
            base.DefineComponent();
            // The four named flags come before the panels and are set independently of the
            // numbered layout.
            this.HasSTATUS = true;
            this.HasLM6 = true;
            this.HasDRAFTIDCARD = true;
            this.HasDEPTITLE = true;
            // Panel1 to Panel7 are the top-level numbers, matching the seven groups whose children
            // are enabled further down.
            this.HasPanel1 = true;
            this.HasPanel2 = true;
            this.HasPanel3 = true;
            this.HasPanel4 = true;
            this.HasPanel5 = true;
            this.HasPanel6 = true;
            this.HasPanel7 = true;
            this.HasPanel11 = true;
            this.HasPanel12 = true;
            this.HasPanel13 = true;
            this.HasPanel14 = true;
            this.HasPanel15 = true;
            // From here each child panel ending in 1 is followed by one S flag, so group 1 takes
            // S1 to S5 for Panel111 to Panel151.
            this.HasPanel111 = true;
            this.HasS1 = true;
            this.HasPanel121 = true;
            this.HasS2 = true;
            this.HasPanel131 = true;
            this.HasS3 = true;
            this.HasPanel141 = true;
            this.HasS4 = true;
            this.HasPanel151 = true;
            this.HasS5 = true;
            // Group 2 is the largest, with nine children Panel21 to Panel29, and takes S6 to S14.
            this.HasPanel21 = true;
            this.HasPanel22 = true;
            this.HasPanel23 = true;
            this.HasPanel24 = true;
            this.HasPanel25 = true;
            this.HasPanel26 = true;
            this.HasPanel27 = true;
            this.HasPanel28 = true;
            this.HasPanel29 = true;
            this.HasPanel211 = true;
            this.HasS6 = true;
            this.HasPanel221 = true;
            this.HasS7 = true;
            this.HasPanel231 = true;
            this.HasS8 = true;
            this.HasPanel241 = true;
            this.HasS9 = true;
            this.HasPanel251 = true;
            this.HasS10 = true;
            this.HasPanel261 = true;
            this.HasS11 = true;
            this.HasPanel271 = true;
            this.HasS12 = true;
            this.HasPanel281 = true;
            this.HasS13 = true;
            this.HasPanel291 = true;
            this.HasS14 = true;
            this.HasPanel31 = true;
            this.HasPanel32 = true;
            this.HasPanel33 = true;
            this.HasPanel34 = true;
            this.HasPanel311 = true;
            this.HasS15 = true;
            this.HasPanel321 = true;
            this.HasS16 = true;
            this.HasPanel331 = true;
            this.HasS17 = true;
            this.HasPanel341 = true;
            this.HasS18 = true;
            this.HasPanel41 = true;
            this.HasPanel42 = true;
            this.HasPanel43 = true;
            this.HasPanel44 = true;
            this.HasPanel45 = true;
            this.HasPanel46 = true;
            this.HasPanel411 = true;
            this.HasS19 = true;
            this.HasPanel421 = true;
            this.HasS20 = true;
            this.HasPanel431 = true;
            this.HasS21 = true;
            this.HasPanel441 = true;
            this.HasS22 = true;
            this.HasPanel451 = true;
            this.HasS23 = true;
            this.HasPanel461 = true;
            this.HasS24 = true;
            this.HasPanel51 = true;
            this.HasPanel52 = true;
            this.HasPanel511 = true;
            this.HasS25 = true;
            this.HasPanel521 = true;
            this.HasS26 = true;
            // Groups 6 and 7 each have a single two-digit child, so S27 and S28 pair directly with
            // Panel61 and Panel71.
            this.HasPanel61 = true;
            this.HasS27 = true;
            this.HasPanel71 = true;
            this.HasS28 = true;
        }
    }
}
