/*
 * Hosts six document grids (FAMd, FAMe, FAMk, FAMm, FAMn, FAMo) as MDI child forms of one edit
 * panel, and adds Tool-menu commands that act on all six tables for the record in FormTab.Current.
 * DefineComponent creates one FormButton per table. Each button's FormNew and FormCreator
 * delegates create the matching grid lazily through its Has property and then set its title and
 * size. The copy command clears the detail rows in all six tables and rebuilds them from unit rows
 * with the same YEAR and LOCA, then calls each grid's totals step; the delete command marks rows
 * hosted by the current record as deleted. Report commands load an RDLC definition by key, bind a
 * table named TABLE0 and show it in a preview dialog, and the export command passes the six table
 * names to an Excel exporter. Menu items are built when a menu strip is assigned, and the Print
 * split button is created before the report items that attach to it.
 */
using CN.Common;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DORLADOR.Daemon;
using DORLADOR.FA.FAMd.Base;
using DORLADOR.FA.FAMe.Base;
using DORLADOR.FA.FAMk.Base;
using DORLADOR.FA.FAMm.Base;
using DORLADOR.FA.FAMn.Base;
using DORLADOR.FA.FAMo.Base;

namespace DORLADOR.FA.FAFile
{
    /// <summary>
    /// Each of the six tables repeats the same set of members for its grid and again for its
    /// button: a virtual factory, a bool Has toggle, a typed property that raises a change event,
    /// and a protected change hook that does the disposal and setup.
    /// </summary>
    public class DP2020EditPanel : CN.Common.ModEdit
	{

        /// <summary>
        /// Grid for the FAMd table. It stays null until NewFAMdBase or HasFAMdBase = true creates
        /// it. Each grid field below is paired with the FormButton field after it, which opens that
        /// grid inside MxMdi.
        /// </summary>
        private DORLADOR.FA.FAMd.Base.DocEditGrid _FAMdBase;
        private CN.Common.FormButton _FAMdBaseButton;
        private DORLADOR.FA.FAMe.Base.DocEditGrid _FAMeBase;
        private CN.Common.FormButton _FAMeBaseButton;
        private DORLADOR.FA.FAMk.Base.DocEditGrid _FAMkBase;
        private CN.Common.FormButton _FAMkBaseButton;
        private DORLADOR.FA.FAMm.Base.DocEditGrid _FAMmBase;
        private CN.Common.FormButton _FAMmBaseButton;
        private DORLADOR.FA.FAMn.Base.DocEditGrid _FAMnBase;
        private CN.Common.FormButton _FAMnBaseButton;
        private DORLADOR.FA.FAMo.Base.DocEditGrid _FAMoBase;
        private CN.Common.FormButton _FAMoBaseButton;
        /// <summary>
        /// Tool-menu items, created in OnMenuStripChanged. _MenuStrip_Tool_Print is a split button,
        /// and the seven report fields after _MenuStrip_Tool_ExpoetAllReport are added to its
        /// drop-down rather than to MenuStrip_Tool.
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CopyHJ;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_DeleteMx;
        private CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterA;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterB;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterD;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterE;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterF;
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterG;
        /// <summary>
        /// Factory used by HasFAMdBase when it turns on. It is virtual, so a subclass can return
        /// its own grid instance, which still passes through OnFAMdBaseChanged for initialization.
        /// </summary>
        protected virtual DORLADOR.FA.FAMd.Base.DocEditGrid DefaultFAMdBase()
		{
			return new DORLADOR.FA.FAMd.Base.DocEditGrid();
		}

        /// <summary>
        /// The getter reports whether a FAMd grid exists. Setting true builds one through
        /// DefaultFAMdBase, and setting false clears it, which disposes it.
        /// </summary>
        public bool HasFAMdBase
        {
            get
            {
                return _FAMdBase != null;
            }
            set
            {
                // Returning early when the state already matches means a second "true" keeps the
                // existing grid and its data instead of replacing it with a fresh one.
                if (HasFAMdBase == value) return;
                // Both branches go through the FAMdBase setter, so creation and disposal share one
                // path: OnFAMdBaseChanged followed by the FAMdBaseChanged event.
                FAMdBase = value ? DefaultFAMdBase() : null;
            }
        }
        
        /// <summary>
        /// Holds the FAMd grid. Assigning a different instance disposes the previous one, and a
        /// non-null value is initialized against MxMdi.
        /// </summary>
        public DORLADOR.FA.FAMd.Base.DocEditGrid FAMdBase
        {
            get
            {
                return _FAMdBase;
            }
            set
            {
                // Reference equality check. Reassigning the same grid would otherwise pass it as
                // both OldValue and NewValue, and the hook would dispose the grid that is being
                // kept.
                if (_FAMdBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FAMd.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMd.Base.DocEditGrid>(_FAMdBase, value);
                // The field is updated before the hook and the event run. Handlers that read
                // FAMdBase therefore see the new grid, while e.OldValue has already been disposed
                // by the hook by the time FAMdBaseChanged fires.
                _FAMdBase = value;
                OnFAMdBaseChanged(e);
                if (FAMdBaseChanged != null) FAMdBaseChanged(this, e);
            }
    	}

    	public event PropertyChangeHandler<DORLADOR.FA.FAMd.Base.DocEditGrid> FAMdBaseChanged;

    	/// <summary>
    	/// Disposes the grid being replaced. For a new grid it makes sure MxMdi exists and then
    	/// initializes the grid once, with MxMdi as its host and "FAMdBase" as its name; a grid
    	/// that reports IsInited is left as it is.
    	/// </summary>
    	protected virtual void OnFAMdBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMd.Base.DocEditGrid> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
                // The Init call on the next line passes MxMdi, so the container must exist before
                // it.
                HasMxMdi = true;
            	if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMdBase");
			}
        }

        /// <summary>
        /// Factory for the button that represents the FAMd grid in MxMdi's form list.
        /// </summary>
        protected virtual CN.Common.FormButton DefaultFAMdBaseButton()
		{
			return new CN.Common.FormButton();
		}

        /// <summary>
        /// Same toggle as HasFAMdBase but for the button. The early-return check keeps an existing
        /// button, so repeated calls from DefineComponent do not duplicate it.
        /// </summary>
        public bool HasFAMdBaseButton
        {
            get
            {
                return _FAMdBaseButton != null;
            }
            set
            {
                if (HasFAMdBaseButton == value) return;
                FAMdBaseButton = value ? DefaultFAMdBaseButton() : null;
            }
        }
        
        /// <summary>
        /// Holds the FAMd button. A change runs OnFAMdBaseButtonChanged, which moves the button in
        /// or out of MxMdi.Forms, and then raises FAMdBaseButtonChanged.
        /// </summary>
        public CN.Common.FormButton FAMdBaseButton
        {
            get
            {
                return _FAMdBaseButton;
            }
            set
            {
                if (_FAMdBaseButton == value) return;
                PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMdBaseButton, value);
                _FAMdBaseButton = value;
                OnFAMdBaseButtonChanged(e);
                if (FAMdBaseButtonChanged != null) FAMdBaseButtonChanged(this, e);
            }
    	}

    	public event PropertyChangeHandler<CN.Common.FormButton> FAMdBaseButtonChanged;

    	/// <summary>
    	/// The old button is removed from MxMdi.Forms before it is disposed, so the container's
    	/// list never holds a disposed button. The new button is initialized against MxMdi, made
    	/// non-closable, titled, wired to the lazy grid factories and then registered with
    	/// AddButton.
    	/// </summary>
    	protected virtual void OnFAMdBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
			if (e.OldValue != null)
			{
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
                HasMxMdi = true;
            	if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMdBaseButton");																 
                e.NewValue.AllowClose = false;
                // This title text matches the Title that CreateFAMdBase gives the grid, including
                // the two spaces.
                e.NewValue.TitleItem.Body.Text = "年综  表四";
                // FormNew points to NewFAMdBase, which creates the grid if needed, and FormCreator
                // points to CreateFAMdBase, which reads FAMdBase without a null check. The creator
                // therefore depends on the grid already existing.
                e.NewValue.FormNew = new FormNew(NewFAMdBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMdBase);
                // Registration is the last step, so the button is fully configured by the time
                // MxMdi.Forms sees it.
                MxMdi.Forms.AddButton(e.NewValue);
			}

            
        }
        /// <summary>
        /// Factory for the FAMe grid, used when HasFAMeBase turns on.
        /// </summary>
        protected virtual DORLADOR.FA.FAMe.Base.DocEditGrid DefaultFAMeBase()
		{
			return new DORLADOR.FA.FAMe.Base.DocEditGrid();
		}

        /// <summary>
        /// Toggle for the FAMe grid. It uses the same early return as HasFAMdBase, so a second
        /// "true" keeps the existing grid.
        /// </summary>
        public bool HasFAMeBase
        {
            get
            {
                return _FAMeBase != null;
            }
            set
            {
                if (HasFAMeBase == value) return;
                FAMeBase = value ? DefaultFAMeBase() : null;
            }
        }
        
        /// <summary>
        /// Holds the FAMe grid. Equal references are ignored; otherwise the field is set first,
        /// then OnFAMeBaseChanged runs, then FAMeBaseChanged is raised.
        /// </summary>
        public DORLADOR.FA.FAMe.Base.DocEditGrid FAMeBase
        {
            get
            {
                return _FAMeBase;
            }
            set
            {
                if (_FAMeBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FAMe.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMe.Base.DocEditGrid>(_FAMeBase, value);
                _FAMeBase = value;
                OnFAMeBaseChanged(e);
                if (FAMeBaseChanged != null) FAMeBaseChanged(this, e);
            }
    	}

    	public event PropertyChangeHandler<DORLADOR.FA.FAMe.Base.DocEditGrid> FAMeBaseChanged;

    	/// <summary>
    	/// Disposes the replaced FAMe grid, and initializes a new one against MxMdi under the name
    	/// "FAMeBase" unless it is already initialized.
    	/// </summary>
    	protected virtual void OnFAMeBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMe.Base.DocEditGrid> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
                HasMxMdi = true;
            	if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMeBase");
			}
        }

        /// <summary>
        /// Factory for the FAMe button.
        /// </summary>
        protected virtual CN.Common.FormButton DefaultFAMeBaseButton()
		{
			return new CN.Common.FormButton();
		}

        /// <summary>
        /// Toggle for the FAMe button. It keeps an existing button when it is set to true again.
        /// </summary>
        public bool HasFAMeBaseButton
        {
            get
            {
                return _FAMeBaseButton != null;
            }
            set
            {
                if (HasFAMeBaseButton == value) return;
                FAMeBaseButton = value ? DefaultFAMeBaseButton() : null;
            }
        }
        
        /// <summary>
        /// Holds the FAMe button. The change hook adds it to MxMdi.Forms or removes it.
        /// </summary>
        public CN.Common.FormButton FAMeBaseButton
        {
            get
            {
                return _FAMeBaseButton;
            }
            set
            {
                if (_FAMeBaseButton == value) return;
                PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMeBaseButton, value);
                _FAMeBaseButton = value;
                OnFAMeBaseButtonChanged(e);
                if (FAMeBaseButtonChanged != null) FAMeBaseButtonChanged(this, e);
            }
    	}

    	public event PropertyChangeHandler<CN.Common.FormButton> FAMeBaseButtonChanged;

    	/// <summary>
    	/// Same sequence as the FAMd button hook: remove and dispose the old button, then
    	/// initialize, title "表五" and bind NewFAMeBase and CreateFAMeBase before AddButton.
    	/// </summary>
    	protected virtual void OnFAMeBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
			if (e.OldValue != null)
			{
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
                HasMxMdi = true;
            	if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMeBaseButton");																 
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表五";
                e.NewValue.FormNew = new FormNew(NewFAMeBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMeBase);
                MxMdi.Forms.AddButton(e.NewValue);
			}

            
        }
        /// <summary>
        /// Factory for the FAMk grid, used when HasFAMkBase turns on.
        /// </summary>
        protected virtual DORLADOR.FA.FAMk.Base.DocEditGrid DefaultFAMkBase()
		{
			return new DORLADOR.FA.FAMk.Base.DocEditGrid();
		}

        /// <summary>
        /// Toggle for the FAMk grid. A second "true" keeps the current instance.
        /// </summary>
        public bool HasFAMkBase
        {
            get
            {
                return _FAMkBase != null;
            }
            set
            {
                if (HasFAMkBase == value) return;
                FAMkBase = value ? DefaultFAMkBase() : null;
            }
        }
        
        /// <summary>
        /// Holds the FAMk grid. Changes run OnFAMkBaseChanged before FAMkBaseChanged is raised, so
        /// the old grid is disposed before subscribers hear of the change.
        /// </summary>
        public DORLADOR.FA.FAMk.Base.DocEditGrid FAMkBase
        {
            get
            {
                return _FAMkBase;
            }
            set
            {
                if (_FAMkBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FAMk.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMk.Base.DocEditGrid>(_FAMkBase, value);
                _FAMkBase = value;
                OnFAMkBaseChanged(e);
                if (FAMkBaseChanged != null) FAMkBaseChanged(this, e);
            }
    	}

    	public event PropertyChangeHandler<DORLADOR.FA.FAMk.Base.DocEditGrid> FAMkBaseChanged;

    	/// <summary>
    	/// Disposes the replaced FAMk grid, and initializes a new one against MxMdi under the name
    	/// "FAMkBase" if it is not initialized yet.
    	/// </summary>
    	protected virtual void OnFAMkBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMk.Base.DocEditGrid> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
                HasMxMdi = true;
            	if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMkBase");
			}
        }

        /// <summary>
        /// Factory for the FAMk button.
        /// </summary>
        protected virtual CN.Common.FormButton DefaultFAMkBaseButton()
		{
			return new CN.Common.FormButton();
		}

        /// <summary>
        /// Toggle for the FAMk button, with the same early return as the other button toggles.
        /// </summary>
        public bool HasFAMkBaseButton
        {
            get
            {
                return _FAMkBaseButton != null;
            }
            set
            {
                if (HasFAMkBaseButton == value) return;
                FAMkBaseButton = value ? DefaultFAMkBaseButton() : null;
            }
        }
        
        /// <summary>
        /// Holds the FAMk button. The hook keeps MxMdi.Forms in step with the current value.
        /// </summary>
        public CN.Common.FormButton FAMkBaseButton
        {
            get
            {
                return _FAMkBaseButton;
            }
            set
            {
                if (_FAMkBaseButton == value) return;
                PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMkBaseButton, value);
                _FAMkBaseButton = value;
                OnFAMkBaseButtonChanged(e);
                if (FAMkBaseButtonChanged != null) FAMkBaseButtonChanged(this, e);
            }
    	}

    	public event PropertyChangeHandler<CN.Common.FormButton> FAMkBaseButtonChanged;

    	/// <summary>
    	/// Removes and disposes the old FAMk button. A new one is titled "表十一", made non-closable,
    	/// bound to NewFAMkBase and CreateFAMkBase, and added to MxMdi.Forms.
    	/// </summary>
    	protected virtual void OnFAMkBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
			if (e.OldValue != null)
			{
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
                HasMxMdi = true;
            	if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMkBaseButton");																 
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表十一";
                e.NewValue.FormNew = new FormNew(NewFAMkBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMkBase);
                MxMdi.Forms.AddButton(e.NewValue);
			}

            
        }
        /// <summary>
        /// Factory for the FAMm grid, used when HasFAMmBase turns on.
        /// </summary>
        protected virtual DORLADOR.FA.FAMm.Base.DocEditGrid DefaultFAMmBase()
		{
			return new DORLADOR.FA.FAMm.Base.DocEditGrid();
		}

        /// <summary>
        /// Toggle for the FAMm grid. Setting it to its current state does nothing.
        /// </summary>
        public bool HasFAMmBase
        {
            get
            {
                return _FAMmBase != null;
            }
            set
            {
                if (HasFAMmBase == value) return;
                FAMmBase = value ? DefaultFAMmBase() : null;
            }
        }
        
        /// <summary>
        /// Holds the FAMm grid. The field changes first, then the hook runs, then FAMmBaseChanged
        /// is raised.
        /// </summary>
        public DORLADOR.FA.FAMm.Base.DocEditGrid FAMmBase
        {
            get
            {
                return _FAMmBase;
            }
            set
            {
                if (_FAMmBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FAMm.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMm.Base.DocEditGrid>(_FAMmBase, value);
                _FAMmBase = value;
                OnFAMmBaseChanged(e);
                if (FAMmBaseChanged != null) FAMmBaseChanged(this, e);
            }
    	}

    	public event PropertyChangeHandler<DORLADOR.FA.FAMm.Base.DocEditGrid> FAMmBaseChanged;

    	/// <summary>
    	/// Disposes the replaced FAMm grid, and initializes a new one against MxMdi under the name
    	/// "FAMmBase" when it is not initialized yet.
    	/// </summary>
    	protected virtual void OnFAMmBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMm.Base.DocEditGrid> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
                HasMxMdi = true;
            	if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMmBase");
			}
        }

        /// <summary>
        /// Factory for the FAMm button.
        /// </summary>
        protected virtual CN.Common.FormButton DefaultFAMmBaseButton()
		{
			return new CN.Common.FormButton();
		}

        /// <summary>
        /// Toggle for the FAMm button. An existing button is kept when it is set to true again.
        /// </summary>
        public bool HasFAMmBaseButton
        {
            get
            {
                return _FAMmBaseButton != null;
            }
            set
            {
                if (HasFAMmBaseButton == value) return;
                FAMmBaseButton = value ? DefaultFAMmBaseButton() : null;
            }
        }
        
        /// <summary>
        /// Holds the FAMm button. The change hook adds it to MxMdi.Forms or removes it.
        /// </summary>
        public CN.Common.FormButton FAMmBaseButton
        {
            get
            {
                return _FAMmBaseButton;
            }
            set
            {
                if (_FAMmBaseButton == value) return;
                PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMmBaseButton, value);
                _FAMmBaseButton = value;
                OnFAMmBaseButtonChanged(e);
                if (FAMmBaseButtonChanged != null) FAMmBaseButtonChanged(this, e);
            }
    	}

    	public event PropertyChangeHandler<CN.Common.FormButton> FAMmBaseButtonChanged;

    	/// <summary>
    	/// Removes and disposes the old FAMm button. A new one is titled "表十二" and bound to
    	/// NewFAMmBase and CreateFAMmBase before AddButton.
    	/// </summary>
    	protected virtual void OnFAMmBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
			if (e.OldValue != null)
			{
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
                HasMxMdi = true;
            	if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMmBaseButton");																 
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表十二";
                e.NewValue.FormNew = new FormNew(NewFAMmBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMmBase);
                MxMdi.Forms.AddButton(e.NewValue);
			}

            
        }
        /// <summary>
        /// Factory for the FAMn grid, used when HasFAMnBase turns on.
        /// </summary>
        protected virtual DORLADOR.FA.FAMn.Base.DocEditGrid DefaultFAMnBase()
		{
			return new DORLADOR.FA.FAMn.Base.DocEditGrid();
		}

        /// <summary>
        /// Toggle for the FAMn grid. A second "true" keeps the existing grid.
        /// </summary>
        public bool HasFAMnBase
        {
            get
            {
                return _FAMnBase != null;
            }
            set
            {
                if (HasFAMnBase == value) return;
                FAMnBase = value ? DefaultFAMnBase() : null;
            }
        }
        
        /// <summary>
        /// Holds the FAMn grid. Equal references are skipped, so the same grid is never disposed by
        /// reassigning it.
        /// </summary>
        public DORLADOR.FA.FAMn.Base.DocEditGrid FAMnBase
        {
            get
            {
                return _FAMnBase;
            }
            set
            {
                if (_FAMnBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FAMn.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMn.Base.DocEditGrid>(_FAMnBase, value);
                _FAMnBase = value;
                OnFAMnBaseChanged(e);
                if (FAMnBaseChanged != null) FAMnBaseChanged(this, e);
            }
    	}

    	public event PropertyChangeHandler<DORLADOR.FA.FAMn.Base.DocEditGrid> FAMnBaseChanged;

    	/// <summary>
    	/// Disposes the replaced FAMn grid, and initializes a new one against MxMdi under the name
    	/// "FAMnBase" unless it reports IsInited.
    	/// </summary>
    	protected virtual void OnFAMnBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMn.Base.DocEditGrid> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
                HasMxMdi = true;
            	if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMnBase");
			}
        }

        /// <summary>
        /// Factory for the FAMn button.
        /// </summary>
        protected virtual CN.Common.FormButton DefaultFAMnBaseButton()
		{
			return new CN.Common.FormButton();
		}

        /// <summary>
        /// Toggle for the FAMn button, with the same early return as the others.
        /// </summary>
        public bool HasFAMnBaseButton
        {
            get
            {
                return _FAMnBaseButton != null;
            }
            set
            {
                if (HasFAMnBaseButton == value) return;
                FAMnBaseButton = value ? DefaultFAMnBaseButton() : null;
            }
        }
        
        /// <summary>
        /// Holds the FAMn button. The hook keeps MxMdi.Forms in step with it.
        /// </summary>
        public CN.Common.FormButton FAMnBaseButton
        {
            get
            {
                return _FAMnBaseButton;
            }
            set
            {
                if (_FAMnBaseButton == value) return;
                PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMnBaseButton, value);
                _FAMnBaseButton = value;
                OnFAMnBaseButtonChanged(e);
                if (FAMnBaseButtonChanged != null) FAMnBaseButtonChanged(this, e);
            }
    	}

    	public event PropertyChangeHandler<CN.Common.FormButton> FAMnBaseButtonChanged;

    	/// <summary>
    	/// Removes and disposes the old FAMn button. A new one is titled "表十三", made non-closable
    	/// and bound to NewFAMnBase and CreateFAMnBase before AddButton.
    	/// </summary>
    	protected virtual void OnFAMnBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
			if (e.OldValue != null)
			{
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
                HasMxMdi = true;
            	if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMnBaseButton");																 
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表十三";
                e.NewValue.FormNew = new FormNew(NewFAMnBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMnBase);
                MxMdi.Forms.AddButton(e.NewValue);
			}

            
        }
        /// <summary>
        /// Factory for the FAMo grid, used when HasFAMoBase turns on.
        /// </summary>
        protected virtual DORLADOR.FA.FAMo.Base.DocEditGrid DefaultFAMoBase()
		{
			return new DORLADOR.FA.FAMo.Base.DocEditGrid();
		}

        /// <summary>
        /// Toggle for the FAMo grid. Setting it to its current state does nothing.
        /// </summary>
        public bool HasFAMoBase
        {
            get
            {
                return _FAMoBase != null;
            }
            set
            {
                if (HasFAMoBase == value) return;
                FAMoBase = value ? DefaultFAMoBase() : null;
            }
        }
        
        /// <summary>
        /// Holds the FAMo grid. The field is set before OnFAMoBaseChanged and FAMoBaseChanged run.
        /// </summary>
        public DORLADOR.FA.FAMo.Base.DocEditGrid FAMoBase
        {
            get
            {
                return _FAMoBase;
            }
            set
            {
                if (_FAMoBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FAMo.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMo.Base.DocEditGrid>(_FAMoBase, value);
                _FAMoBase = value;
                OnFAMoBaseChanged(e);
                if (FAMoBaseChanged != null) FAMoBaseChanged(this, e);
            }
    	}

    	public event PropertyChangeHandler<DORLADOR.FA.FAMo.Base.DocEditGrid> FAMoBaseChanged;

    	/// <summary>
    	/// Disposes the replaced FAMo grid, and initializes a new one against MxMdi under the name
    	/// "FAMoBase" if needed.
    	/// </summary>
    	protected virtual void OnFAMoBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMo.Base.DocEditGrid> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
                HasMxMdi = true;
            	if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMoBase");
			}
        }

        /// <summary>
        /// Factory for the FAMo button.
        /// </summary>
        protected virtual CN.Common.FormButton DefaultFAMoBaseButton()
		{
			return new CN.Common.FormButton();
		}

        /// <summary>
        /// Toggle for the FAMo button. An existing button is kept.
        /// </summary>
        public bool HasFAMoBaseButton
        {
            get
            {
                return _FAMoBaseButton != null;
            }
            set
            {
                if (HasFAMoBaseButton == value) return;
                FAMoBaseButton = value ? DefaultFAMoBaseButton() : null;
            }
        }
        
        /// <summary>
        /// Holds the FAMo button. The change hook adds it to MxMdi.Forms or removes it.
        /// </summary>
        public CN.Common.FormButton FAMoBaseButton
        {
            get
            {
                return _FAMoBaseButton;
            }
            set
            {
                if (_FAMoBaseButton == value) return;
                PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMoBaseButton, value);
                _FAMoBaseButton = value;
                OnFAMoBaseButtonChanged(e);
                if (FAMoBaseButtonChanged != null) FAMoBaseButtonChanged(this, e);
            }
    	}

    	public event PropertyChangeHandler<CN.Common.FormButton> FAMoBaseButtonChanged;

    	/// <summary>
    	/// Removes and disposes the old FAMo button. A new one is titled "表十四" and bound to
    	/// NewFAMoBase and CreateFAMoBase before AddButton.
    	/// </summary>
    	protected virtual void OnFAMoBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
			if (e.OldValue != null)
			{
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
                HasMxMdi = true;
            	if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMoBaseButton");																 
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表十四";
                e.NewValue.FormNew = new FormNew(NewFAMoBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMoBase);
                MxMdi.Forms.AddButton(e.NewValue);
			}

            
        }
        /// <summary>
        /// Empty. Components and menu items are created in the overridden DefineComponent and
        /// OnMenuStripChanged hooks.
        /// </summary>
        public DP2020EditPanel()
		{
		}

		/// <summary>
		/// Turns off all six grids before the base disposal. Each Has...Base = false routes through
		/// the grid's change hook, which disposes the grid, and grids that were never created are
		/// skipped by the early return. The buttons are not cleared here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
            HasFAMdBase = false;
            HasFAMeBase = false;
            HasFAMkBase = false;
            HasFAMmBase = false;
            HasFAMnBase = false;
            HasFAMoBase = false;
            base.Dispose(disposing);
		}

		/// <summary>
		/// Key string returned to the base class for this panel's design path.
		/// </summary>
		protected override string DefaultDesignPath()
		{
            return ".DORLADOR.FA.FAFile.DP2020EditPanel.";
		}

		/// <summary>
		/// Sets the module, table and view names after base.InitializePara(), so any value the base
		/// assigned to these three properties is replaced by "FAFile", "Base" and "DP2020".
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();

			this.ModName = "FAFile";
			this.TableName = "Base";
			this.VieName = "DP2020";

		}

 		/// <summary>
 		/// Creates the six table buttons in a fixed order, which is the order in which they are
 		/// added to MxMdi.Forms. HasMxMdi is set before each one because the button hook calls
 		/// MxMdi.Forms.AddButton. Grids are not created here; each one is created when its button's
 		/// FormNew delegate runs.
 		/// </summary>
 		protected override void DefineComponent()
		{
			base.DefineComponent();
            HasMxMdi = true;
            HasFAMdBaseButton = true;
            HasMxMdi = true;
            HasFAMeBaseButton = true;
            HasMxMdi = true;
            HasFAMkBaseButton = true;
            HasMxMdi = true;
            HasFAMmBaseButton = true;
            HasMxMdi = true;
            HasFAMnBaseButton = true;
            HasMxMdi = true;
            HasFAMoBaseButton = true;
		}
		/// <summary>
		/// Sets the panel title and MxMdi's size and font after the base initialization. MxMdi is
		/// read here without a null check, so it must already exist when this runs.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title = "社区-指导处2020";
			this.MxMdi.Width = 100;
			this.MxMdi.Height = 700;
			this.MxMdi.Font = new System.Drawing.Font("微软雅黑", 10);
		}

        #region 成员FAMdBase

        /// <summary>
        /// FormNew target for the FAMd button, and also called directly by Tool_CopyHJ. It creates
        /// the grid only if none exists and returns the current instance.
        /// </summary>
        protected virtual DORLADOR.FA.FAMd.Base.DocEditGrid NewFAMdBase()
        {
            HasFAMdBase = true;
            return FAMdBase;
        }

        /// <summary>
        /// FormCreator target. It sets the title, blocks closing and sets the size to 1 by 1 on the
        /// existing grid. FAMdBase is dereferenced directly, so NewFAMdBase must have run first or
        /// this throws NullReferenceException.
        /// </summary>
        protected virtual DORLADOR.FA.FAMd.Base.DocEditGrid CreateFAMdBase()
        {
            FAMdBase.Title = "年综  表四";
            FAMdBase.CloseBox = false;
            FAMdBase.AllowClose = false;
            FAMdBase.Width = 1;
            FAMdBase.Height = 1;
            return FAMdBase;
        }
        #endregion
        #region 成员FAMeBase

        /// <summary>
        /// Creates the FAMe grid on first use and returns it; later calls return the same instance.
        /// </summary>
        protected virtual DORLADOR.FA.FAMe.Base.DocEditGrid NewFAMeBase()
        {
            HasFAMeBase = true;
            return FAMeBase;
        }

        /// <summary>
        /// Configures the existing FAMe grid: title "表五", not closable, size 1 by 1. It requires
        /// the grid to exist already.
        /// </summary>
        protected virtual DORLADOR.FA.FAMe.Base.DocEditGrid CreateFAMeBase()
        {
            FAMeBase.Title = "表五";
            FAMeBase.CloseBox = false;
            FAMeBase.AllowClose = false;
            FAMeBase.Width = 1;
            FAMeBase.Height = 1;
            return FAMeBase;
        }
        #endregion
        #region 成员FAMkBase

        /// <summary>
        /// Creates the FAMk grid on first use and returns it.
        /// </summary>
        protected virtual DORLADOR.FA.FAMk.Base.DocEditGrid NewFAMkBase()
        {
            HasFAMkBase = true;
            return FAMkBase;
        }

        /// <summary>
        /// Configures the existing FAMk grid with title "表十一", no close box and size 1 by 1. It
        /// needs NewFAMkBase to have run first.
        /// </summary>
        protected virtual DORLADOR.FA.FAMk.Base.DocEditGrid CreateFAMkBase()
        {
            FAMkBase.Title = "表十一";
            FAMkBase.CloseBox = false;
            FAMkBase.AllowClose = false;
            FAMkBase.Width = 1;
            FAMkBase.Height = 1;
            return FAMkBase;
        }
        #endregion
        #region 成员FAMmBase

        /// <summary>
        /// Creates the FAMm grid on first use and returns it.
        /// </summary>
        protected virtual DORLADOR.FA.FAMm.Base.DocEditGrid NewFAMmBase()
        {
            HasFAMmBase = true;
            return FAMmBase;
        }

        /// <summary>
        /// Configures the existing FAMm grid with title "表十二". It throws if the grid has not been
        /// created.
        /// </summary>
        protected virtual DORLADOR.FA.FAMm.Base.DocEditGrid CreateFAMmBase()
        {
            FAMmBase.Title = "表十二";
            FAMmBase.CloseBox = false;
            FAMmBase.AllowClose = false;
            FAMmBase.Width = 1;
            FAMmBase.Height = 1;
            return FAMmBase;
        }
        #endregion
        #region 成员FAMnBase

        /// <summary>
        /// Creates the FAMn grid on first use and returns it.
        /// </summary>
        protected virtual DORLADOR.FA.FAMn.Base.DocEditGrid NewFAMnBase()
        {
            HasFAMnBase = true;
            return FAMnBase;
        }

        /// <summary>
        /// Configures the existing FAMn grid with title "表十三". It depends on NewFAMnBase having
        /// run.
        /// </summary>
        protected virtual DORLADOR.FA.FAMn.Base.DocEditGrid CreateFAMnBase()
        {
            FAMnBase.Title = "表十三";
            FAMnBase.CloseBox = false;
            FAMnBase.AllowClose = false;
            FAMnBase.Width = 1;
            FAMnBase.Height = 1;
            return FAMnBase;
        }
        #endregion
        #region 成员FAMoBase

        /// <summary>
        /// Creates the FAMo grid on first use and returns it.
        /// </summary>
        protected virtual DORLADOR.FA.FAMo.Base.DocEditGrid NewFAMoBase()
        {
            HasFAMoBase = true;
            return FAMoBase;
        }

        /// <summary>
        /// Configures the existing FAMo grid with title "表十四". It depends on NewFAMoBase having
        /// run.
        /// </summary>
        protected virtual DORLADOR.FA.FAMo.Base.DocEditGrid CreateFAMoBase()
        {
            FAMoBase.Title = "表十四";
            FAMoBase.CloseBox = false;
            FAMoBase.AllowClose = false;
            FAMoBase.Width = 1;
            FAMoBase.Height = 1;
            return FAMoBase;
        }
        #endregion
        #region 显示公共方法
        /// <summary>
        /// Makes one table's form the current MDI child. "1" to "6" map to the buttons in creation
        /// order: FAMd, FAMe, FAMk, FAMm, FAMn, FAMo. For example, "3" selects FAMkBaseButton.Form.
        /// Any other string, including "0" or "7", only shows a message naming the unknown table.
        /// </summary>
        public void ClickShowCurrentMxMdi(string tableNum)
        {
            switch (tableNum)
            {
                case "1":
                    // FAMdBaseButton is read without a check, so this relies on DefineComponent
                    // having created the buttons.
                    MxMdi.CurrentMdi = FAMdBaseButton.Form;
                    break;
                case "2":
                    MxMdi.CurrentMdi = FAMeBaseButton.Form;
                    break;
                case "3":
                    MxMdi.CurrentMdi = FAMkBaseButton.Form;
                    break;
                case "4":
                    MxMdi.CurrentMdi = FAMmBaseButton.Form;
                    break;
                case "5":
                    MxMdi.CurrentMdi = FAMnBaseButton.Form;
                    break;
                case "6":
                    MxMdi.CurrentMdi = FAMoBaseButton.Form;
                    break;
                default:
                    MessageBox.Show(String.Format("未定义表“{0}”的显示方法！", tableNum));
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Turns a value into text for a single-quoted literal in a filter string. Null becomes "",
        /// and each ' is doubled, so a'b becomes a''b and stays inside one literal.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Casts FormEditPanel to the panel type from the Base namespace. If FormEditPanel holds
        /// any other type, the cast throws InvalidCastException.
        /// </summary>
        public virtual DORLADOR.FA.FAFile.Base.DP2020EditPanel BaseDP2020EditPanel
		{
			get
			{
                return (DORLADOR.FA.FAFile.Base.DP2020EditPanel)FormEditPanel;
			}
        }
        
		/// <summary>
		/// After the base handling of the shown event, gives the Base panel a reference back to
		/// this panel through ParentEditPanel.
		/// </summary>
		protected override void OnShown(FormEventArgs e)
		{
			base.OnShown(e);
            BaseDP2020EditPanel.ParentEditPanel = this;
		}
        /// <summary>
        /// Factory for the "社区汇总" Tool-menu item.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CopyHJ()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

        /// <summary>
        /// Unlike the grid and button toggles, this setter has no early return. Setting true again
        /// builds a new item, and the Changing hook disposes the one it replaces.
        /// </summary>
        public bool HasMenuStrip_Tool_CopyHJ
        {
            get
            {
                return _MenuStrip_Tool_CopyHJ != null;
            }
            set
            {
                MenuStrip_Tool_CopyHJ = value ? DefaultMenuStrip_Tool_CopyHJ() : null;
            }
        }

        /// <summary>
        /// Holds the copy menu item. OnMenuStrip_Tool_CopyHJChanging disposes the old item before
        /// the field changes, and OnMenuStrip_Tool_CopyHJChanged sets up the new one afterwards. No
        /// public change event is raised.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CopyHJ
        {
            get
            {
                return _MenuStrip_Tool_CopyHJ;
            }
            set
            {
                if (_MenuStrip_Tool_CopyHJ == value) return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_CopyHJ, value);
                OnMenuStrip_Tool_CopyHJChanging(e);
                _MenuStrip_Tool_CopyHJ = value;
                OnMenuStrip_Tool_CopyHJChanged(e);
            }
    	}

    	protected virtual void OnMenuStrip_Tool_CopyHJChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
        }

    	/// <summary>
    	/// Initializes the new item under MenuStrip_Tool, names it, sets its text, wires Click to
    	/// MenuStrip_Tool_CopyHJ_Click and appends it to the Tool drop-down. Items appear in the
    	/// order OnMenuStripChanged creates them.
    	/// </summary>
    	protected virtual void OnMenuStrip_Tool_CopyHJChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.NewValue != null)
			{
            	if (!e.NewValue.IsInited) e.NewValue.Init((IClient)MenuStrip_Tool, "Tool_CopyHJ");
                e.NewValue.Name = "Tool_CopyHJ";
                e.NewValue.Body.Text = "社区汇总";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_CopyHJ_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
        }

		/// <summary>
		/// Click entry point. When sender is not an IToolStripItem, it falls back to the field. The
		/// work is bracketed by ExecuteBegin and ExecuteEnd, and ExecuteEnd sits in finally so it
		/// also runs on failure. Exceptions are logged through the item's Engineer and not
		/// rethrown.
		/// </summary>
		public virtual void MenuStrip_Tool_CopyHJ_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_CopyHJ;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_CopyHJ();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		} 
		/// <summary>
		/// Rebuilds the detail rows of all six tables for the current record, then runs each grid's
		/// totals step. For each table it deletes this record's existing detail rows and copies
		/// every matching unit row as a new detail row hosted by this record. Tables are handled
		/// one after another, so an exception stops the loop at the table where it happens and is
		/// logged by the click handler.
		/// </summary>
		public virtual void Tool_CopyHJ()
		{
            // Only records whose STATUS is "草稿" or "退回修改" may be processed. A null or missing
            // status fails both Equals calls and is rejected with the message.
            if (!"草稿".Equals(this.FormTab.Current["STATUS"])
                && !"退回修改".Equals(this.FormTab.Current["STATUS"])
                )
            {
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
                return;
            }

            // Ensures all six grids exist and calls Tool_CustomNew on each before any rows change.
            // The Tool_HJ calls further down use the same instances.
            this.NewFAMdBase().Tool_CustomNew();
            this.NewFAMeBase().Tool_CustomNew();
            this.NewFAMkBase().Tool_CustomNew();
            this.NewFAMmBase().Tool_CustomNew();
            this.NewFAMnBase().Tool_CustomNew();
            this.NewFAMoBase().Tool_CustomNew();

            // The six module prefixes. Each one forms both the DataDB key and the physical table
            // name, e.g. "FAMk" becomes table "FAMkBase".
            List<string> modTableNames = new List<string> { "FAMd", "FAMe", "FAMk", "FAMm", "FAMn", "FAMo" };

            foreach (var modTableName in modTableNames)
            {
                var Table = DataDB.GetOrAdd(modTableName, "Base");
                // Existing detail rows are those with LM1='明细' whose HOST is this record's UUID.
                var mxDataView = Table.DBSeach("*", modTableName + "Base", " LM1='明细'   and HOST='" + SqlText(this.FormTab.Current["UUID"]) + "'");
                if (mxDataView.Count > 0)
                {
                    // Rows are marked deleted and the deletion is saved before new rows are added,
                    // so running the command twice does not double the details.
                    mxDataView.SetDeleted();
                    Table.DBSave(mxDataView);
                }

                // Source rows are unit-level documents (VIE='Doc', LM8='单位', LM6='是') with the
                // same YEAR and LOCA as the current record. The values are quoted through SqlText.
                var dt = Table.DBSeach("*", modTableName + "Base", "VIE='Doc' and  LM8='单位' and  LM6='是' and YEAR='" + SqlText(this.FormTab.Current["YEAR"]) + "' AND  LOCA='" + SqlText(this.FormTab.Current["LOCA"]) + "'");
                // No matching unit rows for this table: its old details are already deleted, and
                // the loop moves to the next table with nothing added.
                if (dt == null || dt.Count == 0)//没有表格数据
                {
                    continue;
                }

                #region 追加社区该表的单位明细表
                // The default view gives every new row VIE="Doc" before values are copied in.
                MemoryView defView = new MemoryView(new MemoryRow
                                               {
                                                   {"VIE","Doc"},
                                               });
                // Creates exactly dt.Count rows, so newRows[i] pairs with dt[i]. For example, 3
                // matching unit rows give 3 new rows, filled from dt[0], dt[1] and dt[2].
                List<DataRow> newRows = Table.NewRows(dt.Count, defView);
                int index = 0;
                foreach (DataRow def in newRows)
                {
                    var row1 = dt[index].Row;
                    // Values are copied first and the three assignments below override them. The
                    // copies therefore take this record as HOST, this record's LM8 and LM1 "明细",
                    // whatever the source row held, and that LM1 value lets the next run find and
                    // delete them.
                    Table.SyncUserValue(def, row1);//新建时，copy建议参照Row的值
                    def["HOST"] = this.FormTab.Current["UUID"];
                    def["LM8"] = this.FormTab.Current["LM8"];
                    def["LM1"] = "明细";
                    index++;
                }
                // Inserts all of this table's new rows in one call.
                Table.DBNewRows(true, newRows);

                #endregion
            }

            // Refreshes the displayed values after the inserts and before the grids compute
            // totals.
            this.Engineer.ReputAll();
            //做完明细之后开始做汇总

            FAMdBase.Tool_HJ();
            // Each grid's Tool_HJ runs after the details of every table have been written, in the
            // same table order as above.
            FAMeBase.Tool_HJ();
            FAMkBase.Tool_HJ();
            FAMmBase.Tool_HJ();
            FAMnBase.Tool_HJ();
            FAMoBase.Tool_HJ();

            #region 刷新
            // Reloads the tree's data from the database and then pushes it into the fields, so
            // status values changed by the steps above are shown.
            this.Engineer.Tree.DBReloadAll();//刷新状态值
            this.Engineer.Tree.ReputAll();//把ModTree的值填入文本框
            #endregion 

            MessageBox.Show("办理成功！");
        }
        /// <summary>
        /// Factory for the "删除数据" Tool-menu item.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_DeleteMx()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

        /// <summary>
        /// No early return: setting true replaces an existing item, and the Changing hook disposes
        /// the old one.
        /// </summary>
        public bool HasMenuStrip_Tool_DeleteMx
        {
            get
            {
                return _MenuStrip_Tool_DeleteMx != null;
            }
            set
            {
                MenuStrip_Tool_DeleteMx = value ? DefaultMenuStrip_Tool_DeleteMx() : null;
            }
        }

        /// <summary>
        /// Holds the delete menu item. Changing runs before the field update and Changed after it.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_DeleteMx
        {
            get
            {
                return _MenuStrip_Tool_DeleteMx;
            }
            set
            {
                if (_MenuStrip_Tool_DeleteMx == value) return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_DeleteMx, value);
                OnMenuStrip_Tool_DeleteMxChanging(e);
                _MenuStrip_Tool_DeleteMx = value;
                OnMenuStrip_Tool_DeleteMxChanged(e);
            }
    	}

    	protected virtual void OnMenuStrip_Tool_DeleteMxChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
        }

    	/// <summary>
    	/// Initializes the item under MenuStrip_Tool, wires Click to MenuStrip_Tool_DeleteMx_Click
    	/// and appends it to the Tool drop-down.
    	/// </summary>
    	protected virtual void OnMenuStrip_Tool_DeleteMxChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.NewValue != null)
			{
            	if (!e.NewValue.IsInited) e.NewValue.Init((IClient)MenuStrip_Tool, "Tool_DeleteMx");
                e.NewValue.Name = "Tool_DeleteMx";
                e.NewValue.Body.Text = "删除数据";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_DeleteMx_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
        }

		/// <summary>
		/// Same wrapper as the copy command: fallback to the field when sender is not an
		/// IToolStripItem, ExecuteEnd in finally, and errors logged rather than rethrown.
		/// </summary>
		public virtual void MenuStrip_Tool_DeleteMx_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_DeleteMx;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_DeleteMx();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		} 

        /// <summary>
        /// Uses the same status gate as Tool_CopyHJ, then goes through the same six tables and
        /// marks as deleted the rows hosted by the current record. The filter is VIE='Doc' and
        /// HOST, with no LM1 condition, so it matches every Doc row whose HOST is this record, not
        /// only those LM1 marks as "明细".
        /// </summary>
        public virtual void Tool_DeleteMx()
		{
            if (!"草稿".Equals(this.FormTab.Current["STATUS"])
                && !"退回修改".Equals(this.FormTab.Current["STATUS"])
                )
            {
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
                return;
            }

            List<string> modTableNames = new List<string> { "FAMd", "FAMe", "FAMk", "FAMm", "FAMn", "FAMo" };

            foreach (var modTableName in modTableNames)
            {
                var Table = DataDB.GetOrAdd(modTableName, "Base");
                // HOST is compared with this record's UUID, quoted through SqlText.
                var mxDataView = Table.DBSeach("*", modTableName + "Base", "VIE='Doc'   and  HOST='" + SqlText(this.FormTab.Current["UUID"]) + "'");
                if (mxDataView.Count > 0)
                {
                    // An empty result leaves the view untouched, but File_Save still runs for that
                    // table.
                    mxDataView.SetDeleted();
                }

                // This sits inside the loop, so File_Save(true) runs once per table, six times in
                // all.
                this.File_Save(true);
            }
            // Reloads status values through Engineer and then refills the fields, after all six
            // tables are processed.
            this.Engineer.DBReloadAll();//刷新状态值

            this.Engineer.ReputAll();//把ModTree的值填入文本框
        }
        /// <summary>
        /// Factory for the "报表" split button that holds the report items.
        /// </summary>
        protected virtual CN.Common.AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
		{
			return new CN.Common.AyToolStripSplitButton();
		}

        /// <summary>
        /// No early return: setting true again creates a new split button and disposes the old one,
        /// along with whatever the old one contained.
        /// </summary>
        public bool HasMenuStrip_Tool_Print
        {
            get
            {
                return _MenuStrip_Tool_Print != null;
            }
            set
            {
                MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null;
            }
        }

        /// <summary>
        /// Holds the report split button. Changing disposes the previous button, and Changed sets
        /// up the new one.
        /// </summary>
        public CN.Common.AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get
            {
                return _MenuStrip_Tool_Print;
            }
            set
            {
                if (_MenuStrip_Tool_Print == value) return;
                PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e = new PropertyChangeArgs<CN.Common.AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
                OnMenuStrip_Tool_PrintChanging(e);
                _MenuStrip_Tool_Print = value;
                OnMenuStrip_Tool_PrintChanged(e);
            }
    	}

    	protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
        }

    	/// <summary>
    	/// The split button gets no Click handler. It is initialized under MenuStrip_Tool and added
    	/// to the Tool drop-down, and the report items are then added to its own DropDownItems.
    	/// </summary>
    	protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
        {
			if (e.NewValue != null)
			{
            	if (!e.NewValue.IsInited) e.NewValue.Init((IClient)MenuStrip_Tool, "Tool_Print");
                e.NewValue.Name = "Tool_Print";
                e.NewValue.Body.Text = "报表";
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
        }
        /// <summary>
        /// Factory for the "导出合并表" Tool-menu item.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

        /// <summary>
        /// Setting true again replaces the item; there is no early return.
        /// </summary>
        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return _MenuStrip_Tool_ExpoetAllReport != null;
            }
            set
            {
                MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null;
            }
        }

        /// <summary>
        /// Holds the export menu item. Changing disposes the previous item, and Changed sets up the
        /// new one.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return _MenuStrip_Tool_ExpoetAllReport;
            }
            set
            {
                if (_MenuStrip_Tool_ExpoetAllReport == value) return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
                OnMenuStrip_Tool_ExpoetAllReportChanging(e);
                _MenuStrip_Tool_ExpoetAllReport = value;
                OnMenuStrip_Tool_ExpoetAllReportChanged(e);
            }
    	}

    	protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
        }

    	/// <summary>
    	/// Besides name and text, this item also gets the image key "ExpoetAllReport". Its Click
    	/// handler is attached with a method group, which binds the same handler as the explicit
    	/// EventHandler form used elsewhere.
    	/// </summary>
    	protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.NewValue != null)
			{
            	if (!e.NewValue.IsInited) e.NewValue.Init((IClient)MenuStrip_Tool, "Tool_ExpoetAllReport");
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                e.NewValue.ImageKey = "ExpoetAllReport";
		        e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
		        
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
        }

		/// <summary>
		/// Click wrapper for the export, with the same begin, log and end pattern.
		/// </summary>
		public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_ExpoetAllReport;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_ExpoetAllReport();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		} 
		/// <summary>
		/// Configures an exporter with a template key, the current record's UUID and the six module
		/// names, then writes a new Excel file.
		/// </summary>
		public virtual void Tool_ExpoetAllReport()
		{

		    ExpReportToExcel expReportToExcel = new ExpReportToExcel();
		    // The interpolated string has no placeholders, so the template key is exactly
		    // ".Export.FAFile.P2020.".
		    expReportToExcel.ExcelTemplatePath = String.Format($".Export.FAFile.P2020.");
		    // ToString() is called on UUID directly, so a null UUID throws here; the click handler
		    // logs the exception.
		    expReportToExcel.HostUuid = this.FormTab.Current["UUID"].ToString();
		    // The same six module prefixes, in the same order, as the copy and delete commands.
		    expReportToExcel.SourceDataFromModTableList = new List<string> {"FAMd", "FAMe", "FAMk", "FAMm", "FAMn", "FAMo" };
            expReportToExcel.WriteToNewExcelFile();
		}
        /// <summary>
        /// Factory for the "总表封面" report item.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

        /// <summary>
        /// Setting true again replaces the item; there is no early return.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter != null;
            }
            set
            {
                MenuStrip_Tool_Print_Reporter = value ? DefaultMenuStrip_Tool_Print_Reporter() : null;
            }
        }

        /// <summary>
        /// Holds the cover-report item. Changing disposes the previous item, and Changed sets up
        /// the new one.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter;
            }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter == value) return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
                OnMenuStrip_Tool_Print_ReporterChanging(e);
                _MenuStrip_Tool_Print_Reporter = value;
                OnMenuStrip_Tool_Print_ReporterChanged(e);
            }
    	}

    	protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
        }

    	/// <summary>
    	/// Report items are initialized with MenuStrip_Tool_Print as parent and added to its
    	/// drop-down, not to MenuStrip_Tool. The Print split button must exist before any report
    	/// item is created.
    	/// </summary>
    	protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.NewValue != null)
			{
            	if (!e.NewValue.IsInited) e.NewValue.Init(MenuStrip_Tool_Print, "Tool_Print_Reporter");
                e.NewValue.Name = "Tool_Print_Reporter";
                e.NewValue.Body.Text = "总表封面";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_Reporter_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
        }

		/// <summary>
		/// Click wrapper for the cover report. The item's Engineer brackets the call and logs any
		/// error.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_Print_Reporter;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_Reporter();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		} 
		/// <summary>
		/// Shows the cover report. It binds the current form view, not a query result, as data
		/// source TABLE0.
		/// </summary>
		public virtual void Tool_Print_Reporter()
        {
            string reportName = "";
            reportName = ".FA.FAFile.P2020.FM.";

            //读本地报表
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            // No stored definition under this key: the user sees the key in a message and no
            // dialog opens.
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            // The row's DATA value is passed to DBBlobLoadString to obtain the RDLC XML text.
            string reportDefineString = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            // An empty definition is reported separately from a missing row, so the two failures
            // give different messages.
            if (MemTool.IsEmpty(reportDefineString))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            DialogPreview dlg = new DialogPreview();
            // The dialog is initialized with the menu item as its client.
            dlg.Init(false,MenuStrip_Tool_Print_Reporter,"DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(reportDefineString));
            // "TABLE0" must match the dataset name inside the RDLC definition, or the report finds
            // no data.
            ReportDataSource rDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", this.FormTab.ModView);
            dlg.Report.DataSources.Add(rDataSource);
            // Print layout is selected before the dialog is shown.
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();

        }
        /// <summary>
        /// Factory for the first table report item, which prints the FAMd table.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

        /// <summary>
        /// Setting true again replaces the item; there is no early return.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterA
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterA != null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterA = value ? DefaultMenuStrip_Tool_Print_ReporterA() : null;
            }
        }

        /// <summary>
        /// Holds the FAMd report item. Changing disposes the previous item, and Changed sets up the
        /// new one.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterA;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterA == value) return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterA, value);
                OnMenuStrip_Tool_Print_ReporterAChanging(e);
                _MenuStrip_Tool_Print_ReporterA = value;
                OnMenuStrip_Tool_Print_ReporterAChanged(e);
            }
    	}

    	protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
        }

    	/// <summary>
    	/// Adds the FAMd report to the Print drop-down. The report letters map to tables as A to
    	/// FAMd, B to FAMe, D to FAMk, E to FAMm, F to FAMn and G to FAMo.
    	/// </summary>
    	protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.NewValue != null)
			{
            	if (!e.NewValue.IsInited) e.NewValue.Init(MenuStrip_Tool_Print, "Tool_Print_ReporterA");
                e.NewValue.Name = "Tool_Print_ReporterA";
                e.NewValue.Body.Text = "(一)农业社会化服务情况统计表-年综表四";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterA_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
        }

		/// <summary>
		/// Click wrapper for report A, with ExecuteEnd in finally and errors logged.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterA_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_Print_ReporterA;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterA();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		} 
        /// <summary>
        /// Prints the FAMd rows hosted by the current record. Each row gets an extra ZEWM column
        /// holding a Base64 image of a code built from the record's UUID, and the result is shown
        /// in a preview dialog.
        /// </summary>
        public virtual void Tool_Print_ReporterA()
        {
            string reportName = "";
            // Definition key for the FAMd report. Reports B through G follow the same pattern with
            // their own table prefix.
            reportName = ".FA.FAFile.P2020.FAMd.";

            //读本地报表
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string reportDefineString = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            if (MemTool.IsEmpty(reportDefineString))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            #region 加载条形码

            //这是往sql里读取数据的代码
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMdBase", "HOST='" + SqlText(this.FormTab.Current["UUID"]) + "'", null, null, "SN");
            // The rows are queried by HOST equal to the current UUID, with "SN" as the last query
            // argument. The result is copied so that adding the ZEWM column does not change the
            // table returned by the query.
            DataTable dt2 = dt.Copy();
            // The RDLC definition is expected to reference this string column by the name ZEWM.
            dt2.Columns.Add("ZEWM", typeof(string));



            #region 添加二维码
            string text = "";
            // One code string is built from this form's UUID and used for every row. The cast
            // requires UUID to be a string, and a null UUID gives a null argument. text is passed as
            // an empty suffix.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);

            foreach (DataRow dr in dt2.Rows)
            {
                // ayCode is the same for every row, so each row receives identical Base64 text. An
                // empty query result simply yields a report with no rows.
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            #endregion


            // The table name is set to match the data source name used below.
            dt2.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            // The dialog is initialized with this report's menu item as its client.
            dlg.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(reportDefineString));
            // The data source uses the copied table, with the ZEWM column added, rather than the
            // original query result.
            ReportDataSource rDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt2);
            dlg.Report.DataSources.Add(rDataSource);
            #endregion

            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();

        }
        /// <summary>
        /// Factory for report item B, for the FAMe table.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

        /// <summary>
        /// Setting true again replaces the item; there is no early return.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterB
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterB != null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterB = value ? DefaultMenuStrip_Tool_Print_ReporterB() : null;
            }
        }

        /// <summary>
        /// Holds report item B. Changing disposes the previous item, and Changed sets up the new
        /// one.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterB;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterB == value) return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterB, value);
                OnMenuStrip_Tool_Print_ReporterBChanging(e);
                _MenuStrip_Tool_Print_ReporterB = value;
                OnMenuStrip_Tool_Print_ReporterBChanged(e);
            }
    	}

    	protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
        }

    	/// <summary>
    	/// Adds report B to the Print drop-down, after A in menu order.
    	/// </summary>
    	protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.NewValue != null)
			{
            	if (!e.NewValue.IsInited) e.NewValue.Init(MenuStrip_Tool_Print, "Tool_Print_ReporterB");
                e.NewValue.Name = "Tool_Print_ReporterB";
                e.NewValue.Body.Text = "(二)农民专业合作社情况统计表-年综表五";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterB_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
        }

		/// <summary>
		/// Click wrapper for report B.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterB_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_Print_ReporterB;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterB();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		} 
		/// <summary>
		/// Same steps as Tool_Print_ReporterA, using the definition key and the rows of FAMeBase.
		/// </summary>
		public virtual void Tool_Print_ReporterB()
        {
            string reportName = "";
            reportName = ".FA.FAFile.P2020.FAMe.";

            //读本地报表
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string reportDefineString = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            if (MemTool.IsEmpty(reportDefineString))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            #region 加载条形码

            //这是往sql里读取数据的代码
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMeBase", "HOST='" + SqlText(this.FormTab.Current["UUID"]) + "'", null, null, "SN");
            // The copy receives the ZEWM column, and the original query result is left unchanged.
            DataTable dt2 = dt.Copy();
            dt2.Columns.Add("ZEWM", typeof(string));



            #region 添加二维码
            string text = "";
            // One code string from the UUID is shared by all rows, the same as in report A.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);

            foreach (DataRow dr in dt2.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            #endregion


            dt2.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_ReporterB, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(reportDefineString));
            ReportDataSource rDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt2);
            dlg.Report.DataSources.Add(rDataSource);
            #endregion

            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        /// <summary>
        /// Factory for report item D, for the FAMk table.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

        /// <summary>
        /// Setting true again replaces the item; there is no early return.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterD
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterD != null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterD = value ? DefaultMenuStrip_Tool_Print_ReporterD() : null;
            }
        }

        /// <summary>
        /// Holds report item D. Changing disposes the previous item, and Changed sets up the new
        /// one.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterD;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterD == value) return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterD, value);
                OnMenuStrip_Tool_Print_ReporterDChanging(e);
                _MenuStrip_Tool_Print_ReporterD = value;
                OnMenuStrip_Tool_Print_ReporterDChanged(e);
            }
    	}

    	protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
        }

    	/// <summary>
    	/// Adds report D to the Print drop-down; there is no report item C.
    	/// </summary>
    	protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.NewValue != null)
			{
            	if (!e.NewValue.IsInited) e.NewValue.Init(MenuStrip_Tool_Print, "Tool_Print_ReporterD");
                e.NewValue.Name = "Tool_Print_ReporterD";
                e.NewValue.Body.Text = "(四)农民负担情况统计表-年综表十一";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterD_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
        }

		/// <summary>
		/// Click wrapper for report D.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterD_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_Print_ReporterD;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterD();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		} 
		/// <summary>
		/// Same steps as report A, using the FAMk definition key and the FAMkBase rows hosted by
		/// the current record.
		/// </summary>
		public virtual void Tool_Print_ReporterD()
        {
            string reportName = "";
            reportName = ".FA.FAFile.P2020.FAMk.";

            //读本地报表
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string reportDefineString = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            if (MemTool.IsEmpty(reportDefineString))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            #region 加载条形码

            //这是往sql里读取数据的代码
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMkBase", "HOST='" + SqlText(this.FormTab.Current["UUID"]) + "'", null, null, "SN");
            DataTable dt2 = dt.Copy();
            dt2.Columns.Add("ZEWM", typeof(string));



            #region 添加二维码
            string text = "";
            // The string cast requires UUID to be a string; with any other type the cast throws,
            // and the click handler logs it.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);

            foreach (DataRow dr in dt2.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            #endregion


            dt2.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_ReporterD, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(reportDefineString));
            ReportDataSource rDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt2);
            dlg.Report.DataSources.Add(rDataSource);
            #endregion

            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        /// <summary>
        /// Factory for report item E, for the FAMm table.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

        /// <summary>
        /// Setting true again replaces the item; there is no early return.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterE
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterE != null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterE = value ? DefaultMenuStrip_Tool_Print_ReporterE() : null;
            }
        }

        /// <summary>
        /// Holds report item E. Changing disposes the previous item, and Changed sets up the new
        /// one.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterE;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterE == value) return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterE, value);
                OnMenuStrip_Tool_Print_ReporterEChanging(e);
                _MenuStrip_Tool_Print_ReporterE = value;
                OnMenuStrip_Tool_Print_ReporterEChanged(e);
            }
    	}

    	protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
        }

    	/// <summary>
    	/// Adds report E to the Print drop-down.
    	/// </summary>
    	protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.NewValue != null)
			{
            	if (!e.NewValue.IsInited) e.NewValue.Init(MenuStrip_Tool_Print, "Tool_Print_ReporterE");
                e.NewValue.Name = "Tool_Print_ReporterE";
                e.NewValue.Body.Text = "(五)农经机构队伍情况统计表-年综表十二";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterE_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
        }

		/// <summary>
		/// Click wrapper for report E.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterE_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_Print_ReporterE;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterE();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		}
        /// <summary>
        /// Same steps as report A, using the FAMm definition key and the FAMmBase rows.
        /// </summary>
        public virtual void Tool_Print_ReporterE()
        {
            string reportName = "";
            reportName = ".FA.FAFile.P2020.FAMm.";

            //读本地报表
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string reportDefineString = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            if (MemTool.IsEmpty(reportDefineString))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            #region 加载条形码

            //这是往sql里读取数据的代码
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMmBase", "HOST='" + SqlText(this.FormTab.Current["UUID"]) + "'", null, null, "SN");
            DataTable dt2 = dt.Copy();
            dt2.Columns.Add("ZEWM", typeof(string));



            #region 添加二维码
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);

            foreach (DataRow dr in dt2.Rows)
            {
                // Each row's ZEWM text is the Base64 form of the same bytes, so all rows show the
                // same code image.
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            #endregion


            dt2.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_ReporterE, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(reportDefineString));
            ReportDataSource rDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt2);
            dlg.Report.DataSources.Add(rDataSource);
            #endregion

            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        /// <summary>
        /// Factory for report item F, for the FAMn table.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

        /// <summary>
        /// Setting true again replaces the item; there is no early return.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterF
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterF != null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterF = value ? DefaultMenuStrip_Tool_Print_ReporterF() : null;
            }
        }

        /// <summary>
        /// Holds report item F. Changing disposes the previous item, and Changed sets up the new
        /// one.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterF;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterF == value) return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterF, value);
                OnMenuStrip_Tool_Print_ReporterFChanging(e);
                _MenuStrip_Tool_Print_ReporterF = value;
                OnMenuStrip_Tool_Print_ReporterFChanged(e);
            }
    	}

    	protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
        }

    	/// <summary>
    	/// Adds report F to the Print drop-down.
    	/// </summary>
    	protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.NewValue != null)
			{
            	if (!e.NewValue.IsInited) e.NewValue.Init(MenuStrip_Tool_Print, "Tool_Print_ReporterF");
                e.NewValue.Name = "Tool_Print_ReporterF";
                e.NewValue.Body.Text = "(六)农村宅基地管理利用情况统计表-年综表十三";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterF_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
        }

		/// <summary>
		/// Click wrapper for report F.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterF_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_Print_ReporterF;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterF();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		} 
		/// <summary>
		/// Same steps as report A, using the FAMn definition key and the FAMnBase rows.
		/// </summary>
		public virtual void Tool_Print_ReporterF()
        {
            string reportName = "";
            reportName = ".FA.FAFile.P2020.FAMn.";

            //读本地报表
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string reportDefineString = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            if (MemTool.IsEmpty(reportDefineString))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            #region 加载条形码

            //这是往sql里读取数据的代码
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMnBase", "HOST='" + SqlText(this.FormTab.Current["UUID"]) + "'", null, null, "SN");
            DataTable dt2 = dt.Copy();
            dt2.Columns.Add("ZEWM", typeof(string));



            #region 添加二维码
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);

            foreach (DataRow dr in dt2.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            #endregion


            // The table name must match the "TABLE0" data source for the report to bind.
            dt2.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_ReporterF, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(reportDefineString));
            ReportDataSource rDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt2);
            dlg.Report.DataSources.Add(rDataSource);
            #endregion

            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        /// <summary>
        /// Factory for report item G, for the FAMo table.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG()
		{
			return new CN.Common.AyToolStripMenuItem();
		}

        /// <summary>
        /// Setting true again replaces the item; there is no early return.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterG
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterG != null;
            }
            set
            {
                MenuStrip_Tool_Print_ReporterG = value ? DefaultMenuStrip_Tool_Print_ReporterG() : null;
            }
        }

        /// <summary>
        /// Holds report item G. Changing disposes the previous item, and Changed sets up the new
        /// one.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG
        {
            get
            {
                return _MenuStrip_Tool_Print_ReporterG;
            }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterG == value) return;
                PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterG, value);
                OnMenuStrip_Tool_Print_ReporterGChanging(e);
                _MenuStrip_Tool_Print_ReporterG = value;
                OnMenuStrip_Tool_Print_ReporterGChanged(e);
            }
    	}

    	protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.OldValue != null)
			{
                e.OldValue.Dispose();
			}
        }

    	/// <summary>
    	/// Adds report G as the last entry of the Print drop-down.
    	/// </summary>
    	protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
			if (e.NewValue != null)
			{
            	if (!e.NewValue.IsInited) e.NewValue.Init(MenuStrip_Tool_Print, "Tool_Print_ReporterG");
                e.NewValue.Name = "Tool_Print_ReporterG";
                e.NewValue.Body.Text = "(七)乡村治理情况统计表-年综表十四";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterG_Click);
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
        }

		/// <summary>
		/// Click wrapper for report G.
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterG_Click(object sender, EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			if (item == null) item = MenuStrip_Tool_Print_ReporterG;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_Print_ReporterG();
			}
			catch (Exception ex)
			{
				item.Engineer.LogError(ex);
			}
			finally
			{
				item.Engineer.ExecuteEnd();
			}
		} 
        /// <summary>
        /// Same steps as report A, using the FAMo definition key and the FAMoBase rows hosted by
        /// the current record.
        /// </summary>
        public virtual void Tool_Print_ReporterG()
        {
            string reportName = "";
            reportName = ".FA.FAFile.P2020.FAMo.";

            //读本地报表
            DataRowView rowView = Runings.ReporterSet.TableBase.DBRead(reportName);
            if (rowView == null)
            {
                MessageBox.Show("读取（" + reportName + "）的报表不存在！");
                return;
            }
            string reportDefineString = Runings.ReporterSet.TableBase.DBBlobLoadString(rowView["DATA"].ToString());
            if (MemTool.IsEmpty(reportDefineString))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            #region 加载条形码

            //这是往sql里读取数据的代码
            DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMoBase", "HOST='" + SqlText(this.FormTab.Current["UUID"]) + "'", null, null, "SN");
            DataTable dt2 = dt.Copy();
            dt2.Columns.Add("ZEWM", typeof(string));



            #region 添加二维码
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);

            foreach (DataRow dr in dt2.Rows)
            {
                dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            #endregion


            dt2.TableName = "TABLE0";
            DialogPreview dlg = new DialogPreview();
            dlg.Init(false, MenuStrip_Tool_Print_ReporterG, "DialogPreview");
            dlg.Report.LoadReportDefinition(new System.IO.StringReader(reportDefineString));
            ReportDataSource rDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt2);
            dlg.Report.DataSources.Add(rDataSource);
            #endregion

            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
        }
        /// <summary>
        /// After the base handling, a non-null new menu strip gets all Tool items in this order.
        /// The Print split button is created before the seven report items because their change
        /// hooks call Init with MenuStrip_Tool_Print and add to its drop-down. Assigning a menu
        /// strip again rebuilds every item, since these toggles do not skip when an item already
        /// exists.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
                HasMenuStrip_Tool_CopyHJ = true;
                HasMenuStrip_Tool_DeleteMx = true;
                HasMenuStrip_Tool_Print = true;
                HasMenuStrip_Tool_ExpoetAllReport = true;
                HasMenuStrip_Tool_Print_Reporter = true;
                HasMenuStrip_Tool_Print_ReporterA = true;
                HasMenuStrip_Tool_Print_ReporterB = true;
                HasMenuStrip_Tool_Print_ReporterD = true;
                HasMenuStrip_Tool_Print_ReporterE = true;
                HasMenuStrip_Tool_Print_ReporterF = true;
                HasMenuStrip_Tool_Print_ReporterG = true;
                
			}
        }
    }
}
