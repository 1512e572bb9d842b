/*
 * Holds a set of optional child components of the panel: a label, an edit tree, and several pairs
 * of view items and link labels, each kept in a backing field and exposed through a property that
 * raises a change event. Each property setter ignores the value it already holds, records the old
 * and new values in a PropertyChangeArgs, stores the new value, runs a protected virtual change
 * hook, and then raises the public event. Each hook disposes the component being replaced and
 * initializes the incoming one against this panel, using the property's name as the key, unless
 * the component reports itself already initialized. The paired Has properties switch a component
 * on or off: true builds one through an overridable Default factory, and false assigns null, both
 * through the same setter. Subclasses can override the factories to supply other components, or
 * override the hooks to change the dispose and init handling.
 */
namespace DORLADOR.Fi.BmFile.Base {
	using System.Diagnostics.CodeAnalysis;
	using System.Windows.Forms;
	using CN.Common;
	
	/// <summary>The Base implementation of the Panel &lt;see cref="OrgEditPanel"/>.</summary>
	public partial class OrgEditPanel : FormEditPanel {
		/// <summary>
		/// Change hook for AtEditTree_item: releases the view item being replaced and prepares the
		/// incoming one. An override that does not call this base method leaves both steps undone.
		/// </summary>
		protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// OldValue is null when nothing was held before, so there is nothing to release on a
			// first assignment.
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			// A null NewValue means the item was removed, so there is nothing to initialize.
			if(e.NewValue != null) {
				// An item that was initialized before it was assigned keeps that state and is not
				// initialized again. Otherwise Init is called with false, this panel, and a key
				// equal to the property name.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "AtEditTree_item");
			}
		}
		/// <summary>
		/// Factory used by HasAtEditTree_label when it is switched on. Override it to supply a
		/// preconfigured or derived label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultAtEditTree_label() {
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// Presence flag that reads true while a label is held. Writing it creates or drops the
		/// label through the AtEditTree_label setter, so disposal, initialization and the change
		/// event still take place.
		/// </summary>
		public bool HasAtEditTree_label {
			get => _AtEditTree_label != null;
			set {
				// Writing the current value does nothing. Setting true on a panel that already has
				// a label keeps the existing instance rather than swapping in a fresh one.
				if (HasAtEditTree_label == value) return;
				// Example: with no label, true calls the factory and assigns the new label, and
				// the hook initializes it with key "AtEditTree_label". With a label present, false
				// assigns null, and the hook disposes the old label.
				AtEditTree_label = value ? DefaultAtEditTree_label() : null;
			}
		}
		public CN.Common.AyLabel AtEditTree_label {
			get {
				return _AtEditTree_label;
			}
			set {
				// Reassigning the instance already held returns early: the hook does not run,
				// nothing is disposed and no event fires.
				if (_AtEditTree_label == value) return;
				// The args capture the current field value before it is overwritten, so the hook
				// and the subscribers receive both the outgoing and the incoming label.
				PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_AtEditTree_label, value);
				// The field changes before the hook and the event run, so reading AtEditTree_label
				// inside either of them returns the new label.
				_AtEditTree_label = value;
				// The hook runs before the public event, so the replaced label is already disposed
				// and the new one already initialized when subscribers are notified.
				OnAtEditTree_labelChanged(e);
				// The null-conditional call skips raising the event when no handler is attached.
				AtEditTree_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.AtEditTree_label"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.AyLabel> AtEditTree_labelChanged;
		/// <summary>
		/// Label change hook: disposes the removed label, then initializes the new one under the
		/// key "AtEditTree_label" unless it is already initialized.
		/// </summary>
		protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			// Assigning null only disposes the old label, because this branch is skipped.
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "AtEditTree_label");
			}
		}
		/// <summary>
		/// Factory called when HasAtEditTree is switched on. A subclass can return its own EditTree
		/// instance here.
		/// </summary>
		protected virtual DORLADOR.Fi.BmFile.At.EditTree DefaultAtEditTree() {
			return new DORLADOR.Fi.BmFile.At.EditTree();
		}
		/// <summary>
		/// Writing true creates a tree only when none is held. Writing false clears the property,
		/// which disposes the current tree through OnAtEditTreeChanged.
		/// </summary>
		public bool HasAtEditTree {
			get => _AtEditTree != null;
			set {
				if (HasAtEditTree == value) return;
				AtEditTree = value ? DefaultAtEditTree() : null;
			}
		}
		/// <summary>
		/// Same setter sequence as the label: equality short-circuit, args built from the old field
		/// value, field store, hook, then the AtEditTreeChanged event.
		/// </summary>
		public DORLADOR.Fi.BmFile.At.EditTree AtEditTree {
			get {
				return _AtEditTree;
			}
			set {
				if (_AtEditTree == value) return;
				PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree> e = new PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree>(_AtEditTree, value);
				// The stored reference is the panel's handle on the tree. Clearing it here, before
				// the hook runs, means a later read no longer returns the tree the hook is about
				// to dispose.
				_AtEditTree = value;
				OnAtEditTreeChanged(e);
				AtEditTreeChanged?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.AtEditTree"/> 的改变事件.</summary>
		public event PropertyChangeHandler<DORLADOR.Fi.BmFile.At.EditTree> AtEditTreeChanged;
		/// <summary>
		/// Tree change hook: disposes the outgoing tree and initializes the incoming one under the
		/// key "AtEditTree".
		/// </summary>
		protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// IsInited and Init are reached through a cast to FormBase, so the members as
				// declared on FormBase are the ones used here.
				if(!((FormBase)e.NewValue).IsInited)
					((FormBase)e.NewValue).Init(false, this, "AtEditTree");
			}
		}
		/// <summary>
		/// Factory for B1_item, used only by the HasB1_item setter.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultB1_item() {
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Toggles B1_item between null and a fresh item from DefaultB1_item. Writing the value it
		/// already reads returns without touching the item.
		/// </summary>
		public bool HasB1_item {
			get => _B1_item != null;
			set {
				if (HasB1_item == value) return;
				B1_item = value ? DefaultB1_item() : null;
			}
		}
		public CN.Common.PanelViewItem B1_item {
			get {
				return _B1_item;
			}
			set {
				// Assigning the item already held is a no-op: it is not disposed and
				// B1_itemChanged is not raised.
				if (_B1_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_B1_item, value);
				_B1_item = value;
				// The hook runs before B1_itemChanged, so handlers of that event receive an
				// OldValue that has already been disposed.
				OnB1_itemChanged(e);
				B1_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B1_item"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.PanelViewItem> B1_itemChanged;
		/// <summary>
		/// Disposes the replaced B1 item and initializes the new one with key "B1_item".
		/// </summary>
		protected virtual void OnB1_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B1_item");
			}
		}
		/// <summary>
		/// Factory for the B1 link label, called when HasB1 goes from false to true.
		/// </summary>
		protected virtual CN.Common.GroupLinkLabel DefaultB1() {
			return new CN.Common.GroupLinkLabel();
		}
		/// <summary>
		/// Example: HasB1 = true with no label creates a GroupLinkLabel and assigns it, and the
		/// hook initializes it as "B1". A following HasB1 = false assigns null, and the hook
		/// disposes that label.
		/// </summary>
		public bool HasB1 {
			get => _B1 != null;
			set {
				if (HasB1 == value) return;
				B1 = value ? DefaultB1() : null;
			}
		}
		public CN.Common.GroupLinkLabel B1 {
			get {
				return _B1;
			}
			set {
				// Equal values return early, so repeated writes of the same label cause no
				// disposal and no B1Changed.
				if (_B1 == value) return;
				PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B1, value);
				_B1 = value;
				OnB1Changed(e);
				// Raised after the field is stored and the hook has run.
				B1Changed?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B1"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B1Changed;
		/// <summary>
		/// Releases the previous B1 label and initializes the new one under the key "B1" if it is
		/// not initialized yet.
		/// </summary>
		protected virtual void OnB1Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B1");
			}
		}
		/// <summary>
		/// Factory for B2_item, reached through HasB2_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultB2_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasB2_item {
			get => _B2_item != null;
			set {
				if (HasB2_item == value) return;
				B2_item = value ? DefaultB2_item() : null;
			}
		}
		public CN.Common.PanelViewItem B2_item {
			get {
				return _B2_item;
			}
			set {
				// Reassigning the current B2 item returns before any change args are built.
				if (_B2_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_B2_item, value);
				_B2_item = value;
				OnB2_itemChanged(e);
				B2_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B2_item"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.PanelViewItem> B2_itemChanged;
		/// <summary>
		/// Disposes the outgoing B2 item and initializes the incoming one as "B2_item".
		/// </summary>
		protected virtual void OnB2_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B2_item");
			}
		}
		protected virtual CN.Common.GroupLinkLabel DefaultB2() {
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB2 {
			get => _B2 != null;
			set {
				// Writing the same flag value does nothing, so the existing B2 label is kept.
				if (HasB2 == value) return;
				B2 = value ? DefaultB2() : null;
			}
		}
		public CN.Common.GroupLinkLabel B2 {
			get {
				return _B2;
			}
			set {
				if (_B2 == value) return;
				PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B2, value);
				_B2 = value;
				OnB2Changed(e);
				B2Changed?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B2"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B2Changed;
		/// <summary>
		/// B2 label hook: disposes the old label, and initializes the new one with key "B2" unless
		/// it reports itself initialized.
		/// </summary>
		protected virtual void OnB2Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B2");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultB3_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasB3_item {
			get => _B3_item != null;
			set {
				// true builds an item through DefaultB3_item, and false clears B3_item, which
				// disposes the old item in the hook.
				if (HasB3_item == value) return;
				B3_item = value ? DefaultB3_item() : null;
			}
		}
		public CN.Common.PanelViewItem B3_item {
			get {
				return _B3_item;
			}
			set {
				if (_B3_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_B3_item, value);
				_B3_item = value;
				OnB3_itemChanged(e);
				B3_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B3_item"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.PanelViewItem> B3_itemChanged;
		/// <summary>
		/// Dispose and init for B3_item, with key "B3_item".
		/// </summary>
		protected virtual void OnB3_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B3_item");
			}
		}
		protected virtual CN.Common.GroupLinkLabel DefaultB3() {
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB3 {
			get => _B3 != null;
			set {
				if (HasB3 == value) return;
				B3 = value ? DefaultB3() : null;
			}
		}
		public CN.Common.GroupLinkLabel B3 {
			get {
				return _B3;
			}
			set {
				if (_B3 == value) return;
				PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B3, value);
				_B3 = value;
				OnB3Changed(e);
				B3Changed?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B3"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B3Changed;
		/// <summary>
		/// Dispose and init for the B3 label, with key "B3".
		/// </summary>
		protected virtual void OnB3Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B3");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultB4_item() {
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Presence flag for B4_item. Its setter creates the item through DefaultB4_item only when
		/// none is held.
		/// </summary>
		public bool HasB4_item {
			get => _B4_item != null;
			set {
				if (HasB4_item == value) return;
				B4_item = value ? DefaultB4_item() : null;
			}
		}
		public CN.Common.PanelViewItem B4_item {
			get {
				return _B4_item;
			}
			set {
				if (_B4_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_B4_item, value);
				_B4_item = value;
				OnB4_itemChanged(e);
				B4_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B4_item"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.PanelViewItem> B4_itemChanged;
		/// <summary>
		/// Disposes the replaced B4 item and initializes the new one as "B4_item".
		/// </summary>
		protected virtual void OnB4_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B4_item");
			}
		}
		protected virtual CN.Common.GroupLinkLabel DefaultB4() {
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB4 {
			get => _B4 != null;
			set {
				if (HasB4 == value) return;
				B4 = value ? DefaultB4() : null;
			}
		}
		public CN.Common.GroupLinkLabel B4 {
			get {
				return _B4;
			}
			set {
				if (_B4 == value) return;
				PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B4, value);
				_B4 = value;
				OnB4Changed(e);
				B4Changed?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B4"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B4Changed;
		/// <summary>
		/// Disposes the replaced B4 label and initializes the new one as "B4".
		/// </summary>
		protected virtual void OnB4Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B4");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultB5_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasB5_item {
			get => _B5_item != null;
			set {
				if (HasB5_item == value) return;
				B5_item = value ? DefaultB5_item() : null;
			}
		}
		public CN.Common.PanelViewItem B5_item {
			get {
				return _B5_item;
			}
			set {
				// A write of the B5 item already held changes nothing and raises no event.
				if (_B5_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_B5_item, value);
				_B5_item = value;
				OnB5_itemChanged(e);
				B5_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B5_item"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.PanelViewItem> B5_itemChanged;
		/// <summary>
		/// Dispose and init for B5_item, with key "B5_item".
		/// </summary>
		protected virtual void OnB5_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B5_item");
			}
		}
		protected virtual CN.Common.GroupLinkLabel DefaultB5() {
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB5 {
			get => _B5 != null;
			set {
				if (HasB5 == value) return;
				B5 = value ? DefaultB5() : null;
			}
		}
		public CN.Common.GroupLinkLabel B5 {
			get {
				return _B5;
			}
			set {
				if (_B5 == value) return;
				PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B5, value);
				_B5 = value;
				OnB5Changed(e);
				B5Changed?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B5"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B5Changed;
		/// <summary>
		/// Dispose and init for the B5 label, with key "B5".
		/// </summary>
		protected virtual void OnB5Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B5");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultB6_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasB6_item {
			get => _B6_item != null;
			set {
				if (HasB6_item == value) return;
				B6_item = value ? DefaultB6_item() : null;
			}
		}
		public CN.Common.PanelViewItem B6_item {
			get {
				return _B6_item;
			}
			set {
				if (_B6_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_B6_item, value);
				_B6_item = value;
				OnB6_itemChanged(e);
				B6_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B6_item"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.PanelViewItem> B6_itemChanged;
		/// <summary>
		/// Dispose and init for B6_item, with key "B6_item".
		/// </summary>
		protected virtual void OnB6_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B6_item");
			}
		}
		protected virtual CN.Common.GroupLinkLabel DefaultB6() {
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB6 {
			get => _B6 != null;
			set {
				if (HasB6 == value) return;
				B6 = value ? DefaultB6() : null;
			}
		}
		public CN.Common.GroupLinkLabel B6 {
			get {
				return _B6;
			}
			set {
				if (_B6 == value) return;
				PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B6, value);
				_B6 = value;
				OnB6Changed(e);
				B6Changed?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B6"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B6Changed;
		/// <summary>
		/// Dispose and init for the B6 label, with key "B6".
		/// </summary>
		protected virtual void OnB6Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B6");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultB7_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasB7_item {
			get => _B7_item != null;
			set {
				if (HasB7_item == value) return;
				B7_item = value ? DefaultB7_item() : null;
			}
		}
		public CN.Common.PanelViewItem B7_item {
			get {
				return _B7_item;
			}
			set {
				if (_B7_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_B7_item, value);
				_B7_item = value;
				OnB7_itemChanged(e);
				B7_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B7_item"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.PanelViewItem> B7_itemChanged;
		/// <summary>
		/// Dispose and init for B7_item, with key "B7_item".
		/// </summary>
		protected virtual void OnB7_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B7_item");
			}
		}
		protected virtual CN.Common.GroupLinkLabel DefaultB7() {
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB7 {
			get => _B7 != null;
			set {
				if (HasB7 == value) return;
				B7 = value ? DefaultB7() : null;
			}
		}
		public CN.Common.GroupLinkLabel B7 {
			get {
				return _B7;
			}
			set {
				if (_B7 == value) return;
				PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B7, value);
				_B7 = value;
				OnB7Changed(e);
				B7Changed?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B7"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B7Changed;
		/// <summary>
		/// Dispose and init for the B7 label, with key "B7".
		/// </summary>
		protected virtual void OnB7Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B7");
			}
		}
		/// <summary>
		/// Factory for B81_item. Overriding it changes what HasB81_item = true creates.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultB81_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasB81_item {
			get => _B81_item != null;
			set {
				if (HasB81_item == value) return;
				B81_item = value ? DefaultB81_item() : null;
			}
		}
		public CN.Common.PanelViewItem B81_item {
			get {
				return _B81_item;
			}
			set {
				if (_B81_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_B81_item, value);
				_B81_item = value;
				OnB81_itemChanged(e);
				B81_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B81_item"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.PanelViewItem> B81_itemChanged;
		/// <summary>
		/// Dispose and init for B81_item, with key "B81_item".
		/// </summary>
		protected virtual void OnB81_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B81_item");
			}
		}
		protected virtual CN.Common.GroupLinkLabel DefaultB81() {
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB81 {
			get => _B81 != null;
			set {
				if (HasB81 == value) return;
				B81 = value ? DefaultB81() : null;
			}
		}
		public CN.Common.GroupLinkLabel B81 {
			get {
				return _B81;
			}
			set {
				if (_B81 == value) return;
				PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B81, value);
				_B81 = value;
				OnB81Changed(e);
				B81Changed?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B81"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B81Changed;
		/// <summary>
		/// Dispose and init for the B81 label, with key "B81".
		/// </summary>
		protected virtual void OnB81Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B81");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultB82_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasB82_item {
			get => _B82_item != null;
			set {
				if (HasB82_item == value) return;
				B82_item = value ? DefaultB82_item() : null;
			}
		}
		public CN.Common.PanelViewItem B82_item {
			get {
				return _B82_item;
			}
			set {
				if (_B82_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_B82_item, value);
				_B82_item = value;
				OnB82_itemChanged(e);
				B82_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B82_item"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.PanelViewItem> B82_itemChanged;
		/// <summary>
		/// Dispose and init for B82_item, with key "B82_item".
		/// </summary>
		protected virtual void OnB82_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B82_item");
			}
		}
		protected virtual CN.Common.GroupLinkLabel DefaultB82() {
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB82 {
			get => _B82 != null;
			set {
				if (HasB82 == value) return;
				B82 = value ? DefaultB82() : null;
			}
		}
		public CN.Common.GroupLinkLabel B82 {
			get {
				return _B82;
			}
			set {
				if (_B82 == value) return;
				PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B82, value);
				_B82 = value;
				OnB82Changed(e);
				B82Changed?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B82"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B82Changed;
		/// <summary>
		/// Dispose and init for the B82 label, with key "B82".
		/// </summary>
		protected virtual void OnB82Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B82");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultB91_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasB91_item {
			get => _B91_item != null;
			set {
				if (HasB91_item == value) return;
				B91_item = value ? DefaultB91_item() : null;
			}
		}
		public CN.Common.PanelViewItem B91_item {
			get {
				return _B91_item;
			}
			set {
				if (_B91_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_B91_item, value);
				_B91_item = value;
				OnB91_itemChanged(e);
				B91_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B91_item"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.PanelViewItem> B91_itemChanged;
		/// <summary>
		/// Dispose and init for B91_item, with key "B91_item".
		/// </summary>
		protected virtual void OnB91_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B91_item");
			}
		}
		protected virtual CN.Common.GroupLinkLabel DefaultB91() {
			return new CN.Common.GroupLinkLabel();
		}
		public bool HasB91 {
			get => _B91 != null;
			set {
				if (HasB91 == value) return;
				B91 = value ? DefaultB91() : null;
			}
		}
		public CN.Common.GroupLinkLabel B91 {
			get {
				return _B91;
			}
			set {
				if (_B91 == value) return;
				PropertyChangeArgs<CN.Common.GroupLinkLabel> e = new PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B91, value);
				_B91 = value;
				OnB91Changed(e);
				B91Changed?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B91"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.GroupLinkLabel> B91Changed;
		/// <summary>
		/// Dispose and init for the B91 label, with key "B91".
		/// </summary>
		protected virtual void OnB91Changed(PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "B91");
			}
		}
		/// <summary>
		/// Factory for B92_item, used when HasB92_item switches from false to true.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultB92_item() {
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Reads true while a B92 item is held. Writing it goes through the B92_item setter, so the
		/// item's replacement handling still applies.
		/// </summary>
		public bool HasB92_item {
			get => _B92_item != null;
			set {
				if (HasB92_item == value) return;
				B92_item = value ? DefaultB92_item() : null;
			}
		}
		public CN.Common.PanelViewItem B92_item {
			get {
				return _B92_item;
			}
			set {
				// Assigning the B92 item already held returns early, with no hook call and no
				// B92_itemChanged.
				if (_B92_item == value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_B92_item, value);
				_B92_item = value;
				// The field is already updated when OnB92_itemChanged runs, and B92_itemChanged is
				// raised only after that hook returns.
				OnB92_itemChanged(e);
				B92_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary><see cref="OrgEditPanel.B92_item"/> 的改变事件.</summary>
		public event PropertyChangeHandler<CN.Common.PanelViewItem> B92_itemChanged;
	}
}
