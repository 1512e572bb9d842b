/*
 * Gives the info panel a set of optional child controls, each kept in a backing field and mostly
 * grouped per attribute as an item, a label and an editor. The editor is a select text box for
 * most attributes, a multi-line box for FONT and a rich text box for PROPERTY. Every control
 * follows one scheme: a virtual Default factory builds it, a Has flag creates or clears it through
 * that factory, and the typed property setter swaps the field, calls the protected On...Changed
 * hook and then raises the public ...Changed event. The hook disposes the replaced control and
 * initializes the incoming one against this panel under the property's own name, so the panel owns
 * each control it holds.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi {
	namespace GalneTra1 {
		namespace Base{
			/// <summary>InfoPanel</summary>
			public partial class InfoPanel : FormEditPanel {
				/// <summary>
				/// Change hook for HEIGHT, run after the stored box has been replaced. The outgoing
				/// box is disposed, and the incoming one, if not yet initialized, is bound to this
				/// panel under the name "HEIGHT". An override that skips the base call leaves the
				/// old box undisposed and the new one uninitialized.
				/// </summary>
				protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						// The IsInited check keeps an already initialized control from being
						// initialized a second time. Init receives false, this panel, the key
						// string and an empty argument array.
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT", Array.Empty<object>());
					}
				}
				/// <summary>
				/// Virtual factory used only by HasTHICK_item when it switches on; a subclass can
				/// override it to supply a different or preconfigured PanelViewItem.
				/// </summary>
				protected virtual PanelViewItem DefaultTHICK_item() {
					return new PanelViewItem();
				}
				/// <summary>
				/// Presence flag over _THICK_item. Reading it is a null test. Writing true builds a
				/// fresh item through DefaultTHICK_item and writing false assigns null, and both go
				/// through the THICK_item setter, so disposal, Init and the event still happen.
				/// </summary>
				public bool HasTHICK_item {
					get {
						return _THICK_item != null;
					}
					set {
						// Writing the state the flag already has returns here, so setting true
						// while an item is present keeps that instance instead of replacing and
						// disposing it.
						if (HasTHICK_item == value) return;
						THICK_item = value ? DefaultTHICK_item() : null;
					}
				}
				public PanelViewItem THICK_item {
					get {
						return _THICK_item;
					}
					set {
						// The equality test makes re-assigning the same instance a no-op; without
						// it the hook would dispose the very item that was just stored.
						if (_THICK_item == value) return;
						// The args capture the old and new values before the field moves, so the
						// hook still holds a reference to the control it must dispose.
						PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
						// The field is updated before the hook and the event run, so code in
						// either that reads THICK_item already sees the new value.
						_THICK_item = value;
						OnTHICK_itemChanged(args);
						// The public event fires after the protected hook, so subscribers get args
						// whose old item is already disposed and whose new item is already
						// initialized. The null-conditional call allows the case with no
						// subscribers.
						THICK_itemChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
				/// <summary>
				/// Example: assigning item B while A is stored disposes A, then initializes B under
				/// "THICK_item" unless B reports IsInited. Assigning null disposes A and skips
				/// Init.
				/// </summary>
				protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item", Array.Empty<object>());
					}
				}

				/// <summary>
				/// Factory for the THICK caption label, called only when HasTHICK_label is switched
				/// from false to true.
				/// </summary>
				protected virtual AyLabel DefaultTHICK_label() {
					return new AyLabel();
				}
				public bool HasTHICK_label {
					get {
						return _THICK_label != null;
					}
					set {
						if (HasTHICK_label == value) return;
						THICK_label = value ? DefaultTHICK_label() : null;
					}
				}
				/// <summary>
				/// The label property runs the same pipeline as the item: equality check, args,
				/// field update, hook, then event.
				/// </summary>
				public AyLabel THICK_label {
					get {
						return _THICK_label;
					}
					set {
						if (_THICK_label == value) return;
						PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
						_THICK_label = value;
						OnTHICK_labelChanged(args);
						THICK_labelChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
				/// <summary>
				/// Replacing or clearing THICK_label disposes the previous AyLabel here, so callers
				/// must not keep using a label they have swapped out.
				/// </summary>
				protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label", Array.Empty<object>());
					}
				}
				/// <summary>
				/// The editor for THICK is an AySelectTextBox, the same type the HEIGHT hook
				/// handles.
				/// </summary>
				protected virtual AySelectTextBox DefaultTHICK() {
					return new AySelectTextBox();
				}
				public bool HasTHICK {
					get {
						return _THICK != null;
					}
					set {
						if (HasTHICK == value) return;
						THICK = value ? DefaultTHICK() : null;
					}
				}
				/// <summary>
				/// Because OnTHICKChanged disposes the replaced box, a caller that swaps THICK must
				/// not go on using the previous instance.
				/// </summary>
				public AySelectTextBox THICK {
					get {
						return _THICK;
					}
					set {
						if (_THICK == value) return;
						PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
						_THICK = value;
						OnTHICKChanged(args);
						THICKChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
				protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						// The Init key is the property name as a literal in each hook, so a copied
						// block for a new attribute needs its string changed to match.
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK", Array.Empty<object>());
					}
				}
				/// <summary>
				/// First of the three FONT controls: the item, built here as a plain PanelViewItem.
				/// </summary>
				protected virtual PanelViewItem DefaultFONT_item() {
					return new PanelViewItem();
				}
				public bool HasFONT_item {
					get {
						return _FONT_item != null;
					}
					set {
						if (HasFONT_item == value) return;
						FONT_item = value ? DefaultFONT_item() : null;
					}
				}
				public PanelViewItem FONT_item {
					get {
						return _FONT_item;
					}
					set {
						if (_FONT_item == value) return;
						PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
						_FONT_item = value;
						OnFONT_itemChanged(args);
						FONT_itemChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
				/// <summary>
				/// The same dispose-then-initialize order applies, keyed as "FONT_item".
				/// </summary>
				protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item", Array.Empty<object>());
					}
				}
				/// <summary>
				/// Caption label for FONT, created only through HasFONT_label.
				/// </summary>
				protected virtual AyLabel DefaultFONT_label() {
					return new AyLabel();
				}
				public bool HasFONT_label {
					get {
						return _FONT_label != null;
					}
					set {
						if (HasFONT_label == value) return;
						FONT_label = value ? DefaultFONT_label() : null;
					}
				}
				public AyLabel FONT_label {
					get {
						return _FONT_label;
					}
					set {
						if (_FONT_label == value) return;
						PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
						_FONT_label = value;
						OnFONT_labelChanged(args);
						FONT_labelChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
				protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label", Array.Empty<object>());
					}
				}
				/// <summary>
				/// Alone among these editors, FONT uses AyMulTextBox, so its property, event and
				/// hook are typed on that class rather than AySelectTextBox.
				/// </summary>
				protected virtual AyMulTextBox DefaultFONT() {
					return new AyMulTextBox();
				}
				public bool HasFONT {
					get {
						return _FONT != null;
					}
					set {
						if (HasFONT == value) return;
						FONT = value ? DefaultFONT() : null;
					}
				}
				public AyMulTextBox FONT {
					get {
						return _FONT;
					}
					set {
						// Only a different instance passes this test and triggers disposal of the
						// current multi-line box.
						if (_FONT == value) return;
						PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
						_FONT = value;
						OnFONTChanged(args);
						FONTChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
				/// <summary>
				/// If Dispose on the old box throws, _FONT already holds the new value but Init and
				/// the FONTChanged event are skipped.
				/// </summary>
				protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT", Array.Empty<object>());
					}
				}
				/// <summary>
				/// FORECOLOR group: item, label and a select text box editor, each independently
				/// present or absent.
				/// </summary>
				protected virtual PanelViewItem DefaultFORECOLOR_item() {
					return new PanelViewItem();
				}
				public bool HasFORECOLOR_item {
					get {
						return _FORECOLOR_item != null;
					}
					set {
						if (HasFORECOLOR_item == value) return;
						// Turning the flag on calls DefaultFORECOLOR_item once per off-to-on
						// transition; repeated true writes do not build extra items.
						FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
					}
				}
				public PanelViewItem FORECOLOR_item {
					get {
						return _FORECOLOR_item;
					}
					set {
						if (_FORECOLOR_item == value) return;
						PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
						_FORECOLOR_item = value;
						OnFORECOLOR_itemChanged(args);
						FORECOLOR_itemChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
				protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item", Array.Empty<object>());
					}
				}
				protected virtual AyLabel DefaultFORECOLOR_label() {
					return new AyLabel();
				}
				public bool HasFORECOLOR_label {
					get {
						return _FORECOLOR_label != null;
					}
					set {
						if (HasFORECOLOR_label == value) return;
						FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
					}
				}
				public AyLabel FORECOLOR_label {
					get {
						return _FORECOLOR_label;
					}
					set {
						if (_FORECOLOR_label == value) return;
						PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
						_FORECOLOR_label = value;
						OnFORECOLOR_labelChanged(args);
						FORECOLOR_labelChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
				/// <summary>
				/// The label hook disposes the old label before it initializes the new one, so the
				/// two never both remain live in this panel's care.
				/// </summary>
				protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label", Array.Empty<object>());
					}
				}
				protected virtual AySelectTextBox DefaultFORECOLOR() {
					return new AySelectTextBox();
				}
				/// <summary>
				/// Example: with _FORECOLOR null, setting HasFORECOLOR to true calls
				/// DefaultFORECOLOR, stores the new box, initializes it under "FORECOLOR" and
				/// raises FORECOLORChanged with OldValue null.
				/// </summary>
				public bool HasFORECOLOR {
					get {
						return _FORECOLOR != null;
					}
					set {
						if (HasFORECOLOR == value) return;
						FORECOLOR = value ? DefaultFORECOLOR() : null;
					}
				}
				public AySelectTextBox FORECOLOR {
					get {
						return _FORECOLOR;
					}
					set {
						if (_FORECOLOR == value) return;
						PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
						_FORECOLOR = value;
						OnFORECOLORChanged(args);
						FORECOLORChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
				protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR", Array.Empty<object>());
					}
				}
				/// <summary>
				/// BACKCOLOR group, built on the same item, label and select text box layout as
				/// FORECOLOR.
				/// </summary>
				protected virtual PanelViewItem DefaultBACKCOLOR_item() {
					return new PanelViewItem();
				}
				public bool HasBACKCOLOR_item {
					get {
						return _BACKCOLOR_item != null;
					}
					set {
						if (HasBACKCOLOR_item == value) return;
						BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
					}
				}
				public PanelViewItem BACKCOLOR_item {
					get {
						return _BACKCOLOR_item;
					}
					set {
						if (_BACKCOLOR_item == value) return;
						PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
						_BACKCOLOR_item = value;
						OnBACKCOLOR_itemChanged(args);
						BACKCOLOR_itemChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
				protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item", Array.Empty<object>());
					}
				}
				protected virtual AyLabel DefaultBACKCOLOR_label() {
					return new AyLabel();
				}
				public bool HasBACKCOLOR_label {
					get {
						return _BACKCOLOR_label != null;
					}
					set {
						if (HasBACKCOLOR_label == value) return;
						BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
					}
				}
				public AyLabel BACKCOLOR_label {
					get {
						return _BACKCOLOR_label;
					}
					set {
						if (_BACKCOLOR_label == value) return;
						PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
						_BACKCOLOR_label = value;
						OnBACKCOLOR_labelChanged(args);
						BACKCOLOR_labelChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
				protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label", Array.Empty<object>());
					}
				}
				protected virtual AySelectTextBox DefaultBACKCOLOR() {
					return new AySelectTextBox();
				}
				/// <summary>
				/// Example: with a box X stored, setting HasBACKCOLOR to false runs BACKCOLOR =
				/// null. The hook disposes X and skips Init, and BACKCOLORChanged reports OldValue
				/// X and NewValue null.
				/// </summary>
				public bool HasBACKCOLOR {
					get {
						return _BACKCOLOR != null;
					}
					set {
						if (HasBACKCOLOR == value) return;
						BACKCOLOR = value ? DefaultBACKCOLOR() : null;
					}
				}
				public AySelectTextBox BACKCOLOR {
					get {
						return _BACKCOLOR;
					}
					set {
						if (_BACKCOLOR == value) return;
						PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
						_BACKCOLOR = value;
						OnBACKCOLORChanged(args);
						BACKCOLORChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
				/// <summary>
				/// Overriding this hook lets a subclass react to the editor swap; calling the base
				/// keeps the disposal and Init steps.
				/// </summary>
				protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR", Array.Empty<object>());
					}
				}
				/// <summary>
				/// IMAGE group; its editor, like most here, is an AySelectTextBox.
				/// </summary>
				protected virtual PanelViewItem DefaultIMAGE_item() {
					return new PanelViewItem();
				}
				public bool HasIMAGE_item {
					get {
						return _IMAGE_item != null;
					}
					set {
						if (HasIMAGE_item == value) return;
						IMAGE_item = value ? DefaultIMAGE_item() : null;
					}
				}
				public PanelViewItem IMAGE_item {
					get {
						return _IMAGE_item;
					}
					set {
						if (_IMAGE_item == value) return;
						PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
						_IMAGE_item = value;
						OnIMAGE_itemChanged(args);
						IMAGE_itemChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
				/// <summary>
				/// Handlers attached to IMAGE_itemChanged run only after this method returns, so
				/// they see the finished state.
				/// </summary>
				protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item", Array.Empty<object>());
					}
				}
				protected virtual AyLabel DefaultIMAGE_label() {
					return new AyLabel();
				}
				public bool HasIMAGE_label {
					get {
						return _IMAGE_label != null;
					}
					set {
						if (HasIMAGE_label == value) return;
						IMAGE_label = value ? DefaultIMAGE_label() : null;
					}
				}
				public AyLabel IMAGE_label {
					get {
						return _IMAGE_label;
					}
					set {
						if (_IMAGE_label == value) return;
						PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
						_IMAGE_label = value;
						OnIMAGE_labelChanged(args);
						IMAGE_labelChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
				protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label", Array.Empty<object>());
					}
				}
				/// <summary>
				/// Default editor for IMAGE, also used when HasIMAGE is switched on.
				/// </summary>
				protected virtual AySelectTextBox DefaultIMAGE() {
					return new AySelectTextBox();
				}
				public bool HasIMAGE {
					get {
						return _IMAGE != null;
					}
					set {
						if (HasIMAGE == value) return;
						IMAGE = value ? DefaultIMAGE() : null;
					}
				}
				public AySelectTextBox IMAGE {
					get {
						return _IMAGE;
					}
					set {
						if (_IMAGE == value) return;
						PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
						_IMAGE = value;
						OnIMAGEChanged(args);
						IMAGEChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
				/// <summary>
				/// Clearing IMAGE disposes the box here, and nothing is initialized because
				/// NewValue is null.
				/// </summary>
				protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE", Array.Empty<object>());
					}
				}
				/// <summary>
				/// BACKIMAGE group: the item, label and select text box follow the same ownership
				/// rules as IMAGE.
				/// </summary>
				protected virtual PanelViewItem DefaultBACKIMAGE_item() {
					return new PanelViewItem();
				}
				public bool HasBACKIMAGE_item {
					get {
						return _BACKIMAGE_item != null;
					}
					set {
						if (HasBACKIMAGE_item == value) return;
						BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
					}
				}
				public PanelViewItem BACKIMAGE_item {
					get {
						return _BACKIMAGE_item;
					}
					set {
						if (_BACKIMAGE_item == value) return;
						PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
						_BACKIMAGE_item = value;
						OnBACKIMAGE_itemChanged(args);
						BACKIMAGE_itemChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
				/// <summary>
				/// Init binds the new item under "BACKIMAGE_item"; an item that already reports
				/// IsInited is left as it is.
				/// </summary>
				protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item", Array.Empty<object>());
					}
				}
				protected virtual AyLabel DefaultBACKIMAGE_label() {
					return new AyLabel();
				}
				public bool HasBACKIMAGE_label {
					get {
						return _BACKIMAGE_label != null;
					}
					set {
						if (HasBACKIMAGE_label == value) return;
						BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
					}
				}
				public AyLabel BACKIMAGE_label {
					get {
						return _BACKIMAGE_label;
					}
					set {
						if (_BACKIMAGE_label == value) return;
						PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
						_BACKIMAGE_label = value;
						OnBACKIMAGE_labelChanged(args);
						BACKIMAGE_labelChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
				protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label", Array.Empty<object>());
					}
				}
				/// <summary>
				/// Editor factory for BACKIMAGE; a subclass can override it to supply a differently
				/// configured box.
				/// </summary>
				protected virtual AySelectTextBox DefaultBACKIMAGE() {
					return new AySelectTextBox();
				}
				public bool HasBACKIMAGE {
					get {
						return _BACKIMAGE != null;
					}
					set {
						if (HasBACKIMAGE == value) return;
						BACKIMAGE = value ? DefaultBACKIMAGE() : null;
					}
				}
				public AySelectTextBox BACKIMAGE {
					get {
						return _BACKIMAGE;
					}
					set {
						if (_BACKIMAGE == value) return;
						PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
						_BACKIMAGE = value;
						OnBACKIMAGEChanged(args);
						BACKIMAGEChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
				protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE", Array.Empty<object>());
					}
				}

				/// <summary>
				/// PROPERTY group; its editor differs from the others and is a FormRichTextBox.
				/// </summary>
				protected virtual PanelViewItem DefaultPROPERTY_item() {
					return new PanelViewItem();
				}
				public bool HasPROPERTY_item {
					get {
						return _PROPERTY_item != null;
					}
					set {
						if (HasPROPERTY_item == value) return;
						PROPERTY_item = value ? DefaultPROPERTY_item() : null;
					}
				}
				public PanelViewItem PROPERTY_item {
					get {
						return _PROPERTY_item;
					}
					set {
						if (_PROPERTY_item == value) return;
						PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
						_PROPERTY_item = value;
						OnPROPERTY_itemChanged(args);
						PROPERTY_itemChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
				protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item", Array.Empty<object>());
					}
				}
				protected virtual AyLabel DefaultPROPERTY_label() {
					return new AyLabel();
				}
				public bool HasPROPERTY_label {
					get {
						return _PROPERTY_label != null;
					}
					set {
						if (HasPROPERTY_label == value) return;
						PROPERTY_label = value ? DefaultPROPERTY_label() : null;
					}
				}
				public AyLabel PROPERTY_label {
					get {
						return _PROPERTY_label;
					}
					set {
						if (_PROPERTY_label == value) return;
						PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
						_PROPERTY_label = value;
						OnPROPERTY_labelChanged(args);
						PROPERTY_labelChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
				protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label", Array.Empty<object>());
					}
				}
				/// <summary>
				/// A FormRichTextBox is built here, so PROPERTY, its event and its hook are all
				/// typed on that class.
				/// </summary>
				protected virtual FormRichTextBox DefaultPROPERTY() {
					return new FormRichTextBox();
				}
				public bool HasPROPERTY {
					get {
						return _PROPERTY != null;
					}
					set {
						if (HasPROPERTY == value) return;
						PROPERTY = value ? DefaultPROPERTY() : null;
					}
				}
				public FormRichTextBox PROPERTY {
					get {
						return _PROPERTY;
					}
					set {
						if (_PROPERTY == value) return;
						PropertyChangeArgs<FormRichTextBox> args = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
						_PROPERTY = value;
						OnPROPERTYChanged(args);
						PROPERTYChanged?.Invoke(this, args);
					}
				}
				public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
				/// <summary>
				/// Like every hook in this panel, this one disposes the outgoing rich text box and
				/// initializes the incoming one under the key "PROPERTY".
				/// </summary>
				protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e){
					if (e.OldValue != null) {
						e.OldValue.Dispose();
					}
					if (e.NewValue != null) {
						if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY", Array.Empty<object>());
					}
				}
				/// <summary>
				/// Factory for the ACOWNER item, called only from HasACOWNER_item when it switches
				/// on.
				/// </summary>
				protected virtual PanelViewItem DefaultACOWNER_item() {
					return new PanelViewItem();
				}
				/// <summary>
				/// Presence flag for the ACOWNER item. It reads _ACOWNER_item directly and writes
				/// through the ACOWNER_item property, so whatever that setter does on a change also
				/// applies here.
				/// </summary>
				public bool HasACOWNER_item {
					get {
						return _ACOWNER_item != null;
					}
					set {
						if (HasACOWNER_item == value) return;
						ACOWNER_item = value ? DefaultACOWNER_item() : null;
					}
				}
			}
		}
	}
}
