using System.Xml.Serialization;
using CN.Common;
namespace DORLADOR.FA.FAMp.Base
{
    public partial class Doc2021EditPanel : FormEditPanel
    {
        public AySelectTextBox S5 {
            get {
                return _S5;
            }
            set {
                if (object.ReferenceEquals(_S5, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S5, value);
                this._S5 = value;
                this.OnS5Changed(e);
                if (this.S5Changed != null)
                    this.S5Changed(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> S5Changed;
        
        protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S5");
        }
        
        protected virtual PanelViewItem DefaultS6_item() {
            PanelViewItem result = new PanelViewItem();
            return result;
        }
        
        public bool HasS6_item
        {
            get {
                return !(object.ReferenceEquals(this._S6_item, null));
            }
            set {
                if(HasS6_item == value)
                    return;
                S6_item = value? DefaultS6_item() : null;
            }
        }
        
        public PanelViewItem S6_item {
            get {
                return _S6_item;
            }
            set {
                if (object.ReferenceEquals(_S6_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S6_item, value);
                this._S6_item = value;
                this.OnS6_itemChanged(e);
                if (this.S6_itemChanged != null)
                    this.S6_itemChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;
        
        protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S6_item");
        }
        
        protected virtual AyLabel DefaultS6_label() {
            AyLabel result = new AyLabel();
            return result;
        }
        
        public bool HasS6_label
        {
            get {
                return !(object.ReferenceEquals(this._S6_label, null));
            }
            set {
                if(HasS6_label == value)
                    return;
                S6_label = value? DefaultS6_label() : null;
            }
        }
        
        public AyLabel S6_label {
            get {
                return _S6_label;
            }
            set {
                if (object.ReferenceEquals(_S6_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S6_label, value);
                this._S6_label = value;
                this.OnS6_labelChanged(e);
                if (this.S6_labelChanged != null)
                    this.S6_labelChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> S6_labelChanged;
        
        protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S6_label");
        }
        
        protected virtual AySelectTextBox DefaultS6() {
            AySelectTextBox result = new AySelectTextBox();
            return result;
        }
        
        public bool HasS6
        {
            get {
                return !(object.ReferenceEquals(this._S6, null));
            }
            set {
                if(HasS6 == value)
                    return;
                S6 = value? DefaultS6() : null;
            }
        }
        
        public AySelectTextBox S6 {
            get {
                return _S6;
            }
            set {
                if (object.ReferenceEquals(_S6, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S6, value);
                this._S6 = value;
                this.OnS6Changed(e);
                if (this.S6Changed != null)
                    this.S6Changed(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> S6Changed;
        
        protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S6");
        }
        
        protected virtual PanelViewItem DefaultS7_item() {
            PanelViewItem result = new PanelViewItem();
            return result;
        }
        
        public bool HasS7_item
        {
            get {
                return !(object.ReferenceEquals(this._S7_item, null));
            }
            set {
                if(HasS7_item == value)
                    return;
                S7_item = value? DefaultS7_item() : null;
            }
        }
        
        public PanelViewItem S7_item {
            get {
                return _S7_item;
            }
            set {
                if (object.ReferenceEquals(_S7_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S7_item, value);
                this._S7_item = value;
                this.OnS7_itemChanged(e);
                if (this.S7_itemChanged != null)
                    this.S7_itemChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;
        
        protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S7_item");
        }
        
        protected virtual AyLabel DefaultS7_label() {
            AyLabel result = new AyLabel();
            return result;
        }
        
        public bool HasS7_label
        {
            get {
                return !(object.ReferenceEquals(this._S7_label, null));
            }
            set {
                if(HasS7_label == value)
                    return;
                S7_label = value? DefaultS7_label() : null;
            }
        }
        
        public AyLabel S7_label {
            get {
                return _S7_label;
            }
            set {
                if (object.ReferenceEquals(_S7_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S7_label, value);
                this._S7_label = value;
                this.OnS7_labelChanged(e);
                if (this.S7_labelChanged != null)
                    this.S7_labelChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> S7_labelChanged;
        
        protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S7_label");
        }
        
        protected virtual AySelectTextBox DefaultS7() {
            AySelectTextBox result = new AySelectTextBox();
            return result;
        }
        
        public bool HasS7
        {
            get {
                return !(object.ReferenceEquals(this._S7, null));
            }
            set {
                if(HasS7 == value)
                    return;
                S7 = value? DefaultS7() : null;
            }
        }
        
        public AySelectTextBox S7 {
            get {
                return _S7;
            }
            set {
                if (object.ReferenceEquals(_S7, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S7, value);
                this._S7 = value;
                this.OnS7Changed(e);
                if (this.S7Changed != null)
                    this.S7Changed(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> S7Changed;
        
        protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S7");
        }
        
        protected virtual PanelViewItem DefaultS8_item() {
            PanelViewItem result = new PanelViewItem();
            return result;
        }
        
        public bool HasS8_item
        {
            get {
                return !(object.ReferenceEquals(this._S8_item, null));
            }
            set {
                if(HasS8_item == value)
                    return;
                S8_item = value? DefaultS8_item() : null;
            }
        }
        
        public PanelViewItem S8_item {
            get {
                return _S8_item;
            }
            set {
                if (object.ReferenceEquals(_S8_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S8_item, value);
                this._S8_item = value;
                this.OnS8_itemChanged(e);
                if (this.S8_itemChanged != null)
                    this.S8_itemChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;
        
        protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S8_item");
        }
        
        protected virtual AyLabel DefaultS8_label() {
            AyLabel result = new AyLabel();
            return result;
        }
        
        public bool HasS8_label
        {
            get {
                return !(object.ReferenceEquals(this._S8_label, null));
            }
            set {
                if(HasS8_label == value)
                    return;
                S8_label = value? DefaultS8_label() : null;
            }
        }
        
        public AyLabel S8_label {
            get {
                return _S8_label;
            }
            set {
                if (object.ReferenceEquals(_S8_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S8_label, value);
                this._S8_label = value;
                this.OnS8_labelChanged(e);
                if (this.S8_labelChanged != null)
                    this.S8_labelChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> S8_labelChanged;
        
        protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S8_label");
        }
        
        protected virtual AySelectTextBox DefaultS8() {
            AySelectTextBox result = new AySelectTextBox();
            return result;
        }
        
        public bool HasS8
        {
            get {
                return !(object.ReferenceEquals(this._S8, null));
            }
            set {
                if(HasS8 == value)
                    return;
                S8 = value? DefaultS8() : null;
            }
        }
        
        public AySelectTextBox S8 {
            get {
                return _S8;
            }
            set {
                if (object.ReferenceEquals(_S8, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S8, value);
                this._S8 = value;
                this.OnS8Changed(e);
                if (this.S8Changed != null)
                    this.S8Changed(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> S8Changed;
        
        protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S8");
        }
        
        protected virtual PanelViewItem DefaultS9_item() {
            PanelViewItem result = new PanelViewItem();
            return result;
        }
        
        public bool HasS9_item
        {
            get {
                return !(object.ReferenceEquals(this._S9_item, null));
            }
            set {
                if(HasS9_item == value)
                    return;
                S9_item = value? DefaultS9_item() : null;
            }
        }
        
        public PanelViewItem S9_item {
            get {
                return _S9_item;
            }
            set {
                if (object.ReferenceEquals(_S9_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S9_item, value);
                this._S9_item = value;
                this.OnS9_itemChanged(e);
                if (this.S9_itemChanged != null)
                    this.S9_itemChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;
        
        protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S9_item");
        }
        
        protected virtual AyLabel DefaultS9_label() {
            AyLabel result = new AyLabel();
            return result;
        }
        
        public bool HasS9_label
        {
            get {
                return !(object.ReferenceEquals(this._S9_label, null));
            }
            set {
                if(HasS9_label == value)
                    return;
                S9_label = value? DefaultS9_label() : null;
            }
        }
        
        public AyLabel S9_label {
            get {
                return _S9_label;
            }
            set {
                if (object.ReferenceEquals(_S9_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S9_label, value);
                this._S9_label = value;
                this.OnS9_labelChanged(e);
                if (this.S9_labelChanged != null)
                    this.S9_labelChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> S9_labelChanged;
        
        protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S9_label");
        }
        
        protected virtual AySelectTextBox DefaultS9() {
            AySelectTextBox result = new AySelectTextBox();
            return result;
        }
        
        public bool HasS9
        {
            get {
                return !(object.ReferenceEquals(this._S9, null));
            }
            set {
                if(HasS9 == value)
                    return;
                S9 = value? DefaultS9() : null;
            }
        }
        
        public AySelectTextBox S9 {
            get {
                return _S9;
            }
            set {
                if (object.ReferenceEquals(_S9, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S9, value);
                this._S9 = value;
                this.OnS9Changed(e);
                if (this.S9Changed != null)
                    this.S9Changed(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> S9Changed;
        
        protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S9");
        }
        
        protected virtual PanelViewItem DefaultS10_item() {
            PanelViewItem result = new PanelViewItem();
            return result;
        }
        
        public bool HasS10_item
        {
            get {
                return !(object.ReferenceEquals(this._S10_item, null));
            }
            set {
                if(HasS10_item == value)
                    return;
                S10_item = value? DefaultS10_item() : null;
            }
        }
        
        public PanelViewItem S10_item {
            get {
                return _S10_item;
            }
            set {
                if (object.ReferenceEquals(_S10_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S10_item, value);
                this._S10_item = value;
                this.OnS10_itemChanged(e);
                if (this.S10_itemChanged != null)
                    this.S10_itemChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;
        
        protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S10_item");
        }
        
        protected virtual AyLabel DefaultS10_label() {
            AyLabel result = new AyLabel();
            return result;
        }
        
        public bool HasS10_label
        {
            get {
                return !(object.ReferenceEquals(this._S10_label, null));
            }
            set {
                if(HasS10_label == value)
                    return;
                S10_label = value? DefaultS10_label() : null;
            }
        }
        
        public AyLabel S10_label {
            get {
                return _S10_label;
            }
            set {
                if (object.ReferenceEquals(_S10_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S10_label, value);
                this._S10_label = value;
                this.OnS10_labelChanged(e);
                if (this.S10_labelChanged != null)
                    this.S10_labelChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> S10_labelChanged;
        
        protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S10_label");
        }
        
        protected virtual AySelectTextBox DefaultS10() {
            AySelectTextBox result = new AySelectTextBox();
            return result;
        }
        
        public bool HasS10
        {
            get {
                return !(object.ReferenceEquals(this._S10, null));
            }
            set {
                if(HasS10 == value)
                    return;
                S10 = value? DefaultS10() : null;
            }
        }
        
        public AySelectTextBox S10 {
            get {
                return _S10;
            }
            set {
                if (object.ReferenceEquals(_S10, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S10, value);
                this._S10 = value;
                this.OnS10Changed(e);
                if (this.S10Changed != null)
                    this.S10Changed(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> S10Changed;
        
        protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S10");
        }
        
        protected virtual PanelViewItem DefaultS11_item() {
            PanelViewItem result = new PanelViewItem();
            return result;
        }
        
        public bool HasS11_item
        {
            get {
                return !(object.ReferenceEquals(this._S11_item, null));
            }
            set {
                if(HasS11_item == value)
                    return;
                S11_item = value? DefaultS11_item() : null;
            }
        }
        
        public PanelViewItem S11_item {
            get {
                return _S11_item;
            }
            set {
                if (object.ReferenceEquals(_S11_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S11_item, value);
                this._S11_item = value;
                this.OnS11_itemChanged(e);
                if (this.S11_itemChanged != null)
                    this.S11_itemChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;
        
        protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S11_item");
        }
        
        protected virtual AyLabel DefaultS11_label() {
            AyLabel result = new AyLabel();
            return result;
        }
        
        public bool HasS11_label
        {
            get {
                return !(object.ReferenceEquals(this._S11_label, null));
            }
            set {
                if(HasS11_label == value)
                    return;
                S11_label = value? DefaultS11_label() : null;
            }
        }
        
        public AyLabel S11_label {
            get {
                return _S11_label;
            }
            set {
                if (object.ReferenceEquals(_S11_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S11_label, value);
                this._S11_label = value;
                this.OnS11_labelChanged(e);
                if (this.S11_labelChanged != null)
                    this.S11_labelChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> S11_labelChanged;
        
        protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S11_label");
        }
        
        protected virtual AySelectTextBox DefaultS11() {
            AySelectTextBox result = new AySelectTextBox();
            return result;
        }
        
        public bool HasS11
        {
            get {
                return !(object.ReferenceEquals(this._S11, null));
            }
            set {
                if(HasS11 == value)
                    return;
                S11 = value? DefaultS11() : null;
            }
        }
        
        public AySelectTextBox S11 {
            get {
                return _S11;
            }
            set {
                if (object.ReferenceEquals(_S11, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S11, value);
                this._S11 = value;
                this.OnS11Changed(e);
                if (this.S11Changed != null)
                    this.S11Changed(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> S11Changed;
        
        protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S11");
        }
        
        protected virtual PanelViewItem DefaultS12_item() {
            PanelViewItem result = new PanelViewItem();
            return result;
        }
        
        public bool HasS12_item
        {
            get {
                return !(object.ReferenceEquals(this._S12_item, null));
            }
            set {
                if(HasS12_item == value)
                    return;
                S12_item = value? DefaultS12_item() : null;
            }
        }
        
        public PanelViewItem S12_item {
            get {
                return _S12_item;
            }
            set {
                if (object.ReferenceEquals(_S12_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S12_item, value);
                this._S12_item = value;
                this.OnS12_itemChanged(e);
                if (this.S12_itemChanged != null)
                    this.S12_itemChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;
        
        protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S12_item");
        }
        
        protected virtual AyLabel DefaultS12_label() {
            AyLabel result = new AyLabel();
            return result;
        }
        
        public bool HasS12_label
        {
            get {
                return !(object.ReferenceEquals(this._S12_label, null));
            }
            set {
                if(HasS12_label == value)
                    return;
                S12_label = value? DefaultS12_label() : null;
            }
        }
        
        public AyLabel S12_label {
            get {
                return _S12_label;
            }
            set {
                if (object.ReferenceEquals(_S12_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S12_label, value);
                this._S12_label = value;
                this.OnS12_labelChanged(e);
                if (this.S12_labelChanged != null)
                    this.S12_labelChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> S12_labelChanged;
        
        protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S12_label");
        }
        
        protected virtual AySelectTextBox DefaultS12() {
            AySelectTextBox result = new AySelectTextBox();
            return result;
        }
        
        public bool HasS12
        {
            get {
                return !(object.ReferenceEquals(this._S12, null));
            }
            set {
                if(HasS12 == value)
                    return;
                S12 = value? DefaultS12() : null;
            }
        }
        
        public AySelectTextBox S12 {
            get {
                return _S12;
            }
            set {
                if (object.ReferenceEquals(_S12, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S12, value);
                this._S12 = value;
                this.OnS12Changed(e);
                if (this.S12Changed != null)
                    this.S12Changed(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> S12Changed;
        
        protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S12");
        }
        
        protected virtual PanelViewItem DefaultS13_item() {
            PanelViewItem result = new PanelViewItem();
            return result;
        }
        
        public bool HasS13_item
        {
            get {
                return !(object.ReferenceEquals(this._S13_item, null));
            }
            set {
                if(HasS13_item == value)
                    return;
                S13_item = value? DefaultS13_item() : null;
            }
        }
        
        public PanelViewItem S13_item {
            get {
                return _S13_item;
            }
            set {
                if (object.ReferenceEquals(_S13_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S13_item, value);
                this._S13_item = value;
                this.OnS13_itemChanged(e);
                if (this.S13_itemChanged != null)
                    this.S13_itemChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;
        
        protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S13_item");
        }
        
        protected virtual AyLabel DefaultS13_label() {
            AyLabel result = new AyLabel();
            return result;
        }
        
        public bool HasS13_label
        {
            get {
                return !(object.ReferenceEquals(this._S13_label, null));
            }
            set {
                if(HasS13_label == value)
                    return;
                S13_label = value? DefaultS13_label() : null;
            }
        }
        
        public AyLabel S13_label {
            get {
                return _S13_label;
            }
            set {
                if (object.ReferenceEquals(_S13_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S13_label, value);
                this._S13_label = value;
                this.OnS13_labelChanged(e);
                if (this.S13_labelChanged != null)
                    this.S13_labelChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> S13_labelChanged;
        
        protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (!object.ReferenceEquals(e.OldValue, null))
                e.OldValue.Dispose();
            if (!(object.ReferenceEquals(e.NewValue, null)) && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "S13_label");
        }
        
        protected virtual AySelectTextBox DefaultS13() {
            AySelectTextBox result = new AySelectTextBox();
            return result;
        }
        
        public bool HasS13
        {
            get {
                return !(object.ReferenceEquals(this._S13, null));
            }
            set {
                if(HasS13 == value)
                    return;
                S13 = value? DefaultS13() : null;
            }
        }
        
        
    }
}
