/*
 * Manages optional text-box column slots on a grid. Each slot has a Has flag, a column property,
 * an overridable default factory, a protected change hook and a public event. Setting a Has flag
 * to true builds the default column and assigns it through the property; setting it to false
 * assigns null the same way. The setter stores the value, runs the hook, then raises the event.
 * The S-slot hooks remove and dispose the outgoing column, switch on a host panel, initialize the
 * incoming column if needed and add it to DataGridView.Columns. The PanelG to PanelJ hooks only
 * dispose, switch on Panel2 and initialize, leaving the column collection untouched.
 */
using CN.Common;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DORLADOR.Pd.ReFile.ReC
{
	public partial class GJSDEditGrid : FormGridView
	{
        /// <summary>
        /// Hook run by the S24 setter after the backing field already holds the new column. The
        /// grid takes ownership of columns here, so a column that is replaced or cleared is
        /// disposed and must not be reused by the caller.
        /// </summary>
        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    // OldValue is null the first time a column is assigned, so on that path nothing is removed
	    // or disposed.
	    if (e.OldValue != null)
	    {
		// The column is taken out of the grid's collection before it is disposed, so the grid
		// never holds a disposed column.
		DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
	    }
            // A null NewValue means the slot was cleared, for example through HasS24 = false. The
            // method then ends with the old column gone and nothing added.
            if (e.NewValue != null)
            {
                // The host panel is switched on before PanelD is read for Init below. With these
                // lines reversed, Init would receive whatever PanelD held before the switch.
                HasPanelD = true;
                // A column that arrives already initialized keeps its own setup. Only fresh
                // columns, such as those from a default factory, are initialized here with PanelD
                // and the slot name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelD, "S24");
                // Adding happens last, so when S24Changed subscribers run, the column is already
                // initialized and in the grid.
                DataGridView.Columns.Add(e.NewValue);
	    }
        }

        /// <summary>
        /// Factory used by HasS25 when it turns on. An override can supply a differently configured
        /// column, which still goes through the S25 setter and OnS25Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS25()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reports whether a column is present, and writing it creates or clears one. Example: from
        /// null, HasS25 = true calls DefaultS25. The S25 setter then builds args with an old value
        /// of null and the new column, and stores the column. Finally OnS25Changed turns on PanelD,
        /// initializes the column with "S25" and adds it.
        /// </summary>
        public bool HasS25
        {
            get { return _S25 != null; }
            set
            {
                // Without this guard, setting true while a column exists would build a fresh
                // default. The setter would then remove and dispose the existing, possibly
                // customized, column.
                if (HasS25 == value) return;
                // Assigning through the property rather than the backing field is what runs
                // OnS25Changed and S25Changed. Writing the field directly would skip adding,
                // removal and disposal.
                S25 = value ? DefaultS25() : null;
            }
        }

        /// <summary>
        /// Assigning a column hands it to the grid: it is initialized if needed and added, and the
        /// previous column is removed and disposed.
        /// </summary>
        public AyDataGridViewTextBoxColumn S25
        {
            get { return _S25; }
            set
            {
                // Reassigning the instance already held returns here. It is not removed, disposed
                // and re-added, and no event fires.
                if (_S25 == value) return;
                // The args capture the previous column before the field is overwritten, because
                // the hook needs it for removal and disposal.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
                // The field is updated before the hook and the event run, so code reading S25 or
                // HasS25 from them already sees the new state.
                _S25 = value;
                // The protected hook runs before external subscribers, so they observe the grid
                // after the column swap.
                OnS25Changed(e);
                S25Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective change of S25, including clearing to null, with the old and
        /// new column in the args.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;

        /// <summary>
        /// Same swap as OnS24Changed: the old column leaves the grid and is disposed, PanelD is
        /// switched on, and the new column is initialized with "S25" if needed and appended.
        /// </summary>
        protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
		DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                HasPanelD = true;
                // The name passed to Init matches the slot, so each column is initialized under
                // its own property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelD, "S25");
                DataGridView.Columns.Add(e.NewValue);
	    }
        }

        /// <summary>
        /// Default column for HasS26; it stays uninitialized until OnS26Changed gives it PanelD and
        /// "S26".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS26()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS26
        {
            get { return _S26 != null; }
            set
            {
                // Setting false when no column exists, or true when one does, changes nothing and
                // raises no event.
                if (HasS26 == value) return;
                S26 = value ? DefaultS26() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S26
        {
            get { return _S26; }
            set
            {
                // Same early return as the other setters: the same instance twice causes no swap.
                if (_S26 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26, value);
                _S26 = value;
                // Hook first, then S26Changed, so handlers see the column already placed in the
                // grid.
                OnS26Changed(e);
                S26Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;

        /// <summary>
        /// Part of the PanelD group running from S24 to S32, which all share one host panel and the
        /// same remove, dispose, initialize and add sequence.
        /// </summary>
        protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
		DataGridView.Columns.Remove(e.OldValue);
                // Disposal follows removal here too, so a column replaced through S26 cannot be
                // reassigned afterward.
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                HasPanelD = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelD, "S26");
                DataGridView.Columns.Add(e.NewValue);
	    }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS27()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS27
        {
            get { return _S27 != null; }
            set
            {
                // Turning on creates a column only when none is present, so an existing S27 column
                // survives HasS27 = true.
                if (HasS27 == value) return;
                S27 = value ? DefaultS27() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S27
        {
            get { return _S27; }
            set
            {
                if (_S27 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27, value);
                _S27 = value;
                // OnS27Changed runs before S27Changed, so subscribers see the grid with the new
                // column appended.
                OnS27Changed(e);
                S27Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;

        /// <summary>
        /// Swaps the S27 column in the grid under PanelD.
        /// </summary>
        protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
		DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                HasPanelD = true;
                // A column that reports IsInited keeps the panel and settings it already has.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelD, "S27");
                DataGridView.Columns.Add(e.NewValue);
	    }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS28()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS28
        {
            get { return _S28 != null; }
            set
            {
                if (HasS28 == value) return;
                // False assigns null through S28, which removes and disposes the current column
                // via OnS28Changed.
                S28 = value ? DefaultS28() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S28
        {
            get { return _S28; }
            set
            {
                if (_S28 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28, value);
                _S28 = value;
                OnS28Changed(e);
                S28Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;

        /// <summary>
        /// Swaps the S28 column under PanelD.
        /// </summary>
        protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
		DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                HasPanelD = true;
                // Initialization uses the slot name "S28" together with the shared PanelD host.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelD, "S28");
                DataGridView.Columns.Add(e.NewValue);
	    }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS29()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS29
        {
            get { return _S29 != null; }
            set
            {
                if (HasS29 == value) return;
                // True builds a new column from DefaultS29 and routes it through the S29 setter.
                S29 = value ? DefaultS29() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S29
        {
            get { return _S29; }
            set
            {
                if (_S29 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S29, value);
                _S29 = value;
                OnS29Changed(e);
                S29Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;

        /// <summary>
        /// Swaps the S29 column under PanelD.
        /// </summary>
        protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
		DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                HasPanelD = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelD, "S29");
                // Added to the end of the grid's columns, so the display order follows the order
                // in which slots are switched on.
                DataGridView.Columns.Add(e.NewValue);
	    }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS30()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS30
        {
            get { return _S30 != null; }
            set
            {
                if (HasS30 == value) return;
                // Goes through S30, so removal, disposal, panel setup and the event all happen.
                S30 = value ? DefaultS30() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S30
        {
            get { return _S30; }
            set
            {
                if (_S30 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
                _S30 = value;
                OnS30Changed(e);
                S30Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;

        /// <summary>
        /// Swaps the S30 column under PanelD.
        /// </summary>
        protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
		DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                HasPanelD = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelD, "S30");
                DataGridView.Columns.Add(e.NewValue);
	    }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS31()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS31
        {
            get { return _S31 != null; }
            set
            {
                if (HasS31 == value) return;
                // Same toggle as the other Has flags, using DefaultS31.
                S31 = value ? DefaultS31() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S31
        {
            get { return _S31; }
            set
            {
                if (_S31 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31, value);
                _S31 = value;
                OnS31Changed(e);
                S31Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;

        /// <summary>
        /// Swaps the S31 column under PanelD.
        /// </summary>
        protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
		DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                HasPanelD = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelD, "S31");
                DataGridView.Columns.Add(e.NewValue);
	    }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS32()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS32
        {
            get { return _S32 != null; }
            set
            {
                if (HasS32 == value) return;
                // Last PanelD toggle in this run, using DefaultS32.
                S32 = value ? DefaultS32() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S32
        {
            get { return _S32; }
            set
            {
                if (_S32 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S32, value);
                _S32 = value;
                OnS32Changed(e);
                S32Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;

        /// <summary>
        /// Final slot of the PanelD group; from S33 on, the host panel changes.
        /// </summary>
        protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
		DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                HasPanelD = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelD, "S32");
                DataGridView.Columns.Add(e.NewValue);
	    }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS33()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS33
        {
            get { return _S33 != null; }
            set
            {
                // Guard against rebuilding and disposing a column that is already present.
                if (HasS33 == value) return;
                S33 = value ? DefaultS33() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S33
        {
            get { return _S33; }
            set
            {
                if (_S33 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S33, value);
                _S33 = value;
                OnS33Changed(e);
                S33Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;

        /// <summary>
        /// From S33 the column is hosted by PanelE, which is switched on here. Removal, disposal
        /// and the IsInited check work as in the PanelD slots.
        /// </summary>
        protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
		DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                // PanelE is turned on before it is read for Init, mirroring the PanelD slots.
                HasPanelE = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S33");
                DataGridView.Columns.Add(e.NewValue);
	    }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS34()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS34
        {
            get { return _S34 != null; }
            set
            {
                if (HasS34 == value) return;
                // Creates or clears the S34 column through its setter.
                S34 = value ? DefaultS34() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S34
        {
            get { return _S34; }
            set
            {
                if (_S34 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S34, value);
                _S34 = value;
                OnS34Changed(e);
                S34Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;

        /// <summary>
        /// Swaps the S34 column in the grid under PanelE.
        /// </summary>
        protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
		DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                HasPanelE = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S34");
                DataGridView.Columns.Add(e.NewValue);
	    }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS35()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS35
        {
            get { return _S35 != null; }
            set
            {
                if (HasS35 == value) return;
                // Creates or clears the S35 column through its setter.
                S35 = value ? DefaultS35() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S35
        {
            get { return _S35; }
            set
            {
                if (_S35 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S35, value);
                _S35 = value;
                OnS35Changed(e);
                S35Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed;

        /// <summary>
        /// Swaps the S35 column in the grid under PanelE.
        /// </summary>
        protected virtual void OnS35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
		DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                HasPanelE = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S35");
                DataGridView.Columns.Add(e.NewValue);
	    }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS36()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS36
        {
            get { return _S36 != null; }
            set
            {
                if (HasS36 == value) return;
                // Creates or clears the S36 column through its setter.
                S36 = value ? DefaultS36() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S36
        {
            get { return _S36; }
            set
            {
                if (_S36 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S36, value);
                _S36 = value;
                OnS36Changed(e);
                S36Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S36Changed;

        /// <summary>
        /// Swaps the S36 column in the grid under PanelE.
        /// </summary>
        protected virtual void OnS36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
		DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                HasPanelE = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S36");
                DataGridView.Columns.Add(e.NewValue);
	    }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS37()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS37
        {
            get { return _S37 != null; }
            set
            {
                if (HasS37 == value) return;
                // Creates or clears the S37 column through its setter.
                S37 = value ? DefaultS37() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S37
        {
            get { return _S37; }
            set
            {
                if (_S37 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S37, value);
                _S37 = value;
                OnS37Changed(e);
                S37Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed;

        /// <summary>
        /// Last PanelE slot; it swaps the S37 column in the grid.
        /// </summary>
        protected virtual void OnS37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
		DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                HasPanelE = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S37");
                DataGridView.Columns.Add(e.NewValue);
	    }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS38()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS38
        {
            get { return _S38 != null; }
            set
            {
                if (HasS38 == value) return;
                // Creates or clears the S38 column through its setter.
                S38 = value ? DefaultS38() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S38
        {
            get { return _S38; }
            set
            {
                if (_S38 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S38, value);
                _S38 = value;
                OnS38Changed(e);
                S38Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S38Changed;

        /// <summary>
        /// S38 is the only slot in this part hosted by PanelF; otherwise the swap matches the
        /// earlier slots.
        /// </summary>
        protected virtual void OnS38Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
		DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                // PanelF is enabled before it is handed to Init.
                HasPanelF = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "S38");
                DataGridView.Columns.Add(e.NewValue);
	    }
        }

        /// <summary>
        /// Default for the PanelG slot. Despite the name, the value is a text-box column, like
        /// every slot here.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelG()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Toggles PanelG the same way as the S slots: true builds DefaultPanelG, false assigns
        /// null through the PanelG setter.
        /// </summary>
        public bool HasPanelG
        {
            get { return _PanelG != null; }
            set
            {
                if (HasPanelG == value) return;
                PanelG = value ? DefaultPanelG() : null;
            }
        }

        public AyDataGridViewTextBoxColumn PanelG
        {
            get { return _PanelG; }
            set
            {
                // Reassigning the current instance returns here, so it is neither disposed nor
                // reinitialized.
                if (_PanelG == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG, value);
                _PanelG = value;
                OnPanelGChanged(e);
                PanelGChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelGChanged;

        /// <summary>
        /// Unlike the S slots, this hook never touches DataGridView.Columns. The old column is only
        /// disposed, and the new one is only initialized against Panel2 under "PanelG", with no add
        /// to any column collection.
        /// </summary>
        protected virtual void OnPanelGChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
                // Disposal here is not preceded by a removal from the grid, because this hook
                // never adds the column to the grid.
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                // Panel2 is switched on before being passed to Init, in the same order as the S
                // slots.
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "PanelG");
	    }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanelH()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelH
        {
            get { return _PanelH != null; }
            set
            {
                // Guard against replacing and disposing an existing PanelH column on a repeated
                // true.
                if (HasPanelH == value) return;
                PanelH = value ? DefaultPanelH() : null;
            }
        }

        public AyDataGridViewTextBoxColumn PanelH
        {
            get { return _PanelH; }
            set
            {
                if (_PanelH == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH, value);
                _PanelH = value;
                OnPanelHChanged(e);
                PanelHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelHChanged;

        /// <summary>
        /// Same Panel2 handling as OnPanelGChanged: dispose the old column, then initialize the new
        /// one under "PanelH", with no change to the grid's columns.
        /// </summary>
        protected virtual void OnPanelHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "PanelH");
	    }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanelI()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelI
        {
            get { return _PanelI != null; }
            set
            {
                // Guard against replacing and disposing an existing PanelI column on a repeated
                // true.
                if (HasPanelI == value) return;
                PanelI = value ? DefaultPanelI() : null;
            }
        }

        public AyDataGridViewTextBoxColumn PanelI
        {
            get { return _PanelI; }
            set
            {
                if (_PanelI == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI, value);
                _PanelI = value;
                OnPanelIChanged(e);
                PanelIChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelIChanged;

        /// <summary>
        /// Panel2 handling again: the old column is disposed, and the new one is initialized under
        /// "PanelI" without being added to DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanelIChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "PanelI");
	    }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanelJ()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelJ
        {
            get { return _PanelJ != null; }
            set
            {
                // Guard against replacing and disposing an existing PanelJ column on a repeated
                // true.
                if (HasPanelJ == value) return;
                PanelJ = value ? DefaultPanelJ() : null;
            }
        }

        public AyDataGridViewTextBoxColumn PanelJ
        {
            get { return _PanelJ; }
            set
            {
                if (_PanelJ == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelJ, value);
                _PanelJ = value;
                OnPanelJChanged(e);
                PanelJChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelJChanged;

        /// <summary>
        /// Last Panel2 slot: it disposes the old column and initializes the new one under "PanelJ",
        /// leaving the grid's columns as they are.
        /// </summary>
        protected virtual void OnPanelJChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
	    if (e.OldValue != null)
	    {
                e.OldValue.Dispose();
	    }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "PanelJ");
	    }
        }

        /// <summary>
        /// Factory for the S39 slot; it returns an uninitialized column that is configured when
        /// assigned.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS39()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Same toggle as the other Has flags. The getter checks the S39 backing field for null,
        /// and the setter assigns through the S39 property.
        /// </summary>
        public bool HasS39
        {
            get { return _S39 != null; }
            set
            {
                // Skips work when the requested state already holds, so an existing S39 column is
                // not rebuilt or cleared needlessly.
                if (HasS39 == value) return;
                S39 = value ? DefaultS39() : null;
            }
        }
	}
}
