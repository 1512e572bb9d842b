namespace DORLADOR.Fi.WelsaLix.Base
{
    public partial class InfoPanel
    {
        #region properties
        /// <summary>
        /// Each field of the record has three flags: one for its panel item, one for its label and
        /// one for its input control. This one covers the panel that holds them all.
        /// DefineComponent sets every flag to true.
        /// </summary>
        public bool HasPanel0 { get; set; }
        /// <summary>
        /// The UUID item, label and box form one group. The other groups below repeat this pattern
        /// in the same order as the fields in InfoPanel.Members.cs.
        /// </summary>
        public bool HasUUID_item { get; set; }
        public bool HasUUID_label { get; set; }
        public bool HasUUID { get; set; }
        public bool HasTID_item { get; set; }
        public bool HasTID_label { get; set; }
        public bool HasTID { get; set; }
        public bool HasBZ_item { get; set; }
        public bool HasBZ_label { get; set; }
        public bool HasBZ { get; set; }
        public bool HasNODES_item { get; set; }
        public bool HasNODES_label { get; set; }
        public bool HasNODES { get; set; }
        public bool HasVER_item { get; set; }
        public bool HasVER_label { get; set; }
        public bool HasVER { get; set; }
        public bool HasLCK_item { get; set; }
        public bool HasLCK_label { get; set; }
        public bool HasLCK { get; set; }
        public bool HasLCKTITLE_item { get; set; }
        public bool HasLCKTITLE_label { get; set; }
        public bool HasLCKTITLE { get; set; }
        /// <summary>
        /// The three TIME fields (LCKTIME, CHKTIME, OWNERTIME, MODIFYTIME, CREATETIME) pair their
        /// flag with a DateTimeBox instead of a select text box.
        /// </summary>
        public bool HasLCKTIME_item { get; set; }
        public bool HasLCKTIME_label { get; set; }
        public bool HasLCKTIME { get; set; }
        public bool HasCHK_item { get; set; }
        public bool HasCHK_label { get; set; }
        public bool HasCHK { get; set; }
        public bool HasCHKTITLE_item { get; set; }
        public bool HasCHKTITLE_label { get; set; }
        public bool HasCHKTITLE { get; set; }
        public bool HasCHKTIME_item { get; set; }
        public bool HasCHKTIME_label { get; set; }
        public bool HasCHKTIME { get; set; }
        /// <summary>
        /// CHKPATH, DIR, PATH, LINKER, NSP, FONT and ACOWNER use a multi-line text box
        /// (AyMulTextBox) for their control.
        /// </summary>
        public bool HasCHKPATH_item { get; set; }
        public bool HasCHKPATH_label { get; set; }
        public bool HasCHKPATH { get; set; }
        public bool HasCRC_item { get; set; }
        public bool HasCRC_label { get; set; }
        public bool HasCRC { get; set; }
        public bool HasNODESCOUNT_item { get; set; }
        public bool HasNODESCOUNT_label { get; set; }
        public bool HasNODESCOUNT { get; set; }
        public bool HasVIE_item { get; set; }
        public bool HasVIE_label { get; set; }
        public bool HasVIE { get; set; }
        public bool HasDIR_item { get; set; }
        public bool HasDIR_label { get; set; }
        public bool HasDIR { get; set; }
        public bool HasPATH_item { get; set; }
        public bool HasPATH_label { get; set; }
        public bool HasPATH { get; set; }
        public bool HasSN_item { get; set; }
        public bool HasSN_label { get; set; }
        public bool HasSN { get; set; }
        public bool HasSTA_item { get; set; }
        public bool HasSTA_label { get; set; }
        public bool HasSTA { get; set; }
        public bool HasPERIODUUID_item { get; set; }
        public bool HasPERIODUUID_label { get; set; }
        public bool HasPERIODUUID { get; set; }
        public bool HasPOSITIONUUID_item { get; set; }
        public bool HasPOSITIONUUID_label { get; set; }
        public bool HasPOSITIONUUID { get; set; }
        public bool HasHOST_item { get; set; }
        public bool HasHOST_label { get; set; }
        public bool HasHOST { get; set; }
        public bool HasLINKER_item { get; set; }
        public bool HasLINKER_label { get; set; }
        public bool HasLINKER { get; set; }
        public bool HasNSP_item { get; set; }
        public bool HasNSP_label { get; set; }
        public bool HasNSP { get; set; }
        public bool HasX_item { get; set; }
        public bool HasX_label { get; set; }
        public bool HasX { get; set; }
        public bool HasY_item { get; set; }
        public bool HasY_label { get; set; }
        public bool HasY { get; set; }
        public bool HasZ_item { get; set; }
        public bool HasZ_label { get; set; }
        public bool HasZ { get; set; }
        public bool HasANGLE_item { get; set; }
        public bool HasANGLE_label { get; set; }
        public bool HasANGLE { get; set; }
        public bool HasWIDTH_item { get; set; }
        public bool HasWIDTH_label { get; set; }
        public bool HasWIDTH { get; set; }
        public bool HasHEIGHT_item { get; set; }
        public bool HasHEIGHT_label { get; set; }
        public bool HasHEIGHT { get; set; }
        public bool HasTHICK_item { get; set; }
        public bool HasTHICK_label { get; set; }
        public bool HasTHICK { get; set; }
        public bool HasFONT_item { get; set; }
        public bool HasFONT_label { get; set; }
        public bool HasFONT { get; set; }
        public bool HasFORECOLOR_item { get; set; }
        public bool HasFORECOLOR_label { get; set; }
        public bool HasFORECOLOR { get; set; }
        public bool HasBACKCOLOR_item { get; set; }
        public bool HasBACKCOLOR_label { get; set; }
        public bool HasBACKCOLOR { get; set; }
        public bool HasIMAGE_item { get; set; }
        public bool HasIMAGE_label { get; set; }
        public bool HasIMAGE { get; set; }
        public bool HasBACKIMAGE_item { get; set; }
        public bool HasBACKIMAGE_label { get; set; }
        public bool HasBACKIMAGE { get; set; }
        /// <summary>
        /// PROPERTY is the only field whose control is a FormRichTextBox.
        /// </summary>
        public bool HasPROPERTY_item { get; set; }
        public bool HasPROPERTY_label { get; set; }
        public bool HasPROPERTY { get; set; }
        public bool HasACOWNER_item { get; set; }
        public bool HasACOWNER_label { get; set; }
        public bool HasACOWNER { get; set; }
        public bool HasOWNERUUID_item { get; set; }
        public bool HasOWNERUUID_label { get; set; }
        public bool HasOWNERUUID { get; set; }
        public bool HasOWNERTITLE_item { get; set; }
        public bool HasOWNERTITLE_label { get; set; }
        public bool HasOWNERTITLE { get; set; }
        public bool HasOWNERTIME_item { get; set; }
        public bool HasOWNERTIME_label { get; set; }
        public bool HasOWNERTIME { get; set; }
        public bool HasMODIFYUUID_item { get; set; }
        public bool HasMODIFYUUID_label { get; set; }
        public bool HasMODIFYUUID { get; set; }
        public bool HasMODIFYTITLE_item { get; set; }
        public bool HasMODIFYTITLE_label { get; set; }
        public bool HasMODIFYTITLE { get; set; }
        public bool HasMODIFYTIME_item { get; set; }
        public bool HasMODIFYTIME_label { get; set; }
        public bool HasMODIFYTIME { get; set; }
        public bool HasCREATEUUID_item { get; set; }
        public bool HasCREATEUUID_label { get; set; }
        public bool HasCREATEUUID { get; set; }
        public bool HasCREATETITLE_item { get; set; }
        public bool HasCREATETITLE_label { get; set; }
        public bool HasCREATETITLE { get; set; }
        public bool HasCREATETIME_item { get; set; }
        public bool HasCREATETIME_label { get; set; }
        public bool HasCREATETIME { get; set; }
        public bool HasKIND_item { get; set; }
        public bool HasKIND_label { get; set; }
        public bool HasKIND { get; set; }
        public bool HasSTATUS_item { get; set; }
        public bool HasSTATUS_label { get; set; }
        public bool HasSTATUS { get; set; }
        public bool HasMARK_item { get; set; }
        public bool HasMARK_label { get; set; }
        public bool HasMARK { get; set; }
        public bool HasPRI_item { get; set; }
        public bool HasPRI_label { get; set; }
        public bool HasPRI { get; set; }
        #endregion
    }
}
