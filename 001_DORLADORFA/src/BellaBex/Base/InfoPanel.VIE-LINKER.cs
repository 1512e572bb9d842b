/*
 * Gives the panel a set of optional child controls, each kept in a backing field and reached
 * through a nullable property, a bool Has switch and a change event. Most fields come in threes: a
 * PanelViewItem, an AyLabel caption, and a value control. The value control is an AyMulTextBox for
 * DIR and PATH and an AySelectTextBox for SN, STA, PERIODUUID, POSITIONUUID and HOST. VIE has only
 * its select control, and LINKER has only its item in this file. Every setter skips an unchanged
 * value, stores the new one, calls its protected On...Changed hook and then raises the public
 * event. Each hook shown disposes the outgoing control and initialises the incoming one, and each
 * Has switch builds a control through an overridable Default... factory or clears it to null.
 */
using WF=System.Windows.Forms;
using CN.Common;
#nullable enable
namespace DORLADOR.FA.BellaBex.Base
{
  public partial class InfoPanel : FormEditPanel
  {
    #region VIE
    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasVIE
    {
      get
      {
        // Reports presence only: the getter reads the field and never creates a control, so it is
        // cheap to call from layout code.
        return _VIE != null;
      }
      set
      {
        // Asking for the state the panel is already in does nothing, so setting true twice keeps
        // the first VIE control and whatever the user has entered in it.
        if (HasVIE == value) return;
        // True assigns a fresh control and false assigns null, both through the VIE setter. For
        // example, HasVIE = false while a control is set disposes that control and raises
        // VIEChanged with NewValue null.
        VIE = value ? DefaultVIE() : null;
      }
    }

    /// <summary>
    /// Режим выбора.
    /// </summary>
    public AySelectTextBox? VIE
    {
      get
      {
        return _VIE;
      }
      set
      {
        // The guard also stops the hook from disposing the very control being kept, which would
        // happen if the same instance were assigned again.
        if (_VIE == value) return;
        // The args hold the outgoing control before the field is overwritten, and they are the
        // only reference the hook gets to dispose it.
        PropertyChangeArgs<AySelectTextBox?> e = new(_VIE, value);
        // Stored before the hook and the event run, so any code they reach already sees VIE
        // returning the new control.
        _VIE = value;
        // Runs before outside subscribers, so by the time VIEChanged fires the old control is
        // disposed and the new one is initialised.
        OnVIEChanged(e);
        // Subscribers receive OldValue already disposed; they may compare the reference but should
        // not use the control.
        VIEChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised once per effective change, including changes to and from null.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox?>? VIEChanged;

    /// <summary>
    /// An override that skips the base call takes over disposing the old control and initialising
    /// the new one.
    /// </summary>
    protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox?> e)
    {
      if (e.OldValue != null)
      {
        // Replacing a control ends its life: a caller must not keep using an instance after
        // assigning another one in its place.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // A control that already reports IsInited keeps its own setup. Any other control is
        // initialised against this panel under the key VIE.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
      }
    }
    #endregion VIE


    #region DIR_item

    /// <summary>
    /// Called only when HasDIR_item turns on. An override may return a derived item, which still
    /// passes through the DIR_item setter and its hook.
    /// </summary>
    protected virtual PanelViewItem DefaultDIR_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasDIR_item
    {
      get
      {
        return _DIR_item != null;
      }
      set
      {
        // No-op when the item's presence already matches the request.
        if (HasDIR_item == value) return;
        // With DIR_item null, HasDIR_item = true calls DefaultDIR_item, the setter stores the
        // item, the hook initialises it under DIR_item, and DIR_itemChanged fires with OldValue
        // null.
        DIR_item = value ? DefaultDIR_item() : null;
      }
    }

    /// <summary>
    /// Элемент для "Папка".
    /// </summary>
    public PanelViewItem? DIR_item
    {
      get
      {
        return _DIR_item;
      }
      set
      {
        // Reassigning the current item returns here, so it is neither disposed nor reinitialised
        // and no event fires.
        if (_DIR_item == value) return;
        PropertyChangeArgs<PanelViewItem?> e = new(_DIR_item, value);
        _DIR_item = value;
        // The hook runs first and the event second, the same order as every property in this file.
        OnDIR_itemChanged(e);
        DIR_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem?>? DIR_itemChanged;

    protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
    {
      if (e.OldValue != null)
      {
        // The old item is disposed even when the new value is null, so clearing the property
        // releases it.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The key passed to Init is the property name, a pattern repeated in each hook below.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
      }
    }
    #endregion DIR_item

    #region DIR_label

    /// <summary>
    /// Default caption for the DIR row. Override it to return another AyLabel instance or a derived
    /// label.
    /// </summary>
    protected virtual AyLabel DefaultDIR_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasDIR_label
    {
      get
      {
        return _DIR_label != null;
      }
      set
      {
        if (HasDIR_label == value) return;
        // Switching the caption off routes null through DIR_label, which disposes the current
        // label and raises DIR_labelChanged.
        DIR_label = value ? DefaultDIR_label() : null;
      }
    }

    /// <summary>
    /// Название для "Папка".
    /// </summary>
    public AyLabel? DIR_label
    {
      get
      {
        return _DIR_label;
      }
      set
      {
        // Same-instance assignments stop here before any dispose happens.
        if (_DIR_label == value) return;
        PropertyChangeArgs<AyLabel?> e = new(_DIR_label, value);
        _DIR_label = value;
        // By the time this hook runs, _DIR_label already holds the new label.
        OnDIR_labelChanged(e);
        DIR_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel?>? DIR_labelChanged;

    protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel?> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // A label built by DefaultDIR_label is always passed to Init here, unless its constructor
        // has already set IsInited.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
      }
    }
    #endregion DIR_label

    #region DIR

    /// <summary>
    /// DIR and PATH default to AyMulTextBox; every other value field in this file defaults to
    /// AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultDIR()
    {
      return new AyMulTextBox();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasDIR
    {
      get
      {
        return _DIR != null;
      }
      set
      {
        if (HasDIR == value) return;
        // Turning DIR off disposes the text box, so any text it held is gone unless it was read
        // out first.
        DIR = value ? DefaultDIR() : null;
      }
    }

    /// <summary>
    /// Папка информации.
    /// </summary>
    public AyMulTextBox? DIR
    {
      get
      {
        return _DIR;
      }
      set
      {
        // The guard compares the stored and incoming boxes with ==, before any state is touched.
        if (_DIR == value) return;
        PropertyChangeArgs<AyMulTextBox?> e = new(_DIR, value);
        _DIR = value;
        // The hook disposes the old box before DIRChanged subscribers run.
        OnDIRChanged(e);
        DIRChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox?>? DIRChanged;

    protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox?> e)
    {
      if (e.OldValue != null)
      {
        // The old box is disposed here, so a subscriber that wants its text must read it in a
        // handler on the box itself before replacement.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The box is initialised under the key DIR.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
      }
    }
    #endregion DIR

    #region PATH_item

    /// <summary>
    /// Factory for the PATH row item, used by HasPATH_item only.
    /// </summary>
    protected virtual PanelViewItem DefaultPATH_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasPATH_item
    {
      get
      {
        return _PATH_item != null;
      }
      set
      {
        if (HasPATH_item == value) return;
        // Turning the switch on creates and initialises one PanelViewItem; turning it off disposes
        // it.
        PATH_item = value ? DefaultPATH_item() : null;
      }
    }

    /// <summary>
    /// Элемент "Путь".
    /// </summary>
    public PanelViewItem? PATH_item
    {
      get
      {
        return _PATH_item;
      }
      set
      {
        // Repeat assignments of the same item return without any side effect.
        if (_PATH_item == value) return;
        PropertyChangeArgs<PanelViewItem?> e = new(_PATH_item, value);
        _PATH_item = value;
        // The order is the same as in every property here: store the item, run the hook, then
        // raise PATH_itemChanged.
        OnPATH_itemChanged(e);
        PATH_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem?>? PATH_itemChanged;

    protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The item is registered under PATH_item unless it was initialised elsewhere.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
      }
    }
    #endregion PATH_item

    #region PATH_label

    /// <summary>
    /// Caption factory for the PATH row.
    /// </summary>
    protected virtual AyLabel DefaultPATH_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasPATH_label
    {
      get
      {
        return _PATH_label != null;
      }
      set
      {
        if (HasPATH_label == value) return;
        // A second HasPATH_label = true keeps the existing label.
        PATH_label = value ? DefaultPATH_label() : null;
      }
    }

    /// <summary>
    /// Название для "Путь".
    /// </summary>
    public AyLabel? PATH_label
    {
      get
      {
        return _PATH_label;
      }
      set
      {
        if (_PATH_label == value) return;
        PropertyChangeArgs<AyLabel?> e = new(_PATH_label, value);
        _PATH_label = value;
        // The hook disposes the outgoing label before subscribers hear of the change.
        OnPATH_labelChanged(e);
        PATH_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel?>? PATH_labelChanged;

    protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel?> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // New labels are initialised under PATH_label.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
      }
    }
    #endregion PATH_label

    #region PATH

    /// <summary>
    /// The PATH box is an AyMulTextBox, like DIR.
    /// </summary>
    protected virtual AyMulTextBox DefaultPATH()
    {
      return new AyMulTextBox();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasPATH
    {
      get
      {
        return _PATH != null;
      }
      set
      {
        if (HasPATH == value) return;
        // True on an empty slot builds, stores and initialises the box in one step; false disposes
        // it.
        PATH = value ? DefaultPATH() : null;
      }
    }

    /// <summary>
    /// Путь к существующему каталогу с информацией.
    /// </summary>
    public AyMulTextBox? PATH
    {
      get
      {
        return _PATH;
      }
      set
      {
        // Reassigning the same box does not touch it.
        if (_PATH == value) return;
        PropertyChangeArgs<AyMulTextBox?> e = new(_PATH, value);
        _PATH = value;
        OnPATHChanged(e);
        PATHChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox?>? PATHChanged;

    protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox?> e)
    {
      if (e.OldValue != null)
      {
        // The replaced PATH box is disposed before PATHChanged is raised.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The new box is initialised under the key PATH.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
      }
    }
    #endregion PATH

    #region SN_item

    /// <summary>
    /// Row item factory for SN.
    /// </summary>
    protected virtual PanelViewItem DefaultSN_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasSN_item
    {
      get
      {
        return _SN_item != null;
      }
      set
      {
        if (HasSN_item == value) return;
        // Changes SN_item only when its presence differs from the request.
        SN_item = value ? DefaultSN_item() : null;
      }
    }

    /// <summary>
    /// Элемент "Серия".
    /// </summary>
    public PanelViewItem? SN_item
    {
      get
      {
        return _SN_item;
      }
      set
      {
        // Returning early here keeps the current item alive.
        if (_SN_item == value) return;
        PropertyChangeArgs<PanelViewItem?> e = new(_SN_item, value);
        _SN_item = value;
        OnSN_itemChanged(e);
        SN_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem?>? SN_itemChanged;

    protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The item is registered under SN_item.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
      }
    }
    #endregion SN_item

    #region SN_label

    /// <summary>
    /// Caption factory for the SN row.
    /// </summary>
    protected virtual AyLabel DefaultSN_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasSN_label
    {
      get
      {
        return _SN_label != null;
      }
      set
      {
        if (HasSN_label == value) return;
        // False disposes the SN caption through the setter; true on an existing caption leaves it
        // alone.
        SN_label = value ? DefaultSN_label() : null;
      }
    }

    /// <summary>
    /// Название для "Серия".
    /// </summary>
    public AyLabel? SN_label
    {
      get
      {
        return _SN_label;
      }
      set
      {
        if (_SN_label == value) return;
        PropertyChangeArgs<AyLabel?> e = new(_SN_label, value);
        _SN_label = value;
        // The hook runs before SN_labelChanged, so the event sees the old label already disposed.
        OnSN_labelChanged(e);
        SN_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel?>? SN_labelChanged;

    protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel?> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
      }
    }
    #endregion SN_label

    #region SN

    /// <summary>
    /// SN uses an AySelectTextBox, as VIE does.
    /// </summary>
    protected virtual AySelectTextBox DefaultSN()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasSN
    {
      get
      {
        return _SN != null;
      }
      set
      {
        if (HasSN == value) return;
        // Example: HasSN = true on an empty slot creates a box, the hook initialises it under SN,
        // and SNChanged fires with OldValue null.
        SN = value ? DefaultSN() : null;
      }
    }

    public AySelectTextBox? SN
    {
      get
      {
        return _SN;
      }
      set
      {
        // Same-instance assignments skip the dispose and Init steps.
        if (_SN == value) return;
        PropertyChangeArgs<AySelectTextBox?> e = new(_SN, value);
        _SN = value;
        OnSNChanged(e);
        SNChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox?>? SNChanged;

    protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox?> e)
    {
      if (e.OldValue != null)
      {
        // The previous SN box is disposed and must not be reused.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
      }
    }
    #endregion SN

    #region STA_item

    /// <summary>
    /// Row item factory for STA.
    /// </summary>
    protected virtual PanelViewItem DefaultSTA_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasSTA_item
    {
      get
      {
        return _STA_item != null;
      }
      set
      {
        if (HasSTA_item == value) return;
        // Presence switch for the STA row item; it only acts when the state actually changes.
        STA_item = value ? DefaultSTA_item() : null;
      }
    }

    /// <summary>
    /// Элемент для "Состояние".
    /// </summary>
    public PanelViewItem? STA_item
    {
      get
      {
        return _STA_item;
      }
      set
      {
        if (_STA_item == value) return;
        PropertyChangeArgs<PanelViewItem?> e = new(_STA_item, value);
        _STA_item = value;
        // The new item is stored before the hook runs, matching every other setter.
        OnSTA_itemChanged(e);
        STA_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem?>? STA_itemChanged;

    protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
      }
    }
    #endregion STA_item

    #region STA_label

    /// <summary>
    /// Caption factory for the STA row.
    /// </summary>
    protected virtual AyLabel DefaultSTA_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasSTA_label
    {
      get
      {
        return _STA_label != null;
      }
      set
      {
        if (HasSTA_label == value) return;
        // Clearing the flag disposes the STA caption.
        STA_label = value ? DefaultSTA_label() : null;
      }
    }

    /// <summary>
    /// Название для "Состояние".
    /// </summary>
    public AyLabel? STA_label
    {
      get
      {
        return _STA_label;
      }
      set
      {
        if (_STA_label == value) return;
        PropertyChangeArgs<AyLabel?> e = new(_STA_label, value);
        _STA_label = value;
        // The hook, then STA_labelChanged.
        OnSTA_labelChanged(e);
        STA_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel?>? STA_labelChanged;

    protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel?> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
      }
    }
    #endregion STA_label

    #region STA

    /// <summary>
    /// STA defaults to an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultSTA()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasSTA
    {
      get
      {
        return _STA != null;
      }
      set
      {
        if (HasSTA == value) return;
        // Builds or disposes the STA box through its setter, so STAChanged always fires on a real
        // change.
        STA = value ? DefaultSTA() : null;
      }
    }

    public AySelectTextBox? STA
    {
      get
      {
        return _STA;
      }
      set
      {
        // Unchanged values return before the args are built.
        if (_STA == value) return;
        PropertyChangeArgs<AySelectTextBox?> e = new(_STA, value);
        _STA = value;
        OnSTAChanged(e);
        STAChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox?>? STAChanged;

    protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox?> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Registered under the key STA.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
      }
    }
    #endregion STA

    #region PERIODUUID_item

    /// <summary>
    /// Row item factory for PERIODUUID.
    /// </summary>
    protected virtual PanelViewItem DefaultPERIODUUID_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasPERIODUUID_item
    {
      get
      {
        return _PERIODUUID_item != null;
      }
      set
      {
        if (HasPERIODUUID_item == value) return;
        // True on an existing item keeps that item.
        PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
      }
    }

    /// <summary>
    /// Элемент для "Начальный год".
    /// </summary>
    public PanelViewItem? PERIODUUID_item
    {
      get
      {
        return _PERIODUUID_item;
      }
      set
      {
        if (_PERIODUUID_item == value) return;
        PropertyChangeArgs<PanelViewItem?> e = new(_PERIODUUID_item, value);
        _PERIODUUID_item = value;
        // The hook disposes the replaced item, then PERIODUUID_itemChanged fires.
        OnPERIODUUID_itemChanged(e);
        PERIODUUID_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem?>? PERIODUUID_itemChanged;

    protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
      }
    }
    #endregion PERIODUUID_item

    #region PERIODUUID_label

    /// <summary>
    /// Caption factory for the PERIODUUID row.
    /// </summary>
    protected virtual AyLabel DefaultPERIODUUID_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasPERIODUUID_label
    {
      get
      {
        return _PERIODUUID_label != null;
      }
      set
      {
        if (HasPERIODUUID_label == value) return;
        // False disposes the caption.
        PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
      }
    }

    /// <summary>
    /// Название для "Начальный год".
    /// </summary>
    public AyLabel? PERIODUUID_label
    {
      get
      {
        return _PERIODUUID_label;
      }
      set
      {
        if (_PERIODUUID_label == value) return;
        PropertyChangeArgs<AyLabel?> e = new(_PERIODUUID_label, value);
        _PERIODUUID_label = value;
        OnPERIODUUID_labelChanged(e);
        PERIODUUID_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel?>? PERIODUUID_labelChanged;

    protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel?> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
      }
    }
    #endregion PERIODUUID_label

    #region PERIODUUID

    /// <summary>
    /// PERIODUUID defaults to an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultPERIODUUID()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasPERIODUUID
    {
      get
      {
        return _PERIODUUID != null;
      }
      set
      {
        if (HasPERIODUUID == value) return;
        // A second true leaves any selection already made in the box intact.
        PERIODUUID = value ? DefaultPERIODUUID() : null;
      }
    }

    public AySelectTextBox? PERIODUUID
    {
      get
      {
        return _PERIODUUID;
      }
      set
      {
        if (_PERIODUUID == value) return;
        PropertyChangeArgs<AySelectTextBox?> e = new(_PERIODUUID, value);
        _PERIODUUID = value;
        // Subscribers to PERIODUUIDChanged receive a box that the hook has already initialised.
        OnPERIODUUIDChanged(e);
        PERIODUUIDChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox?>? PERIODUUIDChanged;

    protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox?> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Registered under the key PERIODUUID.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
      }
    }
    #endregion PERIODUUID

    #region POSITIONUUID_item

    /// <summary>
    /// Row item factory for POSITIONUUID.
    /// </summary>
    protected virtual PanelViewItem DefaultPOSITIONUUID_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasPOSITIONUUID_item
    {
      get
      {
        return _POSITIONUUID_item != null;
      }
      set
      {
        if (HasPOSITIONUUID_item == value) return;
        // Acts only when presence differs from the request.
        POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
      }
    }

    /// <summary>
    /// Элемент для "Должность".
    /// </summary>
    public PanelViewItem? POSITIONUUID_item
    {
      get
      {
        return _POSITIONUUID_item;
      }
      set
      {
        if (_POSITIONUUID_item == value) return;
        PropertyChangeArgs<PanelViewItem?> e = new(_POSITIONUUID_item, value);
        _POSITIONUUID_item = value;
        OnPOSITIONUUID_itemChanged(e);
        POSITIONUUID_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem?>? POSITIONUUID_itemChanged;

    protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
      }
    }
    #endregion POSITIONUUID_item

    #region POSITIONUUID_label

    /// <summary>
    /// Caption factory for the POSITIONUUID row.
    /// </summary>
    protected virtual AyLabel DefaultPOSITIONUUID_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasPOSITIONUUID_label
    {
      get
      {
        return _POSITIONUUID_label != null;
      }
      set
      {
        if (HasPOSITIONUUID_label == value) return;
        // Turning the caption off disposes it.
        POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
      }
    }

    /// <summary>
    /// Название для "Должность".
    /// </summary>
    public AyLabel? POSITIONUUID_label
    {
      get
      {
        return _POSITIONUUID_label;
      }
      set
      {
        if (_POSITIONUUID_label == value) return;
        PropertyChangeArgs<AyLabel?> e = new(_POSITIONUUID_label, value);
        _POSITIONUUID_label = value;
        OnPOSITIONUUID_labelChanged(e);
        POSITIONUUID_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel?>? POSITIONUUID_labelChanged;

    protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel?> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
      }
    }
    #endregion POSITIONUUID_label

    #region POSITIONUUID

    /// <summary>
    /// POSITIONUUID defaults to an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultPOSITIONUUID()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasPOSITIONUUID
    {
      get
      {
        return _POSITIONUUID != null;
      }
      set
      {
        if (HasPOSITIONUUID == value) return;
        // Creates or disposes the box; existing boxes are never replaced by this switch.
        POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
      }
    }

    public AySelectTextBox? POSITIONUUID
    {
      get
      {
        return _POSITIONUUID;
      }
      set
      {
        if (_POSITIONUUID == value) return;
        PropertyChangeArgs<AySelectTextBox?> e = new(_POSITIONUUID, value);
        _POSITIONUUID = value;
        OnPOSITIONUUIDChanged(e);
        POSITIONUUIDChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox?>? POSITIONUUIDChanged;

    protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox?> e)
    {
      if (e.OldValue != null)
      {
        // The replaced box is disposed before POSITIONUUIDChanged is raised.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
      }
    }
    #endregion POSITIONUUID

    #region HOST_item

    /// <summary>
    /// Row item factory for HOST.
    /// </summary>
    protected virtual PanelViewItem DefaultHOST_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasHOST_item
    {
      get
      {
        return _HOST_item != null;
      }
      set
      {
        if (HasHOST_item == value) return;
        // Turning the item on twice keeps the first one.
        HOST_item = value ? DefaultHOST_item() : null;
      }
    }

    /// <summary>
    /// Элемент для "Владелец".
    /// </summary>
    public PanelViewItem? HOST_item
    {
      get
      {
        return _HOST_item;
      }
      set
      {
        if (_HOST_item == value) return;
        PropertyChangeArgs<PanelViewItem?> e = new(_HOST_item, value);
        _HOST_item = value;
        OnHOST_itemChanged(e);
        HOST_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem?>? HOST_itemChanged;

    protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
      }
    }
    #endregion HOST_item

    #region HOST_label

    /// <summary>
    /// Caption factory for the HOST row.
    /// </summary>
    protected virtual AyLabel DefaultHOST_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasHOST_label
    {
      get
      {
        return _HOST_label != null;
      }
      set
      {
        if (HasHOST_label == value) return;
        HOST_label = value ? DefaultHOST_label() : null;
      }
    }

    /// <summary>
    /// Название для "Владелец".
    /// </summary>
    public AyLabel? HOST_label
    {
      get
      {
        return _HOST_label;
      }
      set
      {
        if (_HOST_label == value) return;
        PropertyChangeArgs<AyLabel?> e = new(_HOST_label, value);
        _HOST_label = value;
        OnHOST_labelChanged(e);
        HOST_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel?>? HOST_labelChanged;

    protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel?> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
      }
    }
    #endregion HOST_label

    #region HOST

    /// <summary>
    /// HOST defaults to an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultHOST()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasHOST
    {
      get
      {
        return _HOST != null;
      }
      set
      {
        if (HasHOST == value) return;
        // True creates the HOST box only if none is set; false disposes the current one.
        HOST = value ? DefaultHOST() : null;
      }
    }

    public AySelectTextBox? HOST
    {
      get
      {
        return _HOST;
      }
      set
      {
        if (_HOST == value) return;
        PropertyChangeArgs<AySelectTextBox?> e = new(_HOST, value);
        _HOST = value;
        OnHOSTChanged(e);
        HOSTChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox?>? HOSTChanged;

    protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox?> e)
    {
      if (e.OldValue != null)
      {
        // The old HOST box is disposed here and must not be reused.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Registered under the key HOST.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
      }
    }
    #endregion HOST

    #region LINKER_item

    /// <summary>
    /// Row item factory for LINKER; the item is created only when HasLINKER_item turns on.
    /// </summary>
    protected virtual PanelViewItem DefaultLINKER_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// Если не установлен, то установить.
    /// Если установлен, то НЕ изменять.
    /// </summary>
    public bool HasLINKER_item
    {
      get
      {
        return _LINKER_item != null;
      }
      set
      {
        if (HasLINKER_item == value) return;
        // True builds one item through DefaultLINKER_item; false clears the property to null.
        LINKER_item = value ? DefaultLINKER_item() : null;
      }
    }

    /// <summary>
    /// Элемент для "Объект".
    /// </summary>
    public PanelViewItem? LINKER_item
    {
      get
      {
        return _LINKER_item;
      }
      set
      {
        // Reassigning the same item returns without calling the hook or raising the event.
        if (_LINKER_item == value) return;
        PropertyChangeArgs<PanelViewItem?> e = new(_LINKER_item, value);
        _LINKER_item = value;
        // As in every setter here, the hook runs after the field is stored and before
        // LINKER_itemChanged is raised.
        OnLINKER_itemChanged(e);
        LINKER_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after each effective change of LINKER_item, including a change to or from null.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem?>? LINKER_itemChanged;
    #endregion LINKER_item
  }
}
