/*
 * Switches on every component of the panel when it is defined. After the base class runs, it sets
 * the Has flag for Panel0 and then for all three parts of each of the 51 rows, 154 flags in all.
 * The flags follow the field order of the Members file, row by row as item, label, editor. No flag
 * here is set to false, so every row declared there is enabled. Dispose in the Text file later
 * switches the row items and then Panel0 back off.
 */
using CN.Common;

namespace DORLADOR.Fi.WelsaLix.Base
{
    partial class InfoPanel
    {
        /// <summary>
        /// Sets flags only and reads no other state. Its outcome therefore depends only on the base
        /// call and on this fixed list.
        /// </summary>
        protected override void DefineComponent()
        {
            // Base setup runs first, so anything the base class defines is in place before the
            // panel's own components are switched on.
            base.DefineComponent();
            // The container flag comes ahead of every row that sits inside it. Dispose mirrors
            // this by clearing it last.
            this.HasPanel0 = true;
            // Each row sets its item, then its label, then its editor, matching the field triples.
            // Keep that order when inserting a row.
            this.HasUUID_item = true;
            this.HasUUID_label = true;
            this.HasUUID = true;
            this.HasTID_item = true;
            this.HasTID_label = true;
            this.HasTID = true;
            this.HasBZ_item = true;
            this.HasBZ_label = true;
            this.HasBZ = true;
            this.HasNODES_item = true;
            this.HasNODES_label = true;
            this.HasNODES = true;
            this.HasVER_item = true;
            this.HasVER_label = true;
            this.HasVER = true;
            this.HasLCK_item = true;
            this.HasLCK_label = true;
            this.HasLCK = true;
            this.HasLCKTITLE_item = true;
            this.HasLCKTITLE_label = true;
            this.HasLCKTITLE = true;
            this.HasLCKTIME_item = true;
            this.HasLCKTIME_label = true;
            // LCKTIME's editor is a DateTimeBox rather than a text box. The flag is set the same
            // way whatever the editor type is.
            this.HasLCKTIME = true;
            this.HasCHK_item = true;
            this.HasCHK_label = true;
            this.HasCHK = true;
            this.HasCHKTITLE_item = true;
            this.HasCHKTITLE_label = true;
            this.HasCHKTITLE = true;
            this.HasCHKTIME_item = true;
            this.HasCHKTIME_label = true;
            this.HasCHKTIME = true;
            this.HasCHKPATH_item = true;
            this.HasCHKPATH_label = true;
            this.HasCHKPATH = true;
            this.HasCRC_item = true;
            this.HasCRC_label = true;
            this.HasCRC = true;
            this.HasNODESCOUNT_item = true;
            this.HasNODESCOUNT_label = true;
            this.HasNODESCOUNT = true;
            this.HasVIE_item = true;
            this.HasVIE_label = true;
            this.HasVIE = true;
            this.HasDIR_item = true;
            this.HasDIR_label = true;
            this.HasDIR = true;
            this.HasPATH_item = true;
            this.HasPATH_label = true;
            this.HasPATH = true;
            this.HasSN_item = true;
            this.HasSN_label = true;
            this.HasSN = true;
            this.HasSTA_item = true;
            this.HasSTA_label = true;
            this.HasSTA = true;
            // PERIODUUID and POSITIONUUID sit between STA and HOST, just as they do in the field
            // list. Moving one here without moving its fields breaks that shared order.
            this.HasPERIODUUID_item = true;
            this.HasPERIODUUID_label = true;
            this.HasPERIODUUID = true;
            this.HasPOSITIONUUID_item = true;
            this.HasPOSITIONUUID_label = true;
            this.HasPOSITIONUUID = true;
            this.HasHOST_item = true;
            this.HasHOST_label = true;
            this.HasHOST = true;
            this.HasLINKER_item = true;
            this.HasLINKER_label = true;
            this.HasLINKER = true;
            this.HasNSP_item = true;
            this.HasNSP_label = true;
            this.HasNSP = true;
            this.HasX_item = true;
            this.HasX_label = true;
            this.HasX = true;
            this.HasY_item = true;
            this.HasY_label = true;
            this.HasY = true;
            this.HasZ_item = true;
            this.HasZ_label = true;
            this.HasZ = true;
            this.HasANGLE_item = true;
            this.HasANGLE_label = true;
            this.HasANGLE = true;
            this.HasWIDTH_item = true;
            this.HasWIDTH_label = true;
            this.HasWIDTH = true;
            this.HasHEIGHT_item = true;
            this.HasHEIGHT_label = true;
            this.HasHEIGHT = true;
            this.HasTHICK_item = true;
            this.HasTHICK_label = true;
            this.HasTHICK = true;
            this.HasFONT_item = true;
            this.HasFONT_label = true;
            this.HasFONT = true;
            this.HasFORECOLOR_item = true;
            this.HasFORECOLOR_label = true;
            this.HasFORECOLOR = true;
            this.HasBACKCOLOR_item = true;
            this.HasBACKCOLOR_label = true;
            this.HasBACKCOLOR = true;
            this.HasIMAGE_item = true;
            this.HasIMAGE_label = true;
            this.HasIMAGE = true;
            this.HasBACKIMAGE_item = true;
            this.HasBACKIMAGE_label = true;
            this.HasBACKIMAGE = true;
            // PROPERTY's editor flag refers to the panel's single FormRichTextBox.
            this.HasPROPERTY_item = true;
            this.HasPROPERTY_label = true;
            this.HasPROPERTY = true;
            this.HasACOWNER_item = true;
            this.HasACOWNER_label = true;
            this.HasACOWNER = true;
            this.HasOWNERUUID_item = true;
            this.HasOWNERUUID_label = true;
            this.HasOWNERUUID = true;
            this.HasOWNERTITLE_item = true;
            this.HasOWNERTITLE_label = true;
            this.HasOWNERTITLE = true;
            this.HasOWNERTIME_item = true;
            this.HasOWNERTIME_label = true;
            this.HasOWNERTIME = true;
            this.HasMODIFYUUID_item = true;
            this.HasMODIFYUUID_label = true;
            this.HasMODIFYUUID = true;
            this.HasMODIFYTITLE_item = true;
            this.HasMODIFYTITLE_label = true;
            this.HasMODIFYTITLE = true;
            this.HasMODIFYTIME_item = true;
            this.HasMODIFYTIME_label = true;
            this.HasMODIFYTIME = true;
            this.HasCREATEUUID_item = true;
            this.HasCREATEUUID_label = true;
            this.HasCREATEUUID = true;
            this.HasCREATETITLE_item = true;
            this.HasCREATETITLE_label = true;
            this.HasCREATETITLE = true;
            this.HasCREATETIME_item = true;
            this.HasCREATETIME_label = true;
            this.HasCREATETIME = true;
            this.HasKIND_item = true;
            this.HasKIND_label = true;
            this.HasKIND = true;
            this.HasSTATUS_item = true;
            this.HasSTATUS_label = true;
            this.HasSTATUS = true;
            this.HasMARK_item = true;
            this.HasMARK_label = true;
            this.HasMARK = true;
            this.HasPRI_item = true;
            this.HasPRI_label = true;
            // This is the last flag. With it, Panel0 and all 51 rows, 154 flags in all, are on.
            this.HasPRI = true;
        }
    }
}
