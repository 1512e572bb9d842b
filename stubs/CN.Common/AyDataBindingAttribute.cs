// Replacement of the CN.Common framework: binds a designer member to a field, with its editing settings.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyDataBindingAttribute : Attribute
    {
        public AyDataBindingAttribute(string field) { Field = field; }

        public string Field { get; private set; }
        public AyEnumAction Action { get; set; }
        public AyEnumDBProxyLoadType DBDriverType { get; set; }
        public string DBLinkString { get; set; }
        public AyEnumDBQueryType DBLoadType { get; set; }
        public object DBProxyType { get; set; }
        public string DBQueryIdColName { get; set; }
        public string DBQueryString { get; set; }
        public AyEnumDBQueryType DBQueryStringMode { get; set; }
        public int DataNavigationMaxValue { get; set; }
        public int DataNavigationMinValue { get; set; }
        public string DefaultValue { get; set; }
        public bool DesignModeExportable { get; set; }
        public Type EnumMappingType { get; set; }
        public string[] EnumValidValues { get; set; }
        public AyEnumTextBoxExpandKind ExpandKind { get; set; }
        public PropertyExportOptions Exportability { get; set; }
        public bool ForceToNotNull { get; set; }
        public string IdxNameSpaceOfKey { get; set; }
        public System.Windows.Forms.PictureBoxSizeMode ImageSizeMode { get; set; }
        public bool IsAutoPrepare { get; set; }
        public bool IsDBDataMustExist { get; set; }
        public bool IsOracleDbTextBoxExpandLongText { get; set; }
        public bool IsReadonly { get; set; }
        public bool IsShowClearAllButton { get; set; }
        public bool IsShowEditButton { get; set; }
        public bool IsShowFilesButton { get; set; }
        public bool IsShowImageFileBrowseButton { get; set; }
        public bool IsShowOpenButton { get; set; }
        public int MaxByteStorageLength { get; set; }
        public int MaxByteViewLength { get; set; }
        public int MaxCharStorageLength { get; set; }
        public int MaxCharViewLength { get; set; }
        public int MinDecimalValue { get; set; }
        public int MinIntValue { get; set; }
        public AyMonthCalendarSize MonthCalendarSize { get; set; }
        public bool Nullable { get; set; }
        public int OpenWindowHeight { get; set; }
        public int OpenWindowWidth { get; set; }
        public bool Persistent { get; set; }
        public AyEnumPopUpWindowType PopUpWindowType { get; set; }
        public object PromptedValues { get; set; }
        public System.Text.RegularExpressions.RegexOptions RegexMatchOption { get; set; }
        public int SerializationPriority { get; set; }
        public bool ShowFileSaveDialog { get; set; }
        public bool ShowOpenFileDialog { get; set; }
        public bool SortModeOfImageAndColumns { get; set; }
        public string Tag { get; set; }
        public bool UserCodeExportable { get; set; }
    }
}
