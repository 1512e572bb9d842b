using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.Common;
using CN.Common;

namespace DORLADOR.FA.FAFz.Log
{
    /// <summary> 编辑视图
    /// 
    /// </summary>
    public class EditList : FormListView
    {
        public EditList()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFz.Log.EditList.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAFz";
            TableName = "Log";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            CDIR.Name = "CDIR";
            CDIR.Text = "编号";
            CDIR.Width = 100;
            TITLE.Name = "TITLE";
            TITLE.Text = "标题";
            TITLE.Width = 100;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.Text = "消息";
            MESSAGE.Width = 100;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.Text = "备注";
            SCRIPT.Width = 100;
            Title = "列表";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }

        protected virtual AyColumnHeader DefaultCDIR()
        {
            return new AyColumnHeader();
        }

        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if(HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        public  AyColumnHeader CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if(object.ReferenceEquals(_CDIR,value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR,value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"CDIR");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultTITLE()
        {
            return new AyColumnHeader();
        }

        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if(HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public  AyColumnHeader TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if(object.ReferenceEquals(_TITLE,value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE,value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultMESSAGE()
        {
            return new AyColumnHeader();
        }

        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
            }
            set
            {
                if(HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public  AyColumnHeader MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if(object.ReferenceEquals(_MESSAGE,value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE,value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"MESSAGE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyColumnHeader DefaultSCRIPT()
        {
            return new AyColumnHeader();
        }

        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if(HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public  AyColumnHeader SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if(object.ReferenceEquals(_SCRIPT,value)) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT,value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if(e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasListView = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"SCRIPT");
                ListView.Columns.Add(e.NewValue);
            }
        }

        AyColumnHeader _CDIR;
        AyColumnHeader _TITLE;
        AyColumnHeader _MESSAGE;
        AyColumnHeader _SCRIPT;
    }
}
