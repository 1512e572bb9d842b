/*
 * Tears the panel down by clearing the row Has flags and then Panel0 before handing off to the
 * base Dispose.
 */
using CN.Common;

namespace DORLADOR.Fi.WelsaLix.Base
{
    partial class InfoPanel
    {
        protected override void Dispose(bool disposing)
        {
            // Only the item flag of each of the 51 rows is cleared; the label and editor flags set
            // in DefineComponent are not touched. Rows go in the same order as in DefineComponent.
            this.HasUUID_item = false;
            this.HasTID_item = false;
            this.HasBZ_item = false;
            this.HasNODES_item = false;
            this.HasVER_item = false;
            this.HasLCK_item = false;
            this.HasLCKTITLE_item = false;
            this.HasLCKTIME_item = false;
            this.HasCHK_item = false;
            this.HasCHKTITLE_item = false;
            this.HasCHKTIME_item = false;
            this.HasCHKPATH_item = false;
            this.HasCRC_item = false;
            this.HasNODESCOUNT_item = false;
            this.HasVIE_item = false;
            this.HasDIR_item = false;
            this.HasPATH_item = false;
            this.HasSN_item = false;
            this.HasSTA_item = false;
            this.HasPERIODUUID_item = false;
            this.HasPOSITIONUUID_item = false;
            this.HasHOST_item = false;
            this.HasLINKER_item = false;
            this.HasNSP_item = false;
            this.HasX_item = false;
            this.HasY_item = false;
            this.HasZ_item = false;
            this.HasANGLE_item = false;
            this.HasWIDTH_item = false;
            this.HasHEIGHT_item = false;
            this.HasTHICK_item = false;
            this.HasFONT_item = false;
            this.HasFORECOLOR_item = false;
            this.HasBACKCOLOR_item = false;
            this.HasIMAGE_item = false;
            this.HasBACKIMAGE_item = false;
            this.HasPROPERTY_item = false;
            this.HasACOWNER_item = false;
            this.HasOWNERUUID_item = false;
            this.HasOWNERTITLE_item = false;
            this.HasOWNERTIME_item = false;
            this.HasMODIFYUUID_item = false;
            this.HasMODIFYTITLE_item = false;
            this.HasMODIFYTIME_item = false;
            this.HasCREATEUUID_item = false;
            this.HasCREATETITLE_item = false;
            this.HasCREATETIME_item = false;
            this.HasKIND_item = false;
            this.HasSTATUS_item = false;
            this.HasMARK_item = false;
            this.HasPRI_item = false;
            // Panel0 is cleared after every row, the reverse of DefineComponent, where it is set
            // before them. The container flag therefore stays on until every row flag is off.
            this.HasPanel0 = false;
            // The flags above are reset whether disposing is true or false; only this base call
            // receives the argument, and it runs last.
            base.Dispose(disposing);
        }
    }
}
