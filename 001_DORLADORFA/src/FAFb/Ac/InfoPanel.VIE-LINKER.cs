/*
 * Gives the info panel its optional child controls. Most fields get a trio: a PanelViewItem
 * container, an AyLabel caption and an input control. VIE has only an input control, and LINKER
 * has only a container. Each control sits in a backing field behind a property whose setter
 * ignores an equal assignment, swaps the field, runs a protected virtual OnXChanged hook and then
 * raises a public XChanged event carrying the old and new values. The base hooks dispose the
 * outgoing control and initialise the incoming one against this panel under its own property name.
 * A HasX flag turns a control on through a virtual DefaultX factory, or off by assigning null,
 * which goes through the same setter.
 */
using System.Windows.Forms;

using CN.Common;
using DORLADOR.FA.FAFb.Ac;
namespace DORLADOR.FA.FAFb.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// 视图
        /// </summary>
        public bool HasVIE
        {
            // HasVIE reports presence only, so it turns true once VIE holds any control, whether
            // the flag built it or a caller assigned one directly.
            get { return VIE != null; }
            // Setting the flag to its current value returns early, so HasVIE = true on a panel
            // that already has a VIE keeps that control instead of building another. Setting it to
            // false assigns null, which sends the old control through OnVIEChanged to be disposed.
            set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; }
        }


        /// <summary>
        /// 视图
        /// </summary>
        public AySelectTextBox VIE
        {
            get { return _VIE; }
            set
            {
                // Without this guard, assigning the control already held would make OnVIEChanged
                // dispose it as the old value while it stays in the field.
                if (_VIE == value) return;
                // The argument object captures the outgoing control before the field is
                // overwritten, so it is the only remaining reference to it once the next line
                // runs.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field changes before the hook and the event, so code in OnVIEChanged or in a
                // VIEChanged handler that reads VIE or HasVIE already sees the new control.
                _VIE = value; 
                // The hook runs ahead of subscribers. With the base hook, e.OldValue has already
                // been disposed by the time VIEChanged handlers receive it.
                OnVIEChanged(e);
                // The null check skips the raise when nothing has subscribed, because invoking a
                // null delegate would throw.
                if (VIEChanged != null) VIEChanged(this, e);
            }
        }

        /// <summary>
        /// 视图
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

        /// <summary>
        /// 视图
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // OldValue is null on the first assignment, for example when HasVIE goes from false to
            // true, so there is nothing to release.
            if (e.OldValue != null)
            {
                // A control handed to VIE becomes owned by the panel: replacing or clearing it
                // ends its life, so a caller must not reuse the previous control after a swap.
                e.OldValue.Dispose();
            }
            // NewValue is null when the property is being cleared, and then the hook only releases
            // the old control.
            if (e.NewValue != null)
            {
                // Init receives this panel and the literal "VIE". The IsInited check lets a caller
                // pass a control it has already initialised without a second Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }

        /// <summary>
        /// Being protected and virtual, this factory lets a subclass supply a differently set-up
        /// PanelViewItem, and HasDIR_item = true picks up that override.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 检查目录
        /// </summary>
        public bool HasDIR_item
        {
            get { return DIR_item != null; }
            // Worked case: with DIR_item null, setting the flag to true calls DefaultDIR_item. The
            // setter then passes (null, item) to OnDIR_itemChanged, which skips disposal and calls
            // Init if the item reports IsInited false, and finally DIR_itemChanged fires.
            set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; }
        }

        /// <summary>
        /// 检查目录
        /// </summary>
        public PanelViewItem DIR_item
        {
            get { return _DIR_item; }
            set
            {
                // Assigning null while the slot is already null also stops here, so clearing an
                // empty slot raises no DIR_itemChanged.
                if (_DIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value; 
                // The hook is virtual, so an override that skips the base call also skips the
                // dispose and Init steps for this container.
                OnDIR_itemChanged(e);
                if (DIR_itemChanged != null) DIR_itemChanged(this, e);
            }
        }

        /// <summary>
        /// 检查目录
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

        /// <summary>
        /// 检查目录
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced container is disposed even if a caller still holds a reference to
                // it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is the property's own name, as in every hook in this
                // class.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }

        /// <summary>
        /// Overriding this factory changes what HasDIR_label = true installs, but not labels
        /// assigned straight to DIR_label.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 检查目录* 
        /// </summary>
        public bool HasDIR_label
        {
            get { return DIR_label != null; }
            // The flag and the property share one backing field, so toggling HasDIR_label off and
            // on gives a new label from DefaultDIR_label; the earlier one was disposed when it was
            // cleared.
            set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; }
        }

        /// <summary>
        /// 检查目录* 
        /// </summary>
        public AyLabel DIR_label
        {
            get { return _DIR_label; }
            set
            {
                // Only an assignment that differs from the stored label continues, so repeated
                // writes of the same label are silent.
                if (_DIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value; 
                OnDIR_labelChanged(e);
                // Handlers receive the panel as sender along with the same argument object the
                // hook saw.
                if (DIR_labelChanged != null) DIR_labelChanged(this, e);
            }
        }

        /// <summary>
        /// 检查目录* 
        /// </summary>
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

        /// <summary>
        /// 检查目录* 
        /// </summary>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the caption happens before DIR_labelChanged subscribers run.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label that is already initialised, for example one moved in by a caller, is
                // left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }

        /// <summary>
        /// DIR is built as an AyMulTextBox, whereas VIE, SN, STA and the UUID fields use
        /// AySelectTextBox. An override of this factory must still return AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// 检查目录
        /// </summary>
        public bool HasDIR
        {
            get { return DIR != null; }
            // HasDIR = false disposes the current text box through the DIR setter, so any text it
            // held goes with it.
            set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; }
        }

        /// <summary>
        /// 检查目录
        /// </summary>
        public AyMulTextBox DIR
        {
            get { return _DIR; }
            set
            {
                // The equality test compares the stored box with the incoming one, so no event
                // fires when they are equal.
                if (_DIR == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value; 
                OnDIRChanged(e);
                // A DIRChanged handler can compare OldValue and NewValue, but with the base hook
                // it should treat OldValue as already disposed.
                if (DIRChanged != null) DIRChanged(this, e);
            }
        }

        /// <summary>
        /// 检查目录
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

        /// <summary>
        /// 检查目录
        /// </summary>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Releasing the old text box first means a replaced box is gone before the new one
                // is initialised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init binds the new box to this panel under "DIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }

        /// <summary>
        /// The factory supplies the container that HasPATH_item = true installs.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 检查目标文件
        /// </summary>
        public bool HasPATH_item
        {
            get { return PATH_item != null; }
            // Example: with a PATH_item present, setting HasPATH_item = false assigns null.
            // OnPATH_itemChanged disposes the container, PATH_itemChanged fires with NewValue
            // null, and HasPATH_item then reads false.
            set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; }
        }

        /// <summary>
        /// 检查目标文件
        /// </summary>
        public PanelViewItem PATH_item
        {
            get { return _PATH_item; }
            set
            {
                // Stops re-entry for an equal value before any argument object is built.
                if (_PATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value; 
                // The backing field already holds the new container when this hook runs.
                OnPATH_itemChanged(e);
                if (PATH_itemChanged != null) PATH_itemChanged(this, e);
            }
        }

        /// <summary>
        /// 检查目标文件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

        /// <summary>
        /// 检查目标文件
        /// </summary>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Ownership follows the field: whatever PATH_item held is disposed on replacement.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The container is initialised with this panel and "PATH_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }

        /// <summary>
        /// The default caption for PATH is a plain AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 检查目标文件* 
        /// </summary>
        public bool HasPATH_label
        {
            get { return PATH_label != null; }
            // When the flag already matches, no factory call or event occurs.
            set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; }
        }

        /// <summary>
        /// 检查目标文件* 
        /// </summary>
        public AyLabel PATH_label
        {
            get { return _PATH_label; }
            set
            {
                if (_PATH_label == value) return;
                // The args pair the old and new captions for both the hook and the subscribers.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value; 
                OnPATH_labelChanged(e);
                // Raised last, so subscribers see the label fully swapped and initialised by the
                // base hook.
                if (PATH_labelChanged != null) PATH_labelChanged(this, e);
            }
        }

        /// <summary>
        /// 检查目标文件* 
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

        /// <summary>
        /// 检查目标文件* 
        /// </summary>
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous caption is disposed here, not by the caller.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }

        /// <summary>
        /// PATH, like DIR, uses AyMulTextBox as its input control.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// 检查目标文件
        /// </summary>
        public bool HasPATH
        {
            get { return PATH != null; }
            // Enabling PATH through the flag builds a box via DefaultPATH; assigning PATH directly
            // bypasses the factory.
            set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; }
        }

        /// <summary>
        /// 检查目标文件
        /// </summary>
        public AyMulTextBox PATH
        {
            get { return _PATH; }
            set
            {
                // An equal assignment leaves the current box untouched and undisposed.
                if (_PATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value; 
                OnPATHChanged(e);
                // PATHChanged reports the swap after OnPATHChanged has finished.
                if (PATHChanged != null) PATHChanged(this, e);
            }
        }

        /// <summary>
        /// 检查目标文件
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

        /// <summary>
        /// 检查目标文件
        /// </summary>
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing box is disposed even if the incoming value is null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init(false, this, "PATH") runs only for boxes not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        /// <summary>
        /// Supplies the SN container when HasSN_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 序号
        /// </summary>
        public bool HasSN_item
        {
            get { return SN_item != null; }
            // Toggling from true to false clears SN_item through its setter, so the release logic
            // lives in one place.
            set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; }
        }

        /// <summary>
        /// 序号
        /// </summary>
        public PanelViewItem SN_item
        {
            get { return _SN_item; }
            set
            {
                if (_SN_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                // Assigned first, so SN_item already returns the new container inside
                // OnSN_itemChanged.
                _SN_item = value; 
                OnSN_itemChanged(e);
                if (SN_itemChanged != null) SN_itemChanged(this, e);
            }
        }

        /// <summary>
        /// 序号
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

        /// <summary>
        /// 序号
        /// </summary>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The earlier SN container is disposed once it leaves the field.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The container is initialised against this panel under "SN_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }

        /// <summary>
        /// The SN caption defaults to a new AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 序号* 
        /// </summary>
        public bool HasSN_label
        {
            get { return SN_label != null; }
            // Reading HasSN_label simply checks SN_label for null.
            set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; }
        }

        /// <summary>
        /// 序号* 
        /// </summary>
        public AyLabel SN_label
        {
            get { return _SN_label; }
            set
            {
                if (_SN_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value; 
                // This hook disposes the old caption and initialises the new one before
                // SN_labelChanged fires.
                OnSN_labelChanged(e);
                if (SN_labelChanged != null) SN_labelChanged(this, e);
            }
        }

        /// <summary>
        /// 序号* 
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;

        /// <summary>
        /// 序号* 
        /// </summary>
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Captions already initialised are not initialised again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }

        /// <summary>
        /// SN's input control is an AySelectTextBox built fresh on each call, so every enable
        /// through the flag gets a distinct instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 序号
        /// </summary>
        public bool HasSN
        {
            get { return SN != null; }
            // Flag writes are idempotent: repeating true keeps the existing SN box.
            set { if (HasSN == value) return; SN = value ? DefaultSN() : null; }
        }

        /// <summary>
        /// 序号
        /// </summary>
        public AySelectTextBox SN
        {
            get { return _SN; }
            set
            {
                // An equal SN value ends the setter before any event.
                if (_SN == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value; 
                OnSNChanged(e);
                if (SNChanged != null) SNChanged(this, e);
            }
        }

        /// <summary>
        /// 序号
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;

        /// <summary>
        /// 序号
        /// </summary>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Swapping SN disposes the previous select box.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new SN box is tied to this panel under the name "SN".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        /// <summary>
        /// The STA container comes from this factory when HasSTA_item is set.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 状态*
        /// </summary>
        public bool HasSTA_item
        {
            get { return STA_item != null; }
            // Turning HasSTA_item off routes null through the STA_item setter, which disposes the
            // container.
            set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; }
        }

        /// <summary>
        /// 状态*
        /// </summary>
        public PanelViewItem STA_item
        {
            get { return _STA_item; }
            set
            {
                if (_STA_item == value) return;
                // The outgoing container is captured here before the overwrite.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value; 
                OnSTA_itemChanged(e);
                if (STA_itemChanged != null) STA_itemChanged(this, e);
            }
        }

        /// <summary>
        /// 状态*
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

        /// <summary>
        /// 状态*
        /// </summary>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new container is initialised under "STA_item" unless it is already
                // initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }

        /// <summary>
        /// The STA caption defaults to a fresh AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 状态**
        /// </summary>
        public bool HasSTA_label
        {
            get { return STA_label != null; }
            // Presence of the STA caption is derived from the field, with no separate flag stored.
            set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; }
        }

        /// <summary>
        /// 状态**
        /// </summary>
        public AyLabel STA_label
        {
            get { return _STA_label; }
            set
            {
                if (_STA_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value; 
                OnSTA_labelChanged(e);
                // Fires only when the caption actually changed, after the hook.
                if (STA_labelChanged != null) STA_labelChanged(this, e);
            }
        }

        /// <summary>
        /// 状态**
        /// </summary>
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;

        /// <summary>
        /// 状态**
        /// </summary>
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old STA caption is disposed as part of the swap.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }

        /// <summary>
        /// STA uses AySelectTextBox for input.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 状态*
        /// </summary>
        public bool HasSTA
        {
            get { return STA != null; }
            // Example: HasSTA = true with no STA box calls DefaultSTA. OnSTAChanged initialises
            // the new box, then STAChanged fires with OldValue null.
            set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; }
        }

        /// <summary>
        /// 状态*
        /// </summary>
        public AySelectTextBox STA
        {
            get { return _STA; }
            set
            {
                if (_STA == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                // Subscribers that read STA see the new box.
                _STA = value; 
                OnSTAChanged(e);
                if (STAChanged != null) STAChanged(this, e);
            }
        }

        /// <summary>
        /// 状态*
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;

        /// <summary>
        /// 状态*
        /// </summary>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialisation happens under the name "STA".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        /// <summary>
        /// The PERIODUUID container is created here on demand.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 周
        /// </summary>
        public bool HasPERIODUUID_item
        {
            get { return PERIODUUID_item != null; }
            // The flag is a thin view over PERIODUUID_item being non-null.
            set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; }
        }

        /// <summary>
        /// 周
        /// </summary>
        public PanelViewItem PERIODUUID_item
        {
            get { return _PERIODUUID_item; }
            set
            {
                // Equal values are ignored, including null over null.
                if (_PERIODUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value; 
                OnPERIODUUID_itemChanged(e);
                if (PERIODUUID_itemChanged != null) PERIODUUID_itemChanged(this, e);
            }
        }

        /// <summary>
        /// 周
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

        /// <summary>
        /// 周
        /// </summary>
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The container is initialised against this panel as "PERIODUUID_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }

        /// <summary>
        /// Default caption for the PERIODUUID field.
        /// </summary>
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 周* 
        /// </summary>
        public bool HasPERIODUUID_label
        {
            get { return PERIODUUID_label != null; }
            // Switching the caption off disposes it through the setter and hook.
            set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; }
        }

        /// <summary>
        /// 周* 
        /// </summary>
        public AyLabel PERIODUUID_label
        {
            get { return _PERIODUUID_label; }
            set
            {
                if (_PERIODUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value; 
                // Runs the dispose and Init steps before external handlers.
                OnPERIODUUID_labelChanged(e);
                if (PERIODUUID_labelChanged != null) PERIODUUID_labelChanged(this, e);
            }
        }

        /// <summary>
        /// 周* 
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

        /// <summary>
        /// 周* 
        /// </summary>
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced PERIODUUID caption is released here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }

        /// <summary>
        /// PERIODUUID's input control is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 周
        /// </summary>
        public bool HasPERIODUUID
        {
            get { return PERIODUUID != null; }
            // Re-enabling after a disable yields a new box, because the old one was disposed.
            set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; }
        }

        /// <summary>
        /// 周
        /// </summary>
        public AySelectTextBox PERIODUUID
        {
            get { return _PERIODUUID; }
            set
            {
                if (_PERIODUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value; 
                OnPERIODUUIDChanged(e);
                // PERIODUUIDChanged is skipped when no handler is attached.
                if (PERIODUUIDChanged != null) PERIODUUIDChanged(this, e);
            }
        }

        /// <summary>
        /// 周
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

        /// <summary>
        /// 周
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The box is initialised under "PERIODUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }

        /// <summary>
        /// The POSITIONUUID container is built by this overridable factory.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        ///  职位
        /// </summary>
        public bool HasPOSITIONUUID_item
        {
            get { return POSITIONUUID_item != null; }
            // Only a real change of presence creates or clears the container.
            set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; }
        }

        /// <summary>
        ///  职位
        /// </summary>
        public PanelViewItem POSITIONUUID_item
        {
            get { return _POSITIONUUID_item; }
            set
            {
                if (_POSITIONUUID_item == value) return;
                // The previous container is kept in the args, since the field is overwritten next.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value; 
                OnPOSITIONUUID_itemChanged(e);
                if (POSITIONUUID_itemChanged != null) POSITIONUUID_itemChanged(this, e);
            }
        }

        /// <summary>
        ///  职位
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

        /// <summary>
        ///  职位
        /// </summary>
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The container is registered with Init as "POSITIONUUID_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }

        /// <summary>
        /// Default caption for POSITIONUUID.
        /// </summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        ///  职位* 
        /// </summary>
        public bool HasPOSITIONUUID_label
        {
            get { return POSITIONUUID_label != null; }
            // Writing false when the caption is already absent does nothing.
            set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; }
        }

        /// <summary>
        ///  职位* 
        /// </summary>
        public AyLabel POSITIONUUID_label
        {
            get { return _POSITIONUUID_label; }
            set
            {
                if (_POSITIONUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value; 
                // The hook is called with the field already updated.
                OnPOSITIONUUID_labelChanged(e);
                if (POSITIONUUID_labelChanged != null) POSITIONUUID_labelChanged(this, e);
            }
        }

        /// <summary>
        ///  职位* 
        /// </summary>
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

        /// <summary>
        ///  职位* 
        /// </summary>
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old caption is disposed before subscribers are notified.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }

        /// <summary>
        /// POSITIONUUID is edited through an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        ///  职位
        /// </summary>
        public bool HasPOSITIONUUID
        {
            get { return POSITIONUUID != null; }
            // Enabling builds a box via DefaultPOSITIONUUID; disabling disposes the current one.
            set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; }
        }

        /// <summary>
        ///  职位
        /// </summary>
        public AySelectTextBox POSITIONUUID
        {
            get { return _POSITIONUUID; }
            set
            {
                // An equal POSITIONUUID assignment returns without side effects.
                if (_POSITIONUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value; 
                OnPOSITIONUUIDChanged(e);
                if (POSITIONUUIDChanged != null) POSITIONUUIDChanged(this, e);
            }
        }

        /// <summary>
        ///  职位
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

        /// <summary>
        ///  职位
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced box is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An uninitialised box is set up with this panel and "POSITIONUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }

        /// <summary>
        /// The HOST container is supplied here.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 主帐户
        /// </summary>
        public bool HasHOST_item
        {
            get { return HOST_item != null; }
            // HOST_item presence toggles only when the requested state differs.
            set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; }
        }

        /// <summary>
        /// 主帐户
        /// </summary>
        public PanelViewItem HOST_item
        {
            get { return _HOST_item; }
            set
            {
                if (_HOST_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                // The field changes first, so HasHOST_item already matches the new state inside
                // the hook.
                _HOST_item = value; 
                OnHOST_itemChanged(e);
                if (HOST_itemChanged != null) HOST_itemChanged(this, e);
            }
        }

        /// <summary>
        /// 主帐户
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

        /// <summary>
        /// 主帐户
        /// </summary>
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The container is initialised under "HOST_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }

        /// <summary>
        /// Default caption for HOST.
        /// </summary>
        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 主帐户* 
        /// </summary>
        public bool HasHOST_label
        {
            get { return HOST_label != null; }
            // Turning the caption off ends with HOST_label null and the old label disposed.
            set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; }
        }

        /// <summary>
        /// 主帐户* 
        /// </summary>
        public AyLabel HOST_label
        {
            get { return _HOST_label; }
            set
            {
                if (_HOST_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value; 
                OnHOST_labelChanged(e);
                // HOST_labelChanged carries the same args the hook received.
                if (HOST_labelChanged != null) HOST_labelChanged(this, e);
            }
        }

        /// <summary>
        /// 主帐户* 
        /// </summary>
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

        /// <summary>
        /// 主帐户* 
        /// </summary>
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing HOST caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }

        /// <summary>
        /// HOST's input control is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 主帐户
        /// </summary>
        public bool HasHOST
        {
            get { return HOST != null; }
            // Example: with HOST present, setting HasHOST = false calls the setter with null, the
            // hook disposes the box, and HOSTChanged reports NewValue null.
            set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; }
        }

        /// <summary>
        /// 主帐户
        /// </summary>
        public AySelectTextBox HOST
        {
            get { return _HOST; }
            set
            {
                // Equal HOST values end the setter early.
                if (_HOST == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value; 
                OnHOSTChanged(e);
                if (HOSTChanged != null) HOSTChanged(this, e);
            }
        }

        /// <summary>
        /// 主帐户
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

        /// <summary>
        /// 主帐户
        /// </summary>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Replacing HOST disposes the old box.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new box is initialised under "HOST".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        /// <summary>
        /// The LINKER container is created by this factory when the flag is enabled.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 链接的帐户
        /// </summary>
        public bool HasLINKER_item
        {
            get { return LINKER_item != null; }
            // A flag write that matches the current state returns without touching LINKER_item.
            set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; }
        }

        /// <summary>
        /// 链接的帐户
        /// </summary>
        public PanelViewItem LINKER_item
        {
            get { return _LINKER_item; }
            set
            {
                // A repeated equal assignment raises no LINKER_itemChanged.
                if (_LINKER_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                // The field is updated before the hook and the event, as in the other setters
                // here.
                _LINKER_item = value; 
                // The hook runs ahead of subscribers, matching the order used by every other
                // property in this class.
                OnLINKER_itemChanged(e);
                // The event is raised last, and only when at least one handler is attached.
                if (LINKER_itemChanged != null) LINKER_itemChanged(this, e);
            }
        }

        /// <summary>
        /// 链接的帐户
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
