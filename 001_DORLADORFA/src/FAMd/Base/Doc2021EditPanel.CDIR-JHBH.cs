/*
 * Manages the optional child controls of this edit panel: one panel view, and for each field group
 * an item holder, a label and an input control (a select box, a multi-line box or a date box),
 * with an extra trailing label for the TYPE group. Every slot uses the same four parts: a virtual
 * factory, a Has flag, a property and a change event. Turning a Has flag on calls the factory and
 * assigns the result through the property. The property setter then disposes the control it
 * replaces, initialises the new one with this panel and the slot's name, and only then raises the
 * public event. The backing fields are the only state, and handlers always see the field already
 * updated.
 */
using CN.Common;

namespace DORLADOR.FA.FAMd.Base
{
    public partial class Doc2021EditPanel : FormEditPanel
    {
      /// <summary>
      /// Virtual factory used only when HasPanel0 is switched on; a subclass can override it to
      /// supply a configured or derived PanelView instead of a bare one.
      /// </summary>
      protected virtual PanelView DefaultPanel0()
      {
      return new PanelView();
      }
      /// <summary>
      /// True exactly when a panel view is stored. Setting it creates or clears the slot through
      /// the Panel0 setter, so disposal, initialisation and the event all still happen.
      /// </summary>
      public bool HasPanel0
      {
        get
        {
          return _Panel0 != null;
        }
        set
        {
          // Without this early return, setting true twice would build a second view and dispose
          // the first one, even though the caller asked for no change.
          if (HasPanel0 == value) return;
          // Example: when _Panel0 is null, HasPanel0 = true assigns DefaultPanel0(), and the
          // setter then calls Init(false, this, "Panel0"). Setting false afterwards assigns null,
          // which disposes that view.
          Panel0 = value ? DefaultPanel0() : null;
        }
      }
      
      /// <summary>
      /// Owns the current panel view. Assigning a different instance disposes the previous one, so
      /// callers must not keep using a view after replacing or clearing it.
      /// </summary>
      public PanelView Panel0
      {
        get
        {
          return _Panel0;
        }
        set
        {
          // Assigning the instance already stored stops here. Going on would dispose the object
          // that stays in the field, and it would raise an event for a non-change.
          if (_Panel0 == value) return;
          // The arguments capture the old reference before the field is overwritten, because
          // OnPanel0Changed needs it in order to dispose it.
          PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
          // The field is updated before the hook and the event run, so code reading Panel0 from
          // either of them already sees the new value.
          _Panel0 = value;
          // The protected hook runs before external subscribers, so by the time Panel0Changed
          // fires, the old view is disposed and the new one is initialised.
          OnPanel0Changed(e);
          // The null-conditional call makes the event optional, so having no subscribers is not an
          // error.
          Panel0Changed?.Invoke(this, e);
        }
      }
      /// <summary>
      /// Raised after every real change of Panel0, including a change to null. In that case
      /// NewValue is null and OldValue has already been disposed.
      /// </summary>
      public event PropertyChangeHandler<PanelView> Panel0Changed;
      
      /// <summary>
      /// An override that skips the base call also skips disposing the old view and initialising
      /// the new one.
      /// </summary>
      protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
      {
          // OldValue is null when the slot was empty, for example on the first assignment, so
          // there is nothing to dispose.
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            // Init is skipped for a view that reports IsInited. An instance that was already
            // initialised elsewhere therefore keeps that earlier owner and name and is not
            // re-bound to this panel.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
          }
      }
      /// <summary>
      /// Factory for the CDIR item holder, called only from the HasCDIR_item setter when the flag
      /// goes from false to true.
      /// </summary>
      protected virtual PanelViewItem DefaultCDIR_item()
      {
      return new PanelViewItem();
      }
      public bool HasCDIR_item
      {
        get
        {
          return _CDIR_item != null;
        }
        set
        {
          // Comparing against the current state makes repeated assignments of the same flag value
          // a no-op, so no control is recreated or disposed.
          if (HasCDIR_item == value) return;
          CDIR_item = value ? DefaultCDIR_item() : null;
        }
      }
      
      /// <summary>
      /// Holds the item container for the CDIR group. It follows the same
      /// replace-dispose-init-notify order as Panel0.
      /// </summary>
      public PanelViewItem CDIR_item
      {
        get
        {
          return _CDIR_item;
        }
        set
        {
          if (_CDIR_item == value) return;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
          _CDIR_item = value;
          OnCDIR_itemChanged(e);
          CDIR_itemChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
      
      /// <summary>
      /// With e = (oldItem, null), only the Dispose branch runs. With e = (null, newItem), only the
      /// Init branch runs, using the name "CDIR_item".
      /// </summary>
      protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
          }
      }
      /// <summary>
      /// Supplies the label for the CDIR group. Override it to give the label different defaults
      /// before it is initialised.
      /// </summary>
      protected virtual AyLabel DefaultCDIR_label()
      {
      return new AyLabel();
      }
      public bool HasCDIR_label
      {
        get
        {
          return _CDIR_label != null;
        }
        set
        {
          if (HasCDIR_label == value) return;
          // Clearing through the property, rather than nulling the field directly, ensures the
          // label is disposed and CDIR_labelChanged still fires.
          CDIR_label = value ? DefaultCDIR_label() : null;
        }
      }
      
      public AyLabel CDIR_label
      {
        get
        {
          return _CDIR_label;
        }
        set
        {
          if (_CDIR_label == value) return;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
          _CDIR_label = value;
          OnCDIR_labelChanged(e);
          CDIR_labelChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
      
      protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
          }
      }
      /// <summary>
      /// Builds the CDIR input as a select box. A subclass may return a derived select box, and it
      /// is still initialised under the name "CDIR".
      /// </summary>
      protected virtual AySelectTextBox DefaultCDIR()
      {
      return new AySelectTextBox();
      }
      public bool HasCDIR
      {
        get
        {
          return _CDIR != null;
        }
        set
        {
          if (HasCDIR == value) return;
          // The new control is not initialised here. Init happens later inside OnCDIRChanged,
          // after the field already holds the control.
          CDIR = value ? DefaultCDIR() : null;
        }
      }
      
      /// <summary>
      /// The CDIR input control itself. Replacing it disposes the control that was previously
      /// assigned.
      /// </summary>
      public AySelectTextBox CDIR
      {
        get
        {
          return _CDIR;
        }
        set
        {
          // Example: when CDIR already holds box A, assigning A returns immediately. Assigning B
          // builds args (A, B), stores B, disposes A, initialises B if it is not yet initialised,
          // and raises CDIRChanged.
          if (_CDIR == value) return;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
          _CDIR = value;
          OnCDIRChanged(e);
          CDIRChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
      
      /// <summary>
      /// The string passed to Init is this property's own name, which is the identifier the new
      /// control receives from this panel.
      /// </summary>
      protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
          }
      }
      /// <summary>
      /// Factory for the TITLE item holder. It returns a new instance each time, so toggling
      /// HasTITLE_item off and on yields a fresh object.
      /// </summary>
      protected virtual PanelViewItem DefaultTITLE_item()
      {
      return new PanelViewItem();
      }
      public bool HasTITLE_item
      {
        get
        {
          return _TITLE_item != null;
        }
        set
        {
          if (HasTITLE_item == value) return;
          // Switching off disposes the current item through the setter. A later switch on cannot
          // bring back the disposed instance.
          TITLE_item = value ? DefaultTITLE_item() : null;
        }
      }
      
      public PanelViewItem TITLE_item
      {
        get
        {
          return _TITLE_item;
        }
        set
        {
          // The same reference guard as the other slots: re-assigning the stored item must not
          // dispose it.
          if (_TITLE_item == value) return;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
          _TITLE_item = value;
          OnTITLE_itemChanged(e);
          TITLE_itemChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
      
      /// <summary>
      /// Dispose runs before Init, so the outgoing item is torn down before the incoming one is
      /// bound to this panel.
      /// </summary>
      protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
          }
      }
      /// <summary>
      /// Produces the TITLE label on demand when HasTITLE_label turns true.
      /// </summary>
      protected virtual AyLabel DefaultTITLE_label()
      {
      return new AyLabel();
      }
      public bool HasTITLE_label
      {
        get
        {
          return _TITLE_label != null;
        }
        set
        {
          if (HasTITLE_label == value) return;
          // Example: when HasTITLE_label is false, setting it to true creates a label, initialises
          // it as "TITLE_label" and raises TITLE_labelChanged once.
          TITLE_label = value ? DefaultTITLE_label() : null;
        }
      }
      
      public AyLabel TITLE_label
      {
        get
        {
          return _TITLE_label;
        }
        set
        {
          // Returns early when the same label is set again, so handlers only see real
          // replacements.
          if (_TITLE_label == value) return;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
          _TITLE_label = value;
          OnTITLE_labelChanged(e);
          TITLE_labelChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
      
      protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
          }
      }
      /// <summary>
      /// The TITLE input is a select box, the same control type as the CDIR, TYPE and BILLCODE
      /// inputs.
      /// </summary>
      protected virtual AySelectTextBox DefaultTITLE()
      {
      return new AySelectTextBox();
      }
      public bool HasTITLE
      {
        get
        {
          return _TITLE != null;
        }
        set
        {
          if (HasTITLE == value) return;
          // Routing through the property keeps the single path that disposes and initialises,
          // whichever way the flag moves.
          TITLE = value ? DefaultTITLE() : null;
        }
      }
      
      public AySelectTextBox TITLE
      {
        get
        {
          return _TITLE;
        }
        set
        {
          // Skipping equal assignments also keeps TITLEChanged from firing with OldValue and
          // NewValue being the same object.
          if (_TITLE == value) return;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
          _TITLE = value;
          OnTITLEChanged(e);
          TITLEChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
      
      /// <summary>
      /// An override can add its own wiring to the new box, but it should call the base first so
      /// the old box is disposed and the new one initialised.
      /// </summary>
      protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
          }
      }
      /// <summary>
      /// Factory for the SCRIPT item holder, used only by the HasSCRIPT_item setter.
      /// </summary>
      protected virtual PanelViewItem DefaultSCRIPT_item()
      {
      return new PanelViewItem();
      }
      public bool HasSCRIPT_item
      {
        get
        {
          return _SCRIPT_item != null;
        }
        set
        {
          if (HasSCRIPT_item == value) return;
          // Setting true while an item already exists keeps that item, because the guard above
          // returns before the factory runs.
          SCRIPT_item = value ? DefaultSCRIPT_item() : null;
        }
      }
      
      public PanelViewItem SCRIPT_item
      {
        get
        {
          return _SCRIPT_item;
        }
        set
        {
          // Reference comparison only. A different instance always counts as a change, and the
          // current one is disposed.
          if (_SCRIPT_item == value) return;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
          _SCRIPT_item = value;
          OnSCRIPT_itemChanged(e);
          SCRIPT_itemChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
      
      /// <summary>
      /// NewValue is null when the slot is being cleared, and Init is skipped then, so clearing
      /// needs no control to initialise.
      /// </summary>
      protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
          }
      }
      /// <summary>
      /// Default label for the SCRIPT group, created on demand.
      /// </summary>
      protected virtual AyLabel DefaultSCRIPT_label()
      {
      return new AyLabel();
      }
      public bool HasSCRIPT_label
      {
        get
        {
          return _SCRIPT_label != null;
        }
        set
        {
          if (HasSCRIPT_label == value) return;
          SCRIPT_label = value ? DefaultSCRIPT_label() : null;
        }
      }
      
      /// <summary>
      /// Setting this label hands it to the panel. The next replacement or clearing disposes it.
      /// </summary>
      public AyLabel SCRIPT_label
      {
        get
        {
          return _SCRIPT_label;
        }
        set
        {
          if (_SCRIPT_label == value) return;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
          _SCRIPT_label = value;
          OnSCRIPT_labelChanged(e);
          SCRIPT_labelChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
      
      /// <summary>
      /// Because the hook runs before SCRIPT_labelChanged, subscribers receive an OldValue that is
      /// already disposed and should not use it.
      /// </summary>
      protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
          }
      }
      /// <summary>
      /// The SCRIPT input is a multi-line text box, unlike the single select boxes used by most
      /// other groups.
      /// </summary>
      protected virtual AyMulTextBox DefaultSCRIPT()
      {
      return new AyMulTextBox();
      }
      public bool HasSCRIPT
      {
        get
        {
          return _SCRIPT != null;
        }
        set
        {
          if (HasSCRIPT == value) return;
          // Clearing destroys the current multi-line box. Turning the flag on again creates an
          // empty one from the factory.
          SCRIPT = value ? DefaultSCRIPT() : null;
        }
      }
      
      /// <summary>
      /// The multi-line input for the SCRIPT group. Its changes go through the same
      /// dispose-then-initialise sequence.
      /// </summary>
      public AyMulTextBox SCRIPT
      {
        get
        {
          return _SCRIPT;
        }
        set
        {
          if (_SCRIPT == value) return;
          PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
          _SCRIPT = value;
          OnSCRIPTChanged(e);
          SCRIPTChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
      
      /// <summary>
      /// The name "SCRIPT" passed to Init identifies this control within the panel.
      /// </summary>
      protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
          }
      }
      /// <summary>
      /// Factory for the TYPE item holder.
      /// </summary>
      protected virtual PanelViewItem DefaultTYPE_item()
      {
      return new PanelViewItem();
      }
      public bool HasTYPE_item
      {
        get
        {
          return _TYPE_item != null;
        }
        set
        {
          if (HasTYPE_item == value) return;
          // A no-op when the requested state already holds, so repeated true or false assignments
          // are harmless.
          TYPE_item = value ? DefaultTYPE_item() : null;
        }
      }
      
      public PanelViewItem TYPE_item
      {
        get
        {
          return _TYPE_item;
        }
        set
        {
          // Stops before creating event arguments when nothing changed.
          if (_TYPE_item == value) return;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
          _TYPE_item = value;
          OnTYPE_itemChanged(e);
          TYPE_itemChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
      
      /// <summary>
      /// A new item that already reports IsInited is stored without calling Init again.
      /// </summary>
      protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
          }
      }
      /// <summary>
      /// Default label for the TYPE group.
      /// </summary>
      protected virtual AyLabel DefaultTYPE_label()
      {
      return new AyLabel();
      }
      public bool HasTYPE_label
      {
        get
        {
          return _TYPE_label != null;
        }
        set
        {
          if (HasTYPE_label == value) return;
          // Example: with a label present, HasTYPE_label = false assigns null, and the setter
          // builds args (label, null), disposes the label and raises TYPE_labelChanged.
          TYPE_label = value ? DefaultTYPE_label() : null;
        }
      }
      
      public AyLabel TYPE_label
      {
        get
        {
          return _TYPE_label;
        }
        set
        {
          if (_TYPE_label == value) return;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
          _TYPE_label = value;
          OnTYPE_labelChanged(e);
          TYPE_labelChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
      
      protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label");
          }
      }
      /// <summary>
      /// The TYPE input is a select box. Override this factory to supply a different one.
      /// </summary>
      protected virtual AySelectTextBox DefaultTYPE()
      {
      return new AySelectTextBox();
      }
      public bool HasTYPE
      {
        get
        {
          return _TYPE != null;
        }
        set
        {
          if (HasTYPE == value) return;
          // The flag and the property stay consistent, because HasTYPE reads whether _TYPE is
          // null.
          TYPE = value ? DefaultTYPE() : null;
        }
      }
      
      /// <summary>
      /// The TYPE input control. Assigning null is the same as switching HasTYPE off.
      /// </summary>
      public AySelectTextBox TYPE
      {
        get
        {
          return _TYPE;
        }
        set
        {
          if (_TYPE == value) return;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TYPE, value);
          _TYPE = value;
          OnTYPEChanged(e);
          TYPEChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;
      
      /// <summary>
      /// Initialisation happens after the field is stored, so code triggered by Init already sees
      /// the new box through TYPE.
      /// </summary>
      protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE");
          }
      }
      /// <summary>
      /// The TYPE group is the only one here with a trailing label besides its leading label.
      /// </summary>
      protected virtual AyLabel DefaultTYPE_tailer()
      {
      return new AyLabel();
      }
      public bool HasTYPE_tailer
      {
        get
        {
          return _TYPE_tailer != null;
        }
        set
        {
          if (HasTYPE_tailer == value) return;
          // The trailing label is created and cleared independently of the TYPE input. Switching
          // one off does not affect the other.
          TYPE_tailer = value ? DefaultTYPE_tailer() : null;
        }
      }
      
      /// <summary>
      /// The trailing label for the TYPE group. It is disposed when it is replaced or cleared.
      /// </summary>
      public AyLabel TYPE_tailer
      {
        get
        {
          return _TYPE_tailer;
        }
        set
        {
          if (_TYPE_tailer == value) return;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_tailer, value);
          _TYPE_tailer = value;
          OnTYPE_tailerChanged(e);
          TYPE_tailerChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;
      
      /// <summary>
      /// It is initialised under the name "TYPE_tailer", which keeps it distinct from "TYPE_label".
      /// </summary>
      protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_tailer");
          }
      }
      /// <summary>
      /// Factory for the BLSJ item holder.
      /// </summary>
      protected virtual PanelViewItem DefaultBLSJ_item()
      {
      return new PanelViewItem();
      }
      public bool HasBLSJ_item
      {
        get
        {
          return _BLSJ_item != null;
        }
        set
        {
          if (HasBLSJ_item == value) return;
          // Toggling through the property keeps disposal and the BLSJ_itemChanged event in step
          // with the flag.
          BLSJ_item = value ? DefaultBLSJ_item() : null;
        }
      }
      
      /// <summary>
      /// The item container for the BLSJ group.
      /// </summary>
      public PanelViewItem BLSJ_item
      {
        get
        {
          return _BLSJ_item;
        }
        set
        {
          if (_BLSJ_item == value) return;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
          _BLSJ_item = value;
          OnBLSJ_itemChanged(e);
          BLSJ_itemChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
      
      /// <summary>
      /// Dispose and then Init, the same order as every other slot in this class.
      /// </summary>
      protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
          }
      }
      /// <summary>
      /// Default label for the BLSJ group.
      /// </summary>
      protected virtual AyLabel DefaultBLSJ_label()
      {
      return new AyLabel();
      }
      public bool HasBLSJ_label
      {
        get
        {
          return _BLSJ_label != null;
        }
        set
        {
          if (HasBLSJ_label == value) return;
          BLSJ_label = value ? DefaultBLSJ_label() : null;
        }
      }
      
      public AyLabel BLSJ_label
      {
        get
        {
          return _BLSJ_label;
        }
        set
        {
          if (_BLSJ_label == value) return;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
          _BLSJ_label = value;
          OnBLSJ_labelChanged(e);
          BLSJ_labelChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
      
      protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
          }
      }
      /// <summary>
      /// The BLSJ input is a date box, the only one of its type among these slots.
      /// </summary>
      protected virtual DateBox DefaultBLSJ()
      {
      return new DateBox();
      }
      public bool HasBLSJ
      {
        get
        {
          return _BLSJ != null;
        }
        set
        {
          if (HasBLSJ == value) return;
          // Turning this on yields a new date box, initialised as "BLSJ" inside OnBLSJChanged.
          BLSJ = value ? DefaultBLSJ() : null;
        }
      }
      
      /// <summary>
      /// The date input. Replacing it disposes the previous date box before BLSJChanged is raised.
      /// </summary>
      public DateBox BLSJ
      {
        get
        {
          return _BLSJ;
        }
        set
        {
          if (_BLSJ == value) return;
          PropertyChangeArgs<DateBox> e = new PropertyChangeArgs<DateBox>(_BLSJ, value);
          _BLSJ = value;
          OnBLSJChanged(e);
          BLSJChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<DateBox> BLSJChanged;
      
      /// <summary>
      /// A date box that is already initialised is accepted as it is, without a second Init.
      /// </summary>
      protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
          }
      }
      /// <summary>
      /// Factory for the BILLCODE item holder.
      /// </summary>
      protected virtual PanelViewItem DefaultBILLCODE_item()
      {
      return new PanelViewItem();
      }
      public bool HasBILLCODE_item
      {
        get
        {
          return _BILLCODE_item != null;
        }
        set
        {
          if (HasBILLCODE_item == value) return;
          // Same early-return toggle: only a real state change reaches the property setter.
          BILLCODE_item = value ? DefaultBILLCODE_item() : null;
        }
      }
      
      /// <summary>
      /// The item container for the BILLCODE group.
      /// </summary>
      public PanelViewItem BILLCODE_item
      {
        get
        {
          return _BILLCODE_item;
        }
        set
        {
          if (_BILLCODE_item == value) return;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BILLCODE_item, value);
          _BILLCODE_item = value;
          OnBILLCODE_itemChanged(e);
          BILLCODE_itemChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;
      
      /// <summary>
      /// Clearing the slot only disposes, and assigning into an empty slot only initialises.
      /// </summary>
      protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_item");
          }
      }
      /// <summary>
      /// Default label for the BILLCODE group.
      /// </summary>
      protected virtual AyLabel DefaultBILLCODE_label()
      {
      return new AyLabel();
      }
      public bool HasBILLCODE_label
      {
        get
        {
          return _BILLCODE_label != null;
        }
        set
        {
          if (HasBILLCODE_label == value) return;
          // Going through BILLCODE_label means subscribers hear about the label being created or
          // removed.
          BILLCODE_label = value ? DefaultBILLCODE_label() : null;
        }
      }
      
      public AyLabel BILLCODE_label
      {
        get
        {
          return _BILLCODE_label;
        }
        set
        {
          if (_BILLCODE_label == value) return;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BILLCODE_label, value);
          _BILLCODE_label = value;
          OnBILLCODE_labelChanged(e);
          BILLCODE_labelChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;
      
      protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_label");
          }
      }
      /// <summary>
      /// The BILLCODE input is a select box, created on demand.
      /// </summary>
      protected virtual AySelectTextBox DefaultBILLCODE()
      {
      return new AySelectTextBox();
      }
      public bool HasBILLCODE
      {
        get
        {
          return _BILLCODE != null;
        }
        set
        {
          if (HasBILLCODE == value) return;
          // Example: when BILLCODE is null, setting HasBILLCODE to true creates a box, stores it,
          // initialises it as "BILLCODE" and raises BILLCODEChanged with OldValue null.
          BILLCODE = value ? DefaultBILLCODE() : null;
        }
      }
      
      /// <summary>
      /// The BILLCODE input control, owned and disposed by this panel once it is assigned.
      /// </summary>
      public AySelectTextBox BILLCODE
      {
        get
        {
          return _BILLCODE;
        }
        set
        {
          if (_BILLCODE == value) return;
          PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BILLCODE, value);
          _BILLCODE = value;
          OnBILLCODEChanged(e);
          BILLCODEChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<AySelectTextBox> BILLCODEChanged;
      
      /// <summary>
      /// Override it to react to the new box, keeping the base call for disposal and
      /// initialisation.
      /// </summary>
      protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE");
          }
      }
      /// <summary>
      /// Factory for the JHBH item holder.
      /// </summary>
      protected virtual PanelViewItem DefaultJHBH_item()
      {
      return new PanelViewItem();
      }
      public bool HasJHBH_item
      {
        get
        {
          return _JHBH_item != null;
        }
        set
        {
          if (HasJHBH_item == value) return;
          // It only creates or clears the item through the property when the requested state
          // differs from the current one.
          JHBH_item = value ? DefaultJHBH_item() : null;
        }
      }
      
      /// <summary>
      /// The item container for the JHBH group.
      /// </summary>
      public PanelViewItem JHBH_item
      {
        get
        {
          return _JHBH_item;
        }
        set
        {
          if (_JHBH_item == value) return;
          PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_JHBH_item, value);
          _JHBH_item = value;
          OnJHBH_itemChanged(e);
          JHBH_itemChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;
      
      /// <summary>
      /// It is initialised under the name "JHBH_item" when it is not already initialised.
      /// </summary>
      protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_item");
          }
      }
      /// <summary>
      /// Default label for the JHBH group.
      /// </summary>
      protected virtual AyLabel DefaultJHBH_label()
      {
      return new AyLabel();
      }
      public bool HasJHBH_label
      {
        get
        {
          return _JHBH_label != null;
        }
        set
        {
          if (HasJHBH_label == value) return;
          // Assigning through the property makes clearing dispose the label and raise
          // JHBH_labelChanged.
          JHBH_label = value ? DefaultJHBH_label() : null;
        }
      }
      
      /// <summary>
      /// The JHBH label. It follows the same guard, argument capture, field update, hook and event
      /// order as the other slots.
      /// </summary>
      public AyLabel JHBH_label
      {
        get
        {
          return _JHBH_label;
        }
        set
        {
          if (_JHBH_label == value) return;
          PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_JHBH_label, value);
          _JHBH_label = value;
          OnJHBH_labelChanged(e);
          JHBH_labelChanged?.Invoke(this, e);
        }
      }
      public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;
      
      /// <summary>
      /// Disposes the outgoing label and initialises the incoming one as "JHBH_label".
      /// </summary>
      protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
          if (e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_label");
          }
      }
        /// <summary>
        /// Builds the JHBH input as a select box when HasJHBH is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultJHBH()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// True exactly when _JHBH holds a control. Setting it creates or clears the control
        /// through the JHBH property.
        /// </summary>
        public bool HasJHBH
        {
            get
            {
                return _JHBH != null;
            }
            set
            {
                // Returning early when the state already matches keeps an existing JHBH control
                // from being replaced or disposed.
                if (HasJHBH == value) return;
                // Assigning through JHBH rather than the field leaves creation and clearing to the
                // property setter.
                JHBH = value ? DefaultJHBH() : null;
            }
        }

    }
}
