/*
 * Gives the edit panel a set of optional child controls: one PanelView, and for each field group a
 * PanelViewItem, an AyLabel and an editor (an AySelectTextBox, an AyMulTextBox or a DateBox), plus
 * an extra AyLabel in the TYPE group. Every child follows the same pattern of an overridable
 * Default factory, a Has flag, a property with a change event, and a protected On...Changed hook.
 * All writes go through the property setter, which stores the new value, lets the hook dispose the
 * old child and initialise the new one, and then raises the event. A Has flag only decides whether
 * its property holds a factory-made instance or null.
 */
using CN.Common;

namespace DORLADOR.FA.FAFa.Base
{
	public partial class DocEditPanel : FormEditPanel
	{
		/// <summary>
		/// Factory used when HasPanel0 is switched on; a subclass can override it to supply a
		/// configured or derived PanelView without changing the Has logic.
		/// </summary>
		protected virtual PanelView DefaultPanel0() { return new PanelView();}
		/// <summary>
		/// Reports whether Panel0 is set; setting it creates or drops the child through the Panel0
		/// setter, so disposal, initialisation and the change event all still happen.
		/// </summary>
		public bool HasPanel0
		{
			get { return _Panel0 != null; }
			// Setting the flag to its current value returns at once, so HasPanel0 = true never
			// replaces an existing panel, and a second false is a no-op rather than another
			// disposal.
			set
			{
				if (HasPanel0 == value) return ;
				// Example: with Panel0 null, HasPanel0 = true calls DefaultPanel0(), assigns the
				// new panel, Init runs on it and Panel0Changed fires with OldValue null; a later
				// HasPanel0 = false assigns null, disposes that panel and fires again with
				// NewValue null.
				Panel0 = value ? DefaultPanel0() : null;
			}
		}

		/// <summary>
		/// Raised after the backing field is updated and after OnPanel0Changed has run, so a
		/// handler reads the new value from the property and receives an OldValue that has already
		/// been disposed.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;

		/// <summary>
		/// The panel takes ownership of whatever is assigned here: the previous child is disposed
		/// on replacement, and a child that is not yet initialised is initialised against this
		/// panel.
		/// </summary>
		public PanelView Panel0
		{
			get { return _Panel0; }
			set 
			{
				// Assigning the value already held does nothing, so the current child is not
				// disposed and no event is raised.
				if (_Panel0 == value) return;
				// The arguments capture the old value before the field is overwritten, which is
				// how the hook can still reach and dispose the child being replaced.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				// The hook runs before the public event so that disposal and Init are finished
				// before any subscriber reacts.
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Overrides should call the base method, since this is the only place the replaced panel
		/// is disposed and the new one is initialised; skipping it leaks the old child and leaves
		/// the new one uninitialised.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// OldValue is null on the first assignment, or after HasPanel0 = false, so there is
			// then nothing to dispose.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// An instance that is already initialised is kept as it is, so a child prepared by
				// the caller is not initialised a second time; otherwise it is bound to this panel
				// under the name "Panel0", which matches the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"Panel0", new object[] { });
			}
		}

		/// <summary>
		/// Every PanelViewItem, AyLabel and editor property below repeats the Panel0 pattern:
		/// default factory, Has flag, change event, and a hook that disposes then initialises under
		/// the property's own name.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem();}
		public bool HasCDIR_item
		{
			get { return _CDIR_item != null; }
			set
			{
				if (HasCDIR_item == value) return ;
				// Turning HasCDIR_item on when it is already on keeps the existing item instead of
				// replacing it with a fresh default.
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

		public PanelViewItem CDIR_item
		{
			get { return _CDIR_item; }
			set 
			{
				// Only a value that differs from the current one starts the dispose, init and
				// notify sequence.
				if (_CDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// The old item is disposed before the new one is initialised, so both are never live under
		/// the name "CDIR_item" at the same time.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_item", new object[] { });
			}
		}

		protected virtual AyLabel DefaultCDIR_label() { return new AyLabel();}
		public bool HasCDIR_label
		{
			get { return _CDIR_label != null; }
			set
			{
				if (HasCDIR_label == value) return ;
				// Turning the flag off assigns null, which disposes the current label and raises
				// CDIR_labelChanged with NewValue null.
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

		public AyLabel CDIR_label
		{
			get { return _CDIR_label; }
			set 
			{
				if (_CDIR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR_label", new object[] { });
			}
		}

		/// <summary>
		/// The CDIR editor is an AySelectTextBox by default; overriding this factory only affects
		/// instances created through HasCDIR.
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox();}
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
				if (HasCDIR == value) return ;
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

		public AySelectTextBox CDIR
		{
			get { return _CDIR; }
			set 
			{
				// Assigning a control directly bypasses DefaultCDIR, yet it is still initialised
				// here when its IsInited is false.
				if (_CDIR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed to Init is "CDIR", which matches the property name; renaming the
				// property without updating this string leaves the two out of step.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"CDIR", new object[] { });
			}
		}

		/// <summary>
		/// The TITLE group has the same three parts as CDIR: an item, a label and a select-text-box
		/// editor.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem();}
		public bool HasTITLE_item
		{
			get { return _TITLE_item != null; }
			set
			{
				if (HasTITLE_item == value) return ;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

		public PanelViewItem TITLE_item
		{
			get { return _TITLE_item; }
			set 
			{
				if (_TITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				// Subscribers run after disposal and Init, so an exception thrown by one of them
				// leaves the field already holding the new value.
				TITLE_itemChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A new item that reports IsInited as true is kept as it is and is not rebound to
				// "TITLE_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_item", new object[] { });
			}
		}

		protected virtual AyLabel DefaultTITLE_label() { return new AyLabel();}
		public bool HasTITLE_label
		{
			get { return _TITLE_label != null; }
			set
			{
				if (HasTITLE_label == value) return ;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

		public AyLabel TITLE_label
		{
			get { return _TITLE_label; }
			set 
			{
				if (_TITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE_label", new object[] { });
			}
		}

		/// <summary>
		/// Example: HasTITLE = true with no editor creates an AySelectTextBox here, and
		/// OnTITLEChanged then initialises it under "TITLE".
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox();}
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if (HasTITLE == value) return ;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

		public AySelectTextBox TITLE
		{
			get { return _TITLE; }
			set 
			{
				if (_TITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The replaced editor is disposed even when the caller still holds a reference to
				// it, so it must not be assigned to another property afterwards.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"TITLE", new object[] { });
			}
		}

		protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem();}
		public bool HasSCRIPT_item
		{
			get { return _SCRIPT_item != null; }
			set
			{
				if (HasSCRIPT_item == value) return ;
				SCRIPT_item = value ? DefaultSCRIPT_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

		public PanelViewItem SCRIPT_item
		{
			get { return _SCRIPT_item; }
			set 
			{
				if (_SCRIPT_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
				_SCRIPT_item = value;
				OnSCRIPT_itemChanged(e);
				SCRIPT_itemChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_item", new object[] { });
			}
		}

		protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel();}
		public bool HasSCRIPT_label
		{
			get { return _SCRIPT_label != null; }
			set
			{
				if (HasSCRIPT_label == value) return ;
				SCRIPT_label = value ? DefaultSCRIPT_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

		public AyLabel SCRIPT_label
		{
			get { return _SCRIPT_label; }
			set 
			{
				if (_SCRIPT_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
				_SCRIPT_label = value;
				OnSCRIPT_labelChanged(e);
				SCRIPT_labelChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT_label", new object[] { });
			}
		}

		/// <summary>
		/// Unlike the other editors, SCRIPT defaults to an AyMulTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox();}
		public bool HasSCRIPT
		{
			get { return _SCRIPT != null; }
			set
			{
				if (HasSCRIPT == value) return ;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

		public AyMulTextBox SCRIPT
		{
			get { return _SCRIPT; }
			set 
			{
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The SCRIPT editor is initialised under "SCRIPT" like the others; only its
				// control type differs.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"SCRIPT", new object[] { });
			}
		}

		protected virtual PanelViewItem DefaultTYPE_item() { return new PanelViewItem();}
		public bool HasTYPE_item
		{
			get { return _TYPE_item != null; }
			set
			{
				if (HasTYPE_item == value) return ;
				TYPE_item = value ? DefaultTYPE_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;

		public PanelViewItem TYPE_item
		{
			get { return _TYPE_item; }
			set 
			{
				if (_TYPE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
				_TYPE_item = value;
				OnTYPE_itemChanged(e);
				TYPE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Same order as every hook: dispose the old item first, then initialise the new one under
		/// "TYPE_item".
		/// </summary>
		protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE_item", new object[] { });
			}
		}

		protected virtual AyLabel DefaultTYPE_label() { return new AyLabel();}
		public bool HasTYPE_label
		{
			get { return _TYPE_label != null; }
			set
			{
				if (HasTYPE_label == value) return ;
				TYPE_label = value ? DefaultTYPE_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;

		public AyLabel TYPE_label
		{
			get { return _TYPE_label; }
			set 
			{
				if (_TYPE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
				_TYPE_label = value;
				OnTYPE_labelChanged(e);
				TYPE_labelChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE_label", new object[] { });
			}
		}

		/// <summary>
		/// TYPE uses an AySelectTextBox editor like CDIR and TITLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultTYPE() { return new AySelectTextBox();}
		public bool HasTYPE
		{
			get { return _TYPE != null; }
			set
			{
				if (HasTYPE == value) return ;
				TYPE = value ? DefaultTYPE() : null;
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;

		public AySelectTextBox TYPE
		{
			get { return _TYPE; }
			set 
			{
				if (_TYPE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TYPE, value);
				_TYPE = value;
				OnTYPEChanged(e);
				TYPEChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE", new object[] { });
			}
		}

		/// <summary>
		/// TYPE_tailer is the one group member beyond item, label and editor, an extra AyLabel with
		/// its own flag, event and hook.
		/// </summary>
		protected virtual AyLabel DefaultTYPE_tailer() { return new AyLabel();}
		public bool HasTYPE_tailer
		{
			get { return _TYPE_tailer != null; }
			set
			{
				if (HasTYPE_tailer == value) return ;
				TYPE_tailer = value ? DefaultTYPE_tailer() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;

		public AyLabel TYPE_tailer
		{
			get { return _TYPE_tailer; }
			set 
			{
				if (_TYPE_tailer == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_tailer, value);
				_TYPE_tailer = value;
				OnTYPE_tailerChanged(e);
				TYPE_tailerChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Disposes the replaced label and initialises a new, uninitialised one under
		/// "TYPE_tailer", like the other label hooks.
		/// </summary>
		protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"TYPE_tailer", new object[] { });
			}
		}

		protected virtual PanelViewItem DefaultBLSJ_item() { return new PanelViewItem();}
		public bool HasBLSJ_item
		{
			get { return _BLSJ_item != null; }
			set
			{
				if (HasBLSJ_item == value) return ;
				BLSJ_item = value ? DefaultBLSJ_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

		public PanelViewItem BLSJ_item
		{
			get { return _BLSJ_item; }
			set 
			{
				if (_BLSJ_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
				_BLSJ_item = value;
				OnBLSJ_itemChanged(e);
				BLSJ_itemChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ_item", new object[] { });
			}
		}

		protected virtual AyLabel DefaultBLSJ_label() { return new AyLabel();}
		public bool HasBLSJ_label
		{
			get { return _BLSJ_label != null; }
			set
			{
				if (HasBLSJ_label == value) return ;
				BLSJ_label = value ? DefaultBLSJ_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

		public AyLabel BLSJ_label
		{
			get { return _BLSJ_label; }
			set 
			{
				if (_BLSJ_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
				_BLSJ_label = value;
				OnBLSJ_labelChanged(e);
				BLSJ_labelChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ_label", new object[] { });
			}
		}

		/// <summary>
		/// BLSJ defaults to a DateBox, the only date editor among these children.
		/// </summary>
		protected virtual DateBox DefaultBLSJ() { return new DateBox();}
		public bool HasBLSJ
		{
			get { return _BLSJ != null; }
			set
			{
				if (HasBLSJ == value) return ;
				BLSJ = value ? DefaultBLSJ() : null;
			}
		}

		public event PropertyChangeHandler<DateBox> BLSJChanged;

		public DateBox BLSJ
		{
			get { return _BLSJ; }
			set 
			{
				if (_BLSJ == value) return;
				PropertyChangeArgs<DateBox> e = new PropertyChangeArgs<DateBox>(_BLSJ, value);
				_BLSJ = value;
				OnBLSJChanged(e);
				BLSJChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// A DateBox goes through the same lifecycle: the replaced one is disposed, and a new one
		/// is initialised with the name "BLSJ" if IsInited is false.
		/// </summary>
		protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"BLSJ", new object[] { });
			}
		}

		/// <summary>
		/// The BILLCODE group is again an item, a label and a select-text-box editor.
		/// </summary>
		protected virtual PanelViewItem DefaultBILLCODE_item() { return new PanelViewItem();}
		public bool HasBILLCODE_item
		{
			get { return _BILLCODE_item != null; }
			set
			{
				if (HasBILLCODE_item == value) return ;
				BILLCODE_item = value ? DefaultBILLCODE_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;

		public PanelViewItem BILLCODE_item
		{
			get { return _BILLCODE_item; }
			set 
			{
				if (_BILLCODE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BILLCODE_item, value);
				_BILLCODE_item = value;
				OnBILLCODE_itemChanged(e);
				BILLCODE_itemChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"BILLCODE_item", new object[] { });
			}
		}

		protected virtual AyLabel DefaultBILLCODE_label() { return new AyLabel();}
		public bool HasBILLCODE_label
		{
			get { return _BILLCODE_label != null; }
			set
			{
				if (HasBILLCODE_label == value) return ;
				BILLCODE_label = value ? DefaultBILLCODE_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;

		public AyLabel BILLCODE_label
		{
			get { return _BILLCODE_label; }
			set 
			{
				if (_BILLCODE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BILLCODE_label, value);
				_BILLCODE_label = value;
				OnBILLCODE_labelChanged(e);
				BILLCODE_labelChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"BILLCODE_label", new object[] { });
			}
		}

		/// <summary>
		/// Overriding this factory changes the editor created by HasBILLCODE = true; direct
		/// assignments to BILLCODE do not use it.
		/// </summary>
		protected virtual AySelectTextBox DefaultBILLCODE() { return new AySelectTextBox();}
		public bool HasBILLCODE
		{
			get { return _BILLCODE != null; }
			set
			{
				if (HasBILLCODE == value) return ;
				BILLCODE = value ? DefaultBILLCODE() : null;
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> BILLCODEChanged;

		public AySelectTextBox BILLCODE
		{
			get { return _BILLCODE; }
			set 
			{
				if (_BILLCODE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BILLCODE, value);
				_BILLCODE = value;
				OnBILLCODEChanged(e);
				BILLCODEChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"BILLCODE", new object[] { });
			}
		}

		/// <summary>
		/// The JHBH group repeats the same item, label and editor layout.
		/// </summary>
		protected virtual PanelViewItem DefaultJHBH_item() { return new PanelViewItem();}
		public bool HasJHBH_item
		{
			get { return _JHBH_item != null; }
			set
			{
				if (HasJHBH_item == value) return ;
				JHBH_item = value ? DefaultJHBH_item() : null;
			}
		}

		public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;

		public PanelViewItem JHBH_item
		{
			get { return _JHBH_item; }
			set 
			{
				if (_JHBH_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_JHBH_item, value);
				_JHBH_item = value;
				OnJHBH_itemChanged(e);
				JHBH_itemChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"JHBH_item", new object[] { });
			}
		}

		/// <summary>
		/// Label factory for the JHBH group; the HasJHBH_label flag below creates and drops labels
		/// through the JHBH_label property.
		/// </summary>
		protected virtual AyLabel DefaultJHBH_label() { return new AyLabel();}
		public bool HasJHBH_label
		{
			get { return _JHBH_label != null; }
			set
			{
				if (HasJHBH_label == value) return ;
				JHBH_label = value ? DefaultJHBH_label() : null;
			}
		}

		public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;

		public AyLabel JHBH_label
		{
			get { return _JHBH_label; }
			set 
			{
				if (_JHBH_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_JHBH_label, value);
				_JHBH_label = value;
				OnJHBH_labelChanged(e);
				JHBH_labelChanged?.Invoke(this, e);
			}
		}

		protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Binds a new JHBH label to this panel under "JHBH_label" unless it has already
				// been initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"JHBH_label", new object[] { });
			}
		}

		/// <summary>
		/// Default JHBH editor, an AySelectTextBox, created when HasJHBH is turned on.
		/// </summary>
		protected virtual AySelectTextBox DefaultJHBH() { return new AySelectTextBox();}
		/// <summary>
		/// Tests the JHBH backing field, so the flag is true whenever an editor is set, whether it
		/// came from the factory or was assigned directly.
		/// </summary>
		public bool HasJHBH
		{
			get { return _JHBH != null; }
			set
			{
				if (HasJHBH == value) return ;
				// Like every other flag, this routes through the JHBH property, so any disposal,
				// initialisation and change notification for that property still apply.
				JHBH = value ? DefaultJHBH() : null;
			}
		}
	}
}
