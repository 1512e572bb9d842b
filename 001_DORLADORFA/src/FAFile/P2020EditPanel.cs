/*
 * Builds an editing panel that hosts six child data grids, each from its own module, plus one tree
 * container, and adds toolbar commands that act on FormTab's current record. Each child sits in a
 * field behind a Has flag and a property whose setter disposes the old object, initializes the new
 * one against its host and raises a change event. Grids live in MxMdi and the tree container in
 * PanelMdi, all created on demand through FormButton delegates registered in DefineComponent.
 * Attaching a menu strip creates the toolbar items, whose click handlers run Tool_ methods between
 * ExecuteBegin and ExecuteEnd and log any exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.Daemon.Model;
using DORLADOR.FA.FAFile.Ac;
using DORLADOR.FA.FAFile;
using DORLADOR.FA.FAMd.Base;
using DORLADOR.FA.FAMe.Base;
using DORLADOR.FA.FAMk.Base;
using DORLADOR.FA.FAMm.Base;
using DORLADOR.FA.FAMn.Base;
using DORLADOR.FA.FAMo.Base;

namespace DORLADOR.FA.FAFile {
	/// <summary>
	/// Editing panel derived from ModEdit. Each child is added, replaced or removed only by
	/// assigning its property, so disposal and initialization always go through the matching change
	/// hook.
	/// </summary>
	public class P2020EditPanel : ModEdit {
		#region HasFAMdBase

	    /// <summary>
	    /// Grid for FAMd. It stays null until NewFAMdBase or HasFAMdBase creates it, and it is
	    /// disposed whenever it is replaced or cleared.
	    /// </summary>
	    private DORLADOR.FA.FAMd.Base.DocEditGrid _FAMdBase = null;

	    /// <summary>
	    /// Factory used by HasFAMdBase. A subclass can override it to supply a derived grid, which
	    /// still passes through OnFAMdBaseChanged for disposal and Init.
	    /// </summary>
	    protected virtual DORLADOR.FA.FAMd.Base.DocEditGrid DefaultFAMdBase(){
			return( new DORLADOR.FA.FAMd.Base.DocEditGrid());
		}

		public bool HasFAMdBase {
			// True exactly when a grid instance exists.
			get {return( _FAMdBase != null );}
			set {
				// The early return keeps a second true from replacing a live grid with a fresh
				// one, and a second false from doing anything.
				if( HasFAMdBase == value ) return;
				// True builds a grid through DefaultFAMdBase and false assigns null. Both go
				// through the FAMdBase setter, so the old grid is disposed either way.
				FAMdBase = value ? DefaultFAMdBase() : null;
			}
		}

		public DORLADOR.FA.FAMd.Base.DocEditGrid FAMdBase {
			get { return(_FAMdBase); }
			set {
			    // Assigning the instance already held returns at once, with no hook call and no
			    // event.
			    if( _FAMdBase == value ) return;
			    // The change args capture the old grid before the field is overwritten. The hook
			    // needs that reference to dispose it.
			    PropertyChangeArgs<DORLADOR.FA.FAMd.Base.DocEditGrid> _e = new PropertyChangeArgs<DORLADOR.FA.FAMd.Base.DocEditGrid>( _FAMdBase, value );
			    // The field is stored before the hook runs, so the hook and any subscriber read
			    // the new grid through the getter.
			    _FAMdBase = value;
				OnFAMdBaseChanged( _e );
				// Subscribers are notified last, after the old grid is disposed and the new one
				// initialized.
				if( FAMdBaseChanged != null ) FAMdBaseChanged( this, _e );
			}
		}

		/// <summary>
		/// 当 <see cref="FAMdBase"/> 属性值发生改变后激发。
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FAMd.Base.DocEditGrid> FAMdBaseChanged;
		
		/// <summary>
		/// 当 <see cref="FAMdBase"/> 属性值发生改变后激发。
		/// </summary>
		protected virtual void OnFAMdBaseChanged( PropertyChangeArgs<DORLADOR.FA.FAMd.Base.DocEditGrid> e ){
		    // The replaced grid is disposed here, so code that assigns a new grid must not keep
		    // using the old one.
		    if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
		    if( e.NewValue != null ) {
				// Init receives MxMdi as its host, so MxMdi is forced to exist first.
				HasMxMdi = true;
				// The IsInited check means a grid initialized elsewhere is not initialized a
				// second time. The "FAMdBase" string is the name passed to Init, along with an
				// empty argument array.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "FAMdBase", new object[]{} );
			}
		}
		#endregion

		#region HasFAMdBaseButton

	    /// <summary>
	    /// Button that stands for the FAMd grid in MxMdi. Its FormNew and FormCreator delegates
	    /// produce the grid on demand.
	    /// </summary>
	    private CN.Common.FormButton _FAMdBaseButton = null;

	    /// <summary>
	    /// Factory used by HasFAMdBaseButton. An override can supply a derived button that still
	    /// gets configured by OnFAMdBaseButtonChanged.
	    /// </summary>
	    protected virtual CN.Common.FormButton DefaultFAMdBaseButton(){
			return( new CN.Common.FormButton());
		}

		public bool HasFAMdBaseButton {
			get {return( _FAMdBaseButton != null );}
			set {
				// Guarded like HasFAMdBase: repeating a value does nothing. DefineComponent turns
				// it on once.
				if( HasFAMdBaseButton == value ) return;
				FAMdBaseButton = value ? DefaultFAMdBaseButton() : null;
			}
		}

		public CN.Common.FormButton FAMdBaseButton {
			get { return(_FAMdBaseButton); }
			set {
			    // Same capture, store, hook, event order as the FAMdBase setter.
			    if( _FAMdBaseButton == value ) return;
			    PropertyChangeArgs<CN.Common.FormButton> _e = new PropertyChangeArgs<CN.Common.FormButton>( _FAMdBaseButton, value );
			    _FAMdBaseButton = value;
				OnFAMdBaseButtonChanged( _e );
				if( FAMdBaseButtonChanged != null ) FAMdBaseButtonChanged( this, _e );
			}
		}

		/// <summary>
		/// 当 <see cref="FAMdBaseButton"/> 属性值发生改变后激发。
		/// </summary>
		public event PropertyChangeHandler<CN.Common.FormButton> FAMdBaseButtonChanged;
		
		/// <summary>
		/// 当 <see cref="FAMdBaseButton"/> 属性值发生改变后激发。
		/// </summary>
		protected virtual void OnFAMdBaseButtonChanged( PropertyChangeArgs<CN.Common.FormButton> e ){
		    if( e.OldValue != null ) {
				// The old button is taken out of MxMdi.Forms before it is disposed, so the host's
				// list never holds a disposed button.
				MxMdi.Forms.RemoveButton( e.OldValue );
				e.OldValue.Dispose();
			}
		    if( e.NewValue != null ) {
				// The button's hook registers it in MxMdi.Forms, so MxMdi is forced on before Init
				// and AddButton use it.
				HasMxMdi = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "FAMdBaseButton", new object[]{} );
				// The button is configured completely before AddButton at the end: not closable,
				// caption set, both delegates bound.
				e.NewValue.AllowClose = false;
				// This caption is the same text that CreateFAMdBase gives the grid's title, so
				// button and form show the same label.
				e.NewValue.TitleItem.Body.Text = "年综  表四";
				// FormNew is bound to NewFAMdBase, which creates the grid through HasFAMdBase if
				// it is missing.
				e.NewValue.FormNew = new FormNew( NewFAMdBase );
				// FormCreator is bound to CreateFAMdBase, which reads FAMdBase without a null
				// check. It therefore relies on the grid already existing.
				e.NewValue.FormCreator = new FormCreator( CreateFAMdBase );
				// Registration is the last step, after every property and delegate is set.
				MxMdi.Forms.AddButton( e.NewValue );
			}
		}
		#endregion

		#region HasFAMeBase

	    /// <summary>
	    /// Grid for FAMe, managed the same way as FAMdBase. ClickShowCurrentMxMdi selects its
	    /// button with key "2", and Tool_CustomNew fills it second.
	    /// </summary>
	    private DORLADOR.FA.FAMe.Base.DocEditGrid _FAMeBase = null;

	    protected virtual DORLADOR.FA.FAMe.Base.DocEditGrid DefaultFAMeBase(){
			return( new DORLADOR.FA.FAMe.Base.DocEditGrid());
		}

		public bool HasFAMeBase {
			get {return( _FAMeBase != null );}
			set {
				// Guarded toggle. A repeated true keeps the existing grid.
				if( HasFAMeBase == value ) return;
				FAMeBase = value ? DefaultFAMeBase() : null;
			}
		}

		public DORLADOR.FA.FAMe.Base.DocEditGrid FAMeBase {
			get { return(_FAMeBase); }
			set {
			    // An identical instance returns with no hook or event.
			    if( _FAMeBase == value ) return;
			    PropertyChangeArgs<DORLADOR.FA.FAMe.Base.DocEditGrid> _e = new PropertyChangeArgs<DORLADOR.FA.FAMe.Base.DocEditGrid>( _FAMeBase, value );
			    _FAMeBase = value;
				OnFAMeBaseChanged( _e );
				if( FAMeBaseChanged != null ) FAMeBaseChanged( this, _e );
			}
		}

		/// <summary>
		/// 当 <see cref="FAMeBase"/> 属性值发生改变后激发。
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FAMe.Base.DocEditGrid> FAMeBaseChanged;
		
		/// <summary>
		/// 当 <see cref="FAMeBase"/> 属性值发生改变后激发。
		/// </summary>
		protected virtual void OnFAMeBaseChanged( PropertyChangeArgs<DORLADOR.FA.FAMe.Base.DocEditGrid> e ){
		    // The old FAMe grid is disposed before the new one is set up.
		    if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
		    if( e.NewValue != null ) {
				// MxMdi is forced on because Init takes it as the host.
				HasMxMdi = true;
				// The grid is initialized at most once, under the name "FAMeBase".
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "FAMeBase", new object[]{} );
			}
		}
		#endregion

		#region HasFAMeBaseButton

	    /// <summary>
	    /// Button for the FAMe grid in MxMdi.
	    /// </summary>
	    private CN.Common.FormButton _FAMeBaseButton = null;

	    protected virtual CN.Common.FormButton DefaultFAMeBaseButton(){
			return( new CN.Common.FormButton());
		}

		public bool HasFAMeBaseButton {
			get {return( _FAMeBaseButton != null );}
			set {
				if( HasFAMeBaseButton == value ) return;
				FAMeBaseButton = value ? DefaultFAMeBaseButton() : null;
			}
		}

		public CN.Common.FormButton FAMeBaseButton {
			get { return(_FAMeBaseButton); }
			set {
			    // Same short-circuit and notification order as the other child properties.
			    if( _FAMeBaseButton == value ) return;
			    PropertyChangeArgs<CN.Common.FormButton> _e = new PropertyChangeArgs<CN.Common.FormButton>( _FAMeBaseButton, value );
			    _FAMeBaseButton = value;
				OnFAMeBaseButtonChanged( _e );
				if( FAMeBaseButtonChanged != null ) FAMeBaseButtonChanged( this, _e );
			}
		}

		/// <summary>
		/// 当 <see cref="FAMeBaseButton"/> 属性值发生改变后激发。
		/// </summary>
		public event PropertyChangeHandler<CN.Common.FormButton> FAMeBaseButtonChanged;
		
		/// <summary>
		/// 当 <see cref="FAMeBaseButton"/> 属性值发生改变后激发。
		/// </summary>
		protected virtual void OnFAMeBaseButtonChanged( PropertyChangeArgs<CN.Common.FormButton> e ){
		    if( e.OldValue != null ) {
				// Removal from MxMdi.Forms happens before Dispose.
				MxMdi.Forms.RemoveButton( e.OldValue );
				e.OldValue.Dispose();
			}
		    if( e.NewValue != null ) {
				HasMxMdi = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "FAMeBaseButton", new object[]{} );
				e.NewValue.AllowClose = false;
				// Matches the title set by CreateFAMeBase.
				e.NewValue.TitleItem.Body.Text = "表五";
				// Both delegates point at the FAMe pair: NewFAMeBase creates the grid and
				// CreateFAMeBase sets its title and closing flags.
				e.NewValue.FormNew = new FormNew( NewFAMeBase );
				e.NewValue.FormCreator = new FormCreator( CreateFAMeBase );
				MxMdi.Forms.AddButton( e.NewValue );
			}
		}
		#endregion

		#region HasFAMkBase

	    /// <summary>
	    /// Grid for FAMk. Key "3" in ClickShowCurrentMxMdi and third in Tool_CustomNew.
	    /// </summary>
	    private DORLADOR.FA.FAMk.Base.DocEditGrid _FAMkBase = null;

	    protected virtual DORLADOR.FA.FAMk.Base.DocEditGrid DefaultFAMkBase(){
			return( new DORLADOR.FA.FAMk.Base.DocEditGrid());
		}

		public bool HasFAMkBase {
			get {return( _FAMkBase != null );}
			set {
				// Setting the current value again does nothing.
				if( HasFAMkBase == value ) return;
				FAMkBase = value ? DefaultFAMkBase() : null;
			}
		}

		public DORLADOR.FA.FAMk.Base.DocEditGrid FAMkBase {
			get { return(_FAMkBase); }
			set {
			    // An identical instance is ignored.
			    if( _FAMkBase == value ) return;
			    PropertyChangeArgs<DORLADOR.FA.FAMk.Base.DocEditGrid> _e = new PropertyChangeArgs<DORLADOR.FA.FAMk.Base.DocEditGrid>( _FAMkBase, value );
			    _FAMkBase = value;
				OnFAMkBaseChanged( _e );
				if( FAMkBaseChanged != null ) FAMkBaseChanged( this, _e );
			}
		}

		/// <summary>
		/// 当 <see cref="FAMkBase"/> 属性值发生改变后激发。
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FAMk.Base.DocEditGrid> FAMkBaseChanged;
		
		/// <summary>
		/// 当 <see cref="FAMkBase"/> 属性值发生改变后激发。
		/// </summary>
		protected virtual void OnFAMkBaseChanged( PropertyChangeArgs<DORLADOR.FA.FAMk.Base.DocEditGrid> e ){
		    // The outgoing FAMk grid is disposed.
		    if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
		    if( e.NewValue != null ) {
				HasMxMdi = true;
				// The grid is initialized against MxMdi only if it has not been already.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "FAMkBase", new object[]{} );
			}
		}
		#endregion

		#region HasFAMkBaseButton

	    /// <summary>
	    /// Button for the FAMk grid.
	    /// </summary>
	    private CN.Common.FormButton _FAMkBaseButton = null;

	    protected virtual CN.Common.FormButton DefaultFAMkBaseButton(){
			return( new CN.Common.FormButton());
		}

		public bool HasFAMkBaseButton {
			get {return( _FAMkBaseButton != null );}
			set {
				if( HasFAMkBaseButton == value ) return;
				FAMkBaseButton = value ? DefaultFAMkBaseButton() : null;
			}
		}

		public CN.Common.FormButton FAMkBaseButton {
			get { return(_FAMkBaseButton); }
			set {
			    // No-op when the same button is assigned.
			    if( _FAMkBaseButton == value ) return;
			    PropertyChangeArgs<CN.Common.FormButton> _e = new PropertyChangeArgs<CN.Common.FormButton>( _FAMkBaseButton, value );
			    _FAMkBaseButton = value;
				OnFAMkBaseButtonChanged( _e );
				if( FAMkBaseButtonChanged != null ) FAMkBaseButtonChanged( this, _e );
			}
		}

		/// <summary>
		/// 当 <see cref="FAMkBaseButton"/> 属性值发生改变后激发。
		/// </summary>
		public event PropertyChangeHandler<CN.Common.FormButton> FAMkBaseButtonChanged;
		
		/// <summary>
		/// 当 <see cref="FAMkBaseButton"/> 属性值发生改变后激发。
		/// </summary>
		protected virtual void OnFAMkBaseButtonChanged( PropertyChangeArgs<CN.Common.FormButton> e ){
		    if( e.OldValue != null ) {
				// The old button is unregistered and then disposed.
				MxMdi.Forms.RemoveButton( e.OldValue );
				e.OldValue.Dispose();
			}
		    if( e.NewValue != null ) {
				HasMxMdi = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "FAMkBaseButton", new object[]{} );
				e.NewValue.AllowClose = false;
				// Same text as CreateFAMkBase uses for the title.
				e.NewValue.TitleItem.Body.Text = "表十一";
				e.NewValue.FormNew = new FormNew( NewFAMkBase );
				// CreateFAMkBase dereferences FAMkBase, so it depends on NewFAMkBase having
				// created the grid.
				e.NewValue.FormCreator = new FormCreator( CreateFAMkBase );
				MxMdi.Forms.AddButton( e.NewValue );
			}
		}
		#endregion

		#region HasFAMmBase

	    /// <summary>
	    /// Grid for FAMm. Key "4" in ClickShowCurrentMxMdi and fourth in Tool_CustomNew.
	    /// </summary>
	    private DORLADOR.FA.FAMm.Base.DocEditGrid _FAMmBase = null;

	    protected virtual DORLADOR.FA.FAMm.Base.DocEditGrid DefaultFAMmBase(){
			return( new DORLADOR.FA.FAMm.Base.DocEditGrid());
		}

		public bool HasFAMmBase {
			get {return( _FAMmBase != null );}
			set {
				// Toggle with the same early return as the other grids.
				if( HasFAMmBase == value ) return;
				FAMmBase = value ? DefaultFAMmBase() : null;
			}
		}

		public DORLADOR.FA.FAMm.Base.DocEditGrid FAMmBase {
			get { return(_FAMmBase); }
			set {
			    // An identical instance exits without notifying.
			    if( _FAMmBase == value ) return;
			    PropertyChangeArgs<DORLADOR.FA.FAMm.Base.DocEditGrid> _e = new PropertyChangeArgs<DORLADOR.FA.FAMm.Base.DocEditGrid>( _FAMmBase, value );
			    _FAMmBase = value;
				OnFAMmBaseChanged( _e );
				if( FAMmBaseChanged != null ) FAMmBaseChanged( this, _e );
			}
		}

		/// <summary>
		/// 当 <see cref="FAMmBase"/> 属性值发生改变后激发。
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FAMm.Base.DocEditGrid> FAMmBaseChanged;
		
		/// <summary>
		/// 当 <see cref="FAMmBase"/> 属性值发生改变后激发。
		/// </summary>
		protected virtual void OnFAMmBaseChanged( PropertyChangeArgs<DORLADOR.FA.FAMm.Base.DocEditGrid> e ){
		    // The outgoing FAMm grid is disposed.
		    if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
		    if( e.NewValue != null ) {
				HasMxMdi = true;
				// Initialized once under the name "FAMmBase".
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "FAMmBase", new object[]{} );
			}
		}
		#endregion

		#region HasFAMmBaseButton

	    /// <summary>
	    /// Button for the FAMm grid.
	    /// </summary>
	    private CN.Common.FormButton _FAMmBaseButton = null;

	    protected virtual CN.Common.FormButton DefaultFAMmBaseButton(){
			return( new CN.Common.FormButton());
		}

		public bool HasFAMmBaseButton {
			get {return( _FAMmBaseButton != null );}
			set {
				if( HasFAMmBaseButton == value ) return;
				FAMmBaseButton = value ? DefaultFAMmBaseButton() : null;
			}
		}

		public CN.Common.FormButton FAMmBaseButton {
			get { return(_FAMmBaseButton); }
			set {
			    // Same guard as the other button properties.
			    if( _FAMmBaseButton == value ) return;
			    PropertyChangeArgs<CN.Common.FormButton> _e = new PropertyChangeArgs<CN.Common.FormButton>( _FAMmBaseButton, value );
			    _FAMmBaseButton = value;
				OnFAMmBaseButtonChanged( _e );
				if( FAMmBaseButtonChanged != null ) FAMmBaseButtonChanged( this, _e );
			}
		}

		/// <summary>
		/// 当 <see cref="FAMmBaseButton"/> 属性值发生改变后激发。
		/// </summary>
		public event PropertyChangeHandler<CN.Common.FormButton> FAMmBaseButtonChanged;
		
		/// <summary>
		/// 当 <see cref="FAMmBaseButton"/> 属性值发生改变后激发。
		/// </summary>
		protected virtual void OnFAMmBaseButtonChanged( PropertyChangeArgs<CN.Common.FormButton> e ){
		    if( e.OldValue != null ) {
				// Unregistered from MxMdi before disposal.
				MxMdi.Forms.RemoveButton( e.OldValue );
				e.OldValue.Dispose();
			}
		    if( e.NewValue != null ) {
				HasMxMdi = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "FAMmBaseButton", new object[]{} );
				e.NewValue.AllowClose = false;
				// Matches the title CreateFAMmBase sets.
				e.NewValue.TitleItem.Body.Text = "表十二";
				e.NewValue.FormNew = new FormNew( NewFAMmBase );
				e.NewValue.FormCreator = new FormCreator( CreateFAMmBase );
				MxMdi.Forms.AddButton( e.NewValue );
			}
		}
		#endregion

		#region HasFAMnBase

	    /// <summary>
	    /// Grid for FAMn. Key "5" in ClickShowCurrentMxMdi and fifth in Tool_CustomNew.
	    /// </summary>
	    private DORLADOR.FA.FAMn.Base.DocEditGrid _FAMnBase = null;

	    protected virtual DORLADOR.FA.FAMn.Base.DocEditGrid DefaultFAMnBase(){
			return( new DORLADOR.FA.FAMn.Base.DocEditGrid());
		}

		public bool HasFAMnBase {
			get {return( _FAMnBase != null );}
			set {
				// Repeating the current value keeps the existing grid.
				if( HasFAMnBase == value ) return;
				FAMnBase = value ? DefaultFAMnBase() : null;
			}
		}

		public DORLADOR.FA.FAMn.Base.DocEditGrid FAMnBase {
			get { return(_FAMnBase); }
			set {
			    // The same instance returns early.
			    if( _FAMnBase == value ) return;
			    PropertyChangeArgs<DORLADOR.FA.FAMn.Base.DocEditGrid> _e = new PropertyChangeArgs<DORLADOR.FA.FAMn.Base.DocEditGrid>( _FAMnBase, value );
			    _FAMnBase = value;
				OnFAMnBaseChanged( _e );
				if( FAMnBaseChanged != null ) FAMnBaseChanged( this, _e );
			}
		}

		/// <summary>
		/// 当 <see cref="FAMnBase"/> 属性值发生改变后激发。
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FAMn.Base.DocEditGrid> FAMnBaseChanged;
		
		/// <summary>
		/// 当 <see cref="FAMnBase"/> 属性值发生改变后激发。
		/// </summary>
		protected virtual void OnFAMnBaseChanged( PropertyChangeArgs<DORLADOR.FA.FAMn.Base.DocEditGrid> e ){
		    // The outgoing FAMn grid is disposed.
		    if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
		    if( e.NewValue != null ) {
				HasMxMdi = true;
				// Initialized once against MxMdi.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "FAMnBase", new object[]{} );
			}
		}
		#endregion

		#region HasFAMnBaseButton

	    /// <summary>
	    /// Button for the FAMn grid.
	    /// </summary>
	    private CN.Common.FormButton _FAMnBaseButton = null;

	    protected virtual CN.Common.FormButton DefaultFAMnBaseButton(){
			return( new CN.Common.FormButton());
		}

		public bool HasFAMnBaseButton {
			get {return( _FAMnBaseButton != null );}
			set {
				if( HasFAMnBaseButton == value ) return;
				FAMnBaseButton = value ? DefaultFAMnBaseButton() : null;
			}
		}

		public CN.Common.FormButton FAMnBaseButton {
			get { return(_FAMnBaseButton); }
			set {
			    // The same instance returns early.
			    if( _FAMnBaseButton == value ) return;
			    PropertyChangeArgs<CN.Common.FormButton> _e = new PropertyChangeArgs<CN.Common.FormButton>( _FAMnBaseButton, value );
			    _FAMnBaseButton = value;
				OnFAMnBaseButtonChanged( _e );
				if( FAMnBaseButtonChanged != null ) FAMnBaseButtonChanged( this, _e );
			}
		}

		/// <summary>
		/// 当 <see cref="FAMnBaseButton"/> 属性值发生改变后激发。
		/// </summary>
		public event PropertyChangeHandler<CN.Common.FormButton> FAMnBaseButtonChanged;
		
		/// <summary>
		/// 当 <see cref="FAMnBaseButton"/> 属性值发生改变后激发。
		/// </summary>
		protected virtual void OnFAMnBaseButtonChanged( PropertyChangeArgs<CN.Common.FormButton> e ){
		    if( e.OldValue != null ) {
				// Unregistered, then disposed.
				MxMdi.Forms.RemoveButton( e.OldValue );
				e.OldValue.Dispose();
			}
		    if( e.NewValue != null ) {
				HasMxMdi = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "FAMnBaseButton", new object[]{} );
				e.NewValue.AllowClose = false;
				// Same text as the title set in CreateFAMnBase.
				e.NewValue.TitleItem.Body.Text = "表十三";
				e.NewValue.FormNew = new FormNew( NewFAMnBase );
				e.NewValue.FormCreator = new FormCreator( CreateFAMnBase );
				MxMdi.Forms.AddButton( e.NewValue );
			}
		}
		#endregion

		#region HasFAMoBase

	    /// <summary>
	    /// Grid for FAMo. Key "6" in ClickShowCurrentMxMdi and last in Tool_CustomNew.
	    /// </summary>
	    private DORLADOR.FA.FAMo.Base.DocEditGrid _FAMoBase = null;

	    protected virtual DORLADOR.FA.FAMo.Base.DocEditGrid DefaultFAMoBase(){
			return( new DORLADOR.FA.FAMo.Base.DocEditGrid());
		}

		public bool HasFAMoBase {
			get {return( _FAMoBase != null );}
			set {
				// Repeating the current value keeps the existing grid.
				if( HasFAMoBase == value ) return;
				FAMoBase = value ? DefaultFAMoBase() : null;
			}
		}

		public DORLADOR.FA.FAMo.Base.DocEditGrid FAMoBase {
			get { return(_FAMoBase); }
			set {
			    // The same instance returns early.
			    if( _FAMoBase == value ) return;
			    PropertyChangeArgs<DORLADOR.FA.FAMo.Base.DocEditGrid> _e = new PropertyChangeArgs<DORLADOR.FA.FAMo.Base.DocEditGrid>( _FAMoBase, value );
			    _FAMoBase = value;
				OnFAMoBaseChanged( _e );
				if( FAMoBaseChanged != null ) FAMoBaseChanged( this, _e );
			}
		}

		/// <summary>
		/// 当 <see cref="FAMoBase"/> 属性值发生改变后激发。
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FAMo.Base.DocEditGrid> FAMoBaseChanged;
		
		/// <summary>
		/// 当 <see cref="FAMoBase"/> 属性值发生改变后激发。
		/// </summary>
		protected virtual void OnFAMoBaseChanged( PropertyChangeArgs<DORLADOR.FA.FAMo.Base.DocEditGrid> e ){
		    // The outgoing FAMo grid is disposed.
		    if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
		    if( e.NewValue != null ) {
				HasMxMdi = true;
				// Initialized once against MxMdi.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "FAMoBase", new object[]{} );
			}
		}
		#endregion

		#region HasFAMoBaseButton

	    /// <summary>
	    /// Button for the FAMo grid.
	    /// </summary>
	    private CN.Common.FormButton _FAMoBaseButton = null;

	    protected virtual CN.Common.FormButton DefaultFAMoBaseButton(){
			return( new CN.Common.FormButton());
		}

		public bool HasFAMoBaseButton {
			get {return( _FAMoBaseButton != null );}
			set {
				if( HasFAMoBaseButton == value ) return;
				FAMoBaseButton = value ? DefaultFAMoBaseButton() : null;
			}
		}

		public CN.Common.FormButton FAMoBaseButton {
			get { return(_FAMoBaseButton); }
			set {
			    // The same instance returns early.
			    if( _FAMoBaseButton == value ) return;
			    PropertyChangeArgs<CN.Common.FormButton> _e = new PropertyChangeArgs<CN.Common.FormButton>( _FAMoBaseButton, value );
			    _FAMoBaseButton = value;
				OnFAMoBaseButtonChanged( _e );
				if( FAMoBaseButtonChanged != null ) FAMoBaseButtonChanged( this, _e );
			}
		}

		/// <summary>
		/// 当 <see cref="FAMoBaseButton"/> 属性值发生改变后激发。
		/// </summary>
		public event PropertyChangeHandler<CN.Common.FormButton> FAMoBaseButtonChanged;
		
		/// <summary>
		/// 当 <see cref="FAMoBaseButton"/> 属性值发生改变后激发。
		/// </summary>
		protected virtual void OnFAMoBaseButtonChanged( PropertyChangeArgs<CN.Common.FormButton> e ){
		    if( e.OldValue != null ) {
				// Unregistered, then disposed.
				MxMdi.Forms.RemoveButton( e.OldValue );
				e.OldValue.Dispose();
			}
		    if( e.NewValue != null ) {
				HasMxMdi = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MxMdi, "FAMoBaseButton", new object[]{} );
				e.NewValue.AllowClose = false;
				// Same text as the title set in CreateFAMoBase.
				e.NewValue.TitleItem.Body.Text = "表十四";
				e.NewValue.FormNew = new FormNew( NewFAMoBase );
				e.NewValue.FormCreator = new FormCreator( CreateFAMoBase );
				MxMdi.Forms.AddButton( e.NewValue );
			}
		}

		#endregion
		#region HasEditTreeContainer

	    /// <summary>
	    /// Tree container hosted in PanelMdi rather than MxMdi. It is not among the six children
	    /// reached by ClickShowCurrentMxMdi or Tool_CustomNew.
	    /// </summary>
	    private DORLADOR.FA.FAFile.Ac.EditTreeContainer _EditTreeContainer = null;

	    protected virtual DORLADOR.FA.FAFile.Ac.EditTreeContainer DefaultEditTreeContainer(){
			return( new DORLADOR.FA.FAFile.Ac.EditTreeContainer());
		}

		public bool HasEditTreeContainer {
			get {return( _EditTreeContainer != null );}
			set {
				// Guarded toggle like the grid flags.
				if( HasEditTreeContainer == value ) return;
				EditTreeContainer = value ? DefaultEditTreeContainer() : null;
			}
		}

		public DORLADOR.FA.FAFile.Ac.EditTreeContainer EditTreeContainer {
			get { return(_EditTreeContainer); }
			set {
			    // The same instance returns early.
			    if( _EditTreeContainer == value ) return;
			    PropertyChangeArgs<DORLADOR.FA.FAFile.Ac.EditTreeContainer> _e = new PropertyChangeArgs<DORLADOR.FA.FAFile.Ac.EditTreeContainer>( _EditTreeContainer, value );
			    _EditTreeContainer = value;
				OnEditTreeContainerChanged( _e );
				if( EditTreeContainerChanged != null ) EditTreeContainerChanged( this, _e );
			}
		}

		/// <summary>
		/// 当 <see cref="EditTreeContainer"/> 属性值发生改变后激发。
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FAFile.Ac.EditTreeContainer> EditTreeContainerChanged;
		
		/// <summary>
		/// 当 <see cref="EditTreeContainer"/> 属性值发生改变后激发。
		/// </summary>
		protected virtual void OnEditTreeContainerChanged( PropertyChangeArgs<DORLADOR.FA.FAFile.Ac.EditTreeContainer> e ){
		    if( e.OldValue != null ) {
				// The outgoing container is disposed.
				e.OldValue.Dispose();
			}
		    if( e.NewValue != null ) {
				// This child uses PanelMdi as its host, so that panel is forced on instead of
				// MxMdi.
				HasPanelMdi = true;
				// Initialized once with PanelMdi as its host.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, PanelMdi, "EditTreeContainer", new object[]{} );
			}
		}
		#endregion

		#region HasEditTreeContainerButton

	    /// <summary>
	    /// Button for the tree container, registered in PanelMdi.Forms rather than MxMdi.Forms.
	    /// </summary>
	    private CN.Common.FormButton _EditTreeContainerButton = null;

	    protected virtual CN.Common.FormButton DefaultEditTreeContainerButton(){
			return( new CN.Common.FormButton());
		}

		public bool HasEditTreeContainerButton {
			get {return( _EditTreeContainerButton != null );}
			set {
				if( HasEditTreeContainerButton == value ) return;
				EditTreeContainerButton = value ? DefaultEditTreeContainerButton() : null;
			}
		}

		public CN.Common.FormButton EditTreeContainerButton {
			get { return(_EditTreeContainerButton); }
			set {
			    // The same instance returns early.
			    if( _EditTreeContainerButton == value ) return;
			    PropertyChangeArgs<CN.Common.FormButton> _e = new PropertyChangeArgs<CN.Common.FormButton>( _EditTreeContainerButton, value );
			    _EditTreeContainerButton = value;
				OnEditTreeContainerButtonChanged( _e );
				if( EditTreeContainerButtonChanged != null ) EditTreeContainerButtonChanged( this, _e );
			}
		}

		/// <summary>
		/// 当 <see cref="EditTreeContainerButton"/> 属性值发生改变后激发。
		/// </summary>
		public event PropertyChangeHandler<CN.Common.FormButton> EditTreeContainerButtonChanged;
		
		/// <summary>
		/// 当 <see cref="EditTreeContainerButton"/> 属性值发生改变后激发。
		/// </summary>
		protected virtual void OnEditTreeContainerButtonChanged( PropertyChangeArgs<CN.Common.FormButton> e ){
		    if( e.OldValue != null ) {
				// Removed from PanelMdi, the host it was added to, before disposal.
				PanelMdi.Forms.RemoveButton( e.OldValue );
				e.OldValue.Dispose();
			}
		    if( e.NewValue != null ) {
				HasPanelMdi = true;
				// Init also uses PanelMdi here.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, PanelMdi, "EditTreeContainerButton", new object[]{} );
				e.NewValue.AllowClose = false;
				// Same caption that CreateEditTreeContainer gives the container's title.
				e.NewValue.TitleItem.Body.Text = "评阅";
				e.NewValue.FormNew = new FormNew( NewEditTreeContainer );
				e.NewValue.FormCreator = new FormCreator( CreateEditTreeContainer );
				// Registered last, after configuration is complete.
				PanelMdi.Forms.AddButton( e.NewValue );
			}
		}
		#endregion

		/// <summary>
		/// Nothing is built here. Children come from DefineComponent, the Has flags and
		/// OnMenuStripChanged.
		/// </summary>
		public P2020EditPanel() {
		}

		// Control overrides ...................................
		protected override void Dispose( bool disposing ){
			// Each false passes through a property setter whose hook disposes the grid or
			// container, and all of this happens before base.Dispose.
			HasFAMdBase = false;
			HasFAMeBase = false;
			HasFAMkBase = false;
			HasFAMmBase = false;
			HasFAMnBase = false;
			HasFAMoBase = false;
			HasEditTreeContainer = false;
			base.Dispose( disposing );
		}

		protected override string DefaultDesignPath() {
			// Design key in the dot-delimited form also used for the report and export template
			// keys in this class.
			return( ".DORLADOR.FA.FAFile.P2020EditPanel." );
		}
		// .....................................................
        protected override void InitializePara(){
            // The base runs first, so the three values set here win over anything it assigns.
            base.InitializePara();
			// Module, table and view identifiers for this panel. The view id "P2020" also appears
			// in the report keys and the export template path.
			ModName = "FAFile";
			TableName = "Base";
			VieName = "P2020";
        }

        // .....................................................
		protected override void DefineComponent() {
		    // The base components are defined before the children, so the hosts exist when the
		    // buttons are added.
		    base.DefineComponent();
		    // Each grid button's hook calls MxMdi.Forms.AddButton, so MxMdi is turned on before
		    // every grid button is created.
		    HasMxMdi = true;
			// Buttons are created here, but their grids are not; each grid appears only when its
			// button's FormNew runs or when code calls NewFAMdBase and its siblings.
			HasFAMdBaseButton = true;
		    HasMxMdi = true;
			HasFAMeBaseButton = true;
		    HasMxMdi = true;
			HasFAMkBaseButton = true;
		    HasMxMdi = true;
			HasFAMmBaseButton = true;
		    HasMxMdi = true;
			HasFAMnBaseButton = true;
		    HasMxMdi = true;
			HasFAMoBaseButton = true;
		    // The tree container's button registers in PanelMdi, so that host is enabled instead.
		    HasPanelMdi = true;
			HasEditTreeContainerButton = true;
		}
		
		protected override void InitializeComponent() {
			base.InitializeComponent();
			Title = "单位-指导处2020";
            MxMdi.Width = 100;
            MxMdi.Height = 700;
            MxMdi.Font = new System.Drawing.Font("微软雅黑", 10F);
            PanelMdi.Width = 100;
            PanelMdi.Height = 150;
            PanelMdi.AutoSize = true;
            PanelMdi.MdiStrip.Visible = true;
		}
        // ................................................
		protected virtual DORLADOR.FA.FAMd.Base.DocEditGrid NewFAMdBase(){
			// HasFAMdBase creates and initializes the grid only when it is missing, so repeated
			// calls return the same instance. Tool_CustomNew relies on this.
			HasFAMdBase = true;
			return( FAMdBase );
		}

		protected virtual DORLADOR.FA.FAMd.Base.DocEditGrid CreateFAMdBase(){
			// The grid gets the same title as its button and cannot be closed. It must already
			// exist, because FAMdBase is dereferenced here without a check.
			FAMdBase.Title = "年综  表四";
		    FAMdBase.CloseBox = false;
		    FAMdBase.AllowClose = false;
		    // Width and Height are set to 1 here. The grid's size afterwards is up to its host.
		    FAMdBase.Width = 1;
		    FAMdBase.Height = 1;
			return( FAMdBase );
		}
		// ................................................
		protected virtual DORLADOR.FA.FAMe.Base.DocEditGrid NewFAMeBase(){
			// Returns the existing FAMe grid, creating it first if needed.
			HasFAMeBase = true;
			return( FAMeBase );
		}

		protected virtual DORLADOR.FA.FAMe.Base.DocEditGrid CreateFAMeBase(){
			// Requires FAMeBase to exist, and sets the same title as the button caption.
			FAMeBase.Title = "表五";
		    FAMeBase.CloseBox = false;
		    FAMeBase.AllowClose = false;
		    FAMeBase.Width = 1;
		    FAMeBase.Height = 1;
			return( FAMeBase );
		}
		// ................................................
		protected virtual DORLADOR.FA.FAMk.Base.DocEditGrid NewFAMkBase(){
			// Ensures the FAMk grid exists and returns it.
			HasFAMkBase = true;
			return( FAMkBase );
		}

		protected virtual DORLADOR.FA.FAMk.Base.DocEditGrid CreateFAMkBase(){
			// Requires FAMkBase to exist, and uses the same text as the button caption.
			FAMkBase.Title = "表十一";
		    FAMkBase.CloseBox = false;
		    FAMkBase.AllowClose = false;
		    FAMkBase.Width = 1;
		    FAMkBase.Height = 1;
			return( FAMkBase );
		}
		// ................................................
		protected virtual DORLADOR.FA.FAMm.Base.DocEditGrid NewFAMmBase(){
			// Ensures the FAMm grid exists and returns it.
			HasFAMmBase = true;
			return( FAMmBase );
		}

		protected virtual DORLADOR.FA.FAMm.Base.DocEditGrid CreateFAMmBase(){
			// Requires FAMmBase to exist, and sets the title and closing flags.
			FAMmBase.Title = "表十二";
		    FAMmBase.CloseBox = false;
		    FAMmBase.AllowClose = false;
		    FAMmBase.Width = 1;
		    FAMmBase.Height = 1;
			return( FAMmBase );
		}
		// ................................................
		protected virtual DORLADOR.FA.FAMn.Base.DocEditGrid NewFAMnBase(){
			// Ensures the FAMn grid exists and returns it.
			HasFAMnBase = true;
			return( FAMnBase );
		}

		protected virtual DORLADOR.FA.FAMn.Base.DocEditGrid CreateFAMnBase(){
			// Requires FAMnBase to exist, and sets the title and closing flags.
			FAMnBase.Title = "表十三";
		    FAMnBase.CloseBox = false;
		    FAMnBase.AllowClose = false;
		    FAMnBase.Width = 1;
		    FAMnBase.Height = 1;
			return( FAMnBase );
		}
		// ................................................
		protected virtual DORLADOR.FA.FAMo.Base.DocEditGrid NewFAMoBase(){
			// Ensures the FAMo grid exists and returns it.
			HasFAMoBase = true;
			return( FAMoBase );
		}

		protected virtual DORLADOR.FA.FAMo.Base.DocEditGrid CreateFAMoBase(){
			// Requires FAMoBase to exist, and sets the title and closing flags.
			FAMoBase.Title = "表十四";
		    FAMoBase.CloseBox = false;
		    FAMoBase.AllowClose = false;
		    FAMoBase.Width = 1;
		    FAMoBase.Height = 1;
			return( FAMoBase );
		}
		// ................................................
		protected virtual DORLADOR.FA.FAFile.Ac.EditTreeContainer NewEditTreeContainer(){
			// Ensures the tree container exists in PanelMdi and returns it.
			HasEditTreeContainer = true;
			return( EditTreeContainer );
		}

		protected virtual DORLADOR.FA.FAFile.Ac.EditTreeContainer CreateEditTreeContainer(){
			// Unlike the grids, the container gets Width 10, Height 200 and AutoSize, so it can
			// grow inside PanelMdi.
			EditTreeContainer.Title = "评阅";
		    EditTreeContainer.CloseBox = false;
		    EditTreeContainer.AllowClose = false;
		    EditTreeContainer.Width = 10;
		    EditTreeContainer.Height = 200;
		    EditTreeContainer.AutoSize = true;
			return( EditTreeContainer );
		}

		//子表显示
		public void ClickShowCurrentMxMdi(String tableNum) {
		    
			// Keys are exact strings from "1" to "6", mapped in the same order Tool_CustomNew
			// uses. For example "2" makes FAMeBaseButton.Form current. "01", " 1" and "7" fall to
			// the default branch and only show a message.
			switch ( tableNum) {
				// Each case reads a button's Form, so the buttons made in DefineComponent must
				// still exist.
				case "1":MxMdi.CurrentMdi = FAMdBaseButton.Form; break;
				case "2":MxMdi.CurrentMdi = FAMeBaseButton.Form; break;
				case "3":MxMdi.CurrentMdi = FAMkBaseButton.Form; break;
			    case "4":MxMdi.CurrentMdi = FAMmBaseButton.Form; break;
			    case "5":MxMdi.CurrentMdi = FAMnBaseButton.Form; break;
			    case "6":MxMdi.CurrentMdi = FAMoBaseButton.Form; break;
				default:
					// An unknown key changes nothing and shows a message that includes the key.
					MessageBox.Show( string.Format("未定义表“{0}”的显示方法！",tableNum)  );
					break;
			}
		}
		public virtual DORLADOR.FA.FAFile.Base.P2020EditPanel BaseP2020EditPanel {
			// Views FormEditPanel as the base-module panel of the same name. The explicit cast
			// throws InvalidCastException if FormEditPanel is any other type.
			get { return ( (DORLADOR.FA.FAFile.Base.P2020EditPanel) (FormEditPanel) ); }
		}

		protected override void OnShown(FormEventArgs e) {
			// The base handling runs first, so FormEditPanel is in place before the back-reference
			// is set.
			base.OnShown(e);
			// Hands the base-module panel a reference to this panel through its ParentEditPanel.
			BaseP2020EditPanel.ParentEditPanel = this;
		}
		#region HasMenuStrip_Tool_CustomSendNext

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext = null;

	    /// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext(){
			// Factory for the "next step" item. An override can supply a derived item, which is
			// still configured in the Changed hook.
			return( new CN.Common.AyToolStripMenuItem());
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public bool HasMenuStrip_Tool_CustomSendNext {
			get {return( _MenuStrip_Tool_CustomSendNext != null );}
			set {
				// Unlike the child toggles there is no equality check. Setting true while an item
				// exists builds a fresh item, and the Changing hook disposes the old one.
				MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null;
			}
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomSendNext {
			get { return(_MenuStrip_Tool_CustomSendNext); }
			set {
			    // The same instance returns early. No public event exists for toolbar items; only
			    // the two hooks run.
			    if( _MenuStrip_Tool_CustomSendNext == value ) return;
			    CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_CustomSendNext, value );
			    // The Changing hook runs before the field is replaced and disposes the outgoing
			    // item.
			    OnMenuStrip_Tool_CustomSendNextChanging( _e );
			    _MenuStrip_Tool_CustomSendNext = value;
				// The Changed hook runs after the store and sets up the incoming item.
				OnMenuStrip_Tool_CustomSendNextChanged( _e );
			}
		}

		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_CustomSendNext"/> 即将改变时发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanging( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    // A disposed item must not be reused. Replacing or clearing the property always ends
		    // its life.
		    if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
		}
		
		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_CustomSendNext"/> 发生改变之后发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CustomSendNextChanged( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.NewValue != null ) {
				// Init attaches the item to MenuStrip_Tool, which must already exist.
				// OnMenuStripChanged only creates items after a new strip is set, which meets that
				// requirement.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MenuStrip_Tool, "Tool_CustomSendNext", new object[]{} );
				e.NewValue.Name = "Tool_CustomSendNext";
				e.NewValue.Body.Text = "下一步";
				e.NewValue.ImageKey = "CustomSendNext";
				// The handler is wired to each new instance, and the item is appended to
				// MenuStrip_Tool's drop-down after it is fully configured.
				e.NewValue.Click += new EventHandler( MenuStrip_Tool_CustomSendNext_Click );
				MenuStrip_Tool.DropDownItems.Add( e.NewValue );
			}
		}
		
 		// Event handlers ......................................
		/// <summary>
		/// 对应工具条项，代码段。
		/// </summary>
		public virtual void MenuStrip_Tool_CustomSendNext_Click( object sender, System.EventArgs e ){
			// The handler may be called directly with another sender. When sender is not an
			// IToolStripItem, the property supplies the item whose Engineer brackets and logs the
			// call.
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			if( item == null ) item = MenuStrip_Tool_CustomSendNext;
			try {
				// ExecuteBegin and the ExecuteEnd in finally always pair, even when the command
				// throws.
				item.Engineer.ExecuteBegin();
				Tool_CustomSendNext();
			} catch( Exception exp ){
				// Exceptions from the command are logged through the item's Engineer and not
				// passed to the caller.
				item.Engineer.LogError( exp );
			} finally {
				item.Engineer.ExecuteEnd();
			}
		}
		#endregion
		/// <summary>
		/// 工具条项的代码段。
		/// </summary>
		public virtual void Tool_CustomSendNext() {
		    // Saves first, so pending edits are written before the rows are handed to
		    // CustomSendNextRole.
		    File_Save(true);
		    // Works on the rows activated in FormTab and stops silently when there are none.
		    ModView rows = FormTab.GetActivatedRows();
			if ( !( rows.Count > 0 ) ) return;
		    // EndEdit commits any edit still open on those rows, so UtilTool sees final values.
		    rows.EndEdit();
		    // UtilTool decides whether the rows may move on. A false result stops the command
		    // here, with no reload, save or message.
		    if ( !UtilTool.CustomSendNextRole(rows) ) return;
		    // The tree is reloaded from the database and refilled after the step, then the rows
		    // are saved again and success is reported.
		    Engineer.Tree.DBReloadAll();
		    Engineer.Tree.ReputAll();
		    File_Save(rows,true);
		    MessageBox.Show("办理成功");
		}
		#region HasMenuStrip_Tool_CustomNew

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomNew = null;

	    /// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew(){
			// Factory for the "add data" item.
			return( new CN.Common.AyToolStripMenuItem());
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public bool HasMenuStrip_Tool_CustomNew {
			get {return( _MenuStrip_Tool_CustomNew != null );}
			set {
				// No equality guard: true always builds a new item and the old one is disposed.
				MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null;
			}
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomNew {
			get { return(_MenuStrip_Tool_CustomNew); }
			set {
			    // The same instance returns early. The Changing hook then Changed hook bracket the
			    // store.
			    if( _MenuStrip_Tool_CustomNew == value ) return;
			    CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_CustomNew, value );
			    OnMenuStrip_Tool_CustomNewChanging( _e );
			    _MenuStrip_Tool_CustomNew = value;
				OnMenuStrip_Tool_CustomNewChanged( _e );
			}
		}

		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_CustomNew"/> 即将改变时发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CustomNewChanging( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.OldValue != null ) {
				// The outgoing item is disposed before the field is replaced.
				e.OldValue.Dispose();
			}
		}
		
		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_CustomNew"/> 发生改变之后发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CustomNewChanged( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.NewValue != null ) {
				// Attached under MenuStrip_Tool like the other top-level items. This one has no
				// ImageKey.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MenuStrip_Tool, "Tool_CustomNew", new object[]{} );
				e.NewValue.Name = "Tool_CustomNew";
				e.NewValue.Body.Text = "添加数据";
				// The handler is wired to each new instance before the item is appended to the
				// drop-down.
				e.NewValue.Click += new EventHandler( MenuStrip_Tool_CustomNew_Click );
				MenuStrip_Tool.DropDownItems.Add( e.NewValue );
			}
		}
		
 		// Event handlers ......................................
		/// <summary>
		/// 对应工具条项，代码段。
		/// </summary>
		public virtual void MenuStrip_Tool_CustomNew_Click( object sender, System.EventArgs e ){
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			// Falls back to the property when sender is not an IToolStripItem.
			if( item == null ) item = MenuStrip_Tool_CustomNew;
			try {
				// Begin and end always pair, and failures are logged instead of thrown.
				item.Engineer.ExecuteBegin();
				Tool_CustomNew();
			} catch( Exception exp ){
				item.Engineer.LogError( exp );
			} finally {
				item.Engineer.ExecuteEnd();
			}
		}
		#endregion
		/// <summary>
		/// 工具条项的代码段。
		/// </summary>
		public virtual void Tool_CustomNew() {
		    // Only "草稿" or "退回修改" in the STATUS column lets the command run. A null, DBNull or any
		    // other value fails both Equals calls and shows the refusal message.
		    if (!("草稿".Equals(FormTab.Current["STATUS"]) || "退回修改".Equals(FormTab.Current["STATUS"]))) {
		        MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
		        return;
		    }
		    // Each New call creates the grid if it is missing and returns it, then its own
		    // Tool_CustomNew runs. The order is FAMd, FAMe, FAMk, FAMm, FAMn, FAMo. If one throws,
		    // the later grids are skipped and the click handler logs the error.
		    NewFAMdBase().Tool_CustomNew();
		    NewFAMeBase().Tool_CustomNew();
		    NewFAMkBase().Tool_CustomNew();
		    NewFAMmBase().Tool_CustomNew();
		    NewFAMnBase().Tool_CustomNew();
		    NewFAMoBase().Tool_CustomNew();
		}
		#region HasMenuStrip_Tool_Print

		/// <summary type='CN.Common.AyToolStripSplitButton'>
		/// 工具条菜单
		/// </summary>
	    private CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print = null;

	    /// <summary type='CN.Common.AyToolStripSplitButton'>
		/// 工具条菜单
		/// </summary>
	    protected virtual CN.Common.AyToolStripSplitButton DefaultMenuStrip_Tool_Print(){
			// The Print entry is a split button that serves as parent for the report items.
			return( new CN.Common.AyToolStripSplitButton());
		}

		/// <summary type='CN.Common.AyToolStripSplitButton'>
		/// 工具条菜单
		/// </summary>
		public bool HasMenuStrip_Tool_Print {
			get {return( _MenuStrip_Tool_Print != null );}
			set {
				// No equality guard: true builds a new split button and the old one is disposed.
				// Its report children are separate properties and are not rebuilt by this.
				MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null;
			}
		}

		/// <summary type='CN.Common.AyToolStripSplitButton'>
		/// 工具条菜单
		/// </summary>
		public CN.Common.AyToolStripSplitButton MenuStrip_Tool_Print {
			get { return(_MenuStrip_Tool_Print); }
			set {
			    // The same instance returns early.
			    if( _MenuStrip_Tool_Print == value ) return;
			    CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton> _e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton>( _MenuStrip_Tool_Print, value );
			    OnMenuStrip_Tool_PrintChanging( _e );
			    _MenuStrip_Tool_Print = value;
				OnMenuStrip_Tool_PrintChanged( _e );
			}
		}

		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_Print"/> 即将改变时发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_PrintChanging( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e ){
		    if( e.OldValue != null ) {
				// The outgoing split button is disposed before the field is replaced.
				e.OldValue.Dispose();
			}
		}
		
		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_Print"/> 发生改变之后发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_PrintChanged( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e ){
		    if( e.NewValue != null ) {
				// It has no click handler. It only groups the report items, which
				// OnMenuStripChanged adds to its DropDownItems.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MenuStrip_Tool, "Tool_Print", new object[]{} );
				e.NewValue.Name = "Tool_Print";
				e.NewValue.Body.Text = "报表";
				// Appended to MenuStrip_Tool like the other top-level items.
				MenuStrip_Tool.DropDownItems.Add( e.NewValue );
			}
		}
		#endregion
		#region HasMenuStrip_Tool_ExpoetAllReport

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport = null;

	    /// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport(){
			// Factory for the merged-export item.
			return( new CN.Common.AyToolStripMenuItem());
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public bool HasMenuStrip_Tool_ExpoetAllReport {
			get {return( _MenuStrip_Tool_ExpoetAllReport != null );}
			set {
				// No equality guard: true rebuilds the item.
				MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null;
			}
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport {
			get { return(_MenuStrip_Tool_ExpoetAllReport); }
			set {
			    // The same instance returns early.
			    if( _MenuStrip_Tool_ExpoetAllReport == value ) return;
			    CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_ExpoetAllReport, value );
			    OnMenuStrip_Tool_ExpoetAllReportChanging( _e );
			    _MenuStrip_Tool_ExpoetAllReport = value;
				OnMenuStrip_Tool_ExpoetAllReportChanged( _e );
			}
		}

		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_ExpoetAllReport"/> 即将改变时发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.OldValue != null ) {
				// The outgoing item is disposed.
				e.OldValue.Dispose();
			}
		}
		
		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_ExpoetAllReport"/> 发生改变之后发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.NewValue != null ) {
				// Attached under MenuStrip_Tool with its own ImageKey.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MenuStrip_Tool, "Tool_ExpoetAllReport", new object[]{} );
				e.NewValue.Name = "Tool_ExpoetAllReport";
				e.NewValue.Body.Text = "导出合并表";
				e.NewValue.ImageKey = "ExpoetAllReport";
				// Wired to the export command on each new instance.
				e.NewValue.Click += new EventHandler( MenuStrip_Tool_ExpoetAllReport_Click );
				MenuStrip_Tool.DropDownItems.Add( e.NewValue );
			}
		}
		
 		// Event handlers ......................................
		/// <summary>
		/// 对应工具条项，代码段。
		/// </summary>
		public virtual void MenuStrip_Tool_ExpoetAllReport_Click( object sender, System.EventArgs e ){
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			// Falls back to the property when sender is not an IToolStripItem.
			if( item == null ) item = MenuStrip_Tool_ExpoetAllReport;
			try {
				// Begin and end always pair, and failures are logged instead of thrown.
				item.Engineer.ExecuteBegin();
				Tool_ExpoetAllReport();
			} catch( Exception exp ){
				item.Engineer.LogError( exp );
			} finally {
				item.Engineer.ExecuteEnd();
			}
		}
		#endregion
		/// <summary>
		/// 工具条项的代码段。
		/// </summary>
		public virtual void Tool_ExpoetAllReport() {

            // One exporter per click: it writes the six child modules' rows for the current record
            // into a new workbook built from the template.
            DORLADOR.Daemon.ExpReportToExcel exp = new DORLADOR.Daemon.ExpReportToExcel();
		    // string.Format with no arguments returns the key unchanged.
		    exp.ExcelTemplatePath = string.Format(".Export.FAFile.P2020.");
		    // The current record's UUID is the host key that ties the child rows to this record,
		    // the same value the print methods filter HOST by.
		    exp.HostUuid = FormTab.Current["UUID"].ToString();
		    // These module names match the six grids and their order in Tool_CustomNew.
		    exp.SourceDataFromModTableList = new List<string> {"FAMd", "FAMe", "FAMk", "FAMm", "FAMn","FAMo"};
		    exp.WriteToNewExcelFile();
		}
		#region HasMenuStrip_Tool_ImpExcelAccBlan

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ImpExcelAccBlan = null;

	    /// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcelAccBlan(){
			// Factory for the balance-import item.
			return( new CN.Common.AyToolStripMenuItem());
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public bool HasMenuStrip_Tool_ImpExcelAccBlan {
			get {return( _MenuStrip_Tool_ImpExcelAccBlan != null );}
			set {
				// No equality guard: true rebuilds the item.
				MenuStrip_Tool_ImpExcelAccBlan = value ? DefaultMenuStrip_Tool_ImpExcelAccBlan() : null;
			}
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ImpExcelAccBlan {
			get { return(_MenuStrip_Tool_ImpExcelAccBlan); }
			set {
			    // The same instance returns early.
			    if( _MenuStrip_Tool_ImpExcelAccBlan == value ) return;
			    CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_ImpExcelAccBlan, value );
			    OnMenuStrip_Tool_ImpExcelAccBlanChanging( _e );
			    _MenuStrip_Tool_ImpExcelAccBlan = value;
				OnMenuStrip_Tool_ImpExcelAccBlanChanged( _e );
			}
		}

		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_ImpExcelAccBlan"/> 即将改变时发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ImpExcelAccBlanChanging( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.OldValue != null ) {
				// The outgoing item is disposed.
				e.OldValue.Dispose();
			}
		}
		
		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_ImpExcelAccBlan"/> 发生改变之后发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ImpExcelAccBlanChanged( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.NewValue != null ) {
				// Attached under MenuStrip_Tool with its own ImageKey.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MenuStrip_Tool, "Tool_ImpExcelAccBlan", new object[]{} );
				e.NewValue.Name = "Tool_ImpExcelAccBlan";
				e.NewValue.Body.Text = "导入余额表";
				e.NewValue.ImageKey = "ImpExcelAccBlan";
				// Wired to the import command on each new instance.
				e.NewValue.Click += new EventHandler( MenuStrip_Tool_ImpExcelAccBlan_Click );
				MenuStrip_Tool.DropDownItems.Add( e.NewValue );
			}
		}
		
 		// Event handlers ......................................
		/// <summary>
		/// 对应工具条项，代码段。
		/// </summary>
		public virtual void MenuStrip_Tool_ImpExcelAccBlan_Click( object sender, System.EventArgs e ){
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			// Falls back to the property when sender is not an IToolStripItem.
			if( item == null ) item = MenuStrip_Tool_ImpExcelAccBlan;
			try {
				// Begin and end always pair. A decimal.Parse failure in the import is logged here.
				item.Engineer.ExecuteBegin();
				Tool_ImpExcelAccBlan();
			} catch( Exception exp ){
				item.Engineer.LogError( exp );
			} finally {
				item.Engineer.ExecuteEnd();
			}
		}
		#endregion
		/// <summary>
		/// 工具条项的代码段。
		/// </summary>
		public virtual void Tool_ImpExcelAccBlan() {
		    // The current record must name a unit in DWUUID. An empty value stops the import with
		    // a message.
		    if (MemTool.IsEmpty(FormTab.Current["DWUUID"]))
		    {
		        MessageBox.Show("请选择机构单位后再办理！");
		        return;
		    }
		    // Looks the unit up in the AccBlan module's Base table. The row is only used to
		    // confirm the unit exists, and a missing unit returns without a message.
		    ModTable unit = Runings.DefaultDB.GetOrAdd("AccBlan", "Base");
		    DataRowView row_From_AppDB_LandArea = unit.DBReadRowByUuid(FormTab.Current["DWUUID"].ToString());
		    if (row_From_AppDB_LandArea == null) return;
            DORLADOR.Daemon.ImportExcel _ExcelOperation = new DORLADOR.Daemon.ImportExcel();
            // Reads a sheet into a DataTable. A null result returns silently.
            DataTable table = _ExcelOperation.ExcelToTable();
		    if (table == null) return;
            // Fewer than 5 rows is rejected, which also covers an empty table. Rows 0 to 3 are
            // headers with the date range in row 1, and data starts at index 4, so 5 rows means
            // one data row.
            if (table.Rows.Count == 0 || table.Rows.Count < 5)
            {
                MessageBox.Show("导入表格找不到数据记录！");
            }
            else
            {
                // Null from the converter means the user declined or the dates were malformed; an
                // empty list means no row had a numeric subject number. Either way nothing is
                // sent.
                List<AccountingBalanceEntity> datalist = TableRowsToITypeEntity(table);
                if (datalist == null || datalist.Count == 0) return;
                var _csv = new CN.Common.CsvWriter();
                // The header writes the eight column names in the same order as the values below.
                // The server script reads this CSV.
                _csv.WriteColCOMMA("SUBJECTNUMBER");
                _csv.WriteColCOMMA("SUBJECTTITLE");
                _csv.WriteColCOMMA("DIRECTION");
                _csv.WriteColCOMMA("INITIALAMOUNT");
                _csv.WriteColCOMMA("DEBITAMOUNT");
                _csv.WriteColCOMMA("CREDITAMOUNT");
                _csv.WriteColCOMMA("TOTALDIRECTION");
                _csv.WriteColCOMMA("BALANCE");
                foreach (var row in datalist)
                {
                    // Each record starts with a line break, so the header is the first line and no
                    // trailing line break is written.
                    _csv.WriteCRLF();
                    _csv.WriteColCOMMA(row.SubjectNumber);
                    _csv.WriteColCOMMA(row.SubjectTitle);
                    _csv.WriteColCOMMA(row.Direction);
                    // Amounts use decimal.ToString, which follows the current culture's number
                    // format.
                    _csv.WriteColCOMMA(row.InitialAmount.ToString());
                    _csv.WriteColCOMMA(row.DebitAmount.ToString());
                    _csv.WriteColCOMMA(row.CreditAmount.ToString());
                    _csv.WriteColCOMMA(row.TotalDirection.ToString());
                    _csv.WriteColCOMMA(row.FinalBalance.ToString());
                }
                // The whole CSV travels as one string variable.
                String csvBuffer = _csv.Buffer.ToString();
                // Server-side call built with the database name and a token from the running
                // application.
                var jrUpdateToMainSvr = new CN.Common.JavaRuning(null, CN.Common.Runings.DBName, CN.Common.AppRunner.Runner.Liense.Token);
                // These Var names must match the identifiers in Source, where the script reads
                // unitUUID, startDate, endDate and updateCsv. Renaming one side breaks the call.
                jrUpdateToMainSvr.Var("unitUUID", FormTab.Current["DWUUID"].ToString());
                // Every entity carries the same dates, so the first one supplies them. A value
                // looks like "2020-01" and is parsed by DateTool.yyMMParse in the script.
                jrUpdateToMainSvr.Var("startDate", datalist[0].StartDate);
                jrUpdateToMainSvr.Var("endDate", datalist[0].EndDate);
                jrUpdateToMainSvr.Var("updateCsv", csvBuffer);
                // Declares errorMessage as a string value the server returns. It is read after the
                // post with GetString.
                jrUpdateToMainSvr.ReturnString("errorMessage");
                // Script text run on the server: it builds the AccountingBalanceManage helper,
                // reads the CSV, loads the unit row by UUID, sets the date range and imports the
                // balances. Doubled quotes inside the verbatim string become single quotes.
                jrUpdateToMainSvr.Source = @"
              	protected void onRun() 
	            {
                    project.DORLADOR.tool.AccountingBalanceManage abm = new project.DORLADOR.tool.AccountingBalanceManage(this);
                    CsvReader reader = new CsvReader(updateCsv);
                    DataRow unitRow = Running().getModTable(""AccBlan"", ""Base"").loadUuid(unitUUID);
                    abm.setStarDate(DateTool.yyMMParse(startDate));
                    abm.setEndDate(DateTool.yyMMParse(endDate));
                    abm.importBalanceDatas(unitRow, reader);
                }  
            ";
                CN.Common.Http httpToMainSvr = new CN.Common.Http(CN.Common.Runings.DefaultDB.GlobalUrl);
                // Timeout is 5 × 60 × 1000 = 300000, allowing up to five minutes for the import.
                httpToMainSvr.TIMEOUT = 5 * 60 * 1000;
                // The posted object comes back as a JavaRuning. A null result shows no message at
                // all.
                var result = (CN.Common.JavaRuning)httpToMainSvr.Post(jrUpdateToMainSvr);

                // The server's errorMessage is shown when it is set; success only when it is empty.
                if (result != null)
                {
                    string errorMessage = result.GetString("errorMessage");
                    // Success text is shown only when errorMessage is null or empty.
                    MessageBox.Show(string.IsNullOrEmpty(errorMessage) ? "导入成功！" : errorMessage);
                }
            }
		}
        /// <summary>
        /// Turns the imported sheet into balance entities. Row 1 holds the period, rows from index
        /// 4 hold data, and the user confirms the dates before any row is read. Returns null when
        /// the dates are missing, malformed or declined.
        /// </summary>
        private List<AccountingBalanceEntity> TableRowsToITypeEntity(DataTable dt)
        {
            // Matches strings made only of ASCII digits. It filters out header, total and blank
            // lines by column 0.
            Regex rex = new Regex(@"^[0-9]*$");
            AccountingBalanceEntity entity;
            DataRow firstRow = null;
            List<AccountingBalanceEntity> balanceDatas = new List<AccountingBalanceEntity>();

            //第二行数据为日期区间
            if (dt.Rows.Count < 2)
            {
                // Guards the dt.Rows[1] access below. The caller already requires 5 rows, so this
                // matters only for other callers.
                MessageBox.Show("导入Excel文件第二行找不到日期区间数据行,请确认导入余额表已填写日期！");
                return null;
            }
            // Column 0 of the second row holds the period text.
            var _dataString = dt.Rows[1][0].ToString();
            //截取日期
            var dateSplits = new List<string>();
            StringBuilder sbdate = new StringBuilder();
            char[] chars = _dataString.ToCharArray();
            // Splits the text into runs of digits. A run ends at a non-digit or at the end of the
            // string. For "期间: 2020.01-2020.06" the leading characters add nothing because the
            // buffer is empty, then ".", "-" and "." close "2020", "01" and "2020", and the final
            // "06" closes at the last index, giving four pieces.
            for (int i = 0; i < chars.Length; i++)
            {
                char c = chars[i];
                if (Char.IsNumber(c))
                {
                    sbdate.Append(c);
                    // A digit at the final index closes the last run, which no separator would
                    // otherwise close.
                    if (i == _dataString.ToCharArray().Length - 1)
                    {
                        dateSplits.Add(sbdate.ToString());
                    }
                }
                else
                {
                    // A non-digit closes a run only when one is buffered, except at the final
                    // index. There an empty buffer adds an empty piece, so "…2020.06  " yields
                    // five pieces and is rejected.
                    if ((i > 0 && sbdate.Length > 0) || i == _dataString.ToCharArray().Length - 1)
                    {
                        dateSplits.Add(sbdate.ToString());
                        sbdate.Remove(0, sbdate.Length);
                    }
                }
            }
            // Exactly four pieces are required: start year, start month, end year, end month.
            if (dateSplits.Count != 4)
            {
                MessageBox.Show("导入Excel文件日期格式填写不正确！（请按格式填写：“期间: 2020.01-2020.06”）！");
                return null;
            }
            // Pieces are joined with "-", so the example shows 2020-01 to 2020-06.
            string dateMessage = string.Format("当前导入表统计日期为{0}至{1}，请确认是否正确继续导入", dateSplits[0] + "-" + dateSplits[1], dateSplits[2] + "-" + dateSplits[3]);
            // Answering No returns null, and the caller stops without sending anything.
            if (MessageBox.Show(dateMessage, "日期确认", MessageBoxButtons.YesNo) == DialogResult.No
            )
                return null;
            // Starts at index 4, skipping the header rows.
            for (var i = 4; i < dt.Rows.Count; i++)
            {
                firstRow = dt.Rows[i];
                entity = new AccountingBalanceEntity();
                entity.SubjectNumber = firstRow[0].ToString();
                // Rows whose first column is empty or not all digits are skipped. "1001" is kept,
                // while "1001-01" is skipped because "-" is not a digit.
                if (string.IsNullOrEmpty(entity.SubjectNumber) || !rex.IsMatch(entity.SubjectNumber))
                {
                    continue;
                }
                // Every entity gets the same start and end strings, which the caller reads from
                // the first one.
                entity.StartDate = dateSplits[0] + "-" + dateSplits[1];
                entity.EndDate = dateSplits[2] + "-" + dateSplits[3];
                // Columns 1, 2 and 6 are taken as text. Columns 3 to 5 become decimals, with empty
                // cells as 0.
                entity.SubjectTitle = firstRow[1].ToString();
                entity.Direction = firstRow[2].ToString();
                // decimal.Parse throws on text that is not a number. The exception ends the import
                // and is logged by the click handler.
                entity.InitialAmount = (MemTool.IsEmpty(firstRow[3])) ? 0 : decimal.Parse(firstRow[3].ToString());
                entity.DebitAmount = (MemTool.IsEmpty(firstRow[4])) ? 0 : decimal.Parse(firstRow[4].ToString());
                entity.CreditAmount = (MemTool.IsEmpty(firstRow[5])) ? 0 : decimal.Parse(firstRow[5].ToString());
                entity.TotalDirection = firstRow[6].ToString();
                // An empty final balance leaves FinalBalance unset instead of forcing 0.
                if (!MemTool.IsEmpty(firstRow[7]))
                {
                    entity.FinalBalance = decimal.Parse(firstRow[7].ToString());
                }
                balanceDatas.Add(entity);
            }
            // May be empty when no data row had a numeric subject number.
            return balanceDatas;

        }
		#region HasMenuStrip_Tool_ReturnCreate

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ReturnCreate = null;

	    /// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ReturnCreate(){
			// Factory for the "return to draft" item.
			return( new CN.Common.AyToolStripMenuItem());
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public bool HasMenuStrip_Tool_ReturnCreate {
			get {return( _MenuStrip_Tool_ReturnCreate != null );}
			set {
				// No equality guard: true rebuilds the item.
				MenuStrip_Tool_ReturnCreate = value ? DefaultMenuStrip_Tool_ReturnCreate() : null;
			}
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ReturnCreate {
			get { return(_MenuStrip_Tool_ReturnCreate); }
			set {
			    // The same instance returns early.
			    if( _MenuStrip_Tool_ReturnCreate == value ) return;
			    CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_ReturnCreate, value );
			    OnMenuStrip_Tool_ReturnCreateChanging( _e );
			    _MenuStrip_Tool_ReturnCreate = value;
				OnMenuStrip_Tool_ReturnCreateChanged( _e );
			}
		}

		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_ReturnCreate"/> 即将改变时发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ReturnCreateChanging( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.OldValue != null ) {
				// The outgoing item is disposed.
				e.OldValue.Dispose();
			}
		}
		
		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_ReturnCreate"/> 发生改变之后发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ReturnCreateChanged( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.NewValue != null ) {
				// Attached under MenuStrip_Tool. It has no ImageKey.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MenuStrip_Tool, "Tool_ReturnCreate", new object[]{} );
				e.NewValue.Name = "Tool_ReturnCreate";
				e.NewValue.Body.Text = "退回草稿";
				// Wired to the return command on each new instance.
				e.NewValue.Click += new EventHandler( MenuStrip_Tool_ReturnCreate_Click );
				MenuStrip_Tool.DropDownItems.Add( e.NewValue );
			}
		}
		
 		// Event handlers ......................................
		/// <summary>
		/// 对应工具条项，代码段。
		/// </summary>
		public virtual void MenuStrip_Tool_ReturnCreate_Click( object sender, System.EventArgs e ){
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			// Falls back to the property when sender is not an IToolStripItem.
			if( item == null ) item = MenuStrip_Tool_ReturnCreate;
			try {
				// Begin and end always pair, and failures are logged.
				item.Engineer.ExecuteBegin();
				Tool_ReturnCreate();
			} catch( Exception exp ){
				item.Engineer.LogError( exp );
			} finally {
				item.Engineer.ExecuteEnd();
			}
		}
		#endregion
		/// <summary>
		/// 工具条项的代码段。
		/// </summary>
		public virtual void Tool_ReturnCreate() {
		    // Acts on the activated rows and returns silently when there are none. Unlike
		    // Tool_CustomSendNext it neither saves first nor checks a result.
		    ModView rows = FormTab.GetActivatedRows();
		    if ( !( rows.Count > 0 ) ) return;
		    // UtilTool sends the rows back to their creator, then the tree is reloaded and
		    // refilled before success is reported.
		    UtilTool.SendToCreater(rows);
		    Engineer.Tree.DBReloadAll();
		    Engineer.Tree.ReputAll();
		    MessageBox.Show("办理成功");
		}
		#region HasMenuStrip_Tool_Print_Reporter

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter = null;

	    /// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter(){
			// Factory for the cover-page report item.
			return( new CN.Common.AyToolStripMenuItem());
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter {
			get {return( _MenuStrip_Tool_Print_Reporter != null );}
			set {
				// No equality guard: true rebuilds the item.
				MenuStrip_Tool_Print_Reporter = value ? DefaultMenuStrip_Tool_Print_Reporter() : null;
			}
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_Reporter {
			get { return(_MenuStrip_Tool_Print_Reporter); }
			set {
			    // The same instance returns early.
			    if( _MenuStrip_Tool_Print_Reporter == value ) return;
			    CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Print_Reporter, value );
			    OnMenuStrip_Tool_Print_ReporterChanging( _e );
			    _MenuStrip_Tool_Print_Reporter = value;
				OnMenuStrip_Tool_Print_ReporterChanged( _e );
			}
		}

		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_Print_Reporter"/> 即将改变时发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterChanging( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.OldValue != null ) {
				// The outgoing item is disposed.
				e.OldValue.Dispose();
			}
		}
		
		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_Print_Reporter"/> 发生改变之后发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterChanged( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.NewValue != null ) {
				// Initialized under MenuStrip_Tool_Print and added to its drop-down, so the Print
				// split button must exist before this flag is set.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_Reporter", new object[]{} );
				e.NewValue.Name = "Tool_Print_Reporter";
				e.NewValue.Body.Text = "总表封面";
				// Wired to the cover report on each new instance.
				e.NewValue.Click += new EventHandler( MenuStrip_Tool_Print_Reporter_Click );
				MenuStrip_Tool_Print.DropDownItems.Add( e.NewValue );
			}
		}
		
 		// Event handlers ......................................
		/// <summary>
		/// 对应工具条项，代码段。
		/// </summary>
		public virtual void MenuStrip_Tool_Print_Reporter_Click( object sender, System.EventArgs e ){
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			// Falls back to the property when sender is not an IToolStripItem.
			if( item == null ) item = MenuStrip_Tool_Print_Reporter;
			try {
				// Begin and end always pair, and failures are logged.
				item.Engineer.ExecuteBegin();
				Tool_Print_Reporter();
			} catch( Exception exp ){
				item.Engineer.LogError( exp );
			} finally {
				item.Engineer.ExecuteEnd();
			}
		}
		#endregion
		/// <summary>
		/// 工具条项的代码段。
		/// </summary>
		public virtual void Tool_Print_Reporter() {
            //调用报表查看器 
		    string reportName = "";
		    // Report key for the cover page. Each report key is P2020 followed by a suffix; the
		    // child reports use the module name.
		    reportName = ".FA.FAFile.P2020.FM.";
		    // Reads the stored report row by key. A missing row shows the key in a message and
		    // stops.
		    DataRowView reporterr = Runings.ReporterSet.TableBase.DBRead(reportName);
		    if (reporterr == null) {
		        MessageBox.Show("读取（" + reportName + "）的报表不存在！");
		        return;
		    }
		    // The DATA column holds a reference to the stored blob, which is loaded as the RDLC
		    // definition text.
		    String reportDefinition = Runings.ReporterSet.TableBase.DBBlobLoadString(reporterr["DATA"].ToString());
		    if (MemTool.IsEmpty(reportDefinition)) {
		        MessageBox.Show("无法加载RDLC报表！");
		        return;
		    }
            DialogPreview rptWin = new DialogPreview();
            // The preview dialog is initialized with the menu item as its owner.
            rptWin.Init(false, MenuStrip_Tool_Print_Reporter, "DialogPreview", new object[] { });
            rptWin.Report.LoadReportDefinition(new StringReader(reportDefinition));

            // Unlike the child reports, the cover binds FormTab.ModView directly as TABLE0 with no
            // added column. The definition must expect a data set of that name.
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", FormTab.ModView);
            rptWin.Report.DataSources.Add(rds);
            rptWin.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            // Shown with print layout on, as in every report method here.
            rptWin.ShowDesktop();
		}
		#region HasMenuStrip_Tool_Print_ReporterA

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterA = null;

	    /// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA(){
			// Factory for the FAMd report item.
			return( new CN.Common.AyToolStripMenuItem());
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterA {
			get {return( _MenuStrip_Tool_Print_ReporterA != null );}
			set {
				// No equality guard: true rebuilds the item.
				MenuStrip_Tool_Print_ReporterA = value ? DefaultMenuStrip_Tool_Print_ReporterA() : null;
			}
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA {
			get { return(_MenuStrip_Tool_Print_ReporterA); }
			set {
			    // The same instance returns early.
			    if( _MenuStrip_Tool_Print_ReporterA == value ) return;
			    CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Print_ReporterA, value );
			    OnMenuStrip_Tool_Print_ReporterAChanging( _e );
			    _MenuStrip_Tool_Print_ReporterA = value;
				OnMenuStrip_Tool_Print_ReporterAChanged( _e );
			}
		}

		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_Print_ReporterA"/> 即将改变时发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.OldValue != null ) {
				// The outgoing item is disposed.
				e.OldValue.Dispose();
			}
		}
		
		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_Print_ReporterA"/> 发生改变之后发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.NewValue != null ) {
				// Child of the Print split button, which must already exist.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_ReporterA", new object[]{} );
				e.NewValue.Name = "Tool_Print_ReporterA";
				e.NewValue.Body.Text = "(一)农业社会化服务情况统计表-年综表四";
				// Wired to the FAMd report on each new instance.
				e.NewValue.Click += new EventHandler( MenuStrip_Tool_Print_ReporterA_Click );
				MenuStrip_Tool_Print.DropDownItems.Add( e.NewValue );
			}
		}
		
 		// Event handlers ......................................
		/// <summary>
		/// 对应工具条项，代码段。
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterA_Click( object sender, System.EventArgs e ){
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			// Falls back to the property when sender is not an IToolStripItem.
			if( item == null ) item = MenuStrip_Tool_Print_ReporterA;
			try {
				// Begin and end always pair, and failures are logged.
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterA();
			} catch( Exception exp ){
				item.Engineer.LogError( exp );
			} finally {
				item.Engineer.ExecuteEnd();
			}
		}
		#endregion
		/// <summary>
		/// 工具条项的代码段。
		/// </summary>
		public virtual void Tool_Print_ReporterA() {
            //调用报表查看器 
		    string reportName = "";
		    // Report key for FAMd.
		    reportName = ".FA.FAFile.P2020.FAMd.";
		    // A missing report row shows the key and stops.
		    DataRowView reporterr = Runings.ReporterSet.TableBase.DBRead(reportName);
		    if (reporterr == null) {
		        MessageBox.Show("读取（" + reportName + "）的报表不存在！");
		        return;
		    }
		    // Loads the RDLC text from the blob named in DATA. An empty result stops with a
		    // message.
		    String reportDefinition = Runings.ReporterSet.TableBase.DBBlobLoadString(reporterr["DATA"].ToString());
		    if (MemTool.IsEmpty(reportDefinition)) {
		        MessageBox.Show("无法加载RDLC报表！");
		        return;
		    }
		    // Loads every FAMdBase row whose HOST equals the current UUID, ordered by SN. Single
		    // quotes in the UUID are doubled so the value stays one string literal.
		    DataTable PrintTable = Runings.DefaultDB.DBSqlQuery("*", "FAMdBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN");
		    // Copy returns a separate table with the same data, so the added column leaves the
		    // queried table unchanged.
		    DataTable _PrintTable = PrintTable.Copy();
		    // ZEWM is an extra string column filled below, which the report can bind to.
		    _PrintTable.Columns.Add("ZEWM", typeof(string));

		    String text = "";

		    // Computed once from the current UUID and an empty text. Every row then gets the same
		    // Base64 value, because the inputs to Code2Tool.ToBytes never change inside the loop.
		    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
		    foreach (DataRow _row in _PrintTable.Rows)
		    {
		        _row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
		    }
		    // The table name matches the "TABLE0" data-source name passed to ReportDataSource.
		    _PrintTable.TableName = "TABLE0";

            DialogPreview rptWin = new DialogPreview();
            rptWin.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview", new object[] { });
            rptWin.Report.LoadReportDefinition(new StringReader(reportDefinition));
            // The copied table, with ZEWM, is what the report sees.
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", _PrintTable);
            rptWin.Report.DataSources.Add(rds);
            rptWin.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            rptWin.ShowDesktop();
		}
		#region HasMenuStrip_Tool_Print_ReporterB

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterB = null;

	    /// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB(){
			// Factory for the FAMe report item.
			return( new CN.Common.AyToolStripMenuItem());
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterB {
			get {return( _MenuStrip_Tool_Print_ReporterB != null );}
			set {
				// No equality guard: true rebuilds the item.
				MenuStrip_Tool_Print_ReporterB = value ? DefaultMenuStrip_Tool_Print_ReporterB() : null;
			}
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB {
			get { return(_MenuStrip_Tool_Print_ReporterB); }
			set {
			    // The same instance returns early.
			    if( _MenuStrip_Tool_Print_ReporterB == value ) return;
			    CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Print_ReporterB, value );
			    OnMenuStrip_Tool_Print_ReporterBChanging( _e );
			    _MenuStrip_Tool_Print_ReporterB = value;
				OnMenuStrip_Tool_Print_ReporterBChanged( _e );
			}
		}

		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_Print_ReporterB"/> 即将改变时发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.OldValue != null ) {
				// The outgoing item is disposed.
				e.OldValue.Dispose();
			}
		}
		
		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_Print_ReporterB"/> 发生改变之后发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.NewValue != null ) {
				// Child of the Print split button.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_ReporterB", new object[]{} );
				e.NewValue.Name = "Tool_Print_ReporterB";
				e.NewValue.Body.Text = "(二)农民专业合作社情况统计表-年综表五";
				// Wired to the FAMe report on each new instance.
				e.NewValue.Click += new EventHandler( MenuStrip_Tool_Print_ReporterB_Click );
				MenuStrip_Tool_Print.DropDownItems.Add( e.NewValue );
			}
		}
		
 		// Event handlers ......................................
		/// <summary>
		/// 对应工具条项，代码段。
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterB_Click( object sender, System.EventArgs e ){
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			// Falls back to the property when sender is not an IToolStripItem.
			if( item == null ) item = MenuStrip_Tool_Print_ReporterB;
			try {
				// Begin and end always pair, and failures are logged.
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterB();
			} catch( Exception exp ){
				item.Engineer.LogError( exp );
			} finally {
				item.Engineer.ExecuteEnd();
			}
		}
		#endregion
		/// <summary>
		/// 工具条项的代码段。
		/// </summary>
		public virtual void Tool_Print_ReporterB() {
            //调用报表查看器 
		    string reportName = "";
		    // Report key for FAMe. The steps match Tool_Print_ReporterA except for the key and
		    // table.
		    reportName = ".FA.FAFile.P2020.FAMe.";
		    DataRowView reporterr = Runings.ReporterSet.TableBase.DBRead(reportName);
		    if (reporterr == null) {
		        MessageBox.Show("读取（" + reportName + "）的报表不存在！");
		        return;
		    }
		    // An empty definition stops with a message.
		    String reportDefinition = Runings.ReporterSet.TableBase.DBBlobLoadString(reporterr["DATA"].ToString());
		    if (MemTool.IsEmpty(reportDefinition)) {
		        MessageBox.Show("无法加载RDLC报表！");
		        return;
		    }
		    // FAMeBase rows for the current record, ordered by SN, with quotes doubled.
		    DataTable PrintTable = Runings.DefaultDB.DBSqlQuery("*", "FAMeBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN");
		    // The copy keeps the query result untouched when ZEWM is added.
		    DataTable _PrintTable = PrintTable.Copy();
		    _PrintTable.Columns.Add("ZEWM", typeof(string));

		    String text = "";

		    // One code for all rows, taken from the current UUID.
		    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
		    foreach (DataRow _row in _PrintTable.Rows)
		    {
		        _row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
		    }
		    // Matches the data-source name below.
		    _PrintTable.TableName = "TABLE0";

            DialogPreview rptWin = new DialogPreview();
            rptWin.Init(false, MenuStrip_Tool_Print_ReporterB, "DialogPreview", new object[] { });
            rptWin.Report.LoadReportDefinition(new StringReader(reportDefinition));
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", _PrintTable);
            rptWin.Report.DataSources.Add(rds);
            rptWin.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            rptWin.ShowDesktop();
		}
		#region HasMenuStrip_Tool_Print_ReporterD

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterD = null;

	    /// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD(){
			// Factory for the FAMk report item.
			return( new CN.Common.AyToolStripMenuItem());
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterD {
			get {return( _MenuStrip_Tool_Print_ReporterD != null );}
			set {
				// No equality guard: true rebuilds the item.
				MenuStrip_Tool_Print_ReporterD = value ? DefaultMenuStrip_Tool_Print_ReporterD() : null;
			}
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD {
			get { return(_MenuStrip_Tool_Print_ReporterD); }
			set {
			    // The same instance returns early.
			    if( _MenuStrip_Tool_Print_ReporterD == value ) return;
			    CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Print_ReporterD, value );
			    OnMenuStrip_Tool_Print_ReporterDChanging( _e );
			    _MenuStrip_Tool_Print_ReporterD = value;
				OnMenuStrip_Tool_Print_ReporterDChanged( _e );
			}
		}

		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_Print_ReporterD"/> 即将改变时发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.OldValue != null ) {
				// The outgoing item is disposed.
				e.OldValue.Dispose();
			}
		}
		
		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_Print_ReporterD"/> 发生改变之后发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.NewValue != null ) {
				// Child of the Print split button.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_ReporterD", new object[]{} );
				e.NewValue.Name = "Tool_Print_ReporterD";
				e.NewValue.Body.Text = "(四)农民负担情况统计表-年综表十一";
				// Wired to the FAMk report on each new instance.
				e.NewValue.Click += new EventHandler( MenuStrip_Tool_Print_ReporterD_Click );
				MenuStrip_Tool_Print.DropDownItems.Add( e.NewValue );
			}
		}
		
 		// Event handlers ......................................
		/// <summary>
		/// 对应工具条项，代码段。
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterD_Click( object sender, System.EventArgs e ){
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			// Falls back to the property when sender is not an IToolStripItem.
			if( item == null ) item = MenuStrip_Tool_Print_ReporterD;
			try {
				// Begin and end always pair, and failures are logged.
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterD();
			} catch( Exception exp ){
				item.Engineer.LogError( exp );
			} finally {
				item.Engineer.ExecuteEnd();
			}
		}
		#endregion
		/// <summary>
		/// 工具条项的代码段。
		/// </summary>
		public virtual void Tool_Print_ReporterD() {
            //调用报表查看器 
		    string reportName = "";
		    // Report key for FAMk. CN.Common.Runings written out in full is the same Runings used
		    // by the earlier report methods.
		    reportName = ".FA.FAFile.P2020.FAMk.";
		    DataRowView reporterr = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportName);
		    if (reporterr == null) {
		        MessageBox.Show("读取（" + reportName + "）的报表不存在！");
		        return;
		    }
		    String reportDefinition = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(reporterr["DATA"].ToString());
		    if (MemTool.IsEmpty(reportDefinition)) {
		        MessageBox.Show("无法加载RDLC报表！");
		        return;
		    }
		    // FAMkBase rows hosted by the current record, ordered by SN.
		    DataTable PrintTable = Runings.DefaultDB.DBSqlQuery("*", "FAMkBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN");
		    DataTable _PrintTable = PrintTable.Copy();
		    _PrintTable.Columns.Add("ZEWM", typeof(string));

		    String text = "";

		    // The same code goes into ZEWM on every row.
		    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
		    foreach (DataRow _row in _PrintTable.Rows)
		    {
		        _row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
		    }
		    _PrintTable.TableName = "TABLE0";

            DialogPreview rptWin = new DialogPreview();
            rptWin.Init(false, MenuStrip_Tool_Print_ReporterD, "DialogPreview", new object[] { });
            rptWin.Report.LoadReportDefinition(new StringReader(reportDefinition));
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", _PrintTable);
            rptWin.Report.DataSources.Add(rds);
            rptWin.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            rptWin.ShowDesktop();
		}
		#region HasMenuStrip_Tool_Print_ReporterE

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterE = null;

	    /// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE(){
			// Factory for the FAMm report item.
			return( new CN.Common.AyToolStripMenuItem());
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterE {
			get {return( _MenuStrip_Tool_Print_ReporterE != null );}
			set {
				// No equality guard: true rebuilds the item.
				MenuStrip_Tool_Print_ReporterE = value ? DefaultMenuStrip_Tool_Print_ReporterE() : null;
			}
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE {
			get { return(_MenuStrip_Tool_Print_ReporterE); }
			set {
			    // The same instance returns early.
			    if( _MenuStrip_Tool_Print_ReporterE == value ) return;
			    CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Print_ReporterE, value );
			    OnMenuStrip_Tool_Print_ReporterEChanging( _e );
			    _MenuStrip_Tool_Print_ReporterE = value;
				OnMenuStrip_Tool_Print_ReporterEChanged( _e );
			}
		}

		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_Print_ReporterE"/> 即将改变时发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.OldValue != null ) {
				// The outgoing item is disposed.
				e.OldValue.Dispose();
			}
		}
		
		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_Print_ReporterE"/> 发生改变之后发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.NewValue != null ) {
				// Child of the Print split button.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_ReporterE", new object[]{} );
				e.NewValue.Name = "Tool_Print_ReporterE";
				e.NewValue.Body.Text = "(五)农经机构队伍情况统计表-年综表十二";
				// Wired to the FAMm report on each new instance.
				e.NewValue.Click += new EventHandler( MenuStrip_Tool_Print_ReporterE_Click );
				MenuStrip_Tool_Print.DropDownItems.Add( e.NewValue );
			}
		}
		
 		// Event handlers ......................................
		/// <summary>
		/// 对应工具条项，代码段。
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterE_Click( object sender, System.EventArgs e ){
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			// Falls back to the property when sender is not an IToolStripItem.
			if( item == null ) item = MenuStrip_Tool_Print_ReporterE;
			try {
				// Begin and end always pair, and failures are logged.
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterE();
			} catch( Exception exp ){
				item.Engineer.LogError( exp );
			} finally {
				item.Engineer.ExecuteEnd();
			}
		}
		#endregion
		/// <summary>
		/// 工具条项的代码段。
		/// </summary>
		public virtual void Tool_Print_ReporterE() {
            //调用报表查看器 
		    string reportName = "";
		    // Report key for FAMm.
		    reportName = ".FA.FAFile.P2020.FAMm.";
		    DataRowView reporterr = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportName);
		    if (reporterr == null) {
		        MessageBox.Show("读取（" + reportName + "）的报表不存在！");
		        return;
		    }
		    String reportDefinition = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(reporterr["DATA"].ToString());
		    if (MemTool.IsEmpty(reportDefinition)) {
		        MessageBox.Show("无法加载RDLC报表！");
		        return;
		    }
		    // FAMmBase rows hosted by the current record, ordered by SN.
		    DataTable PrintTable = Runings.DefaultDB.DBSqlQuery("*", "FAMmBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN");
		    DataTable _PrintTable = PrintTable.Copy();
		    _PrintTable.Columns.Add("ZEWM", typeof(string));

		    String text = "";

		    // The same code goes into ZEWM on every row.
		    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
		    foreach (DataRow _row in _PrintTable.Rows)
		    {
		        _row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
		    }
		    _PrintTable.TableName = "TABLE0";

            DialogPreview rptWin = new DialogPreview();
            rptWin.Init(false, MenuStrip_Tool_Print_ReporterE, "DialogPreview", new object[] { });
            rptWin.Report.LoadReportDefinition(new StringReader(reportDefinition));
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", _PrintTable);
            rptWin.Report.DataSources.Add(rds);
            rptWin.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            rptWin.ShowDesktop();
		}
		#region HasMenuStrip_Tool_Print_ReporterF

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterF = null;

	    /// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF(){
			// Factory for the FAMn report item.
			return( new CN.Common.AyToolStripMenuItem());
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterF {
			get {return( _MenuStrip_Tool_Print_ReporterF != null );}
			set {
				// No equality guard: true rebuilds the item.
				MenuStrip_Tool_Print_ReporterF = value ? DefaultMenuStrip_Tool_Print_ReporterF() : null;
			}
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF {
			get { return(_MenuStrip_Tool_Print_ReporterF); }
			set {
			    // The same instance returns early.
			    if( _MenuStrip_Tool_Print_ReporterF == value ) return;
			    CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Print_ReporterF, value );
			    OnMenuStrip_Tool_Print_ReporterFChanging( _e );
			    _MenuStrip_Tool_Print_ReporterF = value;
				OnMenuStrip_Tool_Print_ReporterFChanged( _e );
			}
		}

		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_Print_ReporterF"/> 即将改变时发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.OldValue != null ) {
				// The outgoing item is disposed.
				e.OldValue.Dispose();
			}
		}
		
		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_Print_ReporterF"/> 发生改变之后发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.NewValue != null ) {
				// Child of the Print split button.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_ReporterF", new object[]{} );
				e.NewValue.Name = "Tool_Print_ReporterF";
				e.NewValue.Body.Text = "(六)农村宅基地管理利用情况统计表-年综表十三";
				// Wired to the FAMn report on each new instance.
				e.NewValue.Click += new EventHandler( MenuStrip_Tool_Print_ReporterF_Click );
				MenuStrip_Tool_Print.DropDownItems.Add( e.NewValue );
			}
		}
		
 		// Event handlers ......................................
		/// <summary>
		/// 对应工具条项，代码段。
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterF_Click( object sender, System.EventArgs e ){
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			// Falls back to the property when sender is not an IToolStripItem.
			if( item == null ) item = MenuStrip_Tool_Print_ReporterF;
			try {
				// Begin and end always pair, and failures are logged.
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterF();
			} catch( Exception exp ){
				item.Engineer.LogError( exp );
			} finally {
				item.Engineer.ExecuteEnd();
			}
		}
		#endregion
		/// <summary>
		/// 工具条项的代码段。
		/// </summary>
		public virtual void Tool_Print_ReporterF() {
            //调用报表查看器 
		    string reportName = "";
		    // Report key for FAMn.
		    reportName = ".FA.FAFile.P2020.FAMn.";
		    DataRowView reporterr = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportName);
		    if (reporterr == null) {
		        MessageBox.Show("读取（" + reportName + "）的报表不存在！");
		        return;
		    }
		    String reportDefinition = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(reporterr["DATA"].ToString());
		    if (MemTool.IsEmpty(reportDefinition)) {
		        MessageBox.Show("无法加载RDLC报表！");
		        return;
		    }
		    // FAMnBase rows hosted by the current record, ordered by SN.
		    DataTable PrintTable = Runings.DefaultDB.DBSqlQuery("*", "FAMnBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN");
		    DataTable _PrintTable = PrintTable.Copy();
		    _PrintTable.Columns.Add("ZEWM", typeof(string));

		    String text = "";

		    // The same code goes into ZEWM on every row.
		    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
		    foreach (DataRow _row in _PrintTable.Rows)
		    {
		        _row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
		    }
		    _PrintTable.TableName = "TABLE0";

            DialogPreview rptWin = new DialogPreview();
            rptWin.Init(false, MenuStrip_Tool_Print_ReporterF, "DialogPreview", new object[] { });
            rptWin.Report.LoadReportDefinition(new StringReader(reportDefinition));
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", _PrintTable);
            rptWin.Report.DataSources.Add(rds);
            rptWin.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            rptWin.ShowDesktop();
		}
		#region HasMenuStrip_Tool_Print_ReporterG

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterG = null;

	    /// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
	    protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG(){
			// Factory for the FAMo report item.
			return( new CN.Common.AyToolStripMenuItem());
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterG {
			get {return( _MenuStrip_Tool_Print_ReporterG != null );}
			set {
				// No equality guard: true rebuilds the item.
				MenuStrip_Tool_Print_ReporterG = value ? DefaultMenuStrip_Tool_Print_ReporterG() : null;
			}
		}

		/// <summary type='CN.Common.AyToolStripMenuItem'>
		/// 工具条菜单
		/// </summary>
		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG {
			get { return(_MenuStrip_Tool_Print_ReporterG); }
			set {
			    // The same instance returns early.
			    if( _MenuStrip_Tool_Print_ReporterG == value ) return;
			    CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> _e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>( _MenuStrip_Tool_Print_ReporterG, value );
			    OnMenuStrip_Tool_Print_ReporterGChanging( _e );
			    _MenuStrip_Tool_Print_ReporterG = value;
				OnMenuStrip_Tool_Print_ReporterGChanged( _e );
			}
		}

		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_Print_ReporterG"/> 即将改变时发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.OldValue != null ) {
				// The outgoing item is disposed.
				e.OldValue.Dispose();
			}
		}
		
		/// <summary>
		/// 当 <see cref="MenuStrip_Tool_Print_ReporterG"/> 发生改变之后发生。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged( CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e ){
		    if( e.NewValue != null ) {
				// Child of the Print split button.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, MenuStrip_Tool_Print, "Tool_Print_ReporterG", new object[]{} );
				e.NewValue.Name = "Tool_Print_ReporterG";
				e.NewValue.Body.Text = "(七)乡村治理情况统计表-年综表十四";
				// Wired to the FAMo report on each new instance.
				e.NewValue.Click += new EventHandler( MenuStrip_Tool_Print_ReporterG_Click );
				MenuStrip_Tool_Print.DropDownItems.Add( e.NewValue );
			}
		}
		
 		// Event handlers ......................................
		/// <summary>
		/// 对应工具条项，代码段。
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterG_Click( object sender, System.EventArgs e ){
			CN.Common.IToolStripItem item = sender as CN.Common.IToolStripItem;
			// Falls back to the property when sender is not an IToolStripItem.
			if( item == null ) item = MenuStrip_Tool_Print_ReporterG;
			try {
				// Begin and end always pair, and failures are logged.
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterG();
			} catch( Exception exp ){
				item.Engineer.LogError( exp );
			} finally {
				item.Engineer.ExecuteEnd();
			}
		}
		#endregion
		/// <summary>
		/// 工具条项的代码段。
		/// </summary>
		public virtual void Tool_Print_ReporterG() {
            //调用报表查看器 
		    string reportName = "";
		    // Report key for FAMo, the last of the six child reports.
		    reportName = ".FA.FAFile.P2020.FAMo.";
		    DataRowView reporterr = CN.Common.Runings.ReporterSet.TableBase.DBRead(reportName);
		    if (reporterr == null) {
		        MessageBox.Show("读取（" + reportName + "）的报表不存在！");
		        return;
		    }
		    String reportDefinition = CN.Common.Runings.ReporterSet.TableBase.DBBlobLoadString(reporterr["DATA"].ToString());
		    if (MemTool.IsEmpty(reportDefinition)) {
		        MessageBox.Show("无法加载RDLC报表！");
		        return;
		    }
		    // FAMoBase rows hosted by the current record, ordered by SN.
		    DataTable PrintTable = Runings.DefaultDB.DBSqlQuery("*", "FAMoBase", "HOST='" + Convert.ToString(FormTab.Current["UUID"]).Replace("'", "''") + "'", null, null, "SN");
		    DataTable _PrintTable = PrintTable.Copy();
		    _PrintTable.Columns.Add("ZEWM", typeof(string));

		    String text = "";

		    // The same code goes into ZEWM on every row.
		    string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
		    foreach (DataRow _row in _PrintTable.Rows)
		    {
		        _row["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
		    }
		    _PrintTable.TableName = "TABLE0";

            DialogPreview rptWin = new DialogPreview();
            rptWin.Init(false, MenuStrip_Tool_Print_ReporterG, "DialogPreview", new object[] { });
            rptWin.Report.LoadReportDefinition(new StringReader(reportDefinition));
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", _PrintTable);
            rptWin.Report.DataSources.Add(rds);
            rptWin.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            rptWin.ShowDesktop();
		}

		protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e ){
			// The base handles the new strip first, so MenuStrip_Tool exists before the items
			// attach to it.
			base.OnMenuStripChanged( e );
			// Items are created only when a strip is set. Clearing the strip leaves the item
			// fields as they are.
			if( e.NewValue != null ) {
				HasMenuStrip_Tool_CustomSendNext = true;
				HasMenuStrip_Tool_CustomNew = true;
				// Print must be created before the Print_Reporter items below, because each of
				// them is initialized under MenuStrip_Tool_Print and added to its DropDownItems.
				// Moving this line after them makes those hooks dereference a null split button.
				HasMenuStrip_Tool_Print = true;
				HasMenuStrip_Tool_ExpoetAllReport = true;
				HasMenuStrip_Tool_ImpExcelAccBlan = true;
				HasMenuStrip_Tool_ReturnCreate = true;
				// Report items are added to the Print drop-down in this order: cover page first,
				// then the six child reports.
				HasMenuStrip_Tool_Print_Reporter = true;
				HasMenuStrip_Tool_Print_ReporterA = true;
				HasMenuStrip_Tool_Print_ReporterB = true;
				HasMenuStrip_Tool_Print_ReporterD = true;
				HasMenuStrip_Tool_Print_ReporterE = true;
				HasMenuStrip_Tool_Print_ReporterF = true;
				HasMenuStrip_Tool_Print_ReporterG = true;
			}
		}
	}
}
