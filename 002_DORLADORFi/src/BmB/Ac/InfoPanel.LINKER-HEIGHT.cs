/*
 * Manages the panel's child components in groups, each with a container item, a caption label and
 * an editor, for link text, namespace, X, Y, Z, angle, width and height. Each component can be
 * assigned through its property or switched on and off through a matching Has flag, which builds
 * it with an overridable Default factory or clears it. Every assignment follows the same order:
 * skip when nothing changes, store the new value, run the virtual On…Changed hook, then raise the
 * public event. The hooks give the panel ownership: an outgoing component is disposed, and an
 * incoming one is initialised with the panel as its client and the slot's name as its key.
 */
using System.ComponentModel;
using CN.Common;
using DORLADOR.Pd;

using SD=System.Drawing;

#region Ac
namespace DORLADOR.Fi.BmB.Ac
{
	public partial class InfoPanel:FormEditPanel
	{
		/// <summary>
		/// Hook for the LINKER_item slot. It follows the same two steps as every other hook here:
		/// release the component that was replaced, then prepare the one that now occupies the
		/// slot.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs< PanelViewItem> e)
		{
			// The cast to Component means any value placed in this slot must derive from it, or
			// the cast throws. Disposal happens inside the hook, and the hook runs before the
			// public event, so subscribers receive an OldValue that is already disposed.
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			// A null NewValue means the slot was cleared, so there is nothing to initialise. An
			// item that is already initialised is left alone and keeps the client and key it was
			// first given. Only a fresh item receives this panel and the key "LINKER_item".
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"LINKER_item");
		}
		
		/// <summary>
		/// Virtual so a derived panel can supply a preconfigured label. Here it is reached only
		/// when HasLINKER_label is switched on.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label() { return new AyLabel(); }
		public bool HasLINKER_label {
			get { return _LINKER_label != null; }
			// Trace: when _LINKER_label is null, setting HasLINKER_label = true calls
			// DefaultLINKER_label(), and the assignment then initialises the new label with key
			// "LINKER_label". Setting it to true again returns early, so the existing label is not
			// replaced. Setting it to false assigns null, which disposes the label through the
			// hook.
			set { if(HasLINKER_label==value)return; LINKER_label = value ? DefaultLINKER_label() : null; } }
		/// <summary>
		/// 连接文本标题.
		/// </summary>
		public AyLabel LINKER_label
		{
			get{return _LINKER_label;}
			set
			{
				// Without this guard, reassigning the current instance would reach the hook with
				// OldValue == NewValue and dispose the live label. Comparison uses == on the label
				// type.
				if(_LINKER_label==value)return;
				// The arguments are built before the field is overwritten, so OldValue still holds
				// the previous label.
				var p=new PropertyChangeArgs<AyLabel>(_LINKER_label,value);
				// The field is stored before any notification, so the hook and the subscribers see
				// the new label when they read LINKER_label.
				_LINKER_label = value;
				OnLINKER_labelChanged(p);
				// Subscribers run only after the hook, so by now the old label has been disposed
				// and the new one initialised. With no subscribers the event is simply skipped.
				if(LINKER_labelChanged!=null )LINKER_labelChanged(this,p);
			}
		}
		/// <summary>
		/// 连接文本标题.
		/// </summary>
		public event PropertyChangeHandler< AyLabel> LINKER_labelChanged;
		/// <summary>
		/// 连接文本标题.
		/// </summary>
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs< AyLabel> e)
		{
			// Clearing the label with null or replacing it disposes the previous instance. The
			// panel therefore owns whatever label is assigned, and callers must not reuse a label
			// after swapping it out.
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"LINKER_label");
		}

		/// <summary>
		/// The link-text editor is a multi-line text box, unlike the X to HEIGHT editors, which use
		/// select text boxes.
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER() { return new AyMulTextBox(); }
		public bool HasLINKER {
			get { return _LINKER != null; }
			// Setting HasLINKER to false assigns null. That reaches OnLINKERChanged, which
			// disposes the editor and skips initialisation.
			set { if(HasLINKER==value)return; LINKER = value ? DefaultLINKER() : null; } }
		/// <summary>
		/// 连接文本.
		/// </summary>
		public AyMulTextBox LINKER
		{
			get{return _LINKER;}
			set
			{
				// Same guard as the label: assigning the editor that is already present produces
				// no dispose, no initialisation and no event.
				if(_LINKER==value)return;
				var p=new PropertyChangeArgs<AyMulTextBox>(_LINKER,value);
				_LINKER = value;
				OnLINKERChanged(p);
				if(LINKERChanged!=null )LINKERChanged(this,p);
			}
		}
		/// <summary>
		/// 连接文本.
		/// </summary>
		public event PropertyChangeHandler< AyMulTextBox> LINKERChanged;
		/// <summary>
		/// 连接文本.
		/// </summary>
		protected virtual void OnLINKERChanged(PropertyChangeArgs< AyMulTextBox> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			// Key "LINKER" identifies the editor to the panel acting as its client. A new editor
			// assigned directly, rather than through HasLINKER, goes through this same
			// initialisation.
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"LINKER");
		}
		/// <summary>
		/// Starts the namespace group, which has the same three-component shape as the link-text
		/// group.
		/// </summary>
		protected virtual PanelViewItem DefaultNSP_item() { return new PanelViewItem(); }
		public bool HasNSP_item {
			get { return _NSP_item != null; }
			// HasNSP_item reads as true whenever any item is stored, whether it came from
			// DefaultNSP_item or was assigned directly.
			set { if(HasNSP_item==value)return; NSP_item = value ? DefaultNSP_item() : null; } }
		/// <summary>
		/// 命名空间.
		/// </summary>
		public PanelViewItem NSP_item
		{
			get{return _NSP_item;}
			set
			{
				// Assigning the same namespace item again is a no-op, which protects it from being
				// disposed by its own hook.
				if(_NSP_item==value)return;
				var p=new PropertyChangeArgs<PanelViewItem>(_NSP_item,value);
				_NSP_item = value;
				OnNSP_itemChanged(p);
				// Fires after OnNSP_itemChanged has finished. A handler that reads NSP_item gets
				// the new value.
				if(NSP_itemChanged!=null )NSP_itemChanged(this,p);
			}
		}
		/// <summary>
		/// 命名空间.
		/// </summary>
		public event PropertyChangeHandler< PanelViewItem> NSP_itemChanged;
		/// <summary>
		/// Hook for the namespace item: dispose the outgoing item, then initialise the incoming
		/// item under the key "NSP_item" unless it is already initialised.
		/// </summary>
		protected virtual void OnNSP_itemChanged(PropertyChangeArgs< PanelViewItem> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"NSP_item");
		}
		
		protected virtual AyLabel DefaultNSP_label() { return new AyLabel(); }
		public bool HasNSP_label {
			get { return _NSP_label != null; }
			// A false value clears the namespace caption and disposes it. A true value builds a
			// new caption only when none is present.
			set { if(HasNSP_label==value)return; NSP_label = value ? DefaultNSP_label() : null; } }
		/// <summary>
		/// 命名空间标题.
		/// </summary>
		public AyLabel NSP_label
		{
			get{return _NSP_label;}
			set
			{
				if(_NSP_label==value)return;
				var p=new PropertyChangeArgs<AyLabel>(_NSP_label,value);
				_NSP_label = value;
				// The hook runs before the public event, so derived panels see the change before
				// outside subscribers.
				OnNSP_labelChanged(p);
				if(NSP_labelChanged!=null )NSP_labelChanged(this,p);
			}
		}
		/// <summary>
		/// 命名空间标题.
		/// </summary>
		public event PropertyChangeHandler< AyLabel> NSP_labelChanged;
		/// <summary>
		/// 命名空间标题.
		/// </summary>
		protected virtual void OnNSP_labelChanged(PropertyChangeArgs< AyLabel> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			// Init receives false and the panel cast to IClient, together with the key
			// "NSP_label", which matches this property's name.
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"NSP_label");
		}

		/// <summary>
		/// The namespace editor is also a multi-line text box, the same type as the link-text
		/// editor.
		/// </summary>
		protected virtual AyMulTextBox DefaultNSP() { return new AyMulTextBox(); }
		public bool HasNSP {
			get { return _NSP != null; }
			set { if(HasNSP==value)return; NSP = value ? DefaultNSP() : null; } }
		/// <summary>
		/// 命名空间.
		/// </summary>
		public AyMulTextBox NSP
		{
			get{return _NSP;}
			set
			{
				// Equal-value assignments return before any arguments are built, so no event
				// fires.
				if(_NSP==value)return;
				var p=new PropertyChangeArgs<AyMulTextBox>(_NSP,value);
				_NSP = value;
				OnNSPChanged(p);
				if(NSPChanged!=null )NSPChanged(this,p);
			}
		}
		/// <summary>
		/// 命名空间.
		/// </summary>
		public event PropertyChangeHandler< AyMulTextBox> NSPChanged;
		/// <summary>
		/// 命名空间.
		/// </summary>
		protected virtual void OnNSPChanged(PropertyChangeArgs< AyMulTextBox> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			// Example: assigning an editor whose IsInited is already true places it in the slot
			// without calling Init, so it keeps its earlier key rather than "NSP".
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"NSP");
		}
		/// <summary>
		/// Starts the X group. Its editor type, AySelectTextBox, is shared by the Y, Z, ANGLE,
		/// WIDTH and HEIGHT groups.
		/// </summary>
		protected virtual PanelViewItem DefaultX_item() { return new PanelViewItem(); }
		public bool HasX_item {
			get { return _X_item != null; }
			set { if(HasX_item==value)return; X_item = value ? DefaultX_item() : null; } }
		/// <summary>
		/// X.
		/// </summary>
		public PanelViewItem X_item
		{
			get{return _X_item;}
			set
			{
				// Guards X_item against self-assignment, which would otherwise dispose the item
				// that stays in the slot.
				if(_X_item==value)return;
				var p=new PropertyChangeArgs<PanelViewItem>(_X_item,value);
				_X_item = value;
				OnX_itemChanged(p);
				if(X_itemChanged!=null )X_itemChanged(this,p);
			}
		}
		/// <summary>
		/// X.
		/// </summary>
		public event PropertyChangeHandler< PanelViewItem> X_itemChanged;
		protected virtual void OnX_itemChanged(PropertyChangeArgs< PanelViewItem> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			// The key "X_item" ties the item to this slot within the panel.
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"X_item");
		}
		
		protected virtual AyLabel DefaultX_label() { return new AyLabel(); }
		public bool HasX_label {
			get { return _X_label != null; }
			// Toggling HasX_label from true to false and back to true produces two different
			// labels: the first is disposed and the second is a fresh instance from
			// DefaultX_label.
			set { if(HasX_label==value)return; X_label = value ? DefaultX_label() : null; } }
		/// <summary>
		/// X标题.
		/// </summary>
		public AyLabel X_label
		{
			get{return _X_label;}
			set
			{
				if(_X_label==value)return;
				var p=new PropertyChangeArgs<AyLabel>(_X_label,value);
				_X_label = value;
				OnX_labelChanged(p);
				// Subscribers of X_labelChanged receive the arguments built before the field
				// changed, with OldValue holding the previous label.
				if(X_labelChanged!=null )X_labelChanged(this,p);
			}
		}
		/// <summary>
		/// X标题.
		/// </summary>
		public event PropertyChangeHandler< AyLabel> X_labelChanged;
		/// <summary>
		/// X标题.
		/// </summary>
		protected virtual void OnX_labelChanged(PropertyChangeArgs< AyLabel> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"X_label");
		}

		/// <summary>
		/// Virtual factory for the X editor. An override controls what HasX = true creates, but not
		/// what callers assign directly to X.
		/// </summary>
		protected virtual AySelectTextBox DefaultX() { return new AySelectTextBox(); }
		public bool HasX {
			get { return _X != null; }
			// Trace: HasX = true with no editor present calls DefaultX(), then the X setter, then
			// OnXChanged, which calls Init with the key "X". Finally XChanged fires.
			set { if(HasX==value)return; X = value ? DefaultX() : null; } }
		/// <summary>
		/// X.
		/// </summary>
		public AySelectTextBox X
		{
			get{return _X;}
			set
			{
				if(_X==value)return;
				var p=new PropertyChangeArgs<AySelectTextBox>(_X,value);
				_X = value;
				OnXChanged(p);
				if(XChanged!=null )XChanged(this,p);
			}
		}
		/// <summary>
		/// X.
		/// </summary>
		public event PropertyChangeHandler< AySelectTextBox> XChanged;
		/// <summary>
		/// X.
		/// </summary>
		protected virtual void OnXChanged(PropertyChangeArgs< AySelectTextBox> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			// Replacing the X editor disposes the old one before the new one is initialised, so
			// for a moment neither is usable.
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"X");
		}
		/// <summary>
		/// Starts the Y group, with the same item, caption and select-editor layout as X.
		/// </summary>
		protected virtual PanelViewItem DefaultY_item() { return new PanelViewItem(); }
		public bool HasY_item {
			get { return _Y_item != null; }
			set { if(HasY_item==value)return; Y_item = value ? DefaultY_item() : null; } }
		/// <summary>
		/// Y.
		/// </summary>
		public PanelViewItem Y_item
		{
			get{return _Y_item;}
			set
			{
				// The comparison guard keeps Y_item from disposing itself when the same instance
				// is assigned again.
				if(_Y_item==value)return;
				var p=new PropertyChangeArgs<PanelViewItem>(_Y_item,value);
				_Y_item = value;
				OnY_itemChanged(p);
				if(Y_itemChanged!=null )Y_itemChanged(this,p);
			}
		}
		/// <summary>
		/// Y.
		/// </summary>
		public event PropertyChangeHandler< PanelViewItem> Y_itemChanged;
		protected virtual void OnY_itemChanged(PropertyChangeArgs< PanelViewItem> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			// Skipped when NewValue is null, which is what HasY_item = false produces.
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"Y_item");
		}
		
		protected virtual AyLabel DefaultY_label() { return new AyLabel(); }
		public bool HasY_label {
			get { return _Y_label != null; }
			set { if(HasY_label==value)return; Y_label = value ? DefaultY_label() : null; } }
		/// <summary>
		/// Y标题.
		/// </summary>
		public AyLabel Y_label
		{
			get{return _Y_label;}
			set
			{
				if(_Y_label==value)return;
				var p=new PropertyChangeArgs<AyLabel>(_Y_label,value);
				_Y_label = value;
				OnY_labelChanged(p);
				// Raised only when Y_label actually changed, after its hook has disposed the old
				// caption.
				if(Y_labelChanged!=null )Y_labelChanged(this,p);
			}
		}
		/// <summary>
		/// Y标题.
		/// </summary>
		public event PropertyChangeHandler< AyLabel> Y_labelChanged;
		/// <summary>
		/// Y标题.
		/// </summary>
		protected virtual void OnY_labelChanged(PropertyChangeArgs< AyLabel> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"Y_label");
		}

		protected virtual AySelectTextBox DefaultY() { return new AySelectTextBox(); }
		public bool HasY {
			get { return _Y != null; }
			// HasY reflects only whether the backing field is non-null. It says nothing about
			// whether the editor has been initialised.
			set { if(HasY==value)return; Y = value ? DefaultY() : null; } }
		/// <summary>
		/// Y.
		/// </summary>
		public AySelectTextBox Y
		{
			get{return _Y;}
			set
			{
				if(_Y==value)return;
				var p=new PropertyChangeArgs<AySelectTextBox>(_Y,value);
				_Y = value;
				OnYChanged(p);
				if(YChanged!=null )YChanged(this,p);
			}
		}
		/// <summary>
		/// Y.
		/// </summary>
		public event PropertyChangeHandler< AySelectTextBox> YChanged;
		/// <summary>
		/// Y.
		/// </summary>
		protected virtual void OnYChanged(PropertyChangeArgs< AySelectTextBox> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			// Key "Y" matches the property name, in the same pattern as "X" and "Z".
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"Y");
		}
		/// <summary>
		/// Starts the Z group, following the same layout as X and Y.
		/// </summary>
		protected virtual PanelViewItem DefaultZ_item() { return new PanelViewItem(); }
		public bool HasZ_item {
			get { return _Z_item != null; }
			set { if(HasZ_item==value)return; Z_item = value ? DefaultZ_item() : null; } }
		/// <summary>
		/// Z.
		/// </summary>
		public PanelViewItem Z_item
		{
			get{return _Z_item;}
			set
			{
				if(_Z_item==value)return;
				var p=new PropertyChangeArgs<PanelViewItem>(_Z_item,value);
				_Z_item = value;
				OnZ_itemChanged(p);
				if(Z_itemChanged!=null )Z_itemChanged(this,p);
			}
		}
		/// <summary>
		/// Z.
		/// </summary>
		public event PropertyChangeHandler< PanelViewItem> Z_itemChanged;
		protected virtual void OnZ_itemChanged(PropertyChangeArgs< PanelViewItem> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			// Assigning a new Z item disposes the previous one first, so any other holder of that
			// item is left with a disposed component.
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"Z_item");
		}
		
		protected virtual AyLabel DefaultZ_label() { return new AyLabel(); }
		public bool HasZ_label {
			get { return _Z_label != null; }
			set { if(HasZ_label==value)return; Z_label = value ? DefaultZ_label() : null; } }
		/// <summary>
		/// Z标题.
		/// </summary>
		public AyLabel Z_label
		{
			get{return _Z_label;}
			set
			{
				if(_Z_label==value)return;
				var p=new PropertyChangeArgs<AyLabel>(_Z_label,value);
				_Z_label = value;
				OnZ_labelChanged(p);
				// The event passes the panel as sender, and the change arguments hold the previous
				// and the new caption.
				if(Z_labelChanged!=null )Z_labelChanged(this,p);
			}
		}
		/// <summary>
		/// Z标题.
		/// </summary>
		public event PropertyChangeHandler< AyLabel> Z_labelChanged;
		/// <summary>
		/// Z标题.
		/// </summary>
		protected virtual void OnZ_labelChanged(PropertyChangeArgs< AyLabel> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"Z_label");
		}

		protected virtual AySelectTextBox DefaultZ() { return new AySelectTextBox(); }
		public bool HasZ {
			get { return _Z != null; }
			// HasZ = false on a panel with no Z editor returns at once, because HasZ already reads
			// false.
			set { if(HasZ==value)return; Z = value ? DefaultZ() : null; } }
		/// <summary>
		/// Z.
		/// </summary>
		public AySelectTextBox Z
		{
			get{return _Z;}
			set
			{
				if(_Z==value)return;
				var p=new PropertyChangeArgs<AySelectTextBox>(_Z,value);
				_Z = value;
				OnZChanged(p);
				if(ZChanged!=null )ZChanged(this,p);
			}
		}
		/// <summary>
		/// Z.
		/// </summary>
		public event PropertyChangeHandler< AySelectTextBox> ZChanged;
		/// <summary>
		/// Z.
		/// </summary>
		protected virtual void OnZChanged(PropertyChangeArgs< AySelectTextBox> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			// An already-initialised Z editor is accepted into the slot without calling Init
			// again.
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"Z");
		}
		/// <summary>
		/// Starts the angle group, which uses a select editor like the coordinate groups.
		/// </summary>
		protected virtual PanelViewItem DefaultANGLE_item() { return new PanelViewItem(); }
		public bool HasANGLE_item {
			get { return _ANGLE_item != null; }
			set { if(HasANGLE_item==value)return; ANGLE_item = value ? DefaultANGLE_item() : null; } }
		/// <summary>
		/// 角度.
		/// </summary>
		public PanelViewItem ANGLE_item
		{
			get{return _ANGLE_item;}
			set
			{
				if(_ANGLE_item==value)return;
				var p=new PropertyChangeArgs<PanelViewItem>(_ANGLE_item,value);
				_ANGLE_item = value;
				OnANGLE_itemChanged(p);
				// Fires after OnANGLE_itemChanged, so by then the replaced item is already
				// disposed.
				if(ANGLE_itemChanged!=null )ANGLE_itemChanged(this,p);
			}
		}
		/// <summary>
		/// 角度.
		/// </summary>
		public event PropertyChangeHandler< PanelViewItem> ANGLE_itemChanged;
		protected virtual void OnANGLE_itemChanged(PropertyChangeArgs< PanelViewItem> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"ANGLE_item");
		}
		
		protected virtual AyLabel DefaultANGLE_label() { return new AyLabel(); }
		public bool HasANGLE_label {
			get { return _ANGLE_label != null; }
			// Creates the angle caption on demand through the virtual DefaultANGLE_label and
			// clears it with null.
			set { if(HasANGLE_label==value)return; ANGLE_label = value ? DefaultANGLE_label() : null; } }
		/// <summary>
		/// 角度标题.
		/// </summary>
		public AyLabel ANGLE_label
		{
			get{return _ANGLE_label;}
			set
			{
				if(_ANGLE_label==value)return;
				var p=new PropertyChangeArgs<AyLabel>(_ANGLE_label,value);
				_ANGLE_label = value;
				OnANGLE_labelChanged(p);
				if(ANGLE_labelChanged!=null )ANGLE_labelChanged(this,p);
			}
		}
		/// <summary>
		/// 角度标题.
		/// </summary>
		public event PropertyChangeHandler< AyLabel> ANGLE_labelChanged;
		/// <summary>
		/// 角度标题.
		/// </summary>
		protected virtual void OnANGLE_labelChanged(PropertyChangeArgs< AyLabel> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			// Key "ANGLE_label" names the caption slot when the caption is initialised with the
			// panel as client.
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"ANGLE_label");
		}

		protected virtual AySelectTextBox DefaultANGLE() { return new AySelectTextBox(); }
		public bool HasANGLE {
			get { return _ANGLE != null; }
			set { if(HasANGLE==value)return; ANGLE = value ? DefaultANGLE() : null; } }
		/// <summary>
		/// 角度.
		/// </summary>
		public AySelectTextBox ANGLE
		{
			get{return _ANGLE;}
			set
			{
				// Reassigning the current angle editor returns here, with no dispose, no
				// initialisation and no event.
				if(_ANGLE==value)return;
				var p=new PropertyChangeArgs<AySelectTextBox>(_ANGLE,value);
				_ANGLE = value;
				OnANGLEChanged(p);
				if(ANGLEChanged!=null )ANGLEChanged(this,p);
			}
		}
		/// <summary>
		/// 角度.
		/// </summary>
		public event PropertyChangeHandler< AySelectTextBox> ANGLEChanged;
		/// <summary>
		/// 角度.
		/// </summary>
		protected virtual void OnANGLEChanged(PropertyChangeArgs< AySelectTextBox> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"ANGLE");
		}
		/// <summary>
		/// Starts the width group, with the same three-component layout.
		/// </summary>
		protected virtual PanelViewItem DefaultWIDTH_item() { return new PanelViewItem(); }
		public bool HasWIDTH_item {
			get { return _WIDTH_item != null; }
			set { if(HasWIDTH_item==value)return; WIDTH_item = value ? DefaultWIDTH_item() : null; } }
		/// <summary>
		/// 宽度.
		/// </summary>
		public PanelViewItem WIDTH_item
		{
			get{return _WIDTH_item;}
			set
			{
				if(_WIDTH_item==value)return;
				var p=new PropertyChangeArgs<PanelViewItem>(_WIDTH_item,value);
				_WIDTH_item = value;
				// The hook runs with the field already updated, so WIDTH_item returns the new item
				// while OnWIDTH_itemChanged runs.
				OnWIDTH_itemChanged(p);
				if(WIDTH_itemChanged!=null )WIDTH_itemChanged(this,p);
			}
		}
		/// <summary>
		/// 宽度.
		/// </summary>
		public event PropertyChangeHandler< PanelViewItem> WIDTH_itemChanged;
		protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs< PanelViewItem> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"WIDTH_item");
		}
		
		protected virtual AyLabel DefaultWIDTH_label() { return new AyLabel(); }
		public bool HasWIDTH_label {
			get { return _WIDTH_label != null; }
			// Clearing the width caption disposes it, and a later true value builds a new one.
			set { if(HasWIDTH_label==value)return; WIDTH_label = value ? DefaultWIDTH_label() : null; } }
		/// <summary>
		/// 宽度标题.
		/// </summary>
		public AyLabel WIDTH_label
		{
			get{return _WIDTH_label;}
			set
			{
				if(_WIDTH_label==value)return;
				var p=new PropertyChangeArgs<AyLabel>(_WIDTH_label,value);
				_WIDTH_label = value;
				OnWIDTH_labelChanged(p);
				if(WIDTH_labelChanged!=null )WIDTH_labelChanged(this,p);
			}
		}
		/// <summary>
		/// 宽度标题.
		/// </summary>
		public event PropertyChangeHandler< AyLabel> WIDTH_labelChanged;
		/// <summary>
		/// 宽度标题.
		/// </summary>
		protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs< AyLabel> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"WIDTH_label");
		}

		protected virtual AySelectTextBox DefaultWIDTH() { return new AySelectTextBox(); }
		public bool HasWIDTH {
			get { return _WIDTH != null; }
			// HasWIDTH = true builds a select text box via DefaultWIDTH when none is present, then
			// initialises it with key "WIDTH".
			set { if(HasWIDTH==value)return; WIDTH = value ? DefaultWIDTH() : null; } }
		/// <summary>
		/// 宽度.
		/// </summary>
		public AySelectTextBox WIDTH
		{
			get{return _WIDTH;}
			set
			{
				if(_WIDTH==value)return;
				var p=new PropertyChangeArgs<AySelectTextBox>(_WIDTH,value);
				_WIDTH = value;
				OnWIDTHChanged(p);
				if(WIDTHChanged!=null )WIDTHChanged(this,p);
			}
		}
		/// <summary>
		/// 宽度.
		/// </summary>
		public event PropertyChangeHandler< AySelectTextBox> WIDTHChanged;
		/// <summary>
		/// 宽度.
		/// </summary>
		protected virtual void OnWIDTHChanged(PropertyChangeArgs< AySelectTextBox> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			// Init runs only once per editor, guarded by IsInited, even if the same editor is
			// moved between assignments.
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"WIDTH");
		}
		/// <summary>
		/// Starts the height group, the last one here, with the same layout as width.
		/// </summary>
		protected virtual PanelViewItem DefaultHEIGHT_item() { return new PanelViewItem(); }
		public bool HasHEIGHT_item {
			get { return _HEIGHT_item != null; }
			set { if(HasHEIGHT_item==value)return; HEIGHT_item = value ? DefaultHEIGHT_item() : null; } }
		/// <summary>
		/// 高度.
		/// </summary>
		public PanelViewItem HEIGHT_item
		{
			get{return _HEIGHT_item;}
			set
			{
				if(_HEIGHT_item==value)return;
				var p=new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item,value);
				_HEIGHT_item = value;
				OnHEIGHT_itemChanged(p);
				if(HEIGHT_itemChanged!=null )HEIGHT_itemChanged(this,p);
			}
		}
		/// <summary>
		/// 高度.
		/// </summary>
		public event PropertyChangeHandler< PanelViewItem> HEIGHT_itemChanged;
		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs< PanelViewItem> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			// Key "HEIGHT_item" pairs the container with the height caption and editor that
			// follow.
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"HEIGHT_item");
		}
		
		protected virtual AyLabel DefaultHEIGHT_label() { return new AyLabel(); }
		public bool HasHEIGHT_label {
			get { return _HEIGHT_label != null; }
			set { if(HasHEIGHT_label==value)return; HEIGHT_label = value ? DefaultHEIGHT_label() : null; } }
		/// <summary>
		/// 高度标题.
		/// </summary>
		public AyLabel HEIGHT_label
		{
			get{return _HEIGHT_label;}
			set
			{
				if(_HEIGHT_label==value)return;
				var p=new PropertyChangeArgs<AyLabel>(_HEIGHT_label,value);
				_HEIGHT_label = value;
				OnHEIGHT_labelChanged(p);
				if(HEIGHT_labelChanged!=null )HEIGHT_labelChanged(this,p);
			}
		}
		/// <summary>
		/// 高度标题.
		/// </summary>
		public event PropertyChangeHandler< AyLabel> HEIGHT_labelChanged;
		/// <summary>
		/// 高度标题.
		/// </summary>
		protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs< AyLabel> e)
		{
			if(e.OldValue!=null){((Component)e.OldValue).Dispose();}
			// Disposal comes before initialisation, so when a hook replaces a caption, the two
			// captions are never live at the same time.
			if(e.NewValue!=null) if(!e.NewValue.IsInited)e.NewValue.Init(false,(IClient)this,"HEIGHT_label");
		}

		protected virtual AySelectTextBox DefaultHEIGHT() { return new AySelectTextBox(); }
		public bool HasHEIGHT {
			get { return _HEIGHT != null; }
			// Setting HasHEIGHT to false assigns null, and setting it to true asks DefaultHEIGHT
			// for a new select text box.
			set { if(HasHEIGHT==value)return; HEIGHT = value ? DefaultHEIGHT() : null; } }
		/// <summary>
		/// 高度.
		/// </summary>
		public AySelectTextBox HEIGHT
		{
			get{return _HEIGHT;}
			set
			{
				// Assigning the current height editor again returns before any hook or event runs.
				if(_HEIGHT==value)return;
				var p=new PropertyChangeArgs<AySelectTextBox>(_HEIGHT,value);
				_HEIGHT = value;
				// OnHEIGHTChanged is virtual and runs before the event, in the same order as every
				// other slot.
				OnHEIGHTChanged(p);
				if(HEIGHTChanged!=null )HEIGHTChanged(this,p);
			}
		}
		/// <summary>
		/// 高度.
		/// </summary>
		public event PropertyChangeHandler< AySelectTextBox> HEIGHTChanged;
	}
}
#endregion
