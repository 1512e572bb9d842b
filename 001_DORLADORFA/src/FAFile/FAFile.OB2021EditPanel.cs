/*
 * Builds an edit panel that hosts seven child edit grids, one per statistical table, inside the
 * MxMdi area. It also adds a Tool menu whose commands aggregate, delete, export and print those
 * tables for the record selected in FormTab. Every grid and its launcher button use the same lazy
 * pattern: a Has flag creates a default instance, the property setter swaps it in, and an
 * On...Changed hook disposes the old instance and initialises the new one against MxMdi.
 * DefineComponent registers the seven buttons, and each button's FormNew and FormCreator delegates
 * call a New/Create pair that builds the grid on demand and fixes its title and size. Every menu
 * command with a click handler runs between Engineer.ExecuteBegin and ExecuteEnd and logs any
 * exception instead of rethrowing it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CN.Common;
using Microsoft.Reporting.WinForms;
using DORLADOR.Daemon;
using DORLADOR.FA.FAFile;
using DORLADOR.FA.FAFile.Base;

namespace DORLADOR.FA.FAFile
{
    /// <summary>
    /// 编辑界面
    /// </summary>   
    public class OB2021EditPanel : ModEdit
    {
        //FM
        private DORLADOR.FA.FAMa.Base.Doc2021EditGrid _FAMaBase;//表一
        /// <summary>
        /// Each grid field is paired with a button field. The button is what gets registered in
        /// MxMdi.Forms, and its delegates create the matching grid, so the grid field stays null
        /// until the button, NewFAMaBase or Tool_CopyHJ asks for it.
        /// </summary>
        private FormButton _FAMaBaseButton;

        private DORLADOR.FA.FAMb.Base.Doc2021EditGrid _FAMbBase;//表二
        private FormButton _FAMbBaseButton;

        private DORLADOR.FA.FAMg.Base.Doc2021EditGrid _FAMgBase;//表七
        private FormButton _FAMgBaseButton;

        private DORLADOR.FA.BellaBex.Base.Doc2021EditGrid _BellaBexBase;//表八
        private FormButton _BellaBexBaseButton;

        private DORLADOR.FA.FAMi.Base.Doc2021EditGrid _FAMiBase;//表九
        private FormButton _FAMiBaseButton;

        private DORLADOR.FA.FAMj.Base.Doc2021EditGrid _FAMjBase;//表十
        private FormButton _FAMjBaseButton;

        private DORLADOR.FA.FAMp.Base.Doc2021EditGrid _FAMpBase;//表十五
        private FormButton _FAMpBaseButton;


        /// <summary>
        /// Factory used when HasFAMaBase is switched on. A derived panel can override it to return
        /// a subclass, and the change hook below still initialises and disposes it the same way.
        /// </summary>
        protected virtual DORLADOR.FA.FAMa.Base.Doc2021EditGrid DefaultFAMaBase()
        {
            return new DORLADOR.FA.FAMa.Base.Doc2021EditGrid();
        }

        /// <summary>
        /// 存在FAMaBase
        /// </summary>
        public bool HasFAMaBase
        {
            get { return _FAMaBase != null; }
            // Setting the flag to its current state returns early, so turning it on twice keeps
            // the existing grid. Turning it off routes null through the FAMaBase setter, whose
            // hook disposes the current grid.
            set { if (HasFAMaBase == value) return; FAMaBase = value ? DefaultFAMaBase() : null; }
        }

        public DORLADOR.FA.FAMa.Base.Doc2021EditGrid FAMaBase
        {
            get { return _FAMaBase; }
            set
            {
                // Reference-equality guard: without it, reassigning the same grid would pass it as
                // OldValue and the hook would dispose a grid that is still in use.
                if (_FAMaBase == value) return;
                // The args capture both values before the field changes. The field is written
                // before the hook and the event run, so code inside them already reads the new
                // grid through the property.
                PropertyChangeArgs<DORLADOR.FA.FAMa.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMa.Base.Doc2021EditGrid>(_FAMaBase, value);
                _FAMaBase = value;
                OnFAMaBaseChanged(e);
                FAMaBaseChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnFAMaBaseChanged has finished, so subscribers see the old grid already
        /// disposed and the new one already initialised.
        /// </summary>
        public event PropertyChangeHandler<DORLADOR.FA.FAMa.Base.Doc2021EditGrid> FAMaBaseChanged;

        protected virtual void OnFAMaBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMa.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                // The replaced grid is disposed here, so any caller that swapped it out must not
                // keep using its old reference.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The MDI host is switched on before Init because the new grid is initialised into
                // MxMdi. The IsInited check keeps a grid that was initialised elsewhere from being
                // initialised twice under the name FAMaBase.
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMaBase");

            }
        }
        /// <summary>
        /// Factory for the launcher button, used by HasFAMaBaseButton. It is overridable in the
        /// same way as DefaultFAMaBase.
        /// </summary>
        protected virtual FormButton DefaultFAMaBaseButton()
        {
            return new FormButton();
        }

        /// <summary>
        /// 存在FAMaBaseButton
        /// </summary>
        public bool HasFAMaBaseButton
        {
            get { return _FAMaBaseButton != null; }
            // Same early-return rule as HasFAMaBase: only a real change of state creates or drops
            // a button.
            set { if (HasFAMaBaseButton == value) return; FAMaBaseButton = value ? DefaultFAMaBaseButton() : null; }
        }

        public FormButton FAMaBaseButton
        {
            get { return _FAMaBaseButton; }
            set
            {
                // Same guard and ordering as the FAMaBase setter. Here the old button is also
                // removed from the MDI form list by the hook.
                if (_FAMaBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMaBaseButton, value);
                _FAMaBaseButton = value;
                OnFAMaBaseButtonChanged(e);
                FAMaBaseButtonChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after the button has been registered with MxMdi.Forms, or removed from it.
        /// </summary>
        public event PropertyChangeHandler<FormButton> FAMaBaseButtonChanged;

        protected virtual void OnFAMaBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // The old button is taken out of MxMdi.Forms before it is disposed, so the form
                // list does not keep a reference to a disposed button.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // The button is initialised into MxMdi, made non-closable and labelled. Its
                // FormNew delegate creates or returns the grid, and its FormCreator delegate
                // configures it. AddButton comes last, so the button joins the form list only
                // after it is fully set up.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMaBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "年综 表一";
                e.NewValue.FormNew = new FormNew(NewFAMaBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMaBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }



        /// <summary>
        /// Table-two grid factory. This block and each of the following table blocks repeat the
        /// FAMa pattern exactly; only the grid type, the Init name and the button caption differ.
        /// </summary>
        protected virtual DORLADOR.FA.FAMb.Base.Doc2021EditGrid DefaultFAMbBase()
		{
			return new DORLADOR.FA.FAMb.Base.Doc2021EditGrid();
		}

		/// <summary>
		/// 存在FAMbBase
		/// </summary>
        public bool HasFAMbBase
        {
			get { return _FAMbBase != null; }
			// No-op when unchanged. False disposes the FAMb grid through the setter and hook
			// below.
			set { if (HasFAMbBase == value) return; FAMbBase = value ? DefaultFAMbBase() : null; }
		}

        public DORLADOR.FA.FAMb.Base.Doc2021EditGrid FAMbBase
        {
			get { return _FAMbBase; }
			set
			{
				if (_FAMbBase == value) return;
				PropertyChangeArgs<DORLADOR.FA.FAMb.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMb.Base.Doc2021EditGrid>(_FAMbBase, value);
				_FAMbBase = value;
				// Hook runs before the public event, with the field already holding the new grid.
				OnFAMbBaseChanged(e);
				FAMbBaseChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DORLADOR.FA.FAMb.Base.Doc2021EditGrid> FAMbBaseChanged;

		protected virtual void OnFAMbBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMb.Base.Doc2021EditGrid> e)
		{
			if (e.OldValue != null)
			{
				// The old FAMb grid is disposed as soon as it is replaced or cleared.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				// MxMdi is ensured before the grid is initialised into it under the name FAMbBase.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMbBase");
				
			}
		}

        protected virtual FormButton DefaultFAMbBaseButton()
        {
            return new FormButton();
        }

        /// <summary>
        /// 存在FAMbBaseButton
        /// </summary>
        public bool HasFAMbBaseButton
        {
            get { return _FAMbBaseButton != null; }
            // Toggling the FAMb button on registers it in MxMdi.Forms via the hook. Toggling it
            // off unregisters and disposes it.
            set { if (HasFAMbBaseButton == value) return; FAMbBaseButton = value ? DefaultFAMbBaseButton() : null; }
        }

        public FormButton FAMbBaseButton
        {
            get { return _FAMbBaseButton; }
            set
            {
                if (_FAMbBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMbBaseButton, value);
                _FAMbBaseButton = value;
                OnFAMbBaseButtonChanged(e);
                FAMbBaseButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormButton> FAMbBaseButtonChanged;

        protected virtual void OnFAMbBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Unregister before dispose, as in the table-one button hook.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMbBaseButton");
                e.NewValue.AllowClose = false;
                // The caption shown on the MDI button. NewFAMbBase and CreateFAMbBase supply and
                // configure the grid when the button opens it.
                e.NewValue.TitleItem.Body.Text = "表二";
                e.NewValue.FormNew = new FormNew(NewFAMbBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMbBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }




        /// <summary>
        /// Table-seven grid, slot three in every ordered list in this panel (DefineComponent,
        /// ClickShowCurrentMxMdi case "3", tableList).
        /// </summary>
        protected virtual DORLADOR.FA.FAMg.Base.Doc2021EditGrid DefaultFAMgBase()
        {
            return new DORLADOR.FA.FAMg.Base.Doc2021EditGrid();
        }

        /// <summary>
        /// 存在FAMgBase
        /// </summary>
        public bool HasFAMgBase
        {
            get { return _FAMgBase != null; }
            // Same guarded toggle: only a real state change creates or disposes the FAMg grid.
            set { if (HasFAMgBase == value) return; FAMgBase = value ? DefaultFAMgBase() : null; }
        }

        public DORLADOR.FA.FAMg.Base.Doc2021EditGrid FAMgBase
        {
            get { return _FAMgBase; }
            set
            {
                if (_FAMgBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FAMg.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMg.Base.Doc2021EditGrid>(_FAMgBase, value);
                _FAMgBase = value;
                // Hook before event, field already updated.
                OnFAMgBaseChanged(e);
                FAMgBaseChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.FA.FAMg.Base.Doc2021EditGrid> FAMgBaseChanged;

        protected virtual void OnFAMgBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMg.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                // Dispose the replaced FAMg grid.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Ensure the MDI host, then initialise once under FAMgBase.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMgBase");

            }
        }
        protected virtual FormButton DefaultFAMgBaseButton()
        {
            return new FormButton();
        }

        /// <summary>
        /// 存在FAMgBaseButton
        /// </summary>
        public bool HasFAMgBaseButton
        {
            get { return _FAMgBaseButton != null; }
            // Toggling this button runs OnFAMgBaseButtonChanged, which adds or removes it from
            // MxMdi.Forms.
            set { if (HasFAMgBaseButton == value) return; FAMgBaseButton = value ? DefaultFAMgBaseButton() : null; }
        }

        public FormButton FAMgBaseButton
        {
            get { return _FAMgBaseButton; }
            set
            {
                if (_FAMgBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMgBaseButton, value);
                _FAMgBaseButton = value;
                OnFAMgBaseButtonChanged(e);
                FAMgBaseButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormButton> FAMgBaseButtonChanged;

        protected virtual void OnFAMgBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Unregister, then dispose, the old FAMg button.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMgBaseButton");
                e.NewValue.AllowClose = false;
                // Configures the table-seven button and binds it to NewFAMgBase and CreateFAMgBase
                // before adding it to the form list.
                e.NewValue.TitleItem.Body.Text = "表七";
                e.NewValue.FormNew = new FormNew(NewFAMgBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMgBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }




        /// <summary>
        /// The grid for this slot comes from the BellaBex namespace, even though the summaries
        /// below mention FAMh. It is the fourth entry in every ordered list here and answers case
        /// "4" in ClickShowCurrentMxMdi.
        /// </summary>
        protected virtual DORLADOR.FA.BellaBex.Base.Doc2021EditGrid DefaultBellaBexBase()
        {
            return new DORLADOR.FA.BellaBex.Base.Doc2021EditGrid();
        }

        /// <summary>
        /// 存在FAMhBase
        /// </summary>
        public bool HasBellaBexBase
        {
            get { return _BellaBexBase != null; }
            // Guarded toggle for the BellaBex grid; false disposes it through the setter.
            set { if (HasBellaBexBase == value) return; BellaBexBase = value ? DefaultBellaBexBase() : null; }
        }

        public DORLADOR.FA.BellaBex.Base.Doc2021EditGrid BellaBexBase
        {
            get { return _BellaBexBase; }
            set
            {
                if (_BellaBexBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.BellaBex.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.FA.BellaBex.Base.Doc2021EditGrid>(_BellaBexBase, value);
                _BellaBexBase = value;
                // Hook before event, field already updated.
                OnBellaBexBaseChanged(e);
                BellaBexBaseChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.FA.BellaBex.Base.Doc2021EditGrid> BellaBexBaseChanged;

        protected virtual void OnBellaBexBaseChanged(PropertyChangeArgs<DORLADOR.FA.BellaBex.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                // Dispose the replaced BellaBex grid.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Ensure MxMdi, then initialise once under the name BellaBexBase.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BellaBexBase");

            }
        }
        protected virtual FormButton DefaultBellaBexBaseButton()
        {
            return new FormButton();
        }

        /// <summary>
        /// 存在FAMhBaseButton
        /// </summary>
        public bool HasBellaBexBaseButton
        {
            get { return _BellaBexBaseButton != null; }
            // Toggling this button adds it to, or removes it from, MxMdi.Forms through the hook.
            set { if (HasBellaBexBaseButton == value) return; BellaBexBaseButton = value ? DefaultBellaBexBaseButton() : null; }
        }

        public FormButton BellaBexBaseButton
        {
            get { return _BellaBexBaseButton; }
            set
            {
                if (_BellaBexBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BellaBexBaseButton, value);
                _BellaBexBaseButton = value;
                OnBellaBexBaseButtonChanged(e);
                BellaBexBaseButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormButton> BellaBexBaseButtonChanged;

        protected virtual void OnBellaBexBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Unregister, then dispose, the old BellaBex button.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BellaBexBaseButton");
                e.NewValue.AllowClose = false;
                // Table-eight button, bound to NewBellaBexBase and CreateBellaBexBase.
                e.NewValue.TitleItem.Body.Text = "表八";
                e.NewValue.FormNew = new FormNew(NewBellaBexBase);
                e.NewValue.FormCreator = new FormCreator(CreateBellaBexBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }


        /// <summary>
        /// Table-nine grid, fifth in the ordered lists and case "5" in ClickShowCurrentMxMdi.
        /// </summary>
        protected virtual DORLADOR.FA.FAMi.Base.Doc2021EditGrid DefaultFAMiBase()
        {
            return new DORLADOR.FA.FAMi.Base.Doc2021EditGrid();
        }

        /// <summary>
        /// 存在FAMiBase
        /// </summary>
        public bool HasFAMiBase
        {
            get { return _FAMiBase != null; }
            // Guarded toggle; only a real change creates or disposes the FAMi grid.
            set { if (HasFAMiBase == value) return; FAMiBase = value ? DefaultFAMiBase() : null; }
        }

        public DORLADOR.FA.FAMi.Base.Doc2021EditGrid FAMiBase
        {
            get { return _FAMiBase; }
            set
            {
                if (_FAMiBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FAMi.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMi.Base.Doc2021EditGrid>(_FAMiBase, value);
                _FAMiBase = value;
                // Hook before event, field already updated.
                OnFAMiBaseChanged(e);
                FAMiBaseChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.FA.FAMi.Base.Doc2021EditGrid> FAMiBaseChanged;

        protected virtual void OnFAMiBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMi.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                // Dispose the replaced FAMi grid.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Ensure MxMdi, then initialise once under FAMiBase.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMiBase");

            }
        }
        protected virtual FormButton DefaultFAMiBaseButton()
        {
            return new FormButton();
        }

        /// <summary>
        /// 存在FAMiBaseButton
        /// </summary>
        public bool HasFAMiBaseButton
        {
            get { return _FAMiBaseButton != null; }
            // Toggling this button registers or unregisters it through OnFAMiBaseButtonChanged.
            set { if (HasFAMiBaseButton == value) return; FAMiBaseButton = value ? DefaultFAMiBaseButton() : null; }
        }

        public FormButton FAMiBaseButton
        {
            get { return _FAMiBaseButton; }
            set
            {
                if (_FAMiBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMiBaseButton, value);
                _FAMiBaseButton = value;
                OnFAMiBaseButtonChanged(e);
                FAMiBaseButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormButton> FAMiBaseButtonChanged;

        protected virtual void OnFAMiBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Unregister, then dispose, the old FAMi button.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMiBaseButton");
                e.NewValue.AllowClose = false;
                // Table-nine button, bound to NewFAMiBase and CreateFAMiBase.
                e.NewValue.TitleItem.Body.Text = "表九";
                e.NewValue.FormNew = new FormNew(NewFAMiBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMiBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }


        /// <summary>
        /// Table-ten grid, sixth in the ordered lists and case "6" in ClickShowCurrentMxMdi.
        /// </summary>
        protected virtual DORLADOR.FA.FAMj.Base.Doc2021EditGrid DefaultFAMjBase()
        {
            return new DORLADOR.FA.FAMj.Base.Doc2021EditGrid();
        }

        /// <summary>
        /// 存在FAMjBase
        /// </summary>
        public bool HasFAMjBase
        {
            get { return _FAMjBase != null; }
            // Guarded toggle for the FAMj grid.
            set { if (HasFAMjBase == value) return; FAMjBase = value ? DefaultFAMjBase() : null; }
        }

        public DORLADOR.FA.FAMj.Base.Doc2021EditGrid FAMjBase
        {
            get { return _FAMjBase; }
            set
            {
                if (_FAMjBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FAMj.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMj.Base.Doc2021EditGrid>(_FAMjBase, value);
                _FAMjBase = value;
                // Hook before event, field already updated.
                OnFAMjBaseChanged(e);
                FAMjBaseChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.FA.FAMj.Base.Doc2021EditGrid> FAMjBaseChanged;

        protected virtual void OnFAMjBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMj.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                // Dispose the replaced FAMj grid.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Ensure MxMdi, then initialise once under FAMjBase.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMjBase");

            }
        }
        protected virtual FormButton DefaultFAMjBaseButton()
        {
            return new FormButton();
        }

        /// <summary>
        /// 存在FAMjBaseButton
        /// </summary>
        public bool HasFAMjBaseButton
        {
            get { return _FAMjBaseButton != null; }
            // Toggling this button registers or unregisters it through the hook.
            set { if (HasFAMjBaseButton == value) return; FAMjBaseButton = value ? DefaultFAMjBaseButton() : null; }
        }

        public FormButton FAMjBaseButton
        {
            get { return _FAMjBaseButton; }
            set
            {
                if (_FAMjBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMjBaseButton, value);
                _FAMjBaseButton = value;
                OnFAMjBaseButtonChanged(e);
                FAMjBaseButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormButton> FAMjBaseButtonChanged;

        protected virtual void OnFAMjBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Unregister, then dispose, the old FAMj button.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMjBaseButton");
                e.NewValue.AllowClose = false;
                // Table-ten button, bound to NewFAMjBase and CreateFAMjBase.
                e.NewValue.TitleItem.Body.Text = "表十";
                e.NewValue.FormNew = new FormNew(NewFAMjBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMjBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }




        /// <summary>
        /// Table-fifteen grid, last in the ordered lists and case "7" in ClickShowCurrentMxMdi.
        /// </summary>
        protected virtual DORLADOR.FA.FAMp.Base.Doc2021EditGrid DefaultFAMpBase()
        {
            return new DORLADOR.FA.FAMp.Base.Doc2021EditGrid();
        }

        /// <summary>
        /// 存在FAMpBase
        /// </summary>
        public bool HasFAMpBase
        {
            get { return _FAMpBase != null; }
            // Guarded toggle for the FAMp grid.
            set { if (HasFAMpBase == value) return; FAMpBase = value ? DefaultFAMpBase() : null; }
        }

        public DORLADOR.FA.FAMp.Base.Doc2021EditGrid FAMpBase
        {
            get { return _FAMpBase; }
            set
            {
                if (_FAMpBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FAMp.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FAMp.Base.Doc2021EditGrid>(_FAMpBase, value);
                _FAMpBase = value;
                // Hook before event, field already updated.
                OnFAMpBaseChanged(e);
                FAMpBaseChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.FA.FAMp.Base.Doc2021EditGrid> FAMpBaseChanged;

        protected virtual void OnFAMpBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMp.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                // Dispose the replaced FAMp grid.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Ensure MxMdi, then initialise once under FAMpBase.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMpBase");

            }
        }
        protected virtual FormButton DefaultFAMpBaseButton()
        {
            return new FormButton();
        }

        /// <summary>
        /// 存在FAMpBaseButton
        /// </summary>
        public bool HasFAMpBaseButton
        {
            get { return _FAMpBaseButton != null; }
            // Toggling this button registers or unregisters it through the hook.
            set { if (HasFAMpBaseButton == value) return; FAMpBaseButton = value ? DefaultFAMpBaseButton() : null; }
        }

        public FormButton FAMpBaseButton
        {
            get { return _FAMpBaseButton; }
            set
            {
                if (_FAMpBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMpBaseButton, value);
                _FAMpBaseButton = value;
                OnFAMpBaseButtonChanged(e);
                FAMpBaseButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormButton> FAMpBaseButtonChanged;

        protected virtual void OnFAMpBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Unregister, then dispose, the old FAMp button.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMpBaseButton");
                e.NewValue.AllowClose = false;
                // Table-fifteen button, bound to NewFAMpBase and CreateFAMpBase.
                e.NewValue.TitleItem.Body.Text = "表十五";
                e.NewValue.FormNew = new FormNew(NewFAMpBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMpBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Each flag set to false pushes null through its property, so every grid that exists
            // is disposed by its change hook; grids never created make the call a no-op. This
            // happens before base.Dispose runs.
            HasFAMaBase = false;
			HasFAMbBase = false;
			HasFAMgBase = false;
			HasBellaBexBase = false;
			HasFAMiBase = false;
			HasFAMjBase = false;
			HasFAMpBase = false;
			base.Dispose(disposing);
        }

        /// <summary>
        /// Design path key, in the same leading- and trailing-dot form as the report keys read in
        /// the Tool_Print_* methods.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFile.OB2021EditPanel.";
        }



        protected override void InitializePara()
        {
            // Base parameters are set first, so the module, table and view names assigned next
            // override any base defaults.
            base.InitializePara();

            ModName = "FAFile";
            TableName = "Base";
            VieName = "OB2021";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            // MxMdi is switched on before each button because every button hook initialises the
            // button into MxMdi and adds it to MxMdi.Forms. Only the buttons are created here;
            // each grid waits until its button or a Tool command asks for it.
            HasMxMdi = true;
            {
                // The buttons are registered in this order (tables one, two, seven, eight, nine,
                // ten, fifteen), which matches the case numbers in ClickShowCurrentMxMdi.
                HasFAMaBaseButton = true;
            }
            HasMxMdi = true;
            {
                HasFAMbBaseButton = true;
            }
            HasMxMdi = true;
            {
                HasFAMgBaseButton = true;
            }
            HasMxMdi = true;
            {
                HasBellaBexBaseButton = true;
            }
            HasMxMdi = true;
            {
                HasFAMiBaseButton = true;
            }
            HasMxMdi = true;
            {
                HasFAMjBaseButton = true;
            }
            HasMxMdi = true;
            {
                HasFAMpBaseButton = true;
            }
        }

        /// <summary>
        /// Runs after base initialisation. It sets the panel title and gives MxMdi a fixed 100 by
        /// 700 size.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "农办-政改处2021";
            MxMdi.Width = 100;
            MxMdi.Height = 700;

        }

        //FM
        protected virtual DORLADOR.FA.FAMa.Base.Doc2021EditGrid NewFAMaBase()
        {
            // Reached through the button's FormNew delegate and from Tool_CopyHJ. Because
            // HasFAMaBase returns early when the grid already exists, repeated calls return the
            // same initialised instance.
            HasFAMaBase = true;
            return FAMaBase;
        }

        /// <summary>
        /// Reached through the button's FormCreator delegate. It reads FAMaBase without a null
        /// check, so NewFAMaBase must have run first.
        /// </summary>
        protected virtual DORLADOR.FA.FAMa.Base.Doc2021EditGrid CreateFAMaBase()
        {

            // The grid gets its caption, loses its close box and close permission, and is set to a
            // 1 by 1 size inside the MDI host.
            FAMaBase.Title = "年综 表一";
            FAMaBase.CloseBox = false;
            FAMaBase.AllowClose = false;
            FAMaBase.Width = 1;
            FAMaBase.Height = 1;
            return FAMaBase;
        }

        /// <summary>
        /// Same create-or-reuse step for table two.
        /// </summary>
        protected virtual DORLADOR.FA.FAMb.Base.Doc2021EditGrid NewFAMbBase()
		{
			HasFAMbBase = true;
			return FAMbBase;
		}

        /// <summary>
        /// Configures the existing FAMb grid. NewFAMbBase must have created it beforehand.
        /// </summary>
        protected virtual DORLADOR.FA.FAMb.Base.Doc2021EditGrid CreateFAMbBase()
        {

			FAMbBase.Title = "表二";
			FAMbBase.CloseBox = false;
			FAMbBase.AllowClose = false;
			FAMbBase.Width = 1;
			FAMbBase.Height = 1;
			return FAMbBase;
		}

		




        /// <summary>
        /// Create-or-reuse step for table seven.
        /// </summary>
        protected virtual DORLADOR.FA.FAMg.Base.Doc2021EditGrid NewFAMgBase()
        {
            HasFAMgBase = true;
            return FAMgBase;
        }

        /// <summary>
        /// Configures the FAMg grid created by NewFAMgBase: caption, no close, 1 by 1 size.
        /// </summary>
        protected virtual DORLADOR.FA.FAMg.Base.Doc2021EditGrid CreateFAMgBase()
        {

            FAMgBase.Title = "表七";
            FAMgBase.CloseBox = false;
            FAMgBase.AllowClose = false;
            FAMgBase.Width = 1;
            FAMgBase.Height = 1;
            return FAMgBase;
        }

        /// <summary>
        /// Create-or-reuse step for the BellaBex grid.
        /// </summary>
        protected virtual DORLADOR.FA.BellaBex.Base.Doc2021EditGrid NewBellaBexBase()
        {
            HasBellaBexBase = true;
            return BellaBexBase;
        }

        /// <summary>
        /// Configures the BellaBex grid created by NewBellaBexBase.
        /// </summary>
        protected virtual DORLADOR.FA.BellaBex.Base.Doc2021EditGrid CreateBellaBexBase()
        {

            BellaBexBase.Title = "表八";
            BellaBexBase.CloseBox = false;
            BellaBexBase.AllowClose = false;
            BellaBexBase.Width = 1;
            BellaBexBase.Height = 1;
            return BellaBexBase;
        }




        /// <summary>
        /// Create-or-reuse step for table nine.
        /// </summary>
        protected virtual DORLADOR.FA.FAMi.Base.Doc2021EditGrid NewFAMiBase()
        {
            HasFAMiBase = true;
            return FAMiBase;
        }

        /// <summary>
        /// Configures the FAMi grid created by NewFAMiBase.
        /// </summary>
        protected virtual DORLADOR.FA.FAMi.Base.Doc2021EditGrid CreateFAMiBase()
        {

            FAMiBase.Title = "表九";
            FAMiBase.CloseBox = false;
            FAMiBase.AllowClose = false;
            FAMiBase.Width = 1;
            FAMiBase.Height = 1;
            return FAMiBase;
        }

        /// <summary>
        /// Create-or-reuse step for table ten.
        /// </summary>
        protected virtual DORLADOR.FA.FAMj.Base.Doc2021EditGrid NewFAMjBase()
        {
            HasFAMjBase = true;
            return FAMjBase;
        }

        /// <summary>
        /// Configures the FAMj grid created by NewFAMjBase.
        /// </summary>
        protected virtual DORLADOR.FA.FAMj.Base.Doc2021EditGrid CreateFAMjBase()
        {

            FAMjBase.Title = "表十";
            FAMjBase.CloseBox = false;
            FAMjBase.AllowClose = false;
            FAMjBase.Width = 1;
            FAMjBase.Height = 1;
            return FAMjBase;
        }


        /// <summary>
        /// Create-or-reuse step for table fifteen.
        /// </summary>
        protected virtual DORLADOR.FA.FAMp.Base.Doc2021EditGrid NewFAMpBase()
        {
            HasFAMpBase = true;
            return FAMpBase;
        }

        /// <summary>
        /// Configures the FAMp grid created by NewFAMpBase.
        /// </summary>
        protected virtual DORLADOR.FA.FAMp.Base.Doc2021EditGrid CreateFAMpBase()
        {

            FAMpBase.Title = "表十五";
            FAMpBase.CloseBox = false;
            FAMpBase.AllowClose = false;
            FAMpBase.Width = 1;
            FAMpBase.Height = 1;
            return FAMpBase;
        }



        /// <summary>
        /// 显示对应的表
        /// </summary>
        public void ClickShowCurrentMxMdi(string tableNum)
        {
            // Maps the position strings "1" to "7" onto the buttons in DefineComponent order and
            // makes that button's Form the current MDI child. For example, "3" selects the
            // table-seven button. Any other string, including an empty one, only shows a message.
            // The buttons must already exist, which DefineComponent guarantees once it has run.
            switch (tableNum)
            {
                case "1"://表一
                    MxMdi.CurrentMdi = FAMaBaseButton.Form;
                    break;
                case "2"://表二
                    MxMdi.CurrentMdi = FAMbBaseButton.Form;
                    break;
                case "3"://表七
                    MxMdi.CurrentMdi = FAMgBaseButton.Form;
                    break;
                case "4"://表八
                    MxMdi.CurrentMdi = BellaBexBaseButton.Form;
                    break;
                case "5"://表九
                    MxMdi.CurrentMdi = FAMiBaseButton.Form;
                    break;
                case "6"://表十
                    MxMdi.CurrentMdi = FAMjBaseButton.Form;
                    break;
                case "7":
                    MxMdi.CurrentMdi = FAMpBaseButton.Form;
                    break;
                default:
                    MessageBox.Show(string.Format("未定义表“{0}”的显示方法！", tableNum));
                    break;
            }
        }

        public virtual DORLADOR.FA.FAFile.Base.OB2021EditPanel BaseOB2021EditPanel
        {
            // Direct cast of FormEditPanel to the Base-namespace panel type. If FormEditPanel is
            // null the cast yields null; if it is another type the cast throws
            // InvalidCastException.
            get { return (DORLADOR.FA.FAFile.Base.OB2021EditPanel) FormEditPanel; }
        }

        /// <summary>
        /// 关联父编辑窗口
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            base.OnShown(e);
            // Runs after the base has shown the form, then hands the inner edit panel a reference
            // back to this outer panel.
            BaseOB2021EditPanel.ParentEditPanel = this;
        }

        private static string SqlText(object value)
        {
            // Convert.ToString turns null into an empty string, and each single quote is doubled
            // so the value fits inside a quoted literal in the filter strings below. For example,
            // a'b becomes a''b.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Factory for the aggregation menu item. All Tool menu items in this panel follow this
        /// Default/Has/property/Changing/Changed shape.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CopyHJ()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 存在MenuStrip_Tool_CopyHJ
        /// </summary>
        public bool HasMenuStrip_Tool_CopyHJ
        {
            get { return _MenuStrip_Tool_CopyHJ != null; }
            // Unlike the grid flags, this setter has no same-state check. Setting true again
            // builds a fresh item, and the property setter then disposes the previous one.
            set { MenuStrip_Tool_CopyHJ = value ? DefaultMenuStrip_Tool_CopyHJ() : null; }
        }

        AyToolStripMenuItem _MenuStrip_Tool_CopyHJ;

        public AyToolStripMenuItem MenuStrip_Tool_CopyHJ
        {
            get { return _MenuStrip_Tool_CopyHJ; }
            set
            {
                if (_MenuStrip_Tool_CopyHJ == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CopyHJ, value);
                // The Changing hook runs while the field still holds the old item, which is where
                // that item is disposed. The Changed hook then sets up the new one.
                OnMenuStrip_Tool_CopyHJChanging(e);
                _MenuStrip_Tool_CopyHJ = value;
                OnMenuStrip_Tool_CopyHJChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_CopyHJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_CopyHJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under MenuStrip_Tool and named, with its click wired to the handler
                // below, before it is appended to the Tool drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CopyHJ");
                e.NewValue.Name = "Tool_CopyHJ";
                e.NewValue.Body.Text = "农办汇总";
                e.NewValue.Click += MenuStrip_Tool_CopyHJ_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_CopyHJ_Click(object sender, EventArgs e)
        {
            // Falls back to this panel's own item when the handler is called with a sender that is
            // not a tool-strip item, so s.Engineer is still available. Any exception from
            // Tool_CopyHJ is logged, and ExecuteEnd runs in every case.
            IToolStripItem s = sender as IToolStripItem;
            if (s == null) s = MenuStrip_Tool_CopyHJ;

            try
            {
                s.Engineer.ExecuteBegin();
                Tool_CopyHJ();
            }
            catch (Exception exc)
            {
                s.Engineer.LogError(exc);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Rebuilds the detail rows of all seven tables for the current record from community-level
        /// total rows of the same year, then lets each grid recompute its totals. Order matters:
        /// grids first, then delete old detail rows, insert copies, recompute, run the grid totals,
        /// reload.
        /// </summary>
        public virtual void Tool_CopyHJ()
        {
            //只有草稿才能生成表格
            if ((!"草稿".Equals(FormTab.Current["STATUS"])) && (!"退回修改".Equals(FormTab.Current["STATUS"])))
            {
                // The two negated checks are joined by AND, so the command proceeds when STATUS
                // equals either of the two allowed values and stops with a message otherwise.
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
                return;
            }

            //加载各表的Base表
            NewFAMaBase().Tool_CustomNew();
            // The other six grids are created or reused and told to start a new entry in the same
            // way, in the same order as tableList, so every Tool_HJ call below has a grid to work
            // on.
            NewFAMbBase().Tool_CustomNew();
            NewFAMgBase().Tool_CustomNew();
            NewBellaBexBase().Tool_CustomNew();
            NewFAMiBase().Tool_CustomNew();
            NewFAMjBase().Tool_CustomNew();
            NewFAMpBase().Tool_CustomNew();

            //明细数据是要删除
            List<string> tableList = new List<string>() { "FAMa", "FAMb", "FAMg", "BellaBex", "FAMi", "FAMj", "FAMp" };
            // Each name doubles as the module key for DataDB and, with "Base" appended, as the
            // table searched, e.g. "FAMg" reads table FAMgBase.
            foreach (var v in tableList)
            {
                // Data access object for this module's Base table. It is used for both the delete
                // and the insert of this iteration.
                var mt = DataDB.GetOrAdd(v, "Base");//删除Body数据
                // Detail rows already attached to this record (HOST equals its UUID). They are
                // marked deleted and saved before new ones are added, so running the command twice
                // does not double the copied rows.
                var bodyData = mt.DBSeach("*", v + "Base", " LM1='明细'   and HOST='" + SqlText(FormTab.Current["UUID"]) + "'");
                if (bodyData.Count > 0)
                {
                    bodyData.SetDeleted();
                    mt.DBSave(bodyData);
                }

                //只考虑从底层往上一级汇总(Doc)
                
                var docData =  mt.DBSeach("*", v + "Base", "VIE='Doc2021' and  LM8='社区'  and  LM1='合计'  and YEAR='" + SqlText(FormTab.Current["YEAR"]) + "'");
                
                // The source query above selects, across all hosts, rows of view Doc2021 whose LM8
                // is the community level and LM1 is the total marker for the record's YEAR. When
                // it finds none, this table gets no new rows and the loop moves on.
                if (docData == null || docData.Count == 0)
                {
                }
                else
                {
                    // Creates as many new rows as there are source rows, each seeded with VIE set
                    // to Doc2021 by the template row.
                    var mrs = mt.NewRows(docData.Count, new MemoryView()
                         {
                         new MemoryRow()
                         {
                         {"VIE", "Doc2021"},
                     }
                     });
                    // Index walks docData in step with mrs, so new row k copies source row k. With
                    // 3 source rows, rows 0, 1 and 2 take docData[0], [1] and [2].
                    var Index = 0;
                    foreach (var mr in mrs)
                    {
                        var mxdrv = docData[Index];
                        // User values are copied from the source first. The fields that follow
                        // then overwrite the copy: the row is re-parented to this record, takes
                        // this record's LM8, becomes a detail row and gets an empty LXMC.
                        mt.SyncUserValue(mr, mxdrv.Row);
                        mr["HOST"] = FormTab.Current["UUID"];
                        mr["LM8"] = FormTab.Current["LM8"];
                        mr["LM1"] = "明细";
                        mr["LXMC"] = "";
                        Index += 1;
                    }
                    // Inserts the copied rows for this table before the loop moves to the next
                    // module name.
                    mt.DBNewRows(true, mrs);
                }              
            }
            // Called once, after all seven tables have been rewritten and before any grid computes
            // its totals.
            Engineer.ReputAll();//需要重新计算，不添加的话，会造成看不见数据；

            // Each grid runs its own total step on the refreshed data. These calls rely on the
            // grids created at the top of the method.
            FAMaBase.Tool_HJ();
            FAMbBase.Tool_HJ();
            FAMgBase.Tool_HJ();
            BellaBexBase.Tool_HJ();
            FAMiBase.Tool_HJ();
            FAMjBase.Tool_HJ();
            FAMpBase.Tool_HJ();
            // The tree is reloaded and recomputed before the success message. That message appears
            // even when some tables had no source rows to copy.
            Engineer.Tree.DBReloadAll();
            Engineer.Tree.ReputAll();
            MessageBox.Show("办理成功！");
        }

        /// <summary>
        /// Factory for the delete menu item; same lifecycle as the aggregation item.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_DeleteMx()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 存在MenuStrip_Tool_DeleteMx
        /// </summary>
        public bool HasMenuStrip_Tool_DeleteMx
        {
            get { return _MenuStrip_Tool_DeleteMx != null; }
            // No same-state check: setting true again replaces and disposes the existing item.
            set { MenuStrip_Tool_DeleteMx = value ? DefaultMenuStrip_Tool_DeleteMx() : null; }
        }

        AyToolStripMenuItem _MenuStrip_Tool_DeleteMx;

        public AyToolStripMenuItem MenuStrip_Tool_DeleteMx
        {
            get { return _MenuStrip_Tool_DeleteMx; }
            set
            {
                if (_MenuStrip_Tool_DeleteMx == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_DeleteMx, value);
                // Old item disposed in the Changing hook while the field still holds it.
                OnMenuStrip_Tool_DeleteMxChanging(e);
                _MenuStrip_Tool_DeleteMx = value;
                OnMenuStrip_Tool_DeleteMxChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_DeleteMxChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_DeleteMxChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under MenuStrip_Tool, named, captioned, wired to its click handler
                // and appended to the Tool drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_DeleteMx");
                e.NewValue.Name = "Tool_DeleteMx";
                e.NewValue.Body.Text = "删除数据";
                e.NewValue.Click += MenuStrip_Tool_DeleteMx_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_DeleteMx_Click(object sender, EventArgs e)
        {
            // Same sender fallback and ExecuteBegin/LogError/ExecuteEnd bracket as the aggregation
            // handler.
            IToolStripItem s = sender as IToolStripItem;
            if (s == null) s = MenuStrip_Tool_DeleteMx;

            try
            {
                s.Engineer.ExecuteBegin();
                Tool_DeleteMx();
            }
            catch (Exception exc)
            {
                s.Engineer.LogError(exc);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Uses the same status gate as Tool_CopyHJ, but its filter is wider: every Doc2021 row
        /// hosted by this record, not only the detail rows.
        /// </summary>
        public virtual void Tool_DeleteMx()
        {
            //只有草稿才能生成表格
            if ((!"草稿".Equals(FormTab.Current["STATUS"])) && (!"退回修改".Equals(FormTab.Current["STATUS"])))
            {
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
                return;
            }
            // Same seven module names, in the same order, as Tool_CopyHJ and the Excel export.
            List<string> tableList = new List<string>() { "FAMa", "FAMb", "FAMg", "BellaBex", "FAMi", "FAMj", "FAMp" };
            foreach (var v in tableList)
            {
                //明细数据是要删除
                var mt = DataDB.GetOrAdd(v, "Base");//删除Body数据
                // The selection is keyed only by view and HOST, so rows of any LM1 value under
                // this record are included.
                var bodyData = mt.DBSeach("*", v + "Base", "VIE='Doc2021'   and  HOST='" + SqlText(FormTab.Current["UUID"]) + "'");
                if (bodyData.Count > 0)
                {
                    // Rows are only marked with SetDeleted here; there is no DBSave call on mt in
                    // this method.
                    bodyData.SetDeleted();
                }
                // File_Save(true) sits inside the loop, so it runs once per table (seven times in
                // all), including for tables where nothing was marked.
                this.File_Save(true);
            }
            // After all tables are processed, the data is reloaded and recomputed so the grids
            // reflect the removed rows.
            Engineer.DBReloadAll();
            Engineer.ReputAll();
        }

        /// <summary>
        /// Factory for the report split button. It has no click handler of its own and serves as
        /// the parent whose drop-down holds the individual report items.
        /// </summary>
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
		{
			return new AyToolStripSplitButton();
		}

		/// <summary>
		/// 存在MenuStrip_Tool_Print
		/// </summary>
        public bool HasMenuStrip_Tool_Print
        {
			get { return _MenuStrip_Tool_Print != null; }
			// No same-state check: setting true again replaces the split button and disposes the
			// old one, along with whatever the old one owned.
			set { MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null; }
		}

		AyToolStripSplitButton _MenuStrip_Tool_Print;

        public AyToolStripSplitButton MenuStrip_Tool_Print
        {
			get { return _MenuStrip_Tool_Print; }
			set
			{
				if (_MenuStrip_Tool_Print == value) return;
				PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
				// Old split button disposed in the Changing hook before the field is replaced.
				OnMenuStrip_Tool_PrintChanging(e);
				_MenuStrip_Tool_Print = value;
				OnMenuStrip_Tool_PrintChanged(e);
			}
		}

		

        protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

        protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
			if (e.NewValue != null)
			{
				// Added to the Tool drop-down without a click handler. The report items later call
				// Init with it as their parent and are appended to its DropDownItems, so it must
				// exist before them.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print");
				e.NewValue.Name = "Tool_Print";
				e.NewValue.Body.Text = "报表";
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for the Excel-export menu item; the name is used exactly as spelled throughout.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// 存在MenuStrip_Tool_ExpoetAllReport
		/// </summary>
        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
			get { return _MenuStrip_Tool_ExpoetAllReport != null; }
			// No same-state check: setting true again replaces and disposes the existing item.
			set { MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null; }
		}

		AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;

        public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
			get { return _MenuStrip_Tool_ExpoetAllReport; }
			set
			{
				if (_MenuStrip_Tool_ExpoetAllReport == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
				// Old item disposed in the Changing hook before the field is replaced.
				OnMenuStrip_Tool_ExpoetAllReportChanging(e);
				_MenuStrip_Tool_ExpoetAllReport = value;
				OnMenuStrip_Tool_ExpoetAllReportChanged(e);
			}
		}

        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
				e.NewValue.Name = "Tool_ExpoetAllReport";
				e.NewValue.Body.Text = "导出合并表";
				// Unlike the other Tool items, this one also sets an image key before being
				// appended to the Tool drop-down.
				e.NewValue.ImageKey = "ExpoetAllReport";
				e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
        {
			// Same sender fallback and logged-exception bracket as the other Tool handlers.
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_ExpoetAllReport;

			try
			{
				s.Engineer.ExecuteBegin();
				Tool_ExpoetAllReport();
			}
			catch(Exception exc)
			{
				s.Engineer.LogError(exc);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

        /// <summary>
        /// Exports the seven tables of the current record into a new Excel file through
        /// ExpReportToExcel. Unlike aggregation and deletion, this command does not check STATUS.
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            ExpReportToExcel exp = new ExpReportToExcel();
            // string.Format with no arguments returns the template key unchanged.
            exp.ExcelTemplatePath = string.Format(".Export.FAFile.B2021.");
            // ToString on the UUID value. The list that follows names the source modules in the
            // same order used throughout the panel.
            exp.HostUuid = FormTab.Current["UUID"].ToString();
            exp.SourceDataFromModTableList = new List<string>() { "FAMa", "FAMb", "FAMg", "BellaBex", "FAMi", "FAMj", "FAMp" };
            exp.WriteToNewExcelFile();
        }

		/// <summary>
		/// Factory for the cover-report item, which sits under the report split button rather than
		/// directly under Tool.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
        {
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// 存在MenuStrip_Tool_Print_Reporter
		/// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter
        {
			get { return _MenuStrip_Tool_Print_Reporter != null; }
			// No same-state check: setting true again replaces and disposes the existing item.
			set { MenuStrip_Tool_Print_Reporter = value ? DefaultMenuStrip_Tool_Print_Reporter() : null; }
		}

		AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;

        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
        {
			get { return _MenuStrip_Tool_Print_Reporter; }
			set
			{
				if (_MenuStrip_Tool_Print_Reporter == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
				// Old item disposed in the Changing hook before the field is replaced.
				OnMenuStrip_Tool_Print_ReporterChanging(e);
				_MenuStrip_Tool_Print_Reporter = value;
				OnMenuStrip_Tool_Print_ReporterChanged(e);
			}
		}

		

        protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

        protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
			if (e.NewValue != null)
			{
				// Initialised with MenuStrip_Tool_Print as its parent and appended to that split
				// button's drop-down. This is why OnMenuStripChanged creates the split button
				// first.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter");
				e.NewValue.Name = "Tool_Print_Reporter";
				e.NewValue.Body.Text = "总表封面";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

        public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, EventArgs e)
        {
			// Same sender fallback and logged-exception bracket.
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_Reporter;

			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_Reporter();
			}
			catch(Exception exc)
			{
				s.Engineer.LogError(exc);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

        /// <summary>
        /// Looks up a report definition by its dotted key, loads its RDLC text and previews it
        /// against the whole form view, not a per-table query.
        /// </summary>
        public virtual void Tool_Print_Reporter()
        {
            var path = "";
            path = ".FA.FAFile.B2020.FM.";
            // A null row means no report is stored under this key; the method shows the key in a
            // message and stops.
            DataRowView row = Runings.ReporterSet.TableBase.DBRead(path);
            if (row == null)
            {
                MessageBox.Show("读取（" + path + "）的报表不存在！");
                return;
            }
            // The DATA column of the report row holds the key used to load the RDLC blob as text.
            // An empty result stops with a message before any dialog is created.
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // The preview dialog is initialised under this menu item, then loaded with the RDLC
            // definition from a StringReader.
            DialogPreview win = new DialogPreview();
            win.Init(false, MenuStrip_Tool_Print_Reporter, "DialogPreview");

            win.Report.LoadReportDefinition(new StringReader(rdlc));
            // The data source name must match the dataset name TABLE0 used in the RDLC; here it is
            // bound to FormTab.ModView.
            ReportDataSource source = new ReportDataSource("TABLE0", FormTab.ModView);

            //绑定dataset中的数据集
            win.Report.DataSources.Add(source);

            // Shown in print-layout mode so the preview matches paged output.
            win.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            win.ShowDesktop();

        }
        /// <summary>
        /// Factory for the table-one print item, placed under the report split button.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 存在MenuStrip_Tool_Print_ReporterA
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterA
        {
            get { return _MenuStrip_Tool_Print_ReporterA != null; }
            // No same-state check: setting true again replaces and disposes the existing item.
            set { MenuStrip_Tool_Print_ReporterA = value ? DefaultMenuStrip_Tool_Print_ReporterA() : null; }
        }

        AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterA;

        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA
        {
            get { return _MenuStrip_Tool_Print_ReporterA; }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterA == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterA, value);
                // Old item disposed in the Changing hook before the field is replaced.
                OnMenuStrip_Tool_Print_ReporterAChanging(e);
                _MenuStrip_Tool_Print_ReporterA = value;
                OnMenuStrip_Tool_Print_ReporterAChanged(e);
            }
        }

       

        protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Child of the report split button, appended to its drop-down with its own click
                // handler.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterA");
                e.NewValue.Name = "Tool_Print_ReporterA";
                e.NewValue.Body.Text = "(一)农村经济基本情况统计表-年综表一";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterA_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterA_Click(object sender, EventArgs e)
        {
            // Same sender fallback and logged-exception bracket.
            IToolStripItem s = sender as IToolStripItem;
            if (s == null) s = MenuStrip_Tool_Print_ReporterA;

            try
            {
                s.Engineer.ExecuteBegin();
                Tool_Print_ReporterA();
            }
            catch (Exception exc)
            {
                s.Engineer.LogError(exc);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Prints table one: it loads the RDLC by key, reads this record's FAMaBase rows ordered by
        /// SN, adds an encoded-code column to a copy of them and previews the result.
        /// Tool_Print_ReporterB to Tool_Print_ReporterF follow the same steps with their own key
        /// and table.
        /// </summary>
        public virtual void Tool_Print_ReporterA()
        {
            var processCode = "";
            processCode = ".FA.FAFile.B2020.FAMa.";

            // Null means no report is stored under this key; the method shows a message and stops
            // before any query.
            DataRowView row = Runings.ReporterSet.TableBase.DBRead(processCode);
            if (row == null)
            {
                MessageBox.Show("读取（" + processCode + "）的报表不存在！");
                return;
            }
            // Empty RDLC text stops the method before the database query.
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Rows are selected by HOST equal to the record's UUID, quoted through SqlText, and
            // ordered by SN.
            DataTable PrintBody = Runings.DefaultDB.DBSqlQuery("*", "FAMaBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0);
            //处理二维码
            DataTable dataTable = PrintBody.Copy();
            //创建一个新的列col
            dataTable.Columns.Add("ZEWM", typeof(string));
            // Empty third argument passed to createAyCode along with a fixed prefix and the UUID.
            string text = "";
            // A direct string cast, so UUID must hold a string or null here; any other boxed type
            // throws InvalidCastException.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dataRow in dataTable.Rows)
            {

                // The same ayCode is encoded for every row, so each row carries an identical
                // Base64 string of the bytes from Code2Tool. A query returning no rows leaves the
                // column unused.
                dataRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            //加载报表中的子报表数据源
            dataTable.TableName = "TABLE0";
            // The dialog is built after the table is prepared. Its data source name TABLE0 matches
            // the table name set above.
            var dialogPreview = new DialogPreview();
            dialogPreview.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview");
            dialogPreview.Report.LoadReportDefinition(new StringReader(rdlc));
            ReportDataSource source = new ReportDataSource("TABLE0", dataTable);
            //绑定dataset中的数据集
            dialogPreview.Report.DataSources.Add(source);

            dialogPreview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dialogPreview.ShowDesktop();
        }
        /// <summary>
        /// Factory for the table-two print item under the report split button.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 存在MenuStrip_Tool_Print_ReporterB
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterB
        {
            get { return _MenuStrip_Tool_Print_ReporterB != null; }
            // No same-state check: setting true again replaces and disposes the existing item.
            set { MenuStrip_Tool_Print_ReporterB = value ? DefaultMenuStrip_Tool_Print_ReporterB() : null; }
        }

        AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterB;

        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB
        {
            get { return _MenuStrip_Tool_Print_ReporterB; }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterB == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterB, value);
                // Old item disposed in the Changing hook before the field is replaced.
                OnMenuStrip_Tool_Print_ReporterBChanging(e);
                _MenuStrip_Tool_Print_ReporterB = value;
                OnMenuStrip_Tool_Print_ReporterBChanged(e);
            }
        }



        protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Child of the report split button, appended with its own click handler.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterB");
                e.NewValue.Name = "Tool_Print_ReporterB";
                e.NewValue.Body.Text = "(二)农村土地承包经营及管理情况统计表-年综表二";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterB_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterB_Click(object sender, EventArgs e)
        {
            // Same sender fallback and logged-exception bracket.
            IToolStripItem s = sender as IToolStripItem;
            if (s == null) s = MenuStrip_Tool_Print_ReporterB;

            try
            {
                s.Engineer.ExecuteBegin();
                Tool_Print_ReporterB();
            }
            catch (Exception exc)
            {
                s.Engineer.LogError(exc);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same flow as Tool_Print_ReporterA, using the FAMb report key and rows from FAMbBase.
        /// </summary>
        public virtual void Tool_Print_ReporterB()
        {
            var path = "";
            path = ".FA.FAFile.B2020.FAMb.";
            DataRowView row = Runings.ReporterSet.TableBase.DBRead(path);
            if (row == null)
            {
                MessageBox.Show("读取（" + path + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Rows of FAMbBase hosted by this record, ordered by SN.
            DataTable PrintBody = Runings.DefaultDB.DBSqlQuery("*", "FAMbBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0);
            //处理二维码
            DataTable dataTable = PrintBody.Copy();
            //创建一个新的列col
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // UUID is cast directly to string, with the same requirement as in
            // Tool_Print_ReporterA.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dataRow in dataTable.Rows)
            {

                // Every row receives the same Base64 value.
                dataRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            //加载报表中的子报表数据源
            dataTable.TableName = "TABLE0";
            var dialogPreview = new DialogPreview();
            dialogPreview.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview");
            dialogPreview.Report.LoadReportDefinition(new StringReader(rdlc));
            ReportDataSource source = new ReportDataSource("TABLE0", dataTable);
            //绑定dataset中的数据集
            dialogPreview.Report.DataSources.Add(source);

            dialogPreview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dialogPreview.ShowDesktop();
        }
        /// <summary>
        /// Factory for the table-seven print item under the report split button.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterC()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 存在MenuStrip_Tool_Print_ReporterC
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterC
        {
            get { return _MenuStrip_Tool_Print_ReporterC != null; }
            // No same-state check: setting true again replaces and disposes the existing item.
            set { MenuStrip_Tool_Print_ReporterC = value ? DefaultMenuStrip_Tool_Print_ReporterC() : null; }
        }

        AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterC;

        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterC
        {
            get { return _MenuStrip_Tool_Print_ReporterC; }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterC == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterC, value);
                // Old item disposed in the Changing hook before the field is replaced.
                OnMenuStrip_Tool_Print_ReporterCChanging(e);
                _MenuStrip_Tool_Print_ReporterC = value;
                OnMenuStrip_Tool_Print_ReporterCChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterCChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterCChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Child of the report split button, appended with its own click handler.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterC");
                e.NewValue.Name = "Tool_Print_ReporterC";
                e.NewValue.Body.Text = "(三)村集体经济组织收益分配统计表-年综表七";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterC_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterC_Click(object sender, EventArgs e)
        {
            // Same sender fallback and logged-exception bracket.
            IToolStripItem s = sender as IToolStripItem;
            if (s == null) s = MenuStrip_Tool_Print_ReporterC;

            try
            {
                s.Engineer.ExecuteBegin();
                Tool_Print_ReporterC();
            }
            catch (Exception exc)
            {
                s.Engineer.LogError(exc);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same flow as Tool_Print_ReporterA, using the FAMg report key and rows from FAMgBase.
        /// </summary>
        public virtual void Tool_Print_ReporterC()
        {
            var path = "";
            path = ".FA.FAFile.B2020.FAMg.";
            DataRowView row = Runings.ReporterSet.TableBase.DBRead(path);
            if (row == null)
            {
                MessageBox.Show("读取（" + path + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Rows of FAMgBase hosted by this record, ordered by SN.
            DataTable PrintBody = Runings.DefaultDB.DBSqlQuery("*", "FAMgBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0);
            //处理二维码
            DataTable dataTable = PrintBody.Copy();
            //创建一个新的列col
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dataRow in dataTable.Rows)
            {

                // Every row receives the same Base64 value derived from this record's UUID.
                dataRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            //加载报表中的子报表数据源
            dataTable.TableName = "TABLE0";
            var dialogPreview = new DialogPreview();
            dialogPreview.Init(false, MenuStrip_Tool_Print_ReporterC, "DialogPreview");
            dialogPreview.Report.LoadReportDefinition(new StringReader(rdlc));
            ReportDataSource source = new ReportDataSource("TABLE0", dataTable);
            //绑定dataset中的数据集
            dialogPreview.Report.DataSources.Add(source);

            dialogPreview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dialogPreview.ShowDesktop();
        }
        /// <summary>
        /// Factory for the table-eight print item under the report split button.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 存在MenuStrip_Tool_Print_ReporterD
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterD
        {
            get { return _MenuStrip_Tool_Print_ReporterD != null; }
            // No same-state check: setting true again replaces and disposes the existing item.
            set { MenuStrip_Tool_Print_ReporterD = value ? DefaultMenuStrip_Tool_Print_ReporterD() : null; }
        }

        AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterD;

        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD
        {
            get { return _MenuStrip_Tool_Print_ReporterD; }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterD == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterD, value);
                // Old item disposed in the Changing hook before the field is replaced.
                OnMenuStrip_Tool_Print_ReporterDChanging(e);
                _MenuStrip_Tool_Print_ReporterD = value;
                OnMenuStrip_Tool_Print_ReporterDChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Child of the report split button, appended with its own click handler.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterD");
                e.NewValue.Name = "Tool_Print_ReporterD";
                e.NewValue.Body.Text = "(四)村集体经济组织资产负债情况统计表-年综表八";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterD_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterD_Click(object sender, EventArgs e)
        {
            // Same sender fallback and logged-exception bracket.
            IToolStripItem s = sender as IToolStripItem;
            if (s == null) s = MenuStrip_Tool_Print_ReporterD;

            try
            {
                s.Engineer.ExecuteBegin();
                Tool_Print_ReporterD();
            }
            catch (Exception exc)
            {
                s.Engineer.LogError(exc);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same flow as Tool_Print_ReporterA, using the BellaBex report key and rows from
        /// BellaBexBase.
        /// </summary>
        public virtual void Tool_Print_ReporterD()
        {
            var path = "";
            path = ".FA.FAFile.B2020.BellaBex.";
            DataRowView row = Runings.ReporterSet.TableBase.DBRead(path);
            if (row == null)
            {
                MessageBox.Show("读取（" + path + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Rows of BellaBexBase hosted by this record, ordered by SN.
            DataTable PrintBody = Runings.DefaultDB.DBSqlQuery("*", "BellaBexBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0);
            //处理二维码
            DataTable dataTable = PrintBody.Copy();
            //创建一个新的列col
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dataRow in dataTable.Rows)
            {

                // Every row receives the same Base64 value derived from this record's UUID.
                dataRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            //加载报表中的子报表数据源
            dataTable.TableName = "TABLE0";
            var dialogPreview = new DialogPreview();
            dialogPreview.Init(false, MenuStrip_Tool_Print_ReporterC, "DialogPreview");
            dialogPreview.Report.LoadReportDefinition(new StringReader(rdlc));
            ReportDataSource source = new ReportDataSource("TABLE0", dataTable);
            //绑定dataset中的数据集
            dialogPreview.Report.DataSources.Add(source);

            dialogPreview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dialogPreview.ShowDesktop();
        }
        /// <summary>
        /// Factory for the table-nine print item under the report split button.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 存在MenuStrip_Tool_Print_ReporterE
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterE
        {
            get { return _MenuStrip_Tool_Print_ReporterE != null; }
            // No same-state check: setting true again replaces and disposes the existing item.
            set { MenuStrip_Tool_Print_ReporterE = value ? DefaultMenuStrip_Tool_Print_ReporterE() : null; }
        }

        AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterE;

        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE
        {
            get { return _MenuStrip_Tool_Print_ReporterE; }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterE == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterE, value);
                // Old item disposed in the Changing hook before the field is replaced.
                OnMenuStrip_Tool_Print_ReporterEChanging(e);
                _MenuStrip_Tool_Print_ReporterE = value;
                OnMenuStrip_Tool_Print_ReporterEChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Child of the report split button, appended with its own click handler.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterE");
                e.NewValue.Name = "Tool_Print_ReporterE";
                e.NewValue.Body.Text = "(五)农村集体产权制度改革情况统计表-年综表九";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterE_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterE_Click(object sender, EventArgs e)
        {
            // Same sender fallback and logged-exception bracket.
            IToolStripItem s = sender as IToolStripItem;
            if (s == null) s = MenuStrip_Tool_Print_ReporterE;

            try
            {
                s.Engineer.ExecuteBegin();
                Tool_Print_ReporterE();
            }
            catch (Exception exc)
            {
                s.Engineer.LogError(exc);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same flow as Tool_Print_ReporterA, using the FAMi report key and rows from FAMiBase.
        /// </summary>
        public virtual void Tool_Print_ReporterE()
        {
            var path = "";
            path = ".FA.FAFile.B2020.FAMi.";
            DataRowView row = Runings.ReporterSet.TableBase.DBRead(path);
            if (row == null)
            {
                MessageBox.Show("读取（" + path + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Rows of FAMiBase hosted by this record, ordered by SN.
            DataTable PrintBody = Runings.DefaultDB.DBSqlQuery("*", "FAMiBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0);
            //处理二维码
            DataTable dataTable = PrintBody.Copy();
            //创建一个新的列col
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dataRow in dataTable.Rows)
            {

                // Every row receives the same Base64 value derived from this record's UUID.
                dataRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            //加载报表中的子报表数据源
            dataTable.TableName = "TABLE0";
            var dialogPreview = new DialogPreview();
            dialogPreview.Init(false, MenuStrip_Tool_Print_ReporterE, "DialogPreview");
            dialogPreview.Report.LoadReportDefinition(new StringReader(rdlc));
            ReportDataSource source = new ReportDataSource("TABLE0", dataTable);
            //绑定dataset中的数据集
            dialogPreview.Report.DataSources.Add(source);

            dialogPreview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dialogPreview.ShowDesktop();
        }
        /// <summary>
        /// Factory for the table-ten print item. The letter G is this item's name, and it is added
        /// to the menu before F.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 存在MenuStrip_Tool_Print_ReporterG
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterG
        {
            get { return _MenuStrip_Tool_Print_ReporterG != null; }
            // No same-state check: setting true again replaces and disposes the existing item.
            set { MenuStrip_Tool_Print_ReporterG = value ? DefaultMenuStrip_Tool_Print_ReporterG() : null; }
        }

        AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterG;

        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG
        {
            get { return _MenuStrip_Tool_Print_ReporterG; }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterG == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterG, value);
                // Old item disposed in the Changing hook before the field is replaced.
                OnMenuStrip_Tool_Print_ReporterGChanging(e);
                _MenuStrip_Tool_Print_ReporterG = value;
                OnMenuStrip_Tool_Print_ReporterGChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Child of the report split button, appended with its own click handler.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterG");
                e.NewValue.Name = "Tool_Print_ReporterG";
                e.NewValue.Body.Text = "(三)农村集体经济财务会计管理和审计情况统计表-年综表十";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterG_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterG_Click(object sender, EventArgs e)
        {
            // Same sender fallback and logged-exception bracket.
            IToolStripItem s = sender as IToolStripItem;
            if (s == null) s = MenuStrip_Tool_Print_ReporterG;

            try
            {
                s.Engineer.ExecuteBegin();
                Tool_Print_ReporterG();
            }
            catch (Exception exc)
            {
                s.Engineer.LogError(exc);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same flow as Tool_Print_ReporterA, using the FAMj report key and rows from FAMjBase.
        /// </summary>
        public virtual void Tool_Print_ReporterG()
        {
            var path = "";
            path = ".FA.FAFile.B2020.FAMj.";
            DataRowView row = Runings.ReporterSet.TableBase.DBRead(path);
            if (row == null)
            {
                MessageBox.Show("读取（" + path + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Rows of FAMjBase hosted by this record, ordered by SN.
            DataTable PrintBody = Runings.DefaultDB.DBSqlQuery("*", "FAMjBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0);
            //处理二维码
            DataTable dataTable = PrintBody.Copy();
            //创建一个新的列col
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dataRow in dataTable.Rows)
            {

                // Every row receives the same Base64 value derived from this record's UUID.
                dataRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            //加载报表中的子报表数据源
            dataTable.TableName = "TABLE0";
            var dialogPreview = new DialogPreview();
            dialogPreview.Init(false, MenuStrip_Tool_Print_ReporterG, "DialogPreview");
            dialogPreview.Report.LoadReportDefinition(new StringReader(rdlc));
            ReportDataSource source = new ReportDataSource("TABLE0", dataTable);
            //绑定dataset中的数据集
            dialogPreview.Report.DataSources.Add(source);

            dialogPreview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dialogPreview.ShowDesktop();
        }
        /// <summary>
        /// Factory for the table-fifteen print item, the last entry added under the report split
        /// button.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// 存在MenuStrip_Tool_Print_ReporterF
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterF
        {
            get { return _MenuStrip_Tool_Print_ReporterF != null; }
            // No same-state check: setting true again replaces and disposes the existing item.
            set { MenuStrip_Tool_Print_ReporterF = value ? DefaultMenuStrip_Tool_Print_ReporterF() : null; }
        }

        AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterF;

        public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF
        {
            get { return _MenuStrip_Tool_Print_ReporterF; }
            set
            {
                if (_MenuStrip_Tool_Print_ReporterF == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterF, value);
                // Old item disposed in the Changing hook before the field is replaced.
                OnMenuStrip_Tool_Print_ReporterFChanging(e);
                _MenuStrip_Tool_Print_ReporterF = value;
                OnMenuStrip_Tool_Print_ReporterFChanged(e);
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Child of the report split button, appended with its own click handler.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterF");
                e.NewValue.Name = "Tool_Print_ReporterF";
                e.NewValue.Body.Text = "表十五、农村产权流转交易市场情况统计表（试行)";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterF_Click;
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        public virtual void MenuStrip_Tool_Print_ReporterF_Click(object sender, EventArgs e)
        {
            // Same sender fallback and logged-exception bracket.
            IToolStripItem s = sender as IToolStripItem;
            if (s == null) s = MenuStrip_Tool_Print_ReporterF;

            try
            {
                s.Engineer.ExecuteBegin();
                Tool_Print_ReporterF();
            }
            catch (Exception exc)
            {
                s.Engineer.LogError(exc);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Same flow as Tool_Print_ReporterA, using the FAMp report key and rows from FAMpBase.
        /// </summary>
        public virtual void Tool_Print_ReporterF()
        {
            var path = "";
            path = ".FA.FAFile.B2020.FAMp.";
            DataRowView row = Runings.ReporterSet.TableBase.DBRead(path);
            if (row == null)
            {
                MessageBox.Show("读取（" + path + "）的报表不存在！");
                return;
            }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(row["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc))
            {
                MessageBox.Show("无法加载RDLC报表！");
                return;
            }

            // Rows of FAMpBase hosted by this record, ordered by SN.
            DataTable PrintBody = Runings.DefaultDB.DBSqlQuery("*", "FAMpBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0);
            //处理二维码
            DataTable dataTable = PrintBody.Copy();
            //创建一个新的列col
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (DataRow dataRow in dataTable.Rows)
            {

                // Every row receives the same Base64 value derived from this record's UUID.
                dataRow["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            //加载报表中的子报表数据源
            dataTable.TableName = "TABLE0";
            var dialogPreview = new DialogPreview();
            dialogPreview.Init(false, MenuStrip_Tool_Print_ReporterF, "DialogPreview");
            dialogPreview.Report.LoadReportDefinition(new StringReader(rdlc));
            ReportDataSource source = new ReportDataSource("TABLE0", dataTable);
            //绑定dataset中的数据集
            dialogPreview.Report.DataSources.Add(source);

            dialogPreview.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dialogPreview.ShowDesktop();
        }

        /// <summary>
        /// Builds the Tool menu items whenever a new menu strip is assigned. When the new strip is
        /// null, nothing here runs and the existing items are left as they are.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base runs first so that the Tool drop-down the items are added to is in place.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                {
                    // Items are appended in the order the flags are set: aggregation, deletion,
                    // report split button, then Excel export directly under Tool.
                    HasMenuStrip_Tool_CopyHJ = true;
                }
                {
                    HasMenuStrip_Tool_DeleteMx = true;
                }
                {
                    // The report split button must be created before any Print_Reporter item,
                    // because their Init and DropDownItems.Add both go through
                    // MenuStrip_Tool_Print.
                    HasMenuStrip_Tool_Print = true;
                }
                {
                    HasMenuStrip_Tool_ExpoetAllReport = true;
                }
                {
                    // The report entries appear under the split button in this order: cover, A, B,
                    // C, D, E, G, F.
                    HasMenuStrip_Tool_Print_Reporter = true;
                }
                {
                    HasMenuStrip_Tool_Print_ReporterA = true;
                }
                {
                    HasMenuStrip_Tool_Print_ReporterB = true;
                }
                {
                    HasMenuStrip_Tool_Print_ReporterC = true;
                }
                {
                    HasMenuStrip_Tool_Print_ReporterD = true;
                }
                {
                    HasMenuStrip_Tool_Print_ReporterE = true;
                }
                {
                    // G is created before F, so the table-ten entry appears above the
                    // table-fifteen entry.
                    HasMenuStrip_Tool_Print_ReporterG = true;
                }
                {
                    HasMenuStrip_Tool_Print_ReporterF = true;
                }

            }
        }
    }
}
