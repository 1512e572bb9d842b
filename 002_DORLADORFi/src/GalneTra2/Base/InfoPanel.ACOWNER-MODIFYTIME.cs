/*
 * Gives the panel seven optional groups of controls: ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME,
 * MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each group has a PanelViewItem container, an AyLabel and
 * an editor control. Every setter follows the same path: it returns early when the same instance
 * is assigned, stores the new value, calls a virtual On…Changed hook and then raises the public
 * event. The hook disposes the replaced control and initialises the incoming one against this
 * panel, so the panel owns whatever is assigned. Every member except ACOWNER_item also has a Has…
 * flag that creates a control through a virtual Default… factory when set to true and clears it
 * when set to false.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.GalneTra2.Base
{
   /// <summary>
   /// 无价凭证票据的信息卡，作为打印票据的附属卡片2022-08-02
   /// </summary>
   public partial class InfoPanel : FormEditPanel
   {
      // Part 1

      /// <summary>
      /// ACOWNER visual container.
      /// </summary>
      public PanelViewItem ACOWNER_item
      {
         // Returns the stored container, which is null until something is assigned. ACOWNER_item
         // has no Has flag and no Default factory, so it is only populated by assigning an
         // instance directly.
         get { return _ACOWNER_item; }
         set
         {
             // The early return matters because the hook disposes the old value. Reassigning the
             // current container without this check would dispose it while it stays stored in the
             // field.
             if (_ACOWNER_item == value) return;
             // The args are built before the field is overwritten, so OldValue holds the previous
             // container and NewValue holds the incoming one, either of which may be null.
             PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
             // The field is written before the hook and the event run, so any handler that reads
             // ACOWNER_item already sees the new container.
             _ACOWNER_item = value;
             // The hook runs before subscribers are notified. By the time ACOWNER_itemChanged
             // fires, e.OldValue has already been disposed, so handlers should only compare it or
             // detach from it.
             OnACOWNER_itemChanged(arg);
             // The null-conditional invoke makes a change with no subscribers a no-op apart from
             // the hook's dispose and init work.
             ACOWNER_itemChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// ACOWNER_item changed event.
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
      /// <summary>
      /// Raise ACOWNER_itemChanged event.
      /// </summary>
      protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
          // When the old value is null, as on the first assignment, no dispose happens. Any
          // non-null previous container is disposed, even if it is still used somewhere else.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // Init is skipped for a container that reports IsInited, so a pre-initialised
              // instance keeps its setup. Otherwise it is initialised with false, this panel and
              // the property name as a string.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
          }
      }

      /// <summary>
      /// ACOWNER_label of _ACOWNER_item.
      /// </summary>
      protected virtual AyLabel DefaultACOWNER_label()
      {
         // The virtual factory lets a subclass supply a preconfigured label. It is only called
         // from the HasACOWNER_label setter when that flag switches to true.
         return new AyLabel();
      }
      /// <summary>
      /// Has ACOWNER_label.
      /// </summary>
      public bool HasACOWNER_label
      {
         // Presence is derived purely from the backing field, so it reports true just as well
         // after a direct assignment to ACOWNER_label.
         get { return _ACOWNER_label != null; }
         set
         {
            // Setting the flag to its current state does nothing. Without this check, setting true
            // twice would create a second label and dispose the first.
            if (HasACOWNER_label == value) return;
            // For example, with no label present, true builds an AyLabel, and the setter
            // initialises it under the name "ACOWNER_label". A later false assigns null, which
            // disposes that label and skips Init.
            ACOWNER_label = value ? DefaultACOWNER_label() : null;
         }
      }
      /// <summary>
      /// ACOWNER_label.
      /// </summary>
      public AyLabel ACOWNER_label
      {
         get { return _ACOWNER_label; }
         set
         {
             // An identical reference returns before any args are built, so neither the hook nor
             // the event sees a change of a label to itself.
             if (_ACOWNER_label == value) return;
             PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
             _ACOWNER_label = value;
             // Dispose of the previous label happens here, before ACOWNER_labelChanged reaches
             // external handlers.
             OnACOWNER_labelChanged(arg);
             ACOWNER_labelChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// ACOWNER_label changed event.
      /// </summary>
      public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
      /// <summary>
      /// Raise ACOWNER_labelChanged event.
      /// </summary>
      protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
          // Replacing or clearing a label always disposes the old one, so a label shared with
          // another owner becomes unusable after it is swapped out here.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // Passing this panel and the string "ACOWNER_label" ties the new label to this
              // property slot. Labels already initialised are left untouched.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
          }
      }

      /// <summary>
      /// ACOWNER of _ACOWNER_item.
      /// </summary>
      protected virtual AyMulTextBox DefaultACOWNER()
      {
         // The editor for this group is a multi-line text box. Overriding this factory changes
         // what HasACOWNER = true creates, but not what callers may assign directly.
         return new AyMulTextBox();
      }
      /// <summary>
      /// Has ACOWNER.
      /// </summary>
      public bool HasACOWNER
      {
         get { return _ACOWNER != null; }
         set
         {
            // Re-entering the same state is ignored, so an editor the user is working in is never
            // replaced just by setting the flag to true again.
            if (HasACOWNER == value) return;
            // True creates a fresh AyMulTextBox through DefaultACOWNER. False routes null through
            // the ACOWNER setter so the existing editor is disposed.
            ACOWNER = value ? DefaultACOWNER() : null;
         }
      }
      /// <summary>
      /// ACOWNER.
      /// </summary>
      public AyMulTextBox ACOWNER
      {
         get { return _ACOWNER; }
         set
         {
             // Reference equality keeps the current editor alive when it is reassigned to itself.
             // Otherwise the hook would dispose it.
             if (_ACOWNER == value) return;
             PropertyChangeArgs<AyMulTextBox> arg = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
             // The new editor is stored first, so code triggered by Init or by ACOWNERChanged
             // reads the updated ACOWNER.
             _ACOWNER = value;
             OnACOWNERChanged(arg);
             ACOWNERChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// ACOWNER changed event.
      /// </summary>
      public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
      /// <summary>
      /// Raise ACOWNERChanged event.
      /// </summary>
      protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
      {
          // The outgoing editor is disposed here before subscribers to ACOWNERChanged run.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // An editor that is already initialised keeps its current state. A new one is
              // initialised against this panel with the name "ACOWNER".
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
          }
      }

      // Part 2

      /// <summary>
      /// OWNERUUID_item of this panel.
      /// </summary>
      protected virtual PanelViewItem DefaultOWNERUUID_item()
      {
         // Unlike ACOWNER_item, this container has a factory, so HasOWNERUUID_item can create it
         // on demand.
         return new PanelViewItem();
      }
      /// <summary>
      /// Has OWNERUUID_item.
      /// </summary>
      public bool HasOWNERUUID_item
      {
         get { return _OWNERUUID_item != null; }
         set
         {
            // Toggling to the state the panel already has returns immediately, with no allocation,
            // dispose or event.
            if (HasOWNERUUID_item == value) return;
            // Setting true creates a PanelViewItem. Setting false clears the slot, and the
            // property setter disposes the existing container.
            OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
         }
      }
      /// <summary>
      /// OWNERUUID visual container.
      /// </summary>
      public PanelViewItem OWNERUUID_item
      {
         get { return _OWNERUUID_item; }
         set
         {
             // The same-instance guard prevents the hook from disposing a container that would
             // remain assigned.
             if (_OWNERUUID_item == value) return;
             PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
             _OWNERUUID_item = value;
             // Hook first, then event: by the time OWNERUUID_itemChanged fires, the old container
             // has been disposed and the new one initialised.
             OnOWNERUUID_itemChanged(arg);
             OWNERUUID_itemChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// OWNERUUID_item changed event.
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
      /// <summary>
      /// Raise OWNERUUID_itemChanged event.
      /// </summary>
      protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
          // Ownership passes to the panel on assignment, and the previous container is disposed
          // whenever it is replaced or set to null.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // The name string "OWNERUUID_item" is passed to Init along with this panel, and only
              // for a container that is not yet initialised.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
          }
      }

      /// <summary>
      /// OWNERUUID_label of _OWNERUUID_item.
      /// </summary>
      protected virtual AyLabel DefaultOWNERUUID_label()
      {
         // This default factory is consulted only when HasOWNERUUID_label moves from false to
         // true.
         return new AyLabel();
      }
      /// <summary>
      /// Has OWNERUUID_label.
      /// </summary>
      public bool HasOWNERUUID_label
      {
         get { return _OWNERUUID_label != null; }
         set
         {
            if (HasOWNERUUID_label == value) return;
            // With a label present, false clears it: OWNERUUID_label becomes null, OldValue is
            // disposed, and NewValue is null so Init is skipped.
            OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
         }
      }
      /// <summary>
      /// OWNERUUID_label.
      /// </summary>
      public AyLabel OWNERUUID_label
      {
         get { return _OWNERUUID_label; }
         set
         {
             // Assigning the current label again is ignored entirely, which avoids disposing a
             // live control.
             if (_OWNERUUID_label == value) return;
             PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
             _OWNERUUID_label = value;
             // OWNERUUID_labelChanged subscribers receive an OldValue that this hook has already
             // disposed.
             OnOWNERUUID_labelChanged(arg);
             OWNERUUID_labelChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// OWNERUUID_label changed event.
      /// </summary>
      public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
      /// <summary>
      /// Raise OWNERUUID_labelChanged event.
      /// </summary>
      protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
          // A null OldValue occurs the first time a label is assigned, and nothing is disposed in
          // that case.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // Init uses this panel and the string "OWNERUUID_label" and is skipped when IsInited
              // is already true.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
          }
      }

      /// <summary>
      /// OWNERUUID of _OWNERUUID_item.
      /// </summary>
      protected virtual AySelectTextBox DefaultOWNERUUID()
      {
         // The OWNERUUID editor is an AySelectTextBox, which is also the type used for the title
         // and modify-id editors below.
         return new AySelectTextBox();
      }
      /// <summary>
      /// Has OWNERUUID.
      /// </summary>
      public bool HasOWNERUUID
      {
         get { return _OWNERUUID != null; }
         set
         {
            // The equality check against the current state means true on an existing editor keeps
            // that editor and its contents.
            if (HasOWNERUUID == value) return;
            // For example, HasOWNERUUID = true when null creates an AySelectTextBox,
            // OnOWNERUUIDChanged sees OldValue null and NewValue not inited, so it calls
            // Init(false, this, "OWNERUUID").
            OWNERUUID = value ? DefaultOWNERUUID() : null;
         }
      }
      /// <summary>
      /// OWNERUUID.
      /// </summary>
      public AySelectTextBox OWNERUUID
      {
         get { return _OWNERUUID; }
         set
         {
             // Reassigning the same selector is a no-op, so the hook never disposes the control
             // that stays assigned.
             if (_OWNERUUID == value) return;
             PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
             // Storing before the hook means anything Init triggers that reads OWNERUUID gets the
             // new selector.
             _OWNERUUID = value;
             OnOWNERUUIDChanged(arg);
             OWNERUUIDChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// OWNERUUID changed event.
      /// </summary>
      public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
      /// <summary>
      /// Raise OWNERUUIDChanged event.
      /// </summary>
      protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
      {
          // A replaced selector is disposed here, so callers must not keep using a reference to it
          // after assigning a different one.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // Pre-initialised selectors are accepted without calling Init again.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
          }
      }

      // Part 3

      /// <summary>
      /// OWNERTITLE_item of this panel.
      /// </summary>
      protected virtual PanelViewItem DefaultOWNERTITLE_item()
      {
         // The virtual factory gives subclasses one place to change the container used by
         // HasOWNERTITLE_item.
         return new PanelViewItem();
      }
      /// <summary>
      /// Has OWNERTITLE_item.
      /// </summary>
      public bool HasOWNERTITLE_item
      {
         get { return _OWNERTITLE_item != null; }
         set
         {
            // Setting the flag to the value it already reports returns without touching the
            // existing container.
            if (HasOWNERTITLE_item == value) return;
            OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
         }
      }
      /// <summary>
      /// OWNERTITLE visual container.
      /// </summary>
      public PanelViewItem OWNERTITLE_item
      {
         get { return _OWNERTITLE_item; }
         set
         {
             // The same-reference guard protects the stored container from being disposed by its
             // own reassignment.
             if (_OWNERTITLE_item == value) return;
             PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
             _OWNERTITLE_item = value;
             // The virtual hook runs before OWNERTITLE_itemChanged. An override that skips the
             // base call also skips the dispose and Init steps.
             OnOWNERTITLE_itemChanged(arg);
             OWNERTITLE_itemChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// OWNERTITLE_item changed event.
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
      /// <summary>
      /// Raise OWNERTITLE_itemChanged event.
      /// </summary>
      protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
          // The previous container is released here, with null skipped so the first assignment
          // does nothing on this branch.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // A fresh container is initialised under "OWNERTITLE_item". One already flagged
              // IsInited keeps its setup.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
          }
      }

      /// <summary>
      /// OWNERTITLE_label of _OWNERTITLE_item.
      /// </summary>
      protected virtual AyLabel DefaultOWNERTITLE_label()
      {
         // A plain AyLabel is produced. Any text or layout must come from an override or from code
         // reacting to the change.
         return new AyLabel();
      }
      /// <summary>
      /// Has OWNERTITLE_label.
      /// </summary>
      public bool HasOWNERTITLE_label
      {
         get { return _OWNERTITLE_label != null; }
         set
         {
            // Repeating the current state is ignored, so no replacement label is created and none
            // is disposed.
            if (HasOWNERTITLE_label == value) return;
            // True goes through DefaultOWNERTITLE_label, and false sends null through the property
            // setter, which disposes the current label.
            OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
         }
      }
      /// <summary>
      /// OWNERTITLE_label.
      /// </summary>
      public AyLabel OWNERTITLE_label
      {
         get { return _OWNERTITLE_label; }
         set
         {
             // Assigning the label already held returns before any args or event are created.
             if (_OWNERTITLE_label == value) return;
             PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
             _OWNERTITLE_label = value;
             // Dispose and Init complete before OWNERTITLE_labelChanged notifies listeners.
             OnOWNERTITLE_labelChanged(arg);
             OWNERTITLE_labelChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// OWNERTITLE_label changed event.
      /// </summary>
      public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
      /// <summary>
      /// Raise OWNERTITLE_labelChanged event.
      /// </summary>
      protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
          // The panel disposes a label it is replacing, regardless of where that label came from.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // Init receives this panel and "OWNERTITLE_label", but only for labels that are not
              // yet initialised.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
          }
      }

      /// <summary>
      /// OWNERTITLE of _OWNERTITLE_item.
      /// </summary>
      protected virtual AySelectTextBox DefaultOWNERTITLE()
      {
         // The title editor defaults to an AySelectTextBox, the same type as the OWNERUUID editor.
         return new AySelectTextBox();
      }
      /// <summary>
      /// Has OWNERTITLE.
      /// </summary>
      public bool HasOWNERTITLE
      {
         get { return _OWNERTITLE != null; }
         set
         {
            // No-op when the flag already matches, so existing user input in the selector is
            // preserved.
            if (HasOWNERTITLE == value) return;
            OWNERTITLE = value ? DefaultOWNERTITLE() : null;
         }
      }
      /// <summary>
      /// OWNERTITLE.
      /// </summary>
      public AySelectTextBox OWNERTITLE
      {
         get { return _OWNERTITLE; }
         set
         {
             // Without this guard, reassigning the current selector would dispose it while leaving
             // it stored.
             if (_OWNERTITLE == value) return;
             PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
             _OWNERTITLE = value;
             // The hook runs with the field already updated, and OWNERTITLEChanged fires only
             // after it returns.
             OnOWNERTITLEChanged(arg);
             OWNERTITLEChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// OWNERTITLE changed event.
      /// </summary>
      public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
      /// <summary>
      /// Raise OWNERTITLEChanged event.
      /// </summary>
      protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
      {
          // The old selector is disposed before listeners see the change.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // Initialisation uses the name "OWNERTITLE" and is skipped for controls that report
              // IsInited.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
          }
      }

      // Part 4

      /// <summary>
      /// OWNERTIME_item of this panel.
      /// </summary>
      protected virtual PanelViewItem DefaultOWNERTIME_item()
      {
         // The factory supplies the OWNERTIME container when HasOWNERTIME_item switches on.
         return new PanelViewItem();
      }
      /// <summary>
      /// Has OWNERTIME_item.
      /// </summary>
      public bool HasOWNERTIME_item
      {
         get { return _OWNERTIME_item != null; }
         set
         {
            // A matching flag value returns at once, which avoids creating a duplicate container.
            if (HasOWNERTIME_item == value) return;
            OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
         }
      }
      /// <summary>
      /// OWNERTIME visual container.
      /// </summary>
      public PanelViewItem OWNERTIME_item
      {
         get { return _OWNERTIME_item; }
         set
         {
             // Identical references short-circuit before the hook, so the current container is
             // never disposed by reassignment.
             if (_OWNERTIME_item == value) return;
             PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
             _OWNERTIME_item = value;
             // Order matters: store, then dispose and init in the hook, then raise
             // OWNERTIME_itemChanged.
             OnOWNERTIME_itemChanged(arg);
             OWNERTIME_itemChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// OWNERTIME_item changed event.
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
      /// <summary>
      /// Raise OWNERTIME_itemChanged event.
      /// </summary>
      protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
          // Clearing or replacing this container disposes the previous instance.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // Init is called with this panel and "OWNERTIME_item" unless the container is
              // already initialised.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
          }
      }

      /// <summary>
      /// OWNERTIME_label of _OWNERTIME_item.
      /// </summary>
      protected virtual AyLabel DefaultOWNERTIME_label()
      {
         // Produces the default label used by HasOWNERTIME_label.
         return new AyLabel();
      }
      /// <summary>
      /// Has OWNERTIME_label.
      /// </summary>
      public bool HasOWNERTIME_label
      {
         get { return _OWNERTIME_label != null; }
         set
         {
            // If a label already exists, true is ignored. If none exists, false is ignored.
            if (HasOWNERTIME_label == value) return;
            OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
         }
      }
      /// <summary>
      /// OWNERTIME_label.
      /// </summary>
      public AyLabel OWNERTIME_label
      {
         get { return _OWNERTIME_label; }
         set
         {
             // Returning early on the same reference keeps the label alive and suppresses the
             // event.
             if (_OWNERTIME_label == value) return;
             PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
             _OWNERTIME_label = value;
             // OWNERTIME_labelChanged handlers run after this hook has already disposed the old
             // label.
             OnOWNERTIME_labelChanged(arg);
             OWNERTIME_labelChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// OWNERTIME_label changed event.
      /// </summary>
      public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
      /// <summary>
      /// Raise OWNERTIME_labelChanged event.
      /// </summary>
      protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
          // A non-null previous label is disposed, whether it was created by the factory or
          // assigned by a caller.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // The incoming label is tied to this panel under "OWNERTIME_label" if it is not yet
              // initialised.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
          }
      }

      /// <summary>
      /// OWNERTIME of _OWNERTIME_item.
      /// </summary>
      protected virtual DateTimeBox DefaultOWNERTIME()
      {
         // The OWNERTIME editor is a DateTimeBox rather than a text control.
         return new DateTimeBox();
      }
      /// <summary>
      /// Has OWNERTIME.
      /// </summary>
      public bool HasOWNERTIME
      {
         get { return _OWNERTIME != null; }
         set
         {
            // Setting the flag to its current value leaves any entered date in place.
            if (HasOWNERTIME == value) return;
            // For example, with a DateTimeBox present, false sets OWNERTIME to null: OldValue is
            // disposed, NewValue is null, and OWNERTIMEChanged fires with that pair.
            OWNERTIME = value ? DefaultOWNERTIME() : null;
         }
      }
      /// <summary>
      /// OWNERTIME.
      /// </summary>
      public DateTimeBox OWNERTIME
      {
         get { return _OWNERTIME; }
         set
         {
             // Reassigning the same DateTimeBox is ignored, so it is not disposed out from under
             // the panel.
             if (_OWNERTIME == value) return;
             PropertyChangeArgs<DateTimeBox> arg = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
             _OWNERTIME = value;
             // The field is already updated when the hook runs, and OWNERTIMEChanged follows it.
             OnOWNERTIMEChanged(arg);
             OWNERTIMEChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// OWNERTIME changed event.
      /// </summary>
      public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
      /// <summary>
      /// Raise OWNERTIMEChanged event.
      /// </summary>
      protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
      {
          // The replaced date box is disposed before subscribers are told about the change.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // A DateTimeBox that is not yet initialised gets Init(false, this, "OWNERTIME").
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
          }
      }

      // Part 5

      /// <summary>
      /// MODIFYUUID_item of this panel.
      /// </summary>
      protected virtual PanelViewItem DefaultMODIFYUUID_item()
      {
         // This container is created on demand through HasMODIFYUUID_item.
         return new PanelViewItem();
      }
      /// <summary>
      /// Has MODIFYUUID_item.
      /// </summary>
      public bool HasMODIFYUUID_item
      {
         get { return _MODIFYUUID_item != null; }
         set
         {
            // Matching state returns immediately, so the existing container survives a repeated
            // true.
            if (HasMODIFYUUID_item == value) return;
            MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
         }
      }
      /// <summary>
      /// MODIFYUUID visual container.
      /// </summary>
      public PanelViewItem MODIFYUUID_item
      {
         get { return _MODIFYUUID_item; }
         set
         {
             // The guard stops a self-assignment from reaching the dispose in the hook.
             if (_MODIFYUUID_item == value) return;
             PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
             _MODIFYUUID_item = value;
             // The hook disposes the old container and initialises the new one before
             // MODIFYUUID_itemChanged fires.
             OnMODIFYUUID_itemChanged(arg);
             MODIFYUUID_itemChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// MODIFYUUID_item changed event.
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
      /// <summary>
      /// Raise MODIFYUUID_itemChanged event.
      /// </summary>
      protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
          // The panel disposes the container it is releasing.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // Init uses the name "MODIFYUUID_item" and is skipped for an initialised container.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
          }
      }

      /// <summary>
      /// MODIFYUUID_label of _MODIFYUUID_item.
      /// </summary>
      protected virtual AyLabel DefaultMODIFYUUID_label()
      {
         // The default label for the MODIFYUUID group, used only when HasMODIFYUUID_label switches
         // to true.
         return new AyLabel();
      }
      /// <summary>
      /// Has MODIFYUUID_label.
      /// </summary>
      public bool HasMODIFYUUID_label
      {
         get { return _MODIFYUUID_label != null; }
         set
         {
            // A repeated flag value is ignored rather than rebuilding the label.
            if (HasMODIFYUUID_label == value) return;
            MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
         }
      }
      /// <summary>
      /// MODIFYUUID_label.
      /// </summary>
      public AyLabel MODIFYUUID_label
      {
         get { return _MODIFYUUID_label; }
         set
         {
             // Same-reference assignment is a no-op with no event.
             if (_MODIFYUUID_label == value) return;
             PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
             _MODIFYUUID_label = value;
             // Subscribers to MODIFYUUID_labelChanged see the label after it has been initialised
             // and the old one after it has been disposed.
             OnMODIFYUUID_labelChanged(arg);
             MODIFYUUID_labelChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// MODIFYUUID_label changed event.
      /// </summary>
      public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
      /// <summary>
      /// Raise MODIFYUUID_labelChanged event.
      /// </summary>
      protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
          // The previous label is disposed unless it was null.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // Labels already marked IsInited skip Init. Others are initialised under
              // "MODIFYUUID_label".
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
          }
      }

      /// <summary>
      /// MODIFYUUID of _MODIFYUUID_item.
      /// </summary>
      protected virtual AySelectTextBox DefaultMODIFYUUID()
      {
         // The MODIFYUUID editor defaults to an AySelectTextBox.
         return new AySelectTextBox();
      }
      /// <summary>
      /// Has MODIFYUUID.
      /// </summary>
      public bool HasMODIFYUUID
      {
         get { return _MODIFYUUID != null; }
         set
         {
            // When the state is unchanged the setter exits, so no new selector replaces the
            // current one.
            if (HasMODIFYUUID == value) return;
            MODIFYUUID = value ? DefaultMODIFYUUID() : null;
         }
      }
      /// <summary>
      /// MODIFYUUID.
      /// </summary>
      public AySelectTextBox MODIFYUUID
      {
         get { return _MODIFYUUID; }
         set
         {
             // The early return keeps the assigned selector from being disposed by its own
             // reassignment.
             if (_MODIFYUUID == value) return;
             PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
             _MODIFYUUID = value;
             // The hook completes the dispose and Init work before MODIFYUUIDChanged is raised.
             OnMODIFYUUIDChanged(arg);
             MODIFYUUIDChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// MODIFYUUID changed event.
      /// </summary>
      public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
      /// <summary>
      /// Raise MODIFYUUIDChanged event.
      /// </summary>
      protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
      {
          // The outgoing selector is disposed at this point.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // A new selector is initialised with this panel and "MODIFYUUID" if needed.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
          }
      }

      // Part 6

      /// <summary>
      /// MODIFYTITLE_item of this panel.
      /// </summary>
      protected virtual PanelViewItem DefaultMODIFYTITLE_item()
      {
         // This factory backs HasMODIFYTITLE_item and can be overridden to change the container
         // type.
         return new PanelViewItem();
      }
      /// <summary>
      /// Has MODIFYTITLE_item.
      /// </summary>
      public bool HasMODIFYTITLE_item
      {
         get { return _MODIFYTITLE_item != null; }
         set
         {
            // A repeated state leaves the current container untouched.
            if (HasMODIFYTITLE_item == value) return;
            MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
         }
      }
      /// <summary>
      /// MODIFYTITLE visual container.
      /// </summary>
      public PanelViewItem MODIFYTITLE_item
      {
         get { return _MODIFYTITLE_item; }
         set
         {
             // The reference check prevents disposing a container that would still be stored.
             if (_MODIFYTITLE_item == value) return;
             PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
             _MODIFYTITLE_item = value;
             // The field is stored first, then the hook runs, then MODIFYTITLE_itemChanged.
             OnMODIFYTITLE_itemChanged(arg);
             MODIFYTITLE_itemChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// MODIFYTITLE_item changed event.
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
      /// <summary>
      /// Raise MODIFYTITLE_itemChanged event.
      /// </summary>
      protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
          // The replaced container is disposed before the event is raised.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // Initialisation uses "MODIFYTITLE_item" and only runs for a container that is not
              // yet initialised.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
          }
      }

      /// <summary>
      /// MODIFYTITLE_label of _MODIFYTITLE_item.
      /// </summary>
      protected virtual AyLabel DefaultMODIFYTITLE_label()
      {
         // The default AyLabel for the MODIFYTITLE group.
         return new AyLabel();
      }
      /// <summary>
      /// Has MODIFYTITLE_label.
      /// </summary>
      public bool HasMODIFYTITLE_label
      {
         get { return _MODIFYTITLE_label != null; }
         set
         {
            // The flag only acts on a real change of presence.
            if (HasMODIFYTITLE_label == value) return;
            MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
         }
      }
      /// <summary>
      /// MODIFYTITLE_label.
      /// </summary>
      public AyLabel MODIFYTITLE_label
      {
         get { return _MODIFYTITLE_label; }
         set
         {
             // A self-assignment returns before any dispose or event.
             if (_MODIFYTITLE_label == value) return;
             PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
             _MODIFYTITLE_label = value;
             // The old label is already disposed when MODIFYTITLE_labelChanged handlers run.
             OnMODIFYTITLE_labelChanged(arg);
             MODIFYTITLE_labelChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// MODIFYTITLE_label changed event.
      /// </summary>
      public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
      /// <summary>
      /// Raise MODIFYTITLE_labelChanged event.
      /// </summary>
      protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
          // A non-null outgoing label is disposed.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // The new label is initialised under "MODIFYTITLE_label" unless IsInited is true.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
          }
      }

      /// <summary>
      /// MODIFYTITLE of _MODIFYTITLE_item.
      /// </summary>
      protected virtual AySelectTextBox DefaultMODIFYTITLE()
      {
         // The MODIFYTITLE editor defaults to an AySelectTextBox.
         return new AySelectTextBox();
      }
      /// <summary>
      /// Has MODIFYTITLE.
      /// </summary>
      public bool HasMODIFYTITLE
      {
         get { return _MODIFYTITLE != null; }
         set
         {
            // An unchanged flag keeps the current selector and whatever it holds.
            if (HasMODIFYTITLE == value) return;
            MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
         }
      }
      /// <summary>
      /// MODIFYTITLE.
      /// </summary>
      public AySelectTextBox MODIFYTITLE
      {
         get { return _MODIFYTITLE; }
         set
         {
             // The guard keeps a reassigned selector from being disposed.
             if (_MODIFYTITLE == value) return;
             PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
             _MODIFYTITLE = value;
             // The hook runs, then MODIFYTITLEChanged, with the field already holding the new
             // selector.
             OnMODIFYTITLEChanged(arg);
             MODIFYTITLEChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// MODIFYTITLE changed event.
      /// </summary>
      public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
      /// <summary>
      /// Raise MODIFYTITLEChanged event.
      /// </summary>
      protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
      {
          // The previous selector is disposed before listeners are notified.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // Init uses "MODIFYTITLE" and is skipped for pre-initialised selectors.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
          }
      }

      // Part 7

      /// <summary>
      /// MODIFYTIME_item of this panel.
      /// </summary>
      protected virtual PanelViewItem DefaultMODIFYTIME_item()
      {
         // This factory is used when HasMODIFYTIME_item turns on.
         return new PanelViewItem();
      }
      /// <summary>
      /// Has MODIFYTIME_item.
      /// </summary>
      public bool HasMODIFYTIME_item
      {
         get { return _MODIFYTIME_item != null; }
         set
         {
            // A repeated value returns without creating or disposing anything.
            if (HasMODIFYTIME_item == value) return;
            MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
         }
      }
      /// <summary>
      /// MODIFYTIME visual container.
      /// </summary>
      public PanelViewItem MODIFYTIME_item
      {
         get { return _MODIFYTIME_item; }
         set
         {
             // The same-instance guard protects the stored container from self-disposal.
             if (_MODIFYTIME_item == value) return;
             PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
             _MODIFYTIME_item = value;
             // The MODIFYTIME_itemChanged event follows the hook, so the old container is already
             // disposed when it fires.
             OnMODIFYTIME_itemChanged(arg);
             MODIFYTIME_itemChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// MODIFYTIME_item changed event.
      /// </summary>
      public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
      /// <summary>
      /// Raise MODIFYTIME_itemChanged event.
      /// </summary>
      protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
      {
          // Replacing or clearing this container disposes the previous instance.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // Init is called with this panel and "MODIFYTIME_item" for containers that are not
              // yet initialised.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
          }
      }

      /// <summary>
      /// MODIFYTIME_label of _MODIFYTIME_item.
      /// </summary>
      protected virtual AyLabel DefaultMODIFYTIME_label()
      {
         // The default label for the MODIFYTIME group.
         return new AyLabel();
      }
      /// <summary>
      /// Has MODIFYTIME_label.
      /// </summary>
      public bool HasMODIFYTIME_label
      {
         get { return _MODIFYTIME_label != null; }
         set
         {
            // No action when the label's presence already matches the requested value.
            if (HasMODIFYTIME_label == value) return;
            MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
         }
      }
      /// <summary>
      /// MODIFYTIME_label.
      /// </summary>
      public AyLabel MODIFYTIME_label
      {
         get { return _MODIFYTIME_label; }
         set
         {
             // Assigning the current label is ignored, so neither the hook nor the event runs.
             if (_MODIFYTIME_label == value) return;
             PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
             _MODIFYTIME_label = value;
             // Dispose and Init complete before MODIFYTIME_labelChanged is raised.
             OnMODIFYTIME_labelChanged(arg);
             MODIFYTIME_labelChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// MODIFYTIME_label changed event.
      /// </summary>
      public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
      /// <summary>
      /// Raise MODIFYTIME_labelChanged event.
      /// </summary>
      protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
      {
          // The old label is disposed, and null is skipped.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // The new label is initialised under "MODIFYTIME_label" unless it is already
              // initialised.
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
          }
      }

      /// <summary>
      /// MODIFYTIME of _MODIFYTIME_item.
      /// </summary>
      protected virtual DateTimeBox DefaultMODIFYTIME()
      {
         // Like OWNERTIME, the MODIFYTIME editor is a DateTimeBox.
         return new DateTimeBox();
      }
      /// <summary>
      /// Has MODIFYTIME.
      /// </summary>
      public bool HasMODIFYTIME
      {
         get { return _MODIFYTIME != null; }
         set
         {
            // An unchanged flag leaves any current date value alone.
            if (HasMODIFYTIME == value) return;
            // For example, HasMODIFYTIME = true with none present creates a DateTimeBox, which is
            // initialised as "MODIFYTIME". Setting false later disposes it and stores null.
            MODIFYTIME = value ? DefaultMODIFYTIME() : null;
         }
      }
      /// <summary>
      /// MODIFYTIME.
      /// </summary>
      public DateTimeBox MODIFYTIME
      {
         get { return _MODIFYTIME; }
         set
         {
             // Self-assignment of the date box returns before the dispose in the hook.
             if (_MODIFYTIME == value) return;
             PropertyChangeArgs<DateTimeBox> arg = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
             _MODIFYTIME = value;
             // The hook handles dispose and Init, and MODIFYTIMEChanged is raised only afterwards.
             OnMODIFYTIMEChanged(arg);
             MODIFYTIMEChanged?.Invoke(this, arg);
         }
      }
      /// <summary>
      /// MODIFYTIME changed event.
      /// </summary>
      public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
      /// <summary>
      /// Raise MODIFYTIMEChanged event.
      /// </summary>
      protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
      {
          // The replaced date box is disposed before subscribers see the change.
          if (e.OldValue != null)
          {
              e.OldValue.Dispose();
          }
          if (e.NewValue != null)
          {
              // A DateTimeBox that is not yet initialised is initialised with this panel and
              // "MODIFYTIME".
              if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
          }
      }
   }
}
