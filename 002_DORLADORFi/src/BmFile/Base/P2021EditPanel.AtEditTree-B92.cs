/*
 * Declares, for one partial panel class, a set of component slots: a label, an edit tree, and
 * several view items and link labels. Each slot follows the same pattern of a virtual factory, a
 * Has flag, a designer-visible property, a change event and a virtual change hook. Assigning a
 * slot stores the new value, then the hook disposes the previous instance and initializes the new
 * one with the panel and the slot's name, and finally the event is raised with both values.
 * Setting a Has flag to true fills an empty slot from its factory, and setting it false clears the
 * slot through that same path, so disposal happens in one place per slot.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile.Base{
	public partial class P2021EditPanel:FormEditPanel{
		#region Properties
		#region AtEditTree_item
		/// <summary>
		/// Runs after the AtEditTree_item field already holds the new value. The previous item is
		/// disposed first, so a caller that replaced the item must not keep using the old
		/// reference. A new item is initialized only if IsInited reports false, which lets an item
		/// that was prepared elsewhere be assigned without a second Init call.
		/// </summary>
		protected virtual void OnAtEditTree_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"AtEditTree_item");
			}
		}
		#endregion

		#region AtEditTree_label
		/// <summary>
		/// Virtual factory called only from the HasAtEditTree_label setter. A derived panel can
		/// override it to supply a configured or derived AyLabel, and the Has flag then builds that
		/// instead.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultAtEditTree_label(){
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// Reports whether the slot is filled by a null test on the backing field, so it reads true
		/// for any assigned label, whether it came from the factory or from direct assignment.
		/// </summary>
		public bool HasAtEditTree_label{
			get {return _AtEditTree_label!=null;}
			set{
				// The early return keeps an existing label. Setting true when one is present does
				// not replace it, and setting false when the slot is already empty raises no
				// event.
				if(HasAtEditTree_label==value)return;
				// Going through the property rather than the field routes both directions through
				// the change hook. For example, false with a label present assigns null, which
				// disposes the old label, skips Init because the new value is null, and fires the
				// event with NewValue null.
				this.AtEditTree_label=value? this.DefaultAtEditTree_label():null;
			}
		}
		
		/// <summary>
		/// With Visible, the Windows Forms designer generates code for the property's value itself,
		/// so the label assigned here is part of the panel's serialized designer code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.AyLabel AtEditTree_label{
			get{return _AtEditTree_label;}
			set{
				// Without this guard, re-assigning the current instance would reach the hook with
				// the same object as both old and new value and dispose the label that stays in
				// the slot. Assigning the same object, or null to an empty slot, is therefore a
				// no-op that raises no event.
				if(_AtEditTree_label==value) return;
				// The args capture the outgoing value before the field is overwritten; this is the
				// reference the hook uses to dispose it.
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> pcea=new PropertyChangeArgs<CN.Common.AyLabel>(_AtEditTree_label,value);
				// The field is written before the hook and the event run, so code inside either
				// that reads AtEditTree_label already sees the new value.
				_AtEditTree_label = value;
				this.OnAtEditTree_labelChanged(pcea);
				// Subscribers are notified after the hook, so by then OldValue has already been
				// disposed and NewValue initialized. Handlers should use the old instance only for
				// identity, not call into it.
				if(this.AtEditTree_labelChanged!=null)this.AtEditTree_labelChanged(this,pcea);
			}
		}

		/// <summary>
		/// Raised after every effective change, including clearing to null, with this panel as the
		/// sender.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> AtEditTree_labelChanged;
		/// <summary>
		/// The panel owns whatever label sits in the slot and disposes it when it leaves. An
		/// override that must keep the old label alive has to skip calling this base
		/// implementation.
		/// </summary>
		protected virtual void OnAtEditTree_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// The string passed to Init matches the property name; keep the two in step if the
				// property is renamed, because the name and the panel are the arguments that tie
				// the label to this slot.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"AtEditTree_label");
			}
		}
		#endregion

		#region AtEditTree
		/// <summary>
		/// Factory for the edit tree slot, called from HasAtEditTree when it is set to true on an
		/// empty slot. Overriding it lets a derived panel supply its own EditTree subclass.
		/// </summary>
		protected virtual DORLADOR.Fi.BmFile.At.EditTree DefaultAtEditTree(){
			return new DORLADOR.Fi.BmFile.At.EditTree();
		}
		/// <summary>
		/// Has flag for the edit tree: reading is a null test on the backing field, and writing
		/// creates or clears the tree through the property.
		/// </summary>
		public bool HasAtEditTree{
			get {return _AtEditTree!=null;}
			set{
				if(HasAtEditTree==value)return;
				this.AtEditTree=value? this.DefaultAtEditTree():null;
			}
		}
		
		/// <summary>
		/// Designer-visible, so the EditTree instance is serialized as part of the panel's designer
		/// code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public DORLADOR.Fi.BmFile.At.EditTree AtEditTree{
			get{return _AtEditTree;}
			set{
				// Assigning the tree already in place returns here, before any args are built, so
				// it is neither disposed nor re-initialized.
				if(_AtEditTree==value) return;
				CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree> pcea=new PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree>(_AtEditTree,value);
				_AtEditTree = value;
				// Hook before event: disposal of the previous tree and Init of the new one both
				// finish before AtEditTreeChanged subscribers run.
				this.OnAtEditTreeChanged(pcea);
				if(this.AtEditTreeChanged!=null)this.AtEditTreeChanged(this,pcea);
			}
		}

		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmFile.At.EditTree> AtEditTreeChanged;
		/// <summary>
		/// Disposes an outgoing EditTree. Because the hook is virtual, a derived panel can extend
		/// it with its own cleanup of the old tree before calling this base version.
		/// </summary>
		protected virtual void OnAtEditTreeChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Init receives false, the panel and the name "AtEditTree"; a tree that already
				// reports IsInited skips this step.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"AtEditTree");
			}
		}
		#endregion

		#region B1_item
		/// <summary>
		/// Each Bn_item region repeats the AtEditTree_item pattern with a PanelViewItem slot. A
		/// new, empty PanelViewItem from this factory is what HasB1_item=true installs.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultB1_item(){
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Setting HasB1_item to false drops the item. It assigns null, which disposes the current
		/// item through OnB1_itemChanged.
		/// </summary>
		public bool HasB1_item{
			get {return _B1_item!=null;}
			set{
				if(HasB1_item==value)return;
				this.B1_item=value? this.DefaultB1_item():null;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.PanelViewItem B1_item{
			get{return _B1_item;}
			set{
				// Returning before the hook matters here: otherwise the hook would dispose the
				// item that remains assigned.
				if(_B1_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> pcea=new PropertyChangeArgs<CN.Common.PanelViewItem>(_B1_item,value);
				_B1_item = value;
				this.OnB1_itemChanged(pcea);
				// ?.Invoke reads the event delegate once and calls it only when at least one
				// handler is attached. The label setters get the same outcome with an explicit
				// null check.
				this.B1_itemChanged?.Invoke(this,pcea);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B1_itemChanged;
		/// <summary>
		/// Disposes the replaced item and initializes the incoming one under the name "B1_item", so
		/// each item slot is initialized with its own property name.
		/// </summary>
		protected virtual void OnB1_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B1_item");
			}
		}
		#endregion

		#region B1
		/// <summary>
		/// 关闭
		/// </summary>
		protected virtual CN.Common.GroupLinkLabel DefaultB1(){
			// Returns an unconfigured GroupLinkLabel; this factory sets no properties on it.
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB1{
			get {return _B1!=null;}
			set{
				if(HasB1==value)return;
				// Worked case: with B1 null, HasB1=true calls DefaultB1 and the setter stores the
				// result. OnB1Changed then sees OldValue null, so it disposes nothing and calls
				// Init(false,this,"B1"), and B1Changed fires with OldValue null.
				this.B1=value? this.DefaultB1():null;
			}
		}
		
		/// <summary>
		/// 关闭
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.GroupLinkLabel B1{
			get{return _B1;}
			set{
				if(_B1==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> pcea=new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B1,value);
				_B1 = value;
				// The hook runs even when nobody subscribes to B1Changed, so disposal and Init
				// never depend on event handlers being attached.
				this.OnB1Changed(pcea);
				if(this.B1Changed!=null)this.B1Changed(this,pcea);
			}
		}

		/// <summary>
		/// 关闭
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B1Changed;
		/// <summary>
		/// 关闭
		/// </summary>
		protected virtual void OnB1Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e){
			if(e.OldValue!=null){
				// After this call the replaced link label must not be reused or added back to the
				// panel.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B1");
			}
		}
		#endregion

		#region B2_item
		protected virtual CN.Common.PanelViewItem DefaultB2_item(){
			return new CN.Common.PanelViewItem();
		}
		public bool HasB2_item{
			get {return _B2_item!=null;}
			set{
				// Same shape as HasB1_item: true installs DefaultB2_item only when the slot is
				// empty.
				if(HasB2_item==value)return;
				this.B2_item=value? this.DefaultB2_item():null;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.PanelViewItem B2_item{
			get{return _B2_item;}
			set{
				if(_B2_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> pcea=new PropertyChangeArgs<CN.Common.PanelViewItem>(_B2_item,value);
				_B2_item = value;
				// The field already holds the new item when OnB2_itemChanged runs, so the hook can
				// compare B2_item with e.NewValue.
				this.OnB2_itemChanged(pcea);
				this.B2_itemChanged?.Invoke(this,pcea);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B2_itemChanged;
		protected virtual void OnB2_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Only a new item that is not yet initialized receives Init, with "B2_item" as its
				// name.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B2_item");
			}
		}
		#endregion

		#region B2
		/// <summary>
		/// 确定
		/// </summary>
		protected virtual CN.Common.GroupLinkLabel DefaultB2(){
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB2{
			get {return _B2!=null;}
			set{
				if(HasB2==value)return;
				// Toggling HasB2 false and then true yields a fresh GroupLinkLabel from DefaultB2,
				// not the earlier one, because clearing disposed that one.
				this.B2=value? this.DefaultB2():null;
			}
		}
		
		/// <summary>
		/// 确定
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.GroupLinkLabel B2{
			get{return _B2;}
			set{
				if(_B2==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> pcea=new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B2,value);
				_B2 = value;
				// Disposal of the previous B2 label happens in the hook, before B2Changed
				// subscribers are called.
				this.OnB2Changed(pcea);
				if(this.B2Changed!=null)this.B2Changed(this,pcea);
			}
		}

		/// <summary>
		/// 确定
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B2Changed;
		/// <summary>
		/// 确定
		/// </summary>
		protected virtual void OnB2Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// "B2" identifies this slot to Init; a copied region needs this string updated
				// along with the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B2");
			}
		}
		#endregion

		#region B3_item
		protected virtual CN.Common.PanelViewItem DefaultB3_item(){
			return new CN.Common.PanelViewItem();
		}
		public bool HasB3_item{
			get {return _B3_item!=null;}
			set{
				if(HasB3_item==value)return;
				// Assigning null through this line is the only route by which the Has flag clears
				// the B3_item slot.
				this.B3_item=value? this.DefaultB3_item():null;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.PanelViewItem B3_item{
			get{return _B3_item;}
			set{
				if(_B3_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> pcea=new PropertyChangeArgs<CN.Common.PanelViewItem>(_B3_item,value);
				_B3_item = value;
				// Same order as every slot: store, then hook, then event.
				this.OnB3_itemChanged(pcea);
				this.B3_itemChanged?.Invoke(this,pcea);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B3_itemChanged;
		protected virtual void OnB3_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B3_item");
			}
		}
		#endregion

		#region B3
		/// <summary>
		/// 明细
		/// </summary>
		protected virtual CN.Common.GroupLinkLabel DefaultB3(){
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB3{
			get {return _B3!=null;}
			set{
				if(HasB3==value)return;
				// Setting HasB3 true leaves an already assigned B3 untouched, even if it was not
				// created by DefaultB3.
				this.B3=value? this.DefaultB3():null;
			}
		}
		
		/// <summary>
		/// 明细
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.GroupLinkLabel B3{
			get{return _B3;}
			set{
				// A repeated assignment of the current B3 stops here, so B3Changed is raised only
				// for real changes.
				if(_B3==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> pcea=new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B3,value);
				_B3 = value;
				this.OnB3Changed(pcea);
				if(this.B3Changed!=null)this.B3Changed(this,pcea);
			}
		}

		/// <summary>
		/// 明细
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B3Changed;
		/// <summary>
		/// 明细
		/// </summary>
		protected virtual void OnB3Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// A label that already reports IsInited is stored without a second Init call.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B3");
			}
		}
		#endregion

		#region B4_item
		protected virtual CN.Common.PanelViewItem DefaultB4_item(){
			return new CN.Common.PanelViewItem();
		}
		public bool HasB4_item{
			get {return _B4_item!=null;}
			set{
				if(HasB4_item==value)return;
				// Clearing B4_item with false disposes the item through OnB4_itemChanged.
				this.B4_item=value? this.DefaultB4_item():null;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.PanelViewItem B4_item{
			get{return _B4_item;}
			set{
				if(_B4_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> pcea=new PropertyChangeArgs<CN.Common.PanelViewItem>(_B4_item,value);
				_B4_item = value;
				this.OnB4_itemChanged(pcea);
				this.B4_itemChanged?.Invoke(this,pcea);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B4_itemChanged;
		protected virtual void OnB4_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B4_item");
			}
		}
		#endregion

		#region B4
		/// <summary>
		/// 清空树
		/// </summary>
		protected virtual CN.Common.GroupLinkLabel DefaultB4(){
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB4{
			get {return _B4!=null;}
			set{
				if(HasB4==value)return;
				// For example, HasB4=false with a label present assigns null, disposes the old
				// label in OnB4Changed, and raises B4Changed with NewValue null.
				this.B4=value? this.DefaultB4():null;
			}
		}
		
		/// <summary>
		/// 清空树
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.GroupLinkLabel B4{
			get{return _B4;}
			set{
				if(_B4==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> pcea=new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B4,value);
				_B4 = value;
				// OnB4Changed is virtual, so an override here changes disposal and Init for this
				// slot alone.
				this.OnB4Changed(pcea);
				if(this.B4Changed!=null)this.B4Changed(this,pcea);
			}
		}

		/// <summary>
		/// 清空树
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B4Changed;
		/// <summary>
		/// 清空树
		/// </summary>
		protected virtual void OnB4Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B4");
			}
		}
		#endregion

		#region B5_item
		protected virtual CN.Common.PanelViewItem DefaultB5_item(){
			return new CN.Common.PanelViewItem();
		}
		public bool HasB5_item{
			get {return _B5_item!=null;}
			set{
				if(HasB5_item==value)return;
				this.B5_item=value? this.DefaultB5_item():null;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.PanelViewItem B5_item{
			get{return _B5_item;}
			set{
				if(_B5_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> pcea=new PropertyChangeArgs<CN.Common.PanelViewItem>(_B5_item,value);
				_B5_item = value;
				this.OnB5_itemChanged(pcea);
				// Subscribers of B5_itemChanged receive this panel and the args built before the
				// field was overwritten.
				this.B5_itemChanged?.Invoke(this,pcea);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B5_itemChanged;
		protected virtual void OnB5_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B5_item");
			}
		}
		#endregion

		#region B5
		/// <summary>
		/// 下移
		/// </summary>
		protected virtual CN.Common.GroupLinkLabel DefaultB5(){
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB5{
			get {return _B5!=null;}
			set{
				if(HasB5==value)return;
				// The factory is called only when the slot is empty and true is requested.
				this.B5=value? this.DefaultB5():null;
			}
		}
		
		/// <summary>
		/// 下移
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.GroupLinkLabel B5{
			get{return _B5;}
			set{
				if(_B5==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> pcea=new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B5,value);
				_B5 = value;
				this.OnB5Changed(pcea);
				if(this.B5Changed!=null)this.B5Changed(this,pcea);
			}
		}

		/// <summary>
		/// 下移
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B5Changed;
		/// <summary>
		/// 下移
		/// </summary>
		protected virtual void OnB5Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Init is called with false, the panel and "B5", matching the other link label
				// slots.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B5");
			}
		}
		#endregion

		#region B6_item
		protected virtual CN.Common.PanelViewItem DefaultB6_item(){
			return new CN.Common.PanelViewItem();
		}
		public bool HasB6_item{
			get {return _B6_item!=null;}
			set{
				if(HasB6_item==value)return;
				// The same fill-or-clear rule applies to the B6_item slot.
				this.B6_item=value? this.DefaultB6_item():null;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.PanelViewItem B6_item{
			get{return _B6_item;}
			set{
				if(_B6_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> pcea=new PropertyChangeArgs<CN.Common.PanelViewItem>(_B6_item,value);
				_B6_item = value;
				this.OnB6_itemChanged(pcea);
				this.B6_itemChanged?.Invoke(this,pcea);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B6_itemChanged;
		protected virtual void OnB6_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B6_item");
			}
		}
		#endregion

		#region B6
		/// <summary>
		/// 转双树选择明细
		/// </summary>
		protected virtual CN.Common.GroupLinkLabel DefaultB6(){
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB6{
			get {return _B6!=null;}
			set{
				if(HasB6==value)return;
				// Clearing B6 disposes it; setting true again builds a new instance from
				// DefaultB6.
				this.B6=value? this.DefaultB6():null;
			}
		}
		
		/// <summary>
		/// 转双树选择明细
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.GroupLinkLabel B6{
			get{return _B6;}
			set{
				if(_B6==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> pcea=new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B6,value);
				_B6 = value;
				// Hook first, so the old B6 is disposed before B6Changed handlers run.
				this.OnB6Changed(pcea);
				if(this.B6Changed!=null)this.B6Changed(this,pcea);
			}
		}

		/// <summary>
		/// 转双树选择明细
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B6Changed;
		/// <summary>
		/// 转双树选择明细
		/// </summary>
		protected virtual void OnB6Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Init receives "B6" only for a label that is not yet initialized.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B6");
			}
		}
		#endregion

		#region B7_item
		protected virtual CN.Common.PanelViewItem DefaultB7_item(){
			return new CN.Common.PanelViewItem();
		}
		public bool HasB7_item{
			get {return _B7_item!=null;}
			set{
				if(HasB7_item==value)return;
				// HasB7_item=true on an empty slot installs a new PanelViewItem.
				this.B7_item=value? this.DefaultB7_item():null;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.PanelViewItem B7_item{
			get{return _B7_item;}
			set{
				if(_B7_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> pcea=new PropertyChangeArgs<CN.Common.PanelViewItem>(_B7_item,value);
				_B7_item = value;
				this.OnB7_itemChanged(pcea);
				this.B7_itemChanged?.Invoke(this,pcea);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B7_itemChanged;
		protected virtual void OnB7_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B7_item");
			}
		}
		#endregion

		#region B7
		/// <summary>
		/// 上移节点
		/// </summary>
		protected virtual CN.Common.GroupLinkLabel DefaultB7(){
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB7{
			get {return _B7!=null;}
			set{
				if(HasB7==value)return;
				// No new B7 is created if one is already assigned.
				this.B7=value? this.DefaultB7():null;
			}
		}
		
		/// <summary>
		/// 上移节点
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.GroupLinkLabel B7{
			get{return _B7;}
			set{
				if(_B7==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> pcea=new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B7,value);
				_B7 = value;
				this.OnB7Changed(pcea);
				if(this.B7Changed!=null)this.B7Changed(this,pcea);
			}
		}

		/// <summary>
		/// 上移节点
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B7Changed;
		/// <summary>
		/// 上移节点
		/// </summary>
		protected virtual void OnB7Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// The name "B7" is passed with the panel to Init.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B7");
			}
		}
		#endregion

		#region B81_item
		protected virtual CN.Common.PanelViewItem DefaultB81_item(){
			return new CN.Common.PanelViewItem();
		}
		public bool HasB81_item{
			get {return _B81_item!=null;}
			set{
				if(HasB81_item==value)return;
				// Setting false routes null through the B81_item setter, disposing the current
				// item.
				this.B81_item=value? this.DefaultB81_item():null;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.PanelViewItem B81_item{
			get{return _B81_item;}
			set{
				if(_B81_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> pcea=new PropertyChangeArgs<CN.Common.PanelViewItem>(_B81_item,value);
				_B81_item = value;
				this.OnB81_itemChanged(pcea);
				this.B81_itemChanged?.Invoke(this,pcea);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B81_itemChanged;
		protected virtual void OnB81_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B81_item");
			}
		}
		#endregion

		#region B81
		/// <summary>
		/// 设为根节点
		/// </summary>
		protected virtual CN.Common.GroupLinkLabel DefaultB81(){
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB81{
			get {return _B81!=null;}
			set{
				if(HasB81==value)return;
				// True creates a label only when B81 is empty; false disposes the current label.
				this.B81=value? this.DefaultB81():null;
			}
		}
		
		/// <summary>
		/// 设为根节点
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.GroupLinkLabel B81{
			get{return _B81;}
			set{
				// Reassigning the same B81 instance is ignored, so the label is not disposed while
				// still in use.
				if(_B81==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> pcea=new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B81,value);
				_B81 = value;
				this.OnB81Changed(pcea);
				if(this.B81Changed!=null)this.B81Changed(this,pcea);
			}
		}

		/// <summary>
		/// 设为根节点
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B81Changed;
		/// <summary>
		/// 设为根节点
		/// </summary>
		protected virtual void OnB81Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Init for B81 happens after the old label has been disposed.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B81");
			}
		}
		#endregion

		#region B82_item
		protected virtual CN.Common.PanelViewItem DefaultB82_item(){
			return new CN.Common.PanelViewItem();
		}
		public bool HasB82_item{
			get {return _B82_item!=null;}
			set{
				if(HasB82_item==value)return;
				// Same fill-or-clear rule as the other item slots.
				this.B82_item=value? this.DefaultB82_item():null;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.PanelViewItem B82_item{
			get{return _B82_item;}
			set{
				if(_B82_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> pcea=new PropertyChangeArgs<CN.Common.PanelViewItem>(_B82_item,value);
				_B82_item = value;
				this.OnB82_itemChanged(pcea);
				this.B82_itemChanged?.Invoke(this,pcea);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B82_itemChanged;
		protected virtual void OnB82_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B82_item");
			}
		}
		#endregion

		#region B82
		/// <summary>
		/// 上移节点
		/// </summary>
		protected virtual CN.Common.GroupLinkLabel DefaultB82(){
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB82{
			get {return _B82!=null;}
			set{
				if(HasB82==value)return;
				// HasB82 follows the same rule as HasB7 and creates its own separate instance.
				this.B82=value? this.DefaultB82():null;
			}
		}
		
		/// <summary>
		/// 上移节点
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.GroupLinkLabel B82{
			get{return _B82;}
			set{
				if(_B82==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> pcea=new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B82,value);
				_B82 = value;
				this.OnB82Changed(pcea);
				// The event fires only after OnB82Changed has finished disposing and initializing.
				if(this.B82Changed!=null)this.B82Changed(this,pcea);
			}
		}

		/// <summary>
		/// 上移节点
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B82Changed;
		/// <summary>
		/// 上移节点
		/// </summary>
		protected virtual void OnB82Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// The string "B82" keeps this slot's Init distinct from B7, even though both share
				// the same summary text.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B82");
			}
		}
		#endregion

		#region B91_item
		protected virtual CN.Common.PanelViewItem DefaultB91_item(){
			return new CN.Common.PanelViewItem();
		}
		public bool HasB91_item{
			get {return _B91_item!=null;}
			set{
				if(HasB91_item==value)return;
				// Clearing B91_item disposes it through its hook.
				this.B91_item=value? this.DefaultB91_item():null;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.PanelViewItem B91_item{
			get{return _B91_item;}
			set{
				if(_B91_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> pcea=new PropertyChangeArgs<CN.Common.PanelViewItem>(_B91_item,value);
				_B91_item = value;
				this.OnB91_itemChanged(pcea);
				this.B91_itemChanged?.Invoke(this,pcea);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B91_itemChanged;
		protected virtual void OnB91_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"B91_item");
			}
		}
		#endregion

		#region B91
		/// <summary>
		/// 下移节点
		/// </summary>
		protected virtual CN.Common.GroupLinkLabel DefaultB91(){
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB91{
			get {return _B91!=null;}
			set{
				if(HasB91==value)return;
				// The factory result is assigned through B91, so OnB91Changed initializes it.
				this.B91=value? this.DefaultB91():null;
			}
		}
		
		/// <summary>
		/// 下移节点
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.GroupLinkLabel B91{
			get{return _B91;}
			set{
				if(_B91==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> pcea=new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B91,value);
				_B91 = value;
				this.OnB91Changed(pcea);
				// B91Changed handlers see the old label already disposed.
				if(this.B91Changed!=null)this.B91Changed(this,pcea);
			}
		}

		/// <summary>
		/// 下移节点
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B91Changed;
		/// <summary>
		/// 下移节点
		/// </summary>
		protected virtual void OnB91Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Init is skipped for a label that already reports IsInited.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"B91");
			}
		}
		#endregion

		#region B92_item
		protected virtual CN.Common.PanelViewItem DefaultB92_item(){
			return new CN.Common.PanelViewItem();
		}
		public bool HasB92_item{
			get {return _B92_item!=null;}
			set{
				if(HasB92_item==value)return;
				// HasB92_item=true installs a new PanelViewItem only when the slot is empty.
				this.B92_item=value? this.DefaultB92_item():null;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public CN.Common.PanelViewItem B92_item{
			get{return _B92_item;}
			set{
				if(_B92_item==value)return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> pcea=new PropertyChangeArgs<CN.Common.PanelViewItem>(_B92_item,value);
				_B92_item = value;
				// The B92_item hook runs with the new item already stored and before B92_item
				// subscribers are called, as for every other slot.
				this.OnB92_itemChanged(pcea);
				this.B92_itemChanged?.Invoke(this,pcea);
			}
		}
		/// <summary>
		/// Raised after OnB92_itemChanged returns, with the old item and the new one, or with null
		/// when HasB92_item was set to false.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B92_itemChanged;
		#endregion

		#endregion
	}
}
