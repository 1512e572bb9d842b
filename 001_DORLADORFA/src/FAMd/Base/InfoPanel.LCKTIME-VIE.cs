/*
 * Holds a fixed set of optional child controls for the panel, each kept in its own backing field
 * and reached through a typed property. Every slot follows one cycle: its Has flag either builds
 * the slot's default control or clears the slot, and the typed setter records the old and new
 * values. The virtual change hook then disposes the outgoing control and initializes the incoming
 * one against this panel under the slot's name, and only after that is the slot's public change
 * event raised. Replacing or clearing a slot ends the previous control's life, so the panel owns
 * whatever is assigned to it. The Default factories are virtual, so a subclass can change what a
 * slot receives when it is switched on.
 */
using CN.Common;
namespace DORLADOR.FA.FAMd.Base
{
	public partial class InfoPanel : FormEditPanel
	{
			/// <summary>
			/// Presence is just a non-null check on the label field. Writing the flag is
			/// idempotent: setting true on a slot that already holds a label keeps that label
			/// instead of building a new one.
			/// </summary>
			public bool HasLCKTIME_label
			{
				get { return _LCKTIME_label != null; }
				set
				{
					// Without this early return, writing true a second time would build another
					// label, and the setter would dispose the one already in use.
					if (HasLCKTIME_label == value) return;
					// Switching off sends null through the property setter, so the current label
					// is disposed by the change hook and subscribers are told. Switching on takes
					// whatever DefaultLCKTIME_label returns.
					LCKTIME_label = value ? DefaultLCKTIME_label() : null;
				}
			}
			/// <summary>
			/// Assigning a different label hands it to the panel, and OnLCKTIME_labelChanged
			/// disposes the label held before. Assigning the instance already held does nothing and
			/// raises no event.
			/// </summary>
			public CN.Common.AyLabel LCKTIME_label
			{
				get { return _LCKTIME_label;}
				set
				{
					if (_LCKTIME_label == value) return;
					// The args are built before the field changes, so OldValue still refers to the
					// outgoing label.
					PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
					// The field is written before the hook runs, so an override of
					// OnLCKTIME_labelChanged that reads LCKTIME_label already sees the new value.
					_LCKTIME_label = value; OnLCKTIME_labelChanged(e);
					// Subscribers run after the hook. With the base hook in place, e.OldValue has
					// already been disposed and e.NewValue initialized by the time they see them.
					LCKTIME_labelChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
			/// <summary>
			/// Base change hook. An override that skips the base call also skips disposing the old
			/// label and initializing the new one.
			/// </summary>
			protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
			{
				// Dispose is reached through the cast to Component. A null old value, as on the
				// first assignment, is skipped.
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				// Init runs only when IsInited is false, and it receives this panel and the slot
				// name. A label that is already initialized is not initialized again here.
				if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");}
			}
			/// <summary>
			/// Example: when no date box is held, HasLCKTIME = true finds the flag false and calls
			/// DefaultLCKTIME. The setter then sees old null and new box, so nothing is disposed,
			/// the box is initialized with "LCKTIME", and LCKTIMEChanged fires once. A second true
			/// stops at the first check.
			/// </summary>
			public bool HasLCKTIME
			{
				get { return _LCKTIME != null; }
				set
				{
					if (HasLCKTIME == value) return;
					// Writing false routes null through LCKTIME, so the held date box is disposed
					// before LCKTIMEChanged fires with a null NewValue.
					LCKTIME = value ? DefaultLCKTIME() : null;
				}
			}
			/// <summary>
			/// Change detection uses the == operator on DateTimeBox, so reassigning the current box
			/// is a no-op with no event.
			/// </summary>
			public CN.Common.DateTimeBox LCKTIME
			{
				get { return _LCKTIME;}
				set
				{
					if (_LCKTIME == value) return;
					PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
					_LCKTIME = value; OnLCKTIMEChanged(e);
					LCKTIMEChanged?.Invoke(this, e);
					}
			}
			/// <summary>
			/// Raised only on a real change, after disposal and initialization have run, with the
			/// panel as sender.
			/// </summary>
			public event PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
			protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
			{
				// The old box is disposed whenever this slot is reassigned, wherever that box is
				// being used at the time.
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");}
			}
			/// <summary>
			/// Returns a bare DateTimeBox with nothing set. Initialization is left to
			/// OnLCKTIMEChanged once the box is assigned, and it happens there only if IsInited is
			/// false.
			/// </summary>
			protected virtual CN.Common.DateTimeBox DefaultLCKTIME()
			{
				CN.Common.DateTimeBox ctl = new CN.Common.DateTimeBox();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the CHK item container. Nothing here links it to HasCHK_label or
			/// HasCHK, so turning one of them off leaves the other two controls in place.
			/// </summary>
			public bool HasCHK_item
			{
				get { return _CHK_item != null; }
				set
				{
					if (HasCHK_item == value) return;
					CHK_item = value ? DefaultCHK_item() : null;
				}
			}
			/// <summary>
			/// Same change cycle as the other slots, applied to a PanelViewItem container.
			/// </summary>
			public CN.Common.PanelViewItem CHK_item
			{
				get { return _CHK_item;}
				set
				{
					if (_CHK_item == value) return;
					PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
					_CHK_item = value; OnCHK_itemChanged(e);
					CHK_itemChanged?.Invoke(this, e);
					}
			}
			/// <summary>
			/// Handlers receive the PanelViewItem pair as it was swapped.
			/// </summary>
			public event PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
			protected virtual void OnCHK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				// The PanelViewItem is initialized through a cast to AyTableLayoutPanel, so the
				// Init that runs is the one reachable on that type. This cast is the only way the
				// item hooks differ from the label and box hooks.
				if(e.NewValue != null) { if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "CHK_item");}
			}
			/// <summary>
			/// Virtual factory. An override may return a preconfigured or derived PanelViewItem,
			/// and the hook still initializes it when its IsInited is false.
			/// </summary>
			protected virtual CN.Common.PanelViewItem DefaultCHK_item()
			{
				CN.Common.PanelViewItem ctl = new CN.Common.PanelViewItem();
				
				return ctl;
			}
			/// <summary>
			/// Writing true on an empty slot creates the label via DefaultCHK_label. Writing false
			/// on an empty slot returns at once and raises nothing.
			/// </summary>
			public bool HasCHK_label
			{
				get { return _CHK_label != null; }
				set
				{
					if (HasCHK_label == value) return;
					CHK_label = value ? DefaultCHK_label() : null;
				}
			}
			public CN.Common.AyLabel CHK_label
			{
				get { return _CHK_label;}
				set
				{
					if (_CHK_label == value) return;
					PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
					_CHK_label = value; OnCHK_labelChanged(e);
					CHK_labelChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
			/// <summary>
			/// Disposal of the replaced label happens before CHK_labelChanged is raised, so
			/// handlers must not treat OldValue as a live control.
			/// </summary>
			protected virtual void OnCHK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");}
			}
			/// <summary>
			/// Produces an AyLabel with no text or layout set. Any configuration has to come from
			/// an override or from the caller after assignment.
			/// </summary>
			protected virtual CN.Common.AyLabel DefaultCHK_label()
			{
				CN.Common.AyLabel ctl = new CN.Common.AyLabel();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the CHK select box. Toggling it true then false creates a box,
			/// initializes it under "CHK", then disposes it, and raises CHKChanged twice.
			/// </summary>
			public bool HasCHK
			{
				get { return _CHK != null; }
				set
				{
					if (HasCHK == value) return;
					CHK = value ? DefaultCHK() : null;
				}
			}
			/// <summary>
			/// Holds an AySelectTextBox. Assigning null clears the slot and disposes the previous
			/// box.
			/// </summary>
			public CN.Common.AySelectTextBox CHK
			{
				get { return _CHK;}
				set
				{
					if (_CHK == value) return;
					PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
					_CHK = value; OnCHKChanged(e);
					CHKChanged?.Invoke(this, e);
					}
			}
			/// <summary>
			/// Raised after OnCHKChanged, so handlers see the select box already initialized under
			/// "CHK".
			/// </summary>
			public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
			protected virtual void OnCHKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");}
			}
			/// <summary>
			/// Returns a new AySelectTextBox. Because this is virtual, HasCHK = true uses any
			/// override's result.
			/// </summary>
			protected virtual CN.Common.AySelectTextBox DefaultCHK()
			{
				CN.Common.AySelectTextBox ctl = new CN.Common.AySelectTextBox();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the CHKTITLE item container. It follows the same create-or-clear
			/// rule as the other Has flags.
			/// </summary>
			public bool HasCHKTITLE_item
			{
				get { return _CHKTITLE_item != null; }
				set
				{
					if (HasCHKTITLE_item == value) return;
					CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
				}
			}
			public CN.Common.PanelViewItem CHKTITLE_item
			{
				get { return _CHKTITLE_item;}
				set
				{
					if (_CHKTITLE_item == value) return;
					PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
					_CHKTITLE_item = value; OnCHKTITLE_itemChanged(e);
					CHKTITLE_itemChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
			/// <summary>
			/// The replaced container is disposed through Component. The new one is initialized
			/// under "CHKTITLE_item" via its AyTableLayoutPanel Init.
			/// </summary>
			protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "CHKTITLE_item");}
			}
			protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item()
			{
				CN.Common.PanelViewItem ctl = new CN.Common.PanelViewItem();
				
				return ctl;
			}
			/// <summary>
			/// Clearing this flag disposes only the CHKTITLE label. The container and select box of
			/// that group keep their state.
			/// </summary>
			public bool HasCHKTITLE_label
			{
				get { return _CHKTITLE_label != null; }
				set
				{
					if (HasCHKTITLE_label == value) return;
					CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
				}
			}
			public CN.Common.AyLabel CHKTITLE_label
			{
				get { return _CHKTITLE_label;}
				set
				{
					if (_CHKTITLE_label == value) return;
					PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
					_CHKTITLE_label = value; OnCHKTITLE_labelChanged(e);
					CHKTITLE_labelChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
			/// <summary>
			/// The slot name passed to Init is the literal "CHKTITLE_label". Renaming the property
			/// does not change what Init receives.
			/// </summary>
			protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");}
			}
			protected virtual CN.Common.AyLabel DefaultCHKTITLE_label()
			{
				CN.Common.AyLabel ctl = new CN.Common.AyLabel();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the CHKTITLE select box. A repeated write of the current state is
			/// ignored.
			/// </summary>
			public bool HasCHKTITLE
			{
				get { return _CHKTITLE != null; }
				set
				{
					if (HasCHKTITLE == value) return;
					CHKTITLE = value ? DefaultCHKTITLE() : null;
				}
			}
			public CN.Common.AySelectTextBox CHKTITLE
			{
				get { return _CHKTITLE;}
				set
				{
					if (_CHKTITLE == value) return;
					PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
					_CHKTITLE = value; OnCHKTITLEChanged(e);
					CHKTITLEChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
			/// <summary>
			/// Overrides that need the old select box must read it before calling the base hook,
			/// since the base disposes it.
			/// </summary>
			protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");}
			}
			/// <summary>
			/// Plain AySelectTextBox factory, used only when HasCHKTITLE switches from false to
			/// true.
			/// </summary>
			protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE()
			{
				CN.Common.AySelectTextBox ctl = new CN.Common.AySelectTextBox();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the CHKTIME item container.
			/// </summary>
			public bool HasCHKTIME_item
			{
				get { return _CHKTIME_item != null; }
				set
				{
					if (HasCHKTIME_item == value) return;
					CHKTIME_item = value ? DefaultCHKTIME_item() : null;
				}
			}
			public CN.Common.PanelViewItem CHKTIME_item
			{
				get { return _CHKTIME_item;}
				set
				{
					if (_CHKTIME_item == value) return;
					PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
					_CHKTIME_item = value; OnCHKTIME_itemChanged(e);
					CHKTIME_itemChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
			/// <summary>
			/// Same container handling as the other item slots: dispose the old one, then
			/// initialize the new one under "CHKTIME_item" if needed.
			/// </summary>
			protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "CHKTIME_item");}
			}
			protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item()
			{
				CN.Common.PanelViewItem ctl = new CN.Common.PanelViewItem();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the CHKTIME label. Setting true builds the label via
			/// DefaultCHKTIME_label.
			/// </summary>
			public bool HasCHKTIME_label
			{
				get { return _CHKTIME_label != null; }
				set
				{
					if (HasCHKTIME_label == value) return;
					CHKTIME_label = value ? DefaultCHKTIME_label() : null;
				}
			}
			public CN.Common.AyLabel CHKTIME_label
			{
				get { return _CHKTIME_label;}
				set
				{
					if (_CHKTIME_label == value) return;
					PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
					_CHKTIME_label = value; OnCHKTIME_labelChanged(e);
					CHKTIME_labelChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
			protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");}
			}
			protected virtual CN.Common.AyLabel DefaultCHKTIME_label()
			{
				CN.Common.AyLabel ctl = new CN.Common.AyLabel();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the second date box. It is independent of HasLCKTIME, so each date
			/// box is created and disposed on its own.
			/// </summary>
			public bool HasCHKTIME
			{
				get { return _CHKTIME != null; }
				set
				{
					if (HasCHKTIME == value) return;
					CHKTIME = value ? DefaultCHKTIME() : null;
				}
			}
			/// <summary>
			/// DateTimeBox slot. The panel disposes a box when it is replaced here, so a box must
			/// not be assigned to two slots at once.
			/// </summary>
			public CN.Common.DateTimeBox CHKTIME
			{
				get { return _CHKTIME;}
				set
				{
					if (_CHKTIME == value) return;
					PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
					_CHKTIME = value; OnCHKTIMEChanged(e);
					CHKTIMEChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
			/// <summary>
			/// Initialization passes "CHKTIME" as the slot name, which keeps it distinct from the
			/// "LCKTIME" box.
			/// </summary>
			protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");}
			}
			/// <summary>
			/// Returns an unconfigured DateTimeBox.
			/// </summary>
			protected virtual CN.Common.DateTimeBox DefaultCHKTIME()
			{
				CN.Common.DateTimeBox ctl = new CN.Common.DateTimeBox();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the CHKPATH item container.
			/// </summary>
			public bool HasCHKPATH_item
			{
				get { return _CHKPATH_item != null; }
				set
				{
					if (HasCHKPATH_item == value) return;
					CHKPATH_item = value ? DefaultCHKPATH_item() : null;
				}
			}
			public CN.Common.PanelViewItem CHKPATH_item
			{
				get { return _CHKPATH_item;}
				set
				{
					if (_CHKPATH_item == value) return;
					PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
					_CHKPATH_item = value; OnCHKPATH_itemChanged(e);
					CHKPATH_itemChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
			/// <summary>
			/// Item hook for CHKPATH: dispose the outgoing container, then initialize the incoming
			/// one through its AyTableLayoutPanel type.
			/// </summary>
			protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "CHKPATH_item");}
			}
			protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item()
			{
				CN.Common.PanelViewItem ctl = new CN.Common.PanelViewItem();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the CHKPATH label.
			/// </summary>
			public bool HasCHKPATH_label
			{
				get { return _CHKPATH_label != null; }
				set
				{
					if (HasCHKPATH_label == value) return;
					CHKPATH_label = value ? DefaultCHKPATH_label() : null;
				}
			}
			public CN.Common.AyLabel CHKPATH_label
			{
				get { return _CHKPATH_label;}
				set
				{
					if (_CHKPATH_label == value) return;
					PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
					_CHKPATH_label = value; OnCHKPATH_labelChanged(e);
					CHKPATH_labelChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
			protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");}
			}
			protected virtual CN.Common.AyLabel DefaultCHKPATH_label()
			{
				CN.Common.AyLabel ctl = new CN.Common.AyLabel();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the CHKPATH text box. This slot holds an AyMulTextBox rather than
			/// a select box.
			/// </summary>
			public bool HasCHKPATH
			{
				get { return _CHKPATH != null; }
				set
				{
					if (HasCHKPATH == value) return;
					CHKPATH = value ? DefaultCHKPATH() : null;
				}
			}
			/// <summary>
			/// AyMulTextBox slot, with the same ordering as the other slots: capture, store, hook,
			/// event.
			/// </summary>
			public CN.Common.AyMulTextBox CHKPATH
			{
				get { return _CHKPATH;}
				set
				{
					if (_CHKPATH == value) return;
					PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
					_CHKPATH = value; OnCHKPATHChanged(e);
					CHKPATHChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
			/// <summary>
			/// An AyMulTextBox is disposed and initialized exactly as the other controls are.
			/// </summary>
			protected virtual void OnCHKPATHChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");}
			}
			/// <summary>
			/// Returns a new AyMulTextBox with default settings.
			/// </summary>
			protected virtual CN.Common.AyMulTextBox DefaultCHKPATH()
			{
				CN.Common.AyMulTextBox ctl = new CN.Common.AyMulTextBox();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the CRC item container.
			/// </summary>
			public bool HasCRC_item
			{
				get { return _CRC_item != null; }
				set
				{
					if (HasCRC_item == value) return;
					CRC_item = value ? DefaultCRC_item() : null;
				}
			}
			public CN.Common.PanelViewItem CRC_item
			{
				get { return _CRC_item;}
				set
				{
					if (_CRC_item == value) return;
					PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
					_CRC_item = value; OnCRC_itemChanged(e);
					CRC_itemChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
			/// <summary>
			/// Initializes the new CRC container under "CRC_item" only when it is not yet inited.
			/// </summary>
			protected virtual void OnCRC_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "CRC_item");}
			}
			protected virtual CN.Common.PanelViewItem DefaultCRC_item()
			{
				CN.Common.PanelViewItem ctl = new CN.Common.PanelViewItem();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the CRC label.
			/// </summary>
			public bool HasCRC_label
			{
				get { return _CRC_label != null; }
				set
				{
					if (HasCRC_label == value) return;
					CRC_label = value ? DefaultCRC_label() : null;
				}
			}
			public CN.Common.AyLabel CRC_label
			{
				get { return _CRC_label;}
				set
				{
					if (_CRC_label == value) return;
					PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
					_CRC_label = value; OnCRC_labelChanged(e);
					CRC_labelChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
			protected virtual void OnCRC_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");}
			}
			protected virtual CN.Common.AyLabel DefaultCRC_label()
			{
				CN.Common.AyLabel ctl = new CN.Common.AyLabel();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the CRC select box.
			/// </summary>
			public bool HasCRC
			{
				get { return _CRC != null; }
				set
				{
					if (HasCRC == value) return;
					CRC = value ? DefaultCRC() : null;
				}
			}
			/// <summary>
			/// Writing a different select box disposes the one held. Writing the same one is
			/// ignored.
			/// </summary>
			public CN.Common.AySelectTextBox CRC
			{
				get { return _CRC;}
				set
				{
					if (_CRC == value) return;
					PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
					_CRC = value; OnCRCChanged(e);
					CRCChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
			/// <summary>
			/// The null checks let the slot move from empty to filled and back without a null
			/// dereference.
			/// </summary>
			protected virtual void OnCRCChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");}
			}
			protected virtual CN.Common.AySelectTextBox DefaultCRC()
			{
				CN.Common.AySelectTextBox ctl = new CN.Common.AySelectTextBox();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the NODESCOUNT item container.
			/// </summary>
			public bool HasNODESCOUNT_item
			{
				get { return _NODESCOUNT_item != null; }
				set
				{
					if (HasNODESCOUNT_item == value) return;
					NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
				}
			}
			public CN.Common.PanelViewItem NODESCOUNT_item
			{
				get { return _NODESCOUNT_item;}
				set
				{
					if (_NODESCOUNT_item == value) return;
					PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
					_NODESCOUNT_item = value; OnNODESCOUNT_itemChanged(e);
					NODESCOUNT_itemChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
			/// <summary>
			/// Item hook for NODESCOUNT. Disposal comes before initialization, so the outgoing and
			/// incoming containers are never both live after this call.
			/// </summary>
			protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "NODESCOUNT_item");}
			}
			protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item()
			{
				CN.Common.PanelViewItem ctl = new CN.Common.PanelViewItem();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the NODESCOUNT label.
			/// </summary>
			public bool HasNODESCOUNT_label
			{
				get { return _NODESCOUNT_label != null; }
				set
				{
					if (HasNODESCOUNT_label == value) return;
					NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
				}
			}
			public CN.Common.AyLabel NODESCOUNT_label
			{
				get { return _NODESCOUNT_label;}
				set
				{
					if (_NODESCOUNT_label == value) return;
					PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
					_NODESCOUNT_label = value; OnNODESCOUNT_labelChanged(e);
					NODESCOUNT_labelChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
			protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");}
			}
			protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label()
			{
				CN.Common.AyLabel ctl = new CN.Common.AyLabel();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the NODESCOUNT select box.
			/// </summary>
			public bool HasNODESCOUNT
			{
				get { return _NODESCOUNT != null; }
				set
				{
					if (HasNODESCOUNT == value) return;
					NODESCOUNT = value ? DefaultNODESCOUNT() : null;
				}
			}
			/// <summary>
			/// AySelectTextBox slot. Assigning null is the same as HasNODESCOUNT = false.
			/// </summary>
			public CN.Common.AySelectTextBox NODESCOUNT
			{
				get { return _NODESCOUNT;}
				set
				{
					if (_NODESCOUNT == value) return;
					PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
					_NODESCOUNT = value; OnNODESCOUNTChanged(e);
					NODESCOUNTChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
			/// <summary>
			/// Initializes the new box under "NODESCOUNT" when its IsInited is false.
			/// </summary>
			protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");}
			}
			/// <summary>
			/// Returns a plain AySelectTextBox.
			/// </summary>
			protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT()
			{
				CN.Common.AySelectTextBox ctl = new CN.Common.AySelectTextBox();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the VIE item container.
			/// </summary>
			public bool HasVIE_item
			{
				get { return _VIE_item != null; }
				set
				{
					if (HasVIE_item == value) return;
					VIE_item = value ? DefaultVIE_item() : null;
				}
			}
			public CN.Common.PanelViewItem VIE_item
			{
				get { return _VIE_item;}
				set
				{
					if (_VIE_item == value) return;
					PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
					_VIE_item = value; OnVIE_itemChanged(e);
					VIE_itemChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
			/// <summary>
			/// Item hook for VIE, with the same dispose-then-initialize order as the other
			/// containers.
			/// </summary>
			protected virtual void OnVIE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "VIE_item");}
			}
			protected virtual CN.Common.PanelViewItem DefaultVIE_item()
			{
				CN.Common.PanelViewItem ctl = new CN.Common.PanelViewItem();
				
				return ctl;
			}
			/// <summary>
			/// Presence flag for the VIE label.
			/// </summary>
			public bool HasVIE_label
			{
				get { return _VIE_label != null; }
				set
				{
					if (HasVIE_label == value) return;
					VIE_label = value ? DefaultVIE_label() : null;
				}
			}
			public CN.Common.AyLabel VIE_label
			{
				get { return _VIE_label;}
				set
				{
					if (_VIE_label == value) return;
					PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
					_VIE_label = value; OnVIE_labelChanged(e);
					VIE_labelChanged?.Invoke(this, e);
					}
			}
			public event PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
			/// <summary>
			/// Disposes the replaced VIE label and initializes the new one under "VIE_label".
			/// </summary>
			protected virtual void OnVIE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
			{
				if(e.OldValue != null) { ((System.ComponentModel.Component)e.OldValue).Dispose(); }
				if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");}
			}
			/// <summary>
			/// Returns an unconfigured AyLabel for the VIE label slot.
			/// </summary>
			protected virtual CN.Common.AyLabel DefaultVIE_label()
			{
				CN.Common.AyLabel ctl = new CN.Common.AyLabel();
				
				return ctl;
			}
			/// <summary>
			/// Returns a new AySelectTextBox with no settings. Being virtual, it can be overridden
			/// to supply a different instance.
			/// </summary>
			protected virtual CN.Common.AySelectTextBox DefaultVIE()
			{
				CN.Common.AySelectTextBox ctl = new CN.Common.AySelectTextBox();
				
				return ctl;
			}
	}
}
