/*
 * Holds the typed child components of a document edit panel: labels, select text boxes, a
 * multi-line text box, a date box, layout items and a panel view, each behind a property of the
 * same shape. Assigning one of these properties stores the new instance first. The protected
 * On...Changed hook then disposes the instance that was replaced and inits the new one with this
 * panel and the property's name. Only after that is the public ...Changed event raised. Each
 * Has... flag reports whether a component is present, and writing it either creates one through
 * the overridable Default... factory or assigns null, always through the same property setter.
 */
namespace DORLADOR.FA.FAMm.Base
{
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Reporting.WinForms;
using System.IO.Ports;
using System.Resources;
using System.Media;
using System.Drawing.Printing;

using CN.Common;


using DORLADOR.Pd;



public partial class DocEditPanel : FormEditPanel
{
    /// <summary>
    /// The Category and Description attributes group this property in a designer property grid.
    /// DebuggerStepThrough makes the debugger step over these accessors. This setter is the pattern
    /// followed by every component property in the class.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          AyLabel         CDIR_label
    {
        [DebuggerStepThrough]
        get { return _CDIR_label; }
        [DebuggerStepThrough]
        set
        {
            // Casting both sides to object forces a reference comparison. Assigning the instance
            // already held returns at once: nothing is disposed, no hook runs and no event fires,
            // so setting the same label twice does not dispose it.
            if ((object)_CDIR_label == (object)value) return;
            // The change arguments capture the old and new instances before the field is
            // overwritten, because afterwards the replaced instance is no longer reachable from
            // this class.
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
            // The field is updated before the hook and the event run, so code in either that reads
            // CDIR_label already sees the new value. If the hook throws, the field keeps the new
            // value but the event is not raised.
            _CDIR_label = value;
            OnCDIR_labelChanged(e);
            // The null-conditional invoke skips the call when nothing is subscribed. Subscribers
            // run after the hook, so the OldValue they receive has already been disposed.
            CDIR_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
    /// <summary>
    /// Hook for subclasses. An override that leaves out the base call also leaves out disposing the
    /// replaced label and initing the new one.
    /// </summary>
    protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        // Replacing a label disposes the old one, so this class owns whatever is assigned to it,
        // and a caller must not keep using an instance after swapping it out. Assigning null
        // disposes the current label and leaves none.
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Init runs only for an instance that is not yet inited, and receives false, this
            // panel and the property name. A label that was inited elsewhere keeps its earlier
            // setup.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
        }
    }
    /// <summary>
    /// Example: with no label held, setting HasCDIR_label to true calls DefaultCDIR_label, and the
    /// setter stores and inits the new AyLabel. Setting it to true a second time returns early, so
    /// no second instance is made. Setting it to false assigns null, which disposes the label.
    /// </summary>
    public bool HasCDIR_label
    {
        [DebuggerStepThrough]
        get { return _CDIR_label != null; }
        set
        {
            if (HasCDIR_label == value) return;
            CDIR_label = value? DefaultCDIR_label() : null;
        }
    }
    /// <summary>
    /// The HasCDIR_label setter calls this factory. A subclass can override it to supply a
    /// differently configured label, which still passes through the normal setter and Init.
    /// </summary>
    protected virtual AyLabel DefaultCDIR_label()
    {
        return new AyLabel();
    }
    /// <summary>
    /// Same shape as CDIR_label, for a select text box. Assigning an instance from outside has the
    /// same effect as HasCDIR = true, except that the caller chooses the instance.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          AySelectTextBox                 CDIR
    {
        [DebuggerStepThrough]
        get { return _CDIR; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_CDIR == (object)value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
            _CDIR = value;
            OnCDIRChanged(e);
            CDIRChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox>      CDIRChanged;
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox>       e)
    {
        if (e.OldValue != null)
        {
            // The previous select text box is disposed here, before CDIRChanged subscribers are
            // notified, so handlers receive it already disposed.
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Init receives the literal "CDIR", matching the property name. Renaming the property
            // without changing this string puts the two out of step.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
        }
    }
    public bool HasCDIR
    {
        [DebuggerStepThrough]
        get { return _CDIR != null; }
        set
        {
            if (HasCDIR == value) return;
            // When CDIR already holds a box, HasCDIR = true does nothing, even if that box did not
            // come from DefaultCDIR. Only the null state makes the factory run.
            CDIR = value? DefaultCDIR() : null;
        }
    }
    protected virtual AySelectTextBox DefaultCDIR()
    {
        return new AySelectTextBox();
    }
    /// <summary>
    /// Layout item for the CDIR row. In OnCDIR_itemChanged the null tests cast to object, so they
    /// compare references and bypass any == operator PanelViewItem may define.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          PanelViewItem       CDIR_item
    {
        [DebuggerStepThrough]
        get { return _CDIR_item; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_CDIR_item == (object)value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
            _CDIR_item = value;
            OnCDIR_itemChanged(e);
            CDIR_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
    protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if ((object)e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if ((object)e.NewValue != null)
        {
            // An item that is already inited when assigned is still stored and announced, but
            // keeps the arguments of its earlier Init instead of receiving "CDIR_item".
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
        }
    }
    public bool HasCDIR_item
    {
        [DebuggerStepThrough]
        get { return _CDIR_item != null; }
        set
        {
            if (HasCDIR_item == value) return;
            // If an override of DefaultCDIR_item returns null, the setter sees null replacing null
            // and returns early. The flag then stays false and no event fires.
            CDIR_item = value? DefaultCDIR_item() : null;
        }
    }
    protected virtual PanelViewItem DefaultCDIR_item()
    {
        return new PanelViewItem();
    }
    /// <summary>
    /// Layout item for the TITLE row, following the same store, hook, then event order as
    /// CDIR_item.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          PanelViewItem       TITLE_item
    {
        [DebuggerStepThrough]
        get { return _TITLE_item; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_TITLE_item == (object)value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
            _TITLE_item = value;
            // The hook runs before TITLE_itemChanged, so a subclass override sees the change
            // before any outside subscriber does.
            OnTITLE_itemChanged(e);
            TITLE_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
    protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if ((object)e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if ((object)e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
        }
    }
    public bool HasTITLE_item
    {
        [DebuggerStepThrough]
        get { return _TITLE_item != null; }
        set
        {
            if (HasTITLE_item == value) return;
            TITLE_item = value? DefaultTITLE_item() : null;
        }
    }
    protected virtual PanelViewItem DefaultTITLE_item()
    {
        return new PanelViewItem();
    }
    /// <summary>
    /// Example of a swap: assigning label B while label A is held creates arguments (A, B). A is
    /// disposed, B is inited if it is not yet inited, and then TITLE_labelChanged is raised with
    /// (A, B).
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          AyLabel         TITLE_label
    {
        [DebuggerStepThrough]
        get { return _TITLE_label; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_TITLE_label == (object)value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
            _TITLE_label = value;
            OnTITLE_labelChanged(e);
            TITLE_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
    protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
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
    public bool HasTITLE_label
    {
        [DebuggerStepThrough]
        get { return _TITLE_label != null; }
        set
        {
            if (HasTITLE_label == value) return;
            TITLE_label = value? DefaultTITLE_label() : null;
        }
    }
    protected virtual AyLabel DefaultTITLE_label()
    {
        return new AyLabel();
    }
    /// <summary>
    /// Select text box for the TITLE row. Its hook disposes the replaced box and inits the new one
    /// under the name "TITLE".
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          AySelectTextBox                 TITLE
    {
        [DebuggerStepThrough]
        get { return _TITLE; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_TITLE == (object)value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
            _TITLE = value;
            OnTITLEChanged(e);
            TITLEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox>      TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox>       e)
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
    public bool HasTITLE
    {
        [DebuggerStepThrough]
        get { return _TITLE != null; }
        set
        {
            if (HasTITLE == value) return;
            // With a box held, HasTITLE = false assigns null. The arguments are (box, null), the
            // box is disposed, and Init is skipped because NewValue is null.
            TITLE = value? DefaultTITLE() : null;
        }
    }
    protected virtual AySelectTextBox DefaultTITLE()
    {
        return new AySelectTextBox();
    }
    /// <summary>
    /// Layout item for the SCRIPT row, managed exactly like the other PanelViewItem properties,
    /// including the reference-only null tests.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          PanelViewItem       SCRIPT_item
    {
        [DebuggerStepThrough]
        get { return _SCRIPT_item; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_SCRIPT_item == (object)value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
            _SCRIPT_item = value;
            OnSCRIPT_itemChanged(e);
            SCRIPT_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
    protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if ((object)e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if ((object)e.NewValue != null)
        {
            // Init is skipped for an item already inited, so moving an inited item in from
            // elsewhere does not re-run it under the name "SCRIPT_item".
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
        }
    }
    public bool HasSCRIPT_item
    {
        [DebuggerStepThrough]
        get { return _SCRIPT_item != null; }
        set
        {
            if (HasSCRIPT_item == value) return;
            SCRIPT_item = value? DefaultSCRIPT_item() : null;
        }
    }
    protected virtual PanelViewItem DefaultSCRIPT_item()
    {
        return new PanelViewItem();
    }
    /// <summary>
    /// Label for the SCRIPT row. Replacing it disposes the previous AyLabel before
    /// SCRIPT_labelChanged is raised.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          AyLabel         SCRIPT_label
    {
        [DebuggerStepThrough]
        get { return _SCRIPT_label; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_SCRIPT_label == (object)value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
            _SCRIPT_label = value;
            OnSCRIPT_labelChanged(e);
            SCRIPT_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
    protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
        }
    }
    public bool HasSCRIPT_label
    {
        [DebuggerStepThrough]
        get { return _SCRIPT_label != null; }
        set
        {
            if (HasSCRIPT_label == value) return;
            SCRIPT_label = value? DefaultSCRIPT_label() : null;
        }
    }
    protected virtual AyLabel DefaultSCRIPT_label()
    {
        return new AyLabel();
    }
    /// <summary>
    /// The SCRIPT editor is an AyMulTextBox rather than a select text box. Its setter, hook and Has
    /// flag otherwise match those of TITLE.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          AyMulTextBox                 SCRIPT
    {
        [DebuggerStepThrough]
        get { return _SCRIPT; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_SCRIPT == (object)value) return;
            PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
            _SCRIPT = value;
            OnSCRIPTChanged(e);
            SCRIPTChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyMulTextBox>      SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox>       e)
    {
        if (e.OldValue != null)
        {
            // Disposal happens here and nowhere else for this property. An override of
            // OnSCRIPTChanged that leaves out the base call leaves replaced multi-line boxes
            // undisposed.
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
        }
    }
    public bool HasSCRIPT
    {
        [DebuggerStepThrough]
        get { return _SCRIPT != null; }
        set
        {
            if (HasSCRIPT == value) return;
            SCRIPT = value? DefaultSCRIPT() : null;
        }
    }
    /// <summary>
    /// The HasSCRIPT setter calls this factory, so overriding it is how a subclass supplies a
    /// preconfigured multi-line box for that switch.
    /// </summary>
    protected virtual AyMulTextBox DefaultSCRIPT()
    {
        return new AyMulTextBox();
    }
    /// <summary>
    /// Layout item for the TYPE row. Setting HasTYPE_item to false disposes the item and leaves
    /// TYPE_item null.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          PanelViewItem       TYPE_item
    {
        [DebuggerStepThrough]
        get { return _TYPE_item; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_TYPE_item == (object)value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
            _TYPE_item = value;
            OnTYPE_itemChanged(e);
            TYPE_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
    protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if ((object)e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if ((object)e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
        }
    }
    public bool HasTYPE_item
    {
        [DebuggerStepThrough]
        get { return _TYPE_item != null; }
        set
        {
            if (HasTYPE_item == value) return;
            TYPE_item = value? DefaultTYPE_item() : null;
        }
    }
    protected virtual PanelViewItem DefaultTYPE_item()
    {
        return new PanelViewItem();
    }
    /// <summary>
    /// Label for the TYPE row, held separately from TYPE_tailer, so replacing or disposing one
    /// never touches the other.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          AyLabel         TYPE_label
    {
        [DebuggerStepThrough]
        get { return _TYPE_label; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_TYPE_label == (object)value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
            _TYPE_label = value;
            OnTYPE_labelChanged(e);
            TYPE_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
    protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label");
        }
    }
    public bool HasTYPE_label
    {
        [DebuggerStepThrough]
        get { return _TYPE_label != null; }
        set
        {
            if (HasTYPE_label == value) return;
            TYPE_label = value? DefaultTYPE_label() : null;
        }
    }
    protected virtual AyLabel DefaultTYPE_label()
    {
        return new AyLabel();
    }
    /// <summary>
    /// Select text box for the TYPE row, created by DefaultTYPE when HasTYPE is switched on.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          AySelectTextBox                 TYPE
    {
        [DebuggerStepThrough]
        get { return _TYPE; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_TYPE == (object)value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TYPE, value);
            _TYPE = value;
            OnTYPEChanged(e);
            TYPEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox>      TYPEChanged;
    protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox>       e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE");
        }
    }
    public bool HasTYPE
    {
        [DebuggerStepThrough]
        get { return _TYPE != null; }
        set
        {
            if (HasTYPE == value) return;
            // The new box is created here only after the flag check, so reading HasTYPE right
            // after setting it to true reflects whatever DefaultTYPE returned.
            TYPE = value? DefaultTYPE() : null;
        }
    }
    protected virtual AySelectTextBox DefaultTYPE()
    {
        return new AySelectTextBox();
    }
    /// <summary>
    /// A second label on the TYPE row, with its own field, event and factory, so it can be present
    /// while TYPE_label is absent, or the other way round.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          AyLabel         TYPE_tailer
    {
        [DebuggerStepThrough]
        get { return _TYPE_tailer; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_TYPE_tailer == (object)value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_tailer, value);
            _TYPE_tailer = value;
            OnTYPE_tailerChanged(e);
            TYPE_tailerChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;
    protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Init receives "TYPE_tailer", which tells this label apart from TYPE_label even
            // though both are AyLabel instances owned by this panel.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_tailer");
        }
    }
    public bool HasTYPE_tailer
    {
        [DebuggerStepThrough]
        get { return _TYPE_tailer != null; }
        set
        {
            if (HasTYPE_tailer == value) return;
            TYPE_tailer = value? DefaultTYPE_tailer() : null;
        }
    }
    protected virtual AyLabel DefaultTYPE_tailer()
    {
        return new AyLabel();
    }
    /// <summary>
    /// Layout item for the BLSJ row, handled like the other items: a replaced item is disposed and
    /// a new one is inited under "BLSJ_item".
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          PanelViewItem       BLSJ_item
    {
        [DebuggerStepThrough]
        get { return _BLSJ_item; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_BLSJ_item == (object)value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
            _BLSJ_item = value;
            OnBLSJ_itemChanged(e);
            BLSJ_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
    protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if ((object)e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if ((object)e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
        }
    }
    public bool HasBLSJ_item
    {
        [DebuggerStepThrough]
        get { return _BLSJ_item != null; }
        set
        {
            if (HasBLSJ_item == value) return;
            BLSJ_item = value? DefaultBLSJ_item() : null;
        }
    }
    protected virtual PanelViewItem DefaultBLSJ_item()
    {
        return new PanelViewItem();
    }
    /// <summary>
    /// Label for the BLSJ row. Assigning a label already held is a no-op thanks to the reference
    /// check in the setter.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          AyLabel         BLSJ_label
    {
        [DebuggerStepThrough]
        get { return _BLSJ_label; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_BLSJ_label == (object)value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
            _BLSJ_label = value;
            OnBLSJ_labelChanged(e);
            BLSJ_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
    protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
        }
    }
    public bool HasBLSJ_label
    {
        [DebuggerStepThrough]
        get { return _BLSJ_label != null; }
        set
        {
            if (HasBLSJ_label == value) return;
            BLSJ_label = value? DefaultBLSJ_label() : null;
        }
    }
    protected virtual AyLabel DefaultBLSJ_label()
    {
        return new AyLabel();
    }
    /// <summary>
    /// The BLSJ editor is a DateBox, created by DefaultBLSJ. Replacing it disposes the previous
    /// DateBox, like every other component here.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          DateBox                 BLSJ
    {
        [DebuggerStepThrough]
        get { return _BLSJ; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_BLSJ == (object)value) return;
            PropertyChangeArgs<DateBox> e = new PropertyChangeArgs<DateBox>(_BLSJ, value);
            _BLSJ = value;
            OnBLSJChanged(e);
            BLSJChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<DateBox>      BLSJChanged;
    protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox>       e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // A DateBox arriving already inited skips Init, so it keeps whatever owner and name it
            // was first given.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
        }
    }
    public bool HasBLSJ
    {
        [DebuggerStepThrough]
        get { return _BLSJ != null; }
        set
        {
            if (HasBLSJ == value) return;
            BLSJ = value? DefaultBLSJ() : null;
        }
    }
    protected virtual DateBox DefaultBLSJ()
    {
        return new DateBox();
    }
    /// <summary>
    /// Layout item for the BILLCODE row. It follows the same disposal and initialisation order as
    /// the other PanelViewItem properties.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          PanelViewItem       BILLCODE_item
    {
        [DebuggerStepThrough]
        get { return _BILLCODE_item; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_BILLCODE_item == (object)value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BILLCODE_item, value);
            _BILLCODE_item = value;
            OnBILLCODE_itemChanged(e);
            BILLCODE_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;
    protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if ((object)e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if ((object)e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_item");
        }
    }
    public bool HasBILLCODE_item
    {
        [DebuggerStepThrough]
        get { return _BILLCODE_item != null; }
        set
        {
            if (HasBILLCODE_item == value) return;
            BILLCODE_item = value? DefaultBILLCODE_item() : null;
        }
    }
    protected virtual PanelViewItem DefaultBILLCODE_item()
    {
        return new PanelViewItem();
    }
    /// <summary>
    /// Label for the BILLCODE row. Its hook disposes the replaced label before
    /// BILLCODE_labelChanged is raised.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          AyLabel         BILLCODE_label
    {
        [DebuggerStepThrough]
        get { return _BILLCODE_label; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_BILLCODE_label == (object)value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BILLCODE_label, value);
            _BILLCODE_label = value;
            OnBILLCODE_labelChanged(e);
            BILLCODE_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;
    protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_label");
        }
    }
    public bool HasBILLCODE_label
    {
        [DebuggerStepThrough]
        get { return _BILLCODE_label != null; }
        set
        {
            if (HasBILLCODE_label == value) return;
            BILLCODE_label = value? DefaultBILLCODE_label() : null;
        }
    }
    protected virtual AyLabel DefaultBILLCODE_label()
    {
        return new AyLabel();
    }
    /// <summary>
    /// Select text box for the BILLCODE row. Switching HasBILLCODE from false to true creates it
    /// through DefaultBILLCODE, and switching back disposes it.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          AySelectTextBox                 BILLCODE
    {
        [DebuggerStepThrough]
        get { return _BILLCODE; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_BILLCODE == (object)value) return;
            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BILLCODE, value);
            _BILLCODE = value;
            OnBILLCODEChanged(e);
            BILLCODEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AySelectTextBox>      BILLCODEChanged;
    protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox>       e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE");
        }
    }
    public bool HasBILLCODE
    {
        [DebuggerStepThrough]
        get { return _BILLCODE != null; }
        set
        {
            if (HasBILLCODE == value) return;
            BILLCODE = value? DefaultBILLCODE() : null;
        }
    }
    protected virtual AySelectTextBox DefaultBILLCODE()
    {
        return new AySelectTextBox();
    }
    /// <summary>
    /// Layout item for the JHBH row, with reference-only null tests in its hook like the other
    /// items.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          PanelViewItem       JHBH_item
    {
        [DebuggerStepThrough]
        get { return _JHBH_item; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_JHBH_item == (object)value) return;
            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_JHBH_item, value);
            _JHBH_item = value;
            OnJHBH_itemChanged(e);
            JHBH_itemChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;
    protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
        if ((object)e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if ((object)e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_item");
        }
    }
    public bool HasJHBH_item
    {
        [DebuggerStepThrough]
        get { return _JHBH_item != null; }
        set
        {
            if (HasJHBH_item == value) return;
            JHBH_item = value? DefaultJHBH_item() : null;
        }
    }
    protected virtual PanelViewItem DefaultJHBH_item()
    {
        return new PanelViewItem();
    }
    /// <summary>
    /// Label for the JHBH row, inited under the name "JHBH_label" when a label that is not yet
    /// inited is assigned.
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public          AyLabel         JHBH_label
    {
        [DebuggerStepThrough]
        get { return _JHBH_label; }
        [DebuggerStepThrough]
        set
        {
            if ((object)_JHBH_label == (object)value) return;
            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_JHBH_label, value);
            _JHBH_label = value;
            OnJHBH_labelChanged(e);
            JHBH_labelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;
    protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
        if (e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_label");
        }
    }
    public bool HasJHBH_label
    {
        [DebuggerStepThrough]
        get { return _JHBH_label != null; }
        set
        {
            if (HasJHBH_label == value) return;
            JHBH_label = value? DefaultJHBH_label() : null;
        }
    }
    protected virtual AyLabel DefaultJHBH_label()
    {
        return new AyLabel();
    }
    /// <summary>
    /// Flag for the JHBH select text box. Setting it to true when none is held stores the box from
    /// DefaultJHBH, and setting it to false assigns null. Either way the assignment goes through
    /// the JHBH property rather than a field.
    /// </summary>
    public bool HasJHBH
    {
        [DebuggerStepThrough]
        get { return _JHBH != null; }
        set
        {
            if (HasJHBH == value) return;
            JHBH = value? DefaultJHBH() : null;
        }
    }
    /// <summary>
    /// Overriding this factory changes the box that HasJHBH = true produces.
    /// </summary>
    protected virtual AySelectTextBox DefaultJHBH()
    {
        return new AySelectTextBox();
    }
    /// <summary>
    /// PanelView component, managed like the items: its hook uses reference null tests, disposes a
    /// replaced PanelView and inits a new one under "Panel0".
    /// </summary>
    [Category("RCWE:组件"), Description("强类型对象")]
    public           PanelView Panel0
    {
        [DebuggerStepThrough]
        get { return _Panel0; }

        [DebuggerStepThrough]
        set
        {
            if ((object)_Panel0 == (object)value) return;
            PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
            _Panel0 = value;
            OnPanel0Changed(e);
            Panel0Changed?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<PanelView> Panel0Changed;
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
    {
        if ((object)e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if ((object)e.NewValue != null)
        {
            // Only a PanelView that is not yet inited gets Init with this panel and "Panel0". One
            // already inited is stored and announced unchanged.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
        }
    }

    public bool HasPanel0
    {
        [DebuggerStepThrough]
        get { return _Panel0 != null; }
        set
        {
            if (HasPanel0 == value) return;
            // As with the other flags, an override of DefaultPanel0 that returns null leaves
            // HasPanel0 false without raising Panel0Changed.
            Panel0 = value? DefaultPanel0() : null;
        }
    }
    /// <summary>
    /// Factory called only by the HasPanel0 setter. A subclass overrides it to supply a different
    /// PanelView.
    /// </summary>
    protected virtual PanelView DefaultPanel0()
    {
        return new PanelView();
    }
}
}
