/*
 * Keeps, on this edit panel, a FormButton for each table from 表 14 to 21-2 and a DocEditGrid for
 * each table from 表 15 to 21-2, plus the change handler for the 表 14 grid. Each setter skips an
 * identical reference, records old and new values in a PropertyChangeArgs, stores the new value,
 * runs the protected virtual On...Changed handler and then raises the public ...Changed event.
 * Handlers dispose the replaced object and initialise the new one against MxMdi. Button handlers
 * also take buttons out of and put them into MxMdi.Forms. The Has... flags fill a slot through an
 * overridable Default... factory or clear it with null.
 */
using BmN = DORLADOR.Fi.BmN;
using WelsaLix = DORLADOR.Fi.WelsaLix;
using BmP = DORLADOR.Fi.BmP;
using BmQ = DORLADOR.Fi.BmQ;
using BmR = DORLADOR.Fi.BmR;
using BmS = DORLADOR.Fi.BmS;
using GalneTra1 = DORLADOR.Fi.GalneTra1;
using GalneTra2 = DORLADOR.Fi.GalneTra2;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile {
/// <summary>
/// 单位编辑面板
/// </summary>
public partial class OrgEditPanel : ModEdit {
   /// <summary>
   /// 按钮：表 14
   /// </summary>
   public FormButton MelvoNorBaseButton {
      get { return _MelvoNorBaseButton; }
      set {
         // The early return on the same reference is needed. Without it the handler would get this
         // button as both OldValue and NewValue. It would remove and dispose the button, then add
         // the disposed button back to MxMdi.Forms. Reassigning the current button also raises no
         // event.
         if(ReferenceEquals(_MelvoNorBaseButton, value)) return;
         // The args capture the previous button before the field is overwritten. OldValue is the
         // handler's only handle on the button it must remove and dispose.
         var _o = new PropertyChangeArgs<FormButton>(_MelvoNorBaseButton, value);
         // The field is stored first, so code in the handler or in a subscriber that reads
         // MelvoNorBaseButton already gets the new button, or null.
         _MelvoNorBaseButton = value;
         // The protected handler runs before subscribers are told. By the time
         // MelvoNorBaseButtonChanged fires, the old button has been removed and disposed and the new
         // one has been added.
         OnMelvoNorBaseButtonChanged(_o);
         // The null-conditional invoke skips raising when nobody subscribes. If a subscriber
         // throws, nothing is rolled back: the field stays changed and the old button stays
         // disposed.
         MelvoNorBaseButtonChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// MelvoNorBaseButton 改变事件
   /// </summary>
   public event PropertyChangeHandler<FormButton> MelvoNorBaseButtonChanged;
   /// <summary>
   /// MelvoNorBase 改变调用函数
   /// </summary>
   protected virtual void OnMelvoNorBaseChanged(PropertyChangeArgs<MelvoNor.Base.DocEditGrid> e) {
      // The panel owns the grid it holds. A grid that is replaced or cleared is disposed here, so
      // the caller must not keep using the old instance.
      if(e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         // HasMxMdi is set to true before MxMdi is passed to Init on the next line.
         HasMxMdi = true;
         // The IsInited check lets an already initialised grid be assigned without a second Init.
         // The name "MelvoNorBase" is only passed when the grid has not been initialised yet.
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "MelvoNorBase");
      }
   }
   /// <summary>
   /// 创建 MelvoNorBaseButton 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual FormButton DefaultMelvoNorBaseButton()
   => new FormButton();
   /// <summary>
   /// 是否包含 MelvoNorBaseButton
   /// </summary>
   public bool HasMelvoNorBaseButton {
      // Presence is read from the backing field alone, so assigning null to MelvoNorBaseButton
      // turns this flag false as well.
      get { return _MelvoNorBaseButton != null; }
      set {
         // Setting the flag to its current value does nothing. HasMelvoNorBaseButton = true on a
         // panel that already has a button keeps that button instead of swapping in a fresh
         // default one.
         if(HasMelvoNorBaseButton == value) return;
         // Example: with no button, true calls the overridable DefaultMelvoNorBaseButton, and the
         // handler then initialises the new button and adds it to MxMdi.Forms. False assigns null,
         // which removes and disposes the current button.
         MelvoNorBaseButton = value ? DefaultMelvoNorBaseButton() : null;
      }
   }
   /// <summary>
   /// MelvoNorBaseButton 改变调用函数
   /// </summary>
   protected virtual void OnMelvoNorBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if(e.OldValue != null) {
         // A button assigned through the setter was added to MxMdi.Forms by the new-value branch
         // below, so it is taken back out of that collection here.
         MxMdi.Forms.RemoveButton(e.OldValue);
         // Disposal follows removal, so MxMdi.Forms is not left holding a disposed button.
         e.OldValue.Dispose();
      }
      // A null new value only removes the button. Setting MelvoNorBaseButton to null, or
      // HasMelvoNorBaseButton to false, takes the button off the window and leaves nothing in its
      // place.
      if(e.NewValue != null) {
         // HasMxMdi is set to true before MxMdi is used for Init and AddButton in this branch.
         HasMxMdi = true;
         // The button is initialised under "MelvoNorBaseButton", a different name from the
         // "MelvoNorBase" used by the grid handler. A button that is already initialised is not
         // initialised again.
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "MelvoNorBaseButton");
         // AllowClose is forced to false on every button set here, including one that arrived
         // already initialised, so any earlier value on that button is overwritten.
         e.NewValue.AllowClose = false;
         //
         e.NewValue.TitleItem.Body.Text = "表 14";
         // FormNew and FormCreator are bound to this panel's NewMelvoNorBase and CreateMelvoNorBase. Opening
         // the button therefore goes through this panel's members for table 14.
         e.NewValue.FormNew = new FormNew(NewMelvoNorBase);
         e.NewValue.FormCreator = new FormCreator(CreateMelvoNorBase);
         //
         MxMdi.Forms.AddButton(e.NewValue);
      }
   }

   /// <summary>
   /// 按钮：表 15
   /// </summary>
   public FormButton BmNBaseButton {
      get { return _BmNBaseButton; }
      set {
         // This is the same guard as in the other setters: reassigning the current BmNBaseButton
         // is a no-op and raises no BmNBaseButtonChanged event.
         if(ReferenceEquals(_BmNBaseButton, value)) return;
         var _o = new PropertyChangeArgs<FormButton>(_BmNBaseButton, value);
         // The field is set before OnBmNBaseButtonChanged runs, so an override of that handler
         // sees BmNBaseButton already equal to e.NewValue.
         _BmNBaseButton = value;
         OnBmNBaseButtonChanged(_o);
         BmNBaseButtonChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// BmNBaseButton 改变事件
   /// </summary>
   public event PropertyChangeHandler<FormButton> BmNBaseButtonChanged;
   /// <summary>
   /// 创建 BmNBase 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual BmN.Base.DocEditGrid DefaultBmNBase()
   => new BmN.Base.DocEditGrid();
   /// <summary>
   /// 是否包含 BmNBase
   /// </summary>
   public bool HasBmNBase {
      get { return _BmNBase != null; }
      set {
         // Turning the flag on only creates a grid when none is held. Turning it off assigns null,
         // which disposes the current grid through OnBmNBaseChanged.
         if(HasBmNBase == value) return;
         // Example: HasBmNBase = true on an empty slot calls DefaultBmNBase, which returns a new
         // BmN.Base.DocEditGrid. The BmNBase setter then initialises it under "BmNBase". An
         // override of DefaultBmNBase can return a derived grid instead.
         BmNBase = value ? DefaultBmNBase() : null;
      }
   }
   /// <summary>
   /// 表 15
   /// </summary>
   public BmN.Base.DocEditGrid BmNBase {
      get { return _BmNBase; }
      set {
         // Without this guard, reassigning the grid already held would pass the same instance to
         // OnBmNBaseChanged as both old and new. That grid would be disposed while still stored in
         // the field.
         if(ReferenceEquals(_BmNBase, value)) return;
         var _o = new PropertyChangeArgs<BmN.Base.DocEditGrid>(_BmNBase, value);
         // The grid is stored before the handler runs, so BmNBase already returns the new grid, or
         // null, when the old one is disposed.
         _BmNBase = value;
         OnBmNBaseChanged(_o);
         // Handler first, event second: subscribers receive the args only after the old grid is
         // disposed and the new one has been through Init if it needed it.
         BmNBaseChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// BmNBase 改变事件
   /// </summary>
   public event PropertyChangeHandler<BmN.Base.DocEditGrid> BmNBaseChanged;
   /// <summary>
   /// BmNBase 改变调用函数
   /// </summary>
   protected virtual void OnBmNBaseChanged(PropertyChangeArgs<BmN.Base.DocEditGrid> e) {
      if(e.OldValue != null) {
         // The old grid is disposed whether it was replaced by another grid or cleared with null.
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         HasMxMdi = true;
         // Init runs only for a new grid not yet initialised, with "BmNBase" as its name. When the
         // new value is null, neither HasMxMdi nor Init is touched.
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmNBase");
      }
   }
   /// <summary>
   /// 创建 BmNBaseButton 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual FormButton DefaultBmNBaseButton()
   => new FormButton();
   /// <summary>
   /// 是否包含 BmNBaseButton
   /// </summary>
   public bool HasBmNBaseButton {
      get { return _BmNBaseButton != null; }
      set {
         // Like HasBmNBase, this only creates a button when the slot is empty. True on a filled
         // slot keeps the current button.
         if(HasBmNBaseButton == value) return;
         BmNBaseButton = value ? DefaultBmNBaseButton() : null;
      }
   }
   /// <summary>
   /// BmNBaseButton 改变调用函数
   /// </summary>
   protected virtual void OnBmNBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if(e.OldValue != null) {
         // The old button comes out of MxMdi.Forms before disposal, mirroring the AddButton call
         // that ends the new-value branch.
         MxMdi.Forms.RemoveButton(e.OldValue);
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         HasMxMdi = true;
         // Buttons and grids are initialised under separate names: "BmNBaseButton" here and
         // "BmNBase" in the grid handler.
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmNBaseButton");
         e.NewValue.AllowClose = false;
         //
         e.NewValue.TitleItem.Body.Text = "表 15";
         // FormNew and FormCreator hold delegates to this panel's NewBmNBase and CreateBmNBase, so
         // the button keeps a reference to the panel while it holds them.
         e.NewValue.FormNew = new FormNew(NewBmNBase);
         e.NewValue.FormCreator = new FormCreator(CreateBmNBase);
         //
         MxMdi.Forms.AddButton(e.NewValue);
      }
   }

   /// <summary>
   /// 按钮：表 16
   /// </summary>
   public FormButton WelsaLixBaseButton {
      get { return _WelsaLixBaseButton; }
      set {
         // Identity, not equality, decides whether anything happens. Two distinct FormButton
         // instances always go through removal of the old one and setup of the new one.
         if(ReferenceEquals(_WelsaLixBaseButton, value)) return;
         var _o = new PropertyChangeArgs<FormButton>(_WelsaLixBaseButton, value);
         _WelsaLixBaseButton = value;
         // OnWelsaLixBaseButtonChanged is virtual. An override that skips the base call would
         // leave the old button in MxMdi.Forms undisposed and the new one unconfigured.
         OnWelsaLixBaseButtonChanged(_o);
         WelsaLixBaseButtonChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// WelsaLixBaseButton 改变事件
   /// </summary>
   public event PropertyChangeHandler<FormButton> WelsaLixBaseButtonChanged;
   /// <summary>
   /// 创建 WelsaLixBase 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual WelsaLix.Base.DocEditGrid DefaultWelsaLixBase()
   => new WelsaLix.Base.DocEditGrid();
   /// <summary>
   /// 是否包含 WelsaLixBase
   /// </summary>
   public bool HasWelsaLixBase {
      get { return _WelsaLixBase != null; }
      set {
         if(HasWelsaLixBase == value) return;
         // Example: HasWelsaLixBase = false while a grid is held assigns null to WelsaLixBase.
         // OnWelsaLixBaseChanged then disposes that grid and skips the Init branch.
         WelsaLixBase = value ? DefaultWelsaLixBase() : null;
      }
   }
   /// <summary>
   /// 表 16
   /// </summary>
   public WelsaLix.Base.DocEditGrid WelsaLixBase {
      get { return _WelsaLixBase; }
      set {
         // This guard keeps a reassigned grid from being disposed while it is still held.
         if(ReferenceEquals(_WelsaLixBase, value)) return;
         var _o = new PropertyChangeArgs<WelsaLix.Base.DocEditGrid>(_WelsaLixBase, value);
         _WelsaLixBase = value;
         // The handler runs before WelsaLixBaseChanged is raised, so subscribers see the table 16
         // grid after the disposal and Init steps.
         OnWelsaLixBaseChanged(_o);
         WelsaLixBaseChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// WelsaLixBase 改变事件
   /// </summary>
   public event PropertyChangeHandler<WelsaLix.Base.DocEditGrid> WelsaLixBaseChanged;
   /// <summary>
   /// WelsaLixBase 改变调用函数
   /// </summary>
   protected virtual void OnWelsaLixBaseChanged(PropertyChangeArgs<WelsaLix.Base.DocEditGrid> e) {
      if(e.OldValue != null) {
         // The panel disposes the grid it gives up, so a grid moved elsewhere must not be assigned
         // away through this setter.
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         HasMxMdi = true;
         // Init receives "WelsaLixBase" and MxMdi, and only for a grid whose IsInited is still
         // false.
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "WelsaLixBase");
      }
   }
   /// <summary>
   /// 创建 WelsaLixBaseButton 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual FormButton DefaultWelsaLixBaseButton()
   => new FormButton();
   /// <summary>
   /// 是否包含 WelsaLixBaseButton
   /// </summary>
   public bool HasWelsaLixBaseButton {
      get { return _WelsaLixBaseButton != null; }
      set {
         if(HasWelsaLixBaseButton == value) return;
         // True creates a button only when none is held. False clears the slot, which removes the
         // button from MxMdi.Forms and disposes it.
         WelsaLixBaseButton = value ? DefaultWelsaLixBaseButton() : null;
      }
   }
   /// <summary>
   /// WelsaLixBaseButton 改变调用函数
   /// </summary>
   protected virtual void OnWelsaLixBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if(e.OldValue != null) {
         // The old button is taken out of MxMdi.Forms, where the new-value branch added it, before
         // it is disposed.
         MxMdi.Forms.RemoveButton(e.OldValue);
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         HasMxMdi = true;
         // The button is initialised under "WelsaLixBaseButton" unless it is already initialised.
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "WelsaLixBaseButton");
         // AllowClose is set to false whether or not Init ran just above.
         e.NewValue.AllowClose = false;
         //
         e.NewValue.TitleItem.Body.Text = "表 16";
         // The New and Create delegates for table 16 point at this panel's NewWelsaLixBase and
         // CreateWelsaLixBase.
         e.NewValue.FormNew = new FormNew(NewWelsaLixBase);
         e.NewValue.FormCreator = new FormCreator(CreateWelsaLixBase);
         //
         MxMdi.Forms.AddButton(e.NewValue);
      }
   }

   /// <summary>
   /// 按钮：表 17
   /// </summary>
   public FormButton BmPBaseButton {
      get { return _BmPBaseButton; }
      set {
         // Reassigning the current table 17 button returns here without touching MxMdi.Forms or
         // raising BmPBaseButtonChanged.
         if(ReferenceEquals(_BmPBaseButton, value)) return;
         var _o = new PropertyChangeArgs<FormButton>(_BmPBaseButton, value);
         _BmPBaseButton = value;
         // The handler completes removal, disposal and setup before subscribers are told.
         OnBmPBaseButtonChanged(_o);
         BmPBaseButtonChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// BmPBaseButton 改变事件
   /// </summary>
   public event PropertyChangeHandler<FormButton> BmPBaseButtonChanged;
   /// <summary>
   /// 创建 BmPBase 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual BmP.Base.DocEditGrid DefaultBmPBase()
   => new BmP.Base.DocEditGrid();
   /// <summary>
   /// 是否包含 BmPBase
   /// </summary>
   public bool HasBmPBase {
      get { return _BmPBase != null; }
      set {
         if(HasBmPBase == value) return;
         // A second true leaves the existing BmPBase grid in place. Only the transition from empty
         // to filled calls DefaultBmPBase.
         BmPBase = value ? DefaultBmPBase() : null;
      }
   }
   /// <summary>
   /// 表 17
   /// </summary>
   public BmP.Base.DocEditGrid BmPBase {
      get { return _BmPBase; }
      set {
         // Same-reference assignment is skipped, so the held grid is never both the old and the
         // new value.
         if(ReferenceEquals(_BmPBase, value)) return;
         var _o = new PropertyChangeArgs<BmP.Base.DocEditGrid>(_BmPBase, value);
         _BmPBase = value;
         OnBmPBaseChanged(_o);
         // Subscribers to BmPBaseChanged receive an OldValue that is already disposed.
         BmPBaseChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// BmPBase 改变事件
   /// </summary>
   public event PropertyChangeHandler<BmP.Base.DocEditGrid> BmPBaseChanged;
   /// <summary>
   /// BmPBase 改变调用函数
   /// </summary>
   protected virtual void OnBmPBaseChanged(PropertyChangeArgs<BmP.Base.DocEditGrid> e) {
      if(e.OldValue != null) {
         // Disposal here ends the old grid's use, whether it was replaced or cleared.
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         HasMxMdi = true;
         // The grid is initialised under "BmPBase" only when IsInited is false.
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmPBase");
      }
   }
   /// <summary>
   /// 创建 BmPBaseButton 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual FormButton DefaultBmPBaseButton()
   => new FormButton();
   /// <summary>
   /// 是否包含 BmPBaseButton
   /// </summary>
   public bool HasBmPBaseButton {
      get { return _BmPBaseButton != null; }
      set {
         if(HasBmPBaseButton == value) return;
         // An empty slot gets a new button from the overridable DefaultBmPBaseButton; false
         // assigns null.
         BmPBaseButton = value ? DefaultBmPBaseButton() : null;
      }
   }
   /// <summary>
   /// BmPBaseButton 改变调用函数
   /// </summary>
   protected virtual void OnBmPBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if(e.OldValue != null) {
         // The old button leaves MxMdi.Forms before it is disposed.
         MxMdi.Forms.RemoveButton(e.OldValue);
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         HasMxMdi = true;
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmPBaseButton");
         // AllowClose is forced to false after the optional Init under "BmPBaseButton".
         e.NewValue.AllowClose = false;
         //
         e.NewValue.TitleItem.Body.Text = "表 17";
         // Table 17's button opens through this panel's NewBmPBase and CreateBmPBase.
         e.NewValue.FormNew = new FormNew(NewBmPBase);
         e.NewValue.FormCreator = new FormCreator(CreateBmPBase);
         //
         MxMdi.Forms.AddButton(e.NewValue);
      }
   }

   /// <summary>
   /// 按钮：表 18
   /// </summary>
   public FormButton BmQBaseButton {
      get { return _BmQBaseButton; }
      set {
         // The identity check stops the table 18 button from being removed, disposed and re-added
         // when reassigned to itself.
         if(ReferenceEquals(_BmQBaseButton, value)) return;
         var _o = new PropertyChangeArgs<FormButton>(_BmQBaseButton, value);
         _BmQBaseButton = value;
         OnBmQBaseButtonChanged(_o);
         BmQBaseButtonChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// BmQBaseButton 改变事件
   /// </summary>
   public event PropertyChangeHandler<FormButton> BmQBaseButtonChanged;
   /// <summary>
   /// 创建 BmQBase 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual BmQ.Base.DocEditGrid DefaultBmQBase()
   => new BmQ.Base.DocEditGrid();
   /// <summary>
   /// 是否包含 BmQBase
   /// </summary>
   public bool HasBmQBase {
      get { return _BmQBase != null; }
      set {
         if(HasBmQBase == value) return;
         // HasBmQBase only toggles between a default grid and null. To place a specific grid,
         // assign BmQBase directly.
         BmQBase = value ? DefaultBmQBase() : null;
      }
   }
   /// <summary>
   /// 表 18
   /// </summary>
   public BmQ.Base.DocEditGrid BmQBase {
      get { return _BmQBase; }
      set {
         // This guard keeps the held grid from being disposed by a self-assignment.
         if(ReferenceEquals(_BmQBase, value)) return;
         var _o = new PropertyChangeArgs<BmQ.Base.DocEditGrid>(_BmQBase, value);
         _BmQBase = value;
         OnBmQBaseChanged(_o);
         // The event runs last, after OnBmQBaseChanged has disposed the old grid and initialised
         // the new one.
         BmQBaseChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// BmQBase 改变事件
   /// </summary>
   public event PropertyChangeHandler<BmQ.Base.DocEditGrid> BmQBaseChanged;
   /// <summary>
   /// BmQBase 改变调用函数
   /// </summary>
   protected virtual void OnBmQBaseChanged(PropertyChangeArgs<BmQ.Base.DocEditGrid> e) {
      if(e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         HasMxMdi = true;
         // The grid is initialised under "BmQBase", after HasMxMdi is set to true.
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmQBase");
      }
   }
   /// <summary>
   /// 创建 BmQBaseButton 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual FormButton DefaultBmQBaseButton()
   => new FormButton();
   /// <summary>
   /// 是否包含 BmQBaseButton
   /// </summary>
   public bool HasBmQBaseButton {
      get { return _BmQBaseButton != null; }
      set {
         if(HasBmQBaseButton == value) return;
         // A filled slot keeps its button when set to true again; false removes and disposes it.
         BmQBaseButton = value ? DefaultBmQBaseButton() : null;
      }
   }
   /// <summary>
   /// BmQBaseButton 改变调用函数
   /// </summary>
   protected virtual void OnBmQBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if(e.OldValue != null) {
         // Removal from MxMdi.Forms precedes disposal of the old table 18 button.
         MxMdi.Forms.RemoveButton(e.OldValue);
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         HasMxMdi = true;
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmQBaseButton");
         // Closing is disabled on the new button, including one supplied already initialised.
         e.NewValue.AllowClose = false;
         //
         e.NewValue.TitleItem.Body.Text = "表 18";
         // NewBmQBase and CreateBmQBase back the table 18 button.
         e.NewValue.FormNew = new FormNew(NewBmQBase);
         e.NewValue.FormCreator = new FormCreator(CreateBmQBase);
         //
         MxMdi.Forms.AddButton(e.NewValue);
      }
   }

   /// <summary>
   /// 按钮：表 19
   /// </summary>
   public FormButton BmRBaseButton {
      get { return _BmRBaseButton; }
      set {
         // Reassigning the same table 19 button is a no-op.
         if(ReferenceEquals(_BmRBaseButton, value)) return;
         var _o = new PropertyChangeArgs<FormButton>(_BmRBaseButton, value);
         _BmRBaseButton = value;
         OnBmRBaseButtonChanged(_o);
         BmRBaseButtonChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// BmRBaseButton 改变事件
   /// </summary>
   public event PropertyChangeHandler<FormButton> BmRBaseButtonChanged;
   /// <summary>
   /// 创建 BmRBase 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual BmR.Base.DocEditGrid DefaultBmRBase()
   => new BmR.Base.DocEditGrid();
   /// <summary>
   /// 是否包含 BmRBase
   /// </summary>
   public bool HasBmRBase {
      get { return _BmRBase != null; }
      set {
         if(HasBmRBase == value) return;
         // Example: true on an empty slot creates a BmR.Base.DocEditGrid via DefaultBmRBase and
         // initialises it under "BmRBase".
         BmRBase = value ? DefaultBmRBase() : null;
      }
   }
   /// <summary>
   /// 表 19
   /// </summary>
   public BmR.Base.DocEditGrid BmRBase {
      get { return _BmRBase; }
      set {
         // This guard prevents self-assignment from disposing the held grid.
         if(ReferenceEquals(_BmRBase, value)) return;
         var _o = new PropertyChangeArgs<BmR.Base.DocEditGrid>(_BmRBase, value);
         _BmRBase = value;
         OnBmRBaseChanged(_o);
         BmRBaseChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// BmRBase 改变事件
   /// </summary>
   public event PropertyChangeHandler<BmR.Base.DocEditGrid> BmRBaseChanged;
   /// <summary>
   /// BmRBase 改变调用函数
   /// </summary>
   protected virtual void OnBmRBaseChanged(PropertyChangeArgs<BmR.Base.DocEditGrid> e) {
      if(e.OldValue != null) {
         // The replaced or cleared grid is disposed by the panel.
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         HasMxMdi = true;
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmRBase");
      }
   }
   /// <summary>
   /// 创建 BmRBaseButton 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual FormButton DefaultBmRBaseButton()
   => new FormButton();
   /// <summary>
   /// 是否包含 BmRBaseButton
   /// </summary>
   public bool HasBmRBaseButton {
      get { return _BmRBaseButton != null; }
      set {
         if(HasBmRBaseButton == value) return;
         // True fills only an empty slot; false clears it through the setter.
         BmRBaseButton = value ? DefaultBmRBaseButton() : null;
      }
   }
   /// <summary>
   /// BmRBaseButton 改变调用函数
   /// </summary>
   protected virtual void OnBmRBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if(e.OldValue != null) {
         // The old button is taken off MxMdi.Forms, then disposed.
         MxMdi.Forms.RemoveButton(e.OldValue);
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         HasMxMdi = true;
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmRBaseButton");
         // AllowClose is set to false regardless of whether Init ran.
         e.NewValue.AllowClose = false;
         //
         e.NewValue.TitleItem.Body.Text = "表 19";
         // NewBmRBase and CreateBmRBase back the table 19 button.
         e.NewValue.FormNew = new FormNew(NewBmRBase);
         e.NewValue.FormCreator = new FormCreator(CreateBmRBase);
         //
         MxMdi.Forms.AddButton(e.NewValue);
      }
   }

   /// <summary>
   /// 按钮：表 20
   /// </summary>
   public FormButton BmSBaseButton {
      get { return _BmSBaseButton; }
      set {
         // Reassigning the same table 20 button returns before any handler or event.
         if(ReferenceEquals(_BmSBaseButton, value)) return;
         var _o = new PropertyChangeArgs<FormButton>(_BmSBaseButton, value);
         _BmSBaseButton = value;
         OnBmSBaseButtonChanged(_o);
         BmSBaseButtonChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// BmSBaseButton 改变事件
   /// </summary>
   public event PropertyChangeHandler<FormButton> BmSBaseButtonChanged;
   /// <summary>
   /// 创建 BmSBase 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual BmS.Base.DocEditGrid DefaultBmSBase()
   => new BmS.Base.DocEditGrid();
   /// <summary>
   /// 是否包含 BmSBase
   /// </summary>
   public bool HasBmSBase {
      get { return _BmSBase != null; }
      set {
         if(HasBmSBase == value) return;
         // True creates a grid via DefaultBmSBase only when none is held.
         BmSBase = value ? DefaultBmSBase() : null;
      }
   }
   /// <summary>
   /// 表 20
   /// </summary>
   public BmS.Base.DocEditGrid BmSBase {
      get { return _BmSBase; }
      set {
         // This guard prevents disposing a grid that is reassigned to itself.
         if(ReferenceEquals(_BmSBase, value)) return;
         var _o = new PropertyChangeArgs<BmS.Base.DocEditGrid>(_BmSBase, value);
         _BmSBase = value;
         OnBmSBaseChanged(_o);
         BmSBaseChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// BmSBase 改变事件
   /// </summary>
   public event PropertyChangeHandler<BmS.Base.DocEditGrid> BmSBaseChanged;
   /// <summary>
   /// BmSBase 改变调用函数
   /// </summary>
   protected virtual void OnBmSBaseChanged(PropertyChangeArgs<BmS.Base.DocEditGrid> e) {
      if(e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         HasMxMdi = true;
         // The grid is initialised under "BmSBase" only when it is not yet initialised.
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmSBase");
      }
   }
   /// <summary>
   /// 创建 BmSBaseButton 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual FormButton DefaultBmSBaseButton()
   => new FormButton();
   /// <summary>
   /// 是否包含 BmSBaseButton
   /// </summary>
   public bool HasBmSBaseButton {
      get { return _BmSBaseButton != null; }
      set {
         if(HasBmSBaseButton == value) return;
         // False assigns null, which removes the table 20 button from MxMdi.Forms and disposes it.
         BmSBaseButton = value ? DefaultBmSBaseButton() : null;
      }
   }
   /// <summary>
   /// BmSBaseButton 改变调用函数
   /// </summary>
   protected virtual void OnBmSBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if(e.OldValue != null) {
         MxMdi.Forms.RemoveButton(e.OldValue);
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         HasMxMdi = true;
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmSBaseButton");
         // AllowClose is forced to false after the optional Init under "BmSBaseButton".
         e.NewValue.AllowClose = false;
         //
         e.NewValue.TitleItem.Body.Text = "表 20";
         // NewBmSBase and CreateBmSBase back the table 20 button.
         e.NewValue.FormNew = new FormNew(NewBmSBase);
         e.NewValue.FormCreator = new FormCreator(CreateBmSBase);
         //
         MxMdi.Forms.AddButton(e.NewValue);
      }
   }

   /// <summary>
   /// 按钮：表 21-1
   /// </summary>
   public FormButton GalneTra1BaseButton {
      get { return _GalneTra1BaseButton; }
      set {
         // Reassigning the same table 21-1 button is a no-op.
         if(ReferenceEquals(_GalneTra1BaseButton, value)) return;
         var _o = new PropertyChangeArgs<FormButton>(_GalneTra1BaseButton, value);
         _GalneTra1BaseButton = value;
         OnGalneTra1BaseButtonChanged(_o);
         GalneTra1BaseButtonChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// GalneTra1BaseButton 改变事件
   /// </summary>
   public event PropertyChangeHandler<FormButton> GalneTra1BaseButtonChanged;
   /// <summary>
   /// 创建 GalneTra1Base 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual GalneTra1.Base.DocEditGrid DefaultGalneTra1Base()
   => new GalneTra1.Base.DocEditGrid();
   /// <summary>
   /// 是否包含 GalneTra1Base
   /// </summary>
   public bool HasGalneTra1Base {
      get { return _GalneTra1Base != null; }
      set {
         if(HasGalneTra1Base == value) return;
         // True on an empty slot creates a grid via DefaultGalneTra1Base; false disposes the held
         // one.
         GalneTra1Base = value ? DefaultGalneTra1Base() : null;
      }
   }
   /// <summary>
   /// 表 21-1
   /// </summary>
   public GalneTra1.Base.DocEditGrid GalneTra1Base {
      get { return _GalneTra1Base; }
      set {
         // This guard keeps a self-assigned grid from being disposed.
         if(ReferenceEquals(_GalneTra1Base, value)) return;
         var _o = new PropertyChangeArgs<GalneTra1.Base.DocEditGrid>(_GalneTra1Base, value);
         _GalneTra1Base = value;
         OnGalneTra1BaseChanged(_o);
         GalneTra1BaseChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// GalneTra1Base 改变事件
   /// </summary>
   public event PropertyChangeHandler<GalneTra1.Base.DocEditGrid> GalneTra1BaseChanged;
   /// <summary>
   /// GalneTra1Base 改变调用函数
   /// </summary>
   protected virtual void OnGalneTra1BaseChanged(PropertyChangeArgs<GalneTra1.Base.DocEditGrid> e) {
      if(e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         HasMxMdi = true;
         // The grid is initialised under "GalneTra1Base" when IsInited is false.
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTra1Base");
      }
   }
   /// <summary>
   /// 创建 GalneTra1BaseButton 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual FormButton DefaultGalneTra1BaseButton()
   => new FormButton();
   /// <summary>
   /// 是否包含 GalneTra1BaseButton
   /// </summary>
   public bool HasGalneTra1BaseButton {
      get { return _GalneTra1BaseButton != null; }
      set {
         if(HasGalneTra1BaseButton == value) return;
         GalneTra1BaseButton = value ? DefaultGalneTra1BaseButton() : null;
      }
   }
   /// <summary>
   /// GalneTra1BaseButton 改变调用函数
   /// </summary>
   protected virtual void OnGalneTra1BaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if(e.OldValue != null) {
         // The old button is removed from MxMdi.Forms before disposal.
         MxMdi.Forms.RemoveButton(e.OldValue);
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         HasMxMdi = true;
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTra1BaseButton");
         // Unlike the buttons for 表 14 to 20, the title set next carries a leading asterisk: "*表
         // 21-1".
         e.NewValue.AllowClose = false;
         //
         e.NewValue.TitleItem.Body.Text = "*表 21-1";
         // NewGalneTra1Base and CreateGalneTra1Base back this button.
         e.NewValue.FormNew = new FormNew(NewGalneTra1Base);
         e.NewValue.FormCreator = new FormCreator(CreateGalneTra1Base);
         //
         MxMdi.Forms.AddButton(e.NewValue);
      }
   }

   /// <summary>
   /// 按钮：*21-2
   /// </summary>
   public FormButton GalneTra2BaseButton {
      get { return _GalneTra2BaseButton; }
      set {
         // Reassigning the same *21-2 button does nothing.
         if(ReferenceEquals(_GalneTra2BaseButton, value)) return;
         var _o = new PropertyChangeArgs<FormButton>(_GalneTra2BaseButton, value);
         _GalneTra2BaseButton = value;
         OnGalneTra2BaseButtonChanged(_o);
         GalneTra2BaseButtonChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// GalneTra2BaseButton 改变事件
   /// </summary>
   public event PropertyChangeHandler<FormButton> GalneTra2BaseButtonChanged;
   /// <summary>
   /// 创建 GalneTra2Base 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual GalneTra2.Base.DocEditGrid DefaultGalneTra2Base()
   => new GalneTra2.Base.DocEditGrid();
   /// <summary>
   /// 是否包含 GalneTra2Base
   /// </summary>
   public bool HasGalneTra2Base {
      get { return _GalneTra2Base != null; }
      set {
         if(HasGalneTra2Base == value) return;
         // True creates a grid via DefaultGalneTra2Base only for an empty slot; false assigns null
         // and disposes the held grid.
         GalneTra2Base = value ? DefaultGalneTra2Base() : null;
      }
   }
   /// <summary>
   /// *21-2
   /// </summary>
   public GalneTra2.Base.DocEditGrid GalneTra2Base {
      get { return _GalneTra2Base; }
      set {
         // This guard prevents a self-assigned grid from being disposed while held.
         if(ReferenceEquals(_GalneTra2Base, value)) return;
         var _o = new PropertyChangeArgs<GalneTra2.Base.DocEditGrid>(_GalneTra2Base, value);
         _GalneTra2Base = value;
         OnGalneTra2BaseChanged(_o);
         GalneTra2BaseChanged?.Invoke(this, _o);
      }
   }
   /// <summary>
   /// GalneTra2Base 改变事件
   /// </summary>
   public event PropertyChangeHandler<GalneTra2.Base.DocEditGrid> GalneTra2BaseChanged;
   /// <summary>
   /// GalneTra2Base 改变调用函数
   /// </summary>
   protected virtual void OnGalneTra2BaseChanged(PropertyChangeArgs<GalneTra2.Base.DocEditGrid> e) {
      if(e.OldValue != null) {
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         HasMxMdi = true;
         // The grid is initialised under "GalneTra2Base" when it is not yet initialised.
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTra2Base");
      }
   }
   /// <summary>
   /// 创建 GalneTra2BaseButton 时调用。
   /// </summary>
   /// <returns></returns>
   protected virtual FormButton DefaultGalneTra2BaseButton()
   => new FormButton();
   /// <summary>
   /// 是否包含 GalneTra2BaseButton
   /// </summary>
   public bool HasGalneTra2BaseButton {
      get { return _GalneTra2BaseButton != null; }
      set {
         if(HasGalneTra2BaseButton == value) return;
         GalneTra2BaseButton = value ? DefaultGalneTra2BaseButton() : null;
      }
   }
   /// <summary>
   /// GalneTra2BaseButton 改变调用函数
   /// </summary>
   protected virtual void OnGalneTra2BaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if(e.OldValue != null) {
         // The old button leaves MxMdi.Forms, then is disposed.
         MxMdi.Forms.RemoveButton(e.OldValue);
         e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
         HasMxMdi = true;
         if(!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTra2BaseButton");
         // The title set next is "*21-2", with the asterisk and without the 表 prefix that the
         // other titles use.
         e.NewValue.AllowClose = false;
         //
         e.NewValue.TitleItem.Body.Text = "*21-2";
         // NewGalneTra2Base and CreateGalneTra2Base back the last button, which is then added to
         // MxMdi.Forms.
         e.NewValue.FormNew = new FormNew(NewGalneTra2Base);
         e.NewValue.FormCreator = new FormCreator(CreateGalneTra2Base);
         //
         MxMdi.Forms.AddButton(e.NewValue);
      }
   }
}

}
