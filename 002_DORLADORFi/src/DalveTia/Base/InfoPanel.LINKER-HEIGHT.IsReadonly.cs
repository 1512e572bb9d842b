using System;
using System.ComponentModel;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.DalveTia.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region  LINKER_item 预定义变量 

        /// <summary>
        /// Change hook for LINKER_item: it releases the PanelViewItem being replaced and prepares
        /// the incoming one. An override that skips the base call leaves the old item undisposed
        /// and the new one without Init, so overrides should call it.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            #region OnLINKER_itemChanged
            // OldValue is null when the slot was empty before this change, for example on the
            // first assignment, so there is nothing to release.
            if (e.OldValue != null)
            {
                // Disposing here means a PanelViewItem taken out of this slot by an assignment is
                // finished and must not be placed anywhere else afterwards.
                e.OldValue.Dispose();
            }
            // When null is assigned to clear the slot, only the disposal above takes effect.
            if (e.NewValue != null)
            {
                // The IsInited test stops Init from running a second time on an instance that
                // already reports itself initialized; the literal "LINKER_item" is not derived
                // from any property name, so a rename has to update it by hand.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
            #endregion
        }

        #region LINKER_label 预定义变量 

        #region LINKER_labelChanged
        /// <summary>
        /// Raised by the LINKER_label setter only after OnLINKER_labelChanged has run, so
        /// subscribers get an OldValue that is already disposed and a NewValue that has already
        /// been through Init; assigning the instance already stored raises nothing.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        /// <summary>
        /// Hook for the LINKER_label AyLabel, with the same steps as the other hooks: dispose the
        /// outgoing label, then Init the incoming one if needed. Derived panels can override it but
        /// should call the base to keep that ownership rule.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            #region OnLINKER_labelChanged
            // A null OldValue means no label was present, e.g. HasLINKER_label switched from false
            // to true.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, this panel and the literal "LINKER_label"; a label that
                // already reports IsInited keeps its existing setup untouched.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
            #endregion
        }
        #endregion LINKER_labelChanged

        /// <summary>
        /// Factory that HasLINKER_label calls when the flag is switched on; being virtual, a
        /// derived panel can return a differently configured or derived AyLabel instead of a plain
        /// new one.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Browsable(false) keeps this flag out of the designer property grid. Reading it tells
        /// whether a label is stored; writing it adds or removes one through the LINKER_label
        /// setter.
        /// </summary>
        [Browsable(false)]
        public bool HasLINKER_label
        {
            get
            {
                return _LINKER_label != null;
            }
            set
            {
                // Writing the value the flag already has does nothing, so HasLINKER_label = true
                // while a label exists keeps that label rather than swapping in a fresh default.
                if (HasLINKER_label == value) return;
                // Going through the property rather than the field makes both directions run the
                // hook and raise the event: false assigns null, which disposes the current label.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }

        /// <summary>设备名称
        /// 设备名称
        /// </summary>
        [AyDataBinding("LINKER_label", DefaultValue = "设备名称:", Nullable = false, Persistent = false, SerializationPriority = 0, Tag = "", Exportability = PropertyExportOptions.CodeExportable, UserCodeExportable = false)]
        /// <VirtualPropertyDescriptionBegin>
        [Browsable(true)]
        [Description("设备名称")]
        [DefaultValue("设备名称:")]
        [Category("数据绑定")]
        [ExportSchema(ExportSchemaOptions.AyControl)]
        /// <VirtualPropertyDescriptionEnd>
        public AyLabel LINKER_label
        {
            // Returns the stored label, or null when HasLINKER_label is false. The AyDataBinding
            // default text and the designer DefaultValue above carry the same string.
            get
            {
                return _LINKER_label;
            }
            set
            {
                // Returning early when the same instance is assigned again is what keeps the hook
                // from disposing it: without the guard, OldValue and NewValue would be the same
                // object and it would be disposed right after being set.
                if (_LINKER_label == value) return;
                // The args are built before the field changes so OldValue still points at the
                // previous label; replacing label A with B gives OldValue = A and NewValue = B.
                var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is written before the hook and the event, so anything they call that
                // reads LINKER_label already sees B.
                _LINKER_label = value;
                // The protected hook runs ahead of outside subscribers, so by the time they are
                // notified A is disposed and B is prepared.
                this.OnLINKER_labelChanged(e);
                // The null-conditional call skips raising the event when no handler is attached.
                this.LINKER_labelChanged?.Invoke(this, e);
            }
        }
        #endregion LINKER_label 预定义变量 

        #region LINKER_label 属性默认值 


        #endregion LINKER_label 属性默认值 

        #region LINKERChanged
        /// <summary>
        /// Public notification for LINKER, raised by its setter after OnLINKERChanged with the
        /// previous and the new AyMulTextBox.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        /// <summary>
        /// Hook for the LINKER AyMulTextBox: disposes the box being replaced and runs Init on the
        /// new one unless it reports IsInited.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            #region OnLINKERChanged
            if (e.OldValue != null)
            {
                // After this call the replaced AyMulTextBox is disposed, yet it still reaches
                // LINKERChanged subscribers as OldValue.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is given this panel and the literal "LINKER", so the text box is set up
                // with the slot's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
            #endregion
        }
        #endregion LINKERChanged

        /// <summary>
        /// Virtual factory used when HasLINKER turns true; it returns an AyMulTextBox with no
        /// further settings applied here.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Hidden from the property grid by Browsable(false); true means an AyMulTextBox is stored
        /// in LINKER.
        /// </summary>
        [Browsable(false)]
        public bool HasLINKER
        {
            get
            {
                return _LINKER != null;
            }
            set
            {
                // Setting HasLINKER to its current value is ignored, so an existing box is never
                // replaced by this flag.
                if (HasLINKER == value) return;
                // Turning the flag off assigns null through the setter, which disposes the current
                // box via OnLINKERChanged.
                LINKER = value ? DefaultLINKER() : null;
            }
        }

        /// <summary>设备名称
        /// 设备名称
        /// </summary>
        [AyDataBinding("LINKER", DataNavigationMaxValue = 0, DataNavigationMinValue = 0, DefaultValue = "", IdxNameSpaceOfKey = "", ImageSizeMode = PictureBoxSizeMode.AutoSize, IsShowClearAllButton = false, IsShowEditButton = false, IsShowFilesButton = false, IsShowImageFileBrowseButton = false, IsShowOpenButton = false, MaxByteStorageLength = 0, MaxByteViewLength = 0, MaxCharStorageLength = 2000, MaxCharViewLength = 2000, MinDecimalValue = -2147483648, MinIntValue = -2147483648, MonthCalendarSize = AyMonthCalendarSize.normal, OpenWindowHeight = 350, OpenWindowWidth = 410, PromptedValues = new object[0], IsReadonly = false, RegexMatchOption = System.Text.RegularExpressions.RegexOptions.IgnoreCase, ShowFileSaveDialog = true, ShowOpenFileDialog = true, SortModeOfImageAndColumns = false, Tag = "OpenModeOfImageAndColumns:Inner|OriginalImageFileMustByPowerOfTwoSize:False", Action = AyEnumAction.NotSet, DBDriverType = AyEnumDBProxyLoadType.Sys, DBLinkString = "", DBLoadType = AyEnumDBQueryType.No, DBProxyType = null, DBQueryIdColName = "id", DBQueryString = "", DBQueryStringMode = AyEnumDBQueryType.No, ExpandKind = AyEnumTextBoxExpandKind.Normal, ForceToNotNull = false, IsAutoPrepare = true, IsDBDataMustExist = false, PopUpWindowType = AyEnumPopUpWindowType.Normal, Nullable = false, Persistent = false, SerializationPriority = 0, Exportability = PropertyExportOptions.CodeExportable, UserCodeExportable = false, DesignModeExportable = false, IsOracleDbTextBoxExpandLongText = false, EnumMappingType = null, EnumValidValues = null)]
        /// <VirtualPropertyDescriptionBegin>
        [Browsable(true)]
        [Description("设备名称")]
        [Category("数据绑定")]
        [ExportSchema(ExportSchemaOptions.AyControl)]
        /// <VirtualPropertyDescriptionEnd>
        public AyMulTextBox LINKER
        {
            // LINKER is the editable box of its group: its AyDataBinding sets IsReadonly = false,
            // ExpandKind Normal, MinIntValue and MinDecimalValue of -2147483648 (int.MinValue),
            // and 2000 as both the character storage and view limit. The getter returns the stored
            // box or null.
            get
            {
                return _LINKER;
            }
            set
            {
                // Same guard as the other setters; assigning the stored box again must not reach
                // the hook, which would dispose it.
                if (_LINKER == value) return;
                // OldValue is captured from the field before it changes, and may be null when the
                // slot was empty.
                var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // The hook finishes disposal and Init before LINKERChanged is raised on the next
                // line.
                this.OnLINKERChanged(e);
                this.LINKERChanged?.Invoke(this, e);
            }
        }
        #endregion LINKER_item 预定义变量 

        #region NSP_item 预定义变量 

        /// <summary>
        /// Factory used by HasNSP_item to create the PanelViewItem of the NSP group; override to
        /// supply another instance.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Unlike the label and box flags, this flag carries no Browsable attribute, so the
        /// designer uses its default browsability for it.
        /// </summary>
        public bool HasNSP_item
        {
            get
            {
                return _NSP_item != null;
            }
            set
            {
                // A write that matches the current state returns before touching NSP_item, so no
                // new item is built and nothing is disposed.
                if (HasNSP_item == value) return;
                // true creates an item through DefaultNSP_item, false clears the slot; either way
                // the NSP_item setter handles disposal and Init.
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }

        /// <summary>
        /// Stores the PanelViewItem of the NSP group; the setter keeps the usual order of compare,
        /// capture, store, hook, event.
        /// </summary>
        public PanelViewItem NSP_item
        {
            get
            {
                return _NSP_item;
            }
            set
            {
                // Early exit for the instance already stored, which would otherwise be disposed by
                // OnNSP_itemChanged.
                if (_NSP_item == value) return;
                // Built while the field still holds the old item, so OldValue is the item being
                // replaced.
                var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // The hook runs with the field already holding the new item and before external
                // handlers see the change.
                this.OnNSP_itemChanged(e);
                this.NSP_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnNSP_itemChanged, so handlers receive an already disposed OldValue.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// Disposes the outgoing NSP_item and runs Init on the incoming one with the name
        /// "NSP_item" when it is not yet initialized.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            #region OnNSP_itemChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string passed to Init is the slot name; an item that already reports
                // IsInited is left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
            #endregion
        }

        #region NSP_label 预定义变量 

        #region NSP_labelChanged
        /// <summary>
        /// Public event for NSP_label, raised only on a real change of instance and after its hook
        /// has run.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        /// <summary>
        /// Hook for the NSP_label AyLabel; it keeps the rule that a replaced label is disposed and
        /// a new one is initialized once.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            #region OnNSP_labelChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label carried over already initialized skips Init, so the panel and the name
                // "NSP_label" are only applied to fresh labels.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
            #endregion
        }
        #endregion NSP_labelChanged

        /// <summary>
        /// Factory for the NSP group's label; returns a new AyLabel, and the stored text default
        /// comes from the attributes on NSP_label.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Browsable(false) flag; reading it is a null check on the stored label.
        /// </summary>
        [Browsable(false)]
        public bool HasNSP_label
        {
            get
            {
                return _NSP_label != null;
            }
            set
            {
                // No-op when the flag is unchanged, which keeps an existing label, including any
                // text already set on it.
                if (HasNSP_label == value) return;
                // Routes through NSP_label so switching off disposes the label and raises
                // NSP_labelChanged with NewValue null.
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }

        /// <summary>设备名称
        /// 设备名称
        /// </summary>
        [AyDataBinding("NSP_label", DefaultValue = "安装位置:", Nullable = false, Persistent = false, SerializationPriority = 0, Tag = "", Exportability = PropertyExportOptions.CodeExportable, UserCodeExportable = false)]
        /// <VirtualPropertyDescriptionBegin>
        [Browsable(true)]
        [Description("设备名称")]
        [DefaultValue("安装位置:")]
        [Category("数据绑定")]
        [ExportSchema(ExportSchemaOptions.AyControl)]
        /// <VirtualPropertyDescriptionEnd>
        public AyLabel NSP_label
        {
            // The getter returns the stored label or null; the AyDataBinding and designer
            // DefaultValue for this label hold the same text.
            get
            {
                return _NSP_label;
            }
            set
            {
                // Guards against self-assignment, which would otherwise dispose the label that is
                // being kept.
                if (_NSP_label == value) return;
                // OldValue is read before the field is overwritten so that the hook can dispose
                // the right instance.
                var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                // The hook completes before NSP_labelChanged is raised on the next line.
                this.OnNSP_labelChanged(e);
                this.NSP_labelChanged?.Invoke(this, e);
            }
        }
        #endregion NSP_label 预定义变量 

        #region NSP_label 属性默认值 


        #endregion NSP_label 属性默认值 

        #region NSPChanged
        /// <summary>
        /// Notification for the NSP AyMulTextBox, raised after OnNSPChanged.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        /// <summary>
        /// Hook for NSP: dispose the box being replaced, then call Init on the incoming one with
        /// the name "NSP" if it is not yet initialized.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            #region OnNSPChanged
            if (e.OldValue != null)
            {
                // The replaced box is disposed here, so code that keeps a reference to a former
                // NSP box must not use it afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
            #endregion
        }
        #endregion NSPChanged

        /// <summary>
        /// Virtual factory behind HasNSP = true; it returns an AyMulTextBox, the same type as
        /// LINKER.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Hidden from the property grid; true when a box is stored in NSP.
        /// </summary>
        [Browsable(false)]
        public bool HasNSP
        {
            get
            {
                return _NSP != null;
            }
            set
            {
                // Unchanged writes return at once, so the flag never replaces an existing box.
                if (HasNSP == value) return;
                // Assigning through NSP keeps disposal and notification identical for the flag and
                // for direct assignment.
                NSP = value ? DefaultNSP() : null;
            }
        }

        /// <summary>设备名称
        /// 设备名称
        /// </summary>
        [AyDataBinding("NSP", DataNavigationMaxValue = 0, DataNavigationMinValue = 0, DefaultValue = "", IdxNameSpaceOfKey = "", ImageSizeMode = PictureBoxSizeMode.AutoSize, IsShowClearAllButton = false, IsShowEditButton = false, IsShowFilesButton = false, IsShowImageFileBrowseButton = false, IsShowOpenButton = false, MaxByteStorageLength = 0, MaxByteViewLength = 0, MaxCharStorageLength = 2000, MaxCharViewLength = 2000, MinDecimalValue = -2147483648, MinIntValue = -2147483648, MonthCalendarSize = AyMonthCalendarSize.normal, OpenWindowHeight = 350, OpenWindowWidth = 410, PromptedValues = new object[0], IsReadonly = false, RegexMatchOption = System.Text.RegularExpressions.RegexOptions.IgnoreCase, ShowFileSaveDialog = true, ShowOpenFileDialog = true, SortModeOfImageAndColumns = false, Tag = "OpenModeOfImageAndColumns:Inner|OriginalImageFileMustByPowerOfTwoSize:False", Action = AyEnumAction.NotSet, DBDriverType = AyEnumDBProxyLoadType.Inherit, DBLinkString = "", DBLoadType = AyEnumDBQueryType.No, DBProxyType = null, DBQueryIdColName = "id", DBQueryString = "", DBQueryStringMode = AyEnumDBQueryType.No, ExpandKind = AyEnumTextBoxExpandKind.Normal, ForceToNotNull = false, IsAutoPrepare = true, IsDBDataMustExist = false, PopUpWindowType = AyEnumPopUpWindowType.Normal, Nullable = false, Persistent = false, SerializationPriority = 0, Exportability = PropertyExportOptions.CodeExportable, UserCodeExportable = false, DesignModeExportable = false, IsOracleDbTextBoxExpandLongText = false, EnumMappingType = null, EnumValidValues = null)]
        /// <VirtualPropertyDescriptionBegin>
        [Browsable(true)]
        [Description("设备名称")]
        [Category("数据绑定")]
        [ExportSchema(ExportSchemaOptions.AyControl)]
        /// <VirtualPropertyDescriptionEnd>
        public AyMulTextBox NSP
        {
            // NSP's AyDataBinding matches LINKER's setting for setting, except DBDriverType, which
            // is Inherit here and Sys for LINKER. The getter returns the stored box or null.
            get
            {
                return _NSP;
            }
            set
            {
                // Without this guard, re-assigning the stored box would dispose it in
                // OnNSPChanged.
                if (_NSP == value) return;
                // OldValue is captured from the field before the write on the next line.
                var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                // The protected hook runs before public subscribers are notified.
                this.OnNSPChanged(e);
                this.NSPChanged?.Invoke(this, e);
            }
        }
        #endregion NSP_item 预定义变量 

        #region X_item 预定义变量 

        /// <summary>
        /// Factory for the X group's PanelViewItem, called by HasX_item when the flag is switched
        /// on.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reports whether X_item is set; like the other item flags it carries no Browsable
        /// attribute.
        /// </summary>
        public bool HasX_item
        {
            get
            {
                return _X_item != null;
            }
            set
            {
                // Returns without work when the requested state equals the current one.
                if (HasX_item == value) return;
                // Trace of HasX_item = false with item P stored: X_item = null builds args (P,
                // null), clears the field, the hook disposes P and skips Init, and X_itemChanged
                // fires with NewValue null.
                X_item = value ? DefaultX_item() : null;
            }
        }

        /// <summary>
        /// Holds the X group's PanelViewItem; assignments go through the same ordered setter as
        /// every other slot shown.
        /// </summary>
        public PanelViewItem X_item
        {
            get
            {
                return _X_item;
            }
            set
            {
                // Assigning the stored item again exits here, so it is neither disposed nor
                // reported.
                if (_X_item == value) return;
                // Captured before the field changes so OldValue is the outgoing item.
                var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                // X_item already returns the new item while this hook runs.
                this.OnX_itemChanged(e);
                this.X_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnX_itemChanged; OldValue is disposed by then.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        /// <summary>
        /// Hook for X_item: releases the outgoing PanelViewItem and runs Init on a new one unless
        /// it reports IsInited.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            #region OnX_itemChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, this panel and "X_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
            #endregion
        }

        #region X_label 预定义变量 

        #region X_labelChanged
        /// <summary>
        /// Event for X_label, raised by the setter after its hook.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        /// <summary>
        /// Hook for the X_label AyLabel; disposal comes before Init, so the outgoing label is gone
        /// before the new one is set up.
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            #region OnX_labelChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a label that does not report IsInited is given Init with the name
                // "X_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
            #endregion
        }
        #endregion X_labelChanged

        /// <summary>
        /// Factory for the X group's label; override to supply another AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Hidden from the property grid; true when a label is stored for the X group.
        /// </summary>
        [Browsable(false)]
        public bool HasX_label
        {
            get
            {
                return _X_label != null;
            }
            set
            {
                // No change, no work: an existing label is kept when true is written again.
                if (HasX_label == value) return;
                // false assigns null, disposing the label through OnX_labelChanged.
                X_label = value ? DefaultX_label() : null;
            }
        }

        /// <summary>标题
        /// 标题
        /// </summary>
        [AyDataBinding("X_label", DefaultValue = "X:", Nullable = false, Persistent = false, SerializationPriority = 0, Tag = "", Exportability = PropertyExportOptions.CodeExportable, UserCodeExportable = false)]
        /// <VirtualPropertyDescriptionBegin>
        [Browsable(true)]
        [Description("标题")]
        [DefaultValue("X:")]
        [Category("数据绑定")]
        [ExportSchema(ExportSchemaOptions.AyControl)]
        /// <VirtualPropertyDescriptionEnd>
        public AyLabel X_label
        {
            // Returns the stored label or null; the attributes give "X:" as default text in both
            // the binding and the designer.
            get
            {
                return _X_label;
            }
            set
            {
                // Skips self-assignment, which would otherwise dispose the label being kept.
                if (_X_label == value) return;
                // OldValue is read from the field before it is overwritten.
                var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                // Hook first, event second, so subscribers see a finished swap.
                this.OnX_labelChanged(e);
                this.X_labelChanged?.Invoke(this, e);
            }
        }
        #endregion X_label 预定义变量 

        #region X_label 属性默认值 


        #endregion X_label 属性默认值 

        #region XChanged
        /// <summary>
        /// Public notification for the X AySelectTextBox.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        /// <summary>
        /// Hook for X: dispose the outgoing AySelectTextBox, then Init the incoming one with "X" if
        /// it is not yet initialized.
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            #region OnXChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An AySelectTextBox that already reports IsInited keeps its setup; others get
                // this panel and the name "X".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
            #endregion
        }
        #endregion XChanged

        /// <summary>
        /// Factory for X returning an AySelectTextBox, the box type shared by X, Y, Z, ANGLE, WIDTH
        /// and HEIGHT.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Browsable(false); true when X holds a box.
        /// </summary>
        [Browsable(false)]
        public bool HasX
        {
            get
            {
                return _X != null;
            }
            set
            {
                // Unchanged writes are ignored, so a box already present is not replaced.
                if (HasX == value) return;
                // Both directions go through the X setter, keeping hook and event behaviour the
                // same as direct assignment.
                X = value ? DefaultX() : null;
            }
        }

        /// <summary>标题
        /// 标题
        /// </summary>
        [AyDataBinding("X", DataNavigationMaxValue = 0, DataNavigationMinValue = 0, DefaultValue = "", IdxNameSpaceOfKey = "", ImageSizeMode = PictureBoxSizeMode.AutoSize, IsShowClearAllButton = false, IsShowEditButton = false, IsShowFilesButton = false, IsShowImageFileBrowseButton = false, IsShowOpenButton = false, MaxByteStorageLength = 0, MaxByteViewLength = 0, MaxCharStorageLength = 2000, MaxCharViewLength = 2000, MinDecimalValue = 0, MinIntValue = 0, MonthCalendarSize = AyMonthCalendarSize.normal, OpenWindowHeight = 350, OpenWindowWidth = 410, PromptedValues = "", IsReadonly = true, RegexMatchOption = System.Text.RegularExpressions.RegexOptions.IgnoreCase, ShowFileSaveDialog = true, ShowOpenFileDialog = true, SortModeOfImageAndColumns = false, Tag = "OpenModeOfImageAndColumns:Inner|OriginalImageFileMustByPowerOfTwoSize:False", Action = AyEnumAction.NotSet, DBDriverType = AyEnumDBProxyLoadType.Sys, DBLinkString = "", DBLoadType = AyEnumDBQueryType.No, DBProxyType = null, DBQueryIdColName = "id", DBQueryString = "", DBQueryStringMode = AyEnumDBQueryType.No, ExpandKind = AyEnumTextBoxExpandKind.Mini, ForceToNotNull = false, IsAutoPrepare = true, IsDBDataMustExist = false, PopUpWindowType = AyEnumPopUpWindowType.Normal, Nullable = false, Persistent = false, SerializationPriority = 0, Exportability = PropertyExportOptions.CodeExportable, UserCodeExportable = false, DesignModeExportable = false, IsOracleDbTextBoxExpandLongText = false, EnumMappingType = null, EnumValidValues = null)]
        /// <VirtualPropertyDescriptionBegin>
        [Browsable(true)]
        [Description("标题")]
        [Category("数据绑定")]
        [ExportSchema(ExportSchemaOptions.AyControl)]
        /// <VirtualPropertyDescriptionEnd>
        public AySelectTextBox X
        {
            // X's AyDataBinding sets IsReadonly = true, ExpandKind Mini, MinIntValue and
            // MinDecimalValue of 0 and PromptedValues as an empty string; Y, Z, ANGLE, WIDTH and
            // HEIGHT carry the same settings. The getter returns the stored box or null.
            get
            {
                return _X;
            }
            set
            {
                // Self-assignment stops here so the hook cannot dispose the box that stays.
                if (_X == value) return;
                // Built while _X still holds the previous box.
                var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                // The hook finishes disposal and Init before XChanged is raised.
                this.OnXChanged(e);
                this.XChanged?.Invoke(this, e);
            }
        }
        #endregion X_item 预定义变量 

        #region Y_item 预定义变量 

        /// <summary>
        /// Factory for the Y group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }

        public bool HasY_item
        {
            get
            {
                return _Y_item != null;
            }
            set
            {
                // Unchanged state returns before anything is created or disposed.
                if (HasY_item == value) return;
                // true builds an item via DefaultY_item; false clears Y_item, which disposes the
                // current item.
                Y_item = value ? DefaultY_item() : null;
            }
        }

        /// <summary>
        /// Holds the Y group's PanelViewItem behind the shared compare, capture, store, hook, event
        /// setter.
        /// </summary>
        public PanelViewItem Y_item
        {
            get
            {
                return _Y_item;
            }
            set
            {
                // Guard against re-assigning the stored item, which the hook would otherwise
                // dispose.
                if (_Y_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                // Runs with Y_item already set to the new item.
                this.OnY_itemChanged(e);
                this.Y_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnY_itemChanged has disposed the old item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            #region OnY_itemChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the slot name "Y_item" and is skipped for an item that reports
                // IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
            #endregion
        }

        #region Y_label 预定义变量 

        #region Y_labelChanged
        /// <summary>
        /// Event for Y_label, raised after its hook.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            #region OnY_labelChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init with this panel and "Y_label" only for a label not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
            #endregion
        }
        #endregion Y_labelChanged

        /// <summary>
        /// Factory for the Y group's label.
        /// </summary>
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }

        [Browsable(false)]
        public bool HasY_label
        {
            get
            {
                return _Y_label != null;
            }
            set
            {
                // Writing the current state changes nothing.
                if (HasY_label == value) return;
                // false assigns null and so disposes the current label via OnY_labelChanged.
                Y_label = value ? DefaultY_label() : null;
            }
        }

        /// <summary>标题
        /// 标题
        /// </summary>
        [AyDataBinding("Y_label", DefaultValue = "Y:", Nullable = false, Persistent = false, SerializationPriority = 0, Tag = "", Exportability = PropertyExportOptions.CodeExportable, UserCodeExportable = false)]
        /// <VirtualPropertyDescriptionBegin>
        [Browsable(true)]
        [Description("标题")]
        [DefaultValue("Y:")]
        [Category("数据绑定")]
        [ExportSchema(ExportSchemaOptions.AyControl)]
        /// <VirtualPropertyDescriptionEnd>
        public AyLabel Y_label
        {
            // Returns the stored label or null; the attributes give "Y:" as default text.
            get
            {
                return _Y_label;
            }
            set
            {
                // Self-assignment exit, protecting the kept label from disposal.
                if (_Y_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                // Hook before event, as in every setter shown.
                this.OnY_labelChanged(e);
                this.Y_labelChanged?.Invoke(this, e);
            }
        }
        #endregion Y_label 预定义变量 

        #region Y_label 属性默认值 


        #endregion Y_label 属性默认值 

        #region YChanged
        /// <summary>
        /// Notification for the Y AySelectTextBox.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            #region OnYChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init with "Y" unless the box reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
            #endregion
        }
        #endregion YChanged

        /// <summary>
        /// Factory for Y returning a new AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }

        [Browsable(false)]
        public bool HasY
        {
            get
            {
                return _Y != null;
            }
            set
            {
                // Ignored when the flag already has the requested value.
                if (HasY == value) return;
                // Routes the change through Y so the hook disposes or prepares the box.
                Y = value ? DefaultY() : null;
            }
        }

        /// <summary>标题
        /// 标题
        /// </summary>
        [AyDataBinding("Y", DataNavigationMaxValue = 0, DataNavigationMinValue = 0, DefaultValue = "", IdxNameSpaceOfKey = "", ImageSizeMode = PictureBoxSizeMode.AutoSize, IsShowClearAllButton = false, IsShowEditButton = false, IsShowFilesButton = false, IsShowImageFileBrowseButton = false, IsShowOpenButton = false, MaxByteStorageLength = 0, MaxByteViewLength = 0, MaxCharStorageLength = 2000, MaxCharViewLength = 2000, MinDecimalValue = 0, MinIntValue = 0, MonthCalendarSize = AyMonthCalendarSize.normal, OpenWindowHeight = 350, OpenWindowWidth = 410, PromptedValues = "", IsReadonly = true, RegexMatchOption = System.Text.RegularExpressions.RegexOptions.IgnoreCase, ShowFileSaveDialog = true, ShowOpenFileDialog = true, SortModeOfImageAndColumns = false, Tag = "OpenModeOfImageAndColumns:Inner|OriginalImageFileMustByPowerOfTwoSize:False", Action = AyEnumAction.NotSet, DBDriverType = AyEnumDBProxyLoadType.Sys, DBLinkString = "", DBLoadType = AyEnumDBQueryType.No, DBProxyType = null, DBQueryIdColName = "id", DBQueryString = "", DBQueryStringMode = AyEnumDBQueryType.No, ExpandKind = AyEnumTextBoxExpandKind.Mini, ForceToNotNull = false, IsAutoPrepare = true, IsDBDataMustExist = false, PopUpWindowType = AyEnumPopUpWindowType.Normal, Nullable = false, Persistent = false, SerializationPriority = 0, Exportability = PropertyExportOptions.CodeExportable, UserCodeExportable = false, DesignModeExportable = false, IsOracleDbTextBoxExpandLongText = false, EnumMappingType = null, EnumValidValues = null)]
        /// <VirtualPropertyDescriptionBegin>
        [Browsable(true)]
        [Description("标题")]
        [Category("数据绑定")]
        [ExportSchema(ExportSchemaOptions.AyControl)]
        /// <VirtualPropertyDescriptionEnd>
        public AySelectTextBox Y
        {
            // Returns the stored read-only box or null; its binding settings match X's.
            get
            {
                return _Y;
            }
            set
            {
                // Re-assigning the stored box returns here and is not reported.
                if (_Y == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                // The hook disposes the old box before YChanged is raised.
                this.OnYChanged(e);
                this.YChanged?.Invoke(this, e);
            }
        }
        #endregion Y_item 预定义变量 

        #region Z_item 预定义变量 

        /// <summary>
        /// Factory for the Z group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }

        public bool HasZ_item
        {
            get
            {
                return _Z_item != null;
            }
            set
            {
                // No work when the flag is unchanged.
                if (HasZ_item == value) return;
                // Switching on creates an item via DefaultZ_item; switching off disposes the
                // current one through Z_item's setter.
                Z_item = value ? DefaultZ_item() : null;
            }
        }

        /// <summary>
        /// Holds the Z group's PanelViewItem.
        /// </summary>
        public PanelViewItem Z_item
        {
            get
            {
                return _Z_item;
            }
            set
            {
                // Same self-assignment guard as the other slots.
                if (_Z_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                // The hook sees the new item already stored.
                this.OnZ_itemChanged(e);
                this.Z_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnZ_itemChanged.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            #region OnZ_itemChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init with "Z_item" only when the item does not report IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
            #endregion
        }

        #region Z_label 预定义变量 

        #region Z_labelChanged
        /// <summary>
        /// Event for Z_label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            #region OnZ_labelChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a label not yet initialized is given Init with "Z_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
            #endregion
        }
        #endregion Z_labelChanged

        /// <summary>
        /// Factory for the Z group's label.
        /// </summary>
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }

        [Browsable(false)]
        public bool HasZ_label
        {
            get
            {
                return _Z_label != null;
            }
            set
            {
                // Unchanged writes are ignored.
                if (HasZ_label == value) return;
                // false disposes the current label by assigning null through Z_label.
                Z_label = value ? DefaultZ_label() : null;
            }
        }

        /// <summary>标题
        /// 标题
        /// </summary>
        [AyDataBinding("Z_label", DefaultValue = "Z:", Nullable = false, Persistent = false, SerializationPriority = 0, Tag = "", Exportability = PropertyExportOptions.CodeExportable, UserCodeExportable = false)]
        /// <VirtualPropertyDescriptionBegin>
        [Browsable(true)]
        [Description("标题")]
        [DefaultValue("Z:")]
        [Category("数据绑定")]
        [ExportSchema(ExportSchemaOptions.AyControl)]
        /// <VirtualPropertyDescriptionEnd>
        public AyLabel Z_label
        {
            // Returns the stored label or null; the attributes give "Z:" as default text.
            get
            {
                return _Z_label;
            }
            set
            {
                // Stops self-assignment before the hook can dispose the kept label.
                if (_Z_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                // Hook first, then the event.
                this.OnZ_labelChanged(e);
                this.Z_labelChanged?.Invoke(this, e);
            }
        }
        #endregion Z_label 预定义变量 

        #region Z_label 属性默认值 


        #endregion Z_label 属性默认值 

        #region ZChanged
        /// <summary>
        /// Notification for the Z AySelectTextBox.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            #region OnZChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init with "Z" unless the box already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
            #endregion
        }
        #endregion ZChanged

        /// <summary>
        /// Factory for Z returning a new AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }

        [Browsable(false)]
        public bool HasZ
        {
            get
            {
                return _Z != null;
            }
            set
            {
                // No change when the state already matches.
                if (HasZ == value) return;
                // The change goes through Z, so disposal and Init follow the usual path.
                Z = value ? DefaultZ() : null;
            }
        }

        /// <summary>标题
        /// 标题
        /// </summary>
        [AyDataBinding("Z", DataNavigationMaxValue = 0, DataNavigationMinValue = 0, DefaultValue = "", IdxNameSpaceOfKey = "", ImageSizeMode = PictureBoxSizeMode.AutoSize, IsShowClearAllButton = false, IsShowEditButton = false, IsShowFilesButton = false, IsShowImageFileBrowseButton = false, IsShowOpenButton = false, MaxByteStorageLength = 0, MaxByteViewLength = 0, MaxCharStorageLength = 2000, MaxCharViewLength = 2000, MinDecimalValue = 0, MinIntValue = 0, MonthCalendarSize = AyMonthCalendarSize.normal, OpenWindowHeight = 350, OpenWindowWidth = 410, PromptedValues = "", IsReadonly = true, RegexMatchOption = System.Text.RegularExpressions.RegexOptions.IgnoreCase, ShowFileSaveDialog = true, ShowOpenFileDialog = true, SortModeOfImageAndColumns = false, Tag = "OpenModeOfImageAndColumns:Inner|OriginalImageFileMustByPowerOfTwoSize:False", Action = AyEnumAction.NotSet, DBDriverType = AyEnumDBProxyLoadType.Sys, DBLinkString = "", DBLoadType = AyEnumDBQueryType.No, DBProxyType = null, DBQueryIdColName = "id", DBQueryString = "", DBQueryStringMode = AyEnumDBQueryType.No, ExpandKind = AyEnumTextBoxExpandKind.Mini, ForceToNotNull = false, IsAutoPrepare = true, IsDBDataMustExist = false, PopUpWindowType = AyEnumPopUpWindowType.Normal, Nullable = false, Persistent = false, SerializationPriority = 0, Exportability = PropertyExportOptions.CodeExportable, UserCodeExportable = false, DesignModeExportable = false, IsOracleDbTextBoxExpandLongText = false, EnumMappingType = null, EnumValidValues = null)]
        /// <VirtualPropertyDescriptionBegin>
        [Browsable(true)]
        [Description("标题")]
        [Category("数据绑定")]
        [ExportSchema(ExportSchemaOptions.AyControl)]
        /// <VirtualPropertyDescriptionEnd>
        public AySelectTextBox Z
        {
            // Returns the stored read-only box or null; its binding settings match X's.
            get
            {
                return _Z;
            }
            set
            {
                // Re-assigning the stored box exits here.
                if (_Z == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                // OnZChanged finishes before ZChanged is raised.
                this.OnZChanged(e);
                this.ZChanged?.Invoke(this, e);
            }
        }
        #endregion Z_item 预定义变量 

        #region ANGLE_item 预定义变量 

        /// <summary>
        /// Factory for the ANGLE group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasANGLE_item
        {
            get
            {
                return _ANGLE_item != null;
            }
            set
            {
                // No work when the requested state is already in place.
                if (HasANGLE_item == value) return;
                // true creates an item via DefaultANGLE_item; false clears and disposes the
                // current one.
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }

        /// <summary>
        /// Holds the ANGLE group's PanelViewItem.
        /// </summary>
        public PanelViewItem ANGLE_item
        {
            get
            {
                return _ANGLE_item;
            }
            set
            {
                // Self-assignment returns before any disposal.
                if (_ANGLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                // The hook runs with ANGLE_item already holding the new item.
                this.OnANGLE_itemChanged(e);
                this.ANGLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnANGLE_itemChanged.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            #region OnANGLE_itemChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init with "ANGLE_item" only for an item not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
            #endregion
        }

        #region ANGLE_label 预定义变量 

        #region ANGLE_labelChanged
        /// <summary>
        /// Event for ANGLE_label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            #region OnANGLE_labelChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init with "ANGLE_label" unless the label reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
            #endregion
        }
        #endregion ANGLE_labelChanged

        /// <summary>
        /// Factory for the ANGLE group's label.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }

        [Browsable(false)]
        public bool HasANGLE_label
        {
            get
            {
                return _ANGLE_label != null;
            }
            set
            {
                // Unchanged writes are ignored.
                if (HasANGLE_label == value) return;
                // false assigns null, disposing the label through the hook.
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }

        /// <summary>标题
        /// 标题
        /// </summary>
        [AyDataBinding("ANGLE_label", DefaultValue = "角度:", Nullable = false, Persistent = false, SerializationPriority = 0, Tag = "", Exportability = PropertyExportOptions.CodeExportable, UserCodeExportable = false)]
        /// <VirtualPropertyDescriptionBegin>
        [Browsable(true)]
        [Description("标题")]
        [DefaultValue("角度:")]
        [Category("数据绑定")]
        [ExportSchema(ExportSchemaOptions.AyControl)]
        /// <VirtualPropertyDescriptionEnd>
        public AyLabel ANGLE_label
        {
            // Returns the stored label or null; the binding and designer DefaultValue carry the
            // same text.
            get
            {
                return _ANGLE_label;
            }
            set
            {
                // Guard that keeps the hook from disposing a re-assigned label.
                if (_ANGLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                // Hook before the public event.
                this.OnANGLE_labelChanged(e);
                this.ANGLE_labelChanged?.Invoke(this, e);
            }
        }
        #endregion ANGLE_label 预定义变量 

        #region ANGLE_label 属性默认值 


        #endregion ANGLE_label 属性默认值 

        #region ANGLEChanged
        /// <summary>
        /// Notification for the ANGLE AySelectTextBox.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            #region OnANGLEChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init with "ANGLE" unless the box reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
            #endregion
        }
        #endregion ANGLEChanged

        /// <summary>
        /// Factory for ANGLE returning a new AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }

        [Browsable(false)]
        public bool HasANGLE
        {
            get
            {
                return _ANGLE != null;
            }
            set
            {
                // Ignored when the flag already has the requested value.
                if (HasANGLE == value) return;
                // Routes the change through ANGLE so disposal and Init happen in its hook.
                ANGLE = value ? DefaultANGLE() : null;
            }
        }

        /// <summary>标题
        /// 标题
        /// </summary>
        [AyDataBinding("ANGLE", DataNavigationMaxValue = 0, DataNavigationMinValue = 0, DefaultValue = "", IdxNameSpaceOfKey = "", ImageSizeMode = PictureBoxSizeMode.AutoSize, IsShowClearAllButton = false, IsShowEditButton = false, IsShowFilesButton = false, IsShowImageFileBrowseButton = false, IsShowOpenButton = false, MaxByteStorageLength = 0, MaxByteViewLength = 0, MaxCharStorageLength = 2000, MaxCharViewLength = 2000, MinDecimalValue = 0, MinIntValue = 0, MonthCalendarSize = AyMonthCalendarSize.normal, OpenWindowHeight = 350, OpenWindowWidth = 410, PromptedValues = "", IsReadonly = true, RegexMatchOption = System.Text.RegularExpressions.RegexOptions.IgnoreCase, ShowFileSaveDialog = true, ShowOpenFileDialog = true, SortModeOfImageAndColumns = false, Tag = "OpenModeOfImageAndColumns:Inner|OriginalImageFileMustByPowerOfTwoSize:False", Action = AyEnumAction.NotSet, DBDriverType = AyEnumDBProxyLoadType.Sys, DBLinkString = "", DBLoadType = AyEnumDBQueryType.No, DBProxyType = null, DBQueryIdColName = "id", DBQueryString = "", DBQueryStringMode = AyEnumDBQueryType.No, ExpandKind = AyEnumTextBoxExpandKind.Mini, ForceToNotNull = false, IsAutoPrepare = true, IsDBDataMustExist = false, PopUpWindowType = AyEnumPopUpWindowType.Normal, Nullable = false, Persistent = false, SerializationPriority = 0, Exportability = PropertyExportOptions.CodeExportable, UserCodeExportable = false, DesignModeExportable = false, IsOracleDbTextBoxExpandLongText = false, EnumMappingType = null, EnumValidValues = null)]
        /// <VirtualPropertyDescriptionBegin>
        [Browsable(true)]
        [Description("标题")]
        [Category("数据绑定")]
        [ExportSchema(ExportSchemaOptions.AyControl)]
        /// <VirtualPropertyDescriptionEnd>
        public AySelectTextBox ANGLE
        {
            // Returns the stored read-only box or null; its binding settings match X's.
            get
            {
                return _ANGLE;
            }
            set
            {
                // Re-assigning the stored box exits here unreported.
                if (_ANGLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                // The hook completes before ANGLEChanged is raised.
                this.OnANGLEChanged(e);
                this.ANGLEChanged?.Invoke(this, e);
            }
        }
        #endregion ANGLE_item 预定义变量 

        #region WIDTH_item 预定义变量 

        /// <summary>
        /// Factory for the WIDTH group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }

        public bool HasWIDTH_item
        {
            get
            {
                return _WIDTH_item != null;
            }
            set
            {
                // No work when the flag already matches.
                if (HasWIDTH_item == value) return;
                // true creates via DefaultWIDTH_item; false disposes the current item through the
                // setter.
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }

        /// <summary>
        /// Holds the WIDTH group's PanelViewItem.
        /// </summary>
        public PanelViewItem WIDTH_item
        {
            get
            {
                return _WIDTH_item;
            }
            set
            {
                // Self-assignment exit before any disposal.
                if (_WIDTH_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                // Hook sees the new item already stored.
                this.OnWIDTH_itemChanged(e);
                this.WIDTH_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnWIDTH_itemChanged.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            #region OnWIDTH_itemChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init with "WIDTH_item" only for an item not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
            #endregion
        }

        #region WIDTH_label 预定义变量 

        #region WIDTH_labelChanged
        /// <summary>
        /// Event for WIDTH_label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            #region OnWIDTH_labelChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init with "WIDTH_label" unless the label reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
            #endregion
        }
        #endregion WIDTH_labelChanged

        /// <summary>
        /// Factory for the WIDTH group's label.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }

        [Browsable(false)]
        public bool HasWIDTH_label
        {
            get
            {
                return _WIDTH_label != null;
            }
            set
            {
                // Unchanged writes are ignored.
                if (HasWIDTH_label == value) return;
                // false assigns null and disposes the current label.
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }

        /// <summary>标题
        /// 标题
        /// </summary>
        [AyDataBinding("WIDTH_label", DefaultValue = "宽度:", Nullable = false, Persistent = false, SerializationPriority = 0, Tag = "", Exportability = PropertyExportOptions.CodeExportable, UserCodeExportable = false)]
        /// <VirtualPropertyDescriptionBegin>
        [Browsable(true)]
        [Description("标题")]
        [DefaultValue("宽度:")]
        [Category("数据绑定")]
        [ExportSchema(ExportSchemaOptions.AyControl)]
        /// <VirtualPropertyDescriptionEnd>
        public AyLabel WIDTH_label
        {
            // Returns the stored label or null; the binding and designer DefaultValue carry the
            // same text.
            get
            {
                return _WIDTH_label;
            }
            set
            {
                // Prevents the hook from disposing a re-assigned label.
                if (_WIDTH_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                // Hook first, event second.
                this.OnWIDTH_labelChanged(e);
                this.WIDTH_labelChanged?.Invoke(this, e);
            }
        }
        #endregion WIDTH_label 预定义变量 

        #region WIDTH_label 属性默认值 


        #endregion WIDTH_label 属性默认值 

        #region WIDTHChanged
        /// <summary>
        /// Notification for the WIDTH AySelectTextBox.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            #region OnWIDTHChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init with "WIDTH" unless the box reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
            #endregion
        }
        #endregion WIDTHChanged

        /// <summary>
        /// Factory for WIDTH returning a new AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }

        [Browsable(false)]
        public bool HasWIDTH
        {
            get
            {
                return _WIDTH != null;
            }
            set
            {
                // Ignored when the flag already has the requested value.
                if (HasWIDTH == value) return;
                // The change goes through WIDTH so its hook disposes or prepares the box.
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }

        /// <summary>标题
        /// 标题
        /// </summary>
        [AyDataBinding("WIDTH", DataNavigationMaxValue = 0, DataNavigationMinValue = 0, DefaultValue = "", IdxNameSpaceOfKey = "", ImageSizeMode = PictureBoxSizeMode.AutoSize, IsShowClearAllButton = false, IsShowEditButton = false, IsShowFilesButton = false, IsShowImageFileBrowseButton = false, IsShowOpenButton = false, MaxByteStorageLength = 0, MaxByteViewLength = 0, MaxCharStorageLength = 2000, MaxCharViewLength = 2000, MinDecimalValue = 0, MinIntValue = 0, MonthCalendarSize = AyMonthCalendarSize.normal, OpenWindowHeight = 350, OpenWindowWidth = 410, PromptedValues = "", IsReadonly = true, RegexMatchOption = System.Text.RegularExpressions.RegexOptions.IgnoreCase, ShowFileSaveDialog = true, ShowOpenFileDialog = true, SortModeOfImageAndColumns = false, Tag = "OpenModeOfImageAndColumns:Inner|OriginalImageFileMustByPowerOfTwoSize:False", Action = AyEnumAction.NotSet, DBDriverType = AyEnumDBProxyLoadType.Sys, DBLinkString = "", DBLoadType = AyEnumDBQueryType.No, DBProxyType = null, DBQueryIdColName = "id", DBQueryString = "", DBQueryStringMode = AyEnumDBQueryType.No, ExpandKind = AyEnumTextBoxExpandKind.Mini, ForceToNotNull = false, IsAutoPrepare = true, IsDBDataMustExist = false, PopUpWindowType = AyEnumPopUpWindowType.Normal, Nullable = false, Persistent = false, SerializationPriority = 0, Exportability = PropertyExportOptions.CodeExportable, UserCodeExportable = false, DesignModeExportable = false, IsOracleDbTextBoxExpandLongText = false, EnumMappingType = null, EnumValidValues = null)]
        /// <VirtualPropertyDescriptionBegin>
        [Browsable(true)]
        [Description("标题")]
        [Category("数据绑定")]
        [ExportSchema(ExportSchemaOptions.AyControl)]
        /// <VirtualPropertyDescriptionEnd>
        public AySelectTextBox WIDTH
        {
            // Returns the stored read-only box or null; its binding settings match X's.
            get
            {
                return _WIDTH;
            }
            set
            {
                // Re-assigning the stored box exits here.
                if (_WIDTH == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                // OnWIDTHChanged runs before WIDTHChanged is raised.
                this.OnWIDTHChanged(e);
                this.WIDTHChanged?.Invoke(this, e);
            }
        }
        #endregion WIDTH_item 预定义变量 

        #region HEIGHT_item 预定义变量 

        /// <summary>
        /// Factory for the HEIGHT group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }

        public bool HasHEIGHT_item
        {
            get
            {
                return _HEIGHT_item != null;
            }
            set
            {
                // No work when the requested state is already in place.
                if (HasHEIGHT_item == value) return;
                // true creates via DefaultHEIGHT_item; false clears and disposes the current item.
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }

        /// <summary>
        /// Holds the HEIGHT group's PanelViewItem.
        /// </summary>
        public PanelViewItem HEIGHT_item
        {
            get
            {
                return _HEIGHT_item;
            }
            set
            {
                // Self-assignment returns before the hook could dispose the kept item.
                if (_HEIGHT_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                // The hook runs with HEIGHT_item already holding the new item.
                this.OnHEIGHT_itemChanged(e);
                this.HEIGHT_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnHEIGHT_itemChanged.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            #region OnHEIGHT_itemChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init with "HEIGHT_item" only for an item not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
            #endregion
        }

        #region HEIGHT_label 预定义变量 

        #region HEIGHT_labelChanged
        /// <summary>
        /// Event for HEIGHT_label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            #region OnHEIGHT_labelChanged
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init with "HEIGHT_label" unless the label reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
            #endregion
        }
        #endregion HEIGHT_labelChanged

        /// <summary>
        /// Factory for the HEIGHT group's label.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }

        [Browsable(false)]
        public bool HasHEIGHT_label
        {
            get
            {
                return _HEIGHT_label != null;
            }
            set
            {
                // Unchanged writes are ignored.
                if (HasHEIGHT_label == value) return;
                // false assigns null and disposes the label via the hook.
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }

        /// <summary>标题
        /// 标题
        /// </summary>
        [AyDataBinding("HEIGHT_label", DefaultValue = "高度:", Nullable = false, Persistent = false, SerializationPriority = 0, Tag = "", Exportability = PropertyExportOptions.CodeExportable, UserCodeExportable = false)]
        /// <VirtualPropertyDescriptionBegin>
        [Browsable(true)]
        [Description("标题")]
        [DefaultValue("高度:")]
        [Category("数据绑定")]
        [ExportSchema(ExportSchemaOptions.AyControl)]
        /// <VirtualPropertyDescriptionEnd>
        public AyLabel HEIGHT_label
        {
            // Returns the stored label or null; the binding and designer DefaultValue carry the
            // same text.
            get
            {
                return _HEIGHT_label;
            }
            set
            {
                // Guard against self-assignment.
                if (_HEIGHT_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                // Hook before the public event.
                this.OnHEIGHT_labelChanged(e);
                this.HEIGHT_labelChanged?.Invoke(this, e);
            }
        }
        #endregion HEIGHT_label 预定义变量 

        #region HEIGHT_label 属性默认值 


        #endregion HEIGHT_label 属性默认值 

        #region HEIGHTChanged
        /// <summary>
        /// Notification for the HEIGHT AySelectTextBox, raised last in the HEIGHT setter, after
        /// OnHEIGHTChanged.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
        #endregion HEIGHTChanged

        /// <summary>
        /// Factory for HEIGHT returning a new AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }

        [Browsable(false)]
        public bool HasHEIGHT
        {
            get
            {
                return _HEIGHT != null;
            }
            set
            {
                // Ignored when the flag already has the requested value.
                if (HasHEIGHT == value) return;
                // Routes the change through HEIGHT so its hook and event run.
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }

        /// <summary>标题
        /// 标题
        /// </summary>
        [AyDataBinding("HEIGHT", DataNavigationMaxValue = 0, DataNavigationMinValue = 0, DefaultValue = "", IdxNameSpaceOfKey = "", ImageSizeMode = PictureBoxSizeMode.AutoSize, IsShowClearAllButton = false, IsShowEditButton = false, IsShowFilesButton = false, IsShowImageFileBrowseButton = false, IsShowOpenButton = false, MaxByteStorageLength = 0, MaxByteViewLength = 0, MaxCharStorageLength = 2000, MaxCharViewLength = 2000, MinDecimalValue = 0, MinIntValue = 0, MonthCalendarSize = AyMonthCalendarSize.normal, OpenWindowHeight = 350, OpenWindowWidth = 410, PromptedValues = "", IsReadonly = true, RegexMatchOption = System.Text.RegularExpressions.RegexOptions.IgnoreCase, ShowFileSaveDialog = true, ShowOpenFileDialog = true, SortModeOfImageAndColumns = false, Tag = "OpenModeOfImageAndColumns:Inner|OriginalImageFileMustByPowerOfTwoSize:False", Action = AyEnumAction.NotSet, DBDriverType = AyEnumDBProxyLoadType.Sys, DBLinkString = "", DBLoadType = AyEnumDBQueryType.No, DBProxyType = null, DBQueryIdColName = "id", DBQueryString = "", DBQueryStringMode = AyEnumDBQueryType.No, ExpandKind = AyEnumTextBoxExpandKind.Mini, ForceToNotNull = false, IsAutoPrepare = true, IsDBDataMustExist = false, PopUpWindowType = AyEnumPopUpWindowType.Normal, Nullable = false, Persistent = false, SerializationPriority = 0, Exportability = PropertyExportOptions.CodeExportable, UserCodeExportable = false, DesignModeExportable = false, IsOracleDbTextBoxExpandLongText = false, EnumMappingType = null, EnumValidValues = null)]
        /// <VirtualPropertyDescriptionBegin>
        [Browsable(true)]
        [Description("标题")]
        [Category("数据绑定")]
        [ExportSchema(ExportSchemaOptions.AyControl)]
        /// <VirtualPropertyDescriptionEnd>
        public AySelectTextBox HEIGHT
        {
            // Returns the stored read-only box or null; its binding settings match X's.
            get
            {
                return _HEIGHT;
            }
            set
            {
                // Re-assigning the stored box exits here without notification.
                if (_HEIGHT == value) return;
                // OldValue is captured before _HEIGHT is overwritten.
                var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The protected hook runs before HEIGHTChanged subscribers are notified.
                this.OnHEIGHTChanged(e);
                this.HEIGHTChanged?.Invoke(this, e);
            }
        }
        #endregion HEIGHT_item 预定义变量 
    }
}
