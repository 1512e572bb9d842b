/*
 * Declares optional child parts of a form edit panel: two panel views and, for each field, a
 * layout item, a caption label and an input control, all handled by one repeated pattern. A
 * virtual DefaultX factory builds a part. HasX switches it on or off by assigning that factory's
 * result or null to X, so the X setter is the one place where a change is applied. The setter
 * records the old and new values, stores the new one, then calls OnXChanged, which disposes the
 * replaced instance and initialises the new one under the property's own name, and finally raises
 * XChanged. Subclasses change what gets created by overriding DefaultX, and change how a swap is
 * handled by overriding OnXChanged.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Fi.BmFile;

namespace DORLADOR.Fi.BmFile.Base
{
	public partial class P2021EditPanel : FormEditPanel
	{
		/// <summary>
		/// Virtual factory for Panel1. HasPanel1 = true calls it, so an override changes which
		/// PanelView gets created without touching the toggle logic.
		/// </summary>
		protected virtual PanelView DefaultPanel1()
		{
			return new PanelView();
		}
	
		/// <summary>
		/// Presence is read straight from whether the backing field is null; no separate flag is
		/// stored.
		/// </summary>
		public bool HasPanel1
		{
			get { return _Panel1 != null; }
			set
			{
				// Returning early keeps an existing panel when true is set again, instead of
				// replacing it with a fresh default.
				if (HasPanel1 == value) return;
				// Going through the Panel1 setter gives a toggle the same dispose, init and event
				// steps as a direct assignment. Example: HasPanel1 = false while a panel is
				// present sets Panel1 to null, disposes the old panel and raises Panel1Changed
				// with NewValue null.
				Panel1 = value ? DefaultPanel1() : null;
			}
		}
		
		/// <summary>
		/// Raised only after OnPanel1Changed has run, so subscribers get an args object whose
		/// OldValue is already disposed and whose NewValue is already initialised.
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel1Changed;
	
		/// <summary>
		/// Subclasses can override this hook. An override that skips the base call also skips
		/// disposing the replaced panel and initialising the new one.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
		{
			// OldValue is null on the first assignment or after a clear, so there is nothing to
			// release.
			if (e.OldValue != null)
			{
				// Disposing here means whoever assigns a new value gives up the old instance. If
				// the same object is also held by another property, that holder is left with a
				// disposed object.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The IsInited check stops a panel that is already initialised from getting a
				// second Init. The string passed equals the property name, so the two must be
				// renamed together.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
			}
		}
	
		public PanelView Panel1
		{
			get { return _Panel1; }
			set
			{
				// Assigning the instance already held does nothing at all: no dispose, no init, no
				// event.
				if (_Panel1 == value) return;
				// The old value has to be captured here, because the next line overwrites the
				// field.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel1, value);
				// The field is updated before the hook and the event run, so reading Panel1 inside
				// either of them returns the new value.
				_Panel1 = value;
				OnPanel1Changed(e);
				// The null-conditional call skips raising the event when there are no subscribers.
				Panel1Changed?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Factory for the second panel view. Panel1 and Panel2 are independent, so toggling one
		/// never touches the other.
		/// </summary>
		protected virtual PanelView DefaultPanel2()
		{
			return new PanelView();
		}
	
		public bool HasPanel2
		{
			get { return _Panel2 != null; }
			set
			{
				if (HasPanel2 == value) return;
				// Example: HasPanel2 = true while Panel2 is null calls DefaultPanel2 and assigns
				// the result. That assignment then calls Init(false, this, "Panel2") if the new
				// panel reports it is not yet initialised.
				Panel2 = value ? DefaultPanel2() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelView> Panel2Changed;
	
		/// <summary>
		/// Same contract as OnPanel1Changed: release the old view, then initialise the new one
		/// under the name "Panel2".
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
			}
		}
	
		public PanelView Panel2
		{
			get { return _Panel2; }
			set
			{
				// The early return also covers null to null, so HasPanel2 = false on an absent
				// panel raises no event.
				if (_Panel2 == value) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel2, value);
				_Panel2 = value;
				// The hook runs before subscribers, so disposal and init are finished by the time
				// any handler sees the change.
				OnPanel2Changed(e);
				Panel2Changed?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Layout item for the CREATETITLE group. Each field here comes as a triple of item,
		/// caption label and input control. Every part has its own presence flag, so removing the
		/// item leaves the label and the control alone.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETITLE_item()
		{
			return new PanelViewItem();
		}
	
		public bool HasCREATETITLE_item
		{
			get { return _CREATETITLE_item != null; }
			set
			{
				// A no-op when the requested presence already holds. Example: HasCREATETITLE_item
				// = true twice creates only one PanelViewItem.
				if (HasCREATETITLE_item == value) return;
				CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
	
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The owner passed in is this panel, and the name matches the property,
				// "CREATETITLE_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}
	
		public PanelViewItem CREATETITLE_item
		{
			get { return _CREATETITLE_item; }
			set
			{
				// Reassigning the current item is ignored, so handlers never see an event with
				// OldValue equal to NewValue.
				if (_CREATETITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(e);
				CREATETITLE_itemChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Caption label factory. It creates a plain AyLabel; DEPTITLE_label is the only caption in
		/// the class built as an AyLinkLabel.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
		{
			return new CN.Common.AyLabel();
		}
	
		public bool HasCREATETITLE_label
		{
			get { return _CREATETITLE_label != null; }
			set
			{
				if (HasCREATETITLE_label == value) return;
				CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
	
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			// A label swapped out through this property is disposed, so callers must not reuse a
			// label they have replaced.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}
	
		public CN.Common.AyLabel CREATETITLE_label
		{
			get { return _CREATETITLE_label; }
			set
			{
				if (_CREATETITLE_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged(e);
				CREATETITLE_labelChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// The CREATETITLE control is a CREATELinkLabel, not a text box. An override must return
		/// that type, because the property and its event are typed to it.
		/// </summary>
		protected virtual CN.Common.CREATELinkLabel DefaultCREATETITLE()
		{
			return new CN.Common.CREATELinkLabel();
		}
	
		public bool HasCREATETITLE
		{
			get { return _CREATETITLE != null; }
			set
			{
				if (HasCREATETITLE == value) return;
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}
		
		public event PropertyChangeHandler<CN.Common.CREATELinkLabel> CREATETITLEChanged;
	
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CN.Common.CREATELinkLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The new control is registered with this panel under "CREATETITLE" only when it
				// has not already been initialised elsewhere.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
			}
		}
	
		public CN.Common.CREATELinkLabel CREATETITLE
		{
			get { return _CREATETITLE; }
			set
			{
				if (_CREATETITLE == value) return;
				PropertyChangeArgs<CN.Common.CREATELinkLabel> e = new PropertyChangeArgs<CN.Common.CREATELinkLabel>(_CREATETITLE, value);
				_CREATETITLE = value;
				// The hook runs before CREATETITLEChanged, so a handler that reads e.OldValue gets
				// a control that is already disposed.
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Item factory for the CREATETIME group, following the same pattern as the other _item
		/// parts.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETIME_item()
		{
			return new PanelViewItem();
		}
	
		public bool HasCREATETIME_item
		{
			get { return _CREATETIME_item != null; }
			set
			{
				if (HasCREATETIME_item == value) return;
				CREATETIME_item = value ? DefaultCREATETIME_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
	
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed to Init matches this property, as in every other hook in the
				// class.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}
	
		public PanelViewItem CREATETIME_item
		{
			get { return _CREATETIME_item; }
			set
			{
				if (_CREATETIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
				_CREATETIME_item = value;
				OnCREATETIME_itemChanged(e);
				CREATETIME_itemChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Caption label factory for the CREATETIME group.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
		{
			return new CN.Common.AyLabel();
		}
	
		public bool HasCREATETIME_label
		{
			get { return _CREATETIME_label != null; }
			set
			{
				if (HasCREATETIME_label == value) return;
				CREATETIME_label = value ? DefaultCREATETIME_label() : null;
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
	
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}
	
		public CN.Common.AyLabel CREATETIME_label
		{
			get { return _CREATETIME_label; }
			set
			{
				if (_CREATETIME_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(e);
				CREATETIME_labelChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// The CREATETIME input is an AyMaskedTextBox, the only masked control among the inputs
		/// here.
		/// </summary>
		protected virtual CN.Common.AyMaskedTextBox DefaultCREATETIME()
		{
			return new CN.Common.AyMaskedTextBox();
		}
	
		public bool HasCREATETIME
		{
			get { return _CREATETIME != null; }
			set
			{
				if (HasCREATETIME == value) return;
				// Example: HasCREATETIME = false with a control present assigns null, disposes the
				// masked text box through OnCREATETIMEChanged, then raises CREATETIMEChanged with
				// NewValue null.
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyMaskedTextBox> CREATETIMEChanged;
	
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<CN.Common.AyMaskedTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only when the new control's IsInited is false.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
			}
		}
	
		public CN.Common.AyMaskedTextBox CREATETIME
		{
			get { return _CREATETIME; }
			set
			{
				if (_CREATETIME == value) return;
				PropertyChangeArgs<CN.Common.AyMaskedTextBox> e = new PropertyChangeArgs<CN.Common.AyMaskedTextBox>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Item factory for the STATUS group.
		/// </summary>
		protected virtual PanelViewItem DefaultSTATUS_item()
		{
			return new PanelViewItem();
		}
	
		public bool HasSTATUS_item
		{
			get { return _STATUS_item != null; }
			set
			{
				if (HasSTATUS_item == value) return;
				STATUS_item = value ? DefaultSTATUS_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
	
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
			}
		}
	
		public PanelViewItem STATUS_item
		{
			get { return _STATUS_item; }
			set
			{
				if (_STATUS_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
				_STATUS_item = value;
				// Store, then hook, then event: the same order as every other setter in the class,
				// so the value is updated before any side effect runs.
				OnSTATUS_itemChanged(e);
				STATUS_itemChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Caption label factory for the STATUS group.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultSTATUS_label()
		{
			return new CN.Common.AyLabel();
		}
	
		public bool HasSTATUS_label
		{
			get { return _STATUS_label != null; }
			set
			{
				if (HasSTATUS_label == value) return;
				STATUS_label = value ? DefaultSTATUS_label() : null;
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
	
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
			}
		}
	
		public CN.Common.AyLabel STATUS_label
		{
			get { return _STATUS_label; }
			set
			{
				if (_STATUS_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
				_STATUS_label = value;
				OnSTATUS_labelChanged(e);
				STATUS_labelChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// The STATUS input is a plain AyTextBox, the same control type used by CDIR, DEPTITLE,
		/// TITLE and YEAR.
		/// </summary>
		protected virtual CN.Common.AyTextBox DefaultSTATUS()
		{
			return new CN.Common.AyTextBox();
		}
	
		public bool HasSTATUS
		{
			get { return _STATUS != null; }
			set
			{
				if (HasSTATUS == value) return;
				STATUS = value ? DefaultSTATUS() : null;
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyTextBox> STATUSChanged;
	
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Replacing STATUS disposes the previous text box before the new one is
				// initialised.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
			}
		}
	
		public CN.Common.AyTextBox STATUS
		{
			get { return _STATUS; }
			set
			{
				if (_STATUS == value) return;
				PropertyChangeArgs<CN.Common.AyTextBox> e = new PropertyChangeArgs<CN.Common.AyTextBox>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Item factory for the CDIR group.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			return new PanelViewItem();
		}
	
		public bool HasCDIR_item
		{
			get { return _CDIR_item != null; }
			set
			{
				if (HasCDIR_item == value) return;
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
	
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}
	
		public PanelViewItem CDIR_item
		{
			get { return _CDIR_item; }
			set
			{
				if (_CDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Caption label factory for the CDIR group.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCDIR_label()
		{
			return new CN.Common.AyLabel();
		}
	
		public bool HasCDIR_label
		{
			get { return _CDIR_label != null; }
			set
			{
				if (HasCDIR_label == value) return;
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
	
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}
	
		public CN.Common.AyLabel CDIR_label
		{
			get { return _CDIR_label; }
			set
			{
				if (_CDIR_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Input factory for the CDIR group. Overriding it changes only what HasCDIR = true
		/// creates, not what a caller assigns directly.
		/// </summary>
		protected virtual CN.Common.AyTextBox DefaultCDIR()
		{
			return new CN.Common.AyTextBox();
		}
	
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyTextBox> CDIRChanged;
	
		protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}
	
		public CN.Common.AyTextBox CDIR
		{
			get { return _CDIR; }
			set
			{
				// A direct assignment skips DefaultCDIR altogether but still goes through
				// disposal, init and the CDIRChanged event.
				if (_CDIR == value) return;
				PropertyChangeArgs<CN.Common.AyTextBox> e = new PropertyChangeArgs<CN.Common.AyTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Item factory for the DEPTITLE group.
		/// </summary>
		protected virtual PanelViewItem DefaultDEPTITLE_item()
		{
			return new PanelViewItem();
		}
	
		public bool HasDEPTITLE_item
		{
			get { return _DEPTITLE_item != null; }
			set
			{
				if (HasDEPTITLE_item == value) return;
				DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
	
		protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
			}
		}
	
		public PanelViewItem DEPTITLE_item
		{
			get { return _DEPTITLE_item; }
			set
			{
				if (_DEPTITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
				_DEPTITLE_item = value;
				OnDEPTITLE_itemChanged(e);
				DEPTITLE_itemChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// The DEPTITLE caption is an AyLinkLabel, so handlers of DEPTITLE_labelChanged receive
		/// that type rather than AyLabel.
		/// </summary>
		protected virtual CN.Common.AyLinkLabel DefaultDEPTITLE_label()
		{
			return new CN.Common.AyLinkLabel();
		}
	
		public bool HasDEPTITLE_label
		{
			get { return _DEPTITLE_label != null; }
			set
			{
				if (HasDEPTITLE_label == value) return;
				DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyLinkLabel> DEPTITLE_labelChanged;
	
		protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLinkLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The init name is "DEPTITLE_label", which is different from the "DEPTITLE" used
				// for the input control of the same group.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
			}
		}
	
		public CN.Common.AyLinkLabel DEPTITLE_label
		{
			get { return _DEPTITLE_label; }
			set
			{
				if (_DEPTITLE_label == value) return;
				PropertyChangeArgs<CN.Common.AyLinkLabel> e = new PropertyChangeArgs<CN.Common.AyLinkLabel>(_DEPTITLE_label, value);
				_DEPTITLE_label = value;
				OnDEPTITLE_labelChanged(e);
				DEPTITLE_labelChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Input factory for the DEPTITLE group.
		/// </summary>
		protected virtual CN.Common.AyTextBox DefaultDEPTITLE()
		{
			return new CN.Common.AyTextBox();
		}
	
		public bool HasDEPTITLE
		{
			get { return _DEPTITLE != null; }
			set
			{
				if (HasDEPTITLE == value) return;
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyTextBox> DEPTITLEChanged;
	
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
			}
		}
	
		public CN.Common.AyTextBox DEPTITLE
		{
			get { return _DEPTITLE; }
			set
			{
				if (_DEPTITLE == value) return;
				PropertyChangeArgs<CN.Common.AyTextBox> e = new PropertyChangeArgs<CN.Common.AyTextBox>(_DEPTITLE, value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e);
				DEPTITLEChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Item factory for the TITLE group.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			return new PanelViewItem();
		}
	
		public bool HasTITLE_item
		{
			get { return _TITLE_item != null; }
			set
			{
				if (HasTITLE_item == value) return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
	
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}
	
		public PanelViewItem TITLE_item
		{
			get { return _TITLE_item; }
			set
			{
				if (_TITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Caption label factory for the TITLE group.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultTITLE_label()
		{
			return new CN.Common.AyLabel();
		}
	
		public bool HasTITLE_label
		{
			get { return _TITLE_label != null; }
			set
			{
				if (HasTITLE_label == value) return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
	
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}
	
		public CN.Common.AyLabel TITLE_label
		{
			get { return _TITLE_label; }
			set
			{
				if (_TITLE_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Input factory for the TITLE group.
		/// </summary>
		protected virtual CN.Common.AyTextBox DefaultTITLE()
		{
			return new CN.Common.AyTextBox();
		}
	
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyTextBox> TITLEChanged;
	
		protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}
	
		public CN.Common.AyTextBox TITLE
		{
			get { return _TITLE; }
			set
			{
				// As in the other setters, the comparison uses the == operator, so assigning the
				// same control instance again does not dispose it or re-initialise it.
				if (_TITLE == value) return;
				PropertyChangeArgs<CN.Common.AyTextBox> e = new PropertyChangeArgs<CN.Common.AyTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Item factory for the YEAR group.
		/// </summary>
		protected virtual PanelViewItem DefaultYEAR_item()
		{
			return new PanelViewItem();
		}
	
		public bool HasYEAR_item
		{
			get { return _YEAR_item != null; }
			set
			{
				if (HasYEAR_item == value) return;
				YEAR_item = value ? DefaultYEAR_item() : null;
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
	
		protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
			}
		}
	
		public PanelViewItem YEAR_item
		{
			get { return _YEAR_item; }
			set
			{
				if (_YEAR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
				_YEAR_item = value;
				OnYEAR_itemChanged(e);
				YEAR_itemChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Caption label factory for the YEAR group.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultYEAR_label()
		{
			return new CN.Common.AyLabel();
		}
	
		public bool HasYEAR_label
		{
			get { return _YEAR_label != null; }
			set
			{
				if (HasYEAR_label == value) return;
				YEAR_label = value ? DefaultYEAR_label() : null;
			}
		}
		
		public event PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;
	
		protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
			}
		}
	
		public CN.Common.AyLabel YEAR_label
		{
			get { return _YEAR_label; }
			set
			{
				if (_YEAR_label == value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_label, value);
				_YEAR_label = value;
				OnYEAR_labelChanged(e);
				YEAR_labelChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Input factory for the YEAR group. It returns a new AyTextBox, like the other text-box
		/// factories.
		/// </summary>
		protected virtual CN.Common.AyTextBox DefaultYEAR()
		{
			return new CN.Common.AyTextBox();
		}
	}
}
