#region AppApi.cs:DocEditPanel(ver:54)
//表达窗口：申报计划（折旧单）
using CN.Common;
using System.Windows.Forms;
using DORLADOR.FA;
using DORLADOR.FA.FAMj.Base;

namespace DORLADOR.FA.FAMj.Base
{
	/// <summary>表达窗口：申报计划（折旧单）实现类，代表窗口"DORLADOR.FA.FAMj.Base.DocEditPanel (申报计划（折旧单）)"</summary>
	public partial class DocEditPanel: FormEditPanel
	{
		#region JHBH : AySelectTextBox
		///<summary>编辑项：计划编号</summary>
		[AyNoSerialize][AyNoCopy]
		public AySelectTextBox JHBH
		{
			// Returns the stored control as is, so it can be null. JHBH has no Has/Default pair
			// here, so only an explicit assignment fills it.
			get { return _JHBH; }
			set
			{
				// Assigning the control already held does nothing: no dispose, no init and no
				// event. Without this check, assigning the same instance again would reach
				// OnJHBHChanged as both old and new value, and the hook would dispose the control
				// the panel had just kept.
				if(_JHBH == value )return;
				// The change record is built before the field is overwritten, so OldValue still
				// holds the outgoing control. Moving this below the assignment would make both
				// sides the new control.
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_JHBH , value );
				// The field is updated before the hook and the event run, so any code inside them
				// that reads JHBH already sees the new control.
				_JHBH = value;
				// The virtual hook runs before the event. It disposes the old control and
				// initializes the new one, so subscribers on the next line get a control that is
				// ready to use.
				OnJHBHChanged(e);
				// Raised with this panel as sender and the same change record. The
				// null-conditional call skips it when nothing is subscribed.
				JHBHChanged?.Invoke(this , e);
			}
		}
		/// <summary>
		/// Fires after every real replacement, including an assignment of null; in that case
		/// NewValue is null.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
		/// <summary>
		/// Overrides can add work for JHBH changes. They must call base to keep the
		/// dispose-and-init steps below.
		/// </summary>
		protected virtual void  OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue !=null)
			{
				// The panel treats a replaced control as its own to release. Whatever JHBH held is
				// disposed once it is swapped out, so a caller must not keep using a control after
				// assigning another one, or null, in its place.
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// Init runs only for a control that reports it is not yet initialized, so a
				// control set up earlier keeps that setup. The literal passed is the property's
				// own name, as in every section of this file; keep it in step if the property is
				// renamed.
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "JHBH");
			}
		}
		#endregion JHBH : AySelectTextBox
		#region JHBH_tailer : AyLabel
		/// <summary>生成默认的子元素 JHBH_tailer </summary>
		protected virtual AyLabel DefaultJHBH_tailer()
		{
			// Only HasJHBH_tailer calls this factory, when the tailer is switched on. Because it
			// is virtual, a derived panel can return a preconfigured or derived AyLabel instead.
			return new AyLabel ();
		}
		
		///<summary>编辑项：计划编号标尾</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasJHBH_tailer
		{
			// Presence is read straight from the field, so this is also true after a direct
			// assignment to JHBH_tailer, not only after setting this flag.
			get { return _JHBH_tailer != null ; }
			set
			{
				// Setting the flag to its current state does nothing, so assigning true never
				// replaces, and so never disposes, a tailer that already exists.
				if(HasJHBH_tailer == value) return;
				// True builds a fresh control through the factory. False assigns null, which
				// disposes the current tailer in OnJHBH_tailerChanged and raises
				// JHBH_tailerChanged with a null NewValue.
				JHBH_tailer = value ? DefaultJHBH_tailer() : null;
			}
		}
		
		///<summary>编辑项：计划编号标尾</summary>
		[AyNoSerialize][AyNoCopy]
		public AyLabel JHBH_tailer
		{
			get { return _JHBH_tailer; }
			set
			{
				if(_JHBH_tailer == value )return;
				// OldValue captures the tailer being replaced before the field changes; the hook
				// relies on it to know what to dispose.
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_JHBH_tailer , value );
				_JHBH_tailer = value;
				OnJHBH_tailerChanged(e);
				JHBH_tailerChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
		protected virtual void  OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue !=null)
			{
				// Disposing here means a tailer taken from JHBH_tailer and then replaced must not
				// be attached anywhere else afterward.
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "JHBH_tailer");
			}
		}
		#endregion JHBH_tailer : AyLabel
		#region YEAR_item : PanelViewItem
		/// <summary>生成默认的子元素 YEAR_item </summary>
		protected virtual PanelViewItem DefaultYEAR_item()
		{
			// Creates the default container for the year row. Override to change which
			// PanelViewItem HasYEAR_item produces.
			return new PanelViewItem ();
		}
		
		///<summary>编辑项：年度项</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasYEAR_item
		{
			get { return _YEAR_item != null ; }
			set
			{
				if(HasYEAR_item == value) return;
				// Example: with _YEAR_item null, HasYEAR_item = true reads false, which differs,
				// so YEAR_item receives a new PanelViewItem. The setter records (old null, new
				// item) and stores it. OnYEAR_itemChanged skips disposal and calls Init(false,
				// this, "YEAR_item") because the item is fresh, then YEAR_itemChanged fires.
				// Setting the flag back to false disposes that item and fires again with NewValue
				// null.
				YEAR_item = value ? DefaultYEAR_item() : null;
			}
		}
		
		///<summary>编辑项：年度项</summary>
		[AyNoSerialize][AyNoCopy]
		public PanelViewItem YEAR_item
		{
			get { return _YEAR_item; }
			set
			{
				if(_YEAR_item == value )return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_YEAR_item , value );
				_YEAR_item = value;
				// The hook must come before the event: a subscriber that inspects NewValue expects
				// it already initialized with this panel as owner.
				OnYEAR_itemChanged(e);
				YEAR_itemChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
		protected virtual void  OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "YEAR_item");
			}
		}
		#endregion YEAR_item : PanelViewItem
		#region YEAR_label : AyLabel
		/// <summary>生成默认的子元素 YEAR_label </summary>
		protected virtual AyLabel DefaultYEAR_label()
		{
			return new AyLabel ();
		}
		
		///<summary>编辑项：年度项标头</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasYEAR_label
		{
			get { return _YEAR_label != null ; }
			set
			{
				if(HasYEAR_label == value) return;
				// Switching the year label off destroys it rather than hiding it. Switching it on
				// again builds a new AyLabel, so any settings made on the old one are not carried
				// over.
				YEAR_label = value ? DefaultYEAR_label() : null;
			}
		}
		
		///<summary>编辑项：年度项标头</summary>
		[AyNoSerialize][AyNoCopy]
		public AyLabel YEAR_label
		{
			get { return _YEAR_label; }
			set
			{
				// Assigning the label already held is ignored, so repeated assignments of one
				// instance cause neither disposal nor a duplicate YEAR_labelChanged.
				if(_YEAR_label == value )return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_YEAR_label , value );
				_YEAR_label = value;
				OnYEAR_labelChanged(e);
				YEAR_labelChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
		protected virtual void  OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue !=null)
			{
				// The previous year label is released before the new one is initialized, so during
				// the hook the old instance is already disposed.
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "YEAR_label");
			}
		}
		#endregion YEAR_label : AyLabel
		#region YEAR : AySelectTextBox
		/// <summary>生成默认的子元素 YEAR </summary>
		protected virtual AySelectTextBox DefaultYEAR()
		{
			// Supplies the selectable text box that HasYEAR = true installs. An override can
			// return a subclass with different selection behaviour.
			return new AySelectTextBox ();
		}
		
		///<summary>编辑项：年度项内容</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasYEAR
		{
			get { return _YEAR != null ; }
			set
			{
				if(HasYEAR == value) return;
				// HasYEAR works as a create-or-remove switch over the YEAR property, so all
				// creation and disposal still passes through YEAR's setter and its event.
				YEAR = value ? DefaultYEAR() : null;
			}
		}
		
		///<summary>编辑项：年度项内容</summary>
		[AyNoSerialize][AyNoCopy]
		public AySelectTextBox YEAR
		{
			get { return _YEAR; }
			set
			{
				if(_YEAR == value )return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_YEAR , value );
				// Recording old and new before the store gives OnYEARChanged both instances: the
				// old one to dispose, the new one to initialize.
				_YEAR = value;
				OnYEARChanged(e);
				YEARChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
		protected virtual void  OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// A control passed in already initialized, for example one Init'ed under another
				// name, is stored without re-initialization and keeps its earlier owner and name.
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "YEAR");
			}
		}
		#endregion YEAR : AySelectTextBox
		#region YEAR_tailer : AyLabel
		/// <summary>生成默认的子元素 YEAR_tailer </summary>
		protected virtual AyLabel DefaultYEAR_tailer()
		{
			return new AyLabel ();
		}
		
		///<summary>编辑项：年度项标尾</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasYEAR_tailer
		{
			get { return _YEAR_tailer != null ; }
			set
			{
				if(HasYEAR_tailer == value) return;
				// Toggling the year tailer off nulls it through YEAR_tailer, so YEAR_tailerChanged
				// subscribers see removals as well as additions.
				YEAR_tailer = value ? DefaultYEAR_tailer() : null;
			}
		}
		
		///<summary>编辑项：年度项标尾</summary>
		[AyNoSerialize][AyNoCopy]
		public AyLabel YEAR_tailer
		{
			get { return _YEAR_tailer; }
			set
			{
				if(_YEAR_tailer == value )return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_YEAR_tailer , value );
				_YEAR_tailer = value;
				// The virtual hook runs with the field already holding the new tailer; an override
				// that reads YEAR_tailer sees the incoming value, not the outgoing one.
				OnYEAR_tailerChanged(e);
				YEAR_tailerChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
		protected virtual void  OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue !=null)
			{
				// When a non-null tailer is replaced by null, this disposal is the only cleanup
				// step; nothing is initialized afterward.
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "YEAR_tailer");
			}
		}
		#endregion YEAR_tailer : AyLabel
		#region DEPCDIR_item : PanelViewItem
		/// <summary>生成默认的子元素 DEPCDIR_item </summary>
		protected virtual PanelViewItem DefaultDEPCDIR_item()
		{
			return new PanelViewItem ();
		}
		
		///<summary>编辑项：部门项</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasDEPCDIR_item
		{
			get { return _DEPCDIR_item != null ; }
			set
			{
				if(HasDEPCDIR_item == value) return;
				// False clears the department item, which in turn disposes it in
				// OnDEPCDIR_itemChanged. True is ignored while an item exists.
				DEPCDIR_item = value ? DefaultDEPCDIR_item() : null;
			}
		}
		
		///<summary>编辑项：部门项</summary>
		[AyNoSerialize][AyNoCopy]
		public PanelViewItem DEPCDIR_item
		{
			get { return _DEPCDIR_item; }
			set
			{
				if(_DEPCDIR_item == value )return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item , value );
				_DEPCDIR_item = value;
				OnDEPCDIR_itemChanged(e);
				// Listeners learn of the change only after disposal and initialization have both
				// finished.
				DEPCDIR_itemChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
		protected virtual void  OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// The name "DEPCDIR_item" identifies this child to Init; each section passes its
				// own property name.
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "DEPCDIR_item");
			}
		}
		#endregion DEPCDIR_item : PanelViewItem
		#region DEPCDIR_label : AyLabel
		/// <summary>生成默认的子元素 DEPCDIR_label </summary>
		protected virtual AyLabel DefaultDEPCDIR_label()
		{
			return new AyLabel ();
		}
		
		///<summary>编辑项：部门项标头</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasDEPCDIR_label
		{
			get { return _DEPCDIR_label != null ; }
			set
			{
				if(HasDEPCDIR_label == value) return;
				// As with the other label flags, a present label is kept on a repeated true, and
				// false removes it for good.
				DEPCDIR_label = value ? DefaultDEPCDIR_label() : null;
			}
		}
		
		///<summary>编辑项：部门项标头</summary>
		[AyNoSerialize][AyNoCopy]
		public AyLabel DEPCDIR_label
		{
			get { return _DEPCDIR_label; }
			set
			{
				if(_DEPCDIR_label == value )return;
				// Skipped entirely when the same label instance is assigned again, so neither
				// disposal nor an event happens.
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DEPCDIR_label , value );
				_DEPCDIR_label = value;
				OnDEPCDIR_labelChanged(e);
				DEPCDIR_labelChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
		protected virtual void  OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "DEPCDIR_label");
			}
		}
		#endregion DEPCDIR_label : AyLabel
		#region DEPCDIR : AySelectTextBox
		/// <summary>生成默认的子元素 DEPCDIR </summary>
		protected virtual AySelectTextBox DefaultDEPCDIR()
		{
			return new AySelectTextBox ();
		}
		
		///<summary>编辑项：部门项内容</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasDEPCDIR
		{
			get { return _DEPCDIR != null ; }
			set
			{
				if(HasDEPCDIR == value) return;
				// Example: HasDEPCDIR = false while a text box is present sets DEPCDIR to null.
				// OnDEPCDIRChanged then disposes the box, skips Init, and DEPCDIRChanged delivers
				// (old box, null). A later HasDEPCDIR = true yields a brand-new AySelectTextBox
				// from DefaultDEPCDIR.
				DEPCDIR = value ? DefaultDEPCDIR() : null;
			}
		}
		
		///<summary>编辑项：部门项内容</summary>
		[AyNoSerialize][AyNoCopy]
		public AySelectTextBox DEPCDIR
		{
			get { return _DEPCDIR; }
			set
			{
				if(_DEPCDIR == value )return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR , value );
				_DEPCDIR = value;
				OnDEPCDIRChanged(e);
				DEPCDIRChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
		protected virtual void  OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue !=null)
			{
				// Ownership passes to the panel on assignment: the department text box is disposed
				// when it is replaced, not by the caller.
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// The false flag is passed on every Init call in this file, whichever kind of
				// child is being initialized.
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "DEPCDIR");
			}
		}
		#endregion DEPCDIR : AySelectTextBox
		#region DEPCDIR_tailer : AyLabel
		/// <summary>生成默认的子元素 DEPCDIR_tailer </summary>
		protected virtual AyLabel DefaultDEPCDIR_tailer()
		{
			return new AyLabel ();
		}
		
		///<summary>编辑项：部门项标尾</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasDEPCDIR_tailer
		{
			get { return _DEPCDIR_tailer != null ; }
			set
			{
				if(HasDEPCDIR_tailer == value) return;
				// A factory-built tailer is created only when the flag changes from false to true.
				DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null;
			}
		}
		
		///<summary>编辑项：部门项标尾</summary>
		[AyNoSerialize][AyNoCopy]
		public AyLabel DEPCDIR_tailer
		{
			get { return _DEPCDIR_tailer; }
			set
			{
				if(_DEPCDIR_tailer == value )return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer , value );
				_DEPCDIR_tailer = value;
				OnDEPCDIR_tailerChanged(e);
				// Raised after OnDEPCDIR_tailerChanged, so the previous tailer reported in
				// OldValue is already disposed when subscribers run.
				DEPCDIR_tailerChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
		protected virtual void  OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "DEPCDIR_tailer");
			}
		}
		#endregion DEPCDIR_tailer : AyLabel
		#region DEPTITLE_item : PanelViewItem
		/// <summary>生成默认的子元素 DEPTITLE_item </summary>
		protected virtual PanelViewItem DefaultDEPTITLE_item()
		{
			return new PanelViewItem ();
		}
		
		///<summary>编辑项：上级部门项</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasDEPTITLE_item
		{
			get { return _DEPTITLE_item != null ; }
			set
			{
				if(HasDEPTITLE_item == value) return;
				// Creates or removes the parent-department item through DEPTITLE_item, so its
				// setter's rules apply either way.
				DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
			}
		}
		
		///<summary>编辑项：上级部门项</summary>
		[AyNoSerialize][AyNoCopy]
		public PanelViewItem DEPTITLE_item
		{
			get { return _DEPTITLE_item; }
			set
			{
				if(_DEPTITLE_item == value )return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item , value );
				_DEPTITLE_item = value;
				OnDEPTITLE_itemChanged(e);
				// Subscribers receive this panel as sender, which lets one handler serve several
				// panels.
				DEPTITLE_itemChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
		protected virtual void  OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "DEPTITLE_item");
			}
		}
		#endregion DEPTITLE_item : PanelViewItem
		#region DEPTITLE_label : AyLabel
		/// <summary>生成默认的子元素 DEPTITLE_label </summary>
		protected virtual AyLabel DefaultDEPTITLE_label()
		{
			return new AyLabel ();
		}
		
		///<summary>编辑项：上级部门项标头</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasDEPTITLE_label
		{
			get { return _DEPTITLE_label != null ; }
			set
			{
				if(HasDEPTITLE_label == value) return;
				// Nothing is built on read: HasDEPTITLE_label only reports presence until it is
				// set to true.
				DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
			}
		}
		
		///<summary>编辑项：上级部门项标头</summary>
		[AyNoSerialize][AyNoCopy]
		public AyLabel DEPTITLE_label
		{
			get { return _DEPTITLE_label; }
			set
			{
				if(_DEPTITLE_label == value )return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DEPTITLE_label , value );
				_DEPTITLE_label = value;
				OnDEPTITLE_labelChanged(e);
				DEPTITLE_labelChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
		protected virtual void  OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue !=null)
			{
				// Disposal comes first, so an override that calls base and then uses e.OldValue
				// gets a disposed label.
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "DEPTITLE_label");
			}
		}
		#endregion DEPTITLE_label : AyLabel
		#region DEPTITLE : AySelectTextBox
		/// <summary>生成默认的子元素 DEPTITLE </summary>
		protected virtual AySelectTextBox DefaultDEPTITLE()
		{
			return new AySelectTextBox ();
		}
		
		///<summary>编辑项：上级部门项内容</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasDEPTITLE
		{
			get { return _DEPTITLE != null ; }
			set
			{
				if(HasDEPTITLE == value) return;
				// Recreating the parent-department box with false then true gives a new instance;
				// references held to the old one point to a disposed control.
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}
		
		///<summary>编辑项：上级部门项内容</summary>
		[AyNoSerialize][AyNoCopy]
		public AySelectTextBox DEPTITLE
		{
			get { return _DEPTITLE; }
			set
			{
				if(_DEPTITLE == value )return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE , value );
				_DEPTITLE = value;
				// The virtual hook comes before DEPTITLEChanged, so an override can adjust the new
				// box before outside handlers see it.
				OnDEPTITLEChanged(e);
				DEPTITLEChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
		protected virtual void  OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// A null NewValue means the box was removed; only non-null values are initialized.
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "DEPTITLE");
			}
		}
		#endregion DEPTITLE : AySelectTextBox
		#region DEPTITLE_tailer : AyLabel
		/// <summary>生成默认的子元素 DEPTITLE_tailer </summary>
		protected virtual AyLabel DefaultDEPTITLE_tailer()
		{
			return new AyLabel ();
		}
		
		///<summary>编辑项：上级部门项标尾</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasDEPTITLE_tailer
		{
			get { return _DEPTITLE_tailer != null ; }
			set
			{
				if(HasDEPTITLE_tailer == value) return;
				// Like the other flags, this delegates to the DEPTITLE_tailer setter, so events
				// and disposal stay in one place.
				DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null;
			}
		}
		
		///<summary>编辑项：上级部门项标尾</summary>
		[AyNoSerialize][AyNoCopy]
		public AyLabel DEPTITLE_tailer
		{
			get { return _DEPTITLE_tailer; }
			set
			{
				if(_DEPTITLE_tailer == value )return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer , value );
				_DEPTITLE_tailer = value;
				OnDEPTITLE_tailerChanged(e);
				// A single event covers adding, replacing and removing the tailer; handlers tell
				// them apart by checking OldValue and NewValue for null.
				DEPTITLE_tailerChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
		protected virtual void  OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "DEPTITLE_tailer");
			}
		}
		#endregion DEPTITLE_tailer : AyLabel
		#region ORGCDIR_item : PanelViewItem
		/// <summary>生成默认的子元素 ORGCDIR_item </summary>
		protected virtual PanelViewItem DefaultORGCDIR_item()
		{
			return new PanelViewItem ();
		}
		
		///<summary>编辑项：公司项</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasORGCDIR_item
		{
			get { return _ORGCDIR_item != null ; }
			set
			{
				if(HasORGCDIR_item == value) return;
				// True uses DefaultORGCDIR_item, which a derived panel may override; false
				// disposes the current company item.
				ORGCDIR_item = value ? DefaultORGCDIR_item() : null;
			}
		}
		
		///<summary>编辑项：公司项</summary>
		[AyNoSerialize][AyNoCopy]
		public PanelViewItem ORGCDIR_item
		{
			get { return _ORGCDIR_item; }
			set
			{
				if(_ORGCDIR_item == value )return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item , value );
				_ORGCDIR_item = value;
				OnORGCDIR_itemChanged(e);
				ORGCDIR_itemChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
		protected virtual void  OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue !=null)
			{
				// Releases the company item that was swapped out; the new one is handled by the
				// Init step below.
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "ORGCDIR_item");
			}
		}
		#endregion ORGCDIR_item : PanelViewItem
		#region ORGCDIR_label : AyLabel
		/// <summary>生成默认的子元素 ORGCDIR_label </summary>
		protected virtual AyLabel DefaultORGCDIR_label()
		{
			return new AyLabel ();
		}
		
		///<summary>编辑项：公司项标头</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasORGCDIR_label
		{
			get { return _ORGCDIR_label != null ; }
			set
			{
				if(HasORGCDIR_label == value) return;
				// Does nothing if the label's presence already matches the requested state.
				ORGCDIR_label = value ? DefaultORGCDIR_label() : null;
			}
		}
		
		///<summary>编辑项：公司项标头</summary>
		[AyNoSerialize][AyNoCopy]
		public AyLabel ORGCDIR_label
		{
			get { return _ORGCDIR_label; }
			set
			{
				if(_ORGCDIR_label == value )return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ORGCDIR_label , value );
				_ORGCDIR_label = value;
				OnORGCDIR_labelChanged(e);
				// Raised only when the assigned label differs from the stored one, as the early
				// return in this setter ensures.
				ORGCDIR_labelChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
		protected virtual void  OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "ORGCDIR_label");
			}
		}
		#endregion ORGCDIR_label : AyLabel
		#region ORGCDIR : AySelectTextBox
		/// <summary>生成默认的子元素 ORGCDIR </summary>
		protected virtual AySelectTextBox DefaultORGCDIR()
		{
			return new AySelectTextBox ();
		}
		
		///<summary>编辑项：公司项内容</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasORGCDIR
		{
			get { return _ORGCDIR != null ; }
			set
			{
				if(HasORGCDIR == value) return;
				// HasORGCDIR = true on an empty slot installs a new AySelectTextBox that
				// OnORGCDIRChanged then initializes under "ORGCDIR".
				ORGCDIR = value ? DefaultORGCDIR() : null;
			}
		}
		
		///<summary>编辑项：公司项内容</summary>
		[AyNoSerialize][AyNoCopy]
		public AySelectTextBox ORGCDIR
		{
			get { return _ORGCDIR; }
			set
			{
				if(_ORGCDIR == value )return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR , value );
				_ORGCDIR = value;
				// Runs with the field already updated, so a handler reading ORGCDIR inside the
				// hook sees the replacement.
				OnORGCDIRChanged(e);
				ORGCDIRChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
		protected virtual void  OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// Initialization is skipped for a box that reports IsInited, so reassigning a box
				// prepared elsewhere does not set it up twice.
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "ORGCDIR");
			}
		}
		#endregion ORGCDIR : AySelectTextBox
		#region ORGCDIR_tailer : AyLabel
		/// <summary>生成默认的子元素 ORGCDIR_tailer </summary>
		protected virtual AyLabel DefaultORGCDIR_tailer()
		{
			return new AyLabel ();
		}
		
		///<summary>编辑项：公司项标尾</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasORGCDIR_tailer
		{
			get { return _ORGCDIR_tailer != null ; }
			set
			{
				if(HasORGCDIR_tailer == value) return;
				// The tailer exists only between a true and a false on this flag, or a direct
				// assignment.
				ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null;
			}
		}
		
		///<summary>编辑项：公司项标尾</summary>
		[AyNoSerialize][AyNoCopy]
		public AyLabel ORGCDIR_tailer
		{
			get { return _ORGCDIR_tailer; }
			set
			{
				if(_ORGCDIR_tailer == value )return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer , value );
				_ORGCDIR_tailer = value;
				OnORGCDIR_tailerChanged(e);
				ORGCDIR_tailerChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
		protected virtual void  OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// Binds the new tailer to this panel under its property name, unless it was
				// already initialized.
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "ORGCDIR_tailer");
			}
		}
		#endregion ORGCDIR_tailer : AyLabel
		#region ORGTITLE_item : PanelViewItem
		/// <summary>生成默认的子元素 ORGTITLE_item </summary>
		protected virtual PanelViewItem DefaultORGTITLE_item()
		{
			return new PanelViewItem ();
		}
		
		///<summary>编辑项：上级公司项</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasORGTITLE_item
		{
			get { return _ORGTITLE_item != null ; }
			set
			{
				if(HasORGTITLE_item == value) return;
				// Adds or removes the parent-company item; removal disposes it.
				ORGTITLE_item = value ? DefaultORGTITLE_item() : null;
			}
		}
		
		///<summary>编辑项：上级公司项</summary>
		[AyNoSerialize][AyNoCopy]
		public PanelViewItem ORGTITLE_item
		{
			get { return _ORGTITLE_item; }
			set
			{
				if(_ORGTITLE_item == value )return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item , value );
				_ORGTITLE_item = value;
				OnORGTITLE_itemChanged(e);
				ORGTITLE_itemChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
		protected virtual void  OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue !=null)
			{
				// The replaced parent-company item is disposed here, so it cannot be reused after
				// a swap.
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "ORGTITLE_item");
			}
		}
		#endregion ORGTITLE_item : PanelViewItem
		#region ORGTITLE_label : AyLabel
		/// <summary>生成默认的子元素 ORGTITLE_label </summary>
		protected virtual AyLabel DefaultORGTITLE_label()
		{
			return new AyLabel ();
		}
		
		///<summary>编辑项：上级公司项标头</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasORGTITLE_label
		{
			get { return _ORGTITLE_label != null ; }
			set
			{
				if(HasORGTITLE_label == value) return;
				// Removing the label with false and re-adding it with true gives a fresh AyLabel
				// from the factory.
				ORGTITLE_label = value ? DefaultORGTITLE_label() : null;
			}
		}
		
		///<summary>编辑项：上级公司项标头</summary>
		[AyNoSerialize][AyNoCopy]
		public AyLabel ORGTITLE_label
		{
			get { return _ORGTITLE_label; }
			set
			{
				if(_ORGTITLE_label == value )return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ORGTITLE_label , value );
				_ORGTITLE_label = value;
				OnORGTITLE_labelChanged(e);
				// Fires after the hook, with the same change record passed to
				// OnORGTITLE_labelChanged.
				ORGTITLE_labelChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
		protected virtual void  OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "ORGTITLE_label");
			}
		}
		#endregion ORGTITLE_label : AyLabel
		#region ORGTITLE : AySelectTextBox
		/// <summary>生成默认的子元素 ORGTITLE </summary>
		protected virtual AySelectTextBox DefaultORGTITLE()
		{
			return new AySelectTextBox ();
		}
		
		///<summary>编辑项：上级公司项内容</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasORGTITLE
		{
			get { return _ORGTITLE != null ; }
			set
			{
				if(HasORGTITLE == value) return;
				// Delegates to ORGTITLE, so creation through this flag raises ORGTITLEChanged just
				// like a direct assignment.
				ORGTITLE = value ? DefaultORGTITLE() : null;
			}
		}
		
		///<summary>编辑项：上级公司项内容</summary>
		[AyNoSerialize][AyNoCopy]
		public AySelectTextBox ORGTITLE
		{
			get { return _ORGTITLE; }
			set
			{
				if(_ORGTITLE == value )return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE , value );
				_ORGTITLE = value;
				// The hook's dispose-and-init must come before the event so handlers see a ready
				// control.
				OnORGTITLEChanged(e);
				ORGTITLEChanged?.Invoke(this , e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
		protected virtual void  OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue !=null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// Only a non-null box that is not yet initialized is passed to Init with this
				// panel and "ORGTITLE".
				if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "ORGTITLE");
			}
		}
		#endregion ORGTITLE : AySelectTextBox
		#region ORGTITLE_tailer : AyLabel
		/// <summary>生成默认的子元素 ORGTITLE_tailer </summary>
		protected virtual AyLabel DefaultORGTITLE_tailer()
		{
			return new AyLabel ();
		}
		
		///<summary>编辑项：上级公司项标尾</summary>
		[AyNoSerialize][AyNoCopy]
		public bool HasORGTITLE_tailer
		{
			get { return _ORGTITLE_tailer != null ; }
			set
			{
				if(HasORGTITLE_tailer == value) return;
				// False disposes the parent-company tailer through its setter's hook; true creates
				// one only when none is present.
				ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null;
			}
		}
		
		///<summary>编辑项：上级公司项标尾</summary>
		[AyNoSerialize][AyNoCopy]
		public AyLabel ORGTITLE_tailer
		{
			get { return _ORGTITLE_tailer; }
			set
			{
				// Assigning the current tailer again is ignored, so the hook and event run only
				// for a real change.
				if(_ORGTITLE_tailer == value )return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer , value );
				_ORGTITLE_tailer = value;
				// The hook is called before subscribers are notified, the same order as every
				// other section here.
				OnORGTITLE_tailerChanged(e);
				ORGTITLE_tailerChanged?.Invoke(this , e);
			}
		}
		/// <summary>
		/// Notifies with (this, change record) after each real replacement of the parent-company
		/// tailer, including a change to null.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
		#endregion ORGTITLE_tailer : AyLabel
	}
}//end namespace DORLADOR.FA.FAMj.Base
#endregion AppApi.cs:DocEditPanel(ver:54)
