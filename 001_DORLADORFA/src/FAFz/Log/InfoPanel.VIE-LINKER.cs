/*
 * Holds a set of optional child controls for the panel, each kept in its own backing field and
 * exposed through the same trio: a protected virtual factory that builds a default instance, a
 * bool that creates or removes the control, and a typed property that swaps it. Each property
 * setter skips equal assignments, stores the new value, then calls a protected virtual hook and
 * finally raises a per-control change event carrying the old and new values. The hooks in this
 * file dispose the control being replaced and initialize the incoming one against this panel under
 * a name string, so the panel owns whatever it currently holds. Toggling a bool therefore gives
 * either a fresh default control, initialized and announced, or null, with the previous control
 * disposed.
 */
using System.Windows.Forms;
namespace DORLADOR.FA.FAFz.Log {
	public partial class InfoPanel : CN.Common.FormEditPanel {
		/// <summary>
		/// Reports whether a VIE control is present by testing the backing field for null; setting
		/// it true builds one through DefaultVIE and setting it false assigns null, both through
		/// the VIE setter, so disposal, initialization and the change event all happen there.
		/// </summary>
		public bool HasVIE {
			get { return _VIE != null; }
			set {
				// Returns early when the requested state already holds, so setting true on a panel
				// that already has a control keeps that instance instead of replacing it with a
				// new default, and setting false on an empty slot raises no event.
				if(HasVIE==value) return;
				VIE = value? DefaultVIE(): null;
				}}
		/// <summary>
		/// Assigning here hands ownership to the panel: the instance held before is disposed by
		/// OnVIEChanged, so callers must not keep using a control after assigning another one or
		/// null to this property.
		/// </summary>
		public CN.Common.AySelectTextBox VIE {
			get { return _VIE; }
			set {
				// Without this check, reassigning the current instance would build args with equal
				// old and new values, and the hook would dispose the live control and then skip
				// Init because it already reports IsInited.
				if(_VIE==value) return;
				// The args capture the outgoing value before the field is overwritten; this is
				// where the hook gets the control it disposes.
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE, value);
				// The field is updated before the hook and the event run, so code reading VIE or
				// HasVIE from either one already sees the new value.
				_VIE=value;
				// The hook runs before external subscribers are notified, so with the base hook a
				// VIEChanged handler receives a control that has already been initialized against
				// this panel.
				OnVIEChanged(e);
				VIEChanged?.Invoke(this, e);
				}}
		/// <summary>
		/// Raised after every effective change with the old and new controls as a pair; assigning
		/// the value already held raises nothing.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
		/// <summary>
		/// Overrides should call this base version; otherwise the replaced control is not disposed
		/// and the new one is not initialized.
		/// </summary>
		protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			// A null old value occurs on the first assignment or after the slot was emptied, and
			// then there is nothing to dispose.
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			// A null new value means the slot was cleared, so only disposal happens; a control
			// that reports IsInited is not initialized a second time, while a fresh one gets Init
			// with this panel and the property name as a string.
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE"); // Form添加Client组件
				}
			}
		
		/// <summary>
		/// Protected virtual so a derived panel can return a preconfigured or derived
		/// PanelViewItem; HasDIR_item calls it whenever it must create the item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultDIR_item() { return new CN.Common.PanelViewItem(); }
		/// <summary>
		/// Example: with _DIR_item null, setting HasDIR_item to true finds the getter false and
		/// calls DefaultDIR_item; the setter then builds args (null, new item), stores it, skips
		/// disposal, runs Init(false, this, "DIR_item") and raises DIR_itemChanged. A second true
		/// returns at the early check.
		/// </summary>
		public bool HasDIR_item {
			get { return _DIR_item != null; }
			set {
				if(HasDIR_item==value) return;
				DIR_item = value? DefaultDIR_item(): null;
				}}
		/// <summary>
		/// Same swap sequence as VIE: compare, capture old and new, store, run OnDIR_itemChanged,
		/// then raise DIR_itemChanged.
		/// </summary>
		public CN.Common.PanelViewItem DIR_item {
			get { return _DIR_item; }
			set {
				if(_DIR_item==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item, value);
				_DIR_item=value;
				OnDIR_itemChanged(e);
				DIR_itemChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
		/// <summary>
		/// Disposes the outgoing item and initializes the incoming one under the name "DIR_item",
		/// which matches the property name.
		/// </summary>
		protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR_item"); // Form添加Client组件
				}
			}
		
		/// <summary>
		/// Overriding this factory changes what HasDIR_label creates, but not what happens when a
		/// label is assigned directly to DIR_label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultDIR_label() { return new CN.Common.AyLabel(); }
		public bool HasDIR_label {
			get { return _DIR_label != null; }
			set {
				if(HasDIR_label==value) return;
				DIR_label = value? DefaultDIR_label(): null;
				}}
		public CN.Common.AyLabel DIR_label {
			get { return _DIR_label; }
			set {
				if(_DIR_label==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, value);
				_DIR_label=value;
				OnDIR_labelChanged(e);
				DIR_labelChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
		protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR_label"); // Form添加Client组件
				}
			}
		
		/// <summary>
		/// DIR uses AyMulTextBox rather than AySelectTextBox; the factory's return type fixes the
		/// control type that HasDIR creates, and the DIR property accepts only that type or a
		/// subtype.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultDIR() { return new CN.Common.AyMulTextBox(); }
		public bool HasDIR {
			get { return _DIR != null; }
			set {
				if(HasDIR==value) return;
				DIR = value? DefaultDIR(): null;
				}}
		public CN.Common.AyMulTextBox DIR {
			get { return _DIR; }
			set {
				if(_DIR==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR, value);
				_DIR=value;
				OnDIRChanged(e);
				DIRChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
		/// <summary>
		/// Example: setting DIR to a new box while another is held disposes the held box, then
		/// initializes the new one with the name "DIR" if it is not yet initialized.
		/// </summary>
		protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR"); // Form添加Client组件
				}
			}
		
		/// <summary>
		/// PATH_item, PATH_label and PATH repeat the DIR group's pattern and types: a
		/// PanelViewItem, an AyLabel, then an AyMulTextBox.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPATH_item() { return new CN.Common.PanelViewItem(); }
		public bool HasPATH_item {
			get { return _PATH_item != null; }
			set {
				if(HasPATH_item==value) return;
				PATH_item = value? DefaultPATH_item(): null;
				}}
		public CN.Common.PanelViewItem PATH_item {
			get { return _PATH_item; }
			set {
				if(_PATH_item==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, value);
				_PATH_item=value;
				OnPATH_itemChanged(e);
				PATH_itemChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
		protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH_item"); // Form添加Client组件
				}
			}
		
		protected virtual CN.Common.AyLabel DefaultPATH_label() { return new CN.Common.AyLabel(); }
		public bool HasPATH_label {
			get { return _PATH_label != null; }
			set {
				if(HasPATH_label==value) return;
				PATH_label = value? DefaultPATH_label(): null;
				}}
		/// <summary>
		/// Setting PATH_label to null has the same effect as setting HasPATH_label to false: both
		/// dispose the current label and raise PATH_labelChanged with a null new value.
		/// </summary>
		public CN.Common.AyLabel PATH_label {
			get { return _PATH_label; }
			set {
				if(_PATH_label==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, value);
				_PATH_label=value;
				OnPATH_labelChanged(e);
				PATH_labelChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
		protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH_label"); // Form添加Client组件
				}
			}
		
		protected virtual CN.Common.AyMulTextBox DefaultPATH() { return new CN.Common.AyMulTextBox(); }
		public bool HasPATH {
			get { return _PATH != null; }
			set {
				if(HasPATH==value) return;
				PATH = value? DefaultPATH(): null;
				}}
		public CN.Common.AyMulTextBox PATH {
			get { return _PATH; }
			set {
				if(_PATH==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH, value);
				_PATH=value;
				OnPATHChanged(e);
				PATHChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
		/// <summary>
		/// Assigning a control whose IsInited is already true skips Init here, so its earlier
		/// initialization is left as it was.
		/// </summary>
		protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH"); // Form添加Client组件
				}
			}
		
		/// <summary>
		/// The SN group holds an item and a label as before, then an AySelectTextBox like VIE.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSN_item() { return new CN.Common.PanelViewItem(); }
		public bool HasSN_item {
			get { return _SN_item != null; }
			set {
				if(HasSN_item==value) return;
				SN_item = value? DefaultSN_item(): null;
				}}
		public CN.Common.PanelViewItem SN_item {
			get { return _SN_item; }
			set {
				if(_SN_item==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, value);
				_SN_item=value;
				OnSN_itemChanged(e);
				SN_itemChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
		protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN_item"); // Form添加Client组件
				}
			}
		
		protected virtual CN.Common.AyLabel DefaultSN_label() { return new CN.Common.AyLabel(); }
		public bool HasSN_label {
			get { return _SN_label != null; }
			set {
				if(HasSN_label==value) return;
				SN_label = value? DefaultSN_label(): null;
				}}
		public CN.Common.AyLabel SN_label {
			get { return _SN_label; }
			set {
				if(_SN_label==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, value);
				_SN_label=value;
				OnSN_labelChanged(e);
				SN_labelChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
		protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN_label"); // Form添加Client组件
				}
			}
		
		/// <summary>
		/// DefaultSN is what setting HasSN to true creates; overriding it in a derived panel
		/// supplies a configured select text box without touching the toggle logic.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultSN() { return new CN.Common.AySelectTextBox(); }
		public bool HasSN {
			get { return _SN != null; }
			set {
				if(HasSN==value) return;
				SN = value? DefaultSN(): null;
				}}
		/// <summary>
		/// SNChanged handlers get the panel as sender and args whose OldValue the base hook has
		/// already disposed by the time they run, so they should read state from NewValue only.
		/// </summary>
		public CN.Common.AySelectTextBox SN {
			get { return _SN; }
			set {
				if(_SN==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN, value);
				_SN=value;
				OnSNChanged(e);
				SNChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
		protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN"); // Form添加Client组件
				}
			}
		
		/// <summary>
		/// The STA group follows the SN layout: item, label, then AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSTA_item() { return new CN.Common.PanelViewItem(); }
		public bool HasSTA_item {
			get { return _STA_item != null; }
			set {
				if(HasSTA_item==value) return;
				STA_item = value? DefaultSTA_item(): null;
				}}
		public CN.Common.PanelViewItem STA_item {
			get { return _STA_item; }
			set {
				if(_STA_item==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, value);
				_STA_item=value;
				OnSTA_itemChanged(e);
				STA_itemChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
		protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA_item"); // Form添加Client组件
				}
			}
		
		protected virtual CN.Common.AyLabel DefaultSTA_label() { return new CN.Common.AyLabel(); }
		public bool HasSTA_label {
			get { return _STA_label != null; }
			set {
				if(HasSTA_label==value) return;
				STA_label = value? DefaultSTA_label(): null;
				}}
		public CN.Common.AyLabel STA_label {
			get { return _STA_label; }
			set {
				if(_STA_label==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, value);
				_STA_label=value;
				OnSTA_labelChanged(e);
				STA_labelChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
		protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA_label"); // Form添加Client组件
				}
			}
		
		protected virtual CN.Common.AySelectTextBox DefaultSTA() { return new CN.Common.AySelectTextBox(); }
		public bool HasSTA {
			get { return _STA != null; }
			set {
				if(HasSTA==value) return;
				STA = value? DefaultSTA(): null;
				}}
		/// <summary>
		/// Clearing STA by setting HasSTA to false disposes the box and leaves _STA null, so HasSTA
		/// then reads false and STAChanged carries the old box and null.
		/// </summary>
		public CN.Common.AySelectTextBox STA {
			get { return _STA; }
			set {
				if(_STA==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA, value);
				_STA=value;
				OnSTAChanged(e);
				STAChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
		protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA"); // Form添加Client组件
				}
			}
		
		/// <summary>
		/// The PERIODUUID group holds an item, a label and an AySelectTextBox, with the same hooks
		/// and events.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item() { return new CN.Common.PanelViewItem(); }
		public bool HasPERIODUUID_item {
			get { return _PERIODUUID_item != null; }
			set {
				if(HasPERIODUUID_item==value) return;
				PERIODUUID_item = value? DefaultPERIODUUID_item(): null;
				}}
		public CN.Common.PanelViewItem PERIODUUID_item {
			get { return _PERIODUUID_item; }
			set {
				if(_PERIODUUID_item==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item, value);
				_PERIODUUID_item=value;
				OnPERIODUUID_itemChanged(e);
				PERIODUUID_itemChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
		/// <summary>
		/// Disposal and Init happen inside this hook, not in the setter, so an override that skips
		/// the base call takes on both jobs for PERIODUUID_item.
		/// </summary>
		protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID_item"); // Form添加Client组件
				}
			}
		
		protected virtual CN.Common.AyLabel DefaultPERIODUUID_label() { return new CN.Common.AyLabel(); }
		public bool HasPERIODUUID_label {
			get { return _PERIODUUID_label != null; }
			set {
				if(HasPERIODUUID_label==value) return;
				PERIODUUID_label = value? DefaultPERIODUUID_label(): null;
				}}
		public CN.Common.AyLabel PERIODUUID_label {
			get { return _PERIODUUID_label; }
			set {
				if(_PERIODUUID_label==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, value);
				_PERIODUUID_label=value;
				OnPERIODUUID_labelChanged(e);
				PERIODUUID_labelChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
		protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID_label"); // Form添加Client组件
				}
			}
		
		protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID() { return new CN.Common.AySelectTextBox(); }
		public bool HasPERIODUUID {
			get { return _PERIODUUID != null; }
			set {
				if(HasPERIODUUID==value) return;
				PERIODUUID = value? DefaultPERIODUUID(): null;
				}}
		public CN.Common.AySelectTextBox PERIODUUID {
			get { return _PERIODUUID; }
			set {
				if(_PERIODUUID==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID, value);
				_PERIODUUID=value;
				OnPERIODUUIDChanged(e);
				PERIODUUIDChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
		protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID"); // Form添加Client组件
				}
			}
		
		/// <summary>
		/// The POSITIONUUID group repeats the same three slots and types.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item() { return new CN.Common.PanelViewItem(); }
		public bool HasPOSITIONUUID_item {
			get { return _POSITIONUUID_item != null; }
			set {
				if(HasPOSITIONUUID_item==value) return;
				POSITIONUUID_item = value? DefaultPOSITIONUUID_item(): null;
				}}
		public CN.Common.PanelViewItem POSITIONUUID_item {
			get { return _POSITIONUUID_item; }
			set {
				if(_POSITIONUUID_item==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item, value);
				_POSITIONUUID_item=value;
				OnPOSITIONUUID_itemChanged(e);
				POSITIONUUID_itemChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
		protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID_item"); // Form添加Client组件
				}
			}
		
		protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label() { return new CN.Common.AyLabel(); }
		public bool HasPOSITIONUUID_label {
			get { return _POSITIONUUID_label != null; }
			set {
				if(HasPOSITIONUUID_label==value) return;
				POSITIONUUID_label = value? DefaultPOSITIONUUID_label(): null;
				}}
		public CN.Common.AyLabel POSITIONUUID_label {
			get { return _POSITIONUUID_label; }
			set {
				if(_POSITIONUUID_label==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, value);
				_POSITIONUUID_label=value;
				OnPOSITIONUUID_labelChanged(e);
				POSITIONUUID_labelChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
		protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID_label"); // Form添加Client组件
				}
			}
		
		protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID() { return new CN.Common.AySelectTextBox(); }
		/// <summary>
		/// Setting HasPOSITIONUUID to true on an empty slot creates the box, initializes it under
		/// "POSITIONUUID" and raises POSITIONUUIDChanged once.
		/// </summary>
		public bool HasPOSITIONUUID {
			get { return _POSITIONUUID != null; }
			set {
				if(HasPOSITIONUUID==value) return;
				POSITIONUUID = value? DefaultPOSITIONUUID(): null;
				}}
		public CN.Common.AySelectTextBox POSITIONUUID {
			get { return _POSITIONUUID; }
			set {
				if(_POSITIONUUID==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID, value);
				_POSITIONUUID=value;
				OnPOSITIONUUIDChanged(e);
				POSITIONUUIDChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
		protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID"); // Form添加Client组件
				}
			}
		
		/// <summary>
		/// The HOST group holds an item, a label and an AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultHOST_item() { return new CN.Common.PanelViewItem(); }
		public bool HasHOST_item {
			get { return _HOST_item != null; }
			set {
				if(HasHOST_item==value) return;
				HOST_item = value? DefaultHOST_item(): null;
				}}
		public CN.Common.PanelViewItem HOST_item {
			get { return _HOST_item; }
			set {
				if(_HOST_item==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, value);
				_HOST_item=value;
				OnHOST_itemChanged(e);
				HOST_itemChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
		protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST_item"); // Form添加Client组件
				}
			}
		
		protected virtual CN.Common.AyLabel DefaultHOST_label() { return new CN.Common.AyLabel(); }
		public bool HasHOST_label {
			get { return _HOST_label != null; }
			set {
				if(HasHOST_label==value) return;
				HOST_label = value? DefaultHOST_label(): null;
				}}
		public CN.Common.AyLabel HOST_label {
			get { return _HOST_label; }
			set {
				if(_HOST_label==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, value);
				_HOST_label=value;
				OnHOST_labelChanged(e);
				HOST_labelChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
		protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST_label"); // Form添加Client组件
				}
			}
		
		/// <summary>
		/// A control returned by DefaultHOST is not initialized until the HOST setter passes it to
		/// OnHOSTChanged.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultHOST() { return new CN.Common.AySelectTextBox(); }
		public bool HasHOST {
			get { return _HOST != null; }
			set {
				if(HasHOST==value) return;
				HOST = value? DefaultHOST(): null;
				}}
		public CN.Common.AySelectTextBox HOST {
			get { return _HOST; }
			set {
				if(_HOST==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST, value);
				_HOST=value;
				OnHOSTChanged(e);
				HOSTChanged?.Invoke(this, e);
				}}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
		/// <summary>
		/// The same dispose-then-initialize steps, under the name "HOST".
		/// </summary>
		protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
				}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST"); // Form添加Client组件
				}
			}
		
		/// <summary>
		/// LINKER_item has the same factory, toggle and setter as the other item slots; its setter
		/// calls OnLINKER_itemChanged before raising LINKER_itemChanged.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLINKER_item() { return new CN.Common.PanelViewItem(); }
		public bool HasLINKER_item {
			get { return _LINKER_item != null; }
			set {
				if(HasLINKER_item==value) return;
				LINKER_item = value? DefaultLINKER_item(): null;
				}}
		public CN.Common.PanelViewItem LINKER_item {
			get { return _LINKER_item; }
			set {
				if(_LINKER_item==value) return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item, value);
				_LINKER_item=value;
				OnLINKER_itemChanged(e);
				LINKER_itemChanged?.Invoke(this, e);
				}}
		/// <summary>
		/// Subscribers receive the replaced item and the new item, in that order, after the field
		/// already holds the new one.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;

		}
	}
