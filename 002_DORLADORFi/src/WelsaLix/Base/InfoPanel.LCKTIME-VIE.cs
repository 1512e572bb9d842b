/*
 * Manages a set of optional child controls on the panel, grouped in threes: a PanelViewItem, an
 * AyLabel and an editor control (DateTimeBox, AySelectTextBox or AyMulTextBox), each held in a
 * backing field that may be null. Every slot follows one path: a Default method builds a fresh
 * control, a Has flag creates or clears it through the typed property, and the property setter
 * stores the value, runs the protected On...Changed hook, then raises the public ...Changed event.
 * The hook owns each control's lifetime: it disposes whatever was replaced and calls Init on a new
 * control that is not yet initialized, passing the panel as IClient and the slot name. Because the
 * field is written before the hook and the event run, both already see the new value through the
 * property.
 */
using CN.Common;
using System;

#nullable disable
namespace DORLADOR.Fi.WelsaLix.Base
{
  public partial class InfoPanel : FormEditPanel
  {
    /// <summary>
    /// Reports whether the label slot is filled and lets callers fill or empty it without building
    /// a control themselves; the flag reads the backing field, so it can never disagree with
    /// LCKTIME_label.
    /// </summary>
    public bool HasLCKTIME_label
    {
      get => this._LCKTIME_label != null;
      set
      {
        // Asking for the state the slot already has does nothing, so setting true on a filled slot
        // keeps the existing label instead of swapping in a fresh default.
        if (this.HasLCKTIME_label == value)
          return;
        // True builds a default label; false assigns null through the setter, which disposes the
        // current label. Example: with a label present, HasLCKTIME_label = false makes args
        // (label, null), clears the field, disposes the label in the hook, then fires the event.
        this.LCKTIME_label = value ? this.DefaultLCKTIME_label() : (AyLabel) null;
      }
    }

    public AyLabel LCKTIME_label
    {
      get => this._LCKTIME_label;
      set
      {
        // Assigning the instance already stored returns here, so no dispose, Init or event
        // happens; without this guard the hook would dispose the very control just assigned.
        if (this._LCKTIME_label == value)
          return;
        // The args capture the outgoing value before the field is overwritten, and after this
        // point they are the only reference the setter keeps to the replaced control.
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LCKTIME_label, value);
        this._LCKTIME_label = value;
        // The hook runs before outside subscribers, so when LCKTIME_labelChanged fires the old
        // label is already disposed and the new one initialized; handlers receive a disposed
        // OldValue and should not treat it as a live control.
        this.OnLCKTIME_labelChanged(e);
        // Copying the delegate to a local means a subscriber removed between the null test and the
        // call cannot leave a null delegate to invoke.
        PropertyChangeHandler<AyLabel> lckTimeLabelChanged = this.LCKTIME_labelChanged;
        if (lckTimeLabelChanged == null)
          return;
        lckTimeLabelChanged(this, e);
      }
    }

    /// <summary>
    /// Raised after each real change of LCKTIME_label, including changes to or from null, with both
    /// values in the args.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

    /// <summary>
    /// Override point for the label slot; an override that skips the base call also skips the
    /// dispose and Init steps, leaving the old control alive and the new one uninitialized.
    /// </summary>
    protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      // The slot owns what it held: a control placed here and also referenced elsewhere is still
      // disposed when this slot is cleared or given another value.
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      // An emptied slot needs no setup, and a control whose IsInited is already true is left
      // untouched, so a control initialized earlier is not initialized a second time here.
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      // Init receives false, the panel cast to IClient, and the slot's property name as a string.
      e.NewValue.Init(false, (IClient) this, nameof (LCKTIME_label));
    }

    /// <summary>
    /// Virtual so a derived panel can supply a preconfigured DateTimeBox; HasLCKTIME = true uses
    /// whatever this returns and then sends it through the LCKTIME setter like any other value.
    /// </summary>
    protected virtual DateTimeBox DefaultLCKTIME() => new DateTimeBox();

    public bool HasLCKTIME
    {
      get => this._LCKTIME != null;
      set
      {
        if (this.HasLCKTIME == value)
          return;
        // Example: HasLCKTIME = true on an empty slot calls DefaultLCKTIME, the setter sees null
        // != box, stores it, and OnLCKTIMEChanged calls Init because the new box is not yet
        // initialized.
        this.LCKTIME = value ? this.DefaultLCKTIME() : (DateTimeBox) null;
      }
    }

    public DateTimeBox LCKTIME
    {
      get => this._LCKTIME;
      set
      {
        // Same guard as the label slots: reassigning the current DateTimeBox is a no-op and,
        // importantly, does not dispose it.
        if (this._LCKTIME == value)
          return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._LCKTIME, value);
        this._LCKTIME = value;
        // Field first, then hook, then event; a hook or handler reading LCKTIME sees the new box,
        // never the old one.
        this.OnLCKTIMEChanged(e);
        PropertyChangeHandler<DateTimeBox> lcktimeChanged = this.LCKTIMEChanged;
        if (lcktimeChanged == null)
          return;
        lcktimeChanged(this, e);
      }
    }

    public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

    /// <summary>
    /// Replacing one DateTimeBox with another disposes the first before the second is initialized,
    /// so at no point are both set up by this slot.
    /// </summary>
    protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      // Unlike the two slots above, this and the later Init calls name the slot with a string
      // literal, so renaming a property does not update the name passed here.
      e.NewValue.Init(false, (IClient) this, nameof (LCKTIME));
    }

    /// <summary>
    /// Builds the PanelViewItem for the CHK group; items, labels and editors are separate slots, so
    /// turning one on or off does not create or clear the other two.
    /// </summary>
    protected virtual PanelViewItem DefaultCHK_item() => new PanelViewItem();

    public bool HasCHK_item
    {
      get => this._CHK_item != null;
      set
      {
        if (this.HasCHK_item == value)
          return;
        // HasCHK_item = false on an empty slot returns at the guard above and never reaches the
        // setter, so no event fires for a no-op request.
        this.CHK_item = value ? this.DefaultCHK_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem CHK_item
    {
      get => this._CHK_item;
      set
      {
        if (this._CHK_item == value)
          return;
        // Example: replacing item A with item B gives args (A, B); the field holds B, the hook
        // disposes A and initializes B if needed, and CHK_itemChanged reports (A, B).
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHK_item, value);
        this._CHK_item = value;
        this.OnCHK_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> chkItemChanged = this.CHK_itemChanged;
        if (chkItemChanged == null)
          return;
        chkItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

    /// <summary>
    /// The same dispose-then-init sequence as every slot; changes to lifetime rules must be
    /// repeated in each hook, since none of them share a helper.
    /// </summary>
    protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CHK_item");
    }

    /// <summary>
    /// Factory for the CHK label slot, returning a plain AyLabel with no settings applied.
    /// </summary>
    protected virtual AyLabel DefaultCHK_label() => new AyLabel();

    public bool HasCHK_label
    {
      get => this._CHK_label != null;
      set
      {
        if (this.HasCHK_label == value)
          return;
        // Going from true to false and back to true yields a new AyLabel each time, because the
        // previous one is disposed when cleared and never reused.
        this.CHK_label = value ? this.DefaultCHK_label() : (AyLabel) null;
      }
    }

    public AyLabel CHK_label
    {
      get => this._CHK_label;
      set
      {
        if (this._CHK_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHK_label, value);
        this._CHK_label = value;
        // Subscribers to CHK_labelChanged run after disposal of the old label and after Init of
        // the new one.
        this.OnCHK_labelChanged(e);
        PropertyChangeHandler<AyLabel> chkLabelChanged = this.CHK_labelChanged;
        if (chkLabelChanged == null)
          return;
        chkLabelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

    protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      // Skipped when the new label reports IsInited, for example a label already initialized
      // through another slot.
      e.NewValue.Init(false, (IClient) this, "CHK_label");
    }

    /// <summary>
    /// The CHK editor is an AySelectTextBox; overriding this changes what HasCHK = true creates but
    /// not what callers may assign directly to CHK.
    /// </summary>
    protected virtual AySelectTextBox DefaultCHK() => new AySelectTextBox();

    public bool HasCHK
    {
      get => this._CHK != null;
      set
      {
        if (this.HasCHK == value)
          return;
        // Null is a valid stored value and means the editor is absent; HasCHK reads exactly that.
        this.CHK = value ? this.DefaultCHK() : (AySelectTextBox) null;
      }
    }

    public AySelectTextBox CHK
    {
      get => this._CHK;
      set
      {
        if (this._CHK == value)
          return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CHK, value);
        this._CHK = value;
        // Any exception thrown by the hook propagates out of the setter after the field has
        // already been changed, and the event is then not raised.
        this.OnCHKChanged(e);
        PropertyChangeHandler<AySelectTextBox> chkChanged = this.CHKChanged;
        if (chkChanged == null)
          return;
        chkChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

    /// <summary>
    /// Disposes the outgoing AySelectTextBox through its IDisposable cast before deciding whether
    /// the incoming one needs Init.
    /// </summary>
    protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CHK");
    }

    /// <summary>
    /// Factory for the CHKTITLE item; like the other item factories it returns an unconfigured
    /// PanelViewItem.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTITLE_item() => new PanelViewItem();

    public bool HasCHKTITLE_item
    {
      get => this._CHKTITLE_item != null;
      set
      {
        if (this.HasCHKTITLE_item == value)
          return;
        // Routes through the CHKTITLE_item setter so the same dispose, Init and event steps apply
        // as for a direct assignment.
        this.CHKTITLE_item = value ? this.DefaultCHKTITLE_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem CHKTITLE_item
    {
      get => this._CHKTITLE_item;
      set
      {
        if (this._CHKTITLE_item == value)
          return;
        // The old item is captured before the overwrite; the event args are the only place the
        // setter passes it on after this line.
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHKTITLE_item, value);
        this._CHKTITLE_item = value;
        this.OnCHKTITLE_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> chktitleItemChanged = this.CHKTITLE_itemChanged;
        if (chktitleItemChanged == null)
          return;
        chktitleItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

    /// <summary>
    /// Emptying the slot disposes the old item and stops here since there is no new item to
    /// initialize.
    /// </summary>
    protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CHKTITLE_item");
    }

    /// <summary>
    /// Default label for the CHKTITLE group, used only by HasCHKTITLE_label = true.
    /// </summary>
    protected virtual AyLabel DefaultCHKTITLE_label() => new AyLabel();

    public bool HasCHKTITLE_label
    {
      get => this._CHKTITLE_label != null;
      set
      {
        if (this.HasCHKTITLE_label == value)
          return;
        // Example: HasCHKTITLE_label = true twice in a row creates one label; the second call
        // returns at the guard because HasCHKTITLE_label already reads true.
        this.CHKTITLE_label = value ? this.DefaultCHKTITLE_label() : (AyLabel) null;
      }
    }

    public AyLabel CHKTITLE_label
    {
      get => this._CHKTITLE_label;
      set
      {
        if (this._CHKTITLE_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHKTITLE_label, value);
        this._CHKTITLE_label = value;
        // Hook before event, as in every slot, so handlers never see an uninitialized replacement
        // unless the hook is overridden.
        this.OnCHKTITLE_labelChanged(e);
        PropertyChangeHandler<AyLabel> chktitleLabelChanged = this.CHKTITLE_labelChanged;
        if (chktitleLabelChanged == null)
          return;
        chktitleLabelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

    protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CHKTITLE_label");
    }

    /// <summary>
    /// The CHKTITLE editor is another AySelectTextBox built with its default constructor.
    /// </summary>
    protected virtual AySelectTextBox DefaultCHKTITLE() => new AySelectTextBox();

    public bool HasCHKTITLE
    {
      get => this._CHKTITLE != null;
      set
      {
        if (this.HasCHKTITLE == value)
          return;
        // Clearing disposes the current editor through the setter and hook; a caller holding that
        // editor afterwards has a disposed control.
        this.CHKTITLE = value ? this.DefaultCHKTITLE() : (AySelectTextBox) null;
      }
    }

    public AySelectTextBox CHKTITLE
    {
      get => this._CHKTITLE;
      set
      {
        if (this._CHKTITLE == value)
          return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CHKTITLE, value);
        this._CHKTITLE = value;
        // OnCHKTITLEChanged finishes disposing and initializing before CHKTITLEChanged subscribers
        // are called.
        this.OnCHKTITLEChanged(e);
        PropertyChangeHandler<AySelectTextBox> chktitleChanged = this.CHKTITLEChanged;
        if (chktitleChanged == null)
          return;
        chktitleChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

    protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      // The string passed matches the property name, so the control receives the same slot name a
      // caller would use.
      e.NewValue.Init(false, (IClient) this, "CHKTITLE");
    }

    /// <summary>
    /// Item factory for the CHKTIME group.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKTIME_item() => new PanelViewItem();

    public bool HasCHKTIME_item
    {
      get => this._CHKTIME_item != null;
      set
      {
        if (this.HasCHKTIME_item == value)
          return;
        // True fills the slot from the factory only when it was empty; false clears and disposes
        // whatever item was there.
        this.CHKTIME_item = value ? this.DefaultCHKTIME_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem CHKTIME_item
    {
      get => this._CHKTIME_item;
      set
      {
        if (this._CHKTIME_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHKTIME_item, value);
        this._CHKTIME_item = value;
        // Hook runs with the field already set to the new item, so it and any override can read
        // CHKTIME_item consistently.
        this.OnCHKTIME_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> chktimeItemChanged = this.CHKTIME_itemChanged;
        if (chktimeItemChanged == null)
          return;
        chktimeItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

    protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CHKTIME_item");
    }

    /// <summary>
    /// Label factory for the CHKTIME group.
    /// </summary>
    protected virtual AyLabel DefaultCHKTIME_label() => new AyLabel();

    public bool HasCHKTIME_label
    {
      get => this._CHKTIME_label != null;
      set
      {
        if (this.HasCHKTIME_label == value)
          return;
        // Same toggle contract as the other labels: a no-op when the requested state already
        // holds.
        this.CHKTIME_label = value ? this.DefaultCHKTIME_label() : (AyLabel) null;
      }
    }

    public AyLabel CHKTIME_label
    {
      get => this._CHKTIME_label;
      set
      {
        if (this._CHKTIME_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHKTIME_label, value);
        this._CHKTIME_label = value;
        // After this line the old CHKTIME label is disposed; only then are external handlers
        // notified.
        this.OnCHKTIME_labelChanged(e);
        PropertyChangeHandler<AyLabel> chktimeLabelChanged = this.CHKTIME_labelChanged;
        if (chktimeLabelChanged == null)
          return;
        chktimeLabelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

    protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CHKTIME_label");
    }

    /// <summary>
    /// CHKTIME, like LCKTIME, uses a DateTimeBox rather than a text box.
    /// </summary>
    protected virtual DateTimeBox DefaultCHKTIME() => new DateTimeBox();

    public bool HasCHKTIME
    {
      get => this._CHKTIME != null;
      set
      {
        if (this.HasCHKTIME == value)
          return;
        // Example: HasCHKTIME = false with a box present calls the setter with null; args are
        // (box, null), the box is disposed, no Init runs, and CHKTIMEChanged fires with a null
        // NewValue.
        this.CHKTIME = value ? this.DefaultCHKTIME() : (DateTimeBox) null;
      }
    }

    public DateTimeBox CHKTIME
    {
      get => this._CHKTIME;
      set
      {
        if (this._CHKTIME == value)
          return;
        PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._CHKTIME, value);
        this._CHKTIME = value;
        // The field already holds the new box when the hook disposes the old one.
        this.OnCHKTIMEChanged(e);
        PropertyChangeHandler<DateTimeBox> chktimeChanged = this.CHKTIMEChanged;
        if (chktimeChanged == null)
          return;
        chktimeChanged(this, e);
      }
    }

    public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

    /// <summary>
    /// Init is skipped both for null and for a box that is already initialized.
    /// </summary>
    protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CHKTIME");
    }

    /// <summary>
    /// Item factory for the CHKPATH group.
    /// </summary>
    protected virtual PanelViewItem DefaultCHKPATH_item() => new PanelViewItem();

    public bool HasCHKPATH_item
    {
      get => this._CHKPATH_item != null;
      set
      {
        if (this.HasCHKPATH_item == value)
          return;
        // Creates via DefaultCHKPATH_item only when the slot is empty.
        this.CHKPATH_item = value ? this.DefaultCHKPATH_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem CHKPATH_item
    {
      get => this._CHKPATH_item;
      set
      {
        if (this._CHKPATH_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CHKPATH_item, value);
        this._CHKPATH_item = value;
        // Ordering matches every other slot: store, hook, then event.
        this.OnCHKPATH_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> chkpathItemChanged = this.CHKPATH_itemChanged;
        if (chkpathItemChanged == null)
          return;
        chkpathItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

    protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CHKPATH_item");
    }

    /// <summary>
    /// Label factory for the CHKPATH group.
    /// </summary>
    protected virtual AyLabel DefaultCHKPATH_label() => new AyLabel();

    public bool HasCHKPATH_label
    {
      get => this._CHKPATH_label != null;
      set
      {
        if (this.HasCHKPATH_label == value)
          return;
        // Clearing through this flag disposes the CHKPATH label via the setter's hook.
        this.CHKPATH_label = value ? this.DefaultCHKPATH_label() : (AyLabel) null;
      }
    }

    public AyLabel CHKPATH_label
    {
      get => this._CHKPATH_label;
      set
      {
        if (this._CHKPATH_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CHKPATH_label, value);
        this._CHKPATH_label = value;
        // Handlers of CHKPATH_labelChanged see a disposed OldValue when one existed.
        this.OnCHKPATH_labelChanged(e);
        PropertyChangeHandler<AyLabel> chkpathLabelChanged = this.CHKPATH_labelChanged;
        if (chkpathLabelChanged == null)
          return;
        chkpathLabelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

    protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CHKPATH_label");
    }

    /// <summary>
    /// CHKPATH is the one editor slot here built as an AyMulTextBox rather than an AySelectTextBox
    /// or DateTimeBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultCHKPATH() => new AyMulTextBox();

    public bool HasCHKPATH
    {
      get => this._CHKPATH != null;
      set
      {
        if (this.HasCHKPATH == value)
          return;
        // Switching on creates an AyMulTextBox from the virtual factory; switching off disposes
        // the current one.
        this.CHKPATH = value ? this.DefaultCHKPATH() : (AyMulTextBox) null;
      }
    }

    public AyMulTextBox CHKPATH
    {
      get => this._CHKPATH;
      set
      {
        if (this._CHKPATH == value)
          return;
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._CHKPATH, value);
        this._CHKPATH = value;
        // The AyMulTextBox slot follows the same lifetime sequence as the other editors.
        this.OnCHKPATHChanged(e);
        PropertyChangeHandler<AyMulTextBox> chkpathChanged = this.CHKPATHChanged;
        if (chkpathChanged == null)
          return;
        chkpathChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

    protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      // Initialization is skipped for a null value or a box that already reports IsInited.
      e.NewValue.Init(false, (IClient) this, "CHKPATH");
    }

    /// <summary>
    /// Item factory for the CRC group.
    /// </summary>
    protected virtual PanelViewItem DefaultCRC_item() => new PanelViewItem();

    public bool HasCRC_item
    {
      get => this._CRC_item != null;
      set
      {
        if (this.HasCRC_item == value)
          return;
        // A request matching the current state returns early, so no control is created or
        // disposed.
        this.CRC_item = value ? this.DefaultCRC_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem CRC_item
    {
      get => this._CRC_item;
      set
      {
        if (this._CRC_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CRC_item, value);
        this._CRC_item = value;
        // Hook then event, with the old CRC item already released by the time subscribers run.
        this.OnCRC_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> crcItemChanged = this.CRC_itemChanged;
        if (crcItemChanged == null)
          return;
        crcItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

    protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CRC_item");
    }

    /// <summary>
    /// Label factory for the CRC group.
    /// </summary>
    protected virtual AyLabel DefaultCRC_label() => new AyLabel();

    public bool HasCRC_label
    {
      get => this._CRC_label != null;
      set
      {
        if (this.HasCRC_label == value)
          return;
        this.CRC_label = value ? this.DefaultCRC_label() : (AyLabel) null;
      }
    }

    public AyLabel CRC_label
    {
      get => this._CRC_label;
      set
      {
        if (this._CRC_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CRC_label, value);
        this._CRC_label = value;
        // Disposal of the previous CRC label happens inside this call, before CRC_labelChanged.
        this.OnCRC_labelChanged(e);
        PropertyChangeHandler<AyLabel> crcLabelChanged = this.CRC_labelChanged;
        if (crcLabelChanged == null)
          return;
        crcLabelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

    protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CRC_label");
    }

    /// <summary>
    /// CRC editor factory returning an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultCRC() => new AySelectTextBox();

    public bool HasCRC
    {
      get => this._CRC != null;
      set
      {
        if (this.HasCRC == value)
          return;
        // Toggle for the CRC editor; setting false is the way to release it through this panel.
        this.CRC = value ? this.DefaultCRC() : (AySelectTextBox) null;
      }
    }

    public AySelectTextBox CRC
    {
      get => this._CRC;
      set
      {
        if (this._CRC == value)
          return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CRC, value);
        this._CRC = value;
        // The replaced CRC editor is disposed here and the new one initialized if needed.
        this.OnCRCChanged(e);
        PropertyChangeHandler<AySelectTextBox> crcChanged = this.CRCChanged;
        if (crcChanged == null)
          return;
        crcChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

    protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "CRC");
    }

    /// <summary>
    /// Item factory for the NODESCOUNT group.
    /// </summary>
    protected virtual PanelViewItem DefaultNODESCOUNT_item() => new PanelViewItem();

    public bool HasNODESCOUNT_item
    {
      get => this._NODESCOUNT_item != null;
      set
      {
        if (this.HasNODESCOUNT_item == value)
          return;
        // Same create-or-clear rule as the other item flags.
        this.NODESCOUNT_item = value ? this.DefaultNODESCOUNT_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem NODESCOUNT_item
    {
      get => this._NODESCOUNT_item;
      set
      {
        if (this._NODESCOUNT_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._NODESCOUNT_item, value);
        this._NODESCOUNT_item = value;
        // Store, hook, then event for the NODESCOUNT item.
        this.OnNODESCOUNT_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> nodescountItemChanged = this.NODESCOUNT_itemChanged;
        if (nodescountItemChanged == null)
          return;
        nodescountItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

    protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "NODESCOUNT_item");
    }

    /// <summary>
    /// Label factory for the NODESCOUNT group.
    /// </summary>
    protected virtual AyLabel DefaultNODESCOUNT_label() => new AyLabel();

    public bool HasNODESCOUNT_label
    {
      get => this._NODESCOUNT_label != null;
      set
      {
        if (this.HasNODESCOUNT_label == value)
          return;
        // Clearing disposes; re-enabling builds a new AyLabel rather than restoring the old one.
        this.NODESCOUNT_label = value ? this.DefaultNODESCOUNT_label() : (AyLabel) null;
      }
    }

    public AyLabel NODESCOUNT_label
    {
      get => this._NODESCOUNT_label;
      set
      {
        if (this._NODESCOUNT_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._NODESCOUNT_label, value);
        this._NODESCOUNT_label = value;
        // NODESCOUNT_labelChanged subscribers run after the hook has finished.
        this.OnNODESCOUNT_labelChanged(e);
        PropertyChangeHandler<AyLabel> nodescountLabelChanged = this.NODESCOUNT_labelChanged;
        if (nodescountLabelChanged == null)
          return;
        nodescountLabelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

    protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "NODESCOUNT_label");
    }

    /// <summary>
    /// NODESCOUNT editor factory returning an AySelectTextBox, as for CHK and CRC.
    /// </summary>
    protected virtual AySelectTextBox DefaultNODESCOUNT() => new AySelectTextBox();

    public bool HasNODESCOUNT
    {
      get => this._NODESCOUNT != null;
      set
      {
        if (this.HasNODESCOUNT == value)
          return;
        // Example: HasNODESCOUNT = true then false leaves the slot null and the created box
        // disposed, with two NODESCOUNTChanged events.
        this.NODESCOUNT = value ? this.DefaultNODESCOUNT() : (AySelectTextBox) null;
      }
    }

    public AySelectTextBox NODESCOUNT
    {
      get => this._NODESCOUNT;
      set
      {
        if (this._NODESCOUNT == value)
          return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._NODESCOUNT, value);
        this._NODESCOUNT = value;
        // Hook releases the old editor and initializes the new one before external notification.
        this.OnNODESCOUNTChanged(e);
        PropertyChangeHandler<AySelectTextBox> nodescountChanged = this.NODESCOUNTChanged;
        if (nodescountChanged == null)
          return;
        nodescountChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

    protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "NODESCOUNT");
    }

    /// <summary>
    /// Item factory for the VIE group.
    /// </summary>
    protected virtual PanelViewItem DefaultVIE_item() => new PanelViewItem();

    public bool HasVIE_item
    {
      get => this._VIE_item != null;
      set
      {
        if (this.HasVIE_item == value)
          return;
        // Fills from DefaultVIE_item only when empty; clears and disposes otherwise.
        this.VIE_item = value ? this.DefaultVIE_item() : (PanelViewItem) null;
      }
    }

    public PanelViewItem VIE_item
    {
      get => this._VIE_item;
      set
      {
        if (this._VIE_item == value)
          return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._VIE_item, value);
        this._VIE_item = value;
        // Store, hook, then event for the VIE item.
        this.OnVIE_itemChanged(e);
        PropertyChangeHandler<PanelViewItem> vieItemChanged = this.VIE_itemChanged;
        if (vieItemChanged == null)
          return;
        vieItemChanged(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

    protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "VIE_item");
    }

    /// <summary>
    /// Label factory for the VIE group.
    /// </summary>
    protected virtual AyLabel DefaultVIE_label() => new AyLabel();

    public bool HasVIE_label
    {
      get => this._VIE_label != null;
      set
      {
        if (this.HasVIE_label == value)
          return;
        // No-op when the label slot already matches the requested state.
        this.VIE_label = value ? this.DefaultVIE_label() : (AyLabel) null;
      }
    }

    public AyLabel VIE_label
    {
      get => this._VIE_label;
      set
      {
        if (this._VIE_label == value)
          return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._VIE_label, value);
        this._VIE_label = value;
        // Disposal of the previous VIE label happens before VIE_labelChanged is raised.
        this.OnVIE_labelChanged(e);
        PropertyChangeHandler<AyLabel> vieLabelChanged = this.VIE_labelChanged;
        if (vieLabelChanged == null)
          return;
        vieLabelChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

    protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
        ((IDisposable) e.OldValue).Dispose();
      if (e.NewValue == null || e.NewValue.IsInited)
        return;
      e.NewValue.Init(false, (IClient) this, "VIE_label");
    }

    /// <summary>
    /// Virtual factory for the VIE editor, returning a default AySelectTextBox like the other
    /// select-box slots.
    /// </summary>
    protected virtual AySelectTextBox DefaultVIE() => new AySelectTextBox();
  }
}
