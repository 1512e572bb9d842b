/*
 * Holds the optional child controls of an edit panel. Each is a PanelView, PanelViewItem, AyLabel,
 * AySelectTextBox, AyMulTextBox or DateBox, and each is stored in its own backing field with the
 * same plumbing. Every control has four parts: a Has toggle, a virtual Default factory, a property
 * setter that builds a PropertyChangeArgs, and a virtual On…Changed hook. The setter stores the
 * new value, then calls the hook, then raises the matching event. The hook disposes the control
 * being replaced and calls Init(false, this, name) on the incoming control if it is not yet
 * initialised, so the panel owns whatever is assigned to it.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMo.Base
{
    public partial class Doc2021EditPanel:CN.Common.FormEditPanel
    {
        #region component members
        
        
        /// <summary>
        /// Getter reports whether the backing field is non-null. The setter returns early when
        /// nothing would change. Otherwise it creates a control through DefaultPanel0 or clears it
        /// with null, and goes through the Panel0 setter so disposal, Init and the event still
        /// happen. For example, setting true twice builds only one PanelView.
        /// </summary>
        public bool HasPanel0 { get=>_Panel0!=null;set{ if(HasPanel0==value)return; Panel0=value?DefaultPanel0():null;}}
        /// <summary>
        /// Virtual factory that subclasses can override to supply a derived or preconfigured
        /// PanelView. It is only called from HasPanel0, when that toggle changes from false to
        /// true, and it must return a fresh instance because the hook will Init it.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0(){return new CN.Common.PanelView();}
        /// <summary>
        /// Same-value assignments are dropped before any event args are built, so reassigning the
        /// current control neither disposes it nor fires Panel0Changed. The field is written before
        /// OnPanel0Changed runs, so code in the hook or in handlers that reads Panel0 already sees
        /// the new value.
        /// </summary>
        public CN.Common.PanelView Panel0 { get=>_Panel0; set{ if(_Panel0==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0,value); _Panel0=value; OnPanel0Changed(e); Panel0Changed?.Invoke(this,e); } }
        /// <summary>
        /// Raised after OnPanel0Changed, so by the time handlers run, e.OldValue has already been
        /// disposed and e.NewValue has been initialised.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// An override that does not call this base method skips both the disposal of the replaced
        /// control and the Init of the new one.
        /// </summary>
        protected virtual void OnPanel0Changed( CN.Common.PropertyChangeArgs<CN.Common.PanelView> e )
        {
            // The outgoing control is disposed, not just detached. Any reference to it kept
            // elsewhere now points to a disposed object, which also applies when the property is
            // set to null.
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            // Only a control whose IsInited is false is initialised. An instance that was already
            // initialised keeps whatever owner and name it was first given. The name passed is the
            // property name as a literal string.
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"Panel0");}
        }
        
        
        /// <summary>
        /// Toggle for the CDIR_item PanelViewItem. It uses the same lazy create-or-clear logic as
        /// HasPanel0, so turning it off disposes the current item through OnCDIR_itemChanged.
        /// </summary>
        public bool HasCDIR_item { get=>_CDIR_item!=null;set{ if(HasCDIR_item==value)return; CDIR_item=value?DefaultCDIR_item():null;}}
        /// <summary>
        /// Returns a plain new PanelViewItem; override it to customise the item created when
        /// HasCDIR_item becomes true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item(){return new CN.Common.PanelViewItem();}
        /// <summary>
        /// Assigning null here is the same as setting HasCDIR_item to false. The args carry (old
        /// item, null), the hook disposes the old item and skips Init, and CDIR_itemChanged still
        /// fires.
        /// </summary>
        public CN.Common.PanelViewItem CDIR_item { get=>_CDIR_item; set{ if(_CDIR_item==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CDIR_item,value); _CDIR_item=value; OnCDIR_itemChanged(e); CDIR_itemChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        protected virtual void OnCDIR_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            // Initialised under the name "CDIR_item". The literal must stay in step with the
            // property name if either is renamed.
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"CDIR_item");}
        }
        
        
        /// <summary>
        /// Toggle for the AyLabel paired with CDIR_item and CDIR. Turning it off disposes the
        /// label.
        /// </summary>
        public bool HasCDIR_label { get=>_CDIR_label!=null;set{ if(HasCDIR_label==value)return; CDIR_label=value?DefaultCDIR_label():null;}}
        protected virtual CN.Common.AyLabel DefaultCDIR_label(){return new CN.Common.AyLabel();}
        /// <summary>
        /// Equality is checked with == on the AyLabel references before the args are created. A
        /// different label instance always replaces and disposes the current one.
        /// </summary>
        public CN.Common.AyLabel CDIR_label { get=>_CDIR_label; set{ if(_CDIR_label==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CDIR_label,value); _CDIR_label=value; OnCDIR_labelChanged(e); CDIR_labelChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"CDIR_label");}
        }
        
        
        /// <summary>
        /// Trace: with _CDIR null, setting HasCDIR = true compares false with true and calls
        /// DefaultCDIR(). The CDIR setter then builds args (null, new box), stores it, skips
        /// disposal in the hook, calls Init(false, this, "CDIR") and raises CDIRChanged.
        /// </summary>
        public bool HasCDIR { get=>_CDIR!=null;set{ if(HasCDIR==value)return; CDIR=value?DefaultCDIR():null;}}
        protected virtual CN.Common.AySelectTextBox DefaultCDIR(){return new CN.Common.AySelectTextBox();}
        /// <summary>
        /// Holds an AySelectTextBox. The same control type is used for TITLE, TYPE, BILLCODE and
        /// JHBH, each with its own field, hook and event.
        /// </summary>
        public CN.Common.AySelectTextBox CDIR { get=>_CDIR; set{ if(_CDIR==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CDIR,value); _CDIR=value; OnCDIRChanged(e); CDIRChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            // The Init call ties the text box to this panel under the name "CDIR"; a box that is
            // already initialised is left as it is.
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"CDIR");}
        }
        
        
        /// <summary>
        /// Toggle for the TITLE_item PanelViewItem. It follows the create-through-factory and
        /// clear-to-null path of the other Has properties.
        /// </summary>
        public bool HasTITLE_item { get=>_TITLE_item!=null;set{ if(HasTITLE_item==value)return; TITLE_item=value?DefaultTITLE_item():null;}}
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item(){return new CN.Common.PanelViewItem();}
        /// <summary>
        /// The field update happens before the hook and the event, and nothing is restored if
        /// either throws, so the new item stays assigned even when a handler fails.
        /// </summary>
        public CN.Common.PanelViewItem TITLE_item { get=>_TITLE_item; set{ if(_TITLE_item==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TITLE_item,value); _TITLE_item=value; OnTITLE_itemChanged(e); TITLE_itemChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            // Initialised under the name "TITLE_item" once the previous item has been disposed.
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"TITLE_item");}
        }
        
        
        /// <summary>
        /// Toggle for the AyLabel in the TITLE group. Turning it off and on again disposes the old
        /// label and creates a fresh one from DefaultTITLE_label.
        /// </summary>
        public bool HasTITLE_label { get=>_TITLE_label!=null;set{ if(HasTITLE_label==value)return; TITLE_label=value?DefaultTITLE_label():null;}}
        protected virtual CN.Common.AyLabel DefaultTITLE_label(){return new CN.Common.AyLabel();}
        /// <summary>
        /// Setting a new label disposes the previous one in OnTITLE_labelChanged before
        /// TITLE_labelChanged handlers see it.
        /// </summary>
        public CN.Common.AyLabel TITLE_label { get=>_TITLE_label; set{ if(_TITLE_label==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TITLE_label,value); _TITLE_label=value; OnTITLE_labelChanged(e); TITLE_labelChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"TITLE_label");}
        }
        
        
        /// <summary>
        /// Toggle for the TITLE AySelectTextBox, created through the overridable DefaultTITLE
        /// factory.
        /// </summary>
        public bool HasTITLE { get=>_TITLE!=null;set{ if(HasTITLE==value)return; TITLE=value?DefaultTITLE():null;}}
        protected virtual CN.Common.AySelectTextBox DefaultTITLE(){return new CN.Common.AySelectTextBox();}
        /// <summary>
        /// Setting TITLE to an instance taken from another property hands ownership to this panel;
        /// when TITLE is later replaced, that instance is disposed.
        /// </summary>
        public CN.Common.AySelectTextBox TITLE { get=>_TITLE; set{ if(_TITLE==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TITLE,value); _TITLE=value; OnTITLEChanged(e); TITLEChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"TITLE");}
        }
        
        
        /// <summary>
        /// Toggle for the SCRIPT_item PanelViewItem. When it changes to false, SCRIPT_item is set
        /// to null and the current item is disposed.
        /// </summary>
        public bool HasSCRIPT_item { get=>_SCRIPT_item!=null;set{ if(HasSCRIPT_item==value)return; SCRIPT_item=value?DefaultSCRIPT_item():null;}}
        protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item(){return new CN.Common.PanelViewItem();}
        /// <summary>
        /// Same setter sequence as the other items: build args, store the field, run
        /// OnSCRIPT_itemChanged, then raise SCRIPT_itemChanged.
        /// </summary>
        public CN.Common.PanelViewItem SCRIPT_item { get=>_SCRIPT_item; set{ if(_SCRIPT_item==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SCRIPT_item,value); _SCRIPT_item=value; OnSCRIPT_itemChanged(e); SCRIPT_itemChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            // Init receives the name "SCRIPT_item".
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"SCRIPT_item");}
        }
        
        
        /// <summary>
        /// Toggle for the AyLabel in the SCRIPT group.
        /// </summary>
        public bool HasSCRIPT_label { get=>_SCRIPT_label!=null;set{ if(HasSCRIPT_label==value)return; SCRIPT_label=value?DefaultSCRIPT_label():null;}}
        protected virtual CN.Common.AyLabel DefaultSCRIPT_label(){return new CN.Common.AyLabel();}
        public CN.Common.AyLabel SCRIPT_label { get=>_SCRIPT_label; set{ if(_SCRIPT_label==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SCRIPT_label,value); _SCRIPT_label=value; OnSCRIPT_labelChanged(e); SCRIPT_labelChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"SCRIPT_label");}
        }
        
        
        /// <summary>
        /// Toggle for SCRIPT. The create and clear logic is the same as for the other controls, but
        /// the factory's control type differs.
        /// </summary>
        public bool HasSCRIPT { get=>_SCRIPT!=null;set{ if(HasSCRIPT==value)return; SCRIPT=value?DefaultSCRIPT():null;}}
        /// <summary>
        /// The only factory in this group that returns an AyMulTextBox; an override must return
        /// that type or a subclass of it.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultSCRIPT(){return new CN.Common.AyMulTextBox();}
        /// <summary>
        /// Replacing the AyMulTextBox disposes the previous box in OnSCRIPTChanged, so any text
        /// held only in the old box is gone after assignment.
        /// </summary>
        public CN.Common.AyMulTextBox SCRIPT { get=>_SCRIPT; set{ if(_SCRIPT==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_SCRIPT,value); _SCRIPT=value; OnSCRIPTChanged(e); SCRIPTChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged( CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            // Initialised as "SCRIPT" only if the incoming box has not been initialised yet.
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"SCRIPT");}
        }
        
        
        /// <summary>
        /// Toggle for the TYPE_item PanelViewItem.
        /// </summary>
        public bool HasTYPE_item { get=>_TYPE_item!=null;set{ if(HasTYPE_item==value)return; TYPE_item=value?DefaultTYPE_item():null;}}
        protected virtual CN.Common.PanelViewItem DefaultTYPE_item(){return new CN.Common.PanelViewItem();}
        public CN.Common.PanelViewItem TYPE_item { get=>_TYPE_item; set{ if(_TYPE_item==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TYPE_item,value); _TYPE_item=value; OnTYPE_itemChanged(e); TYPE_itemChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TYPE_itemChanged;
        protected virtual void OnTYPE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"TYPE_item");}
        }
        
        
        /// <summary>
        /// Toggle for the AyLabel that comes before TYPE in this group.
        /// </summary>
        public bool HasTYPE_label { get=>_TYPE_label!=null;set{ if(HasTYPE_label==value)return; TYPE_label=value?DefaultTYPE_label():null;}}
        protected virtual CN.Common.AyLabel DefaultTYPE_label(){return new CN.Common.AyLabel();}
        public CN.Common.AyLabel TYPE_label { get=>_TYPE_label; set{ if(_TYPE_label==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TYPE_label,value); _TYPE_label=value; OnTYPE_labelChanged(e); TYPE_labelChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TYPE_labelChanged;
        protected virtual void OnTYPE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"TYPE_label");}
        }
        
        
        /// <summary>
        /// Toggle for the TYPE AySelectTextBox, created by DefaultTYPE when switched on.
        /// </summary>
        public bool HasTYPE { get=>_TYPE!=null;set{ if(HasTYPE==value)return; TYPE=value?DefaultTYPE():null;}}
        protected virtual CN.Common.AySelectTextBox DefaultTYPE(){return new CN.Common.AySelectTextBox();}
        /// <summary>
        /// The TYPEChanged event fires only when the reference actually changes. Setting the
        /// current box again has no effect.
        /// </summary>
        public CN.Common.AySelectTextBox TYPE { get=>_TYPE; set{ if(_TYPE==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TYPE,value); _TYPE=value; OnTYPEChanged(e); TYPEChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TYPEChanged;
        protected virtual void OnTYPEChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"TYPE");}
        }
        
        
        /// <summary>
        /// Toggle for TYPE_tailer, a second AyLabel in the TYPE group. TYPE is the only group here
        /// with this extra label.
        /// </summary>
        public bool HasTYPE_tailer { get=>_TYPE_tailer!=null;set{ if(HasTYPE_tailer==value)return; TYPE_tailer=value?DefaultTYPE_tailer():null;}}
        protected virtual CN.Common.AyLabel DefaultTYPE_tailer(){return new CN.Common.AyLabel();}
        /// <summary>
        /// The tailer label is replaced, disposed and initialised independently of TYPE_label, so
        /// each one can be toggled on its own.
        /// </summary>
        public CN.Common.AyLabel TYPE_tailer { get=>_TYPE_tailer; set{ if(_TYPE_tailer==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TYPE_tailer,value); _TYPE_tailer=value; OnTYPE_tailerChanged(e); TYPE_tailerChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TYPE_tailerChanged;
        protected virtual void OnTYPE_tailerChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            // Initialised under the name "TYPE_tailer".
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"TYPE_tailer");}
        }
        
        
        /// <summary>
        /// Toggle for the BLSJ_item PanelViewItem.
        /// </summary>
        public bool HasBLSJ_item { get=>_BLSJ_item!=null;set{ if(HasBLSJ_item==value)return; BLSJ_item=value?DefaultBLSJ_item():null;}}
        protected virtual CN.Common.PanelViewItem DefaultBLSJ_item(){return new CN.Common.PanelViewItem();}
        public CN.Common.PanelViewItem BLSJ_item { get=>_BLSJ_item; set{ if(_BLSJ_item==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BLSJ_item,value); _BLSJ_item=value; OnBLSJ_itemChanged(e); BLSJ_itemChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;
        protected virtual void OnBLSJ_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"BLSJ_item");}
        }
        
        
        /// <summary>
        /// Toggle for the AyLabel in the BLSJ group.
        /// </summary>
        public bool HasBLSJ_label { get=>_BLSJ_label!=null;set{ if(HasBLSJ_label==value)return; BLSJ_label=value?DefaultBLSJ_label():null;}}
        protected virtual CN.Common.AyLabel DefaultBLSJ_label(){return new CN.Common.AyLabel();}
        public CN.Common.AyLabel BLSJ_label { get=>_BLSJ_label; set{ if(_BLSJ_label==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BLSJ_label,value); _BLSJ_label=value; OnBLSJ_labelChanged(e); BLSJ_labelChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;
        protected virtual void OnBLSJ_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"BLSJ_label");}
        }
        
        
        public bool HasBLSJ { get=>_BLSJ!=null;set{ if(HasBLSJ==value)return; BLSJ=value?DefaultBLSJ():null;}}
        /// <summary>
        /// The only factory here that returns a DateBox; BLSJ is typed as DateBox, not as a text
        /// box.
        /// </summary>
        protected virtual CN.Common.DateBox DefaultBLSJ(){return new CN.Common.DateBox();}
        /// <summary>
        /// Replacing the DateBox disposes the old one before BLSJChanged is raised, so handlers
        /// must not read values from e.OldValue.
        /// </summary>
        public CN.Common.DateBox BLSJ { get=>_BLSJ; set{ if(_BLSJ==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.DateBox>(_BLSJ,value); _BLSJ=value; OnBLSJChanged(e); BLSJChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateBox> BLSJChanged;
        protected virtual void OnBLSJChanged( CN.Common.PropertyChangeArgs<CN.Common.DateBox> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            // Init receives the name "BLSJ" and this panel as the owner argument.
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"BLSJ");}
        }
        
        
        /// <summary>
        /// Toggle for the BILLCODE_item PanelViewItem.
        /// </summary>
        public bool HasBILLCODE_item { get=>_BILLCODE_item!=null;set{ if(HasBILLCODE_item==value)return; BILLCODE_item=value?DefaultBILLCODE_item():null;}}
        protected virtual CN.Common.PanelViewItem DefaultBILLCODE_item(){return new CN.Common.PanelViewItem();}
        public CN.Common.PanelViewItem BILLCODE_item { get=>_BILLCODE_item; set{ if(_BILLCODE_item==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BILLCODE_item,value); _BILLCODE_item=value; OnBILLCODE_itemChanged(e); BILLCODE_itemChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BILLCODE_itemChanged;
        protected virtual void OnBILLCODE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"BILLCODE_item");}
        }
        
        
        /// <summary>
        /// Toggle for the AyLabel in the BILLCODE group.
        /// </summary>
        public bool HasBILLCODE_label { get=>_BILLCODE_label!=null;set{ if(HasBILLCODE_label==value)return; BILLCODE_label=value?DefaultBILLCODE_label():null;}}
        protected virtual CN.Common.AyLabel DefaultBILLCODE_label(){return new CN.Common.AyLabel();}
        public CN.Common.AyLabel BILLCODE_label { get=>_BILLCODE_label; set{ if(_BILLCODE_label==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BILLCODE_label,value); _BILLCODE_label=value; OnBILLCODE_labelChanged(e); BILLCODE_labelChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BILLCODE_labelChanged;
        protected virtual void OnBILLCODE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"BILLCODE_label");}
        }
        
        
        /// <summary>
        /// Toggle for the BILLCODE AySelectTextBox.
        /// </summary>
        public bool HasBILLCODE { get=>_BILLCODE!=null;set{ if(HasBILLCODE==value)return; BILLCODE=value?DefaultBILLCODE():null;}}
        protected virtual CN.Common.AySelectTextBox DefaultBILLCODE(){return new CN.Common.AySelectTextBox();}
        /// <summary>
        /// The hook runs before BILLCODEChanged subscribers, so an override of OnBILLCODEChanged
        /// can adjust the new box before any subscriber sees it.
        /// </summary>
        public CN.Common.AySelectTextBox BILLCODE { get=>_BILLCODE; set{ if(_BILLCODE==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BILLCODE,value); _BILLCODE=value; OnBILLCODEChanged(e); BILLCODEChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BILLCODEChanged;
        protected virtual void OnBILLCODEChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            // Initialised under the name "BILLCODE".
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"BILLCODE");}
        }
        
        
        /// <summary>
        /// Toggle for the JHBH_item PanelViewItem.
        /// </summary>
        public bool HasJHBH_item { get=>_JHBH_item!=null;set{ if(HasJHBH_item==value)return; JHBH_item=value?DefaultJHBH_item():null;}}
        protected virtual CN.Common.PanelViewItem DefaultJHBH_item(){return new CN.Common.PanelViewItem();}
        public CN.Common.PanelViewItem JHBH_item { get=>_JHBH_item; set{ if(_JHBH_item==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_JHBH_item,value); _JHBH_item=value; OnJHBH_itemChanged(e); JHBH_itemChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> JHBH_itemChanged;
        protected virtual void OnJHBH_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"JHBH_item");}
        }
        
        
        /// <summary>
        /// Toggle for the AyLabel in the JHBH group.
        /// </summary>
        public bool HasJHBH_label { get=>_JHBH_label!=null;set{ if(HasJHBH_label==value)return; JHBH_label=value?DefaultJHBH_label():null;}}
        protected virtual CN.Common.AyLabel DefaultJHBH_label(){return new CN.Common.AyLabel();}
        /// <summary>
        /// Same ownership rule as the other labels: the previous JHBH_label is disposed whenever a
        /// different instance or null is assigned.
        /// </summary>
        public CN.Common.AyLabel JHBH_label { get=>_JHBH_label; set{ if(_JHBH_label==value) return; var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_JHBH_label,value); _JHBH_label=value; OnJHBH_labelChanged(e); JHBH_labelChanged?.Invoke(this,e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> JHBH_labelChanged;
        protected virtual void OnJHBH_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
        {
            if(e.OldValue!=null) {e.OldValue.Dispose();}
            // Initialised under the name "JHBH_label".
            if(e.NewValue!=null){if(!e.NewValue.IsInited)e.NewValue.Init(false, this, @"JHBH_label");}
        }
        
        
        /// <summary>
        /// Toggle that goes through the JHBH property setter, creating the box through DefaultJHBH
        /// or clearing it with null.
        /// </summary>
        public bool HasJHBH { get=>_JHBH!=null;set{ if(HasJHBH==value)return; JHBH=value?DefaultJHBH():null;}}
        /// <summary>
        /// Returns a new AySelectTextBox for JHBH; override it to supply a customised box when
        /// HasJHBH becomes true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultJHBH(){return new CN.Common.AySelectTextBox();}
        #endregion
    }
}
