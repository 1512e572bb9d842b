/*
 * Builds an edit panel that shows seven module grids as buttons in an MDI area and adds Tool menu
 * commands that fill, clear, export and print those modules' rows for the record in
 * FormTab.Current. DefineComponent creates the seven buttons. Each button holds a New and a Create
 * callback, so a grid is built only when the MDI invokes them or a command calls the New method.
 * Every grid, button and menu-item property uses the same setter pattern: ignore the same
 * reference, dispose or detach the old value, then initialise and attach the new one. Most
 * commands select rows whose HOST equals the current record's UUID.
 */
namespace DORLADOR.FA.FAFile
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.IO;
	using System.Windows.Forms;
	using CN.Common;
	using DORLADOR.Daemon;
	using DORLADOR.FA.FAFile.Base;
	using FAMaBase = DORLADOR.FA.FAMa.Base.DocEditGrid;
	using FAMbBase = DORLADOR.FA.FAMb.Base.DocEditGrid;
	using FAMcBase = DORLADOR.FA.FAMg.Base.DocEditGrid;
	using FAMgBase = DORLADOR.FA.BellaBex.Base.DocEditGrid;
	using BellaBexBase = DORLADOR.FA.FAMi.Base.DocEditGrid;
	using FAMiBase = DORLADOR.FA.FAMj.Base.DocEditGrid;
	using FAMjBase = DORLADOR.FA.FAMc.Base.DocEditGrid;

	/// <summary>OB2020单据修改面板。</summary>
	public class OB2020EditPanel : ModEdit
	{
		#region Properties

		/// <summary>
		/// The aliases do not follow the namespace letters. FAMcBase is the FAMg grid, FAMgBase is
		/// the BellaBex grid, BellaBexBase is the FAMi grid, FAMiBase is the FAMj grid and FAMjBase is the
		/// FAMc grid. The property names follow the namespaces; the type names follow the aliases.
		/// </summary>
		FAMaBase _FAMaBase;
		/// <summary>
		/// Factory used by HasFAMaBase when it goes from false to true. An override can supply a
		/// derived grid, and the property setter still runs the normal initialisation on it.
		/// </summary>
		protected virtual FAMaBase DefaultFAMaBase()
		{
			return new FAMaBase();
		}

		/// <summary>FAMa.Base.DocEditGrid表格有实例（自动重申）。</summary>
		public bool HasFAMaBase { get { return _FAMaBase != null; } set { if (HasFAMaBase != value) FAMaBase = (value ? DefaultFAMaBase() : null); } }

		/// <summary>FAMa.Base.DocEditGrid表格。</summary>
		public FAMaBase FAMaBase
		{
			get { return _FAMaBase; }
			set
			{
				// Assigning the same reference returns here, so the current grid is not disposed,
				// re-initialised or announced again.
				if (_FAMaBase == value) return;
				// The old and new values are captured before the field is overwritten, because the
				// hook needs the old instance in order to dispose it.
				PropertyChangeArgs<FAMaBase> e = new PropertyChangeArgs<FAMaBase>(_FAMaBase, value);
				// The field changes before the hook runs, so code in OnFAMaBaseChanged or in event
				// handlers that reads FAMaBase already sees the new grid.
				_FAMaBase = value;
				OnFAMaBaseChanged(e);
				// The event is raised after the virtual hook, so subscribers receive a grid that
				// has already been initialised.
				FAMaBaseChanged?.Invoke(this, e);
			}
		}

		/// <summary>(事件)FAMa.Base.DocEditGrid表格已经改变。</summary>
		public event PropertyChangeHandler<FAMaBase> FAMaBaseChanged;

		/// <summary>(虚拟)FAMa.Base.DocEditGrid表格已经改变。</summary>
		protected virtual void OnFAMaBaseChanged(PropertyChangeArgs<FAMaBase> e)
		{
			// The replaced grid is disposed, including when the new value is null (HasFAMaBase =
			// false), so no caller may keep using an instance after swapping it out.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The MDI container is forced into existence because it is passed as the parent to
				// Init on the next line.
				this.HasMxMdi = true;
				// Init runs only on a grid that is not yet initialised, so a grid supplied already
				// initialised keeps the parent and name it was given earlier.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMaBase");
			}
		}

		/// <summary>
		/// Backing field for the MDI button that opens the FAMa grid. It is filled by
		/// DefineComponent through HasFAMaBaseButton.
		/// </summary>
		FormButton _FAMaBaseButton;
		/// <summary>
		/// Factory for the FAMa button, used only when HasFAMaBaseButton changes from false to
		/// true.
		/// </summary>
		protected virtual FormButton DefaultFAMaBaseButton()
		{
			return new FormButton();
		}

		/// <summary>FAMa.Base.DocEditGrid表格的按钮有实例（自动重申）。</summary>
		public bool HasFAMaBaseButton { get { return _FAMaBaseButton != null; } set { if (HasFAMaBaseButton != value) FAMaBaseButton = (value ? DefaultFAMaBaseButton() : null); } }

		/// <summary>FAMa.Base.DocEditGrid表格的按钮。</summary>
		public FormButton FAMaBaseButton
		{
			get { return _FAMaBaseButton; }
			set
			{
				// Same-reference guard: an unchanged button is not removed from the MDI, disposed
				// or added again.
				if (_FAMaBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMaBaseButton, value);
				_FAMaBaseButton = value;
				OnFAMaBaseButtonChanged(e);
				// Raised after the button is registered with MxMdi.Forms, so handlers can rely on
				// it being listed there.
				FAMaBaseButtonChanged?.Invoke(this, e);
			}
		}

		/// <summary>(事件)FAMa.Base.DocEditGrid表格的按钮已经改变。</summary>
		public event PropertyChangeHandler<FormButton> FAMaBaseButtonChanged;

		/// <summary>(虚拟)FAMa.Base.DocEditGrid表格的按钮已经改变。</summary>
		protected virtual void OnFAMaBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// The button is detached from MxMdi.Forms before it is disposed, so the MDI never
				// keeps a disposed button in its list.
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// As with the grid, MxMdi must exist before Init and AddButton use it.
				this.HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMaBaseButton");
				// AllowClose = false, together with the closing flags set in CreateFAMaBase, keeps
				// this tab from being closed.
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "年综 表一";
				// The button stores two callbacks instead of a grid. NewFAMaBase creates the grid
				// on demand and CreateFAMaBase sets its window properties. Until one of them runs,
				// FAMaBase stays null.
				e.NewValue.FormNew = new FormNew(NewFAMaBase);
				e.NewValue.FormCreator = new FormCreator(CreateFAMaBase);
				// The button is added last, after its title, closing flag and callbacks are set,
				// so the MDI never lists a half-configured button.
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the FAMb grid. Its lifecycle matches the FAMa grid: created by
		/// HasFAMbBase or NewFAMbBase, disposed when replaced or cleared.
		/// </summary>
		FAMbBase _FAMbBase;
		protected virtual FAMbBase DefaultFAMbBase()
		{
			return new FAMbBase();
		}

		/// <summary>FAMb.Base.DocEditGrid表格有实例（自动重申）。</summary>
		public bool HasFAMbBase { get { return _FAMbBase != null; } set { if (HasFAMbBase != value) FAMbBase = (value ? DefaultFAMbBase() : null); } }

		/// <summary>FAMb.Base.DocEditGrid表格。</summary>
		public FAMbBase FAMbBase
		{
			get { return _FAMbBase; }
			set
			{
				// Returns on the same reference, so repeated assignments do not dispose or
				// re-initialise the grid.
				if (_FAMbBase == value) return;
				PropertyChangeArgs<FAMbBase> e = new PropertyChangeArgs<FAMbBase>(_FAMbBase, value);
				_FAMbBase = value;
				OnFAMbBaseChanged(e);
				FAMbBaseChanged?.Invoke(this, e);
			}
		}

		/// <summary>(事件)FAMb.Base.DocEditGrid表格已经改变。</summary>
		public event PropertyChangeHandler<FAMbBase> FAMbBaseChanged;

		/// <summary>(虚拟)FAMb.Base.DocEditGrid表格已经改变。</summary>
		protected virtual void OnFAMbBaseChanged(PropertyChangeArgs<FAMbBase> e)
		{
			// A replaced or cleared FAMb grid is disposed here.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasMxMdi = true;
				// The Init name passed here ("FAMbBase") matches the property name, as it does for
				// every grid in this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMbBase");
			}
		}

		/// <summary>
		/// Backing field for the FAMb button, titled 表二 and wired to NewFAMbBase and
		/// CreateFAMbBase.
		/// </summary>
		FormButton _FAMbBaseButton;
		protected virtual FormButton DefaultFAMbBaseButton()
		{
			return new FormButton();
		}

		/// <summary>FAMb.Base.DocEditGrid表格的按钮有实例（自动重申）。</summary>
		public bool HasFAMbBaseButton { get { return _FAMbBaseButton != null; } set { if (HasFAMbBaseButton != value) FAMbBaseButton = (value ? DefaultFAMbBaseButton() : null); } }

		/// <summary>FAMb.Base.DocEditGrid表格的按钮。</summary>
		public FormButton FAMbBaseButton
		{
			get { return _FAMbBaseButton; }
			set
			{
				if (_FAMbBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMbBaseButton, value);
				_FAMbBaseButton = value;
				OnFAMbBaseButtonChanged(e);
				FAMbBaseButtonChanged?.Invoke(this, e);
			}
		}

		/// <summary>(事件)FAMb.Base.DocEditGrid表格的按钮已经改变。</summary>
		public event PropertyChangeHandler<FormButton> FAMbBaseButtonChanged;

		/// <summary>(虚拟)FAMb.Base.DocEditGrid表格的按钮已经改变。</summary>
		protected virtual void OnFAMbBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// Detach before dispose, as for the FAMa button.
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMbBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表二";
				// These callbacks are the only route by which the MDI obtains the FAMb grid.
				e.NewValue.FormNew = new FormNew(NewFAMbBase);
				e.NewValue.FormCreator = new FormCreator(CreateFAMbBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the FAMg grid. Its title is 表七, and ClickShowCurrentMxMdi reaches it
		/// through the key "4".
		/// </summary>
		FAMcBase _FAMgBase;
		protected virtual FAMcBase DefaultFAMgBase()
		{
			return new FAMcBase();
		}

		/// <summary>FAMg.Base.DocEditGrid表格有实例（自动重申）。</summary>
		public bool HasFAMgBase { get { return _FAMgBase != null; } set { if (HasFAMgBase != value) FAMgBase = (value ? DefaultFAMgBase() : null); } }

		/// <summary>FAMg.Base.DocEditGrid表格。</summary>
		public FAMcBase FAMgBase
		{
			get { return _FAMgBase; }
			set
			{
				// The same-reference guard keeps the FAMg grid from being disposed on a no-op
				// assignment.
				if (_FAMgBase == value) return;
				PropertyChangeArgs<FAMcBase> e = new PropertyChangeArgs<FAMcBase>(_FAMgBase, value);
				_FAMgBase = value;
				OnFAMgBaseChanged(e);
				FAMgBaseChanged?.Invoke(this, e);
			}
		}

		/// <summary>(事件)FAMg.Base.DocEditGrid表格已经改变。</summary>
		public event PropertyChangeHandler<FAMcBase> FAMgBaseChanged;

		/// <summary>(虚拟)FAMg.Base.DocEditGrid表格已经改变。</summary>
		protected virtual void OnFAMgBaseChanged(PropertyChangeArgs<FAMcBase> e)
		{
			// The replaced FAMg grid is disposed.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasMxMdi = true;
				// Init only on a grid that has not been initialised yet.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMgBase");
			}
		}

		/// <summary>
		/// Backing field for the FAMg button, titled 表七.
		/// </summary>
		FormButton _FAMgBaseButton;
		protected virtual FormButton DefaultFAMgBaseButton()
		{
			return new FormButton();
		}

		/// <summary>FAMg.Base.DocEditGrid表格的按钮有实例（自动重申）。</summary>
		public bool HasFAMgBaseButton { get { return _FAMgBaseButton != null; } set { if (HasFAMgBaseButton != value) FAMgBaseButton = (value ? DefaultFAMgBaseButton() : null); } }

		/// <summary>FAMg.Base.DocEditGrid表格的按钮。</summary>
		public FormButton FAMgBaseButton
		{
			get { return _FAMgBaseButton; }
			set
			{
				if (_FAMgBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMgBaseButton, value);
				_FAMgBaseButton = value;
				OnFAMgBaseButtonChanged(e);
				FAMgBaseButtonChanged?.Invoke(this, e);
			}
		}

		/// <summary>(事件)FAMg.Base.DocEditGrid表格的按钮已经改变。</summary>
		public event PropertyChangeHandler<FormButton> FAMgBaseButtonChanged;

		/// <summary>(虚拟)FAMg.Base.DocEditGrid表格的按钮已经改变。</summary>
		protected virtual void OnFAMgBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// Detach before dispose, as in the other button hooks.
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMgBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表七";
				// FormNew and FormCreator point at the FAMg callbacks; swapping them for another
				// module's callbacks would open the wrong grid under this button.
				e.NewValue.FormNew = new FormNew(NewFAMgBase);
				e.NewValue.FormCreator = new FormCreator(CreateFAMgBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the BellaBex grid. Its title is 表八, and ClickShowCurrentMxMdi reaches
		/// it through the key "5".
		/// </summary>
		FAMgBase _BellaBexBase;
		protected virtual FAMgBase DefaultBellaBexBase()
		{
			return new FAMgBase();
		}

		/// <summary>BellaBex.Base.DocEditGrid表格有实例（自动重申）。</summary>
		public bool HasBellaBexBase { get { return _BellaBexBase != null; } set { if (HasBellaBexBase != value) BellaBexBase = (value ? DefaultBellaBexBase() : null); } }

		/// <summary>BellaBex.Base.DocEditGrid表格。</summary>
		public FAMgBase BellaBexBase
		{
			get { return _BellaBexBase; }
			set
			{
				// Same-reference guard for the BellaBex grid.
				if (_BellaBexBase == value) return;
				PropertyChangeArgs<FAMgBase> e = new PropertyChangeArgs<FAMgBase>(_BellaBexBase, value);
				_BellaBexBase = value;
				OnBellaBexBaseChanged(e);
				BellaBexBaseChanged?.Invoke(this, e);
			}
		}

		/// <summary>(事件)BellaBex.Base.DocEditGrid表格已经改变。</summary>
		public event PropertyChangeHandler<FAMgBase> BellaBexBaseChanged;

		/// <summary>(虚拟)BellaBex.Base.DocEditGrid表格已经改变。</summary>
		protected virtual void OnBellaBexBaseChanged(PropertyChangeArgs<FAMgBase> e)
		{
			// The replaced BellaBex grid is disposed.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BellaBexBase");
			}
		}

		/// <summary>
		/// Backing field for the BellaBex button, titled 表八.
		/// </summary>
		FormButton _BellaBexBaseButton;
		protected virtual FormButton DefaultBellaBexBaseButton()
		{
			return new FormButton();
		}

		/// <summary>BellaBex.Base.DocEditGrid表格的按钮有实例（自动重申）。</summary>
		public bool HasBellaBexBaseButton { get { return _BellaBexBaseButton != null; } set { if (HasBellaBexBaseButton != value) BellaBexBaseButton = (value ? DefaultBellaBexBaseButton() : null); } }

		/// <summary>BellaBex.Base.DocEditGrid表格的按钮。</summary>
		public FormButton BellaBexBaseButton
		{
			get { return _BellaBexBaseButton; }
			set
			{
				if (_BellaBexBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BellaBexBaseButton, value);
				_BellaBexBaseButton = value;
				OnBellaBexBaseButtonChanged(e);
				BellaBexBaseButtonChanged?.Invoke(this, e);
			}
		}

		/// <summary>(事件)BellaBex.Base.DocEditGrid表格的按钮已经改变。</summary>
		public event PropertyChangeHandler<FormButton> BellaBexBaseButtonChanged;

		/// <summary>(虚拟)BellaBex.Base.DocEditGrid表格的按钮已经改变。</summary>
		protected virtual void OnBellaBexBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// Detach before dispose.
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BellaBexBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表八";
				// The callbacks bind this button to NewBellaBexBase and CreateBellaBexBase.
				e.NewValue.FormNew = new FormNew(NewBellaBexBase);
				e.NewValue.FormCreator = new FormCreator(CreateBellaBexBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the FAMi grid. Its title is 表九, and ClickShowCurrentMxMdi reaches it
		/// through the key "6".
		/// </summary>
		BellaBexBase _FAMiBase;
		protected virtual BellaBexBase DefaultFAMiBase()
		{
			return new BellaBexBase();
		}

		/// <summary>FAMi.Base.DocEditGrid表格有实例（自动重申）。</summary>
		public bool HasFAMiBase { get { return _FAMiBase != null; } set { if (HasFAMiBase != value) FAMiBase = (value ? DefaultFAMiBase() : null); } }

		/// <summary>FAMi.Base.DocEditGrid表格。</summary>
		public BellaBexBase FAMiBase
		{
			get { return _FAMiBase; }
			set
			{
				// Same-reference guard for the FAMi grid.
				if (_FAMiBase == value) return;
				PropertyChangeArgs<BellaBexBase> e = new PropertyChangeArgs<BellaBexBase>(_FAMiBase, value);
				_FAMiBase = value;
				OnFAMiBaseChanged(e);
				FAMiBaseChanged?.Invoke(this, e);
			}
		}

		/// <summary>(事件)FAMi.Base.DocEditGrid表格已经改变。</summary>
		public event PropertyChangeHandler<BellaBexBase> FAMiBaseChanged;

		/// <summary>(虚拟)FAMi.Base.DocEditGrid表格已经改变。</summary>
		protected virtual void OnFAMiBaseChanged(PropertyChangeArgs<BellaBexBase> e)
		{
			// The replaced FAMi grid is disposed.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMiBase");
			}
		}

		/// <summary>
		/// Backing field for the FAMi button, titled 表九.
		/// </summary>
		FormButton _FAMiBaseButton;
		protected virtual FormButton DefaultFAMiBaseButton()
		{
			return new FormButton();
		}

		/// <summary>FAMi.Base.DocEditGrid表格的按钮有实例（自动重申）。</summary>
		public bool HasFAMiBaseButton { get { return _FAMiBaseButton != null; } set { if (HasFAMiBaseButton != value) FAMiBaseButton = (value ? DefaultFAMiBaseButton() : null); } }

		/// <summary>FAMi.Base.DocEditGrid表格的按钮。</summary>
		public FormButton FAMiBaseButton
		{
			get { return _FAMiBaseButton; }
			set
			{
				if (_FAMiBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMiBaseButton, value);
				_FAMiBaseButton = value;
				OnFAMiBaseButtonChanged(e);
				FAMiBaseButtonChanged?.Invoke(this, e);
			}
		}

		/// <summary>(事件)FAMi.Base.DocEditGrid表格的按钮已经改变。</summary>
		public event PropertyChangeHandler<FormButton> FAMiBaseButtonChanged;

		/// <summary>(虚拟)FAMi.Base.DocEditGrid表格的按钮已经改变。</summary>
		protected virtual void OnFAMiBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// Detach before dispose.
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMiBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表九";
				// The callbacks bind this button to NewFAMiBase and CreateFAMiBase.
				e.NewValue.FormNew = new FormNew(NewFAMiBase);
				e.NewValue.FormCreator = new FormCreator(CreateFAMiBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the FAMj grid. Its title is 表十, and ClickShowCurrentMxMdi reaches it
		/// through the key "7".
		/// </summary>
		FAMiBase _FAMjBase;
		protected virtual FAMiBase DefaultFAMjBase()
		{
			return new FAMiBase();
		}

		/// <summary>FAMj.Base.DocEditGrid表格有实例（自动重申）。</summary>
		public bool HasFAMjBase { get { return _FAMjBase != null; } set { if (HasFAMjBase != value) FAMjBase = (value ? DefaultFAMjBase() : null); } }

		/// <summary>FAMj.Base.DocEditGrid表格。</summary>
		public FAMiBase FAMjBase
		{
			get { return _FAMjBase; }
			set
			{
				// Same-reference guard for the FAMj grid.
				if (_FAMjBase == value) return;
				PropertyChangeArgs<FAMiBase> e = new PropertyChangeArgs<FAMiBase>(_FAMjBase, value);
				_FAMjBase = value;
				OnFAMjBaseChanged(e);
				FAMjBaseChanged?.Invoke(this, e);
			}
		}

		/// <summary>(事件)FAMj.Base.DocEditGrid表格已经改变。</summary>
		public event PropertyChangeHandler<FAMiBase> FAMjBaseChanged;

		/// <summary>(虚拟)FAMj.Base.DocEditGrid表格已经改变。</summary>
		protected virtual void OnFAMjBaseChanged(PropertyChangeArgs<FAMiBase> e)
		{
			// The replaced FAMj grid is disposed.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMjBase");
			}
		}

		/// <summary>
		/// Backing field for the FAMj button, titled 表十.
		/// </summary>
		FormButton _FAMjBaseButton;
		protected virtual FormButton DefaultFAMjBaseButton()
		{
			return new FormButton();
		}

		/// <summary>FAMj.Base.DocEditGrid表格的按钮有实例（自动重申）。</summary>
		public bool HasFAMjBaseButton { get { return _FAMjBaseButton != null; } set { if (HasFAMjBaseButton != value) FAMjBaseButton = (value ? DefaultFAMjBaseButton() : null); } }

		/// <summary>FAMj.Base.DocEditGrid表格的按钮。</summary>
		public FormButton FAMjBaseButton
		{
			get { return _FAMjBaseButton; }
			set
			{
				if (_FAMjBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMjBaseButton, value);
				_FAMjBaseButton = value;
				OnFAMjBaseButtonChanged(e);
				FAMjBaseButtonChanged?.Invoke(this, e);
			}
		}

		/// <summary>(事件)FAMj.Base.DocEditGrid表格的按钮已经改变。</summary>
		public event PropertyChangeHandler<FormButton> FAMjBaseButtonChanged;

		/// <summary>(虚拟)FAMj.Base.DocEditGrid表格的按钮已经改变。</summary>
		protected virtual void OnFAMjBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// Detach before dispose.
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMjBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表十";
				// The callbacks bind this button to NewFAMjBase and CreateFAMjBase.
				e.NewValue.FormNew = new FormNew(NewFAMjBase);
				e.NewValue.FormCreator = new FormCreator(CreateFAMjBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// Backing field for the FAMc grid. Its title is 表三, and ClickShowCurrentMxMdi reaches it
		/// through the key "3".
		/// </summary>
		FAMjBase _FAMcBase;
		protected virtual FAMjBase DefaultFAMcBase()
		{
			return new FAMjBase();
		}

		/// <summary>FAMc.Base.DocEditGrid表格有实例（自动重申）。</summary>
		public bool HasFAMcBase { get { return _FAMcBase != null; } set { if (HasFAMcBase != value) FAMcBase = (value ? DefaultFAMcBase() : null); } }

		/// <summary>FAMc.Base.DocEditGrid表格。</summary>
		public FAMjBase FAMcBase
		{
			get { return _FAMcBase; }
			set
			{
				// Same-reference guard for the FAMc grid.
				if (_FAMcBase == value) return;
				PropertyChangeArgs<FAMjBase> e = new PropertyChangeArgs<FAMjBase>(_FAMcBase, value);
				_FAMcBase = value;
				OnFAMcBaseChanged(e);
				FAMcBaseChanged?.Invoke(this, e);
			}
		}

		/// <summary>(事件)FAMc.Base.DocEditGrid表格已经改变。</summary>
		public event PropertyChangeHandler<FAMjBase> FAMcBaseChanged;

		/// <summary>(虚拟)FAMc.Base.DocEditGrid表格已经改变。</summary>
		protected virtual void OnFAMcBaseChanged(PropertyChangeArgs<FAMjBase> e)
		{
			// The replaced FAMc grid is disposed.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMcBase");
			}
		}

		/// <summary>
		/// Backing field for the FAMc button, titled 表三. DefineComponent creates it last, after the
		/// FAMj button.
		/// </summary>
		FormButton _FAMcBaseButton;
		protected virtual FormButton DefaultFAMcBaseButton()
		{
			return new FormButton();
		}

		/// <summary>FAMc.Base.DocEditGrid表格的按钮有实例（自动重申）。</summary>
		public bool HasFAMcBaseButton { get { return _FAMcBaseButton != null; } set { if (HasFAMcBaseButton != value) FAMcBaseButton = (value ? DefaultFAMcBaseButton() : null); } }

		/// <summary>FAMc.Base.DocEditGrid表格的按钮。</summary>
		public FormButton FAMcBaseButton
		{
			get { return _FAMcBaseButton; }
			set
			{
				if (_FAMcBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMcBaseButton, value);
				_FAMcBaseButton = value;
				OnFAMcBaseButtonChanged(e);
				FAMcBaseButtonChanged?.Invoke(this, e);
			}
		}

		/// <summary>(事件)FAMc.Base.DocEditGrid表格的按钮已经改变。</summary>
		public event PropertyChangeHandler<FormButton> FAMcBaseButtonChanged;

		/// <summary>(虚拟)FAMc.Base.DocEditGrid表格的按钮已经改变。</summary>
		protected virtual void OnFAMcBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// Detach before dispose.
				this.MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMcBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表三";
				// The callbacks bind this button to NewFAMcBase and CreateFAMcBase.
				e.NewValue.FormNew = new FormNew(NewFAMcBase);
				e.NewValue.FormCreator = new FormCreator(CreateFAMcBase);
				this.MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		#endregion

		#region Designer

		/// <summary>析构。</summary>
		protected override void Dispose(bool disposing)
		{
			// Setting each Has flag to false routes through the property setters, so each existing
			// grid is disposed by its change hook before the base class disposes. A grid that was
			// never created is already null and the setter skips it. The button properties are not
			// reset here.
			HasFAMaBase = false;
			HasFAMbBase = false;
			HasFAMgBase = false;
			HasBellaBexBase = false;
			HasFAMiBase = false;
			HasFAMjBase = false;
			HasFAMcBase = false;
			base.Dispose(disposing);
		}

		/// <summary>缺省设计的路径。</summary>
		protected override string DefaultDesignPath()
		{
			// Key for this panel's design settings. Its form matches the dot-delimited report and
			// template codes used further down.
			return ".DORLADOR.FA.FAFile.OB2020EditPanel.";
		}

		/// <summary>初始化参量。</summary>
		protected override void InitializePara()
		{
			// Base parameters are set first, and the module, table and view names below then
			// replace whatever the base class assigned.
			base.InitializePara();
			this.ModName = "FAFile";
			this.TableName = "Base";
			this.VieName = "OB2020";
		}

		/// <summary>定义部件。</summary>
		protected override void DefineComponent()
		{
			// Base components come first because MenuStrip and the MDI infrastructure they set up
			// are used by the hooks that run below.
			base.DefineComponent();
			// HasMxMdi is set before each button because the button hook calls
			// MxMdi.Forms.AddButton. The buttons are created in this order (FAMa, FAMb, FAMg,
			// BellaBex, FAMi, FAMj, FAMc), which is the order they are handed to AddButton. The
			// grids themselves are not created here.
			this.HasMxMdi = true; this.HasFAMaBaseButton = true;
			this.HasMxMdi = true; this.HasFAMbBaseButton = true;
			this.HasMxMdi = true; this.HasFAMgBaseButton = true;
			this.HasMxMdi = true; this.HasBellaBexBaseButton = true;
			this.HasMxMdi = true; this.HasFAMiBaseButton = true;
			this.HasMxMdi = true; this.HasFAMjBaseButton = true;
			this.HasMxMdi = true; this.HasFAMcBaseButton = true;
		}

		/// <summary>
		/// After base initialisation, sets the panel title and gives the MDI area a width of 100
		/// and a height of 700.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title = "农办-政改处2020";
			this.MxMdi.Width = 100;
			this.MxMdi.Height = 700;
		}

		/// <summary>
		/// FormNew callback. HasFAMaBase = true creates and initialises a grid only when none
		/// exists, so repeated calls return the same instance. Tool_CopyHJ also calls this to make
		/// sure the grid exists.
		/// </summary>
		protected virtual FAMaBase NewFAMaBase()
		{
			HasFAMaBase = true;
			return this.FAMaBase;
		}

		/// <summary>
		/// FormCreator callback. It reads FAMaBase without a null check, so it needs NewFAMaBase
		/// (or HasFAMaBase = true) to have run first, otherwise it throws a NullReferenceException.
		/// It sets the window title to match the button text and turns off closing on the grid
		/// window.
		/// </summary>
		protected virtual FAMaBase CreateFAMaBase()
		{
			this.FAMaBase.Title = "年综 表一";
			this.FAMaBase.CloseBox = false;
			this.FAMaBase.AllowClose = false;
			this.FAMaBase.Width = 1;
			this.FAMaBase.Height = 1;
			return this.FAMaBase;
		}

		/// <summary>
		/// Creates the FAMb grid on demand and returns the existing one on later calls.
		/// </summary>
		protected virtual FAMbBase NewFAMbBase()
		{
			HasFAMbBase = true;
			return this.FAMbBase;
		}

		/// <summary>
		/// Needs the FAMb grid to exist. It sets the title 表二 and turns off closing.
		/// </summary>
		protected virtual FAMbBase CreateFAMbBase()
		{
			this.FAMbBase.Title = "表二";
			this.FAMbBase.CloseBox = false;
			this.FAMbBase.AllowClose = false;
			this.FAMbBase.Width = 1;
			this.FAMbBase.Height = 1;
			return this.FAMbBase;
		}

		/// <summary>
		/// Creates the FAMg grid on demand. The return type is the FAMcBase alias.
		/// </summary>
		protected virtual FAMcBase NewFAMgBase()
		{
			HasFAMgBase = true;
			return this.FAMgBase;
		}

		/// <summary>
		/// Needs the FAMg grid to exist. It sets the title 表七 and turns off closing.
		/// </summary>
		protected virtual FAMcBase CreateFAMgBase()
		{
			this.FAMgBase.Title = "表七";
			this.FAMgBase.CloseBox = false;
			this.FAMgBase.AllowClose = false;
			this.FAMgBase.Width = 1;
			this.FAMgBase.Height = 1;
			return this.FAMgBase;
		}

		/// <summary>
		/// Creates the BellaBex grid on demand. The return type is the FAMgBase alias.
		/// </summary>
		protected virtual FAMgBase NewBellaBexBase()
		{
			HasBellaBexBase = true;
			return this.BellaBexBase;
		}

		/// <summary>
		/// Needs the BellaBex grid to exist. It sets the title 表八 and turns off closing.
		/// </summary>
		protected virtual FAMgBase CreateBellaBexBase()
		{
			this.BellaBexBase.Title = "表八";
			this.BellaBexBase.CloseBox = false;
			this.BellaBexBase.AllowClose = false;
			this.BellaBexBase.Width = 1;
			this.BellaBexBase.Height = 1;
			return this.BellaBexBase;
		}

		/// <summary>
		/// Creates the FAMi grid on demand.
		/// </summary>
		protected virtual BellaBexBase NewFAMiBase()
		{
			HasFAMiBase = true;
			return this.FAMiBase;
		}

		/// <summary>
		/// Needs the FAMi grid to exist. It sets the title 表九 and turns off closing.
		/// </summary>
		protected virtual BellaBexBase CreateFAMiBase()
		{
			this.FAMiBase.Title = "表九";
			this.FAMiBase.CloseBox = false;
			this.FAMiBase.AllowClose = false;
			this.FAMiBase.Width = 1;
			this.FAMiBase.Height = 1;
			return this.FAMiBase;
		}

		/// <summary>
		/// Creates the FAMj grid on demand.
		/// </summary>
		protected virtual FAMiBase NewFAMjBase()
		{
			HasFAMjBase = true;
			return this.FAMjBase;
		}

		/// <summary>
		/// Needs the FAMj grid to exist. It sets the title 表十 and turns off closing.
		/// </summary>
		protected virtual FAMiBase CreateFAMjBase()
		{
			this.FAMjBase.Title = "表十";
			this.FAMjBase.CloseBox = false;
			this.FAMjBase.AllowClose = false;
			this.FAMjBase.Width = 1;
			this.FAMjBase.Height = 1;
			return this.FAMjBase;
		}

		/// <summary>
		/// Creates the FAMc grid on demand.
		/// </summary>
		protected virtual FAMjBase NewFAMcBase()
		{
			HasFAMcBase = true;
			return this.FAMcBase;
		}

		/// <summary>
		/// Needs the FAMc grid to exist. It sets the title 表三 and turns off closing.
		/// </summary>
		protected virtual FAMjBase CreateFAMcBase()
		{
			this.FAMcBase.Title = "表三";
			this.FAMcBase.CloseBox = false;
			this.FAMcBase.AllowClose = false;
			this.FAMcBase.Width = 1;
			this.FAMcBase.Height = 1;
			return this.FAMcBase;
		}
		#endregion 

		#region Hook
		/// <summary>
		/// Makes one of the seven tabs current by table number. The keys follow the tab titles
		/// rather than the property order: "1" 表一 FAMa, "2" 表二 FAMb, "3" 表三 FAMc, "4" 表七 FAMg, "5"
		/// 表八 BellaBex, "6" 表九 FAMi, "7" 表十 FAMj. It reads each button's Form, so the buttons must
		/// already exist from DefineComponent.
		/// </summary>
		public void ClickShowCurrentMxMdi(String tableNum)
		{
			switch (tableNum)
			{
				case "1":
					MxMdi.CurrentMdi = FAMaBaseButton.Form;
					break;
				case "2":
					MxMdi.CurrentMdi = FAMbBaseButton.Form;
					break;
				case "3":
					// Key "3" opens the FAMc grid, whose title is 表三, not the third button in
					// creation order.
					MxMdi.CurrentMdi = FAMcBaseButton.Form;
					break;
				case "4":
					MxMdi.CurrentMdi = FAMgBaseButton.Form;
					break;
				case "5":
					MxMdi.CurrentMdi = BellaBexBaseButton.Form;
					break;
				case "6":
					MxMdi.CurrentMdi = FAMiBaseButton.Form;
					break;
				case "7":
					MxMdi.CurrentMdi = FAMjBaseButton.Form;
					break;
				default:
					// Any other key, including "8", an empty string or null (a null switch value
					// falls to default in C#), shows a message and leaves the current tab
					// unchanged.
					MessageBox.Show(string.Format("未定义表“{0}”的显示方法！", tableNum));
					break;
			}
		}

		/// <summary>把值转为可放入SQL单引号内的文本。</summary>
		static string SqlText(object value)
		{
			// Null becomes an empty string. Otherwise each single quote is doubled so the text can
			// sit inside a quoted SQL literal. For example, a'b becomes a''b, and the filter
			// HOST='a''b' compares against a'b.
			return value == null ? "" : value.ToString().Replace("'", "''");
		}
		#endregion

		#region FormEditPanel
		/// <summary>
		/// Typed view of FormEditPanel. The explicit cast throws InvalidCastException if the inner
		/// panel is of any other type.
		/// </summary>
		public virtual DORLADOR.FA.FAFile.Base.OB2020EditPanel BaseOB2020EditPanel { get { return ((DORLADOR.FA.FAFile.Base.OB2020EditPanel)FormEditPanel); } }

		/// <summary>
		/// 缺省的表格编辑面板。
		/// </summary>
		protected override void OnShown(FormEventArgs e)
		{
			// The base handler runs first. After it, the inner Base panel gets this panel as its
			// ParentEditPanel.
			base.OnShown(e);
			this.BaseOB2020EditPanel.ParentEditPanel = this;
		}
		#endregion

		#region MenuStrip_Tool
		/// <summary>
		/// Factory for the Tool menu item that runs Tool_CopyHJ.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CopyHJ()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// Unlike the grid Has properties, this setter does not compare with the current state.
		/// Setting true while an item exists builds a fresh item, and the property setter disposes
		/// the old one and adds the new one.
		/// </summary>
		public bool HasMenuStrip_Tool_CopyHJ { get { return _MenuStrip_Tool_CopyHJ != null; } set { MenuStrip_Tool_CopyHJ = (value ? DefaultMenuStrip_Tool_CopyHJ() : null); } }

		AyToolStripMenuItem _MenuStrip_Tool_CopyHJ;
		public AyToolStripMenuItem MenuStrip_Tool_CopyHJ
		{
			get { return _MenuStrip_Tool_CopyHJ; }
			set
			{
				// An unchanged reference skips both hooks.
				if (_MenuStrip_Tool_CopyHJ == value)
					return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CopyHJ, value);
				// The Changing hook runs before the field is overwritten, so the old item is
				// disposed while it is still the stored value.
				OnMenuStrip_Tool_CopyHJChanging(e);
				_MenuStrip_Tool_CopyHJ = value;
				// The Changed hook runs after assignment, so MenuStrip_Tool_CopyHJ already returns
				// the new item inside it.
				OnMenuStrip_Tool_CopyHJChanged(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_CopyHJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_CopyHJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Uses MenuStrip_Tool as the parent, so the base Tool menu must exist when this
				// runs. OnMenuStripChanged guarantees that by calling base first.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CopyHJ");
				e.NewValue.Name = "Tool_CopyHJ";
				e.NewValue.Body.Text = "农办汇总";
				// The click handler is attached to each new instance. A disposed replaced item no
				// longer contributes to the menu.
				e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_CopyHJ_Click);
				// Dropdown items appear in the order their Has flags are set in
				// OnMenuStripChanged.
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_CopyHJ_Click(object sender, System.EventArgs e)
		{
			// The sender is normally the clicked menu item. When the method is called with another
			// sender, the stored menu item supplies the Engineer instead.
			IToolStripItem stripItem = sender as IToolStripItem;
			if (stripItem == null) stripItem = MenuStrip_Tool_CopyHJ;
			try
			{
				// ExecuteBegin and ExecuteEnd bracket the command on the item's Engineer. The
				// finally block makes sure ExecuteEnd runs even if Tool_CopyHJ throws.
				stripItem.Engineer.ExecuteBegin();
				Tool_CopyHJ();
			}
			catch (Exception x)
			{
				// Exceptions are logged through the Engineer and not rethrown, so a failure
				// partway through leaves whatever rows were already saved in place.
				stripItem.Engineer.LogError(x);
			}
			finally
			{
				stripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Rebuilds the 明细 rows of all seven module tables for the current record from that year's
		/// 合计 rows marked 社区, and then recomputes totals in every grid. It runs only when the
		/// record's status is 草稿 or 退回修改.
		/// </summary>
		public virtual void Tool_CopyHJ()
		{
			// string.Equals(object) returns false for null, DBNull or a non-string value, so a
			// record with no STATUS is also refused.
			if (!("草稿".Equals(FormTab.Current["STATUS"]) || "退回修改".Equals(FormTab.Current["STATUS"])))
			{
				MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
			}
			else
			{
				// Each NewX call creates the grid if it is missing, so the Tool_HJ calls at the
				// end cannot hit a null grid. Tool_CustomNew is then run on every grid.
				this.NewFAMaBase().Tool_CustomNew();
				this.NewFAMbBase().Tool_CustomNew();
				this.NewFAMcBase().Tool_CustomNew();
				this.NewFAMgBase().Tool_CustomNew();
				this.NewBellaBexBase().Tool_CustomNew();
				this.NewFAMiBase().Tool_CustomNew();
				this.NewFAMjBase().Tool_CustomNew();
				// Module names double as table prefixes: each name s is opened with
				// DataDB.GetOrAdd(s, "Base") and queried as table s + "Base", for example FAMa
				// gives FAMaBase.
				List<string> modTableNames = new List<string> { "FAMa", "FAMb", "FAMc", "FAMg", "BellaBex", "FAMi", "FAMj" };
				foreach (string s in modTableNames)
				{
					ModTable modTab = DataDB.GetOrAdd(s, "Base");
					// Existing 明细 rows hosted by this record are selected for removal. The UUID
					// goes through SqlText so that a quote in it cannot end the literal early.
					ModView deldt = modTab.DBSeach("*", s + "Base", " LM1='明细'   and HOST='" + SqlText(FormTab.Current["UUID"]) + "'");
					if (deldt.Count > 0)
					{
						// Rows are marked deleted and then saved in one DBSave call per module.
						// This happens before the 合计 rows are read, so the old detail rows are
						// removed even when no source rows are found.
						deldt.SetDeleted();
						modTab.DBSave(deldt);
					}
					//取出明细表中的社区数据
					ModView list_LM8 = modTab.DBSeach("*", s + "Base", "VIE='Doc' and  LM8='社区' and  LM1='合计'   and YEAR='" + SqlText(FormTab.Current["YEAR"]) + "'");
					if (null == list_LM8 || list_LM8.Count == 0)
					{
						// With no source rows, this module is left with no 明细 rows for this record
						// and the loop moves to the next module.
						continue;
					}
					// Exactly one new row is made per source row, each starting from the VIE = Doc
					// template. For example, 3 matching 合计 rows give 3 new rows.
					List<DataRow> listrow_LM8 = modTab.NewRows(list_LM8.Count, new MemoryView { new MemoryRow { { "VIE", "Doc" } } });
					int jj = 0;
					foreach (DataRow row in listrow_LM8)
					{
						// jj walks list_LM8 in step with listrow_LM8, pairing the nth new row with
						// the nth source row. This relies on NewRows returning exactly
						// list_LM8.Count rows.
						DataRowView rwkeyid = list_LM8[jj];
						// SyncUserValue receives the new row and its source row before the fixed
						// columns are written, so the assignments below override whatever it sets
						// in HOST, LM8, LM1 and LXMC.
						modTab.SyncUserValue(row, rwkeyid.Row);

						row["HOST"] = FormTab.Current["UUID"];//HOST为社区的唯一编码
						// LM8 takes the current record's value, replacing the 社区 tag that selected
						// the source row.
						row["LM8"] = FormTab.Current["LM8"];
						// Marking the copy 明细 is what lets the delete query at the top of the loop
						// find and replace these rows on the next run.
						row["LM1"] = "明细";
						row["LXMC"] = "";
						jj++;
					}
					// All new rows of this module are written in one call.
					modTab.DBNewRows(true, listrow_LM8);
				}
				// The Engineer refreshes its views before the grid totals are recomputed, so
				// Tool_HJ works on the rows just inserted.
				Engineer.ReputAll();
				// Tool_HJ runs on every grid. All seven exist because of the NewX calls at the
				// start of this branch.
				this.FAMaBase.Tool_HJ();
				this.FAMbBase.Tool_HJ();
				this.FAMcBase.Tool_HJ();
				this.FAMgBase.Tool_HJ();
				this.BellaBexBase.Tool_HJ();
				this.FAMiBase.Tool_HJ();
				this.FAMjBase.Tool_HJ();
				// The tree is reloaded from the database and refreshed so it reflects the new
				// rows, and the success message appears only after all seven modules are
				// processed.
				Engineer.Tree.DBReloadAll();
				Engineer.Tree.ReputAll();
				MessageBox.Show("办理成功！");
			}
		}
		#endregion MenuStrip.Tool

		#region MenuStrip_Tool
		/// <summary>
		/// Factory for the Tool menu item that runs Tool_DeleteMx.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_DeleteMx()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// As with the other menu items, setting true again replaces the existing item with a new
		/// one.
		/// </summary>
		public bool HasMenuStrip_Tool_DeleteMx { get { return _MenuStrip_Tool_DeleteMx != null; } set { MenuStrip_Tool_DeleteMx = (value ? DefaultMenuStrip_Tool_DeleteMx() : null); } }

		AyToolStripMenuItem _MenuStrip_Tool_DeleteMx;
		public AyToolStripMenuItem MenuStrip_Tool_DeleteMx
		{
			get { return _MenuStrip_Tool_DeleteMx; }
			set
			{
				if (_MenuStrip_Tool_DeleteMx == value)
					return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_DeleteMx, value);
				// The old item is disposed before the field changes.
				OnMenuStrip_Tool_DeleteMxChanging(e);
				_MenuStrip_Tool_DeleteMx = value;
				OnMenuStrip_Tool_DeleteMxChanged(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_DeleteMxChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_DeleteMxChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Uses MenuStrip_Tool as the parent and adds the item after the CopyHJ item,
				// because its Has flag is set second.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_DeleteMx");
				e.NewValue.Name = "Tool_DeleteMx";
				e.NewValue.Body.Text = "删除数据";
				e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_DeleteMx_Click);
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_DeleteMx_Click(object sender, System.EventArgs e)
		{
			// The sender falls back to the stored item, as in the other click handlers.
			IToolStripItem stripItem = sender as IToolStripItem;
			if (stripItem == null) stripItem = MenuStrip_Tool_DeleteMx;
			try
			{
				// ExecuteEnd in the finally block runs even if the deletion throws.
				stripItem.Engineer.ExecuteBegin();
				Tool_DeleteMx();
			}
			catch (Exception x)
			{
				stripItem.Engineer.LogError(x);
			}
			finally
			{
				stripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Marks every Doc row hosted by the current record in all seven module tables as deleted,
		/// calls File_Save(true), and reloads. It has the same 草稿 or 退回修改 status guard as
		/// Tool_CopyHJ, including refusing a null status.
		/// </summary>
		public virtual void Tool_DeleteMx()
		{
			if (!("草稿".Equals(FormTab.Current["STATUS"]) || "退回修改".Equals(FormTab.Current["STATUS"])))
			{
				MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
			}
			else
			{
				List<string> modTableNames = new List<string> { "FAMa", "FAMb", "FAMc", "FAMg", "BellaBex", "FAMi", "FAMj" };
				foreach (string s in modTableNames)
				{
					ModTable modTab = DataDB.GetOrAdd(s, "Base");
					// Unlike Tool_CopyHJ, this filter takes every Doc row hosted by the record, 明细
					// and otherwise.
					ModView list_ly = modTab.DBSeach("*", s + "Base", "VIE='Doc'   and  HOST='" + SqlText(FormTab.Current["UUID"]) + "'");
					if (list_ly.Count > 0)
					{
						list_ly.SetDeleted();
					}
					// File_Save(true) is called on every pass, whether or not rows were marked in
					// that module.
					File_Save(true);
				}
				// After all modules, the Engineer reloads from the database and refreshes its
				// views.
				Engineer.DBReloadAll();
				Engineer.ReputAll();
			}
		}
		#endregion MenuStrip.Tool

		#region MenuStrip_Tool_Print
		/// <summary>
		/// Factory for the 报表 split button. It is only a container for the report items and has no
		/// click handler.
		/// </summary>
		protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
		{
			return new AyToolStripSplitButton();
		}

		/// <summary>
		/// Replacing this split button disposes the old one. The report items built with it as
		/// their parent would then belong to a disposed container.
		/// </summary>
		public bool HasMenuStrip_Tool_Print { get { return _MenuStrip_Tool_Print != null; } set { MenuStrip_Tool_Print = (value ? DefaultMenuStrip_Tool_Print() : null); } }

		AyToolStripSplitButton _MenuStrip_Tool_Print;
		public AyToolStripSplitButton MenuStrip_Tool_Print
		{
			get { return _MenuStrip_Tool_Print; }
			set
			{
				if (_MenuStrip_Tool_Print == value)
					return;
				PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
				// Dispose-before-assign, the same order as the other menu properties.
				OnMenuStrip_Tool_PrintChanging(e);
				_MenuStrip_Tool_Print = value;
				OnMenuStrip_Tool_PrintChanged(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if (e.NewValue != null)
			{
				// Must exist before the report items are created, because they use
				// MenuStrip_Tool_Print as their Init parent and dropdown. OnMenuStripChanged sets
				// it before them.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print");
				e.NewValue.Name = "Tool_Print";
				e.NewValue.Body.Text = "报表";
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		#endregion MenuStrip.Tool

		#region MenuStrip_Tool
		/// <summary>
		/// Factory for the 导出合并表 menu item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// Setting true again replaces the item with a new one.
		/// </summary>
		public bool HasMenuStrip_Tool_ExpoetAllReport { get { return _MenuStrip_Tool_ExpoetAllReport != null; } set { MenuStrip_Tool_ExpoetAllReport = (value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null); } }

		AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
		public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
		{
			get { return _MenuStrip_Tool_ExpoetAllReport; }
			set
			{
				if (_MenuStrip_Tool_ExpoetAllReport == value)
					return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
				// The old item is disposed before the field changes.
				OnMenuStrip_Tool_ExpoetAllReportChanging(e);
				_MenuStrip_Tool_ExpoetAllReport = value;
				OnMenuStrip_Tool_ExpoetAllReportChanged(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// It is a direct child of MenuStrip_Tool, not of the 报表 split button, so it
				// appears in the Tool dropdown after 报表.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
				e.NewValue.Name = "Tool_ExpoetAllReport";
				e.NewValue.Body.Text = "导出合并表";
				// Uses the image key ExpoetAllReport, presumably resolved from the menu's image
				// list.
				e.NewValue.ImageKey = "ExpoetAllReport";
				e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_ExpoetAllReport_Click);
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, System.EventArgs e)
		{
			// The sender falls back to the stored item.
			IToolStripItem stripItem = sender as IToolStripItem;
			if (stripItem == null) stripItem = MenuStrip_Tool_ExpoetAllReport;
			try
			{
				// Export failures are logged through the Engineer, and ExecuteEnd still runs.
				stripItem.Engineer.ExecuteBegin();
				Tool_ExpoetAllReport();
			}
			catch (Exception x)
			{
				stripItem.Engineer.LogError(x);
			}
			finally
			{
				stripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Hands the template path, the current record's UUID and the seven module names to
		/// ExpReportToExcel, which writes a new Excel file.
		/// </summary>
		public virtual void Tool_ExpoetAllReport()
		{
			ExpReportToExcel expReportToExcel = new ExpReportToExcel();
			// string.Format with no arguments returns its format string unchanged, since the text
			// has no braces.
			expReportToExcel.ExcelTemplatePath = string.Format(".Export.FAFile.B2020.");
			// ToString is called on the UUID value, so a null value throws a
			// NullReferenceException. The exception is caught and logged by the click handler.
			expReportToExcel.HostUuid = FormTab.Current["UUID"].ToString();
			// The module order here follows the buttons' creation order, with FAMc last.
			// Tool_CopyHJ lists FAMc third.
			expReportToExcel.SourceDataFromModTableList = new List<string> { "FAMa", "FAMb", "FAMg", "BellaBex", "FAMi", "FAMj", "FAMc" };
			expReportToExcel.WriteToNewExcelFile();
		}
		#endregion MenuStrip.Tool

		#region MenuStrip_Tool_Print
		/// <summary>
		/// Factory for the 总表封面 report item under 报表.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// Setting true again replaces the item with a new one.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter { get { return _MenuStrip_Tool_Print_Reporter != null; } set { MenuStrip_Tool_Print_Reporter = (value ? DefaultMenuStrip_Tool_Print_Reporter() : null); } }

		AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;
		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
		{
			get { return _MenuStrip_Tool_Print_Reporter; }
			set
			{
				if (_MenuStrip_Tool_Print_Reporter == value)
					return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
				// The old item is disposed before the field changes.
				OnMenuStrip_Tool_Print_ReporterChanging(e);
				_MenuStrip_Tool_Print_Reporter = value;
				OnMenuStrip_Tool_Print_ReporterChanged(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Its parent is the 报表 split button, not MenuStrip_Tool.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter");
				e.NewValue.Name = "Tool_Print_Reporter";
				e.NewValue.Body.Text = "总表封面";
				e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_Reporter_Click);
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, System.EventArgs e)
		{
			// The sender falls back to the stored item.
			IToolStripItem stripItem = sender as IToolStripItem;
			if (stripItem == null) stripItem = MenuStrip_Tool_Print_Reporter;
			try
			{
				// Report failures are logged through the Engineer, and ExecuteEnd still runs.
				stripItem.Engineer.ExecuteBegin();
				Tool_Print_Reporter();
			}
			catch (Exception x)
			{
				stripItem.Engineer.LogError(x);
			}
			finally
			{
				stripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Prints the cover report. It reads the RDLC definition stored under its code and binds
		/// the form's own ModView as TABLE0, so it adds no ZEWM column and runs no module query.
		/// </summary>
		public virtual void Tool_Print_Reporter()
		{
			String reporterCode = "";
			reporterCode = ".FA.FAFile.B2020.FM.";
			// A null result means no report is stored under this code. A message names the code
			// and the method stops.
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(reporterCode);
			if (rw == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reporterCode + "）的报表不存在！");
				return;
			}
			// The DATA column holds the key of the stored definition, which is loaded as a string.
			// An empty result is reported and no preview opens.
			string s = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			if (MemTool.IsEmpty(s))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
			}
			else
			{
				DialogPreview diaPre = new DialogPreview();
				diaPre.Init(false, MenuStrip_Tool_Print_Reporter, "DialogPreview");
				diaPre.Report.LoadReportDefinition(new StringReader(s));
				// The data source name TABLE0 must match the dataset name inside the RDLC
				// definition.
				Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", FormTab.ModView);
				diaPre.Report.DataSources.Add(reportDataSource);
				// Print layout mode opens the preview as it would print.
				diaPre.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
				diaPre.ShowDesktop();
			}
		}
		#endregion MenuStrip.Tool.Print

		#region MenuStrip_Tool_Print_ReporterA
		/// <summary>
		/// Factory for the report item of 年综表一, which prints FAMa rows.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// Setting true again replaces the item with a new one.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterA { get { return _MenuStrip_Tool_Print_ReporterA != null; } set { MenuStrip_Tool_Print_ReporterA = (value ? DefaultMenuStrip_Tool_Print_ReporterA() : null); } }

		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterA;
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA
		{
			get { return _MenuStrip_Tool_Print_ReporterA; }
			set
			{
				if (_MenuStrip_Tool_Print_ReporterA == value)
					return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterA, value);
				// The old item is disposed before the field changes.
				OnMenuStrip_Tool_Print_ReporterAChanging(e);
				_MenuStrip_Tool_Print_ReporterA = value;
				OnMenuStrip_Tool_Print_ReporterAChanged(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Placed under 报表 after 总表封面, following the order of the Has flags in
				// OnMenuStripChanged.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterA");
				e.NewValue.Name = "Tool_Print_ReporterA";
				e.NewValue.Body.Text = "(一)农村经济基本情况统计表-年综表一";
				e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterA_Click);
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_ReporterA_Click(object sender, System.EventArgs e)
		{
			// The sender falls back to the stored item.
			IToolStripItem stripItem = sender as IToolStripItem;
			if (stripItem == null) stripItem = MenuStrip_Tool_Print_ReporterA;
			try
			{
				// Query and report failures are logged, and ExecuteEnd still runs.
				stripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterA();
			}
			catch (Exception x)
			{
				stripItem.Engineer.LogError(x);
			}
			finally
			{
				stripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Loads the FAMa report definition, queries FAMaBase rows hosted by the current record,
		/// adds a ZEWM text column that holds the same Base64 value in every row, and opens a print
		/// preview. Reports B to G repeat these steps for their own tables.
		/// </summary>
		public virtual void Tool_Print_ReporterA()
		{
			String reporterCode = "";
			// Each report code names the module table whose rows it prints. This one prints FAMa,
			// and the B to G reports follow with FAMb, FAMg, BellaBex, FAMi, FAMj and FAMc.
			reporterCode = ".FA.FAFile.B2020.FAMa.";
			// A missing definition stops the method before any data is queried.
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(reporterCode);
			if (rw == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reporterCode + "）的报表不存在！");
				return;
			}
			// An empty definition string stops the method with a message.
			string s = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			if (MemTool.IsEmpty(s))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
			}
			else
			{
				// Rows are selected by HOST, with the UUID escaped by SqlText. SN is passed as the
				// final argument.
				DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMaBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN");
				// The copy gives a table the extra ZEWM column can be added to without altering
				// the queried one.
				DataTable dt1 = dt.Copy();
				dt1.Columns.Add("ZEWM", typeof(string));
				String text = "";
				// The direct string cast requires UUID to be stored as a string. DBNull or another
				// type throws InvalidCastException, which the click handler logs.
				String ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
				foreach (DataRow rw1 in dt1.Rows)
				{
					// ayCode is computed once outside the loop, so every row gets the identical
					// Base64 text of the bytes Code2Tool.ToBytes returns for it.
					rw1["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
				}
				// The table name matches the TABLE0 data source name passed to the report.
				dt1.TableName = "TABLE0";
				DialogPreview diaPre = new DialogPreview();
				diaPre.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview");
				diaPre.Report.LoadReportDefinition(new StringReader(s));
				// The report receives the copied table with ZEWM, not the queried one.
				Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt1);
				diaPre.Report.DataSources.Add(reportDataSource);
				diaPre.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
				diaPre.ShowDesktop();
			}
		}
		#endregion MenuStrip.Tool.Print

		#region MenuStrip_Tool_Print_ReporterB
		/// <summary>
		/// Factory for the report item of 年综表二, which prints FAMb rows.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// Setting true again replaces the item with a new one.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterB { get { return _MenuStrip_Tool_Print_ReporterB != null; } set { MenuStrip_Tool_Print_ReporterB = (value ? DefaultMenuStrip_Tool_Print_ReporterB() : null); } }

		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterB;
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB
		{
			get { return _MenuStrip_Tool_Print_ReporterB; }
			set
			{
				if (_MenuStrip_Tool_Print_ReporterB == value)
					return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterB, value);
				// The old item is disposed before the field changes.
				OnMenuStrip_Tool_Print_ReporterBChanging(e);
				_MenuStrip_Tool_Print_ReporterB = value;
				OnMenuStrip_Tool_Print_ReporterBChanged(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Placed under 报表 after the 年综表一 item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterB");
				e.NewValue.Name = "Tool_Print_ReporterB";
				e.NewValue.Body.Text = "(二)农村土地承包经营及管理情况统计表-年综表二";
				e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterB_Click);
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_ReporterB_Click(object sender, System.EventArgs e)
		{
			// The sender falls back to the stored item.
			IToolStripItem stripItem = sender as IToolStripItem;
			if (stripItem == null) stripItem = MenuStrip_Tool_Print_ReporterB;
			try
			{
				// Failures are logged, and ExecuteEnd still runs.
				stripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterB();
			}
			catch (Exception x)
			{
				stripItem.Engineer.LogError(x);
			}
			finally
			{
				stripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Follows the same steps as Tool_Print_ReporterA, using the FAMb definition and table
		/// FAMbBase.
		/// </summary>
		public virtual void Tool_Print_ReporterB()
		{
			String reporterCode = "";
			reporterCode = ".FA.FAFile.B2020.FAMb.";
			// A missing FAMb definition stops the method.
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(reporterCode);
			if (rw == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reporterCode + "）的报表不存在！");
				return;
			}
			string s = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			if (MemTool.IsEmpty(s))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
			}
			else
			{
				// Rows come from FAMbBase, filtered by the escaped current UUID.
				DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMbBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN");
				DataTable dt1 = dt.Copy();
				dt1.Columns.Add("ZEWM", typeof(string));
				String text = "";
				// Requires the UUID to be a string. Every row receives the same ZEWM value.
				String ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
				foreach (DataRow rw1 in dt1.Rows)
				{
					rw1["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
				}
				// The table is named TABLE0 to match the data source below.
				dt1.TableName = "TABLE0";
				DialogPreview diaPre = new DialogPreview();
				diaPre.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview");
				diaPre.Report.LoadReportDefinition(new StringReader(s));
				Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt1);
				diaPre.Report.DataSources.Add(reportDataSource);
				diaPre.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
				diaPre.ShowDesktop();
			}
		}
		#endregion MenuStrip.Tool.Print

		#region MenuStrip_Tool_Print_ReporterC
		/// <summary>
		/// Factory for the report item of 年综表七, which prints FAMg rows.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterC()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// Setting true again replaces the item with a new one.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterC { get { return _MenuStrip_Tool_Print_ReporterC != null; } set { MenuStrip_Tool_Print_ReporterC = (value ? DefaultMenuStrip_Tool_Print_ReporterC() : null); } }

		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterC;
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterC
		{
			get { return _MenuStrip_Tool_Print_ReporterC; }
			set
			{
				if (_MenuStrip_Tool_Print_ReporterC == value)
					return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterC, value);
				// The old item is disposed before the field changes.
				OnMenuStrip_Tool_Print_ReporterCChanging(e);
				_MenuStrip_Tool_Print_ReporterC = value;
				OnMenuStrip_Tool_Print_ReporterCChanged(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterCChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterCChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Placed under 报表 after the 年综表二 item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterC");
				e.NewValue.Name = "Tool_Print_ReporterC";
				e.NewValue.Body.Text = "(三)村集体经济组织收益分配统计表-年综表七";
				e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterC_Click);
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_ReporterC_Click(object sender, System.EventArgs e)
		{
			// The sender falls back to the stored item.
			IToolStripItem stripItem = sender as IToolStripItem;
			if (stripItem == null) stripItem = MenuStrip_Tool_Print_ReporterC;
			try
			{
				// Failures are logged, and ExecuteEnd still runs.
				stripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterC();
			}
			catch (Exception x)
			{
				stripItem.Engineer.LogError(x);
			}
			finally
			{
				stripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Follows the same steps as Tool_Print_ReporterA, using the FAMg definition and table
		/// FAMgBase.
		/// </summary>
		public virtual void Tool_Print_ReporterC()
		{
			String reporterCode = "";
			reporterCode = ".FA.FAFile.B2020.FAMg.";
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(reporterCode);
			if (rw == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reporterCode + "）的报表不存在！");
				return;
			}
			string s = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			if (MemTool.IsEmpty(s))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
			}
			else
			{
				// Rows come from FAMgBase, filtered by the escaped current UUID.
				DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMgBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN");
				DataTable dt1 = dt.Copy();
				dt1.Columns.Add("ZEWM", typeof(string));
				String text = "";
				String ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
				foreach (DataRow rw1 in dt1.Rows)
				{
					// The same ZEWM value is written to every row.
					rw1["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
				}
				dt1.TableName = "TABLE0";
				DialogPreview diaPre = new DialogPreview();
				diaPre.Init(false, MenuStrip_Tool_Print_ReporterC, "DialogPreview");
				diaPre.Report.LoadReportDefinition(new StringReader(s));
				Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt1);
				diaPre.Report.DataSources.Add(reportDataSource);
				diaPre.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
				diaPre.ShowDesktop();
			}
		}
		#endregion MenuStrip.Tool.Print

		#region MenuStrip_Tool_Print_ReporterD
		/// <summary>
		/// Factory for the report item of 年综表八, which prints BellaBex rows.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// Setting true again replaces the item with a new one.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterD { get { return _MenuStrip_Tool_Print_ReporterD != null; } set { MenuStrip_Tool_Print_ReporterD = (value ? DefaultMenuStrip_Tool_Print_ReporterD() : null); } }

		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterD;
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD
		{
			get { return _MenuStrip_Tool_Print_ReporterD; }
			set
			{
				if (_MenuStrip_Tool_Print_ReporterD == value)
					return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterD, value);
				// The old item is disposed before the field changes.
				OnMenuStrip_Tool_Print_ReporterDChanging(e);
				_MenuStrip_Tool_Print_ReporterD = value;
				OnMenuStrip_Tool_Print_ReporterDChanged(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Placed under 报表 after the 年综表七 item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterD");
				e.NewValue.Name = "Tool_Print_ReporterD";
				e.NewValue.Body.Text = "(四)村集体经济组织资产负债情况统计表-年综表八";
				e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterD_Click);
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_ReporterD_Click(object sender, System.EventArgs e)
		{
			// The sender falls back to the stored item.
			IToolStripItem stripItem = sender as IToolStripItem;
			if (stripItem == null) stripItem = MenuStrip_Tool_Print_ReporterD;
			try
			{
				// Failures are logged, and ExecuteEnd still runs.
				stripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterD();
			}
			catch (Exception x)
			{
				stripItem.Engineer.LogError(x);
			}
			finally
			{
				stripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Follows the same steps as Tool_Print_ReporterA, using the BellaBex definition and table
		/// BellaBexBase.
		/// </summary>
		public virtual void Tool_Print_ReporterD()
		{
			String reporterCode = "";
			reporterCode = ".FA.FAFile.B2020.BellaBex.";
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(reporterCode);
			if (rw == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reporterCode + "）的报表不存在！");
				return;
			}
			string s = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			if (MemTool.IsEmpty(s))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
			}
			else
			{
				// Rows come from BellaBexBase, filtered by the escaped current UUID.
				DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "BellaBexBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN");
				DataTable dt1 = dt.Copy();
				dt1.Columns.Add("ZEWM", typeof(string));
				String text = "";
				String ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
				foreach (DataRow rw1 in dt1.Rows)
				{
					// The same ZEWM value is written to every row.
					rw1["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
				}
				dt1.TableName = "TABLE0";
				DialogPreview diaPre = new DialogPreview();
				diaPre.Init(false, MenuStrip_Tool_Print_ReporterC, "DialogPreview");
				diaPre.Report.LoadReportDefinition(new StringReader(s));
				Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt1);
				diaPre.Report.DataSources.Add(reportDataSource);
				diaPre.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
				diaPre.ShowDesktop();
			}
		}
		#endregion MenuStrip.Tool.Print

		#region MenuStrip_Tool_Print_ReporterE
		/// <summary>
		/// Factory for the report item of 年综表九, which prints FAMi rows.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// Setting true again replaces the item with a new one.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterE { get { return _MenuStrip_Tool_Print_ReporterE != null; } set { MenuStrip_Tool_Print_ReporterE = (value ? DefaultMenuStrip_Tool_Print_ReporterE() : null); } }

		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterE;
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE
		{
			get { return _MenuStrip_Tool_Print_ReporterE; }
			set
			{
				if (_MenuStrip_Tool_Print_ReporterE == value)
					return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterE, value);
				// The old item is disposed before the field changes.
				OnMenuStrip_Tool_Print_ReporterEChanging(e);
				_MenuStrip_Tool_Print_ReporterE = value;
				OnMenuStrip_Tool_Print_ReporterEChanged(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Placed under 报表 after the 年综表八 item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterE");
				e.NewValue.Name = "Tool_Print_ReporterE";
				e.NewValue.Body.Text = "(五)农村集体产权制度改革情况统计表-年综表九";
				e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterE_Click);
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_ReporterE_Click(object sender, System.EventArgs e)
		{
			// The sender falls back to the stored item.
			IToolStripItem stripItem = sender as IToolStripItem;
			if (stripItem == null) stripItem = MenuStrip_Tool_Print_ReporterE;
			try
			{
				// Failures are logged, and ExecuteEnd still runs.
				stripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterE();
			}
			catch (Exception x)
			{
				stripItem.Engineer.LogError(x);
			}
			finally
			{
				stripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Follows the same steps as Tool_Print_ReporterA, using the FAMi definition and table
		/// FAMiBase.
		/// </summary>
		public virtual void Tool_Print_ReporterE()
		{
			String reporterCode = "";
			reporterCode = ".FA.FAFile.B2020.FAMi.";
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(reporterCode);
			if (rw == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reporterCode + "）的报表不存在！");
				return;
			}
			string s = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			if (MemTool.IsEmpty(s))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
			}
			else
			{
				// Rows come from FAMiBase, filtered by the escaped current UUID.
				DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMiBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN");
				DataTable dt1 = dt.Copy();
				dt1.Columns.Add("ZEWM", typeof(string));
				String text = "";
				String ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
				foreach (DataRow rw1 in dt1.Rows)
				{
					// The same ZEWM value is written to every row.
					rw1["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
				}
				dt1.TableName = "TABLE0";
				DialogPreview diaPre = new DialogPreview();
				diaPre.Init(false, MenuStrip_Tool_Print_ReporterE, "DialogPreview");
				diaPre.Report.LoadReportDefinition(new StringReader(s));
				Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt1);
				diaPre.Report.DataSources.Add(reportDataSource);
				diaPre.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
				diaPre.ShowDesktop();
			}
		}
		#endregion MenuStrip.Tool.Print

		#region MenuStrip_Tool_Print_ReporterF
		/// <summary>
		/// Factory for the report item of 年综表三, which prints FAMc rows.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// Setting true again replaces the item with a new one.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterF { get { return _MenuStrip_Tool_Print_ReporterF != null; } set { MenuStrip_Tool_Print_ReporterF = (value ? DefaultMenuStrip_Tool_Print_ReporterF() : null); } }

		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterF;
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF
		{
			get { return _MenuStrip_Tool_Print_ReporterF; }
			set
			{
				if (_MenuStrip_Tool_Print_ReporterF == value)
					return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterF, value);
				// The old item is disposed before the field changes.
				OnMenuStrip_Tool_Print_ReporterFChanging(e);
				_MenuStrip_Tool_Print_ReporterF = value;
				OnMenuStrip_Tool_Print_ReporterFChanged(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Placed under 报表 after the 年综表九 item.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterF");
				e.NewValue.Name = "Tool_Print_ReporterF";
				e.NewValue.Body.Text = "(六)农业农村部门名录管理家庭农场情况统计表-年综表三";
				e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterF_Click);
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_ReporterF_Click(object sender, System.EventArgs e)
		{
			// The sender falls back to the stored item.
			IToolStripItem stripItem = sender as IToolStripItem;
			if (stripItem == null) stripItem = MenuStrip_Tool_Print_ReporterF;
			try
			{
				// Failures are logged, and ExecuteEnd still runs.
				stripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterF();
			}
			catch (Exception x)
			{
				stripItem.Engineer.LogError(x);
			}
			finally
			{
				stripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Follows the same steps as Tool_Print_ReporterA, using the FAMc definition and table
		/// FAMcBase.
		/// </summary>
		public virtual void Tool_Print_ReporterF()
		{
			String reporterCode = "";
			reporterCode = ".FA.FAFile.B2020.FAMc.";
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(reporterCode);
			if (rw == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reporterCode + "）的报表不存在！");
				return;
			}
			string s = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			if (MemTool.IsEmpty(s))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
			}
			else
			{
				// Rows come from FAMcBase, filtered by the escaped current UUID.
				DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMcBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN");
				DataTable dt1 = dt.Copy();
				dt1.Columns.Add("ZEWM", typeof(string));
				String text = "";
				String ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
				foreach (DataRow rw1 in dt1.Rows)
				{
					// The same ZEWM value is written to every row.
					rw1["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
				}
				dt1.TableName = "TABLE0";
				DialogPreview diaPre = new DialogPreview();
				diaPre.Init(false, MenuStrip_Tool_Print_ReporterF, "DialogPreview");
				diaPre.Report.LoadReportDefinition(new StringReader(s));
				Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt1);
				diaPre.Report.DataSources.Add(reportDataSource);
				diaPre.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
				diaPre.ShowDesktop();
			}
		}
		#endregion MenuStrip.Tool.Print.Title

		#region MenuStrip_Tool_Print_ReporterG
		/// <summary>
		/// Factory for the report item of 年综表十, which prints FAMj rows.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// Setting true again replaces the item with a new one.
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterG { get { return _MenuStrip_Tool_Print_ReporterG != null; } set { MenuStrip_Tool_Print_ReporterG = (value ? DefaultMenuStrip_Tool_Print_ReporterG() : null); } }

		AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterG;
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG
		{
			get { return _MenuStrip_Tool_Print_ReporterG; }
			set
			{
				if (_MenuStrip_Tool_Print_ReporterG == value)
					return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterG, value);
				// The old item is disposed before the field changes.
				OnMenuStrip_Tool_Print_ReporterGChanging(e);
				_MenuStrip_Tool_Print_ReporterG = value;
				OnMenuStrip_Tool_Print_ReporterGChanged(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// Placed last under 报表, because its Has flag is set last.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterG");
				e.NewValue.Name = "Tool_Print_ReporterG";
				e.NewValue.Body.Text = "(三)农村集体经济财务会计管理和审计情况统计表-年综表十";
				e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_Print_ReporterG_Click);
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		public virtual void MenuStrip_Tool_Print_ReporterG_Click(object sender, System.EventArgs e)
		{
			// The sender falls back to the stored item.
			IToolStripItem stripItem = sender as IToolStripItem;
			if (stripItem == null) stripItem = MenuStrip_Tool_Print_ReporterG;
			try
			{
				// Failures are logged, and ExecuteEnd still runs.
				stripItem.Engineer.ExecuteBegin();
				Tool_Print_ReporterG();
			}
			catch (Exception x)
			{
				stripItem.Engineer.LogError(x);
			}
			finally
			{
				stripItem.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Follows the same steps as Tool_Print_ReporterA, using the FAMj definition and table
		/// FAMjBase.
		/// </summary>
		public virtual void Tool_Print_ReporterG()
		{
			String reporterCode = "";
			reporterCode = ".FA.FAFile.B2020.FAMj.";
			DataRowView rw = Runings.ReporterSet.TableBase.DBRead(reporterCode);
			if (rw == null)
			{
				System.Windows.Forms.MessageBox.Show("读取（" + reporterCode + "）的报表不存在！");
				return;
			}
			string s = Runings.ReporterSet.TableBase.DBBlobLoadString(rw["DATA"].ToString());
			if (MemTool.IsEmpty(s))
			{
				System.Windows.Forms.MessageBox.Show("无法加载RDLC报表！");
			}
			else
			{
				// Rows come from FAMjBase, filtered by the escaped current UUID.
				DataTable dt = Runings.DefaultDB.DBSqlQuery("*", "FAMjBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN");
				DataTable dt1 = dt.Copy();
				dt1.Columns.Add("ZEWM", typeof(string));
				String text = "";
				String ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
				foreach (DataRow rw1 in dt1.Rows)
				{
					// The same ZEWM value is written to every row.
					rw1["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
				}
				dt1.TableName = "TABLE0";
				DialogPreview diaPre = new DialogPreview();
				diaPre.Init(false, MenuStrip_Tool_Print_ReporterG, "DialogPreview");
				diaPre.Report.LoadReportDefinition(new StringReader(s));
				Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dt1);
				diaPre.Report.DataSources.Add(reportDataSource);
				diaPre.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
				diaPre.ShowDesktop();
			}
		}
		#endregion MenuStrip.Tool.Print.Title
		#region MenuStrip

		/// <summary>
		/// 设置菜单条。
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Base handling runs first so that MenuStrip_Tool exists before any item below uses it
			// as a parent.
			base.OnMenuStripChanged(e);
			// Items are built only when a menu strip is set. Clearing it to null creates nothing
			// here.
			if (e.NewValue != null)
			{
				HasMenuStrip_Tool_CopyHJ = true;
				HasMenuStrip_Tool_DeleteMx = true;
				HasMenuStrip_Tool_Print = true;
				HasMenuStrip_Tool_ExpoetAllReport = true;
				// The eight report items are created in menu order: 总表封面, then A to G.
				HasMenuStrip_Tool_Print_Reporter = true;
				HasMenuStrip_Tool_Print_ReporterA = true;
				HasMenuStrip_Tool_Print_ReporterB = true;
				HasMenuStrip_Tool_Print_ReporterC = true;
				HasMenuStrip_Tool_Print_ReporterD = true;
				HasMenuStrip_Tool_Print_ReporterE = true;
				HasMenuStrip_Tool_Print_ReporterF = true;
				HasMenuStrip_Tool_Print_ReporterG = true;
			}
		}
		#endregion Menustrip
	}
}
