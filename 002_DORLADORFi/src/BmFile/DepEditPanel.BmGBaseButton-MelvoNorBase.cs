/*
 * Holds, on a partial edit panel, a set of optional editing grids and the form buttons registered
 * for them in MxMdi.Forms, each kept in a backing field behind a property. Each Has toggle becomes
 * an assignment of a fresh default object or of null. The property setter packs the old and new
 * values into change arguments, stores the new value, calls a virtual hook, and then raises the
 * public event. The grid hooks dispose the replaced grid and initialize the incoming one against
 * MxMdi. The button hooks also remove the old button from MxMdi.Forms, configure the new one with
 * a label and form delegates, and add it. Because the hook runs first, subscribers of the base
 * hooks only see an old value that is already disposed and a new one that is already initialized.
 */
using System; using System.Linq; using System.Drawing; using System.Collections.Generic; using DORLADOR.Pd; using CN.Common; namespace DORLADOR.Fi.BmFile {

	public partial class DepEditPanel : ModEdit { // BmG留存，BmH真空橡胶板，BmI缓冲罐，BmJ汇总，BmK现场备品备件，BmL外协单位备品备件，BmM维修储备库

		public event PropertyChangeHandler<FormButton> BmGBaseButtonChanged;

		/// <summary>
		/// The old button is removed from MxMdi.Forms before it is disposed, so the form list is
		/// not left holding a disposed button. The new one is fully configured before AddButton, so
		/// it enters the list with its label and delegates already set.
		/// </summary>
		protected virtual void OnBmGBaseButtonChanged ( PropertyChangeArgs<FormButton> e ) { // BmG留存
			// A null OldValue means no button was stored before, as on the first assignment;
			// nothing is removed or disposed then.
			if ( e.OldValue != null ) {
				MxMdi.Forms.RemoveButton( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				// HasMxMdi is switched on before MxMdi is read for Init. Init is skipped for a
				// button already initialized, so one prepared elsewhere keeps its setup. nameof
				// passes the property name as a plain string.
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(BmGBaseButton) );
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 7";
				// FormNew and FormCreator are given this panel's NewBmGBase and CreateBmGBase as
				// delegates, which binds the button to this panel instance.
				e.NewValue.FormNew = NewBmGBase;
				e.NewValue.FormCreator = CreateBmGBase;
				MxMdi.Forms.AddButton( e.NewValue );
			}
		}

		/// <summary>
		/// Virtual factory used by HasBmH1Base when it is switched on. A subclass can override it
		/// to supply a differently set up grid without touching the toggle.
		/// </summary>
		protected virtual BmH1.Base.DocEditGrid DefaultBmH1Base() => new BmH1.Base.DocEditGrid();

		/// <summary>
		/// Reads true exactly when a grid is stored. Setting the state it already reports does
		/// nothing, so turning it on twice keeps the existing grid rather than replacing it.
		/// Turning it off assigns null, which disposes the current grid through the setter.
		/// </summary>
		public bool HasBmH1Base {
			get { return _BmH1Base != null; }
			set {
				// Example: with no grid stored, setting true compares false with true.
				// DefaultBmH1Base() then supplies a grid, and BmH1Base reports a change from null
				// to that grid.
				if ( HasBmH1Base == value ) return;
				BmH1Base = value ? DefaultBmH1Base() : null;
			}
		}

		/// <summary>
		/// The panel owns the grid it holds. Replacing or clearing it disposes the previous
		/// instance, so a caller must not keep using a grid after swapping it out.
		/// </summary>
		public BmH1.Base.DocEditGrid BmH1Base {
			get { return _BmH1Base; }
			set {
				// An equal assignment returns before anything else. Reassigning the current grid
				// therefore neither disposes it nor raises BmH1BaseChanged.
				if ( _BmH1Base == value ) return;
				// The arguments capture the old value before the field is overwritten. While the
				// hook and handlers run, _BmH1Base already holds the new grid.
				var e = new PropertyChangeArgs<BmH1.Base.DocEditGrid> ( _BmH1Base, value );
				_BmH1Base = value;
				// The hook runs before the event, so subscribers are notified only after the base
				// hook has disposed the old grid and initialized the new one.
				OnBmH1BaseChanged( e );
				BmH1BaseChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<BmH1.Base.DocEditGrid> BmH1BaseChanged;

		/// <summary>
		/// Unlike the button hooks, the grid hook does not touch MxMdi.Forms. It only disposes the
		/// replaced grid and initializes the incoming one.
		/// </summary>
		protected virtual void OnBmH1BaseChanged ( PropertyChangeArgs<BmH1.Base.DocEditGrid> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				// Init gets false and the property name, as for the buttons. A grid that is
				// already initialized is taken as it is.
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(BmH1Base) );
			}
		}

		/// <summary>
		/// Default factory used by HasBmH1BaseButton. Overriding it changes which FormButton is
		/// created, while the hook still applies the label and delegates.
		/// </summary>
		protected virtual FormButton DefaultBmH1BaseButton() => new FormButton();

		/// <summary>
		/// Follows the same toggle rule as HasBmH1Base: only a change of state creates or clears.
		/// Clearing goes through the setter, so the button leaves MxMdi.Forms and is disposed.
		/// </summary>
		public bool HasBmH1BaseButton {
			get { return _BmH1BaseButton != null; }
			set {
				if ( HasBmH1BaseButton == value ) return;
				BmH1BaseButton = value ? DefaultBmH1BaseButton() : null;
			}
		}

		public FormButton BmH1BaseButton {
			get { return _BmH1BaseButton; }
			set {
				if ( _BmH1BaseButton == value ) return;
				// As in the grid setter, the field is updated before the hook. Code reached from
				// the hook through BmH1BaseButton already reads the new button.
				var e = new PropertyChangeArgs<FormButton> ( _BmH1BaseButton, value );
				_BmH1BaseButton = value;
				OnBmH1BaseButtonChanged( e );
				BmH1BaseButtonChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<FormButton> BmH1BaseButtonChanged;

		/// <summary>
		/// This hook differs from the BmG one only in its label "表 8-1" and the New/Create pair it
		/// wires. The order of remove, dispose, init, configure and add is the same.
		/// </summary>
		protected virtual void OnBmH1BaseButtonChanged ( PropertyChangeArgs<FormButton> e ) { // BmH真空橡胶板
			if ( e.OldValue != null ) {
				MxMdi.Forms.RemoveButton( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(BmH1BaseButton) );
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 8-1";
				e.NewValue.FormNew = NewBmH1Base;
				e.NewValue.FormCreator = CreateBmH1Base;
				MxMdi.Forms.AddButton( e.NewValue );
			}
		}

		/// <summary>
		/// The ValleRel, BmI1, BmI2, JalbeRex, BmX, ZenbeVik, BmL and MelvoNor blocks below each repeat the BmH1
		/// pattern with their own grid type.
		/// </summary>
		protected virtual ValleRel.Base.DocEditGrid DefaultBmH2Base() => new ValleRel.Base.DocEditGrid();

		public bool HasBmH2Base {
			get { return _BmH2Base != null; }
			set {
				if ( HasBmH2Base == value ) return;
				BmH2Base = value ? DefaultBmH2Base() : null;
			}
		}

		/// <summary>
		/// The property and its event use the ValleRel grid type throughout, while the members
		/// carry the BmH2 names.
		/// </summary>
		public ValleRel.Base.DocEditGrid BmH2Base {
			get { return _BmH2Base; }
			set {
				// Reference-equal assignments stop here, so toggling HasBmH2Base on while a grid
				// exists never reaches this point with a new object.
				if ( _BmH2Base == value ) return;
				var e = new PropertyChangeArgs<ValleRel.Base.DocEditGrid> ( _BmH2Base, value );
				_BmH2Base = value;
				OnBmH2BaseChanged( e );
				BmH2BaseChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<ValleRel.Base.DocEditGrid> BmH2BaseChanged;

		/// <summary>
		/// Any non-null old grid is disposed, including one a caller passed in and may still hold a
		/// reference to.
		/// </summary>
		protected virtual void OnBmH2BaseChanged ( PropertyChangeArgs<ValleRel.Base.DocEditGrid> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(BmH2Base) );
			}
		}

		protected virtual FormButton DefaultBmH2BaseButton() => new FormButton();

		public bool HasBmH2BaseButton {
			get { return _BmH2BaseButton != null; }
			set {
				if ( HasBmH2BaseButton == value ) return;
				BmH2BaseButton = value ? DefaultBmH2BaseButton() : null;
			}
		}

		public FormButton BmH2BaseButton {
			get { return _BmH2BaseButton; }
			set {
				if ( _BmH2BaseButton == value ) return;
				var e = new PropertyChangeArgs<FormButton> ( _BmH2BaseButton, value );
				_BmH2BaseButton = value;
				OnBmH2BaseButtonChanged( e );
				BmH2BaseButtonChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<FormButton> BmH2BaseButtonChanged;

		/// <summary>
		/// This is the second button under the BmH comment. It is labelled "8-2" and wired to
		/// NewBmH2Base and CreateBmH2Base, following the same steps as the BmH1 button hook.
		/// </summary>
		protected virtual void OnBmH2BaseButtonChanged ( PropertyChangeArgs<FormButton> e ) { // BmH真空橡胶板
			if ( e.OldValue != null ) {
				MxMdi.Forms.RemoveButton( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(BmH2BaseButton) );
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "8-2";
				e.NewValue.FormNew = NewBmH2Base;
				e.NewValue.FormCreator = CreateBmH2Base;
				MxMdi.Forms.AddButton( e.NewValue );
			}
		}

		/// <summary>
		/// BmI1 and BmI2 repeat the pairing used by BmH1 and BmH2: one grid and one button for
		/// each.
		/// </summary>
		protected virtual BmI1.Base.DocEditGrid DefaultBmI1Base() => new BmI1.Base.DocEditGrid();

		public bool HasBmI1Base {
			get { return _BmI1Base != null; }
			set {
				if ( HasBmI1Base == value ) return;
				BmI1Base = value ? DefaultBmI1Base() : null;
			}
		}

		public BmI1.Base.DocEditGrid BmI1Base {
			get { return _BmI1Base; }
			set {
				if ( _BmI1Base == value ) return;
				var e = new PropertyChangeArgs<BmI1.Base.DocEditGrid> ( _BmI1Base, value );
				_BmI1Base = value;
				OnBmI1BaseChanged( e );
				BmI1BaseChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<BmI1.Base.DocEditGrid> BmI1BaseChanged;

		protected virtual void OnBmI1BaseChanged ( PropertyChangeArgs<BmI1.Base.DocEditGrid> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(BmI1Base) );
			}
		}

		protected virtual FormButton DefaultBmI1BaseButton() => new FormButton();

		public bool HasBmI1BaseButton {
			get { return _BmI1BaseButton != null; }
			set {
				if ( HasBmI1BaseButton == value ) return;
				BmI1BaseButton = value ? DefaultBmI1BaseButton() : null;
			}
		}

		public FormButton BmI1BaseButton {
			get { return _BmI1BaseButton; }
			set {
				if ( _BmI1BaseButton == value ) return;
				var e = new PropertyChangeArgs<FormButton> ( _BmI1BaseButton, value );
				_BmI1BaseButton = value;
				OnBmI1BaseButtonChanged( e );
				BmI1BaseButtonChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<FormButton> BmI1BaseButtonChanged;

		/// <summary>
		/// Button hook for BmI1. It is labelled "表 9-1" and wired to NewBmI1Base and
		/// CreateBmI1Base, and it is added to MxMdi.Forms only after configuration.
		/// </summary>
		protected virtual void OnBmI1BaseButtonChanged ( PropertyChangeArgs<FormButton> e ) { // BmI缓冲罐
			if ( e.OldValue != null ) {
				MxMdi.Forms.RemoveButton( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(BmI1BaseButton) );
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 9-1";
				e.NewValue.FormNew = NewBmI1Base;
				e.NewValue.FormCreator = CreateBmI1Base;
				MxMdi.Forms.AddButton( e.NewValue );
			}
		}

		protected virtual BmI2.Base.DocEditGrid DefaultBmI2Base() => new BmI2.Base.DocEditGrid();

		public bool HasBmI2Base {
			get { return _BmI2Base != null; }
			set {
				if ( HasBmI2Base == value ) return;
				BmI2Base = value ? DefaultBmI2Base() : null;
			}
		}

		public BmI2.Base.DocEditGrid BmI2Base {
			get { return _BmI2Base; }
			set {
				if ( _BmI2Base == value ) return;
				var e = new PropertyChangeArgs<BmI2.Base.DocEditGrid> ( _BmI2Base, value );
				_BmI2Base = value;
				OnBmI2BaseChanged( e );
				BmI2BaseChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<BmI2.Base.DocEditGrid> BmI2BaseChanged;

		protected virtual void OnBmI2BaseChanged ( PropertyChangeArgs<BmI2.Base.DocEditGrid> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(BmI2Base) );
			}
		}

		protected virtual FormButton DefaultBmI2BaseButton() => new FormButton();

		public bool HasBmI2BaseButton {
			get { return _BmI2BaseButton != null; }
			set {
				if ( HasBmI2BaseButton == value ) return;
				BmI2BaseButton = value ? DefaultBmI2BaseButton() : null;
			}
		}

		public FormButton BmI2BaseButton {
			get { return _BmI2BaseButton; }
			set {
				if ( _BmI2BaseButton == value ) return;
				var e = new PropertyChangeArgs<FormButton> ( _BmI2BaseButton, value );
				_BmI2BaseButton = value;
				OnBmI2BaseButtonChanged( e );
				BmI2BaseButtonChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<FormButton> BmI2BaseButtonChanged;

		/// <summary>
		/// Button hook for BmI2. It is labelled "9-2" and otherwise matches the BmI1 hook step for
		/// step, with its own New/Create pair.
		/// </summary>
		protected virtual void OnBmI2BaseButtonChanged ( PropertyChangeArgs<FormButton> e ) { // BmI缓冲罐
			if ( e.OldValue != null ) {
				MxMdi.Forms.RemoveButton( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(BmI2BaseButton) );
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "9-2";
				e.NewValue.FormNew = NewBmI2Base;
				e.NewValue.FormCreator = CreateBmI2Base;
				MxMdi.Forms.AddButton( e.NewValue );
			}
		}

		protected virtual JalbeRex.Base.DocEditGrid DefaultJalbeRexBase() => new JalbeRex.Base.DocEditGrid();

		public bool HasJalbeRexBase {
			get { return _JalbeRexBase != null; }
			set {
				if ( HasJalbeRexBase == value ) return;
				JalbeRexBase = value ? DefaultJalbeRexBase() : null;
			}
		}

		public JalbeRex.Base.DocEditGrid JalbeRexBase {
			get { return _JalbeRexBase; }
			set {
				// Like the other setters, this only compares with ==, so two distinct grid objects
				// always count as a change.
				if ( _JalbeRexBase == value ) return;
				var e = new PropertyChangeArgs<JalbeRex.Base.DocEditGrid> ( _JalbeRexBase, value );
				_JalbeRexBase = value;
				OnJalbeRexBaseChanged( e );
				JalbeRexBaseChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<JalbeRex.Base.DocEditGrid> JalbeRexBaseChanged;

		protected virtual void OnJalbeRexBaseChanged ( PropertyChangeArgs<JalbeRex.Base.DocEditGrid> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(JalbeRexBase) );
			}
		}

		protected virtual FormButton DefaultJalbeRexBaseButton() => new FormButton();

		public bool HasJalbeRexBaseButton {
			get { return _JalbeRexBaseButton != null; }
			set {
				if ( HasJalbeRexBaseButton == value ) return;
				JalbeRexBaseButton = value ? DefaultJalbeRexBaseButton() : null;
			}
		}

		public FormButton JalbeRexBaseButton {
			get { return _JalbeRexBaseButton; }
			set {
				if ( _JalbeRexBaseButton == value ) return;
				var e = new PropertyChangeArgs<FormButton> ( _JalbeRexBaseButton, value );
				_JalbeRexBaseButton = value;
				OnJalbeRexBaseButtonChanged( e );
				JalbeRexBaseButtonChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<FormButton> JalbeRexBaseButtonChanged;

		/// <summary>
		/// Button hook for JalbeRex. It is labelled "表 10" and bound to NewJalbeRexBase and
		/// CreateJalbeRexBase, with the same removal-before-disposal order.
		/// </summary>
		protected virtual void OnJalbeRexBaseButtonChanged ( PropertyChangeArgs<FormButton> e ) { // BmJ汇总
			if ( e.OldValue != null ) {
				MxMdi.Forms.RemoveButton( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(JalbeRexBaseButton) );
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 10";
				e.NewValue.FormNew = NewJalbeRexBase;
				e.NewValue.FormCreator = CreateJalbeRexBase;
				MxMdi.Forms.AddButton( e.NewValue );
			}
		}

		/// <summary>
		/// The BmX block sits between JalbeRex and ZenbeVik. Its button gets the label for table 11.
		/// </summary>
		protected virtual BmX.Base.DocEditGrid DefaultBmXBase() => new BmX.Base.DocEditGrid();

		public bool HasBmXBase {
			get { return _BmXBase != null; }
			set {
				if ( HasBmXBase == value ) return;
				BmXBase = value ? DefaultBmXBase() : null;
			}
		}

		public BmX.Base.DocEditGrid BmXBase {
			get { return _BmXBase; }
			set {
				if ( _BmXBase == value ) return;
				var e = new PropertyChangeArgs<BmX.Base.DocEditGrid> ( _BmXBase, value );
				_BmXBase = value;
				OnBmXBaseChanged( e );
				BmXBaseChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<BmX.Base.DocEditGrid> BmXBaseChanged;

		/// <summary>
		/// The grid hook only disposes the old grid and initializes the new one; the matching
		/// button is handled separately by OnBmXBaseButtonChanged.
		/// </summary>
		protected virtual void OnBmXBaseChanged ( PropertyChangeArgs<BmX.Base.DocEditGrid> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(BmXBase) );
			}
		}

		protected virtual FormButton DefaultBmXBaseButton() => new FormButton();

		public bool HasBmXBaseButton {
			get { return _BmXBaseButton != null; }
			set {
				if ( HasBmXBaseButton == value ) return;
				BmXBaseButton = value ? DefaultBmXBaseButton() : null;
			}
		}

		public FormButton BmXBaseButton {
			get { return _BmXBaseButton; }
			set {
				if ( _BmXBaseButton == value ) return;
				var e = new PropertyChangeArgs<FormButton> ( _BmXBaseButton, value );
				_BmXBaseButton = value;
				OnBmXBaseButtonChanged( e );
				BmXBaseButtonChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<FormButton> BmXBaseButtonChanged;

		/// <summary>
		/// The text "*表 11", asterisk included, is assigned verbatim to TitleItem.Body.Text. Any
		/// marker in the string is therefore part of the title.
		/// </summary>
		protected virtual void OnBmXBaseButtonChanged ( PropertyChangeArgs<FormButton> e ) { // BmX材料消耗统计
			if ( e.OldValue != null ) {
				MxMdi.Forms.RemoveButton( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(BmXBaseButton) );
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "*表 11";
				e.NewValue.FormNew = NewBmXBase;
				e.NewValue.FormCreator = CreateBmXBase;
				MxMdi.Forms.AddButton( e.NewValue );
			}
		}

		protected virtual ZenbeVik.Base.DocEditGrid DefaultZenbeVikBase() => new ZenbeVik.Base.DocEditGrid();

		public bool HasZenbeVikBase {
			get { return _ZenbeVikBase != null; }
			set {
				if ( HasZenbeVikBase == value ) return;
				ZenbeVikBase = value ? DefaultZenbeVikBase() : null;
			}
		}

		public ZenbeVik.Base.DocEditGrid ZenbeVikBase {
			get { return _ZenbeVikBase; }
			set {
				if ( _ZenbeVikBase == value ) return;
				var e = new PropertyChangeArgs<ZenbeVik.Base.DocEditGrid> ( _ZenbeVikBase, value );
				_ZenbeVikBase = value;
				OnZenbeVikBaseChanged( e );
				ZenbeVikBaseChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<ZenbeVik.Base.DocEditGrid> ZenbeVikBaseChanged;

		/// <summary>
		/// A null NewValue, as when HasZenbeVikBase is turned off, only disposes the old grid. Init
		/// is not called.
		/// </summary>
		protected virtual void OnZenbeVikBaseChanged ( PropertyChangeArgs<ZenbeVik.Base.DocEditGrid> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(ZenbeVikBase) );
			}
		}

		protected virtual FormButton DefaultZenbeVikBaseButton() => new FormButton();

		public bool HasZenbeVikBaseButton {
			get { return _ZenbeVikBaseButton != null; }
			set {
				if ( HasZenbeVikBaseButton == value ) return;
				ZenbeVikBaseButton = value ? DefaultZenbeVikBaseButton() : null;
			}
		}

		public FormButton ZenbeVikBaseButton {
			get { return _ZenbeVikBaseButton; }
			set {
				if ( _ZenbeVikBaseButton == value ) return;
				var e = new PropertyChangeArgs<FormButton> ( _ZenbeVikBaseButton, value );
				_ZenbeVikBaseButton = value;
				OnZenbeVikBaseButtonChanged( e );
				ZenbeVikBaseButtonChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<FormButton> ZenbeVikBaseButtonChanged;

		/// <summary>
		/// Button hook for ZenbeVik. It is labelled "表 12" and wired to NewZenbeVikBase and
		/// CreateZenbeVikBase.
		/// </summary>
		protected virtual void OnZenbeVikBaseButtonChanged ( PropertyChangeArgs<FormButton> e ) { // BmK现场备品备件
			if ( e.OldValue != null ) {
				MxMdi.Forms.RemoveButton( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(ZenbeVikBaseButton) );
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 12";
				e.NewValue.FormNew = NewZenbeVikBase;
				e.NewValue.FormCreator = CreateZenbeVikBase;
				MxMdi.Forms.AddButton( e.NewValue );
			}
		}

		protected virtual BmL.Base.DocEditGrid DefaultBmLBase() => new BmL.Base.DocEditGrid();

		public bool HasBmLBase {
			get { return _BmLBase != null; }
			set {
				if ( HasBmLBase == value ) return;
				BmLBase = value ? DefaultBmLBase() : null;
			}
		}

		public BmL.Base.DocEditGrid BmLBase {
			get { return _BmLBase; }
			set {
				if ( _BmLBase == value ) return;
				var e = new PropertyChangeArgs<BmL.Base.DocEditGrid> ( _BmLBase, value );
				_BmLBase = value;
				OnBmLBaseChanged( e );
				BmLBaseChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<BmL.Base.DocEditGrid> BmLBaseChanged;

		/// <summary>
		/// The BmL grid hook, like the others, calls Init only when IsInited is false and passes
		/// its own property name.
		/// </summary>
		protected virtual void OnBmLBaseChanged ( PropertyChangeArgs<BmL.Base.DocEditGrid> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(BmLBase) );
			}
		}

		protected virtual FormButton DefaultBmLBaseButton() => new FormButton();

		public bool HasBmLBaseButton {
			get { return _BmLBaseButton != null; }
			set {
				if ( HasBmLBaseButton == value ) return;
				BmLBaseButton = value ? DefaultBmLBaseButton() : null;
			}
		}

		public FormButton BmLBaseButton {
			get { return _BmLBaseButton; }
			set {
				if ( _BmLBaseButton == value ) return;
				var e = new PropertyChangeArgs<FormButton> ( _BmLBaseButton, value );
				_BmLBaseButton = value;
				OnBmLBaseButtonChanged( e );
				BmLBaseButtonChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<FormButton> BmLBaseButtonChanged;

		/// <summary>
		/// Button hook for BmL. It is labelled "表 13", AllowClose is set to false, and the button
		/// is registered last.
		/// </summary>
		protected virtual void OnBmLBaseButtonChanged ( PropertyChangeArgs<FormButton> e ) { // BmL外协单位备品备件
			if ( e.OldValue != null ) {
				MxMdi.Forms.RemoveButton( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				HasMxMdi = true; if ( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, nameof(BmLBaseButton) );
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 13";
				e.NewValue.FormNew = NewBmLBase;
				e.NewValue.FormCreator = CreateBmLBase;
				MxMdi.Forms.AddButton( e.NewValue );
			}
		}

		/// <summary>
		/// Virtual factory for the MelvoNor grid. It is reached through HasMelvoNorBase when the
		/// toggle goes from off to on.
		/// </summary>
		protected virtual MelvoNor.Base.DocEditGrid DefaultMelvoNorBase() => new MelvoNor.Base.DocEditGrid();

		/// <summary>
		/// Example: with a grid stored, setting false compares true with false, so MelvoNorBase is
		/// assigned null. Setting false again sees false equal to false and returns.
		/// </summary>
		public bool HasMelvoNorBase {
			get { return _MelvoNorBase != null; }
			set {
				if ( HasMelvoNorBase == value ) return;
				MelvoNorBase = value ? DefaultMelvoNorBase() : null;
			}
		}

		/// <summary>
		/// Setting null disposes the current grid through OnMelvoNorBaseChanged and then raises
		/// MelvoNorBaseChanged with NewValue null.
		/// </summary>
		public MelvoNor.Base.DocEditGrid MelvoNorBase {
			get { return _MelvoNorBase; }
			set {
				// Reassigning the stored grid is a no-op, so no hook runs and no event is raised.
				if ( _MelvoNorBase == value ) return;
				var e = new PropertyChangeArgs<MelvoNor.Base.DocEditGrid> ( _MelvoNorBase, value );
				// The field is set before OnMelvoNorBaseChanged runs, so the hook and handlers
				// read the new value through the property.
				_MelvoNorBase = value;
				OnMelvoNorBaseChanged( e );
				// The event is raised only after the hook returns, and it receives the same
				// argument object the hook saw.
				MelvoNorBaseChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// OldValue in the arguments is the grid that was just replaced. Handlers must not use it
		/// after the base hook has handled it.
		/// </summary>
		public event PropertyChangeHandler<MelvoNor.Base.DocEditGrid> MelvoNorBaseChanged;
	}

}
