/*
 * Holds the optional child controls of an edit panel in named slots, grouped as view item, label
 * and editor for THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE, PROPERTY and ACOWNER. Each
 * slot has the same parts: a virtual factory, a Has switch, a typed property and a change event.
 * Writing to a slot runs one path. An unchanged reference returns early. Otherwise the field is
 * stored, the virtual On...Changed hook disposes the outgoing control and initialises the incoming
 * one under the slot's name, and then subscribers are notified. Clearing a slot by assigning null
 * or setting its Has switch to false disposes the control it held.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi
{
	namespace WelsaLix
	{
		namespace Base
		{
			public partial class InfoPanel:CN.Common.FormEditPanel
			{
				/// <summary>
				/// Runs after HEIGHT's value has been replaced and before outside subscribers hear
				/// of it. Tearing down the outgoing control and preparing the incoming one happen
				/// here, and each hook below repeats the same two steps for its own slot.
				/// </summary>
				protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox>e)
				{
					// The cast to object makes this a plain reference null test, so any ==
					// operator defined on the control type has no effect on it.
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					// Init runs only for a control not yet initialised. It receives false, this
					// panel and the text "HEIGHT", which ties the control to this panel under that
					// name.
					if((object)e.NewValue!=null)
					{
						if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HEIGHT");
					}
				}
				/// <summary>
				/// Factory that HasTHICK_item calls when the slot is switched on. Because it is
				/// virtual, a derived panel can supply its own PanelViewItem instead of a plain new
				/// one.
				/// </summary>
				protected virtual PanelViewItem DefaultTHICK_item()
				{
					return new PanelViewItem();
				}
				/// <summary>
				/// Switch view of the THICK_item slot. Reading it reports whether a control is
				/// present. Writing it creates or removes one through the THICK_item property, so
				/// the hook and event still fire.
				/// </summary>
				public bool HasTHICK_item
				{
					get
					{
						return (_THICK_item!=null);
					}
					set
					{
						// Writing the value the switch already has returns early. Setting true on
						// a filled slot therefore keeps the existing control instead of replacing
						// and disposing it.
						if((HasTHICK_item==value)) return ;
						// Example: with _THICK_item null, true assigns a fresh
						// DefaultTHICK_item(). With a control present, false assigns null, so
						// OnTHICK_itemChanged disposes that control and skips the init branch.
						THICK_item=(value?DefaultTHICK_item():null);
					}
				}
				public PanelViewItem THICK_item
				{
					get
					{
						return _THICK_item;
					}
					set
					{
						// Assigning the same instance returns at once. No args are built, nothing
						// is disposed and no event is raised.
						if((_THICK_item==value)) return ;
						// The args capture the outgoing control before the field is overwritten on
						// the next line, after which the old reference would be lost.
						PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_THICK_item,value);
						// The field is stored before the hook and event run, so code reading
						// THICK_item from inside them already sees the new value.
						_THICK_item = value;
						OnTHICK_itemChanged(e);
						// Raised only when a handler is attached. By this point the hook has
						// already disposed e.OldValue, so handlers receive an old control that is
						// disposed.
						if((THICK_itemChanged!=null))
						{
							THICK_itemChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<PanelViewItem>THICK_itemChanged;
				protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem>e)
				{
					// Disposal goes through System.ComponentModel.Component. The removed control
					// is released as soon as it leaves the slot, whether it was replaced or
					// cleared to null.
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// The PanelViewItem is treated as an AyTableLayoutPanel to reach IsInited
						// and Init. "THICK_item" matches this property's name, as every hook's
						// name argument matches its own property.
						if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false,this,"THICK_item");
					}
				}
				/// <summary>
				/// Label factory for the THICK group. A derived panel may override it to return a
				/// configured AyLabel.
				/// </summary>
				protected virtual AyLabel DefaultTHICK_label()
				{
					return new AyLabel();
				}
				public bool HasTHICK_label
				{
					get
					{
						return (_THICK_label!=null);
					}
					set
					{
						if((HasTHICK_label==value)) return ;
						// Switching on builds DefaultTHICK_label() and routes it through
						// THICK_label, so the new label is initialised by the hook rather than
						// here.
						THICK_label=(value?DefaultTHICK_label():null);
					}
				}
				public AyLabel THICK_label
				{
					get
					{
						return _THICK_label;
					}
					set
					{
						// Reference equality guard. Reassigning the current label is a no-op and
						// fires nothing.
						if((_THICK_label==value)) return ;
						PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_THICK_label,value);
						_THICK_label = value;
						OnTHICK_labelChanged(e);
						if((THICK_labelChanged!=null))
						{
							THICK_labelChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<AyLabel>THICK_labelChanged;
				protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// An AyLabel exposes IsInited and Init directly, so no cast is needed,
						// unlike the PanelViewItem slots.
						if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"THICK_label");
					}
				}
				/// <summary>
				/// Editor for the THICK group, built as an AySelectTextBox when HasTHICK is
				/// switched on.
				/// </summary>
				protected virtual AySelectTextBox DefaultTHICK()
				{
					return new AySelectTextBox();
				}
				public bool HasTHICK
				{
					get
					{
						return (_THICK!=null);
					}
					set
					{
						if((HasTHICK==value)) return ;
						THICK=(value?DefaultTHICK():null);
					}
				}
				public AySelectTextBox THICK
				{
					get
					{
						return _THICK;
					}
					set
					{
						if((_THICK==value)) return ;
						PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_THICK,value);
						_THICK = value;
						// The hook runs before the public event, so an override of OnTHICKChanged
						// always acts before any THICKChanged subscriber.
						OnTHICKChanged(e);
						if((THICKChanged!=null))
						{
							THICKChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<AySelectTextBox>THICKChanged;
				protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// A control that was already initialised elsewhere, for example through an
						// overridden DefaultTHICK, keeps that earlier setup and is not initialised
						// again.
						if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"THICK");
					}
				}
				/// <summary>
				/// View item factory for the FONT group, used only when HasFONT_item goes from
				/// false to true.
				/// </summary>
				protected virtual PanelViewItem DefaultFONT_item()
				{
					return new PanelViewItem();
				}
				public bool HasFONT_item
				{
					get
					{
						return (_FONT_item!=null);
					}
					set
					{
						if((HasFONT_item==value)) return ;
						// false on an empty slot or true on a filled one returns at the guard
						// above, so this line runs only on a real change.
						FONT_item=(value?DefaultFONT_item():null);
					}
				}
				public PanelViewItem FONT_item
				{
					get
					{
						return _FONT_item;
					}
					set
					{
						if((_FONT_item==value)) return ;
						PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_FONT_item,value);
						_FONT_item = value;
						// Hook first, then event. Reordering these would let subscribers see a new
						// control before it was initialised.
						OnFONT_itemChanged(e);
						if((FONT_itemChanged!=null))
						{
							FONT_itemChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<PanelViewItem>FONT_itemChanged;
				protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// Same AyTableLayoutPanel route as the other view items, registered under
						// "FONT_item".
						if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false,this,"FONT_item");
					}
				}
				protected virtual AyLabel DefaultFONT_label()
				{
					return new AyLabel();
				}
				public bool HasFONT_label
				{
					get
					{
						return (_FONT_label!=null);
					}
					set
					{
						if((HasFONT_label==value)) return ;
						// Creating the label through its property, rather than the field, keeps
						// dispose, init and notification in one place.
						FONT_label=(value?DefaultFONT_label():null);
					}
				}
				public AyLabel FONT_label
				{
					get
					{
						return _FONT_label;
					}
					set
					{
						if((_FONT_label==value)) return ;
						PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_FONT_label,value);
						_FONT_label = value;
						OnFONT_labelChanged(e);
						if((FONT_labelChanged!=null))
						{
							FONT_labelChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<AyLabel>FONT_labelChanged;
				protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FONT_label");
					}
				}
				/// <summary>
				/// The FONT editor defaults to an AyMulTextBox, while THICK, FORECOLOR, BACKCOLOR,
				/// IMAGE and BACKIMAGE default to AySelectTextBox.
				/// </summary>
				protected virtual AyMulTextBox DefaultFONT()
				{
					return new AyMulTextBox();
				}
				public bool HasFONT
				{
					get
					{
						return (_FONT!=null);
					}
					set
					{
						if((HasFONT==value)) return ;
						FONT=(value?DefaultFONT():null);
					}
				}
				public AyMulTextBox FONT
				{
					get
					{
						return _FONT;
					}
					set
					{
						// Guard against reassigning the current editor. Without it the hook would
						// dispose the very control that stays in the slot.
						if((_FONT==value)) return ;
						PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_FONT,value);
						_FONT = value;
						OnFONTChanged(e);
						if((FONTChanged!=null))
						{
							FONTChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<AyMulTextBox>FONTChanged;
				protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// The new AyMulTextBox is initialised only once, under the name "FONT".
						if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FONT");
					}
				}
				/// <summary>
				/// View item factory for the FORECOLOR group.
				/// </summary>
				protected virtual PanelViewItem DefaultFORECOLOR_item()
				{
					return new PanelViewItem();
				}
				public bool HasFORECOLOR_item
				{
					get
					{
						return (_FORECOLOR_item!=null);
					}
					set
					{
						if((HasFORECOLOR_item==value)) return ;
						// Clearing the switch assigns null, and the FORECOLOR_item hook disposes
						// the control that was there.
						FORECOLOR_item=(value?DefaultFORECOLOR_item():null);
					}
				}
				public PanelViewItem FORECOLOR_item
				{
					get
					{
						return _FORECOLOR_item;
					}
					set
					{
						if((_FORECOLOR_item==value)) return ;
						PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item,value);
						_FORECOLOR_item = value;
						// The panel's own reaction to the change runs here, before external
						// FORECOLOR_itemChanged handlers.
						OnFORECOLOR_itemChanged(e);
						if((FORECOLOR_itemChanged!=null))
						{
							FORECOLOR_itemChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<PanelViewItem>FORECOLOR_itemChanged;
				protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// Initialised through AyTableLayoutPanel with the name "FORECOLOR_item".
						if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false,this,"FORECOLOR_item");
					}
				}
				protected virtual AyLabel DefaultFORECOLOR_label()
				{
					return new AyLabel();
				}
				public bool HasFORECOLOR_label
				{
					get
					{
						return (_FORECOLOR_label!=null);
					}
					set
					{
						if((HasFORECOLOR_label==value)) return ;
						// Switching the FORECOLOR label on or off goes through the property so the
						// hook sees both old and new labels.
						FORECOLOR_label=(value?DefaultFORECOLOR_label():null);
					}
				}
				public AyLabel FORECOLOR_label
				{
					get
					{
						return _FORECOLOR_label;
					}
					set
					{
						if((_FORECOLOR_label==value)) return ;
						PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_FORECOLOR_label,value);
						_FORECOLOR_label = value;
						OnFORECOLOR_labelChanged(e);
						if((FORECOLOR_labelChanged!=null))
						{
							FORECOLOR_labelChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<AyLabel>FORECOLOR_labelChanged;
				protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// The label is initialised only if it has not been yet, under
						// "FORECOLOR_label".
						if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FORECOLOR_label");
					}
				}
				protected virtual AySelectTextBox DefaultFORECOLOR()
				{
					return new AySelectTextBox();
				}
				public bool HasFORECOLOR
				{
					get
					{
						return (_FORECOLOR!=null);
					}
					set
					{
						if((HasFORECOLOR==value)) return ;
						// Example: HasFORECOLOR = true with _FORECOLOR null calls
						// DefaultFORECOLOR(). The setter then finds old null and new set, so the
						// hook skips disposal and calls Init(false, this, "FORECOLOR").
						FORECOLOR=(value?DefaultFORECOLOR():null);
					}
				}
				public AySelectTextBox FORECOLOR
				{
					get
					{
						return _FORECOLOR;
					}
					set
					{
						if((_FORECOLOR==value)) return ;
						PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR,value);
						_FORECOLOR = value;
						OnFORECOLORChanged(e);
						// Handlers run only when subscribed. The old editor they receive in
						// e.OldValue has already been disposed by the hook.
						if((FORECOLORChanged!=null))
						{
							FORECOLORChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<AySelectTextBox>FORECOLORChanged;
				protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"FORECOLOR");
					}
				}
				/// <summary>
				/// View item factory for the BACKCOLOR group.
				/// </summary>
				protected virtual PanelViewItem DefaultBACKCOLOR_item()
				{
					return new PanelViewItem();
				}
				public bool HasBACKCOLOR_item
				{
					get
					{
						return (_BACKCOLOR_item!=null);
					}
					set
					{
						if((HasBACKCOLOR_item==value)) return ;
						BACKCOLOR_item=(value?DefaultBACKCOLOR_item():null);
					}
				}
				public PanelViewItem BACKCOLOR_item
				{
					get
					{
						return _BACKCOLOR_item;
					}
					set
					{
						if((_BACKCOLOR_item==value)) return ;
						// Old and new references are taken before the store so the hook can
						// dispose the outgoing item.
						PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item,value);
						_BACKCOLOR_item = value;
						OnBACKCOLOR_itemChanged(e);
						if((BACKCOLOR_itemChanged!=null))
						{
							BACKCOLOR_itemChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<PanelViewItem>BACKCOLOR_itemChanged;
				protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// Registered as "BACKCOLOR_item" through the AyTableLayoutPanel cast.
						if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false,this,"BACKCOLOR_item");
					}
				}
				protected virtual AyLabel DefaultBACKCOLOR_label()
				{
					return new AyLabel();
				}
				public bool HasBACKCOLOR_label
				{
					get
					{
						return (_BACKCOLOR_label!=null);
					}
					set
					{
						if((HasBACKCOLOR_label==value)) return ;
						// Toggling the BACKCOLOR label follows the same create-or-clear path as
						// the other Has switches.
						BACKCOLOR_label=(value?DefaultBACKCOLOR_label():null);
					}
				}
				public AyLabel BACKCOLOR_label
				{
					get
					{
						return _BACKCOLOR_label;
					}
					set
					{
						if((_BACKCOLOR_label==value)) return ;
						PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label,value);
						_BACKCOLOR_label = value;
						OnBACKCOLOR_labelChanged(e);
						if((BACKCOLOR_labelChanged!=null))
						{
							BACKCOLOR_labelChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<AyLabel>BACKCOLOR_labelChanged;
				protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// Already-initialised labels are left as they are. Others are bound to
						// this panel as "BACKCOLOR_label".
						if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKCOLOR_label");
					}
				}
				protected virtual AySelectTextBox DefaultBACKCOLOR()
				{
					return new AySelectTextBox();
				}
				public bool HasBACKCOLOR
				{
					get
					{
						return (_BACKCOLOR!=null);
					}
					set
					{
						if((HasBACKCOLOR==value)) return ;
						// true builds an AySelectTextBox for BACKCOLOR. false clears and disposes
						// the current one.
						BACKCOLOR=(value?DefaultBACKCOLOR():null);
					}
				}
				public AySelectTextBox BACKCOLOR
				{
					get
					{
						return _BACKCOLOR;
					}
					set
					{
						if((_BACKCOLOR==value)) return ;
						PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR,value);
						_BACKCOLOR = value;
						// Field already holds the new editor when the hook runs.
						OnBACKCOLORChanged(e);
						if((BACKCOLORChanged!=null))
						{
							BACKCOLORChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<AySelectTextBox>BACKCOLORChanged;
				protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// Init is keyed by "BACKCOLOR".
						if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKCOLOR");
					}
				}
				/// <summary>
				/// View item factory for the IMAGE group.
				/// </summary>
				protected virtual PanelViewItem DefaultIMAGE_item()
				{
					return new PanelViewItem();
				}
				public bool HasIMAGE_item
				{
					get
					{
						return (_IMAGE_item!=null);
					}
					set
					{
						if((HasIMAGE_item==value)) return ;
						// Same early-return rule as the other switches: no change in presence
						// means nothing is created or disposed.
						IMAGE_item=(value?DefaultIMAGE_item():null);
					}
				}
				public PanelViewItem IMAGE_item
				{
					get
					{
						return _IMAGE_item;
					}
					set
					{
						if((_IMAGE_item==value)) return ;
						PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_IMAGE_item,value);
						_IMAGE_item = value;
						OnIMAGE_itemChanged(e);
						if((IMAGE_itemChanged!=null))
						{
							IMAGE_itemChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<PanelViewItem>IMAGE_itemChanged;
				protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// Registered as "IMAGE_item".
						if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false,this,"IMAGE_item");
					}
				}
				protected virtual AyLabel DefaultIMAGE_label()
				{
					return new AyLabel();
				}
				public bool HasIMAGE_label
				{
					get
					{
						return (_IMAGE_label!=null);
					}
					set
					{
						if((HasIMAGE_label==value)) return ;
						// Creating or clearing the IMAGE label through its property keeps the
						// dispose and init steps in the hook.
						IMAGE_label=(value?DefaultIMAGE_label():null);
					}
				}
				public AyLabel IMAGE_label
				{
					get
					{
						return _IMAGE_label;
					}
					set
					{
						if((_IMAGE_label==value)) return ;
						PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_IMAGE_label,value);
						_IMAGE_label = value;
						OnIMAGE_labelChanged(e);
						if((IMAGE_labelChanged!=null))
						{
							IMAGE_labelChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<AyLabel>IMAGE_labelChanged;
				protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// Label initialised once under "IMAGE_label".
						if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"IMAGE_label");
					}
				}
				protected virtual AySelectTextBox DefaultIMAGE()
				{
					return new AySelectTextBox();
				}
				public bool HasIMAGE
				{
					get
					{
						return (_IMAGE!=null);
					}
					set
					{
						if((HasIMAGE==value)) return ;
						// The IMAGE editor is an AySelectTextBox when the switch turns it on.
						IMAGE=(value?DefaultIMAGE():null);
					}
				}
				public AySelectTextBox IMAGE
				{
					get
					{
						return _IMAGE;
					}
					set
					{
						if((_IMAGE==value)) return ;
						PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_IMAGE,value);
						_IMAGE = value;
						// Hook before event, as in every slot, so overrides act before
						// subscribers.
						OnIMAGEChanged(e);
						if((IMAGEChanged!=null))
						{
							IMAGEChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<AySelectTextBox>IMAGEChanged;
				protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// New editor bound as "IMAGE".
						if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"IMAGE");
					}
				}
				/// <summary>
				/// View item factory for the BACKIMAGE group.
				/// </summary>
				protected virtual PanelViewItem DefaultBACKIMAGE_item()
				{
					return new PanelViewItem();
				}
				public bool HasBACKIMAGE_item
				{
					get
					{
						return (_BACKIMAGE_item!=null);
					}
					set
					{
						if((HasBACKIMAGE_item==value)) return ;
						BACKIMAGE_item=(value?DefaultBACKIMAGE_item():null);
					}
				}
				public PanelViewItem BACKIMAGE_item
				{
					get
					{
						return _BACKIMAGE_item;
					}
					set
					{
						if((_BACKIMAGE_item==value)) return ;
						PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item,value);
						_BACKIMAGE_item = value;
						// Stored first, then hooked, then announced.
						OnBACKIMAGE_itemChanged(e);
						if((BACKIMAGE_itemChanged!=null))
						{
							BACKIMAGE_itemChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<PanelViewItem>BACKIMAGE_itemChanged;
				protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// Registered as "BACKIMAGE_item".
						if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false,this,"BACKIMAGE_item");
					}
				}
				protected virtual AyLabel DefaultBACKIMAGE_label()
				{
					return new AyLabel();
				}
				public bool HasBACKIMAGE_label
				{
					get
					{
						return (_BACKIMAGE_label!=null);
					}
					set
					{
						if((HasBACKIMAGE_label==value)) return ;
						// Toggling the BACKIMAGE label replaces it with a fresh default or with
						// null.
						BACKIMAGE_label=(value?DefaultBACKIMAGE_label():null);
					}
				}
				public AyLabel BACKIMAGE_label
				{
					get
					{
						return _BACKIMAGE_label;
					}
					set
					{
						if((_BACKIMAGE_label==value)) return ;
						PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label,value);
						_BACKIMAGE_label = value;
						OnBACKIMAGE_labelChanged(e);
						if((BACKIMAGE_labelChanged!=null))
						{
							BACKIMAGE_labelChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<AyLabel>BACKIMAGE_labelChanged;
				protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// Bound under "BACKIMAGE_label" unless already initialised.
						if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKIMAGE_label");
					}
				}
				protected virtual AySelectTextBox DefaultBACKIMAGE()
				{
					return new AySelectTextBox();
				}
				public bool HasBACKIMAGE
				{
					get
					{
						return (_BACKIMAGE!=null);
					}
					set
					{
						if((HasBACKIMAGE==value)) return ;
						// The BACKIMAGE editor defaults to AySelectTextBox.
						BACKIMAGE=(value?DefaultBACKIMAGE():null);
					}
				}
				public AySelectTextBox BACKIMAGE
				{
					get
					{
						return _BACKIMAGE;
					}
					set
					{
						if((_BACKIMAGE==value)) return ;
						PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE,value);
						_BACKIMAGE = value;
						OnBACKIMAGEChanged(e);
						if((BACKIMAGEChanged!=null))
						{
							BACKIMAGEChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<AySelectTextBox>BACKIMAGEChanged;
				protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// Init keyed by "BACKIMAGE".
						if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BACKIMAGE");
					}
				}
				/// <summary>
				/// View item factory for the PROPERTY group.
				/// </summary>
				protected virtual PanelViewItem DefaultPROPERTY_item()
				{
					return new PanelViewItem();
				}
				public bool HasPROPERTY_item
				{
					get
					{
						return (_PROPERTY_item!=null);
					}
					set
					{
						if((HasPROPERTY_item==value)) return ;
						PROPERTY_item=(value?DefaultPROPERTY_item():null);
					}
				}
				public PanelViewItem PROPERTY_item
				{
					get
					{
						return _PROPERTY_item;
					}
					set
					{
						if((_PROPERTY_item==value)) return ;
						PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item,value);
						_PROPERTY_item = value;
						OnPROPERTY_itemChanged(e);
						if((PROPERTY_itemChanged!=null))
						{
							PROPERTY_itemChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<PanelViewItem>PROPERTY_itemChanged;
				protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// Registered as "PROPERTY_item".
						if(!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false,this,"PROPERTY_item");
					}
				}
				protected virtual AyLabel DefaultPROPERTY_label()
				{
					return new AyLabel();
				}
				public bool HasPROPERTY_label
				{
					get
					{
						return (_PROPERTY_label!=null);
					}
					set
					{
						if((HasPROPERTY_label==value)) return ;
						// The PROPERTY label is created or cleared through its property like the
						// others.
						PROPERTY_label=(value?DefaultPROPERTY_label():null);
					}
				}
				public AyLabel PROPERTY_label
				{
					get
					{
						return _PROPERTY_label;
					}
					set
					{
						if((_PROPERTY_label==value)) return ;
						PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_PROPERTY_label,value);
						_PROPERTY_label = value;
						OnPROPERTY_labelChanged(e);
						if((PROPERTY_labelChanged!=null))
						{
							PROPERTY_labelChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<AyLabel>PROPERTY_labelChanged;
				protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PROPERTY_label");
					}
				}
				/// <summary>
				/// The PROPERTY editor is the only slot here built as a FormRichTextBox.
				/// </summary>
				protected virtual FormRichTextBox DefaultPROPERTY()
				{
					return new FormRichTextBox();
				}
				public bool HasPROPERTY
				{
					get
					{
						return (_PROPERTY!=null);
					}
					set
					{
						if((HasPROPERTY==value)) return ;
						PROPERTY=(value?DefaultPROPERTY():null);
					}
				}
				public FormRichTextBox PROPERTY
				{
					get
					{
						return _PROPERTY;
					}
					set
					{
						// Same-reference guard. Assigning the current FormRichTextBox again does
						// nothing.
						if((_PROPERTY==value)) return ;
						PropertyChangeArgs<FormRichTextBox> e=new PropertyChangeArgs<FormRichTextBox>(_PROPERTY,value);
						_PROPERTY = value;
						OnPROPERTYChanged(e);
						if((PROPERTYChanged!=null))
						{
							PROPERTYChanged(this,e);
						}
					}
				}
				public event PropertyChangeHandler<FormRichTextBox>PROPERTYChanged;
				protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox>e)
				{
					if((object)e.OldValue!=null)
					{
						((Component)e.OldValue).Dispose();
					}
					if((object)e.NewValue!=null)
					{
						// A FormRichTextBox is treated as FormBase to reach IsInited and Init,
						// rather than the AyTableLayoutPanel route used by view items. It is
						// registered as "PROPERTY".
						if(!((FormBase)e.NewValue).IsInited) ((FormBase)e.NewValue).Init(false,this,"PROPERTY");
					}
				}
				/// <summary>
				/// View item factory for the ACOWNER group. A derived panel may override it.
				/// </summary>
				protected virtual PanelViewItem DefaultACOWNER_item()
				{
					return new PanelViewItem();
				}
				public bool HasACOWNER_item
				{
					get
					{
						return (_ACOWNER_item!=null);
					}
					set
					{
						if((HasACOWNER_item==value)) return ;
						// Switching on assigns DefaultACOWNER_item() to ACOWNER_item. Switching
						// off assigns null through that property.
						ACOWNER_item=(value?DefaultACOWNER_item():null);
					}
				}
			}
		}
	}
}
