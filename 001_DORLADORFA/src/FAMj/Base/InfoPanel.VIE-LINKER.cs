/** InfoPanel(family.base.info)
 * ver.202108151008
 **/
using System;
using System.ComponentModel;
using CN.Common;


namespace DORLADOR
{
  namespace FA
  {
    namespace FAMj
    {
      namespace Base
      {
        /* '公共基础':'信息编辑面板'
         */
        public partial class InfoPanel : FormEditPanel
        {
          #region *** '基本构件' ***
          /// <summary>
          /// "环境信息" Editor, Virtual Interface Environment(虚接口环境). 
          /// This determines which Table is to be edited.
          /// 虚接口环境
          /// </summary>
          public bool HasVIE
          {
            // Presence is read straight from the backing field. It turns false as soon as VIE
            // becomes null by any route, including a direct assignment of null, not only through
            // this setter.
            get { return (this._VIE != null); }
            set
            {
              // This guard matters when a control already exists. Without it, setting true again
              // would build a fresh default and, through the VIE setter, dispose the existing
              // control and lose any setup made on it.
              if (HasVIE == value) return;
              // Going through the VIE property rather than the field makes both directions take
              // the normal change path. True passes the DefaultVIE() result on to be initialized;
              // false clears the slot, which disposes the previous control.
              VIE = (value ? DefaultVIE() : null);
            }
          }
          /// <summary>
          /// Worked trace: with VIE null, HasVIE = true stores the DefaultVIE() result here.
          /// OnVIEChanged skips disposal because OldValue is null and calls Init(false, this,
          /// "VIE"), then VIEChanged fires with OldValue null. A later HasVIE = false disposes that
          /// control and fires with NewValue null.
          /// </summary>
          public AySelectTextBox VIE /* '虚表接口'组合部件 */
          {
            get { return this._VIE; }
            set
            {
              // Reassigning the control already held would otherwise build args whose old and new
              // values are the same object. OnVIEChanged would dispose it, skip Init because
              // IsInited is already true, and leave a disposed control in the slot.
              if (this._VIE == value) return; //消除循环赋值.

              // The args capture the previous control before the field is overwritten. After this
              // step they hold the only reference to it that OnVIEChanged and subscribers receive.
              var _e = new PropertyChangeArgs<AySelectTextBox>(this._VIE, value);

              // The field is updated before any notification, so the hook, handlers and HasVIE all
              // see the new control. A handler that assigns VIE again is compared against the new
              // value.
              this._VIE = value;

              // The protected hook runs before the public event. By the time subscribers run, the
              // old control is already disposed and the new one initialized, so handlers must not
              // treat e.OldValue as a live control.
              OnVIEChanged(_e);
              // Handlers run only when at least one is attached. Each receives this panel as
              // sender and the same args instance the hook saw.
              if (VIEChanged != null) VIEChanged(this, _e);
            }
          }
          /// <summary>
          /// Raised after every change of VIE that passes the equality guard, including one made
          /// through HasVIE. OldValue is null when a control is first added, and NewValue is null
          /// when the slot is cleared.
          /// </summary>
          public event PropertyChangeHandler<AySelectTextBox> VIEChanged/*'虚接口'组合部件变化*/;
          /// <summary>
          /// An override that skips this base version leaves replaced controls undisposed and new
          /// ones uninitialized, because the disposal and Init calls live here.
          /// </summary>
          protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
          {
            // The panel treats the control it held as its own: replacing or clearing the slot
            // disposes it. A caller must not keep using an instance after swapping it out, or
            // place one instance in two slots, since clearing either slot disposes the shared
            // object.
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              // Init is called only on controls that are not yet initialized. A control that
              // arrives already initialized keeps its earlier setup and is not given this panel or
              // the name "VIE".
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "VIE");
            }
          }/* end_of_OnVIEChanged ***/
          #endregion * '基本构件' *

          #region '基础构件'
          /// <summary>
          /// HasDIR_item = true calls this factory. A subclass can override it to supply a prepared
          /// PanelViewItem, which still goes through the DIR_item setter and is initialized there
          /// if needed.
          /// </summary>
          protected virtual PanelViewItem DefaultDIR_item()
          {
            return new PanelViewItem();
          }
          /// <summary>
          /// This works like HasVIE but over the DIR_item slot: reading tests the field for null,
          /// and writing adds the default item or removes the current one.
          /// </summary>
          public bool HasDIR_item
          {
            get { return (this._DIR_item != null); }
            set
            {
              // Repeating the current state is a no-op, so setting true twice creates only one
              // item and does not dispose the first.
              if (HasDIR_item == value) return;
              DIR_item = (value ? DefaultDIR_item() : null);
            }
          }
          /// <summary>
          /// DIR_item follows the same change order as VIE: compare, capture old and new, store,
          /// run OnDIR_itemChanged, then raise DIR_itemChanged.
          /// </summary>
          public PanelViewItem DIR_item
          {
            get { return this._DIR_item; }
            set
            {
              if (this._DIR_item == value) return; //消除循环赋值.

              // The old value must be read before the assignment below, or the args would report
              // the new item as both old and new.
              var _e = new PropertyChangeArgs<PanelViewItem>(this._DIR_item, value);

              this._DIR_item = value;

              // Disposal of the outgoing item and Init of the incoming one both happen inside this
              // call, before any external handler is notified.
              OnDIR_itemChanged(_e);
              if (DIR_itemChanged != null) DIR_itemChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
          /// <summary>
          /// This hook pairs with DIR_item's setter and is the only place in this part of the class
          /// where a replaced DIR_item is disposed.
          /// </summary>
          protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              // The name passed to Init matches the property name, "DIR_item". It identifies which
              // slot of this panel the child belongs to when Init is given the panel as its second
              // argument.
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "DIR_item");
            }
          }/* end_of_OnDIR_itemChanged ***/
          //==========
          protected virtual AyLabel DefaultDIR_label()
          {
            // This returns a fresh label each time it is called. Because the HasDIR_label guard
            // stops repeat creation, a new label is made only when the slot is empty.
            return new AyLabel();
          }
          public bool HasDIR_label
          {
            // Null means the label slot is empty; it is not a hidden or inactive label.
            get { return (this._DIR_label != null); }
            set
            {
              if (HasDIR_label == value) return;
              // Setting false here disposes the current label through OnDIR_labelChanged, so
              // clearing a label is not reversible by setting true. True yields a new
              // DefaultDIR_label() instance, not the old one.
              DIR_label = (value ? DefaultDIR_label() : null);
            }
          }
          public AyLabel DIR_label
          {
            get { return this._DIR_label; }
            set
            {
              // Reassigning the label already held stops here, before any args are built or
              // handlers run.
              if (this._DIR_label == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<AyLabel>(this._DIR_label, value);

              this._DIR_label = value;

              OnDIR_labelChanged(_e);
              // Subscribers see e.NewValue already initialized when it needed Init, and e.OldValue
              // already disposed.
              if (DIR_labelChanged != null) DIR_labelChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
          /// <summary>
          /// This follows the same dispose-then-init order as OnVIEChanged, applied to the
          /// DIR_label slot.
          /// </summary>
          protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              // A label that was initialized before assignment keeps its earlier setup and is not
              // renamed "DIR_label".
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "DIR_label");
            }
          }/* end_of_OnDIR_labelChanged ***/
          //==========
          protected virtual AyMulTextBox DefaultDIR()
          {
            // The DIR editor defaults to an AyMulTextBox, as does PATH, while SN, STA, PERIODUUID,
            // POSITIONUUID, HOST and VIE use AySelectTextBox. An override must return a type
            // compatible with AyMulTextBox.
            return new AyMulTextBox();
          }
          public bool HasDIR
          {
            // Read from the field, so assigning DIR = null directly also makes this false.
            get { return (this._DIR != null); }
            set
            {
              if (HasDIR == value) return;
              // Worked trace: with _DIR null, HasDIR = true sees false != true and assigns
              // DefaultDIR(). The setter builds args (null, box), stores box, and OnDIRChanged
              // calls Init(false, this, "DIR"). HasDIR = false then builds args (box, null),
              // clears the field and disposes box.
              DIR = (value ? DefaultDIR() : null);
            }
          }
          /// <summary>
          /// Assigning a different box replaces the current one, and the replaced box is disposed
          /// inside OnDIRChanged.
          /// </summary>
          public AyMulTextBox DIR
          {
            get { return this._DIR; }
            set
            {
              if (this._DIR == value) return; //消除循环赋值.

              // The args are created before the field changes, so they record the box being
              // replaced.
              var _e = new PropertyChangeArgs<AyMulTextBox>(this._DIR, value);

              this._DIR = value;

              // Any override of OnDIRChanged runs here, after the field already holds the new box.
              OnDIRChanged(_e);
              if (DIRChanged != null) DIRChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
          /// <summary>
          /// Both null checks are needed. Adding a box has no old value to dispose, and clearing
          /// the slot has no new value to initialize.
          /// </summary>
          protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              // Init is skipped for a box that reports IsInited, so a box moved in from elsewhere
              // is not re-parented to this panel by this step.
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "DIR");
            }
          }/* end_of_OnDIRChanged ***/
          //==========
          protected virtual PanelViewItem DefaultPATH_item()
          {
            // This is the PATH counterpart of DefaultDIR_item. Overriding one does not affect the
            // other, because each slot has its own factory.
            return new PanelViewItem();
          }
          public bool HasPATH_item
          {
            // PATH_item presence is independent of PATH_label and PATH, so any combination of the
            // three can be present.
            get { return (this._PATH_item != null); }
            set
            {
              if (HasPATH_item == value) return;
              // Creation or removal goes through PATH_item so that PATH_itemChanged is raised for
              // toggles as well as for direct assignments.
              PATH_item = (value ? DefaultPATH_item() : null);
            }
          }
          public PanelViewItem PATH_item
          {
            get { return this._PATH_item; }
            set
            {
              // This stops the same instance from being processed twice. Without it the item would
              // be disposed while still stored in the slot.
              if (this._PATH_item == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<PanelViewItem>(this._PATH_item, value);

              this._PATH_item = value;

              // The hook runs before the event, so subscribers always observe the item's final
              // state for this change.
              OnPATH_itemChanged(_e);
              if (PATH_itemChanged != null) PATH_itemChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
          /// <summary>
          /// The outgoing PanelViewItem is disposed before the incoming one is initialized, so the
          /// two never coexist as live children through this path.
          /// </summary>
          protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              // The item is initialized under the name "PATH_item" with this panel, unless it was
              // initialized already.
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "PATH_item");
            }
          }/* end_of_OnPATH_itemChanged ***/
          //==========
          protected virtual AyLabel DefaultPATH_label()
          {
            // The factory for HasPATH_label = true; it returns a new label each call.
            return new AyLabel();
          }
          public bool HasPATH_label
          {
            get { return (this._PATH_label != null); }
            set
            {
              if (HasPATH_label == value) return;
              // This is a no-op when the requested state already holds, because the guard above
              // returns first.
              PATH_label = (value ? DefaultPATH_label() : null);
            }
          }
          public AyLabel PATH_label
          {
            get { return this._PATH_label; }
            set
            {
              // Equality is checked before the args are built, so reassigning the current label
              // raises no event.
              if (this._PATH_label == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<AyLabel>(this._PATH_label, value);

              this._PATH_label = value;

              OnPATH_labelChanged(_e);
              // Subscribers are called after OnPATH_labelChanged has already disposed the old
              // label.
              if (PATH_labelChanged != null) PATH_labelChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
          /// <summary>
          /// This hook is the only place the replaced label is disposed, so an override that omits
          /// the base call leaks it.
          /// </summary>
          protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              // The string passed to Init is the property name "PATH_label".
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "PATH_label");
            }
          }/* end_of_OnPATH_labelChanged ***/
          //==========
          protected virtual AyMulTextBox DefaultPATH()
          {
            // This supplies the multi-line editor used by HasPATH = true, the same type DefaultDIR
            // returns.
            return new AyMulTextBox();
          }
          public bool HasPATH
          {
            get { return (this._PATH != null); }
            set
            {
              if (HasPATH == value) return;
              // True assigns a new AyMulTextBox; false disposes the current one through
              // OnPATHChanged.
              PATH = (value ? DefaultPATH() : null);
            }
          }
          public AyMulTextBox PATH
          {
            get { return this._PATH; }
            set
            {
              // Reassigning the same box would otherwise dispose it and leave it in place, because
              // Init would be skipped as already done.
              if (this._PATH == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<AyMulTextBox>(this._PATH, value);

              this._PATH = value;

              // The field is already updated when this runs, so the override sees PATH equal to
              // e.NewValue.
              OnPATHChanged(_e);
              if (PATHChanged != null) PATHChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
          /// <summary>
          /// Disposal of the old box happens before Init of the new one, and both happen before
          /// PATHChanged is raised.
          /// </summary>
          protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              // Init binds the box to this panel under "PATH", once per box.
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "PATH");
            }
          }/* end_of_OnPATHChanged ***/
          //==========
          protected virtual PanelViewItem DefaultSN_item()
          {
            // The default SN item is a new PanelViewItem on each call.
            return new PanelViewItem();
          }
          public bool HasSN_item
          {
            get { return (this._SN_item != null); }
            set
            {
              // Setting HasSN_item to its current value changes nothing and raises no event.
              if (HasSN_item == value) return;
              SN_item = (value ? DefaultSN_item() : null);
            }
          }
          public PanelViewItem SN_item
          {
            get { return this._SN_item; }
            set
            {
              // This comparison decides whether anything happens at all: equal values return
              // before the args, hook or event.
              if (this._SN_item == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<PanelViewItem>(this._SN_item, value);

              this._SN_item = value;

              OnSN_itemChanged(_e);
              // The event receives the same args instance as OnSN_itemChanged.
              if (SN_itemChanged != null) SN_itemChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
          /// <summary>
          /// When a SN item is replaced, the old item is disposed here and the new one initialized
          /// under "SN_item".
          /// </summary>
          protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "SN_item");
            }
          }/* end_of_OnSN_itemChanged ***/
          //==========
          protected virtual AyLabel DefaultSN_label()
          {
            // The factory behind HasSN_label = true.
            return new AyLabel();
          }
          public bool HasSN_label
          {
            get { return (this._SN_label != null); }
            set
            {
              if (HasSN_label == value) return;
              // Clearing the label through false goes through the SN_label setter, so the label is
              // disposed and SN_labelChanged fires with NewValue null.
              SN_label = (value ? DefaultSN_label() : null);
            }
          }
          public AyLabel SN_label
          {
            get { return this._SN_label; }
            set
            {
              // Equal assignments return before any notification.
              if (this._SN_label == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<AyLabel>(this._SN_label, value);

              this._SN_label = value;

              OnSN_labelChanged(_e);
              if (SN_labelChanged != null) SN_labelChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<AyLabel> SN_labelChanged;
          /// <summary>
          /// Overriding subclasses keep the disposal and Init behavior only if they call this base
          /// method.
          /// </summary>
          protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              // A label that is already initialized is stored without another Init call.
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "SN_label");
            }
          }/* end_of_OnSN_labelChanged ***/
          //==========
          protected virtual AySelectTextBox DefaultSN()
          {
            // SN uses a selection text box, the same control type as VIE, STA, PERIODUUID,
            // POSITIONUUID and HOST.
            return new AySelectTextBox();
          }
          public bool HasSN
          {
            get { return (this._SN != null); }
            set
            {
              if (HasSN == value) return;
              // True asks DefaultSN for a new box; false disposes the current one through the SN
              // setter.
              SN = (value ? DefaultSN() : null);
            }
          }
          public AySelectTextBox SN
          {
            get { return this._SN; }
            set
            {
              // Without this check, assigning the current box again would dispose it while it
              // stays in the slot.
              if (this._SN == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<AySelectTextBox>(this._SN, value);

              this._SN = value;

              // The old selection box is disposed inside this call, before SNChanged is raised.
              OnSNChanged(_e);
              if (SNChanged != null) SNChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<AySelectTextBox> SNChanged;
          /// <summary>
          /// This hook applies to the SN slot the same dispose-then-init rule used by the other
          /// slots.
          /// </summary>
          protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              // The box is initialized under the name "SN" with this panel as the second argument.
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "SN");
            }
          }/* end_of_OnSNChanged ***/
          //==========
          protected virtual PanelViewItem DefaultSTA_item()
          {
            // The default item for the STA slot.
            return new PanelViewItem();
          }
          public bool HasSTA_item
          {
            get { return (this._STA_item != null); }
            set
            {
              if (HasSTA_item == value) return;
              // The STA item is created only when none is present, because an equal state returns
              // above.
              STA_item = (value ? DefaultSTA_item() : null);
            }
          }
          public PanelViewItem STA_item
          {
            get { return this._STA_item; }
            set
            {
              // This keeps repeated assignments of the same item from firing events or disposing
              // it.
              if (this._STA_item == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<PanelViewItem>(this._STA_item, value);

              this._STA_item = value;

              OnSTA_itemChanged(_e);
              // External handlers run last, after the field, disposal and Init are settled.
              if (STA_itemChanged != null) STA_itemChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
          /// <summary>
          /// A replaced STA item is disposed here, and a new uninitialized one is given Init under
          /// "STA_item".
          /// </summary>
          protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "STA_item");
            }
          }/* end_of_OnSTA_itemChanged ***/
          //==========
          protected virtual AyLabel DefaultSTA_label()
          {
            // This factory returns a new label for HasSTA_label = true.
            return new AyLabel();
          }
          public bool HasSTA_label
          {
            get { return (this._STA_label != null); }
            set
            {
              if (HasSTA_label == value) return;
              // The toggle goes through STA_label so that the dispose and event steps also apply.
              STA_label = (value ? DefaultSTA_label() : null);
            }
          }
          public AyLabel STA_label
          {
            get { return this._STA_label; }
            set
            {
              // An equal assignment leaves the label alone.
              if (this._STA_label == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<AyLabel>(this._STA_label, value);

              this._STA_label = value;

              OnSTA_labelChanged(_e);
              if (STA_labelChanged != null) STA_labelChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<AyLabel> STA_labelChanged;
          /// <summary>
          /// The old label is disposed before the new one is initialized.
          /// </summary>
          protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "STA_label");
            }
          }/* end_of_OnSTA_labelChanged ***/
          //==========
          protected virtual AySelectTextBox DefaultSTA()
          {
            // The default STA editor is an AySelectTextBox.
            return new AySelectTextBox();
          }
          public bool HasSTA
          {
            get { return (this._STA != null); }
            set
            {
              if (HasSTA == value) return;
              // True builds a new box; false disposes the current one through OnSTAChanged.
              STA = (value ? DefaultSTA() : null);
            }
          }
          public AySelectTextBox STA
          {
            get { return this._STA; }
            set
            {
              // Reassigning the same box stops here, before any disposal.
              if (this._STA == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<AySelectTextBox>(this._STA, value);

              this._STA = value;

              OnSTAChanged(_e);
              if (STAChanged != null) STAChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<AySelectTextBox> STAChanged;
          /// <summary>
          /// The STA box that is replaced is disposed; the incoming box is initialized under "STA"
          /// if it was not already.
          /// </summary>
          protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "STA");
            }
          }/* end_of_OnSTAChanged ***/
          //==========
          protected virtual PanelViewItem DefaultPERIODUUID_item()
          {
            // The default item for the PERIODUUID slot.
            return new PanelViewItem();
          }
          public bool HasPERIODUUID_item
          {
            get { return (this._PERIODUUID_item != null); }
            set
            {
              if (HasPERIODUUID_item == value) return;
              // Toggling goes through PERIODUUID_item, so PERIODUUID_itemChanged is raised here
              // too.
              PERIODUUID_item = (value ? DefaultPERIODUUID_item() : null);
            }
          }
          public PanelViewItem PERIODUUID_item
          {
            get { return this._PERIODUUID_item; }
            set
            {
              // Equal values return before the args are built.
              if (this._PERIODUUID_item == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<PanelViewItem>(this._PERIODUUID_item, value);

              this._PERIODUUID_item = value;

              OnPERIODUUID_itemChanged(_e);
              if (PERIODUUID_itemChanged != null) PERIODUUID_itemChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
          /// <summary>
          /// This hook disposes the previous PERIODUUID item and initializes the new one under
          /// "PERIODUUID_item".
          /// </summary>
          protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "PERIODUUID_item");
            }
          }/* end_of_OnPERIODUUID_itemChanged ***/
          //==========
          protected virtual AyLabel DefaultPERIODUUID_label()
          {
            // The factory behind HasPERIODUUID_label = true.
            return new AyLabel();
          }
          public bool HasPERIODUUID_label
          {
            get { return (this._PERIODUUID_label != null); }
            set
            {
              if (HasPERIODUUID_label == value) return;
              // False here permanently disposes the existing label; a later true makes a new one.
              PERIODUUID_label = (value ? DefaultPERIODUUID_label() : null);
            }
          }
          public AyLabel PERIODUUID_label
          {
            get { return this._PERIODUUID_label; }
            set
            {
              if (this._PERIODUUID_label == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<AyLabel>(this._PERIODUUID_label, value);

              this._PERIODUUID_label = value;

              OnPERIODUUID_labelChanged(_e);
              if (PERIODUUID_labelChanged != null) PERIODUUID_labelChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
          /// <summary>
          /// This follows the same dispose-then-init order as the other label hooks.
          /// </summary>
          protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "PERIODUUID_label");
            }
          }/* end_of_OnPERIODUUID_labelChanged ***/
          //==========
          protected virtual AySelectTextBox DefaultPERIODUUID()
          {
            // The default PERIODUUID editor is an AySelectTextBox.
            return new AySelectTextBox();
          }
          public bool HasPERIODUUID
          {
            get { return (this._PERIODUUID != null); }
            set
            {
              if (HasPERIODUUID == value) return;
              // True creates and initializes a box; false disposes it.
              PERIODUUID = (value ? DefaultPERIODUUID() : null);
            }
          }
          public AySelectTextBox PERIODUUID
          {
            get { return this._PERIODUUID; }
            set
            {
              // This guard stops an assignment of the current box from disposing it in place.
              if (this._PERIODUUID == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<AySelectTextBox>(this._PERIODUUID, value);

              this._PERIODUUID = value;

              OnPERIODUUIDChanged(_e);
              if (PERIODUUIDChanged != null) PERIODUUIDChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
          /// <summary>
          /// The replaced PERIODUUID box is disposed before PERIODUUIDChanged is raised.
          /// </summary>
          protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "PERIODUUID");
            }
          }/* end_of_OnPERIODUUIDChanged ***/
          //==========
          protected virtual PanelViewItem DefaultPOSITIONUUID_item()
          {
            // The default item for the POSITIONUUID slot.
            return new PanelViewItem();
          }
          public bool HasPOSITIONUUID_item
          {
            get { return (this._POSITIONUUID_item != null); }
            set
            {
              if (HasPOSITIONUUID_item == value) return;
              // Repeating the current state returns early, so no second item is created.
              POSITIONUUID_item = (value ? DefaultPOSITIONUUID_item() : null);
            }
          }
          public PanelViewItem POSITIONUUID_item
          {
            get { return this._POSITIONUUID_item; }
            set
            {
              if (this._POSITIONUUID_item == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<PanelViewItem>(this._POSITIONUUID_item, value);

              this._POSITIONUUID_item = value;

              OnPOSITIONUUID_itemChanged(_e);
              if (POSITIONUUID_itemChanged != null) POSITIONUUID_itemChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
          /// <summary>
          /// This hook disposes the old POSITIONUUID item and initializes the new one under
          /// "POSITIONUUID_item".
          /// </summary>
          protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
          }/* end_of_OnPOSITIONUUID_itemChanged ***/
          //==========
          protected virtual AyLabel DefaultPOSITIONUUID_label()
          {
            return new AyLabel();
          }
          public bool HasPOSITIONUUID_label
          {
            get { return (this._POSITIONUUID_label != null); }
            set
            {
              if (HasPOSITIONUUID_label == value) return;
              // The label toggle takes the same route as a direct assignment to
              // POSITIONUUID_label.
              POSITIONUUID_label = (value ? DefaultPOSITIONUUID_label() : null);
            }
          }
          public AyLabel POSITIONUUID_label
          {
            get { return this._POSITIONUUID_label; }
            set
            {
              if (this._POSITIONUUID_label == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<AyLabel>(this._POSITIONUUID_label, value);

              this._POSITIONUUID_label = value;

              OnPOSITIONUUID_labelChanged(_e);
              if (POSITIONUUID_labelChanged != null) POSITIONUUID_labelChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
          /// <summary>
          /// Disposal of the old label comes before Init of the new one.
          /// </summary>
          protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
          }/* end_of_OnPOSITIONUUID_labelChanged ***/
          //==========
          protected virtual AySelectTextBox DefaultPOSITIONUUID()
          {
            return new AySelectTextBox();
          }
          public bool HasPOSITIONUUID
          {
            get { return (this._POSITIONUUID != null); }
            set
            {
              if (HasPOSITIONUUID == value) return;
              // True builds a selection box from DefaultPOSITIONUUID; false disposes the current
              // box.
              POSITIONUUID = (value ? DefaultPOSITIONUUID() : null);
            }
          }
          public AySelectTextBox POSITIONUUID
          {
            get { return this._POSITIONUUID; }
            set
            {
              if (this._POSITIONUUID == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<AySelectTextBox>(this._POSITIONUUID, value);

              this._POSITIONUUID = value;

              OnPOSITIONUUIDChanged(_e);
              if (POSITIONUUIDChanged != null) POSITIONUUIDChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
          /// <summary>
          /// The replaced POSITIONUUID box is disposed before handlers see the change.
          /// </summary>
          protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "POSITIONUUID");
            }
          }/* end_of_OnPOSITIONUUIDChanged ***/
          //==========
          protected virtual PanelViewItem DefaultHOST_item()
          {
            // The default item for the HOST slot.
            return new PanelViewItem();
          }
          public bool HasHOST_item
          {
            get { return (this._HOST_item != null); }
            set
            {
              if (HasHOST_item == value) return;
              // Creation and removal go through HOST_item, which raises HOST_itemChanged.
              HOST_item = (value ? DefaultHOST_item() : null);
            }
          }
          public PanelViewItem HOST_item
          {
            get { return this._HOST_item; }
            set
            {
              if (this._HOST_item == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<PanelViewItem>(this._HOST_item, value);

              this._HOST_item = value;

              OnHOST_itemChanged(_e);
              if (HOST_itemChanged != null) HOST_itemChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
          /// <summary>
          /// This hook disposes the old HOST item and initializes the new one under "HOST_item".
          /// </summary>
          protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "HOST_item");
            }
          }/* end_of_OnHOST_itemChanged ***/
          //==========
          protected virtual AyLabel DefaultHOST_label()
          {
            return new AyLabel();
          }
          public bool HasHOST_label
          {
            get { return (this._HOST_label != null); }
            set
            {
              if (HasHOST_label == value) return;
              // False disposes the current HOST label through the setter chain.
              HOST_label = (value ? DefaultHOST_label() : null);
            }
          }
          public AyLabel HOST_label
          {
            get { return this._HOST_label; }
            set
            {
              if (this._HOST_label == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<AyLabel>(this._HOST_label, value);

              this._HOST_label = value;

              OnHOST_labelChanged(_e);
              if (HOST_labelChanged != null) HOST_labelChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
          /// <summary>
          /// This follows the same dispose-then-init order for the HOST label.
          /// </summary>
          protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "HOST_label");
            }
          }/* end_of_OnHOST_labelChanged ***/
          //==========
          protected virtual AySelectTextBox DefaultHOST()
          {
            return new AySelectTextBox();
          }
          public bool HasHOST
          {
            get { return (this._HOST != null); }
            set
            {
              if (HasHOST == value) return;
              // True creates a selection box for HOST; false disposes it.
              HOST = (value ? DefaultHOST() : null);
            }
          }
          public AySelectTextBox HOST
          {
            get { return this._HOST; }
            set
            {
              if (this._HOST == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<AySelectTextBox>(this._HOST, value);

              this._HOST = value;

              OnHOSTChanged(_e);
              if (HOSTChanged != null) HOSTChanged(this, _e);
            }
          }
          public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
          /// <summary>
          /// The replaced HOST box is disposed, and the new one gets Init under "HOST" when it is
          /// not yet initialized.
          /// </summary>
          protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
          {
            if (e.OldValue != null)/* Child Control */
            {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)/* Child Control */
            {
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "HOST");
            }
          }/* end_of_OnHOSTChanged ***/
          //==========
          protected virtual PanelViewItem DefaultLINKER_item()
          {
            // The default item for the LINKER slot, used by HasLINKER_item = true.
            return new PanelViewItem();
          }
          public bool HasLINKER_item
          {
            get { return (this._LINKER_item != null); }
            set
            {
              if (HasLINKER_item == value) return;
              // Toggling goes through LINKER_item, so the setter's guard, hook and event all
              // apply.
              LINKER_item = (value ? DefaultLINKER_item() : null);
            }
          }
          public PanelViewItem LINKER_item
          {
            get { return this._LINKER_item; }
            set
            {
              // An equal assignment returns here, before OnLINKER_itemChanged or the event runs.
              if (this._LINKER_item == value) return; //消除循环赋值.

              var _e = new PropertyChangeArgs<PanelViewItem>(this._LINKER_item, value);

              this._LINKER_item = value;

              // The field already holds the new item when OnLINKER_itemChanged runs, and the args
              // carry the item being replaced.
              OnLINKER_itemChanged(_e);
              if (LINKER_itemChanged != null) LINKER_itemChanged(this, _e);
            }
          }
          /// <summary>
          /// Raised after OnLINKER_itemChanged, for every LINKER_item change that passes the
          /// equality guard, including changes made through HasLINKER_item.
          /// </summary>
          public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
          #endregion '基础构件'
        }/* @end(InfoPanel) */
      }/* :Base */
    }/* :FAMj */
  }/* :FA */
}/* :DORLADOR */
