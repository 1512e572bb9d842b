/*
 * Gives the edit panel a set of replaceable child parts: an edit tree, a label beside it, and
 * numbered pairs of a panel view item with a group link label. Every part follows one pattern. A
 * virtual Default factory builds a fresh instance. A Has flag reports whether the part is set, and
 * setting it creates or clears that part. A property setter ignores re-assigning the same
 * reference, stores the new value and calls a virtual On...Changed hook, then raises a public
 * event. The hooks shown dispose the replaced value and initialize the new one under the part's
 * name string.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.Fi.BmFile.At;

namespace DORLADOR.Fi.BmFile.Base {
    public partial class D2021EditPanel : FormEditPanel {

/// <summary>
/// Change hook for the AtEditTree_item view item. It disposes the item being replaced and runs Init
/// on the incoming item, passing false, this panel and the name "AtEditTree_item". When the new
/// value is null, only the disposal happens.
/// </summary>
protected virtual void OnAtEditTree_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          // The IsInited guard means Init runs once per instance. An item that reports itself
          // initialized keeps its state and is only stored.
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_item");
}
}
/// <summary>
/// Override point used by HasAtEditTree_label when it is set to true. A subclass can return a
/// customized label here instead of a plain AyLabel.
/// </summary>
protected virtual CN.Common.AyLabel DefaultAtEditTree_label() {
return new CN.Common.AyLabel();
}
/// <summary>
/// Reading this is a null check on the backing field. Writing true creates a label from the factory
/// only if none is set, so setting true twice still creates one instance. Writing false assigns
/// null, which runs the setter and disposes the current label.
/// </summary>
public bool HasAtEditTree_label {
get { return _AtEditTree_label != null; }
set {
// Returning early when the flag already matches keeps an existing label from being thrown away and
// rebuilt.
if(HasAtEditTree_label == value) return;
AtEditTree_label = value ? DefaultAtEditTree_label() : null;
}
}
/// <summary>
/// Setting the label runs the full change sequence: it builds the change args, stores the value,
/// runs the hook, then fires AtEditTree_labelChanged.
/// </summary>
public CN.Common.AyLabel AtEditTree_label {
get { return _AtEditTree_label; }
set {
// The casts to object force a reference comparison, so an overloaded == on the label type cannot
// change the result. Re-assigning the current instance returns here and does not dispose it.
if((object)_AtEditTree_label == (object)value) return;
// The args take the old reference before the field is overwritten, because after the next line
// that reference is no longer reachable from the panel.
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_AtEditTree_label, value);
        // The field is stored before the hook runs, so code in the hook or in event handlers that
        // reads AtEditTree_label already sees the new label.
        _AtEditTree_label = value;
        OnAtEditTree_labelChanged(__oldValue);
        // The event fires after the hook. With the base hook, the old label in the args has
        // therefore already been disposed when subscribers see it. The null-conditional call makes
        // the event a no-op when it has no handlers.
        AtEditTree_labelChanged?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> AtEditTree_labelChanged;
/// <summary>
/// Hook for the label part. It disposes the outgoing label and initializes the incoming one under
/// the name "AtEditTree_label". Overrides that skip the base call also skip both steps.
/// </summary>
protected virtual void OnAtEditTree_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if(null != e.OldValue) {
// Disposal happens on every replacement, including replacement by null. A caller that kept a
// reference to the old label is left holding a disposed object.
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree_label");
}
}
/// <summary>
/// Factory used by HasAtEditTree = true. It returns a new EditTree from the DORLADOR.Fi.BmFile.At
/// namespace.
/// </summary>
protected virtual DORLADOR.Fi.BmFile.At.EditTree DefaultAtEditTree() {
return new DORLADOR.Fi.BmFile.At.EditTree();
}
/// <summary>
/// Presence toggle for the edit tree, with the same rules as the label flag. True creates one tree
/// from DefaultAtEditTree only when the slot is empty, and false clears the slot and disposes the
/// tree.
/// </summary>
public bool HasAtEditTree {
get { return _AtEditTree != null; }
set {
if(HasAtEditTree == value) return;
AtEditTree = value ? DefaultAtEditTree() : null;
}
}
/// <summary>
/// Replacing the tree goes through the same order as the other parts: compare references, capture
/// old and new, store, run OnAtEditTreeChanged, then raise AtEditTreeChanged.
/// </summary>
public DORLADOR.Fi.BmFile.At.EditTree AtEditTree {
get { return _AtEditTree; }
set {
// Only a different reference passes this check. Assigning null when the slot is already null
// returns here, so no hook or event runs.
if((object)_AtEditTree == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree>(_AtEditTree, value);
        _AtEditTree = value;
        OnAtEditTreeChanged(__oldValue);
        AtEditTreeChanged?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmFile.At.EditTree> AtEditTreeChanged;
/// <summary>
/// Edit tree hook. For example, replacing tree T1 with T2 disposes T1, then calls T2.Init(false,
/// this, "AtEditTree") unless T2 reports IsInited.
/// </summary>
protected virtual void OnAtEditTreeChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmFile.At.EditTree> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "AtEditTree");
}
}
/// <summary>
/// Factory for the first numbered view item. It is only called from HasB1_item when that flag is
/// set to true.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultB1_item() {
return new CN.Common.PanelViewItem();
}
/// <summary>
/// Setting this to true on an empty slot creates the item through DefaultB1_item. Setting it to
/// false disposes the current item through the setter and hook.
/// </summary>
public bool HasB1_item {
get { return _B1_item != null; }
set {
if(HasB1_item == value) return;
B1_item = value ? DefaultB1_item() : null;
}
}
/// <summary>
/// Trace for assigning item I2 over I1: the args hold (I1, I2), the field becomes I2, the hook
/// disposes I1 and initializes I2 as "B1_item", and then B1_itemChanged fires.
/// </summary>
public CN.Common.PanelViewItem B1_item {
get { return _B1_item; }
set {
if((object)_B1_item == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B1_item, value);
        _B1_item = value;
        OnB1_itemChanged(__oldValue);
        B1_itemChanged?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B1_itemChanged;
/// <summary>
/// Hook for the first numbered view item. The string passed to Init is the literal "B1_item", so
/// renaming the property does not change what Init receives.
/// </summary>
protected virtual void OnB1_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1_item");
}
}
/// <summary>
/// Builds the group link label that pairs with B1_item. It is used by HasB1.
/// </summary>
protected virtual CN.Common.GroupLinkLabel DefaultB1() {
return new CN.Common.GroupLinkLabel();
}
public bool HasB1 {
get { return _B1 != null; }
set {
if(HasB1 == value) return;
B1 = value ? DefaultB1() : null;
}
}
/// <summary>
/// Setter for the first group link label. It follows the same reference check and store-then-notify
/// order as the view item above it.
/// </summary>
public CN.Common.GroupLinkLabel B1 {
get { return _B1; }
set {
if((object)_B1 == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B1, value);
        _B1 = value;
        OnB1Changed(__oldValue);
        B1Changed?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B1Changed;
/// <summary>
/// Disposes the replaced group link label and initializes the new one as "B1". Assigning null
/// disposes the current label and leaves the slot empty.
/// </summary>
protected virtual void OnB1Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1");
}
}
protected virtual CN.Common.PanelViewItem DefaultB2_item() {
return new CN.Common.PanelViewItem();
}
public bool HasB2_item {
get { return _B2_item != null; }
set {
if(HasB2_item == value) return;
B2_item = value ? DefaultB2_item() : null;
}
}
/// <summary>
/// Second numbered view item. Assigning the same instance again is a no-op, while a different
/// instance disposes the previous one.
/// </summary>
public CN.Common.PanelViewItem B2_item {
get { return _B2_item; }
set {
if((object)_B2_item == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B2_item, value);
        _B2_item = value;
        OnB2_itemChanged(__oldValue);
        B2_itemChanged?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B2_itemChanged;
/// <summary>
/// Hook for B2_item. Init receives false, this panel and "B2_item", and only when the item is not
/// yet initialized.
/// </summary>
protected virtual void OnB2_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2_item");
}
}
protected virtual CN.Common.GroupLinkLabel DefaultB2() {
return new CN.Common.GroupLinkLabel();
}
public bool HasB2 {
get { return _B2 != null; }
set {
if(HasB2 == value) return;
B2 = value ? DefaultB2() : null;
}
}
/// <summary>
/// Second group link label. Handlers on B2Changed run after OnB2Changed, so they see the new label
/// already initialized by the base hook.
/// </summary>
public CN.Common.GroupLinkLabel B2 {
get { return _B2; }
set {
if((object)_B2 == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B2, value);
        _B2 = value;
        OnB2Changed(__oldValue);
        B2Changed?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B2Changed;
protected virtual void OnB2Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2");
}
}
protected virtual CN.Common.PanelViewItem DefaultB3_item() {
return new CN.Common.PanelViewItem();
}
public bool HasB3_item {
get { return _B3_item != null; }
set {
if(HasB3_item == value) return;
B3_item = value ? DefaultB3_item() : null;
}
}
/// <summary>
/// Third numbered view item. The flag, factory, setter and hook for it behave as described for
/// B1_item, under the name "B3_item".
/// </summary>
public CN.Common.PanelViewItem B3_item {
get { return _B3_item; }
set {
if((object)_B3_item == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B3_item, value);
        _B3_item = value;
        OnB3_itemChanged(__oldValue);
        B3_itemChanged?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B3_itemChanged;
protected virtual void OnB3_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3_item");
}
}
protected virtual CN.Common.GroupLinkLabel DefaultB3() {
return new CN.Common.GroupLinkLabel();
}
public bool HasB3 {
get { return _B3 != null; }
set {
if(HasB3 == value) return;
B3 = value ? DefaultB3() : null;
}
}
/// <summary>
/// Third group link label. Replacement disposes the old label before B3Changed is raised.
/// </summary>
public CN.Common.GroupLinkLabel B3 {
get { return _B3; }
set {
if((object)_B3 == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B3, value);
        _B3 = value;
        OnB3Changed(__oldValue);
        B3Changed?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B3Changed;
protected virtual void OnB3Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3");
}
}
protected virtual CN.Common.PanelViewItem DefaultB4_item() {
return new CN.Common.PanelViewItem();
}
public bool HasB4_item {
get { return _B4_item != null; }
set {
if(HasB4_item == value) return;
B4_item = value ? DefaultB4_item() : null;
}
}
/// <summary>
/// Fourth numbered view item. Setting HasB4_item to false followed by true disposes the old item
/// and creates a new one from the factory.
/// </summary>
public CN.Common.PanelViewItem B4_item {
get { return _B4_item; }
set {
if((object)_B4_item == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B4_item, value);
        _B4_item = value;
        OnB4_itemChanged(__oldValue);
        B4_itemChanged?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B4_itemChanged;
protected virtual void OnB4_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4_item");
}
}
protected virtual CN.Common.GroupLinkLabel DefaultB4() {
return new CN.Common.GroupLinkLabel();
}
public bool HasB4 {
get { return _B4 != null; }
set {
if(HasB4 == value) return;
B4 = value ? DefaultB4() : null;
}
}
/// <summary>
/// Fourth group link label. Its hook initializes a new label under "B4".
/// </summary>
public CN.Common.GroupLinkLabel B4 {
get { return _B4; }
set {
if((object)_B4 == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B4, value);
        _B4 = value;
        OnB4Changed(__oldValue);
        B4Changed?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B4Changed;
protected virtual void OnB4Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4");
}
}
protected virtual CN.Common.PanelViewItem DefaultB5_item() {
return new CN.Common.PanelViewItem();
}
public bool HasB5_item {
get { return _B5_item != null; }
set {
if(HasB5_item == value) return;
B5_item = value ? DefaultB5_item() : null;
}
}
/// <summary>
/// Fifth numbered view item, initialized as "B5_item" when first assigned uninitialized.
/// </summary>
public CN.Common.PanelViewItem B5_item {
get { return _B5_item; }
set {
if((object)_B5_item == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B5_item, value);
        _B5_item = value;
        OnB5_itemChanged(__oldValue);
        B5_itemChanged?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B5_itemChanged;
protected virtual void OnB5_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5_item");
}
}
protected virtual CN.Common.GroupLinkLabel DefaultB5() {
return new CN.Common.GroupLinkLabel();
}
public bool HasB5 {
get { return _B5 != null; }
set {
if(HasB5 == value) return;
B5 = value ? DefaultB5() : null;
}
}
/// <summary>
/// Fifth group link label. Clearing it with null or HasB5 = false disposes it.
/// </summary>
public CN.Common.GroupLinkLabel B5 {
get { return _B5; }
set {
if((object)_B5 == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B5, value);
        _B5 = value;
        OnB5Changed(__oldValue);
        B5Changed?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B5Changed;
protected virtual void OnB5Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5");
}
}
protected virtual CN.Common.PanelViewItem DefaultB6_item() {
return new CN.Common.PanelViewItem();
}
public bool HasB6_item {
get { return _B6_item != null; }
set {
if(HasB6_item == value) return;
B6_item = value ? DefaultB6_item() : null;
}
}
/// <summary>
/// Sixth numbered view item. Its change event carries both the previous and the new reference in
/// PropertyChangeArgs.
/// </summary>
public CN.Common.PanelViewItem B6_item {
get { return _B6_item; }
set {
if((object)_B6_item == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B6_item, value);
        _B6_item = value;
        OnB6_itemChanged(__oldValue);
        B6_itemChanged?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B6_itemChanged;
protected virtual void OnB6_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6_item");
}
}
protected virtual CN.Common.GroupLinkLabel DefaultB6() {
return new CN.Common.GroupLinkLabel();
}
public bool HasB6 {
get { return _B6 != null; }
set {
if(HasB6 == value) return;
B6 = value ? DefaultB6() : null;
}
}
/// <summary>
/// Sixth group link label, handled through DefaultB6, HasB6 and OnB6Changed.
/// </summary>
public CN.Common.GroupLinkLabel B6 {
get { return _B6; }
set {
if((object)_B6 == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B6, value);
        _B6 = value;
        OnB6Changed(__oldValue);
        B6Changed?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B6Changed;
protected virtual void OnB6Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6");
}
}
protected virtual CN.Common.PanelViewItem DefaultB7_item() {
return new CN.Common.PanelViewItem();
}
public bool HasB7_item {
get { return _B7_item != null; }
set {
if(HasB7_item == value) return;
B7_item = value ? DefaultB7_item() : null;
}
}
/// <summary>
/// Seventh numbered view item. Replacing it disposes the old one and initializes the new one as
/// "B7_item".
/// </summary>
public CN.Common.PanelViewItem B7_item {
get { return _B7_item; }
set {
if((object)_B7_item == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B7_item, value);
        _B7_item = value;
        OnB7_itemChanged(__oldValue);
        B7_itemChanged?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B7_itemChanged;
protected virtual void OnB7_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7_item");
}
}
protected virtual CN.Common.GroupLinkLabel DefaultB7() {
return new CN.Common.GroupLinkLabel();
}
public bool HasB7 {
get { return _B7 != null; }
set {
if(HasB7 == value) return;
B7 = value ? DefaultB7() : null;
}
}
/// <summary>
/// Seventh group link label. Re-assigning the same reference raises no B7Changed event.
/// </summary>
public CN.Common.GroupLinkLabel B7 {
get { return _B7; }
set {
if((object)_B7 == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B7, value);
        _B7 = value;
        OnB7Changed(__oldValue);
        B7Changed?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B7Changed;
protected virtual void OnB7Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7");
}
}
protected virtual CN.Common.PanelViewItem DefaultB81_item() {
return new CN.Common.PanelViewItem();
}
public bool HasB81_item {
get { return _B81_item != null; }
set {
if(HasB81_item == value) return;
B81_item = value ? DefaultB81_item() : null;
}
}
/// <summary>
/// View item of the B81 pair. Its name string passed to Init is "B81_item".
/// </summary>
public CN.Common.PanelViewItem B81_item {
get { return _B81_item; }
set {
if((object)_B81_item == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B81_item, value);
        _B81_item = value;
        OnB81_itemChanged(__oldValue);
        B81_itemChanged?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B81_itemChanged;
protected virtual void OnB81_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B81_item");
}
}
protected virtual CN.Common.GroupLinkLabel DefaultB81() {
return new CN.Common.GroupLinkLabel();
}
public bool HasB81 {
get { return _B81 != null; }
set {
if(HasB81 == value) return;
B81 = value ? DefaultB81() : null;
}
}
/// <summary>
/// Group link label of the B81 pair. It is disposed and initialized by OnB81Changed the same way as
/// the single-number labels.
/// </summary>
public CN.Common.GroupLinkLabel B81 {
get { return _B81; }
set {
if((object)_B81 == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B81, value);
        _B81 = value;
        OnB81Changed(__oldValue);
        B81Changed?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B81Changed;
protected virtual void OnB81Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B81");
}
}
protected virtual CN.Common.PanelViewItem DefaultB82_item() {
return new CN.Common.PanelViewItem();
}
public bool HasB82_item {
get { return _B82_item != null; }
set {
if(HasB82_item == value) return;
B82_item = value ? DefaultB82_item() : null;
}
}
/// <summary>
/// View item of the B82 pair, created on demand by HasB82_item through DefaultB82_item.
/// </summary>
public CN.Common.PanelViewItem B82_item {
get { return _B82_item; }
set {
if((object)_B82_item == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B82_item, value);
        _B82_item = value;
        OnB82_itemChanged(__oldValue);
        B82_itemChanged?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B82_itemChanged;
protected virtual void OnB82_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B82_item");
}
}
protected virtual CN.Common.GroupLinkLabel DefaultB82() {
return new CN.Common.GroupLinkLabel();
}
public bool HasB82 {
get { return _B82 != null; }
set {
if(HasB82 == value) return;
B82 = value ? DefaultB82() : null;
}
}
/// <summary>
/// Group link label of the B82 pair. Subscribers to B82Changed run after the base hook has disposed
/// the old label.
/// </summary>
public CN.Common.GroupLinkLabel B82 {
get { return _B82; }
set {
if((object)_B82 == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B82, value);
        _B82 = value;
        OnB82Changed(__oldValue);
        B82Changed?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B82Changed;
protected virtual void OnB82Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B82");
}
}
protected virtual CN.Common.PanelViewItem DefaultB91_item() {
return new CN.Common.PanelViewItem();
}
public bool HasB91_item {
get { return _B91_item != null; }
set {
if(HasB91_item == value) return;
B91_item = value ? DefaultB91_item() : null;
}
}
/// <summary>
/// View item of the B91 pair, initialized as "B91_item".
/// </summary>
public CN.Common.PanelViewItem B91_item {
get { return _B91_item; }
set {
if((object)_B91_item == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B91_item, value);
        _B91_item = value;
        OnB91_itemChanged(__oldValue);
        B91_itemChanged?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B91_itemChanged;
protected virtual void OnB91_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B91_item");
}
}
protected virtual CN.Common.GroupLinkLabel DefaultB91() {
return new CN.Common.GroupLinkLabel();
}
public bool HasB91 {
get { return _B91 != null; }
set {
if(HasB91 == value) return;
B91 = value ? DefaultB91() : null;
}
}
/// <summary>
/// Group link label of the B91 pair. A null assignment disposes the current label and the event
/// reports a null new value.
/// </summary>
public CN.Common.GroupLinkLabel B91 {
get { return _B91; }
set {
if((object)_B91 == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel>(_B91, value);
        _B91 = value;
        OnB91Changed(__oldValue);
        B91Changed?.Invoke(this, __oldValue);
}
}
public event CN.Common.PropertyChangeHandler<CN.Common.GroupLinkLabel> B91Changed;
protected virtual void OnB91Changed(CN.Common.PropertyChangeArgs<CN.Common.GroupLinkLabel> e) {
if(null != e.OldValue) {
e.OldValue.Dispose();
}
if(null != e.NewValue) {
          if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B91");
}
}
/// <summary>
/// Factory for the B92 view item, called when HasB92_item is set to true on an empty slot.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultB92_item() {
return new CN.Common.PanelViewItem();
}
public bool HasB92_item {
get { return _B92_item != null; }
set {
if(HasB92_item == value) return;
B92_item = value ? DefaultB92_item() : null;
}
}
/// <summary>
/// Setter for the B92 view item. It stores the value and then calls OnB92_itemChanged, before
/// raising the event.
/// </summary>
public CN.Common.PanelViewItem B92_item {
get { return _B92_item; }
set {
if((object)_B92_item == (object)value) return;
var __oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B92_item, value);
        _B92_item = value;
        OnB92_itemChanged(__oldValue);
        B92_itemChanged?.Invoke(this, __oldValue);
}
}
/// <summary>
/// Raised after OnB92_itemChanged, with the old and new item references in the args.
/// </summary>
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B92_itemChanged;
    }
}
