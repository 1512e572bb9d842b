using CN.Common;

using DORLADOR.Pd;

namespace DORLADOR.Fi.BmFile
{
    public partial class P2021EditPanel
    {

        public bool HasBmGBaseButton
        {
            get
            {
                return _BmGBaseButton != null;
            }
            set
            {
                if (HasBmGBaseButton == value) return;
                BmGBaseButton = value ? DefaultBmGBaseButton() : null;
            }
        }
        public event PropertyChangeHandler<FormButton> BmGBaseButtonChanged;
        public FormButton BmGBaseButton
        {
            get
            {
                return _BmGBaseButton;
            }
            set
            {

                if (_BmGBaseButton == value) return;
                PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_BmGBaseButton, value);
                _BmGBaseButton = value;
                OnBmGBaseButtonChanged(e);
                BmGBaseButtonChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBmGBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                base.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmGBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表7";
                e.NewValue.FormNew = NewBmGBase;
                e.NewValue.FormCreator = CreateBmGBase;
                base.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected virtual CN.Common.FormButton DefaultBmGBaseButton()
        {
            return new CN.Common.FormButton();
        }

        protected virtual DORLADOR.Fi.BmH1.Base.Doc2021EditGrid DefaultBmH1Base()
        {
            return new DORLADOR.Fi.BmH1.Base.Doc2021EditGrid();
        }

        public bool HasBmH1Base
        {
            get
            {
                return _BmH1Base != null;
            }
            set
            {
                if (HasBmH1Base == value) return;
                BmH1Base = value ? DefaultBmH1Base() : null;
            }
        }
        public event PropertyChangeHandler<DORLADOR.Fi.BmH1.Base.Doc2021EditGrid> BmH1BaseChanged;
        public DORLADOR.Fi.BmH1.Base.Doc2021EditGrid BmH1Base
        {
            get
            {
                return _BmH1Base;
            }
            set
            {

                if (_BmH1Base == value) return;
                PropertyChangeArgs<DORLADOR.Fi.BmH1.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmH1.Base.Doc2021EditGrid>(_BmH1Base, value);
                _BmH1Base = value;
                OnBmH1BaseChanged(e);
                BmH1BaseChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBmH1BaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmH1.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmH1Base");
            }
        }
        protected virtual CN.Common.FormButton DefaultBmH1BaseButton()
        {
            return new CN.Common.FormButton();
        }

        public bool HasBmH1BaseButton
        {
            get
            {
                return _BmH1BaseButton != null;
            }
            set
            {
                if (HasBmH1BaseButton == value) return;
                BmH1BaseButton = value ? DefaultBmH1BaseButton() : null;
            }
        }
        public event PropertyChangeHandler<FormButton> BmH1BaseButtonChanged;
        public FormButton BmH1BaseButton
        {
            get
            {
                return _BmH1BaseButton;
            }
            set
            {

                if (_BmH1BaseButton == value) return;
                PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_BmH1BaseButton, value);
                _BmH1BaseButton = value;
                OnBmH1BaseButtonChanged(e);
                BmH1BaseButtonChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBmH1BaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                base.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmH1BaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表8-1";
                e.NewValue.FormNew = NewBmH1Base;
                e.NewValue.FormCreator = CreateBmH1Base;
                base.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected virtual DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid DefaultBmH2Base()
        {
            return new DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid();
        }

        public bool HasBmH2Base
        {
            get
            {
                return _BmH2Base != null;
            }
            set
            {
                if (HasBmH2Base == value) return;
                BmH2Base = value ? DefaultBmH2Base() : null;
            }
        }
        public event PropertyChangeHandler<DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid> BmH2BaseChanged;
        public DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid BmH2Base
        {
            get
            {
                return _BmH2Base;
            }
            set
            {

                if (_BmH2Base == value) return;
                PropertyChangeArgs<DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid>(_BmH2Base, value);
                _BmH2Base = value;
                OnBmH2BaseChanged(e);
                BmH2BaseChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBmH2BaseChanged(PropertyChangeArgs<DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmH2Base");
            }
        }
        protected virtual CN.Common.FormButton DefaultBmH2BaseButton()
        {
            return new CN.Common.FormButton();
        }

        public bool HasBmH2BaseButton
        {
            get
            {
                return _BmH2BaseButton != null;
            }
            set
            {
                if (HasBmH2BaseButton == value) return;
                BmH2BaseButton = value ? DefaultBmH2BaseButton() : null;
            }
        }
        public event PropertyChangeHandler<FormButton> BmH2BaseButtonChanged;
        public FormButton BmH2BaseButton
        {
            get
            {
                return _BmH2BaseButton;
            }
            set
            {

                if (_BmH2BaseButton == value) return;
                PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_BmH2BaseButton, value);
                _BmH2BaseButton = value;
                OnBmH2BaseButtonChanged(e);
                BmH2BaseButtonChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBmH2BaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                base.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmH2BaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "8-2";
                e.NewValue.FormNew = NewBmH2Base;
                e.NewValue.FormCreator = CreateBmH2Base;
                base.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected virtual DORLADOR.Fi.BmI1.Base.Doc2021EditGrid DefaultBmI1Base()
        {
            return new DORLADOR.Fi.BmI1.Base.Doc2021EditGrid();
        }

        public bool HasBmI1Base
        {
            get
            {
                return _BmI1Base != null;
            }
            set
            {
                if (HasBmI1Base == value) return;
                BmI1Base = value ? DefaultBmI1Base() : null;
            }
        }
        public event PropertyChangeHandler<DORLADOR.Fi.BmI1.Base.Doc2021EditGrid> BmI1BaseChanged;
        public DORLADOR.Fi.BmI1.Base.Doc2021EditGrid BmI1Base
        {
            get
            {
                return _BmI1Base;
            }
            set
            {

                if (_BmI1Base == value) return;
                PropertyChangeArgs<DORLADOR.Fi.BmI1.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmI1.Base.Doc2021EditGrid>(_BmI1Base, value);
                _BmI1Base = value;
                OnBmI1BaseChanged(e);
                BmI1BaseChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBmI1BaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmI1.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmI1Base");
            }
        }
        protected virtual CN.Common.FormButton DefaultBmI1BaseButton()
        {
            return new CN.Common.FormButton();
        }

        public bool HasBmI1BaseButton
        {
            get
            {
                return _BmI1BaseButton != null;
            }
            set
            {
                if (HasBmI1BaseButton == value) return;
                BmI1BaseButton = value ? DefaultBmI1BaseButton() : null;
            }
        }
        public event PropertyChangeHandler<FormButton> BmI1BaseButtonChanged;
        public FormButton BmI1BaseButton
        {
            get
            {
                return _BmI1BaseButton;
            }
            set
            {

                if (_BmI1BaseButton == value) return;
                PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_BmI1BaseButton, value);
                _BmI1BaseButton = value;
                OnBmI1BaseButtonChanged(e);
                BmI1BaseButtonChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBmI1BaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                base.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmI1BaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表9-1";
                e.NewValue.FormNew = NewBmI1Base;
                e.NewValue.FormCreator = CreateBmI1Base;
                base.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected virtual DORLADOR.Fi.BmI2.Base.Doc2021EditGrid DefaultBmI2Base()
        {
            return new DORLADOR.Fi.BmI2.Base.Doc2021EditGrid();
        }

        public bool HasBmI2Base
        {
            get
            {
                return _BmI2Base != null;
            }
            set
            {
                if (HasBmI2Base == value) return;
                BmI2Base = value ? DefaultBmI2Base() : null;
            }
        }
        public event PropertyChangeHandler<DORLADOR.Fi.BmI2.Base.Doc2021EditGrid> BmI2BaseChanged;
        public DORLADOR.Fi.BmI2.Base.Doc2021EditGrid BmI2Base
        {
            get
            {
                return _BmI2Base;
            }
            set
            {

                if (_BmI2Base == value) return;
                PropertyChangeArgs<DORLADOR.Fi.BmI2.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmI2.Base.Doc2021EditGrid>(_BmI2Base, value);
                _BmI2Base = value;
                OnBmI2BaseChanged(e);
                BmI2BaseChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBmI2BaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmI2.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmI2Base");
            }
        }
        protected virtual CN.Common.FormButton DefaultBmI2BaseButton()
        {
            return new CN.Common.FormButton();
        }

        public bool HasBmI2BaseButton
        {
            get
            {
                return _BmI2BaseButton != null;
            }
            set
            {
                if (HasBmI2BaseButton == value) return;
                BmI2BaseButton = value ? DefaultBmI2BaseButton() : null;
            }
        }
        public event PropertyChangeHandler<FormButton> BmI2BaseButtonChanged;
        public FormButton BmI2BaseButton
        {
            get
            {
                return _BmI2BaseButton;
            }
            set
            {

                if (_BmI2BaseButton == value) return;
                PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_BmI2BaseButton, value);
                _BmI2BaseButton = value;
                OnBmI2BaseButtonChanged(e);
                BmI2BaseButtonChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBmI2BaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                base.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmI2BaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "9-2";
                e.NewValue.FormNew = NewBmI2Base;
                e.NewValue.FormCreator = CreateBmI2Base;
                base.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected virtual DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid DefaultJalbeRexBase()
        {
            return new DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid();
        }

        public bool HasJalbeRexBase
        {
            get
            {
                return _JalbeRexBase != null;
            }
            set
            {
                if (HasJalbeRexBase == value) return;
                JalbeRexBase = value ? DefaultJalbeRexBase() : null;
            }
        }
        public event PropertyChangeHandler<DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid> JalbeRexBaseChanged;
        public DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid JalbeRexBase
        {
            get
            {
                return _JalbeRexBase;
            }
            set
            {

                if (_JalbeRexBase == value) return;
                PropertyChangeArgs<DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid>(_JalbeRexBase, value);
                _JalbeRexBase = value;
                OnJalbeRexBaseChanged(e);
                JalbeRexBaseChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnJalbeRexBaseChanged(PropertyChangeArgs<DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "JalbeRexBase");
            }
        }
        protected virtual CN.Common.FormButton DefaultJalbeRexBaseButton()
        {
            return new CN.Common.FormButton();
        }

        public bool HasJalbeRexBaseButton
        {
            get
            {
                return _JalbeRexBaseButton != null;
            }
            set
            {
                if (HasJalbeRexBaseButton == value) return;
                JalbeRexBaseButton = value ? DefaultJalbeRexBaseButton() : null;
            }
        }
        public event PropertyChangeHandler<FormButton> JalbeRexBaseButtonChanged;
        public FormButton JalbeRexBaseButton
        {
            get
            {
                return _JalbeRexBaseButton;
            }
            set
            {

                if (_JalbeRexBaseButton == value) return;
                PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_JalbeRexBaseButton, value);
                _JalbeRexBaseButton = value;
                OnJalbeRexBaseButtonChanged(e);
                JalbeRexBaseButtonChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnJalbeRexBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                base.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "JalbeRexBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表10";
                e.NewValue.FormNew = NewJalbeRexBase;
                e.NewValue.FormCreator = CreateJalbeRexBase;
                base.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected virtual DORLADOR.Fi.BmX.Base.DocEditGrid DefaultBmXBase()
        {
            return new DORLADOR.Fi.BmX.Base.DocEditGrid();
        }

        public bool HasBmXBase
        {
            get
            {
                return _BmXBase != null;
            }
            set
            {
                if (HasBmXBase == value) return;
                BmXBase = value ? DefaultBmXBase() : null;
            }
        }
        public event PropertyChangeHandler<DORLADOR.Fi.BmX.Base.DocEditGrid> BmXBaseChanged;
        public DORLADOR.Fi.BmX.Base.DocEditGrid BmXBase
        {
            get
            {
                return _BmXBase;
            }
            set
            {

                if (_BmXBase == value) return;
                PropertyChangeArgs<DORLADOR.Fi.BmX.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmX.Base.DocEditGrid>(_BmXBase, value);
                _BmXBase = value;
                OnBmXBaseChanged(e);
                BmXBaseChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBmXBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmX.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmXBase");
            }
        }
        protected virtual CN.Common.FormButton DefaultBmXBaseButton()
        {
            return new CN.Common.FormButton();
        }

        public bool HasBmXBaseButton
        {
            get
            {
                return _BmXBaseButton != null;
            }
            set
            {
                if (HasBmXBaseButton == value) return;
                BmXBaseButton = value ? DefaultBmXBaseButton() : null;
            }
        }
        public event PropertyChangeHandler<FormButton> BmXBaseButtonChanged;
        public FormButton BmXBaseButton
        {
            get
            {
                return _BmXBaseButton;
            }
            set
            {

                if (_BmXBaseButton == value) return;
                PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_BmXBaseButton, value);
                _BmXBaseButton = value;
                OnBmXBaseButtonChanged(e);
                BmXBaseButtonChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBmXBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                base.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmXBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "*表11";
                e.NewValue.FormNew = NewBmXBase;
                e.NewValue.FormCreator = CreateBmXBase;
                base.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected virtual DORLADOR.Fi.ZenbeVik.Base.DocEditGrid DefaultZenbeVikBase()
        {
            return new DORLADOR.Fi.ZenbeVik.Base.DocEditGrid();
        }

        public bool HasZenbeVikBase
        {
            get
            {
                return _ZenbeVikBase != null;
            }
            set
            {
                if (HasZenbeVikBase == value) return;
                ZenbeVikBase = value ? DefaultZenbeVikBase() : null;
            }
        }
        public event PropertyChangeHandler<DORLADOR.Fi.ZenbeVik.Base.DocEditGrid> ZenbeVikBaseChanged;
        public DORLADOR.Fi.ZenbeVik.Base.DocEditGrid ZenbeVikBase
        {
            get
            {
                return _ZenbeVikBase;
            }
            set
            {

                if (_ZenbeVikBase == value) return;
                PropertyChangeArgs<DORLADOR.Fi.ZenbeVik.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.ZenbeVik.Base.DocEditGrid>(_ZenbeVikBase, value);
                _ZenbeVikBase = value;
                OnZenbeVikBaseChanged(e);
                ZenbeVikBaseChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnZenbeVikBaseChanged(PropertyChangeArgs<DORLADOR.Fi.ZenbeVik.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "ZenbeVikBase");
            }
        }
        protected virtual CN.Common.FormButton DefaultZenbeVikBaseButton()
        {
            return new CN.Common.FormButton();
        }

        public bool HasZenbeVikBaseButton
        {
            get
            {
                return _ZenbeVikBaseButton != null;
            }
            set
            {
                if (HasZenbeVikBaseButton == value) return;
                ZenbeVikBaseButton = value ? DefaultZenbeVikBaseButton() : null;
            }
        }
        public event PropertyChangeHandler<FormButton> ZenbeVikBaseButtonChanged;
        public FormButton ZenbeVikBaseButton
        {
            get
            {
                return _ZenbeVikBaseButton;
            }
            set
            {

                if (_ZenbeVikBaseButton == value) return;
                PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_ZenbeVikBaseButton, value);
                _ZenbeVikBaseButton = value;
                OnZenbeVikBaseButtonChanged(e);
                ZenbeVikBaseButtonChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnZenbeVikBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                base.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "ZenbeVikBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表12";
                e.NewValue.FormNew = NewZenbeVikBase;
                e.NewValue.FormCreator = CreateZenbeVikBase;
                base.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected virtual DORLADOR.Fi.BmL.Base.DocEditGrid DefaultBmLBase()
        {
            return new DORLADOR.Fi.BmL.Base.DocEditGrid();
        }

        public bool HasBmLBase
        {
            get
            {
                return _BmLBase != null;
            }
            set
            {
                if (HasBmLBase == value) return;
                BmLBase = value ? DefaultBmLBase() : null;
            }
        }
        public event PropertyChangeHandler<DORLADOR.Fi.BmL.Base.DocEditGrid> BmLBaseChanged;
        public DORLADOR.Fi.BmL.Base.DocEditGrid BmLBase
        {
            get
            {
                return _BmLBase;
            }
            set
            {

                if (_BmLBase == value) return;
                PropertyChangeArgs<DORLADOR.Fi.BmL.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmL.Base.DocEditGrid>(_BmLBase, value);
                _BmLBase = value;
                OnBmLBaseChanged(e);
                BmLBaseChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBmLBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmL.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmLBase");
            }
        }
        protected virtual CN.Common.FormButton DefaultBmLBaseButton()
        {
            return new CN.Common.FormButton();
        }

        public bool HasBmLBaseButton
        {
            get
            {
                return _BmLBaseButton != null;
            }
            set
            {
                if (HasBmLBaseButton == value) return;
                BmLBaseButton = value ? DefaultBmLBaseButton() : null;
            }
        }
        public event PropertyChangeHandler<FormButton> BmLBaseButtonChanged;
        public FormButton BmLBaseButton
        {
            get
            {
                return _BmLBaseButton;
            }
            set
            {

                if (_BmLBaseButton == value) return;
                PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(_BmLBaseButton, value);
                _BmLBaseButton = value;
                OnBmLBaseButtonChanged(e);
                BmLBaseButtonChanged?.Invoke(this, e);
            }
        }
        protected virtual void OnBmLBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                base.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmLBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表13";
                e.NewValue.FormNew = NewBmLBase;
                e.NewValue.FormCreator = CreateBmLBase;
                base.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        protected virtual DORLADOR.Fi.MelvoNor.Base.DocEditGrid DefaultMelvoNorBase()
        {
            return new DORLADOR.Fi.MelvoNor.Base.DocEditGrid();
        }
    }
}
