/*
 * Holds the controls of seven fields of an edit panel: ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME,
 * MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each field has three controls: a PanelViewItem group, an
 * AyLabel, and an editor, which is an AyMulTextBox, an AySelectTextBox or a DateTimeBox. Every
 * control property has the same setter. When the new value differs, it captures the old and new
 * values in a PropertyChangeArgs, stores the new value, and calls a protected virtual On*Changed
 * hook. That hook disposes the old control and initializes the new one, and only then is the
 * public *Changed event raised. Most controls also have a Has* flag, which creates the control
 * through a virtual Default* factory or clears it by assigning null.
 */
using System.ComponentModel;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMm.Ac
{
  public partial class InfoPanel : FormEditPanel
  {
    #region '控件[ACOWNER]'

    /// <summary>
    /// HasACOWNER 的控件组dllName/ItemName
    /// </summary>
    public PanelViewItem ACOWNER_item
    {
      get
      {
        return _ACOWNER_item;
      }
      set
      {
        // The != test makes assigning the current control again a no-op. Nothing is disposed and
        // no event fires, so reassigning the same instance is harmless.
        if (_ACOWNER_item != value)
        {
          // The args are built before the backing field is overwritten, so OldValue still holds
          // the previous group. Moving this line below the assignment would make OldValue equal
          // NewValue, and the hook would then dispose the control just stored.
          PropertyChangeArgs<PanelViewItem> oldValueChangedArgs = new PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item, value);
          // The field is stored before the hook runs, so an override of OnACOWNER_itemChanged that
          // reads ACOWNER_item already sees the new group.
          this._ACOWNER_item = value;
          this.OnACOWNER_itemChanged(oldValueChangedArgs);

          // The event is raised after the hook has run. Subscribers therefore receive an OldValue
          // that is already disposed, and should only compare it or drop references to it, not use
          // it as a live control.
          if (ACOWNER_itemChanged != null) { ACOWNER_itemChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasACOWNER 的控件组dllName/ItemName改变后引发的事件。
    /// </summary>
    [Description("HasACOWNER 的控件组dllName/ItemName改变后引发的事件。")]
    public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

    /// <summary>
    /// 当 HasACOWNER 的控件组dllName/ItemName 已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      // The panel takes ownership of any group assigned to it. Replacing or clearing the group
      // disposes the previous instance, so a control shared with another property or panel would
      // be disposed there as well.
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // A new group is initialized only if it does not already report IsInited. It gets false,
        // this panel and the literal "ACOWNER_item", and that literal does not follow the property
        // if it is renamed. An instance that is already initialized is kept as it is and not
        // re-attached here.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");

      }
    }

    /// <summary>
    /// 返回 HasACOWNER 的标签。
    /// </summary>
    /// <returns></returns>
    protected virtual AyLabel DefaultACOWNER_label()
    {
      // This factory is used only when HasACOWNER_label is switched on, so a subclass can override
      // it to supply a styled or derived label without touching the setters.
      return new AyLabel();
    }
    /// <summary>
    /// 获取和设置是否存在 HasACOWNER 的标签。
    /// </summary>
    public bool HasACOWNER_label
    {
      get { return this._ACOWNER_label != null; }
      set
      {
        // Assigning the value the flag already has does nothing. For example, setting true while a
        // label exists keeps the existing label rather than replacing it with a fresh one.
        if (HasACOWNER_label != value)
        {
          // Setting true assigns a new default label, whose hook initializes it. Setting false
          // assigns null, whose hook disposes the current label and initializes nothing.
          ACOWNER_label = value ? DefaultACOWNER_label() : null;
        }
      }
    }
    /// <summary>
    /// 获取和设置 HasACOWNER 的标签。
    /// </summary>
    public AyLabel ACOWNER_label
    {
      get
      {
        return _ACOWNER_label;
      }
      set
      {
        if (_ACOWNER_label != value)
        {
          PropertyChangeArgs<AyLabel> oldValueChangedArgs = new PropertyChangeArgs<AyLabel>(this._ACOWNER_label, value);
          this._ACOWNER_label = value;
          this.OnACOWNER_labelChanged(oldValueChangedArgs);

          // Listeners to ACOWNER_labelChanged run after disposal and initialization, so when null
          // was assigned, NewValue is null and only the disposed OldValue is present.
          if (ACOWNER_labelChanged != null) { ACOWNER_labelChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasACOWNER 的标签改变后引发的事件。
    /// </summary>
    [Description("HasACOWNER 的标签改变后引发的事件。")]
    public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

    /// <summary>
    /// 当 HasACOWNER 的标签已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      // Disposal runs before the new label is initialized, so a failure in Init leaves the old
      // label already disposed and the new one stored but not initialized. The event is then not
      // raised.
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");

      }
    }

    /// <summary>
    /// 返回 HasACOWNER 的。
    /// </summary>
    /// <returns></returns>
    protected virtual AyMulTextBox DefaultACOWNER()
    {
      // The ACOWNER editor defaults to a multi-line AyMulTextBox. The other fields in this file
      // use an AySelectTextBox or a DateTimeBox.
      return new AyMulTextBox();
    }
    /// <summary>
    /// 获取和设置是否存在 HasACOWNER 的。
    /// </summary>
    public bool HasACOWNER
    {
      get { return this._ACOWNER != null; }
      set
      {
        if (HasACOWNER != value)
        {
          // Switching the editor off sets ACOWNER to null, which goes through the setter and
          // disposes the AyMulTextBox, rather than just forgetting it.
          ACOWNER = value ? DefaultACOWNER() : null;
        }
      }
    }
    /// <summary>
    /// 获取和设置 HasACOWNER 的。
    /// </summary>
    public AyMulTextBox ACOWNER
    {
      get
      {
        return _ACOWNER;
      }
      set
      {
        if (_ACOWNER != value)
        {
          PropertyChangeArgs<AyMulTextBox> oldValueChangedArgs = new PropertyChangeArgs<AyMulTextBox>(this._ACOWNER, value);
          this._ACOWNER = value;
          // An override of OnACOWNERChanged that does not call the base method skips both the
          // disposal of the old editor and the Init of the new one.
          this.OnACOWNERChanged(oldValueChangedArgs);

          if (ACOWNERChanged != null) { ACOWNERChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasACOWNER 的改变后引发的事件。
    /// </summary>
    [Description("HasACOWNER 的改变后引发的事件。")]
    public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

    /// <summary>
    /// 当 HasACOWNER 的已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // The literal "ACOWNER" matches the editor property's name, and each hook in this file
        // passes the name of its own property in the same way.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");

      }
    }

    #endregion

    #region '控件[OWNERUUID]'

    /// <summary>
    /// 返回 HasOWNERUUID 的控件组。
    /// </summary>
    /// <returns></returns>
    protected virtual PanelViewItem DefaultOWNERUUID_item()
    {
      // This is called only from the HasOWNERUUID_item setter when it is turned on. Direct
      // assignment to OWNERUUID_item bypasses it and takes any instance the caller supplies.
      return new PanelViewItem();
    }
    /// <summary>
    /// 获取和设置是否存在 HasOWNERUUID 的控件组。
    /// </summary>
    public bool HasOWNERUUID_item
    {
      get { return this._OWNERUUID_item != null; }
      set
      {
        if (HasOWNERUUID_item != value)
        {
          // For example, with _OWNERUUID_item null, setting HasOWNERUUID_item = true finds the
          // getter returns false, which differs from true. A new PanelViewItem is then assigned,
          // initialized with "OWNERUUID_item", and announced with OldValue null.
          OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
        }
      }
    }
    /// <summary>
    /// HasOWNERUUID 的控件组dllName/ItemName
    /// </summary>
    public PanelViewItem OWNERUUID_item
    {
      get
      {
        return _OWNERUUID_item;
      }
      set
      {
        // Assigning null when the group is already null fails this test, so clearing an absent
        // group raises no event.
        if (_OWNERUUID_item != value)
        {
          PropertyChangeArgs<PanelViewItem> oldValueChangedArgs = new PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item, value);
          this._OWNERUUID_item = value;
          this.OnOWNERUUID_itemChanged(oldValueChangedArgs);

          if (OWNERUUID_itemChanged != null) { OWNERUUID_itemChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasOWNERUUID 的控件组dllName/ItemName改变后引发的事件。
    /// </summary>
    [Description("HasOWNERUUID 的控件组dllName/ItemName改变后引发的事件。")]
    public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

    /// <summary>
    /// 当 HasOWNERUUID 的控件组dllName/ItemName 已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // The group removed here is disposed immediately. A caller that wants to keep using the
        // previous group after swapping it out must not rely on it afterwards.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Init receives this panel as the owner argument, so a group created elsewhere but not yet
        // initialized becomes tied to this panel when assigned.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");

      }
    }

    /// <summary>
    /// 返回 HasOWNERUUID 的标签。
    /// </summary>
    /// <returns></returns>
    protected virtual AyLabel DefaultOWNERUUID_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// 获取和设置是否存在 HasOWNERUUID 的标签。
    /// </summary>
    public bool HasOWNERUUID_label
    {
      get { return this._OWNERUUID_label != null; }
      set
      {
        if (HasOWNERUUID_label != value)
        {
          // Toggling off and on again yields a different AyLabel instance. Any settings made on
          // the earlier label are lost, because that label was disposed when cleared.
          OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
        }
      }
    }
    /// <summary>
    /// 获取和设置 HasOWNERUUID 的标签。
    /// </summary>
    public AyLabel OWNERUUID_label
    {
      get
      {
        return _OWNERUUID_label;
      }
      set
      {
        if (_OWNERUUID_label != value)
        {
          PropertyChangeArgs<AyLabel> oldValueChangedArgs = new PropertyChangeArgs<AyLabel>(this._OWNERUUID_label, value);
          this._OWNERUUID_label = value;
          // The hook is a protected virtual method, so subclasses see every real change of the
          // label, including those made through HasOWNERUUID_label.
          this.OnOWNERUUID_labelChanged(oldValueChangedArgs);

          if (OWNERUUID_labelChanged != null) { OWNERUUID_labelChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasOWNERUUID 的标签改变后引发的事件。
    /// </summary>
    [Description("HasOWNERUUID 的标签改变后引发的事件。")]
    public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

    /// <summary>
    /// 当 HasOWNERUUID 的标签已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        // Null-checking OldValue covers the first assignment, where the backing field was still
        // null.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");

      }
    }

    /// <summary>
    /// 返回 HasOWNERUUID 的。
    /// </summary>
    /// <returns></returns>
    protected virtual AySelectTextBox DefaultOWNERUUID()
    {
      // This gives OWNERUUID a selection text box by default. Override it to supply a configured
      // AySelectTextBox subclass.
      return new AySelectTextBox();
    }
    /// <summary>
    /// 获取和设置是否存在 HasOWNERUUID 的。
    /// </summary>
    public bool HasOWNERUUID
    {
      get { return this._OWNERUUID != null; }
      set
      {
        if (HasOWNERUUID != value)
        {
          // For example, HasOWNERUUID = true creates an AySelectTextBox, and the setter sees null
          // != box, so OnOWNERUUIDChanged calls Init(false, this, "OWNERUUID"). Later,
          // HasOWNERUUID = false assigns null, the hook disposes that box, and OWNERUUIDChanged
          // fires with OldValue = box and NewValue = null.
          OWNERUUID = value ? DefaultOWNERUUID() : null;
        }
      }
    }
    /// <summary>
    /// 获取和设置 HasOWNERUUID 的。
    /// </summary>
    public AySelectTextBox OWNERUUID
    {
      get
      {
        return _OWNERUUID;
      }
      set
      {
        if (_OWNERUUID != value)
        {
          PropertyChangeArgs<AySelectTextBox> oldValueChangedArgs = new PropertyChangeArgs<AySelectTextBox>(this._OWNERUUID, value);
          this._OWNERUUID = value;
          // The hook runs synchronously inside the setter. Anything it throws propagates to the
          // caller after the field has already changed, and OWNERUUIDChanged is then not raised.
          this.OnOWNERUUIDChanged(oldValueChangedArgs);

          // The null test on the event only avoids invoking it when there are no subscribers.
          // Handlers are called with this panel as the sender.
          if (OWNERUUIDChanged != null) { OWNERUUIDChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasOWNERUUID 的改变后引发的事件。
    /// </summary>
    [Description("HasOWNERUUID 的改变后引发的事件。")]
    public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

    /// <summary>
    /// 当 HasOWNERUUID 的已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Skipping Init for an instance that is already initialized means the same editor is not
        // initialized twice when it is reassigned after being nulled elsewhere. Because it was
        // disposed when nulled, though, reusing it depends on how the control handles disposal.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");

      }
    }

    #endregion

    #region '控件[OWNERTITLE]'

    /// <summary>
    /// 返回 HasOWNERTITLE 的控件组。
    /// </summary>
    /// <returns></returns>
    protected virtual PanelViewItem DefaultOWNERTITLE_item()
    {
      // This is the default group factory for OWNERTITLE, reached only when HasOWNERTITLE_item is
      // set to true while no group exists.
      return new PanelViewItem();
    }
    /// <summary>
    /// 获取和设置是否存在 HasOWNERTITLE 的控件组。
    /// </summary>
    public bool HasOWNERTITLE_item
    {
      get { return this._OWNERTITLE_item != null; }
      set
      {
        if (HasOWNERTITLE_item != value)
        {
          // The ternary routes both directions through the OWNERTITLE_item setter, so creation and
          // removal get the same dispose, init and event handling as a direct assignment.
          OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
        }
      }
    }
    /// <summary>
    /// HasOWNERTITLE 的控件组dllName/ItemName
    /// </summary>
    public PanelViewItem OWNERTITLE_item
    {
      get
      {
        return _OWNERTITLE_item;
      }
      set
      {
        if (_OWNERTITLE_item != value)
        {
          // PropertyChangeArgs pairs the previous and incoming groups, and the same object is
          // handed both to the hook and to event subscribers.
          PropertyChangeArgs<PanelViewItem> oldValueChangedArgs = new PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item, value);
          this._OWNERTITLE_item = value;
          this.OnOWNERTITLE_itemChanged(oldValueChangedArgs);

          if (OWNERTITLE_itemChanged != null) { OWNERTITLE_itemChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasOWNERTITLE 的控件组dllName/ItemName改变后引发的事件。
    /// </summary>
    [Description("HasOWNERTITLE 的控件组dllName/ItemName改变后引发的事件。")]
    public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

    /// <summary>
    /// 当 HasOWNERTITLE 的控件组dllName/ItemName 已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // Clearing the group does not touch OWNERTITLE_label or OWNERTITLE. Each of the three
        // controls is stored, disposed and raised separately.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");

      }
    }

    /// <summary>
    /// 返回 HasOWNERTITLE 的标签。
    /// </summary>
    /// <returns></returns>
    protected virtual AyLabel DefaultOWNERTITLE_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// 获取和设置是否存在 HasOWNERTITLE 的标签。
    /// </summary>
    public bool HasOWNERTITLE_label
    {
      get { return this._OWNERTITLE_label != null; }
      set
      {
        if (HasOWNERTITLE_label != value)
        {
          // Has*_label is only a null check on the backing field. A label assigned directly
          // through OWNERTITLE_label also makes this flag report true.
          OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
        }
      }
    }
    /// <summary>
    /// 获取和设置 HasOWNERTITLE 的标签。
    /// </summary>
    public AyLabel OWNERTITLE_label
    {
      get
      {
        return _OWNERTITLE_label;
      }
      set
      {
        if (_OWNERTITLE_label != value)
        {
          PropertyChangeArgs<AyLabel> oldValueChangedArgs = new PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label, value);
          this._OWNERTITLE_label = value;
          this.OnOWNERTITLE_labelChanged(oldValueChangedArgs);

          if (OWNERTITLE_labelChanged != null) { OWNERTITLE_labelChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasOWNERTITLE 的标签改变后引发的事件。
    /// </summary>
    [Description("HasOWNERTITLE 的标签改变后引发的事件。")]
    public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

    /// <summary>
    /// 当 HasOWNERTITLE 的标签已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");

      }
    }

    /// <summary>
    /// 返回 HasOWNERTITLE 的。
    /// </summary>
    /// <returns></returns>
    protected virtual AySelectTextBox DefaultOWNERTITLE()
    {
      // The OWNERTITLE editor, like OWNERUUID, defaults to an AySelectTextBox.
      return new AySelectTextBox();
    }
    /// <summary>
    /// 获取和设置是否存在 HasOWNERTITLE 的。
    /// </summary>
    public bool HasOWNERTITLE
    {
      get { return this._OWNERTITLE != null; }
      set
      {
        if (HasOWNERTITLE != value)
        {
          // Setting HasOWNERTITLE to false twice in a row performs one disposal. The second call
          // sees false equal to false and returns without assigning.
          OWNERTITLE = value ? DefaultOWNERTITLE() : null;
        }
      }
    }
    /// <summary>
    /// 获取和设置 HasOWNERTITLE 的。
    /// </summary>
    public AySelectTextBox OWNERTITLE
    {
      get
      {
        return _OWNERTITLE;
      }
      set
      {
        if (_OWNERTITLE != value)
        {
          PropertyChangeArgs<AySelectTextBox> oldValueChangedArgs = new PropertyChangeArgs<AySelectTextBox>(this._OWNERTITLE, value);
          this._OWNERTITLE = value;
          this.OnOWNERTITLEChanged(oldValueChangedArgs);

          // OWNERTITLEChanged is the last step of the setter. By the time it fires, the getter,
          // the old editor's disposal and the new editor's Init are all settled.
          if (OWNERTITLEChanged != null) { OWNERTITLEChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasOWNERTITLE 的改变后引发的事件。
    /// </summary>
    [Description("HasOWNERTITLE 的改变后引发的事件。")]
    public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

    /// <summary>
    /// 当 HasOWNERTITLE 的已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // The boolean passed first to Init is false in every hook in this file. The panel and the
        // property name are the only arguments that differ.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");

      }
    }

    #endregion

    #region '控件[OWNERTIME]'

    /// <summary>
    /// 返回 HasOWNERTIME 的控件组。
    /// </summary>
    /// <returns></returns>
    protected virtual PanelViewItem DefaultOWNERTIME_item()
    {
      // This is the default group factory for OWNERTIME, and it has the same shape as the other
      // *_item factories.
      return new PanelViewItem();
    }
    /// <summary>
    /// 获取和设置是否存在 HasOWNERTIME 的控件组。
    /// </summary>
    public bool HasOWNERTIME_item
    {
      get { return this._OWNERTIME_item != null; }
      set
      {
        if (HasOWNERTIME_item != value)
        {
          // Switching the group on while one exists keeps the existing group. To force a fresh
          // instance, set the flag to false first, which disposes the old group, and then to true.
          OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
        }
      }
    }
    /// <summary>
    /// HasOWNERTIME 的控件组dllName/ItemName
    /// </summary>
    public PanelViewItem OWNERTIME_item
    {
      get
      {
        return _OWNERTIME_item;
      }
      set
      {
        if (_OWNERTIME_item != value)
        {
          PropertyChangeArgs<PanelViewItem> oldValueChangedArgs = new PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item, value);
          this._OWNERTIME_item = value;
          this.OnOWNERTIME_itemChanged(oldValueChangedArgs);

          if (OWNERTIME_itemChanged != null) { OWNERTIME_itemChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasOWNERTIME 的控件组dllName/ItemName改变后引发的事件。
    /// </summary>
    [Description("HasOWNERTIME 的控件组dllName/ItemName改变后引发的事件。")]
    public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

    /// <summary>
    /// 当 HasOWNERTIME 的控件组dllName/ItemName 已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // Replacing a group directly with another group disposes the first before the second is
        // initialized. For a swap, OnOWNERTIME_itemChanged performs exactly one Dispose and at
        // most one Init.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");

      }
    }

    /// <summary>
    /// 返回 HasOWNERTIME 的标签。
    /// </summary>
    /// <returns></returns>
    protected virtual AyLabel DefaultOWNERTIME_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// 获取和设置是否存在 HasOWNERTIME 的标签。
    /// </summary>
    public bool HasOWNERTIME_label
    {
      get { return this._OWNERTIME_label != null; }
      set
      {
        if (HasOWNERTIME_label != value)
        {
          // A label created here passes through OnOWNERTIME_labelChanged, so it is initialized
          // with "OWNERTIME_label" before OWNERTIME_labelChanged subscribers see it.
          OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
        }
      }
    }
    /// <summary>
    /// 获取和设置 HasOWNERTIME 的标签。
    /// </summary>
    public AyLabel OWNERTIME_label
    {
      get
      {
        return _OWNERTIME_label;
      }
      set
      {
        if (_OWNERTIME_label != value)
        {
          PropertyChangeArgs<AyLabel> oldValueChangedArgs = new PropertyChangeArgs<AyLabel>(this._OWNERTIME_label, value);
          this._OWNERTIME_label = value;
          this.OnOWNERTIME_labelChanged(oldValueChangedArgs);

          if (OWNERTIME_labelChanged != null) { OWNERTIME_labelChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasOWNERTIME 的标签改变后引发的事件。
    /// </summary>
    [Description("HasOWNERTIME 的标签改变后引发的事件。")]
    public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

    /// <summary>
    /// 当 HasOWNERTIME 的标签已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");

      }
    }

    /// <summary>
    /// 返回 HasOWNERTIME 的。
    /// </summary>
    /// <returns></returns>
    protected virtual DateTimeBox DefaultOWNERTIME()
    {
      // OWNERTIME uses a DateTimeBox rather than a text box. Code consuming OWNERTIMEChanged
      // receives arguments of type PropertyChangeArgs<DateTimeBox>.
      return new DateTimeBox();
    }
    /// <summary>
    /// 获取和设置是否存在 HasOWNERTIME 的。
    /// </summary>
    public bool HasOWNERTIME
    {
      get { return this._OWNERTIME != null; }
      set
      {
        if (HasOWNERTIME != value)
        {
          // Assigning null is how the date editor is removed. The setter's hook disposes the
          // DateTimeBox, so the flag must not be used merely to hide it temporarily.
          OWNERTIME = value ? DefaultOWNERTIME() : null;
        }
      }
    }
    /// <summary>
    /// 获取和设置 HasOWNERTIME 的。
    /// </summary>
    public DateTimeBox OWNERTIME
    {
      get
      {
        return _OWNERTIME;
      }
      set
      {
        if (_OWNERTIME != value)
        {
          PropertyChangeArgs<DateTimeBox> oldValueChangedArgs = new PropertyChangeArgs<DateTimeBox>(this._OWNERTIME, value);
          this._OWNERTIME = value;
          // The backing field already points at the new DateTimeBox when this hook runs. A handler
          // that assigns OWNERTIME again from inside the hook re-enters the setter with that field
          // as the old value.
          this.OnOWNERTIMEChanged(oldValueChangedArgs);

          if (OWNERTIMEChanged != null) { OWNERTIMEChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasOWNERTIME 的改变后引发的事件。
    /// </summary>
    [Description("HasOWNERTIME 的改变后引发的事件。")]
    public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

    /// <summary>
    /// 当 HasOWNERTIME 的已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if (e.OldValue != null)
      {
        // The old DateTimeBox is disposed unconditionally once replaced. Code holding its own
        // reference to it should stop using it after this assignment.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // A DateTimeBox that was not initialized gets this panel and "OWNERTIME". One already
        // initialized is stored without being re-bound.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");

      }
    }

    #endregion

    #region '控件[MODIFYUUID]'

    /// <summary>
    /// 返回 HasMODIFYUUID 的控件组。
    /// </summary>
    /// <returns></returns>
    protected virtual PanelViewItem DefaultMODIFYUUID_item()
    {
      // This is the default group factory for MODIFYUUID, used only by HasMODIFYUUID_item.
      return new PanelViewItem();
    }
    /// <summary>
    /// 获取和设置是否存在 HasMODIFYUUID 的控件组。
    /// </summary>
    public bool HasMODIFYUUID_item
    {
      get { return this._MODIFYUUID_item != null; }
      set
      {
        if (HasMODIFYUUID_item != value)
        {
          // For example, if MODIFYUUID_item holds group G, then HasMODIFYUUID_item = false assigns
          // null: args(G, null), the field becomes null, G is disposed, no Init runs, and the
          // event fires.
          MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
        }
      }
    }
    /// <summary>
    /// HasMODIFYUUID 的控件组dllName/ItemName
    /// </summary>
    public PanelViewItem MODIFYUUID_item
    {
      get
      {
        return _MODIFYUUID_item;
      }
      set
      {
        if (_MODIFYUUID_item != value)
        {
          PropertyChangeArgs<PanelViewItem> oldValueChangedArgs = new PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item, value);
          this._MODIFYUUID_item = value;
          this.OnMODIFYUUID_itemChanged(oldValueChangedArgs);

          if (MODIFYUUID_itemChanged != null) { MODIFYUUID_itemChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasMODIFYUUID 的控件组dllName/ItemName改变后引发的事件。
    /// </summary>
    [Description("HasMODIFYUUID 的控件组dllName/ItemName改变后引发的事件。")]
    public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

    /// <summary>
    /// 当 HasMODIFYUUID 的控件组dllName/ItemName 已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // Disposal is the panel's only cleanup of a removed group. No other step in this setter
        // releases it.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");

      }
    }

    /// <summary>
    /// 返回 HasMODIFYUUID 的标签。
    /// </summary>
    /// <returns></returns>
    protected virtual AyLabel DefaultMODIFYUUID_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// 获取和设置是否存在 HasMODIFYUUID 的标签。
    /// </summary>
    public bool HasMODIFYUUID_label
    {
      get { return this._MODIFYUUID_label != null; }
      set
      {
        if (HasMODIFYUUID_label != value)
        {
          // Going through the MODIFYUUID_label setter rather than writing the field keeps the
          // label's disposal and event in one place.
          MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
        }
      }
    }
    /// <summary>
    /// 获取和设置 HasMODIFYUUID 的标签。
    /// </summary>
    public AyLabel MODIFYUUID_label
    {
      get
      {
        return _MODIFYUUID_label;
      }
      set
      {
        if (_MODIFYUUID_label != value)
        {
          PropertyChangeArgs<AyLabel> oldValueChangedArgs = new PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label, value);
          this._MODIFYUUID_label = value;
          this.OnMODIFYUUID_labelChanged(oldValueChangedArgs);

          if (MODIFYUUID_labelChanged != null) { MODIFYUUID_labelChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasMODIFYUUID 的标签改变后引发的事件。
    /// </summary>
    [Description("HasMODIFYUUID 的标签改变后引发的事件。")]
    public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

    /// <summary>
    /// 当 HasMODIFYUUID 的标签已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");

      }
    }

    /// <summary>
    /// 返回 HasMODIFYUUID 的。
    /// </summary>
    /// <returns></returns>
    protected virtual AySelectTextBox DefaultMODIFYUUID()
    {
      // MODIFYUUID defaults to an AySelectTextBox, the same type as the OWNERUUID editor.
      return new AySelectTextBox();
    }
    /// <summary>
    /// 获取和设置是否存在 HasMODIFYUUID 的。
    /// </summary>
    public bool HasMODIFYUUID
    {
      get { return this._MODIFYUUID != null; }
      set
      {
        if (HasMODIFYUUID != value)
        {
          // Turning the flag on always goes through DefaultMODIFYUUID, so an override of that
          // factory decides which editor instance is stored.
          MODIFYUUID = value ? DefaultMODIFYUUID() : null;
        }
      }
    }
    /// <summary>
    /// 获取和设置 HasMODIFYUUID 的。
    /// </summary>
    public AySelectTextBox MODIFYUUID
    {
      get
      {
        return _MODIFYUUID;
      }
      set
      {
        if (_MODIFYUUID != value)
        {
          PropertyChangeArgs<AySelectTextBox> oldValueChangedArgs = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYUUID, value);
          this._MODIFYUUID = value;
          this.OnMODIFYUUIDChanged(oldValueChangedArgs);

          // Subscribers can inspect OldValue and NewValue to tell a creation (OldValue null), a
          // removal (NewValue null) or a swap (both set) apart.
          if (MODIFYUUIDChanged != null) { MODIFYUUIDChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasMODIFYUUID 的改变后引发的事件。
    /// </summary>
    [Description("HasMODIFYUUID 的改变后引发的事件。")]
    public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

    /// <summary>
    /// 当 HasMODIFYUUID 的已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        // When a control is swapped, it is disposed before the replacement is initialized,
        // matching the order used for every other control in this file.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");

      }
    }

    #endregion

    #region '控件[MODIFYTITLE]'

    /// <summary>
    /// 返回 HasMODIFYTITLE 的控件组。
    /// </summary>
    /// <returns></returns>
    protected virtual PanelViewItem DefaultMODIFYTITLE_item()
    {
      // This is the default group factory for MODIFYTITLE, reached only through
      // HasMODIFYTITLE_item.
      return new PanelViewItem();
    }
    /// <summary>
    /// 获取和设置是否存在 HasMODIFYTITLE 的控件组。
    /// </summary>
    public bool HasMODIFYTITLE_item
    {
      get { return this._MODIFYTITLE_item != null; }
      set
      {
        if (HasMODIFYTITLE_item != value)
        {
          // The setter it routes to compares instances, so assigning a freshly created group
          // always counts as a change, even when it is configured exactly like the old one.
          MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
        }
      }
    }
    /// <summary>
    /// HasMODIFYTITLE 的控件组dllName/ItemName
    /// </summary>
    public PanelViewItem MODIFYTITLE_item
    {
      get
      {
        return _MODIFYTITLE_item;
      }
      set
      {
        if (_MODIFYTITLE_item != value)
        {
          PropertyChangeArgs<PanelViewItem> oldValueChangedArgs = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item, value);
          this._MODIFYTITLE_item = value;
          this.OnMODIFYTITLE_itemChanged(oldValueChangedArgs);

          if (MODIFYTITLE_itemChanged != null) { MODIFYTITLE_itemChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasMODIFYTITLE 的控件组dllName/ItemName改变后引发的事件。
    /// </summary>
    [Description("HasMODIFYTITLE 的控件组dllName/ItemName改变后引发的事件。")]
    public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

    /// <summary>
    /// 当 HasMODIFYTITLE 的控件组dllName/ItemName 已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // Disposing here means the panel must be the sole owner of its MODIFYTITLE group.
        // Assigning one group instance to two panels would have it disposed by whichever replaces
        // it first.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");

      }
    }

    /// <summary>
    /// 返回 HasMODIFYTITLE 的标签。
    /// </summary>
    /// <returns></returns>
    protected virtual AyLabel DefaultMODIFYTITLE_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// 获取和设置是否存在 HasMODIFYTITLE 的标签。
    /// </summary>
    public bool HasMODIFYTITLE_label
    {
      get { return this._MODIFYTITLE_label != null; }
      set
      {
        if (HasMODIFYTITLE_label != value)
        {
          // Clearing the label with false disposes it through OnMODIFYTITLE_labelChanged, and
          // MODIFYTITLE_labelChanged reports the removal with NewValue null.
          MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
        }
      }
    }
    /// <summary>
    /// 获取和设置 HasMODIFYTITLE 的标签。
    /// </summary>
    public AyLabel MODIFYTITLE_label
    {
      get
      {
        return _MODIFYTITLE_label;
      }
      set
      {
        if (_MODIFYTITLE_label != value)
        {
          PropertyChangeArgs<AyLabel> oldValueChangedArgs = new PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label, value);
          this._MODIFYTITLE_label = value;
          this.OnMODIFYTITLE_labelChanged(oldValueChangedArgs);

          if (MODIFYTITLE_labelChanged != null) { MODIFYTITLE_labelChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasMODIFYTITLE 的标签改变后引发的事件。
    /// </summary>
    [Description("HasMODIFYTITLE 的标签改变后引发的事件。")]
    public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

    /// <summary>
    /// 当 HasMODIFYTITLE 的标签已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");

      }
    }

    /// <summary>
    /// 返回 HasMODIFYTITLE 的。
    /// </summary>
    /// <returns></returns>
    protected virtual AySelectTextBox DefaultMODIFYTITLE()
    {
      // MODIFYTITLE defaults to an AySelectTextBox, and overriding this factory changes only what
      // HasMODIFYTITLE creates.
      return new AySelectTextBox();
    }
    /// <summary>
    /// 获取和设置是否存在 HasMODIFYTITLE 的。
    /// </summary>
    public bool HasMODIFYTITLE
    {
      get { return this._MODIFYTITLE != null; }
      set
      {
        if (HasMODIFYTITLE != value)
        {
          // Setting true while an editor exists leaves that editor in place, because the flag
          // compares presence only, not instance identity.
          MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
        }
      }
    }
    /// <summary>
    /// 获取和设置 HasMODIFYTITLE 的。
    /// </summary>
    public AySelectTextBox MODIFYTITLE
    {
      get
      {
        return _MODIFYTITLE;
      }
      set
      {
        if (_MODIFYTITLE != value)
        {
          PropertyChangeArgs<AySelectTextBox> oldValueChangedArgs = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYTITLE, value);
          this._MODIFYTITLE = value;
          this.OnMODIFYTITLEChanged(oldValueChangedArgs);

          if (MODIFYTITLEChanged != null) { MODIFYTITLEChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasMODIFYTITLE 的改变后引发的事件。
    /// </summary>
    [Description("HasMODIFYTITLE 的改变后引发的事件。")]
    public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

    /// <summary>
    /// 当 HasMODIFYTITLE 的已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        // An editor assigned directly by a caller is disposed here in the same way as one the
        // factory created, so ownership passes to the panel on assignment.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Init receives the literal "MODIFYTITLE", matching this property's name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");

      }
    }

    #endregion

    #region '控件[MODIFYTIME]'

    /// <summary>
    /// 返回 HasMODIFYTIME 的控件组。
    /// </summary>
    /// <returns></returns>
    protected virtual PanelViewItem DefaultMODIFYTIME_item()
    {
      // This is the default group factory for MODIFYTIME, the last field in this file.
      return new PanelViewItem();
    }
    /// <summary>
    /// 获取和设置是否存在 HasMODIFYTIME 的控件组。
    /// </summary>
    public bool HasMODIFYTIME_item
    {
      get { return this._MODIFYTIME_item != null; }
      set
      {
        if (HasMODIFYTIME_item != value)
        {
          // Both branches assign through MODIFYTIME_item, so the flag and direct assignment can be
          // mixed freely without skipping disposal or events.
          MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
        }
      }
    }
    /// <summary>
    /// HasMODIFYTIME 的控件组dllName/ItemName
    /// </summary>
    public PanelViewItem MODIFYTIME_item
    {
      get
      {
        return _MODIFYTIME_item;
      }
      set
      {
        if (_MODIFYTIME_item != value)
        {
          PropertyChangeArgs<PanelViewItem> oldValueChangedArgs = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item, value);
          this._MODIFYTIME_item = value;
          this.OnMODIFYTIME_itemChanged(oldValueChangedArgs);

          if (MODIFYTIME_itemChanged != null) { MODIFYTIME_itemChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasMODIFYTIME 的控件组dllName/ItemName改变后引发的事件。
    /// </summary>
    [Description("HasMODIFYTIME 的控件组dllName/ItemName改变后引发的事件。")]
    public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

    /// <summary>
    /// 当 HasMODIFYTIME 的控件组dllName/ItemName 已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // A null-to-group change skips this block, and a group-to-null change skips the Init block
        // below, so each hook handles creation, removal and swap with the same two checks.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");

      }
    }

    /// <summary>
    /// 返回 HasMODIFYTIME 的标签。
    /// </summary>
    /// <returns></returns>
    protected virtual AyLabel DefaultMODIFYTIME_label()
    {
      return new AyLabel();
    }
    /// <summary>
    /// 获取和设置是否存在 HasMODIFYTIME 的标签。
    /// </summary>
    public bool HasMODIFYTIME_label
    {
      get { return this._MODIFYTIME_label != null; }
      set
      {
        if (HasMODIFYTIME_label != value)
        {
          // The label flag works independently of HasMODIFYTIME_item and HasMODIFYTIME, so a label
          // can exist with no group or editor.
          MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
        }
      }
    }
    /// <summary>
    /// 获取和设置 HasMODIFYTIME 的标签。
    /// </summary>
    public AyLabel MODIFYTIME_label
    {
      get
      {
        return _MODIFYTIME_label;
      }
      set
      {
        if (_MODIFYTIME_label != value)
        {
          PropertyChangeArgs<AyLabel> oldValueChangedArgs = new PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label, value);
          this._MODIFYTIME_label = value;
          this.OnMODIFYTIME_labelChanged(oldValueChangedArgs);

          if (MODIFYTIME_labelChanged != null) { MODIFYTIME_labelChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasMODIFYTIME 的标签改变后引发的事件。
    /// </summary>
    [Description("HasMODIFYTIME 的标签改变后引发的事件。")]
    public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

    /// <summary>
    /// 当 HasMODIFYTIME 的标签已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");

      }
    }

    /// <summary>
    /// 返回 HasMODIFYTIME 的。
    /// </summary>
    /// <returns></returns>
    protected virtual DateTimeBox DefaultMODIFYTIME()
    {
      // MODIFYTIME, like OWNERTIME, defaults to a DateTimeBox.
      return new DateTimeBox();
    }
    /// <summary>
    /// 获取和设置是否存在 HasMODIFYTIME 的。
    /// </summary>
    public bool HasMODIFYTIME
    {
      get { return this._MODIFYTIME != null; }
      set
      {
        if (HasMODIFYTIME != value)
        {
          // For example, HasMODIFYTIME = true creates a DateTimeBox D and assigns it, Init(false,
          // this, "MODIFYTIME") runs, and the event gets (null, D). Setting HasMODIFYTIME = true
          // again does nothing.
          MODIFYTIME = value ? DefaultMODIFYTIME() : null;
        }
      }
    }
    /// <summary>
    /// 获取和设置 HasMODIFYTIME 的。
    /// </summary>
    public DateTimeBox MODIFYTIME
    {
      get
      {
        return _MODIFYTIME;
      }
      set
      {
        if (_MODIFYTIME != value)
        {
          PropertyChangeArgs<DateTimeBox> oldValueChangedArgs = new PropertyChangeArgs<DateTimeBox>(this._MODIFYTIME, value);
          this._MODIFYTIME = value;
          // Overrides of OnMODIFYTIMEChanged should call the base method to keep disposal and
          // initialization, and only then add their own handling.
          this.OnMODIFYTIMEChanged(oldValueChangedArgs);

          // The event is raised only after a real change, never for a reassignment of the same
          // DateTimeBox.
          if (MODIFYTIMEChanged != null) { MODIFYTIMEChanged(this, oldValueChangedArgs); }
        }
      }
    }
    /// <summary>
    /// HasMODIFYTIME 的改变后引发的事件。
    /// </summary>
    [Description("HasMODIFYTIME 的改变后引发的事件。")]
    public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

    /// <summary>
    /// 当 HasMODIFYTIME 的已经更改时发生。
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if (e.OldValue != null)
      {
        // A removed DateTimeBox is disposed before MODIFYTIMEChanged subscribers run.
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // As everywhere in this file, Init is skipped for a control that already reports IsInited,
        // so the Init call happens at most once per instance through this panel.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");

      }
    }

    #endregion

  }
}
