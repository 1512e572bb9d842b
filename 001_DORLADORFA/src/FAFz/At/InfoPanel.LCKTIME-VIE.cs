/*
 * Holds the panel's optional child controls: panel view items, labels and editor boxes. Each one
 * sits in a backing field and is reached through a Has flag, a typed property, a protected virtual
 * change hook and a public change event. Assigning a different instance stores it first, then runs
 * the hook, then notifies event subscribers. The hook disposes the replaced control; panel view
 * items are also removed from Controls inside a layout suspension. The hook then calls Init on the
 * new control with this panel as client and the property's name as key, unless it is already
 * inited. Setting a Has flag to true builds the control through an overridable Default factory.
 * Setting it to false assigns null, which disposes the current control.
 */
namespace DORLADOR.FA.FAFz.At
{
  using W = global::CN.Common;
  public partial class InfoPanel : W.FormEditPanel
  {
    /// <summary>
    /// Presence switch for the label. Reading it reports whether a label is held. Writing true
    /// creates one through DefaultLCKTIME_label; writing false clears and disposes the current one.
    /// </summary>
    public bool HasLCKTIME_label
    {
      get
      {
        // A null backing field is the only state this getter treats as absent; any assigned label,
        // inited or not, counts as present.
        return this._LCKTIME_label != null;
      }
      set
      {
        // Without this guard, setting true twice would build a second default label and dispose
        // the first. With it, the second call does nothing and raises no event.
        if (this.HasLCKTIME_label == value)
          return;
        // Goes through the LCKTIME_label setter rather than the field, so dispose, Init and the
        // event all run. Example: with no label, setting true passes a new label. The hook skips
        // dispose because the old value is null, calls Init(false, this, "LCKTIME_label"), then
        // LCKTIME_labelChanged fires once.
        this.LCKTIME_label = value ? this.DefaultLCKTIME_label() : (W.AyLabel) null;
      }
    }
    /// <summary>
    /// Typed access to the label. The setter is the single path that keeps ownership,
    /// initialization and notification in step for this control.
    /// </summary>
    public W.AyLabel LCKTIME_label
    {
      get
      {
        return this._LCKTIME_label;
      }
      set
      {
        // The object casts force a reference comparison, so an overloaded == on the label type
        // cannot make two distinct instances look equal. Reassigning the same instance returns
        // here with no hook call and no event.
        if ((object) this._LCKTIME_label == (object) value)
          return;
        // The argument object is built before the field changes, so OldValue still holds the
        // previous label and NewValue the incoming one; either may be null.
        W.PropertyChangeArgs<W.AyLabel> e = new W.PropertyChangeArgs<W.AyLabel>(this._LCKTIME_label, value);
        // The field is written before the hook runs, so the hook, and handlers that read
        // LCKTIME_label, already see the new label.
        this._LCKTIME_label = value;
        this.OnLCKTIME_labelChanged(e);
        // Copying the delegate to a local means a subscriber removing itself between the null
        // check and the call cannot leave a null invocation.
        W.PropertyChangeHandler<W.AyLabel> propertyChangeHandler = this.LCKTIME_labelChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    /// <summary>
    /// Raised after OnLCKTIME_labelChanged has finished. By then the OldValue in the arguments has
    /// already been disposed, so handlers should not use it beyond identity checks.
    /// </summary>
    public event W.PropertyChangeHandler<W.AyLabel> LCKTIME_labelChanged;

    /// <summary>
    /// Overrides should call the base method; skipping it leaves the replaced label undisposed and
    /// the new one uninitialized.
    /// </summary>
    protected virtual void OnLCKTIME_labelChanged(W.PropertyChangeArgs<W.AyLabel> e)
    {
      // Assigning a new label hands ownership of the old one to this hook, which disposes it.
      // Callers must not reuse a label after replacing it.
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      // A null new value means the label was cleared, so there is nothing to initialize.
      if (e.NewValue == null)
        return;
      // The IsInited check lets a caller pass a label it already initialized without Init running
      // twice. The name string matches the property name, giving each control its own key on this
      // client.
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "LCKTIME_label");
    }

    /// <summary>
    /// Virtual factory used only by HasLCKTIME_label. It returns an uninitialized label, so the
    /// change hook always initializes it; a subclass can override it to supply a configured or
    /// derived label.
    /// </summary>
    protected virtual W.AyLabel DefaultLCKTIME_label()
    {
      W.AyLabel defaultLckTimeLabel = new W.AyLabel();
      return defaultLckTimeLabel;
    }

    /// <summary>
    /// Same switch pattern for the date/time editor: true creates one through DefaultLCKTIME, false
    /// clears and disposes the current one, and a repeated value is ignored.
    /// </summary>
    public bool HasLCKTIME
    {
      get
      {
        return this._LCKTIME != null;
      }
      set
      {
        if (this.HasLCKTIME == value)
          return;
        // Example: HasLCKTIME = false while an editor exists assigns null. The hook disposes the
        // old editor and returns at its null check, then LCKTIMEChanged fires with OldValue set to
        // that editor and NewValue null.
        this.LCKTIME = value ? this.DefaultLCKTIME() : (W.DateTimeBox) null;
      }
    }
    /// <summary>
    /// Date/time editor property. Assignments follow the same compare, store, hook and notify order
    /// as the label setter.
    /// </summary>
    public W.DateTimeBox LCKTIME
    {
      get
      {
        return this._LCKTIME;
      }
      set
      {
        // Reference comparison only; assigning the current editor again changes nothing and raises
        // no event.
        if ((object) this._LCKTIME == (object) value)
          return;
        W.PropertyChangeArgs<W.DateTimeBox> e = new W.PropertyChangeArgs<W.DateTimeBox>(this._LCKTIME, value);
        this._LCKTIME = value;
        this.OnLCKTIMEChanged(e);
        W.PropertyChangeHandler<W.DateTimeBox> propertyChangeHandler = this.LCKTIMEChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    /// <summary>
    /// Notifies subscribers after the previous editor has already been disposed and the new one
    /// initialized.
    /// </summary>
    public event W.PropertyChangeHandler<W.DateTimeBox> LCKTIMEChanged;

    /// <summary>
    /// Disposes the outgoing editor and initializes the incoming one under the key "LCKTIME". The
    /// outgoing editor is not removed from Controls here.
    /// </summary>
    protected virtual void OnLCKTIMEChanged(W.PropertyChangeArgs<W.DateTimeBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "LCKTIME");
    }

    /// <summary>
    /// Overridable default for HasLCKTIME; it returns a new, uninitialized editor.
    /// </summary>
    protected virtual W.DateTimeBox DefaultLCKTIME()
    {
      W.DateTimeBox defaultLcktime = new W.DateTimeBox();
      return defaultLcktime;
    }

    /// <summary>
    /// Switch for the check item's panel view item; its hook, unlike the label and editor hooks,
    /// also detaches the old item from the panel's Controls.
    /// </summary>
    public bool HasCHK_item
    {
      get
      {
        return this._CHK_item != null;
      }
      set
      {
        if (this.HasCHK_item == value)
          return;
        // Setting true on an empty slot creates a new item and routes it through CHK_item. Setting
        // false passes null so the current item is detached and disposed.
        this.CHK_item = value ? this.DefaultCHK_item() : (W.PanelViewItem) null;
      }
    }
    /// <summary>
    /// Panel view item property. Replacing it moves the panel's hold from one item to another.
    /// </summary>
    public W.PanelViewItem CHK_item
    {
      get
      {
        return this._CHK_item;
      }
      set
      {
        // A reference match returns early, which also avoids a needless layout suspension in the
        // hook.
        if ((object) this._CHK_item == (object) value)
          return;
        W.PropertyChangeArgs<W.PanelViewItem> e = new W.PropertyChangeArgs<W.PanelViewItem>(this._CHK_item, value);
        this._CHK_item = value;
        this.OnCHK_itemChanged(e);
        W.PropertyChangeHandler<W.PanelViewItem> propertyChangeHandler = this.CHK_itemChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    /// <summary>
    /// Raised after the old item has left Controls and been disposed.
    /// </summary>
    public event W.PropertyChangeHandler<W.PanelViewItem> CHK_itemChanged;

    /// <summary>
    /// Only the panel view item hooks touch the Controls collection; the label and editor hooks
    /// only dispose.
    /// </summary>
    protected virtual void OnCHK_itemChanged(W.PropertyChangeArgs<W.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // Layout is suspended so that removing and disposing the old item causes at most one
        // layout pass, when ResumeLayout runs.
        this.SuspendLayout();
        // The item is removed from the panel's children before disposal, so Controls never keeps a
        // reference to a disposed control.
        this.Controls.Remove((System.Windows.Forms.Control) e.OldValue);
        e.OldValue.Dispose();
        // Balances the SuspendLayout above; it runs only when there was an old item to remove.
        this.ResumeLayout();
      }
      if (e.NewValue == null)
        return;
      // Init receives this panel as client and "CHK_item" as key. It runs only for items not yet
      // inited.
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "CHK_item");
    }

    /// <summary>
    /// Default used only by HasCHK_item; overriding it changes what item the panel creates.
    /// </summary>
    protected virtual W.PanelViewItem DefaultCHK_item()
    {
      W.PanelViewItem defaultChkItem = new W.PanelViewItem();
      return defaultChkItem;
    }

    /// <summary>
    /// Label switch for the check row; it behaves like the other label switches.
    /// </summary>
    public bool HasCHK_label
    {
      get
      {
        return this._CHK_label != null;
      }
      set
      {
        if (this.HasCHK_label == value)
          return;
        this.CHK_label = value ? this.DefaultCHK_label() : (W.AyLabel) null;
      }
    }
    /// <summary>
    /// Label property for the check row; replacement disposes the previous label.
    /// </summary>
    public W.AyLabel CHK_label
    {
      get
      {
        return this._CHK_label;
      }
      set
      {
        if ((object) this._CHK_label == (object) value)
          return;
        W.PropertyChangeArgs<W.AyLabel> e = new W.PropertyChangeArgs<W.AyLabel>(this._CHK_label, value);
        this._CHK_label = value;
        // Hook before event, so subscribers see a label that is already initialized.
        this.OnCHK_labelChanged(e);
        W.PropertyChangeHandler<W.AyLabel> propertyChangeHandler = this.CHK_labelChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.AyLabel> CHK_labelChanged;

    /// <summary>
    /// Dispose old, then Init(false, this, "CHK_label") on a new label that is not yet inited.
    /// </summary>
    protected virtual void OnCHK_labelChanged(W.PropertyChangeArgs<W.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "CHK_label");
    }

    protected virtual W.AyLabel DefaultCHK_label()
    {
      W.AyLabel defaultChkLabel = new W.AyLabel();
      return defaultChkLabel;
    }

    /// <summary>
    /// Switch for the selection text box. Example: two HasCHK = true calls in a row create one box
    /// and raise CHKChanged once; the second call stops at the guard.
    /// </summary>
    public bool HasCHK
    {
      get
      {
        return this._CHK != null;
      }
      set
      {
        if (this.HasCHK == value)
          return;
        // A new box comes from DefaultCHK and is initialized by OnCHKChanged under the key "CHK".
        this.CHK = value ? this.DefaultCHK() : (W.AySelectTextBox) null;
      }
    }
    /// <summary>
    /// Selection text box property. Replaced boxes are disposed and must not be reused.
    /// </summary>
    public W.AySelectTextBox CHK
    {
      get
      {
        return this._CHK;
      }
      set
      {
        if ((object) this._CHK == (object) value)
          return;
        W.PropertyChangeArgs<W.AySelectTextBox> e = new W.PropertyChangeArgs<W.AySelectTextBox>(this._CHK, value);
        this._CHK = value;
        this.OnCHKChanged(e);
        W.PropertyChangeHandler<W.AySelectTextBox> propertyChangeHandler = this.CHKChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.AySelectTextBox> CHKChanged;

    /// <summary>
    /// Initializes only uninitialized boxes, so a box assigned already inited keeps its existing
    /// setup.
    /// </summary>
    protected virtual void OnCHKChanged(W.PropertyChangeArgs<W.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "CHK");
    }

    /// <summary>
    /// Overridable factory for the selection box, reached through HasCHK.
    /// </summary>
    protected virtual W.AySelectTextBox DefaultCHK()
    {
      W.AySelectTextBox defaultChk = new W.AySelectTextBox();
      return defaultChk;
    }

    /// <summary>
    /// Switch for the title row's panel view item, with the same detach-and-dispose cleanup as
    /// CHK_item.
    /// </summary>
    public bool HasCHKTITLE_item
    {
      get
      {
        return this._CHKTITLE_item != null;
      }
      set
      {
        if (this.HasCHKTITLE_item == value)
          return;
        this.CHKTITLE_item = value ? this.DefaultCHKTITLE_item() : (W.PanelViewItem) null;
      }
    }
    public W.PanelViewItem CHKTITLE_item
    {
      get
      {
        return this._CHKTITLE_item;
      }
      set
      {
        // Reference comparison; the same item assigned again skips the layout work in the hook.
        if ((object) this._CHKTITLE_item == (object) value)
          return;
        W.PropertyChangeArgs<W.PanelViewItem> e = new W.PropertyChangeArgs<W.PanelViewItem>(this._CHKTITLE_item, value);
        this._CHKTITLE_item = value;
        this.OnCHKTITLE_itemChanged(e);
        W.PropertyChangeHandler<W.PanelViewItem> propertyChangeHandler = this.CHKTITLE_itemChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.PanelViewItem> CHKTITLE_itemChanged;

    /// <summary>
    /// Suspends layout, removes the old item from Controls, disposes it and resumes layout, then
    /// initializes the new item under "CHKTITLE_item".
    /// </summary>
    protected virtual void OnCHKTITLE_itemChanged(W.PropertyChangeArgs<W.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        this.SuspendLayout();
        this.Controls.Remove((System.Windows.Forms.Control) e.OldValue);
        e.OldValue.Dispose();
        this.ResumeLayout();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "CHKTITLE_item");
    }

    protected virtual W.PanelViewItem DefaultCHKTITLE_item()
    {
      W.PanelViewItem chktitleItem = new W.PanelViewItem();
      return chktitleItem;
    }

    /// <summary>
    /// Label switch for the title row.
    /// </summary>
    public bool HasCHKTITLE_label
    {
      get
      {
        return this._CHKTITLE_label != null;
      }
      set
      {
        if (this.HasCHKTITLE_label == value)
          return;
        this.CHKTITLE_label = value ? this.DefaultCHKTITLE_label() : (W.AyLabel) null;
      }
    }
    public W.AyLabel CHKTITLE_label
    {
      get
      {
        return this._CHKTITLE_label;
      }
      set
      {
        if ((object) this._CHKTITLE_label == (object) value)
          return;
        W.PropertyChangeArgs<W.AyLabel> e = new W.PropertyChangeArgs<W.AyLabel>(this._CHKTITLE_label, value);
        this._CHKTITLE_label = value;
        this.OnCHKTITLE_labelChanged(e);
        W.PropertyChangeHandler<W.AyLabel> propertyChangeHandler = this.CHKTITLE_labelChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.AyLabel> CHKTITLE_labelChanged;

    /// <summary>
    /// The title row label is initialized with key "CHKTITLE_label"; the replaced label is disposed
    /// first.
    /// </summary>
    protected virtual void OnCHKTITLE_labelChanged(W.PropertyChangeArgs<W.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "CHKTITLE_label");
    }

    protected virtual W.AyLabel DefaultCHKTITLE_label()
    {
      W.AyLabel defaultChktitleLabel = new W.AyLabel();
      return defaultChktitleLabel;
    }

    /// <summary>
    /// Switch for the title selection box; false disposes the current box through CHKTITLE.
    /// </summary>
    public bool HasCHKTITLE
    {
      get
      {
        return this._CHKTITLE != null;
      }
      set
      {
        if (this.HasCHKTITLE == value)
          return;
        this.CHKTITLE = value ? this.DefaultCHKTITLE() : (W.AySelectTextBox) null;
      }
    }
    /// <summary>
    /// Title selection box property. The event carries the old and new boxes, the old one already
    /// disposed.
    /// </summary>
    public W.AySelectTextBox CHKTITLE
    {
      get
      {
        return this._CHKTITLE;
      }
      set
      {
        if ((object) this._CHKTITLE == (object) value)
          return;
        W.PropertyChangeArgs<W.AySelectTextBox> e = new W.PropertyChangeArgs<W.AySelectTextBox>(this._CHKTITLE, value);
        this._CHKTITLE = value;
        this.OnCHKTITLEChanged(e);
        W.PropertyChangeHandler<W.AySelectTextBox> propertyChangeHandler = this.CHKTITLEChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.AySelectTextBox> CHKTITLEChanged;

    /// <summary>
    /// Hook for the title box: dispose old, and Init with key "CHKTITLE" when the new box is not
    /// inited.
    /// </summary>
    protected virtual void OnCHKTITLEChanged(W.PropertyChangeArgs<W.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "CHKTITLE");
    }

    protected virtual W.AySelectTextBox DefaultCHKTITLE()
    {
      W.AySelectTextBox defaultChktitle = new W.AySelectTextBox();
      return defaultChktitle;
    }

    /// <summary>
    /// Switch for the time row's panel view item.
    /// </summary>
    public bool HasCHKTIME_item
    {
      get
      {
        return this._CHKTIME_item != null;
      }
      set
      {
        if (this.HasCHKTIME_item == value)
          return;
        this.CHKTIME_item = value ? this.DefaultCHKTIME_item() : (W.PanelViewItem) null;
      }
    }
    public W.PanelViewItem CHKTIME_item
    {
      get
      {
        return this._CHKTIME_item;
      }
      set
      {
        if ((object) this._CHKTIME_item == (object) value)
          return;
        W.PropertyChangeArgs<W.PanelViewItem> e = new W.PropertyChangeArgs<W.PanelViewItem>(this._CHKTIME_item, value);
        this._CHKTIME_item = value;
        this.OnCHKTIME_itemChanged(e);
        W.PropertyChangeHandler<W.PanelViewItem> propertyChangeHandler = this.CHKTIME_itemChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.PanelViewItem> CHKTIME_itemChanged;

    /// <summary>
    /// The time row item hook wraps removal and disposal in one layout suspension, then initializes
    /// the new item with key "CHKTIME_item".
    /// </summary>
    protected virtual void OnCHKTIME_itemChanged(W.PropertyChangeArgs<W.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        this.SuspendLayout();
        this.Controls.Remove((System.Windows.Forms.Control) e.OldValue);
        e.OldValue.Dispose();
        this.ResumeLayout();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "CHKTIME_item");
    }

    protected virtual W.PanelViewItem DefaultCHKTIME_item()
    {
      W.PanelViewItem chktimeItem = new W.PanelViewItem();
      return chktimeItem;
    }

    /// <summary>
    /// Label switch for the time row.
    /// </summary>
    public bool HasCHKTIME_label
    {
      get
      {
        return this._CHKTIME_label != null;
      }
      set
      {
        if (this.HasCHKTIME_label == value)
          return;
        this.CHKTIME_label = value ? this.DefaultCHKTIME_label() : (W.AyLabel) null;
      }
    }
    public W.AyLabel CHKTIME_label
    {
      get
      {
        return this._CHKTIME_label;
      }
      set
      {
        if ((object) this._CHKTIME_label == (object) value)
          return;
        W.PropertyChangeArgs<W.AyLabel> e = new W.PropertyChangeArgs<W.AyLabel>(this._CHKTIME_label, value);
        this._CHKTIME_label = value;
        this.OnCHKTIME_labelChanged(e);
        W.PropertyChangeHandler<W.AyLabel> propertyChangeHandler = this.CHKTIME_labelChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.AyLabel> CHKTIME_labelChanged;

    /// <summary>
    /// Disposes the old time label and initializes a new one under "CHKTIME_label".
    /// </summary>
    protected virtual void OnCHKTIME_labelChanged(W.PropertyChangeArgs<W.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "CHKTIME_label");
    }

    protected virtual W.AyLabel DefaultCHKTIME_label()
    {
      W.AyLabel defaultChktimeLabel = new W.AyLabel();
      return defaultChktimeLabel;
    }

    /// <summary>
    /// Switch for the time row's date/time editor, using DefaultCHKTIME when set to true.
    /// </summary>
    public bool HasCHKTIME
    {
      get
      {
        return this._CHKTIME != null;
      }
      set
      {
        if (this.HasCHKTIME == value)
          return;
        this.CHKTIME = value ? this.DefaultCHKTIME() : (W.DateTimeBox) null;
      }
    }
    /// <summary>
    /// Date/time editor property for the time row.
    /// </summary>
    public W.DateTimeBox CHKTIME
    {
      get
      {
        return this._CHKTIME;
      }
      set
      {
        if ((object) this._CHKTIME == (object) value)
          return;
        W.PropertyChangeArgs<W.DateTimeBox> e = new W.PropertyChangeArgs<W.DateTimeBox>(this._CHKTIME, value);
        this._CHKTIME = value;
        this.OnCHKTIMEChanged(e);
        W.PropertyChangeHandler<W.DateTimeBox> propertyChangeHandler = this.CHKTIMEChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.DateTimeBox> CHKTIMEChanged;

    /// <summary>
    /// Dispose old editor; Init the new one under "CHKTIME" if it is not inited.
    /// </summary>
    protected virtual void OnCHKTIMEChanged(W.PropertyChangeArgs<W.DateTimeBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "CHKTIME");
    }

    protected virtual W.DateTimeBox DefaultCHKTIME()
    {
      W.DateTimeBox defaultChktime = new W.DateTimeBox();
      return defaultChktime;
    }

    /// <summary>
    /// Switch for the path row's panel view item.
    /// </summary>
    public bool HasCHKPATH_item
    {
      get
      {
        return this._CHKPATH_item != null;
      }
      set
      {
        if (this.HasCHKPATH_item == value)
          return;
        this.CHKPATH_item = value ? this.DefaultCHKPATH_item() : (W.PanelViewItem) null;
      }
    }
    public W.PanelViewItem CHKPATH_item
    {
      get
      {
        return this._CHKPATH_item;
      }
      set
      {
        if ((object) this._CHKPATH_item == (object) value)
          return;
        W.PropertyChangeArgs<W.PanelViewItem> e = new W.PropertyChangeArgs<W.PanelViewItem>(this._CHKPATH_item, value);
        this._CHKPATH_item = value;
        this.OnCHKPATH_itemChanged(e);
        W.PropertyChangeHandler<W.PanelViewItem> propertyChangeHandler = this.CHKPATH_itemChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.PanelViewItem> CHKPATH_itemChanged;

    /// <summary>
    /// Removes the old path item from Controls before disposing it, then initializes the new item
    /// under "CHKPATH_item".
    /// </summary>
    protected virtual void OnCHKPATH_itemChanged(W.PropertyChangeArgs<W.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        this.SuspendLayout();
        this.Controls.Remove((System.Windows.Forms.Control) e.OldValue);
        e.OldValue.Dispose();
        this.ResumeLayout();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "CHKPATH_item");
    }

    protected virtual W.PanelViewItem DefaultCHKPATH_item()
    {
      W.PanelViewItem chkpathItem = new W.PanelViewItem();
      return chkpathItem;
    }

    /// <summary>
    /// Label switch for the path row.
    /// </summary>
    public bool HasCHKPATH_label
    {
      get
      {
        return this._CHKPATH_label != null;
      }
      set
      {
        if (this.HasCHKPATH_label == value)
          return;
        this.CHKPATH_label = value ? this.DefaultCHKPATH_label() : (W.AyLabel) null;
      }
    }
    public W.AyLabel CHKPATH_label
    {
      get
      {
        return this._CHKPATH_label;
      }
      set
      {
        if ((object) this._CHKPATH_label == (object) value)
          return;
        W.PropertyChangeArgs<W.AyLabel> e = new W.PropertyChangeArgs<W.AyLabel>(this._CHKPATH_label, value);
        this._CHKPATH_label = value;
        this.OnCHKPATH_labelChanged(e);
        W.PropertyChangeHandler<W.AyLabel> propertyChangeHandler = this.CHKPATH_labelChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.AyLabel> CHKPATH_labelChanged;

    protected virtual void OnCHKPATH_labelChanged(W.PropertyChangeArgs<W.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "CHKPATH_label");
    }

    protected virtual W.AyLabel DefaultCHKPATH_label()
    {
      W.AyLabel defaultChkpathLabel = new W.AyLabel();
      return defaultChkpathLabel;
    }

    /// <summary>
    /// Switch for the path row's multi-line text box; true builds one with DefaultCHKPATH.
    /// </summary>
    public bool HasCHKPATH
    {
      get
      {
        return this._CHKPATH != null;
      }
      set
      {
        if (this.HasCHKPATH == value)
          return;
        this.CHKPATH = value ? this.DefaultCHKPATH() : (W.AyMulTextBox) null;
      }
    }
    /// <summary>
    /// Multi-line text box property. It is the only AyMulTextBox slot among these properties.
    /// </summary>
    public W.AyMulTextBox CHKPATH
    {
      get
      {
        return this._CHKPATH;
      }
      set
      {
        if ((object) this._CHKPATH == (object) value)
          return;
        W.PropertyChangeArgs<W.AyMulTextBox> e = new W.PropertyChangeArgs<W.AyMulTextBox>(this._CHKPATH, value);
        this._CHKPATH = value;
        this.OnCHKPATHChanged(e);
        W.PropertyChangeHandler<W.AyMulTextBox> propertyChangeHandler = this.CHKPATHChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.AyMulTextBox> CHKPATHChanged;

    /// <summary>
    /// Disposes the replaced text box and initializes the new one with key "CHKPATH".
    /// </summary>
    protected virtual void OnCHKPATHChanged(W.PropertyChangeArgs<W.AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "CHKPATH");
    }

    /// <summary>
    /// Overridable default for the path text box; it returns an uninitialized instance.
    /// </summary>
    protected virtual W.AyMulTextBox DefaultCHKPATH()
    {
      W.AyMulTextBox defaultChkpath = new W.AyMulTextBox();
      return defaultChkpath;
    }

    /// <summary>
    /// Switch for the CRC row's panel view item.
    /// </summary>
    public bool HasCRC_item
    {
      get
      {
        return this._CRC_item != null;
      }
      set
      {
        if (this.HasCRC_item == value)
          return;
        this.CRC_item = value ? this.DefaultCRC_item() : (W.PanelViewItem) null;
      }
    }
    public W.PanelViewItem CRC_item
    {
      get
      {
        return this._CRC_item;
      }
      set
      {
        if ((object) this._CRC_item == (object) value)
          return;
        W.PropertyChangeArgs<W.PanelViewItem> e = new W.PropertyChangeArgs<W.PanelViewItem>(this._CRC_item, value);
        this._CRC_item = value;
        this.OnCRC_itemChanged(e);
        W.PropertyChangeHandler<W.PanelViewItem> propertyChangeHandler = this.CRC_itemChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.PanelViewItem> CRC_itemChanged;

    /// <summary>
    /// Same item cleanup as the other rows, then Init with key "CRC_item".
    /// </summary>
    protected virtual void OnCRC_itemChanged(W.PropertyChangeArgs<W.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        this.SuspendLayout();
        this.Controls.Remove((System.Windows.Forms.Control) e.OldValue);
        e.OldValue.Dispose();
        this.ResumeLayout();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "CRC_item");
    }

    protected virtual W.PanelViewItem DefaultCRC_item()
    {
      W.PanelViewItem crcItem = new W.PanelViewItem();
      return crcItem;
    }

    /// <summary>
    /// Label switch for the CRC row.
    /// </summary>
    public bool HasCRC_label
    {
      get
      {
        return this._CRC_label != null;
      }
      set
      {
        if (this.HasCRC_label == value)
          return;
        this.CRC_label = value ? this.DefaultCRC_label() : (W.AyLabel) null;
      }
    }
    public W.AyLabel CRC_label
    {
      get
      {
        return this._CRC_label;
      }
      set
      {
        if ((object) this._CRC_label == (object) value)
          return;
        W.PropertyChangeArgs<W.AyLabel> e = new W.PropertyChangeArgs<W.AyLabel>(this._CRC_label, value);
        this._CRC_label = value;
        this.OnCRC_labelChanged(e);
        W.PropertyChangeHandler<W.AyLabel> propertyChangeHandler = this.CRC_labelChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.AyLabel> CRC_labelChanged;

    protected virtual void OnCRC_labelChanged(W.PropertyChangeArgs<W.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "CRC_label");
    }

    protected virtual W.AyLabel DefaultCRC_label()
    {
      W.AyLabel defaultCrcLabel = new W.AyLabel();
      return defaultCrcLabel;
    }

    /// <summary>
    /// Switch for the CRC selection box. Example: HasCRC = false on an empty slot returns at the
    /// guard, so no event fires.
    /// </summary>
    public bool HasCRC
    {
      get
      {
        return this._CRC != null;
      }
      set
      {
        if (this.HasCRC == value)
          return;
        this.CRC = value ? this.DefaultCRC() : (W.AySelectTextBox) null;
      }
    }
    public W.AySelectTextBox CRC
    {
      get
      {
        return this._CRC;
      }
      set
      {
        if ((object) this._CRC == (object) value)
          return;
        W.PropertyChangeArgs<W.AySelectTextBox> e = new W.PropertyChangeArgs<W.AySelectTextBox>(this._CRC, value);
        this._CRC = value;
        this.OnCRCChanged(e);
        W.PropertyChangeHandler<W.AySelectTextBox> propertyChangeHandler = this.CRCChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.AySelectTextBox> CRCChanged;

    /// <summary>
    /// Disposes the old CRC box and initializes the new one with key "CRC".
    /// </summary>
    protected virtual void OnCRCChanged(W.PropertyChangeArgs<W.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "CRC");
    }

    protected virtual W.AySelectTextBox DefaultCRC()
    {
      W.AySelectTextBox defaultCrc = new W.AySelectTextBox();
      return defaultCrc;
    }

    /// <summary>
    /// Switch for the NODESCOUNT row's panel view item.
    /// </summary>
    public bool HasNODESCOUNT_item
    {
      get
      {
        return this._NODESCOUNT_item != null;
      }
      set
      {
        if (this.HasNODESCOUNT_item == value)
          return;
        this.NODESCOUNT_item = value ? this.DefaultNODESCOUNT_item() : (W.PanelViewItem) null;
      }
    }
    public W.PanelViewItem NODESCOUNT_item
    {
      get
      {
        return this._NODESCOUNT_item;
      }
      set
      {
        if ((object) this._NODESCOUNT_item == (object) value)
          return;
        W.PropertyChangeArgs<W.PanelViewItem> e = new W.PropertyChangeArgs<W.PanelViewItem>(this._NODESCOUNT_item, value);
        this._NODESCOUNT_item = value;
        this.OnNODESCOUNT_itemChanged(e);
        W.PropertyChangeHandler<W.PanelViewItem> propertyChangeHandler = this.NODESCOUNT_itemChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.PanelViewItem> NODESCOUNT_itemChanged;

    /// <summary>
    /// Item hook for this row: layout-suspended removal and disposal, then Init under
    /// "NODESCOUNT_item".
    /// </summary>
    protected virtual void OnNODESCOUNT_itemChanged(W.PropertyChangeArgs<W.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        this.SuspendLayout();
        this.Controls.Remove((System.Windows.Forms.Control) e.OldValue);
        e.OldValue.Dispose();
        this.ResumeLayout();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "NODESCOUNT_item");
    }

    protected virtual W.PanelViewItem DefaultNODESCOUNT_item()
    {
      W.PanelViewItem nodescountItem = new W.PanelViewItem();
      return nodescountItem;
    }

    /// <summary>
    /// Label switch for the NODESCOUNT row.
    /// </summary>
    public bool HasNODESCOUNT_label
    {
      get
      {
        return this._NODESCOUNT_label != null;
      }
      set
      {
        if (this.HasNODESCOUNT_label == value)
          return;
        this.NODESCOUNT_label = value ? this.DefaultNODESCOUNT_label() : (W.AyLabel) null;
      }
    }
    public W.AyLabel NODESCOUNT_label
    {
      get
      {
        return this._NODESCOUNT_label;
      }
      set
      {
        if ((object) this._NODESCOUNT_label == (object) value)
          return;
        W.PropertyChangeArgs<W.AyLabel> e = new W.PropertyChangeArgs<W.AyLabel>(this._NODESCOUNT_label, value);
        this._NODESCOUNT_label = value;
        this.OnNODESCOUNT_labelChanged(e);
        W.PropertyChangeHandler<W.AyLabel> propertyChangeHandler = this.NODESCOUNT_labelChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.AyLabel> NODESCOUNT_labelChanged;

    protected virtual void OnNODESCOUNT_labelChanged(W.PropertyChangeArgs<W.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "NODESCOUNT_label");
    }

    protected virtual W.AyLabel DefaultNODESCOUNT_label()
    {
      W.AyLabel defaultNodescountLabel = new W.AyLabel();
      return defaultNodescountLabel;
    }

    /// <summary>
    /// Switch for the NODESCOUNT selection box.
    /// </summary>
    public bool HasNODESCOUNT
    {
      get
      {
        return this._NODESCOUNT != null;
      }
      set
      {
        if (this.HasNODESCOUNT == value)
          return;
        this.NODESCOUNT = value ? this.DefaultNODESCOUNT() : (W.AySelectTextBox) null;
      }
    }
    public W.AySelectTextBox NODESCOUNT
    {
      get
      {
        return this._NODESCOUNT;
      }
      set
      {
        if ((object) this._NODESCOUNT == (object) value)
          return;
        W.PropertyChangeArgs<W.AySelectTextBox> e = new W.PropertyChangeArgs<W.AySelectTextBox>(this._NODESCOUNT, value);
        this._NODESCOUNT = value;
        this.OnNODESCOUNTChanged(e);
        W.PropertyChangeHandler<W.AySelectTextBox> propertyChangeHandler = this.NODESCOUNTChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.AySelectTextBox> NODESCOUNTChanged;

    /// <summary>
    /// Disposes the replaced box; the new one is initialized under "NODESCOUNT" only if not already
    /// inited.
    /// </summary>
    protected virtual void OnNODESCOUNTChanged(W.PropertyChangeArgs<W.AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "NODESCOUNT");
    }

    protected virtual W.AySelectTextBox DefaultNODESCOUNT()
    {
      W.AySelectTextBox defaultNodescount = new W.AySelectTextBox();
      return defaultNodescount;
    }

    /// <summary>
    /// Switch for the VIE row's panel view item.
    /// </summary>
    public bool HasVIE_item
    {
      get
      {
        return this._VIE_item != null;
      }
      set
      {
        if (this.HasVIE_item == value)
          return;
        this.VIE_item = value ? this.DefaultVIE_item() : (W.PanelViewItem) null;
      }
    }
    public W.PanelViewItem VIE_item
    {
      get
      {
        return this._VIE_item;
      }
      set
      {
        if ((object) this._VIE_item == (object) value)
          return;
        W.PropertyChangeArgs<W.PanelViewItem> e = new W.PropertyChangeArgs<W.PanelViewItem>(this._VIE_item, value);
        this._VIE_item = value;
        this.OnVIE_itemChanged(e);
        W.PropertyChangeHandler<W.PanelViewItem> propertyChangeHandler = this.VIE_itemChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.PanelViewItem> VIE_itemChanged;

    /// <summary>
    /// Detaches and disposes the old VIE item under one layout suspension, then initializes the new
    /// one with key "VIE_item".
    /// </summary>
    protected virtual void OnVIE_itemChanged(W.PropertyChangeArgs<W.PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        this.SuspendLayout();
        this.Controls.Remove((System.Windows.Forms.Control) e.OldValue);
        e.OldValue.Dispose();
        this.ResumeLayout();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "VIE_item");
    }

    protected virtual W.PanelViewItem DefaultVIE_item()
    {
      W.PanelViewItem vieItem = new W.PanelViewItem();
      return vieItem;
    }

    /// <summary>
    /// Label switch for the VIE row.
    /// </summary>
    public bool HasVIE_label
    {
      get
      {
        return this._VIE_label != null;
      }
      set
      {
        if (this.HasVIE_label == value)
          return;
        this.VIE_label = value ? this.DefaultVIE_label() : (W.AyLabel) null;
      }
    }
    public W.AyLabel VIE_label
    {
      get
      {
        return this._VIE_label;
      }
      set
      {
        if ((object) this._VIE_label == (object) value)
          return;
        W.PropertyChangeArgs<W.AyLabel> e = new W.PropertyChangeArgs<W.AyLabel>(this._VIE_label, value);
        this._VIE_label = value;
        this.OnVIE_labelChanged(e);
        W.PropertyChangeHandler<W.AyLabel> propertyChangeHandler = this.VIE_labelChanged;
        if (propertyChangeHandler == null)
          return;
        propertyChangeHandler(this, e);
      }
    }

    public event W.PropertyChangeHandler<W.AyLabel> VIE_labelChanged;

    /// <summary>
    /// Disposes the old VIE label and initializes a new one under "VIE_label".
    /// </summary>
    protected virtual void OnVIE_labelChanged(W.PropertyChangeArgs<W.AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue == null)
        return;
      if (!e.NewValue.IsInited)
        e.NewValue.Init(false, (W.IClient) this, "VIE_label");
    }

    protected virtual W.AyLabel DefaultVIE_label()
    {
      W.AyLabel defaultVieLabel = new W.AyLabel();
      return defaultVieLabel;
    }

    /// <summary>
    /// Virtual factory returning a new, uninitialized selection text box for VIE; subclasses can
    /// override it to supply a configured box.
    /// </summary>
    protected virtual W.AySelectTextBox DefaultVIE()
    {
      W.AySelectTextBox defaultVie = new W.AySelectTextBox();
      return defaultVie;
    }
  }
}
