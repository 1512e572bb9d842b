/*
 * Adds four child-control properties to DocEditPanel: S13, S14_item, S14_label and S14. They share
 * one setter pattern. An equal value is ignored. Otherwise the field is replaced, the protected
 * On...Changed hook disposes the old value and initialises the new one against this panel under
 * the property's name, and then the public ...Changed event fires. The Has... flags of the S14
 * properties switch each between null and a fresh control from its overridable Default... factory.
 * Click handlers at the end open the popup menu of one panel field each.
 */
using CN.Common; using DORLADOR.FA.FAFb.Base; using System;using System.Data;using System.Diagnostics;using System.Drawing;using System.Windows.Forms;namespace DORLADOR.FA.FAFb.Base
{
public partial class DocEditPanel : FormEditPanel
{ 
	#region Properties

    public AySelectTextBox S13 
	{
	    get { return _S13; }
	    // The comparison is by reference, so assigning the same instance again neither disposes it
	    // nor raises the event. The hook runs before the event, so subscribers receive an OldValue
	    // that is already disposed.
	    set {   if (_S13 == value) return;
	            var e = new PropertyChangeArgs<AySelectTextBox>(_S13,value);
	            _S13 = value; 
	            OnS13Changed(e);
	            S13Changed?.Invoke(this,e);
	        }
	}
	
	public event PropertyChangeHandler<AySelectTextBox> S13Changed;
    
	/// <summary>
	/// Init gets false, this panel and the property name. An instance already marked IsInited is
	/// left untouched, so a control prepared elsewhere is not initialised twice.
	/// </summary>
	protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e)
	{
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S13");
        }
    }

	/// <summary>
	/// This factory is used only when HasS14_item is switched on, and a subclass can override it to
	/// return a preconfigured item.
	/// </summary>
	protected virtual PanelViewItem DefaultS14_item() 
	{
		return new PanelViewItem();
	}
	
	public bool HasS14_item
	{
	    get { return _S14_item!=null; }
	    // Setting true while S14_item is null creates DefaultS14_item() and passes it through the
	    // S14_item setter, so it gets initialised. Setting false assigns null, which disposes the
	    // current item.
	    set {   if (HasS14_item == value) return;
		        S14_item = value?DefaultS14_item():null;
			}
	}
	
	public PanelViewItem S14_item 
	{
	    get { return _S14_item; }
	    set {   if (_S14_item == value) return;
	            var e = new PropertyChangeArgs<PanelViewItem>(_S14_item,value);
	            _S14_item = value; 
	            OnS14_itemChanged(e);
	            S14_itemChanged?.Invoke(this,e);
	        }
	}
	
	public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;
    
	protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S14_item");
        }
     }

	protected virtual AyLabel DefaultS14_label() 
	{
		return new AyLabel();
	}
	
	public bool HasS14_label
	{
	    get { return _S14_label!=null; }
	    set {   if (HasS14_label == value) return;
		        S14_label = value?DefaultS14_label():null;
			}
	}
	
	public AyLabel S14_label 
	{
	    get { return _S14_label; }
	    set {   if (_S14_label == value) return;
	            var e = new PropertyChangeArgs<AyLabel>(_S14_label,value);
	            _S14_label = value; 
	            OnS14_labelChanged(e);
	            S14_labelChanged?.Invoke(this,e);
	        }
	}
	
	public event PropertyChangeHandler<AyLabel> S14_labelChanged;
    
	protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S14_label");
        }
    }

	protected virtual AySelectTextBox DefaultS14() 
	{
		return new AySelectTextBox();
	}
	
	public bool HasS14
	{
	    get { return _S14!=null; }
	    set {   if (HasS14 == value) return;
		        S14 = value?DefaultS14():null;
			}
	}
	
	public AySelectTextBox S14 
	{
	    get { return _S14; }
	    set {   if (_S14 == value) return;
	            var e = new PropertyChangeArgs<AySelectTextBox>(_S14,value);
	            _S14 = value; 
	            OnS14Changed(e);
	            S14Changed?.Invoke(this,e);
	        }
	}
	
	public event PropertyChangeHandler<AySelectTextBox> S14Changed;
    
	protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e)
	{
        if (e.OldValue!=null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue!=null) {
            if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"S14");
        }
    }

    /// <summary>
    /// The base handling runs first.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);
        if (e.NewValue!=null) {
        }
    }
	#endregion Properties

	#region Event Handlers

	/// <summary>
	/// Each handler below ignores its sender and arguments and only calls ShowPopupMenu on one
	/// field, here TYPE.
	/// </summary>
	void TypePopup_Click(object sender, System.EventArgs e)
	{
	    TYPE.ShowPopupMenu();
	}

	void JhbhPopup_Click(object sender, System.EventArgs e)
	{
	    JHBH.ShowPopupMenu();
	}

	void YearPopup_Click(object sender, System.EventArgs e)
	{
	    YEAR.ShowPopupMenu();
	}

	void DepCdirPopup_Click(object sender, System.EventArgs e)
	{
	    DEPCDIR.ShowPopupMenu();
	}

	void DepTitlePopup_Click(object sender, System.EventArgs e)
	{
	    DEPTITLE.ShowPopupMenu();
	}

	void OrgCdirPopup_Click(object sender, System.EventArgs e)
	{
	    ORGCDIR.ShowPopupMenu();
	}

	void OrgTitlePopup_Click(object sender, System.EventArgs e)
	{
	    ORGTITLE.ShowPopupMenu();
	}

	void GrpCdirPopup_Click(object sender, System.EventArgs e)
	{
	    GRPCDIR.ShowPopupMenu();
	}

	/// <summary>
	/// This is the same pattern, opening the popup menu of GRPTITLE.
	/// </summary>
	void GrpTitlePopup_Click(object sender, System.EventArgs e)
	{
	    GRPTITLE.ShowPopupMenu();
	}
	#endregion Event Handlers
}																//DocEditPanel
}																//Base
