/*
 * Holds the panel's optional child controls, each exposed as a replaceable property together with
 * a bool HasX toggle, a virtual DefaultX factory, a virtual OnXChanged hook and a public XChanged
 * event. Assigning a property stores the new reference first. The hook then disposes the previous
 * instance and, if the new one is not yet initialized, calls Init with this panel as the
 * CN.Common.IClient. Only after that is the event raised with both old and new values. Most fields
 * come as item/label/control triples that all follow the same pattern. Once assigned, the panel
 * owns each control and releases it when it is replaced or cleared.
 */
using System.Runtime.CompilerServices;

#region PropertyChange
namespace DORLADOR.FA.FAMc.Base
{
    partial class InfoPanel
    {
        /// <summary>
        /// Raised by the VIE setter only after OnVIEChanged has run. A handler therefore receives a
        /// disposed OldValue and a NewValue that is already stored in VIE and has had Init called,
        /// unless it was initialized before. Assigning the instance VIE already holds raises
        /// nothing.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
        /// <summary>
        /// Called by the VIE setter between storing the field and raising VIEChanged, this is where
        /// the panel takes ownership. A subclass override that does not call the base leaves the
        /// old box undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The replaced box is disposed here, so a control taken out of VIE must not be used or
            // reassigned afterwards. A null OldValue means VIE was empty before, and nothing is
            // released.
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                // Init runs only for a box not yet initialized, with "VIE" as the name. A box
                // already initialized elsewhere keeps its earlier setup and is not bound again
                // under this name. Example: assigning a fresh box whose IsInited is false results
                // in box.Init(false, this, "VIE").
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this, "VIE");
            }
        }

        /// <summary>
        /// Factory used by HasDIR_item when it changes from false to true. It returns a fresh
        /// PanelViewItem on each call, so a subclass override changes what that toggle creates.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDIR_item()
        {
            return new CN.Common.PanelViewItem() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                // PanelViewItem members are initialized with only the flag and the client, with no
                // name string. The label and text-box hooks, by contrast, pass their property's
                // name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this);
            }
        }

        /// <summary>
        /// Returns a bare AyLabel. Any configuration has to come from an override of this method or
        /// from Init when HasDIR_label assigns it.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDIR_label()
        {
            return new CN.Common.AyLabel() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                // The name passed, "DIR_label", matches the property's own name, as every label
                // and text-box hook in this file does. Renaming a property without changing its
                // string leaves Init working with the old name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this, "DIR_label");
            }
        }

        /// <summary>
        /// DIR and PATH use AyMulTextBox, while VIE, SN, STA, PERIODUUID, POSITIONUUID and HOST use
        /// AySelectTextBox. Changing a control's type means changing the factory, event, hook and
        /// property together, because all four share the generic argument.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultDIR()
        {
            return new CN.Common.AyMulTextBox() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
        /// <summary>
        /// Old and new are never the same instance here, because the DIR setter returns early on
        /// reference equality. Disposing OldValue therefore cannot destroy the control that was
        /// just stored.
        /// </summary>
        protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this, "DIR");
            }
        }

        /// <summary>
        /// The PATH triple mirrors DIR in types and behaviour: a PanelViewItem, an AyLabel and an
        /// AyMulTextBox, each disposed on replacement and initialized on assignment.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPATH_item()
        {
            return new CN.Common.PanelViewItem() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this);
            }
        }

        protected virtual CN.Common.AyLabel DefaultPATH_label()
        {
            return new CN.Common.AyLabel() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this, "PATH_label");
            }
        }

        /// <summary>
        /// HasPATH = true calls this factory and then assigns the result through PATH, so the new
        /// box gets Init(false, this, "PATH") before PATHChanged fires.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultPATH()
        {
            return new CN.Common.AyMulTextBox() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this, "PATH");
            }
        }

        /// <summary>
        /// From SN on, the control in each triple is an AySelectTextBox. The item and label members
        /// behave exactly like DIR's.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSN_item()
        {
            return new CN.Common.PanelViewItem() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this);
            }
        }

        protected virtual CN.Common.AyLabel DefaultSN_label()
        {
            return new CN.Common.AyLabel() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this, "SN_label");
            }
        }

        /// <summary>
        /// Like the other select-box factories, this creates a new, uninitialized instance. Init is
        /// left to OnSNChanged, which runs when HasSN assigns the result.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSN()
        {
            return new CN.Common.AySelectTextBox() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
        protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this, "SN");
            }
        }

        /// <summary>
        /// STA's item factory. Its result is initialized without a name, the same as every other
        /// PanelViewItem in the panel.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSTA_item()
        {
            return new CN.Common.PanelViewItem() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this);
            }
        }

        protected virtual CN.Common.AyLabel DefaultSTA_label()
        {
            return new CN.Common.AyLabel() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this, "STA_label");
            }
        }

        /// <summary>
        /// Fresh AySelectTextBox for HasSTA = true. Overriding this in a subclass is how a
        /// preconfigured box can be supplied without bypassing the dispose and Init steps in the
        /// STA setter.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSTA()
        {
            return new CN.Common.AySelectTextBox() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this, "STA");
            }
        }

        /// <summary>
        /// The PERIODUUID triple follows the same create, dispose and Init sequence as SN and STA.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item()
        {
            return new CN.Common.PanelViewItem() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this);
            }
        }

        protected virtual CN.Common.AyLabel DefaultPERIODUUID_label()
        {
            return new CN.Common.AyLabel() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this, "PERIODUUID_label");
            }
        }

        /// <summary>
        /// Returns a new AySelectTextBox for PERIODUUID. It is called only when the toggle goes
        /// from absent to present, never on each read.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID()
        {
            return new CN.Common.AySelectTextBox() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this, "PERIODUUID");
            }
        }

        /// <summary>
        /// The POSITIONUUID triple follows the same pattern. Its label is initialized as
        /// "POSITIONUUID_label" and its box as "POSITIONUUID".
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new CN.Common.PanelViewItem() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this);
            }
        }

        protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label()
        {
            return new CN.Common.AyLabel() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this, "POSITIONUUID_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID()
        {
            return new CN.Common.AySelectTextBox() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this, "POSITIONUUID");
            }
        }

        /// <summary>
        /// The HOST triple follows the same pattern. Replacing HOST_item disposes the previous item
        /// regardless of what HOST_label or HOST hold.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultHOST_item()
        {
            return new CN.Common.PanelViewItem() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this);
            }
        }

        protected virtual CN.Common.AyLabel DefaultHOST_label()
        {
            return new CN.Common.AyLabel() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this, "HOST_label");
            }
        }

        /// <summary>
        /// Select-box factory for HOST, reached only through HasHOST = true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultHOST()
        {
            return new CN.Common.AySelectTextBox() ;
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue is not null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue is not null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient) this, "HOST");
            }
        }

        /// <summary>
        /// Factory for LINKER_item, used by HasLINKER_item. Like the other item factories, it
        /// yields a plain PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLINKER_item()
        {
            return new CN.Common.PanelViewItem() ;
        }
        /// <summary>
        /// Raised by the LINKER_item setter after OnLINKER_itemChanged returns, with the previous
        /// and new item as arguments.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
    }
}
#endregion PropertyChange

namespace DORLADOR.FA.FAMc.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Reading HasVIE reports whether VIE currently holds a control. Writing it is the
        /// create/remove switch built on DefaultVIE and the VIE setter.
        /// </summary>
        public bool HasVIE
        {
            get => VIE is not null;
            set {
                // This guard makes the toggle idempotent. HasVIE = true on a panel that already
                // has VIE keeps the existing box instead of replacing and disposing it, and false
                // on an empty VIE does nothing.
                if(HasVIE== value) return;
                // The value goes through the VIE property, not the field, so disposal, Init and
                // VIEChanged all happen. Example: with VIE holding box b, HasVIE = false sets VIE
                // to null, b is disposed, and VIEChanged fires with OldValue b and NewValue null.
                VIE = value ? DefaultVIE():null;
            }
        }
        /// <summary>
        /// The getter returns the stored reference directly, so it is null whenever HasVIE is
        /// false.
        /// </summary>
        public CN.Common.AySelectTextBox VIE
        {
            get => _VIE;
            set {
                // Reference identity is compared rather than Equals. Two distinct controls always
                // count as a change, while reassigning the current instance is a no-op with no
                // dispose and no event.
                if(ReferenceEquals(_VIE, value)) return;
                // The arguments are captured before the field is overwritten so that OldValue
                // still holds the previous control. Built after the assignment, both sides would
                // be the new value.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE, value);
                // The field is stored before the hook and event run, so code in OnVIEChanged or a
                // VIEChanged handler that reads VIE already sees the new control. A handler that
                // assigns VIE again re-enters this setter and starts a nested change.
                _VIE = value;
                // The hook runs before the public event, so subscribers only ever observe a change
                // whose disposal and Init are complete.
                OnVIEChanged(e);
                // The null-conditional call makes a panel with no subscribers valid, and the
                // sender passed is the panel itself.
                VIEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Example: with DIR_item null, HasDIR_item = true creates an item through DefaultDIR_item
        /// and assigns it. OnDIR_itemChanged calls Init(false, this) on it, and DIR_itemChanged
        /// fires with OldValue null.
        /// </summary>
        public bool HasDIR_item
        {
            get => DIR_item is not null;
            set {
                if(HasDIR_item== value) return;
                DIR_item = value ? DefaultDIR_item():null;
            }
        }
        /// <summary>
        /// Setting DIR_item replaces and disposes the current item. The label and text box of the
        /// same group are separate properties and are left unchanged.
        /// </summary>
        public CN.Common.PanelViewItem DIR_item
        {
            get => _DIR_item;
            set {
                if(ReferenceEquals(_DIR_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }

        public bool HasDIR_label
        {
            get => DIR_label is not null;
            set {
                if(HasDIR_label== value) return;
                DIR_label = value ? DefaultDIR_label():null;
            }
        }
        /// <summary>
        /// Setting DIR_label to null disposes the current label and makes HasDIR_label false.
        /// Assigning a new label later goes through Init again under "DIR_label".
        /// </summary>
        public CN.Common.AyLabel DIR_label
        {
            get => _DIR_label;
            set {
                if(ReferenceEquals(_DIR_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(e);
                DIR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// HasDIR = false clears DIR through its setter, so the multi-line box is disposed rather
        /// than just dropped.
        /// </summary>
        public bool HasDIR
        {
            get => DIR is not null;
            set {
                if(HasDIR== value) return;
                DIR = value ? DefaultDIR():null;
            }
        }
        /// <summary>
        /// The DIR setter uses the same capture, store, hook, event order as VIE, with AyMulTextBox
        /// as the argument type.
        /// </summary>
        public CN.Common.AyMulTextBox DIR
        {
            get => _DIR;
            set {
                if(ReferenceEquals(_DIR, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// The toggle for PATH_item is independent of HasPATH_label and HasPATH, so a group can
        /// hold any combination of its three members.
        /// </summary>
        public bool HasPATH_item
        {
            get => PATH_item is not null;
            set {
                if(HasPATH_item== value) return;
                PATH_item = value ? DefaultPATH_item():null;
            }
        }
        public CN.Common.PanelViewItem PATH_item
        {
            get => _PATH_item;
            set {
                if(ReferenceEquals(_PATH_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
        }

        public bool HasPATH_label
        {
            get => PATH_label is not null;
            set {
                if(HasPATH_label== value) return;
                PATH_label = value ? DefaultPATH_label():null;
            }
        }
        public CN.Common.AyLabel PATH_label
        {
            get => _PATH_label;
            set {
                if(ReferenceEquals(_PATH_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(e);
                PATH_labelChanged?.Invoke(this, e);
            }
        }

        public bool HasPATH
        {
            get => PATH is not null;
            set {
                if(HasPATH== value) return;
                PATH = value ? DefaultPATH():null;
            }
        }
        /// <summary>
        /// Assigning a box that was already initialized elsewhere stores it without another Init,
        /// but the panel still disposes it when PATH is later replaced.
        /// </summary>
        public CN.Common.AyMulTextBox PATH
        {
            get => _PATH;
            set {
                if(ReferenceEquals(_PATH, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// HasSN_item = true followed by HasSN_item = true creates only one item, because the
        /// second call finds HasSN_item already true.
        /// </summary>
        public bool HasSN_item
        {
            get => SN_item is not null;
            set {
                if(HasSN_item== value) return;
                SN_item = value ? DefaultSN_item():null;
            }
        }
        public CN.Common.PanelViewItem SN_item
        {
            get => _SN_item;
            set {
                if(ReferenceEquals(_SN_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
        }

        public bool HasSN_label
        {
            get => SN_label is not null;
            set {
                if(HasSN_label== value) return;
                SN_label = value ? DefaultSN_label():null;
            }
        }
        public CN.Common.AyLabel SN_label
        {
            get => _SN_label;
            set {
                if(ReferenceEquals(_SN_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
            }
        }

        public bool HasSN
        {
            get => SN is not null;
            set {
                if(HasSN== value) return;
                SN = value ? DefaultSN():null;
            }
        }
        /// <summary>
        /// Because replacing a property disposes its previous value, one control instance should
        /// not sit in two properties at once. Replacing either one, for example SN, would dispose
        /// the instance that the other still references.
        /// </summary>
        public CN.Common.AySelectTextBox SN
        {
            get => _SN;
            set {
                if(ReferenceEquals(_SN, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Clearing STA_item through this toggle raises STA_itemChanged with NewValue null, so
        /// subscribers can tell removal from replacement.
        /// </summary>
        public bool HasSTA_item
        {
            get => STA_item is not null;
            set {
                if(HasSTA_item== value) return;
                STA_item = value ? DefaultSTA_item():null;
            }
        }
        public CN.Common.PanelViewItem STA_item
        {
            get => _STA_item;
            set {
                if(ReferenceEquals(_STA_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
            }
        }

        public bool HasSTA_label
        {
            get => STA_label is not null;
            set {
                if(HasSTA_label== value) return;
                STA_label = value ? DefaultSTA_label():null;
            }
        }
        public CN.Common.AyLabel STA_label
        {
            get => _STA_label;
            set {
                if(ReferenceEquals(_STA_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
            }
        }

        public bool HasSTA
        {
            get => STA is not null;
            set {
                if(HasSTA== value) return;
                STA = value ? DefaultSTA():null;
            }
        }
        /// <summary>
        /// A handler on STAChanged receives the same argument object the hook saw. By the time it
        /// runs, OldValue is disposed and STA returns NewValue.
        /// </summary>
        public CN.Common.AySelectTextBox STA
        {
            get => _STA;
            set {
                if(ReferenceEquals(_STA, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(e);
                STAChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// The toggle for PERIODUUID_item reads its state from the property, so assigning null to
        /// PERIODUUID_item directly has the same effect as HasPERIODUUID_item = false.
        /// </summary>
        public bool HasPERIODUUID_item
        {
            get => PERIODUUID_item is not null;
            set {
                if(HasPERIODUUID_item== value) return;
                PERIODUUID_item = value ? DefaultPERIODUUID_item():null;
            }
        }
        public CN.Common.PanelViewItem PERIODUUID_item
        {
            get => _PERIODUUID_item;
            set {
                if(ReferenceEquals(_PERIODUUID_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }

        public bool HasPERIODUUID_label
        {
            get => PERIODUUID_label is not null;
            set {
                if(HasPERIODUUID_label== value) return;
                PERIODUUID_label = value ? DefaultPERIODUUID_label():null;
            }
        }
        public CN.Common.AyLabel PERIODUUID_label
        {
            get => _PERIODUUID_label;
            set {
                if(ReferenceEquals(_PERIODUUID_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(e);
                PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }

        public bool HasPERIODUUID
        {
            get => PERIODUUID is not null;
            set {
                if(HasPERIODUUID== value) return;
                PERIODUUID = value ? DefaultPERIODUUID():null;
            }
        }
        /// <summary>
        /// Reassigning PERIODUUID to the instance it already holds triggers no dispose, no Init and
        /// no PERIODUUIDChanged.
        /// </summary>
        public CN.Common.AySelectTextBox PERIODUUID
        {
            get => _PERIODUUID;
            set {
                if(ReferenceEquals(_PERIODUUID, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(e);
                PERIODUUIDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// HasPOSITIONUUID_item = true uses DefaultPOSITIONUUID_item, so an override of that
        /// factory decides which item appears.
        /// </summary>
        public bool HasPOSITIONUUID_item
        {
            get => POSITIONUUID_item is not null;
            set {
                if(HasPOSITIONUUID_item== value) return;
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item():null;
            }
        }
        public CN.Common.PanelViewItem POSITIONUUID_item
        {
            get => _POSITIONUUID_item;
            set {
                if(ReferenceEquals(_POSITIONUUID_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }

        public bool HasPOSITIONUUID_label
        {
            get => POSITIONUUID_label is not null;
            set {
                if(HasPOSITIONUUID_label== value) return;
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label():null;
            }
        }
        public CN.Common.AyLabel POSITIONUUID_label
        {
            get => _POSITIONUUID_label;
            set {
                if(ReferenceEquals(_POSITIONUUID_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(e);
                POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }

        public bool HasPOSITIONUUID
        {
            get => POSITIONUUID is not null;
            set {
                if(HasPOSITIONUUID== value) return;
                POSITIONUUID = value ? DefaultPOSITIONUUID():null;
            }
        }
        /// <summary>
        /// When POSITIONUUID is replaced, the previous select box is disposed before any
        /// POSITIONUUIDChanged subscriber runs.
        /// </summary>
        public CN.Common.AySelectTextBox POSITIONUUID
        {
            get => _POSITIONUUID;
            set {
                if(ReferenceEquals(_POSITIONUUID, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(e);
                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// The toggle for HOST_item follows the same guard, so HasHOST_item = false on an empty
        /// panel fires no event.
        /// </summary>
        public bool HasHOST_item
        {
            get => HOST_item is not null;
            set {
                if(HasHOST_item== value) return;
                HOST_item = value ? DefaultHOST_item():null;
            }
        }
        public CN.Common.PanelViewItem HOST_item
        {
            get => _HOST_item;
            set {
                if(ReferenceEquals(_HOST_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }

        public bool HasHOST_label
        {
            get => HOST_label is not null;
            set {
                if(HasHOST_label== value) return;
                HOST_label = value ? DefaultHOST_label():null;
            }
        }
        public CN.Common.AyLabel HOST_label
        {
            get => _HOST_label;
            set {
                if(ReferenceEquals(_HOST_label, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
            }
        }

        public bool HasHOST
        {
            get => HOST is not null;
            set {
                if(HasHOST== value) return;
                HOST = value ? DefaultHOST():null;
            }
        }
        /// <summary>
        /// When HOST is set from null to a new box, that box is initialized as "HOST" and
        /// HOSTChanged then fires with OldValue null.
        /// </summary>
        public CN.Common.AySelectTextBox HOST
        {
            get => _HOST;
            set {
                if(ReferenceEquals(_HOST, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// HasLINKER_item = true builds the item through DefaultLINKER_item and assigns it through
        /// LINKER_item, so the hook and event run as for any other assignment.
        /// </summary>
        public bool HasLINKER_item
        {
            get => LINKER_item is not null;
            set {
                if(HasLINKER_item== value) return;
                LINKER_item = value ? DefaultLINKER_item():null;
            }
        }
        public CN.Common.PanelViewItem LINKER_item
        {
            get => _LINKER_item;
            set {
                if(ReferenceEquals(_LINKER_item, value)) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // As with every other property here, the hook runs with the new item already
                // stored and before LINKER_itemChanged is raised.
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
    }
}
