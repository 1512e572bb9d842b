/*
 * Gives InfoPanel a set of replaceable child parts, one per field, all built on the same pattern:
 * a virtual factory, a Has flag, a Changed event and the property itself. Setting a property
 * stores the new part first. It then runs the virtual On…Changed hook, which disposes the part
 * being replaced and initializes the new one with this panel and the part's own name. Only after
 * that does it raise the matching event. The Has flags go through those same setters, so turning a
 * part on or off takes the same dispose, init and notify path. Most fields come as a trio of a
 * PanelViewItem, an AyLabel and an editor box.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMb.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Reading it tests the field for null. Writing true when no part exists assigns
        /// DefaultVIE() through VIE, and writing false assigns null, which makes OnVIEChanged
        /// dispose the current box. Writing the value it already reports returns at once, so
        /// repeated true never builds a second box.
        /// </summary>
        public bool HasVIE { get => _VIE != null; set { if (HasVIE == value) return; VIE = value ? DefaultVIE() : null; } }
        /// <summary>
        /// Raised after OnVIEChanged has run, so a subscriber gets an OldValue that is already
        /// disposed and a NewValue that is already initialized. Nothing is raised when the setter
        /// sees the value it already holds.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
        /// <summary>
        /// The first constructor argument reads _VIE before the second argument assigns it, because
        /// C# evaluates arguments left to right. So e carries (old, new) while the field already
        /// holds the new box by the time the hook runs. Example: with _VIE null, assigning box B
        /// gives e = (null, B), and B is initialized under the name "VIE".
        /// </summary>
        public AySelectTextBox VIE { get => _VIE; set { if (_VIE == value) return; PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE, _VIE = value); OnVIEChanged(e); VIEChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="VIEChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnVIEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE"); } }


        /// <summary>创建一个<see cref="CN.Common.PanelViewItem"/>。</summary>
        /// <returns>新的<see cref="CN.Common.PanelViewItem"/>。</returns>
        protected virtual CN.Common.PanelViewItem DefaultDIR_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>获取 或 设置存储面板信息的对象 的 初始化状态。</summary>
        public bool HasDIR_item { get => _DIR_item != null; set { if (HasDIR_item == value) return; DIR_item = value ? DefaultDIR_item() : null; } }
        /// <summary>
        /// Fires only after a real replacement of DIR_item. If there are no subscribers, the
        /// null-conditional call does nothing.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// Once this setter replaces an item, OnDIR_itemChanged disposes the previous
        /// PanelViewItem. Any reference kept elsewhere to the old item then points to a disposed
        /// object, so the panel effectively owns whatever is assigned here.
        /// </summary>
        public PanelViewItem DIR_item { get => _DIR_item; set { if (_DIR_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item, _DIR_item = value); OnDIR_itemChanged(e); DIR_itemChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="DIR_itemChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item"); } }

        /// <summary>创建一个<see cref="CN.Common.AyLabel"/>。</summary>
        /// <returns>新的<see cref="CN.Common.AyLabel"/>。</returns>
        protected virtual CN.Common.AyLabel DefaultDIR_label() { return new CN.Common.AyLabel(); }
        /// <summary>获取 或 设置<see cref="CN.Common.AyLabel"/> 的 初始化状态。</summary>
        public bool HasDIR_label { get => _DIR_label != null; set { if (HasDIR_label == value) return; DIR_label = value ? DefaultDIR_label() : null; } }
        /// <summary>
        /// Subscribers run after the label swap and its disposal or init are complete, so reading
        /// DIR_label inside a handler returns the new label or null.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
        /// <summary>
        /// Assigning null clears the field and disposes the old label without initializing
        /// anything. Assigning a label whose IsInited is already true stores it but skips Init, so
        /// a label initialized against another panel keeps that setup.
        /// </summary>
        public CN.Common.AyLabel DIR_label { get => _DIR_label; set { if (_DIR_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, _DIR_label = value); OnDIR_labelChanged(e); DIR_labelChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="DIR_labelChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label"); } }

        /// <summary>
        /// Returns a fresh AyMulTextBox on every call. HasDIR = true depends on it, so a subclass
        /// that overrides it changes what kind of box the flag creates.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultDIR() { return new CN.Common.AyMulTextBox(); }
        /// <summary>
        /// Example: with _DIR null, HasDIR = true calls DefaultDIR() and assigns the box through
        /// DIR. OnDIRChanged then calls Init(false, this, "DIR"), and DIRChanged fires with (null,
        /// box). A later HasDIR = false assigns null, which disposes that box, and DIRChanged fires
        /// with (box, null).
        /// </summary>
        public bool HasDIR { get => _DIR != null; set { if (HasDIR == value) return; DIR = value ? DefaultDIR() : null; } }
        /// <summary>
        /// Handlers receive the PropertyChangeArgs built in the DIR setter. They should not use
        /// OldValue beyond identity checks, because it has been disposed by this point.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
        /// <summary>
        /// The field is updated before OnDIRChanged runs. If that hook or Init throws, _DIR keeps
        /// the new box, the old box may already be disposed, and DIRChanged is never raised.
        /// </summary>
        public CN.Common.AyMulTextBox DIR { get => _DIR; set { if (_DIR == value) return; PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR, _DIR = value); OnDIRChanged(e); DIRChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="DIRChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnDIRChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR"); } }


        /// <summary>创建一个<see cref="CN.Common.PanelViewItem"/>。</summary>
        /// <returns>新的<see cref="CN.Common.PanelViewItem"/>。</returns>
        protected virtual CN.Common.PanelViewItem DefaultPATH_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>获取 或 设置存储面板信息的对象 的 初始化状态。</summary>
        public bool HasPATH_item { get => _PATH_item != null; set { if (HasPATH_item == value) return; PATH_item = value ? DefaultPATH_item() : null; } }
        /// <summary>
        /// Raised with the previous and current PATH_item once the change has taken effect.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
        /// <summary>
        /// Because _PATH_item is written before the hook and the event, a handler that assigns
        /// PATH_item again starts a nested change that sees the newer item as current. After that
        /// nested change, the outer event still reports its original pair.
        /// </summary>
        public PanelViewItem PATH_item { get => _PATH_item; set { if (_PATH_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, _PATH_item = value); OnPATH_itemChanged(e); PATH_itemChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="PATH_itemChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item"); } }

        /// <summary>创建一个<see cref="CN.Common.AyLabel"/>。</summary>
        /// <returns>新的<see cref="CN.Common.AyLabel"/>。</returns>
        protected virtual CN.Common.AyLabel DefaultPATH_label() { return new CN.Common.AyLabel(); }
        /// <summary>获取 或 设置<see cref="CN.Common.AyLabel"/> 的 初始化状态。</summary>
        public bool HasPATH_label { get => _PATH_label != null; set { if (HasPATH_label == value) return; PATH_label = value ? DefaultPATH_label() : null; } }
        /// <summary>
        /// Carries the outgoing and incoming PATH_label after OnPATH_labelChanged has disposed the
        /// first and initialized the second.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
        /// <summary>
        /// The string "PATH_label" passed to Init in the hook is a literal. Renaming this property
        /// leaves that literal unchanged unless it is edited by hand.
        /// </summary>
        public CN.Common.AyLabel PATH_label { get => _PATH_label; set { if (_PATH_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, _PATH_label = value); OnPATH_labelChanged(e); PATH_labelChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="PATH_labelChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label"); } }

        /// <summary>
        /// Each call returns a new, uninitialized AyMulTextBox. Initialization happens only when
        /// the box is stored through PATH.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultPATH() { return new CN.Common.AyMulTextBox(); }
        /// <summary>
        /// Setting true while a PATH box already exists is a no-op and keeps the current box. To
        /// force a fresh box, set false and then true, which disposes the old box and builds a new
        /// one.
        /// </summary>
        public bool HasPATH { get => _PATH != null; set { if (HasPATH == value) return; PATH = value ? DefaultPATH() : null; } }
        /// <summary>
        /// Subscribers see PATH already updated. A derived class that overrides OnPATHChanged runs
        /// before them.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
        /// <summary>
        /// An override of OnPATHChanged that skips the base call also skips disposal of the old box
        /// and initialization of the new one. The setter itself does neither.
        /// </summary>
        public CN.Common.AyMulTextBox PATH { get => _PATH; set { if (_PATH == value) return; PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH, _PATH = value); OnPATHChanged(e); PATHChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="PATHChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnPATHChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH"); } }


        /// <summary>创建一个<see cref="CN.Common.PanelViewItem"/>。</summary>
        /// <returns>新的<see cref="CN.Common.PanelViewItem"/>。</returns>
        protected virtual CN.Common.PanelViewItem DefaultSN_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>获取 或 设置存储面板信息的对象 的 初始化状态。</summary>
        public bool HasSN_item { get => _SN_item != null; set { if (HasSN_item == value) return; SN_item = value ? DefaultSN_item() : null; } }
        /// <summary>
        /// Raised for every real SN_item swap, including a swap to null made through HasSN_item =
        /// false.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
        /// <summary>
        /// Reassigning the instance already stored returns before any args are built. That means no
        /// Dispose, no Init and no event.
        /// </summary>
        public PanelViewItem SN_item { get => _SN_item; set { if (_SN_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, _SN_item = value); OnSN_itemChanged(e); SN_itemChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="SN_itemChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item"); } }

        /// <summary>创建一个<see cref="CN.Common.AyLabel"/>。</summary>
        /// <returns>新的<see cref="CN.Common.AyLabel"/>。</returns>
        protected virtual CN.Common.AyLabel DefaultSN_label() { return new CN.Common.AyLabel(); }
        /// <summary>获取 或 设置<see cref="CN.Common.AyLabel"/> 的 初始化状态。</summary>
        public bool HasSN_label { get => _SN_label != null; set { if (HasSN_label == value) return; SN_label = value ? DefaultSN_label() : null; } }
        /// <summary>
        /// Notifies after the old SN_label has been disposed and the new one initialized under the
        /// name "SN_label".
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
        /// <summary>
        /// Example: SN_label holds L1, and L2 is assigned. e = (L1, L2), L1 is disposed, L2 is
        /// initialized if its IsInited is false, and then SN_labelChanged fires.
        /// </summary>
        public CN.Common.AyLabel SN_label { get => _SN_label; set { if (_SN_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, _SN_label = value); OnSN_labelChanged(e); SN_labelChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="SN_labelChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label"); } }

        /// <summary>
        /// Creates the AySelectTextBox that HasSN = true installs. Overriding it lets a subclass
        /// supply a different box without changing HasSN.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSN() { return new CN.Common.AySelectTextBox(); }
        /// <summary>
        /// Turns the SN box on or off through the SN setter, so the box's lifetime follows this
        /// flag. Turning it off disposes the box.
        /// </summary>
        public bool HasSN { get => _SN != null; set { if (HasSN == value) return; SN = value ? DefaultSN() : null; } }
        /// <summary>
        /// Raised after SN has been swapped and the hook has finished, with the outgoing box
        /// already disposed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
        /// <summary>
        /// The hook initializes a new box only when IsInited is false. A box that was initialized
        /// before assignment keeps its earlier initialization here.
        /// </summary>
        public CN.Common.AySelectTextBox SN { get => _SN; set { if (_SN == value) return; PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN, _SN = value); OnSNChanged(e); SNChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="SNChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnSNChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN"); } }


        /// <summary>创建一个<see cref="CN.Common.PanelViewItem"/>。</summary>
        /// <returns>新的<see cref="CN.Common.PanelViewItem"/>。</returns>
        protected virtual CN.Common.PanelViewItem DefaultSTA_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>获取 或 设置存储面板信息的对象 的 初始化状态。</summary>
        public bool HasSTA_item { get => _STA_item != null; set { if (HasSTA_item == value) return; STA_item = value ? DefaultSTA_item() : null; } }
        /// <summary>
        /// Fires with the replaced and replacing STA_item. It does not fire for an assignment of
        /// the item already held.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
        /// <summary>
        /// The outgoing PanelViewItem is disposed inside OnSTA_itemChanged before this event's
        /// handlers run.
        /// </summary>
        public PanelViewItem STA_item { get => _STA_item; set { if (_STA_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, _STA_item = value); OnSTA_itemChanged(e); STA_itemChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="STA_itemChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item"); } }

        /// <summary>创建一个<see cref="CN.Common.AyLabel"/>。</summary>
        /// <returns>新的<see cref="CN.Common.AyLabel"/>。</returns>
        protected virtual CN.Common.AyLabel DefaultSTA_label() { return new CN.Common.AyLabel(); }
        /// <summary>获取 或 设置<see cref="CN.Common.AyLabel"/> 的 初始化状态。</summary>
        public bool HasSTA_label { get => _STA_label != null; set { if (HasSTA_label == value) return; STA_label = value ? DefaultSTA_label() : null; } }
        /// <summary>
        /// Subscribers get the args after STA_label has been swapped, disposed and initialized as
        /// needed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
        /// <summary>
        /// Clearing with null disposes the current label. The label does not come back unless a new
        /// one is assigned or HasSTA_label is set to true.
        /// </summary>
        public CN.Common.AyLabel STA_label { get => _STA_label; set { if (_STA_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, _STA_label = value); OnSTA_labelChanged(e); STA_labelChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="STA_labelChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label"); } }

        /// <summary>
        /// Returns a new AySelectTextBox for HasSTA to install. Init is left to OnSTAChanged.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSTA() { return new CN.Common.AySelectTextBox(); }
        /// <summary>
        /// Example: HasSTA is false, and HasSTA = true is set. DefaultSTA() creates box S, STA = S
        /// runs Init(false, this, "STA"), and STAChanged fires with (null, S). Setting true again
        /// changes nothing.
        /// </summary>
        public bool HasSTA { get => _STA != null; set { if (HasSTA == value) return; STA = value ? DefaultSTA() : null; } }
        /// <summary>
        /// Raised last in the STA setter, after the field update and the virtual hook.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
        /// <summary>
        /// Because assignment happens inside the args constructor call, there is no point at which
        /// the field holds a value that the hook or event has not been told about.
        /// </summary>
        public CN.Common.AySelectTextBox STA { get => _STA; set { if (_STA == value) return; PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA, _STA = value); OnSTAChanged(e); STAChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="STAChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnSTAChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA"); } }


        /// <summary>创建一个<see cref="CN.Common.PanelViewItem"/>。</summary>
        /// <returns>新的<see cref="CN.Common.PanelViewItem"/>。</returns>
        protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>获取 或 设置存储面板信息的对象 的 初始化状态。</summary>
        public bool HasPERIODUUID_item { get => _PERIODUUID_item != null; set { if (HasPERIODUUID_item == value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }
        /// <summary>
        /// Reports each effective PERIODUUID_item replacement as an (old, new) pair.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
        /// <summary>
        /// The item assigned here is owned by the panel from then on, and the next replacement or a
        /// clear disposes it.
        /// </summary>
        public PanelViewItem PERIODUUID_item { get => _PERIODUUID_item; set { if (_PERIODUUID_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item, _PERIODUUID_item = value); OnPERIODUUID_itemChanged(e); PERIODUUID_itemChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="PERIODUUID_itemChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item"); } }

        /// <summary>创建一个<see cref="CN.Common.AyLabel"/>。</summary>
        /// <returns>新的<see cref="CN.Common.AyLabel"/>。</returns>
        protected virtual CN.Common.AyLabel DefaultPERIODUUID_label() { return new CN.Common.AyLabel(); }
        /// <summary>获取 或 设置<see cref="CN.Common.AyLabel"/> 的 初始化状态。</summary>
        public bool HasPERIODUUID_label { get => _PERIODUUID_label != null; set { if (HasPERIODUUID_label == value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }
        /// <summary>
        /// Handlers see PERIODUUID_label already replaced, with the old label disposed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
        /// <summary>
        /// An AyLabel passed here that is still used elsewhere will be disposed when this property
        /// is next changed.
        /// </summary>
        public CN.Common.AyLabel PERIODUUID_label { get => _PERIODUUID_label; set { if (_PERIODUUID_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, _PERIODUUID_label = value); OnPERIODUUID_labelChanged(e); PERIODUUID_labelChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="PERIODUUID_labelChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label"); } }

        /// <summary>
        /// Supplies the AySelectTextBox used when HasPERIODUUID becomes true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID() { return new CN.Common.AySelectTextBox(); }
        /// <summary>
        /// The flag and the property cannot disagree, because the flag is computed from the field
        /// rather than stored separately.
        /// </summary>
        public bool HasPERIODUUID { get => _PERIODUUID != null; set { if (HasPERIODUUID == value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; } }
        /// <summary>
        /// Fires after OnPERIODUUIDChanged, so the new box is already initialized under
        /// "PERIODUUID" when subscribers read it.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
        /// <summary>
        /// The old-value argument is read before the assignment in the same argument list. That
        /// ordering is what gives the hook the box it must dispose.
        /// </summary>
        public CN.Common.AySelectTextBox PERIODUUID { get => _PERIODUUID; set { if (_PERIODUUID == value) return; PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID, _PERIODUUID = value); OnPERIODUUIDChanged(e); PERIODUUIDChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="PERIODUUIDChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID"); } }


        /// <summary>创建一个<see cref="CN.Common.PanelViewItem"/>。</summary>
        /// <returns>新的<see cref="CN.Common.PanelViewItem"/>。</returns>
        protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>获取 或 设置存储面板信息的对象 的 初始化状态。</summary>
        public bool HasPOSITIONUUID_item { get => _POSITIONUUID_item != null; set { if (HasPOSITIONUUID_item == value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }
        /// <summary>
        /// Raised with the previous and new POSITIONUUID_item after disposal and init.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
        /// <summary>
        /// Setting null through this property or HasPOSITIONUUID_item = false disposes the current
        /// item and leaves the field null.
        /// </summary>
        public PanelViewItem POSITIONUUID_item { get => _POSITIONUUID_item; set { if (_POSITIONUUID_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item, _POSITIONUUID_item = value); OnPOSITIONUUID_itemChanged(e); POSITIONUUID_itemChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="POSITIONUUID_itemChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item"); } }

        /// <summary>创建一个<see cref="CN.Common.AyLabel"/>。</summary>
        /// <returns>新的<see cref="CN.Common.AyLabel"/>。</returns>
        protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label() { return new CN.Common.AyLabel(); }
        /// <summary>获取 或 设置<see cref="CN.Common.AyLabel"/> 的 初始化状态。</summary>
        public bool HasPOSITIONUUID_label { get => _POSITIONUUID_label != null; set { if (HasPOSITIONUUID_label == value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }
        /// <summary>
        /// Notifies listeners of a POSITIONUUID_label swap once the hook has finished.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
        /// <summary>
        /// Init runs only for a non-null label whose IsInited is false, and it receives this panel
        /// and the literal "POSITIONUUID_label".
        /// </summary>
        public CN.Common.AyLabel POSITIONUUID_label { get => _POSITIONUUID_label; set { if (_POSITIONUUID_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, _POSITIONUUID_label = value); OnPOSITIONUUID_labelChanged(e); POSITIONUUID_labelChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="POSITIONUUID_labelChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label"); } }

        /// <summary>
        /// A new uninitialized AySelectTextBox on each call. It is only called when HasPOSITIONUUID
        /// moves from false to true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID() { return new CN.Common.AySelectTextBox(); }
        /// <summary>
        /// Example: false then true replaces nothing the first time. A second true while a box
        /// exists is ignored, so the original box stays.
        /// </summary>
        public bool HasPOSITIONUUID { get => _POSITIONUUID != null; set { if (HasPOSITIONUUID == value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }
        /// <summary>
        /// Subscribers are invoked after the virtual hook, so an override of OnPOSITIONUUIDChanged
        /// sees the change first.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
        /// <summary>
        /// An exception in the hook leaves _POSITIONUUID holding the new box and skips
        /// POSITIONUUIDChanged, so listeners miss that change.
        /// </summary>
        public CN.Common.AySelectTextBox POSITIONUUID { get => _POSITIONUUID; set { if (_POSITIONUUID == value) return; PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID, _POSITIONUUID = value); OnPOSITIONUUIDChanged(e); POSITIONUUIDChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="POSITIONUUIDChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID"); } }


        /// <summary>创建一个<see cref="CN.Common.PanelViewItem"/>。</summary>
        /// <returns>新的<see cref="CN.Common.PanelViewItem"/>。</returns>
        protected virtual CN.Common.PanelViewItem DefaultHOST_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>获取 或 设置存储面板信息的对象 的 初始化状态。</summary>
        public bool HasHOST_item { get => _HOST_item != null; set { if (HasHOST_item == value) return; HOST_item = value ? DefaultHOST_item() : null; } }
        /// <summary>
        /// Fires once per real replacement of HOST_item.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
        /// <summary>
        /// Replacing HOST_item disposes the previous item in the hook, and the newly assigned item
        /// is initialized with the name "HOST_item".
        /// </summary>
        public PanelViewItem HOST_item { get => _HOST_item; set { if (_HOST_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, _HOST_item = value); OnHOST_itemChanged(e); HOST_itemChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="HOST_itemChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item"); } }

        /// <summary>创建一个<see cref="CN.Common.AyLabel"/>。</summary>
        /// <returns>新的<see cref="CN.Common.AyLabel"/>。</returns>
        protected virtual CN.Common.AyLabel DefaultHOST_label() { return new CN.Common.AyLabel(); }
        /// <summary>获取 或 设置<see cref="CN.Common.AyLabel"/> 的 初始化状态。</summary>
        public bool HasHOST_label { get => _HOST_label != null; set { if (HasHOST_label == value) return; HOST_label = value ? DefaultHOST_label() : null; } }
        /// <summary>
        /// Handlers receive the outgoing HOST_label in its disposed state.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
        /// <summary>
        /// Assigning the current label again is ignored by the equality check, which guards against
        /// disposing a label the panel still holds.
        /// </summary>
        public CN.Common.AyLabel HOST_label { get => _HOST_label; set { if (_HOST_label == value) return; PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, _HOST_label = value); OnHOST_labelChanged(e); HOST_labelChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="HOST_labelChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label"); } }

        /// <summary>
        /// Returns the AySelectTextBox that HasHOST = true stores through HOST.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultHOST() { return new CN.Common.AySelectTextBox(); }
        /// <summary>
        /// Example: HasHOST = true creates box H and initializes it under "HOST". HasHOST = false
        /// then disposes H and raises HOSTChanged with (H, null).
        /// </summary>
        public bool HasHOST { get => _HOST != null; set { if (HasHOST == value) return; HOST = value ? DefaultHOST() : null; } }
        /// <summary>
        /// Raised after HOST has been updated and the old box disposed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
        /// <summary>
        /// Any assignment of a different box passes through OnHOSTChanged before the event, so
        /// disposal and init run for each swap, whether it comes from code or from HasHOST.
        /// </summary>
        public CN.Common.AySelectTextBox HOST { get => _HOST; set { if (_HOST == value) return; PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST, _HOST = value); OnHOSTChanged(e); HOSTChanged?.Invoke(this, e); } }
        /// <summary>响应<see cref="HOSTChanged"/>。</summary>
        /// <param name="e">激发事件的信息。</param>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) { e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST"); } }


        /// <summary>创建一个<see cref="CN.Common.PanelViewItem"/>。</summary>
        /// <returns>新的<see cref="CN.Common.PanelViewItem"/>。</returns>
        protected virtual CN.Common.PanelViewItem DefaultLINKER_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>获取 或 设置存储面板信息的对象 的 初始化状态。</summary>
        public bool HasLINKER_item { get => _LINKER_item != null; set { if (HasLINKER_item == value) return; LINKER_item = value ? DefaultLINKER_item() : null; } }
        /// <summary>
        /// Raised with the previous and new LINKER_item whenever the setter stores a different
        /// value.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
        /// <summary>
        /// The args are built and passed to OnLINKER_itemChanged exactly as for the other items,
        /// with the old value read before the assignment and the event raised only after that hook
        /// returns.
        /// </summary>
        public PanelViewItem LINKER_item { get => _LINKER_item; set { if (_LINKER_item == value) return; PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item, _LINKER_item = value); OnLINKER_itemChanged(e); LINKER_itemChanged?.Invoke(this, e); } }
    }
}
