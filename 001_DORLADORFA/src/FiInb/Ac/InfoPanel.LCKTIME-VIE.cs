/*
 * Gives the panel a set of optional child controls (labels, date boxes, select text boxes, a
 * multi-line text box and PanelViewItem entries), each kept in a backing field and reached through
 * a HasX flag, an X property and an XChanged event. Turning a flag on builds a control from the
 * matching virtual DefaultX factory, and turning it off stores null. Every change to a slot goes
 * through the X setter. The setter ignores identical references, captures the old and new values,
 * stores the new one, and calls the protected OnXChanged hook before it raises the public event.
 * The hook disposes the outgoing control and initializes the incoming one against this panel under
 * the property's name, so the panel owns whatever it holds.
 */
namespace DORLADOR.FA.FiInb.Ac {
  public partial class InfoPanel: CN.Common.FormEditPanel {
      /// <summary>
      /// Presence is read from the backing field alone, so no separate flag can drift out of step
      /// with the control. Example: with the label unset, reading gives false.
      /// </summary>
      public bool HasLCKTIME_label
      {
        get { return _LCKTIME_label != null; }
        set {
        // Setting the value the flag already has returns here. So true on an existing label keeps
        // that instance instead of disposing it and building a new one, and false on an absent
        // label raises no change event.
        if (HasLCKTIME_label == value) return;
        // Example: HasLCKTIME_label = true with no label calls DefaultLCKTIME_label and routes the
        // result through the LCKTIME_label setter. There the old value is null, so nothing is
        // disposed and the new label is initialized.
        LCKTIME_label = value ? DefaultLCKTIME_label() : null;
        }
      }

      /// <summary>
      /// Assigning a label hands it to the panel: it is initialized now if needed and disposed when
      /// it is later replaced or cleared. A label that other code still uses will therefore be
      /// disposed under it.
      /// </summary>
      public CN.Common.AyLabel LCKTIME_label
      {
        get { return _LCKTIME_label; }
        set {
        // Reference identity, not Equals, decides whether anything changed. Reassigning the same
        // instance must do nothing, or the hook would dispose the very label the slot is keeping.
        if (ReferenceEquals(_LCKTIME_label, value)) return;
        // The args are built before the field is overwritten, the last point at which the outgoing
        // label is still reachable.
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
        // The field is stored before any notification, so the hook and any handler that reads
        // LCKTIME_label already see the new value.
        _LCKTIME_label = value;
        // The hook runs ahead of the public event, so subscribers get a NewValue that is already
        // initialized and an OldValue that has already been disposed.
        OnLCKTIME_labelChanged(e);
        LCKTIME_labelChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
    /// <summary>
    /// A subclass that overrides this without calling base skips both the disposal of the old label
    /// and the initialization of the new one.
    /// </summary>
    protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           // The IsInited check means a label that arrives already initialized keeps its existing
           // setup and is not bound again to this panel. Init receives the panel and the property
           // name from nameof, so renaming the property also renames that key.
           if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME_label));
           }
      }
      /// <summary>
      /// Same toggle as the label. Setting false clears LCKTIME, which disposes the current date
      /// box through OnLCKTIMEChanged.
      /// </summary>
      public bool HasLCKTIME
      {
        get { return _LCKTIME != null; }
        set {
        if (HasLCKTIME == value) return;
        LCKTIME = value ? DefaultLCKTIME() : null;
        }
      }

      /// <summary>
      /// Setting null is the removal path: OldValue is disposed and LCKTIMEChanged fires with a
      /// null NewValue, which handlers have to accept.
      /// </summary>
      public CN.Common.DateTimeBox LCKTIME
      {
        get { return _LCKTIME; }
        set {
        if (ReferenceEquals(_LCKTIME, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
        _LCKTIME = value;
        OnLCKTIMEChanged(e);
        // The null-conditional invoke makes having no subscribers a normal, silent case.
        LCKTIMEChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
    /// <summary>
    /// Handles null on either side, so clearing an empty slot never reaches here, and first
    /// assignment and removal each touch only one control.
    /// </summary>
    protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME));
           }
      }
      /// <summary>
      /// Called by HasLCKTIME when it is switched on. A derived panel can override it to supply a
      /// preconfigured or derived DateTimeBox, which still passes through the setter and is
      /// initialized there.
      /// </summary>
      protected virtual CN.Common.DateTimeBox DefaultLCKTIME() {
      return new CN.Common.DateTimeBox();
      }
      /// <summary>
      /// Presence toggle for the CHK item entry, independent of the CHK label and select box: each
      /// has its own field, so turning one on or off leaves the others as they are.
      /// </summary>
      public bool HasCHK_item
      {
        get { return _CHK_item != null; }
        set {
        if (HasCHK_item == value) return;
        CHK_item = value ? DefaultCHK_item() : null;
        }
      }

      /// <summary>
      /// Replacing CHK_item disposes the previous item before CHK_itemChanged subscribers are told
      /// about it.
      /// </summary>
      public CN.Common.PanelViewItem CHK_item
      {
        get { return _CHK_item; }
        set {
        if (ReferenceEquals(_CHK_item, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
        _CHK_item = value;
        OnCHK_itemChanged(e);
        CHK_itemChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
    /// <summary>
    /// Differs from the label and box hooks only in how it reaches IsInited and Init. Disposal of
    /// the old item is the same.
    /// </summary>
    protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           // IsInited and Init are reached through a cast to ConditionInit, where the label and
           // box hooks call them directly on the control type. An item that is already initialized
           // is left untouched.
           if (!((CN.Common.ConditionInit)e.NewValue).IsInited) ((CN.Common.ConditionInit)e.NewValue).Init(false, this, nameof(CHK_item));
           }
      }
      /// <summary>
      /// Returns a new, uninitialized item. Initialization is left to the hook, so the factory
      /// needs no reference to the panel.
      /// </summary>
      protected virtual CN.Common.PanelViewItem DefaultCHK_item() {
      return new CN.Common.PanelViewItem();
      }
      /// <summary>
      /// Toggling this creates or disposes only the CHK label; the CHK item and select box keep
      /// their current instances.
      /// </summary>
      public bool HasCHK_label
      {
        get { return _CHK_label != null; }
        set {
        if (HasCHK_label == value) return;
        CHK_label = value ? DefaultCHK_label() : null;
        }
      }

      public CN.Common.AyLabel CHK_label
      {
        get { return _CHK_label; }
        set {
        // As with every slot here, assigning the label already held is ignored, so it is neither
        // disposed nor initialized a second time.
        if (ReferenceEquals(_CHK_label, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
        _CHK_label = value;
        OnCHK_labelChanged(e);
        CHK_labelChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
    protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           // The label is initialized under the name CHK_label, which keeps it distinct from
           // CHKTITLE_label and the other labels that share the AyLabel type.
           if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK_label));
           }
      }
      protected virtual CN.Common.AyLabel DefaultCHK_label() {
      return new CN.Common.AyLabel();
      }
      /// <summary>
      /// Example: HasCHK = true with CHK null calls DefaultCHK to build an AySelectTextBox. The
      /// setter then stores it, and the hook skips disposal and initializes it under the name CHK.
      /// Finally CHKChanged fires with a null OldValue.
      /// </summary>
      public bool HasCHK
      {
        get { return _CHK != null; }
        set {
        if (HasCHK == value) return;
        CHK = value ? DefaultCHK() : null;
        }
      }

      /// <summary>
      /// Once replaced, the former select box is disposed, so any reference kept from before the
      /// change points to a disposed control.
      /// </summary>
      public CN.Common.AySelectTextBox CHK
      {
        get { return _CHK; }
        set {
        if (ReferenceEquals(_CHK, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
        _CHK = value;
        OnCHKChanged(e);
        CHKChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
    protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
         if (e.OldValue != null) {
         // Disposal happens before CHKChanged is raised, so a handler cannot rescue or reuse the
         // outgoing box.
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHK));
           }
      }
      /// <summary>
      /// Called from HasCHK. Override it to change which select box a newly enabled CHK slot
      /// receives.
      /// </summary>
      protected virtual CN.Common.AySelectTextBox DefaultCHK() {
      return new CN.Common.AySelectTextBox();
      }
      /// <summary>
      /// Item toggle for CHKTITLE. Enabling it on a panel that already has the item is ignored
      /// rather than swapping in a fresh one.
      /// </summary>
      public bool HasCHKTITLE_item
      {
        get { return _CHKTITLE_item != null; }
        set {
        if (HasCHKTITLE_item == value) return;
        CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
        }
      }

      public CN.Common.PanelViewItem CHKTITLE_item
      {
        get { return _CHKTITLE_item; }
        set {
        if (ReferenceEquals(_CHKTITLE_item, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
        _CHKTITLE_item = value;
        OnCHKTITLE_itemChanged(e);
        CHKTITLE_itemChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
    protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           // Same cast-based initialization as the other PanelViewItem hooks, keyed by the name
           // CHKTITLE_item.
           if (!((CN.Common.ConditionInit)e.NewValue).IsInited) ((CN.Common.ConditionInit)e.NewValue).Init(false, this, nameof(CHKTITLE_item));
           }
      }
      protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() {
      return new CN.Common.PanelViewItem();
      }
      /// <summary>
      /// Switching off disposes the CHKTITLE label through the setter's hook, not here.
      /// </summary>
      public bool HasCHKTITLE_label
      {
        get { return _CHKTITLE_label != null; }
        set {
        if (HasCHKTITLE_label == value) return;
        CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
        }
      }

      public CN.Common.AyLabel CHKTITLE_label
      {
        get { return _CHKTITLE_label; }
        set {
        if (ReferenceEquals(_CHKTITLE_label, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
        _CHKTITLE_label = value;
        OnCHKTITLE_labelChanged(e);
        CHKTITLE_labelChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
    /// <summary>
    /// The old label is disposed first and the new one initialized second. If the same instance
    /// could reach both branches it would be initialized after disposal, but the setter's reference
    /// check prevents that.
    /// </summary>
    protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE_label));
           }
      }
      protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() {
      return new CN.Common.AyLabel();
      }
      /// <summary>
      /// Controls the CHKTITLE select box on its own; it has no link to HasCHK even though both
      /// slots use AySelectTextBox.
      /// </summary>
      public bool HasCHKTITLE
      {
        get { return _CHKTITLE != null; }
        set {
        if (HasCHKTITLE == value) return;
        CHKTITLE = value ? DefaultCHKTITLE() : null;
        }
      }

      /// <summary>
      /// Putting the instance CHK already holds into this slot places one control in two slots.
      /// Replacing either slot would then dispose it for both.
      /// </summary>
      public CN.Common.AySelectTextBox CHKTITLE
      {
        get { return _CHKTITLE; }
        set {
        if (ReferenceEquals(_CHKTITLE, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
        _CHKTITLE = value;
        OnCHKTITLEChanged(e);
        CHKTITLEChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
    protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           // In that shared case the box is already initialized under the name CHK, so this check
           // skips Init and it is never bound under CHKTITLE.
           if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTITLE));
           }
      }
      /// <summary>
      /// Returns an AySelectTextBox, the same type DefaultCHK builds. The two factories are
      /// separate virtual methods, so a subclass can override them independently.
      /// </summary>
      protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() {
      return new CN.Common.AySelectTextBox();
      }
      /// <summary>
      /// Item toggle for CHKTIME. Like the others, it gives false the same effect as assigning null
      /// to CHKTIME_item.
      /// </summary>
      public bool HasCHKTIME_item
      {
        get { return _CHKTIME_item != null; }
        set {
        if (HasCHKTIME_item == value) return;
        CHKTIME_item = value ? DefaultCHKTIME_item() : null;
        }
      }

      public CN.Common.PanelViewItem CHKTIME_item
      {
        get { return _CHKTIME_item; }
        set {
        if (ReferenceEquals(_CHKTIME_item, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
        _CHKTIME_item = value;
        OnCHKTIME_itemChanged(e);
        CHKTIME_itemChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
    protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           // The item is keyed by CHKTIME_item when initialized.
           if (!((CN.Common.ConditionInit)e.NewValue).IsInited) ((CN.Common.ConditionInit)e.NewValue).Init(false, this, nameof(CHKTIME_item));
           }
      }
      protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() {
      return new CN.Common.PanelViewItem();
      }
      /// <summary>
      /// Turning on the CHKTIME label uses DefaultCHKTIME_label, which builds a plain AyLabel with
      /// no text or other setup.
      /// </summary>
      public bool HasCHKTIME_label
      {
        get { return _CHKTIME_label != null; }
        set {
        if (HasCHKTIME_label == value) return;
        CHKTIME_label = value ? DefaultCHKTIME_label() : null;
        }
      }

      public CN.Common.AyLabel CHKTIME_label
      {
        get { return _CHKTIME_label; }
        set {
        if (ReferenceEquals(_CHKTIME_label, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
        _CHKTIME_label = value;
        OnCHKTIME_labelChanged(e);
        CHKTIME_labelChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
    protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           // The initialization key comes from nameof, so it always matches the property this hook
           // serves.
           if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME_label));
           }
      }
      protected virtual CN.Common.AyLabel DefaultCHKTIME_label() {
      return new CN.Common.AyLabel();
      }
      /// <summary>
      /// Date box toggle for CHKTIME, separate from LCKTIME. Toggling one never creates or disposes
      /// the other.
      /// </summary>
      public bool HasCHKTIME
      {
        get { return _CHKTIME != null; }
        set {
        if (HasCHKTIME == value) return;
        CHKTIME = value ? DefaultCHKTIME() : null;
        }
      }

      /// <summary>
      /// A second DateTimeBox slot with its own field, event and factory. Handlers on
      /// LCKTIMEChanged do not fire for changes here.
      /// </summary>
      public CN.Common.DateTimeBox CHKTIME
      {
        get { return _CHKTIME; }
        set {
        if (ReferenceEquals(_CHKTIME, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
        _CHKTIME = value;
        OnCHKTIMEChanged(e);
        CHKTIMEChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
    protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           // A DateTimeBox handed in already initialized, for example one moved from another
           // panel, keeps that binding instead of taking this panel and the name CHKTIME.
           if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKTIME));
           }
      }
      /// <summary>
      /// Builds the box when HasCHKTIME is switched on. Overriding it changes only newly enabled
      /// CHKTIME boxes, not the LCKTIME box.
      /// </summary>
      protected virtual CN.Common.DateTimeBox DefaultCHKTIME() {
      return new CN.Common.DateTimeBox();
      }
      /// <summary>
      /// Item toggle for CHKPATH. Enabling it builds the item through DefaultCHKPATH_item and the
      /// setter.
      /// </summary>
      public bool HasCHKPATH_item
      {
        get { return _CHKPATH_item != null; }
        set {
        if (HasCHKPATH_item == value) return;
        CHKPATH_item = value ? DefaultCHKPATH_item() : null;
        }
      }

      public CN.Common.PanelViewItem CHKPATH_item
      {
        get { return _CHKPATH_item; }
        set {
        if (ReferenceEquals(_CHKPATH_item, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
        _CHKPATH_item = value;
        OnCHKPATH_itemChanged(e);
        CHKPATH_itemChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
    protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           // Cast-based initialization as in the other item hooks, keyed by CHKPATH_item.
           if (!((CN.Common.ConditionInit)e.NewValue).IsInited) ((CN.Common.ConditionInit)e.NewValue).Init(false, this, nameof(CHKPATH_item));
           }
      }
      protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() {
      return new CN.Common.PanelViewItem();
      }
      /// <summary>
      /// Label toggle for CHKPATH. Disabling it disposes the label, so a reference held elsewhere
      /// becomes unusable.
      /// </summary>
      public bool HasCHKPATH_label
      {
        get { return _CHKPATH_label != null; }
        set {
        if (HasCHKPATH_label == value) return;
        CHKPATH_label = value ? DefaultCHKPATH_label() : null;
        }
      }

      public CN.Common.AyLabel CHKPATH_label
      {
        get { return _CHKPATH_label; }
        set {
        if (ReferenceEquals(_CHKPATH_label, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
        _CHKPATH_label = value;
        OnCHKPATH_labelChanged(e);
        CHKPATH_labelChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
    protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH_label));
           }
      }
      protected virtual CN.Common.AyLabel DefaultCHKPATH_label() {
      return new CN.Common.AyLabel();
      }
      /// <summary>
      /// Presence toggle for the CHKPATH text box, which is an AyMulTextBox rather than the select
      /// box type used by CHK and CHKTITLE.
      /// </summary>
      public bool HasCHKPATH
      {
        get { return _CHKPATH != null; }
        set {
        if (HasCHKPATH == value) return;
        CHKPATH = value ? DefaultCHKPATH() : null;
        }
      }

      /// <summary>
      /// Handlers on CHKPATHChanged receive AyMulTextBox values typed as such, with no cast needed.
      /// </summary>
      public CN.Common.AyMulTextBox CHKPATH
      {
        get { return _CHKPATH; }
        set {
        if (ReferenceEquals(_CHKPATH, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
        _CHKPATH = value;
        OnCHKPATHChanged(e);
        CHKPATHChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
    protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           // The multi-line box goes through the same IsInited guard and Init call as the
           // single-line controls, keyed by CHKPATH.
           if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CHKPATH));
           }
      }
      /// <summary>
      /// Supplies the AyMulTextBox for HasCHKPATH. It must return the multi-line type because the
      /// property is declared with it.
      /// </summary>
      protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() {
      return new CN.Common.AyMulTextBox();
      }
      /// <summary>
      /// Item toggle for CRC. Reading it gives false until an item has been assigned or enabled.
      /// </summary>
      public bool HasCRC_item
      {
        get { return _CRC_item != null; }
        set {
        if (HasCRC_item == value) return;
        CRC_item = value ? DefaultCRC_item() : null;
        }
      }

      public CN.Common.PanelViewItem CRC_item
      {
        get { return _CRC_item; }
        set {
        if (ReferenceEquals(_CRC_item, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
        _CRC_item = value;
        OnCRC_itemChanged(e);
        CRC_itemChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
    protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           // Cast-based initialization as in the other item hooks, keyed by CRC_item.
           if (!((CN.Common.ConditionInit)e.NewValue).IsInited) ((CN.Common.ConditionInit)e.NewValue).Init(false, this, nameof(CRC_item));
           }
      }
      protected virtual CN.Common.PanelViewItem DefaultCRC_item() {
      return new CN.Common.PanelViewItem();
      }
      /// <summary>
      /// Label toggle for CRC, built from DefaultCRC_label.
      /// </summary>
      public bool HasCRC_label
      {
        get { return _CRC_label != null; }
        set {
        if (HasCRC_label == value) return;
        CRC_label = value ? DefaultCRC_label() : null;
        }
      }

      public CN.Common.AyLabel CRC_label
      {
        get { return _CRC_label; }
        set {
        if (ReferenceEquals(_CRC_label, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
        _CRC_label = value;
        OnCRC_labelChanged(e);
        CRC_labelChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
    protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC_label));
           }
      }
      protected virtual CN.Common.AyLabel DefaultCRC_label() {
      return new CN.Common.AyLabel();
      }
      /// <summary>
      /// Select box toggle for CRC. Setting true twice creates one box, because the second call
      /// returns at the equality check.
      /// </summary>
      public bool HasCRC
      {
        get { return _CRC != null; }
        set {
        if (HasCRC == value) return;
        CRC = value ? DefaultCRC() : null;
        }
      }

      /// <summary>
      /// Assigning null here and setting HasCRC to false end the same way: the current box is
      /// disposed and CRCChanged reports a null NewValue.
      /// </summary>
      public CN.Common.AySelectTextBox CRC
      {
        get { return _CRC; }
        set {
        if (ReferenceEquals(_CRC, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
        _CRC = value;
        OnCRCChanged(e);
        CRCChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
    protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           // The box is initialized under the name CRC, so it is told apart from the other
           // AySelectTextBox slots.
           if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CRC));
           }
      }
      protected virtual CN.Common.AySelectTextBox DefaultCRC() {
      return new CN.Common.AySelectTextBox();
      }
      /// <summary>
      /// Item toggle for NODESCOUNT. Like every item slot, it disposes the old item on removal.
      /// </summary>
      public bool HasNODESCOUNT_item
      {
        get { return _NODESCOUNT_item != null; }
        set {
        if (HasNODESCOUNT_item == value) return;
        NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
        }
      }

      public CN.Common.PanelViewItem NODESCOUNT_item
      {
        get { return _NODESCOUNT_item; }
        set {
        if (ReferenceEquals(_NODESCOUNT_item, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
        _NODESCOUNT_item = value;
        OnNODESCOUNT_itemChanged(e);
        NODESCOUNT_itemChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
    protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           // Cast-based initialization as in the other item hooks, keyed by NODESCOUNT_item.
           if (!((CN.Common.ConditionInit)e.NewValue).IsInited) ((CN.Common.ConditionInit)e.NewValue).Init(false, this, nameof(NODESCOUNT_item));
           }
      }
      protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() {
      return new CN.Common.PanelViewItem();
      }
      /// <summary>
      /// Label toggle for NODESCOUNT.
      /// </summary>
      public bool HasNODESCOUNT_label
      {
        get { return _NODESCOUNT_label != null; }
        set {
        if (HasNODESCOUNT_label == value) return;
        NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
        }
      }

      public CN.Common.AyLabel NODESCOUNT_label
      {
        get { return _NODESCOUNT_label; }
        set {
        if (ReferenceEquals(_NODESCOUNT_label, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
        _NODESCOUNT_label = value;
        OnNODESCOUNT_labelChanged(e);
        NODESCOUNT_labelChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
    protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT_label));
           }
      }
      protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() {
      return new CN.Common.AyLabel();
      }
      /// <summary>
      /// Toggle for the NODESCOUNT editor. Despite the name, it is an AySelectTextBox, the same
      /// type as the CHK and CRC editors.
      /// </summary>
      public bool HasNODESCOUNT
      {
        get { return _NODESCOUNT != null; }
        set {
        if (HasNODESCOUNT == value) return;
        NODESCOUNT = value ? DefaultNODESCOUNT() : null;
        }
      }

      public CN.Common.AySelectTextBox NODESCOUNT
      {
        get { return _NODESCOUNT; }
        set {
        if (ReferenceEquals(_NODESCOUNT, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
        _NODESCOUNT = value;
        // Hook before event: by the time NODESCOUNTChanged fires, the previous box is disposed and
        // the new one initialized.
        OnNODESCOUNTChanged(e);
        NODESCOUNTChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
    protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODESCOUNT));
           }
      }
      protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() {
      return new CN.Common.AySelectTextBox();
      }
      /// <summary>
      /// Item toggle for VIE. It follows the same create-through-factory and dispose-on-clear path
      /// as the other items.
      /// </summary>
      public bool HasVIE_item
      {
        get { return _VIE_item != null; }
        set {
        if (HasVIE_item == value) return;
        VIE_item = value ? DefaultVIE_item() : null;
        }
      }

      public CN.Common.PanelViewItem VIE_item
      {
        get { return _VIE_item; }
        set {
        if (ReferenceEquals(_VIE_item, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
        _VIE_item = value;
        OnVIE_itemChanged(e);
        VIE_itemChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
    protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           // Cast-based initialization as in the other item hooks, keyed by VIE_item.
           if (!((CN.Common.ConditionInit)e.NewValue).IsInited) ((CN.Common.ConditionInit)e.NewValue).Init(false, this, nameof(VIE_item));
           }
      }
      protected virtual CN.Common.PanelViewItem DefaultVIE_item() {
      return new CN.Common.PanelViewItem();
      }
      /// <summary>
      /// Label toggle for VIE.
      /// </summary>
      public bool HasVIE_label
      {
        get { return _VIE_label != null; }
        set {
        if (HasVIE_label == value) return;
        VIE_label = value ? DefaultVIE_label() : null;
        }
      }

      public CN.Common.AyLabel VIE_label
      {
        get { return _VIE_label; }
        set {
        if (ReferenceEquals(_VIE_label, value)) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
        _VIE_label = value;
        OnVIE_labelChanged(e);
        VIE_labelChanged?.Invoke(this, e);
        }
      }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
    protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
         if (e.OldValue != null) {
         e.OldValue.Dispose();
         }
           if (e.NewValue != null) {
           // The label is bound under the name VIE_label unless it arrived already initialized.
           if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE_label));
           }
      }
      /// <summary>
      /// Builds a plain AyLabel for HasVIE_label.
      /// </summary>
      protected virtual CN.Common.AyLabel DefaultVIE_label() {
      return new CN.Common.AyLabel();
      }
    /// <summary>
    /// Builds a new AySelectTextBox and, like every factory here, does no initialization itself.
    /// Init is done by the OnXChanged hooks when an instance is assigned to a slot.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultVIE() {
    return new CN.Common.AySelectTextBox();
    }
  }
}
