/*
 * Manages a fixed set of optional child components on the panel: YEAR, a container item, label and
 * editor for each of QCSJ, FZR, LXDH, SHBM, TBR, BLSJ and SCRIPT, and AtEditTree_item. Every
 * component uses the same three-part pattern. A Has* flag creates the component through an
 * overridable Default* factory, or removes it by assigning null. The property setter records the
 * old and new values, stores the new one, and then runs a protected hook before raising a public
 * event. The hooks shown dispose the replaced component and initialize the incoming one with this
 * panel and the property's name.
 */
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmFile.Base {
  /// <summary>
  /// 部门【填报设置】用表达式（scrt）编辑面板。
  /// </summary>
  public partial class OrgEditPanel : FormEditPanel {

    /// <summary>是否存在<see cref="YEAR"/>部件</summary>
    public bool HasYEAR { get => YEAR != null;
      // Returns early when the flag already matches, so turning on an existing YEAR keeps that
      // instance and turning off an absent one raises nothing. Otherwise true builds a component
      // through DefaultYEAR and false assigns null. Either assignment goes through the YEAR
      // setter, so disposal, initialization and YEARChanged all happen there rather than here.
      set { if (HasYEAR == value) return; YEAR = value ? DefaultYEAR() : null; } }
    /// <summary><see cref="_YEAR"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public AyTextBox YEAR { get => _YEAR; set {if (_YEAR == value) return; var args = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
        // The args capture the outgoing and incoming components before the field is overwritten.
        // The field is stored before the hook and the event run, so any code inside them that
        // reads YEAR already sees the new value. The protected hook always runs before external
        // subscribers are called.
        _YEAR = value; OnYEARChanged(args); YEARChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<AyTextBox> YEARChanged;
    /// <inheritdoc cref="YEARChanged"/>
    protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e) {
       // Because disposal happens in the hook, YEARChanged subscribers receive an OldValue that is
       // already disposed. They may compare it or unhook from it, but should not use it as a live
       // control. Removing YEAR, directly or through HasYEAR = false, disposes the previous
       // component.
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 // Init runs only for a component that is not yet initialized, passing false, this panel and
	 // the property name. An instance that was already initialized elsewhere keeps that earlier
	 // setup. A null NewValue skips this block entirely, which is the removal path.
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "YEAR");
       }
    }

    /// <summary>创建默认的<see cref="QCSJ_item"/>部件</summary>
    protected virtual PanelViewItem DefaultQCSJ_item() => new PanelViewItem();
    /// <summary>是否存在<see cref="QCSJ_item"/>部件</summary>
    public bool HasQCSJ_item { get => QCSJ_item != null;
      // Example: with QCSJ_item null, HasQCSJ_item = true finds the flag false, calls
      // DefaultQCSJ_item for a fresh PanelViewItem and assigns it. Setting true a second time
      // returns at the first check, leaving that same instance in place and creating nothing new.
      set { if (HasQCSJ_item == value) return; QCSJ_item = value ? DefaultQCSJ_item() : null; } }
    /// <summary><see cref="_QCSJ_item"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public PanelViewItem QCSJ_item { get => _QCSJ_item; set {if (_QCSJ_item == value) return; var args = new PropertyChangeArgs<PanelViewItem>(_QCSJ_item, value);
        // When the incoming value equals the held one by ==, the setter returns before building
        // args. No hook or event fires and nothing is disposed, so reassigning the current item is
        // harmless.
        _QCSJ_item = value; OnQCSJ_itemChanged(args); QCSJ_itemChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
    /// <inheritdoc cref="QCSJ_itemChanged"/>
    protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
       // A subclass that overrides this hook without calling the base implementation skips both
       // disposal of the replaced item and initialization of the new one. The setter itself does
       // neither.
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 // The name handed to Init is the literal text "QCSJ_item", matching this property. If the
	 // property is renamed, Init keeps receiving the old text unless this literal is changed too.
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "QCSJ_item");
       }
    }
    /// <summary>创建默认的<see cref="QCSJ_label"/>部件</summary>
    protected virtual AyLabel DefaultQCSJ_label() => new AyLabel();
    /// <summary>是否存在<see cref="QCSJ_label"/>部件</summary>
    public bool HasQCSJ_label { get => QCSJ_label != null;
      // Example: HasQCSJ_label = false with a label present assigns null. The setter builds args
      // (label, null), the hook disposes the label and skips Init, and QCSJ_labelChanged is raised
      // with NewValue null.
      set { if (HasQCSJ_label == value) return; QCSJ_label = value ? DefaultQCSJ_label() : null; } }
    /// <summary><see cref="_QCSJ_label"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public AyLabel QCSJ_label { get => _QCSJ_label; set {if (_QCSJ_label == value) return; var args = new PropertyChangeArgs<AyLabel>(_QCSJ_label, value);
        // The event is raised with a null-conditional call, so a panel with no subscribers works
        // normally. The hook still runs whether or not anyone is subscribed.
        _QCSJ_label = value; OnQCSJ_labelChanged(args); QCSJ_labelChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
    /// <inheritdoc cref="QCSJ_labelChanged"/>
    protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "QCSJ_label");
       }
    }

    /// <summary>创建默认的<see cref="QCSJ"/>部件</summary>
    protected virtual DateTimeBox DefaultQCSJ() => new DateTimeBox();
    /// <summary>是否存在<see cref="QCSJ"/>部件</summary>
    public bool HasQCSJ { get => QCSJ != null;
      // DefaultQCSJ is virtual, so a subclass can supply a differently configured DateTimeBox.
      // HasQCSJ creates only through this factory, whereas assigning QCSJ directly bypasses it.
      set { if (HasQCSJ == value) return; QCSJ = value ? DefaultQCSJ() : null; } }
    /// <summary><see cref="_QCSJ"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public DateTimeBox QCSJ { get => _QCSJ; set {if (_QCSJ == value) return; var args = new PropertyChangeArgs<DateTimeBox>(_QCSJ, value);
        // QCSJChanged handlers run only after OnQCSJChanged returns. By then the old box has been
        // disposed and the new one initialized, if it needed initialization.
        _QCSJ = value; OnQCSJChanged(args); QCSJChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
    /// <inheritdoc cref="QCSJChanged"/>
    protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "QCSJ");
       }
    }

    /// <summary>创建默认的<see cref="FZR_item"/>部件</summary>
    protected virtual PanelViewItem DefaultFZR_item() => new PanelViewItem();
    /// <summary>是否存在<see cref="FZR_item"/>部件</summary>
    public bool HasFZR_item { get => FZR_item != null;
      // Creation, replacement and removal of the FZR container item all go through the FZR_item
      // setter. The flag and the property therefore cannot disagree about whether the item exists.
      set { if (HasFZR_item == value) return; FZR_item = value ? DefaultFZR_item() : null; } }
    /// <summary><see cref="_FZR_item"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public PanelViewItem FZR_item { get => _FZR_item; set {if (_FZR_item == value) return; var args = new PropertyChangeArgs<PanelViewItem>(_FZR_item, value);
        _FZR_item = value; OnFZR_itemChanged(args); FZR_itemChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<PanelViewItem> FZR_itemChanged;
    /// <inheritdoc cref="FZR_itemChanged"/>
    protected virtual void OnFZR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "FZR_item");
       }
    }
    /// <summary>创建默认的<see cref="FZR_label"/>部件</summary>
    protected virtual AyLabel DefaultFZR_label() => new AyLabel();
    /// <summary>是否存在<see cref="FZR_label"/>部件</summary>
    public bool HasFZR_label { get => FZR_label != null;
      set { if (HasFZR_label == value) return; FZR_label = value ? DefaultFZR_label() : null; } }
    /// <summary><see cref="_FZR_label"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public AyLabel FZR_label { get => _FZR_label; set {if (_FZR_label == value) return; var args = new PropertyChangeArgs<AyLabel>(_FZR_label, value);
        // If a FZR_labelChanged handler assigns FZR_label again, the setter re-enters. The hook
        // and the event for that nested change then run before the outer invocation list finishes.
        _FZR_label = value; OnFZR_labelChanged(args); FZR_labelChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<AyLabel> FZR_labelChanged;
    /// <inheritdoc cref="FZR_labelChanged"/>
    protected virtual void OnFZR_labelChanged(PropertyChangeArgs<AyLabel> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "FZR_label");
       }
    }

    /// <summary>创建默认的<see cref="FZR"/>部件</summary>
    protected virtual AyTextBox DefaultFZR() => new AyTextBox();
    /// <summary>是否存在<see cref="FZR"/>部件</summary>
    public bool HasFZR { get => FZR != null;
      set { if (HasFZR == value) return; FZR = value ? DefaultFZR() : null; } }
    /// <summary><see cref="_FZR"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public AyTextBox FZR { get => _FZR; set {if (_FZR == value) return; var args = new PropertyChangeArgs<AyTextBox>(_FZR, value);
        // The args for FZRChanged carry the previous text box as OldValue. When the property is
        // first filled, OldValue is null and the hook skips disposal.
        _FZR = value; OnFZRChanged(args); FZRChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<AyTextBox> FZRChanged;
    /// <inheritdoc cref="FZRChanged"/>
    protected virtual void OnFZRChanged(PropertyChangeArgs<AyTextBox> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "FZR");
       }
    }

    /// <summary>创建默认的<see cref="LXDH_item"/>部件</summary>
    protected virtual PanelViewItem DefaultLXDH_item() => new PanelViewItem();
    /// <summary>是否存在<see cref="LXDH_item"/>部件</summary>
    public bool HasLXDH_item { get => LXDH_item != null;
      // HasLXDH_item reads through the LXDH_item property rather than the field. Assigning
      // LXDH_item directly is therefore reflected in the flag at once.
      set { if (HasLXDH_item == value) return; LXDH_item = value ? DefaultLXDH_item() : null; } }
    /// <summary><see cref="_LXDH_item"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public PanelViewItem LXDH_item { get => _LXDH_item; set {if (_LXDH_item == value) return; var args = new PropertyChangeArgs<PanelViewItem>(_LXDH_item, value);
        _LXDH_item = value; OnLXDH_itemChanged(args); LXDH_itemChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<PanelViewItem> LXDH_itemChanged;
    /// <inheritdoc cref="LXDH_itemChanged"/>
    protected virtual void OnLXDH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
       // Disposal comes before initialization of the new item. When an item is replaced, the old
       // one is released first and the new one is set up second.
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "LXDH_item");
       }
    }
    /// <summary>创建默认的<see cref="LXDH_label"/>部件</summary>
    protected virtual AyLabel DefaultLXDH_label() => new AyLabel();
    /// <summary>是否存在<see cref="LXDH_label"/>部件</summary>
    public bool HasLXDH_label { get => LXDH_label != null;
      set { if (HasLXDH_label == value) return; LXDH_label = value ? DefaultLXDH_label() : null; } }
    /// <summary><see cref="_LXDH_label"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public AyLabel LXDH_label { get => _LXDH_label; set {if (_LXDH_label == value) return; var args = new PropertyChangeArgs<AyLabel>(_LXDH_label, value);
        _LXDH_label = value; OnLXDH_labelChanged(args); LXDH_labelChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<AyLabel> LXDH_labelChanged;
    /// <inheritdoc cref="LXDH_labelChanged"/>
    protected virtual void OnLXDH_labelChanged(PropertyChangeArgs<AyLabel> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "LXDH_label");
       }
    }

    /// <summary>创建默认的<see cref="LXDH"/>部件</summary>
    protected virtual AyTextBox DefaultLXDH() => new AyTextBox();
    /// <summary>是否存在<see cref="LXDH"/>部件</summary>
    public bool HasLXDH { get => LXDH != null;
      // Example: assigning LXDH = someBox while HasLXDH is false turns the flag true without
      // calling DefaultLXDH. The flag only reports whether the field is non-null.
      set { if (HasLXDH == value) return; LXDH = value ? DefaultLXDH() : null; } }
    /// <summary><see cref="_LXDH"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public AyTextBox LXDH { get => _LXDH; set {if (_LXDH == value) return; var args = new PropertyChangeArgs<AyTextBox>(_LXDH, value);
        _LXDH = value; OnLXDHChanged(args); LXDHChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<AyTextBox> LXDHChanged;
    /// <inheritdoc cref="LXDHChanged"/>
    protected virtual void OnLXDHChanged(PropertyChangeArgs<AyTextBox> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 // The panel passed to Init is this instance, so the new LXDH text box is initialized against
	 // the panel that now holds it.
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "LXDH");
       }
    }

    /// <summary>创建默认的<see cref="SHBM_item"/>部件</summary>
    protected virtual PanelViewItem DefaultSHBM_item() => new PanelViewItem();
    /// <summary>是否存在<see cref="SHBM_item"/>部件</summary>
    public bool HasSHBM_item { get => SHBM_item != null;
      // The SHBM container item toggles the same way as the other *_item flags. True creates a
      // PanelViewItem through DefaultSHBM_item, and false assigns null so the hook disposes the
      // current item.
      set { if (HasSHBM_item == value) return; SHBM_item = value ? DefaultSHBM_item() : null; } }
    /// <summary><see cref="_SHBM_item"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public PanelViewItem SHBM_item { get => _SHBM_item; set {if (_SHBM_item == value) return; var args = new PropertyChangeArgs<PanelViewItem>(_SHBM_item, value);
        _SHBM_item = value; OnSHBM_itemChanged(args); SHBM_itemChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<PanelViewItem> SHBM_itemChanged;
    /// <inheritdoc cref="SHBM_itemChanged"/>
    protected virtual void OnSHBM_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "SHBM_item");
       }
    }
    /// <summary>创建默认的<see cref="SHBM_label"/>部件</summary>
    protected virtual AyLabel DefaultSHBM_label() => new AyLabel();
    /// <summary>是否存在<see cref="SHBM_label"/>部件</summary>
    public bool HasSHBM_label { get => SHBM_label != null;
      set { if (HasSHBM_label == value) return; SHBM_label = value ? DefaultSHBM_label() : null; } }
    /// <summary><see cref="_SHBM_label"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public AyLabel SHBM_label { get => _SHBM_label; set {if (_SHBM_label == value) return; var args = new PropertyChangeArgs<AyLabel>(_SHBM_label, value);
        // Handlers for SHBM_labelChanged see the label already stored in the field. Reading
        // SHBM_label inside a handler returns NewValue, not OldValue.
        _SHBM_label = value; OnSHBM_labelChanged(args); SHBM_labelChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<AyLabel> SHBM_labelChanged;
    /// <inheritdoc cref="SHBM_labelChanged"/>
    protected virtual void OnSHBM_labelChanged(PropertyChangeArgs<AyLabel> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "SHBM_label");
       }
    }

    /// <summary>创建默认的<see cref="SHBM"/>部件</summary>
    protected virtual AyTextBox DefaultSHBM() => new AyTextBox();
    /// <summary>是否存在<see cref="SHBM"/>部件</summary>
    public bool HasSHBM { get => SHBM != null;
      set { if (HasSHBM == value) return; SHBM = value ? DefaultSHBM() : null; } }
    /// <summary><see cref="_SHBM"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public AyTextBox SHBM { get => _SHBM; set {if (_SHBM == value) return; var args = new PropertyChangeArgs<AyTextBox>(_SHBM, value);
        // The hook is called directly and is not wrapped in a try block. An exception from Dispose
        // or Init therefore propagates out of the SHBM setter after the field has already been
        // updated, and SHBMChanged is not raised.
        _SHBM = value; OnSHBMChanged(args); SHBMChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<AyTextBox> SHBMChanged;
    /// <inheritdoc cref="SHBMChanged"/>
    protected virtual void OnSHBMChanged(PropertyChangeArgs<AyTextBox> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "SHBM");
       }
    }

    /// <summary>创建默认的<see cref="TBR_item"/>部件</summary>
    protected virtual PanelViewItem DefaultTBR_item() => new PanelViewItem();
    /// <summary>是否存在<see cref="TBR_item"/>部件</summary>
    public bool HasTBR_item { get => TBR_item != null;
      set { if (HasTBR_item == value) return; TBR_item = value ? DefaultTBR_item() : null; } }
    /// <summary><see cref="_TBR_item"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public PanelViewItem TBR_item { get => _TBR_item; set {if (_TBR_item == value) return; var args = new PropertyChangeArgs<PanelViewItem>(_TBR_item, value);
        // The TBR container item is replaced by assignment like the others. Setting a new
        // PanelViewItem while one exists disposes the previous one in OnTBR_itemChanged.
        _TBR_item = value; OnTBR_itemChanged(args); TBR_itemChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<PanelViewItem> TBR_itemChanged;
    /// <inheritdoc cref="TBR_itemChanged"/>
    protected virtual void OnTBR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "TBR_item");
       }
    }
    /// <summary>创建默认的<see cref="TBR_label"/>部件</summary>
    protected virtual AyLabel DefaultTBR_label() => new AyLabel();
    /// <summary>是否存在<see cref="TBR_label"/>部件</summary>
    public bool HasTBR_label { get => TBR_label != null;
      set { if (HasTBR_label == value) return; TBR_label = value ? DefaultTBR_label() : null; } }
    /// <summary><see cref="_TBR_label"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public AyLabel TBR_label { get => _TBR_label; set {if (_TBR_label == value) return; var args = new PropertyChangeArgs<AyLabel>(_TBR_label, value);
        // An AyLabel assigned here that was already initialized under another name keeps that
        // setup, because Init is skipped for initialized components.
        _TBR_label = value; OnTBR_labelChanged(args); TBR_labelChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<AyLabel> TBR_labelChanged;
    /// <inheritdoc cref="TBR_labelChanged"/>
    protected virtual void OnTBR_labelChanged(PropertyChangeArgs<AyLabel> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "TBR_label");
       }
    }

    /// <summary>创建默认的<see cref="TBR"/>部件</summary>
    protected virtual AyTextBox DefaultTBR() => new AyTextBox();
    /// <summary>是否存在<see cref="TBR"/>部件</summary>
    public bool HasTBR { get => TBR != null;
      set { if (HasTBR == value) return; TBR = value ? DefaultTBR() : null; } }
    /// <summary><see cref="_TBR"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public AyTextBox TBR { get => _TBR; set {if (_TBR == value) return; var args = new PropertyChangeArgs<AyTextBox>(_TBR, value);
        // The TBR editor is an AyTextBox created by DefaultTBR. An override of DefaultTBR must
        // return that type or a subclass of it.
        _TBR = value; OnTBRChanged(args); TBRChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<AyTextBox> TBRChanged;
    /// <inheritdoc cref="TBRChanged"/>
    protected virtual void OnTBRChanged(PropertyChangeArgs<AyTextBox> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "TBR");
       }
    }

    /// <summary>创建默认的<see cref="BLSJ_item"/>部件</summary>
    protected virtual PanelViewItem DefaultBLSJ_item() => new PanelViewItem();
    /// <summary>是否存在<see cref="BLSJ_item"/>部件</summary>
    public bool HasBLSJ_item { get => BLSJ_item != null;
      set { if (HasBLSJ_item == value) return; BLSJ_item = value ? DefaultBLSJ_item() : null; } }
    /// <summary><see cref="_BLSJ_item"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public PanelViewItem BLSJ_item { get => _BLSJ_item; set {if (_BLSJ_item == value) return; var args = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
        _BLSJ_item = value; OnBLSJ_itemChanged(args); BLSJ_itemChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
    /// <inheritdoc cref="BLSJ_itemChanged"/>
    protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "BLSJ_item");
       }
    }
    /// <summary>创建默认的<see cref="BLSJ_label"/>部件</summary>
    protected virtual AyLabel DefaultBLSJ_label() => new AyLabel();
    /// <summary>是否存在<see cref="BLSJ_label"/>部件</summary>
    public bool HasBLSJ_label { get => BLSJ_label != null;
      set { if (HasBLSJ_label == value) return; BLSJ_label = value ? DefaultBLSJ_label() : null; } }
    /// <summary><see cref="_BLSJ_label"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public AyLabel BLSJ_label { get => _BLSJ_label; set {if (_BLSJ_label == value) return; var args = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
        _BLSJ_label = value; OnBLSJ_labelChanged(args); BLSJ_labelChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
    /// <inheritdoc cref="BLSJ_labelChanged"/>
    protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "BLSJ_label");
       }
    }

    /// <summary>创建默认的<see cref="BLSJ"/>部件</summary>
    protected virtual DateTimeBox DefaultBLSJ() => new DateTimeBox();
    /// <summary>是否存在<see cref="BLSJ"/>部件</summary>
    public bool HasBLSJ { get => BLSJ != null;
      // BLSJ is the second DateTimeBox editor besides QCSJ. Its factory, hook and event follow the
      // same create, dispose and initialize order.
      set { if (HasBLSJ == value) return; BLSJ = value ? DefaultBLSJ() : null; } }
    /// <summary><see cref="_BLSJ"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public DateTimeBox BLSJ { get => _BLSJ; set {if (_BLSJ == value) return; var args = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
        _BLSJ = value; OnBLSJChanged(args); BLSJChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
    /// <inheritdoc cref="BLSJChanged"/>
    protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "BLSJ");
       }
    }

    /// <summary>创建默认的<see cref="SCRIPT_item"/>部件</summary>
    protected virtual PanelViewItem DefaultSCRIPT_item() => new PanelViewItem();
    /// <summary>是否存在<see cref="SCRIPT_item"/>部件</summary>
    public bool HasSCRIPT_item { get => SCRIPT_item != null;
      // The SCRIPT container item toggles through DefaultSCRIPT_item. Removing it disposes it
      // through the hook below before SCRIPT_itemChanged subscribers are called.
      set { if (HasSCRIPT_item == value) return; SCRIPT_item = value ? DefaultSCRIPT_item() : null; } }
    /// <summary><see cref="_SCRIPT_item"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public PanelViewItem SCRIPT_item { get => _SCRIPT_item; set {if (_SCRIPT_item == value) return; var args = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
        _SCRIPT_item = value; OnSCRIPT_itemChanged(args); SCRIPT_itemChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
    /// <inheritdoc cref="SCRIPT_itemChanged"/>
    protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "SCRIPT_item");
       }
    }
    /// <summary>创建默认的<see cref="SCRIPT_label"/>部件</summary>
    protected virtual AyLabel DefaultSCRIPT_label() => new AyLabel();
    /// <summary>是否存在<see cref="SCRIPT_label"/>部件</summary>
    public bool HasSCRIPT_label { get => SCRIPT_label != null;
      set { if (HasSCRIPT_label == value) return; SCRIPT_label = value ? DefaultSCRIPT_label() : null; } }
    /// <summary><see cref="_SCRIPT_label"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public AyLabel SCRIPT_label { get => _SCRIPT_label; set {if (_SCRIPT_label == value) return; var args = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
        _SCRIPT_label = value; OnSCRIPT_labelChanged(args); SCRIPT_labelChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
    /// <inheritdoc cref="SCRIPT_labelChanged"/>
    protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "SCRIPT_label");
       }
    }

    /// <summary>创建默认的<see cref="SCRIPT"/>部件</summary>
    protected virtual AyMulTextBox DefaultSCRIPT() => new AyMulTextBox();
    /// <summary>是否存在<see cref="SCRIPT"/>部件</summary>
    public bool HasSCRIPT { get => SCRIPT != null;
      // SCRIPT uses AyMulTextBox rather than AyTextBox. An override of DefaultSCRIPT must return
      // AyMulTextBox or a subclass of it.
      set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; } }
    /// <summary><see cref="_SCRIPT"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public AyMulTextBox SCRIPT { get => _SCRIPT; set {if (_SCRIPT == value) return; var args = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
        // Replacing SCRIPT disposes the previous multi-line box before SCRIPTChanged subscribers
        // run. Any text they need from the old box should be read before the assignment.
        _SCRIPT = value; OnSCRIPTChanged(args); SCRIPTChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
    /// <inheritdoc cref="SCRIPTChanged"/>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e) {
       if (e.OldValue != null) { e.OldValue.Dispose(); }
       if (e.NewValue != null) {
	 // Init receives the literal "SCRIPT", matching this property's name, together with false and
	 // this panel.
	 if (!e.NewValue.IsInited)  e.NewValue.Init(false, this, "SCRIPT");
       }
    }

    /// <summary>创建默认的<see cref="AtEditTree_item"/>部件</summary>
    protected virtual PanelViewItem DefaultAtEditTree_item() => new PanelViewItem();
    /// <summary>是否存在<see cref="AtEditTree_item"/>部件</summary>
    public bool HasAtEditTree_item { get => AtEditTree_item != null;
      // HasAtEditTree_item = true creates the item through DefaultAtEditTree_item only when none
      // is present. False assigns null through the property setter.
      set { if (HasAtEditTree_item == value) return; AtEditTree_item = value ? DefaultAtEditTree_item() : null; } }
    /// <summary><see cref="_AtEditTree_item"/>对应的属性业务部件, 组件自动创建, 但不自动布局.</summary>
    public PanelViewItem AtEditTree_item { get => _AtEditTree_item; set {if (_AtEditTree_item == value) return; var args = new PropertyChangeArgs<PanelViewItem>(_AtEditTree_item, value);
        // The setter stores the item, calls OnAtEditTree_itemChanged and then raises
        // AtEditTree_itemChanged, the same order as every other component property here. Any
        // handling of the replaced item happens in that hook or in subscribers, not in the setter
        // itself.
        _AtEditTree_item = value; OnAtEditTree_itemChanged(args); AtEditTree_itemChanged?.Invoke(this, args);} }
    /// <inheritdoc />
    public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;
  }
}
