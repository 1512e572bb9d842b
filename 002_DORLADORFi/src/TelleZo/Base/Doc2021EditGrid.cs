/*
 * Builds the editing grid for the Doc2021 view: leaf columns hung under a tree of Panel columns,
 * plus three Tool menu commands. Every column has a Default factory, a Has toggle and a property
 * whose setter runs an On...Changed handler and then a public event. The handler disposes the
 * outgoing column and initializes the incoming one under its parent, switching that parent on
 * first. Only the non-Panel (leaf) columns are added to the grid's Columns collection.
 * DefineComponent switches all columns on, InitializeComponent configures them, and a new menu
 * strip gets the import, new-row and copy-previous-year items.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.Fi.TelleZo.Base
{
    /// <summary>
    /// Members this class uses without declaring them come from FormGridView. These include
    /// DataGridView, HasDataGridView, MenuStrip_Tool, ModTable, ModView, MemoryRow, Engineer,
    /// comboBoxTable, Title and VieName.
    /// </summary>
    public class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// Replaces comboBoxTable with a new, empty table of four string columns: DIR, CDIR, TITLE
        /// and DEFAULTVALUE. InitializeComponent calls it as its second-to-last step, so anything
        /// stored in the field before then is dropped.
        /// </summary>
        protected virtual void InitializeComboBox() 
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(String)),
                new DataColumn("CDIR", typeof(String)),
                new DataColumn("TITLE", typeof(String)),
                new DataColumn("DEFAULTVALUE", typeof(String))});
            // CaseSensitive makes string comparisons on this table, such as Select filters, Find
            // and sorting, distinguish upper and lower case.
            comboBoxTable.CaseSensitive = true;
            // BeginLoadData suspends notifications, index maintenance and constraints, and
            // EndLoadData restores them right away. No rows are loaded in between, so the table
            // comes back empty.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }


        /// <summary>
        /// Factory for the STATUS column, called when HasSTATUS turns on; an override can return a
        /// pre-configured column. The result is not yet initialized, and OnSTATUSChanged handles
        /// that through its IsInited check.
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
        	return new AyDataGridViewLinkColumn() ;
        }

        /// <summary>
        /// True while _STATUS is non-null. Assigning true calls DefaultSTATUS and stores the result
        /// through STATUS; assigning false stores null, which removes and disposes the column.
        /// Assigning the current state returns at once, so a second true keeps the existing column.
        /// </summary>
        public Boolean HasSTATUS
        {
        	get 
        	{
        		return _STATUS != null ;
        	}
        	set 
        	{
        		if(HasSTATUS == value) return ;
        		STATUS = value ? DefaultSTATUS() : null ;
        	}
        }

        /// <summary>
        /// Holds the status link column; null means the column is switched off.
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS;
        /// <summary>
        /// Callers can assign their own column here instead of using DefaultSTATUS. The same
        /// remove, dispose, initialize and add steps then run through OnSTATUSChanged.
        /// </summary>
        public AyDataGridViewLinkColumn STATUS 
        {
        	get
        	{
        		return _STATUS ;
        	}
        	set
        	{
        		// An assignment of the same reference returns here, before any args or events are
        		// built, so storing the current column again does not dispose it.
        		if (_STATUS == value) return ;
        		// The args capture the old value before the field is overwritten; both the handler
        		// and the subscribers read OldValue from them.
        		PropertyChangeArgs<AyDataGridViewLinkColumn> oE = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value) ;
        		_STATUS = value ;
        		OnSTATUSChanged(oE) ;
        		if (STATUSChanged != null) STATUSChanged(this, oE) ;
        	}
        }
        /// <summary>
        /// Subscribers run after OnSTATUSChanged. By then OldValue is already disposed, and
        /// NewValue is already initialized and in Columns.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged ;
        /// <summary>
        /// Handles both sides of a swap. A non-null OldValue leaves the grid's Columns and is then
        /// disposed, so the grid stops referencing it before Dispose. A non-null NewValue is
        /// initialized under DataGridView and appended. Either side may be null, as when HasSTATUS
        /// switches the column on or off.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
                // Switches the base grid on before it becomes the Init parent and the target of
                // the cast to DataGridView below.
                this.HasDataGridView = true;
                // A column that already reports IsInited keeps its existing set-up and parent.
                // Only an uninitialized one is initialized here, under DataGridView with the name
                // STATUS.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for the GRPTITLE text column, the second leaf appended to Columns in
        /// DefineComponent. Like DefaultSTATUS, it returns an uninitialized column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        /// <summary>
        /// Same early return as HasSTATUS. Assigning false takes the column out of Columns and
        /// disposes it.
        /// </summary>
        public Boolean HasGRPTITLE
        {
        	get 
        	{
        		return _GRPTITLE != null ;
        	}
        	set 
        	{
        		if(HasGRPTITLE == value) return ;
        		GRPTITLE = value ? DefaultGRPTITLE() : null ;
        	}
        }

        /// <summary>
        /// Null while the GRPTITLE column is off.
        /// </summary>
        private AyDataGridViewTextBoxColumn _GRPTITLE;
        public AyDataGridViewTextBoxColumn GRPTITLE 
        {
        	get
        	{
        		return _GRPTITLE ;
        	}
        	set
        	{
        		if (_GRPTITLE == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value) ;
        		_GRPTITLE = value ;
        		OnGRPTITLEChanged(oE) ;
        		if (GRPTITLEChanged != null) GRPTITLEChanged(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged ;
        /// <summary>
        /// Same steps as OnSTATUSChanged with the name GRPTITLE. The outgoing column is removed
        /// from Columns before Dispose; the incoming one is initialized directly under DataGridView
        /// and appended at the end of Columns.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPTITLE");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for S1, the last of the three leaf columns that sit directly under DataGridView
        /// rather than under a Panel column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS1()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        /// <summary>
        /// Toggle for S1 with the usual early return when the state does not change.
        /// </summary>
        public Boolean HasS1
        {
        	get 
        	{
        		return _S1 != null ;
        	}
        	set 
        	{
        		if(HasS1 == value) return ;
        		S1 = value ? DefaultS1() : null ;
        	}
        }

        /// <summary>
        /// Null while the S1 column is off.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S1;
        public AyDataGridViewTextBoxColumn S1 
        {
        	get
        	{
        		return _S1 ;
        	}
        	set
        	{
        		if (_S1 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value) ;
        		_S1 = value ;
        		OnS1Changed(oE) ;
        		if (S1Changed != null) S1Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed ;
        /// <summary>
        /// Because Columns.Add appends, re-enabling S1 after other columns exist puts it at the end
        /// of Columns. Its position depends on when its toggle runs, not on where it is declared.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "S1");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for Panel1, the parent that S2 is initialized under. Panel columns take part in
        /// the Init parent chain, but this class does not add them to the grid's Columns
        /// collection.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        /// <summary>
        /// OnS2Changed assigns true here before it initializes S2, so enabling S2 alone brings
        /// Panel1 with it. When Panel1 already exists, the early return makes that call harmless.
        /// </summary>
        public Boolean HasPanel1
        {
        	get 
        	{
        		return _Panel1 != null ;
        	}
        	set 
        	{
        		if(HasPanel1 == value) return ;
        		Panel1 = value ? DefaultPanel1() : null ;
        	}
        }

        /// <summary>
        /// Null until HasPanel1, or OnS2Changed through it, creates the panel.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel1;
        public AyDataGridViewTextBoxColumn Panel1 
        {
        	get
        	{
        		return _Panel1 ;
        	}
        	set
        	{
        		if (_Panel1 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value) ;
        		_Panel1 = value ;
        		OnPanel1Changed(oE) ;
        		if (Panel1Changed != null) Panel1Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed ;
        /// <summary>
        /// Unlike the leaf handlers, this one does not touch Columns: the old panel is only
        /// disposed and the new one only initialized under DataGridView. Columns already
        /// initialized under the old panel, such as S2, keep their own fields and are not
        /// re-parented here.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // DataGridView is passed as the parent, which makes Panel1 the top of its branch;
                // S2 then passes Panel1 as its own parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }


        /// <summary>
        /// Factory for Panel2, the top-level parent that S3 is initialized under. It is not added
        /// to Columns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel2
        {
        	get 
        	{
        		return _Panel2 != null ;
        	}
        	set 
        	{
        		if(HasPanel2 == value) return ;
        		Panel2 = value ? DefaultPanel2() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel2;
        public AyDataGridViewTextBoxColumn Panel2 
        {
        	get
        	{
        		return _Panel2 ;
        	}
        	set
        	{
        		if (_Panel2 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value) ;
        		_Panel2 = value ;
        		OnPanel2Changed(oE) ;
        		if (Panel2Changed != null) Panel2Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed ;
        /// <summary>
        /// Dispose-and-init only, like OnPanel1Changed. OnS3Changed switches this panel on before
        /// initializing S3 under it.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
            }
        }


        /// <summary>
        /// Factory for Panel3, the top-level parent of S4.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel3
        {
        	get 
        	{
        		return _Panel3 != null ;
        	}
        	set 
        	{
        		if(HasPanel3 == value) return ;
        		Panel3 = value ? DefaultPanel3() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel3;
        public AyDataGridViewTextBoxColumn Panel3 
        {
        	get
        	{
        		return _Panel3 ;
        	}
        	set
        	{
        		if (_Panel3 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value) ;
        		_Panel3 = value ;
        		OnPanel3Changed(oE) ;
        		if (Panel3Changed != null) Panel3Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed ;
        /// <summary>
        /// Initializes under DataGridView. Disposing an old Panel3 leaves any S4 initialized under
        /// it still holding its own reference.
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
            }
        }


        /// <summary>
        /// Factory for Panel4, the top-level parent of S5.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel4
        {
        	get 
        	{
        		return _Panel4 != null ;
        	}
        	set 
        	{
        		if(HasPanel4 == value) return ;
        		Panel4 = value ? DefaultPanel4() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel4;
        public AyDataGridViewTextBoxColumn Panel4 
        {
        	get
        	{
        		return _Panel4 ;
        	}
        	set
        	{
        		if (_Panel4 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value) ;
        		_Panel4 = value ;
        		OnPanel4Changed(oE) ;
        		if (Panel4Changed != null) Panel4Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed ;
        /// <summary>
        /// Only disposes and initializes. OnS5Changed is what switches Panel4 on when S5 is
        /// enabled.
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
            }
        }


        /// <summary>
        /// Factory for Panel5, the root of the widest branch. Panel51, Panel52 and Panel53 each
        /// initialize under it, and S6 through S10 sit below those.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel5
        {
        	get 
        	{
        		return _Panel5 != null ;
        	}
        	set 
        	{
        		if(HasPanel5 == value) return ;
        		Panel5 = value ? DefaultPanel5() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel5;
        public AyDataGridViewTextBoxColumn Panel5 
        {
        	get
        	{
        		return _Panel5 ;
        	}
        	set
        	{
        		if (_Panel5 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value) ;
        		_Panel5 = value ;
        		OnPanel5Changed(oE) ;
        		if (Panel5Changed != null) Panel5Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed ;
        /// <summary>
        /// Worked chain: HasS6 = true reaches OnS6Changed, which switches on Panel54. Its handler
        /// switches on Panel51, whose handler switches on Panel5, and Panel5 initializes here under
        /// DataGridView. The calls then unwind, so Panel51, Panel54 and S6 are initialized in that
        /// order, each under the one created just before it.
        /// </summary>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel5");
            }
        }


        /// <summary>
        /// Factory for Panel6, the top-level parent of Panel62 and Panel63. Three panel levels lie
        /// between Panel6 and each of the leaves S11 to S18.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel6
        {
        	get 
        	{
        		return _Panel6 != null ;
        	}
        	set 
        	{
        		if(HasPanel6 == value) return ;
        		Panel6 = value ? DefaultPanel6() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel6;
        public AyDataGridViewTextBoxColumn Panel6 
        {
        	get
        	{
        		return _Panel6 ;
        	}
        	set
        	{
        		if (_Panel6 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value) ;
        		_Panel6 = value ;
        		OnPanel6Changed(oE) ;
        		if (Panel6Changed != null) Panel6Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed ;
        /// <summary>
        /// Disposes and initializes only. Panel62 and Panel63 switch it on from their own handlers.
        /// </summary>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel6");
            }
        }


        /// <summary>
        /// Factory for Panel7, the parent of Panel70, which in turn is the parent of S19.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel7
        {
        	get 
        	{
        		return _Panel7 != null ;
        	}
        	set 
        	{
        		if(HasPanel7 == value) return ;
        		Panel7 = value ? DefaultPanel7() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel7;
        public AyDataGridViewTextBoxColumn Panel7 
        {
        	get
        	{
        		return _Panel7 ;
        	}
        	set
        	{
        		if (_Panel7 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value) ;
        		_Panel7 = value ;
        		OnPanel7Changed(oE) ;
        		if (Panel7Changed != null) Panel7Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed ;
        /// <summary>
        /// Initialized under DataGridView and not placed in Columns.
        /// </summary>
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel7");
            }
        }


        /// <summary>
        /// Factory for Panel8, the direct parent of MS1.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel8
        {
        	get 
        	{
        		return _Panel8 != null ;
        	}
        	set 
        	{
        		if(HasPanel8 == value) return ;
        		Panel8 = value ? DefaultPanel8() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel8;
        public AyDataGridViewTextBoxColumn Panel8 
        {
        	get
        	{
        		return _Panel8 ;
        	}
        	set
        	{
        		if (_Panel8 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value) ;
        		_Panel8 = value ;
        		OnPanel8Changed(oE) ;
        		if (Panel8Changed != null) Panel8Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed ;
        /// <summary>
        /// Only this panel is disposed when it is replaced; MS1 keeps its own reference.
        /// </summary>
        protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel8");
            }
        }


        /// <summary>
        /// Factory for Panel91, the direct parent of S20.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel91()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel91
        {
        	get 
        	{
        		return _Panel91 != null ;
        	}
        	set 
        	{
        		if(HasPanel91 == value) return ;
        		Panel91 = value ? DefaultPanel91() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel91;
        public AyDataGridViewTextBoxColumn Panel91 
        {
        	get
        	{
        		return _Panel91 ;
        	}
        	set
        	{
        		if (_Panel91 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel91, value) ;
        		_Panel91 = value ;
        		OnPanel91Changed(oE) ;
        		if (Panel91Changed != null) Panel91Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel91Changed ;
        /// <summary>
        /// Dispose-and-init handler for a top-level panel. OnS20Changed turns it on.
        /// </summary>
        protected virtual void OnPanel91Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel91");
            }
        }


        /// <summary>
        /// Factory for Panel92, the parent of Panel921, which holds S21.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel92()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel92
        {
        	get 
        	{
        		return _Panel92 != null ;
        	}
        	set 
        	{
        		if(HasPanel92 == value) return ;
        		Panel92 = value ? DefaultPanel92() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel92;
        public AyDataGridViewTextBoxColumn Panel92 
        {
        	get
        	{
        		return _Panel92 ;
        	}
        	set
        	{
        		if (_Panel92 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel92, value) ;
        		_Panel92 = value ;
        		OnPanel92Changed(oE) ;
        		if (Panel92Changed != null) Panel92Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel92Changed ;
        /// <summary>
        /// Initialized under DataGridView. Panel921 turns it on when it is created.
        /// </summary>
        protected virtual void OnPanel92Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel92");
            }
        }


        /// <summary>
        /// Factory for PanelW, the direct parent of ZY, the last leaf appended in DefineComponent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanelW
        {
        	get 
        	{
        		return _PanelW != null ;
        	}
        	set 
        	{
        		if(HasPanelW == value) return ;
        		PanelW = value ? DefaultPanelW() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _PanelW;
        public AyDataGridViewTextBoxColumn PanelW 
        {
        	get
        	{
        		return _PanelW ;
        	}
        	set
        	{
        		if (_PanelW == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value) ;
        		_PanelW = value ;
        		OnPanelWChanged(oE) ;
        		if (PanelWChanged != null) PanelWChanged(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged ;
        /// <summary>
        /// Dispose-and-init only, under DataGridView.
        /// </summary>
        protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelW");
            }
        }


        /// <summary>
        /// Factory for S2, the first leaf column that sits under a panel. It is created
        /// uninitialized so that OnS2Changed can give it Panel1 as parent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        /// <summary>
        /// Turning this on also turns Panel1 on through OnS2Changed.
        /// </summary>
        public Boolean HasS2
        {
        	get 
        	{
        		return _S2 != null ;
        	}
        	set 
        	{
        		if(HasS2 == value) return ;
        		S2 = value ? DefaultS2() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _S2;
        public AyDataGridViewTextBoxColumn S2 
        {
        	get
        	{
        		return _S2 ;
        	}
        	set
        	{
        		if (_S2 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value) ;
        		_S2 = value ;
        		OnS2Changed(oE) ;
        		if (S2Changed != null) S2Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed ;
        /// <summary>
        /// Handler for a nested leaf. The old S2 leaves Columns and is disposed. The new one gets
        /// Panel1 switched on, is initialized under Panel1 rather than DataGridView, and is still
        /// appended to the grid's flat Columns list. Panel1 only supplies the Init parent.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	// Switches Panel1 on if it is off. If Panel1 is already on, the early return in
            	// HasPanel1 keeps the existing panel.
            	this.HasPanel1 = true;
                // Panel1 is read after the line above, so it is non-null here even if S2 was
                // enabled before Panel1.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S2");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for S3, the leaf under Panel2.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasS3
        {
        	get 
        	{
        		return _S3 != null ;
        	}
        	set 
        	{
        		if(HasS3 == value) return ;
        		S3 = value ? DefaultS3() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _S3;
        public AyDataGridViewTextBoxColumn S3 
        {
        	get
        	{
        		return _S3 ;
        	}
        	set
        	{
        		if (_S3 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value) ;
        		_S3 = value ;
        		OnS3Changed(oE) ;
        		if (S3Changed != null) S3Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed ;
        /// <summary>
        /// Same nested-leaf steps as OnS2Changed, with Panel2 as the parent.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	// If S3 is enabled before Panel2, Panel2 is created right here.
            	this.HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S3");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for S4, the leaf under Panel3.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasS4
        {
        	get 
        	{
        		return _S4 != null ;
        	}
        	set 
        	{
        		if(HasS4 == value) return ;
        		S4 = value ? DefaultS4() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _S4;
        public AyDataGridViewTextBoxColumn S4 
        {
        	get
        	{
        		return _S4 ;
        	}
        	set
        	{
        		if (_S4 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value) ;
        		_S4 = value ;
        		OnS4Changed(oE) ;
        		if (S4Changed != null) S4Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed ;
        /// <summary>
        /// Removes and disposes the old S4, then initializes the new one under Panel3 and appends
        /// it to Columns.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	// Ensures Panel3 exists before it is passed to Init.
            	this.HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S4");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for S5, the leaf under Panel4.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasS5
        {
        	get 
        	{
        		return _S5 != null ;
        	}
        	set 
        	{
        		if(HasS5 == value) return ;
        		S5 = value ? DefaultS5() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _S5;
        public AyDataGridViewTextBoxColumn S5 
        {
        	get
        	{
        		return _S5 ;
        	}
        	set
        	{
        		if (_S5 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value) ;
        		_S5 = value ;
        		OnS5Changed(oE) ;
        		if (S5Changed != null) S5Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed ;
        /// <summary>
        /// Nested-leaf handler with Panel4 as the Init parent.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	// Ensures Panel4 exists before it is passed to Init.
            	this.HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "S5");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for Panel51, a second-level panel under Panel5 and the parent of Panel54.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel51
        {
        	get 
        	{
        		return _Panel51 != null ;
        	}
        	set 
        	{
        		if(HasPanel51 == value) return ;
        		Panel51 = value ? DefaultPanel51() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel51;
        public AyDataGridViewTextBoxColumn Panel51 
        {
        	get
        	{
        		return _Panel51 ;
        	}
        	set
        	{
        		if (_Panel51 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value) ;
        		_Panel51 = value ;
        		OnPanel51Changed(oE) ;
        		if (Panel51Changed != null) Panel51Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed ;
        /// <summary>
        /// A mid-level panel. Its handler switches Panel5 on and initializes under it, which
        /// carries the on-demand creation up one more level.
        /// </summary>
        protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	// Passes through HasPanel5's early-return check, so an existing Panel5 is reused.
            	this.HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel51");
            }
        }


        /// <summary>
        /// Factory for Panel52, which sits under Panel5 and is the parent of Panel55 and Panel56.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel52()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel52
        {
        	get 
        	{
        		return _Panel52 != null ;
        	}
        	set 
        	{
        		if(HasPanel52 == value) return ;
        		Panel52 = value ? DefaultPanel52() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel52;
        public AyDataGridViewTextBoxColumn Panel52 
        {
        	get
        	{
        		return _Panel52 ;
        	}
        	set
        	{
        		if (_Panel52 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value) ;
        		_Panel52 = value ;
        		OnPanel52Changed(oE) ;
        		if (Panel52Changed != null) Panel52Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed ;
        /// <summary>
        /// Disposes the old panel; initializes the new one under Panel5, which it switches on
        /// first.
        /// </summary>
        protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel52");
            }
        }


        /// <summary>
        /// Factory for Panel53, which sits under Panel5 and is the parent of Panel57 and Panel58.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel53()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel53
        {
        	get 
        	{
        		return _Panel53 != null ;
        	}
        	set 
        	{
        		if(HasPanel53 == value) return ;
        		Panel53 = value ? DefaultPanel53() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel53;
        public AyDataGridViewTextBoxColumn Panel53 
        {
        	get
        	{
        		return _Panel53 ;
        	}
        	set
        	{
        		if (_Panel53 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel53, value) ;
        		_Panel53 = value ;
        		OnPanel53Changed(oE) ;
        		if (Panel53Changed != null) Panel53Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel53Changed ;
        /// <summary>
        /// Same mid-level steps as OnPanel52Changed, also under Panel5.
        /// </summary>
        protected virtual void OnPanel53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel53");
            }
        }


        /// <summary>
        /// Factory for Panel54, the third-level panel between Panel51 and S6.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel54()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel54
        {
        	get 
        	{
        		return _Panel54 != null ;
        	}
        	set 
        	{
        		if(HasPanel54 == value) return ;
        		Panel54 = value ? DefaultPanel54() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel54;
        public AyDataGridViewTextBoxColumn Panel54 
        {
        	get
        	{
        		return _Panel54 ;
        	}
        	set
        	{
        		if (_Panel54 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel54, value) ;
        		_Panel54 = value ;
        		OnPanel54Changed(oE) ;
        		if (Panel54Changed != null) Panel54Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel54Changed ;
        protected virtual void OnPanel54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	// Switching Panel51 on from here may in turn switch Panel5 on, so this one line
            	// can create two panels.
            	this.HasPanel51 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel54");
            }
        }


        /// <summary>
        /// S6 is a money-box column, unlike S2 through S5. InitializeComponent gives it a Decimal
        /// value type.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS6()
        {
        	return new AyDataGridViewMoneyBoxColumn() ;
        }

        public Boolean HasS6
        {
        	get 
        	{
        		return _S6 != null ;
        	}
        	set 
        	{
        		if(HasS6 == value) return ;
        		S6 = value ? DefaultS6() : null ;
        	}
        }

        /// <summary>
        /// Typed as the money-box column, so Default overrides and subscribers work with that type.
        /// </summary>
        private AyDataGridViewMoneyBoxColumn _S6;
        public AyDataGridViewMoneyBoxColumn S6 
        {
        	get
        	{
        		return _S6 ;
        	}
        	set
        	{
        		if (_S6 == value) return ;
        		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S6, value) ;
        		_S6 = value ;
        		OnS6Changed(oE) ;
        		if (S6Changed != null) S6Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S6Changed ;
        /// <summary>
        /// Leaf under Panel54. It is removed from Columns and appended to Columns like the other
        /// leaves, and the args carry the money-box column type.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	// Switches on Panel54 and, through it, Panel51 and Panel5 if any of them is off.
            	this.HasPanel54 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel54, "S6");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for Panel55, which sits under Panel52 and is the parent of S7.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel55()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel55
        {
        	get 
        	{
        		return _Panel55 != null ;
        	}
        	set 
        	{
        		if(HasPanel55 == value) return ;
        		Panel55 = value ? DefaultPanel55() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel55;
        public AyDataGridViewTextBoxColumn Panel55 
        {
        	get
        	{
        		return _Panel55 ;
        	}
        	set
        	{
        		if (_Panel55 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel55, value) ;
        		_Panel55 = value ;
        		OnPanel55Changed(oE) ;
        		if (Panel55Changed != null) Panel55Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel55Changed ;
        /// <summary>
        /// Disposes the old panel; initializes the new one under Panel52.
        /// </summary>
        protected virtual void OnPanel55Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel52 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel55");
            }
        }


        /// <summary>
        /// Factory for Panel56, which sits under Panel52 and is the parent of S8.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel56()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel56
        {
        	get 
        	{
        		return _Panel56 != null ;
        	}
        	set 
        	{
        		if(HasPanel56 == value) return ;
        		Panel56 = value ? DefaultPanel56() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel56;
        public AyDataGridViewTextBoxColumn Panel56 
        {
        	get
        	{
        		return _Panel56 ;
        	}
        	set
        	{
        		if (_Panel56 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel56, value) ;
        		_Panel56 = value ;
        		OnPanel56Changed(oE) ;
        		if (Panel56Changed != null) Panel56Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel56Changed ;
        /// <summary>
        /// Same steps as OnPanel55Changed, with the same parent.
        /// </summary>
        protected virtual void OnPanel56Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel52 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel56");
            }
        }


        /// <summary>
        /// S7 is a text-box column, although InitializeComponent sets its ValueType to Decimal. In
        /// this grid, the leaves under the 数量 panels are text boxes and those under the 金额 panels
        /// are money boxes.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasS7
        {
        	get 
        	{
        		return _S7 != null ;
        	}
        	set 
        	{
        		if(HasS7 == value) return ;
        		S7 = value ? DefaultS7() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _S7;
        public AyDataGridViewTextBoxColumn S7 
        {
        	get
        	{
        		return _S7 ;
        	}
        	set
        	{
        		if (_S7 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value) ;
        		_S7 = value ;
        		OnS7Changed(oE) ;
        		if (S7Changed != null) S7Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed ;
        /// <summary>
        /// Nested-leaf handler with Panel55 as the Init parent.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel55 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel55, "S7");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for S8, the money-box leaf under Panel56.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS8()
        {
        	return new AyDataGridViewMoneyBoxColumn() ;
        }

        public Boolean HasS8
        {
        	get 
        	{
        		return _S8 != null ;
        	}
        	set 
        	{
        		if(HasS8 == value) return ;
        		S8 = value ? DefaultS8() : null ;
        	}
        }

        private AyDataGridViewMoneyBoxColumn _S8;
        public AyDataGridViewMoneyBoxColumn S8 
        {
        	get
        	{
        		return _S8 ;
        	}
        	set
        	{
        		if (_S8 == value) return ;
        		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S8, value) ;
        		_S8 = value ;
        		OnS8Changed(oE) ;
        		if (S8Changed != null) S8Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed ;
        /// <summary>
        /// Removes and disposes the old S8, then initializes the new one under Panel56 and appends
        /// it.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel56 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel56, "S8");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for Panel57, which sits under Panel53 and is the parent of S9.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel57()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel57
        {
        	get 
        	{
        		return _Panel57 != null ;
        	}
        	set 
        	{
        		if(HasPanel57 == value) return ;
        		Panel57 = value ? DefaultPanel57() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel57;
        public AyDataGridViewTextBoxColumn Panel57 
        {
        	get
        	{
        		return _Panel57 ;
        	}
        	set
        	{
        		if (_Panel57 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel57, value) ;
        		_Panel57 = value ;
        		OnPanel57Changed(oE) ;
        		if (Panel57Changed != null) Panel57Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel57Changed ;
        /// <summary>
        /// Switches Panel53 on and initializes under it.
        /// </summary>
        protected virtual void OnPanel57Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel53 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, "Panel57");
            }
        }


        /// <summary>
        /// Factory for Panel58, which sits under Panel53 and is the parent of S10.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel58()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel58
        {
        	get 
        	{
        		return _Panel58 != null ;
        	}
        	set 
        	{
        		if(HasPanel58 == value) return ;
        		Panel58 = value ? DefaultPanel58() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel58;
        public AyDataGridViewTextBoxColumn Panel58 
        {
        	get
        	{
        		return _Panel58 ;
        	}
        	set
        	{
        		if (_Panel58 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel58, value) ;
        		_Panel58 = value ;
        		OnPanel58Changed(oE) ;
        		if (Panel58Changed != null) Panel58Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel58Changed ;
        /// <summary>
        /// Same steps as OnPanel57Changed, with the same parent.
        /// </summary>
        protected virtual void OnPanel58Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel53 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, "Panel58");
            }
        }


        /// <summary>
        /// Factory for S9, the text-box leaf under Panel57.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasS9
        {
        	get 
        	{
        		return _S9 != null ;
        	}
        	set 
        	{
        		if(HasS9 == value) return ;
        		S9 = value ? DefaultS9() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _S9;
        public AyDataGridViewTextBoxColumn S9 
        {
        	get
        	{
        		return _S9 ;
        	}
        	set
        	{
        		if (_S9 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value) ;
        		_S9 = value ;
        		OnS9Changed(oE) ;
        		if (S9Changed != null) S9Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed ;
        /// <summary>
        /// Nested-leaf handler with Panel57 as the Init parent.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel57 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel57, "S9");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for S10, the money-box leaf under Panel58.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS10()
        {
        	return new AyDataGridViewMoneyBoxColumn() ;
        }

        public Boolean HasS10
        {
        	get 
        	{
        		return _S10 != null ;
        	}
        	set 
        	{
        		if(HasS10 == value) return ;
        		S10 = value ? DefaultS10() : null ;
        	}
        }

        private AyDataGridViewMoneyBoxColumn _S10;
        public AyDataGridViewMoneyBoxColumn S10 
        {
        	get
        	{
        		return _S10 ;
        	}
        	set
        	{
        		if (_S10 == value) return ;
        		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S10, value) ;
        		_S10 = value ;
        		OnS10Changed(oE) ;
        		if (S10Changed != null) S10Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S10Changed ;
        /// <summary>
        /// Nested-leaf handler with Panel58 as the Init parent.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel58 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel58, "S10");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for Panel62, which sits under Panel6 and is the parent of Panel61 and Panel64.
        /// DefineComponent enables it before Panel61, which sits beneath it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel62()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel62
        {
        	get 
        	{
        		return _Panel62 != null ;
        	}
        	set 
        	{
        		if(HasPanel62 == value) return ;
        		Panel62 = value ? DefaultPanel62() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel62;
        public AyDataGridViewTextBoxColumn Panel62 
        {
        	get
        	{
        		return _Panel62 ;
        	}
        	set
        	{
        		if (_Panel62 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62, value) ;
        		_Panel62 = value ;
        		OnPanel62Changed(oE) ;
        		if (Panel62Changed != null) Panel62Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62Changed ;
        /// <summary>
        /// Switches Panel6 on and initializes under it.
        /// </summary>
        protected virtual void OnPanel62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel62");
            }
        }


        /// <summary>
        /// Factory for Panel63, which sits under Panel6 and is the parent of Panel69 and Panel60.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel63()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel63
        {
        	get 
        	{
        		return _Panel63 != null ;
        	}
        	set 
        	{
        		if(HasPanel63 == value) return ;
        		Panel63 = value ? DefaultPanel63() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel63;
        public AyDataGridViewTextBoxColumn Panel63 
        {
        	get
        	{
        		return _Panel63 ;
        	}
        	set
        	{
        		if (_Panel63 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel63, value) ;
        		_Panel63 = value ;
        		OnPanel63Changed(oE) ;
        		if (Panel63Changed != null) Panel63Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel63Changed ;
        /// <summary>
        /// Same steps as OnPanel62Changed, under Panel6.
        /// </summary>
        protected virtual void OnPanel63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel63");
            }
        }


        /// <summary>
        /// Factory for Panel61. A panel's place in the tree comes from the Init parent in its
        /// handler, not from the number in its name: Panel61 sits under Panel62, with Panel65 and
        /// Panel66 below it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel61()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel61
        {
        	get 
        	{
        		return _Panel61 != null ;
        	}
        	set 
        	{
        		if(HasPanel61 == value) return ;
        		Panel61 = value ? DefaultPanel61() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel61;
        public AyDataGridViewTextBoxColumn Panel61 
        {
        	get
        	{
        		return _Panel61 ;
        	}
        	set
        	{
        		if (_Panel61 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel61, value) ;
        		_Panel61 = value ;
        		OnPanel61Changed(oE) ;
        		if (Panel61Changed != null) Panel61Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed ;
        /// <summary>
        /// Switches Panel62 on and initializes under it.
        /// </summary>
        protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel62 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62, "Panel61");
            }
        }


        /// <summary>
        /// Factory for Panel64, which sits under Panel62 and is the parent of Panel67 and Panel68.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel64()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel64
        {
        	get 
        	{
        		return _Panel64 != null ;
        	}
        	set 
        	{
        		if(HasPanel64 == value) return ;
        		Panel64 = value ? DefaultPanel64() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel64;
        public AyDataGridViewTextBoxColumn Panel64 
        {
        	get
        	{
        		return _Panel64 ;
        	}
        	set
        	{
        		if (_Panel64 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel64, value) ;
        		_Panel64 = value ;
        		OnPanel64Changed(oE) ;
        		if (Panel64Changed != null) Panel64Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel64Changed ;
        /// <summary>
        /// Same steps as OnPanel61Changed, under Panel62.
        /// </summary>
        protected virtual void OnPanel64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel62 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62, "Panel64");
            }
        }


        /// <summary>
        /// Factory for Panel65, which sits under Panel61 and is the parent of S11.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel65()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel65
        {
        	get 
        	{
        		return _Panel65 != null ;
        	}
        	set 
        	{
        		if(HasPanel65 == value) return ;
        		Panel65 = value ? DefaultPanel65() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel65;
        public AyDataGridViewTextBoxColumn Panel65 
        {
        	get
        	{
        		return _Panel65 ;
        	}
        	set
        	{
        		if (_Panel65 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel65, value) ;
        		_Panel65 = value ;
        		OnPanel65Changed(oE) ;
        		if (Panel65Changed != null) Panel65Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel65Changed ;
        /// <summary>
        /// Switches Panel61 on and initializes under it; that can cascade up to Panel62 and Panel6.
        /// </summary>
        protected virtual void OnPanel65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel61 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel61, "Panel65");
            }
        }


        /// <summary>
        /// Factory for Panel66, which sits under Panel61 and is the parent of S12.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel66()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel66
        {
        	get 
        	{
        		return _Panel66 != null ;
        	}
        	set 
        	{
        		if(HasPanel66 == value) return ;
        		Panel66 = value ? DefaultPanel66() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel66;
        public AyDataGridViewTextBoxColumn Panel66 
        {
        	get
        	{
        		return _Panel66 ;
        	}
        	set
        	{
        		if (_Panel66 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel66, value) ;
        		_Panel66 = value ;
        		OnPanel66Changed(oE) ;
        		if (Panel66Changed != null) Panel66Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel66Changed ;
        /// <summary>
        /// Same steps as OnPanel65Changed, under Panel61.
        /// </summary>
        protected virtual void OnPanel66Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel61 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel61, "Panel66");
            }
        }


        /// <summary>
        /// Factory for S11, the text-box leaf under Panel65.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasS11
        {
        	get 
        	{
        		return _S11 != null ;
        	}
        	set 
        	{
        		if(HasS11 == value) return ;
        		S11 = value ? DefaultS11() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _S11;
        public AyDataGridViewTextBoxColumn S11 
        {
        	get
        	{
        		return _S11 ;
        	}
        	set
        	{
        		if (_S11 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value) ;
        		_S11 = value ;
        		OnS11Changed(oE) ;
        		if (S11Changed != null) S11Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed ;
        /// <summary>
        /// Nested-leaf handler with Panel65 as the Init parent.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel65 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel65, "S11");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for S12, the money-box leaf under Panel66.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS12()
        {
        	return new AyDataGridViewMoneyBoxColumn() ;
        }

        public Boolean HasS12
        {
        	get 
        	{
        		return _S12 != null ;
        	}
        	set 
        	{
        		if(HasS12 == value) return ;
        		S12 = value ? DefaultS12() : null ;
        	}
        }

        private AyDataGridViewMoneyBoxColumn _S12;
        public AyDataGridViewMoneyBoxColumn S12 
        {
        	get
        	{
        		return _S12 ;
        	}
        	set
        	{
        		if (_S12 == value) return ;
        		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S12, value) ;
        		_S12 = value ;
        		OnS12Changed(oE) ;
        		if (S12Changed != null) S12Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S12Changed ;
        /// <summary>
        /// Nested-leaf handler with Panel66 as the Init parent.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel66 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel66, "S12");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for Panel67, which sits under Panel64 and is the parent of S13.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel67()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel67
        {
        	get 
        	{
        		return _Panel67 != null ;
        	}
        	set 
        	{
        		if(HasPanel67 == value) return ;
        		Panel67 = value ? DefaultPanel67() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel67;
        public AyDataGridViewTextBoxColumn Panel67 
        {
        	get
        	{
        		return _Panel67 ;
        	}
        	set
        	{
        		if (_Panel67 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel67, value) ;
        		_Panel67 = value ;
        		OnPanel67Changed(oE) ;
        		if (Panel67Changed != null) Panel67Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel67Changed ;
        /// <summary>
        /// Switches Panel64 on and initializes under it.
        /// </summary>
        protected virtual void OnPanel67Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel64 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel64, "Panel67");
            }
        }


        /// <summary>
        /// Factory for Panel68, which sits under Panel64 and is the parent of S14.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel68()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel68
        {
        	get 
        	{
        		return _Panel68 != null ;
        	}
        	set 
        	{
        		if(HasPanel68 == value) return ;
        		Panel68 = value ? DefaultPanel68() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel68;
        public AyDataGridViewTextBoxColumn Panel68 
        {
        	get
        	{
        		return _Panel68 ;
        	}
        	set
        	{
        		if (_Panel68 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel68, value) ;
        		_Panel68 = value ;
        		OnPanel68Changed(oE) ;
        		if (Panel68Changed != null) Panel68Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel68Changed ;
        /// <summary>
        /// Same steps as OnPanel67Changed, under Panel64.
        /// </summary>
        protected virtual void OnPanel68Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel64 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel64, "Panel68");
            }
        }


        /// <summary>
        /// Factory for S13, the text-box leaf under Panel67.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS13()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasS13
        {
        	get 
        	{
        		return _S13 != null ;
        	}
        	set 
        	{
        		if(HasS13 == value) return ;
        		S13 = value ? DefaultS13() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _S13;
        public AyDataGridViewTextBoxColumn S13 
        {
        	get
        	{
        		return _S13 ;
        	}
        	set
        	{
        		if (_S13 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value) ;
        		_S13 = value ;
        		OnS13Changed(oE) ;
        		if (S13Changed != null) S13Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed ;
        /// <summary>
        /// Nested-leaf handler with Panel67 as the Init parent.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel67 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel67, "S13");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for S14, the money-box leaf under Panel68.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS14()
        {
        	return new AyDataGridViewMoneyBoxColumn() ;
        }

        public Boolean HasS14
        {
        	get 
        	{
        		return _S14 != null ;
        	}
        	set 
        	{
        		if(HasS14 == value) return ;
        		S14 = value ? DefaultS14() : null ;
        	}
        }

        private AyDataGridViewMoneyBoxColumn _S14;
        public AyDataGridViewMoneyBoxColumn S14 
        {
        	get
        	{
        		return _S14 ;
        	}
        	set
        	{
        		if (_S14 == value) return ;
        		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S14, value) ;
        		_S14 = value ;
        		OnS14Changed(oE) ;
        		if (S14Changed != null) S14Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S14Changed ;
        /// <summary>
        /// Nested-leaf handler with Panel68 as the Init parent.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel68 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel68, "S14");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for Panel69, which sits under Panel63 and is the parent of Panel691 and
        /// Panel692.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel69()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel69
        {
        	get 
        	{
        		return _Panel69 != null ;
        	}
        	set 
        	{
        		if(HasPanel69 == value) return ;
        		Panel69 = value ? DefaultPanel69() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel69;
        public AyDataGridViewTextBoxColumn Panel69 
        {
        	get
        	{
        		return _Panel69 ;
        	}
        	set
        	{
        		if (_Panel69 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel69, value) ;
        		_Panel69 = value ;
        		OnPanel69Changed(oE) ;
        		if (Panel69Changed != null) Panel69Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel69Changed ;
        /// <summary>
        /// Switches Panel63 on and initializes under it.
        /// </summary>
        protected virtual void OnPanel69Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel63 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel63, "Panel69");
            }
        }


        /// <summary>
        /// Factory for Panel60, which sits under Panel63 and is the parent of Panel601 and
        /// Panel602.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel60()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel60
        {
        	get 
        	{
        		return _Panel60 != null ;
        	}
        	set 
        	{
        		if(HasPanel60 == value) return ;
        		Panel60 = value ? DefaultPanel60() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel60;
        public AyDataGridViewTextBoxColumn Panel60 
        {
        	get
        	{
        		return _Panel60 ;
        	}
        	set
        	{
        		if (_Panel60 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel60, value) ;
        		_Panel60 = value ;
        		OnPanel60Changed(oE) ;
        		if (Panel60Changed != null) Panel60Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel60Changed ;
        /// <summary>
        /// Same steps as OnPanel69Changed, under Panel63.
        /// </summary>
        protected virtual void OnPanel60Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel63 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel63, "Panel60");
            }
        }


        /// <summary>
        /// Factory for Panel601, which sits under Panel60 and is the parent of S17.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel601()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel601
        {
        	get 
        	{
        		return _Panel601 != null ;
        	}
        	set 
        	{
        		if(HasPanel601 == value) return ;
        		Panel601 = value ? DefaultPanel601() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel601;
        public AyDataGridViewTextBoxColumn Panel601 
        {
        	get
        	{
        		return _Panel601 ;
        	}
        	set
        	{
        		if (_Panel601 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel601, value) ;
        		_Panel601 = value ;
        		OnPanel601Changed(oE) ;
        		if (Panel601Changed != null) Panel601Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel601Changed ;
        /// <summary>
        /// Switches Panel60 on and initializes under it.
        /// </summary>
        protected virtual void OnPanel601Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel60 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel60, "Panel601");
            }
        }


        /// <summary>
        /// Factory for Panel602, which sits under Panel60 and is the parent of S18.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel602()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel602
        {
        	get 
        	{
        		return _Panel602 != null ;
        	}
        	set 
        	{
        		if(HasPanel602 == value) return ;
        		Panel602 = value ? DefaultPanel602() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel602;
        public AyDataGridViewTextBoxColumn Panel602 
        {
        	get
        	{
        		return _Panel602 ;
        	}
        	set
        	{
        		if (_Panel602 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel602, value) ;
        		_Panel602 = value ;
        		OnPanel602Changed(oE) ;
        		if (Panel602Changed != null) Panel602Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel602Changed ;
        /// <summary>
        /// Same steps as OnPanel601Changed, under Panel60.
        /// </summary>
        protected virtual void OnPanel602Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel60 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel60, "Panel602");
            }
        }


        /// <summary>
        /// Factory for S17, the text-box leaf under Panel601.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS17()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasS17
        {
        	get 
        	{
        		return _S17 != null ;
        	}
        	set 
        	{
        		if(HasS17 == value) return ;
        		S17 = value ? DefaultS17() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _S17;
        public AyDataGridViewTextBoxColumn S17 
        {
        	get
        	{
        		return _S17 ;
        	}
        	set
        	{
        		if (_S17 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value) ;
        		_S17 = value ;
        		OnS17Changed(oE) ;
        		if (S17Changed != null) S17Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed ;
        /// <summary>
        /// Nested-leaf handler with Panel601 as the Init parent.
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel601 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel601, "S17");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for S18, the money-box leaf under Panel602.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS18()
        {
        	return new AyDataGridViewMoneyBoxColumn() ;
        }

        public Boolean HasS18
        {
        	get 
        	{
        		return _S18 != null ;
        	}
        	set 
        	{
        		if(HasS18 == value) return ;
        		S18 = value ? DefaultS18() : null ;
        	}
        }

        private AyDataGridViewMoneyBoxColumn _S18;
        public AyDataGridViewMoneyBoxColumn S18 
        {
        	get
        	{
        		return _S18 ;
        	}
        	set
        	{
        		if (_S18 == value) return ;
        		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S18, value) ;
        		_S18 = value ;
        		OnS18Changed(oE) ;
        		if (S18Changed != null) S18Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S18Changed ;
        /// <summary>
        /// Nested-leaf handler with Panel602 as the Init parent.
        /// </summary>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel602 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel602, "S18");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for Panel691, which sits under Panel69 and is the parent of S15.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel691()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel691
        {
        	get 
        	{
        		return _Panel691 != null ;
        	}
        	set 
        	{
        		if(HasPanel691 == value) return ;
        		Panel691 = value ? DefaultPanel691() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel691;
        public AyDataGridViewTextBoxColumn Panel691 
        {
        	get
        	{
        		return _Panel691 ;
        	}
        	set
        	{
        		if (_Panel691 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel691, value) ;
        		_Panel691 = value ;
        		OnPanel691Changed(oE) ;
        		if (Panel691Changed != null) Panel691Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel691Changed ;
        /// <summary>
        /// Switches Panel69 on and initializes under it.
        /// </summary>
        protected virtual void OnPanel691Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel69 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel69, "Panel691");
            }
        }


        /// <summary>
        /// Factory for Panel692, which sits under Panel69 and is the parent of S16.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel692()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel692
        {
        	get 
        	{
        		return _Panel692 != null ;
        	}
        	set 
        	{
        		if(HasPanel692 == value) return ;
        		Panel692 = value ? DefaultPanel692() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel692;
        public AyDataGridViewTextBoxColumn Panel692 
        {
        	get
        	{
        		return _Panel692 ;
        	}
        	set
        	{
        		if (_Panel692 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel692, value) ;
        		_Panel692 = value ;
        		OnPanel692Changed(oE) ;
        		if (Panel692Changed != null) Panel692Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel692Changed ;
        /// <summary>
        /// Same steps as OnPanel691Changed, under Panel69.
        /// </summary>
        protected virtual void OnPanel692Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel69 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel69, "Panel692");
            }
        }


        /// <summary>
        /// Factory for S15, the text-box leaf under Panel691.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS15()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasS15
        {
        	get 
        	{
        		return _S15 != null ;
        	}
        	set 
        	{
        		if(HasS15 == value) return ;
        		S15 = value ? DefaultS15() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _S15;
        public AyDataGridViewTextBoxColumn S15 
        {
        	get
        	{
        		return _S15 ;
        	}
        	set
        	{
        		if (_S15 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value) ;
        		_S15 = value ;
        		OnS15Changed(oE) ;
        		if (S15Changed != null) S15Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed ;
        /// <summary>
        /// Nested-leaf handler with Panel691 as the Init parent.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel691 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel691, "S15");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for S16, the money-box leaf under Panel692.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS16()
        {
        	return new AyDataGridViewMoneyBoxColumn() ;
        }

        public Boolean HasS16
        {
        	get 
        	{
        		return _S16 != null ;
        	}
        	set 
        	{
        		if(HasS16 == value) return ;
        		S16 = value ? DefaultS16() : null ;
        	}
        }

        private AyDataGridViewMoneyBoxColumn _S16;
        public AyDataGridViewMoneyBoxColumn S16 
        {
        	get
        	{
        		return _S16 ;
        	}
        	set
        	{
        		if (_S16 == value) return ;
        		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S16, value) ;
        		_S16 = value ;
        		OnS16Changed(oE) ;
        		if (S16Changed != null) S16Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S16Changed ;
        /// <summary>
        /// Nested-leaf handler with Panel692 as the Init parent.
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel692 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel692, "S16");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for Panel70, which sits under Panel7 and is the parent of S19.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel70()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel70
        {
        	get 
        	{
        		return _Panel70 != null ;
        	}
        	set 
        	{
        		if(HasPanel70 == value) return ;
        		Panel70 = value ? DefaultPanel70() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel70;
        public AyDataGridViewTextBoxColumn Panel70 
        {
        	get
        	{
        		return _Panel70 ;
        	}
        	set
        	{
        		if (_Panel70 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel70, value) ;
        		_Panel70 = value ;
        		OnPanel70Changed(oE) ;
        		if (Panel70Changed != null) Panel70Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel70Changed ;
        /// <summary>
        /// Switches Panel7 on and initializes under it.
        /// </summary>
        protected virtual void OnPanel70Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "Panel70");
            }
        }


        /// <summary>
        /// Factory for S19, the money-box leaf under Panel70. It is the last column that
        /// Tool_CustomNew sets to zero.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS19()
        {
        	return new AyDataGridViewMoneyBoxColumn() ;
        }

        public Boolean HasS19
        {
        	get 
        	{
        		return _S19 != null ;
        	}
        	set 
        	{
        		if(HasS19 == value) return ;
        		S19 = value ? DefaultS19() : null ;
        	}
        }

        private AyDataGridViewMoneyBoxColumn _S19;
        public AyDataGridViewMoneyBoxColumn S19 
        {
        	get
        	{
        		return _S19 ;
        	}
        	set
        	{
        		if (_S19 == value) return ;
        		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S19, value) ;
        		_S19 = value ;
        		OnS19Changed(oE) ;
        		if (S19Changed != null) S19Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S19Changed ;
        /// <summary>
        /// Nested-leaf handler with Panel70 as the Init parent.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel70 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel70, "S19");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for MS1, the text column under Panel8. Its header reads 19 and its values are
        /// strings.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMS1()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasMS1
        {
        	get 
        	{
        		return _MS1 != null ;
        	}
        	set 
        	{
        		if(HasMS1 == value) return ;
        		MS1 = value ? DefaultMS1() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _MS1;
        public AyDataGridViewTextBoxColumn MS1 
        {
        	get
        	{
        		return _MS1 ;
        	}
        	set
        	{
        		if (_MS1 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MS1, value) ;
        		_MS1 = value ;
        		OnMS1Changed(oE) ;
        		if (MS1Changed != null) MS1Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS1Changed ;
        /// <summary>
        /// Nested-leaf handler with Panel8 as the Init parent.
        /// </summary>
        protected virtual void OnMS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "MS1");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for S20, a text column under Panel91 with a String value type, unlike the
        /// Decimal columns S6 to S19 and S21. It lies outside the range that Tool_CustomNew zeroes.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS20()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasS20
        {
        	get 
        	{
        		return _S20 != null ;
        	}
        	set 
        	{
        		if(HasS20 == value) return ;
        		S20 = value ? DefaultS20() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _S20;
        public AyDataGridViewTextBoxColumn S20 
        {
        	get
        	{
        		return _S20 ;
        	}
        	set
        	{
        		if (_S20 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value) ;
        		_S20 = value ;
        		OnS20Changed(oE) ;
        		if (S20Changed != null) S20Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed ;
        /// <summary>
        /// Nested-leaf handler with Panel91 as the Init parent.
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel91 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel91, "S20");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for Panel921, which sits under Panel92 and is the parent of S21.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel921()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasPanel921
        {
        	get 
        	{
        		return _Panel921 != null ;
        	}
        	set 
        	{
        		if(HasPanel921 == value) return ;
        		Panel921 = value ? DefaultPanel921() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _Panel921;
        public AyDataGridViewTextBoxColumn Panel921 
        {
        	get
        	{
        		return _Panel921 ;
        	}
        	set
        	{
        		if (_Panel921 == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel921, value) ;
        		_Panel921 = value ;
        		OnPanel921Changed(oE) ;
        		if (Panel921Changed != null) Panel921Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel921Changed ;
        /// <summary>
        /// Switches Panel92 on and initializes under it.
        /// </summary>
        protected virtual void OnPanel921Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel92 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel92, "Panel921");
            }
        }


        /// <summary>
        /// Factory for S21, the money-box leaf under Panel921. Tool_CustomNew does not set it,
        /// because its loop stops at S19.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS21()
        {
        	return new AyDataGridViewMoneyBoxColumn() ;
        }

        public Boolean HasS21
        {
        	get 
        	{
        		return _S21 != null ;
        	}
        	set 
        	{
        		if(HasS21 == value) return ;
        		S21 = value ? DefaultS21() : null ;
        	}
        }

        private AyDataGridViewMoneyBoxColumn _S21;
        public AyDataGridViewMoneyBoxColumn S21 
        {
        	get
        	{
        		return _S21 ;
        	}
        	set
        	{
        		if (_S21 == value) return ;
        		PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S21, value) ;
        		_S21 = value ;
        		OnS21Changed(oE) ;
        		if (S21Changed != null) S21Changed(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S21Changed ;
        /// <summary>
        /// Nested-leaf handler with Panel921 as the Init parent.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	this.HasPanel921 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel921, "S21");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory for ZY, the text column under PanelW and the last leaf appended in
        /// DefineComponent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultZY()
        {
        	return new AyDataGridViewTextBoxColumn() ;
        }

        public Boolean HasZY
        {
        	get 
        	{
        		return _ZY != null ;
        	}
        	set 
        	{
        		if(HasZY == value) return ;
        		ZY = value ? DefaultZY() : null ;
        	}
        }

        private AyDataGridViewTextBoxColumn _ZY;
        public AyDataGridViewTextBoxColumn ZY 
        {
        	get
        	{
        		return _ZY ;
        	}
        	set
        	{
        		if (_ZY == value) return ;
        		PropertyChangeArgs<AyDataGridViewTextBoxColumn> oE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value) ;
        		_ZY = value ;
        		OnZYChanged(oE) ;
        		if (ZYChanged != null) ZYChanged(this, oE) ;
        	}
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged ;
        /// <summary>
        /// Nested-leaf handler with PanelW as the Init parent.
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                ((DataGridView)DataGridView).Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // add NewValue
            if (e.NewValue != null)
            {
            	// Ensures PanelW exists before it is passed to Init.
            	this.HasPanelW = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "ZY");
                ((DataGridView)DataGridView).Columns.Add(e.NewValue);
            }
        }

        
        /// <summary>
        /// Empty; the overridden hooks below create and configure the columns and menu items.
        /// </summary>
        public Doc2021EditGrid()
        {
        }

        /// <summary>
        /// Returns this class's namespace-qualified name wrapped in leading and trailing dots. The
        /// text is written out literally, so renaming or moving the class needs it changed by hand.
        /// </summary>
        protected override string DefaultDesignPath()
        {
        	return ".DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
        	// ModName and TableName name the "TelleZo"/"Base" table that Tool_Copyoldyear also opens
        	// through Runings.DefaultDB.
        	base.ModName = "TelleZo" ;
        	base.TableName = "Base";
        	// Doc2021 is also the VIE value written into rows created by Tool_CustomNew and
        	// Tool_Copyoldyear, and it is passed as VieName to the Excel import.
        	base.VieName = "Doc2021";
        }

        /// <summary>
        /// Creates every column by switching each Has toggle on after the base set-up. Leaf columns
        /// are appended to Columns in the order their lines run, so this list fixes the
        /// left-to-right order of the leaves.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // STATUS, GRPTITLE and S1 are enabled first, so they become the first three entries of
            // Columns.
            HasSTATUS = true;
            HasGRPTITLE = true;
            HasS1 = true;
            // The panel toggles run before their leaves here, but each leaf handler also switches
            // its parent chain on. Putting the leaf lines first would therefore build the same
            // tree.
            HasPanel1 = true;
            HasPanel2 = true;
            HasPanel3 = true;
            HasPanel4 = true;
            HasPanel5 = true;
            HasPanel6 = true;
            HasPanel7 = true;
            HasPanel8 = true;
            HasPanel91 = true;
            HasPanel92 = true;
            HasPanelW = true;
            // Worked order: the leaves reach Columns as S2 to S14, then S15 and S16 before S17 and
            // S18, then S19, MS1, S20 and S21. This matches their header numbers 1 to 21.
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasS5 = true;
            HasPanel51 = true;
            HasPanel52 = true;
            HasPanel53 = true;
            HasPanel54 = true;
            HasS6 = true;
            HasPanel55 = true;
            HasPanel56 = true;
            HasS7 = true;
            HasS8 = true;
            HasPanel57 = true;
            HasPanel58 = true;
            HasS9 = true;
            HasS10 = true;
            HasPanel62 = true;
            HasPanel63 = true;
            HasPanel61 = true;
            HasPanel64 = true;
            HasPanel65 = true;
            HasPanel66 = true;
            HasS11 = true;
            HasS12 = true;
            HasPanel67 = true;
            HasPanel68 = true;
            HasS13 = true;
            HasS14 = true;
            HasPanel69 = true;
            HasPanel60 = true;
            HasPanel601 = true;
            HasPanel602 = true;
            HasPanel691 = true;
            HasPanel692 = true;
            // S15 and S16 come before S17 and S18 even though Panel60, their parents' parent, was
            // enabled before Panel691. Leaf order alone decides column order, so headers 14 and 15
            // precede 16 and 17.
            HasS15 = true;
            HasS16 = true;
            HasS17 = true;
            HasS18 = true;
            HasPanel70 = true;
            HasS19 = true;
            HasMS1 = true;
            HasS20 = true;
            HasPanel921 = true;
            HasS21 = true;
            // ZY is enabled last and becomes the last entry appended to Columns.
            HasZY = true;
        }

        /// <summary>
        /// Configures every column created in DefineComponent and reads each property directly, so
        /// a column switched off beforehand would throw NullReferenceException here. Each column's
        /// DataPropertyName and Name equal its property name. S6 to S19 and S21 get Decimal values
        /// and the rest String; STATUS and GRPTITLE are read-only. The grid's default font is reset
        /// to the same 10-point face after many leaves, and the header band is 125 pixels high.
        /// Finally the combo-box table is rebuilt and Title is set.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // STATUS
            // 
            this.STATUS.DataPropertyName = "STATUS";
            this.STATUS.HeaderText = "平衡状态";
            this.STATUS.MinimumWidth = 40;
            this.STATUS.Name = "STATUS";
            this.STATUS.ValueType = typeof(String);
            this.STATUS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.STATUS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.STATUS.TrackVisitedState = false;
            this.STATUS.ReadOnly = true;
            this.STATUS.Width = 80;
            // 
            // GRPTITLE
            // 
            this.GRPTITLE.DataPropertyName = "GRPTITLE";
            this.GRPTITLE.HeaderText = "单位名称";
            this.GRPTITLE.MinimumWidth = 40;
            this.GRPTITLE.Width = 120;
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ValueType = typeof(String);
            this.GRPTITLE.ReadOnly = true;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S1
            // 
            this.S1.DataPropertyName = "S1";
            this.S1.HeaderText = "编号";
            this.S1.MinimumWidth = 40;
            this.S1.Width = 60;
            this.S1.Name = "S1";
            this.S1.ValueType = typeof(String);
            // 
            // Panel1
            // 
            this.Panel1.DataPropertyName = "Panel1";
            this.Panel1.HeaderText = "品种";
            this.Panel1.MinimumWidth = 40;
            this.Panel1.Name = "Panel1";
            this.Panel1.ValueType = typeof(String);
            // 
            // Panel2
            // 
            this.Panel2.DataPropertyName = "Panel2";
            this.Panel2.HeaderText = "计量单位";
            this.Panel2.MinimumWidth = 40;
            this.Panel2.Name = "Panel2";
            this.Panel2.ValueType = typeof(String);
            // 
            // Panel3
            // 
            this.Panel3.DataPropertyName = "Panel3";
            this.Panel3.HeaderText = "饲养地点";
            this.Panel3.MinimumWidth = 40;
            this.Panel3.Name = "Panel3";
            this.Panel3.ValueType = typeof(String);
            // 
            // Panel4
            // 
            this.Panel4.DataPropertyName = "Panel4";
            this.Panel4.HeaderText = "饲养员姓名";
            this.Panel4.MinimumWidth = 40;
            this.Panel4.Name = "Panel4";
            this.Panel4.ValueType = typeof(String);
            // 
            // Panel5
            // 
            this.Panel5.DataPropertyName = "Panel5";
            this.Panel5.HeaderText = "账面数";
            this.Panel5.MinimumWidth = 40;
            this.Panel5.Name = "Panel5";
            this.Panel5.ValueType = typeof(String);
            // 
            // Panel6
            // 
            this.Panel6.DataPropertyName = "Panel6";
            this.Panel6.HeaderText = "清查核实";
            this.Panel6.MinimumWidth = 40;
            this.Panel6.Name = "Panel6";
            this.Panel6.ValueType = typeof(String);
            // 
            // Panel7
            // 
            this.Panel7.DataPropertyName = "Panel7";
            this.Panel7.HeaderText = "核实数";
            this.Panel7.MinimumWidth = 40;
            this.Panel7.Name = "Panel7";
            this.Panel7.ValueType = typeof(String);
            // 
            // Panel8
            // 
            this.Panel8.DataPropertyName = "Panel8";
            this.Panel8.HeaderText = "是否为扶贫项目形成资产*";
            this.Panel8.MinimumWidth = 40;
            this.Panel8.Name = "Panel8";
            this.Panel8.ValueType = typeof(String);
            // 
            // Panel91
            // 
            this.Panel91.DataPropertyName = "Panel91";
            this.Panel91.HeaderText = "备注";
            this.Panel91.MinimumWidth = 40;
            this.Panel91.Name = "Panel91";
            this.Panel91.ValueType = typeof(String);
            // 
            // Panel92
            // 
            this.Panel92.DataPropertyName = "Panel92";
            this.Panel92.HeaderText = "去年核实数";
            this.Panel92.MinimumWidth = 40;
            this.Panel92.Name = "Panel92";
            this.Panel92.ValueType = typeof(String);
            // 
            // PanelW
            // 
            this.PanelW.DataPropertyName = "PanelW";
            this.PanelW.HeaderText = "相关事项说明";
            this.PanelW.MinimumWidth = 40;
            this.PanelW.Name = "PanelW";
            this.PanelW.ValueType = typeof(String);
            // 
            // S2
            // 
            this.S2.DataPropertyName = "S2";
            this.S2.HeaderText = "1";
            this.S2.MinimumWidth = 40;
            this.S2.Width = 100;
            this.S2.Name = "S2";
            this.S2.ValueType = typeof(String);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S3
            // 
            this.S3.DataPropertyName = "S3";
            this.S3.HeaderText = "2";
            this.S3.MinimumWidth = 40;
            this.S3.Width = 60;
            this.S3.Name = "S3";
            this.S3.ValueType = typeof(String);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S4
            // 
            this.S4.DataPropertyName = "S4";
            this.S4.HeaderText = "3";
            this.S4.MinimumWidth = 40;
            this.S4.Width = 120;
            this.S4.Name = "S4";
            this.S4.ValueType = typeof(String);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S5
            // 
            this.S5.DataPropertyName = "S5";
            this.S5.HeaderText = "4";
            this.S5.MinimumWidth = 40;
            this.S5.Name = "S5";
            this.S5.ValueType = typeof(String);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // Panel51
            // 
            this.Panel51.DataPropertyName = "Panel51";
            this.Panel51.HeaderText = "合计";
            this.Panel51.MinimumWidth = 40;
            this.Panel51.Name = "Panel51";
            this.Panel51.ValueType = typeof(String);
            // 
            // Panel52
            // 
            this.Panel52.DataPropertyName = "Panel52";
            this.Panel52.HeaderText = "幼畜及育肥畜";
            this.Panel52.MinimumWidth = 40;
            this.Panel52.Name = "Panel52";
            this.Panel52.ValueType = typeof(String);
            // 
            // Panel53
            // 
            this.Panel53.DataPropertyName = "Panel53";
            this.Panel53.HeaderText = "产役畜";
            this.Panel53.MinimumWidth = 40;
            this.Panel53.Name = "Panel53";
            this.Panel53.ValueType = typeof(String);
            // 
            // Panel54
            // 
            this.Panel54.DataPropertyName = "Panel54";
            this.Panel54.HeaderText = "金额";
            this.Panel54.MinimumWidth = 40;
            this.Panel54.Name = "Panel54";
            this.Panel54.ValueType = typeof(String);
            // 
            // S6
            // 
            this.S6.DataPropertyName = "S6";
            this.S6.HeaderText = "5";
            this.S6.MinimumWidth = 40;
            this.S6.Width = 70;
            this.S6.Name = "S6";
            this.S6.ValueType = typeof(Decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // Panel55
            // 
            this.Panel55.DataPropertyName = "Panel55";
            this.Panel55.HeaderText = "数量";
            this.Panel55.MinimumWidth = 40;
            this.Panel55.Name = "Panel55";
            this.Panel55.ValueType = typeof(String);
            // 
            // Panel56
            // 
            this.Panel56.DataPropertyName = "Panel56";
            this.Panel56.HeaderText = "金额";
            this.Panel56.MinimumWidth = 40;
            this.Panel56.Name = "Panel56";
            this.Panel56.ValueType = typeof(String);
            // 
            // S7
            // 
            this.S7.DataPropertyName = "S7";
            this.S7.HeaderText = "6";
            this.S7.MinimumWidth = 40;
            this.S7.Width = 70;
            this.S7.Name = "S7";
            this.S7.ValueType = typeof(Decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S8
            // 
            this.S8.DataPropertyName = "S8";
            this.S8.HeaderText = "7";
            this.S8.MinimumWidth = 40;
            this.S8.Width = 70;
            this.S8.Name = "S8";
            this.S8.ValueType = typeof(Decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // Panel57
            // 
            this.Panel57.DataPropertyName = "Panel57";
            this.Panel57.HeaderText = "数量";
            this.Panel57.MinimumWidth = 40;
            this.Panel57.Name = "Panel57";
            this.Panel57.ValueType = typeof(String);
            // 
            // Panel58
            // 
            this.Panel58.DataPropertyName = "Panel58";
            this.Panel58.HeaderText = "金额";
            this.Panel58.MinimumWidth = 40;
            this.Panel58.Name = "Panel58";
            this.Panel58.ValueType = typeof(String);
            // 
            // S9
            // 
            this.S9.DataPropertyName = "S9";
            this.S9.HeaderText = "8";
            this.S9.MinimumWidth = 40;
            this.S9.Width = 70;
            this.S9.Name = "S9";
            this.S9.ValueType = typeof(Decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S10
            // 
            this.S10.DataPropertyName = "S10";
            this.S10.HeaderText = "9";
            this.S10.MinimumWidth = 40;
            this.S10.Width = 70;
            this.S10.Name = "S10";
            this.S10.ValueType = typeof(Decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // Panel62
            // 
            this.Panel62.DataPropertyName = "Panel62";
            this.Panel62.HeaderText = "幼畜及育肥畜";
            this.Panel62.MinimumWidth = 40;
            this.Panel62.Name = "Panel62";
            this.Panel62.ValueType = typeof(String);
            // 
            // Panel63
            // 
            this.Panel63.DataPropertyName = "Panel63";
            this.Panel63.HeaderText = "产役畜";
            this.Panel63.MinimumWidth = 40;
            this.Panel63.Name = "Panel63";
            this.Panel63.ValueType = typeof(String);
            // 
            // Panel61
            // 
            this.Panel61.DataPropertyName = "Panel61";
            this.Panel61.HeaderText = "盘盈＋";
            this.Panel61.MinimumWidth = 40;
            this.Panel61.Name = "Panel61";
            this.Panel61.ValueType = typeof(String);
            // 
            // Panel64
            // 
            this.Panel64.DataPropertyName = "Panel64";
            this.Panel64.HeaderText = "盘亏-";
            this.Panel64.MinimumWidth = 40;
            this.Panel64.Name = "Panel64";
            this.Panel64.ValueType = typeof(String);
            // 
            // Panel65
            // 
            this.Panel65.DataPropertyName = "Panel65";
            this.Panel65.HeaderText = "数量";
            this.Panel65.MinimumWidth = 40;
            this.Panel65.Name = "Panel65";
            this.Panel65.ValueType = typeof(String);
            // 
            // Panel66
            // 
            this.Panel66.DataPropertyName = "Panel66";
            this.Panel66.HeaderText = "金额";
            this.Panel66.MinimumWidth = 40;
            this.Panel66.Name = "Panel66";
            this.Panel66.ValueType = typeof(String);
            // 
            // S11
            // 
            this.S11.DataPropertyName = "S11";
            this.S11.HeaderText = "10";
            this.S11.MinimumWidth = 40;
            this.S11.Width = 70;
            this.S11.Name = "S11";
            this.S11.ValueType = typeof(Decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S12
            // 
            this.S12.DataPropertyName = "S12";
            this.S12.HeaderText = "11";
            this.S12.MinimumWidth = 40;
            this.S12.Width = 70;
            this.S12.Name = "S12";
            this.S12.ValueType = typeof(Decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // Panel67
            // 
            this.Panel67.DataPropertyName = "Panel67";
            this.Panel67.HeaderText = "数量";
            this.Panel67.MinimumWidth = 40;
            this.Panel67.Name = "Panel67";
            this.Panel67.ValueType = typeof(String);
            // 
            // Panel68
            // 
            this.Panel68.DataPropertyName = "Panel68";
            this.Panel68.HeaderText = "金额";
            this.Panel68.MinimumWidth = 40;
            this.Panel68.Name = "Panel68";
            this.Panel68.ValueType = typeof(String);
            // 
            // S13
            // 
            this.S13.DataPropertyName = "S13";
            this.S13.HeaderText = "12";
            this.S13.MinimumWidth = 40;
            this.S13.Width = 70;
            this.S13.Name = "S13";
            this.S13.ValueType = typeof(Decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S14
            // 
            this.S14.DataPropertyName = "S14";
            this.S14.HeaderText = "13";
            this.S14.MinimumWidth = 40;
            this.S14.Width = 70;
            this.S14.Name = "S14";
            this.S14.ValueType = typeof(Decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // Panel69
            // 
            this.Panel69.DataPropertyName = "Panel69";
            this.Panel69.HeaderText = "盘盈＋";
            this.Panel69.MinimumWidth = 40;
            this.Panel69.Name = "Panel69";
            this.Panel69.ValueType = typeof(String);
            // 
            // Panel60
            // 
            this.Panel60.DataPropertyName = "Panel60";
            this.Panel60.HeaderText = "盘亏-";
            this.Panel60.MinimumWidth = 40;
            this.Panel60.Name = "Panel60";
            this.Panel60.ValueType = typeof(String);
            // 
            // Panel601
            // 
            this.Panel601.DataPropertyName = "Panel601";
            this.Panel601.HeaderText = "数量";
            this.Panel601.MinimumWidth = 40;
            this.Panel601.Name = "Panel601";
            this.Panel601.ValueType = typeof(String);
            // 
            // Panel602
            // 
            this.Panel602.DataPropertyName = "Panel602";
            this.Panel602.HeaderText = "金额";
            this.Panel602.MinimumWidth = 40;
            this.Panel602.Name = "Panel602";
            this.Panel602.ValueType = typeof(String);
            // 
            // S17
            // 
            this.S17.DataPropertyName = "S17";
            this.S17.HeaderText = "16";
            this.S17.MinimumWidth = 40;
            this.S17.Width = 70;
            this.S17.Name = "S17";
            this.S17.ValueType = typeof(Decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S18
            // 
            this.S18.DataPropertyName = "S18";
            this.S18.HeaderText = "17";
            this.S18.MinimumWidth = 40;
            this.S18.Width = 70;
            this.S18.Name = "S18";
            this.S18.ValueType = typeof(Decimal);
            // 
            // Panel691
            // 
            this.Panel691.DataPropertyName = "Panel691";
            this.Panel691.HeaderText = "数量";
            this.Panel691.MinimumWidth = 40;
            this.Panel691.Name = "Panel691";
            this.Panel691.ValueType = typeof(String);
            // 
            // Panel692
            // 
            this.Panel692.DataPropertyName = "Panel692";
            this.Panel692.HeaderText = "金额";
            this.Panel692.MinimumWidth = 40;
            this.Panel692.Name = "Panel692";
            this.Panel692.ValueType = typeof(String);
            // 
            // S15
            // 
            this.S15.DataPropertyName = "S15";
            this.S15.HeaderText = "14";
            this.S15.MinimumWidth = 40;
            this.S15.Width = 70;
            this.S15.Name = "S15";
            this.S15.ValueType = typeof(Decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // S16
            // 
            this.S16.DataPropertyName = "S16";
            this.S16.HeaderText = "15";
            this.S16.MinimumWidth = 40;
            this.S16.Width = 70;
            this.S16.Name = "S16";
            this.S16.ValueType = typeof(Decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // Panel70
            // 
            this.Panel70.DataPropertyName = "Panel70";
            this.Panel70.HeaderText = "金额";
            this.Panel70.MinimumWidth = 40;
            this.Panel70.Name = "Panel70";
            this.Panel70.ValueType = typeof(String);
            // 
            // S19
            // 
            this.S19.DataPropertyName = "S19";
            this.S19.HeaderText = "18";
            this.S19.MinimumWidth = 40;
            this.S19.Width = 70;
            this.S19.Name = "S19";
            this.S19.ValueType = typeof(Decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // MS1
            // 
            this.MS1.DataPropertyName = "MS1";
            this.MS1.HeaderText = "19";
            this.MS1.MinimumWidth = 40;
            this.MS1.Name = "MS1";
            this.MS1.ValueType = typeof(String);
            // 
            // S20
            // 
            this.S20.DataPropertyName = "S20";
            this.S20.HeaderText = "20";
            this.S20.MinimumWidth = 40;
            this.S20.Name = "S20";
            this.S20.ValueType = typeof(String);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // Panel921
            // 
            this.Panel921.DataPropertyName = "Panel921";
            this.Panel921.HeaderText = "金额";
            this.Panel921.MinimumWidth = 40;
            this.Panel921.Name = "Panel921";
            this.Panel921.ValueType = typeof(String);
            // 
            // S21
            // 
            this.S21.DataPropertyName = "S21";
            this.S21.HeaderText = "21";
            this.S21.MinimumWidth = 40;
            this.S21.Width = 70;
            this.S21.Name = "S21";
            this.S21.ValueType = typeof(Decimal);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // ZY
            // 
            this.ZY.DataPropertyName = "ZY";
            this.ZY.HeaderText = "说明";
            this.ZY.MinimumWidth = 40;
            this.ZY.Width = 250;
            this.ZY.Name = "ZY";
            this.ZY.ValueType = typeof(String);
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            // 
            // DataGridView
            // 
            this.DataGridView.ColumnHeadersHeight = 125;

            InitializeComboBox();
            Title = "2021清查表5";
        }

        /// <summary>
        /// Adds nothing to the base behavior; subclasses can still override it.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Factory for the import menu item, called by HasMenuStrip_Tool_ImpExcel. The item comes
        /// back uninitialized and is set up in OnMenuStrip_Tool_ImpExcelChanged.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
        {
        	return new AyToolStripMenuItem() ;
        }

        /// <summary>
        /// Unlike the column toggles, this setter has no early return. Assigning true while an item
        /// exists builds a new item, and the Changing handler disposes the old one;
        /// OnMenuStripChanged takes this path for each new strip.
        /// </summary>
        public Boolean HasMenuStrip_Tool_ImpExcel
        {
        	get 
        	{
        		return _MenuStrip_Tool_ImpExcel != null ;
        	}
        	set 
        	{
        		MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null ;
        	}
        }

        /// <summary>
        /// Null until a menu strip is set and OnMenuStripChanged switches the item on.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel ;
        /// <summary>
        /// Two-phase setter: Changing runs while the field still holds the old item, and Changed
        /// runs after the new item is stored. Unlike the column properties, no public event is
        /// raised.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ImpExcel 
        {
        	get
        	{
        		return _MenuStrip_Tool_ImpExcel ;
        	}
        	set
        	{
        		if (_MenuStrip_Tool_ImpExcel == value) return ;
        		PropertyChangeArgs<AyToolStripMenuItem> oE = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value) ;
        		OnMenuStrip_Tool_ImpExcelChanging(oE) ;
        		_MenuStrip_Tool_ImpExcel = value ;
        		OnMenuStrip_Tool_ImpExcelChanged(oE) ;
        	}
        }
        /// <summary>
        /// Dispose is the only action taken on the outgoing item here. Drop-down insertion happens
        /// in the Changed handler, for the new item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Sets up a non-null new item: Init under MenuStrip_Tool, then its name, label and image
        /// key, then Click wired to MenuStrip_Tool_ImpExcel_Click, then the append to the Tool
        /// strip's drop-down. A null new value, from switching the toggle off, does nothing
        /// further.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e) 
        {
            // register NewValue
            if (e.NewValue != null)
            {
            	// Init is skipped for an item that is already initialized, but the naming, wiring
            	// and drop-down lines after it run either way.
            	if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
                e.NewValue.Name = "Tool_ImpExcel";
                e.NewValue.Body.Text = "导入数据";
                // The key is passed through as a name; no image is loaded here.
                e.NewValue.ImageKey = "ImpExcelAccBlan";
                // The handler is the virtual Click method below, so a subclass override of it
                // receives the click.
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_ImpExcel_Click);
                ((StripBase)MenuStrip_Tool).DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Brackets Tool_ImpExcel with the Engineer's begin and end calls and logs any exception
        /// instead of letting it escape to the menu.
        /// </summary>
        public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, EventArgs e) 
        {
            // When the item raises the event, sender is that item. Any other sender, including
            // null, falls back to the property so that an Engineer can still be reached.
            IToolStripItem oSender = sender as IToolStripItem;
            if (oSender == null) oSender = MenuStrip_Tool_ImpExcel;
            try
            {
                // ExecuteBegin sits inside the try, so the ExecuteEnd in finally runs even if
                // ExecuteBegin or Tool_ImpExcel throws.
                oSender.Engineer.ExecuteBegin();
                Tool_ImpExcel();
            }
            catch (Exception oE)
            {
                // The exception is logged and not rethrown; callers of this handler do not see it.
                oSender.Engineer.LogError(oE);
            }
            finally
            {
                oSender.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Imports rows for the current host. It finds the host entity from the uuid in MemoryRow,
        /// asks ImportNcData for a view of rows for this table, view name and host uuid, appends
        /// them to ModView and calls ReputAll. Neither the LM8 check nor the STATUS check of the
        /// other two tools applies here.
        /// </summary>
        public virtual void Tool_ImpExcel() 
        {
        	// ModMappingHOST pairs this table with its host table. TargetColumn names the field in
        	// MemoryRow that holds the host uuid, and SourceModTable is where that uuid is looked
        	// up.
        	ModMapping modMapping = ModTable.ModMappingHOST;
            string uuid = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
            // If the lookup returns null, reading hostEntity.Uuid below throws, and the click
            // handler logs the exception.
            DataEntity hostEntity = modMapping.SourceModTable.GetEntityByUuid(uuid, true);

			ImportNcData import= new ImportNcData();
			ModView mview = import.ImportToFiModule(ModTable, VieName, hostEntity.Uuid);
			// The imported rows are added to the grid's current ModView; the existing rows stay.
			ModView.AddRange(mview);
			
			// ReputAll runs once, after all imported rows are in ModView, as the other two tools
			// also do.
			Engineer.ReputAll();
        }


        /// <summary>
        /// Factory for the new-row menu item. Unlike the other two items, it gets no image key.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
        	return new AyToolStripMenuItem() ;
        }

        /// <summary>
        /// No early return here either, so each assignment of true replaces the item.
        /// </summary>
        public Boolean HasMenuStrip_Tool_CustomNew
        {
        	get 
        	{
        		return _MenuStrip_Tool_CustomNew != null ;
        	}
        	set 
        	{
        		MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null ;
        	}
        }

        /// <summary>
        /// Null until OnMenuStripChanged switches the item on.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew ;
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew 
        {
        	get
        	{
        		return _MenuStrip_Tool_CustomNew ;
        	}
        	set
        	{
        		if (_MenuStrip_Tool_CustomNew == value) return ;
        		PropertyChangeArgs<AyToolStripMenuItem> oE = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value) ;
        		OnMenuStrip_Tool_CustomNewChanging(oE) ;
        		_MenuStrip_Tool_CustomNew = value ;
        		OnMenuStrip_Tool_CustomNewChanged(oE) ;
        	}
        }
        /// <summary>
        /// Disposes the previous new-row item before the field switches to its replacement.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Registers the new-row item under MenuStrip_Tool with the label 新建数据. When
        /// OnMenuStripChanged adds both, it is appended after the import item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e) 
        {
            // register NewValue
            if (e.NewValue != null)
            {
            	if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CustomNew_Click);
                ((StripBase)MenuStrip_Tool).DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same begin, try, log and end wrapper as the import handler, around Tool_CustomNew.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e) 
        {
            IToolStripItem oSender = sender as IToolStripItem;
            // Falls back to the property when the sender is not an IToolStripItem.
            if (oSender == null) oSender = MenuStrip_Tool_CustomNew;
            try
            {
                oSender.Engineer.ExecuteBegin();
                Tool_CustomNew();
            }
            catch (Exception oE)
            {
                oSender.Engineer.LogError(oE);
            }
            finally
            {
                oSender.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Inserts one row for the current host after two gates: hosts whose LM8 is 社区 or 农办 are
        /// skipped silently, and hosts whose STATUS is neither 草稿 nor 退回修改 get a message box. The
        /// new row carries VIE Doc2021, DIR '.', the host uuid, the host's YEAR and zeros in S6 to
        /// S19.
        /// </summary>
        public virtual void Tool_CustomNew() 
        {
        	ModMapping modMapping = ModTable.ModMappingHOST;
        	string hostUuid = MemoryRow.GetString(modMapping.TargetColumn.ColumnName) ;
        	// Resolves the host entity the same way as Tool_ImpExcel.
        	DataEntity hostEntity = modMapping.SourceModTable.GetEntityByUuid(hostUuid,true);
        	// string.Equals(object) is true only for a string with the same text. A DBNull or
        	// non-string LM8 therefore passes this gate and the method continues.
        	if ("社区".Equals(hostEntity.Row["LM8"])||"农办".Equals(hostEntity.Row["LM8"]))
                    return;
          // The message appears only when both comparisons fail. STATUS 草稿 or 退回修改 proceeds;
          // DBNull, empty or any other text stops here, even though the message names only the 草稿
          // state.
          if (!"草稿".Equals (hostEntity .Row ["STATUS"])&&!"退回修改".Equals (hostEntity .Row ["STATUS"])){
                        System.Windows.Forms.MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                        return ;
                    }

        	// Seed values for NewRow: VIE links the row to the Doc2021 view and DIR is '.'. The
        	// MemoryRow is turned into a memory view because NewRow takes one.
        	MemoryRow mrow = new MemoryRow(){};
        	mrow.Add("VIE","Doc2021");
        	mrow.Add("DIR",".");
        	// NewRow builds the DataRow from the seed. HOST, YEAR and the S columns are filled in
        	// afterwards, before the row is written.
        	DataRow dr = ModTable.NewRow(mrow.ToMemoryView()) ;
        	
        	// HOST links the row to the host entity by uuid; YEAR is copied unchanged from the
        	// host row on the next line.
        	dr["HOST"]= hostEntity.Uuid ;
        	dr["YEAR"] = hostEntity.Row ["YEAR"] ;
        	// Worked range: i runs from 0 to 13, writing S6 when i is 0 and S19 when i is 13,
        	// fourteen columns in all. S1 to S5, S20 and S21 keep whatever NewRow gave them.
        	for(int i = 0;i<14;i++)
        	{  dr ["S" +(i+6).ToString ()] = 0.0 ;}

        	// ModView receives what DBNewRow(true, dr) returns, not dr itself.
        	ModView.Add(ModTable.DBNewRow(true,dr));
        	
        	// ReputAll runs after the new row is in ModView.
        	Engineer.ReputAll() ;
        	return ;
        }


        /// <summary>
        /// Factory for the copy-previous-year menu item.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Copyoldyear()
        {
        	return new AyToolStripMenuItem() ;
        }

        /// <summary>
        /// Same replace-on-true behavior as the other menu toggles.
        /// </summary>
        public Boolean HasMenuStrip_Tool_Copyoldyear
        {
        	get 
        	{
        		return _MenuStrip_Tool_Copyoldyear != null ;
        	}
        	set 
        	{
        		MenuStrip_Tool_Copyoldyear = value ? DefaultMenuStrip_Tool_Copyoldyear() : null ;
        	}
        }

        /// <summary>
        /// Null until OnMenuStripChanged switches the item on.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Copyoldyear ;
        public AyToolStripMenuItem MenuStrip_Tool_Copyoldyear 
        {
        	get
        	{
        		return _MenuStrip_Tool_Copyoldyear ;
        	}
        	set
        	{
        		if (_MenuStrip_Tool_Copyoldyear == value) return ;
        		PropertyChangeArgs<AyToolStripMenuItem> oE = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Copyoldyear, value) ;
        		OnMenuStrip_Tool_CopyoldyearChanging(oE) ;
        		_MenuStrip_Tool_Copyoldyear = value ;
        		OnMenuStrip_Tool_CopyoldyearChanged(oE) ;
        	}
        }
        /// <summary>
        /// Disposes the previous copy item before the field changes.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CopyoldyearChanging(PropertyChangeArgs<AyToolStripMenuItem> e) 
        {
            // dispose OldValue
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Registers the copy item under MenuStrip_Tool with the label 复制上年 and the image key
        /// Copyoldyear. OnMenuStripChanged adds it third, after the import and new-row items.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CopyoldyearChanged(PropertyChangeArgs<AyToolStripMenuItem> e) 
        {
            // register NewValue
            if (e.NewValue != null)
            {
            	if(!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Copyoldyear");
                e.NewValue.Name = "Tool_Copyoldyear";
                e.NewValue.Body.Text = "复制上年";
                e.NewValue.ImageKey = "Copyoldyear";
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Copyoldyear_Click);
                ((StripBase)MenuStrip_Tool).DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same wrapper around Tool_Copyoldyear. The tool's message-box exits return normally and
        /// do not reach the catch.
        /// </summary>
        public virtual void MenuStrip_Tool_Copyoldyear_Click(object sender, EventArgs e) 
        {
            IToolStripItem oSender = sender as IToolStripItem;
            if (oSender == null) oSender = MenuStrip_Tool_Copyoldyear;
            try
            {
                oSender.Engineer.ExecuteBegin();
                Tool_Copyoldyear();
            }
            catch (Exception oE)
            {
                oSender.Engineer.LogError(oE);
            }
            finally
            {
                oSender.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Copies the previous year's unit rows for the host's DEPCDIR into new rows owned by the
        /// current host. It uses the same host lookup and LM8 and STATUS gates as Tool_CustomNew,
        /// then parses YEAR, queries YEAR minus one and creates one new row per match.
        /// </summary>
        public virtual void Tool_Copyoldyear() 
        {//复制上年的单位明细到新建
       
       ModMapping modMapping = ModTable.ModMappingHOST;
        string uuid = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
        DataEntity hostEntity = modMapping.SourceModTable.GetEntityByUuid(uuid, true);
         // Same silent exit for 社区 and 农办 hosts as in Tool_CustomNew.
         if ("社区".Equals(hostEntity.Row["LM8"])||"农办".Equals(hostEntity.Row["LM8"]))
                    return;
          // This STATUS gate runs before the year is parsed, so a host with both a bad year and a
          // blocked status sees only the status message.
          if (!"草稿".Equals (hostEntity .Row ["STATUS"])&&!"退回修改".Equals (hostEntity .Row ["STATUS"])){
                        System.Windows.Forms.MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                        return ;
                    }
           // Opens the "TelleZo"/"Base" table, the same module and table named in InitializePara.
           ModTable sModTable = Runings.DefaultDB.GetOrAdd("TelleZo","Base");
           
           int year;
           // Worked case: YEAR 2021 parses to 2021, and the query asks for 2020. A DBNull YEAR
           // turns into an empty string, which TryParse rejects, so the year message appears.
           if (!int.TryParse(hostEntity.Row["YEAR"].ToString(), out year))
                {
                    System.Windows.Forms.MessageBox.Show("年份请填写整数！");
                    return;
                }
          
            // Filter: LM8 must be 单位, YEAR must equal the previous year as quoted text, and
            // DEPCDIR must equal the host's value with each single quote doubled. A null DEPCDIR
            // makes the ?. chain yield null, which concatenates as empty text, giving DEPCDIR=''.
            ModView sModView = sModTable.DBSeach("*", "TelleZoBase"
                , "  LM8='单位'  AND  YEAR='"+(year-1).ToString()+"' "
                +" AND  DEPCDIR='"+hostEntity .Row ["DEPCDIR"]?.ToString()?.Replace("'", "''") +"'" );
            // When nothing matches, the user is told and nothing is written.
            if (sModView.Count == 0) {
                System.Windows.Forms.MessageBox.Show(" 找不到上一年度经营性固资信息");
            }
            else if (sModView.Count > 0)
            {
                // Each new row is seeded with VIE Doc2021 before any values are copied into it.
                MemoryRow mrow = new MemoryRow() { };
                mrow.Add("VIE","Doc2021");
                // NewRows is asked for exactly sModView.Count rows. The loop pairs them with the
                // search results by index: new row i takes its values from result row i.
                List<DataRow> newRows = sModTable.NewRows(sModView.Count
                    , new MemoryView() { mrow });
                for (int i = 0; i < newRows.Count; i++)
                {
                    DataRow sModRow = newRows[i];
                    DataRowView sRowView = sModView[i];
                    // SyncUserValue receives the new row first and the previous-year row second.
                    // HOST and YEAR are assigned after it, so those two fields end up with the
                    // current host's values whatever it copies.
                    sModTable.SyncUserValue(sModRow, sRowView.Row);
                    sModRow["HOST"] = hostEntity.Uuid;
                    // Example: a 2020 source row copied for a 2021 host is stored with the host's
                    // YEAR, 2021, not 2020.
                    sModRow["YEAR"] = hostEntity.Row["YEAR"];
                }

                // All new rows go through DBNewRows in one call, and its result is added to the
                // grid's ModView.
                ModView.AddRange(sModTable.DBNewRows(true, newRows));

                // ReputAll runs once, after all copies are added, as in the other tools.
                Engineer.ReputAll();
            }
        }

        /// <summary>
        /// When a new menu strip is set, runs the base handling and then switches on the three Tool
        /// items in the order import, new, copy, which is also their order in the drop-down. The
        /// menu toggles lack an early return, so each new strip gets fresh items and the earlier
        /// ones are disposed. Setting the strip to null leaves the items alone.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base call comes first, so the base's handling of the new strip finishes before
            // any item is created.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_ImpExcel = true;
                HasMenuStrip_Tool_CustomNew = true;
                HasMenuStrip_Tool_Copyoldyear = true;
            }
        }
    }
}
