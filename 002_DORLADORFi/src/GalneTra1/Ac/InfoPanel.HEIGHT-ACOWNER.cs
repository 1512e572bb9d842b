/*
 * Manages a set of component slots on InfoPanel. Each slot holds an item (PanelViewItem), a title
 * (AyLabel) and an editor, and every slot follows the same replace-and-notify pattern. A HasX
 * toggle either creates a component through the overridable DefaultX factory or clears the slot
 * with null, and both paths go through the X property setter. That setter stores the new value in
 * the slot's backing field, then runs the virtual OnXChanged hook, then raises the public XChanged
 * event. The hook disposes the component being replaced and calls Init on the new one with the
 * slot's own name as the key. Because of this order, the field, the hook and the subscribers
 * always agree on which component is current.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra1.Ac
{
    /// <summary>
    /// 信息 面板
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
	    /// <summary>
	    /// Last step for the HEIGHT editor slot. It runs after HEIGHT's backing field already holds
	    /// the new box, disposes the box being replaced and initializes the incoming one under the
	    /// key "HEIGHT".
	    /// </summary>
	    protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) { 
		// The old box is cast to Component and disposed here, before any outside handler of the
		// change runs. On a first assignment the old value is null and this step is skipped.
		if(null!=e.OldValue) {((Component)e.OldValue).Dispose();
		}if(null!=e.NewValue) {
			// Init is called only when the box does not yet report IsInited, so a box that was
			// already set up keeps its setup. Every slot in this file passes false, the panel
			// itself and its own slot name.
			if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HEIGHT");}
			}


	/// <summary>
	/// 厚度 Item
	/// </summary>
	protected virtual PanelViewItem DefaultTHICK_item() { return new PanelViewItem(); }
	/// <summary>
	/// Presence switch for the THICK item. The getter reports whether the slot is filled. The
	/// setter fills or clears the slot through THICK_item, so disposal and events still happen.
	/// </summary>
	public bool HasTHICK_item { get { return _THICK_item!=null; } 
		set { 
			// Setting the switch to its current state does nothing. Setting true on a filled slot
			// keeps the existing item rather than swapping in a fresh default, and setting false
			// on an empty slot raises no event.
			if(HasTHICK_item==value) return;
			// Example: HasTHICK_item=false on a filled slot assigns null, so OnTHICK_itemChanged
			// disposes the old PanelViewItem and THICK_itemChanged fires with NewValue null.
			// Setting true afterwards builds a new item through DefaultTHICK_item, which a
			// subclass can override.
			THICK_item=value?DefaultTHICK_item():null;
		} 
	}


	/// <summary>
	/// Every slot below uses the same setter sequence: compare, capture old and new, store, run the
	/// virtual hook, then raise the event.
	/// </summary>
	public PanelViewItem THICK_item { get { return _THICK_item; } 
		set { 
			// Assigning the value already held returns at once. Re-setting the same item neither
			// disposes it nor raises an event.
			if(_THICK_item==value) return;
			// The args capture the previous item before the field is overwritten. After this line
			// they are the only reference to it, and the hook uses them to dispose it.
			PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
			// The field is stored before the hook and the event, so code that reads THICK_item
			// inside OnTHICK_itemChanged or a subscriber already sees the new item.
			_THICK_item = value;
			OnTHICK_itemChanged(args);
		    // The event is raised after the hook. Subscribers therefore receive an OldValue that
		    // has already been disposed and a NewValue that has already been initialized. With no
		    // subscribers, nothing is invoked.
		    THICK_itemChanged?.Invoke(this, args);
		} 
	}


	/// <summary>
	/// Public notice of each THICK_item replacement. It carries both the outgoing item (already
	/// disposed) and the incoming one.
	/// </summary>
	public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
	
	/// <summary>
	/// Overridable reaction to a THICK_item change. An override that does not call this base
	/// version takes over disposing the old item and initializing the new one.
	/// </summary>
	protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		// A null NewValue means the slot was cleared, so there is nothing to initialize.
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"THICK_item");
		}
    }
    /// <summary>
   /// 厚度 Title
   /// </summary>
	protected virtual AyLabel DefaultTHICK_label() { return new AyLabel{ }; }
        /// <summary>
        /// The title slot follows the same toggle rules as the item slot. Its default is an AyLabel
        /// whose initializer sets no properties.
        /// </summary>
        public bool HasTHICK_label { get { return _THICK_label!=null; } 
		set { 
			if(HasTHICK_label==value) return;
			THICK_label=value?DefaultTHICK_label():null;
		} 
	}


	public AyLabel THICK_label { get { return _THICK_label; } 
		set { 
			// Same early return as the item slot: re-assigning the current label keeps it alive
			// and silent.
			if(_THICK_label==value) return;
			PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(_THICK_label, value);
			_THICK_label = value;
			// The hook runs before THICK_labelChanged, so the old label is disposed before any
			// subscriber sees the change.
			OnTHICK_labelChanged(args);
		    THICK_labelChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
	
	protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		// The new label is initialized under the key "THICK_label", which matches the property
		// name.
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"THICK_label");
		}
    }
    /// <summary>
   /// 厚度 Editor
   /// </summary>
	protected virtual AySelectTextBox DefaultTHICK() { return new AySelectTextBox(); }
        /// <summary>
        /// Editor slot for THICK. Its default is an AySelectTextBox, the same editor type used by
        /// HEIGHT, FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE.
        /// </summary>
        public bool HasTHICK { get { return _THICK!=null; } 
		set { 
			if(HasTHICK==value) return;
			THICK=value?DefaultTHICK():null;
		} 
	}


	public AySelectTextBox THICK { get { return _THICK; } 
		set { 
			// Comparison is against the stored box, so giving the slot a different box always
			// disposes the previous one.
			if(_THICK==value) return;
			PropertyChangeArgs<AySelectTextBox> args=new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
			_THICK = value;
			OnTHICKChanged(args);
		    THICKChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
	
	/// <summary>
	/// Lifecycle for the THICK editor: dispose the outgoing box, then initialize the incoming one
	/// under "THICK" unless it is already initialized.
	/// </summary>
	protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"THICK");
		}
    }


	/// <summary>
	/// 字色 Item
	/// </summary>
	protected virtual PanelViewItem DefaultFONT_item() { return new PanelViewItem(); }
	/// <summary>
	/// Presence switch for the FONT item. Toggling it creates a default PanelViewItem or disposes
	/// the current one through FONT_item.
	/// </summary>
	public bool HasFONT_item { get { return _FONT_item!=null; } 
		set { 
			if(HasFONT_item==value) return;
			FONT_item=value?DefaultFONT_item():null;
		} 
	}


	public PanelViewItem FONT_item { get { return _FONT_item; } 
		set { 
			// Skipping equal assignments also keeps FONT_itemChanged from firing on no-op sets.
			if(_FONT_item==value) return;
			PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
			_FONT_item = value;
			OnFONT_itemChanged(args);
		    FONT_itemChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
	
	/// <summary>
	/// The item passed to Init is told its key is "FONT_item"; the old item is disposed first.
	/// </summary>
	protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"FONT_item");
		}
    }
    /// <summary>
   /// 字色 Title
   /// </summary>
	protected virtual AyLabel DefaultFONT_label() { return new AyLabel{ }; }
        /// <summary>
        /// Toggling HasFONT_label=true when a label already exists leaves that label untouched.
        /// </summary>
        public bool HasFONT_label { get { return _FONT_label!=null; } 
		set { 
			if(HasFONT_label==value) return;
			FONT_label=value?DefaultFONT_label():null;
		} 
	}


	public AyLabel FONT_label { get { return _FONT_label; } 
		set { 
			if(_FONT_label==value) return;
			PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(_FONT_label, value);
			_FONT_label = value;
			OnFONT_labelChanged(args);
		    FONT_labelChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
	
	/// <summary>
	/// Same dispose-then-init order as the other hooks; a subclass may override it to change how
	/// the FONT title is set up.
	/// </summary>
	protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"FONT_label");
		}
    }
    /// <summary>
   /// 字色 Editor
   /// </summary>
	protected virtual AyMulTextBox DefaultFONT() { return new AyMulTextBox(); }
        /// <summary>
        /// Unlike the neighbouring editor slots, the FONT editor defaults to AyMulTextBox.
        /// </summary>
        public bool HasFONT { get { return _FONT!=null; } 
		set { 
			if(HasFONT==value) return;
			FONT=value?DefaultFONT():null;
		} 
	}


	public AyMulTextBox FONT { get { return _FONT; } 
		set { 
			// Replacing the FONT editor disposes the previous AyMulTextBox in OnFONTChanged before
			// FONTChanged reaches subscribers.
			if(_FONT==value) return;
			PropertyChangeArgs<AyMulTextBox> args=new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
			_FONT = value;
			OnFONTChanged(args);
		    FONTChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
	
	/// <summary>
	/// The incoming AyMulTextBox is initialized under "FONT" only if it has not been initialized
	/// already.
	/// </summary>
	protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"FONT");
		}
    }


	/// <summary>
	/// 颜色 Item
	/// </summary>
	protected virtual PanelViewItem DefaultFORECOLOR_item() { return new PanelViewItem(); }
	/// <summary>
	/// The FORECOLOR item switch works like the others: true creates through DefaultFORECOLOR_item,
	/// false clears to null.
	/// </summary>
	public bool HasFORECOLOR_item { get { return _FORECOLOR_item!=null; } 
		set { 
			if(HasFORECOLOR_item==value) return;
			FORECOLOR_item=value?DefaultFORECOLOR_item():null;
		} 
	}


	public PanelViewItem FORECOLOR_item { get { return _FORECOLOR_item; } 
		set { 
			if(_FORECOLOR_item==value) return;
			PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
			_FORECOLOR_item = value;
			// The hook receives the same args object that the event later passes on, so both see
			// identical old and new values.
			OnFORECOLOR_itemChanged(args);
		    FORECOLOR_itemChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
	
	/// <summary>
	/// Disposes the replaced FORECOLOR item and initializes the new one under "FORECOLOR_item".
	/// </summary>
	protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"FORECOLOR_item");
		}
    }
    /// <summary>
   /// 颜色 Title
   /// </summary>
	protected virtual AyLabel DefaultFORECOLOR_label() { return new AyLabel{ }; }
        /// <summary>
        /// The FORECOLOR title can be removed with HasFORECOLOR_label=false, which disposes the
        /// current label.
        /// </summary>
        public bool HasFORECOLOR_label { get { return _FORECOLOR_label!=null; } 
		set { 
			if(HasFORECOLOR_label==value) return;
			FORECOLOR_label=value?DefaultFORECOLOR_label():null;
		} 
	}


	public AyLabel FORECOLOR_label { get { return _FORECOLOR_label; } 
		set { 
			if(_FORECOLOR_label==value) return;
			PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
			_FORECOLOR_label = value;
			OnFORECOLOR_labelChanged(args);
		    FORECOLOR_labelChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
	
	protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"FORECOLOR_label");
		}
    }
    /// <summary>
   /// 颜色 Editor
   /// </summary>
	protected virtual AySelectTextBox DefaultFORECOLOR() { return new AySelectTextBox(); }
        /// <summary>
        /// Example: with no FORECOLOR editor, setting HasFORECOLOR=true creates an AySelectTextBox,
        /// stores it, initializes it under "FORECOLOR" and raises FORECOLORChanged with OldValue
        /// null.
        /// </summary>
        public bool HasFORECOLOR { get { return _FORECOLOR!=null; } 
		set { 
			if(HasFORECOLOR==value) return;
			FORECOLOR=value?DefaultFORECOLOR():null;
		} 
	}


	public AySelectTextBox FORECOLOR { get { return _FORECOLOR; } 
		set { 
			if(_FORECOLOR==value) return;
			PropertyChangeArgs<AySelectTextBox> args=new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
			_FORECOLOR = value;
			OnFORECOLORChanged(args);
		    FORECOLORChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
	
	/// <summary>
	/// When the old value is null, only the Init branch runs.
	/// </summary>
	protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"FORECOLOR");
		}
    }


	/// <summary>
	/// 背色 Item
	/// </summary>
	protected virtual PanelViewItem DefaultBACKCOLOR_item() { return new PanelViewItem(); }
	/// <summary>
	/// The BACKCOLOR item slot follows the same toggle and replacement rules as the THICK item.
	/// </summary>
	public bool HasBACKCOLOR_item { get { return _BACKCOLOR_item!=null; } 
		set { 
			if(HasBACKCOLOR_item==value) return;
			BACKCOLOR_item=value?DefaultBACKCOLOR_item():null;
		} 
	}


	public PanelViewItem BACKCOLOR_item { get { return _BACKCOLOR_item; } 
		set { 
			if(_BACKCOLOR_item==value) return;
			PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
			_BACKCOLOR_item = value;
			OnBACKCOLOR_itemChanged(args);
		    BACKCOLOR_itemChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
	
	/// <summary>
	/// The outgoing BACKCOLOR item is released here; subscribers of BACKCOLOR_itemChanged must not
	/// reuse it.
	/// </summary>
	protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"BACKCOLOR_item");
		}
    }
    /// <summary>
   /// 背色 Title
   /// </summary>
	protected virtual AyLabel DefaultBACKCOLOR_label() { return new AyLabel{ }; }
        public bool HasBACKCOLOR_label { get { return _BACKCOLOR_label!=null; } 
		set { 
			if(HasBACKCOLOR_label==value) return;
			BACKCOLOR_label=value?DefaultBACKCOLOR_label():null;
		} 
	}


	public AyLabel BACKCOLOR_label { get { return _BACKCOLOR_label; } 
		set { 
			if(_BACKCOLOR_label==value) return;
			PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
			_BACKCOLOR_label = value;
			OnBACKCOLOR_labelChanged(args);
		    BACKCOLOR_labelChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
	
	/// <summary>
	/// The BACKCOLOR title is initialized under "BACKCOLOR_label".
	/// </summary>
	protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"BACKCOLOR_label");
		}
    }
    /// <summary>
   /// 背色 Editor
   /// </summary>
	protected virtual AySelectTextBox DefaultBACKCOLOR() { return new AySelectTextBox(); }
        /// <summary>
        /// Toggling the BACKCOLOR editor off disposes its AySelectTextBox and leaves BACKCOLOR
        /// null.
        /// </summary>
        public bool HasBACKCOLOR { get { return _BACKCOLOR!=null; } 
		set { 
			if(HasBACKCOLOR==value) return;
			BACKCOLOR=value?DefaultBACKCOLOR():null;
		} 
	}


	public AySelectTextBox BACKCOLOR { get { return _BACKCOLOR; } 
		set { 
			if(_BACKCOLOR==value) return;
			PropertyChangeArgs<AySelectTextBox> args=new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
			_BACKCOLOR = value;
			OnBACKCOLORChanged(args);
		    BACKCOLORChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
	
	/// <summary>
	/// Lifecycle for the BACKCOLOR editor, using the key "BACKCOLOR".
	/// </summary>
	protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"BACKCOLOR");
		}
    }


	/// <summary>
	/// 图片 Item
	/// </summary>
	protected virtual PanelViewItem DefaultIMAGE_item() { return new PanelViewItem(); }
	/// <summary>
	/// Presence switch for the IMAGE item.
	/// </summary>
	public bool HasIMAGE_item { get { return _IMAGE_item!=null; } 
		set { 
			if(HasIMAGE_item==value) return;
			IMAGE_item=value?DefaultIMAGE_item():null;
		} 
	}


	public PanelViewItem IMAGE_item { get { return _IMAGE_item; } 
		set { 
			if(_IMAGE_item==value) return;
			PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
			_IMAGE_item = value;
			OnIMAGE_itemChanged(args);
		    IMAGE_itemChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
	
	/// <summary>
	/// Dispose-then-init for the IMAGE item under "IMAGE_item".
	/// </summary>
	protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"IMAGE_item");
		}
    }
    /// <summary>
   /// 图片 Title
   /// </summary>
	protected virtual AyLabel DefaultIMAGE_label() { return new AyLabel{ }; }
        /// <summary>
        /// The IMAGE title toggle builds its default label through DefaultIMAGE_label.
        /// </summary>
        public bool HasIMAGE_label { get { return _IMAGE_label!=null; } 
		set { 
			if(HasIMAGE_label==value) return;
			IMAGE_label=value?DefaultIMAGE_label():null;
		} 
	}


	public AyLabel IMAGE_label { get { return _IMAGE_label; } 
		set { 
			if(_IMAGE_label==value) return;
			PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
			_IMAGE_label = value;
			OnIMAGE_labelChanged(args);
		    IMAGE_labelChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
	
	protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"IMAGE_label");
		}
    }
    /// <summary>
   /// 图片 Editor
   /// </summary>
	protected virtual AySelectTextBox DefaultIMAGE() { return new AySelectTextBox(); }
        public bool HasIMAGE { get { return _IMAGE!=null; } 
		set { 
			if(HasIMAGE==value) return;
			IMAGE=value?DefaultIMAGE():null;
		} 
	}


	/// <summary>
	/// The IMAGE editor setter raises IMAGEChanged only when a different box is assigned.
	/// </summary>
	public AySelectTextBox IMAGE { get { return _IMAGE; } 
		set { 
			if(_IMAGE==value) return;
			PropertyChangeArgs<AySelectTextBox> args=new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
			_IMAGE = value;
			OnIMAGEChanged(args);
		    IMAGEChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
	
	/// <summary>
	/// Lifecycle for the IMAGE editor, keyed "IMAGE".
	/// </summary>
	protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"IMAGE");
		}
    }


	/// <summary>
	/// 背景 Item
	/// </summary>
	protected virtual PanelViewItem DefaultBACKIMAGE_item() { return new PanelViewItem(); }
	/// <summary>
	/// Presence switch for the BACKIMAGE item, following the same rules as the other item slots.
	/// </summary>
	public bool HasBACKIMAGE_item { get { return _BACKIMAGE_item!=null; } 
		set { 
			if(HasBACKIMAGE_item==value) return;
			BACKIMAGE_item=value?DefaultBACKIMAGE_item():null;
		} 
	}


	public PanelViewItem BACKIMAGE_item { get { return _BACKIMAGE_item; } 
		set { 
			if(_BACKIMAGE_item==value) return;
			PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
			_BACKIMAGE_item = value;
			OnBACKIMAGE_itemChanged(args);
		    BACKIMAGE_itemChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
	
	/// <summary>
	/// Dispose-then-init for the BACKIMAGE item under "BACKIMAGE_item".
	/// </summary>
	protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"BACKIMAGE_item");
		}
    }
    /// <summary>
   /// 背景 Title
   /// </summary>
	protected virtual AyLabel DefaultBACKIMAGE_label() { return new AyLabel{ }; }
        public bool HasBACKIMAGE_label { get { return _BACKIMAGE_label!=null; } 
		set { 
			if(HasBACKIMAGE_label==value) return;
			BACKIMAGE_label=value?DefaultBACKIMAGE_label():null;
		} 
	}


	public AyLabel BACKIMAGE_label { get { return _BACKIMAGE_label; } 
		set { 
			if(_BACKIMAGE_label==value) return;
			PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
			_BACKIMAGE_label = value;
			OnBACKIMAGE_labelChanged(args);
		    BACKIMAGE_labelChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
	
	/// <summary>
	/// Dispose-then-init for the BACKIMAGE title under "BACKIMAGE_label".
	/// </summary>
	protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"BACKIMAGE_label");
		}
    }
    /// <summary>
   /// 背景 Editor
   /// </summary>
	protected virtual AySelectTextBox DefaultBACKIMAGE() { return new AySelectTextBox(); }
        /// <summary>
        /// The BACKIMAGE editor defaults to an AySelectTextBox.
        /// </summary>
        public bool HasBACKIMAGE { get { return _BACKIMAGE!=null; } 
		set { 
			if(HasBACKIMAGE==value) return;
			BACKIMAGE=value?DefaultBACKIMAGE():null;
		} 
	}


	public AySelectTextBox BACKIMAGE { get { return _BACKIMAGE; } 
		set { 
			if(_BACKIMAGE==value) return;
			PropertyChangeArgs<AySelectTextBox> args=new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
			_BACKIMAGE = value;
			OnBACKIMAGEChanged(args);
		    BACKIMAGEChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
	
	/// <summary>
	/// Lifecycle for the BACKIMAGE editor, keyed "BACKIMAGE".
	/// </summary>
	protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"BACKIMAGE");
		}
    }


	/// <summary>
	/// 属性 Item
	/// </summary>
	protected virtual PanelViewItem DefaultPROPERTY_item() { return new PanelViewItem(); }
	/// <summary>
	/// Presence switch for the PROPERTY item.
	/// </summary>
	public bool HasPROPERTY_item { get { return _PROPERTY_item!=null; } 
		set { 
			if(HasPROPERTY_item==value) return;
			PROPERTY_item=value?DefaultPROPERTY_item():null;
		} 
	}


	public PanelViewItem PROPERTY_item { get { return _PROPERTY_item; } 
		set { 
			if(_PROPERTY_item==value) return;
			PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
			_PROPERTY_item = value;
			OnPROPERTY_itemChanged(args);
		    PROPERTY_itemChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
	
	/// <summary>
	/// Dispose-then-init for the PROPERTY item under "PROPERTY_item".
	/// </summary>
	protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"PROPERTY_item");
		}
    }
    /// <summary>
   /// 属性 Title
   /// </summary>
	protected virtual AyLabel DefaultPROPERTY_label() { return new AyLabel{ }; }
        public bool HasPROPERTY_label { get { return _PROPERTY_label!=null; } 
		set { 
			if(HasPROPERTY_label==value) return;
			PROPERTY_label=value?DefaultPROPERTY_label():null;
		} 
	}


	public AyLabel PROPERTY_label { get { return _PROPERTY_label; } 
		set { 
			if(_PROPERTY_label==value) return;
			PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
			_PROPERTY_label = value;
			OnPROPERTY_labelChanged(args);
		    PROPERTY_labelChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
	
	/// <summary>
	/// Dispose-then-init for the PROPERTY title under "PROPERTY_label".
	/// </summary>
	protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			if(!e.NewValue.IsInited) 
				e.NewValue.Init(false,this,"PROPERTY_label");
		}
    }
    /// <summary>
   /// 属性 Editor
   /// </summary>
	protected virtual FormRichTextBox DefaultPROPERTY() { return new FormRichTextBox(); }
        /// <summary>
        /// The PROPERTY editor is the only editor slot here whose default is a FormRichTextBox.
        /// </summary>
        public bool HasPROPERTY { get { return _PROPERTY!=null; } 
		set { 
			if(HasPROPERTY==value) return;
			PROPERTY=value?DefaultPROPERTY():null;
		} 
	}


	/// <summary>
	/// The setter runs the same compare, store, hook and event sequence, typed for FormRichTextBox.
	/// </summary>
	public FormRichTextBox PROPERTY { get { return _PROPERTY; } 
		set { 
			if(_PROPERTY==value) return;
			PropertyChangeArgs<FormRichTextBox> args=new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
			_PROPERTY = value;
			OnPROPERTYChanged(args);
		    PROPERTYChanged?.Invoke(this, args);
		} 
	}


	public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
	
	protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) { 
		if(null!=e.OldValue) {
			((Component)e.OldValue).Dispose();
		}
		if(null!=e.NewValue) {
			// Unlike the other hooks, this one reads IsInited and calls Init through a FormBase
			// cast. The members used are FormBase's, resolved through that type, and the key is
			// "PROPERTY".
			if(!((FormBase)e.NewValue).IsInited) 
				((FormBase)e.NewValue).Init(false,this,"PROPERTY");
		}
    }
	/// <summary>
	/// AcOwner Item
	/// </summary>
	protected virtual PanelViewItem DefaultACOWNER_item() { return new PanelViewItem(); }
	/// <summary>
	/// Presence switch for the ACOWNER item. It fills the slot through DefaultACOWNER_item or
	/// clears it with null via the ACOWNER_item property, and does nothing when the slot is already
	/// in the requested state.
	/// </summary>
	public bool HasACOWNER_item { get { return _ACOWNER_item!=null; } 
		set { 
			if(HasACOWNER_item==value) return;
			ACOWNER_item=value?DefaultACOWNER_item():null;
		} 
	}
    }
}
