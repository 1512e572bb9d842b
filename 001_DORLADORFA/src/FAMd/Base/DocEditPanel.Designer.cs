namespace DORLADOR.FA.FAMd.Base
{
    public partial class DocEditPanel : CN.Common.FormEditPanel
    {
        #region 속성
        #region ORGTITLE_tailer 속성
        /// <summary>
        /// <see cref="ORGTITLE_tailer"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnORGTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(ORGTITLE_tailer));
            }
        }
        #endregion
        #region GRPCDIR_item 속성
        /// <summary>
        /// <see cref="CN.Common.PanelViewItem"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.PanelViewItem DefaultGRPCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// <see cref="GRPCDIR_item"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasGRPCDIR_item
        {
            get
            {
                return this.GRPCDIR_item != null;
            }
            set
            {
                if (HasGRPCDIR_item == value) return;
                this.GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.PanelViewItem"/> 참조
        /// </summary>
        public CN.Common.PanelViewItem GRPCDIR_item
        {
            get
            {
                return _GRPCDIR_item;
            }
            set
            {
                if (object.ReferenceEquals(_GRPCDIR_item, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPCDIR_item, value);
                _GRPCDIR_item = value;
                OnGRPCDIR_itemChanged(e);
                GRPCDIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="GRPCDIR_item"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPCDIR_itemChanged;
        /// <summary>
        /// <see cref="GRPCDIR_item"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnGRPCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(GRPCDIR_item));
            }
        }
        #endregion
        #region GRPCDIR_label 속성
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.AyLabel DefaultGRPCDIR_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// <see cref="GRPCDIR_label"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasGRPCDIR_label
        {
            get
            {
                return this.GRPCDIR_label != null;
            }
            set
            {
                if (HasGRPCDIR_label == value) return;
                this.GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/> 참조
        /// </summary>
        public CN.Common.AyLabel GRPCDIR_label
        {
            get
            {
                return _GRPCDIR_label;
            }
            set
            {
                if (object.ReferenceEquals(_GRPCDIR_label, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_label, value);
                _GRPCDIR_label = value;
                OnGRPCDIR_labelChanged(e);
                GRPCDIR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="GRPCDIR_label"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_labelChanged;
        /// <summary>
        /// <see cref="GRPCDIR_label"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnGRPCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(GRPCDIR_label));
            }
        }
        #endregion
        #region GRPCDIR 속성
        /// <summary>
        /// <see cref="CN.Common.AySelectTextBox"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.AySelectTextBox DefaultGRPCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// <see cref="GRPCDIR"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasGRPCDIR
        {
            get
            {
                return this.GRPCDIR != null;
            }
            set
            {
                if (HasGRPCDIR == value) return;
                this.GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.AySelectTextBox"/> 참조
        /// </summary>
        public CN.Common.AySelectTextBox GRPCDIR
        {
            get
            {
                return _GRPCDIR;
            }
            set
            {
                if (object.ReferenceEquals(_GRPCDIR, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="GRPCDIR"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPCDIRChanged;
        /// <summary>
        /// <see cref="GRPCDIR"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnGRPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(GRPCDIR));
            }
        }
        #endregion
        #region GRPCDIR_tailer 속성
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.AyLabel DefaultGRPCDIR_tailer()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// <see cref="GRPCDIR_tailer"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasGRPCDIR_tailer
        {
            get
            {
                return this.GRPCDIR_tailer != null;
            }
            set
            {
                if (HasGRPCDIR_tailer == value) return;
                this.GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/> 참조
        /// </summary>
        public CN.Common.AyLabel GRPCDIR_tailer
        {
            get
            {
                return _GRPCDIR_tailer;
            }
            set
            {
                if (object.ReferenceEquals(_GRPCDIR_tailer, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_tailer, value);
                _GRPCDIR_tailer = value;
                OnGRPCDIR_tailerChanged(e);
                GRPCDIR_tailerChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="GRPCDIR_tailer"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_tailerChanged;
        /// <summary>
        /// <see cref="GRPCDIR_tailer"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnGRPCDIR_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(GRPCDIR_tailer));
            }
        }
        #endregion
        #region GRPTITLE_item 속성
        /// <summary>
        /// <see cref="CN.Common.PanelViewItem"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// <see cref="GRPTITLE_item"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasGRPTITLE_item
        {
            get
            {
                return this.GRPTITLE_item != null;
            }
            set
            {
                if (HasGRPTITLE_item == value) return;
                this.GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.PanelViewItem"/> 참조
        /// </summary>
        public CN.Common.PanelViewItem GRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item;
            }
            set
            {
                if (object.ReferenceEquals(_GRPTITLE_item, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="GRPTITLE_item"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;
        /// <summary>
        /// <see cref="GRPTITLE_item"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(GRPTITLE_item));
            }
        }
        #endregion
        #region GRPTITLE_label 속성
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.AyLabel DefaultGRPTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// <see cref="GRPTITLE_label"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasGRPTITLE_label
        {
            get
            {
                return this.GRPTITLE_label != null;
            }
            set
            {
                if (HasGRPTITLE_label == value) return;
                this.GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/> 참조
        /// </summary>
        public CN.Common.AyLabel GRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label;
            }
            set
            {
                if (object.ReferenceEquals(_GRPTITLE_label, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="GRPTITLE_label"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;
        /// <summary>
        /// <see cref="GRPTITLE_label"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(GRPTITLE_label));
            }
        }
        #endregion
        #region GRPTITLE 속성
        /// <summary>
        /// <see cref="CN.Common.AySelectTextBox"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.AySelectTextBox DefaultGRPTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// <see cref="GRPTITLE"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasGRPTITLE
        {
            get
            {
                return this.GRPTITLE != null;
            }
            set
            {
                if (HasGRPTITLE == value) return;
                this.GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.AySelectTextBox"/> 참조
        /// </summary>
        public CN.Common.AySelectTextBox GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }
            set
            {
                if (object.ReferenceEquals(_GRPTITLE, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="GRPTITLE"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPTITLEChanged;
        /// <summary>
        /// <see cref="GRPTITLE"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(GRPTITLE));
            }
        }
        #endregion
        #region GRPTITLE_tailer 속성
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.AyLabel DefaultGRPTITLE_tailer()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// <see cref="GRPTITLE_tailer"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasGRPTITLE_tailer
        {
            get
            {
                return this.GRPTITLE_tailer != null;
            }
            set
            {
                if (HasGRPTITLE_tailer == value) return;
                this.GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/> 참조
        /// </summary>
        public CN.Common.AyLabel GRPTITLE_tailer
        {
            get
            {
                return _GRPTITLE_tailer;
            }
            set
            {
                if (object.ReferenceEquals(_GRPTITLE_tailer, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_tailer, value);
                _GRPTITLE_tailer = value;
                OnGRPTITLE_tailerChanged(e);
                GRPTITLE_tailerChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="GRPTITLE_tailer"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_tailerChanged;
        /// <summary>
        /// <see cref="GRPTITLE_tailer"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnGRPTITLE_tailerChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(GRPTITLE_tailer));
            }
        }
        #endregion
        #region S1_item 속성
        /// <summary>
        /// <see cref="CN.Common.PanelViewItem"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.PanelViewItem DefaultS1_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// <see cref="S1_item"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasS1_item
        {
            get
            {
                return this.S1_item != null;
            }
            set
            {
                if (HasS1_item == value) return;
                this.S1_item = value ? DefaultS1_item() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.PanelViewItem"/> 참조
        /// </summary>
        public CN.Common.PanelViewItem S1_item
        {
            get
            {
                return _S1_item;
            }
            set
            {
                if (object.ReferenceEquals(_S1_item, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S1_item, value);
                _S1_item = value;
                OnS1_itemChanged(e);
                S1_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="S1_item"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S1_itemChanged;
        /// <summary>
        /// <see cref="S1_item"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnS1_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(S1_item));
            }
        }
        #endregion
        #region S1_label 속성
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.AyLabel DefaultS1_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// <see cref="S1_label"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasS1_label
        {
            get
            {
                return this.S1_label != null;
            }
            set
            {
                if (HasS1_label == value) return;
                this.S1_label = value ? DefaultS1_label() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/> 참조
        /// </summary>
        public CN.Common.AyLabel S1_label
        {
            get
            {
                return _S1_label;
            }
            set
            {
                if (object.ReferenceEquals(_S1_label, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S1_label, value);
                _S1_label = value;
                OnS1_labelChanged(e);
                S1_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="S1_label"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S1_labelChanged;
        /// <summary>
        /// <see cref="S1_label"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnS1_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(S1_label));
            }
        }
        #endregion
        #region S1 속성
        /// <summary>
        /// <see cref="CN.Common.AySelectTextBox"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.AySelectTextBox DefaultS1()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// <see cref="S1"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasS1
        {
            get
            {
                return this.S1 != null;
            }
            set
            {
                if (HasS1 == value) return;
                this.S1 = value ? DefaultS1() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.AySelectTextBox"/> 참조
        /// </summary>
        public CN.Common.AySelectTextBox S1
        {
            get
            {
                return _S1;
            }
            set
            {
                if (object.ReferenceEquals(_S1, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="S1"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S1Changed;
        /// <summary>
        /// <see cref="S1"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(S1));
            }
        }
        #endregion
        #region S2_item 속성
        /// <summary>
        /// <see cref="CN.Common.PanelViewItem"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.PanelViewItem DefaultS2_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// <see cref="S2_item"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasS2_item
        {
            get
            {
                return this.S2_item != null;
            }
            set
            {
                if (HasS2_item == value) return;
                this.S2_item = value ? DefaultS2_item() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.PanelViewItem"/> 참조
        /// </summary>
        public CN.Common.PanelViewItem S2_item
        {
            get
            {
                return _S2_item;
            }
            set
            {
                if (object.ReferenceEquals(_S2_item, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S2_item, value);
                _S2_item = value;
                OnS2_itemChanged(e);
                S2_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="S2_item"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S2_itemChanged;
        /// <summary>
        /// <see cref="S2_item"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnS2_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(S2_item));
            }
        }
        #endregion
        #region S2_label 속성
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.AyLabel DefaultS2_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// <see cref="S2_label"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasS2_label
        {
            get
            {
                return this.S2_label != null;
            }
            set
            {
                if (HasS2_label == value) return;
                this.S2_label = value ? DefaultS2_label() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/> 참조
        /// </summary>
        public CN.Common.AyLabel S2_label
        {
            get
            {
                return _S2_label;
            }
            set
            {
                if (object.ReferenceEquals(_S2_label, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S2_label, value);
                _S2_label = value;
                OnS2_labelChanged(e);
                S2_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="S2_label"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S2_labelChanged;
        /// <summary>
        /// <see cref="S2_label"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnS2_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(S2_label));
            }
        }
        #endregion
        #region S2 속성
        /// <summary>
        /// <see cref="CN.Common.AySelectTextBox"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.AySelectTextBox DefaultS2()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// <see cref="S2"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasS2
        {
            get
            {
                return this.S2 != null;
            }
            set
            {
                if (HasS2 == value) return;
                this.S2 = value ? DefaultS2() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.AySelectTextBox"/> 참조
        /// </summary>
        public CN.Common.AySelectTextBox S2
        {
            get
            {
                return _S2;
            }
            set
            {
                if (object.ReferenceEquals(_S2, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="S2"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S2Changed;
        /// <summary>
        /// <see cref="S2"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(S2));
            }
        }
        #endregion
        #region S3_item 속성
        /// <summary>
        /// <see cref="CN.Common.PanelViewItem"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.PanelViewItem DefaultS3_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// <see cref="S3_item"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasS3_item
        {
            get
            {
                return this.S3_item != null;
            }
            set
            {
                if (HasS3_item == value) return;
                this.S3_item = value ? DefaultS3_item() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.PanelViewItem"/> 참조
        /// </summary>
        public CN.Common.PanelViewItem S3_item
        {
            get
            {
                return _S3_item;
            }
            set
            {
                if (object.ReferenceEquals(_S3_item, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S3_item, value);
                _S3_item = value;
                OnS3_itemChanged(e);
                S3_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="S3_item"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S3_itemChanged;
        /// <summary>
        /// <see cref="S3_item"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnS3_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(S3_item));
            }
        }
        #endregion
        #region S3_label 속성
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.AyLabel DefaultS3_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// <see cref="S3_label"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasS3_label
        {
            get
            {
                return this.S3_label != null;
            }
            set
            {
                if (HasS3_label == value) return;
                this.S3_label = value ? DefaultS3_label() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/> 참조
        /// </summary>
        public CN.Common.AyLabel S3_label
        {
            get
            {
                return _S3_label;
            }
            set
            {
                if (object.ReferenceEquals(_S3_label, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S3_label, value);
                _S3_label = value;
                OnS3_labelChanged(e);
                S3_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="S3_label"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S3_labelChanged;
        /// <summary>
        /// <see cref="S3_label"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnS3_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(S3_label));
            }
        }
        #endregion
        #region S3 속성
        /// <summary>
        /// <see cref="CN.Common.AySelectTextBox"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.AySelectTextBox DefaultS3()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// <see cref="S3"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasS3
        {
            get
            {
                return this.S3 != null;
            }
            set
            {
                if (HasS3 == value) return;
                this.S3 = value ? DefaultS3() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.AySelectTextBox"/> 참조
        /// </summary>
        public CN.Common.AySelectTextBox S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if (object.ReferenceEquals(_S3, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="S3"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S3Changed;
        /// <summary>
        /// <see cref="S3"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(S3));
            }
        }
        #endregion
        #region S4_item 속성
        /// <summary>
        /// <see cref="CN.Common.PanelViewItem"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.PanelViewItem DefaultS4_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// <see cref="S4_item"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasS4_item
        {
            get
            {
                return this.S4_item != null;
            }
            set
            {
                if (HasS4_item == value) return;
                this.S4_item = value ? DefaultS4_item() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.PanelViewItem"/> 참조
        /// </summary>
        public CN.Common.PanelViewItem S4_item
        {
            get
            {
                return _S4_item;
            }
            set
            {
                if (object.ReferenceEquals(_S4_item, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S4_item, value);
                _S4_item = value;
                OnS4_itemChanged(e);
                S4_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="S4_item"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S4_itemChanged;
        /// <summary>
        /// <see cref="S4_item"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnS4_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(S4_item));
            }
        }
        #endregion
        #region S4_label 속성
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.AyLabel DefaultS4_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// <see cref="S4_label"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasS4_label
        {
            get
            {
                return this.S4_label != null;
            }
            set
            {
                if (HasS4_label == value) return;
                this.S4_label = value ? DefaultS4_label() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/> 참조
        /// </summary>
        public CN.Common.AyLabel S4_label
        {
            get
            {
                return _S4_label;
            }
            set
            {
                if (object.ReferenceEquals(_S4_label, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S4_label, value);
                _S4_label = value;
                OnS4_labelChanged(e);
                S4_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="S4_label"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S4_labelChanged;
        /// <summary>
        /// <see cref="S4_label"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnS4_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(S4_label));
            }
        }
        #endregion
        #region S4 속성
        /// <summary>
        /// <see cref="CN.Common.AySelectTextBox"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.AySelectTextBox DefaultS4()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// <see cref="S4"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasS4
        {
            get
            {
                return this.S4 != null;
            }
            set
            {
                if (HasS4 == value) return;
                this.S4 = value ? DefaultS4() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.AySelectTextBox"/> 참조
        /// </summary>
        public CN.Common.AySelectTextBox S4
        {
            get
            {
                return _S4;
            }
            set
            {
                if (object.ReferenceEquals(_S4, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="S4"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S4Changed;
        /// <summary>
        /// <see cref="S4"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(S4));
            }
        }
        #endregion
        #region S5_item 속성
        /// <summary>
        /// <see cref="CN.Common.PanelViewItem"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.PanelViewItem DefaultS5_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// <see cref="S5_item"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasS5_item
        {
            get
            {
                return this.S5_item != null;
            }
            set
            {
                if (HasS5_item == value) return;
                this.S5_item = value ? DefaultS5_item() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.PanelViewItem"/> 참조
        /// </summary>
        public CN.Common.PanelViewItem S5_item
        {
            get
            {
                return _S5_item;
            }
            set
            {
                if (object.ReferenceEquals(_S5_item, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S5_item, value);
                _S5_item = value;
                OnS5_itemChanged(e);
                S5_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="S5_item"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S5_itemChanged;
        /// <summary>
        /// <see cref="S5_item"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnS5_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(S5_item));
            }
        }
        #endregion
        #region S5_label 속성
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.AyLabel DefaultS5_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// <see cref="S5_label"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasS5_label
        {
            get
            {
                return this.S5_label != null;
            }
            set
            {
                if (HasS5_label == value) return;
                this.S5_label = value ? DefaultS5_label() : null;
            }
        }
        /// <summary>
        /// <see cref="CN.Common.AyLabel"/> 참조
        /// </summary>
        public CN.Common.AyLabel S5_label
        {
            get
            {
                return _S5_label;
            }
            set
            {
                if (object.ReferenceEquals(_S5_label, value) == true) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S5_label, value);
                _S5_label = value;
                OnS5_labelChanged(e);
                S5_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// <see cref="S5_label"/> 속성에 변경에 따른 사전, 사후의 정보를 통보하기 위한 이벤트
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S5_labelChanged;
        /// <summary>
        /// <see cref="S5_label"/> 속성을 변경하는 메서드입니다.
        /// </summary>
        /// <param name="e">변경 내용</param>
        protected virtual void OnS5_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(S5_label));
            }
        }
        #endregion
        #region S5 속성
        /// <summary>
        /// <see cref="CN.Common.AySelectTextBox"/>을(를) 생성하여 반환합니다.
        /// </summary>
        /// <returns></returns>
        protected virtual CN.Common.AySelectTextBox DefaultS5()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// <see cref="S5"/> 속성이 <see langword="null"/> 상태지면 <see langword="false"/>를 반환합니다.
        /// </summary>
        public bool HasS5
        {
            get
            {
                return this.S5 != null;
            }
            set
            {
                if (HasS5 == value) return;
                this.S5 = value ? DefaultS5() : null;
            }
        }
        #endregion
        #endregion
    }
}
