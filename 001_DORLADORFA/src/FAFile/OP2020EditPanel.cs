/*
 * Builds the OP2020 edit panel on ModEdit, with six sub-table grids (FAMd, FAMe, FAMk, FAMm, FAMn,
 * FAMo), each shown in the MxMdi container through its own FormButton. DefineComponent creates
 * only the six buttons. Each button is given a FormNew delegate (NewFAM*Base, which sets the Has
 * flag and so creates and initialises the grid) and a FormCreator delegate (CreateFAM*Base, which
 * titles and sizes the existing grid), so a grid exists only after its New method has run. The
 * property setters store the new value, run the matching On...Changed hook, which disposes the old
 * value and initialises the new one, and then raise the public Changed event. Dispose releases the
 * six grids before the base dispose, and OnShown sets the stored panel's ParentEditPanel to this
 * panel.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.FA.FAFile.Base;

namespace DORLADOR.FA.FAFile
{
    //OP2020编辑面板
    public partial class OP2020EditPanel : ModEdit
    {
        /// <summary>
        /// Each sub-table grid is paired with the FormButton that shows it in MxMdi. Grids start
        /// null and are created only through their NewFAM*Base method, while buttons are created in
        /// DefineComponent.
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

        //定义子表 FAMdBase
        virtual protected DORLADOR.FA.FAMd.Base.DocEditGrid DefaultFAMdBase()
        {
            // Factory hook for the FAMd grid, called by HasFAMdBase when it switches to true.
            return new DORLADOR.FA.FAMd.Base.DocEditGrid();
        }
        //判定是否存在 FAMdBase
        public Boolean HasFAMdBase
        {
            get
            {
                return _FAMdBase != null;
            }
            set
            {
                // Returns early when the state already matches, so setting true twice keeps the
                // same grid and setting false on an absent grid does nothing. The menu Has setters
                // in the tool part of this class build a new item every time instead.
                if (HasFAMdBase == value) { return; }
                FAMdBase = value ? DefaultFAMdBase() : null;
            }
        }
        //获取或设置值 FAMdBase
        public DORLADOR.FA.FAMd.Base.DocEditGrid FAMdBase
        {
            get
            {
                return _FAMdBase;
            }
            set
            {
                //如果相同就不需要操作
                if (_FAMdBase == value) { return; }
                // There is no changing hook here. The field is replaced first, then
                // OnFAMdBaseChanged disposes the old grid and initialises the new one, and only
                // after that do FAMdBaseChanged subscribers receive the same args.
                PropertyChangeArgs<DORLADOR.FA.FAMd.Base.DocEditGrid> EventArgs = new PropertyChangeArgs<DORLADOR.FA.FAMd.Base.DocEditGrid>(_FAMdBase, value);
                //修改值
                _FAMdBase = value;
                //通知值已经被修改
                OnFAMdBaseChanged(EventArgs);
                FAMdBaseChanged?.Invoke(this, EventArgs);
            }
        }
        //事件 值已经被修改 FAMdBase
        public event PropertyChangeHandler<DORLADOR.FA.FAMd.Base.DocEditGrid> FAMdBaseChanged;
        //通知值已经被修改 FAMdBase
        virtual protected void OnFAMdBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMd.Base.DocEditGrid> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            //初始化新值
            if (e.NewValue != null)
            {
                // HasMxMdi is set before Init because the grid is initialised with MxMdi as its
                // container.
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "FAMdBase"); }
            }
        }
        //定义按钮 FAMdBaseButton
        virtual protected CN.Common.FormButton DefaultFAMdBaseButton()
        {
            // Factory hook for the FAMd button, called by HasFAMdBaseButton when it switches to
            // true.
            return new FormButton();
        }
        //判定是否存在 FAMdBaseButton
        public Boolean HasFAMdBaseButton
        {
            get
            {
                return _FAMdBaseButton != null;
            }
            set
            {
                // The early return keeps an existing button in place when true is set again.
                if (HasFAMdBaseButton == value) { return; }
                FAMdBaseButton = value ? DefaultFAMdBaseButton() : null;
            }
        }
        //获取或设置值 FAMdBaseButton
        public CN.Common.FormButton FAMdBaseButton
        {
            get
            {
                return _FAMdBaseButton;
            }
            set
            {
                //如果相同就不需要操作
                if (_FAMdBaseButton == value) { return; }
                // The args carry the old and new button, and the changed hook uses them to
                // unregister and dispose the old one.
                PropertyChangeArgs<CN.Common.FormButton> EventArgs = new PropertyChangeArgs<CN.Common.FormButton>(_FAMdBaseButton, value);
                //修改值
                _FAMdBaseButton = value;
                //通知值已经被修改
                OnFAMdBaseButtonChanged(EventArgs);
                FAMdBaseButtonChanged?.Invoke(this, EventArgs);
            }
        }
        //事件 值已经被修改 FAMdBaseButton
        public event PropertyChangeHandler<CN.Common.FormButton> FAMdBaseButtonChanged;
        //通知值已经被修改 FAMdBaseButton
        virtual protected void OnFAMdBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
            //销毁旧值
            if (e.OldValue != null)
            {
                // The old button is removed from the container's button list before it is
                // disposed, so the list does not keep a disposed button.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            //初始化新值
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Init is skipped for a button that is already initialised; otherwise the button
                // is attached to MxMdi, which the line above ensures.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "FAMdBaseButton"); }
                e.NewValue.AllowClose = false;
                // This caption is the same text that CreateFAMdBase later gives the grid as its
                // title.
                e.NewValue.TitleItem.Body.Text = "年综  表四";
                // FormNew points at NewFAMdBase, which creates the grid, and FormCreator points at
                // CreateFAMdBase, which only decorates it. CreateFAMdBase dereferences FAMdBase,
                // so it needs NewFAMdBase to have run first.
                e.NewValue.FormNew = new FormNew(NewFAMdBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMdBase);
                // The button is registered with the container only after all its properties and
                // delegates are set.
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        //定义子表 FAMeBase
        virtual protected DORLADOR.FA.FAMe.Base.DocEditGrid DefaultFAMeBase()
        {
            // Factory hook for the FAMe grid.
            return new DORLADOR.FA.FAMe.Base.DocEditGrid();
        }
        //判定是否存在 FAMeBase
        public Boolean HasFAMeBase
        {
            get
            {
                return _FAMeBase != null;
            }
            set
            {
                if (HasFAMeBase == value) { return; }
                // Same early-return rule as the FAMd flag: an unchanged state leaves the current
                // grid in place.
                FAMeBase = value ? DefaultFAMeBase() : null;
            }
        }
        //获取或设置值 FAMeBase
        public DORLADOR.FA.FAMe.Base.DocEditGrid FAMeBase
        {
            get
            {
                return _FAMeBase;
            }
            set
            {
                //如果相同就不需要操作
                if (_FAMeBase == value) { return; }
                // The field is replaced before the hook runs, so the hook can dispose the old grid
                // after it is no longer referenced by the panel.
                PropertyChangeArgs<DORLADOR.FA.FAMe.Base.DocEditGrid> EventArgs = new PropertyChangeArgs<DORLADOR.FA.FAMe.Base.DocEditGrid>(_FAMeBase, value);
                //修改值
                _FAMeBase = value;
                //通知值已经被修改
                OnFAMeBaseChanged(EventArgs);
                FAMeBaseChanged?.Invoke(this, EventArgs);
            }
        }
        //事件 值已经被修改 FAMeBase
        public event PropertyChangeHandler<DORLADOR.FA.FAMe.Base.DocEditGrid> FAMeBaseChanged;
        //通知值已经被修改 FAMeBase
        virtual protected void OnFAMeBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMe.Base.DocEditGrid> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            //初始化新值
            if (e.NewValue != null)
            {
                // The container is ensured before the grid is initialised in it.
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "FAMeBase"); }
            }
        }
        //定义按钮 FAMeBaseButton
        virtual protected CN.Common.FormButton DefaultFAMeBaseButton()
        {
            return new FormButton();
        }
        //判定是否存在 FAMeBaseButton
        public Boolean HasFAMeBaseButton
        {
            get
            {
                return _FAMeBaseButton != null;
            }
            set
            {
                if (HasFAMeBaseButton == value) { return; }
                FAMeBaseButton = value ? DefaultFAMeBaseButton() : null;
            }
        }
        //获取或设置值 FAMeBaseButton
        public CN.Common.FormButton FAMeBaseButton
        {
            get
            {
                return _FAMeBaseButton;
            }
            set
            {
                //如果相同就不需要操作
                if (_FAMeBaseButton == value) { return; }
                PropertyChangeArgs<CN.Common.FormButton> EventArgs = new PropertyChangeArgs<CN.Common.FormButton>(_FAMeBaseButton, value);
                //修改值
                _FAMeBaseButton = value;
                //通知值已经被修改
                OnFAMeBaseButtonChanged(EventArgs);
                FAMeBaseButtonChanged?.Invoke(this, EventArgs);
            }
        }
        //事件 值已经被修改 FAMeBaseButton
        public event PropertyChangeHandler<CN.Common.FormButton> FAMeBaseButtonChanged;
        //通知值已经被修改 FAMeBaseButton
        virtual protected void OnFAMeBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
            //销毁旧值
            if (e.OldValue != null)
            {
                // The old button is unregistered from MxMdi before it is disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            //初始化新值
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "FAMeBaseButton"); }
                e.NewValue.AllowClose = false;
                // Caption shared with the grid title set in CreateFAMeBase.
                e.NewValue.TitleItem.Body.Text = "表五";
                // New and Create delegates for the FAMe grid, with the same required order as for
                // FAMd.
                e.NewValue.FormNew = new FormNew(NewFAMeBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMeBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        //定义子表 FAMkBase
        virtual protected DORLADOR.FA.FAMk.Base.DocEditGrid DefaultFAMkBase()
        {
            return new DORLADOR.FA.FAMk.Base.DocEditGrid();
        }
        //判定是否存在 FAMkBase
        public Boolean HasFAMkBase
        {
            get
            {
                return _FAMkBase != null;
            }
            set
            {
                if (HasFAMkBase == value) { return; }
                // True creates the FAMk grid through DefaultFAMkBase only when none exists.
                FAMkBase = value ? DefaultFAMkBase() : null;
            }
        }
        //获取或设置值 FAMkBase
        public DORLADOR.FA.FAMk.Base.DocEditGrid FAMkBase
        {
            get
            {
                return _FAMkBase;
            }
            set
            {
                //如果相同就不需要操作
                if (_FAMkBase == value) { return; }
                PropertyChangeArgs<DORLADOR.FA.FAMk.Base.DocEditGrid> EventArgs = new PropertyChangeArgs<DORLADOR.FA.FAMk.Base.DocEditGrid>(_FAMkBase, value);
                //修改值
                _FAMkBase = value;
                //通知值已经被修改
                OnFAMkBaseChanged(EventArgs);
                FAMkBaseChanged?.Invoke(this, EventArgs);
            }
        }
        //事件 值已经被修改 FAMkBase
        public event PropertyChangeHandler<DORLADOR.FA.FAMk.Base.DocEditGrid> FAMkBaseChanged;
        //通知值已经被修改 FAMkBase
        virtual protected void OnFAMkBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMk.Base.DocEditGrid> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            //初始化新值
            if (e.NewValue != null)
            {
                // The container is ensured before the grid is initialised in it.
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "FAMkBase"); }
            }
        }
        //定义按钮 FAMkBaseButton
        virtual protected CN.Common.FormButton DefaultFAMkBaseButton()
        {
            return new FormButton();
        }
        //判定是否存在 FAMkBaseButton
        public Boolean HasFAMkBaseButton
        {
            get
            {
                return _FAMkBaseButton != null;
            }
            set
            {
                if (HasFAMkBaseButton == value) { return; }
                FAMkBaseButton = value ? DefaultFAMkBaseButton() : null;
            }
        }
        //获取或设置值 FAMkBaseButton
        public CN.Common.FormButton FAMkBaseButton
        {
            get
            {
                return _FAMkBaseButton;
            }
            set
            {
                //如果相同就不需要操作
                if (_FAMkBaseButton == value) { return; }
                PropertyChangeArgs<CN.Common.FormButton> EventArgs = new PropertyChangeArgs<CN.Common.FormButton>(_FAMkBaseButton, value);
                //修改值
                _FAMkBaseButton = value;
                //通知值已经被修改
                OnFAMkBaseButtonChanged(EventArgs);
                FAMkBaseButtonChanged?.Invoke(this, EventArgs);
            }
        }
        //事件 值已经被修改 FAMkBaseButton
        public event PropertyChangeHandler<CN.Common.FormButton> FAMkBaseButtonChanged;
        //通知值已经被修改 FAMkBaseButton
        virtual protected void OnFAMkBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
            //销毁旧值
            if (e.OldValue != null)
            {
                // The old button is unregistered before it is disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            //初始化新值
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "FAMkBaseButton"); }
                e.NewValue.AllowClose = false;
                // Caption shared with the grid title set in CreateFAMkBase.
                e.NewValue.TitleItem.Body.Text = "表十一";
                e.NewValue.FormNew = new FormNew(NewFAMkBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMkBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        //定义子表 FAMmBase
        virtual protected DORLADOR.FA.FAMm.Base.DocEditGrid DefaultFAMmBase()
        {
            return new DORLADOR.FA.FAMm.Base.DocEditGrid();
        }
        //判定是否存在 FAMmBase
        public Boolean HasFAMmBase
        {
            get
            {
                return _FAMmBase != null;
            }
            set
            {
                if (HasFAMmBase == value) { return; }
                // True creates the FAMm grid only when none exists; false disposes it through the
                // changed hook.
                FAMmBase = value ? DefaultFAMmBase() : null;
            }
        }
        //获取或设置值 FAMmBase
        public DORLADOR.FA.FAMm.Base.DocEditGrid FAMmBase
        {
            get
            {
                return _FAMmBase;
            }
            set
            {
                //如果相同就不需要操作
                if (_FAMmBase == value) { return; }
                PropertyChangeArgs<DORLADOR.FA.FAMm.Base.DocEditGrid> EventArgs = new PropertyChangeArgs<DORLADOR.FA.FAMm.Base.DocEditGrid>(_FAMmBase, value);
                //修改值
                _FAMmBase = value;
                //通知值已经被修改
                OnFAMmBaseChanged(EventArgs);
                FAMmBaseChanged?.Invoke(this, EventArgs);
            }
        }
        //事件 值已经被修改 FAMmBase
        public event PropertyChangeHandler<DORLADOR.FA.FAMm.Base.DocEditGrid> FAMmBaseChanged;
        //通知值已经被修改 FAMmBase
        virtual protected void OnFAMmBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMm.Base.DocEditGrid> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            //初始化新值
            if (e.NewValue != null)
            {
                // The container is ensured before the grid is initialised in it.
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "FAMmBase"); }
            }
        }
        //定义按钮 FAMmBaseButton
        virtual protected CN.Common.FormButton DefaultFAMmBaseButton()
        {
            return new FormButton();
        }
        //判定是否存在 FAMmBaseButton
        public Boolean HasFAMmBaseButton
        {
            get
            {
                return _FAMmBaseButton != null;
            }
            set
            {
                if (HasFAMmBaseButton == value) { return; }
                FAMmBaseButton = value ? DefaultFAMmBaseButton() : null;
            }
        }
        //获取或设置值 FAMmBaseButton
        public CN.Common.FormButton FAMmBaseButton
        {
            get
            {
                return _FAMmBaseButton;
            }
            set
            {
                //如果相同就不需要操作
                if (_FAMmBaseButton == value) { return; }
                PropertyChangeArgs<CN.Common.FormButton> EventArgs = new PropertyChangeArgs<CN.Common.FormButton>(_FAMmBaseButton, value);
                //修改值
                _FAMmBaseButton = value;
                //通知值已经被修改
                OnFAMmBaseButtonChanged(EventArgs);
                FAMmBaseButtonChanged?.Invoke(this, EventArgs);
            }
        }
        //事件 值已经被修改 FAMmBaseButton
        public event PropertyChangeHandler<CN.Common.FormButton> FAMmBaseButtonChanged;
        //通知值已经被修改 FAMmBaseButton
        virtual protected void OnFAMmBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
            //销毁旧值
            if (e.OldValue != null)
            {
                // The old button is unregistered before it is disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            //初始化新值
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "FAMmBaseButton"); }
                e.NewValue.AllowClose = false;
                // Caption shared with the grid title set in CreateFAMmBase.
                e.NewValue.TitleItem.Body.Text = "表十二";
                e.NewValue.FormNew = new FormNew(NewFAMmBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMmBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        //定义子表 FAMnBase
        virtual protected DORLADOR.FA.FAMn.Base.DocEditGrid DefaultFAMnBase()
        {
            return new DORLADOR.FA.FAMn.Base.DocEditGrid();
        }
        //判定是否存在 FAMnBase
        public Boolean HasFAMnBase
        {
            get
            {
                return _FAMnBase != null;
            }
            set
            {
                if (HasFAMnBase == value) { return; }
                // True creates the FAMn grid only when none exists.
                FAMnBase = value ? DefaultFAMnBase() : null;
            }
        }
        //获取或设置值 FAMnBase
        public DORLADOR.FA.FAMn.Base.DocEditGrid FAMnBase
        {
            get
            {
                return _FAMnBase;
            }
            set
            {
                //如果相同就不需要操作
                if (_FAMnBase == value) { return; }
                PropertyChangeArgs<DORLADOR.FA.FAMn.Base.DocEditGrid> EventArgs = new PropertyChangeArgs<DORLADOR.FA.FAMn.Base.DocEditGrid>(_FAMnBase, value);
                //修改值
                _FAMnBase = value;
                //通知值已经被修改
                OnFAMnBaseChanged(EventArgs);
                FAMnBaseChanged?.Invoke(this, EventArgs);
            }
        }
        //事件 值已经被修改 FAMnBase
        public event PropertyChangeHandler<DORLADOR.FA.FAMn.Base.DocEditGrid> FAMnBaseChanged;
        //通知值已经被修改 FAMnBase
        virtual protected void OnFAMnBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMn.Base.DocEditGrid> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            //初始化新值
            if (e.NewValue != null)
            {
                // The container is ensured before the grid is initialised in it.
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "FAMnBase"); }
            }
        }
        //定义按钮 FAMnBaseButton
        virtual protected CN.Common.FormButton DefaultFAMnBaseButton()
        {
            return new FormButton();
        }
        //判定是否存在 FAMnBaseButton
        public Boolean HasFAMnBaseButton
        {
            get
            {
                return _FAMnBaseButton != null;
            }
            set
            {
                if (HasFAMnBaseButton == value) { return; }
                FAMnBaseButton = value ? DefaultFAMnBaseButton() : null;
            }
        }
        //获取或设置值 FAMnBaseButton
        public CN.Common.FormButton FAMnBaseButton
        {
            get
            {
                return _FAMnBaseButton;
            }
            set
            {
                //如果相同就不需要操作
                if (_FAMnBaseButton == value) { return; }
                PropertyChangeArgs<CN.Common.FormButton> EventArgs = new PropertyChangeArgs<CN.Common.FormButton>(_FAMnBaseButton, value);
                //修改值
                _FAMnBaseButton = value;
                //通知值已经被修改
                OnFAMnBaseButtonChanged(EventArgs);
                FAMnBaseButtonChanged?.Invoke(this, EventArgs);
            }
        }
        //事件 值已经被修改 FAMnBaseButton
        public event PropertyChangeHandler<CN.Common.FormButton> FAMnBaseButtonChanged;
        //通知值已经被修改 FAMnBaseButton
        virtual protected void OnFAMnBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
            //销毁旧值
            if (e.OldValue != null)
            {
                // The old button is unregistered before it is disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            //初始化新值
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "FAMnBaseButton"); }
                e.NewValue.AllowClose = false;
                // Caption shared with the grid title set in CreateFAMnBase.
                e.NewValue.TitleItem.Body.Text = "表十三";
                e.NewValue.FormNew = new FormNew(NewFAMnBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMnBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        //定义子表 FAMoBase
        virtual protected DORLADOR.FA.FAMo.Base.DocEditGrid DefaultFAMoBase()
        {
            return new DORLADOR.FA.FAMo.Base.DocEditGrid();
        }
        //判定是否存在 FAMoBase
        public Boolean HasFAMoBase
        {
            get
            {
                return _FAMoBase != null;
            }
            set
            {
                if (HasFAMoBase == value) { return; }
                // True creates the FAMo grid only when none exists.
                FAMoBase = value ? DefaultFAMoBase() : null;
            }
        }
        //获取或设置值 FAMoBase
        public DORLADOR.FA.FAMo.Base.DocEditGrid FAMoBase
        {
            get
            {
                return _FAMoBase;
            }
            set
            {
                //如果相同就不需要操作
                if (_FAMoBase == value) { return; }
                PropertyChangeArgs<DORLADOR.FA.FAMo.Base.DocEditGrid> EventArgs = new PropertyChangeArgs<DORLADOR.FA.FAMo.Base.DocEditGrid>(_FAMoBase, value);
                //修改值
                _FAMoBase = value;
                //通知值已经被修改
                OnFAMoBaseChanged(EventArgs);
                FAMoBaseChanged?.Invoke(this, EventArgs);
            }
        }
        //事件 值已经被修改 FAMoBase
        public event PropertyChangeHandler<DORLADOR.FA.FAMo.Base.DocEditGrid> FAMoBaseChanged;
        //通知值已经被修改 FAMoBase
        virtual protected void OnFAMoBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMo.Base.DocEditGrid> e)
        {
            //销毁旧值
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            //初始化新值
            if (e.NewValue != null)
            {
                // The container is ensured before the grid is initialised in it.
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "FAMoBase"); }
            }
        }
        //定义按钮 FAMoBaseButton
        virtual protected CN.Common.FormButton DefaultFAMoBaseButton()
        {
            return new FormButton();
        }
        //判定是否存在 FAMoBaseButton
        public Boolean HasFAMoBaseButton
        {
            get
            {
                return _FAMoBaseButton != null;
            }
            set
            {
                if (HasFAMoBaseButton == value) { return; }
                FAMoBaseButton = value ? DefaultFAMoBaseButton() : null;
            }
        }
        //获取或设置值 FAMoBaseButton
        public CN.Common.FormButton FAMoBaseButton
        {
            get
            {
                return _FAMoBaseButton;
            }
            set
            {
                //如果相同就不需要操作
                if (_FAMoBaseButton == value) { return; }
                PropertyChangeArgs<CN.Common.FormButton> EventArgs = new PropertyChangeArgs<CN.Common.FormButton>(_FAMoBaseButton, value);
                //修改值
                _FAMoBaseButton = value;
                //通知值已经被修改
                OnFAMoBaseButtonChanged(EventArgs);
                FAMoBaseButtonChanged?.Invoke(this, EventArgs);
            }
        }
        //事件 值已经被修改 FAMoBaseButton
        public event PropertyChangeHandler<CN.Common.FormButton> FAMoBaseButtonChanged;
        //通知值已经被修改 FAMoBaseButton
        virtual protected void OnFAMoBaseButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
        {
            //销毁旧值
            if (e.OldValue != null)
            {
                // The old button is unregistered before it is disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            //初始化新值
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, MxMdi, "FAMoBaseButton"); }
                e.NewValue.AllowClose = false;
                // Caption shared with the grid title set in CreateFAMoBase.
                e.NewValue.TitleItem.Body.Text = "表十四";
                e.NewValue.FormNew = new FormNew(NewFAMoBase);
                e.NewValue.FormCreator = new FormCreator(CreateFAMoBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        //构造函数
        public OP2020EditPanel()
        {
        }

        //释放本对象
        protected override void Dispose(bool disposing)
        {
            //释放动态组合控件
            HasFAMdBase = false;
            // Each false assignment nulls a grid field, and its changed hook disposes the grid,
            // all before base.Dispose runs. A grid that was never created is passed over by the
            // early return in its Has setter.
            HasFAMeBase = false;
            HasFAMkBase = false;
            HasFAMmBase = false;
            HasFAMnBase = false;
            HasFAMoBase = false;
            //调用基础对象释放本对象
            base.Dispose(disposing);
        }
        //取得动态代码定义位置的缺省值
        protected override string DefaultDesignPath()
        {
            //返回定义的路径
            return ".DORLADOR.FA.FAFile.OP2020EditPanel.";
        }

        //初始化参数 这个方法必须覆盖父对象
        protected override void InitializePara()
        {
            //调用父方法
            base.InitializePara();
            //
            ModName = "FAFile";
            // These assignments follow base.InitializePara, so they replace any values the base
            // set for ModName, TableName and VieName.
            TableName = "Base";
            VieName = "OP2020";
        }

        //定义组件
        protected override void DefineComponent()
        {
            //调用父方法
            base.DefineComponent();
            //增加组件 FAMdBase
            HasMxMdi = true;
            // Only the buttons are created here. Each grid stays null until its NewFAM*Base method
            // runs, for example through the button's FormNew delegate or the copy action in the
            // tool part of this class.
            HasFAMdBaseButton = true;
            //增加组件 FAMeBase
            HasMxMdi = true;
            HasFAMeBaseButton = true;
            //增加组件 FAMkBase
            HasMxMdi = true;
            HasFAMkBaseButton = true;
            //增加组件 FAMmBase
            HasMxMdi = true;
            HasFAMmBaseButton = true;
            //增加组件 FAMnBase
            HasMxMdi = true;
            HasFAMnBaseButton = true;
            //增加组件 FAMoBase
            HasMxMdi = true;
            // The six buttons are registered with MxMdi in this order, the same order that
            // ClickShowCurrentMxMdi maps from 1 to 6.
            HasFAMoBaseButton = true;
            //除了接替控件显示的参考对象，不能在这里添加其它继承对象！
        }
        
        //初始化组件 这个方法必须覆盖父对象
        protected override void InitializeComponent()
        {
            //调用父方法
            base.InitializeComponent();
            //
            Title = "农办-指导处2020";
            MxMdi.Width = 100;
            MxMdi.Height = 700;
            MxMdi.Font = new System.Drawing.Font("微软雅黑", 10F);
        }

        //构建子表 FAMdBase
        virtual protected DORLADOR.FA.FAMd.Base.DocEditGrid NewFAMdBase()
        {
            //连接容器和子表
            HasFAMdBase = true;
            //返回动态组合控件
            return FAMdBase;
        }
        //构建子表 FAMdBase
        virtual protected DORLADOR.FA.FAMd.Base.DocEditGrid CreateFAMdBase()
        {
            //取得刚构建完的动态组合控件，对它作一定的装饰后返回。
            FAMdBase.Title = "年综  表四";
            // The grid gets the same title as its button caption, cannot be closed, and starts at
            // a 1 by 1 size. FAMdBase must be non-null here, so NewFAMdBase must have run before
            // this method.
            FAMdBase.CloseBox = false;
            FAMdBase.AllowClose = false;
            FAMdBase.Width = 1;
            FAMdBase.Height = 1;
            //返回动态组合控件
            return FAMdBase;
        }

        //构建子表 FAMeBase
        virtual protected DORLADOR.FA.FAMe.Base.DocEditGrid NewFAMeBase()
        {
            //连接容器和子表
            HasFAMeBase = true;
            //返回动态组合控件
            return FAMeBase;
        }
        //构建子表 FAMeBase
        virtual protected DORLADOR.FA.FAMe.Base.DocEditGrid CreateFAMeBase()
        {
            //取得刚构建完的动态组合控件，对它作一定的装饰后返回。
            FAMeBase.Title = "表五";
            // The same decoration as for FAMd, and the same requirement that NewFAMeBase ran
            // first.
            FAMeBase.CloseBox = false;
            FAMeBase.AllowClose = false;
            FAMeBase.Width = 1;
            FAMeBase.Height = 1;
            //返回动态组合控件
            return FAMeBase;
        }

        //构建子表 FAMkBase
        virtual protected DORLADOR.FA.FAMk.Base.DocEditGrid NewFAMkBase()
        {
            //连接容器和子表
            HasFAMkBase = true;
            //返回动态组合控件
            return FAMkBase;
        }
        //构建子表 FAMkBase
        virtual protected DORLADOR.FA.FAMk.Base.DocEditGrid CreateFAMkBase()
        {
            //取得刚构建完的动态组合控件，对它作一定的装饰后返回。
            FAMkBase.Title = "表十一";
            // The same decoration, requiring NewFAMkBase to have created the grid.
            FAMkBase.CloseBox = false;
            FAMkBase.AllowClose = false;
            FAMkBase.Width = 1;
            FAMkBase.Height = 1;
            //返回动态组合控件
            return FAMkBase;
        }

        //构建子表 FAMmBase
        virtual protected DORLADOR.FA.FAMm.Base.DocEditGrid NewFAMmBase()
        {
            //连接容器和子表
            HasFAMmBase = true;
            //返回动态组合控件
            return FAMmBase;
        }
        //构建子表 FAMmBase
        virtual protected DORLADOR.FA.FAMm.Base.DocEditGrid CreateFAMmBase()
        {
            //取得刚构建完的动态组合控件，对它作一定的装饰后返回。
            FAMmBase.Title = "表十二";
            // The same decoration, requiring NewFAMmBase to have created the grid.
            FAMmBase.CloseBox = false;
            FAMmBase.AllowClose = false;
            FAMmBase.Width = 1;
            FAMmBase.Height = 1;
            //返回动态组合控件
            return FAMmBase;
        }

        //构建子表 FAMnBase
        virtual protected DORLADOR.FA.FAMn.Base.DocEditGrid NewFAMnBase()
        {
            //连接容器和子表
            HasFAMnBase = true;
            //返回动态组合控件
            return FAMnBase;
        }
        //构建子表 FAMnBase
        virtual protected DORLADOR.FA.FAMn.Base.DocEditGrid CreateFAMnBase()
        {
            //取得刚构建完的动态组合控件，对它作一定的装饰后返回。
            FAMnBase.Title = "表十三";
            // The same decoration, requiring NewFAMnBase to have created the grid.
            FAMnBase.CloseBox = false;
            FAMnBase.AllowClose = false;
            FAMnBase.Width = 1;
            FAMnBase.Height = 1;
            //返回动态组合控件
            return FAMnBase;
        }

        //构建子表 FAMoBase
        virtual protected DORLADOR.FA.FAMo.Base.DocEditGrid NewFAMoBase()
        {
            //连接容器和子表
            HasFAMoBase = true;
            //返回动态组合控件
            return FAMoBase;
        }
        //构建子表 FAMoBase
        virtual protected DORLADOR.FA.FAMo.Base.DocEditGrid CreateFAMoBase()
        {
            //取得刚构建完的动态组合控件，对它作一定的装饰后返回。
            FAMoBase.Title = "表十四";
            // The same decoration, requiring NewFAMoBase to have created the grid.
            FAMoBase.CloseBox = false;
            FAMoBase.AllowClose = false;
            FAMoBase.Width = 1;
            FAMoBase.Height = 1;
            //返回动态组合控件
            return FAMoBase;
        }


        //设置当前MxMdi控件  相应按钮点击事件
        public void ClickShowCurrentMxMdi(string tableNum)
        {
            // Maps the strings 1 to 6 to the six buttons in declaration order; for example, 3
            // selects FAMkBaseButton.Form (表十一). Any other value, including an empty string, only
            // shows a message naming it and leaves CurrentMdi unchanged.
            switch (tableNum)
            {
                case "1":
                    // Each case dereferences its button, so the buttons created in DefineComponent
                    // must still exist when this is called.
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
                // Unknown table numbers are reported to the user rather than thrown, so the caller
                // gets no error signal.
                default:
                    MessageBox.Show(String.Format("未定义表“{0}”的显示方法！",tableNum));
                    break;
            }
        }

        //获取数据库中文件档案编辑面板
        virtual public DORLADOR.FA.FAFile.Base.OP2020EditPanel BaseOP2020EditPanel
        {
            // Casts FormEditPanel to the OP2020EditPanel type in the Base namespace. A different
            // type throws InvalidCastException, while null passes through as null, and OnShown
            // would then fail when it sets ParentEditPanel.
            get
            {
                //不建议使用接替窗体的办法
                //也不建议通类对象的方法
                return (DORLADOR.FA.FAFile.Base.OP2020EditPanel)FormEditPanel;
            }
        }

        //事件：当窗口显示后
        protected override void OnShown(FormEventArgs e)
        {
            //调用父方法
            base.OnShown(e);
            //设置当前编辑面板
            BaseOP2020EditPanel.ParentEditPanel = this;
        }
    }
}
