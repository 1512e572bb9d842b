/*
 * Builds a nested layout of text-box columns for a grid form: S20 to S28 are columns shown in the
 * grid, and the Panel properties are columns that only act as parents for them. Each column
 * property has the same parts: a Default factory, a Has flag that creates or clears it, a setter
 * that raises a change event, and a virtual handler. The handler disposes the old column and turns
 * on the parent chain before calling Init with the parent, so creating a leaf builds every missing
 * parent from the outside in. InitializePara at the end sets the module, table and view names used
 * by the base form.
 */
using CN.Common;
using System.Windows.Forms;
using System.Collections.Generic;

namespace DORLADOR.FA.FAMk.Base {
	public partial class Doc2021EditGrid : FormGridView {
		/// <summary>
		/// Setting true creates the column from DefaultS20, and setting false assigns null, which
		/// disposes the current column; setting the value it already has does nothing.
		/// </summary>
		public bool HasS20 {
			get {return _S20!=null;}
			set {if(HasS20==value)return;S20=(value?DefaultS20():null);}
		}
		/// <summary>
		/// Every change goes through this setter, so swapping, creating or clearing the column
		/// always runs OnS20Changed and then the S20Changed event.
		/// </summary>
		public AyDataGridViewTextBoxColumn S20 {
			get {return _S20;}
			set {
				// Assigning the same column again returns here; without this check the handler
				// would dispose the live column and then add that disposed column back to the
				// grid.
				if(_S20==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20,value);
				// The field is updated before the handler runs, so reading S20 inside the handler
				// or an event subscriber already gives the new column.
				_S20=value;
				OnS20Changed(e);
				if(S20Changed!=null)S20Changed(this,e);
			}
		}
		/// <summary>
		/// Raised after OnS20Changed, so subscribers see the new column already initialized and
		/// added to the grid, and the old one already removed and disposed.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;
		protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			// The old column is taken out of the grid before it is disposed, so the grid never
			// holds a disposed column.
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Init needs a non-null parent, so Panel421 is created first if it is missing; if
				// it already exists, the Has setter returns without doing anything.
				HasPanel421=true;
				// A column that arrives already initialized keeps its setup; only a fresh one is
				// initialized here, with its parent and its own property name.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel421,nameof(S20));
				// Only the S columns are added to the grid; the Panel columns stay out of it and
				// only act as parents.
				DataGridView.Columns.Add(e.NewValue);
			}
		}



		/// <summary>
		/// Override to supply a different column when HasPanel431 is set to true; the base version
		/// returns a new default column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel431(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel431 {
			get {return _Panel431!=null;}
			set {if(HasPanel431==value)return;Panel431=(value?DefaultPanel431():null);}
		}
		/// <summary>
		/// Panel431 is the parent of S21 and a child of Panel43.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel431 {
			get {return _Panel431;}
			set {
				if(_Panel431==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel431,value);
				_Panel431=value;
				OnPanel431Changed(e);
				if(Panel431Changed!=null)Panel431Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel431Changed;
		/// <summary>
		/// Unlike the S handlers, nothing is removed from DataGridView here, because a Panel column
		/// is never added to it.
		/// </summary>
		protected virtual void OnPanel431Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			// Clearing a panel disposes only the panel itself; the columns initialized with it as
			// parent are left in place.
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Panel43 comes from the base class; turning it on here continues the chain one
				// level further up.
				HasPanel43=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel43,nameof(Panel431));
			}
		}


		/// <summary>
		/// Override to change which column HasS21 creates.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS21(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS21 {
			get {return _S21!=null;}
			set {if(HasS21==value)return;S21=(value?DefaultS21():null);}
		}
		/// <summary>
		/// S21 hangs under Panel431, which in turn hangs under Panel43.
		/// </summary>
		public AyDataGridViewTextBoxColumn S21 {
			get {return _S21;}
			set {
				if(_S21==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21,value);
				_S21=value;
				OnS21Changed(e);
				if(S21Changed!=null)S21Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;
		protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Example: HasS21=true on an empty grid creates Panel431, which first creates
				// Panel43; then Panel431 is initialized under Panel43, S21 under Panel431, and S21
				// is added to the grid.
				HasPanel431=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel431,nameof(S21));
				DataGridView.Columns.Add(e.NewValue);
			}
		}



		protected virtual AyDataGridViewTextBoxColumn DefaultPanel441(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel441 {
			get {return _Panel441!=null;}
			set {if(HasPanel441==value)return;Panel441=(value?DefaultPanel441():null);}
		}
		/// <summary>
		/// Panel441 is the parent of S22 and a child of Panel44.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel441 {
			get {return _Panel441;}
			set {
				if(_Panel441==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel441,value);
				_Panel441=value;
				OnPanel441Changed(e);
				if(Panel441Changed!=null)Panel441Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel441Changed;
		/// <summary>
		/// Same steps as OnPanel431Changed, with Panel44 as the parent.
		/// </summary>
		protected virtual void OnPanel441Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				HasPanel44=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel44,nameof(Panel441));
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultS22(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS22 {
			get {return _S22!=null;}
			set {if(HasS22==value)return;S22=(value?DefaultS22():null);}
		}
		/// <summary>
		/// S22 is placed under Panel441.
		/// </summary>
		public AyDataGridViewTextBoxColumn S22 {
			get {return _S22;}
			set {
				if(_S22==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22,value);
				_S22=value;
				OnS22Changed(e);
				if(S22Changed!=null)S22Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;
		/// <summary>
		/// Clearing S22 leaves Panel441 in place; the parent chain only grows as children are set
		/// and never shrinks on its own.
		/// </summary>
		protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				HasPanel441=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel441,nameof(S22));
				DataGridView.Columns.Add(e.NewValue);
			}
		}



		protected virtual AyDataGridViewTextBoxColumn DefaultPanel451(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel451 {
			get {return _Panel451!=null;}
			set {if(HasPanel451==value)return;Panel451=(value?DefaultPanel451():null);}
		}
		/// <summary>
		/// Panel451 is the parent of S23 and a child of Panel45.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel451 {
			get {return _Panel451;}
			set {
				if(_Panel451==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel451,value);
				_Panel451=value;
				OnPanel451Changed(e);
				if(Panel451Changed!=null)Panel451Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel451Changed;
		/// <summary>
		/// Disposes the old panel and initializes the new one under Panel45, creating Panel45 if
		/// needed.
		/// </summary>
		protected virtual void OnPanel451Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				HasPanel45=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel45,nameof(Panel451));
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultS23(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS23 {
			get {return _S23!=null;}
			set {if(HasS23==value)return;S23=(value?DefaultS23():null);}
		}
		/// <summary>
		/// S23 is placed under Panel451.
		/// </summary>
		public AyDataGridViewTextBoxColumn S23 {
			get {return _S23;}
			set {
				if(_S23==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23,value);
				_S23=value;
				OnS23Changed(e);
				if(S23Changed!=null)S23Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;
		/// <summary>
		/// Same steps as OnS20Changed, with Panel451 as the parent.
		/// </summary>
		protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				HasPanel451=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel451,nameof(S23));
				DataGridView.Columns.Add(e.NewValue);
			}
		}



		protected virtual AyDataGridViewTextBoxColumn DefaultPanel461(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel461 {
			get {return _Panel461!=null;}
			set {if(HasPanel461==value)return;Panel461=(value?DefaultPanel461():null);}
		}
		/// <summary>
		/// Panel461 is the parent of S24 and a child of Panel46.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel461 {
			get {return _Panel461;}
			set {
				if(_Panel461==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel461,value);
				_Panel461=value;
				OnPanel461Changed(e);
				if(Panel461Changed!=null)Panel461Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel461Changed;
		protected virtual void OnPanel461Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				HasPanel46=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel46,nameof(Panel461));
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultS24(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS24 {
			get {return _S24!=null;}
			set {if(HasS24==value)return;S24=(value?DefaultS24():null);}
		}
		/// <summary>
		/// S24 is placed under Panel461.
		/// </summary>
		public AyDataGridViewTextBoxColumn S24 {
			get {return _S24;}
			set {
				if(_S24==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24,value);
				_S24=value;
				OnS24Changed(e);
				if(S24Changed!=null)S24Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;
		/// <summary>
		/// Same steps as OnS20Changed, with Panel461 as the parent.
		/// </summary>
		protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				HasPanel461=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel461,nameof(S24));
				DataGridView.Columns.Add(e.NewValue);
			}
		}



		protected virtual AyDataGridViewTextBoxColumn DefaultPanel51(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel51 {
			get {return _Panel51!=null;}
			set {if(HasPanel51==value)return;Panel51=(value?DefaultPanel51():null);}
		}
		/// <summary>
		/// Panel51 and Panel52 are siblings that share Panel5 as their parent; Panel511 and
		/// Panel521 sit one level below them.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel51 {
			get {return _Panel51;}
			set {
				if(_Panel51==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51,value);
				_Panel51=value;
				OnPanel51Changed(e);
				if(Panel51Changed!=null)Panel51Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;
		/// <summary>
		/// Turning on Panel5 is harmless when Panel52 already created it, because the Has setter
		/// returns early when the value does not change.
		/// </summary>
		protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				HasPanel5=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel5,nameof(Panel51));
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultPanel52(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel52 {
			get {return _Panel52!=null;}
			set {if(HasPanel52==value)return;Panel52=(value?DefaultPanel52():null);}
		}
		public AyDataGridViewTextBoxColumn Panel52 {
			get {return _Panel52;}
			set {
				if(_Panel52==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52,value);
				_Panel52=value;
				OnPanel52Changed(e);
				if(Panel52Changed!=null)Panel52Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;
		/// <summary>
		/// Same steps as OnPanel51Changed, so whichever sibling comes first creates Panel5 and the
		/// other reuses it.
		/// </summary>
		protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				HasPanel5=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel5,nameof(Panel52));
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultPanel511(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel511 {
			get {return _Panel511!=null;}
			set {if(HasPanel511==value)return;Panel511=(value?DefaultPanel511():null);}
		}
		/// <summary>
		/// Panel511 is the parent of S25 and a child of Panel51, so it sits two levels below
		/// Panel5.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel511 {
			get {return _Panel511;}
			set {
				if(_Panel511==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel511,value);
				_Panel511=value;
				OnPanel511Changed(e);
				if(Panel511Changed!=null)Panel511Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel511Changed;
		/// <summary>
		/// Creating Panel511 may create Panel51 and then Panel5 first, so the parents are
		/// initialized from the outside in.
		/// </summary>
		protected virtual void OnPanel511Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				HasPanel51=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel51,nameof(Panel511));
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultS25(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS25 {
			get {return _S25!=null;}
			set {if(HasS25==value)return;S25=(value?DefaultS25():null);}
		}
		/// <summary>
		/// S25 sits at the deepest level shown: S25 under Panel511, under Panel51, under Panel5.
		/// </summary>
		public AyDataGridViewTextBoxColumn S25 {
			get {return _S25;}
			set {
				if(_S25==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25,value);
				_S25=value;
				OnS25Changed(e);
				if(S25Changed!=null)S25Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;
		/// <summary>
		/// Example: HasS25=true on an empty grid creates Panel511, which creates Panel51, which
		/// creates Panel5; Init then runs for Panel51, Panel511 and S25 in that order, and S25 is
		/// added to the grid last.
		/// </summary>
		protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				HasPanel511=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel511,nameof(S25));
				DataGridView.Columns.Add(e.NewValue);
			}
		}



		protected virtual AyDataGridViewTextBoxColumn DefaultPanel521(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel521 {
			get {return _Panel521!=null;}
			set {if(HasPanel521==value)return;Panel521=(value?DefaultPanel521():null);}
		}
		/// <summary>
		/// Panel521 is the parent of S26 and a child of Panel52.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel521 {
			get {return _Panel521;}
			set {
				if(_Panel521==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel521,value);
				_Panel521=value;
				OnPanel521Changed(e);
				if(Panel521Changed!=null)Panel521Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel521Changed;
		/// <summary>
		/// Same steps as OnPanel511Changed, with Panel52 as the parent.
		/// </summary>
		protected virtual void OnPanel521Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				HasPanel52=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel52,nameof(Panel521));
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultS26(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS26 {
			get {return _S26!=null;}
			set {if(HasS26==value)return;S26=(value?DefaultS26():null);}
		}
		/// <summary>
		/// S26 is placed under Panel521, under Panel52, under Panel5.
		/// </summary>
		public AyDataGridViewTextBoxColumn S26 {
			get {return _S26;}
			set {
				if(_S26==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26,value);
				_S26=value;
				OnS26Changed(e);
				if(S26Changed!=null)S26Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;
		/// <summary>
		/// Same steps as OnS20Changed, with Panel521 as the parent.
		/// </summary>
		protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				HasPanel521=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel521,nameof(S26));
				DataGridView.Columns.Add(e.NewValue);
			}
		}



		protected virtual AyDataGridViewTextBoxColumn DefaultPanel61(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel61 {
			get {return _Panel61!=null;}
			set {if(HasPanel61==value)return;Panel61=(value?DefaultPanel61():null);}
		}
		/// <summary>
		/// Panel61 is the parent of S27 and a child of Panel6.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel61 {
			get {return _Panel61;}
			set {
				if(_Panel61==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel61,value);
				_Panel61=value;
				OnPanel61Changed(e);
				if(Panel61Changed!=null)Panel61Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;
		/// <summary>
		/// Disposes the old panel and initializes the new one under Panel6, creating Panel6 if
		/// needed.
		/// </summary>
		protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				HasPanel6=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel6,nameof(Panel61));
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultS27(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS27 {
			get {return _S27!=null;}
			set {if(HasS27==value)return;S27=(value?DefaultS27():null);}
		}
		/// <summary>
		/// S27 is placed under Panel61.
		/// </summary>
		public AyDataGridViewTextBoxColumn S27 {
			get {return _S27;}
			set {
				if(_S27==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27,value);
				_S27=value;
				OnS27Changed(e);
				if(S27Changed!=null)S27Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;
		/// <summary>
		/// Same steps as OnS20Changed, with Panel61 as the parent.
		/// </summary>
		protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				HasPanel61=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel61,nameof(S27));
				DataGridView.Columns.Add(e.NewValue);
			}
		}



		protected virtual AyDataGridViewTextBoxColumn DefaultPanel71(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel71 {
			get {return _Panel71!=null;}
			set {if(HasPanel71==value)return;Panel71=(value?DefaultPanel71():null);}
		}
		/// <summary>
		/// Panel71 is the parent of S28 and a child of Panel7.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel71 {
			get {return _Panel71;}
			set {
				if(_Panel71==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel71,value);
				_Panel71=value;
				OnPanel71Changed(e);
				if(Panel71Changed!=null)Panel71Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;
		/// <summary>
		/// Disposes the old panel and initializes the new one under Panel7, creating Panel7 if
		/// needed.
		/// </summary>
		protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				HasPanel7=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel7,nameof(Panel71));
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultS28(){
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS28 {
			get {return _S28!=null;}
			set {if(HasS28==value)return;S28=(value?DefaultS28():null);}
		}
		/// <summary>
		/// S28 is placed under Panel71.
		/// </summary>
		public AyDataGridViewTextBoxColumn S28 {
			get {return _S28;}
			set {
				if(_S28==value)return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28,value);
				_S28=value;
				OnS28Changed(e);
				if(S28Changed!=null)S28Changed(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;
		/// <summary>
		/// Same steps as OnS20Changed, with Panel71 as the parent.
		/// </summary>
		protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
			if(e.OldValue!=null){
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				HasPanel71=true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,Panel71,nameof(S28));
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		#region OriginCode
		public Doc2021EditGrid() {
		}
		/// <summary>
		/// Returns the namespace-qualified type name, wrapped in dots, to the base form.
		/// </summary>
		protected override string DefaultDesignPath() {
			return @".DORLADOR.FA.FAMk.Base.Doc2021EditGrid.";
		}
		/// <summary>
		/// Runs the base setup first and then sets the three names, so these values replace any the
		/// base set for them.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName="FAMk";
			TableName="Base";
			VieName="Doc2021";
		}
		#endregion OriginCode
	}
}
