/*
 * Manages a set of optional child parts for this edit panel. Most field names get three parts: a
 * PanelViewItem, an AyLabel and an editor. The editor is an AyMulTextBox for DIR and PATH and an
 * AySelectTextBox for SN, STA, PERIODUUID, POSITIONUUID and HOST; VIE has only an AySelectTextBox
 * and LINKER only an item. Each HasX flag either builds the part through a virtual DefaultX
 * factory or clears it to null, and both routes pass through the X setter. The setter stores the
 * reference, calls the protected OnXChanged hook, and only then raises the public XChanged event
 * with the old and new values. The hooks defined here dispose the replaced part and initialise the
 * new one against this panel under the property's own name, so event subscribers receive an
 * OldValue that is already disposed.
 */
using System.Data.Common;
using System.Windows.Forms;
using CN.Common;
using System.Runtime.CompilerServices;

namespace DORLADOR.Fi.JalbeRex.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Reading this gives true when a VIE editor is present. Setting true builds one through
        /// DefaultVIE, and setting false assigns null. Both go through the VIE setter, so the usual
        /// disposal, initialisation and event steps still apply.
        /// </summary>
        public bool HasVIE
        {
            get
            {
                return this.VIE != null;
            }
            set
            {
                // Setting true again while an editor exists does nothing. Without this guard, a
                // repeated true would swap the live editor for a fresh one from DefaultVIE, and
                // OnVIEChanged would then dispose the first.
                if (this.HasVIE == value)
                    return;
                this.VIE = value ? this.DefaultVIE() : (AySelectTextBox)null;
            }
        }

        /// <summary>
        /// Holds the VIE editor. Assigning it is the single route by which the panel disposes,
        /// initialises and announces editor changes; HasVIE only feeds values into it.
        /// </summary>
        public AySelectTextBox VIE
        {
            get
            {
                return this._VIE;
            }
            set
            {
                // Assigning the instance already held returns at once, with no dispose, no Init
                // and no event. Without this check, OnVIEChanged would dispose the very control
                // that stays in the field.
                if (this._VIE == value)
                    return;
                // The args are built before the field is overwritten, so OldValue holds the editor
                // being replaced rather than the new one.
                PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(this._VIE, value);
                // The field is updated before the hook and the event run, so code in either that
                // reads VIE already sees the new editor.
                this._VIE = value;
                this.OnVIEChanged(propertyChangeArgs);
                // The delegate is copied to a local before the null test. A handler removed
                // between the test and the call therefore cannot make the invocation hit null.
                PropertyChangeHandler<AySelectTextBox> viechanged = this.VIEChanged;
                if (viechanged == null)
                    return;
                viechanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// Raised after OnVIEChanged has finished. A handler gets e.OldValue already disposed and
        /// e.NewValue already initialised, or null when the editor was cleared.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

        /// <summary>
        /// Overrides replace both the disposal and the Init call below. An override that skips base
        /// must handle both itself, or replaced editors stay undisposed and new ones stay
        /// uninitialised.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The panel treats the replaced editor as its own to dispose. A caller who wants to
            // keep using a control after taking it out of VIE should not expect it to survive.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // A null new value, as from HasVIE = false, ends here after disposal. A control that
            // reports IsInited is left as it is, so Init is not repeated on it.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Binds the new editor to this panel, passed as IClient, under the name "VIE". The
            // string matches the property name, so keep them in step if the property is renamed.
            e.NewValue.Init(false, (IClient)this, "VIE");
        }

        /// <summary>
        /// Virtual factory used only when HasDIR_item is set to true. A subclass can override it to
        /// supply a configured item; the result still goes through the DIR_item setter and gets
        /// initialised there.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Example: with DIR_item null, setting true reads false, calls DefaultDIR_item and assigns
        /// a new PanelViewItem. Setting true again then hits the equality guard and keeps that same
        /// item.
        /// </summary>
        public bool HasDIR_item
        {
            get
            {
                return this.DIR_item != null;
            }
            set
            {
                if (this.HasDIR_item == value)
                    return;
                this.DIR_item = value ? this.DefaultDIR_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem DIR_item
        {
            get
            {
                return this._DIR_item;
            }
            set
            {
                // A repeated assignment of the current item is ignored, which also keeps the hook
                // from disposing an item that is still in use.
                if (this._DIR_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(this._DIR_item, value);
                this._DIR_item = value;
                // The hook runs before external handlers, so subclasses get the first look at the
                // change, and disposal has already happened when handlers run.
                this.OnDIR_itemChanged(propertyChangeArgs);
                PropertyChangeHandler<PanelViewItem> dirItemChanged = this.DIR_itemChanged;
                if (dirItemChanged == null)
                    return;
                dirItemChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

        /// <summary>
        /// Same lifecycle as the other hooks: the replaced item is disposed, and a new
        /// uninitialised item is bound under "DIR_item".
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // The name passed is the property name, which lets the receiving item report which
            // slot of the panel it fills.
            e.NewValue.Init(false, (IClient)this, "DIR_item");
        }

        /// <summary>
        /// Creates the label for the DIR group when HasDIR_label becomes true. An override may
        /// return a preconfigured AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }

        public bool HasDIR_label
        {
            get
            {
                return this.DIR_label != null;
            }
            set
            {
                // Changes the label only when the requested presence differs from the current one:
                // true creates it, false clears it and disposes the old label.
                if (this.HasDIR_label == value)
                    return;
                this.DIR_label = value ? this.DefaultDIR_label() : (AyLabel)null;
            }
        }

        public AyLabel DIR_label
        {
            get
            {
                return this._DIR_label;
            }
            set
            {
                if (this._DIR_label == value)
                    return;
                // The args pair the outgoing and incoming label; OldValue is null the first time a
                // label is set.
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(this._DIR_label, value);
                this._DIR_label = value;
                this.OnDIR_labelChanged(propertyChangeArgs);
                // The event field is read once into a local, so the null test and the call see the
                // same delegate.
                PropertyChangeHandler<AyLabel> dirLabelChanged = this.DIR_labelChanged;
                if (dirLabelChanged == null)
                    return;
                dirLabelChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Disposal happens for any non-null old label, including when it is replaced by
            // another label rather than cleared.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Init runs only for a non-null label whose IsInited is false; the first argument is
            // always false from these hooks.
            e.NewValue.Init(false, (IClient)this, "DIR_label");
        }

        /// <summary>
        /// Worked case: HasDIR = true with DIR null calls this and assigns the new AyMulTextBox.
        /// The setter builds args (null, box), OnDIRChanged skips disposal, calls Init(false, this,
        /// "DIR") if the box is not yet inited, and DIRChanged then fires with (null, box).
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }

        public bool HasDIR
        {
            get
            {
                return this.DIR != null;
            }
            set
            {
                // Reverse case: HasDIR = false with a box present assigns null. OnDIRChanged
                // disposes the box and returns at the null check, and DIRChanged fires with (box,
                // null).
                if (this.HasDIR == value)
                    return;
                this.DIR = value ? this.DefaultDIR() : (AyMulTextBox)null;
            }
        }

        /// <summary>
        /// The DIR editor is an AyMulTextBox, while the other editors on this panel are
        /// AySelectTextBox, except PATH, which is also an AyMulTextBox.
        /// </summary>
        public AyMulTextBox DIR
        {
            get
            {
                return this._DIR;
            }
            set
            {
                if (this._DIR == value)
                    return;
                // Args are captured from the still-current field, so OldValue is the editor that
                // this assignment takes away.
                PropertyChangeArgs<AyMulTextBox> propertyChangeArgs = new PropertyChangeArgs<AyMulTextBox>(this._DIR, value);
                // Storing first means a DIRChanged handler that reads DIR gets the new editor, the
                // same object as e.NewValue.
                this._DIR = value;
                this.OnDIRChanged(propertyChangeArgs);
                PropertyChangeHandler<AyMulTextBox> dirChanged = this.DIRChanged;
                if (dirChanged == null)
                    return;
                dirChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // The previous editor is disposed before any DIRChanged subscriber runs, so
            // subscribers must not use e.OldValue as a live control.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Binds the new editor to this panel under "DIR".
            e.NewValue.Init(false, (IClient)this, "DIR");
        }

        /// <summary>
        /// Factory for the PATH group's item, used only through HasPATH_item = true.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }

        public bool HasPATH_item
        {
            get
            {
                return this.PATH_item != null;
            }
            set
            {
                // The early return keeps an existing item when true is set again, and keeps a null
                // field null when false is set again, so no event fires in either case.
                if (this.HasPATH_item == value)
                    return;
                this.PATH_item = value ? this.DefaultPATH_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem PATH_item
        {
            get
            {
                return this._PATH_item;
            }
            set
            {
                // Assigning the held item again has no effect; assigning a different item disposes
                // the current one in the hook.
                if (this._PATH_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(this._PATH_item, value);
                this._PATH_item = value;
                this.OnPATH_itemChanged(propertyChangeArgs);
                PropertyChangeHandler<PanelViewItem> pathItemChanged = this.PATH_itemChanged;
                if (pathItemChanged == null)
                    return;
                // Handlers run last, after the field is set and the old item is disposed.
                pathItemChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The panel owns the outgoing item and disposes it here.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // A new item that is already inited keeps its existing setup; otherwise it is bound
            // under "PATH_item".
            e.NewValue.Init(false, (IClient)this, "PATH_item");
        }

        /// <summary>
        /// Creates the label for the PATH group when HasPATH_label becomes true.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }

        public bool HasPATH_label
        {
            get
            {
                return this.PATH_label != null;
            }
            set
            {
                if (this.HasPATH_label == value)
                    return;
                // Setting false assigns null, so the label is disposed through OnPATH_labelChanged
                // rather than directly here.
                this.PATH_label = value ? this.DefaultPATH_label() : (AyLabel)null;
            }
        }

        public AyLabel PATH_label
        {
            get
            {
                return this._PATH_label;
            }
            set
            {
                if (this._PATH_label == value)
                    return;
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(this._PATH_label, value);
                this._PATH_label = value;
                // The hook runs before the event, so an override sees the change before any
                // subscriber does.
                this.OnPATH_labelChanged(propertyChangeArgs);
                PropertyChangeHandler<AyLabel> pathLabelChanged = this.PATH_labelChanged;
                if (pathLabelChanged == null)
                    return;
                pathLabelChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // The null test comes first, so clearing the label never calls Init on null.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            e.NewValue.Init(false, (IClient)this, "PATH_label");
        }

        /// <summary>
        /// Factory for the PATH editor. Like DIR, it yields an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }

        public bool HasPATH
        {
            get
            {
                return this.PATH != null;
            }
            set
            {
                if (this.HasPATH == value)
                    return;
                // Example: HasPATH = true gives PATH a new AyMulTextBox from DefaultPATH and
                // initialises it as "PATH"; a later HasPATH = false disposes it and leaves PATH
                // null.
                this.PATH = value ? this.DefaultPATH() : (AyMulTextBox)null;
            }
        }

        public AyMulTextBox PATH
        {
            get
            {
                return this._PATH;
            }
            set
            {
                // The equality check stops an assignment of the same editor from disposing it in
                // OnPATHChanged.
                if (this._PATH == value)
                    return;
                PropertyChangeArgs<AyMulTextBox> propertyChangeArgs = new PropertyChangeArgs<AyMulTextBox>(this._PATH, value);
                this._PATH = value;
                this.OnPATHChanged(propertyChangeArgs);
                // The local copy guards against the handler list becoming null between the test
                // and the call.
                PropertyChangeHandler<AyMulTextBox> pathChanged = this.PATHChanged;
                if (pathChanged == null)
                    return;
                pathChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Binds the new editor to this panel under "PATH".
            e.NewValue.Init(false, (IClient)this, "PATH");
        }

        /// <summary>
        /// Factory for the SN group's item.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }

        public bool HasSN_item
        {
            get
            {
                return this.SN_item != null;
            }
            set
            {
                // Toggles the SN item through the SN_item setter, so creation and removal follow
                // the same dispose, Init and event order as a direct assignment.
                if (this.HasSN_item == value)
                    return;
                this.SN_item = value ? this.DefaultSN_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem SN_item
        {
            get
            {
                return this._SN_item;
            }
            set
            {
                if (this._SN_item == value)
                    return;
                // OldValue is read before the store; reversing these two lines would make OldValue
                // equal to NewValue, and the hook would dispose the new item.
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(this._SN_item, value);
                this._SN_item = value;
                this.OnSN_itemChanged(propertyChangeArgs);
                PropertyChangeHandler<PanelViewItem> snItemChanged = this.SN_itemChanged;
                if (snItemChanged == null)
                    return;
                snItemChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Binds the new item under "SN_item".
            e.NewValue.Init(false, (IClient)this, "SN_item");
        }

        /// <summary>
        /// Factory for the SN label.
        /// </summary>
        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }

        public bool HasSN_label
        {
            get
            {
                return this.SN_label != null;
            }
            set
            {
                if (this.HasSN_label == value)
                    return;
                this.SN_label = value ? this.DefaultSN_label() : (AyLabel)null;
            }
        }

        public AyLabel SN_label
        {
            get
            {
                return this._SN_label;
            }
            set
            {
                // A repeated assignment of the same label is a no-op.
                if (this._SN_label == value)
                    return;
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(this._SN_label, value);
                this._SN_label = value;
                this.OnSN_labelChanged(propertyChangeArgs);
                PropertyChangeHandler<AyLabel> snLabelChanged = this.SN_labelChanged;
                if (snLabelChanged == null)
                    return;
                snLabelChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<AyLabel> SN_labelChanged;

        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The replaced label is disposed before subscribers are told.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            e.NewValue.Init(false, (IClient)this, "SN_label");
        }

        /// <summary>
        /// Factory for the SN editor, an AySelectTextBox like VIE, STA, PERIODUUID, POSITIONUUID
        /// and HOST.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }

        public bool HasSN
        {
            get
            {
                return this.SN != null;
            }
            set
            {
                if (this.HasSN == value)
                    return;
                // With an editor present, setting true keeps it; only a change from absent to
                // present calls DefaultSN.
                this.SN = value ? this.DefaultSN() : (AySelectTextBox)null;
            }
        }

        public AySelectTextBox SN
        {
            get
            {
                return this._SN;
            }
            set
            {
                if (this._SN == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(this._SN, value);
                // The store precedes the hook, so OnSNChanged overrides that read SN see the same
                // object as e.NewValue.
                this._SN = value;
                this.OnSNChanged(propertyChangeArgs);
                PropertyChangeHandler<AySelectTextBox> snChanged = this.SNChanged;
                if (snChanged == null)
                    return;
                snChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> SNChanged;

        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Binds the new editor under "SN".
            e.NewValue.Init(false, (IClient)this, "SN");
        }

        /// <summary>
        /// Factory for the STA group's item.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }

        public bool HasSTA_item
        {
            get
            {
                return this.STA_item != null;
            }
            set
            {
                if (this.HasSTA_item == value)
                    return;
                this.STA_item = value ? this.DefaultSTA_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem STA_item
        {
            get
            {
                return this._STA_item;
            }
            set
            {
                // Identity guard: no dispose, no Init and no STA_itemChanged when the same item is
                // assigned.
                if (this._STA_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(this._STA_item, value);
                this._STA_item = value;
                this.OnSTA_itemChanged(propertyChangeArgs);
                PropertyChangeHandler<PanelViewItem> staItemChanged = this.STA_itemChanged;
                if (staItemChanged == null)
                    return;
                staItemChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Binds the new item under "STA_item".
            e.NewValue.Init(false, (IClient)this, "STA_item");
        }

        /// <summary>
        /// Factory for the STA label.
        /// </summary>
        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }

        public bool HasSTA_label
        {
            get
            {
                return this.STA_label != null;
            }
            set
            {
                if (this.HasSTA_label == value)
                    return;
                this.STA_label = value ? this.DefaultSTA_label() : (AyLabel)null;
            }
        }

        public AyLabel STA_label
        {
            get
            {
                return this._STA_label;
            }
            set
            {
                // Ignores reassignment of the current label.
                if (this._STA_label == value)
                    return;
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(this._STA_label, value);
                this._STA_label = value;
                this.OnSTA_labelChanged(propertyChangeArgs);
                PropertyChangeHandler<AyLabel> staLabelChanged = this.STA_labelChanged;
                if (staLabelChanged == null)
                    return;
                staLabelChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<AyLabel> STA_labelChanged;

        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Binds the new label under "STA_label".
            e.NewValue.Init(false, (IClient)this, "STA_label");
        }

        /// <summary>
        /// Factory for the STA editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }

        public bool HasSTA
        {
            get
            {
                return this.STA != null;
            }
            set
            {
                if (this.HasSTA == value)
                    return;
                // Both directions go through the STA setter, so turning the flag off disposes the
                // editor that DefaultSTA created.
                this.STA = value ? this.DefaultSTA() : (AySelectTextBox)null;
            }
        }

        public AySelectTextBox STA
        {
            get
            {
                return this._STA;
            }
            set
            {
                if (this._STA == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(this._STA, value);
                this._STA = value;
                this.OnSTAChanged(propertyChangeArgs);
                PropertyChangeHandler<AySelectTextBox> staChanged = this.STAChanged;
                if (staChanged == null)
                    return;
                // STAChanged fires after OnSTAChanged, with OldValue already disposed.
                staChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> STAChanged;

        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Binds the new editor under "STA".
            e.NewValue.Init(false, (IClient)this, "STA");
        }

        /// <summary>
        /// Factory for the PERIODUUID group's item.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasPERIODUUID_item
        {
            get
            {
                return this.PERIODUUID_item != null;
            }
            set
            {
                if (this.HasPERIODUUID_item == value)
                    return;
                this.PERIODUUID_item = value ? this.DefaultPERIODUUID_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem PERIODUUID_item
        {
            get
            {
                return this._PERIODUUID_item;
            }
            set
            {
                if (this._PERIODUUID_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(this._PERIODUUID_item, value);
                this._PERIODUUID_item = value;
                // The hook is called before the event, so disposal of the replaced item has
                // finished when PERIODUUID_itemChanged is raised.
                this.OnPERIODUUID_itemChanged(propertyChangeArgs);
                PropertyChangeHandler<PanelViewItem> periodUuidItemChanged = this.PERIODUUID_itemChanged;
                if (periodUuidItemChanged == null)
                    return;
                periodUuidItemChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Binds the new item under "PERIODUUID_item".
            e.NewValue.Init(false, (IClient)this, "PERIODUUID_item");
        }

        /// <summary>
        /// Factory for the PERIODUUID label.
        /// </summary>
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }

        public bool HasPERIODUUID_label
        {
            get
            {
                return this.PERIODUUID_label != null;
            }
            set
            {
                if (this.HasPERIODUUID_label == value)
                    return;
                this.PERIODUUID_label = value ? this.DefaultPERIODUUID_label() : (AyLabel)null;
            }
        }

        public AyLabel PERIODUUID_label
        {
            get
            {
                return this._PERIODUUID_label;
            }
            set
            {
                // Assigning the current label again returns early, so the label is not disposed
                // while it stays in place.
                if (this._PERIODUUID_label == value)
                    return;
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(this._PERIODUUID_label, value);
                this._PERIODUUID_label = value;
                this.OnPERIODUUID_labelChanged(propertyChangeArgs);
                PropertyChangeHandler<AyLabel> periodUuidLabelChanged = this.PERIODUUID_labelChanged;
                if (periodUuidLabelChanged == null)
                    return;
                periodUuidLabelChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Binds the new label under "PERIODUUID_label".
            e.NewValue.Init(false, (IClient)this, "PERIODUUID_label");
        }

        /// <summary>
        /// Factory for the PERIODUUID editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasPERIODUUID
        {
            get
            {
                return this.PERIODUUID != null;
            }
            set
            {
                if (this.HasPERIODUUID == value)
                    return;
                // Setting true with no editor builds one here, which OnPERIODUUIDChanged then
                // initialises as "PERIODUUID".
                this.PERIODUUID = value ? this.DefaultPERIODUUID() : (AySelectTextBox)null;
            }
        }

        public AySelectTextBox PERIODUUID
        {
            get
            {
                return this._PERIODUUID;
            }
            set
            {
                if (this._PERIODUUID == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(this._PERIODUUID, value);
                this._PERIODUUID = value;
                this.OnPERIODUUIDChanged(propertyChangeArgs);
                PropertyChangeHandler<AySelectTextBox> periodUuidChanged = this.PERIODUUIDChanged;
                if (periodUuidChanged == null)
                    return;
                periodUuidChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Any non-null editor being replaced is disposed, whether the new value is another
            // editor or null.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            e.NewValue.Init(false, (IClient)this, "PERIODUUID");
        }

        /// <summary>
        /// Factory for the POSITIONUUID group's item.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasPOSITIONUUID_item
        {
            get
            {
                return this.POSITIONUUID_item != null;
            }
            set
            {
                if (this.HasPOSITIONUUID_item == value)
                    return;
                this.POSITIONUUID_item = value ? this.DefaultPOSITIONUUID_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem POSITIONUUID_item
        {
            get
            {
                return this._POSITIONUUID_item;
            }
            set
            {
                // Reassigning the current item does nothing.
                if (this._POSITIONUUID_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(this._POSITIONUUID_item, value);
                this._POSITIONUUID_item = value;
                this.OnPOSITIONUUID_itemChanged(propertyChangeArgs);
                PropertyChangeHandler<PanelViewItem> positionUuidItemChanged = this.POSITIONUUID_itemChanged;
                if (positionUuidItemChanged == null)
                    return;
                positionUuidItemChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Binds the new item under "POSITIONUUID_item".
            e.NewValue.Init(false, (IClient)this, "POSITIONUUID_item");
        }

        /// <summary>
        /// Factory for the POSITIONUUID label.
        /// </summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }

        public bool HasPOSITIONUUID_label
        {
            get
            {
                return this.POSITIONUUID_label != null;
            }
            set
            {
                if (this.HasPOSITIONUUID_label == value)
                    return;
                this.POSITIONUUID_label = value ? this.DefaultPOSITIONUUID_label() : (AyLabel)null;
            }
        }

        public AyLabel POSITIONUUID_label
        {
            get
            {
                return this._POSITIONUUID_label;
            }
            set
            {
                if (this._POSITIONUUID_label == value)
                    return;
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(this._POSITIONUUID_label, value);
                this._POSITIONUUID_label = value;
                // The hook disposes the old label before POSITIONUUID_labelChanged handlers run.
                this.OnPOSITIONUUID_labelChanged(propertyChangeArgs);
                PropertyChangeHandler<AyLabel> positionUuidLabelChanged = this.POSITIONUUID_labelChanged;
                if (positionUuidLabelChanged == null)
                    return;
                positionUuidLabelChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            e.NewValue.Init(false, (IClient)this, "POSITIONUUID_label");
        }

        /// <summary>
        /// Factory for the POSITIONUUID editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasPOSITIONUUID
        {
            get
            {
                return this.POSITIONUUID != null;
            }
            set
            {
                if (this.HasPOSITIONUUID == value)
                    return;
                this.POSITIONUUID = value ? this.DefaultPOSITIONUUID() : (AySelectTextBox)null;
            }
        }

        public AySelectTextBox POSITIONUUID
        {
            get
            {
                return this._POSITIONUUID;
            }
            set
            {
                if (this._POSITIONUUID == value)
                    return;
                // OldValue is the editor held before this assignment, and null the first time one
                // is set.
                PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(this._POSITIONUUID, value);
                this._POSITIONUUID = value;
                this.OnPOSITIONUUIDChanged(propertyChangeArgs);
                PropertyChangeHandler<AySelectTextBox> positionUuidChanged = this.POSITIONUUIDChanged;
                if (positionUuidChanged == null)
                    return;
                positionUuidChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            // When the editor is cleared or the new one is already inited, the hook stops after
            // disposal.
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Binds the new editor under "POSITIONUUID".
            e.NewValue.Init(false, (IClient)this, "POSITIONUUID");
        }

        /// <summary>
        /// Factory for the HOST group's item.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }

        public bool HasHOST_item
        {
            get
            {
                return this.HOST_item != null;
            }
            set
            {
                if (this.HasHOST_item == value)
                    return;
                this.HOST_item = value ? this.DefaultHOST_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem HOST_item
        {
            get
            {
                return this._HOST_item;
            }
            set
            {
                // Identity guard: no change, no dispose, no event.
                if (this._HOST_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(this._HOST_item, value);
                this._HOST_item = value;
                this.OnHOST_itemChanged(propertyChangeArgs);
                PropertyChangeHandler<PanelViewItem> hostItemChanged = this.HOST_itemChanged;
                if (hostItemChanged == null)
                    return;
                hostItemChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Binds the new item under "HOST_item".
            e.NewValue.Init(false, (IClient)this, "HOST_item");
        }

        /// <summary>
        /// Factory for the HOST label.
        /// </summary>
        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }

        public bool HasHOST_label
        {
            get
            {
                return this.HOST_label != null;
            }
            set
            {
                if (this.HasHOST_label == value)
                    return;
                // Clearing assigns null, which disposes the label through OnHOST_labelChanged.
                this.HOST_label = value ? this.DefaultHOST_label() : (AyLabel)null;
            }
        }

        public AyLabel HOST_label
        {
            get
            {
                return this._HOST_label;
            }
            set
            {
                if (this._HOST_label == value)
                    return;
                PropertyChangeArgs<AyLabel> propertyChangeArgs = new PropertyChangeArgs<AyLabel>(this._HOST_label, value);
                this._HOST_label = value;
                this.OnHOST_labelChanged(propertyChangeArgs);
                PropertyChangeHandler<AyLabel> hostLabelChanged = this.HOST_labelChanged;
                if (hostLabelChanged == null)
                    return;
                hostLabelChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            // Binds the new label under "HOST_label".
            e.NewValue.Init(false, (IClient)this, "HOST_label");
        }

        /// <summary>
        /// Factory for the HOST editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }

        public bool HasHOST
        {
            get
            {
                return this.HOST != null;
            }
            set
            {
                if (this.HasHOST == value)
                    return;
                // Example: HasHOST = true on an empty slot assigns a new editor, Init(false, this,
                // "HOST") binds it, and HOSTChanged fires with (null, editor).
                this.HOST = value ? this.DefaultHOST() : (AySelectTextBox)null;
            }
        }

        public AySelectTextBox HOST
        {
            get
            {
                return this._HOST;
            }
            set
            {
                if (this._HOST == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> propertyChangeArgs = new PropertyChangeArgs<AySelectTextBox>(this._HOST, value);
                this._HOST = value;
                // OnHOSTChanged runs before HOSTChanged subscribers, so they see a disposed
                // OldValue.
                this.OnHOSTChanged(propertyChangeArgs);
                PropertyChangeHandler<AySelectTextBox> hostChanged = this.HOSTChanged;
                if (hostChanged == null)
                    return;
                hostChanged(this, propertyChangeArgs);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The replaced HOST editor is disposed here.
            if (e.OldValue != null)
                e.OldValue.Dispose();
            if (e.NewValue == null || e.NewValue.IsInited)
                return;
            e.NewValue.Init(false, (IClient)this, "HOST");
        }

        /// <summary>
        /// Factory for the LINKER item, used when HasLINKER_item is set to true.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }

        public bool HasLINKER_item
        {
            get
            {
                return this.LINKER_item != null;
            }
            set
            {
                // Toggles the LINKER item only when the requested presence differs from the
                // current one, always through the LINKER_item setter.
                if (this.HasLINKER_item == value)
                    return;
                this.LINKER_item = value ? this.DefaultLINKER_item() : (PanelViewItem)null;
            }
        }

        public PanelViewItem LINKER_item
        {
            get
            {
                return this._LINKER_item;
            }
            set
            {
                // Assigning the item already held returns before the hook and the event.
                if (this._LINKER_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> propertyChangeArgs = new PropertyChangeArgs<PanelViewItem>(this._LINKER_item, value);
                this._LINKER_item = value;
                // OnLINKER_itemChanged is called before LINKER_itemChanged is raised, matching the
                // order of every other slot here.
                this.OnLINKER_itemChanged(propertyChangeArgs);
                PropertyChangeHandler<PanelViewItem> linkerItemChanged = this.LINKER_itemChanged;
                if (linkerItemChanged == null)
                    return;
                linkerItemChanged(this, propertyChangeArgs);
            }
        }

        /// <summary>
        /// Raised with the old and new LINKER item after the field is stored and
        /// OnLINKER_itemChanged has run.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
