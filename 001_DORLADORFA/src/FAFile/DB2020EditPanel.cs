/*
 * Hosts seven document-grid child forms inside the MxMdi container of an edit panel. It also adds
 * a Tool menu that summarises, clears, exports and prints those tables for the current record.
 * Each grid is opened from a FormButton whose FormNew and FormCreator delegates create and title
 * the grid on demand. Grids, buttons and menu items share one lifecycle: a Has flag builds a
 * default instance or clears to null, and the property setter passes the old and new values to a
 * hook that disposes the old object and initialises and registers the new one. DefineComponent
 * registers the buttons, OnMenuStripChanged builds the menu items, and Dispose clears the grids.
 * The tool actions read STATUS, UUID, YEAR, LOCA and LM8 from FormTab.Current, query each module's
 * Base table, and then write detail rows, delete rows, or bind rows to an RDLC preview.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.IO;

using CN.Common;
using Microsoft.Reporting.WinForms;
using System.Data;

namespace DORLADOR.FA.FAFile {

#pragma warning disable 0109

    /// <summary>
    /// 社区-政改处2020
    /// </summary>
    public class DB2020EditPanel: ModEdit {

		#region FAMaBase
		/// <summary>
		/// Backing field for the FAMa grid; it stays null until NewFAMaBase, HasFAMaBase = true or
		/// a direct assignment supplies a grid.
		/// </summary>
		private DORLADOR.FA.FAMa.Base.DocEditGrid _FAMaBase;

        /// <summary>
        /// Factory used by HasFAMaBase; a subclass can override it to supply a different grid
        /// instance.
        /// </summary>
        protected virtual DORLADOR.FA.FAMa.Base.DocEditGrid DefaultFAMaBase()
        {
		    return new DORLADOR.FA.FAMa.Base.DocEditGrid();
        }

        /// <summary>
        /// Reading tells whether a grid exists. Setting true when one already exists is a no-op
        /// because of the equality check, so the current grid is kept. Setting false pushes null
        /// through FAMaBase, and its change hook then disposes the grid.
        /// </summary>
        public bool HasFAMaBase
		{
			get => _FAMaBase != null;
			set
			{
			    if (HasFAMaBase == value) return;
                FAMaBase = value ? DefaultFAMaBase() : null;
			}
		}

		/// <summary>
		/// Assigning the same reference returns early, so the hook and the event fire only on a
		/// real change.
		/// </summary>
		public DORLADOR.FA.FAMa.Base.DocEditGrid FAMaBase
		{
			get
			{
			    return _FAMaBase;
			}
			set
			{
                if (_FAMaBase == value) return;
                // The assignment inside the argument list stores the new grid before
                // OnFAMaBaseChanged and any FAMaBaseChanged subscribers run, so they already see
                // FAMaBase equal to e.NewValue while e.OldValue still holds the previous grid for
                // disposal.
                var e = new PropertyChangeArgs<DORLADOR.FA.FAMa.Base.DocEditGrid>(_FAMaBase, (_FAMaBase = value));
                OnFAMaBaseChanged(e);
                FAMaBaseChanged?.Invoke(this, e);
			}
		}

        /// <summary>
        /// Raised after the protected hook, so subscribers observe a grid that has already been
        /// initialised.
        /// </summary>
        public event PropertyChangeHandler<DORLADOR.FA.FAMa.Base.DocEditGrid> FAMaBaseChanged;
        /// <summary>
        /// Disposes the replaced grid and initialises the incoming one against MxMdi under the name
        /// "FAMaBase". The IsInited guard stops a grid that is assigned again from being
        /// initialised twice.
        /// </summary>
        protected virtual void OnFAMaBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMa.Base.DocEditGrid> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // HasMxMdi is set before MxMdi is handed to Init below.
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMaBase");
            }
        }
		#endregion
		#region FAMaBaseButton
		/// <summary>
		/// Backing field for the button that represents the FAMa grid in MxMdi.Forms.
		/// </summary>
		private CN.Common.FormButton _FAMaBaseButton;

        protected virtual CN.Common.FormButton DefaultFAMaBaseButton()
        {
		    return new CN.Common.FormButton();
        }

        /// <summary>
        /// Same toggle rule as HasFAMaBase: true creates a button only when none exists, and false
        /// removes and disposes the current one.
        /// </summary>
        public bool HasFAMaBaseButton
		{
			get => _FAMaBaseButton != null;
			set
			{
			    if (HasFAMaBaseButton == value) return;
                FAMaBaseButton = value ? DefaultFAMaBaseButton() : null;
			}
		}

		public CN.Common.FormButton FAMaBaseButton
		{
			get
			{
			    return _FAMaBaseButton;
			}
			set
			{
                if (_FAMaBaseButton == value) return;
                // Field assigned before the hook runs, as with the grid properties, so the hook
                // sees the new button already in place.
                var e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMaBaseButton, (_FAMaBaseButton = value));
                OnFAMaBaseButtonChanged(e);
                FAMaBaseButtonChanged?.Invoke(this, e);
			}
		}

        public event PropertyChangeHandler<CN.Common.FormButton> FAMaBaseButtonChanged;
        /// <summary>
        /// Removes the old button from MxMdi.Forms before disposing it, so the container never
        /// lists a disposed button. The new button is initialised, made non-closable, titled, wired
        /// to the factory delegates, and added last so it is complete when it appears.
        /// </summary>
        protected virtual void OnFAMaBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null) {
                HasMxMdi = true;
                MxMdi.Forms.RemoveButton(e.OldValue);
			    e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMaBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "年综 表一";
                // FormNew points at NewFAMaBase, which creates the grid on demand. FormCreator
                // points at CreateFAMaBase, which reads FAMaBase without a null check and so
                // depends on FormNew having produced the grid first.
                e.NewValue.FormNew = NewFAMaBase;
                e.NewValue.FormCreator = CreateFAMaBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
		#endregion
		#region FAMbBase
		/// <summary>
		/// Backing field for the FAMb grid; it stays null until NewFAMbBase or HasFAMbBase = true
		/// runs, as in Tool_CopyHJ.
		/// </summary>
		private DORLADOR.FA.FAMb.Base.DocEditGrid _FAMbBase;

        protected virtual DORLADOR.FA.FAMb.Base.DocEditGrid DefaultFAMbBase()
        {
		    return new DORLADOR.FA.FAMb.Base.DocEditGrid();
        }

        /// <summary>
        /// Toggle for the FAMb grid; an unchanged value returns at once, so repeated true keeps the
        /// existing grid.
        /// </summary>
        public bool HasFAMbBase
		{
			get => _FAMbBase != null;
			set
			{
			    if (HasFAMbBase == value) return;
                FAMbBase = value ? DefaultFAMbBase() : null;
			}
		}

		public DORLADOR.FA.FAMb.Base.DocEditGrid FAMbBase
		{
			get
			{
			    return _FAMbBase;
			}
			set
			{
                if (_FAMbBase == value) return;
                // New value stored before OnFAMbBaseChanged runs; the old reference travels only
                // in e.OldValue.
                var e = new PropertyChangeArgs<DORLADOR.FA.FAMb.Base.DocEditGrid>(_FAMbBase, (_FAMbBase = value));
                OnFAMbBaseChanged(e);
                FAMbBaseChanged?.Invoke(this, e);
			}
		}

        public event PropertyChangeHandler<DORLADOR.FA.FAMb.Base.DocEditGrid> FAMbBaseChanged;
        /// <summary>
        /// Disposes the replaced FAMb grid and initialises a new one against MxMdi under "FAMbBase"
        /// unless it reports IsInited.
        /// </summary>
        protected virtual void OnFAMbBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMb.Base.DocEditGrid> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMbBase");
            }
        }
		#endregion
		#region FAMbBaseButton
		/// <summary>
		/// Backing field for the table-two button; ClickShowCurrentMxMdi reaches its Form with key
		/// "2".
		/// </summary>
		private CN.Common.FormButton _FAMbBaseButton;

        protected virtual CN.Common.FormButton DefaultFAMbBaseButton()
        {
		    return new CN.Common.FormButton();
        }

        /// <summary>
        /// A true value creates a button through DefaultFAMbBaseButton only when none exists.
        /// </summary>
        public bool HasFAMbBaseButton
		{
			get => _FAMbBaseButton != null;
			set
			{
			    if (HasFAMbBaseButton == value) return;
                FAMbBaseButton = value ? DefaultFAMbBaseButton() : null;
			}
		}

		public CN.Common.FormButton FAMbBaseButton
		{
			get
			{
			    return _FAMbBaseButton;
			}
			set
			{
                if (_FAMbBaseButton == value) return;
                var e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMbBaseButton, (_FAMbBaseButton = value));
                OnFAMbBaseButtonChanged(e);
                FAMbBaseButtonChanged?.Invoke(this, e);
			}
		}

        public event PropertyChangeHandler<CN.Common.FormButton> FAMbBaseButtonChanged;
        /// <summary>
        /// Same register and unregister sequence as the FAMa button: remove from MxMdi.Forms and
        /// dispose, then initialise, title "表二", wire NewFAMbBase and CreateFAMbBase, and add.
        /// </summary>
        protected virtual void OnFAMbBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null) {
                HasMxMdi = true;
                MxMdi.Forms.RemoveButton(e.OldValue);
			    e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMbBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表二";
                e.NewValue.FormNew = NewFAMbBase;
                e.NewValue.FormCreator = CreateFAMbBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
		#endregion
		#region FAMgBase
		/// <summary>
		/// Backing field for the FAMg grid, titled "表七" by CreateFAMgBase.
		/// </summary>
		private DORLADOR.FA.FAMg.Base.DocEditGrid _FAMgBase;

        protected virtual DORLADOR.FA.FAMg.Base.DocEditGrid DefaultFAMgBase()
        {
		    return new DORLADOR.FA.FAMg.Base.DocEditGrid();
        }

        /// <summary>
        /// Toggle for the FAMg grid; false disposes it through OnFAMgBaseChanged.
        /// </summary>
        public bool HasFAMgBase
		{
			get => _FAMgBase != null;
			set
			{
			    if (HasFAMgBase == value) return;
                FAMgBase = value ? DefaultFAMgBase() : null;
			}
		}

		public DORLADOR.FA.FAMg.Base.DocEditGrid FAMgBase
		{
			get
			{
			    return _FAMgBase;
			}
			set
			{
                if (_FAMgBase == value) return;
                // Field assigned inside the argument constructor, so hook and subscribers see the
                // updated grid.
                var e = new PropertyChangeArgs<DORLADOR.FA.FAMg.Base.DocEditGrid>(_FAMgBase, (_FAMgBase = value));
                OnFAMgBaseChanged(e);
                FAMgBaseChanged?.Invoke(this, e);
			}
		}

        public event PropertyChangeHandler<DORLADOR.FA.FAMg.Base.DocEditGrid> FAMgBaseChanged;
        /// <summary>
        /// Same dispose-then-initialise hook, with the initialisation name "FAMgBase".
        /// </summary>
        protected virtual void OnFAMgBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMg.Base.DocEditGrid> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMgBase");
            }
        }
		#endregion
		#region FAMgBaseButton
		/// <summary>
		/// Backing field for the table-seven button. It is the third button registered, but
		/// ClickShowCurrentMxMdi reaches it with key "4".
		/// </summary>
		private CN.Common.FormButton _FAMgBaseButton;

        protected virtual CN.Common.FormButton DefaultFAMgBaseButton()
        {
		    return new CN.Common.FormButton();
        }

        /// <summary>
        /// Creates or clears the table-seven button; an unchanged value does nothing.
        /// </summary>
        public bool HasFAMgBaseButton
		{
			get => _FAMgBaseButton != null;
			set
			{
			    if (HasFAMgBaseButton == value) return;
                FAMgBaseButton = value ? DefaultFAMgBaseButton() : null;
			}
		}

		public CN.Common.FormButton FAMgBaseButton
		{
			get
			{
			    return _FAMgBaseButton;
			}
			set
			{
                if (_FAMgBaseButton == value) return;
                var e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMgBaseButton, (_FAMgBaseButton = value));
                OnFAMgBaseButtonChanged(e);
                FAMgBaseButtonChanged?.Invoke(this, e);
			}
		}

        public event PropertyChangeHandler<CN.Common.FormButton> FAMgBaseButtonChanged;
        /// <summary>
        /// Unregisters and disposes any old button, then initialises, titles "表七", wires
        /// NewFAMgBase and CreateFAMgBase, and registers the new one in MxMdi.Forms.
        /// </summary>
        protected virtual void OnFAMgBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null) {
                HasMxMdi = true;
                MxMdi.Forms.RemoveButton(e.OldValue);
			    e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMgBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表七";
                e.NewValue.FormNew = NewFAMgBase;
                e.NewValue.FormCreator = CreateFAMgBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
		#endregion
		#region BellaBexBase
		/// <summary>
		/// Backing field for the BellaBex grid, whose rows come from the BellaBexBase table in the
		/// tool actions.
		/// </summary>
		private DORLADOR.FA.BellaBex.Base.DocEditGrid _BellaBexBase;

        protected virtual DORLADOR.FA.BellaBex.Base.DocEditGrid DefaultBellaBexBase()
        {
		    return new DORLADOR.FA.BellaBex.Base.DocEditGrid();
        }

        /// <summary>
        /// Toggle for the BellaBex grid; true reuses an existing grid, false disposes it.
        /// </summary>
        public bool HasBellaBexBase
		{
			get => _BellaBexBase != null;
			set
			{
			    if (HasBellaBexBase == value) return;
                BellaBexBase = value ? DefaultBellaBexBase() : null;
			}
		}

		public DORLADOR.FA.BellaBex.Base.DocEditGrid BellaBexBase
		{
			get
			{
			    return _BellaBexBase;
			}
			set
			{
                if (_BellaBexBase == value) return;
                // Stores the new grid before the hook runs, keeping the previous one in
                // e.OldValue.
                var e = new PropertyChangeArgs<DORLADOR.FA.BellaBex.Base.DocEditGrid>(_BellaBexBase, (_BellaBexBase = value));
                OnBellaBexBaseChanged(e);
                BellaBexBaseChanged?.Invoke(this, e);
			}
		}

        public event PropertyChangeHandler<DORLADOR.FA.BellaBex.Base.DocEditGrid> BellaBexBaseChanged;
        /// <summary>
        /// Disposes the old BellaBex grid and initialises the new one under "BellaBexBase".
        /// </summary>
        protected virtual void OnBellaBexBaseChanged(PropertyChangeArgs<DORLADOR.FA.BellaBex.Base.DocEditGrid> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BellaBexBase");
            }
        }
		#endregion
		#region BellaBexBaseButton
		/// <summary>
		/// Backing field for the table-eight button, reached with key "5" in ClickShowCurrentMxMdi.
		/// </summary>
		private CN.Common.FormButton _BellaBexBaseButton;

        protected virtual CN.Common.FormButton DefaultBellaBexBaseButton()
        {
		    return new CN.Common.FormButton();
        }

        /// <summary>
        /// Creates the table-eight button only if none exists.
        /// </summary>
        public bool HasBellaBexBaseButton
		{
			get => _BellaBexBaseButton != null;
			set
			{
			    if (HasBellaBexBaseButton == value) return;
                BellaBexBaseButton = value ? DefaultBellaBexBaseButton() : null;
			}
		}

		public CN.Common.FormButton BellaBexBaseButton
		{
			get
			{
			    return _BellaBexBaseButton;
			}
			set
			{
                if (_BellaBexBaseButton == value) return;
                var e = new PropertyChangeArgs<CN.Common.FormButton>(_BellaBexBaseButton, (_BellaBexBaseButton = value));
                OnBellaBexBaseButtonChanged(e);
                BellaBexBaseButtonChanged?.Invoke(this, e);
			}
		}

        public event PropertyChangeHandler<CN.Common.FormButton> BellaBexBaseButtonChanged;
        /// <summary>
        /// Removes and disposes the old button, then configures the new one with title "表八" and the
        /// BellaBex factories before adding it to MxMdi.Forms.
        /// </summary>
        protected virtual void OnBellaBexBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null) {
                HasMxMdi = true;
                MxMdi.Forms.RemoveButton(e.OldValue);
			    e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BellaBexBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表八";
                e.NewValue.FormNew = NewBellaBexBase;
                e.NewValue.FormCreator = CreateBellaBexBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
		#endregion
		#region FAMiBase
		/// <summary>
		/// Backing field for the FAMi grid, titled "表九".
		/// </summary>
		private DORLADOR.FA.FAMi.Base.DocEditGrid _FAMiBase;

        protected virtual DORLADOR.FA.FAMi.Base.DocEditGrid DefaultFAMiBase()
        {
		    return new DORLADOR.FA.FAMi.Base.DocEditGrid();
        }

        /// <summary>
        /// Toggle for the FAMi grid; the equality check makes repeated true harmless.
        /// </summary>
        public bool HasFAMiBase
		{
			get => _FAMiBase != null;
			set
			{
			    if (HasFAMiBase == value) return;
                FAMiBase = value ? DefaultFAMiBase() : null;
			}
		}

		public DORLADOR.FA.FAMi.Base.DocEditGrid FAMiBase
		{
			get
			{
			    return _FAMiBase;
			}
			set
			{
                if (_FAMiBase == value) return;
                // The new grid is in the field before OnFAMiBaseChanged is called.
                var e = new PropertyChangeArgs<DORLADOR.FA.FAMi.Base.DocEditGrid>(_FAMiBase, (_FAMiBase = value));
                OnFAMiBaseChanged(e);
                FAMiBaseChanged?.Invoke(this, e);
			}
		}

        public event PropertyChangeHandler<DORLADOR.FA.FAMi.Base.DocEditGrid> FAMiBaseChanged;
        /// <summary>
        /// Dispose-then-initialise hook for the FAMi grid, with the initialisation name "FAMiBase".
        /// </summary>
        protected virtual void OnFAMiBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMi.Base.DocEditGrid> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMiBase");
            }
        }
		#endregion
		#region FAMiBaseButton
		/// <summary>
		/// Backing field for the table-nine button, reached with key "6".
		/// </summary>
		private CN.Common.FormButton _FAMiBaseButton;

        protected virtual CN.Common.FormButton DefaultFAMiBaseButton()
        {
		    return new CN.Common.FormButton();
        }

        /// <summary>
        /// Creates or clears the table-nine button; an unchanged value returns early.
        /// </summary>
        public bool HasFAMiBaseButton
		{
			get => _FAMiBaseButton != null;
			set
			{
			    if (HasFAMiBaseButton == value) return;
                FAMiBaseButton = value ? DefaultFAMiBaseButton() : null;
			}
		}

		public CN.Common.FormButton FAMiBaseButton
		{
			get
			{
			    return _FAMiBaseButton;
			}
			set
			{
                if (_FAMiBaseButton == value) return;
                var e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMiBaseButton, (_FAMiBaseButton = value));
                OnFAMiBaseButtonChanged(e);
                FAMiBaseButtonChanged?.Invoke(this, e);
			}
		}

        public event PropertyChangeHandler<CN.Common.FormButton> FAMiBaseButtonChanged;
        /// <summary>
        /// Unregisters and disposes the old button, then sets up the new one with title "表九" and
        /// the FAMi factories and registers it.
        /// </summary>
        protected virtual void OnFAMiBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null) {
                HasMxMdi = true;
                MxMdi.Forms.RemoveButton(e.OldValue);
			    e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMiBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表九";
                e.NewValue.FormNew = NewFAMiBase;
                e.NewValue.FormCreator = CreateFAMiBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
		#endregion
		#region FAMjBase
		/// <summary>
		/// Backing field for the FAMj grid, titled "表十".
		/// </summary>
		private DORLADOR.FA.FAMj.Base.DocEditGrid _FAMjBase;

        protected virtual DORLADOR.FA.FAMj.Base.DocEditGrid DefaultFAMjBase()
        {
		    return new DORLADOR.FA.FAMj.Base.DocEditGrid();
        }

        /// <summary>
        /// Toggle for the FAMj grid; false routes null through the setter so the grid is disposed.
        /// </summary>
        public bool HasFAMjBase
		{
			get => _FAMjBase != null;
			set
			{
			    if (HasFAMjBase == value) return;
                FAMjBase = value ? DefaultFAMjBase() : null;
			}
		}

		public DORLADOR.FA.FAMj.Base.DocEditGrid FAMjBase
		{
			get
			{
			    return _FAMjBase;
			}
			set
			{
                if (_FAMjBase == value) return;
                // Assignment happens inside the argument list, so the field is already updated
                // when the hook fires.
                var e = new PropertyChangeArgs<DORLADOR.FA.FAMj.Base.DocEditGrid>(_FAMjBase, (_FAMjBase = value));
                OnFAMjBaseChanged(e);
                FAMjBaseChanged?.Invoke(this, e);
			}
		}

        public event PropertyChangeHandler<DORLADOR.FA.FAMj.Base.DocEditGrid> FAMjBaseChanged;
        /// <summary>
        /// Disposes the old FAMj grid and initialises the new one under "FAMjBase".
        /// </summary>
        protected virtual void OnFAMjBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMj.Base.DocEditGrid> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMjBase");
            }
        }
		#endregion
		#region FAMjBaseButton
		/// <summary>
		/// Backing field for the table-ten button, reached with key "7".
		/// </summary>
		private CN.Common.FormButton _FAMjBaseButton;

        protected virtual CN.Common.FormButton DefaultFAMjBaseButton()
        {
		    return new CN.Common.FormButton();
        }

        /// <summary>
        /// Creates the table-ten button only when none exists.
        /// </summary>
        public bool HasFAMjBaseButton
		{
			get => _FAMjBaseButton != null;
			set
			{
			    if (HasFAMjBaseButton == value) return;
                FAMjBaseButton = value ? DefaultFAMjBaseButton() : null;
			}
		}

		public CN.Common.FormButton FAMjBaseButton
		{
			get
			{
			    return _FAMjBaseButton;
			}
			set
			{
                if (_FAMjBaseButton == value) return;
                var e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMjBaseButton, (_FAMjBaseButton = value));
                OnFAMjBaseButtonChanged(e);
                FAMjBaseButtonChanged?.Invoke(this, e);
			}
		}

        public event PropertyChangeHandler<CN.Common.FormButton> FAMjBaseButtonChanged;
        /// <summary>
        /// Removes and disposes the old table-ten button, then initialises, titles, wires and
        /// registers the new one.
        /// </summary>
        protected virtual void OnFAMjBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null) {
                HasMxMdi = true;
                MxMdi.Forms.RemoveButton(e.OldValue);
			    e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMjBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表十";
                e.NewValue.FormNew = NewFAMjBase;
                e.NewValue.FormCreator = CreateFAMjBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
		#endregion
		#region FAMcBase
		/// <summary>
		/// Backing field for the FAMc grid, titled "表三" though registered after the table-ten grid.
		/// </summary>
		private DORLADOR.FA.FAMc.Base.DocEditGrid _FAMcBase;

        protected virtual DORLADOR.FA.FAMc.Base.DocEditGrid DefaultFAMcBase()
        {
		    return new DORLADOR.FA.FAMc.Base.DocEditGrid();
        }

        /// <summary>
        /// Toggle for the FAMc grid; repeated true keeps the existing grid.
        /// </summary>
        public bool HasFAMcBase
		{
			get => _FAMcBase != null;
			set
			{
			    if (HasFAMcBase == value) return;
                FAMcBase = value ? DefaultFAMcBase() : null;
			}
		}

		public DORLADOR.FA.FAMc.Base.DocEditGrid FAMcBase
		{
			get
			{
			    return _FAMcBase;
			}
			set
			{
                if (_FAMcBase == value) return;
                // The field holds the new grid before OnFAMcBaseChanged runs.
                var e = new PropertyChangeArgs<DORLADOR.FA.FAMc.Base.DocEditGrid>(_FAMcBase, (_FAMcBase = value));
                OnFAMcBaseChanged(e);
                FAMcBaseChanged?.Invoke(this, e);
			}
		}

        public event PropertyChangeHandler<DORLADOR.FA.FAMc.Base.DocEditGrid> FAMcBaseChanged;
        /// <summary>
        /// Dispose-then-initialise hook for the FAMc grid, with the initialisation name "FAMcBase".
        /// </summary>
        protected virtual void OnFAMcBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMc.Base.DocEditGrid> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMcBase");
            }
        }
		#endregion
		#region FAMcBaseButton
		/// <summary>
		/// Backing field for the table-three button. It is registered last in DefineComponent, yet
		/// ClickShowCurrentMxMdi reaches it with key "3".
		/// </summary>
		private CN.Common.FormButton _FAMcBaseButton;

        protected virtual CN.Common.FormButton DefaultFAMcBaseButton()
        {
		    return new CN.Common.FormButton();
        }

        /// <summary>
        /// Creates or clears the table-three button.
        /// </summary>
        public bool HasFAMcBaseButton
		{
			get => _FAMcBaseButton != null;
			set
			{
			    if (HasFAMcBaseButton == value) return;
                FAMcBaseButton = value ? DefaultFAMcBaseButton() : null;
			}
		}

		public CN.Common.FormButton FAMcBaseButton
		{
			get
			{
			    return _FAMcBaseButton;
			}
			set
			{
                if (_FAMcBaseButton == value) return;
                var e = new PropertyChangeArgs<CN.Common.FormButton>(_FAMcBaseButton, (_FAMcBaseButton = value));
                OnFAMcBaseButtonChanged(e);
                FAMcBaseButtonChanged?.Invoke(this, e);
			}
		}

        public event PropertyChangeHandler<CN.Common.FormButton> FAMcBaseButtonChanged;
        /// <summary>
        /// Unregisters and disposes the old button, then sets up the new one with title "表三" and
        /// the FAMc factories and adds it to MxMdi.Forms.
        /// </summary>
        protected virtual void OnFAMcBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null) {
                HasMxMdi = true;
                MxMdi.Forms.RemoveButton(e.OldValue);
			    e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMcBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表三";
                e.NewValue.FormNew = NewFAMcBase;
                e.NewValue.FormCreator = CreateFAMcBase;
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
		#endregion

        public DB2020EditPanel() {
        }

        /// <summary>
        /// Setting each Has*Base to false passes null through the grid setters, whose hooks dispose
        /// the seven grids before base.Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
            HasFAMaBase = false;
            HasFAMbBase = false;
            HasFAMgBase = false;
            HasBellaBexBase = false;
            HasFAMiBase = false;
            HasFAMjBase = false;
            HasFAMcBase = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Design-path key this panel hands to the base class.
        /// </summary>
        protected override string DefaultDesignPath() {
            return @".DORLADOR.FA.FAFile.DB2020EditPanel.";
        }

        /// <summary>
        /// These values are set after base.InitializePara, so they replace whatever the base
        /// assigned for module, table and view name.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            ModName = "FAFile";
            TableName = "Base";
            VieName = "DB2020";
        }

        /// <summary>
        /// Button order here is the order of the AddButton calls in the hooks, which puts the
        /// tables in the container as one, two, seven, eight, nine, ten, three. Only buttons are
        /// created here; the grids wait until a button's FormNew, or Tool_CopyHJ, asks for them.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            HasMxMdi = true;
            HasFAMaBaseButton = true;
            HasMxMdi = true;
            HasFAMbBaseButton = true;
            HasMxMdi = true;
            HasFAMgBaseButton = true;
            HasMxMdi = true;
            HasBellaBexBaseButton = true;
            HasMxMdi = true;
            HasFAMiBaseButton = true;
            HasMxMdi = true;
            HasFAMjBaseButton = true;
            HasMxMdi = true;
            HasFAMcBaseButton = true;
        }

        /// <summary>
        /// Calls the base first, then sets the panel title and gives MxMdi a width of 100, a height
        /// of 700 and a 10-point font.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            Title = @"社区-政改处2020";
            MxMdi.Width = 100;
            MxMdi.Height = 700;
            MxMdi.Font = new System.Drawing.Font("微软雅黑", 10F);
        }
		#region FAMaBase

        /// <summary>
        /// Idempotent: HasFAMaBase = true creates a grid only when none exists, so repeated calls
        /// return the same instance. It serves as the button's FormNew and is also called by
        /// Tool_CopyHJ.
        /// </summary>
        protected virtual DORLADOR.FA.FAMa.Base.DocEditGrid NewFAMaBase()
        {
            HasFAMaBase = true;
            return FAMaBase;
		}

        /// <summary>
        /// Precondition: FAMaBase must already exist, otherwise the first property access throws
        /// NullReferenceException. The title matches the button text, and both the close box and
        /// closing are switched off so the child stays in the container.
        /// </summary>
        protected virtual DORLADOR.FA.FAMa.Base.DocEditGrid CreateFAMaBase()
        {
		    FAMaBase.Title = "年综 表一";
		    FAMaBase.CloseBox = false;
		    FAMaBase.AllowClose = false;
		    FAMaBase.Width = 1;
		    FAMaBase.Height = 1;
		    return FAMaBase;
        }
		#endregion
		#region FAMbBase

        /// <summary>
        /// Returns the FAMb grid, creating it first if needed.
        /// </summary>
        protected virtual DORLADOR.FA.FAMb.Base.DocEditGrid NewFAMbBase()
        {
            HasFAMbBase = true;
            return FAMbBase;
		}

        /// <summary>
        /// Requires the FAMb grid to exist. It sets the title "表二", disables closing, and sets the
        /// size to 1 by 1.
        /// </summary>
        protected virtual DORLADOR.FA.FAMb.Base.DocEditGrid CreateFAMbBase()
        {
		    FAMbBase.Title = "表二";
		    FAMbBase.CloseBox = false;
		    FAMbBase.AllowClose = false;
		    FAMbBase.Width = 1;
		    FAMbBase.Height = 1;
		    return FAMbBase;
        }
		#endregion
		#region FAMgBase

        /// <summary>
        /// Returns the FAMg grid, creating it on first use.
        /// </summary>
        protected virtual DORLADOR.FA.FAMg.Base.DocEditGrid NewFAMgBase()
        {
            HasFAMgBase = true;
            return FAMgBase;
		}

        /// <summary>
        /// Requires NewFAMgBase to have run; it titles the grid "表七" and makes it non-closable.
        /// </summary>
        protected virtual DORLADOR.FA.FAMg.Base.DocEditGrid CreateFAMgBase()
        {
		    FAMgBase.Title = "表七";
		    FAMgBase.CloseBox = false;
		    FAMgBase.AllowClose = false;
		    FAMgBase.Width = 1;
		    FAMgBase.Height = 1;
		    return FAMgBase;
        }
		#endregion
		#region BellaBexBase

        /// <summary>
        /// Lazily creates and returns the BellaBex grid.
        /// </summary>
        protected virtual DORLADOR.FA.BellaBex.Base.DocEditGrid NewBellaBexBase()
        {
            HasBellaBexBase = true;
            return BellaBexBase;
		}

        /// <summary>
        /// Requires the BellaBex grid to exist; it titles it "表八" and disables closing.
        /// </summary>
        protected virtual DORLADOR.FA.BellaBex.Base.DocEditGrid CreateBellaBexBase()
        {
		    BellaBexBase.Title = "表八";
		    BellaBexBase.CloseBox = false;
		    BellaBexBase.AllowClose = false;
		    BellaBexBase.Width = 1;
		    BellaBexBase.Height = 1;
		    return BellaBexBase;
        }
		#endregion
		#region FAMiBase

        /// <summary>
        /// Returns the FAMi grid, creating it if absent.
        /// </summary>
        protected virtual DORLADOR.FA.FAMi.Base.DocEditGrid NewFAMiBase()
        {
            HasFAMiBase = true;
            return FAMiBase;
		}

        /// <summary>
        /// Requires the FAMi grid to exist; it titles it "表九" and disables closing.
        /// </summary>
        protected virtual DORLADOR.FA.FAMi.Base.DocEditGrid CreateFAMiBase()
        {
		    FAMiBase.Title = "表九";
		    FAMiBase.CloseBox = false;
		    FAMiBase.AllowClose = false;
		    FAMiBase.Width = 1;
		    FAMiBase.Height = 1;
		    return FAMiBase;
        }
		#endregion
		#region FAMjBase

        /// <summary>
        /// Returns the FAMj grid, creating it if absent.
        /// </summary>
        protected virtual DORLADOR.FA.FAMj.Base.DocEditGrid NewFAMjBase()
        {
            HasFAMjBase = true;
            return FAMjBase;
		}

        /// <summary>
        /// Requires the FAMj grid to exist; it titles it "表十" and disables closing.
        /// </summary>
        protected virtual DORLADOR.FA.FAMj.Base.DocEditGrid CreateFAMjBase()
        {
		    FAMjBase.Title = "表十";
		    FAMjBase.CloseBox = false;
		    FAMjBase.AllowClose = false;
		    FAMjBase.Width = 1;
		    FAMjBase.Height = 1;
		    return FAMjBase;
        }
		#endregion
		#region FAMcBase

        /// <summary>
        /// Returns the FAMc grid, creating it if absent.
        /// </summary>
        protected virtual DORLADOR.FA.FAMc.Base.DocEditGrid NewFAMcBase()
        {
            HasFAMcBase = true;
            return FAMcBase;
		}

        /// <summary>
        /// Requires the FAMc grid to exist; it titles it "表三" and disables closing.
        /// </summary>
        protected virtual DORLADOR.FA.FAMc.Base.DocEditGrid CreateFAMcBase()
        {
		    FAMcBase.Title = "表三";
		    FAMcBase.CloseBox = false;
		    FAMcBase.AllowClose = false;
		    FAMcBase.Width = 1;
		    FAMcBase.Height = 1;
		    return FAMcBase;
        }
		#endregion


        /// <summary>
        /// Maps a table key to the child form that becomes current in MxMdi. Keys follow table
        /// order (一, 二, 三, 七, 八, 九, 十) rather than button registration order, so "3" selects the
        /// FAMc form even though that button was added last. Matching is exact string comparison,
        /// so " 1" or "01" fall through to the message box that reports an undefined table.
        /// </summary>
        public void ClickShowCurrentMxMdi(string tableNum)
        {
            switch (tableNum)
            {
                case "1":
                    MxMdi.CurrentMdi = this.FAMaBaseButton.Form;
                    break;
                case "2":
                    MxMdi.CurrentMdi = this.FAMbBaseButton.Form;
                    break;
                case "3":
                    MxMdi.CurrentMdi = this.FAMcBaseButton.Form;
                    break;
                case "4":
                    MxMdi.CurrentMdi = this.FAMgBaseButton.Form;
                    break;
                case "5":
                    MxMdi.CurrentMdi = this.BellaBexBaseButton.Form;
                    break;
                case "6":
                    MxMdi.CurrentMdi = this.FAMiBaseButton.Form;
                    break;
                case "7":
                    MxMdi.CurrentMdi = this.FAMjBaseButton.Form;
                    break;
                default:
                    MessageBox.Show(string.Format("未定义表“{0}”的显示方法！", tableNum));
                    break;
            }
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal. For
        /// example, "A'B" becomes "A''B". A null value returns null, and string concatenation turns
        /// that into an empty literal, giving HOST='' in the callers below.
        /// </summary>
        private static string SqlText(object value)
        {
            return value?.ToString()?.Replace("'", "''");
        }

        /// <summary>
        /// Casts FormEditPanel to the base-namespace panel type. A different type throws
        /// InvalidCastException, and a null stays null.
        /// </summary>
        public virtual DORLADOR.FA.FAFile.Base.DB2020EditPanel BaseDB2020EditPanel
        {
            get { return (DORLADOR.FA.FAFile.Base.DB2020EditPanel)this.FormEditPanel; }
        }

        /// <summary>
        /// Links the base panel back to this one only after base.OnShown has run; this needs
        /// FormEditPanel to be non-null at that point.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            base.OnShown(e);
            this.BaseDB2020EditPanel.ParentEditPanel = this;
        }

		#region Tool_CopyHJ
		/// <summary>
		/// Backing field for the Tool menu item that runs Tool_CopyHJ.
		/// </summary>
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CopyHJ;

        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CopyHJ()
        {
		    return new CN.Common.AyToolStripMenuItem();
        }

        /// <summary>
        /// Unlike the grid toggles, there is no equality guard: true builds a fresh item every
        /// time. If one already exists, the property's Changing hook disposes it.
        /// </summary>
        public bool HasMenuStrip_Tool_CopyHJ
		{
			get => _MenuStrip_Tool_CopyHJ != null;
			set
			{
			    MenuStrip_Tool_CopyHJ = value ? DefaultMenuStrip_Tool_CopyHJ() : null;
			}
		}

		/// <summary>
		/// Assigning null when the field is already null returns early, so nothing is disposed
		/// twice.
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
                // Unlike the grid and button setters, the field is assigned between the two hooks.
                // Changing sees the old item still in the field, Changed sees the new one, and no
                // public event is raised.
                var e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_CopyHJ, value);
                OnMenuStrip_Tool_CopyHJChanging(e);
                _MenuStrip_Tool_CopyHJ = value;
                OnMenuStrip_Tool_CopyHJChanged(e);
			}
		}

        /// <summary>
        /// Disposes the outgoing menu item before the field is overwritten.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CopyHJChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Initialises the item under MenuStrip_Tool, names and labels it, subscribes the click
        /// handler and appends it to the Tool drop-down. MenuStrip_Tool must exist, which
        /// OnMenuStripChanged ensures by acting only on a non-null strip.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CopyHJChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CopyHJ");
    			e.NewValue.Name = "Tool_CopyHJ";
				e.NewValue.Text = "社区汇总";
				e.NewValue.Click += this.MenuStrip_Tool_CopyHJ_Click;
               MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// A sender that is not an IToolStripItem, such as a direct call passing null, falls back
        /// to this panel's own item. ExecuteBegin and ExecuteEnd bracket the action, and ExecuteEnd
        /// sits in finally so it runs even when Tool_CopyHJ throws. Exceptions are logged through
        /// Engineer and not rethrown.
        /// </summary>
        public virtual void MenuStrip_Tool_CopyHJ_Click(object sender, EventArgs e)
        {
            var tsi = sender as IToolStripItem;
            if (tsi == null) tsi = MenuStrip_Tool_CopyHJ;
            try
            {
                tsi.Engineer.ExecuteBegin();
                Tool_CopyHJ();
            }
            catch(Exception ex)
            {
                tsi.Engineer.LogError(ex);
            }
            finally
            {
                tsi.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Rebuilds the detail rows of all seven modules from unit-level records in the same year
        /// and location, then has each grid recompute its totals and reloads the tree.
        /// </summary>
        public virtual void Tool_CopyHJ()
        {
            // string.Equals(object) is false for null or non-string values, so a missing STATUS is
            // treated as not draft and blocks the action. Only "草稿" (draft) and "退回修改" (returned
            // for revision) pass.
            if (!"草稿".Equals(FormTab.Current["STATUS"]) && !"退回修改".Equals(FormTab.Current["STATUS"]))
            {
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
                return;
            }

            // Ensures each grid exists and runs its Tool_CustomNew before any rows are copied. The
            // Tool_HJ calls at the end depend on these grids already being created here.
            this.NewFAMaBase().Tool_CustomNew();
            this.NewFAMbBase().Tool_CustomNew();
            this.NewFAMcBase().Tool_CustomNew();
            this.NewFAMgBase().Tool_CustomNew();
            this.NewBellaBexBase().Tool_CustomNew();
            this.NewFAMiBase().Tool_CustomNew();
            this.NewFAMjBase().Tool_CustomNew();

            // Module names; each one's table is the name plus "Base", for example "FAMc" gives
            // "FAMcBase". The same list drives Tool_DeleteMx.
            List<string> modTableNames = new List<string>() { "FAMa", "FAMb", "FAMc", "FAMg", "BellaBex", "FAMi", "FAMj" };
            foreach (string lm4s in modTableNames)
            {
                var dbque2 = DataDB.GetOrAdd(lm4s, "Base");
                // Selects the previous detail rows (LM1='明细') hosted by this record's UUID, so a
                // second run replaces them instead of stacking a second copy.
                var records2 = dbque2.DBSeach("*", lm4s + "Base", " LM1='明细'   and HOST='" + SqlText(FormTab.Current["UUID"]) + "'");
                if (records2.Count > 0)
                {
                    // Deletion is saved before the new rows are read and inserted, so the old rows
                    // are gone even when the source query below finds nothing.
                    records2.SetDeleted();  //删除原记录
                    dbque2.DBSave(records2);
                }

                var dbque = DataDB.GetOrAdd(lm4s, "Base");
                // Source rows are Doc-view records marked LM8='单位' and LM6='是' whose YEAR and LOCA
                // equal the current record's values.
                var records = dbque.DBSeach("*", lm4s + "Base", "VIE='Doc' and  LM8='单位' and  LM6='是' and YEAR='" + SqlText(FormTab.Current["YEAR"]) + "' AND  LOCA='" + SqlText(FormTab.Current["LOCA"]) + "'");  //读取原记录

                // With no source rows, this module is skipped and ends up with no detail rows,
                // since its old ones were already deleted.
                if (records == null || records.Count == 0)
                    continue;
                else
                {
                    //记录集：一个ModView加入数据
                    List<DataRow> datarows = dbque.NewRows(records.Count, new MemoryView(new MemoryRow() { { "VIE", "Doc" } }));
                    int ii = 0;
                    foreach (DataRow datarow in datarows)
                    {
                        // Rows are paired by position, so datarows[i] receives records[i]. This
                        // relies on NewRows returning exactly records.Count rows.
                        var drv = records[ii];
                        // User values are copied first and the linking fields are overwritten
                        // after, so HOST, LM8 and LM1 are not replaced by the source's values.
                        // Example: three matching unit records in FAMb yield three new rows with
                        // HOST set to the current UUID, LM8 copied from the current record, and
                        // LM1 set to '明细'.
                        dbque.SyncUserValue(datarow, drv.Row);

                        datarow["HOST"] = FormTab.Current["UUID"];
                        datarow["LM8"] = FormTab.Current["LM8"];
                        datarow["LM1"] = "明细";

                        ii++;
                    }
                    // Writes the prepared rows for this module in one call before the loop moves
                    // to the next module.
                    dbque.DBNewRows(true, datarows);
                }
            }
            // Refreshes bound views before each grid runs Tool_HJ over the newly inserted rows.
            Engineer.ReputAll();

            //汇总本表字段
            this.FAMaBase.Tool_HJ();
            // Each grid recomputes its own fields; all seven exist because of the New* calls at
            // the start.
            this.FAMbBase.Tool_HJ();
            this.FAMcBase.Tool_HJ();
            this.FAMgBase.Tool_HJ();
            this.BellaBexBase.Tool_HJ();
            this.FAMiBase.Tool_HJ();
            this.FAMjBase.Tool_HJ();
            // Reloads and redisplays the tree so the inserted and recomputed data shows before the
            // success message.
            this.Engineer.Tree.DBReloadAll();
            this.Engineer.Tree.ReputAll();
            MessageBox.Show("办理成功！");
        }
		#endregion
		#region Tool_DeleteMx
		/// <summary>
		/// Backing field for the Tool menu item that runs Tool_DeleteMx.
		/// </summary>
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_DeleteMx;

        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_DeleteMx()
        {
		    return new CN.Common.AyToolStripMenuItem();
        }

        /// <summary>
        /// No equality guard; true always builds a new item, and the Changing hook disposes any
        /// previous one.
        /// </summary>
        public bool HasMenuStrip_Tool_DeleteMx
		{
			get => _MenuStrip_Tool_DeleteMx != null;
			set
			{
			    MenuStrip_Tool_DeleteMx = value ? DefaultMenuStrip_Tool_DeleteMx() : null;
			}
		}

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_DeleteMx
		{
			get
			{
			    return _MenuStrip_Tool_DeleteMx;
			}
			set
			{
                if (_MenuStrip_Tool_DeleteMx == value) return;
                // Changing runs with the old item still in the field; Changed runs after the field
                // is updated.
                var e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_DeleteMx, value);
                OnMenuStrip_Tool_DeleteMxChanging(e);
                _MenuStrip_Tool_DeleteMx = value;
                OnMenuStrip_Tool_DeleteMxChanged(e);
			}
		}

        protected virtual void OnMenuStrip_Tool_DeleteMxChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Initialises the item under MenuStrip_Tool, labels it "删除数据", subscribes its click
        /// handler and appends it to the Tool drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_DeleteMxChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_DeleteMx");
    			e.NewValue.Name = "Tool_DeleteMx";
				e.NewValue.Text = "删除数据";
				e.NewValue.Click += this.MenuStrip_Tool_DeleteMx_Click;
               MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same bracket as the other handlers: fall back to the own item, run between ExecuteBegin
        /// and ExecuteEnd, and log exceptions instead of propagating them.
        /// </summary>
        public virtual void MenuStrip_Tool_DeleteMx_Click(object sender, EventArgs e)
        {
            var tsi = sender as IToolStripItem;
            if (tsi == null) tsi = MenuStrip_Tool_DeleteMx;
            try
            {
                tsi.Engineer.ExecuteBegin();
                Tool_DeleteMx();
            }
            catch(Exception ex)
            {
                tsi.Engineer.LogError(ex);
            }
            finally
            {
                tsi.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Uses the same status gate as Tool_CopyHJ, then marks every Doc-view row hosted by this
        /// record deleted in each of the seven modules.
        /// </summary>
        public virtual void Tool_DeleteMx()
        {
            if (!"草稿".Equals(FormTab.Current["STATUS"]) && !"退回修改".Equals(FormTab.Current["STATUS"]))
            {
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
                return;
            }

            List<string> modTableNames = new List<string>() { "FAMa", "FAMb", "FAMc", "FAMg", "BellaBex", "FAMi", "FAMj" };
            foreach (string lm4s in modTableNames)
            {
                var dbque = DataDB.GetOrAdd(lm4s, "Base");
                // This filter is broader than the delete in Tool_CopyHJ: it has no LM1 condition,
                // so any Doc row with this HOST is selected.
                var records = dbque.DBSeach("*", lm4s + "Base", "VIE='Doc'   and  HOST='" + SqlText(FormTab.Current["UUID"]) + "'");  //读取原记录

                if (records.Count > 0)
                {
                    records.SetDeleted();  //删除原记录
                }
                // File_Save(true) is called once per module inside the loop, right after that
                // module's rows are marked.
                this.File_Save(true);
            }
            // After all modules are processed, the data and the views are reloaded once.
            Engineer.DBReloadAll();
            Engineer.ReputAll();
        }
		#endregion
		#region Tool_Print
		/// <summary>
		/// Backing field for the "报表" split button that parents the report menu items.
		/// </summary>
		private CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print;

        protected virtual CN.Common.AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
        {
		    return new CN.Common.AyToolStripSplitButton();
        }

        /// <summary>
        /// No equality guard; true always creates a new split button.
        /// </summary>
        public bool HasMenuStrip_Tool_Print
		{
			get => _MenuStrip_Tool_Print != null;
			set
			{
			    MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null;
			}
		}

		public CN.Common.AyToolStripSplitButton MenuStrip_Tool_Print
		{
			get
			{
			    return _MenuStrip_Tool_Print;
			}
			set
			{
                if (_MenuStrip_Tool_Print == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
                OnMenuStrip_Tool_PrintChanging(e);
                _MenuStrip_Tool_Print = value;
                OnMenuStrip_Tool_PrintChanged(e);
			}
		}

        protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// The split button hangs under MenuStrip_Tool and has no Click handler; the report items
        /// are initialised under it and added to its DropDownItems, so it must exist before them.
        /// Its caption is set through Body.Text rather than Text.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
        {
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print");
    			e.NewValue.Name = "Tool_Print";
				e.NewValue.Body.Text = "报表";
               MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
		#endregion
		#region Tool_ExpoetAllReport
		/// <summary>
		/// Backing field for the merged-export menu item.
		/// </summary>
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;

        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
		    return new CN.Common.AyToolStripMenuItem();
        }

        /// <summary>
        /// No equality guard; true always creates a new item, and the Changing hook disposes the
        /// previous one.
        /// </summary>
        public bool HasMenuStrip_Tool_ExpoetAllReport
		{
			get => _MenuStrip_Tool_ExpoetAllReport != null;
			set
			{
			    MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null;
			}
		}

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
		{
			get
			{
			    return _MenuStrip_Tool_ExpoetAllReport;
			}
			set
			{
                if (_MenuStrip_Tool_ExpoetAllReport == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
                OnMenuStrip_Tool_ExpoetAllReportChanging(e);
                _MenuStrip_Tool_ExpoetAllReport = value;
                OnMenuStrip_Tool_ExpoetAllReportChanged(e);
			}
		}

        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Adds the export item to the Tool drop-down with the image key "ExpoetAllReport".
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
    			e.NewValue.Name = "Tool_ExpoetAllReport";
				e.NewValue.Text = "导出合并表";
				e.NewValue.ImageKey = "ExpoetAllReport";
				e.NewValue.Click += this.MenuStrip_Tool_ExpoetAllReport_Click;
               MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Runs the export inside the Engineer bracket and logs any exception instead of
        /// propagating it.
        /// </summary>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
        {
            var tsi = sender as IToolStripItem;
            if (tsi == null) tsi = MenuStrip_Tool_ExpoetAllReport;
            try
            {
                tsi.Engineer.ExecuteBegin();
                Tool_ExpoetAllReport();
            }
            catch(Exception ex)
            {
                tsi.Engineer.LogError(ex);
            }
            finally
            {
                tsi.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Builds an ExpReportToExcel with a template key and the current UUID as host. A null UUID
        /// throws on ToString, which the click handler logs.
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            DORLADOR.Daemon.ExpReportToExcel exporter = new Daemon.ExpReportToExcel();
            exporter.ExcelTemplatePath = string.Format(@".Export.FAFile.B2020.", System.IO.Path.DirectorySeparatorChar);
            exporter.HostUuid = FormTab.Current["UUID"].ToString();
            // 合并哪些报表内容到新EXCEL表里
            exporter.SourceDataFromModTableList = new System.Collections.Generic.List<string>() 
            { 
                 "FAMa","FAMb","FAMg","BellaBex","FAMi","FAMj","FAMc"
            };
            // The module list above is the set and order handed to the exporter; FAMc comes last
            // here, while it is table three in ClickShowCurrentMxMdi.
            exporter.WriteToNewExcelFile();
        }
		#endregion
		#region Tool_Print_Reporter
		/// <summary>
		/// Backing field for the cover-page report item under the Print split button.
		/// </summary>
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;

        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
        {
		    return new CN.Common.AyToolStripMenuItem();
        }

        /// <summary>
        /// No equality guard; true always builds a new item.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter
		{
			get => _MenuStrip_Tool_Print_Reporter != null;
			set
			{
			    MenuStrip_Tool_Print_Reporter = value ? DefaultMenuStrip_Tool_Print_Reporter() : null;
			}
		}

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
		{
			get
			{
			    return _MenuStrip_Tool_Print_Reporter;
			}
			set
			{
                if (_MenuStrip_Tool_Print_Reporter == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
                OnMenuStrip_Tool_Print_ReporterChanging(e);
                _MenuStrip_Tool_Print_Reporter = value;
                OnMenuStrip_Tool_Print_ReporterChanged(e);
			}
		}

        protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Parent is MenuStrip_Tool_Print, not MenuStrip_Tool, so the split button must have been
        /// created first.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter");
    			e.NewValue.Name = "Tool_Print_Reporter";
				e.NewValue.Text = "总表封面";
				e.NewValue.Click += this.MenuStrip_Tool_Print_Reporter_Click;
               MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Wraps Tool_Print_Reporter in the Engineer execute bracket and logs failures.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, EventArgs e)
        {
            var tsi = sender as IToolStripItem;
            if (tsi == null) tsi = MenuStrip_Tool_Print_Reporter;
            try
            {
                tsi.Engineer.ExecuteBegin();
                Tool_Print_Reporter();
            }
            catch(Exception ex)
            {
                tsi.Engineer.LogError(ex);
            }
            finally
            {
                tsi.Engineer.ExecuteEnd();
            }
        }
	 
        /// <summary>
        /// Loads the cover-page RDLC by key and previews it over the form's own ModView, without
        /// the database query and code column the per-table reports add.
        /// </summary>
        public virtual void Tool_Print_Reporter()
        {
            string name = "";
            name = @".FA.FAFile.B2020.FM.";
            // A missing report row stops with a message that names the key.
            DataRowView report = Runings.ReporterSet.TableBase.DBRead(name);
            if (report == null)
            {
                MessageBox.Show("读取（" + name + "）的报表不存在！");
                return;
            }

            // The DATA column holds a blob reference; its string content is the RDLC definition.
            // An empty result stops before any preview is created.
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            DialogPreview Preview = new DialogPreview();
            Preview.Init(false, this.MenuStrip_Tool_Print_Reporter, "DialogPreview");
            Preview.Report.LoadReportDefinition(new StringReader(rdlc));
            
            // 报表的数据源
            ReportDataSource ds = new ReportDataSource("TABLE0", FormTab.ModView);
            // The data source name TABLE0 must equal the dataset name declared in the RDLC, or the
            // report cannot resolve its data.
            Preview.Report.DataSources.Add(ds);

            // Print-layout mode shows the paginated page view before ShowDesktop displays the
            // dialog.
            Preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            Preview.ShowDesktop();
        }
		#endregion
		#region Tool_Print_ReporterA
		/// <summary>
		/// Backing field for the table-one report item.
		/// </summary>
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterA;

        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA()
        {
		    return new CN.Common.AyToolStripMenuItem();
        }

        /// <summary>
        /// No equality guard; true always creates a new item.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterA
		{
			get => _MenuStrip_Tool_Print_ReporterA != null;
			set
			{
			    MenuStrip_Tool_Print_ReporterA = value ? DefaultMenuStrip_Tool_Print_ReporterA() : null;
			}
		}

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA
		{
			get
			{
			    return _MenuStrip_Tool_Print_ReporterA;
			}
			set
			{
                if (_MenuStrip_Tool_Print_ReporterA == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterA, value);
                OnMenuStrip_Tool_Print_ReporterAChanging(e);
                _MenuStrip_Tool_Print_ReporterA = value;
                OnMenuStrip_Tool_Print_ReporterAChanged(e);
			}
		}

        protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Adds the table-one report item under the Print split button.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterA");
    			e.NewValue.Name = "Tool_Print_ReporterA";
				e.NewValue.Text = "(一)农村经济基本情况统计表-年综表一";
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterA_Click;
               MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Runs the table-one report inside the Engineer bracket and logs any exception.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterA_Click(object sender, EventArgs e)
        {
            var tsi = sender as IToolStripItem;
            if (tsi == null) tsi = MenuStrip_Tool_Print_ReporterA;
            try
            {
                tsi.Engineer.ExecuteBegin();
                Tool_Print_ReporterA();
            }
            catch(Exception ex)
            {
                tsi.Engineer.LogError(ex);
            }
            finally
            {
                tsi.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Loads the FAMa RDLC, queries the FAMaBase rows hosted by the current UUID, attaches an
        /// encoded code string to each row and previews the result.
        /// </summary>
        public virtual void Tool_Print_ReporterA()
        {
            string name = "";
            name = @".FA.FAFile.B2020.FAMa.";
            DataRowView report = Runings.ReporterSet.TableBase.DBRead(name);
            if (report == null)
            {
                MessageBox.Show("读取（" + name + "）的报表不存在！");
                return;
            }

            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // 扫码接口程序
            var baseque = (CN.Common.DataDB)CN.Common.Runings.DefaultDB;
            // The default database is cast to DataDB; a different type throws
            // InvalidCastException, which the click handler logs.
            DataTable baseTab = baseque.DBSqlQuery("*", "FAMaBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);

            // Copy leaves baseTab untouched, so adding the ZEWM string column changes only the
            // table bound to the report.
            DataTable newtab = baseTab.Copy();
            newtab.Columns.Add("ZEWM", typeof(string));
            #region 生成村镇级居民二维码字符穿
            string text = "";
            //这里生成二维码参数有改变一定需要告知扫码端人员，仅适用于当前项目，不可用于演示系统
            string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
#endregion
            // ayCode is computed once from the UUID and an empty text, so every row receives the
            // Base64 of the same ToBytes result.
            foreach (DataRow newrow in newtab.Rows)
            {
                //Base64编码 生成二维码字符串
                newrow["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }
            // Table name set to TABLE0, matching the data source name used below.
            newtab.TableName = "TABLE0";
            DialogPreview Preview = new DialogPreview();
            // The preview dialog is initialised with the table-one menu item as its parent.
            Preview.Init(false, this.MenuStrip_Tool_Print_ReporterA, "DialogPreview");
            Preview.Report.LoadReportDefinition(new StringReader(rdlc));

            // 报表的数据源         
            ReportDataSource ds = new ReportDataSource("TABLE0", newtab);
            Preview.Report.DataSources.Add(ds);
            Preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            Preview.ShowDesktop();
        }
		#endregion
		#region Tool_Print_ReporterB
		/// <summary>
		/// Backing field for the table-two report item.
		/// </summary>
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterB;

        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB()
        {
		    return new CN.Common.AyToolStripMenuItem();
        }

        /// <summary>
        /// No equality guard; true always creates a new item.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterB
		{
			get => _MenuStrip_Tool_Print_ReporterB != null;
			set
			{
			    MenuStrip_Tool_Print_ReporterB = value ? DefaultMenuStrip_Tool_Print_ReporterB() : null;
			}
		}

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB
		{
			get
			{
			    return _MenuStrip_Tool_Print_ReporterB;
			}
			set
			{
                if (_MenuStrip_Tool_Print_ReporterB == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterB, value);
                OnMenuStrip_Tool_Print_ReporterBChanging(e);
                _MenuStrip_Tool_Print_ReporterB = value;
                OnMenuStrip_Tool_Print_ReporterBChanged(e);
			}
		}

        protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Adds the table-two report item under the Print split button.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterB");
    			e.NewValue.Name = "Tool_Print_ReporterB";
				e.NewValue.Text = "(二)农村土地承包经营及管理情况统计表-年综表二";
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterB_Click;
               MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Runs Tool_Print_ReporterB between ExecuteBegin and ExecuteEnd and logs any exception.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterB_Click(object sender, EventArgs e)
        {
            var tsi = sender as IToolStripItem;
            if (tsi == null) tsi = MenuStrip_Tool_Print_ReporterB;
            try
            {
                tsi.Engineer.ExecuteBegin();
                Tool_Print_ReporterB();
            }
            catch(Exception ex)
            {
                tsi.Engineer.LogError(ex);
            }
            finally
            {
                tsi.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same flow as the table-one report, with the report key and query switched to FAMb and
        /// FAMbBase.
        /// </summary>
        public virtual void Tool_Print_ReporterB()
        {
            string name = "";
            name = @".FA.FAFile.B2020.FAMb.";
            DataRowView report = Runings.ReporterSet.TableBase.DBRead(name);
            if (report == null)
            {
                MessageBox.Show("读取（" + name + "）的报表不存在！");
                return;
            }

            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // 扫码接口程序
            var baseque = (CN.Common.DataDB)CN.Common.Runings.DefaultDB;
            // Only rows whose HOST equals the current UUID are read; SqlText doubles any quote in
            // it.
            DataTable baseTab = baseque.DBSqlQuery("*", "FAMbBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);

            DataTable newtab = baseTab.Copy();
            newtab.Columns.Add("ZEWM", typeof(string));
            #region 生成村镇级居民二维码字符穿
            string text = "";
            //这里生成二维码参数有改变一定需要告知扫码端人员，仅适用于当前项目，不可用于演示系统
            string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
#endregion
            // Each row gets the same encoded value, because ayCode does not vary inside the loop.
            foreach (DataRow newrow in newtab.Rows)
            {
                //Base64编码 生成二维码字符串
                newrow["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }
            newtab.TableName = "TABLE0";
            DialogPreview Preview = new DialogPreview();
            Preview.Init(false, this.MenuStrip_Tool_Print_ReporterA, "DialogPreview");
            Preview.Report.LoadReportDefinition(new StringReader(rdlc));

            // 报表的数据源         
            ReportDataSource ds = new ReportDataSource("TABLE0", newtab);
            Preview.Report.DataSources.Add(ds);
            Preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            Preview.ShowDesktop();
        }
		#endregion
		#region Tool_Print_ReporterC
		/// <summary>
		/// Backing field for the table-seven report item.
		/// </summary>
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterC;

        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterC()
        {
		    return new CN.Common.AyToolStripMenuItem();
        }

        /// <summary>
        /// No equality guard; true always creates a new item.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterC
		{
			get => _MenuStrip_Tool_Print_ReporterC != null;
			set
			{
			    MenuStrip_Tool_Print_ReporterC = value ? DefaultMenuStrip_Tool_Print_ReporterC() : null;
			}
		}

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterC
		{
			get
			{
			    return _MenuStrip_Tool_Print_ReporterC;
			}
			set
			{
                if (_MenuStrip_Tool_Print_ReporterC == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterC, value);
                OnMenuStrip_Tool_Print_ReporterCChanging(e);
                _MenuStrip_Tool_Print_ReporterC = value;
                OnMenuStrip_Tool_Print_ReporterCChanged(e);
			}
		}

        protected virtual void OnMenuStrip_Tool_Print_ReporterCChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Adds the table-seven report item under the Print split button.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterCChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterC");
    			e.NewValue.Name = "Tool_Print_ReporterC";
				e.NewValue.Text = "(三)村集体经济组织收益分配统计表-年综表七";
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterC_Click;
               MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Runs Tool_Print_ReporterC inside the Engineer bracket and logs any exception.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterC_Click(object sender, EventArgs e)
        {
            var tsi = sender as IToolStripItem;
            if (tsi == null) tsi = MenuStrip_Tool_Print_ReporterC;
            try
            {
                tsi.Engineer.ExecuteBegin();
                Tool_Print_ReporterC();
            }
            catch(Exception ex)
            {
                tsi.Engineer.LogError(ex);
            }
            finally
            {
                tsi.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same report flow, for the FAMg key and the FAMgBase table.
        /// </summary>
        public virtual void Tool_Print_ReporterC()
        {
            string name = "";
            name = @".FA.FAFile.B2020.FAMg.";
            DataRowView report = Runings.ReporterSet.TableBase.DBRead(name);
            if (report == null)
            {
                MessageBox.Show("读取（" + name + "）的报表不存在！");
                return;
            }

            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // 扫码接口程序
            var baseque = (CN.Common.DataDB)CN.Common.Runings.DefaultDB;
            // Reads the FAMgBase rows hosted by the current UUID from the default database.
            DataTable baseTab = baseque.DBSqlQuery("*", "FAMgBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);

            DataTable newtab = baseTab.Copy();
            newtab.Columns.Add("ZEWM", typeof(string));
            #region 生成村镇级居民二维码字符穿
            string text = "";
            //这里生成二维码参数有改变一定需要告知扫码端人员，仅适用于当前项目，不可用于演示系统
            string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
#endregion
            foreach (DataRow newrow in newtab.Rows)
            {
                //Base64编码 生成二维码字符串
                newrow["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }
            // Renamed to TABLE0 so the table matches the data source name.
            newtab.TableName = "TABLE0";
            DialogPreview Preview = new DialogPreview();
            Preview.Init(false, this.MenuStrip_Tool_Print_ReporterC, "DialogPreview");
            Preview.Report.LoadReportDefinition(new StringReader(rdlc));

            // 报表的数据源         
            ReportDataSource ds = new ReportDataSource("TABLE0", newtab);
            Preview.Report.DataSources.Add(ds);
            Preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            Preview.ShowDesktop();
        }
		#endregion
		#region Tool_Print_ReporterD
		/// <summary>
		/// Backing field for the table-eight report item.
		/// </summary>
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterD;

        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD()
        {
		    return new CN.Common.AyToolStripMenuItem();
        }

        /// <summary>
        /// No equality guard; true always creates a new item.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterD
		{
			get => _MenuStrip_Tool_Print_ReporterD != null;
			set
			{
			    MenuStrip_Tool_Print_ReporterD = value ? DefaultMenuStrip_Tool_Print_ReporterD() : null;
			}
		}

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD
		{
			get
			{
			    return _MenuStrip_Tool_Print_ReporterD;
			}
			set
			{
                if (_MenuStrip_Tool_Print_ReporterD == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterD, value);
                OnMenuStrip_Tool_Print_ReporterDChanging(e);
                _MenuStrip_Tool_Print_ReporterD = value;
                OnMenuStrip_Tool_Print_ReporterDChanged(e);
			}
		}

        protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Adds the table-eight report item under the Print split button.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterD");
    			e.NewValue.Name = "Tool_Print_ReporterD";
				e.NewValue.Text = "(四)村集体经济组织资产负债情况统计表-年综表八";
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterD_Click;
               MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Runs Tool_Print_ReporterD inside the Engineer bracket and logs any exception.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterD_Click(object sender, EventArgs e)
        {
            var tsi = sender as IToolStripItem;
            if (tsi == null) tsi = MenuStrip_Tool_Print_ReporterD;
            try
            {
                tsi.Engineer.ExecuteBegin();
                Tool_Print_ReporterD();
            }
            catch(Exception ex)
            {
                tsi.Engineer.LogError(ex);
            }
            finally
            {
                tsi.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same flow as table one, for BellaBexBase and the table-eight report.
        /// </summary>
        public virtual void Tool_Print_ReporterD()
        {
            string name = "";
            name = @".FA.FAFile.B2020.BellaBex.";
            DataRowView report = Runings.ReporterSet.TableBase.DBRead(name);
            if (report == null)
            {
                MessageBox.Show("读取（" + name + "）的报表不存在！");
                return;
            }

            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // 扫码接口程序
            var baseque = (CN.Common.DataDB)CN.Common.Runings.DefaultDB;
            // Rows come from BellaBexBase filtered by the current UUID.
            DataTable baseTab = baseque.DBSqlQuery("*", "BellaBexBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);

            DataTable newtab = baseTab.Copy();
            newtab.Columns.Add("ZEWM", typeof(string));
            #region 生成村镇级居民二维码字符穿
            string text = "";
            //这里生成二维码参数有改变一定需要告知扫码端人员，仅适用于当前项目，不可用于演示系统
            string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
#endregion
            // Fills ZEWM on every copied row with the same encoded value.
            foreach (DataRow newrow in newtab.Rows)
            {
                //Base64编码 生成二维码字符串
                newrow["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }
            newtab.TableName = "TABLE0";
            DialogPreview Preview = new DialogPreview();
            Preview.Init(false, this.MenuStrip_Tool_Print_ReporterC, "DialogPreview");
            Preview.Report.LoadReportDefinition(new StringReader(rdlc));

            // 报表的数据源         
            ReportDataSource ds = new ReportDataSource("TABLE0", newtab);
            Preview.Report.DataSources.Add(ds);
            Preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            Preview.ShowDesktop();
        }
		#endregion
		#region Tool_Print_ReporterE
		/// <summary>
		/// Backing field for the table-nine report item.
		/// </summary>
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterE;

        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE()
        {
		    return new CN.Common.AyToolStripMenuItem();
        }

        /// <summary>
        /// No equality guard; true always creates a new item.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterE
		{
			get => _MenuStrip_Tool_Print_ReporterE != null;
			set
			{
			    MenuStrip_Tool_Print_ReporterE = value ? DefaultMenuStrip_Tool_Print_ReporterE() : null;
			}
		}

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE
		{
			get
			{
			    return _MenuStrip_Tool_Print_ReporterE;
			}
			set
			{
                if (_MenuStrip_Tool_Print_ReporterE == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterE, value);
                OnMenuStrip_Tool_Print_ReporterEChanging(e);
                _MenuStrip_Tool_Print_ReporterE = value;
                OnMenuStrip_Tool_Print_ReporterEChanged(e);
			}
		}

        protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Adds the table-nine report item under the Print split button.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterE");
    			e.NewValue.Name = "Tool_Print_ReporterE";
				e.NewValue.Text = "(五)农村集体产权制度改革情况统计表-年综表九";
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterE_Click;
               MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Runs Tool_Print_ReporterE inside the Engineer bracket and logs any exception.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterE_Click(object sender, EventArgs e)
        {
            var tsi = sender as IToolStripItem;
            if (tsi == null) tsi = MenuStrip_Tool_Print_ReporterE;
            try
            {
                tsi.Engineer.ExecuteBegin();
                Tool_Print_ReporterE();
            }
            catch(Exception ex)
            {
                tsi.Engineer.LogError(ex);
            }
            finally
            {
                tsi.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same report flow, for the FAMi key and the FAMiBase table.
        /// </summary>
        public virtual void Tool_Print_ReporterE()
        {
            string name = "";
            name = @".FA.FAFile.B2020.FAMi.";
            DataRowView report = Runings.ReporterSet.TableBase.DBRead(name);
            if (report == null)
            {
                MessageBox.Show("读取（" + name + "）的报表不存在！");
                return;
            }

            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // 扫码接口程序
            var baseque = (CN.Common.DataDB)CN.Common.Runings.DefaultDB;
            // Reads the FAMiBase rows hosted by the current UUID.
            DataTable baseTab = baseque.DBSqlQuery("*", "FAMiBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);

            DataTable newtab = baseTab.Copy();
            newtab.Columns.Add("ZEWM", typeof(string));
            #region 生成村镇级居民二维码字符穿
            string text = "";
            //这里生成二维码参数有改变一定需要告知扫码端人员，仅适用于当前项目，不可用于演示系统
            string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
#endregion
            foreach (DataRow newrow in newtab.Rows)
            {
                //Base64编码 生成二维码字符串
                newrow["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }
            // TABLE0 matches the ReportDataSource name below.
            newtab.TableName = "TABLE0";
            DialogPreview Preview = new DialogPreview();
            Preview.Init(false, this.MenuStrip_Tool_Print_ReporterE, "DialogPreview");
            Preview.Report.LoadReportDefinition(new StringReader(rdlc));

            // 报表的数据源         
            ReportDataSource ds = new ReportDataSource("TABLE0", newtab);
            Preview.Report.DataSources.Add(ds);
            Preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            Preview.ShowDesktop();
        }
		#endregion
		#region Tool_Print_ReporterF
		/// <summary>
		/// Backing field for the table-three report item.
		/// </summary>
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterF;

        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF()
        {
		    return new CN.Common.AyToolStripMenuItem();
        }

        /// <summary>
        /// No equality guard; true always creates a new item.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterF
		{
			get => _MenuStrip_Tool_Print_ReporterF != null;
			set
			{
			    MenuStrip_Tool_Print_ReporterF = value ? DefaultMenuStrip_Tool_Print_ReporterF() : null;
			}
		}

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF
		{
			get
			{
			    return _MenuStrip_Tool_Print_ReporterF;
			}
			set
			{
                if (_MenuStrip_Tool_Print_ReporterF == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterF, value);
                OnMenuStrip_Tool_Print_ReporterFChanging(e);
                _MenuStrip_Tool_Print_ReporterF = value;
                OnMenuStrip_Tool_Print_ReporterFChanged(e);
			}
		}

        protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Adds the table-three report item under the Print split button.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterF");
    			e.NewValue.Name = "Tool_Print_ReporterF";
				e.NewValue.Text = "(六)农业农村部门名录管理家庭农场情况统计表-年综表三";
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterF_Click;
               MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Runs Tool_Print_ReporterF inside the Engineer bracket and logs any exception.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterF_Click(object sender, EventArgs e)
        {
            var tsi = sender as IToolStripItem;
            if (tsi == null) tsi = MenuStrip_Tool_Print_ReporterF;
            try
            {
                tsi.Engineer.ExecuteBegin();
                Tool_Print_ReporterF();
            }
            catch(Exception ex)
            {
                tsi.Engineer.LogError(ex);
            }
            finally
            {
                tsi.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same report flow, for the FAMc key and the FAMcBase table.
        /// </summary>
        public virtual void Tool_Print_ReporterF()
        {
            string name = "";
            name = @".FA.FAFile.B2020.FAMc.";
            DataRowView report = Runings.ReporterSet.TableBase.DBRead(name);
            if (report == null)
            {
                MessageBox.Show("读取（" + name + "）的报表不存在！");
                return;
            }

            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // 扫码接口程序
            var baseque = (CN.Common.DataDB)CN.Common.Runings.DefaultDB;
            // Reads the FAMcBase rows hosted by the current UUID.
            DataTable baseTab = baseque.DBSqlQuery("*", "FAMcBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);

            DataTable newtab = baseTab.Copy();
            newtab.Columns.Add("ZEWM", typeof(string));
            #region 生成村镇级居民二维码字符穿
            string text = "";
            //这里生成二维码参数有改变一定需要告知扫码端人员，仅适用于当前项目，不可用于演示系统
            string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
#endregion
            foreach (DataRow newrow in newtab.Rows)
            {
                //Base64编码 生成二维码字符串
                newrow["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }
            newtab.TableName = "TABLE0";
            DialogPreview Preview = new DialogPreview();
            Preview.Init(false, this.MenuStrip_Tool_Print_ReporterF, "DialogPreview");
            Preview.Report.LoadReportDefinition(new StringReader(rdlc));

            // 报表的数据源         
            ReportDataSource ds = new ReportDataSource("TABLE0", newtab);
            Preview.Report.DataSources.Add(ds);
            Preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            Preview.ShowDesktop();
        }
		#endregion
		#region Tool_Print_ReporterG
		/// <summary>
		/// Backing field for the table-ten report item.
		/// </summary>
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterG;

        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG()
        {
		    return new CN.Common.AyToolStripMenuItem();
        }

        /// <summary>
        /// No equality guard; true always creates a new item.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterG
		{
			get => _MenuStrip_Tool_Print_ReporterG != null;
			set
			{
			    MenuStrip_Tool_Print_ReporterG = value ? DefaultMenuStrip_Tool_Print_ReporterG() : null;
			}
		}

		public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG
		{
			get
			{
			    return _MenuStrip_Tool_Print_ReporterG;
			}
			set
			{
                if (_MenuStrip_Tool_Print_ReporterG == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterG, value);
                OnMenuStrip_Tool_Print_ReporterGChanging(e);
                _MenuStrip_Tool_Print_ReporterG = value;
                OnMenuStrip_Tool_Print_ReporterGChanged(e);
			}
		}

        protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null) {
			    e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Adds the table-ten report item under the Print split button.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged(PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterG");
    			e.NewValue.Name = "Tool_Print_ReporterG";
				e.NewValue.Text = "(三)农村集体经济财务会计管理和审计情况统计表-年综表十";
				e.NewValue.Click += this.MenuStrip_Tool_Print_ReporterG_Click;
               MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Runs Tool_Print_ReporterG inside the Engineer bracket and logs any exception.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterG_Click(object sender, EventArgs e)
        {
            var tsi = sender as IToolStripItem;
            if (tsi == null) tsi = MenuStrip_Tool_Print_ReporterG;
            try
            {
                tsi.Engineer.ExecuteBegin();
                Tool_Print_ReporterG();
            }
            catch(Exception ex)
            {
                tsi.Engineer.LogError(ex);
            }
            finally
            {
                tsi.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same report flow, for the FAMj key and the FAMjBase table.
        /// </summary>
        public virtual void Tool_Print_ReporterG()
        {
            string name = "";
            name = @".FA.FAFile.B2020.FAMj.";
            DataRowView report = Runings.ReporterSet.TableBase.DBRead(name);
            if (report == null)
            {
                MessageBox.Show("读取（" + name + "）的报表不存在！");
                return;
            }

            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(report["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }
            // 扫码接口程序
            var baseque = (CN.Common.DataDB)CN.Common.Runings.DefaultDB;
            // Reads the FAMjBase rows hosted by the current UUID.
            DataTable baseTab = baseque.DBSqlQuery("*", "FAMjBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);

            DataTable newtab = baseTab.Copy();
            newtab.Columns.Add("ZEWM", typeof(string));
            #region 生成村镇级居民二维码字符穿
            string text = "";
            //这里生成二维码参数有改变一定需要告知扫码端人员，仅适用于当前项目，不可用于演示系统
            string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
#endregion
            foreach (DataRow newrow in newtab.Rows)
            {
                //Base64编码 生成二维码字符串
                newrow["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }
            newtab.TableName = "TABLE0";
            DialogPreview Preview = new DialogPreview();
            Preview.Init(false, this.MenuStrip_Tool_Print_ReporterG, "DialogPreview");
            Preview.Report.LoadReportDefinition(new StringReader(rdlc));

            // 报表的数据源         
            ReportDataSource ds = new ReportDataSource("TABLE0", newtab);
            Preview.Report.DataSources.Add(ds);
            Preview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            Preview.ShowDesktop();
        }
		#endregion

        /// <summary>
        /// Builds the Tool menu items only when a non-null strip arrives, after
        /// base.OnMenuStripChanged has run. Order matters: the Print split button is created before
        /// the report items that attach to it, and the item order here is their order in the
        /// drop-downs. Because the Has setters lack an equality guard, each new strip gets freshly
        /// built items.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
				this.HasMenuStrip_Tool_CopyHJ = true;
				this.HasMenuStrip_Tool_DeleteMx = true;
				this.HasMenuStrip_Tool_Print = true;
				this.HasMenuStrip_Tool_ExpoetAllReport = true;
				this.HasMenuStrip_Tool_Print_Reporter = true;
				this.HasMenuStrip_Tool_Print_ReporterA = true;
				this.HasMenuStrip_Tool_Print_ReporterB = true;
				this.HasMenuStrip_Tool_Print_ReporterC = true;
				this.HasMenuStrip_Tool_Print_ReporterD = true;
				this.HasMenuStrip_Tool_Print_ReporterE = true;
				this.HasMenuStrip_Tool_Print_ReporterF = true;
				this.HasMenuStrip_Tool_Print_ReporterG = true;
            }
        }
    }
}
