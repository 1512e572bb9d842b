/*
 * Builds an editing panel for one record that owns seven sub-table grids, one per statistical
 * table, and adds tool menu commands that act on all of them. Each grid is paired with a
 * FormButton. DefineComponent creates the buttons, each button change handler registers its button
 * with MxMdi, and the button's FormNew and FormCreator delegates create and set up the matching
 * grid on demand. OnMenuStripChanged adds the menu items. Those items fill the grids from base
 * data, delete their rows, export them to Excel, or preview RDLC reports. The reports read the
 * sub-table rows whose HOST equals the current record's UUID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CN.Common;
using Microsoft.Reporting.WinForms;
using DORLADOR.Daemon;
using static CN.Common.Runings;
namespace DORLADOR.FA.FAFile
{
	/// <summary>
	/// 数据表“DP2021”编辑区“单页窗体”。
	/// </summary>
	public class DP2021EditPanel : ModEdit
	{
		#region 私有成员·按钮

		/// <summary>
		/// Each grid field is paired with the button field after it. A null field means the
		/// component is absent. The fields are only changed through their properties, so the
		/// dispose and init handlers always run.
		/// </summary>
		private FAMc.Base.Doc2021EditGrid _FAMcBase;
		private FormButton _FAMcBaseButton;
		private FAMd.Base.Doc2021EditGrid _FAMdBase;
		private FormButton _FAMdBaseButton;
		private FAMe.Base.Doc2021EditGrid _FAMeBase;
		private FormButton _FAMeBaseButton;
		private FAMk.Base.Doc2021EditGrid _FAMkBase;
		private FormButton _FAMkBaseButton;
		private FAMm.Base.Doc2021EditGrid _FAMmBase;
		private FormButton _FAMmBaseButton;
		private FAMn.Base.Doc2021EditGrid _FAMnBase;
		private FormButton _FAMnBaseButton;
		private FAMo.Base.Doc2021EditGrid _FAMoBase;
		private FormButton _FAMoBaseButton;
		/// <summary>
		/// Menu item fields stay null until OnMenuStripChanged switches them on; each is built
		/// through its Has property.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_CopyHJ;
		private AyToolStripMenuItem _MenuStrip_Tool_DeleteMx;
		private AyToolStripSplitButton _MenuStrip_Tool_Print;
		private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterA;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterB;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterD;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterE;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterF;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterG;
		#endregion

		#region - 单页编辑组合对象 -

		#region  年综  表三

		/// <summary>
		/// [保护] 构建 dP2021EditPanel_FAMcBase 的设计值。
		/// </summary>
		protected virtual FAMc.Base.Doc2021EditGrid DefaultFAMcBase()
		{
			// Factory used only by the HasFAMcBase setter; a subclass can override it to supply a
			// different grid instance.
			return new FAMc.Base.Doc2021EditGrid();
		}

		/// <summary>
		/// [属性] 访问 dP2021EditPanel_FAMcBase 有无。
		/// </summary>
		public bool HasFAMcBase
		{
			get => _FAMcBase != null;
			// Returns early when presence already matches, so setting true twice keeps the same
			// grid instead of replacing it. Setting false assigns null, which disposes the current
			// grid through OnFAMcBaseChanged.
			set
			{
				if (HasFAMcBase == value) return;
				FAMcBase = value ? DefaultFAMcBase() : null;
			}
		}

		/// <summary>
		/// [属性] 访问 dP2021EditPanel_FAMcBase。
		/// </summary>
		public FAMc.Base.Doc2021EditGrid FAMcBase
		{
			get => _FAMcBase;
			set
			{
				// Reference check: assigning the grid already held does nothing, so the grid is
				// not disposed and then reused.
				if (_FAMcBase == value) return;

				// The args are built before the field is overwritten, so OldValue still holds the
				// previous grid for the handler to dispose.
				PropertyChangeArgs<FAMc.Base.Doc2021EditGrid> e = new PropertyChangeArgs<FAMc.Base.Doc2021EditGrid>(_FAMcBase, value);
				_FAMcBase = value;
				// The field is updated first, then the protected hook disposes or initializes, and
				// the public event fires last. Subscribers therefore see an initialized new grid
				// and an already disposed old one.
				OnFAMcBaseChanged(e);
				FAMcBaseChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// [事件] 当“FAMcBase”变更时引发。
		/// </summary>
		public event PropertyChangeHandler<FAMc.Base.Doc2021EditGrid> FAMcBaseChanged;

		/// <summary>
		/// [工具] 当“FAMcBase”变更后。
		/// </summary>
		protected virtual void OnFAMcBaseChanged(PropertyChangeArgs<FAMc.Base.Doc2021EditGrid> e)
		{
			// The panel owns the grid it held, so a grid replaced here is disposed and must not be
			// used again by the caller.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Switches MxMdi on before Init, because Init receives MxMdi as its parent. The
				// IsInited check skips grids that were already initialized elsewhere.
				HasMxMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MxMdi, "FAMcBase");
			}
		}

		/// <summary>
		/// [保护] 构建 FAMcBaseButton 的设计值。
		/// </summary>
		protected virtual FormButton DefaultFAMcBaseButton()
		{
			return new FormButton();
		}

		/// <summary>
		/// [属性] 访问 FAMcBaseButton 有无。
		/// </summary>
		public bool HasFAMcBaseButton
		{
			get => _FAMcBaseButton != null;
			set
			{
				if (HasFAMcBaseButton == value) return;
				FAMcBaseButton = value ? DefaultFAMcBaseButton() : null;
			}
		}

		/// <summary>
		/// [属性] 访问 FAMcBaseButton。
		/// </summary>
		public FormButton FAMcBaseButton
		{
			get => _FAMcBaseButton;
			set
			{
				if (_FAMcBaseButton == value) return;

				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMcBaseButton, value);
				_FAMcBaseButton = value;
				OnFAMcBaseButtonChanged(e);
				FAMcBaseButtonChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// [事件] 当“FAMcBaseButton”变更时引发。
		/// </summary>
		public event PropertyChangeHandler<FormButton> FAMcBaseButtonChanged;

		/// <summary>
		/// [工具] 当“FAMcBaseButton”变更后。
		/// </summary>
		protected virtual void OnFAMcBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			// The old button is taken out of MxMdi.Forms before it is disposed, so the container
			// never keeps a disposed button.
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Makes sure MxMdi exists, since both Init and AddButton below use it.
				HasMxMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MxMdi, "FAMcBaseButton");
				// The button cannot be closed and carries the table title. It receives NewFAMcBase
				// and CreateFAMcBase as its form factory delegates, so the grid is built through
				// this panel's properties and ownership stays here.
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "年综  表三";
				e.NewValue.FormNew = NewFAMcBase;
				e.NewValue.FormCreator = CreateFAMcBase;
				// Registration happens only after every setting above, so MxMdi never holds a
				// half-configured button.
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// [保护] 新建 dP2021EditPanel_FAMcBase 的实例。
		/// </summary>
		protected virtual FAMc.Base.Doc2021EditGrid NewFAMcBase()
		{
			// Setting HasFAMcBase true creates a grid only when none exists, so repeated calls
			// return the same instance. Tool_CopyHJ relies on this to reach the grid the user may
			// already have open.
			HasFAMcBase = true;
			return FAMcBase;
		}

		/// <summary>
		/// [保护] 构建 dP2021EditPanel_FAMcBase 的实例。
		/// </summary>
		protected virtual FAMc.Base.Doc2021EditGrid CreateFAMcBase()
		{
			// Reads FAMcBase directly, so a grid must already exist, normally made by NewFAMcBase;
			// if the field is null this throws NullReferenceException. The grid gets the same
			// title as its button and cannot be closed.
			FAMcBase.Title = "年综  表三";
			FAMcBase.CloseBox = false;
			FAMcBase.AllowClose = false;
			FAMcBase.Width = 1;
			FAMcBase.Height = 1;
			return FAMcBase;
		}

		#endregion

		#region 表四

		/// <summary>
		/// [保护] 构建 dP2021EditPanel_FAMdBase 的设计值。
		/// </summary>
		protected virtual FAMd.Base.Doc2021EditGrid DefaultFAMdBase()
		{
			// The 表四 block repeats the 表三 pattern exactly; only the grid type, the Init name and
			// the title text differ.
			return new FAMd.Base.Doc2021EditGrid();
		}

		/// <summary>
		/// [属性] 访问 dP2021EditPanel_FAMdBase 有无。
		/// </summary>
		public bool HasFAMdBase
		{
			get => _FAMdBase != null;
			set
			{
				if (HasFAMdBase == value) return;
				// As with the 表三 grid, false disposes the current grid and true builds one only
				// when none is held.
				FAMdBase = value ? DefaultFAMdBase() : null;
			}
		}

		/// <summary>
		/// [属性] 访问 dP2021EditPanel_FAMdBase。
		/// </summary>
		public FAMd.Base.Doc2021EditGrid FAMdBase
		{
			get => _FAMdBase;
			set
			{
				if (_FAMdBase == value) return;

				PropertyChangeArgs<FAMd.Base.Doc2021EditGrid> e = new PropertyChangeArgs<FAMd.Base.Doc2021EditGrid>(_FAMdBase, value);
				_FAMdBase = value;
				// Same ordering as the other grids: field, then hook, then public event.
				OnFAMdBaseChanged(e);
				FAMdBaseChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// [事件] 当“FAMdBase”变更时引发。
		/// </summary>
		public event PropertyChangeHandler<FAMd.Base.Doc2021EditGrid> FAMdBaseChanged;

		/// <summary>
		/// [工具] 当“FAMdBase”变更后。
		/// </summary>
		protected virtual void OnFAMdBaseChanged(PropertyChangeArgs<FAMd.Base.Doc2021EditGrid> e)
		{
			if (e.OldValue != null)
			{
				// Replaced or cleared grids are disposed here, including when Dispose sets
				// HasFAMdBase to false.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MxMdi, "FAMdBase");
			}
		}

		/// <summary>
		/// [保护] 构建 FAMdBaseButton 的设计值。
		/// </summary>
		protected virtual FormButton DefaultFAMdBaseButton()
		{
			return new FormButton();
		}

		/// <summary>
		/// [属性] 访问 FAMdBaseButton 有无。
		/// </summary>
		public bool HasFAMdBaseButton
		{
			get => _FAMdBaseButton != null;
			set
			{
				if (HasFAMdBaseButton == value) return;
				FAMdBaseButton = value ? DefaultFAMdBaseButton() : null;
			}
		}

		/// <summary>
		/// [属性] 访问 FAMdBaseButton。
		/// </summary>
		public FormButton FAMdBaseButton
		{
			get => _FAMdBaseButton;
			set
			{
				if (_FAMdBaseButton == value) return;

				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMdBaseButton, value);
				_FAMdBaseButton = value;
				OnFAMdBaseButtonChanged(e);
				FAMdBaseButtonChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// [事件] 当“FAMdBaseButton”变更时引发。
		/// </summary>
		public event PropertyChangeHandler<FormButton> FAMdBaseButtonChanged;

		/// <summary>
		/// [工具] 当“FAMdBaseButton”变更后。
		/// </summary>
		protected virtual void OnFAMdBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				// Unregister before dispose, as for every button in this panel.
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MxMdi, "FAMdBaseButton");
				e.NewValue.AllowClose = false;
				// The button title matches the title CreateFAMdBase gives the grid, so the button
				// and the form it opens carry the same text.
				e.NewValue.TitleItem.Body.Text = "表四";
				e.NewValue.FormNew = NewFAMdBase;
				e.NewValue.FormCreator = CreateFAMdBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// [保护] 新建 dP2021EditPanel_FAMdBase 的实例。
		/// </summary>
		protected virtual FAMd.Base.Doc2021EditGrid NewFAMdBase()
		{
			// Returns the existing grid when one is already held; the second call in Tool_CopyHJ
			// does not build a new one.
			HasFAMdBase = true;
			return FAMdBase;
		}

		/// <summary>
		/// [保护] 构建 dP2021EditPanel_FAMdBase 的实例。
		/// </summary>
		protected virtual FAMd.Base.Doc2021EditGrid CreateFAMdBase()
		{
			// Requires FAMdBase to be non-null when called, like the other Create methods.
			FAMdBase.Title = "表四";
			FAMdBase.CloseBox = false;
			FAMdBase.AllowClose = false;
			FAMdBase.Width = 1;
			FAMdBase.Height = 1;
			return FAMdBase;
		}

		#endregion

		#region 表五

		/// <summary>
		/// [保护] 构建 dP2021EditPanel_FAMeBase 的设计值。
		/// </summary>
		protected virtual FAMe.Base.Doc2021EditGrid DefaultFAMeBase()
		{
			// The 表五 block uses the same structure as the blocks above, with the FAMe grid type.
			return new FAMe.Base.Doc2021EditGrid();
		}

		/// <summary>
		/// [属性] 访问 dP2021EditPanel_FAMeBase 有无。
		/// </summary>
		public bool HasFAMeBase
		{
			get => _FAMeBase != null;
			set
			{
				if (HasFAMeBase == value) return;
				FAMeBase = value ? DefaultFAMeBase() : null;
			}
		}

		/// <summary>
		/// [属性] 访问 dP2021EditPanel_FAMeBase。
		/// </summary>
		public FAMe.Base.Doc2021EditGrid FAMeBase
		{
			get => _FAMeBase;
			set
			{
				if (_FAMeBase == value) return;

				PropertyChangeArgs<FAMe.Base.Doc2021EditGrid> e = new PropertyChangeArgs<FAMe.Base.Doc2021EditGrid>(_FAMeBase, value);
				// The field is changed before OnFAMeBaseChanged runs, so the handler and event
				// subscribers read the new value through FAMeBase.
				_FAMeBase = value;
				OnFAMeBaseChanged(e);
				FAMeBaseChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// [事件] 当“FAMeBase”变更时引发。
		/// </summary>
		public event PropertyChangeHandler<FAMe.Base.Doc2021EditGrid> FAMeBaseChanged;

		/// <summary>
		/// [工具] 当“FAMeBase”变更后。
		/// </summary>
		protected virtual void OnFAMeBaseChanged(PropertyChangeArgs<FAMe.Base.Doc2021EditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Init gets the name "FAMeBase" and the shared MxMdi parent, the same arguments as
				// in the other grid handlers apart from the name.
				HasMxMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MxMdi, "FAMeBase");
			}
		}

		/// <summary>
		/// [保护] 构建 FAMeBaseButton 的设计值。
		/// </summary>
		protected virtual FormButton DefaultFAMeBaseButton()
		{
			return new FormButton();
		}

		/// <summary>
		/// [属性] 访问 FAMeBaseButton 有无。
		/// </summary>
		public bool HasFAMeBaseButton
		{
			get => _FAMeBaseButton != null;
			set
			{
				if (HasFAMeBaseButton == value) return;
				FAMeBaseButton = value ? DefaultFAMeBaseButton() : null;
			}
		}

		/// <summary>
		/// [属性] 访问 FAMeBaseButton。
		/// </summary>
		public FormButton FAMeBaseButton
		{
			get => _FAMeBaseButton;
			set
			{
				if (_FAMeBaseButton == value) return;

				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMeBaseButton, value);
				_FAMeBaseButton = value;
				OnFAMeBaseButtonChanged(e);
				FAMeBaseButtonChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// [事件] 当“FAMeBaseButton”变更时引发。
		/// </summary>
		public event PropertyChangeHandler<FormButton> FAMeBaseButtonChanged;

		/// <summary>
		/// [工具] 当“FAMeBaseButton”变更后。
		/// </summary>
		protected virtual void OnFAMeBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MxMdi, "FAMeBaseButton");
				e.NewValue.AllowClose = false;
				// The text set here is the one shown on the MxMdi button for this table.
				e.NewValue.TitleItem.Body.Text = "表五";
				e.NewValue.FormNew = NewFAMeBase;
				e.NewValue.FormCreator = CreateFAMeBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// [保护] 新建 dP2021EditPanel_FAMeBase 的实例。
		/// </summary>
		protected virtual FAMe.Base.Doc2021EditGrid NewFAMeBase()
		{
			HasFAMeBase = true;
			return FAMeBase;
		}

		/// <summary>
		/// [保护] 构建 dP2021EditPanel_FAMeBase 的实例。
		/// </summary>
		protected virtual FAMe.Base.Doc2021EditGrid CreateFAMeBase()
		{
			// The grid cannot be closed by the user; it is only released through HasFAMeBase =
			// false or by replacing the property.
			FAMeBase.Title = "表五";
			FAMeBase.CloseBox = false;
			FAMeBase.AllowClose = false;
			FAMeBase.Width = 1;
			FAMeBase.Height = 1;
			return FAMeBase;
		}

		#endregion

		#region 表十一

		/// <summary>
		/// [保护] 构建 dP2021EditPanel_FAMkBase 的设计值。
		/// </summary>
		protected virtual FAMk.Base.Doc2021EditGrid DefaultFAMkBase()
		{
			// The 表十一 block follows the same pattern, with the FAMk grid type.
			return new FAMk.Base.Doc2021EditGrid();
		}

		/// <summary>
		/// [属性] 访问 dP2021EditPanel_FAMkBase 有无。
		/// </summary>
		public bool HasFAMkBase
		{
			get => _FAMkBase != null;
			set
			{
				if (HasFAMkBase == value) return;
				FAMkBase = value ? DefaultFAMkBase() : null;
			}
		}

		/// <summary>
		/// [属性] 访问 dP2021EditPanel_FAMkBase。
		/// </summary>
		public FAMk.Base.Doc2021EditGrid FAMkBase
		{
			get => _FAMkBase;
			set
			{
				if (_FAMkBase == value) return;

				PropertyChangeArgs<FAMk.Base.Doc2021EditGrid> e = new PropertyChangeArgs<FAMk.Base.Doc2021EditGrid>(_FAMkBase, value);
				_FAMkBase = value;
				// Hook before event, as in every grid property here.
				OnFAMkBaseChanged(e);
				FAMkBaseChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// [事件] 当“FAMkBase”变更时引发。
		/// </summary>
		public event PropertyChangeHandler<FAMk.Base.Doc2021EditGrid> FAMkBaseChanged;

		/// <summary>
		/// [工具] 当“FAMkBase”变更后。
		/// </summary>
		protected virtual void OnFAMkBaseChanged(PropertyChangeArgs<FAMk.Base.Doc2021EditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MxMdi, "FAMkBase");
			}
		}

		/// <summary>
		/// [保护] 构建 FAMkBaseButton 的设计值。
		/// </summary>
		protected virtual FormButton DefaultFAMkBaseButton()
		{
			return new FormButton();
		}

		/// <summary>
		/// [属性] 访问 FAMkBaseButton 有无。
		/// </summary>
		public bool HasFAMkBaseButton
		{
			get => _FAMkBaseButton != null;
			set
			{
				if (HasFAMkBaseButton == value) return;
				FAMkBaseButton = value ? DefaultFAMkBaseButton() : null;
			}
		}

		/// <summary>
		/// [属性] 访问 FAMkBaseButton。
		/// </summary>
		public FormButton FAMkBaseButton
		{
			get => _FAMkBaseButton;
			set
			{
				if (_FAMkBaseButton == value) return;

				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMkBaseButton, value);
				_FAMkBaseButton = value;
				OnFAMkBaseButtonChanged(e);
				FAMkBaseButtonChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// [事件] 当“FAMkBaseButton”变更时引发。
		/// </summary>
		public event PropertyChangeHandler<FormButton> FAMkBaseButtonChanged;

		/// <summary>
		/// [工具] 当“FAMkBaseButton”变更后。
		/// </summary>
		protected virtual void OnFAMkBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Each button handler switches MxMdi on again, so a button can be added even when
				// DefineComponent is not the caller.
				HasMxMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MxMdi, "FAMkBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表十一";
				e.NewValue.FormNew = NewFAMkBase;
				e.NewValue.FormCreator = CreateFAMkBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// [保护] 新建 dP2021EditPanel_FAMkBase 的实例。
		/// </summary>
		protected virtual FAMk.Base.Doc2021EditGrid NewFAMkBase()
		{
			// Shared by the button's FormNew delegate and Tool_CopyHJ, which both get the single
			// held grid.
			HasFAMkBase = true;
			return FAMkBase;
		}

		/// <summary>
		/// [保护] 构建 dP2021EditPanel_FAMkBase 的实例。
		/// </summary>
		protected virtual FAMk.Base.Doc2021EditGrid CreateFAMkBase()
		{
			FAMkBase.Title = "表十一";
			FAMkBase.CloseBox = false;
			FAMkBase.AllowClose = false;
			FAMkBase.Width = 1;
			FAMkBase.Height = 1;
			return FAMkBase;
		}

		#endregion

		#region 表十二

		/// <summary>
		/// [保护] 构建 dP2021EditPanel_FAMmBase 的设计值。
		/// </summary>
		protected virtual FAMm.Base.Doc2021EditGrid DefaultFAMmBase()
		{
			// The 表十二 block follows the same pattern, with the FAMm grid type.
			return new FAMm.Base.Doc2021EditGrid();
		}

		/// <summary>
		/// [属性] 访问 dP2021EditPanel_FAMmBase 有无。
		/// </summary>
		public bool HasFAMmBase
		{
			get => _FAMmBase != null;
			set
			{
				if (HasFAMmBase == value) return;
				FAMmBase = value ? DefaultFAMmBase() : null;
			}
		}

		/// <summary>
		/// [属性] 访问 dP2021EditPanel_FAMmBase。
		/// </summary>
		public FAMm.Base.Doc2021EditGrid FAMmBase
		{
			get => _FAMmBase;
			set
			{
				if (_FAMmBase == value) return;

				PropertyChangeArgs<FAMm.Base.Doc2021EditGrid> e = new PropertyChangeArgs<FAMm.Base.Doc2021EditGrid>(_FAMmBase, value);
				_FAMmBase = value;
				OnFAMmBaseChanged(e);
				FAMmBaseChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// [事件] 当“FAMmBase”变更时引发。
		/// </summary>
		public event PropertyChangeHandler<FAMm.Base.Doc2021EditGrid> FAMmBaseChanged;

		/// <summary>
		/// [工具] 当“FAMmBase”变更后。
		/// </summary>
		protected virtual void OnFAMmBaseChanged(PropertyChangeArgs<FAMm.Base.Doc2021EditGrid> e)
		{
			if (e.OldValue != null)
			{
				// A cleared FAMm grid is disposed, not only detached.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MxMdi, "FAMmBase");
			}
		}

		/// <summary>
		/// [保护] 构建 FAMmBaseButton 的设计值。
		/// </summary>
		protected virtual FormButton DefaultFAMmBaseButton()
		{
			return new FormButton();
		}

		/// <summary>
		/// [属性] 访问 FAMmBaseButton 有无。
		/// </summary>
		public bool HasFAMmBaseButton
		{
			get => _FAMmBaseButton != null;
			set
			{
				if (HasFAMmBaseButton == value) return;
				FAMmBaseButton = value ? DefaultFAMmBaseButton() : null;
			}
		}

		/// <summary>
		/// [属性] 访问 FAMmBaseButton。
		/// </summary>
		public FormButton FAMmBaseButton
		{
			get => _FAMmBaseButton;
			set
			{
				if (_FAMmBaseButton == value) return;

				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMmBaseButton, value);
				_FAMmBaseButton = value;
				OnFAMmBaseButtonChanged(e);
				FAMmBaseButtonChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// [事件] 当“FAMmBaseButton”变更时引发。
		/// </summary>
		public event PropertyChangeHandler<FormButton> FAMmBaseButtonChanged;

		/// <summary>
		/// [工具] 当“FAMmBaseButton”变更后。
		/// </summary>
		protected virtual void OnFAMmBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MxMdi, "FAMmBaseButton");
				e.NewValue.AllowClose = false;
				// This title also appears in ClickShowCurrentMxMdi under key "5", which selects
				// this button's form.
				e.NewValue.TitleItem.Body.Text = "表十二";
				e.NewValue.FormNew = NewFAMmBase;
				e.NewValue.FormCreator = CreateFAMmBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// [保护] 新建 dP2021EditPanel_FAMmBase 的实例。
		/// </summary>
		protected virtual FAMm.Base.Doc2021EditGrid NewFAMmBase()
		{
			HasFAMmBase = true;
			return FAMmBase;
		}

		/// <summary>
		/// [保护] 构建 dP2021EditPanel_FAMmBase 的实例。
		/// </summary>
		protected virtual FAMm.Base.Doc2021EditGrid CreateFAMmBase()
		{
			FAMmBase.Title = "表十二";
			FAMmBase.CloseBox = false;
			FAMmBase.AllowClose = false;
			FAMmBase.Width = 1;
			FAMmBase.Height = 1;
			return FAMmBase;
		}

		#endregion

		#region 表十三

		/// <summary>
		/// [保护] 构建 dP2021EditPanel_FAMnBase 的设计值。
		/// </summary>
		protected virtual FAMn.Base.Doc2021EditGrid DefaultFAMnBase()
		{
			// The 表十三 block follows the same pattern, with the FAMn grid type.
			return new FAMn.Base.Doc2021EditGrid();
		}

		/// <summary>
		/// [属性] 访问 dP2021EditPanel_FAMnBase 有无。
		/// </summary>
		public bool HasFAMnBase
		{
			get => _FAMnBase != null;
			set
			{
				if (HasFAMnBase == value) return;
				FAMnBase = value ? DefaultFAMnBase() : null;
			}
		}

		/// <summary>
		/// [属性] 访问 dP2021EditPanel_FAMnBase。
		/// </summary>
		public FAMn.Base.Doc2021EditGrid FAMnBase
		{
			get => _FAMnBase;
			set
			{
				if (_FAMnBase == value) return;

				PropertyChangeArgs<FAMn.Base.Doc2021EditGrid> e = new PropertyChangeArgs<FAMn.Base.Doc2021EditGrid>(_FAMnBase, value);
				_FAMnBase = value;
				OnFAMnBaseChanged(e);
				FAMnBaseChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// [事件] 当“FAMnBase”变更时引发。
		/// </summary>
		public event PropertyChangeHandler<FAMn.Base.Doc2021EditGrid> FAMnBaseChanged;

		/// <summary>
		/// [工具] 当“FAMnBase”变更后。
		/// </summary>
		protected virtual void OnFAMnBaseChanged(PropertyChangeArgs<FAMn.Base.Doc2021EditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MxMdi, "FAMnBase");
			}
		}

		/// <summary>
		/// [保护] 构建 FAMnBaseButton 的设计值。
		/// </summary>
		protected virtual FormButton DefaultFAMnBaseButton()
		{
			return new FormButton();
		}

		/// <summary>
		/// [属性] 访问 FAMnBaseButton 有无。
		/// </summary>
		public bool HasFAMnBaseButton
		{
			get => _FAMnBaseButton != null;
			set
			{
				if (HasFAMnBaseButton == value) return;
				FAMnBaseButton = value ? DefaultFAMnBaseButton() : null;
			}
		}

		/// <summary>
		/// [属性] 访问 FAMnBaseButton。
		/// </summary>
		public FormButton FAMnBaseButton
		{
			get => _FAMnBaseButton;
			set
			{
				if (_FAMnBaseButton == value) return;

				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMnBaseButton, value);
				_FAMnBaseButton = value;
				OnFAMnBaseButtonChanged(e);
				FAMnBaseButtonChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// [事件] 当“FAMnBaseButton”变更时引发。
		/// </summary>
		public event PropertyChangeHandler<FormButton> FAMnBaseButtonChanged;

		/// <summary>
		/// [工具] 当“FAMnBaseButton”变更后。
		/// </summary>
		protected virtual void OnFAMnBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MxMdi, "FAMnBaseButton");
				e.NewValue.AllowClose = false;
				// Key "6" in ClickShowCurrentMxMdi maps to this button.
				e.NewValue.TitleItem.Body.Text = "表十三";
				e.NewValue.FormNew = NewFAMnBase;
				e.NewValue.FormCreator = CreateFAMnBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// [保护] 新建 dP2021EditPanel_FAMnBase 的实例。
		/// </summary>
		protected virtual FAMn.Base.Doc2021EditGrid NewFAMnBase()
		{
			HasFAMnBase = true;
			return FAMnBase;
		}

		/// <summary>
		/// [保护] 构建 dP2021EditPanel_FAMnBase 的实例。
		/// </summary>
		protected virtual FAMn.Base.Doc2021EditGrid CreateFAMnBase()
		{
			FAMnBase.Title = "表十三";
			FAMnBase.CloseBox = false;
			FAMnBase.AllowClose = false;
			FAMnBase.Width = 1;
			FAMnBase.Height = 1;
			return FAMnBase;
		}

		#endregion

		#region 表十四

		/// <summary>
		/// [保护] 构建 dP2021EditPanel_FAMoBase 的设计值。
		/// </summary>
		protected virtual FAMo.Base.Doc2021EditGrid DefaultFAMoBase()
		{
			// The 表十四 block is the last of the seven, with the FAMo grid type.
			return new FAMo.Base.Doc2021EditGrid();
		}

		/// <summary>
		/// [属性] 访问 dP2021EditPanel_FAMoBase 有无。
		/// </summary>
		public bool HasFAMoBase
		{
			get => _FAMoBase != null;
			set
			{
				if (HasFAMoBase == value) return;
				FAMoBase = value ? DefaultFAMoBase() : null;
			}
		}

		/// <summary>
		/// [属性] 访问 dP2021EditPanel_FAMoBase。
		/// </summary>
		public FAMo.Base.Doc2021EditGrid FAMoBase
		{
			get => _FAMoBase;
			set
			{
				if (_FAMoBase == value) return;

				PropertyChangeArgs<FAMo.Base.Doc2021EditGrid> e = new PropertyChangeArgs<FAMo.Base.Doc2021EditGrid>(_FAMoBase, value);
				_FAMoBase = value;
				OnFAMoBaseChanged(e);
				FAMoBaseChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// [事件] 当“FAMoBase”变更时引发。
		/// </summary>
		public event PropertyChangeHandler<FAMo.Base.Doc2021EditGrid> FAMoBaseChanged;

		/// <summary>
		/// [工具] 当“FAMoBase”变更后。
		/// </summary>
		protected virtual void OnFAMoBaseChanged(PropertyChangeArgs<FAMo.Base.Doc2021EditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MxMdi, "FAMoBase");
			}
		}

		/// <summary>
		/// [保护] 构建 FAMoBaseButton 的设计值。
		/// </summary>
		protected virtual FormButton DefaultFAMoBaseButton()
		{
			return new FormButton();
		}

		/// <summary>
		/// [属性] 访问 FAMoBaseButton 有无。
		/// </summary>
		public bool HasFAMoBaseButton
		{
			get => _FAMoBaseButton != null;
			set
			{
				if (HasFAMoBaseButton == value) return;
				FAMoBaseButton = value ? DefaultFAMoBaseButton() : null;
			}
		}

		/// <summary>
		/// [属性] 访问 FAMoBaseButton。
		/// </summary>
		public FormButton FAMoBaseButton
		{
			get => _FAMoBaseButton;
			set
			{
				if (_FAMoBaseButton == value) return;

				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FAMoBaseButton, value);
				_FAMoBaseButton = value;
				OnFAMoBaseButtonChanged(e);
				FAMoBaseButtonChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// [事件] 当“FAMoBaseButton”变更时引发。
		/// </summary>
		public event PropertyChangeHandler<FormButton> FAMoBaseButtonChanged;

		/// <summary>
		/// [工具] 当“FAMoBaseButton”变更后。
		/// </summary>
		protected virtual void OnFAMoBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MxMdi, "FAMoBaseButton");
				e.NewValue.AllowClose = false;
				// Key "7" in ClickShowCurrentMxMdi maps to this button.
				e.NewValue.TitleItem.Body.Text = "表十四";
				e.NewValue.FormNew = NewFAMoBase;
				e.NewValue.FormCreator = CreateFAMoBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// [保护] 新建 dP2021EditPanel_FAMoBase 的实例。
		/// </summary>
		protected virtual FAMo.Base.Doc2021EditGrid NewFAMoBase()
		{
			HasFAMoBase = true;
			return FAMoBase;
		}

		/// <summary>
		/// [保护] 构建 dP2021EditPanel_FAMoBase 的实例。
		/// </summary>
		protected virtual FAMo.Base.Doc2021EditGrid CreateFAMoBase()
		{
			FAMoBase.Title = "表十四";
			FAMoBase.CloseBox = false;
			FAMoBase.AllowClose = false;
			FAMoBase.Width = 1;
			FAMoBase.Height = 1;
			return FAMoBase;
		}

		#endregion

		#endregion
		/// <summary>
		/// [构造] 使用指定的参数，构造 DP2021EditPanel 的实例。
		/// </summary>

		public DP2021EditPanel()
		{
		}

		/// <summary>
		/// [保护] 释放由 DP2021EditPanel 占用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Setting each Has flag to false nulls the grid, and its change handler disposes it.
			// All seven grids are released before base.Dispose runs.
			HasFAMcBase = false;
			HasFAMdBase = false;
			HasFAMeBase = false;
			HasFAMkBase = false;
			HasFAMmBase = false;
			HasFAMnBase = false;
			HasFAMoBase = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// [保护] 提供设计器的根路径。
		/// </summary>
		protected override string DefaultDesignPath()
		{
			// Designer root path handed to the base class; the string is returned unchanged.
			return ".DORLADOR.FA.FAFile.DP2021EditPanel.";
		}

		/// <summary>
		/// [保护] 初始化 DP2021EditPanel 的参数。
		/// </summary>
		protected override void InitializePara()
		{
			// Base runs first, so these three values replace anything it set. The module is
			// "FAFile", the table "Base" and the view "DP2021".
			base.InitializePara();
			ModName = "FAFile";
			TableName = "Base";
			VieName = "DP2021";
		}

		/// <summary>
		/// [保护] 定义并添加 DP2021EditPanel 的组件。
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();

			// Creates the seven buttons in table order. Each button's change handler calls
			// AddButton, so this order is the order the buttons are registered in MxMdi.Forms.
			HasMxMdi = true;
			HasFAMcBaseButton = true;
			HasMxMdi = true;
			HasFAMdBaseButton = true;
			HasMxMdi = true;
			HasFAMeBaseButton = true;
			HasMxMdi = true;
			HasFAMkBaseButton = true;
			HasMxMdi = true;
			HasFAMmBaseButton = true;
			HasMxMdi = true;
			HasFAMnBaseButton = true;
			HasMxMdi = true;
			HasFAMoBaseButton = true;
		}

		/// <summary>
		/// [保护] 初始化 dP2021EditPanel 的组件。
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			#region 自身属性定义

			Title = "社区-指导处2021";
			MxMdi.Width = 100;
			MxMdi.Height = 700;
			MxMdi.Font = new Font("微软雅黑", 10F);
			#endregion
		}
		#region - ClikcShowCurrentMxMdi -

		/// <summary>
		/// [公开] 在 编辑区自身内部，点击隐藏，显示 当前的菜单"层"。
		/// </summary>
		public void ClickShowCurrentMxMdi(string tableNum)
		{
			// Maps the keys "1" to "7" to the buttons in the order DefineComponent created them.
			// For example, "4" selects FAMkBaseButton.Form, the 表十一 form. The method expects that
			// button to be present; any other key shows a message and leaves the current form
			// unchanged.
			switch (tableNum)
			{
				case "1":
					MxMdi.CurrentMdi = FAMcBaseButton.Form;
					break;
				case "2":
					MxMdi.CurrentMdi = FAMdBaseButton.Form;
					break;
				case "3":
					MxMdi.CurrentMdi = FAMeBaseButton.Form;
					break;
				case "4":
					MxMdi.CurrentMdi = FAMkBaseButton.Form;
					break;
				case "5":
					MxMdi.CurrentMdi = FAMmBaseButton.Form;
					break;
				case "6":
					MxMdi.CurrentMdi = FAMnBaseButton.Form;
					break;
				case "7":
					MxMdi.CurrentMdi = FAMoBaseButton.Form;
					break;
				default:
					MessageBox.Show($"未定义表“{tableNum}”的显示方法！");
					break;
			}
		}

		#endregion

		/// <summary>
		/// [属性] 访问基类的单页对象。
		/// </summary>
		public virtual FAFile.Base.DP2021EditPanel BaseDP2021EditPanel => (FAFile.Base.DP2021EditPanel)FormEditPanel;

		/// <summary>
		/// [重写] 当引发“Show”后。
		/// </summary>
		protected override void OnShown(FormEventArgs e)
		{
			base.OnShown(e);

			// After the base class has shown the form, the base-layer panel gets a back reference
			// to this panel.
			BaseDP2021EditPanel.ParentEditPanel = this;
		}


		#region - Tool_CopyHJ - [Impl]

		#region MenuStrip_Tool_CopyHJ

		/// <summary>
		/// [保护] 构建 MenuStrip_Tool_CopyHJ 的设计值。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CopyHJ()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_CopyHJ 有无。
		/// </summary>
		public bool HasMenuStrip_Tool_CopyHJ
		{
			// Unlike the grid Has setters, there is no presence check. Setting true while an item
			// exists builds a fresh item, and the property setter disposes the old one before
			// storing the new one.
			get { return _MenuStrip_Tool_CopyHJ != null; }
			set { MenuStrip_Tool_CopyHJ = value ? DefaultMenuStrip_Tool_CopyHJ() : null; }
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_CopyHJ。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_CopyHJ
		{
			get { return _MenuStrip_Tool_CopyHJ; }
			set
			{
				if (_MenuStrip_Tool_CopyHJ == value)
					return;

				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CopyHJ, value);
				// Changing disposes the old item before the field is replaced; Changed then sets
				// up and adds the new one. No public event is raised for menu items.
				OnMenuStrip_Tool_CopyHJChanging(e);
				_MenuStrip_Tool_CopyHJ = value;
				OnMenuStrip_Tool_CopyHJChanged(e);
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_CopyHJ”变更时。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CopyHJChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_CopyHJ”变更后。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CopyHJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				// The item is initialized under MenuStrip_Tool and appended to its drop-down, so
				// the order of the Has calls in OnMenuStripChanged is the menu order.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MenuStrip_Tool, "Tool_CopyHJ");
				e.NewValue.Name = "Tool_CopyHJ";
				e.NewValue.Body.Text = "社区汇总";
				e.NewValue.Click += MenuStrip_Tool_CopyHJ_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// [事件] 点击“MenuStrip_Tool_CopyHJ”时发生。
		/// </summary>
		public virtual void MenuStrip_Tool_CopyHJ_Click(object sender, EventArgs e)
		{
			// The sender falls back to the property when it is not an IToolStripItem, for example
			// on a direct call with null. Work runs between ExecuteBegin and ExecuteEnd.
			// Exceptions are logged and not rethrown, so the caller never sees them.
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_CopyHJ;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_CopyHJ();
			}
			catch (Exception ex)
			{
				s.Engineer.LogError(ex);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}
		#endregion
		#region - Tool_CopyHJ - [Impl]

		/// <summary>
		/// [公开] 执行工具栏按钮的“社区汇总”功能。
		/// </summary>
		public virtual void Tool_CopyHJ()
		{
			//状态判断
			if (!"草稿".Equals(FormTab.Current["STATUS"]) && !"退回修改".Equals(FormTab.Current["STATUS"]))
			{
				// Only records whose STATUS is 草稿 or 退回修改 may be processed. The literal is on the
				// left of Equals, so a null STATUS compares false and is rejected here.
				MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
				return;
			}

			//1新建
			NewFAMcBase().Tool_CustomNew();
			NewFAMdBase().Tool_CustomNew();
			NewFAMeBase().Tool_CustomNew();
			NewFAMkBase().Tool_CustomNew();
			NewFAMmBase().Tool_CustomNew();
			NewFAMnBase().Tool_CustomNew();
			NewFAMoBase().Tool_CustomNew();
			//2删除已有数据
			List<string> modTableNames = new List<string> { "FAMc", "FAMd", "FAMe", "FAMk", "FAMm", "FAMn", "FAMo" };
			foreach (var modTable in modTableNames)
			{
				// Gets the module's "Base" table, creating the entry if it is not yet registered.
				ModTable m = DataDB.GetOrAdd(modTable, "Base");
				// Selects this record's existing detail rows: LM1 is 明细 and HOST is the current
				// UUID. The value is escaped through SqlValue.
				var mxDataView = m.DBSeach("*", modTable + "Base", $" LM1='明细'   and HOST='{SqlValue(FormTab.Current["UUID"])}'", null, null);
				if (mxDataView.Count > 0)
				{
					// Rows are marked deleted and saved only when some exist, so a module with no
					// detail rows skips the save.
					mxDataView.SetDeleted();
					m.DBSave(mxDataView);
				}

				//3从基础数据模块取数
				var b = m.DBSeach("*", modTable + "Base", $"VIE='Doc2021' and  LM8='单位'  and  LM6='是'and YEAR='{SqlValue(FormTab.Current["YEAR"])}' AND  LOCA='{SqlValue(FormTab.Current["LOCA"])}'", null, null);
				// With no source rows the loop moves on to the next module. The old detail rows
				// were already deleted above, so that table ends up with no detail rows for this
				// record.
				if (b is null || b.Count == 0) continue;
				MemoryRow rv = new MemoryRow { { "VIE", "Doc2021" } };
				// One new row is made per source row, each based on the template where VIE is
				// Doc2021.
				List<DataRow> rs = m.NewRows(b.Count, new MemoryView(rv));
				int n = 0;
				// n pairs each new row with the source row at the same position. For example, with
				// three source rows, rs holds three rows and n runs 0, 1, 2.
				foreach (DataRow r in rs)
				{
					DataRowView v = b[n];
					// Values are copied from the source row first. HOST, LM8 and LM1 are
					// overwritten afterwards, so the copies point at the current record and carry
					// its LM8 and the 明细 marker, not the source's values.
					m.SyncUserValue(r, v.Row);
					r["HOST"] = FormTab.Current["UUID"];
					r["LM8"] = FormTab.Current["LM8"];
					r["LM1"] = "明细";
					n++;
				}

				// All copied rows for this module are inserted in a single call.
				m.DBNewRows(true, rs);
			}
			// Refreshes the displayed data after all seven modules are rewritten and before the
			// grids compute their totals.
			Engineer.ReputAll();
			#region 计算小计行

			//  表三
			FAMcBase.Tool_HJ();
			//  表四
			FAMdBase.Tool_HJ();

			//  表五
			FAMeBase.Tool_HJ();
			#endregion

			// The same Tool_HJ step runs for the remaining four grids, one per table, in module
			// order.
			FAMkBase.Tool_HJ();

			FAMmBase.Tool_HJ();

			FAMnBase.Tool_HJ();

			FAMoBase.Tool_HJ();

			// The tree is reloaded from the database and redisplayed once, after every grid has
			// been recalculated.
			Engineer.Tree.DBReloadAll();
			Engineer.Tree.ReputAll();

			// Reached only when nothing above threw; an exception goes to the click wrapper's log
			// and this message is skipped.
			MessageBox.Show("办理成功！");
		}

		#endregion
		#endregion

		#region - Tool_DeleteMx - [Impl]

		#region MenuStrip_Tool_DeleteMx

		/// <summary>
		/// [保护] 构建 MenuStrip_Tool_DeleteMx 的设计值。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_DeleteMx()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_DeleteMx 有无。
		/// </summary>
		public bool HasMenuStrip_Tool_DeleteMx
		{
			get { return _MenuStrip_Tool_DeleteMx != null; }
			set { MenuStrip_Tool_DeleteMx = value ? DefaultMenuStrip_Tool_DeleteMx() : null; }
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_DeleteMx。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_DeleteMx
		{
			get { return _MenuStrip_Tool_DeleteMx; }
			set
			{
				if (_MenuStrip_Tool_DeleteMx == value)
					return;

				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_DeleteMx, value);
				OnMenuStrip_Tool_DeleteMxChanging(e);
				_MenuStrip_Tool_DeleteMx = value;
				OnMenuStrip_Tool_DeleteMxChanged(e);
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_DeleteMx”变更时。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_DeleteMxChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_DeleteMx”变更后。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_DeleteMxChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MenuStrip_Tool, "Tool_DeleteMx");
				e.NewValue.Name = "Tool_DeleteMx";
				e.NewValue.Body.Text = "删除数据";
				e.NewValue.Click += MenuStrip_Tool_DeleteMx_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// [事件] 点击“MenuStrip_Tool_DeleteMx”时发生。
		/// </summary>
		public virtual void MenuStrip_Tool_DeleteMx_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_DeleteMx;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_DeleteMx();
			}
			catch (Exception ex)
			{
				s.Engineer.LogError(ex);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}
		#endregion
		#region - Tool_DeleteMx - [Impl]

		/// <summary>
		/// [公开] 执行工具栏按钮的“删除数据”功能。
		/// </summary>
		public virtual void Tool_DeleteMx()
		{
            //状态判断
            if (!"草稿".Equals(FormTab.Current["STATUS"]) && !"退回修改".Equals(FormTab.Current["STATUS"]))
            {
                // The same status gate as Tool_CopyHJ.
                MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
                return;
            }

            //2删除已有数据
            List<string> modTableNames = new List<string> { "FAMc", "FAMd", "FAMe", "FAMk", "FAMm", "FAMn", "FAMo" };
			foreach (var modTable in modTableNames)
			{
				ModTable m = DataDB.GetOrAdd(modTable, "Base");
				// This filter differs from the one in Tool_CopyHJ. It matches VIE Doc2021 and
				// HOST, with no LM1 condition, so every Doc2021 row of this record in the module
				// is marked deleted.
				var mxDataView = m.DBSeach("*", modTable + "Base", $"VIE='Doc2021'   and  HOST='{SqlValue(FormTab.Current["UUID"])}'", null, null);
				if (mxDataView.Count > 0)
				{
					mxDataView.SetDeleted();
				}
                // File_Save(true) runs on every pass of the loop, whether or not rows were marked
                // in that module.
                File_Save(true);
			}
			// Reloads and redisplays after the seven modules have been processed.
			Engineer.DBReloadAll();
			Engineer.ReputAll();
		}
		#endregion

		#endregion

		#region - Tool_Print - [Impl]

		#region MenuStrip_Tool_Print

		/// <summary>
		/// [保护] 构建 MenuStrip_Tool_Print 的设计值。
		/// </summary>
		protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
		{
			return new AyToolStripSplitButton();
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_Print 有无。
		/// </summary>
		public bool HasMenuStrip_Tool_Print
		{
			get { return _MenuStrip_Tool_Print != null; }
			set { MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null; }
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_Print。
		/// </summary>
		public AyToolStripSplitButton MenuStrip_Tool_Print
		{
			get { return _MenuStrip_Tool_Print; }
			set
			{
				if (_MenuStrip_Tool_Print == value)
					return;

				PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
				OnMenuStrip_Tool_PrintChanging(e);
				_MenuStrip_Tool_Print = value;
				OnMenuStrip_Tool_PrintChanged(e);
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_Print”变更时。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_PrintChanging(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_Print”变更后。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print");
				// The split button has no Click handler; it only serves as the parent drop-down
				// for the report items that are added later.
				e.NewValue.Name = "Tool_Print";
				e.NewValue.Body.Text = "报表";
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		#endregion


		#region MenuStrip_Tool_ExpoetAllReport

		/// <summary>
		/// [保护] 构建 MenuStrip_Tool_ExpoetAllReport 的设计值。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_ExpoetAllReport 有无。
		/// </summary>
		public bool HasMenuStrip_Tool_ExpoetAllReport
		{
			get { return _MenuStrip_Tool_ExpoetAllReport != null; }
			set { MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null; }
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_ExpoetAllReport。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
		{
			get { return _MenuStrip_Tool_ExpoetAllReport; }
			set
			{
				if (_MenuStrip_Tool_ExpoetAllReport == value)
					return;

				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
				OnMenuStrip_Tool_ExpoetAllReportChanging(e);
				_MenuStrip_Tool_ExpoetAllReport = value;
				OnMenuStrip_Tool_ExpoetAllReportChanged(e);
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_ExpoetAllReport”变更时。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_ExpoetAllReport”变更后。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
				e.NewValue.Name = "Tool_ExpoetAllReport";
				// This item is initialized under MenuStrip_Tool and added to its drop-down, not to
				// the 报表 drop-down, even though its region sits among the print items.
				e.NewValue.Body.Text = "导出合并表";
				e.NewValue.ImageKey = "ExpoetAllReport";
				e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// [事件] 点击“MenuStrip_Tool_ExpoetAllReport”时发生。
		/// </summary>
		public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_ExpoetAllReport;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_ExpoetAllReport();
			}
			catch (Exception ex)
			{
				s.Engineer.LogError(ex);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}
		#endregion
		#region - Tool_ExpoetAllReport - [Impl]

		/// <summary>
		/// [公开] 执行工具栏按钮的“导出合并表”功能。
		/// </summary>
		public virtual void Tool_ExpoetAllReport()
		{
			// The exporter gets a template path, the host UUID and the same seven module names
			// used by Tool_CopyHJ; WriteToNewExcelFile does the work. ToString() on the UUID
			// throws if the value is null.
			ExpReportToExcel exporter=new ExpReportToExcel();
			exporter.ExcelTemplatePath = $".Export.FAFile.P2021.";
			var uuid = FormTab.Current["UUID"].ToString();
			exporter.HostUuid = uuid;
			exporter.SourceDataFromModTableList = new List<string>() { "FAMc", "FAMd", "FAMe", "FAMk", "FAMm", "FAMn", "FAMo" };
			exporter.WriteToNewExcelFile();
		}
		#endregion
		#endregion

		#region - Tool_Print_Reporter - [Impl]

		#region MenuStrip_Tool_Print_Reporter

		/// <summary>
		/// [保护] 构建 MenuStrip_Tool_Print_Reporter 的设计值。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_Print_Reporter 有无。
		/// </summary>
		public bool HasMenuStrip_Tool_Print_Reporter
		{
			get { return _MenuStrip_Tool_Print_Reporter != null; }
			set { MenuStrip_Tool_Print_Reporter = value ? DefaultMenuStrip_Tool_Print_Reporter() : null; }
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_Print_Reporter。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
		{
			get { return _MenuStrip_Tool_Print_Reporter; }
			set
			{
				if (_MenuStrip_Tool_Print_Reporter == value)
					return;

				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
				OnMenuStrip_Tool_Print_ReporterChanging(e);
				_MenuStrip_Tool_Print_Reporter = value;
				OnMenuStrip_Tool_Print_ReporterChanged(e);
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_Print_Reporter”变更时。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_Print_Reporter”变更后。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter");
				e.NewValue.Name = "Tool_Print_Reporter";
				// Initialized under MenuStrip_Tool_Print, so it appears in the 报表 drop-down. That
				// parent must already exist, which the Has order in OnMenuStripChanged ensures.
				e.NewValue.Body.Text = "总表封面";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// [事件] 点击“MenuStrip_Tool_Print_Reporter”时发生。
		/// </summary>
		public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_Reporter;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_Reporter();
			}
			catch (Exception ex)
			{
				s.Engineer.LogError(ex);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		#endregion
		#region - Tool_Print_Reporter - [Impl]

		/// <summary>
		/// [公开] 执行工具栏按钮的“报表”功能。
		/// </summary>
		public virtual void Tool_Print_Reporter()
		{
			string rptname = "";
			// This key selects the report definition. DBRead returns null when no definition is
			// stored under it, and the user is told which key was missing.
			rptname = ".FA.FAFile.P2020.FM.";//报表redlc
			DataRowView rdef = ReporterSet.TableBase.DBRead(rptname);
			if (rdef == null)
			{
				MessageBox.Show(@"读取（" + rptname + "）的报表不存在！");
				return;
			}

			// The DATA field of the definition row is passed to DBBlobLoadString to load the RDLC
			// text; an empty result stops before any dialog is created.
			string r = ReporterSet.TableBase.DBBlobLoadString(rdef["DATA"].ToString());
			if (MemTool.IsEmpty(r))
			{
				MessageBox.Show(@"无法加载RDLC报表！");
				return;
			}

			//打印单张
			DialogPreview dlg = new DialogPreview();
			// The preview is initialized with the menu item as its parent. The data source name
			// "TABLE0" must match the dataset name inside the RDLC definition.
			dlg.Init(false, MenuStrip_Tool_Print_Reporter, "DialogPreview");
			dlg.Report.LoadReportDefinition(new StringReader(r));
			// Unlike the other reports, the cover binds FormTab.ModView, this panel's own view,
			// rather than a sub-table query.
			ReportDataSource rds = new ReportDataSource("TABLE0", FormTab.ModView);
			dlg.Report.DataSources.Add(rds);
			// Opens in print layout, so the user sees paged output straight away.
			dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlg.ShowDesktop();
		}
		#endregion
		#endregion


		#region - Tool_Print_ReporterA - [Impl]

		#region MenuStrip_Tool_Print_ReporterA

		/// <summary>
		/// [保护] 构建 MenuStrip_Tool_Print_ReporterA 的设计值。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_Print_ReporterA 有无。
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterA
		{
			get { return _MenuStrip_Tool_Print_ReporterA != null; }
			set { MenuStrip_Tool_Print_ReporterA = value ? DefaultMenuStrip_Tool_Print_ReporterA() : null; }
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_Print_ReporterA。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA
		{
			get { return _MenuStrip_Tool_Print_ReporterA; }
			set
			{
				if (_MenuStrip_Tool_Print_ReporterA == value)
					return;

				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterA, value);
				OnMenuStrip_Tool_Print_ReporterAChanging(e);
				_MenuStrip_Tool_Print_ReporterA = value;
				OnMenuStrip_Tool_Print_ReporterAChanged(e);
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_Print_ReporterA”变更时。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_Print_ReporterA”变更后。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterA");
				e.NewValue.Name = "Tool_Print_ReporterA";
				e.NewValue.Body.Text = "(一)农业社会化服务情况统计表-年综表四";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterA_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// [事件] 点击“MenuStrip_Tool_Print_ReporterA”时发生。
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterA_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_ReporterA;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_ReporterA();
			}
			catch (Exception ex)
			{
				s.Engineer.LogError(ex);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		#endregion
		#region - Tool_Print_ReporterA - [Impl]

		/// <summary>
		/// [公开] 执行工具栏按钮的“报表”功能。
		/// </summary>
		public virtual void Tool_Print_ReporterA()
		{
			string rptname = "";
			// ReporterA pairs the FAMd report definition with the FAMdBase rows queried below.
			rptname = ".FA.FAFile.P2020.FAMd.";//报表redlc
			DataRowView rdef = ReporterSet.TableBase.DBRead(rptname);
			if (rdef == null)
			{
				MessageBox.Show(@"读取（" + rptname + "）的报表不存在！");
				return;
			}

			string r = ReporterSet.TableBase.DBBlobLoadString(rdef["DATA"].ToString());
			if (MemTool.IsEmpty(r))
			{
				MessageBox.Show(@"无法加载RDLC报表！");
				return;
			}

			//打印单张
			DataTable dtData = 
				DefaultDB.DBSqlQuery("*", "FAMdBase",
					$"HOST='{SqlValue(FormTab.Current["UUID"])}'", null, null, "SN", 0, 0);
			// The query result is copied so the extra column is added to a separate table, not to
			// the one DBSqlQuery returned. The rows are limited to this record's HOST and ordered
			// by SN.
			DataTable dtDataCopy = dtData.Copy();

			// ZEWM is added as a string column to hold the code image for each row.
			dtDataCopy.Columns.Add("ZEWM", typeof(string));

			// The code is built from a fixed first argument, the current UUID and this empty text.
			// The (string) cast throws InvalidCastException if UUID is not stored as a string.
			string text = "";
			//生成二维码内容
			string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);


			foreach (DataRow drCopy in dtDataCopy.Rows)
			{
				// Every row gets the same Base64 string, because ayCode does not change inside the
				// loop. A table with no rows simply gets no value.
				drCopy["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
			}

			// The table is renamed to match the "TABLE0" data source name used below.
			dtDataCopy.TableName = "TABLE0";
			DialogPreview dlg = new DialogPreview();
			dlg.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview");
			dlg.Report.LoadReportDefinition(new StringReader(r));
			// The copy, with its added column, is what the report sees; the original query table
			// is not bound.
			ReportDataSource rds = new ReportDataSource("TABLE0", dtDataCopy);
			dlg.Report.DataSources.Add(rds);
			dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlg.ShowDesktop();
		}
		#endregion
		#endregion


		#region - Tool_Print_ReporterB - [Impl]

		#region MenuStrip_Tool_Print_ReporterB

		/// <summary>
		/// [保护] 构建 MenuStrip_Tool_Print_ReporterB 的设计值。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_Print_ReporterB 有无。
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterB
		{
			get { return _MenuStrip_Tool_Print_ReporterB != null; }
			set { MenuStrip_Tool_Print_ReporterB = value ? DefaultMenuStrip_Tool_Print_ReporterB() : null; }
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_Print_ReporterB。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB
		{
			get { return _MenuStrip_Tool_Print_ReporterB; }
			set
			{
				if (_MenuStrip_Tool_Print_ReporterB == value)
					return;

				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterB, value);
				OnMenuStrip_Tool_Print_ReporterBChanging(e);
				_MenuStrip_Tool_Print_ReporterB = value;
				OnMenuStrip_Tool_Print_ReporterBChanged(e);
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_Print_ReporterB”变更时。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_Print_ReporterB”变更后。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterB");
				e.NewValue.Name = "Tool_Print_ReporterB";
				e.NewValue.Body.Text = "(二)农民专业合作社情况统计表-年综表五";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterB_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// [事件] 点击“MenuStrip_Tool_Print_ReporterB”时发生。
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterB_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_ReporterB;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_ReporterB();
			}
			catch (Exception ex)
			{
				s.Engineer.LogError(ex);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		#endregion
		#region - Tool_Print_ReporterB - [Impl]

		/// <summary>
		/// [公开] 执行工具栏按钮的“报表”功能。
		/// </summary>
		public virtual void Tool_Print_ReporterB()
		{
			string rptname = "";
			// ReporterB follows the ReporterA steps with the FAMe definition and FAMeBase rows.
			rptname = ".FA.FAFile.P2020.FAMe.";//报表redlc
			DataRowView rdef = ReporterSet.TableBase.DBRead(rptname);
			if (rdef == null)
			{
				MessageBox.Show(@"读取（" + rptname + "）的报表不存在！");
				return;
			}

			string r = ReporterSet.TableBase.DBBlobLoadString(rdef["DATA"].ToString());
			if (MemTool.IsEmpty(r))
			{
				MessageBox.Show(@"无法加载RDLC报表！");
				return;
			}

			//打印单张
			DataTable dtData = DefaultDB.DBSqlQuery("*", "FAMeBase",
				$"HOST='{SqlValue(FormTab.Current["UUID"])}'", null, null, "SN", 0, 0);
			// As in ReporterA, the copy keeps the added ZEWM column off the queried table.
			DataTable dtDataCopy = dtData.Copy();

			dtDataCopy.Columns.Add("ZEWM", typeof(string));

			string text = "";
			//生成二维码内容
			string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);


			foreach (DataRow drCopy in dtDataCopy.Rows)
			{
				// Same per-row code value as in ReporterA.
				drCopy["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
			}

			dtDataCopy.TableName = "TABLE0";
			DialogPreview dlg = new DialogPreview();
			dlg.Init(false, MenuStrip_Tool_Print_ReporterB, "DialogPreview");
			dlg.Report.LoadReportDefinition(new StringReader(r));
			ReportDataSource rds = new ReportDataSource("TABLE0", dtDataCopy);
			dlg.Report.DataSources.Add(rds);
			dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlg.ShowDesktop();
		}
		#endregion
		#endregion


		#region - Tool_Print_ReporterD - [Impl]

		#region MenuStrip_Tool_Print_ReporterD

		/// <summary>
		/// [保护] 构建 MenuStrip_Tool_Print_ReporterD 的设计值。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_Print_ReporterD 有无。
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterD
		{
			get { return _MenuStrip_Tool_Print_ReporterD != null; }
			set { MenuStrip_Tool_Print_ReporterD = value ? DefaultMenuStrip_Tool_Print_ReporterD() : null; }
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_Print_ReporterD。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD
		{
			get { return _MenuStrip_Tool_Print_ReporterD; }
			set
			{
				if (_MenuStrip_Tool_Print_ReporterD == value)
					return;

				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterD, value);
				OnMenuStrip_Tool_Print_ReporterDChanging(e);
				_MenuStrip_Tool_Print_ReporterD = value;
				OnMenuStrip_Tool_Print_ReporterDChanged(e);
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_Print_ReporterD”变更时。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_Print_ReporterD”变更后。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterD");
				e.NewValue.Name = "Tool_Print_ReporterD";
				e.NewValue.Body.Text = "(四)农民负担情况统计表-年综表十一";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterD_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// [事件] 点击“MenuStrip_Tool_Print_ReporterD”时发生。
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterD_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_ReporterD;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_ReporterD();
			}
			catch (Exception ex)
			{
				s.Engineer.LogError(ex);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		#endregion
		#region - Tool_Print_ReporterD - [Impl]

		/// <summary>
		/// [公开] 执行工具栏按钮的“报表”功能。
		/// </summary>
		public virtual void Tool_Print_ReporterD()
		{
			string rptname = "";
			// ReporterD uses the FAMk definition and FAMkBase rows. The item letters skip C, so D
			// lists (四).
			rptname = ".FA.FAFile.P2020.FAMk.";//报表redlc
			DataRowView rdef = ReporterSet.TableBase.DBRead(rptname);
			if (rdef == null)
			{
				MessageBox.Show(@"读取（" + rptname + "）的报表不存在！");
				return;
			}

			string r = ReporterSet.TableBase.DBBlobLoadString(rdef["DATA"].ToString());
			if (MemTool.IsEmpty(r))
			{
				MessageBox.Show(@"无法加载RDLC报表！");
				return;
			}

			//打印单张
			DataTable dtData = DefaultDB.DBSqlQuery("*", "FAMkBase",
				$"HOST='{SqlValue(FormTab.Current["UUID"])}'", null, null, "SN", 0, 0);
			// Same copy-and-extend sequence as the other table reports.
			DataTable dtDataCopy = dtData.Copy();

			dtDataCopy.Columns.Add("ZEWM", typeof(string));

			string text = "";
			//生成二维码内容
			string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);


			foreach (DataRow drCopy in dtDataCopy.Rows)
			{
				drCopy["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
			}

			dtDataCopy.TableName = "TABLE0";
			DialogPreview dlg = new DialogPreview();
			dlg.Init(false, MenuStrip_Tool_Print_ReporterD, "DialogPreview");
			dlg.Report.LoadReportDefinition(new StringReader(r));
			ReportDataSource rds = new ReportDataSource("TABLE0", dtDataCopy);
			dlg.Report.DataSources.Add(rds);
			dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlg.ShowDesktop();
		}
		#endregion
		#endregion


		#region - Tool_Print_ReporterE - [Impl]

		#region MenuStrip_Tool_Print_ReporterE

		/// <summary>
		/// [保护] 构建 MenuStrip_Tool_Print_ReporterE 的设计值。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_Print_ReporterE 有无。
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterE
		{
			get { return _MenuStrip_Tool_Print_ReporterE != null; }
			set { MenuStrip_Tool_Print_ReporterE = value ? DefaultMenuStrip_Tool_Print_ReporterE() : null; }
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_Print_ReporterE。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE
		{
			get { return _MenuStrip_Tool_Print_ReporterE; }
			set
			{
				if (_MenuStrip_Tool_Print_ReporterE == value)
					return;

				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterE, value);
				OnMenuStrip_Tool_Print_ReporterEChanging(e);
				_MenuStrip_Tool_Print_ReporterE = value;
				OnMenuStrip_Tool_Print_ReporterEChanged(e);
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_Print_ReporterE”变更时。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_Print_ReporterE”变更后。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterE");
				e.NewValue.Name = "Tool_Print_ReporterE";
				e.NewValue.Body.Text = "(五)农经机构队伍情况统计表-年综表十二";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterE_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// [事件] 点击“MenuStrip_Tool_Print_ReporterE”时发生。
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterE_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_ReporterE;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_ReporterE();
			}
			catch (Exception ex)
			{
				s.Engineer.LogError(ex);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		#endregion
		#region - Tool_Print_ReporterE - [Impl]

		/// <summary>
		/// [公开] 执行工具栏按钮的“报表”功能。
		/// </summary>
		public virtual void Tool_Print_ReporterE()
		{
			string rptname = "";
			// ReporterE uses the FAMm definition and FAMmBase rows.
			rptname = ".FA.FAFile.P2020.FAMm.";//报表redlc
			DataRowView rdef = ReporterSet.TableBase.DBRead(rptname);
			if (rdef == null)
			{
				MessageBox.Show(@"读取（" + rptname + "）的报表不存在！");
				return;
			}

			string r = ReporterSet.TableBase.DBBlobLoadString(rdef["DATA"].ToString());
			if (MemTool.IsEmpty(r))
			{
				MessageBox.Show(@"无法加载RDLC报表！");
				return;
			}

			//打印单张
			DataTable dtData = DefaultDB.DBSqlQuery("*", "FAMmBase",
				$"HOST='{SqlValue(FormTab.Current["UUID"])}'", null, null, "SN", 0, 0);
			// The rows are ordered by SN, so report rows appear in SN order.
			DataTable dtDataCopy = dtData.Copy();

			dtDataCopy.Columns.Add("ZEWM", typeof(string));

			string text = "";
			//生成二维码内容
			string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);


			foreach (DataRow drCopy in dtDataCopy.Rows)
			{
				drCopy["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
			}

			dtDataCopy.TableName = "TABLE0";
			DialogPreview dlg = new DialogPreview();
			dlg.Init(false, MenuStrip_Tool_Print_ReporterE, "DialogPreview");
			dlg.Report.LoadReportDefinition(new StringReader(r));
			ReportDataSource rds = new ReportDataSource("TABLE0", dtDataCopy);
			dlg.Report.DataSources.Add(rds);
			dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlg.ShowDesktop();
		}
		#endregion
		#endregion


		#region - Tool_Print_ReporterF - [Impl]

		#region MenuStrip_Tool_Print_ReporterF

		/// <summary>
		/// [保护] 构建 MenuStrip_Tool_Print_ReporterF 的设计值。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_Print_ReporterF 有无。
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterF
		{
			get { return _MenuStrip_Tool_Print_ReporterF != null; }
			set { MenuStrip_Tool_Print_ReporterF = value ? DefaultMenuStrip_Tool_Print_ReporterF() : null; }
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_Print_ReporterF。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF
		{
			get { return _MenuStrip_Tool_Print_ReporterF; }
			set
			{
				if (_MenuStrip_Tool_Print_ReporterF == value)
					return;

				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterF, value);
				OnMenuStrip_Tool_Print_ReporterFChanging(e);
				_MenuStrip_Tool_Print_ReporterF = value;
				OnMenuStrip_Tool_Print_ReporterFChanged(e);
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_Print_ReporterF”变更时。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_Print_ReporterF”变更后。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterF");
				e.NewValue.Name = "Tool_Print_ReporterF";
				e.NewValue.Body.Text = "(六)农村宅基地管理利用情况统计表-年综表十三";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterF_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// [事件] 点击“MenuStrip_Tool_Print_ReporterF”时发生。
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterF_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_ReporterF;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_ReporterF();
			}
			catch (Exception ex)
			{
				s.Engineer.LogError(ex);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		#endregion
		#region - Tool_Print_ReporterF - [Impl]

		/// <summary>
		/// [公开] 执行工具栏按钮的“报表”功能。
		/// </summary>
		public virtual void Tool_Print_ReporterF()
		{
			string rptname = "";
			// ReporterF uses the FAMn definition and FAMnBase rows. Its nested else branches give
			// the same outcome as the early returns in the other report methods.
			rptname = ".FA.FAFile.P2020.FAMn.";//报表redlc
			DataRowView rdef = ReporterSet.TableBase.DBRead(rptname);
			if (rdef == null)
			{
				MessageBox.Show(@"读取（" + rptname + "）的报表不存在！");
			}
			else
			{
				string r = ReporterSet.TableBase.DBBlobLoadString(rdef["DATA"].ToString());
				if (MemTool.IsEmpty(r))
				{
					MessageBox.Show(@"无法加载RDLC报表！");
				}
				else
				{
					//打印单张
					DataTable dtData = DefaultDB.DBSqlQuery("*", "FAMnBase",
						$"HOST='{SqlValue(FormTab.Current["UUID"])}'", null, null, "SN", 0, 0);
					// Reached only when both the definition and its RDLC text were loaded.
					DataTable dtDataCopy = dtData.Copy();

					dtDataCopy.Columns.Add("ZEWM", typeof(string));

					string text = "";
					//生成二维码内容
					string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);


					foreach (DataRow drCopy in dtDataCopy.Rows)
					{
						drCopy["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
					}

					dtDataCopy.TableName = "TABLE0";
					DialogPreview dlg = new DialogPreview();
					dlg.Init(false, MenuStrip_Tool_Print_ReporterF, "DialogPreview");
					dlg.Report.LoadReportDefinition(new StringReader(r));
					ReportDataSource rds = new ReportDataSource("TABLE0", dtDataCopy);
					dlg.Report.DataSources.Add(rds);
					dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
					dlg.ShowDesktop();
				}
			}
		}
		#endregion
		#endregion

		#region - Tool_Print_ReporterG - [Impl]

		#region MenuStrip_Tool_Print_ReporterG

		/// <summary>
		/// [保护] 构建 MenuStrip_Tool_Print_ReporterG 的设计值。
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_Print_ReporterG 有无。
		/// </summary>
		public bool HasMenuStrip_Tool_Print_ReporterG
		{
			get { return _MenuStrip_Tool_Print_ReporterG != null; }
			set { MenuStrip_Tool_Print_ReporterG = value ? DefaultMenuStrip_Tool_Print_ReporterG() : null; }
		}

		/// <summary>
		/// [属性] 访问 MenuStrip_Tool_Print_ReporterG。
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG
		{
			get { return _MenuStrip_Tool_Print_ReporterG; }
			set
			{
				if (_MenuStrip_Tool_Print_ReporterG == value)
					return;

				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_ReporterG, value);
				OnMenuStrip_Tool_Print_ReporterGChanging(e);
				_MenuStrip_Tool_Print_ReporterG = value;
				OnMenuStrip_Tool_Print_ReporterGChanged(e);
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_Print_ReporterG”变更时。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// [工具] 当“MenuStrip_Tool_Print_ReporterG”变更后。
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_ReporterG");
				e.NewValue.Name = "Tool_Print_ReporterG";
				e.NewValue.Body.Text = "(七)乡村治理情况统计表-年综表十四";
				e.NewValue.Click += MenuStrip_Tool_Print_ReporterG_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// [事件] 点击“MenuStrip_Tool_Print_ReporterG”时发生。
		/// </summary>
		public virtual void MenuStrip_Tool_Print_ReporterG_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_ReporterG;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_ReporterG();
			}
			catch (Exception ex)
			{
				s.Engineer.LogError(ex);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		#endregion
		#region - Tool_Print_ReporterG - [Impl]

		/// <summary>
		/// [公开] 执行工具栏按钮的“报表”功能。
		/// </summary>
		public virtual void Tool_Print_ReporterG()
		{
			string rptname = "";
			// ReporterG uses the FAMo definition and FAMoBase rows, the last of the seven modules.
			rptname = ".FA.FAFile.P2020.FAMo.";//报表redlc
			DataRowView rdef = ReporterSet.TableBase.DBRead(rptname);
			if (rdef == null)
			{
				MessageBox.Show(@"读取（" + rptname + "）的报表不存在！");
				return;
			}

			string r = ReporterSet.TableBase.DBBlobLoadString(rdef["DATA"].ToString());
			if (MemTool.IsEmpty(r))
			{
				MessageBox.Show(@"无法加载RDLC报表！");
				return;
			}

			//打印单张
			DataTable dtData = DefaultDB.DBSqlQuery("*", "FAMoBase",
				$"HOST='{SqlValue(FormTab.Current["UUID"])}'", null, null, "SN", 0, 0);
			// Same copy, code column, TABLE0 naming and preview steps as the other table reports.
			DataTable dtDataCopy = dtData.Copy();

			dtDataCopy.Columns.Add("ZEWM", typeof(string));

			string text = "";
			//生成二维码内容
			string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);


			foreach (DataRow drCopy in dtDataCopy.Rows)
			{
				drCopy["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
			}

			dtDataCopy.TableName = "TABLE0";
			DialogPreview dlg = new DialogPreview();
			dlg.Init(false, MenuStrip_Tool_Print_ReporterG, "DialogPreview");
			dlg.Report.LoadReportDefinition(new StringReader(r));
			ReportDataSource rds = new ReportDataSource("TABLE0", dtDataCopy);
			dlg.Report.DataSources.Add(rds);
			dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dlg.ShowDesktop();
		}
		#endregion
		#endregion

		/// <summary>
		/// [私有] 转义用于 SQL 条件的文本值。
		/// </summary>
		private static string SqlValue(object value)
		{
			// Doubles each single quote so the value can sit inside a quoted SQL literal; for
			// example a'b becomes a''b. A null value returns null, which interpolates as an empty
			// string, giving conditions such as HOST=''.
			return value?.ToString().Replace("'", "''");
		}

		#region - OnComponentChanged -

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Base runs first. Only a non-null new strip gets items, added in the order listed
			// here. 报表 is created before its report items because they use it as parent and
			// drop-down. When the strip is cleared, nothing is removed here.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
				HasMenuStrip_Tool_CopyHJ = true;
				HasMenuStrip_Tool_DeleteMx = true;
				HasMenuStrip_Tool_Print = true;
				HasMenuStrip_Tool_ExpoetAllReport = true;
				HasMenuStrip_Tool_Print_Reporter = true;
				HasMenuStrip_Tool_Print_ReporterA = true;
				HasMenuStrip_Tool_Print_ReporterB = true;
				HasMenuStrip_Tool_Print_ReporterD = true;
				HasMenuStrip_Tool_Print_ReporterE = true;
				HasMenuStrip_Tool_Print_ReporterF = true;
				HasMenuStrip_Tool_Print_ReporterG = true;
			}
		}
		#endregion
	}
}
