/*
 * Hosts seven Doc2021EditGrid editors (FAMa, FAMb, FAMg, BellaBex, FAMi, FAMj, FAMp) in the MxMdi
 * container and adds tool-menu commands that aggregate, delete, export and print their rows for
 * the current FormTab record. DefineComponent creates only the seven form buttons. Each button's
 * FormNew and FormCreator delegates create and size its grid when asked. Every component follows
 * one lazy pattern: a Has flag builds through an overridable Default factory or clears to null,
 * and the setter passes old and new values to a hook that disposes the old one and wires the new
 * one. Menu commands run inside ExecuteBegin/ExecuteEnd and log exceptions.
 */
using System;
using System.Collections.Generic;
using CN.Common;
using DORLADOR.Daemon;
using System.IO;
using Microsoft.Reporting.WinForms;


namespace DORLADOR.FA.FAFile {
	/// <summary>
	/// 编辑面板(工具)。
	/// </summary>
	public class DB2021EditPanel : ModEdit {
		/// <summary>
		/// Backing field for the FAMa grid. It stays null until HasFAMaBase is set true or
		/// NewFAMaBase runs, and it returns to null when Dispose clears the flag.
		/// </summary>
		private DORLADOR.FA.FAMa.Base.Doc2021EditGrid _FAMaBase;
		/// <summary>
		/// 获取或设置「FAMaBase」组件的创建函数。
		/// </summary>
		protected virtual DORLADOR.FA.FAMa.Base.Doc2021EditGrid DefaultFAMaBase() {
			// Factory used by HasFAMaBase. A subclass can override it to supply a derived grid,
			// and the property setter then initializes whatever instance it returns.
			return new DORLADOR.FA.FAMa.Base.Doc2021EditGrid();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「FAMaBase」的组件。
		/// </summary>
		public bool HasFAMaBase {
			// Reads the property rather than the field, so an overriding getter decides the
			// answer.
			get { return FAMaBase != null; }
			set {
				// The early return makes repeated true assignments harmless: an existing grid is
				// kept, not replaced. NewFAMaBase relies on this to hand back the same instance on
				// every call.
				if (HasFAMaBase == value) return;
				// Setting false assigns null, so OnFAMaBaseChanged disposes the current grid.
				// Setting true builds a fresh grid through the factory.
				FAMaBase = value ? DefaultFAMaBase() : null;
			}
		}
		/// <summary>
		/// 编辑器面板:表一社区财务数据汇总表。
		/// </summary>
		public DORLADOR.FA.FAMa.Base.Doc2021EditGrid FAMaBase {
			get { return _FAMaBase; }
			set {
				// Reference comparison: assigning the instance already held fires neither the hook
				// nor the event.
				if (_FAMaBase == value) return;
				// Captures the old value before the field is overwritten, so the hook can still
				// dispose it.
				PropertyChangeArgs<DORLADOR.FA.FAMa.Base.Doc2021EditGrid> e_ = new PropertyChangeArgs<DORLADOR.FA.FAMa.Base.Doc2021EditGrid>(_FAMaBase, value);
				// Stored before the hook runs, so OnFAMaBaseChanged and any event handler already
				// see the new grid through the property.
				_FAMaBase=value;
				// The hook runs before outside subscribers, so they receive a grid that is already
				// initialized.
				OnFAMaBaseChanged(e_);
				FAMaBaseChanged?.Invoke(this, e_);
			}
		}
		/// <summary>
		/// 此事件发生在改变 FAMaBase 属性值的时候。
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FAMa.Base.Doc2021EditGrid> FAMaBaseChanged;
		/// <summary>
		/// FAMaBase值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnFAMaBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMa.Base.Doc2021EditGrid> e) {
			// The replaced grid is disposed here. Whoever assigns a new grid must not keep using
			// the old instance.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The grid is initialized with MxMdi as its parent, so the container is forced
				// into existence first.
				HasMxMdi = true;
				// IsInited prevents a second Init when an already initialized grid is assigned.
				// The name string identifies the component under its parent.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMaBase");
			}
		}
		/// <summary>
		/// Backing field for the button that opens the FAMa grid. DefineComponent creates it.
		/// </summary>
		private FormButton _FAMaBaseButton;
		/// <summary>
		/// 获取或设置「FAMaBaseButton」组件的创建函数。
		/// </summary>
		protected virtual FormButton DefaultFAMaBaseButton() {
			// Default factory for the FAMa button. Override it to supply a customized FormButton.
			return new FormButton();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「FAMaBaseButton」的组件。
		/// </summary>
		public bool HasFAMaBaseButton {
			get { return FAMaBaseButton != null; }
			set {
				// Same guard as HasFAMaBase, so setting true again keeps the existing button
				// instead of rebuilding it.
				if (HasFAMaBaseButton == value) return;
				FAMaBaseButton = value ? DefaultFAMaBaseButton() : null;
			}
		}
		/// <summary>
		/// 视图「年综 表一」。
		/// </summary>
		public FormButton FAMaBaseButton {
			get { return _FAMaBaseButton; }
			set {
				// Same reference check as the grid setter: reassigning the held button does
				// nothing.
				if (_FAMaBaseButton == value) return;
				PropertyChangeArgs<FormButton> e_ = new PropertyChangeArgs<FormButton>(_FAMaBaseButton, value);
				_FAMaBaseButton=value;
				// Runs the hook before raising FAMaBaseButtonChanged, as the grid setter does.
				OnFAMaBaseButtonChanged(e_);
				FAMaBaseButtonChanged?.Invoke(this, e_);
			}
		}
		/// <summary>
		/// 此事件发生在改变 FAMaBaseButton 属性值的时候。
		/// </summary>
		public event PropertyChangeHandler<FormButton> FAMaBaseButtonChanged;
		/// <summary>
		/// FAMaBaseButton值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnFAMaBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
			// The old button is unregistered from MxMdi.Forms before it is disposed, so the
			// container does not keep a disposed button.
			if (e.OldValue != null) {
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The registration below goes through MxMdi.Forms, so the container must exist
				// first.
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMaBaseButton");
                // AllowClose false keeps the button from being closed. CreateFAMaBase makes the
                // grid unclosable as well.
                e.NewValue.AllowClose = false;
				// The button title matches the title that CreateFAMaBase gives the grid.
				e.NewValue.TitleItem.Body.Text = "年综 表一";
				// FormNew supplies the grid instance, creating it on first use. FormCreator then
				// sets its title, close flags and size. Both delegates work on the same FAMaBase
				// property.
				e.NewValue.FormNew = new FormNew(NewFAMaBase);
				e.NewValue.FormCreator = new FormCreator(CreateFAMaBase);
				// Added last, after every delegate is set, so the container never receives a
				// half-configured button.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for the FAMb grid. It follows the same lazy create-and-dispose cycle as
		/// the FAMa grid.
		/// </summary>
		private DORLADOR.FA.FAMb.Base.Doc2021EditGrid _FAMbBase;
		/// <summary>
		/// 获取或设置「FAMbBase」组件的创建函数。
		/// </summary>
		protected virtual DORLADOR.FA.FAMb.Base.Doc2021EditGrid DefaultFAMbBase() {
			// Overridable factory for the FAMb grid, called only through HasFAMbBase.
			return new DORLADOR.FA.FAMb.Base.Doc2021EditGrid();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「FAMbBase」的组件。
		/// </summary>
		public bool HasFAMbBase {
			get { return FAMbBase != null; }
			set {
				// Guard against rebuilding: a true assignment while the grid exists leaves it in
				// place.
				if (HasFAMbBase == value) return;
				// Routes through the FAMbBase setter, so both creation and disposal pass through
				// OnFAMbBaseChanged.
				FAMbBase = value ? DefaultFAMbBase() : null;
			}
		}
		/// <summary>
		/// 编辑器面板:表二 农村经济基本情况统计表。
		/// </summary>
		public DORLADOR.FA.FAMb.Base.Doc2021EditGrid FAMbBase {
			get { return _FAMbBase; }
			set {
				// Reference comparison. An unchanged assignment skips the hook and the event.
				if (_FAMbBase == value) return;
				PropertyChangeArgs<DORLADOR.FA.FAMb.Base.Doc2021EditGrid> e_ = new PropertyChangeArgs<DORLADOR.FA.FAMb.Base.Doc2021EditGrid>(_FAMbBase, value);
				_FAMbBase=value;
				// The field already holds the new value when the hook runs.
				OnFAMbBaseChanged(e_);
				FAMbBaseChanged?.Invoke(this, e_);
			}
		}
		/// <summary>
		/// 此事件发生在改变 FAMbBase 属性值的时候。
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FAMb.Base.Doc2021EditGrid> FAMbBaseChanged;
		/// <summary>
		/// FAMbBase值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnFAMbBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMb.Base.Doc2021EditGrid> e) {
			if (e.OldValue != null) {
				// Disposes the grid being replaced. Panel disposal reaches this by setting
				// HasFAMbBase to false.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// MxMdi is the parent passed to Init, so it is created if it is not there yet.
				HasMxMdi = true;
				// Initialized only once. An instance that is already inited keeps its existing
				// parent and name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMbBase");
			}
		}
		/// <summary>
		/// Backing field for the 表二 button.
		/// </summary>
		private FormButton _FAMbBaseButton;
		/// <summary>
		/// 获取或设置「FAMbBaseButton」组件的创建函数。
		/// </summary>
		protected virtual FormButton DefaultFAMbBaseButton() {
			return new FormButton();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「FAMbBaseButton」的组件。
		/// </summary>
		public bool HasFAMbBaseButton {
			get { return FAMbBaseButton != null; }
			set {
				if (HasFAMbBaseButton == value) return;
				// Unlike the menu-item flags, this flag is guarded, so DefineComponent cannot
				// replace an existing button.
				FAMbBaseButton = value ? DefaultFAMbBaseButton() : null;
			}
		}
		/// <summary>
		/// 视图「表二」。
		/// </summary>
		public FormButton FAMbBaseButton {
			get { return _FAMbBaseButton; }
			set {
				if (_FAMbBaseButton == value) return;
				PropertyChangeArgs<FormButton> e_ = new PropertyChangeArgs<FormButton>(_FAMbBaseButton, value);
				_FAMbBaseButton=value;
				OnFAMbBaseButtonChanged(e_);
				FAMbBaseButtonChanged?.Invoke(this, e_);
			}
		}
		/// <summary>
		/// 此事件发生在改变 FAMbBaseButton 属性值的时候。
		/// </summary>
		public event PropertyChangeHandler<FormButton> FAMbBaseButtonChanged;
		/// <summary>
		/// FAMbBaseButton值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnFAMbBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
			if (e.OldValue != null) {
				// Unregistered from MxMdi before disposal, as with the other buttons.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMbBaseButton");
                e.NewValue.AllowClose = false;
				// This title matches the one CreateFAMbBase gives the grid.
				e.NewValue.TitleItem.Body.Text = "表二";
				// NewFAMbBase creates or returns the grid, and CreateFAMbBase configures it.
				e.NewValue.FormNew = new FormNew(NewFAMbBase);
				e.NewValue.FormCreator = new FormCreator(CreateFAMbBase);
				// The button joins MxMdi.Forms only after it is fully wired.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for the FAMg grid, shown under the title 表七.
		/// </summary>
		private DORLADOR.FA.FAMg.Base.Doc2021EditGrid _FAMgBase;
		/// <summary>
		/// 获取或设置「FAMgBase」组件的创建函数。
		/// </summary>
		protected virtual DORLADOR.FA.FAMg.Base.Doc2021EditGrid DefaultFAMgBase() {
			// Overridable factory for the FAMg grid.
			return new DORLADOR.FA.FAMg.Base.Doc2021EditGrid();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「FAMgBase」的组件。
		/// </summary>
		public bool HasFAMgBase {
			get { return FAMgBase != null; }
			set {
				if (HasFAMgBase == value) return;
				// true creates through DefaultFAMgBase, and false disposes through the setter's
				// hook.
				FAMgBase = value ? DefaultFAMgBase() : null;
			}
		}
		/// <summary>
		/// 编辑器面板:表七 村集体经济组织收益分配统计表。
		/// </summary>
		public DORLADOR.FA.FAMg.Base.Doc2021EditGrid FAMgBase {
			get { return _FAMgBase; }
			set {
				// Only a different reference triggers the change sequence.
				if (_FAMgBase == value) return;
				PropertyChangeArgs<DORLADOR.FA.FAMg.Base.Doc2021EditGrid> e_ = new PropertyChangeArgs<DORLADOR.FA.FAMg.Base.Doc2021EditGrid>(_FAMgBase, value);
				_FAMgBase=value;
				// The hook disposes the old grid and initializes the new one before subscribers
				// hear of the change.
				OnFAMgBaseChanged(e_);
				FAMgBaseChanged?.Invoke(this, e_);
			}
		}
		/// <summary>
		/// 此事件发生在改变 FAMgBase 属性值的时候。
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FAMg.Base.Doc2021EditGrid> FAMgBaseChanged;
		/// <summary>
		/// FAMgBase值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnFAMgBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMg.Base.Doc2021EditGrid> e) {
			if (e.OldValue != null) {
				// The replaced FAMg grid is disposed.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasMxMdi = true;
				// Init runs with MxMdi as the parent and FAMgBase as the component name, only if
				// the grid is not yet initialized.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMgBase");
			}
		}
		/// <summary>
		/// Backing field for the 表七 button.
		/// </summary>
		private FormButton _FAMgBaseButton;
		/// <summary>
		/// 获取或设置「FAMgBaseButton」组件的创建函数。
		/// </summary>
		protected virtual FormButton DefaultFAMgBaseButton() {
			return new FormButton();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「FAMgBaseButton」的组件。
		/// </summary>
		public bool HasFAMgBaseButton {
			get { return FAMgBaseButton != null; }
			set {
				if (HasFAMgBaseButton == value) return;
				// The guard makes repeated true assignments a no-op.
				FAMgBaseButton = value ? DefaultFAMgBaseButton() : null;
			}
		}
		/// <summary>
		/// 视图「表七」。
		/// </summary>
		public FormButton FAMgBaseButton {
			get { return _FAMgBaseButton; }
			set {
				if (_FAMgBaseButton == value) return;
				PropertyChangeArgs<FormButton> e_ = new PropertyChangeArgs<FormButton>(_FAMgBaseButton, value);
				_FAMgBaseButton=value;
				OnFAMgBaseButtonChanged(e_);
				FAMgBaseButtonChanged?.Invoke(this, e_);
			}
		}
		/// <summary>
		/// 此事件发生在改变 FAMgBaseButton 属性值的时候。
		/// </summary>
		public event PropertyChangeHandler<FormButton> FAMgBaseButtonChanged;
		/// <summary>
		/// FAMgBaseButton值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnFAMgBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
			if (e.OldValue != null) {
				// The old button is removed from MxMdi.Forms before disposal.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMgBaseButton");
                // The button cannot be closed, consistent with the unclosable grid set up in
                // CreateFAMgBase.
                e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表七";
				// The delegates bind this button to NewFAMgBase and CreateFAMgBase.
				e.NewValue.FormNew = new FormNew(NewFAMgBase);
				e.NewValue.FormCreator = new FormCreator(CreateFAMgBase);
				// Registered with the container after configuration.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for the BellaBex grid, shown under the title 表八.
		/// </summary>
		private DORLADOR.FA.BellaBex.Base.Doc2021EditGrid _BellaBexBase;
		/// <summary>
		/// 获取或设置「BellaBexBase」组件的创建函数。
		/// </summary>
		protected virtual DORLADOR.FA.BellaBex.Base.Doc2021EditGrid DefaultBellaBexBase() {
			// Overridable factory for the BellaBex grid.
			return new DORLADOR.FA.BellaBex.Base.Doc2021EditGrid();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「BellaBexBase」的组件。
		/// </summary>
		public bool HasBellaBexBase {
			get { return BellaBexBase != null; }
			set {
				if (HasBellaBexBase == value) return;
				// true creates the grid, and false sends null through the setter so the old grid
				// is disposed.
				BellaBexBase = value ? DefaultBellaBexBase() : null;
			}
		}
		/// <summary>
		/// 编辑器面板:表八 村集体经济组织资产负债统计表。
		/// </summary>
		public DORLADOR.FA.BellaBex.Base.Doc2021EditGrid BellaBexBase {
			get { return _BellaBexBase; }
			set {
				// An unchanged reference leaves everything as it is.
				if (_BellaBexBase == value) return;
				PropertyChangeArgs<DORLADOR.FA.BellaBex.Base.Doc2021EditGrid> e_ = new PropertyChangeArgs<DORLADOR.FA.BellaBex.Base.Doc2021EditGrid>(_BellaBexBase, value);
				_BellaBexBase=value;
				OnBellaBexBaseChanged(e_);
				BellaBexBaseChanged?.Invoke(this, e_);
			}
		}
		/// <summary>
		/// 此事件发生在改变 BellaBexBase 属性值的时候。
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.BellaBex.Base.Doc2021EditGrid> BellaBexBaseChanged;
		/// <summary>
		/// BellaBexBase值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnBellaBexBaseChanged(PropertyChangeArgs<DORLADOR.FA.BellaBex.Base.Doc2021EditGrid> e) {
			if (e.OldValue != null) {
				// The replaced BellaBex grid is disposed.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasMxMdi = true;
				// Init happens once, under MxMdi, with BellaBexBase as the component name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BellaBexBase");
			}
		}
		/// <summary>
		/// Backing field for the 表八 button.
		/// </summary>
		private FormButton _BellaBexBaseButton;
		/// <summary>
		/// 获取或设置「BellaBexBaseButton」组件的创建函数。
		/// </summary>
		protected virtual FormButton DefaultBellaBexBaseButton() {
			return new FormButton();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「BellaBexBaseButton」的组件。
		/// </summary>
		public bool HasBellaBexBaseButton {
			get { return BellaBexBaseButton != null; }
			set {
				if (HasBellaBexBaseButton == value) return;
				// Guarded like the other button flags.
				BellaBexBaseButton = value ? DefaultBellaBexBaseButton() : null;
			}
		}
		/// <summary>
		/// 视图「表八」。
		/// </summary>
		public FormButton BellaBexBaseButton {
			get { return _BellaBexBaseButton; }
			set {
				if (_BellaBexBaseButton == value) return;
				PropertyChangeArgs<FormButton> e_ = new PropertyChangeArgs<FormButton>(_BellaBexBaseButton, value);
				_BellaBexBaseButton=value;
				OnBellaBexBaseButtonChanged(e_);
				BellaBexBaseButtonChanged?.Invoke(this, e_);
			}
		}
		/// <summary>
		/// 此事件发生在改变 BellaBexBaseButton 属性值的时候。
		/// </summary>
		public event PropertyChangeHandler<FormButton> BellaBexBaseButtonChanged;
		/// <summary>
		/// BellaBexBaseButton值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnBellaBexBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
			if (e.OldValue != null) {
				// The old button is taken out of MxMdi.Forms before it is disposed.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BellaBexBaseButton");
                e.NewValue.AllowClose = false;
				// The title matches CreateBellaBexBase.
				e.NewValue.TitleItem.Body.Text = "表八";
				// FormNew and FormCreator point at the BellaBex grid methods.
				e.NewValue.FormNew = new FormNew(NewBellaBexBase);
				e.NewValue.FormCreator = new FormCreator(CreateBellaBexBase);
				// Added to the container once fully configured.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for the FAMi grid, shown under the title 表九.
		/// </summary>
		private DORLADOR.FA.FAMi.Base.Doc2021EditGrid _FAMiBase;
		/// <summary>
		/// 获取或设置「FAMiBase」组件的创建函数。
		/// </summary>
		protected virtual DORLADOR.FA.FAMi.Base.Doc2021EditGrid DefaultFAMiBase() {
			// Overridable factory for the FAMi grid.
			return new DORLADOR.FA.FAMi.Base.Doc2021EditGrid();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「FAMiBase」的组件。
		/// </summary>
		public bool HasFAMiBase {
			get { return FAMiBase != null; }
			set {
				if (HasFAMiBase == value) return;
				// Creates or disposes the FAMi grid through its setter.
				FAMiBase = value ? DefaultFAMiBase() : null;
			}
		}
		/// <summary>
		/// 编辑器面板:表九 农村集体产权制度改革情况统计表。
		/// </summary>
		public DORLADOR.FA.FAMi.Base.Doc2021EditGrid FAMiBase {
			get { return _FAMiBase; }
			set {
				// Same reference check as the other component setters.
				if (_FAMiBase == value) return;
				PropertyChangeArgs<DORLADOR.FA.FAMi.Base.Doc2021EditGrid> e_ = new PropertyChangeArgs<DORLADOR.FA.FAMi.Base.Doc2021EditGrid>(_FAMiBase, value);
				_FAMiBase=value;
				OnFAMiBaseChanged(e_);
				FAMiBaseChanged?.Invoke(this, e_);
			}
		}
		/// <summary>
		/// 此事件发生在改变 FAMiBase 属性值的时候。
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FAMi.Base.Doc2021EditGrid> FAMiBaseChanged;
		/// <summary>
		/// FAMiBase值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnFAMiBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMi.Base.Doc2021EditGrid> e) {
			if (e.OldValue != null) {
				// The replaced FAMi grid is disposed.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasMxMdi = true;
				// Initialized under MxMdi only when not already inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMiBase");
			}
		}
		/// <summary>
		/// Backing field for the 表九 button.
		/// </summary>
		private FormButton _FAMiBaseButton;
		/// <summary>
		/// 获取或设置「FAMiBaseButton」组件的创建函数。
		/// </summary>
		protected virtual FormButton DefaultFAMiBaseButton() {
			return new FormButton();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「FAMiBaseButton」的组件。
		/// </summary>
		public bool HasFAMiBaseButton {
			get { return FAMiBaseButton != null; }
			set {
				if (HasFAMiBaseButton == value) return;
				// Guarded, so an existing button is kept.
				FAMiBaseButton = value ? DefaultFAMiBaseButton() : null;
			}
		}
		/// <summary>
		/// 视图「表九」。
		/// </summary>
		public FormButton FAMiBaseButton {
			get { return _FAMiBaseButton; }
			set {
				if (_FAMiBaseButton == value) return;
				PropertyChangeArgs<FormButton> e_ = new PropertyChangeArgs<FormButton>(_FAMiBaseButton, value);
				_FAMiBaseButton=value;
				OnFAMiBaseButtonChanged(e_);
				FAMiBaseButtonChanged?.Invoke(this, e_);
			}
		}
		/// <summary>
		/// 此事件发生在改变 FAMiBaseButton 属性值的时候。
		/// </summary>
		public event PropertyChangeHandler<FormButton> FAMiBaseButtonChanged;
		/// <summary>
		/// FAMiBaseButton值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnFAMiBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
			if (e.OldValue != null) {
				// Unregistered before disposal.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMiBaseButton");
                e.NewValue.AllowClose = false;
				// The title matches CreateFAMiBase.
				e.NewValue.TitleItem.Body.Text = "表九";
				// The delegates bind to NewFAMiBase and CreateFAMiBase.
				e.NewValue.FormNew = new FormNew(NewFAMiBase);
				e.NewValue.FormCreator = new FormCreator(CreateFAMiBase);
				// Registered with MxMdi after configuration.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for the FAMj grid, shown under the title 表十.
		/// </summary>
		private DORLADOR.FA.FAMj.Base.Doc2021EditGrid _FAMjBase;
		/// <summary>
		/// 获取或设置「FAMjBase」组件的创建函数。
		/// </summary>
		protected virtual DORLADOR.FA.FAMj.Base.Doc2021EditGrid DefaultFAMjBase() {
			// Overridable factory for the FAMj grid.
			return new DORLADOR.FA.FAMj.Base.Doc2021EditGrid();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「FAMjBase」的组件。
		/// </summary>
		public bool HasFAMjBase {
			get { return FAMjBase != null; }
			set {
				if (HasFAMjBase == value) return;
				// Creates or disposes the FAMj grid through its setter.
				FAMjBase = value ? DefaultFAMjBase() : null;
			}
		}
		/// <summary>
		/// 编辑器面板:表十 村集体经济组织财务会计管理和审计情况统计表。
		/// </summary>
		public DORLADOR.FA.FAMj.Base.Doc2021EditGrid FAMjBase {
			get { return _FAMjBase; }
			set {
				// Same reference check as the other component setters.
				if (_FAMjBase == value) return;
				PropertyChangeArgs<DORLADOR.FA.FAMj.Base.Doc2021EditGrid> e_ = new PropertyChangeArgs<DORLADOR.FA.FAMj.Base.Doc2021EditGrid>(_FAMjBase, value);
				_FAMjBase=value;
				OnFAMjBaseChanged(e_);
				FAMjBaseChanged?.Invoke(this, e_);
			}
		}
		/// <summary>
		/// 此事件发生在改变 FAMjBase 属性值的时候。
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FAMj.Base.Doc2021EditGrid> FAMjBaseChanged;
		/// <summary>
		/// FAMjBase值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnFAMjBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMj.Base.Doc2021EditGrid> e) {
			if (e.OldValue != null) {
				// The replaced FAMj grid is disposed.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasMxMdi = true;
				// Initialized under MxMdi only when not already inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMjBase");
			}
		}
		/// <summary>
		/// Backing field for the 表十 button.
		/// </summary>
		private FormButton _FAMjBaseButton;
		/// <summary>
		/// 获取或设置「FAMjBaseButton」组件的创建函数。
		/// </summary>
		protected virtual FormButton DefaultFAMjBaseButton() {
			return new FormButton();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「FAMjBaseButton」的组件。
		/// </summary>
		public bool HasFAMjBaseButton {
			get { return FAMjBaseButton != null; }
			set {
				if (HasFAMjBaseButton == value) return;
				// Guarded, so an existing button is kept.
				FAMjBaseButton = value ? DefaultFAMjBaseButton() : null;
			}
		}
		/// <summary>
		/// 视图「表十」。
		/// </summary>
		public FormButton FAMjBaseButton {
			get { return _FAMjBaseButton; }
			set {
				if (_FAMjBaseButton == value) return;
				PropertyChangeArgs<FormButton> e_ = new PropertyChangeArgs<FormButton>(_FAMjBaseButton, value);
				_FAMjBaseButton=value;
				OnFAMjBaseButtonChanged(e_);
				FAMjBaseButtonChanged?.Invoke(this, e_);
			}
		}
		/// <summary>
		/// 此事件发生在改变 FAMjBaseButton 属性值的时候。
		/// </summary>
		public event PropertyChangeHandler<FormButton> FAMjBaseButtonChanged;
		/// <summary>
		/// FAMjBaseButton值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnFAMjBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
			if (e.OldValue != null) {
				// Unregistered before disposal.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMjBaseButton");
                e.NewValue.AllowClose = false;
				// The title matches CreateFAMjBase.
				e.NewValue.TitleItem.Body.Text = "表十";
				// The delegates bind to NewFAMjBase and CreateFAMjBase.
				e.NewValue.FormNew = new FormNew(NewFAMjBase);
				e.NewValue.FormCreator = new FormCreator(CreateFAMjBase);
				// Registered with MxMdi after configuration.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for the FAMp grid, shown under the title 表十五.
		/// </summary>
		private DORLADOR.FA.FAMp.Base.Doc2021EditGrid _FAMpBase;
		/// <summary>
		/// 获取或设置「FAMpBase」组件的创建函数。
		/// </summary>
		protected virtual DORLADOR.FA.FAMp.Base.Doc2021EditGrid DefaultFAMpBase() {
			// Overridable factory for the FAMp grid.
			return new DORLADOR.FA.FAMp.Base.Doc2021EditGrid();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「FAMpBase」的组件。
		/// </summary>
		public bool HasFAMpBase {
			get { return FAMpBase != null; }
			set {
				if (HasFAMpBase == value) return;
				// Creates or disposes the FAMp grid through its setter.
				FAMpBase = value ? DefaultFAMpBase() : null;
			}
		}
		/// <summary>
		/// 编辑器面板:表十五 农村产权流转交易市场情况统计表。
		/// </summary>
		public DORLADOR.FA.FAMp.Base.Doc2021EditGrid FAMpBase {
			get { return _FAMpBase; }
			set {
				// Same reference check as the other component setters.
				if (_FAMpBase == value) return;
				PropertyChangeArgs<DORLADOR.FA.FAMp.Base.Doc2021EditGrid> e_ = new PropertyChangeArgs<DORLADOR.FA.FAMp.Base.Doc2021EditGrid>(_FAMpBase, value);
				_FAMpBase=value;
				OnFAMpBaseChanged(e_);
				FAMpBaseChanged?.Invoke(this, e_);
			}
		}
		/// <summary>
		/// 此事件发生在改变 FAMpBase 属性值的时候。
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FAMp.Base.Doc2021EditGrid> FAMpBaseChanged;
		/// <summary>
		/// FAMpBase值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnFAMpBaseChanged(PropertyChangeArgs<DORLADOR.FA.FAMp.Base.Doc2021EditGrid> e) {
			if (e.OldValue != null) {
				// The replaced FAMp grid is disposed.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasMxMdi = true;
				// Initialized under MxMdi only when not already inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMpBase");
			}
		}
		/// <summary>
		/// Backing field for the 表十五 button, the last of the seven.
		/// </summary>
		private FormButton _FAMpBaseButton;
		/// <summary>
		/// 获取或设置「FAMpBaseButton」组件的创建函数。
		/// </summary>
		protected virtual FormButton DefaultFAMpBaseButton() {
			return new FormButton();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「FAMpBaseButton」的组件。
		/// </summary>
		public bool HasFAMpBaseButton {
			get { return FAMpBaseButton != null; }
			set {
				if (HasFAMpBaseButton == value) return;
				// Guarded, so an existing button is kept.
				FAMpBaseButton = value ? DefaultFAMpBaseButton() : null;
			}
		}
		/// <summary>
		/// 视图「表十五」。
		/// </summary>
		public FormButton FAMpBaseButton {
			get { return _FAMpBaseButton; }
			set {
				if (_FAMpBaseButton == value) return;
				PropertyChangeArgs<FormButton> e_ = new PropertyChangeArgs<FormButton>(_FAMpBaseButton, value);
				_FAMpBaseButton=value;
				OnFAMpBaseButtonChanged(e_);
				FAMpBaseButtonChanged?.Invoke(this, e_);
			}
		}
		/// <summary>
		/// 此事件发生在改变 FAMpBaseButton 属性值的时候。
		/// </summary>
		public event PropertyChangeHandler<FormButton> FAMpBaseButtonChanged;
		/// <summary>
		/// FAMpBaseButton值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnFAMpBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
			if (e.OldValue != null) {
				// Unregistered before disposal.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FAMpBaseButton");
                e.NewValue.AllowClose = false;
				// The title matches CreateFAMpBase.
				e.NewValue.TitleItem.Body.Text = "表十五";
				// The delegates bind to NewFAMpBase and CreateFAMpBase.
				e.NewValue.FormNew = new FormNew(NewFAMpBase);
				e.NewValue.FormCreator = new FormCreator(CreateFAMpBase);
				// Registered with MxMdi after configuration.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		/// <summary>
		/// Nothing is built here. Grids, buttons and menu items come from DefineComponent, the
		/// button delegates and OnMenuStripChanged.
		/// </summary>
		public DB2021EditPanel() : base() {
		}
		/// <summary>
		/// 释放资源。
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Each false assignment passes null through a grid setter, whose hook disposes the
			// grid. A grid that was never created is skipped by the Has guard, so no null is
			// disposed.
			HasFAMaBase = false;
			HasFAMbBase = false;
			HasFAMgBase = false;
			HasBellaBexBase = false;
			HasFAMiBase = false;
			HasFAMjBase = false;
			HasFAMpBase = false;
			// Base disposal runs last, after the seven grids hosted in MxMdi have been released.
			base.Dispose(disposing);
		}
		/// <summary>
		/// 设计文件路径。
		/// </summary>
		protected override string DefaultDesignPath() {
			// Fixed, dot-delimited design key for this panel. An override points the panel at
			// another key.
			return ".DORLADOR.FA.FAFile.DB2021EditPanel.";
		}
		/// <summary>
		/// 初始化参数。
		/// </summary>
		protected override void InitializePara() {
			// The base defaults run first, so the three assignments below take precedence over
			// anything the base sets.
			base.InitializePara();
			ModName="FAFile";
			TableName="Base";
			VieName="DB2021";
		}
		/// <summary>
		/// 定义组件。
		/// </summary>
		protected override void DefineComponent() {
			// The base components are defined before this panel adds its own.
			base.DefineComponent();
			// MxMdi must exist before any button is created, because each button hook registers
			// with MxMdi.Forms. Repeating HasMxMdi before each button keeps that true at every
			// step.
			HasMxMdi = true;
			// Creating a button also wires its FormNew and FormCreator delegates. The grid itself
			// is built only when NewFAMaBase is called.
			HasFAMaBaseButton = true;
			HasMxMdi = true;
			HasFAMbBaseButton = true;
			HasMxMdi = true;
			HasFAMgBaseButton = true;
			HasMxMdi = true;
			HasBellaBexBaseButton = true;
			HasMxMdi = true;
			HasFAMiBaseButton = true;
			HasMxMdi = true;
			HasFAMjBaseButton = true;
			HasMxMdi = true;
			// The order of these assignments is the order in which the buttons are added to
			// MxMdi.Forms, and the same order ClickShowCurrentMxMdi numbers 1 to 7.
			HasFAMpBaseButton = true;
		}
		/// <summary>
		/// 初始化组件。
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			Title="社区-政改处2021";
			this.MxMdi.Width=100;
			this.MxMdi.Height=700;
			this.MxMdi.Font=new System.Drawing.Font("微软雅黑", 10F);
		}
		/// <summary>
		/// 义务窗体("年综 表一")委托对象。
		/// </summary>
		protected virtual DORLADOR.FA.FAMa.Base.Doc2021EditGrid NewFAMaBase() {
			// Setting the flag creates the grid only when it is missing, so repeated calls return
			// the same instance. Tool_CopyHJ also calls this to make sure the grid exists before
			// using it.
			HasFAMaBase = true;
			return FAMaBase;
		}
		/// <summary>
		/// 创建“创建窗体("年综 表一")”的委托对象。
		/// </summary>
		protected virtual DORLADOR.FA.FAMa.Base.Doc2021EditGrid CreateFAMaBase() {
			// Dereferences FAMaBase directly, so the grid must already exist, for example through
			// NewFAMaBase. With a null grid this throws NullReferenceException.
			FAMaBase.Title = "年综 表一";
			// CloseBox and AllowClose are both turned off, so the grid shows no close box and
			// cannot be closed, matching its button.
			FAMaBase.CloseBox = false;
			FAMaBase.AllowClose = false;
			// Starts the grid at a minimal 1 by 1 size.
			FAMaBase.Width = 1;
			FAMaBase.Height = 1;
			return FAMaBase;
		}
		/// <summary>
		/// 义务窗体("表二")委托对象。
		/// </summary>
		protected virtual DORLADOR.FA.FAMb.Base.Doc2021EditGrid NewFAMbBase() {
			// Creates the FAMb grid on first call and returns the same instance afterwards.
			HasFAMbBase = true;
			return FAMbBase;
		}
		/// <summary>
		/// 创建“创建窗体("表二")”的委托对象。
		/// </summary>
		protected virtual DORLADOR.FA.FAMb.Base.Doc2021EditGrid CreateFAMbBase() {
			// Requires an existing FAMb grid. It gets the 表二 title, cannot be closed, and starts
			// at 1 by 1.
			FAMbBase.Title = "表二";
			FAMbBase.CloseBox = false;
			FAMbBase.AllowClose = false;
			FAMbBase.Width = 1;
			FAMbBase.Height = 1;
			return FAMbBase;
		}
		/// <summary>
		/// 义务窗体("表七")委托对象。
		/// </summary>
		protected virtual DORLADOR.FA.FAMg.Base.Doc2021EditGrid NewFAMgBase() {
			// Creates the FAMg grid if absent and returns it.
			HasFAMgBase = true;
			return FAMgBase;
		}
		/// <summary>
		/// 创建“创建窗体("表七")”的委托对象。
		/// </summary>
		protected virtual DORLADOR.FA.FAMg.Base.Doc2021EditGrid CreateFAMgBase() {
			// Requires an existing FAMg grid. It gets the 表七 title, closing is disabled, and it
			// starts at 1 by 1.
			FAMgBase.Title = "表七";
			FAMgBase.CloseBox = false;
			FAMgBase.AllowClose = false;
			FAMgBase.Width = 1;
			FAMgBase.Height = 1;
			return FAMgBase;
		}
		/// <summary>
		/// 义务窗体("表八")委托对象。
		/// </summary>
		protected virtual DORLADOR.FA.BellaBex.Base.Doc2021EditGrid NewBellaBexBase() {
			// Creates the BellaBex grid if absent and returns it.
			HasBellaBexBase = true;
			return BellaBexBase;
		}
		/// <summary>
		/// 创建“创建窗体("表八")”的委托对象。
		/// </summary>
		protected virtual DORLADOR.FA.BellaBex.Base.Doc2021EditGrid CreateBellaBexBase() {
			// Requires an existing BellaBex grid. It gets the 表八 title, closing is disabled, and
			// it starts at 1 by 1.
			BellaBexBase.Title = "表八";
			BellaBexBase.CloseBox = false;
			BellaBexBase.AllowClose = false;
			BellaBexBase.Width = 1;
			BellaBexBase.Height = 1;
			return BellaBexBase;
		}
		/// <summary>
		/// 义务窗体("表九")委托对象。
		/// </summary>
		protected virtual DORLADOR.FA.FAMi.Base.Doc2021EditGrid NewFAMiBase() {
			// Creates the FAMi grid if absent and returns it.
			HasFAMiBase = true;
			return FAMiBase;
		}
		/// <summary>
		/// 创建“创建窗体("表九")”的委托对象。
		/// </summary>
		protected virtual DORLADOR.FA.FAMi.Base.Doc2021EditGrid CreateFAMiBase() {
			// Requires an existing FAMi grid. It gets the 表九 title, closing is disabled, and it
			// starts at 1 by 1.
			FAMiBase.Title = "表九";
			FAMiBase.CloseBox = false;
			FAMiBase.AllowClose = false;
			FAMiBase.Width = 1;
			FAMiBase.Height = 1;
			return FAMiBase;
		}
		/// <summary>
		/// 义务窗体("表十")委托对象。
		/// </summary>
		protected virtual DORLADOR.FA.FAMj.Base.Doc2021EditGrid NewFAMjBase() {
			// Creates the FAMj grid if absent and returns it.
			HasFAMjBase = true;
			return FAMjBase;
		}
		/// <summary>
		/// 创建“创建窗体("表十")”的委托对象。
		/// </summary>
		protected virtual DORLADOR.FA.FAMj.Base.Doc2021EditGrid CreateFAMjBase() {
			// Requires an existing FAMj grid. It gets the 表十 title, closing is disabled, and it
			// starts at 1 by 1.
			FAMjBase.Title = "表十";
			FAMjBase.CloseBox = false;
			FAMjBase.AllowClose = false;
			FAMjBase.Width = 1;
			FAMjBase.Height = 1;
			return FAMjBase;
		}
		/// <summary>
		/// 义务窗体("表十五")委托对象。
		/// </summary>
		protected virtual DORLADOR.FA.FAMp.Base.Doc2021EditGrid NewFAMpBase() {
			// Creates the FAMp grid if absent and returns it.
			HasFAMpBase = true;
			return FAMpBase;
		}
		/// <summary>
		/// 创建“创建窗体("表十五")”的委托对象。
		/// </summary>
		protected virtual DORLADOR.FA.FAMp.Base.Doc2021EditGrid CreateFAMpBase() {
			// Requires an existing FAMp grid. It gets the 表十五 title, closing is disabled, and it
			// starts at 1 by 1.
			FAMpBase.Title = "表十五";
			FAMpBase.CloseBox = false;
			FAMpBase.AllowClose = false;
			FAMpBase.Width = 1;
			FAMpBase.Height = 1;
			return FAMpBase;
		}
	
		/// <summary>
		/// 点击显示表格：根据编码字符串返回。
		/// </summary>
		/// <param name="tableNum">字符串编码</param>
		public void ClickShowCurrentMxMdi(string tableNum)
		{
			// Maps a code string to a button's form. Codes "1" to "7" follow the button order of
			// DefineComponent: "3" selects FAMgBaseButton (表七) and "4" selects BellaBexBaseButton
			// (表八). Matching is exact, so " 3" or "03" fall through to the default branch.
			switch (tableNum)
			{
				case "1"://表一
					// Reads the Form held by FAMaBaseButton, which DefineComponent creates. The
					// switch itself does not create grids.
					MxMdi.CurrentMdi = FAMaBaseButton.Form;
					break;
				case "2"://表二
					MxMdi.CurrentMdi = FAMbBaseButton.Form;
					break;
				case "3"://表七
					MxMdi.CurrentMdi = FAMgBaseButton.Form;
					break;
				case "4"://表八
					MxMdi.CurrentMdi = BellaBexBaseButton.Form;
					break;
				case "5"://表九
					MxMdi.CurrentMdi = FAMiBaseButton.Form;
					break;
				case "6"://表十
					MxMdi.CurrentMdi = FAMjBaseButton.Form;
					break;
				case "7"://表十五
					MxMdi.CurrentMdi = FAMpBaseButton.Form;
					break;
				// Any other code, including null, shows a message instead of throwing. A null code
				// appears as an empty name in the text.
				default:
					System.Windows.Forms.MessageBox.Show("未定义表“" + tableNum + "”的显示方法！");
					break;
			}
		}
		/// <summary>
		/// 转义查询条件中的字符串值。
		/// </summary>
		private static string SqlValue(object value) {
			// Doubles every single quote so the value cannot close the quoted literal it is placed
			// in: a'b becomes a''b. null yields an empty string, and DBNull.Value also yields an
			// empty string because its ToString returns empty.
			return value == null ? "" : value.ToString().Replace("'", "''");
		}
		/// <summary>
		/// Hard cast of FormEditPanel. If it is not the Base DB2021EditPanel type, reading this
		/// property throws InvalidCastException.
		/// </summary>
		public virtual DORLADOR.FA.FAFile.Base.DB2021EditPanel BaseDB2021EditPanel {
			get { return (DORLADOR.FA.FAFile.Base.DB2021EditPanel)FormEditPanel; }
		}
		protected override void OnShown(FormEventArgs e) {
			// The base handling completes before the back-reference is set.
			base.OnShown(e);
			// Gives the inner Base panel a reference to this outer panel each time the form is
			// shown.
			BaseDB2021EditPanel.ParentEditPanel = this;
		}
		/// <summary>
		/// Backing field for the 社区汇总 menu item, created in OnMenuStripChanged.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_CopyHJ;
		/// <summary>
		/// 获取或设置「MenuStrip_Tool_CopyHJ」组件的创建函数。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CopyHJ() {
			// Factory for the 社区汇总 item. A subclass may override it.
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「MenuStrip_Tool_CopyHJ」的组件。
		/// </summary>
		public bool HasMenuStrip_Tool_CopyHJ {
			get { return MenuStrip_Tool_CopyHJ != null; }
			// Unlike the grid flags, there is no equality guard. Assigning true while an item
			// exists builds a new item, and the Changing hook disposes the old one.
			set { MenuStrip_Tool_CopyHJ = value ? DefaultMenuStrip_Tool_CopyHJ() : null; }
		}
		/// <summary>
		/// 办理汇总表。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_CopyHJ {
			get { return _MenuStrip_Tool_CopyHJ; }
			set {
				// Only a different reference goes through the Changing/Changed pair.
				if (_MenuStrip_Tool_CopyHJ == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e_ = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CopyHJ, value);
				// Changing runs while the field still holds the old item, so that item is the one
				// disposed. Changed then sees the new item.
				OnMenuStrip_Tool_CopyHJChanging(e_);
				_MenuStrip_Tool_CopyHJ=value;
				OnMenuStrip_Tool_CopyHJChanged(e_);
			}
		}
		/// <summary>
		/// MenuStrip_Tool_CopyHJ将要发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CopyHJChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
			// Disposes the item being replaced.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_CopyHJ值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CopyHJChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.NewValue != null) {
				// Initialized under MenuStrip_Tool, which must exist when this runs.
				// OnMenuStripChanged creates the item only after a strip is attached.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CopyHJ");
				e.NewValue.Name = "Tool_CopyHJ";
				e.NewValue.Body.Text = "社区汇总";
				// Clicking goes to MenuStrip_Tool_CopyHJ_Click, which wraps Tool_CopyHJ.
				e.NewValue.Click += MenuStrip_Tool_CopyHJ_Click;
				// Appended to MenuStrip_Tool's drop-down, so its position follows the creation
				// order in OnMenuStripChanged.
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 「办理汇总表」被单击的委托。
		/// <summary>
		public virtual void MenuStrip_Tool_CopyHJ_Click(object sender, EventArgs e) {
			// The sender supplies the Engineer used to bracket the command.
			IToolStripItem s = sender as IToolStripItem;
			// If the handler is called without a tool strip item as sender, for example directly
			// with null, it falls back to the menu item itself so an Engineer is still available.
			if((object)s == null) s = MenuStrip_Tool_CopyHJ;
			// ExecuteBegin and ExecuteEnd bracket the command. An exception from Tool_CopyHJ is
			// logged and not rethrown, and ExecuteEnd runs even after a failure.
			try {
				((Engineer)s.Engineer).ExecuteBegin();
				// All the aggregation work happens in Tool_CopyHJ.
				Tool_CopyHJ();
			} catch(Exception error) {
				((Engineer)s.Engineer).LogError(error);
			} finally {
				((Engineer)s.Engineer).ExecuteEnd();
			}
		}
		/// <summary>
		/// 执行“办理汇总表”开始
		/// </summary>
		public virtual void Tool_CopyHJ() {
			// Only records whose STATUS is exactly 草稿 or 退回修改 are processed. Any other value,
			// including null or no value, stops with a message before anything is written.
			if (!("草稿".Equals(FormTab.Current["STATUS"]) || "退回修改".Equals(FormTab.Current["STATUS"])))
			{
				System.Windows.Forms.MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
				return;
			}
			//第一步 初始化汇总数据；
			NewFAMaBase().Tool_CustomNew();
			// Like the FAMa call before it, each New call creates its grid if missing, and
			// Tool_CustomNew then runs on it. All seven grids therefore exist before the detail
			// import and the Tool_HJ step.
			NewFAMbBase().Tool_CustomNew();
			NewFAMgBase().Tool_CustomNew();
			NewBellaBexBase().Tool_CustomNew();
			NewFAMiBase().Tool_CustomNew();
			NewFAMjBase().Tool_CustomNew();
			NewFAMpBase().Tool_CustomNew();
			//第三步 复制明细数据 ；
			List<string > cn = new List<string>{"FAMa" ,"FAMb" ,"FAMg" ,"BellaBex" ,"FAMi" ,"FAMj" ,"FAMp"};

			// The module codes double as table-name prefixes: code i reaches table i + "Base"
			// through DataDB.GetOrAdd(i, "Base"). For each module, old detail rows are removed
			// before new ones are imported, so running the command twice does not duplicate rows.
			foreach (string i in cn)
			{
				// The same ModTable is used for both the delete and the import of this module.
				ModTable modTable = DataDB.GetOrAdd(i, "Base");
				//删除明细数据
				ModView modView = modTable.DBSeach("*", i + "Base", " LM1='明细'   and HOST='" + SqlValue(FormTab.Current["UUID"]) + "'");
				// Detail rows are those with LM1 = 明细 and HOST equal to the current record's UUID.
				// They are marked deleted and saved before the import starts.
				if (modView.Count > 0)
				{
					modView.SetDeleted();
					modTable.DBSave(modView);
				}
				//导入明细数据
				ModView view = modTable.DBSeach("*", i + "Base", "VIE='Doc2021' and  LM8='单位'  and  LM6='是' and YEAR='" + SqlValue(FormTab.Current["YEAR"]) + "' AND  LOCA='" + SqlValue(FormTab.Current["LOCA"]) + "'");
				// A module with no matching source rows (VIE Doc2021, LM8 单位, LM6 是, and YEAR and
				// LOCA equal to the current record's) is skipped. Its earlier detail rows were
				// already deleted, so it ends up with none.
				if (view == null || view.Count == 0) continue;
				// Parameter values handed to NewRows for the rows it creates. Here the only value
				// is VIE = Doc2021.
				MemoryRow parameter = new MemoryRow {//为新建行设置参数变量
					{"VIE", "Doc2021"}
				};
				// Requests exactly one new row per source row, so news and view can be walked side
				// by side.
				List<System.Data.DataRow> news = modTable.NewRows(view.Count, new MemoryView {parameter});
				// Index into view: new row n is paired with source row n. With 3 source rows, i2
				// takes 0, 1 and 2.
				int i2 = 0;
				foreach (System.Data.DataRow row in news) {
					System.Data.DataRowView s = view [i2];
					// The source row's values are copied first, and HOST, LM8 and LM1 are
					// overwritten afterwards. The copy is thus tied to the current record, takes
					// its LM8, and is tagged 明细 so the next run's delete finds it.
					modTable.SyncUserValue (row, s.Row);
					row ["HOST"] = FormTab.Current["UUID"];
					row ["LM8"] = FormTab.Current["LM8"];
					row ["LM1"] = "明细";
					i2 ++;
				}
				// The filled rows are written in one call per module.
				modTable.DBNewRows (true, news);
			}
			
			// ReputAll runs once, after all seven modules are imported and before any grid
			// aggregates.
			Engineer.ReputAll();

			//第四步 办理社区汇总数据；
			FAMaBase.Tool_HJ();
			// Like the FAMa call before it, each grid runs Tool_HJ after the detail rows are in
			// place. The grids exist because the first step created them.
			FAMbBase.Tool_HJ();
			FAMgBase.Tool_HJ();
			BellaBexBase.Tool_HJ();
			FAMiBase.Tool_HJ();
			FAMjBase.Tool_HJ();
			FAMpBase.Tool_HJ();
			// The tree is reloaded from the database and redisplayed only after all seven
			// aggregations.
			Engineer.Tree.DBReloadAll();
			Engineer.Tree.ReputAll();
            // Shown only when every step returns normally. An exception skips it and is logged by
            // the click handler.
            System.Windows.Forms.MessageBox.Show("办理成功！");
		}
		/// <summary>
		/// 执行“办理汇总表”结束
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_DeleteMx;
		/// <summary>
		/// 获取或设置「MenuStrip_Tool_DeleteMx」组件的创建函数。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_DeleteMx() {
			// Factory for the 删除数据 menu item.
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「MenuStrip_Tool_DeleteMx」的组件。
		/// </summary>
		public bool HasMenuStrip_Tool_DeleteMx {
			get { return MenuStrip_Tool_DeleteMx != null; }
			// Unguarded like the other menu flags: true always installs a fresh item and disposes
			// any previous one.
			set { MenuStrip_Tool_DeleteMx = value ? DefaultMenuStrip_Tool_DeleteMx() : null; }
		}
		/// <summary>
		/// 删除数据。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_DeleteMx {
			get { return _MenuStrip_Tool_DeleteMx; }
			set {
				if (_MenuStrip_Tool_DeleteMx == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e_ = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_DeleteMx, value);
				// Disposes the current item before the field is replaced.
				OnMenuStrip_Tool_DeleteMxChanging(e_);
				_MenuStrip_Tool_DeleteMx=value;
				OnMenuStrip_Tool_DeleteMxChanged(e_);
			}
		}
		/// <summary>
		/// MenuStrip_Tool_DeleteMx将要发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_DeleteMxChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_DeleteMx值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_DeleteMxChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.NewValue != null) {
				// Placed under MenuStrip_Tool next to the 社区汇总 item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_DeleteMx");
				e.NewValue.Name = "Tool_DeleteMx";
				e.NewValue.Body.Text = "删除数据";
				// Clicks run Tool_DeleteMx through the bracketing handler.
				e.NewValue.Click += MenuStrip_Tool_DeleteMx_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 「删除数据」被单击的委托。
		/// <summary>
		public virtual void MenuStrip_Tool_DeleteMx_Click(object sender, EventArgs e) {
			IToolStripItem s = sender as IToolStripItem;
			// Same sender fallback as the 社区汇总 handler, so a direct call with null still finds an
			// Engineer.
			if((object)s == null) s = MenuStrip_Tool_DeleteMx;
			// Errors are logged and swallowed, and ExecuteEnd always runs.
			try {
				((Engineer)s.Engineer).ExecuteBegin();
				Tool_DeleteMx();
			} catch(Exception error) {
				((Engineer)s.Engineer).LogError(error);
			} finally {
				((Engineer)s.Engineer).ExecuteEnd();
			}
		}
		/// <summary>
		/// 执行“删除数据”开始
		/// </summary>
		public virtual void Tool_DeleteMx() {
			// Same status gate as Tool_CopyHJ: only 草稿 or 退回修改 records pass.
			if (!("草稿".Equals(FormTab.Current["STATUS"]) || "退回修改".Equals(FormTab.Current["STATUS"])))
			{
				System.Windows.Forms.MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
				return;
			}
		    // Same seven module codes, in the same order as Tool_CopyHJ.
		    List<string > cn = new List<string>{"FAMa" ,"FAMb" ,"FAMg" ,"BellaBex" ,"FAMi" ,"FAMj" ,"FAMp"};
		    foreach (string i in cn)
		    {
		        // Resolves each module's Base table by code.
		        ModTable modTable = DataDB.GetOrAdd(i, "Base");
		        //删除明细数据
		        ModView modView = modTable.DBSeach("*", i + "Base", "VIE='Doc2021'   and  HOST='" + SqlValue(FormTab.Current["UUID"]) + "'");
		        // Matches every row with VIE = Doc2021 and HOST = the current UUID, which includes
		        // the detail rows tagged by Tool_CopyHJ. Matching rows are marked deleted.
		        if (modView.Count > 0)
		        {
		            modView.SetDeleted();
		        }
		        // File_Save(true) runs once per module, inside the loop.
		        this.File_Save(true);
		    }
		    
		    // After all modules are processed, the data is reloaded and redisplayed through the
		    // Engineer.
		    Engineer.DBReloadAll();
		    Engineer.ReputAll();
		}
		/// <summary>
		/// 执行“删除数据”结束
		/// </summary>
		private AyToolStripSplitButton _MenuStrip_Tool_Print;
		/// <summary>
		/// 获取或设置「MenuStrip_Tool_Print」组件的创建函数。
		/// </summary>
		protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print() {
			// The 报表 split button only groups the report items and has no Click handler of its
			// own.
			return new AyToolStripSplitButton();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「MenuStrip_Tool_Print」的组件。
		/// </summary>
		public bool HasMenuStrip_Tool_Print {
			get { return MenuStrip_Tool_Print != null; }
			// Unguarded: true always builds a new split button, and the Changing hook disposes the
			// old one.
			set { MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null; }
		}
		/// <summary>
		/// 报表。
		/// </summary>
		public AyToolStripSplitButton MenuStrip_Tool_Print {
			get { return _MenuStrip_Tool_Print; }
			set {
				if (_MenuStrip_Tool_Print == value) return;
				PropertyChangeArgs<AyToolStripSplitButton> e_ = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
				// Disposes the old split button while the field still holds it.
				OnMenuStrip_Tool_PrintChanging(e_);
				_MenuStrip_Tool_Print=value;
				OnMenuStrip_Tool_PrintChanged(e_);
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print将要发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e) {
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print");
				e.NewValue.Name = "Tool_Print";
				e.NewValue.Body.Text = "报表";
				// Added to MenuStrip_Tool. The report items add themselves to this button's own
				// drop-down, so it must exist before them.
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for the 导出合并表 item.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
		/// <summary>
		/// 获取或设置「MenuStrip_Tool_ExpoetAllReport」组件的创建函数。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport() {
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「MenuStrip_Tool_ExpoetAllReport」的组件。
		/// </summary>
		public bool HasMenuStrip_Tool_ExpoetAllReport {
			get { return MenuStrip_Tool_ExpoetAllReport != null; }
			// Unguarded flag, same as the other menu items.
			set { MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null; }
		}
		/// <summary>
		/// 导出合并表。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport {
			get { return _MenuStrip_Tool_ExpoetAllReport; }
			set {
				if (_MenuStrip_Tool_ExpoetAllReport == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e_ = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
				// Same Changing-then-Changed order as the other menu items.
				OnMenuStrip_Tool_ExpoetAllReportChanging(e_);
				_MenuStrip_Tool_ExpoetAllReport=value;
				OnMenuStrip_Tool_ExpoetAllReportChanged(e_);
			}
		}
		/// <summary>
		/// MenuStrip_Tool_ExpoetAllReport将要发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_ExpoetAllReport值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
				e.NewValue.Name = "Tool_ExpoetAllReport";
				e.NewValue.Body.Text = "导出合并表";
				// ImageKey selects the icon for the item by key.
				e.NewValue.ImageKey = "ExpoetAllReport";
				e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 「导出合并表」被单击的委托。
		/// <summary>
		public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e) {
			IToolStripItem s = sender as IToolStripItem;
			// Falls back to the item itself when the sender is not a tool strip item.
			if((object)s == null) s = MenuStrip_Tool_ExpoetAllReport;
			// An exception during the export is logged, and ExecuteEnd still runs.
			try {
				((Engineer)s.Engineer).ExecuteBegin();
				Tool_ExpoetAllReport();
			} catch(Exception error) {
				((Engineer)s.Engineer).LogError(error);
			} finally {
				((Engineer)s.Engineer).ExecuteEnd();
			}
		}
		/// <summary>
		/// 执行“导出合并表”开始
		/// </summary>
		public virtual void Tool_ExpoetAllReport() {
			// ExpReportToExcel is fully configured before WriteToNewExcelFile is called.
			ExpReportToExcel expReportToExcel = new ExpReportToExcel();
			// string.Format with no arguments returns the key unchanged.
			expReportToExcel.ExcelTemplatePath=string.Format(".Export.FAFile.B2021.");
			// ToString throws NullReferenceException if the record's UUID is null. A DBNull value
			// gives an empty string.
			expReportToExcel.HostUuid = FormTab.Current["UUID"].ToString();
            // The same seven module codes as Tool_CopyHJ are passed as the export's source tables.
            expReportToExcel.SourceDataFromModTableList =
                new List<string>() { "FAMa", "FAMb", "FAMg", "BellaBex", "FAMi", "FAMj", "FAMp" };
			expReportToExcel.WriteToNewExcelFile();
		}
		/// <summary>
		/// 执行“导出合并表”结束
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;
		/// <summary>
		/// 获取或设置「MenuStrip_Tool_Print_Reporter」组件的创建函数。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter() {
			// Factory for the 总表封面 item.
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「MenuStrip_Tool_Print_Reporter」的组件。
		/// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter {
			get { return MenuStrip_Tool_Print_Reporter != null; }
			// Unguarded flag, same as the other menu items.
			set { MenuStrip_Tool_Print_Reporter = value ? DefaultMenuStrip_Tool_Print_Reporter() : null; }
		}
		/// <summary>
		/// 农村集体产权制度改革总表封面。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter {
			get { return _MenuStrip_Tool_Print_Reporter; }
			set {
				if (_MenuStrip_Tool_Print_Reporter == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e_ = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
				OnMenuStrip_Tool_Print_ReporterChanging(e_);
				_MenuStrip_Tool_Print_Reporter=value;
				OnMenuStrip_Tool_Print_ReporterChanged(e_);
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_Reporter将要发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_Reporter值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.NewValue != null) {
				// The parent is MenuStrip_Tool_Print rather than MenuStrip_Tool, so this item sits
				// in the 报表 split button's drop-down.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter");
				e.NewValue.Name = "Tool_Print_Reporter";
				e.NewValue.Body.Text = "总表封面";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter_Click;
				// Requires MenuStrip_Tool_Print to exist, which OnMenuStripChanged ensures by
				// creating it first.
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 「农村集体产权制度改革总表封面」被单击的委托。
		/// <summary>
		public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, EventArgs e) {
			IToolStripItem s = sender as IToolStripItem;
			if((object)s == null) s = MenuStrip_Tool_Print_Reporter;
			try {
				((Engineer)s.Engineer).ExecuteBegin();
				Tool_Print_Reporter();
			} catch(Exception error) {
				((Engineer)s.Engineer).LogError(error);
			} finally {
				((Engineer)s.Engineer).ExecuteEnd();
			}
		}
		/// <summary>
		/// 执行“农村集体产权制度改革总表封面”开始
		/// </summary>
		public virtual void Tool_Print_Reporter() {
			// The report definition is looked up by this fixed key.
			string reportSysType = "";
			reportSysType = ".FA.FAFile.B2020.FM.";
			// A missing definition row ends with a message naming the key.
			System.Data.DataRowView rep = Runings.ReporterSet.TableBase.DBRead(reportSysType);
			if (rep == null) {
				System.Windows.Forms.MessageBox.Show("读取（" + reportSysType + "）的报表不存在！");
				return;
			}
			// Loads the RDLC text through the value in the DATA column. An empty result, as judged
			// by MemTool.IsEmpty, stops with a message.
			string repxml = Runings.ReporterSet.TableBase.DBBlobLoadString(rep["DATA"].ToString());
			if (MemTool.IsEmpty(repxml)) {
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Each click builds a new preview dialog.
			DialogPreview dlgRpt = new DialogPreview();
			dlgRpt.Init(false, MenuStrip_Tool_Print_Reporter, "DialogPreview");
			// The RDLC XML is read from memory through a StringReader.
			dlgRpt.Report.LoadReportDefinition(new StringReader(repxml));
			// TABLE0 is the data source name the report definition is bound to. The cover report
			// uses the panel's own FormTab.ModView rather than a separate query.
			ReportDataSource reportDataSource = new ReportDataSource("TABLE0", FormTab.ModView);
			dlgRpt.Report.DataSources.Add(reportDataSource);
			// PrintLayout shows the report paginated as it will print.
			dlgRpt.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlgRpt.ShowDesktop();
		}
		/// <summary>
		/// 执行“农村集体产权制度改革总表封面”结束
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterA;
		/// <summary>
		/// 获取或设置「MenuStrip_Tool_Print_ReporterA」组件的创建函数。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA() {
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「MenuStrip_Tool_Print_ReporterA」的组件。
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterA {
			get { return MenuStrip_Tool_Print_ReporterA != null; }
			set { MenuStrip_Tool_Print_ReporterA = value ? DefaultMenuStrip_Tool_Print_ReporterA() : null; }
		}
		/// <summary>
		/// (一)农村经济基本情况统计表-年综表一。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA {
			get { return _MenuStrip_Tool_Print_ReporterA; }
			set {
				if (_MenuStrip_Tool_Print_ReporterA == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e_ = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterA, value);
				OnMenuStrip_Tool_Print_ReporterAChanging(e_);
				_MenuStrip_Tool_Print_ReporterA=value;
				OnMenuStrip_Tool_Print_ReporterAChanged(e_);
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_ReporterA将要发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_ReporterA值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterA");
				e.NewValue.Name = "Tool_Print_ReporterA";
				e.NewValue.Body.Text = "(一)农村经济基本情况统计表-年综表一";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterA_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 「(一)农村经济基本情况统计表-年综表一」被单击的委托。
		/// <summary>
		public virtual void MenuStrip_Tool_Print_ReporterA_Click(object sender, EventArgs e) {
			IToolStripItem s = sender as IToolStripItem;
			if((object)s == null) s = MenuStrip_Tool_Print_ReporterA;
			try {
				((Engineer)s.Engineer).ExecuteBegin();
				Tool_Print_ReporterA();
			} catch(Exception error) {
				((Engineer)s.Engineer).LogError(error);
			} finally {
				((Engineer)s.Engineer).ExecuteEnd();
			}
		}
		/// <summary>
		/// 执行“(一)农村经济基本情况统计表-年综表一”开始
		/// </summary>
		public virtual void Tool_Print_ReporterA() {
			// Key of the FAMa report definition.
			string reportSysType = "";
			reportSysType = ".FA.FAFile.B2020.FAMa.";
			System.Data.DataRowView rep = Runings.ReporterSet.TableBase.DBRead(reportSysType);
			// Stops with a message if no definition is stored under the key.
			if (rep == null) {
				System.Windows.Forms.MessageBox.Show("读取（" + reportSysType + "）的报表不存在！");
				return;
			}
			string repxml = Runings.ReporterSet.TableBase.DBBlobLoadString(rep["DATA"].ToString());
			// Stops if the loaded definition text is empty.
			if (MemTool.IsEmpty(repxml)) {
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
            //查询数据
			System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMaBase", "HOST='" + SqlValue(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0);
			// Works on a copy, so adding the ZEWM column leaves the queried table unchanged.
			System.Data.DataTable dt_add_URL = dt.Copy();
			// Adds a string column ZEWM to every row of the copy.
			dt_add_URL.Columns.Add("ZEWM", typeof(string));
			string text = "";
			// The cast requires UUID to be a string. The code is computed once, before the loop.
			string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
			// Every row receives the same Base64 text, because ayCode and the ToBytes arguments do
			// not change from row to row.
			foreach (System.Data.DataRow row in dt_add_URL.Rows)
			{
				row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
			}
			//更改数据集的名字
			dt_add_URL.TableName = "TABLE0";
			// Each click builds a new preview dialog.
			DialogPreview dlgRpt = new DialogPreview();
			dlgRpt.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview");
			dlgRpt.Report.LoadReportDefinition(new StringReader(repxml));
			// Binds the copied table under TABLE0, the same name set as its TableName above.
			ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dt_add_URL);
			dlgRpt.Report.DataSources.Add(reportDataSource);
			// The report opens in print layout.
			dlgRpt.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlgRpt.ShowDesktop();
		}
		/// <summary>
		/// 执行“(一)农村经济基本情况统计表-年综表一”结束
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterB;
		/// <summary>
		/// 获取或设置「MenuStrip_Tool_Print_ReporterB」组件的创建函数。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB() {
			// Factory for the FAMb report item.
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「MenuStrip_Tool_Print_ReporterB」的组件。
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterB {
			get { return MenuStrip_Tool_Print_ReporterB != null; }
			// Unguarded flag, same as the other menu items.
			set { MenuStrip_Tool_Print_ReporterB = value ? DefaultMenuStrip_Tool_Print_ReporterB() : null; }
		}
		/// <summary>
		/// (二)农村土地承包经营及管理情况统计表-年综表二。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB {
			get { return _MenuStrip_Tool_Print_ReporterB; }
			set {
				if (_MenuStrip_Tool_Print_ReporterB == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e_ = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterB, value);
				OnMenuStrip_Tool_Print_ReporterBChanging(e_);
				_MenuStrip_Tool_Print_ReporterB=value;
				OnMenuStrip_Tool_Print_ReporterBChanged(e_);
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_ReporterB将要发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_ReporterB值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.NewValue != null) {
				// Lives in the 报表 drop-down.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterB");
				e.NewValue.Name = "Tool_Print_ReporterB";
				e.NewValue.Body.Text = "(二)农村土地承包经营及管理情况统计表-年综表二";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterB_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 「(二)农村土地承包经营及管理情况统计表-年综表二」被单击的委托。
		/// <summary>
		public virtual void MenuStrip_Tool_Print_ReporterB_Click(object sender, EventArgs e) {
			IToolStripItem s = sender as IToolStripItem;
			// Falls back to the item itself for a non-item sender.
			if((object)s == null) s = MenuStrip_Tool_Print_ReporterB;
			try {
				((Engineer)s.Engineer).ExecuteBegin();
				Tool_Print_ReporterB();
			} catch(Exception error) {
				((Engineer)s.Engineer).LogError(error);
			} finally {
				((Engineer)s.Engineer).ExecuteEnd();
			}
		}
		/// <summary>
		/// 执行“(二)农村土地承包经营及管理情况统计表-年综表二”开始
		/// </summary>
		public virtual void Tool_Print_ReporterB() {
			string reportSysType = "";
			// Key of the FAMb report definition.
			reportSysType=".FA.FAFile.B2020.FAMb.";
			System.Data.DataRowView rep = Runings.ReporterSet.TableBase.DBRead(reportSysType);
			if (rep == null) {
				System.Windows.Forms.MessageBox.Show("读取（"+reportSysType+"）的报表不存在！");
				return;
			}
			// Loads the definition text, stopping with a message when it is empty.
			string repxml = Runings.ReporterSet.TableBase.DBBlobLoadString(rep["DATA"].ToString());
			if (MemTool.IsEmpty(repxml)) {
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
            //查询数据
		    System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMbBase", "HOST='" + SqlValue(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0);
		    // Same steps as the FAMa report, applied to FAMbBase rows of the current record.
		    System.Data.DataTable dt_add_URL = dt.Copy();
		    dt_add_URL.Columns.Add("ZEWM", typeof(string));
		    string text = "";
		    // One code per click, shared by every row.
		    string ayCode=AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
		    foreach (System.Data.DataRow row in dt_add_URL.Rows)
		    {
		        // Every row gets the identical Base64 value.
		        row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1,0, ayCode));
		    }
            //更改数据集的名字
            dt_add_URL.TableName = "TABLE0";
            DialogPreview dlgRpt = new DialogPreview();
            dlgRpt.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview");
            dlgRpt.Report.LoadReportDefinition(new StringReader(repxml));
            // The data source and table name are both TABLE0.
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dt_add_URL);
			dlgRpt.Report.DataSources.Add(reportDataSource);
			dlgRpt.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlgRpt.ShowDesktop();
		}
		/// <summary>
		/// 执行“(二)农村土地承包经营及管理情况统计表-年综表二”结束
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterC;
		/// <summary>
		/// 获取或设置「MenuStrip_Tool_Print_ReporterC」组件的创建函数。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterC() {
			// Factory for the FAMg report item.
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「MenuStrip_Tool_Print_ReporterC」的组件。
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterC {
			get { return MenuStrip_Tool_Print_ReporterC != null; }
			// Unguarded flag, same as the other menu items.
			set { MenuStrip_Tool_Print_ReporterC = value ? DefaultMenuStrip_Tool_Print_ReporterC() : null; }
		}
		/// <summary>
		/// (三)村集体经济组织收益分配统计表-年综表七。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterC {
			get { return _MenuStrip_Tool_Print_ReporterC; }
			set {
				if (_MenuStrip_Tool_Print_ReporterC == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e_ = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterC, value);
				OnMenuStrip_Tool_Print_ReporterCChanging(e_);
				_MenuStrip_Tool_Print_ReporterC=value;
				OnMenuStrip_Tool_Print_ReporterCChanged(e_);
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_ReporterC将要发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterCChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_ReporterC值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterCChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.NewValue != null) {
				// Lives in the 报表 drop-down.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterC");
				e.NewValue.Name = "Tool_Print_ReporterC";
				e.NewValue.Body.Text = "(三)村集体经济组织收益分配统计表-年综表七";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterC_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 「(三)村集体经济组织收益分配统计表-年综表七」被单击的委托。
		/// <summary>
		public virtual void MenuStrip_Tool_Print_ReporterC_Click(object sender, EventArgs e) {
			IToolStripItem s = sender as IToolStripItem;
			// Falls back to the item itself for a non-item sender.
			if((object)s == null) s = MenuStrip_Tool_Print_ReporterC;
			try {
				((Engineer)s.Engineer).ExecuteBegin();
				Tool_Print_ReporterC();
			} catch(Exception error) {
				((Engineer)s.Engineer).LogError(error);
			} finally {
				((Engineer)s.Engineer).ExecuteEnd();
			}
		}
		/// <summary>
		/// 执行“(三)村集体经济组织收益分配统计表-年综表七”开始
		/// </summary>
		public virtual void Tool_Print_ReporterC() {
			string reportSysType = "";
			// Key of the FAMg report definition.
			reportSysType = ".FA.FAFile.B2020.FAMg.";
			System.Data.DataRowView rep = Runings.ReporterSet.TableBase.DBRead(reportSysType);
			if (rep == null) {
				System.Windows.Forms.MessageBox.Show("读取（" + reportSysType + "）的报表不存在！");
				return;
			}
			// Loads the definition text, stopping with a message when it is empty.
			string repxml = Runings.ReporterSet.TableBase.DBBlobLoadString(rep["DATA"].ToString());
			if (MemTool.IsEmpty(repxml)) {
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
            //查询数据
		    System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMgBase", "HOST='" + SqlValue(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0);
		    // Copies the FAMgBase rows of the current record before adding the ZEWM column.
		    System.Data.DataTable dt_add_URL = dt.Copy();
		    dt_add_URL.Columns.Add("ZEWM", typeof(string));
		    string text = "";
		    // The cast requires UUID to be a string.
		    string ayCode=AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
		    foreach (System.Data.DataRow row in dt_add_URL.Rows)
		    {
		        // The same Base64 value goes into each row.
		        row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1,0, ayCode));
		    }
            //更改数据集的名字
            dt_add_URL.TableName = "TABLE0";
            DialogPreview dlgRpt = new DialogPreview();
            dlgRpt.Init(false, MenuStrip_Tool_Print_ReporterC, "DialogPreview");
            dlgRpt.Report.LoadReportDefinition(new StringReader(repxml));
            // Bound under TABLE0, matching the copied table's name.
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dt_add_URL);
			dlgRpt.Report.DataSources.Add(reportDataSource);
			dlgRpt.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlgRpt.ShowDesktop();
		}
		/// <summary>
		/// 执行“(三)村集体经济组织收益分配统计表-年综表七”结束
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterD;
		/// <summary>
		/// 获取或设置「MenuStrip_Tool_Print_ReporterD」组件的创建函数。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD() {
			// Factory for the BellaBex report item.
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「MenuStrip_Tool_Print_ReporterD」的组件。
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterD {
			get { return MenuStrip_Tool_Print_ReporterD != null; }
			// Unguarded flag, same as the other menu items.
			set { MenuStrip_Tool_Print_ReporterD = value ? DefaultMenuStrip_Tool_Print_ReporterD() : null; }
		}
		/// <summary>
		/// (四)村集体经济组织资产负债情况统计表-年综表八。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD {
			get { return _MenuStrip_Tool_Print_ReporterD; }
			set {
				if (_MenuStrip_Tool_Print_ReporterD == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e_ = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterD, value);
				OnMenuStrip_Tool_Print_ReporterDChanging(e_);
				_MenuStrip_Tool_Print_ReporterD=value;
				OnMenuStrip_Tool_Print_ReporterDChanged(e_);
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_ReporterD将要发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_ReporterD值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.NewValue != null) {
				// Lives in the 报表 drop-down.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterD");
				e.NewValue.Name = "Tool_Print_ReporterD";
				e.NewValue.Body.Text = "(四)村集体经济组织资产负债情况统计表-年综表八";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterD_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 「(四)村集体经济组织资产负债情况统计表-年综表八」被单击的委托。
		/// <summary>
		public virtual void MenuStrip_Tool_Print_ReporterD_Click(object sender, EventArgs e) {
			IToolStripItem s = sender as IToolStripItem;
			// Falls back to the item itself for a non-item sender.
			if((object)s == null) s = MenuStrip_Tool_Print_ReporterD;
			try {
				((Engineer)s.Engineer).ExecuteBegin();
				Tool_Print_ReporterD();
			} catch(Exception error) {
				((Engineer)s.Engineer).LogError(error);
			} finally {
				((Engineer)s.Engineer).ExecuteEnd();
			}
		}
		/// <summary>
		/// 执行“(四)村集体经济组织资产负债情况统计表-年综表八”开始
		/// </summary>
		public virtual void Tool_Print_ReporterD() {
			string reportSysType = "";
			// Key of the BellaBex report definition.
			reportSysType = ".FA.FAFile.B2020.BellaBex.";
			System.Data.DataRowView rep = Runings.ReporterSet.TableBase.DBRead(reportSysType);
			if (rep == null) {
				System.Windows.Forms.MessageBox.Show("读取（" + reportSysType + "）的报表不存在！");
				return;
			}
			// Loads the definition text, stopping with a message when it is empty.
			string repxml = Runings.ReporterSet.TableBase.DBBlobLoadString(rep["DATA"].ToString());
			if (MemTool.IsEmpty(repxml)) {
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
            //查询数据
		    System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BellaBexBase", "HOST='" + SqlValue(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0);
		    // Copies the BellaBexBase rows of the current record before adding the ZEWM column.
		    System.Data.DataTable dt_add_URL = dt.Copy();
		    dt_add_URL.Columns.Add("ZEWM", typeof(string));
		    string text = "";
		    // The cast requires UUID to be a string.
		    string ayCode=AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
		    foreach (System.Data.DataRow row in dt_add_URL.Rows)
		    {
		        // The same Base64 value goes into each row.
		        row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1,0, ayCode));
		    }
            //更改数据集的名字
            dt_add_URL.TableName = "TABLE0";
            DialogPreview dlgRpt = new DialogPreview();
            dlgRpt.Init(false, MenuStrip_Tool_Print_ReporterC, "DialogPreview");
            dlgRpt.Report.LoadReportDefinition(new StringReader(repxml));
            // Bound under TABLE0, matching the copied table's name.
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dt_add_URL);
			dlgRpt.Report.DataSources.Add(reportDataSource);
			dlgRpt.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlgRpt.ShowDesktop();
		}
		/// <summary>
		/// 执行“(四)村集体经济组织资产负债情况统计表-年综表八”结束
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterE;
		/// <summary>
		/// 获取或设置「MenuStrip_Tool_Print_ReporterE」组件的创建函数。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE() {
			// Factory for the FAMi report item.
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「MenuStrip_Tool_Print_ReporterE」的组件。
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterE {
			get { return MenuStrip_Tool_Print_ReporterE != null; }
			// Unguarded flag, same as the other menu items.
			set { MenuStrip_Tool_Print_ReporterE = value ? DefaultMenuStrip_Tool_Print_ReporterE() : null; }
		}
		/// <summary>
		/// (五)农村集体产权制度改革情况统计表-年综表九。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE {
			get { return _MenuStrip_Tool_Print_ReporterE; }
			set {
				if (_MenuStrip_Tool_Print_ReporterE == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e_ = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterE, value);
				OnMenuStrip_Tool_Print_ReporterEChanging(e_);
				_MenuStrip_Tool_Print_ReporterE=value;
				OnMenuStrip_Tool_Print_ReporterEChanged(e_);
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_ReporterE将要发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_ReporterE值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.NewValue != null) {
				// Lives in the 报表 drop-down.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterE");
				e.NewValue.Name = "Tool_Print_ReporterE";
				e.NewValue.Body.Text = "(五)农村集体产权制度改革情况统计表-年综表九";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterE_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 「(五)农村集体产权制度改革情况统计表-年综表九」被单击的委托。
		/// <summary>
		public virtual void MenuStrip_Tool_Print_ReporterE_Click(object sender, EventArgs e) {
			IToolStripItem s = sender as IToolStripItem;
			// Falls back to the item itself for a non-item sender.
			if((object)s == null) s = MenuStrip_Tool_Print_ReporterE;
			try {
				((Engineer)s.Engineer).ExecuteBegin();
				Tool_Print_ReporterE();
			} catch(Exception error) {
				((Engineer)s.Engineer).LogError(error);
			} finally {
				((Engineer)s.Engineer).ExecuteEnd();
			}
		}
		/// <summary>
		/// 执行“(五)农村集体产权制度改革情况统计表-年综表九”开始
		/// </summary>
		public virtual void Tool_Print_ReporterE() {
			string reportSysType = "";
			// Key of the FAMi report definition.
			reportSysType = ".FA.FAFile.B2020.FAMi.";
			System.Data.DataRowView rep = Runings.ReporterSet.TableBase.DBRead(reportSysType);
			if (rep == null) {
				System.Windows.Forms.MessageBox.Show("读取（" + reportSysType + "）的报表不存在！");
				return;
			}
			// Loads the definition text, stopping with a message when it is empty.
			string repxml = Runings.ReporterSet.TableBase.DBBlobLoadString(rep["DATA"].ToString());
			if (MemTool.IsEmpty(repxml)) {
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
            //查询数据
		    System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMiBase", "HOST='" + SqlValue(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0);
		    // Copies the FAMiBase rows of the current record before adding the ZEWM column.
		    System.Data.DataTable dt_add_URL = dt.Copy();
		    dt_add_URL.Columns.Add("ZEWM", typeof(string));
		    string text = "";
		    // The cast requires UUID to be a string.
		    string ayCode=AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
		    foreach (System.Data.DataRow row in dt_add_URL.Rows)
		    {
		        // The same Base64 value goes into each row.
		        row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1,0, ayCode));
		    }
            //更改数据集的名字
            dt_add_URL.TableName = "TABLE0";
            DialogPreview dlgRpt = new DialogPreview();
            dlgRpt.Init(false, MenuStrip_Tool_Print_ReporterE, "DialogPreview");
            dlgRpt.Report.LoadReportDefinition(new StringReader(repxml));
            // Bound under TABLE0, matching the copied table's name.
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dt_add_URL);
			dlgRpt.Report.DataSources.Add(reportDataSource);
			dlgRpt.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlgRpt.ShowDesktop();
		}
		/// <summary>
		/// 执行“(五)农村集体产权制度改革情况统计表-年综表九”结束
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterG;
		/// <summary>
		/// 获取或设置「MenuStrip_Tool_Print_ReporterG」组件的创建函数。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG() {
			// Factory for the FAMj report item, labelled 年综表十.
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「MenuStrip_Tool_Print_ReporterG」的组件。
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterG {
			get { return MenuStrip_Tool_Print_ReporterG != null; }
			// Unguarded flag, same as the other menu items.
			set { MenuStrip_Tool_Print_ReporterG = value ? DefaultMenuStrip_Tool_Print_ReporterG() : null; }
		}
		/// <summary>
		/// (三)农村集体经济财务会计管理和审计情况统计表-年综表十。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG {
			get { return _MenuStrip_Tool_Print_ReporterG; }
			set {
				if (_MenuStrip_Tool_Print_ReporterG == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e_ = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterG, value);
				OnMenuStrip_Tool_Print_ReporterGChanging(e_);
				_MenuStrip_Tool_Print_ReporterG=value;
				OnMenuStrip_Tool_Print_ReporterGChanged(e_);
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_ReporterG将要发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_ReporterG值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.NewValue != null) {
				// Lives in the 报表 drop-down.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterG");
				e.NewValue.Name = "Tool_Print_ReporterG";
				e.NewValue.Body.Text = "(三)农村集体经济财务会计管理和审计情况统计表-年综表十";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterG_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 「(三)农村集体经济财务会计管理和审计情况统计表-年综表十」被单击的委托。
		/// <summary>
		public virtual void MenuStrip_Tool_Print_ReporterG_Click(object sender, EventArgs e) {
			IToolStripItem s = sender as IToolStripItem;
			// Falls back to the item itself for a non-item sender.
			if((object)s == null) s = MenuStrip_Tool_Print_ReporterG;
			try {
				((Engineer)s.Engineer).ExecuteBegin();
				Tool_Print_ReporterG();
			} catch(Exception error) {
				((Engineer)s.Engineer).LogError(error);
			} finally {
				((Engineer)s.Engineer).ExecuteEnd();
			}
		}
		/// <summary>
		/// 执行“(三)农村集体经济财务会计管理和审计情况统计表-年综表十”开始
		/// </summary>
		public virtual void Tool_Print_ReporterG() {
			string reportSysType = "";
			// Key of the FAMj report definition.
			reportSysType = ".FA.FAFile.B2020.FAMj.";
			System.Data.DataRowView rep = Runings.ReporterSet.TableBase.DBRead(reportSysType);
			if (rep == null) {
				System.Windows.Forms.MessageBox.Show("读取（" + reportSysType + "）的报表不存在！");
				return;
			}
			// Loads the definition text, stopping with a message when it is empty.
			string repxml = Runings.ReporterSet.TableBase.DBBlobLoadString(rep["DATA"].ToString());
			if (MemTool.IsEmpty(repxml)) {
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
            //查询数据
		    System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMjBase", "HOST='" + SqlValue(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0);
		    // Copies the FAMjBase rows of the current record before adding the ZEWM column.
		    System.Data.DataTable dt_add_URL = dt.Copy();
		    dt_add_URL.Columns.Add("ZEWM", typeof(string));
		    string text = "";
		    // The cast requires UUID to be a string.
		    string ayCode=AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
		    foreach (System.Data.DataRow row in dt_add_URL.Rows)
		    {
		        // The same Base64 value goes into each row.
		        row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1,0, ayCode));
		    }
            //更改数据集的名字
            dt_add_URL.TableName = "TABLE0";
            DialogPreview dlgRpt = new DialogPreview();
            dlgRpt.Init(false, MenuStrip_Tool_Print_ReporterG, "DialogPreview");
            dlgRpt.Report.LoadReportDefinition(new StringReader(repxml));
            // Bound under TABLE0, matching the copied table's name.
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dt_add_URL);
			dlgRpt.Report.DataSources.Add(reportDataSource);
			dlgRpt.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlgRpt.ShowDesktop();
		}
		/// <summary>
		/// 执行“(三)农村集体经济财务会计管理和审计情况统计表-年综表十”结束
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterF;
		/// <summary>
		/// 获取或设置「MenuStrip_Tool_Print_ReporterF」组件的创建函数。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF() {
			// Factory for the FAMp report item.
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// 由此确定是否已经创建了名为「MenuStrip_Tool_Print_ReporterF」的组件。
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterF {
			get { return MenuStrip_Tool_Print_ReporterF != null; }
			// Unguarded flag, same as the other menu items.
			set { MenuStrip_Tool_Print_ReporterF = value ? DefaultMenuStrip_Tool_Print_ReporterF() : null; }
		}
		/// <summary>
		/// 表十五、农村产权流转交易市场情况统计表（试行)。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF {
			get { return _MenuStrip_Tool_Print_ReporterF; }
			set {
				if (_MenuStrip_Tool_Print_ReporterF == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e_ = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterF, value);
				OnMenuStrip_Tool_Print_ReporterFChanging(e_);
				_MenuStrip_Tool_Print_ReporterF=value;
				OnMenuStrip_Tool_Print_ReporterFChanged(e_);
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_ReporterF将要发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// MenuStrip_Tool_Print_ReporterF值已经发生变化，可以重写此方法。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged(PropertyChangeArgs<AyToolStripMenuItem> e) {
			if (e.NewValue != null) {
				// Lives in the 报表 drop-down.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterF");
				e.NewValue.Name = "Tool_Print_ReporterF";
				e.NewValue.Body.Text = "表十五、农村产权流转交易市场情况统计表（试行)";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterF_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}
		/// <summary>
		/// 「表十五、农村产权流转交易市场情况统计表（试行)」被单击的委托。
		/// <summary>
		public virtual void MenuStrip_Tool_Print_ReporterF_Click(object sender, EventArgs e) {
			IToolStripItem s = sender as IToolStripItem;
			// Falls back to the item itself for a non-item sender.
			if((object)s == null) s = MenuStrip_Tool_Print_ReporterF;
			try {
				((Engineer)s.Engineer).ExecuteBegin();
				Tool_Print_ReporterF();
			} catch(Exception error) {
				((Engineer)s.Engineer).LogError(error);
			} finally {
				((Engineer)s.Engineer).ExecuteEnd();
			}
		}
		/// <summary>
		/// 执行“表十五、农村产权流转交易市场情况统计表（试行)”开始
		/// </summary>
		public virtual void Tool_Print_ReporterF() {
			string reportSysType = "";
			// Key of the FAMp report definition.
			reportSysType = ".FA.FAFile.B2020.FAMp.";
			System.Data.DataRowView rep = Runings.ReporterSet.TableBase.DBRead(reportSysType);
			if (rep == null) {
				System.Windows.Forms.MessageBox.Show("读取（" + reportSysType + "）的报表不存在！");
				return;
			}
			// Loads the definition text, stopping with a message when it is empty.
			string repxml = Runings.ReporterSet.TableBase.DBBlobLoadString(rep["DATA"].ToString());
			if (MemTool.IsEmpty(repxml)) {
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
				return;
			}
            //查询数据
		    System.Data.DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMpBase", "HOST='" + SqlValue(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0);
		    // Copies the FAMpBase rows of the current record before adding the ZEWM column.
		    System.Data.DataTable dt_add_URL = dt.Copy();
		    dt_add_URL.Columns.Add("ZEWM", typeof(string));
		    string text = "";
		    // The cast requires UUID to be a string.
		    string ayCode=AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
		    foreach (System.Data.DataRow row in dt_add_URL.Rows)
		    {
		        // The same Base64 value goes into each row.
		        row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1,0, ayCode));
		    }
            //更改数据集的名字
            dt_add_URL.TableName = "TABLE0";
            DialogPreview dlgRpt = new DialogPreview();
            dlgRpt.Init(false, MenuStrip_Tool_Print_ReporterF, "DialogPreview");
            dlgRpt.Report.LoadReportDefinition(new StringReader(repxml));
            // Bound under TABLE0, matching the copied table's name.
            ReportDataSource reportDataSource = new ReportDataSource("TABLE0", dt_add_URL);
			dlgRpt.Report.DataSources.Add(reportDataSource);
			dlgRpt.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlgRpt.ShowDesktop();
		}
		/// <summary>
		/// 执行“表十五、农村产权流转交易市场情况统计表（试行)”结束
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			// Base handling runs first. Items are built only when a strip is attached, not when it
			// is cleared to null.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
				// Each flag is unguarded, so attaching another menu strip rebuilds every item and
				// disposes the previous ones through their Changing hooks.
				HasMenuStrip_Tool_CopyHJ = true;
				HasMenuStrip_Tool_DeleteMx = true;
				// 报表 must be created before the Reporter items, which are initialized under
				// MenuStrip_Tool_Print and added to its drop-down.
				HasMenuStrip_Tool_Print = true;
				// Items are appended in this order, so 导出合并表 comes after the 报表 split button in
				// MenuStrip_Tool.
				HasMenuStrip_Tool_ExpoetAllReport = true;
				HasMenuStrip_Tool_Print_Reporter = true;
				HasMenuStrip_Tool_Print_ReporterA = true;
				HasMenuStrip_Tool_Print_ReporterB = true;
				HasMenuStrip_Tool_Print_ReporterC = true;
				HasMenuStrip_Tool_Print_ReporterD = true;
				HasMenuStrip_Tool_Print_ReporterE = true;
				// Item G (表十) is created before item F (表十五), and that is their order in the 报表
				// drop-down.
				HasMenuStrip_Tool_Print_ReporterG = true;
				HasMenuStrip_Tool_Print_ReporterF = true;
			}
		}
	}
}
