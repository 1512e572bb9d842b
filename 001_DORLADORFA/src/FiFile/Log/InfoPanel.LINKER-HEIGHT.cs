using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FiFile.Log
{
		public partial class InfoPanel : FormEditPanel
		{
				/// <summary>
				/// Same rule as for the other parts: the old item is disposed and a new one is
				/// initialised once under the name "LINKER_item". An override that skips the base
				/// call takes over both duties.
				/// </summary>
				protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
				{
						if(e.OldValue!=null)
						{
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							// The check on IsInited keeps an item from being initialised twice
							// when it was prepared before assignment.
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LINKER_item");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.AyLabel"/> component which will be assigned to the LINKER_label-field when that's null and the 
				/// control needs to interact with the LINKER_label-property, e.g. when server is set.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.AyLabel DefaultLINKER_label()
				{
					// Each call returns a fresh instance, and HasLINKER_label uses it only when
					// LINKER_label is null. An override may return a derived label, and that label
					// then goes through the same Init call as one assigned directly.
					return new CN.Common.AyLabel();
				}
				///	<summary>
				///		Specifies whether LINKER_label is not null.
				///	</summary>
				public bool HasLINKER_label { get => LINKER_label!=null; set { if(HasLINKER_label == value) return; LINKER_label = value ? DefaultLINKER_label() : null; } }
				/// <summary>
				/// Occurs when the LINKER_label-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler< CN.Common.AyLabel> LINKER_labelChanged;
				/// <summary>
				/// Hidden from the designer property grid because the component is created,
				/// replaced and disposed in code. HasLINKER_label stays visible and is the switch
				/// for turning the part on or off.
				/// </summary>
				[Browsable(false)]
				public CN.Common.AyLabel LINKER_label { get => _LINKER_label; set { if(_LINKER_label==value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value); _LINKER_label=value; OnLINKER_labelChanged(e); LINKER_labelChanged?.Invoke(this, e); } }
				protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
				{
						// The panel owns its components: whatever is replaced or cleared is
						// disposed here. A component that is still shown or used elsewhere must
						// not be assigned here, because swapping it out later will dispose it.
						if(e.OldValue!=null)
						{
							e.OldValue.Dispose();
						}
						// Assigning null only disposes the old component; nothing is initialised.
						if(e.NewValue!=null)
						{
							// Init runs only for a component that has not been initialised yet, so
							// a component that was built and initialised elsewhere keeps that
							// state. The string is the name passed to Init together with this
							// panel, and it must stay in step with the property name.
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LINKER_label");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.AyMulTextBox"/> component which will be assigned to the LINKER-field when that's null and the 
				/// control needs to interact with the LINKER-property, e.g. when server is set.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.AyMulTextBox DefaultLINKER()
				{
					// Called only when HasLINKER is set to true while LINKER is null. Returning
					// null from an override leaves HasLINKER false even after it is set to true.
					return new CN.Common.AyMulTextBox();
				}
				///	<summary>
				///		Specifies whether LINKER is not null.
				///	</summary>
				public bool HasLINKER { get => LINKER!=null; set { if(HasLINKER == value) return; LINKER = value ? DefaultLINKER() : null; } }
				/// <summary>
				/// Occurs when the LINKER-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler< CN.Common.AyMulTextBox> LINKERChanged;
				/// <summary>
				/// Same order as the other setters. The old text box is disposed in OnLINKERChanged
				/// before LINKERChanged fires, and LINKER already returns the new box while both
				/// run.
				/// </summary>
				[Browsable(false)]
				public CN.Common.AyMulTextBox LINKER { get => _LINKER; set { if(_LINKER==value) return; CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value); _LINKER=value; OnLINKERChanged(e); LINKERChanged?.Invoke(this, e); } }
				protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
				{
						// Disposal follows from the panel owning the text box. Without it, every
						// swap would leave the replaced control alive.
						if(e.OldValue!=null)
						{
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							// The name "LINKER" is what Init receives, so it has to match the
							// property.
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LINKER");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.PanelViewItem"/> component which will be assigned to the NSP_item-field when that's null and the 
				/// control needs to interact with the NSP_item-property.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.PanelViewItem DefaultNSP_item()
				{
					// Fresh item each call; it is used only when HasNSP_item is turned on while
					// NSP_item is null.
					return new CN.Common.PanelViewItem();
				}
				///	<summary>
				///		Specifies whether NSP_item is not null.
				///	</summary>
				public bool HasNSP_item { get => NSP_item!=null; set { if(HasNSP_item == value) return; NSP_item = value ? DefaultNSP_item() : null; } }
				/// <summary>
				/// The NSP_item event is declared after the property but works the same way: the
				/// args are captured first, the field is written, then OnNSP_itemChanged runs, then
				/// NSP_itemChanged fires.
				/// </summary>
				[Browsable(false)]
				public CN.Common.PanelViewItem NSP_item { get => _NSP_item; set { if(_NSP_item==value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value); _NSP_item=value; OnNSP_itemChanged(e); NSP_itemChanged?.Invoke(this, e); } }
				/// <summary>
				/// Occurs when the NSP_item-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
				protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
				{
						if(e.OldValue!=null)
						{
							// Any old item is disposed, including one that was cleared by setting
							// HasNSP_item to false.
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							// Skipped for an item already marked as initialised.
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "NSP_item");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.AyLabel"/> component which will be assigned to the NSP_label-field when that's null and the 
				/// control needs to interact with the NSP_label-property, e.g. when server is set.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.AyLabel DefaultNSP_label()
				{
					// Returning a new label on each call means turning HasNSP_label off and on
					// again gives a new label. The old one was disposed when the part was cleared.
					return new CN.Common.AyLabel();
				}
				///	<summary>
				///		Specifies whether NSP_label is not null.
				///	</summary>
				public bool HasNSP_label { get => NSP_label!=null; set { if(HasNSP_label == value) return; NSP_label = value ? DefaultNSP_label() : null; } }
				/// <summary>
				/// Occurs when the NSP_label-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler< CN.Common.AyLabel> NSP_labelChanged;
				/// <summary>
				/// Hidden in the designer; use HasNSP_label or assign a label in code.
				/// </summary>
				[Browsable(false)]
				public CN.Common.AyLabel NSP_label { get => _NSP_label; set { if(_NSP_label==value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value); _NSP_label=value; OnNSP_labelChanged(e); NSP_labelChanged?.Invoke(this, e); } }
				protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
				{
						if(e.OldValue!=null)
						{
							// The label being replaced is disposed here, before NSP_labelChanged
							// is raised.
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "NSP_label");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.AyMulTextBox"/> component which will be assigned to the NSP-field when that's null and the 
				/// control needs to interact with the NSP-property, e.g. when server is set.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.AyMulTextBox DefaultNSP()
				{
					// Called only when HasNSP changes from false to true.
					return new CN.Common.AyMulTextBox();
				}
				///	<summary>
				///		Specifies whether NSP is not null.
				///	</summary>
				public bool HasNSP { get => NSP!=null; set { if(HasNSP == value) return; NSP = value ? DefaultNSP() : null; } }
				/// <summary>
				/// Occurs when the NSP-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler< CN.Common.AyMulTextBox> NSPChanged;
				/// <summary>
				/// Assigning a new text box disposes the previous one through OnNSPChanged.
				/// Subscribers to NSPChanged see an OldValue that is already disposed.
				/// </summary>
				[Browsable(false)]
				public CN.Common.AyMulTextBox NSP { get => _NSP; set { if(_NSP==value) return; CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value); _NSP=value; OnNSPChanged(e); NSPChanged?.Invoke(this, e); } }
				protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
				{
						if(e.OldValue!=null)
						{
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							// It runs with this panel and "NSP" only when the box is not yet
							// initialised.
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "NSP");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.PanelViewItem"/> component which will be assigned to the X_item-field when that's null and the 
				/// control needs to interact with the X_item-property.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.PanelViewItem DefaultX_item()
				{
					// Default for X_item. An override can supply a derived item, and that item
					// still goes through Init under "X_item".
					return new CN.Common.PanelViewItem();
				}
				///	<summary>
				///		Specifies whether X_item is not null.
				///	</summary>
				public bool HasX_item { get => X_item!=null; set { if(HasX_item == value) return; X_item = value ? DefaultX_item() : null; } }
				/// <summary>
				/// Hidden from the property grid. The args, then the field, then the override, then
				/// the event: this order holds for every part of the panel.
				/// </summary>
				[Browsable(false)]
				public CN.Common.PanelViewItem X_item { get => _X_item; set { if(_X_item==value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value); _X_item=value; OnX_itemChanged(e); X_itemChanged?.Invoke(this, e); } }
				/// <summary>
				/// Occurs when the X_item-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
				protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
				{
						if(e.OldValue!=null)
						{
							// Clearing X_item, directly or through HasX_item, disposes the current
							// item.
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "X_item");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.AyLabel"/> component which will be assigned to the X_label-field when that's null and the 
				/// control needs to interact with the X_label-property, e.g. when server is set.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.AyLabel DefaultX_label()
				{
					// Fresh label for each call; it is used only when X_label is null and
					// HasX_label is set to true.
					return new CN.Common.AyLabel();
				}
				///	<summary>
				///		Specifies whether X_label is not null.
				///	</summary>
				public bool HasX_label { get => X_label!=null; set { if(HasX_label == value) return; X_label = value ? DefaultX_label() : null; } }
				/// <summary>
				/// Occurs when the X_label-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler< CN.Common.AyLabel> X_labelChanged;
				/// <summary>
				/// Setting the same label again has no effect and raises no event.
				/// </summary>
				[Browsable(false)]
				public CN.Common.AyLabel X_label { get => _X_label; set { if(_X_label==value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value); _X_label=value; OnX_labelChanged(e); X_labelChanged?.Invoke(this, e); } }
				protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
				{
						if(e.OldValue!=null)
						{
							// The panel disposes the label being replaced, so it must not be
							// reused after the swap.
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "X_label");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.AySelectTextBox"/> component which will be assigned to the X-field when that's null and the 
				/// control needs to interact with the X-property, e.g. when server is set.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.AySelectTextBox DefaultX()
				{
					// X, Y, Z, ANGLE, WIDTH and HEIGHT use AySelectTextBox, while LINKER and NSP
					// use AyMulTextBox. An override has to return this type or one derived from
					// it.
					return new CN.Common.AySelectTextBox();
				}
				///	<summary>
				///		Specifies whether X is not null.
				///	</summary>
				public bool HasX { get => X!=null; set { if(HasX == value) return; X = value ? DefaultX() : null; } }
				/// <summary>
				/// Occurs when the X-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler< CN.Common.AySelectTextBox> XChanged;
				/// <summary>
				/// Same setter rules as the other parts. The old select box is disposed before
				/// XChanged fires.
				/// </summary>
				[Browsable(false)]
				public CN.Common.AySelectTextBox X { get => _X; set { if(_X==value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value); _X=value; OnXChanged(e); XChanged?.Invoke(this, e); } }
				protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
				{
						if(e.OldValue!=null)
						{
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							// The select box is initialised once under the name "X".
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "X");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.PanelViewItem"/> component which will be assigned to the Y_item-field when that's null and the 
				/// control needs to interact with the Y_item-property.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.PanelViewItem DefaultY_item()
				{
					// Default for Y_item, used only when HasY_item turns on while Y_item is null.
					return new CN.Common.PanelViewItem();
				}
				///	<summary>
				///		Specifies whether Y_item is not null.
				///	</summary>
				public bool HasY_item { get => Y_item!=null; set { if(HasY_item == value) return; Y_item = value ? DefaultY_item() : null; } }
				/// <summary>
				/// Hidden in the designer. Y_itemChanged fires after OnY_itemChanged has disposed
				/// the old item.
				/// </summary>
				[Browsable(false)]
				public CN.Common.PanelViewItem Y_item { get => _Y_item; set { if(_Y_item==value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value); _Y_item=value; OnY_itemChanged(e); Y_itemChanged?.Invoke(this, e); } }
				/// <summary>
				/// Occurs when the Y_item-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
				protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
				{
						if(e.OldValue!=null)
						{
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							// The IsInited check leaves a pre-initialised item untouched.
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Y_item");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.AyLabel"/> component which will be assigned to the Y_label-field when that's null and the 
				/// control needs to interact with the Y_label-property, e.g. when server is set.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.AyLabel DefaultY_label()
				{
					// New label for each call. Overriding it changes what HasY_label creates.
					return new CN.Common.AyLabel();
				}
				///	<summary>
				///		Specifies whether Y_label is not null.
				///	</summary>
				public bool HasY_label { get => Y_label!=null; set { if(HasY_label == value) return; Y_label = value ? DefaultY_label() : null; } }
				/// <summary>
				/// Occurs when the Y_label-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler< CN.Common.AyLabel> Y_labelChanged;
				/// <summary>
				/// Writing the value it already holds is a no-op.
				/// </summary>
				[Browsable(false)]
				public CN.Common.AyLabel Y_label { get => _Y_label; set { if(_Y_label==value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value); _Y_label=value; OnY_labelChanged(e); Y_labelChanged?.Invoke(this, e); } }
				protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
				{
						if(e.OldValue!=null)
						{
							// The replaced label is disposed by the panel.
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Y_label");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.AySelectTextBox"/> component which will be assigned to the Y-field when that's null and the 
				/// control needs to interact with the Y-property, e.g. when server is set.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.AySelectTextBox DefaultY()
				{
					// Called only by the HasY setter, and only when Y is null.
					return new CN.Common.AySelectTextBox();
				}
				///	<summary>
				///		Specifies whether Y is not null.
				///	</summary>
				public bool HasY { get => Y!=null; set { if(HasY == value) return; Y = value ? DefaultY() : null; } }
				/// <summary>
				/// Occurs when the Y-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler< CN.Common.AySelectTextBox> YChanged;
				/// <summary>
				/// Subscribers to YChanged receive an OldValue that is already disposed.
				/// </summary>
				[Browsable(false)]
				public CN.Common.AySelectTextBox Y { get => _Y; set { if(_Y==value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value); _Y=value; OnYChanged(e); YChanged?.Invoke(this, e); } }
				protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
				{
						if(e.OldValue!=null)
						{
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							// The name passed to Init is "Y" and must match the property.
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Y");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.PanelViewItem"/> component which will be assigned to the Z_item-field when that's null and the 
				/// control needs to interact with the Z_item-property.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.PanelViewItem DefaultZ_item()
				{
					// Default for Z_item. Each call gives a new item.
					return new CN.Common.PanelViewItem();
				}
				///	<summary>
				///		Specifies whether Z_item is not null.
				///	</summary>
				public bool HasZ_item { get => Z_item!=null; set { if(HasZ_item == value) return; Z_item = value ? DefaultZ_item() : null; } }
				/// <summary>
				/// Same order as the other parts: the args are captured, the field is written,
				/// OnZ_itemChanged runs, then Z_itemChanged fires.
				/// </summary>
				[Browsable(false)]
				public CN.Common.PanelViewItem Z_item { get => _Z_item; set { if(_Z_item==value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value); _Z_item=value; OnZ_itemChanged(e); Z_itemChanged?.Invoke(this, e); } }
				/// <summary>
				/// Occurs when the Z_item-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
				protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
				{
						if(e.OldValue!=null)
						{
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							// Init runs only for an item not yet initialised.
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Z_item");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.AyLabel"/> component which will be assigned to the Z_label-field when that's null and the 
				/// control needs to interact with the Z_label-property, e.g. when server is set.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.AyLabel DefaultZ_label()
				{
					// Used by HasZ_label when Z_label is null.
					return new CN.Common.AyLabel();
				}
				///	<summary>
				///		Specifies whether Z_label is not null.
				///	</summary>
				public bool HasZ_label { get => Z_label!=null; set { if(HasZ_label == value) return; Z_label = value ? DefaultZ_label() : null; } }
				/// <summary>
				/// Occurs when the Z_label-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler< CN.Common.AyLabel> Z_labelChanged;
				/// <summary>
				/// Hidden from the designer property grid.
				/// </summary>
				[Browsable(false)]
				public CN.Common.AyLabel Z_label { get => _Z_label; set { if(_Z_label==value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value); _Z_label=value; OnZ_labelChanged(e); Z_labelChanged?.Invoke(this, e); } }
				protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
				{
						if(e.OldValue!=null)
						{
							// The label that is cleared or replaced is disposed here.
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Z_label");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.AySelectTextBox"/> component which will be assigned to the Z-field when that's null and the 
				/// control needs to interact with the Z-property, e.g. when server is set.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.AySelectTextBox DefaultZ()
				{
					// New select box per call, used only when HasZ turns on.
					return new CN.Common.AySelectTextBox();
				}
				///	<summary>
				///		Specifies whether Z is not null.
				///	</summary>
				public bool HasZ { get => Z!=null; set { if(HasZ == value) return; Z = value ? DefaultZ() : null; } }
				/// <summary>
				/// Occurs when the Z-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler< CN.Common.AySelectTextBox> ZChanged;
				/// <summary>
				/// Reassigning the current box is ignored, and a real change disposes the old box
				/// before ZChanged fires.
				/// </summary>
				[Browsable(false)]
				public CN.Common.AySelectTextBox Z { get => _Z; set { if(_Z==value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value); _Z=value; OnZChanged(e); ZChanged?.Invoke(this, e); } }
				protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
				{
						if(e.OldValue!=null)
						{
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							// Initialised once under the name "Z".
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Z");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.PanelViewItem"/> component which will be assigned to the ANGLE_item-field when that's null and the 
				/// control needs to interact with the ANGLE_item-property.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.PanelViewItem DefaultANGLE_item()
				{
					// Default for ANGLE_item, used only when ANGLE_item is null.
					return new CN.Common.PanelViewItem();
				}
				///	<summary>
				///		Specifies whether ANGLE_item is not null.
				///	</summary>
				public bool HasANGLE_item { get => ANGLE_item!=null; set { if(HasANGLE_item == value) return; ANGLE_item = value ? DefaultANGLE_item() : null; } }
				/// <summary>
				/// Hidden in the designer. ANGLE_itemChanged fires after disposal of the old item.
				/// </summary>
				[Browsable(false)]
				public CN.Common.PanelViewItem ANGLE_item { get => _ANGLE_item; set { if(_ANGLE_item==value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value); _ANGLE_item=value; OnANGLE_itemChanged(e); ANGLE_itemChanged?.Invoke(this, e); } }
				/// <summary>
				/// Occurs when the ANGLE_item-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
				protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
				{
						if(e.OldValue!=null)
						{
							// The panel owns the item and disposes it when it is replaced.
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ANGLE_item");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.AyLabel"/> component which will be assigned to the ANGLE_label-field when that's null and the 
				/// control needs to interact with the ANGLE_label-property, e.g. when server is set.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.AyLabel DefaultANGLE_label()
				{
					// Each call gives a new label for HasANGLE_label to use.
					return new CN.Common.AyLabel();
				}
				///	<summary>
				///		Specifies whether ANGLE_label is not null.
				///	</summary>
				public bool HasANGLE_label { get => ANGLE_label!=null; set { if(HasANGLE_label == value) return; ANGLE_label = value ? DefaultANGLE_label() : null; } }
				/// <summary>
				/// Occurs when the ANGLE_label-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler< CN.Common.AyLabel> ANGLE_labelChanged;
				/// <summary>
				/// Setting the same label again raises nothing.
				/// </summary>
				[Browsable(false)]
				public CN.Common.AyLabel ANGLE_label { get => _ANGLE_label; set { if(_ANGLE_label==value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value); _ANGLE_label=value; OnANGLE_labelChanged(e); ANGLE_labelChanged?.Invoke(this, e); } }
				protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
				{
						if(e.OldValue!=null)
						{
							// The old label is disposed before ANGLE_labelChanged is raised.
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ANGLE_label");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.AySelectTextBox"/> component which will be assigned to the ANGLE-field when that's null and the 
				/// control needs to interact with the ANGLE-property, e.g. when server is set.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.AySelectTextBox DefaultANGLE()
				{
					// Default select box for ANGLE, created only when HasANGLE turns on.
					return new CN.Common.AySelectTextBox();
				}
				///	<summary>
				///		Specifies whether ANGLE is not null.
				///	</summary>
				public bool HasANGLE { get => ANGLE!=null; set { if(HasANGLE == value) return; ANGLE = value ? DefaultANGLE() : null; } }
				/// <summary>
				/// Occurs when the ANGLE-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler< CN.Common.AySelectTextBox> ANGLEChanged;
				/// <summary>
				/// Same setter order as the other parts. ANGLE already returns the new box while
				/// the handlers run.
				/// </summary>
				[Browsable(false)]
				public CN.Common.AySelectTextBox ANGLE { get => _ANGLE; set { if(_ANGLE==value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value); _ANGLE=value; OnANGLEChanged(e); ANGLEChanged?.Invoke(this, e); } }
				protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
				{
						if(e.OldValue!=null)
						{
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							// The name passed to Init is "ANGLE".
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ANGLE");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.PanelViewItem"/> component which will be assigned to the WIDTH_item-field when that's null and the 
				/// control needs to interact with the WIDTH_item-property.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.PanelViewItem DefaultWIDTH_item()
				{
					// Default for WIDTH_item, used only when WIDTH_item is null.
					return new CN.Common.PanelViewItem();
				}
				///	<summary>
				///		Specifies whether WIDTH_item is not null.
				///	</summary>
				public bool HasWIDTH_item { get => WIDTH_item!=null; set { if(HasWIDTH_item == value) return; WIDTH_item = value ? DefaultWIDTH_item() : null; } }
				/// <summary>
				/// Hidden from the designer. WIDTH_itemChanged fires after OnWIDTH_itemChanged has
				/// run.
				/// </summary>
				[Browsable(false)]
				public CN.Common.PanelViewItem WIDTH_item { get => _WIDTH_item; set { if(_WIDTH_item==value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value); _WIDTH_item=value; OnWIDTH_itemChanged(e); WIDTH_itemChanged?.Invoke(this, e); } }
				/// <summary>
				/// Occurs when the WIDTH_item-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
				protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
				{
						if(e.OldValue!=null)
						{
							// The replaced item is disposed by the panel.
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "WIDTH_item");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.AyLabel"/> component which will be assigned to the WIDTH_label-field when that's null and the 
				/// control needs to interact with the WIDTH_label-property, e.g. when server is set.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.AyLabel DefaultWIDTH_label()
				{
					// New label per call, used by HasWIDTH_label.
					return new CN.Common.AyLabel();
				}
				///	<summary>
				///		Specifies whether WIDTH_label is not null.
				///	</summary>
				public bool HasWIDTH_label { get => WIDTH_label!=null; set { if(HasWIDTH_label == value) return; WIDTH_label = value ? DefaultWIDTH_label() : null; } }
				/// <summary>
				/// Occurs when the WIDTH_label-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler< CN.Common.AyLabel> WIDTH_labelChanged;
				/// <summary>
				/// Writing the current value is a no-op.
				/// </summary>
				[Browsable(false)]
				public CN.Common.AyLabel WIDTH_label { get => _WIDTH_label; set { if(_WIDTH_label==value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value); _WIDTH_label=value; OnWIDTH_labelChanged(e); WIDTH_labelChanged?.Invoke(this, e); } }
				protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
				{
						if(e.OldValue!=null)
						{
							// The old label is disposed before subscribers hear of the change.
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "WIDTH_label");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.AySelectTextBox"/> component which will be assigned to the WIDTH-field when that's null and the 
				/// control needs to interact with the WIDTH-property, e.g. when server is set.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.AySelectTextBox DefaultWIDTH()
				{
					// Default select box for WIDTH, created only when WIDTH is null.
					return new CN.Common.AySelectTextBox();
				}
				///	<summary>
				///		Specifies whether WIDTH is not null.
				///	</summary>
				public bool HasWIDTH { get => WIDTH!=null; set { if(HasWIDTH == value) return; WIDTH = value ? DefaultWIDTH() : null; } }
				/// <summary>
				/// Occurs when the WIDTH-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler< CN.Common.AySelectTextBox> WIDTHChanged;
				/// <summary>
				/// Subscribers to WIDTHChanged see a disposed OldValue.
				/// </summary>
				[Browsable(false)]
				public CN.Common.AySelectTextBox WIDTH { get => _WIDTH; set { if(_WIDTH==value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value); _WIDTH=value; OnWIDTHChanged(e); WIDTHChanged?.Invoke(this, e); } }
				protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
				{
						if(e.OldValue!=null)
						{
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							// Init runs once, under the name "WIDTH".
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "WIDTH");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.PanelViewItem"/> component which will be assigned to the HEIGHT_item-field when that's null and the 
				/// control needs to interact with the HEIGHT_item-property.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item()
				{
					// Default for HEIGHT_item, used only when HasHEIGHT_item turns on.
					return new CN.Common.PanelViewItem();
				}
				///	<summary>
				///		Specifies whether HEIGHT_item is not null.
				///	</summary>
				public bool HasHEIGHT_item { get => HEIGHT_item!=null; set { if(HasHEIGHT_item == value) return; HEIGHT_item = value ? DefaultHEIGHT_item() : null; } }
				/// <summary>
				/// Same order as the other parts: the args are captured, the field is written,
				/// OnHEIGHT_itemChanged runs, then HEIGHT_itemChanged fires.
				/// </summary>
				[Browsable(false)]
				public CN.Common.PanelViewItem HEIGHT_item { get => _HEIGHT_item; set { if(_HEIGHT_item==value) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value); _HEIGHT_item=value; OnHEIGHT_itemChanged(e); HEIGHT_itemChanged?.Invoke(this, e); } }
				/// <summary>
				/// Occurs when the HEIGHT_item-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
				protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
				{
						if(e.OldValue!=null)
						{
							// The panel disposes the item being replaced.
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "HEIGHT_item");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.AyLabel"/> component which will be assigned to the HEIGHT_label-field when that's null and the 
				/// control needs to interact with the HEIGHT_label-property, e.g. when server is set.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.AyLabel DefaultHEIGHT_label()
				{
					// New label per call, used when HEIGHT_label is null.
					return new CN.Common.AyLabel();
				}
				///	<summary>
				///		Specifies whether HEIGHT_label is not null.
				///	</summary>
				public bool HasHEIGHT_label { get => HEIGHT_label!=null; set { if(HasHEIGHT_label == value) return; HEIGHT_label = value ? DefaultHEIGHT_label() : null; } }
				/// <summary>
				/// Occurs when the HEIGHT_label-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler< CN.Common.AyLabel> HEIGHT_labelChanged;
				/// <summary>
				/// Hidden in the designer. Assigning the same label again is ignored.
				/// </summary>
				[Browsable(false)]
				public CN.Common.AyLabel HEIGHT_label { get => _HEIGHT_label; set { if(_HEIGHT_label==value) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value); _HEIGHT_label=value; OnHEIGHT_labelChanged(e); HEIGHT_labelChanged?.Invoke(this, e); } }
				protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
				{
						if(e.OldValue!=null)
						{
							// The old label is disposed before HEIGHT_labelChanged fires.
							e.OldValue.Dispose();
						}
						if(e.NewValue!=null)
						{
							if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "HEIGHT_label");
						}
				}

				/// <summary>
				/// The <see cref="CN.Common.AySelectTextBox"/> component which will be assigned to the HEIGHT-field when that's null and the 
				/// control needs to interact with the HEIGHT-property, e.g. when server is set.
				/// Override this method to provide your own default component.
				/// </summary>
				protected virtual CN.Common.AySelectTextBox DefaultHEIGHT()
				{
					// Default select box for HEIGHT, created only by the HasHEIGHT setter.
					return new CN.Common.AySelectTextBox();
				}
				///	<summary>
				///		Specifies whether HEIGHT is not null.
				///	</summary>
				public bool HasHEIGHT { get => HEIGHT!=null; set { if(HasHEIGHT == value) return; HEIGHT = value ? DefaultHEIGHT() : null; } }
				/// <summary>
				/// Occurs when the HEIGHT-property changes.
				/// </summary>
				public event CN.Common.PropertyChangeHandler< CN.Common.AySelectTextBox> HEIGHTChanged;
				/// <summary>
				/// The args are built first so OldValue keeps the previous box. The field is
				/// written before OnHEIGHTChanged, so that method and the HEIGHTChanged handlers
				/// both read the new value.
				/// </summary>
				[Browsable(false)]
				public CN.Common.AySelectTextBox HEIGHT { get => _HEIGHT; set { if(_HEIGHT==value) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value); _HEIGHT=value; OnHEIGHTChanged(e); HEIGHTChanged?.Invoke(this, e); } }
		}
}
