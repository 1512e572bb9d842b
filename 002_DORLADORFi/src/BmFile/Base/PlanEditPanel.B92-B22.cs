/*
 * Gives the edit panel a set of swappable child parts, GroupLinkLabel labels and PanelViewItem
 * items named such as B10 and B10_item, each held in a backing field. Each property follows one
 * path: a Has flag or a direct assignment reaches the setter, which ignores an unchanged value,
 * stores the new one, runs a protected virtual On...Changed hook, then raises the public
 * ...Changed event. The hook calls Dispose on the replaced part and calls Init on a new part that
 * is not yet initialized, passing this panel and the part's name as key. The Default... factories
 * supply the part a Has flag creates, and derived panels may override them or the hooks.
 */
using CN.Common;
using System.Windows;


namespace DORLADOR.Fi.BmFile.Base
{
	public partial class PlanEditPanel: FormEditPanel
	{
		//领域类型B92
		protected virtual void OnB92_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { 
			// Handles a replaced B92_item view item. Dispose is called on the outgoing item first,
			// so that item must not be reused after being swapped out. On a first assignment
			// OldValue is null, and the null-conditional call does nothing.
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Init runs only for an item not yet initialized. An item that reports IsInited
				// keeps its earlier setup and is not given the key "B92_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B92_item");
			}
		
		}
		/// <summary>
		/// Factory the HasB92 setter calls when the flag turns true. A derived panel can override
		/// it to return a prepared label instead of a bare new GroupLinkLabel.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB92()
		{
			return new GroupLinkLabel();
		}
		/// <summary>
		/// Presence flag over the B92 label. Example: with _B92 null, HasB92 = true calls
		/// DefaultB92() and assigns the result through B92, so the hook and event run. HasB92 =
		/// false then assigns null, which disposes that label and raises B92Changed with a null
		/// NewValue. Setting the flag to its current state returns at once, so an existing label is
		/// never replaced by a fresh default.
		/// </summary>
		public bool HasB92{get{return _B92!=null;}set{if(HasB92==value)return; B92= value? DefaultB92():null;}}
		/// <summary>
		/// The setter writes the field before the hook and event run, so code reacting to the
		/// change already reads the new label through B92.
		/// </summary>
		public GroupLinkLabel B92{get{ return _B92;}
			set
            {
				// Assigning the label already held (by ==) returns before any args are built, so
				// the current instance is not disposed by its own reassignment and no event fires.
				if(this._B92 == value)return;
				// The args capture the previous and incoming values before the field is
				// overwritten, and the hook uses OldValue to find what to dispose.
				var args=new PropertyChangeArgs<GroupLinkLabel>(this._B92,value);
				this._B92 = value;
				// The protected hook runs before external subscribers, so by the time B92Changed
				// handlers see e.OldValue, Dispose has already been called on it.
				this.OnB92Changed(args);
				this.B92Changed?.Invoke(this,args);
			}
		}
		/// <summary>
		/// Raised after every real change, including a change to null. The null-conditional invoke
		/// skips it when there are no subscribers.
		/// </summary>
		public event PropertyChangeHandler<GroupLinkLabel> B92Changed;
		protected virtual void OnB92Changed(PropertyChangeArgs<GroupLinkLabel> e)
        { 
			// An override of this hook that does not call the base version skips both this Dispose
			// and the Init below.
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Init receives false, this panel and the key "B92". A label that already reports
				// IsInited passes through untouched.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B92");
			}
		
		}
		//item1
		protected virtual PanelViewItem DefaultB10_item()
		{
			// Bare default that the HasB10_item setter creates. It can be overridden like the
			// other Default factories.
			return new PanelViewItem();
		}
		/// <summary>
		/// Same presence-flag pattern as HasB92, applied to a view item: true builds one through
		/// DefaultB10_item, and false assigns null, which disposes the current item.
		/// </summary>
		public bool HasB10_item{get{return _B10_item!=null;}set{if(HasB10_item==value)return; B10_item= value? DefaultB10_item():null;}}
		public PanelViewItem B10_item{get{ return _B10_item;}
			set
            {
				// Returns on an unchanged item, which keeps the live item from being disposed.
				if(this._B10_item == value)return;
				var args=new PropertyChangeArgs<PanelViewItem>(this._B10_item,value);
				this._B10_item = value;
				// The hook runs first and the event second, the same order as for the labels.
				this.OnB10_itemChanged(args);
				this.B10_itemChanged?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B10_itemChanged;
		protected virtual void OnB10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { 
			// Same replace rule as the B92 hooks: Dispose on the old item, then Init under the key
			// "B10_item" only when needed.
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B10_item");
			}
		
		}
		//领域状态B10
		protected virtual GroupLinkLabel DefaultB10()
		{
			return new GroupLinkLabel();
		}
		/// <summary>
		/// Toggling HasB10 false and then true yields a new DefaultB10 instance, not the label that
		/// was disposed on the way to null.
		/// </summary>
		public bool HasB10{get{return _B10!=null;}set{if(HasB10==value)return; B10= value? DefaultB10():null;}}
		public GroupLinkLabel B10{get{ return _B10;}
			set
            {
				// The guard stops a repeated assignment from disposing and re-raising for the same
				// label.
				if(this._B10 == value)return;
				var args=new PropertyChangeArgs<GroupLinkLabel>(this._B10,value);
				this._B10 = value;
				this.OnB10Changed(args);
				// Subscribers receive this panel as sender and the shared args instance that the
				// hook already used.
				this.B10Changed?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<GroupLinkLabel> B10Changed;
		protected virtual void OnB10Changed(PropertyChangeArgs<GroupLinkLabel> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Key "B10" is passed to Init together with this panel.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B10");
			}
		
		}
		//item2
		protected virtual PanelViewItem DefaultB11_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Flag for the B11_item view item. True calls DefaultB11_item only when no item is held.
		/// </summary>
		public bool HasB11_item{get{return _B11_item!=null;}set{if(HasB11_item==value)return; B11_item= value? DefaultB11_item():null;}}
		public PanelViewItem B11_item{get{ return _B11_item;}
			set
            {
				if(this._B11_item == value)return;
				var args=new PropertyChangeArgs<PanelViewItem>(this._B11_item,value);
				this._B11_item = value;
				// Because the field is already updated here, the hook reads the new item both from
				// e.NewValue and from B11_item.
				this.OnB11_itemChanged(args);
				this.B11_itemChanged?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B11_itemChanged;
		protected virtual void OnB11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Init is skipped for an item that was initialized before it was assigned.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B11_item");
			}
		
		}
		//领域所属公司B11
		protected virtual GroupLinkLabel DefaultB11()
		{
			return new GroupLinkLabel();
		}
		/// <summary>
		/// Presence flag for the B11 label. Setting false disposes the label through OnB11Changed.
		/// </summary>
		public bool HasB11{get{return _B11!=null;}set{if(HasB11==value)return; B11= value? DefaultB11():null;}}
		public GroupLinkLabel B11{get{ return _B11;}
			set
            {
				if(this._B11 == value)return;
				var args=new PropertyChangeArgs<GroupLinkLabel>(this._B11,value);
				this._B11 = value;
				this.OnB11Changed(args);
				this.B11Changed?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<GroupLinkLabel> B11Changed;
		protected virtual void OnB11Changed(PropertyChangeArgs<GroupLinkLabel> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// The key is "B11". An already-initialized label keeps whatever key it was first
				// given.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B11");
			}
		
		}
		//item3
		protected virtual PanelViewItem DefaultB12_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Flag for B12_item, following the same null-means-absent rule as the other items.
		/// </summary>
		public bool HasB12_item{get{return _B12_item!=null;}set{if(HasB12_item==value)return; B12_item= value? DefaultB12_item():null;}}
		public PanelViewItem B12_item{get{ return _B12_item;}
			set
            {
				if(this._B12_item == value)return;
				var args=new PropertyChangeArgs<PanelViewItem>(this._B12_item,value);
				this._B12_item = value;
				this.OnB12_itemChanged(args);
				this.B12_itemChanged?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B12_itemChanged;
		protected virtual void OnB12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Dispose, then conditional Init under the key "B12_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B12_item");
			}
		
		}
		//领域部门B12
		protected virtual GroupLinkLabel DefaultB12()
		{
			return new GroupLinkLabel();
		}
		/// <summary>
		/// Flag for the B12 label. Assigning null directly to B12 has the same effect as setting
		/// HasB12 false.
		/// </summary>
		public bool HasB12{get{return _B12!=null;}set{if(HasB12==value)return; B12= value? DefaultB12():null;}}
		public GroupLinkLabel B12{get{ return _B12;}
			set
            {
				if(this._B12 == value)return;
				var args=new PropertyChangeArgs<GroupLinkLabel>(this._B12,value);
				this._B12 = value;
				this.OnB12Changed(args);
				this.B12Changed?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<GroupLinkLabel> B12Changed;
		protected virtual void OnB12Changed(PropertyChangeArgs<GroupLinkLabel> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// The label is initialized under the key "B12".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B12");
			}
		
		}
		//item4
		protected virtual PanelViewItem DefaultB13_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Flag for B13_item. An unchanged state leaves the current item in place.
		/// </summary>
		public bool HasB13_item{get{return _B13_item!=null;}set{if(HasB13_item==value)return; B13_item= value? DefaultB13_item():null;}}
		public PanelViewItem B13_item{get{ return _B13_item;}
			set
            {
				if(this._B13_item == value)return;
				var args=new PropertyChangeArgs<PanelViewItem>(this._B13_item,value);
				this._B13_item = value;
				this.OnB13_itemChanged(args);
				this.B13_itemChanged?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B13_itemChanged;
		protected virtual void OnB13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Key "B13_item". The hook is virtual, so an override decides whether disposal
				// still happens.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B13_item");
			}
		
		}
		//领域打印机B13
		protected virtual GroupLinkLabel DefaultB13()
		{
			return new GroupLinkLabel();
		}
		/// <summary>
		/// Flag for the B13 label, backed by DefaultB13 when turned on.
		/// </summary>
		public bool HasB13{get{return _B13!=null;}set{if(HasB13==value)return; B13= value? DefaultB13():null;}}
		public GroupLinkLabel B13{get{ return _B13;}
			set
            {
				if(this._B13 == value)return;
				var args=new PropertyChangeArgs<GroupLinkLabel>(this._B13,value);
				this._B13 = value;
				this.OnB13Changed(args);
				this.B13Changed?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<GroupLinkLabel> B13Changed;
		protected virtual void OnB13Changed(PropertyChangeArgs<GroupLinkLabel> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Init with false, this panel and the key "B13".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B13");
			}
		
		}
		//item5
		protected virtual PanelViewItem DefaultB14_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Flag for B14_item. Turning it off disposes the item before B14_itemChanged subscribers
		/// run.
		/// </summary>
		public bool HasB14_item{get{return _B14_item!=null;}set{if(HasB14_item==value)return; B14_item= value? DefaultB14_item():null;}}
		public PanelViewItem B14_item{get{ return _B14_item;}
			set
            {
				if(this._B14_item == value)return;
				var args=new PropertyChangeArgs<PanelViewItem>(this._B14_item,value);
				this._B14_item = value;
				this.OnB14_itemChanged(args);
				this.B14_itemChanged?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B14_itemChanged;
		protected virtual void OnB14_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Key "B14_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B14_item");
			}
		
		}
		//领域打印编号B14
		protected virtual GroupLinkLabel DefaultB14()
		{
			return new GroupLinkLabel();
		}
		/// <summary>
		/// Flag for the B14 label.
		/// </summary>
		public bool HasB14{get{return _B14!=null;}set{if(HasB14==value)return; B14= value? DefaultB14():null;}}
		public GroupLinkLabel B14{get{ return _B14;}
			set
            {
				if(this._B14 == value)return;
				var args=new PropertyChangeArgs<GroupLinkLabel>(this._B14,value);
				this._B14 = value;
				this.OnB14Changed(args);
				this.B14Changed?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<GroupLinkLabel> B14Changed;
		protected virtual void OnB14Changed(PropertyChangeArgs<GroupLinkLabel> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Key "B14". Replacing one label with another disposes the first and initializes
				// the second in one hook call.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B14");
			}
		
		}
		//item6
		protected virtual PanelViewItem DefaultB15_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Flag for B15_item.
		/// </summary>
		public bool HasB15_item{get{return _B15_item!=null;}set{if(HasB15_item==value)return; B15_item= value? DefaultB15_item():null;}}
		public PanelViewItem B15_item{get{ return _B15_item;}
			set
            {
				if(this._B15_item == value)return;
				var args=new PropertyChangeArgs<PanelViewItem>(this._B15_item,value);
				this._B15_item = value;
				this.OnB15_itemChanged(args);
				this.B15_itemChanged?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B15_itemChanged;
		protected virtual void OnB15_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Key "B15_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B15_item");
			}
		
		}
		//领域单据前缀B15
		protected virtual GroupLinkLabel DefaultB15()
		{
			return new GroupLinkLabel();
		}
		/// <summary>
		/// Flag for the B15 label.
		/// </summary>
		public bool HasB15{get{return _B15!=null;}set{if(HasB15==value)return; B15= value? DefaultB15():null;}}
		public GroupLinkLabel B15{get{ return _B15;}
			set
            {
				if(this._B15 == value)return;
				var args=new PropertyChangeArgs<GroupLinkLabel>(this._B15,value);
				this._B15 = value;
				this.OnB15Changed(args);
				this.B15Changed?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<GroupLinkLabel> B15Changed;
		protected virtual void OnB15Changed(PropertyChangeArgs<GroupLinkLabel> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Key "B15".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B15");
			}
		
		}
		//item7
		protected virtual PanelViewItem DefaultB16_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Flag for B16_item.
		/// </summary>
		public bool HasB16_item{get{return _B16_item!=null;}set{if(HasB16_item==value)return; B16_item= value? DefaultB16_item():null;}}
		public PanelViewItem B16_item{get{ return _B16_item;}
			set
            {
				if(this._B16_item == value)return;
				var args=new PropertyChangeArgs<PanelViewItem>(this._B16_item,value);
				this._B16_item = value;
				this.OnB16_itemChanged(args);
				this.B16_itemChanged?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B16_itemChanged;
		protected virtual void OnB16_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Key "B16_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B16_item");
			}
		
		}
		//仓库权限分区B16
		protected virtual GroupLinkLabel DefaultB16()
		{
			return new GroupLinkLabel();
		}
		/// <summary>
		/// Flag for the B16 label.
		/// </summary>
		public bool HasB16{get{return _B16!=null;}set{if(HasB16==value)return; B16= value? DefaultB16():null;}}
		public GroupLinkLabel B16{get{ return _B16;}
			set
            {
				if(this._B16 == value)return;
				var args=new PropertyChangeArgs<GroupLinkLabel>(this._B16,value);
				this._B16 = value;
				this.OnB16Changed(args);
				this.B16Changed?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<GroupLinkLabel> B16Changed;
		protected virtual void OnB16Changed(PropertyChangeArgs<GroupLinkLabel> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Key "B16".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B16");
			}
		
		}
		//item8
		protected virtual PanelViewItem DefaultB17_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Flag for B17_item.
		/// </summary>
		public bool HasB17_item{get{return _B17_item!=null;}set{if(HasB17_item==value)return; B17_item= value? DefaultB17_item():null;}}
		public PanelViewItem B17_item{get{ return _B17_item;}
			set
            {
				if(this._B17_item == value)return;
				var args=new PropertyChangeArgs<PanelViewItem>(this._B17_item,value);
				this._B17_item = value;
				this.OnB17_itemChanged(args);
				this.B17_itemChanged?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B17_itemChanged;
		protected virtual void OnB17_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Key "B17_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B17_item");
			}
		
		}
		//仓库模式B17
		protected virtual GroupLinkLabel DefaultB17()
		{
			return new GroupLinkLabel();
		}
		/// <summary>
		/// Flag for the B17 label.
		/// </summary>
		public bool HasB17{get{return _B17!=null;}set{if(HasB17==value)return; B17= value? DefaultB17():null;}}
		public GroupLinkLabel B17{get{ return _B17;}
			set
            {
				if(this._B17 == value)return;
				var args=new PropertyChangeArgs<GroupLinkLabel>(this._B17,value);
				this._B17 = value;
				this.OnB17Changed(args);
				this.B17Changed?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<GroupLinkLabel> B17Changed;
		protected virtual void OnB17Changed(PropertyChangeArgs<GroupLinkLabel> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Key "B17".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B17");
			}
		
		}
		//item9
		protected virtual PanelViewItem DefaultB18_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Flag for B18_item.
		/// </summary>
		public bool HasB18_item{get{return _B18_item!=null;}set{if(HasB18_item==value)return; B18_item= value? DefaultB18_item():null;}}
		public PanelViewItem B18_item{get{ return _B18_item;}
			set
            {
				if(this._B18_item == value)return;
				var args=new PropertyChangeArgs<PanelViewItem>(this._B18_item,value);
				this._B18_item = value;
				this.OnB18_itemChanged(args);
				this.B18_itemChanged?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B18_itemChanged;
		protected virtual void OnB18_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Key "B18_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B18_item");
			}
		
		}
		//物料权限分组B18
		protected virtual GroupLinkLabel DefaultB18()
		{
			return new GroupLinkLabel();
		}
		/// <summary>
		/// Flag for the B18 label.
		/// </summary>
		public bool HasB18{get{return _B18!=null;}set{if(HasB18==value)return; B18= value? DefaultB18():null;}}
		public GroupLinkLabel B18{get{ return _B18;}
			set
            {
				if(this._B18 == value)return;
				var args=new PropertyChangeArgs<GroupLinkLabel>(this._B18,value);
				this._B18 = value;
				this.OnB18Changed(args);
				this.B18Changed?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<GroupLinkLabel> B18Changed;
		protected virtual void OnB18Changed(PropertyChangeArgs<GroupLinkLabel> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Key "B18".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B18");
			}
		
		}
		//item10
		protected virtual PanelViewItem DefaultB19_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Flag for B19_item.
		/// </summary>
		public bool HasB19_item{get{return _B19_item!=null;}set{if(HasB19_item==value)return; B19_item= value? DefaultB19_item():null;}}
		public PanelViewItem B19_item{get{ return _B19_item;}
			set
            {
				if(this._B19_item == value)return;
				var args=new PropertyChangeArgs<PanelViewItem>(this._B19_item,value);
				this._B19_item = value;
				this.OnB19_itemChanged(args);
				this.B19_itemChanged?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B19_itemChanged;
		protected virtual void OnB19_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Key "B19_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B19_item");
			}
		
		}
		//是否相同批次被锁定B19
		protected virtual GroupLinkLabel DefaultB19()
		{
			return new GroupLinkLabel();
		}
		/// <summary>
		/// Flag for the B19 label.
		/// </summary>
		public bool HasB19{get{return _B19!=null;}set{if(HasB19==value)return; B19= value? DefaultB19():null;}}
		public GroupLinkLabel B19{get{ return _B19;}
			set
            {
				if(this._B19 == value)return;
				var args=new PropertyChangeArgs<GroupLinkLabel>(this._B19,value);
				this._B19 = value;
				this.OnB19Changed(args);
				this.B19Changed?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<GroupLinkLabel> B19Changed;
		protected virtual void OnB19Changed(PropertyChangeArgs<GroupLinkLabel> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Key "B19".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B19");
			}
		
		}
		//item11
		protected virtual PanelViewItem DefaultB20_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// Flag for B20_item.
		/// </summary>
		public bool HasB20_item{get{return _B20_item!=null;}set{if(HasB20_item==value)return; B20_item= value? DefaultB20_item():null;}}
		public PanelViewItem B20_item{get{ return _B20_item;}
			set
            {
				if(this._B20_item == value)return;
				var args=new PropertyChangeArgs<PanelViewItem>(this._B20_item,value);
				this._B20_item = value;
				this.OnB20_itemChanged(args);
				this.B20_itemChanged?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B20_itemChanged;
		protected virtual void OnB20_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Key "B20_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B20_item");
			}
		
		}
		//是否启用跟踪B20
		protected virtual GroupLinkLabel DefaultB20()
		{
			return new GroupLinkLabel();
		}
		/// <summary>
		/// Flag for the B20 label. As with every label here, false disposes and true builds a fresh
		/// default.
		/// </summary>
		public bool HasB20{get{return _B20!=null;}set{if(HasB20==value)return; B20= value? DefaultB20():null;}}
		public GroupLinkLabel B20{get{ return _B20;}
			set
            {
				if(this._B20 == value)return;
				var args=new PropertyChangeArgs<GroupLinkLabel>(this._B20,value);
				this._B20 = value;
				this.OnB20Changed(args);
				this.B20Changed?.Invoke(this,args);
			}
		}
		public event PropertyChangeHandler<GroupLinkLabel> B20Changed;
		protected virtual void OnB20Changed(PropertyChangeArgs<GroupLinkLabel> e)
        { 
			e.OldValue?.Dispose();
			if( e.NewValue!=null)
			{
				// Key "B20".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B20");
			}
		
		}
		//item13
		protected virtual PanelViewItem DefaultB22_item()
		{
			// Returns a bare new PanelViewItem. It is protected virtual, so a derived panel can
			// supply its own item.
			return new PanelViewItem();
		}
	}
	
}
