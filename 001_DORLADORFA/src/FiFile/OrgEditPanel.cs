/*
 * Builds an edit panel over one record of the FiFile module's Base table (view Org). The panel
 * hosts nine grid editors in the MDI container MxMdi and adds tool menu commands that act on all
 * nine. Each grid, container button and menu item sits in a lazily created property whose setter
 * disposes the old instance and sets up the new one; the Has… flags turn them on and off through
 * those setters. DefineComponent places one button per grid in MxMdi, and each button's New… and
 * Create… delegates build and configure its grid. The menu commands rebuild, delete, export and
 * print the per-module rows hosted by the current record, each inside ExecuteBegin/ExecuteEnd with
 * exceptions logged rather than thrown.
 */
#region Using directives

using CN.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DORLADOR.FA.FiFile.Base;

#endregion

namespace DORLADOR.FA.FiFile
{
    /// <summary>
    /// OrgEditPanel
    /// </summary>
    public class OrgEditPanel : ModEdit
    {
        /// <summary>
        /// FiInaBase
        /// </summary>
        private DORLADOR.FA.FiIna.Base.DocEditGrid _FiInaBase;

        /// <summary>
        /// Default FiInaBase
        /// </summary>
        protected virtual DORLADOR.FA.FiIna.Base.DocEditGrid DefaultFiInaBase()
        {
            // Factory behind HasFiInaBase = true, and so behind NewFiInaBase. Because it is
            // protected virtual, a subclass can return a derived grid, and every path that
            // switches the grid on will then get that subclass instance.
            return new DORLADOR.FA.FiIna.Base.DocEditGrid();
        }

        /// <summary>
        /// Has FiInaBase
        /// </summary>
        public bool HasFiInaBase
        {
            get
            {
                return _FiInaBase != null;
            }
            set
            {
                // Returns early when the flag already matches. Setting true while a grid exists
                // keeps that same instance, and setting false when none exists does nothing.
                // Without this check, a second true would build a new grid and the setter would
                // dispose the one in use.
                if (HasFiInaBase == value) return;
                // Goes through the FiInaBase setter rather than the field, so disposal and
                // initialisation in OnFiInaBaseChanged run here too. With no grid, true stores a
                // fresh grid and initialises it. With a grid, false stores null and the old grid
                // is disposed.
                FiInaBase = value ? DefaultFiInaBase() : null;
            }
        }

        /// <summary>
        /// FiInaBase
        /// </summary>
        public DORLADOR.FA.FiIna.Base.DocEditGrid FiInaBase
        {
            get
            {
                return _FiInaBase;
            }
            set
            {
                // Reference comparison: assigning the instance already held, or null when the
                // field is already null, raises no hook and no event.
                if (_FiInaBase == value) return;
                // The old value is captured before the field is overwritten, because the change
                // hook needs it in order to dispose the replaced grid.
                PropertyChangeArgs<DORLADOR.FA.FiIna.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FiIna.Base.DocEditGrid>(_FiInaBase, value);
                // The field is written before the hook and the event, so code in
                // OnFiInaBaseChanged or in a subscriber that reads FiInaBase already sees the new
                // grid.
                _FiInaBase = value;
                // The protected hook runs before outside subscribers. By the time FiInaBaseChanged
                // fires, the old grid is already disposed and the new one is initialised.
                OnFiInaBaseChanged(e);
                if (FiInaBaseChanged != null) FiInaBaseChanged(this, e);
            }
        }

        /// <summary>
        /// FiInaBaseChanged
        /// </summary>
        public event PropertyChangeHandler<DORLADOR.FA.FiIna.Base.DocEditGrid> FiInaBaseChanged;

        /// <summary>
        /// OnFiInaBaseChanged
        /// </summary>
        protected virtual void OnFiInaBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiIna.Base.DocEditGrid> e)
        {
            // The panel owns its grid: any grid replaced or cleared through the setter is disposed
            // here. A caller must not go on using a grid after assigning a different one or
            // switching HasFiInaBase off.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // MxMdi is passed as the parent in the Init call below, so it is switched on
                // first. This keeps the grid setter usable even before DefineComponent has run.
                HasMxMdi = true;
                // The IsInited check skips grids that are already initialised, for example one
                // assigned from outside. The string is the name argument given to Init for this
                // grid.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInaBase");
            }
        }

        /// <summary>
        /// FiInaBaseButton
        /// </summary>
        private FormButton _FiInaBaseButton;

        /// <summary>
        /// Default FiInaBaseButton
        /// </summary>
        protected virtual FormButton DefaultFiInaBaseButton()
        {
            // Factory used by HasFiInaBaseButton = true. Overriding it changes the button type for
            // that path only; a button assigned directly to FiInaBaseButton bypasses it.
            return new FormButton();
        }

        /// <summary>
        /// Has FiInaBaseButton
        /// </summary>
        public bool HasFiInaBaseButton
        {
            get
            {
                return _FiInaBaseButton != null;
            }
            set
            {
                // The same guard as the grid flag: repeating the current state leaves the existing
                // button, and its place in MxMdi.Forms, untouched.
                if (HasFiInaBaseButton == value) return;
                // Routes through the button setter so that removal from, or addition to,
                // MxMdi.Forms happens in OnFiInaBaseButtonChanged.
                FiInaBaseButton = value ? DefaultFiInaBaseButton() : null;
            }
        }

        /// <summary>
        /// FiInaBaseButton
        /// </summary>
        public FormButton FiInaBaseButton
        {
            get
            {
                return _FiInaBaseButton;
            }
            set
            {
                // No hook runs and no event fires when the same button instance is assigned again,
                // so it is never added to MxMdi.Forms twice by this path.
                if (_FiInaBaseButton == value) return;
                // The old button is kept in the args so the hook can take it out of the container
                // and dispose it.
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiInaBaseButton, value);
                _FiInaBaseButton = value;
                // The field already holds the new button here, so the hook and any
                // FiInaBaseButtonChanged subscriber read the same state.
                OnFiInaBaseButtonChanged(e);
                if (FiInaBaseButtonChanged != null) FiInaBaseButtonChanged(this, e);
            }
        }

        /// <summary>
        /// FiInaBaseButtonChanged
        /// </summary>
        public event PropertyChangeHandler<FormButton> FiInaBaseButtonChanged;

        /// <summary>
        /// OnFiInaBaseButtonChanged
        /// </summary>
        protected virtual void OnFiInaBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // The button is taken out of MxMdi.Forms before it is disposed, so the container
                // no longer lists a button that is about to be released.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Adding a button needs MxMdi.Forms, so the container is switched on before the
                // Init call and AddButton below use it.
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInaBaseButton");
                // AllowClose is false, so this entry is not meant to be closed from the container.
                // CreateFiInaBase applies the same setting to the grid itself.
                e.NewValue.AllowClose = false;
                // The button title matches the grid title set in CreateFiInaBase. The number in it
                // is the same number ClickShowCurrentMxMdi uses to select this button.
                e.NewValue.TitleItem.Body.Text = "表 1   .";
                // FormNew is bound to NewFiInaBase, which switches the grid on (or reuses the
                // existing one) and returns it.
                e.NewValue.FormNew = new FormNew(NewFiInaBase);
                // FormCreator is bound to CreateFiInaBase, which dereferences FiInaBase directly.
                // It therefore depends on NewFiInaBase, or an earlier assignment, having produced
                // the grid first.
                e.NewValue.FormCreator = new FormCreator(CreateFiInaBase);
                // The button is added last, after its title, close flag and both delegates are in
                // place, so MxMdi never holds a partly set-up button.
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// FiInbBase
        /// </summary>
        private DORLADOR.FA.FiInb.Base.DocEditGrid _FiInbBase;

        /// <summary>
        /// Default FiInbBase
        /// </summary>
        protected virtual DORLADOR.FA.FiInb.Base.DocEditGrid DefaultFiInbBase()
        {
            // Factory for the second grid, used by HasFiInbBase and NewFiInbBase.
            return new DORLADOR.FA.FiInb.Base.DocEditGrid();
        }

        /// <summary>
        /// Has FiInbBase
        /// </summary>
        public bool HasFiInbBase
        {
            get
            {
                return _FiInbBase != null;
            }
            set
            {
                // Same early return as the first grid: repeating the current state keeps the
                // existing FiInbBase instance.
                if (HasFiInbBase == value) return;
                // Delegates to the FiInbBase setter so that OnFiInbBaseChanged disposes the old
                // grid or initialises the new one.
                FiInbBase = value ? DefaultFiInbBase() : null;
            }
        }

        /// <summary>
        /// FiInbBase
        /// </summary>
        public DORLADOR.FA.FiInb.Base.DocEditGrid FiInbBase
        {
            get
            {
                return _FiInbBase;
            }
            set
            {
                // Identical assignments are ignored, so neither the hook nor FiInbBaseChanged
                // runs.
                if (_FiInbBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FiInb.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FiInb.Base.DocEditGrid>(_FiInbBase, value);
                // Stored before the hook, as for the first grid.
                _FiInbBase = value;
                OnFiInbBaseChanged(e);
                if (FiInbBaseChanged != null) FiInbBaseChanged(this, e);
            }
        }

        /// <summary>
        /// FiInbBaseChanged
        /// </summary>
        public event PropertyChangeHandler<DORLADOR.FA.FiInb.Base.DocEditGrid> FiInbBaseChanged;

        /// <summary>
        /// OnFiInbBaseChanged
        /// </summary>
        protected virtual void OnFiInbBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiInb.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                // A replaced or cleared FiInbBase grid is disposed here; references to it held
                // elsewhere must not be used afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Initialised under the name FiInbBase, with MxMdi as parent, only if it is not
                // already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInbBase");
            }
        }

        /// <summary>
        /// FiInbBaseButton
        /// </summary>
        private FormButton _FiInbBaseButton;

        /// <summary>
        /// Default FiInbBaseButton
        /// </summary>
        protected virtual FormButton DefaultFiInbBaseButton()
        {
            // Factory for the second container button.
            return new FormButton();
        }

        /// <summary>
        /// Has FiInbBaseButton
        /// </summary>
        public bool HasFiInbBaseButton
        {
            get
            {
                return _FiInbBaseButton != null;
            }
            set
            {
                if (HasFiInbBaseButton == value) return;
                // Goes through FiInbBaseButton so that MxMdi.Forms is updated by the change hook.
                FiInbBaseButton = value ? DefaultFiInbBaseButton() : null;
            }
        }

        /// <summary>
        /// FiInbBaseButton
        /// </summary>
        public FormButton FiInbBaseButton
        {
            get
            {
                return _FiInbBaseButton;
            }
            set
            {
                // A repeated assignment of the same button does nothing.
                if (_FiInbBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiInbBaseButton, value);
                _FiInbBaseButton = value;
                OnFiInbBaseButtonChanged(e);
                if (FiInbBaseButtonChanged != null) FiInbBaseButtonChanged(this, e);
            }
        }

        /// <summary>
        /// FiInbBaseButtonChanged
        /// </summary>
        public event PropertyChangeHandler<FormButton> FiInbBaseButtonChanged;

        /// <summary>
        /// OnFiInbBaseButtonChanged
        /// </summary>
        protected virtual void OnFiInbBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // The old button leaves MxMdi.Forms before disposal, as for the first button.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInbBaseButton");
                e.NewValue.AllowClose = false;
                // Title for the second entry; ClickShowCurrentMxMdi selects this button for the
                // number "2".
                e.NewValue.TitleItem.Body.Text = "表 2   .";
                // The New and Creator delegates point at the FiInb pair, so this button builds and
                // configures FiInbBase only.
                e.NewValue.FormNew = new FormNew(NewFiInbBase);
                e.NewValue.FormCreator = new FormCreator(CreateFiInbBase);
                // Added after full set-up, so container order follows the order in which
                // DefineComponent switches the buttons on.
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// BranoDexBase
        /// </summary>
        private DORLADOR.FA.BranoDex.Base.DocEditGrid _BranoDexBase;

        /// <summary>
        /// Default BranoDexBase
        /// </summary>
        protected virtual DORLADOR.FA.BranoDex.Base.DocEditGrid DefaultBranoDexBase()
        {
            // Factory for the third grid, whose type lives under the BranoDex namespace instead of
            // the FiIn… pattern of the other eight.
            return new DORLADOR.FA.BranoDex.Base.DocEditGrid();
        }

        /// <summary>
        /// Has BranoDexBase
        /// </summary>
        public bool HasBranoDexBase
        {
            get
            {
                return _BranoDexBase != null;
            }
            set
            {
                // The same state guard keeps an existing BranoDexBase when true is set again.
                if (HasBranoDexBase == value) return;
                // Routes through the BranoDexBase setter, so disposal and initialisation stay in
                // OnBranoDexBaseChanged.
                BranoDexBase = value ? DefaultBranoDexBase() : null;
            }
        }

        /// <summary>
        /// BranoDexBase
        /// </summary>
        public DORLADOR.FA.BranoDex.Base.DocEditGrid BranoDexBase
        {
            get
            {
                return _BranoDexBase;
            }
            set
            {
                // No change, no notification.
                if (_BranoDexBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.BranoDex.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.BranoDex.Base.DocEditGrid>(_BranoDexBase, value);
                _BranoDexBase = value;
                OnBranoDexBaseChanged(e);
                if (BranoDexBaseChanged != null) BranoDexBaseChanged(this, e);
            }
        }

        /// <summary>
        /// BranoDexBaseChanged
        /// </summary>
        public event PropertyChangeHandler<DORLADOR.FA.BranoDex.Base.DocEditGrid> BranoDexBaseChanged;

        /// <summary>
        /// OnBranoDexBaseChanged
        /// </summary>
        protected virtual void OnBranoDexBaseChanged(PropertyChangeArgs<DORLADOR.FA.BranoDex.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the BranoDexBase grid that is being replaced or cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // The Init name here is BranoDexBase, matching the property name, as with the
                // other grids.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BranoDexBase");
            }
        }

        /// <summary>
        /// BranoDexBaseButton
        /// </summary>
        private FormButton _BranoDexBaseButton;

        /// <summary>
        /// Default BranoDexBaseButton
        /// </summary>
        protected virtual FormButton DefaultBranoDexBaseButton()
        {
            // Factory for the third container button.
            return new FormButton();
        }

        /// <summary>
        /// Has BranoDexBaseButton
        /// </summary>
        public bool HasBranoDexBaseButton
        {
            get
            {
                return _BranoDexBaseButton != null;
            }
            set
            {
                if (HasBranoDexBaseButton == value) return;
                // Switching this flag adds the button to, or removes it from, MxMdi through the
                // setter below.
                BranoDexBaseButton = value ? DefaultBranoDexBaseButton() : null;
            }
        }

        /// <summary>
        /// BranoDexBaseButton
        /// </summary>
        public FormButton BranoDexBaseButton
        {
            get
            {
                return _BranoDexBaseButton;
            }
            set
            {
                // Same-instance assignments are ignored.
                if (_BranoDexBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BranoDexBaseButton, value);
                _BranoDexBaseButton = value;
                OnBranoDexBaseButtonChanged(e);
                if (BranoDexBaseButtonChanged != null) BranoDexBaseButtonChanged(this, e);
            }
        }

        /// <summary>
        /// BranoDexBaseButtonChanged
        /// </summary>
        public event PropertyChangeHandler<FormButton> BranoDexBaseButtonChanged;

        /// <summary>
        /// OnBranoDexBaseButtonChanged
        /// </summary>
        protected virtual void OnBranoDexBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Removes the old button from MxMdi.Forms before disposing it.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BranoDexBaseButton");
                e.NewValue.AllowClose = false;
                // Title for the third entry, selected by the number "3" in ClickShowCurrentMxMdi.
                e.NewValue.TitleItem.Body.Text = "表 3   .";
                // NewBranoDexBase and CreateBranoDexBase are the delegates for this button.
                e.NewValue.FormNew = new FormNew(NewBranoDexBase);
                e.NewValue.FormCreator = new FormCreator(CreateBranoDexBase);
                // Registered only after full set-up.
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// FiIndBase
        /// </summary>
        private DORLADOR.FA.FiInd.Base.DocEditGrid _FiIndBase;

        /// <summary>
        /// Default FiIndBase
        /// </summary>
        protected virtual DORLADOR.FA.FiInd.Base.DocEditGrid DefaultFiIndBase()
        {
            // Factory for the fourth grid.
            return new DORLADOR.FA.FiInd.Base.DocEditGrid();
        }

        /// <summary>
        /// Has FiIndBase
        /// </summary>
        public bool HasFiIndBase
        {
            get
            {
                return _FiIndBase != null;
            }
            set
            {
                // Repeating the current state keeps the existing FiIndBase.
                if (HasFiIndBase == value) return;
                // Same delegation to the property setter as for the other grids.
                FiIndBase = value ? DefaultFiIndBase() : null;
            }
        }

        /// <summary>
        /// FiIndBase
        /// </summary>
        public DORLADOR.FA.FiInd.Base.DocEditGrid FiIndBase
        {
            get
            {
                return _FiIndBase;
            }
            set
            {
                // No notification when the grid is unchanged.
                if (_FiIndBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FiInd.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FiInd.Base.DocEditGrid>(_FiIndBase, value);
                _FiIndBase = value;
                OnFiIndBaseChanged(e);
                if (FiIndBaseChanged != null) FiIndBaseChanged(this, e);
            }
        }

        /// <summary>
        /// FiIndBaseChanged
        /// </summary>
        public event PropertyChangeHandler<DORLADOR.FA.FiInd.Base.DocEditGrid> FiIndBaseChanged;

        /// <summary>
        /// OnFiIndBaseChanged
        /// </summary>
        protected virtual void OnFiIndBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiInd.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                // A replaced FiIndBase is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Initialised once, under the name FiIndBase.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIndBase");
            }
        }

        /// <summary>
        /// FiIndBaseButton
        /// </summary>
        private FormButton _FiIndBaseButton;

        /// <summary>
        /// Default FiIndBaseButton
        /// </summary>
        protected virtual FormButton DefaultFiIndBaseButton()
        {
            // Factory for the fourth button.
            return new FormButton();
        }

        /// <summary>
        /// Has FiIndBaseButton
        /// </summary>
        public bool HasFiIndBaseButton
        {
            get
            {
                return _FiIndBaseButton != null;
            }
            set
            {
                if (HasFiIndBaseButton == value) return;
                // Creates or removes the fourth button through its setter.
                FiIndBaseButton = value ? DefaultFiIndBaseButton() : null;
            }
        }

        /// <summary>
        /// FiIndBaseButton
        /// </summary>
        public FormButton FiIndBaseButton
        {
            get
            {
                return _FiIndBaseButton;
            }
            set
            {
                // Same-instance check.
                if (_FiIndBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiIndBaseButton, value);
                _FiIndBaseButton = value;
                OnFiIndBaseButtonChanged(e);
                if (FiIndBaseButtonChanged != null) FiIndBaseButtonChanged(this, e);
            }
        }

        /// <summary>
        /// FiIndBaseButtonChanged
        /// </summary>
        public event PropertyChangeHandler<FormButton> FiIndBaseButtonChanged;

        /// <summary>
        /// OnFiIndBaseButtonChanged
        /// </summary>
        protected virtual void OnFiIndBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Taken out of the container before disposal.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIndBaseButton");
                e.NewValue.AllowClose = false;
                // Fourth title; selected by "4".
                e.NewValue.TitleItem.Body.Text = "表 4   .";
                // Wires the button to NewFiIndBase and CreateFiIndBase.
                e.NewValue.FormNew = new FormNew(NewFiIndBase);
                e.NewValue.FormCreator = new FormCreator(CreateFiIndBase);
                // Added to MxMdi.Forms once configured.
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// FiIneBase
        /// </summary>
        private DORLADOR.FA.FiIne.Base.DocEditGrid _FiIneBase;

        /// <summary>
        /// Default FiIneBase
        /// </summary>
        protected virtual DORLADOR.FA.FiIne.Base.DocEditGrid DefaultFiIneBase()
        {
            // Factory for the fifth grid.
            return new DORLADOR.FA.FiIne.Base.DocEditGrid();
        }

        /// <summary>
        /// Has FiIneBase
        /// </summary>
        public bool HasFiIneBase
        {
            get
            {
                return _FiIneBase != null;
            }
            set
            {
                // Same state guard for FiIneBase.
                if (HasFiIneBase == value) return;
                // Delegates to the FiIneBase setter.
                FiIneBase = value ? DefaultFiIneBase() : null;
            }
        }

        /// <summary>
        /// FiIneBase
        /// </summary>
        public DORLADOR.FA.FiIne.Base.DocEditGrid FiIneBase
        {
            get
            {
                return _FiIneBase;
            }
            set
            {
                // Unchanged assignments are skipped.
                if (_FiIneBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FiIne.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FiIne.Base.DocEditGrid>(_FiIneBase, value);
                _FiIneBase = value;
                OnFiIneBaseChanged(e);
                if (FiIneBaseChanged != null) FiIneBaseChanged(this, e);
            }
        }

        /// <summary>
        /// FiIneBaseChanged
        /// </summary>
        public event PropertyChangeHandler<DORLADOR.FA.FiIne.Base.DocEditGrid> FiIneBaseChanged;

        /// <summary>
        /// OnFiIneBaseChanged
        /// </summary>
        protected virtual void OnFiIneBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiIne.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced FiIneBase.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Init under the name FiIneBase, only when not already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIneBase");
            }
        }

        /// <summary>
        /// FiIneBaseButton
        /// </summary>
        private FormButton _FiIneBaseButton;

        /// <summary>
        /// Default FiIneBaseButton
        /// </summary>
        protected virtual FormButton DefaultFiIneBaseButton()
        {
            // Factory for the fifth button.
            return new FormButton();
        }

        /// <summary>
        /// Has FiIneBaseButton
        /// </summary>
        public bool HasFiIneBaseButton
        {
            get
            {
                return _FiIneBaseButton != null;
            }
            set
            {
                if (HasFiIneBaseButton == value) return;
                // Creates or removes the fifth button through its setter.
                FiIneBaseButton = value ? DefaultFiIneBaseButton() : null;
            }
        }

        /// <summary>
        /// FiIneBaseButton
        /// </summary>
        public FormButton FiIneBaseButton
        {
            get
            {
                return _FiIneBaseButton;
            }
            set
            {
                // Same-instance check.
                if (_FiIneBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiIneBaseButton, value);
                _FiIneBaseButton = value;
                OnFiIneBaseButtonChanged(e);
                if (FiIneBaseButtonChanged != null) FiIneBaseButtonChanged(this, e);
            }
        }

        /// <summary>
        /// FiIneBaseButtonChanged
        /// </summary>
        public event PropertyChangeHandler<FormButton> FiIneBaseButtonChanged;

        /// <summary>
        /// OnFiIneBaseButtonChanged
        /// </summary>
        protected virtual void OnFiIneBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Removed from the container, then disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIneBaseButton");
                e.NewValue.AllowClose = false;
                // Fifth title; selected by "5".
                e.NewValue.TitleItem.Body.Text = "表 5   .";
                // Wires the button to NewFiIneBase and CreateFiIneBase.
                e.NewValue.FormNew = new FormNew(NewFiIneBase);
                e.NewValue.FormCreator = new FormCreator(CreateFiIneBase);
                // Added to MxMdi.Forms once configured.
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// FiInfBase
        /// </summary>
        private DORLADOR.FA.FiInf.Base.DocEditGrid _FiInfBase;

        /// <summary>
        /// Default FiInfBase
        /// </summary>
        protected virtual DORLADOR.FA.FiInf.Base.DocEditGrid DefaultFiInfBase()
        {
            // Factory for the sixth grid.
            return new DORLADOR.FA.FiInf.Base.DocEditGrid();
        }

        /// <summary>
        /// Has FiInfBase
        /// </summary>
        public bool HasFiInfBase
        {
            get
            {
                return _FiInfBase != null;
            }
            set
            {
                // Same state guard for FiInfBase.
                if (HasFiInfBase == value) return;
                // Delegates to the FiInfBase setter.
                FiInfBase = value ? DefaultFiInfBase() : null;
            }
        }

        /// <summary>
        /// FiInfBase
        /// </summary>
        public DORLADOR.FA.FiInf.Base.DocEditGrid FiInfBase
        {
            get
            {
                return _FiInfBase;
            }
            set
            {
                // Unchanged assignments are skipped.
                if (_FiInfBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FiInf.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FiInf.Base.DocEditGrid>(_FiInfBase, value);
                _FiInfBase = value;
                OnFiInfBaseChanged(e);
                if (FiInfBaseChanged != null) FiInfBaseChanged(this, e);
            }
        }

        /// <summary>
        /// FiInfBaseChanged
        /// </summary>
        public event PropertyChangeHandler<DORLADOR.FA.FiInf.Base.DocEditGrid> FiInfBaseChanged;

        /// <summary>
        /// OnFiInfBaseChanged
        /// </summary>
        protected virtual void OnFiInfBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiInf.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced FiInfBase.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Init under the name FiInfBase.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInfBase");
            }
        }

        /// <summary>
        /// FiInfBaseButton
        /// </summary>
        private FormButton _FiInfBaseButton;

        /// <summary>
        /// Default FiInfBaseButton
        /// </summary>
        protected virtual FormButton DefaultFiInfBaseButton()
        {
            // Factory for the sixth button.
            return new FormButton();
        }

        /// <summary>
        /// Has FiInfBaseButton
        /// </summary>
        public bool HasFiInfBaseButton
        {
            get
            {
                return _FiInfBaseButton != null;
            }
            set
            {
                if (HasFiInfBaseButton == value) return;
                // Creates or removes the sixth button through its setter.
                FiInfBaseButton = value ? DefaultFiInfBaseButton() : null;
            }
        }

        /// <summary>
        /// FiInfBaseButton
        /// </summary>
        public FormButton FiInfBaseButton
        {
            get
            {
                return _FiInfBaseButton;
            }
            set
            {
                // Same-instance check.
                if (_FiInfBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiInfBaseButton, value);
                _FiInfBaseButton = value;
                OnFiInfBaseButtonChanged(e);
                if (FiInfBaseButtonChanged != null) FiInfBaseButtonChanged(this, e);
            }
        }

        /// <summary>
        /// FiInfBaseButtonChanged
        /// </summary>
        public event PropertyChangeHandler<FormButton> FiInfBaseButtonChanged;

        /// <summary>
        /// OnFiInfBaseButtonChanged
        /// </summary>
        protected virtual void OnFiInfBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Removed from the container, then disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInfBaseButton");
                e.NewValue.AllowClose = false;
                // Sixth title; selected by "6".
                e.NewValue.TitleItem.Body.Text = "表 6   .";
                // Wires the button to NewFiInfBase and CreateFiInfBase.
                e.NewValue.FormNew = new FormNew(NewFiInfBase);
                e.NewValue.FormCreator = new FormCreator(CreateFiInfBase);
                // Added to MxMdi.Forms once configured.
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// FiIngBase
        /// </summary>
        private DORLADOR.FA.FiIng.Base.DocEditGrid _FiIngBase;

        /// <summary>
        /// Default FiIngBase
        /// </summary>
        protected virtual DORLADOR.FA.FiIng.Base.DocEditGrid DefaultFiIngBase()
        {
            // Factory for the seventh grid.
            return new DORLADOR.FA.FiIng.Base.DocEditGrid();
        }

        /// <summary>
        /// Has FiIngBase
        /// </summary>
        public bool HasFiIngBase
        {
            get
            {
                return _FiIngBase != null;
            }
            set
            {
                // Same state guard for FiIngBase.
                if (HasFiIngBase == value) return;
                // Delegates to the FiIngBase setter.
                FiIngBase = value ? DefaultFiIngBase() : null;
            }
        }

        /// <summary>
        /// FiIngBase
        /// </summary>
        public DORLADOR.FA.FiIng.Base.DocEditGrid FiIngBase
        {
            get
            {
                return _FiIngBase;
            }
            set
            {
                // Unchanged assignments are skipped.
                if (_FiIngBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FiIng.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FiIng.Base.DocEditGrid>(_FiIngBase, value);
                _FiIngBase = value;
                OnFiIngBaseChanged(e);
                if (FiIngBaseChanged != null) FiIngBaseChanged(this, e);
            }
        }

        /// <summary>
        /// FiIngBaseChanged
        /// </summary>
        public event PropertyChangeHandler<DORLADOR.FA.FiIng.Base.DocEditGrid> FiIngBaseChanged;

        /// <summary>
        /// OnFiIngBaseChanged
        /// </summary>
        protected virtual void OnFiIngBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiIng.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced FiIngBase.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Init under the name FiIngBase.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIngBase");
            }
        }

        /// <summary>
        /// FiIngBaseButton
        /// </summary>
        private FormButton _FiIngBaseButton;

        /// <summary>
        /// Default FiIngBaseButton
        /// </summary>
        protected virtual FormButton DefaultFiIngBaseButton()
        {
            // Factory for the seventh button.
            return new FormButton();
        }

        /// <summary>
        /// Has FiIngBaseButton
        /// </summary>
        public bool HasFiIngBaseButton
        {
            get
            {
                return _FiIngBaseButton != null;
            }
            set
            {
                if (HasFiIngBaseButton == value) return;
                // Creates or removes the seventh button through its setter.
                FiIngBaseButton = value ? DefaultFiIngBaseButton() : null;
            }
        }

        /// <summary>
        /// FiIngBaseButton
        /// </summary>
        public FormButton FiIngBaseButton
        {
            get
            {
                return _FiIngBaseButton;
            }
            set
            {
                // Same-instance check.
                if (_FiIngBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiIngBaseButton, value);
                _FiIngBaseButton = value;
                OnFiIngBaseButtonChanged(e);
                if (FiIngBaseButtonChanged != null) FiIngBaseButtonChanged(this, e);
            }
        }

        /// <summary>
        /// FiIngBaseButtonChanged
        /// </summary>
        public event PropertyChangeHandler<FormButton> FiIngBaseButtonChanged;

        /// <summary>
        /// OnFiIngBaseButtonChanged
        /// </summary>
        protected virtual void OnFiIngBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Removed from the container, then disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIngBaseButton");
                e.NewValue.AllowClose = false;
                // Seventh title; selected by "7".
                e.NewValue.TitleItem.Body.Text = "表 7   .";
                // Wires the button to NewFiIngBase and CreateFiIngBase.
                e.NewValue.FormNew = new FormNew(NewFiIngBase);
                e.NewValue.FormCreator = new FormCreator(CreateFiIngBase);
                // Added to MxMdi.Forms once configured.
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// FiInhBase
        /// </summary>
        private DORLADOR.FA.FiInh.Base.DocEditGrid _FiInhBase;

        /// <summary>
        /// Default FiInhBase
        /// </summary>
        protected virtual DORLADOR.FA.FiInh.Base.DocEditGrid DefaultFiInhBase()
        {
            // Factory for the eighth grid.
            return new DORLADOR.FA.FiInh.Base.DocEditGrid();
        }

        /// <summary>
        /// Has FiInhBase
        /// </summary>
        public bool HasFiInhBase
        {
            get
            {
                return _FiInhBase != null;
            }
            set
            {
                // Same state guard for FiInhBase.
                if (HasFiInhBase == value) return;
                // Delegates to the FiInhBase setter.
                FiInhBase = value ? DefaultFiInhBase() : null;
            }
        }

        /// <summary>
        /// FiInhBase
        /// </summary>
        public DORLADOR.FA.FiInh.Base.DocEditGrid FiInhBase
        {
            get
            {
                return _FiInhBase;
            }
            set
            {
                // Unchanged assignments are skipped.
                if (_FiInhBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FiInh.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FiInh.Base.DocEditGrid>(_FiInhBase, value);
                _FiInhBase = value;
                OnFiInhBaseChanged(e);
                if (FiInhBaseChanged != null) FiInhBaseChanged(this, e);
            }
        }

        /// <summary>
        /// FiInhBaseChanged
        /// </summary>
        public event PropertyChangeHandler<DORLADOR.FA.FiInh.Base.DocEditGrid> FiInhBaseChanged;

        /// <summary>
        /// OnFiInhBaseChanged
        /// </summary>
        protected virtual void OnFiInhBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiInh.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced FiInhBase.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Init under the name FiInhBase.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInhBase");
            }
        }

        /// <summary>
        /// FiInhBaseButton
        /// </summary>
        private FormButton _FiInhBaseButton;

        /// <summary>
        /// Default FiInhBaseButton
        /// </summary>
        protected virtual FormButton DefaultFiInhBaseButton()
        {
            // Factory for the eighth button.
            return new FormButton();
        }

        /// <summary>
        /// Has FiInhBaseButton
        /// </summary>
        public bool HasFiInhBaseButton
        {
            get
            {
                return _FiInhBaseButton != null;
            }
            set
            {
                if (HasFiInhBaseButton == value) return;
                // Creates or removes the eighth button through its setter.
                FiInhBaseButton = value ? DefaultFiInhBaseButton() : null;
            }
        }

        /// <summary>
        /// FiInhBaseButton
        /// </summary>
        public FormButton FiInhBaseButton
        {
            get
            {
                return _FiInhBaseButton;
            }
            set
            {
                // Same-instance check.
                if (_FiInhBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiInhBaseButton, value);
                _FiInhBaseButton = value;
                OnFiInhBaseButtonChanged(e);
                if (FiInhBaseButtonChanged != null) FiInhBaseButtonChanged(this, e);
            }
        }

        /// <summary>
        /// FiInhBaseButtonChanged
        /// </summary>
        public event PropertyChangeHandler<FormButton> FiInhBaseButtonChanged;

        /// <summary>
        /// OnFiInhBaseButtonChanged
        /// </summary>
        protected virtual void OnFiInhBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Removed from the container, then disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInhBaseButton");
                e.NewValue.AllowClose = false;
                // Eighth title; selected by "8".
                e.NewValue.TitleItem.Body.Text = "表 8   .";
                // Wires the button to NewFiInhBase and CreateFiInhBase.
                e.NewValue.FormNew = new FormNew(NewFiInhBase);
                e.NewValue.FormCreator = new FormCreator(CreateFiInhBase);
                // Added to MxMdi.Forms once configured.
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// FiIniBase
        /// </summary>
        private DORLADOR.FA.FiIni.Base.DocEditGrid _FiIniBase;

        /// <summary>
        /// Default FiIniBase
        /// </summary>
        protected virtual DORLADOR.FA.FiIni.Base.DocEditGrid DefaultFiIniBase()
        {
            // Factory for the ninth and last grid.
            return new DORLADOR.FA.FiIni.Base.DocEditGrid();
        }

        /// <summary>
        /// Has FiIniBase
        /// </summary>
        public bool HasFiIniBase
        {
            get
            {
                return _FiIniBase != null;
            }
            set
            {
                // Same state guard for FiIniBase.
                if (HasFiIniBase == value) return;
                // Delegates to the FiIniBase setter.
                FiIniBase = value ? DefaultFiIniBase() : null;
            }
        }

        /// <summary>
        /// FiIniBase
        /// </summary>
        public DORLADOR.FA.FiIni.Base.DocEditGrid FiIniBase
        {
            get
            {
                return _FiIniBase;
            }
            set
            {
                // Unchanged assignments are skipped.
                if (_FiIniBase == value) return;
                PropertyChangeArgs<DORLADOR.FA.FiIni.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.FA.FiIni.Base.DocEditGrid>(_FiIniBase, value);
                _FiIniBase = value;
                OnFiIniBaseChanged(e);
                if (FiIniBaseChanged != null) FiIniBaseChanged(this, e);
            }
        }

        /// <summary>
        /// FiIniBaseChanged
        /// </summary>
        public event PropertyChangeHandler<DORLADOR.FA.FiIni.Base.DocEditGrid> FiIniBaseChanged;

        /// <summary>
        /// OnFiIniBaseChanged
        /// </summary>
        protected virtual void OnFiIniBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiIni.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced FiIniBase.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Init under the name FiIniBase.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIniBase");
            }
        }

        /// <summary>
        /// FiIniBaseButton
        /// </summary>
        private FormButton _FiIniBaseButton;

        /// <summary>
        /// Default FiIniBaseButton
        /// </summary>
        protected virtual FormButton DefaultFiIniBaseButton()
        {
            // Factory for the ninth button.
            return new FormButton();
        }

        /// <summary>
        /// Has FiIniBaseButton
        /// </summary>
        public bool HasFiIniBaseButton
        {
            get
            {
                return _FiIniBaseButton != null;
            }
            set
            {
                if (HasFiIniBaseButton == value) return;
                // Creates or removes the ninth button through its setter.
                FiIniBaseButton = value ? DefaultFiIniBaseButton() : null;
            }
        }

        /// <summary>
        /// FiIniBaseButton
        /// </summary>
        public FormButton FiIniBaseButton
        {
            get
            {
                return _FiIniBaseButton;
            }
            set
            {
                // Same-instance check.
                if (_FiIniBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiIniBaseButton, value);
                _FiIniBaseButton = value;
                OnFiIniBaseButtonChanged(e);
                if (FiIniBaseButtonChanged != null) FiIniBaseButtonChanged(this, e);
            }
        }

        /// <summary>
        /// FiIniBaseButtonChanged
        /// </summary>
        public event PropertyChangeHandler<FormButton> FiIniBaseButtonChanged;

        /// <summary>
        /// OnFiIniBaseButtonChanged
        /// </summary>
        protected virtual void OnFiIniBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Removed from the container, then disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIniBaseButton");
                e.NewValue.AllowClose = false;
                // Ninth title; selected by "9".
                e.NewValue.TitleItem.Body.Text = "表 9   .";
                // Wires the button to NewFiIniBase and CreateFiIniBase.
                e.NewValue.FormNew = new FormNew(NewFiIniBase);
                e.NewValue.FormCreator = new FormCreator(CreateFiIniBase);
                // Added to MxMdi.Forms once configured; this is the last button DefineComponent
                // adds.
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }



        /// <summary>
        /// OrgEditPanel
        /// </summary>
        public OrgEditPanel()
        {
        }

        /// <summary>
        /// Releases the unmanaged resources used by the OrgEditPanel and optionally releases the managed resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Each false goes through the property setter, so each grid that exists is disposed by
            // its change hook and its field is cleared. Grids never created are skipped by the
            // state guard. This override touches only the nine grids, not the buttons or menu
            // items.
            HasFiInaBase = false;
            HasFiInbBase = false;
            HasBranoDexBase = false;
            HasFiIndBase = false;
            HasFiIneBase = false;
            HasFiInfBase = false;
            HasFiIngBase = false;
            HasFiInhBase = false;
            HasFiIniBase = false;
            // The base class is disposed only after the grids are released, so the grids are
            // cleared while the inherited state they were initialised with is still in place.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Supplies this panel's fixed design path string to the base class in place of the
        /// inherited default.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.OrgEditPanel.";
        }

        /// <summary>
        /// Sets the module, table and view identifiers this panel edits.
        /// </summary>
        protected override void InitializePara()
        {
            // The base values are set first, and the three assignments below then overwrite
            // whatever the base chose for these names.
            base.InitializePara();
            // ModName and TableName here match the module and table used by the queries elsewhere
            // in this panel, which take this record's UUID as the HOST of rows in the other module
            // tables.
            ModName = "FiFile";
            TableName = "Base";
            VieName = "Org";
        }
        /// <summary>
        /// Define Component
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined first, so inherited parts exist before the container and
            // buttons are added.
            base.DefineComponent();
            // Each button setter already switches MxMdi on, so these repeated HasMxMdi = true
            // lines only make sure the container exists before each button is added.
            HasMxMdi = true;
            // Only the buttons are created here; each grid is built later by its button's New
            // delegate. The order of these calls sets the order of the buttons in MxMdi.Forms.
            HasFiInaBaseButton = true;
            HasMxMdi = true;
            // Second button, for the FiInb grid.
            HasFiInbBaseButton = true;
            HasMxMdi = true;
            // Third button, for the BranoDex grid.
            HasBranoDexBaseButton = true;
            HasMxMdi = true;
            // Fourth button, for the FiInd grid.
            HasFiIndBaseButton = true;
            HasMxMdi = true;
            // Fifth button, for the FiIne grid.
            HasFiIneBaseButton = true;
            HasMxMdi = true;
            // Sixth button, for the FiInf grid.
            HasFiInfBaseButton = true;
            HasMxMdi = true;
            // Seventh button, for the FiIng grid.
            HasFiIngBaseButton = true;
            HasMxMdi = true;
            // Eighth button, for the FiInh grid.
            HasFiInhBaseButton = true;
            HasMxMdi = true;
            // Ninth and last button; after this line all nine entries that ClickShowCurrentMxMdi
            // looks up exist.
            HasFiIniBaseButton = true;
        }

        /// <summary>
        /// After the base set-up, gives the panel its title and fixes MxMdi at a width of 100 and a
        /// height of 700. This requires MxMdi to exist by then, which DefineComponent's HasMxMdi =
        /// true provides.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = @"农办";
            MxMdi.Width = 100;
            MxMdi.Height = 700;
        }
        #region FiInaBase

        /// <summary>
        /// NewFiInaBase
        /// </summary>
        protected virtual DORLADOR.FA.FiIna.Base.DocEditGrid NewFiInaBase()
        {
            // Creates the grid only when it does not yet exist, because the flag setter returns
            // early otherwise. Repeated calls therefore return the same instance, and Tool_CopyHJ
            // relies on this when it calls NewFiInaBase.
            HasFiInaBase = true;

            // After the flag is set, the property is not null unless an override of
            // DefaultFiInaBase returns null.
            return FiInaBase;
        }

        /// <summary>
        /// CreateFiInaBase
        /// </summary>
        protected virtual DORLADOR.FA.FiIna.Base.DocEditGrid CreateFiInaBase()
        {
            // Expects FiInaBase to exist already; if it is still null, the first line throws
            // NullReferenceException.
            FiInaBase.Title = @"表 1   .";
            // CloseBox and AllowClose are both false, matching the button's AllowClose set in
            // OnFiInaBaseButtonChanged.
            FiInaBase.CloseBox = false;
            FiInaBase.AllowClose = false;
            // Width and height are both set to 1.
            FiInaBase.Width = 1;
            FiInaBase.Height = 1;
            // Returns the same instance NewFiInaBase produced, now configured.
            return FiInaBase;
        }

        #endregion

        #region FiInbBase

        /// <summary>
        /// NewFiInbBase
        /// </summary>
        protected virtual DORLADOR.FA.FiInb.Base.DocEditGrid NewFiInbBase()
        {
            // Creates FiInbBase on first use and reuses it afterwards.
            HasFiInbBase = true;

            return FiInbBase;
        }

        /// <summary>
        /// CreateFiInbBase
        /// </summary>
        protected virtual DORLADOR.FA.FiInb.Base.DocEditGrid CreateFiInbBase()
        {
            // Requires FiInbBase to exist; the title matches the second button's text.
            FiInbBase.Title = @"表 2   .";
            FiInbBase.CloseBox = false;
            FiInbBase.AllowClose = false;
            FiInbBase.Width = 1;
            FiInbBase.Height = 1;
            return FiInbBase;
        }

        #endregion

        #region BranoDexBase

        /// <summary>
        /// NewBranoDexBase
        /// </summary>
        protected virtual DORLADOR.FA.BranoDex.Base.DocEditGrid NewBranoDexBase()
        {
            // Creates BranoDexBase on first use and reuses it afterwards.
            HasBranoDexBase = true;

            return BranoDexBase;
        }

        /// <summary>
        /// CreateBranoDexBase
        /// </summary>
        protected virtual DORLADOR.FA.BranoDex.Base.DocEditGrid CreateBranoDexBase()
        {
            // Requires BranoDexBase to exist; the title matches the third button's text.
            BranoDexBase.Title = @"表 3   .";
            BranoDexBase.CloseBox = false;
            BranoDexBase.AllowClose = false;
            BranoDexBase.Width = 1;
            BranoDexBase.Height = 1;
            return BranoDexBase;
        }

        #endregion

        #region FiIndBase

        /// <summary>
        /// NewFiIndBase
        /// </summary>
        protected virtual DORLADOR.FA.FiInd.Base.DocEditGrid NewFiIndBase()
        {
            // Creates FiIndBase on first use and reuses it afterwards.
            HasFiIndBase = true;

            return FiIndBase;
        }

        /// <summary>
        /// CreateFiIndBase
        /// </summary>
        protected virtual DORLADOR.FA.FiInd.Base.DocEditGrid CreateFiIndBase()
        {
            // Requires FiIndBase to exist; the title matches the fourth button's text.
            FiIndBase.Title = @"表 4   .";
            FiIndBase.CloseBox = false;
            FiIndBase.AllowClose = false;
            FiIndBase.Width = 1;
            FiIndBase.Height = 1;
            return FiIndBase;
        }

        #endregion

        #region FiIneBase

        /// <summary>
        /// NewFiIneBase
        /// </summary>
        protected virtual DORLADOR.FA.FiIne.Base.DocEditGrid NewFiIneBase()
        {
            // Creates FiIneBase on first use and reuses it afterwards.
            HasFiIneBase = true;

            return FiIneBase;
        }

        /// <summary>
        /// CreateFiIneBase
        /// </summary>
        protected virtual DORLADOR.FA.FiIne.Base.DocEditGrid CreateFiIneBase()
        {
            // Requires FiIneBase to exist; the title matches the fifth button's text.
            FiIneBase.Title = @"表 5   .";
            FiIneBase.CloseBox = false;
            FiIneBase.AllowClose = false;
            FiIneBase.Width = 1;
            FiIneBase.Height = 1;
            return FiIneBase;
        }

        #endregion

        #region FiInfBase

        /// <summary>
        /// NewFiInfBase
        /// </summary>
        protected virtual DORLADOR.FA.FiInf.Base.DocEditGrid NewFiInfBase()
        {
            // Creates FiInfBase on first use and reuses it afterwards.
            HasFiInfBase = true;

            return FiInfBase;
        }

        /// <summary>
        /// CreateFiInfBase
        /// </summary>
        protected virtual DORLADOR.FA.FiInf.Base.DocEditGrid CreateFiInfBase()
        {
            // Requires FiInfBase to exist; the title matches the sixth button's text.
            FiInfBase.Title = @"表 6   .";
            FiInfBase.CloseBox = false;
            FiInfBase.AllowClose = false;
            FiInfBase.Width = 1;
            FiInfBase.Height = 1;
            return FiInfBase;
        }

        #endregion

        #region FiIngBase

        /// <summary>
        /// NewFiIngBase
        /// </summary>
        protected virtual DORLADOR.FA.FiIng.Base.DocEditGrid NewFiIngBase()
        {
            // Creates FiIngBase on first use and reuses it afterwards.
            HasFiIngBase = true;

            return FiIngBase;
        }

        /// <summary>
        /// CreateFiIngBase
        /// </summary>
        protected virtual DORLADOR.FA.FiIng.Base.DocEditGrid CreateFiIngBase()
        {
            // Requires FiIngBase to exist; the title matches the seventh button's text.
            FiIngBase.Title = @"表 7   .";
            FiIngBase.CloseBox = false;
            FiIngBase.AllowClose = false;
            FiIngBase.Width = 1;
            FiIngBase.Height = 1;
            return FiIngBase;
        }

        #endregion

        #region FiInhBase

        /// <summary>
        /// NewFiInhBase
        /// </summary>
        protected virtual DORLADOR.FA.FiInh.Base.DocEditGrid NewFiInhBase()
        {
            // Creates FiInhBase on first use and reuses it afterwards.
            HasFiInhBase = true;

            return FiInhBase;
        }

        /// <summary>
        /// CreateFiInhBase
        /// </summary>
        protected virtual DORLADOR.FA.FiInh.Base.DocEditGrid CreateFiInhBase()
        {
            // Requires FiInhBase to exist; the title matches the eighth button's text.
            FiInhBase.Title = @"表 8   .";
            FiInhBase.CloseBox = false;
            FiInhBase.AllowClose = false;
            FiInhBase.Width = 1;
            FiInhBase.Height = 1;
            return FiInhBase;
        }

        #endregion

        #region FiIniBase

        /// <summary>
        /// NewFiIniBase
        /// </summary>
        protected virtual DORLADOR.FA.FiIni.Base.DocEditGrid NewFiIniBase()
        {
            // Creates FiIniBase on first use and reuses it afterwards.
            HasFiIniBase = true;

            return FiIniBase;
        }

        /// <summary>
        /// CreateFiIniBase
        /// </summary>
        protected virtual DORLADOR.FA.FiIni.Base.DocEditGrid CreateFiIniBase()
        {
            // Requires FiIniBase to exist; the title matches the ninth button's text.
            FiIniBase.Title = @"表 9   .";
            FiIniBase.CloseBox = false;
            FiIniBase.AllowClose = false;
            FiIniBase.Width = 1;
            FiIniBase.Height = 1;
            return FiIniBase;
        }

        #endregion

        /// <summary>
        /// 显示MxMdi中的当前子窗体。
        /// </summary>
        /// <param name="tableNum"></param>
        public void ClickShowCurrentMxMdi(string tableNum)
        {
            // Matches exact strings only. "3" selects the BranoDex button's form, while "03", " 3"
            // or "10" fall to the default branch. Each case reads the button's Form, so the
            // buttons must already exist, as DefineComponent makes them.
            switch (tableNum)
            {
                // "1" through "9" follow the order of the buttons and of the numbers in their
                // titles.
                case "1":
                    MxMdi.CurrentMdi = FiInaBaseButton.Form;
                    break;
                case "2":
                    MxMdi.CurrentMdi = FiInbBaseButton.Form;
                    break;
                case "3":
                    // "3" maps to the BranoDex button, not an FiIn… one, because BranoDex is third
                    // in the fixed order used throughout this panel.
                    MxMdi.CurrentMdi = BranoDexBaseButton.Form;
                    break;
                case "4":
                    MxMdi.CurrentMdi = FiIndBaseButton.Form;
                    break;
                case "5":
                    MxMdi.CurrentMdi = FiIneBaseButton.Form;
                    break;
                case "6":
                    MxMdi.CurrentMdi = FiInfBaseButton.Form;
                    break;
                case "7":
                    MxMdi.CurrentMdi = FiIngBaseButton.Form;
                    break;
                case "8":
                    MxMdi.CurrentMdi = FiInhBaseButton.Form;
                    break;
                case "9":
                    MxMdi.CurrentMdi = FiIniBaseButton.Form;
                    break;
                // Any other input, null included, shows a message containing the given value and
                // leaves the current MDI form as it was.
                default:
                    MessageBox.Show(string.Format("未定义表“{0}”的显示方法！", tableNum));
                    break;
            }
        }
        /// <summary>
        /// Casts FormEditPanel to the base-module OrgEditPanel on every read. If FormEditPanel is
        /// another type the cast throws InvalidCastException; if it is null the property returns
        /// null.
        /// </summary>
        public virtual DORLADOR.FA.FiFile.Base.OrgEditPanel BaseOrgEditPanel => ((global::DORLADOR.FA.FiFile.Base.OrgEditPanel)(FormEditPanel));

        /// <summary>
        /// Links the base-module panel back to this one once the form has been shown.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            // The base handler runs first, so anything it does on show is finished before the link
            // is set.
            base.OnShown(e);
            // Gives the cast panel a reference to this panel through ParentEditPanel. This throws
            // NullReferenceException if FormEditPanel is null at this point.
            BaseOrgEditPanel.ParentEditPanel = this;
        }

        /// <summary>
        /// 转义SQL条件中的字符串值
        /// </summary>
        private static string SqlText(object value)
        {
            // Null gives an empty string; any other value is converted with ToString and each
            // single quote is doubled, so a'b becomes a''b. DBNull is not null, so it takes the
            // ToString path.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// MenuStrip_Tool_CopyHJ
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_CopyHJ;

        /// <summary>
        /// Default MenuStrip_Tool_CopyHJ
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CopyHJ()
        {
            // Factory for the CopyHJ menu item, used only by HasMenuStrip_Tool_CopyHJ.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Has MenuStrip_Tool_CopyHJ
        /// </summary>
        public bool HasMenuStrip_Tool_CopyHJ
        {
            get
            {
                return _MenuStrip_Tool_CopyHJ != null;
            }
            set
            {
                // This flag setter has no early return, unlike the grid ones. Setting true while
                // an item exists builds a fresh item, the setter disposes the old one, and the
                // change hook adds the new one.
                MenuStrip_Tool_CopyHJ = value ? DefaultMenuStrip_Tool_CopyHJ() : null;
            }
        }

        /// <summary>
        /// MenuStrip_Tool_CopyHJ
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CopyHJ
        {
            get
            {
                return _MenuStrip_Tool_CopyHJ;
            }
            set
            {
                // Only the same instance is ignored; any other value, null included, runs both
                // hooks.
                if (_MenuStrip_Tool_CopyHJ == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CopyHJ, value);
                // The Changing hook runs before the field changes, so the old item is disposed
                // while the field still refers to it.
                OnMenuStrip_Tool_CopyHJChanging(e);
                _MenuStrip_Tool_CopyHJ = value;
                // The Changed hook runs after the store, so its Init call and list insertion see
                // the new item in the field.
                OnMenuStrip_Tool_CopyHJChanged(e);
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_CopyHJChanging
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CopyHJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            // Disposes the old menu item; nothing here removes it from
            // MenuStrip_Tool.DropDownItems first.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_CopyHJChanged
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CopyHJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised with MenuStrip_Tool as parent, so the menu strip's tool menu must
                // exist when this item is created; OnMenuStripChanged creates the items only once
                // a strip is present.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CopyHJ");
                e.NewValue.Name = @"Tool_CopyHJ";
                e.NewValue.Body.Text = @"农办汇总";
                // Subscribes the click handler before the item is added to the drop-down list.
                e.NewValue.Click += MenuStrip_Tool_CopyHJ_Click;
                // Appends to the tool menu, so the item's position depends on the order of the
                // flag assignments in OnMenuStripChanged.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_CopyHJ_Click
        /// </summary>
        public virtual void MenuStrip_Tool_CopyHJ_Click(object sender, EventArgs e)
        {
            // The sender is used if it is an IToolStripItem. Otherwise, for example when called
            // directly with null, the menu item property is used, so Engineer is always read from
            // a menu item.
            IToolStripItem s = sender as IToolStripItem;
            if (s == null) s = MenuStrip_Tool_CopyHJ;
            try
            {
                // ExecuteBegin and ExecuteEnd bracket the command. The finally block ensures
                // ExecuteEnd runs after both success and failure.
                s.Engineer.ExecuteBegin();
                // A early return from inside Tool_CopyHJ, such as the status check, still reaches
                // the finally block.
                Tool_CopyHJ();
            }
            catch (Exception ex)
            {
                // Exceptions are handed to LogError and not rethrown, so the caller of the click
                // handler never sees them.
                s.Engineer.LogError(ex);
            }
            finally
            {
                // Runs on every exit path, matching the ExecuteBegin above.
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Tool_CopyHJ
        /// </summary>
        public virtual void Tool_CopyHJ()
        {
            //申请表必须是草稿状态
            if (!"草稿".Equals(FormTab.Current["STATUS"]) && !"退回修改".Equals(FormTab.Current["STATUS"]))
            {
                // Reached unless STATUS is exactly one of the two allowed strings. Because the
                // literal's Equals is used, a null or DBNull STATUS counts as not allowed and
                // stops the command here, before any data is touched.
                MessageBox.Show(@"此表不是“草稿”或退回状态，不能办理！");
                return;
            }

            //创建明细表
            NewFiInaBase().Tool_CustomNew();
            // Each New… call creates the grid only if it is absent and returns it, so all nine
            // grids exist before the rows are rebuilt and before Tool_HJ is called on them below.
            // Tool_CustomNew is then called on each grid.
            NewFiInbBase().Tool_CustomNew();
            NewBranoDexBase().Tool_CustomNew();
            NewFiIndBase().Tool_CustomNew();
            NewFiIneBase().Tool_CustomNew();
            NewFiInfBase().Tool_CustomNew();
            NewFiIngBase().Tool_CustomNew();
            NewFiInhBase().Tool_CustomNew();
            NewFiIniBase().Tool_CustomNew();
            {
                //填报明细
                List<string> modNames = new List<string>() { "FiIna","FiInb","BranoDex","FiInd","FiIne","FiInf","FiIng","FiInh","FiIni"};
                // The nine module names follow the same order as the grids and buttons; each name
                // selects both the table and the "<name>Base" search target.
                foreach (string modname in modNames)
                {
                    // Gets the Base table for the module named in this pass of the loop.
                    ModTable tab = DataDB.GetOrAdd(modname, "Base");
                    // Finds this record's earlier detail rows: LM1 is the detail marker and HOST
                    // is this record's UUID, with single quotes doubled by SqlText. The rows this
                    // loop writes get the same LM1 and HOST, so running the command again finds
                    // and removes them first.
                    ModView oldV = tab.DBSeach("*", modname + "Base", " LM1='明细'   and HOST='" + SqlText(FormTab.Current["UUID"]) + "'");
                    // Deleting and saving happen only when earlier rows exist.
                    if (oldV.Count > 0)
                    {
                        // The rows are marked deleted in the view, and DBSave on the next line
                        // writes the change through the same table.
                        oldV.SetDeleted();
                        // The old rows are saved away before the new rows are built, so the source
                        // search below never sees this record's earlier detail rows as part of its
                        // input.
                        tab.DBSave(oldV);
                    }
                    // Source rows are Doc view rows whose LM8 and LM1 hold the two fixed literals
                    // and whose YEAR equals this record's YEAR. Rows of every HOST are included,
                    // so the copy draws on all matching rows in the table.
                    ModView newV = tab.DBSeach("*", modname + "Base", @"VIE='Doc' and  LM8='社区'  and  LM1='合计'   and YEAR='" + SqlText(FormTab.Current["YEAR"]) + "'");
                    // With no source rows this module is skipped, but its old detail rows have
                    // already been deleted above, so the module ends up with none.
                    if ((newV == null) || (newV.Count == 0)) { continue; }
                    // Creates one blank row per source row, using a template that holds VIE = Doc.
                    // For example, 4 source rows give 4 new rows.
                    List<DataRow> newRows = tab.NewRows(newV.Count, new MemoryView() { new MemoryRow() { { "VIE", @"Doc" } } });
                    // Index into newV that runs alongside the foreach. With 4 rows, i goes 0, 1,
                    // 2, 3, pairing each new row with the source row at the same position.
                    int i = 0;
                    foreach (DataRow row in newRows)
                    {
                        // newV and newRows have the same count, because NewRows was given
                        // newV.Count, so newV[i] is always in range here.
                        DataRowView newRow = newV[i];
                        // Passes the new row and the source row to SyncUserValue. The four
                        // assignments after it take precedence over whatever it wrote to those
                        // columns.
                        tab.SyncUserValue(row, newRow.Row);
                        // Attaches the copied row to this record, which is what the detail search
                        // at the top of the loop matches on next time.
                        row["HOST"] = FormTab.Current["UUID"];
                        // LM8 is taken from this record, replacing the fixed LM8 value the source
                        // rows were selected by.
                        row["LM8"] = FormTab.Current["LM8"];
                        // Marks the row as a detail row, the marker the deletion search above
                        // looks for.
                        row["LM1"] = "明细";
                        // LXMC is cleared to an empty string on every copied row.
                        row["LXMC"] = "";
                        i++;
                    }
                    // Hands all new rows for this module to DBNewRows in one call, after every row
                    // has been filled.
                    tab.DBNewRows(true, newRows);

                }
            }

            //重读数据
            Engineer.ReputAll();

            //汇总数据
            FiInaBase.Tool_HJ();
            // Tool_HJ is called on each grid only after the rows for all nine modules have been
            // written and ReputAll has run. Moving these calls above the loop would run them
            // before the new detail rows exist.
            FiInbBase.Tool_HJ();
            BranoDexBase.Tool_HJ();
            FiIndBase.Tool_HJ();
            FiIneBase.Tool_HJ();
            FiInfBase.Tool_HJ();
            FiIngBase.Tool_HJ();
            FiInhBase.Tool_HJ();
            // Last of the nine Tool_HJ calls, in the same module order as the loop above.
            FiIniBase.Tool_HJ();
            // The tree is reloaded from the database after all grid steps, and ReputAll below then
            // refreshes it.
            Engineer.Tree.DBReloadAll();
            Engineer.Tree.ReputAll();
            // Shown only when every step completed; an exception skips this message and goes to
            // LogError in the click handler.
            MessageBox.Show("办理成功！");
        }

        /// <summary>
        /// MenuStrip_Tool_DeleteMx
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_DeleteMx;

        /// <summary>
        /// Default MenuStrip_Tool_DeleteMx
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_DeleteMx()
        {
            // Factory for the DeleteMx menu item.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Has MenuStrip_Tool_DeleteMx
        /// </summary>
        public bool HasMenuStrip_Tool_DeleteMx
        {
            get
            {
                return _MenuStrip_Tool_DeleteMx != null;
            }
            set
            {
                // As with CopyHJ, there is no early return: each true replaces and disposes any
                // existing item.
                MenuStrip_Tool_DeleteMx = value ? DefaultMenuStrip_Tool_DeleteMx() : null;
            }
        }

        /// <summary>
        /// MenuStrip_Tool_DeleteMx
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_DeleteMx
        {
            get
            {
                return _MenuStrip_Tool_DeleteMx;
            }
            set
            {
                if (_MenuStrip_Tool_DeleteMx == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_DeleteMx, value);
                // Disposes the old item before the field is overwritten.
                OnMenuStrip_Tool_DeleteMxChanging(e);
                _MenuStrip_Tool_DeleteMx = value;
                // Sets up the new item once the field refers to it.
                OnMenuStrip_Tool_DeleteMxChanged(e);
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_DeleteMxChanging
        /// </summary>
        protected virtual void OnMenuStrip_Tool_DeleteMxChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the item being replaced.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_DeleteMxChanged
        /// </summary>
        protected virtual void OnMenuStrip_Tool_DeleteMxChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under MenuStrip_Tool, so it joins the same tool menu as the CopyHJ
                // item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_DeleteMx");
                e.NewValue.Name = @"Tool_DeleteMx";
                e.NewValue.Body.Text = @"删除数据";
                // Connects the DeleteMx click handler.
                e.NewValue.Click += MenuStrip_Tool_DeleteMx_Click;
                // Appended after CopyHJ, following the order in OnMenuStripChanged.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_DeleteMx_Click
        /// </summary>
        public virtual void MenuStrip_Tool_DeleteMx_Click(object sender, EventArgs e)
        {
            // Falls back to the DeleteMx item when the sender is not an IToolStripItem.
            IToolStripItem s = sender as IToolStripItem;
            if (s == null) s = MenuStrip_Tool_DeleteMx;
            try
            {
                // Same begin, log and end bracket as the CopyHJ handler.
                s.Engineer.ExecuteBegin();
                // Exceptions from Tool_DeleteMx are logged below, not propagated.
                Tool_DeleteMx();
            }
            catch (Exception ex)
            {
                // Logs and swallows any exception from the delete.
                s.Engineer.LogError(ex);
            }
            finally
            {
                // Always closes the ExecuteBegin bracket.
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Tool_DeleteMx
        /// </summary>
        public virtual void Tool_DeleteMx()
        {
            //申请表必须是草稿状态
            if (!"草稿".Equals(FormTab.Current["STATUS"]) && !"退回修改".Equals(FormTab.Current["STATUS"]))
            {
                // The same status rule as CopyHJ: only the two allowed STATUS strings let the
                // deletion proceed, and a null or DBNull STATUS stops it here.
                MessageBox.Show(@"此表不是“草稿”或退回状态，不能办理！");
                return;
            }

            //删除明细表
            {
                //填报明细
                List<string> modNames = new List<string>() { "FiIna", "FiInb", "BranoDex", "FiInd", "FiIne", "FiInf", "FiIng", "FiInh", "FiIni"};
                // Walks the same nine module names in the same order as CopyHJ.
                foreach (string modname in modNames)
                {
                    // Gets the Base table for the current module name.
                    ModTable tab = DataDB.GetOrAdd(modname, "Base");
                    // This search is wider than the one in CopyHJ. It matches every Doc view row
                    // whose HOST is this record's UUID, not only rows marked as detail rows.
                    ModView oldV = tab.DBSeach("*", modname + "Base", @"VIE='Doc'   and  HOST='" + SqlText(FormTab.Current["UUID"]) + "'");
                    // Rows are only marked deleted here. The File_Save(true) after this block runs
                    // once per module name, nine times in all, whether or not anything matched.
                    if (oldV.Count > 0)
                    {
                        // The deletion marks are made on the view returned by this table's search.
                        oldV.SetDeleted();
                    }

                    //保存修改
                    File_Save(true);

                }
            }

            //重读数据
            Engineer.DBReloadAll();
            // Runs after DBReloadAll, so the panel is refreshed from the reloaded data after all
            // nine saves.
            Engineer.ReputAll();
        }

        /// <summary>
        /// MenuStrip_Tool_Print
        /// </summary>
        private AyToolStripSplitButton _MenuStrip_Tool_Print;

        /// <summary>
        /// Default MenuStrip_Tool_Print
        /// </summary>
        protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
        {
            // Factory for the report split button that the print items below are added under.
            return new AyToolStripSplitButton();
        }

        /// <summary>
        /// Has MenuStrip_Tool_Print
        /// </summary>
        public bool HasMenuStrip_Tool_Print
        {
            get
            {
                return _MenuStrip_Tool_Print != null;
            }
            set
            {
                // There is no early return here either, so setting true again replaces the split
                // button and disposes the old one.
                MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null;
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print
        /// </summary>
        public AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get
            {
                return _MenuStrip_Tool_Print;
            }
            set
            {
                if (_MenuStrip_Tool_Print == value) return;
                PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
                // Disposes the old split button before the field changes.
                OnMenuStrip_Tool_PrintChanging(e);
                _MenuStrip_Tool_Print = value;
                // Initialises and inserts the new split button after the store.
                OnMenuStrip_Tool_PrintChanged(e);
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_PrintChanging
        /// </summary>
        protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the split button being replaced.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_PrintChanged
        /// </summary>
        protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                // The split button gets no click handler; it serves as the parent and drop-down
                // list for the ten report items below.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print");
                e.NewValue.Name = @"Tool_Print";
                e.NewValue.Body.Text = @"报表";
                // Added to the tool menu. It must exist before the report items, because their
                // Changed hooks initialise them under MenuStrip_Tool_Print and add them to its
                // DropDownItems.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_ExpoetAllReport
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;

        /// <summary>
        /// Default MenuStrip_Tool_ExpoetAllReport
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            // Factory for the export menu item.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Has MenuStrip_Tool_ExpoetAllReport
        /// </summary>
        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return _MenuStrip_Tool_ExpoetAllReport != null;
            }
            set
            {
                // There is no early return; setting true again replaces and disposes the existing
                // item.
                MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null;
            }
        }

        /// <summary>
        /// MenuStrip_Tool_ExpoetAllReport
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return _MenuStrip_Tool_ExpoetAllReport;
            }
            set
            {
                if (_MenuStrip_Tool_ExpoetAllReport == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
                // Disposes the old export item first.
                OnMenuStrip_Tool_ExpoetAllReportChanging(e);
                _MenuStrip_Tool_ExpoetAllReport = value;
                // Then sets up the new one.
                OnMenuStrip_Tool_ExpoetAllReportChanged(e);
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_ExpoetAllReportChanging
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the export item being replaced.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_ExpoetAllReportChanged
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Placed in the tool menu itself, not under the report split button.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
                e.NewValue.Name = @"Tool_ExpoetAllReport";
                e.NewValue.Body.Text = @"导出合并表";
                // Besides its title, this item also sets an image key.
                e.NewValue.ImageKey = @"ExpoetAllReport";
                e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
                // Added after the split button, following the order in OnMenuStripChanged.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_ExpoetAllReport_Click
        /// </summary>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
        {
            IToolStripItem s = sender as IToolStripItem;
            // Falls back to the export item when the sender is not an IToolStripItem.
            if (s == null) s = MenuStrip_Tool_ExpoetAllReport;
            try
            {
                // Same begin, log and end bracket as the other commands.
                s.Engineer.ExecuteBegin();
                // Failures inside the export, including a missing current row, are logged by the
                // catch below.
                Tool_ExpoetAllReport();
            }
            catch (Exception ex)
            {
                // Logs and swallows any export exception.
                s.Engineer.LogError(ex);
            }
            finally
            {
                // Always closes the ExecuteBegin bracket.
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Tool_ExpoetAllReport
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            // A new exporter is built on each call, so no settings carry over between exports.
            DORLADOR.Daemon.ExpReportToExcel exporter = new DORLADOR.Daemon.ExpReportToExcel();

            // 模板文件路径
            string excelTemplatePath = string.Format(@".Export.FiFile.");
            // The exporter gets a fixed template path string.
            exporter.ExcelTemplatePath = excelTemplatePath;
            // The host UUID is read from the current row with ToString. A null value throws here,
            // while DBNull gives an empty string.
            exporter.HostUuid = this.FormTab.Current["UUID"].ToString();
            //使用父表中的数据填充单元格
            exporter.CoverRow = this.FormTab.Current;
            //文件列表
            exporter.SourceDataFromModTableList = new System.Collections.Generic.List<string>(){"FiIna","FiInb","BranoDex","FiInd","FiIne","FiInf","FiIng","FiInh","FiIni"};
            //导出文件
            exporter.WriteToNewExcelFile();
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;

        /// <summary>
        /// Default MenuStrip_Tool_Print_Reporter
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
        {
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Has MenuStrip_Tool_Print_Reporter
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
        /// MenuStrip_Tool_Print_Reporter
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter;
            }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
                OnMenuStrip_Tool_Print_ReporterChanging(e);
                _MenuStrip_Tool_Print_Reporter = value;
                OnMenuStrip_Tool_Print_ReporterChanged(e);
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_ReporterChanging
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_ReporterChanged
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under the report split button rather than MenuStrip_Tool, so it
                // appears in the split button's drop-down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter");
                e.NewValue.Name = @"Tool_Print_Reporter";
                e.NewValue.Body.Text = @"总表封面";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter_Click;
                // Added to the split button's own list, not to the tool menu.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter_Click
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, EventArgs e)
        {
            IToolStripItem s = sender as IToolStripItem;
            // Falls back to this report item when the sender is not an IToolStripItem.
            if (s == null) s = MenuStrip_Tool_Print_Reporter;
            try
            {
                // Same begin, log and end bracket.
                s.Engineer.ExecuteBegin();
                // Report errors are logged below, not thrown to the caller.
                Tool_Print_Reporter();
            }
            catch (Exception ex)
            {
                // Logs and swallows any exception from building the preview.
                s.Engineer.LogError(ex);
            }
            finally
            {
                // Always closes the ExecuteBegin bracket.
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Tool_Print_Reporter
        /// </summary>
        public virtual void Tool_Print_Reporter()
        {
            // The empty initial value is replaced at once by a fixed report key.
            string id = "";
            // The fixed key under which this report's definition is stored in the reporter set.
            id = ".FA.FiFile.FM.";
            // Reads the report definition row by its key; null means no definition is stored under
            // it.
            DataRowView reportModel = Runings.ReporterSet.TableBase.DBRead(id);
            if (reportModel == null)
            {
                // Stops with a message naming the key when no report definition exists.
                MessageBox.Show(@"读取（" + id + @"）的报表不存在！");
                return;
            }
            // The report's DATA column holds a reference whose blob text is loaded here. A null
            // DATA value throws on ToString, while DBNull gives an empty string.
            string rdlcDataStr = Runings.ReporterSet.TableBase.DBBlobLoadString(reportModel["DATA"].ToString());
            // An empty definition stops the command before any dialog is created.
            if (MemTool.IsEmpty(rdlcDataStr))
            {
                MessageBox.Show(@"无法加载RDLC报表！");
                return;
            }

            //打开预览窗口
            DialogPreview dlgP = new DialogPreview();
            // The preview is initialised with this menu item as its parent.
            dlgP.Init(false, MenuStrip_Tool_Print_Reporter, "DialogPreview");

            //加载RDLC
            dlgP.Report.LoadReportDefinition(new System.IO.StringReader(rdlcDataStr));
            //加载数据
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", this.FormTab.ModView);
            // Unlike the nine numbered reports, this one binds the panel's own ModView as the data
            // source TABLE0, with no extra query or added column.
            dlgP.Report.DataSources.Add(reportDataSource);
            //设置报表预览模式
            dlgP.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            // Shows the preview after the definition, the data source and the display mode are all
            // set.
            dlgP.ShowDesktop();
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter1
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter1;

        /// <summary>
        /// Default MenuStrip_Tool_Print_Reporter1
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter1()
        {
            // Factory for the first numbered report item.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Has MenuStrip_Tool_Print_Reporter1
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter1
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter1 != null;
            }
            set
            {
                // There is no early return; setting true again replaces and disposes the existing
                // item.
                MenuStrip_Tool_Print_Reporter1 = value ? DefaultMenuStrip_Tool_Print_Reporter1() : null;
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter1
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter1
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter1;
            }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter1 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter1, value);
                // Disposes the old item before the store.
                OnMenuStrip_Tool_Print_Reporter1Changing(e);
                _MenuStrip_Tool_Print_Reporter1 = value;
                // Initialises and inserts the new item after the store.
                OnMenuStrip_Tool_Print_Reporter1Changed(e);
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter1Changing
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the report item being replaced.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter1Changed
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under the report split button, after the cover item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter1");
                e.NewValue.Name = @"Tool_Print_Reporter1";
                e.NewValue.Body.Text = @"表1：农村基本情况统计表";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter1_Click;
                // Added to the split button's list in the order OnMenuStripChanged switches the
                // items on.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter1_Click
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter1_Click(object sender, EventArgs e)
        {
            IToolStripItem s = sender as IToolStripItem;
            // Falls back to this report item when the sender is not an IToolStripItem.
            if (s == null) s = MenuStrip_Tool_Print_Reporter1;
            try
            {
                // Same begin, log and end bracket.
                s.Engineer.ExecuteBegin();
                // Exceptions from the report method, such as the UUID cast inside it, reach the
                // catch below.
                Tool_Print_Reporter1();
            }
            catch (Exception ex)
            {
                // Logs and swallows the exception.
                s.Engineer.LogError(ex);
            }
            finally
            {
                // Always closes the ExecuteBegin bracket.
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Tool_Print_Reporter1
        /// </summary>
        public virtual void Tool_Print_Reporter1()
        {
            string id = "";
            // The key for the first module's report. The nine numbered reports differ only in this
            // key and in the table name they query.
            id = ".FA.FiFile.FiIna.";
            // Reads the report definition row; null means none is stored under the key.
            DataRowView reportModel = Runings.ReporterSet.TableBase.DBRead(id);
            if (reportModel == null)
            {
                // Stops with a message naming the missing key.
                MessageBox.Show(@"读取（" + id + @"）的报表不存在！");
                return;
            }
            // Loads the report definition text through the DATA reference, as in the cover report.
            string rdlcDataStr = Runings.ReporterSet.TableBase.DBBlobLoadString(reportModel["DATA"].ToString());
            // An empty definition stops the command before querying any rows.
            if (MemTool.IsEmpty(rdlcDataStr))
            {
                MessageBox.Show(@"无法加载RDLC报表！");
                return;
            }
			//加载源数据
			var dataTableSrc = Runings.DefaultDB.DBSqlQuery("*","FiInaBase","HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);
			//克隆数据
			var dataTable = dataTableSrc.Copy();

            // The ZEWM string column is added to the copy made above, so the table returned by the
            // query is left unchanged.
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // Built once per report from a fixed string, this record's UUID and an empty text. The
            // direct cast needs UUID to hold a string; any other type, DBNull included, throws
            // InvalidCastException, which the click handler logs.
            string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow row in dataTable.Rows)
            {
	            // Every row gets the same value, because ayCode and the arguments to ToBytes do
	            // not change inside the loop: Base64 of the bytes Code2Tool.ToBytes returns for
	            // ayCode. For 5 rows, all 5 hold the same string.
	            row["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }
			// The table name is set to TABLE0, the same name the report data source uses below.
			dataTable.TableName = "TABLE0";
            //打开预览窗口
            DialogPreview dlgP = new DialogPreview();
			// The preview is initialised with the first report item as its parent.
			dlgP.Init(false, MenuStrip_Tool_Print_Reporter1, "DialogPreview");

            //加载RDLC
            dlgP.Report.LoadReportDefinition(new System.IO.StringReader(rdlcDataStr));
            //加载数据
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataTable);
            // Binds the copied table, with its extra column, as the TABLE0 data source.
            dlgP.Report.DataSources.Add(reportDataSource);

            //设置报表预览模式
            dlgP.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            // Shown after the definition, data and display mode are set.
            dlgP.ShowDesktop();

        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter2
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter2;

        /// <summary>
        /// Default MenuStrip_Tool_Print_Reporter2
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter2()
        {
            // Factory for the second numbered report item.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Has MenuStrip_Tool_Print_Reporter2
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter2
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter2 != null;
            }
            set
            {
                // There is no early return; each true replaces and disposes the existing item.
                MenuStrip_Tool_Print_Reporter2 = value ? DefaultMenuStrip_Tool_Print_Reporter2() : null;
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter2
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter2
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter2;
            }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter2 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter2, value);
                // Disposes the old item first.
                OnMenuStrip_Tool_Print_Reporter2Changing(e);
                _MenuStrip_Tool_Print_Reporter2 = value;
                // Sets up the new item.
                OnMenuStrip_Tool_Print_Reporter2Changed(e);
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter2Changing
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the report item being replaced.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter2Changed
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under the report split button.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter2");
                e.NewValue.Name = @"Tool_Print_Reporter2";
                e.NewValue.Body.Text = @"表2：可支配收入、开支、分配统计表";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter2_Click;
                // Appended after the first numbered report item.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter2_Click
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter2_Click(object sender, EventArgs e)
        {
            IToolStripItem s = sender as IToolStripItem;
            // Falls back to this report item when the sender is not an IToolStripItem.
            if (s == null) s = MenuStrip_Tool_Print_Reporter2;
            try
            {
                // Same begin, log and end bracket.
                s.Engineer.ExecuteBegin();
                // Runs the second report.
                Tool_Print_Reporter2();
            }
            catch (Exception ex)
            {
                // Logs and swallows the exception.
                s.Engineer.LogError(ex);
            }
            finally
            {
                // Always closes the ExecuteBegin bracket.
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Tool_Print_Reporter2
        /// </summary>
        public virtual void Tool_Print_Reporter2()
        {
            string id = "";
            // The key for the second module's report definition.
            id = ".FA.FiFile.FiInb.";
            // Reads the definition row; null means the key is missing.
            DataRowView reportModel = Runings.ReporterSet.TableBase.DBRead(id);
            if (reportModel == null)
            {
                // Reports the missing key and stops.
                MessageBox.Show(@"读取（" + id + @"）的报表不存在！");
                return;
            }
            // Loads the definition text.
            string rdlcDataStr = Runings.ReporterSet.TableBase.DBBlobLoadString(reportModel["DATA"].ToString());
            // Stops when the definition text is empty.
            if (MemTool.IsEmpty(rdlcDataStr))
            {
                MessageBox.Show(@"无法加载RDLC报表！");
                return;
            }
			//加载源数据
			var dataTableSrc = Runings.DefaultDB.DBSqlQuery("*","FiInbBase","HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);
			//克隆数据
			var dataTable = dataTableSrc.Copy();

            // Adds ZEWM to the copy of the FiInbBase rows hosted by this record.
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // Computed once from this record's UUID, under the same string cast rule as the first
            // report.
            string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow row in dataTable.Rows)
            {
	            // The same Base64 value is written to every row.
	            row["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }
			// Named TABLE0 to match the data source name below.
			dataTable.TableName = "TABLE0";
            //打开预览窗口
            DialogPreview dlgP = new DialogPreview();
			// Initialised with the second report item as its parent.
			dlgP.Init(false, MenuStrip_Tool_Print_Reporter2, "DialogPreview");

            //加载RDLC
            dlgP.Report.LoadReportDefinition(new System.IO.StringReader(rdlcDataStr));
            //加载数据
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataTable);
            // Binds the FiInbBase copy as TABLE0.
            dlgP.Report.DataSources.Add(reportDataSource);

            //设置报表预览模式
            dlgP.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            // Shows the preview.
            dlgP.ShowDesktop();
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter3
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter3;

        /// <summary>
        /// Default MenuStrip_Tool_Print_Reporter3
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter3()
        {
            // Factory for the third numbered report item.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Has MenuStrip_Tool_Print_Reporter3
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter3
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter3 != null;
            }
            set
            {
                // There is no early return; each true replaces and disposes the existing item.
                MenuStrip_Tool_Print_Reporter3 = value ? DefaultMenuStrip_Tool_Print_Reporter3() : null;
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter3
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter3
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter3;
            }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter3 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter3, value);
                // Disposes the old item first.
                OnMenuStrip_Tool_Print_Reporter3Changing(e);
                _MenuStrip_Tool_Print_Reporter3 = value;
                // Sets up the new item.
                OnMenuStrip_Tool_Print_Reporter3Changed(e);
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter3Changing
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter3Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the report item being replaced.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter3Changed
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter3Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under the report split button.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter3");
                e.NewValue.Name = @"Tool_Print_Reporter3";
                e.NewValue.Body.Text = @"表3：村（居）集体福利事业开支情况统计表";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter3_Click;
                // Appended after the second numbered report item.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter3_Click
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter3_Click(object sender, EventArgs e)
        {
            IToolStripItem s = sender as IToolStripItem;
            // Falls back to this report item when the sender is not an IToolStripItem.
            if (s == null) s = MenuStrip_Tool_Print_Reporter3;
            try
            {
                // Same begin, log and end bracket.
                s.Engineer.ExecuteBegin();
                // Runs the third report.
                Tool_Print_Reporter3();
            }
            catch (Exception ex)
            {
                // Logs and swallows the exception.
                s.Engineer.LogError(ex);
            }
            finally
            {
                // Always closes the ExecuteBegin bracket.
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Tool_Print_Reporter3
        /// </summary>
        public virtual void Tool_Print_Reporter3()
        {
            string id = "";
            // The key for the BranoDex report, third in the shared module order.
            id = ".FA.FiFile.BranoDex.";
            // Reads the definition row; null means the key is missing.
            DataRowView reportModel = Runings.ReporterSet.TableBase.DBRead(id);
            if (reportModel == null)
            {
                // Reports the missing key and stops.
                MessageBox.Show(@"读取（" + id + @"）的报表不存在！");
                return;
            }
            // Loads the definition text.
            string rdlcDataStr = Runings.ReporterSet.TableBase.DBBlobLoadString(reportModel["DATA"].ToString());
            // Stops when the definition text is empty.
            if (MemTool.IsEmpty(rdlcDataStr))
            {
                MessageBox.Show(@"无法加载RDLC报表！");
                return;
            }
			//加载源数据
			var dataTableSrc = Runings.DefaultDB.DBSqlQuery("*","BranoDexBase","HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);
			//克隆数据
			var dataTable = dataTableSrc.Copy();

            // Adds ZEWM to the copy of the BranoDexBase rows hosted by this record.
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // Same single computation per report, with the same UUID cast rule.
            string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow row in dataTable.Rows)
            {
	            // The same value is written to every row.
	            row["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }
			// Named TABLE0 to match the data source.
			dataTable.TableName = "TABLE0";
            //打开预览窗口
            DialogPreview dlgP = new DialogPreview();
			// Initialised with the third report item as its parent.
			dlgP.Init(false, MenuStrip_Tool_Print_Reporter3, "DialogPreview");

            //加载RDLC
            dlgP.Report.LoadReportDefinition(new System.IO.StringReader(rdlcDataStr));
            //加载数据
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataTable);
            // Binds the BranoDexBase copy as TABLE0.
            dlgP.Report.DataSources.Add(reportDataSource);

            //设置报表预览模式
            dlgP.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            // Shows the preview.
            dlgP.ShowDesktop();
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter4
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter4;

        /// <summary>
        /// Default MenuStrip_Tool_Print_Reporter4
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter4()
        {
            // Factory for the fourth numbered report item.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Has MenuStrip_Tool_Print_Reporter4
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter4
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter4 != null;
            }
            set
            {
                // There is no early return; each true replaces and disposes the existing item.
                MenuStrip_Tool_Print_Reporter4 = value ? DefaultMenuStrip_Tool_Print_Reporter4() : null;
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter4
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter4
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter4;
            }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter4 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter4, value);
                // Disposes the old item first.
                OnMenuStrip_Tool_Print_Reporter4Changing(e);
                _MenuStrip_Tool_Print_Reporter4 = value;
                // Sets up the new item.
                OnMenuStrip_Tool_Print_Reporter4Changed(e);
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter4Changing
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter4Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the report item being replaced.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter4Changed
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter4Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under the report split button.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter4");
                e.NewValue.Name = @"Tool_Print_Reporter4";
                e.NewValue.Body.Text = @"表4：股份社集体可支配收入、分配及农民人均分红统计表";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter4_Click;
                // Appended after the third numbered report item.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter4_Click
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter4_Click(object sender, EventArgs e)
        {
            IToolStripItem s = sender as IToolStripItem;
            // Falls back to this report item when the sender is not an IToolStripItem.
            if (s == null) s = MenuStrip_Tool_Print_Reporter4;
            try
            {
                // Same begin, log and end bracket.
                s.Engineer.ExecuteBegin();
                // Runs the fourth report.
                Tool_Print_Reporter4();
            }
            catch (Exception ex)
            {
                // Logs and swallows the exception.
                s.Engineer.LogError(ex);
            }
            finally
            {
                // Always closes the ExecuteBegin bracket.
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Tool_Print_Reporter4
        /// </summary>
        public virtual void Tool_Print_Reporter4()
        {
            string id = "";
            // The key for the FiInd report definition.
            id = ".FA.FiFile.FiInd.";
            // Reads the definition row; null means the key is missing.
            DataRowView reportModel = Runings.ReporterSet.TableBase.DBRead(id);
            if (reportModel == null)
            {
                // Reports the missing key and stops.
                MessageBox.Show(@"读取（" + id + @"）的报表不存在！");
                return;
            }
            // Loads the definition text.
            string rdlcDataStr = Runings.ReporterSet.TableBase.DBBlobLoadString(reportModel["DATA"].ToString());
            // Stops when the definition text is empty.
            if (MemTool.IsEmpty(rdlcDataStr))
            {
                MessageBox.Show(@"无法加载RDLC报表！");
                return;
            }
			//加载源数据
			var dataTableSrc = Runings.DefaultDB.DBSqlQuery("*","FiIndBase","HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);
			//克隆数据
			var dataTable = dataTableSrc.Copy();

            // Adds ZEWM to the copy of the FiIndBase rows hosted by this record.
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // Same single computation per report, with the same UUID cast rule.
            string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow row in dataTable.Rows)
            {
	            // The same value is written to every row.
	            row["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }
			// Named TABLE0 to match the data source.
			dataTable.TableName = "TABLE0";
            //打开预览窗口
            DialogPreview dlgP = new DialogPreview();
			// Initialised with the fourth report item as its parent.
			dlgP.Init(false, MenuStrip_Tool_Print_Reporter4, "DialogPreview");

            //加载RDLC
            dlgP.Report.LoadReportDefinition(new System.IO.StringReader(rdlcDataStr));
            //加载数据
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataTable);
            // Binds the FiIndBase copy as TABLE0.
            dlgP.Report.DataSources.Add(reportDataSource);

            //设置报表预览模式
            dlgP.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            // Shows the preview.
            dlgP.ShowDesktop();
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter5
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter5;

        /// <summary>
        /// Default MenuStrip_Tool_Print_Reporter5
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter5()
        {
            // Factory for the fifth numbered report item.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Has MenuStrip_Tool_Print_Reporter5
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter5
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter5 != null;
            }
            set
            {
                // There is no early return; each true replaces and disposes the existing item.
                MenuStrip_Tool_Print_Reporter5 = value ? DefaultMenuStrip_Tool_Print_Reporter5() : null;
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter5
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter5
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter5;
            }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter5 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter5, value);
                // Disposes the old item first.
                OnMenuStrip_Tool_Print_Reporter5Changing(e);
                _MenuStrip_Tool_Print_Reporter5 = value;
                // Sets up the new item.
                OnMenuStrip_Tool_Print_Reporter5Changed(e);
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter5Changing
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter5Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the report item being replaced.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter5Changed
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter5Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under the report split button.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter5");
                e.NewValue.Name = @"Tool_Print_Reporter5";
                e.NewValue.Body.Text = @"表5：耕地面积及农作物产量及出售收入情况";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter5_Click;
                // Appended after the fourth numbered report item.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter5_Click
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter5_Click(object sender, EventArgs e)
        {
            IToolStripItem s = sender as IToolStripItem;
            // Falls back to this report item when the sender is not an IToolStripItem.
            if (s == null) s = MenuStrip_Tool_Print_Reporter5;
            try
            {
                // Same begin, log and end bracket.
                s.Engineer.ExecuteBegin();
                // Runs the fifth report.
                Tool_Print_Reporter5();
            }
            catch (Exception ex)
            {
                // Logs and swallows the exception.
                s.Engineer.LogError(ex);
            }
            finally
            {
                // Always closes the ExecuteBegin bracket.
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Tool_Print_Reporter5
        /// </summary>
        public virtual void Tool_Print_Reporter5()
        {
            string id = "";
            // The key for the FiIne report definition.
            id = ".FA.FiFile.FiIne.";
            // Reads the definition row; null means the key is missing.
            DataRowView reportModel = Runings.ReporterSet.TableBase.DBRead(id);
            if (reportModel == null)
            {
                // Reports the missing key and stops.
                MessageBox.Show(@"读取（" + id + @"）的报表不存在！");
                return;
            }
            // Loads the definition text.
            string rdlcDataStr = Runings.ReporterSet.TableBase.DBBlobLoadString(reportModel["DATA"].ToString());
            // Stops when the definition text is empty.
            if (MemTool.IsEmpty(rdlcDataStr))
            {
                MessageBox.Show(@"无法加载RDLC报表！");
                return;
            }
			//加载源数据
			var dataTableSrc = Runings.DefaultDB.DBSqlQuery("*","FiIneBase","HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);
			//克隆数据
			var dataTable = dataTableSrc.Copy();

            // Adds ZEWM to the copy of the FiIneBase rows hosted by this record.
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // Same single computation per report, with the same UUID cast rule.
            string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow row in dataTable.Rows)
            {
	            // The same value is written to every row.
	            row["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }
			// Named TABLE0 to match the data source.
			dataTable.TableName = "TABLE0";
            //打开预览窗口
            DialogPreview dlgP = new DialogPreview();
			// Initialised with the fifth report item as its parent.
			dlgP.Init(false, MenuStrip_Tool_Print_Reporter5, "DialogPreview");

            //加载RDLC
            dlgP.Report.LoadReportDefinition(new System.IO.StringReader(rdlcDataStr));
            //加载数据
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataTable);
            // Binds the FiIneBase copy as TABLE0.
            dlgP.Report.DataSources.Add(reportDataSource);

            //设置报表预览模式
            dlgP.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            // Shows the preview.
            dlgP.ShowDesktop();
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter6
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter6;

        /// <summary>
        /// Default MenuStrip_Tool_Print_Reporter6
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter6()
        {
            // Factory for the sixth numbered report item.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Has MenuStrip_Tool_Print_Reporter6
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter6
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter6 != null;
            }
            set
            {
                // There is no early return; each true replaces and disposes the existing item.
                MenuStrip_Tool_Print_Reporter6 = value ? DefaultMenuStrip_Tool_Print_Reporter6() : null;
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter6
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter6
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter6;
            }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter6 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter6, value);
                // Disposes the old item first.
                OnMenuStrip_Tool_Print_Reporter6Changing(e);
                _MenuStrip_Tool_Print_Reporter6 = value;
                // Sets up the new item.
                OnMenuStrip_Tool_Print_Reporter6Changed(e);
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter6Changing
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter6Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the report item being replaced.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter6Changed
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter6Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under the report split button.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter6");
                e.NewValue.Name = @"Tool_Print_Reporter6";
                e.NewValue.Body.Text = @"表6：农业规模经营情况";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter6_Click;
                // Appended after the fifth numbered report item.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter6_Click
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter6_Click(object sender, EventArgs e)
        {
            IToolStripItem s = sender as IToolStripItem;
            // Falls back to this report item when the sender is not an IToolStripItem.
            if (s == null) s = MenuStrip_Tool_Print_Reporter6;
            try
            {
                // Same begin, log and end bracket.
                s.Engineer.ExecuteBegin();
                // Runs the sixth report.
                Tool_Print_Reporter6();
            }
            catch (Exception ex)
            {
                // Logs and swallows the exception.
                s.Engineer.LogError(ex);
            }
            finally
            {
                // Always closes the ExecuteBegin bracket.
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Tool_Print_Reporter6
        /// </summary>
        public virtual void Tool_Print_Reporter6()
        {
            string id = "";
            // The key for the FiInf report definition.
            id = ".FA.FiFile.FiInf.";
            // Reads the definition row; null means the key is missing.
            DataRowView reportModel = Runings.ReporterSet.TableBase.DBRead(id);
            if (reportModel == null)
            {
                // Reports the missing key and stops.
                MessageBox.Show(@"读取（" + id + @"）的报表不存在！");
                return;
            }
            // Loads the definition text.
            string rdlcDataStr = Runings.ReporterSet.TableBase.DBBlobLoadString(reportModel["DATA"].ToString());
            // Stops when the definition text is empty.
            if (MemTool.IsEmpty(rdlcDataStr))
            {
                MessageBox.Show(@"无法加载RDLC报表！");
                return;
            }
			//加载源数据
			var dataTableSrc = Runings.DefaultDB.DBSqlQuery("*","FiInfBase","HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);
			//克隆数据
			var dataTable = dataTableSrc.Copy();

            // Adds ZEWM to the copy of the FiInfBase rows hosted by this record.
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // Same single computation per report, with the same UUID cast rule.
            string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow row in dataTable.Rows)
            {
	            // The same value is written to every row.
	            row["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }
			// Named TABLE0 to match the data source.
			dataTable.TableName = "TABLE0";
            //打开预览窗口
            DialogPreview dlgP = new DialogPreview();
			// Initialised with the sixth report item as its parent.
			dlgP.Init(false, MenuStrip_Tool_Print_Reporter6, "DialogPreview");

            //加载RDLC
            dlgP.Report.LoadReportDefinition(new System.IO.StringReader(rdlcDataStr));
            //加载数据
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataTable);
            // Binds the FiInfBase copy as TABLE0.
            dlgP.Report.DataSources.Add(reportDataSource);

            //设置报表预览模式
            dlgP.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            // Shows the preview.
            dlgP.ShowDesktop();
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter7
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter7;

        /// <summary>
        /// Default MenuStrip_Tool_Print_Reporter7
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter7()
        {
            // Factory for the seventh numbered report item.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Has MenuStrip_Tool_Print_Reporter7
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter7
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter7 != null;
            }
            set
            {
                // There is no early return; each true replaces and disposes the existing item.
                MenuStrip_Tool_Print_Reporter7 = value ? DefaultMenuStrip_Tool_Print_Reporter7() : null;
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter7
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter7
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter7;
            }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter7 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter7, value);
                // Disposes the old item first.
                OnMenuStrip_Tool_Print_Reporter7Changing(e);
                _MenuStrip_Tool_Print_Reporter7 = value;
                // Sets up the new item.
                OnMenuStrip_Tool_Print_Reporter7Changed(e);
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter7Changing
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter7Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the report item being replaced.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter7Changed
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter7Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under the report split button.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter7");
                e.NewValue.Name = @"Tool_Print_Reporter7";
                e.NewValue.Body.Text = @"表7：股份社农业承包土地及承包合同情况";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter7_Click;
                // Appended after the sixth numbered report item.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter7_Click
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter7_Click(object sender, EventArgs e)
        {
            IToolStripItem s = sender as IToolStripItem;
            // Falls back to this report item when the sender is not an IToolStripItem.
            if (s == null) s = MenuStrip_Tool_Print_Reporter7;
            try
            {
                // Same begin, log and end bracket.
                s.Engineer.ExecuteBegin();
                // Runs the seventh report.
                Tool_Print_Reporter7();
            }
            catch (Exception ex)
            {
                // Logs and swallows the exception.
                s.Engineer.LogError(ex);
            }
            finally
            {
                // Always closes the ExecuteBegin bracket.
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Tool_Print_Reporter7
        /// </summary>
        public virtual void Tool_Print_Reporter7()
        {
            string id = "";
            // The key for the FiIng report definition.
            id = ".FA.FiFile.FiIng.";
            // Reads the definition row; null means the key is missing.
            DataRowView reportModel = Runings.ReporterSet.TableBase.DBRead(id);
            if (reportModel == null)
            {
                // Reports the missing key and stops.
                MessageBox.Show(@"读取（" + id + @"）的报表不存在！");
                return;
            }
            // Loads the definition text.
            string rdlcDataStr = Runings.ReporterSet.TableBase.DBBlobLoadString(reportModel["DATA"].ToString());
            // Stops when the definition text is empty.
            if (MemTool.IsEmpty(rdlcDataStr))
            {
                MessageBox.Show(@"无法加载RDLC报表！");
                return;
            }
			//加载源数据
			var dataTableSrc = Runings.DefaultDB.DBSqlQuery("*","FiIngBase","HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);
			//克隆数据
			var dataTable = dataTableSrc.Copy();

            // Adds ZEWM to the copy of the FiIngBase rows hosted by this record.
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // Same single computation per report, with the same UUID cast rule.
            string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow row in dataTable.Rows)
            {
	            // The same value is written to every row.
	            row["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }
			// Named TABLE0 to match the data source.
			dataTable.TableName = "TABLE0";
            //打开预览窗口
            DialogPreview dlgP = new DialogPreview();
			// Initialised with the seventh report item as its parent.
			dlgP.Init(false, MenuStrip_Tool_Print_Reporter7, "DialogPreview");

            //加载RDLC
            dlgP.Report.LoadReportDefinition(new System.IO.StringReader(rdlcDataStr));
            //加载数据
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataTable);
            // Binds the FiIngBase copy as TABLE0.
            dlgP.Report.DataSources.Add(reportDataSource);

            //设置报表预览模式
            dlgP.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            // Shows the preview.
            dlgP.ShowDesktop();
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter8
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter8;

        /// <summary>
        /// Default MenuStrip_Tool_Print_Reporter8
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter8()
        {
            // Factory for the eighth numbered report item.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Has MenuStrip_Tool_Print_Reporter8
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter8
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter8 != null;
            }
            set
            {
                // There is no early return; each true replaces and disposes the existing item.
                MenuStrip_Tool_Print_Reporter8 = value ? DefaultMenuStrip_Tool_Print_Reporter8() : null;
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter8
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter8
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter8;
            }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter8 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter8, value);
                // Disposes the old item first.
                OnMenuStrip_Tool_Print_Reporter8Changing(e);
                _MenuStrip_Tool_Print_Reporter8 = value;
                // Sets up the new item.
                OnMenuStrip_Tool_Print_Reporter8Changed(e);
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter8Changing
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter8Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the report item being replaced.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter8Changed
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter8Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under the report split button.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter8");
                e.NewValue.Name = @"Tool_Print_Reporter8";
                e.NewValue.Body.Text = @"表8：农村土地承包情况";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter8_Click;
                // Appended after the seventh numbered report item.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter8_Click
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter8_Click(object sender, EventArgs e)
        {
            IToolStripItem s = sender as IToolStripItem;
            // Falls back to this report item when the sender is not an IToolStripItem.
            if (s == null) s = MenuStrip_Tool_Print_Reporter8;
            try
            {
                // Same begin, log and end bracket.
                s.Engineer.ExecuteBegin();
                // Runs the eighth report.
                Tool_Print_Reporter8();
            }
            catch (Exception ex)
            {
                // Logs and swallows the exception.
                s.Engineer.LogError(ex);
            }
            finally
            {
                // Always closes the ExecuteBegin bracket.
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Tool_Print_Reporter8
        /// </summary>
        public virtual void Tool_Print_Reporter8()
        {
            string id = "";
            // The key for the FiInh report definition.
            id = ".FA.FiFile.FiInh.";
            // Reads the definition row; null means the key is missing.
            DataRowView reportModel = Runings.ReporterSet.TableBase.DBRead(id);
            if (reportModel == null)
            {
                // Reports the missing key and stops.
                MessageBox.Show(@"读取（" + id + @"）的报表不存在！");
                return;
            }
            // Loads the definition text.
            string rdlcDataStr = Runings.ReporterSet.TableBase.DBBlobLoadString(reportModel["DATA"].ToString());
            // Stops when the definition text is empty.
            if (MemTool.IsEmpty(rdlcDataStr))
            {
                MessageBox.Show(@"无法加载RDLC报表！");
                return;
            }
			//加载源数据
			var dataTableSrc = Runings.DefaultDB.DBSqlQuery("*","FiInhBase","HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);
			//克隆数据
			var dataTable = dataTableSrc.Copy();

            // Adds ZEWM to the copy of the FiInhBase rows hosted by this record.
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // Same single computation per report, with the same UUID cast rule.
            string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow row in dataTable.Rows)
            {
	            // The same value is written to every row.
	            row["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }
			// Named TABLE0 to match the data source.
			dataTable.TableName = "TABLE0";
            //打开预览窗口
            DialogPreview dlgP = new DialogPreview();
			// Initialised with the eighth report item as its parent.
			dlgP.Init(false, MenuStrip_Tool_Print_Reporter8, "DialogPreview");

            //加载RDLC
            dlgP.Report.LoadReportDefinition(new System.IO.StringReader(rdlcDataStr));
            //加载数据
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataTable);
            // Binds the FiInhBase copy as TABLE0.
            dlgP.Report.DataSources.Add(reportDataSource);

            //设置报表预览模式
            dlgP.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            // Shows the preview.
            dlgP.ShowDesktop();
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter9
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter9;

        /// <summary>
        /// Default MenuStrip_Tool_Print_Reporter9
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter9()
        {
            // Factory for the ninth numbered report item.
            return new AyToolStripMenuItem();
        }

        /// <summary>
        /// Has MenuStrip_Tool_Print_Reporter9
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter9
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter9 != null;
            }
            set
            {
                // There is no early return; each true replaces and disposes the existing item.
                MenuStrip_Tool_Print_Reporter9 = value ? DefaultMenuStrip_Tool_Print_Reporter9() : null;
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter9
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter9
        {
            get
            {
                return _MenuStrip_Tool_Print_Reporter9;
            }
            set
            {
                if (_MenuStrip_Tool_Print_Reporter9 == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter9, value);
                // Disposes the old item first.
                OnMenuStrip_Tool_Print_Reporter9Changing(e);
                _MenuStrip_Tool_Print_Reporter9 = value;
                // Sets up the new item.
                OnMenuStrip_Tool_Print_Reporter9Changed(e);
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter9Changing
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter9Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the report item being replaced.
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// OnMenuStrip_Tool_Print_Reporter9Changed
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_Reporter9Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Initialised under the report split button; this is the last item added to it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter9");
                e.NewValue.Name = @"Tool_Print_Reporter9";
                e.NewValue.Body.Text = @"表9：村（居）基层组织人员情况";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter9_Click;
                // Appended after the eighth numbered report item, which makes it the last entry
                // under the split button.
                MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MenuStrip_Tool_Print_Reporter9_Click
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter9_Click(object sender, EventArgs e)
        {
            IToolStripItem s = sender as IToolStripItem;
            // Falls back to this report item when the sender is not an IToolStripItem.
            if (s == null) s = MenuStrip_Tool_Print_Reporter9;
            try
            {
                // Same begin, log and end bracket.
                s.Engineer.ExecuteBegin();
                // Runs the ninth report.
                Tool_Print_Reporter9();
            }
            catch (Exception ex)
            {
                // Logs and swallows the exception.
                s.Engineer.LogError(ex);
            }
            finally
            {
                // Always closes the ExecuteBegin bracket.
                s.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Tool_Print_Reporter9
        /// </summary>
        public virtual void Tool_Print_Reporter9()
        {
            string id = "";
            // The key for the FiIni report, last in the shared module order.
            id = ".FA.FiFile.FiIni.";
            // Reads the definition row; null means the key is missing.
            DataRowView reportModel = Runings.ReporterSet.TableBase.DBRead(id);
            if (reportModel == null)
            {
                // Reports the missing key and stops.
                MessageBox.Show(@"读取（" + id + @"）的报表不存在！");
                return;
            }
            // Loads the definition text.
            string rdlcDataStr = Runings.ReporterSet.TableBase.DBBlobLoadString(reportModel["DATA"].ToString());
            // Stops when the definition text is empty.
            if (MemTool.IsEmpty(rdlcDataStr))
            {
                MessageBox.Show(@"无法加载RDLC报表！");
                return;
            }
			//加载源数据
			var dataTableSrc = Runings.DefaultDB.DBSqlQuery("*","FiIniBase","HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);
			//克隆数据
			var dataTable = dataTableSrc.Copy();

            // Adds ZEWM to the copy of the FiIniBase rows hosted by this record.
            dataTable.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // Same single computation per report, with the same UUID cast rule.
            string ayCode = CN.Common.AyCodeTool.createAyCode("DORLADOR", (string)this.FormTab.Current["UUID"], text);
            foreach (DataRow row in dataTable.Rows)
            {
	            // The same value is written to every row.
	            row["ZEWM"] = Convert.ToBase64String(CN.Common.Code2Tool.ToBytes(1, 0, ayCode));
            }
			// Named TABLE0 to match the data source.
			dataTable.TableName = "TABLE0";
            //打开预览窗口
            DialogPreview dlgP = new DialogPreview();
			// Initialised with the ninth report item as its parent.
			dlgP.Init(false, MenuStrip_Tool_Print_Reporter9, "DialogPreview");

            //加载RDLC
            dlgP.Report.LoadReportDefinition(new System.IO.StringReader(rdlcDataStr));
            //加载数据
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dataTable);
            // Binds the FiIniBase copy as TABLE0.
            dlgP.Report.DataSources.Add(reportDataSource);

            //设置报表预览模式
            dlgP.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);

            // Shows the preview.
            dlgP.ShowDesktop();
        }

        /// <summary>
        /// Adds this panel's fourteen menu entries whenever a new menu strip is assigned.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs first, so the inherited menu set-up, including the tool menu
            // these entries are added to, is done before the additions below.
            base.OnMenuStripChanged(e);
            // Nothing is added when the strip is cleared; the items already held are left as they
            // are.
            if (e.NewValue != null)
            {
                // CopyHJ, DeleteMx, the report split button and the export item go into the tool
                // menu in this order, which sets their order on screen.
                HasMenuStrip_Tool_CopyHJ = true;
                HasMenuStrip_Tool_DeleteMx = true;
                // The split button is switched on before any report item, because each report
                // item's Changed hook uses MenuStrip_Tool_Print as its parent and list.
                HasMenuStrip_Tool_Print = true;
                HasMenuStrip_Tool_ExpoetAllReport = true;
                // The cover report comes first under the split button, followed by the nine
                // numbered reports in module order.
                HasMenuStrip_Tool_Print_Reporter = true;
                HasMenuStrip_Tool_Print_Reporter1 = true;
                HasMenuStrip_Tool_Print_Reporter2 = true;
                HasMenuStrip_Tool_Print_Reporter3 = true;
                HasMenuStrip_Tool_Print_Reporter4 = true;
                HasMenuStrip_Tool_Print_Reporter5 = true;
                HasMenuStrip_Tool_Print_Reporter6 = true;
                HasMenuStrip_Tool_Print_Reporter7 = true;
                HasMenuStrip_Tool_Print_Reporter8 = true;
                // The last report item; after this line all fourteen entries exist. A later strip
                // change replaces each entry, because the menu flag setters have no early return.
                HasMenuStrip_Tool_Print_Reporter9 = true;
            }
        }
    }
}
