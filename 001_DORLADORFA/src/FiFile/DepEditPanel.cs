/*
 * Builds an edit panel that hosts nine DocEditGrid instances, one for each table in the order
 * FiIna, FiInb, BranoDex, FiInd, FiIne, FiInf, FiIng, FiInh and FiIni. Each grid is reached
 * through a FormButton registered with MxMdi. DefineComponent creates the nine buttons. Each
 * button's FormNew delegate (a NewX method) creates its grid on demand through the matching HasX
 * flag, and its FormCreator delegate (a CreateX method) sets the grid's title and size. Replacing
 * any grid, button or menu item through its property disposes the previous instance, so the panel
 * owns them all. OnMenuStripChanged adds Tool commands that rebuild the current record's detail
 * rows and total them, delete the record's rows, export all tables to Excel, and preview RDLC
 * reports; each command runs inside a Click wrapper that brackets it with
 * Engineer.ExecuteBegin/ExecuteEnd and logs any exception.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Diagnostics.CodeAnalysis;
using System.Data.SqlClient;
using System.Data;
using DisplayMode = Microsoft.Reporting.WinForms.DisplayMode;
using CN.Common;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.FA.FiFile
{
	/// <summary>
	/// Uses many inherited members it does not declare, such as MxMdi, HasMxMdi, FormTab, DataDB,
	/// MenuStrip_Tool, Engineer and File_Save. The class adds only the nine grid/button pairs and
	/// the Tool menu commands on top of them.
	/// </summary>
	public class DepEditPanel : ModEdit
	{
		/// <summary>
		/// Backing field for FiInaBase. Null means the grid has not been created, and HasFiInaBase
		/// reports exactly that. The other eight grid fields below follow the same rule.
		/// </summary>
		private DORLADOR.FA.FiIna.Base.DocEditGrid _FiInaBase;
		/// <summary>
		/// Backing field for the button that opens FiInaBase inside MxMdi. Each grid field is
		/// paired with a button field in this way.
		/// </summary>
		private FormButton _FiInaBaseButton;
		private DORLADOR.FA.FiInb.Base.DocEditGrid _FiInbBase;
		private FormButton _FiInbBaseButton;
		private DORLADOR.FA.BranoDex.Base.DocEditGrid _BranoDexBase;
		private FormButton _BranoDexBaseButton;
		private DORLADOR.FA.FiInd.Base.DocEditGrid _FiIndBase;
		private FormButton _FiIndBaseButton;
		private DORLADOR.FA.FiIne.Base.DocEditGrid _FiIneBase;
		private FormButton _FiIneBaseButton;
		private DORLADOR.FA.FiInf.Base.DocEditGrid _FiInfBase;
		private FormButton _FiInfBaseButton;
		private DORLADOR.FA.FiIng.Base.DocEditGrid _FiIngBase;
		private FormButton _FiIngBaseButton;
		private DORLADOR.FA.FiInh.Base.DocEditGrid _FiInhBase;
		private FormButton _FiInhBaseButton;
		private DORLADOR.FA.FiIni.Base.DocEditGrid _FiIniBase;
		private FormButton _FiIniBaseButton;
		/// <summary>
		/// Tool menu items, created once a non-null menu strip is assigned (see
		/// OnMenuStripChanged). Each is disposed when its property is given a different value.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_CopyHJ;
		private AyToolStripMenuItem _MenuStrip_Tool_DeleteMx;
		/// <summary>
		/// Split button that is the parent of the ten report preview items. It must exist before
		/// any of those items is created, because their handlers initialize against it and add
		/// themselves to its drop-down.
		/// </summary>
		private AyToolStripSplitButton _MenuStrip_Tool_Print;
		private AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter1;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter2;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter3;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter4;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter5;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter6;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter7;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter8;
		private AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter9;

		/// <summary>
		/// Prepares a value for use inside single quotes in the filter strings built below. Null
		/// becomes an empty string; anything else goes through ToString and has every single quote
		/// doubled. Example: O'Neil becomes O''Neil, so HOST='O''Neil' keeps the quote inside the
		/// literal.
		/// </summary>
		protected static string SqlText(object value)
		{
			return value == null ? "" : value.ToString().Replace("'", "''");
		}

		/// <summary>
		/// Factory used when HasFiInaBase is switched on. A subclass can override it to supply a
		/// different grid instance. The other Default methods do the same for their own members.
		/// </summary>
		protected virtual DORLADOR.FA.FiIna.Base.DocEditGrid DefaultFiInaBase()
		{
			return new DORLADOR.FA.FiIna.Base.DocEditGrid();
		}

		/// <summary>
		/// Presence flag over FiInaBase. Setting it to its current value does nothing, so a
		/// repeated true keeps the existing grid. Switching from false to true creates a grid
		/// through DefaultFiInaBase. Switching from true to false assigns null, and
		/// OnFiInaBaseChanged then disposes the old grid.
		/// </summary>
		[DefaultValue(false)]
		public bool HasFiInaBase
		{
			get { return _FiInaBase != null; }
			set
			{
				if (HasFiInaBase == value) return;
				FiInaBase = value ? DefaultFiInaBase() : null;
			}
		}

		/// <summary>
		/// Assigning the same instance returns early and raises nothing. Otherwise the field is
		/// written before OnFiInaBaseChanged and the event run, so both see the new grid through
		/// the property, while e still carries the old one for cleanup.
		/// </summary>
		public DORLADOR.FA.FiIna.Base.DocEditGrid FiInaBase
		{
			get { return _FiInaBase; }
			set
			{
				if (_FiInaBase == value) return;
				var e = new PropertyChangeArgs<DORLADOR.FA.FiIna.Base.DocEditGrid>(_FiInaBase, value);
				_FiInaBase = value;
				OnFiInaBaseChanged(e);
				FiInaBaseChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after OnFiInaBaseChanged has already disposed the old grid, so handlers should
		/// treat e.OldValue only as a reference to compare, not as a usable control.
		/// </summary>
		public event PropertyChangeHandler<DORLADOR.FA.FiIna.Base.DocEditGrid> FiInaBaseChanged;

		/// <summary>
		/// Takes ownership: the outgoing grid is disposed, so no caller may keep using an instance
		/// after replacing it. For a new grid, HasMxMdi is turned on first because Init receives
		/// MxMdi as its container. Init runs only when the grid is not yet initialized, and it is
		/// given the name FiInaBase.
		/// </summary>
		protected virtual void OnFiInaBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiIna.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInaBase");
			}
		}

		/// <summary>
		/// Factory for the button created when HasFiInaBaseButton is switched on. It can be
		/// overridden in the same way as DefaultFiInaBase.
		/// </summary>
		protected virtual FormButton DefaultFiInaBaseButton()
		{
			return new FormButton();
		}

		/// <summary>
		/// Same rules as HasFiInaBase. Repeating the current value is a no-op, true creates a
		/// button, and false releases and disposes it through OnFiInaBaseButtonChanged.
		/// </summary>
		[DefaultValue(false)]
		public bool HasFiInaBaseButton
		{
			get { return _FiInaBaseButton != null; }
			set
			{
				if (HasFiInaBaseButton == value) return;
				FiInaBaseButton = value ? DefaultFiInaBaseButton() : null;
			}
		}

		/// <summary>
		/// Same write-then-notify order as FiInaBase. The field already holds the new button when
		/// OnFiInaBaseButtonChanged and FiInaBaseButtonChanged run.
		/// </summary>
		public FormButton FiInaBaseButton
		{
			get { return _FiInaBaseButton; }
			set
			{
				if (_FiInaBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_FiInaBaseButton, value);
				_FiInaBaseButton = value;
				OnFiInaBaseButtonChanged(e);
				FiInaBaseButtonChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<FormButton> FiInaBaseButtonChanged;

		/// <summary>
		/// The old button is removed from MxMdi.Forms before it is disposed, so the MDI button list
		/// never holds a disposed button. The new button cannot be closed and gets the same title
		/// text that CreateFiInaBase puts on the grid. It is given NewFiInaBase as FormNew and
		/// CreateFiInaBase as FormCreator, and only after this setup is it added to MxMdi.Forms.
		/// </summary>
		protected virtual void OnFiInaBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInaBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 1   .";
				e.NewValue.FormNew = NewFiInaBase;
				e.NewValue.FormCreator = CreateFiInaBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// From here to the FiIni block, each table repeats the FiIna pattern: an overridable
		/// factory, a guarded presence flag, a property that writes and then notifies, and a
		/// Changed handler that disposes the old instance. This block is for FiInbBase.
		/// </summary>
		protected virtual DORLADOR.FA.FiInb.Base.DocEditGrid DefaultFiInbBase()
		{
			return new DORLADOR.FA.FiInb.Base.DocEditGrid();
		}

		[DefaultValue(false)]
		public bool HasFiInbBase
		{
			get { return _FiInbBase != null; }
			set
			{
				if (HasFiInbBase == value) return;
				FiInbBase = value ? DefaultFiInbBase() : null;
			}
		}

		public DORLADOR.FA.FiInb.Base.DocEditGrid FiInbBase
		{
			get { return _FiInbBase; }
			set
			{
				if (_FiInbBase == value) return;
				var e = new PropertyChangeArgs<DORLADOR.FA.FiInb.Base.DocEditGrid>(_FiInbBase, value);
				_FiInbBase = value;
				OnFiInbBaseChanged(e);
				FiInbBaseChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DORLADOR.FA.FiInb.Base.DocEditGrid> FiInbBaseChanged;

		/// <summary>
		/// Disposes the replaced FiInbBase grid and initializes a new one against MxMdi under the
		/// name FiInbBase.
		/// </summary>
		protected virtual void OnFiInbBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiInb.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInbBase");
			}
		}

		protected virtual FormButton DefaultFiInbBaseButton()
		{
			return new FormButton();
		}

		[DefaultValue(false)]
		public bool HasFiInbBaseButton
		{
			get { return _FiInbBaseButton != null; }
			set
			{
				if (HasFiInbBaseButton == value) return;
				FiInbBaseButton = value ? DefaultFiInbBaseButton() : null;
			}
		}

		public FormButton FiInbBaseButton
		{
			get { return _FiInbBaseButton; }
			set
			{
				if (_FiInbBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_FiInbBaseButton, value);
				_FiInbBaseButton = value;
				OnFiInbBaseButtonChanged(e);
				FiInbBaseButtonChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<FormButton> FiInbBaseButtonChanged;

		/// <summary>
		/// Wires the second table's button: FormNew is NewFiInbBase, FormCreator is
		/// CreateFiInbBase, and its title text matches the one CreateFiInbBase sets on the grid.
		/// </summary>
		protected virtual void OnFiInbBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInbBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 2   .";
				e.NewValue.FormNew = NewFiInbBase;
				e.NewValue.FormCreator = CreateFiInbBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// Grid slot for the third table, BranoDex. Its flag, property and handlers behave exactly
		/// as in the FiIna block.
		/// </summary>
		protected virtual DORLADOR.FA.BranoDex.Base.DocEditGrid DefaultBranoDexBase()
		{
			return new DORLADOR.FA.BranoDex.Base.DocEditGrid();
		}

		[DefaultValue(false)]
		public bool HasBranoDexBase
		{
			get { return _BranoDexBase != null; }
			set
			{
				if (HasBranoDexBase == value) return;
				BranoDexBase = value ? DefaultBranoDexBase() : null;
			}
		}

		public DORLADOR.FA.BranoDex.Base.DocEditGrid BranoDexBase
		{
			get { return _BranoDexBase; }
			set
			{
				if (_BranoDexBase == value) return;
				var e = new PropertyChangeArgs<DORLADOR.FA.BranoDex.Base.DocEditGrid>(_BranoDexBase, value);
				_BranoDexBase = value;
				OnBranoDexBaseChanged(e);
				BranoDexBaseChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DORLADOR.FA.BranoDex.Base.DocEditGrid> BranoDexBaseChanged;

		/// <summary>
		/// Creating this grid forces HasMxMdi on, and Init is skipped for a grid that reports
		/// IsInited.
		/// </summary>
		protected virtual void OnBranoDexBaseChanged(PropertyChangeArgs<DORLADOR.FA.BranoDex.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BranoDexBase");
			}
		}

		protected virtual FormButton DefaultBranoDexBaseButton()
		{
			return new FormButton();
		}

		[DefaultValue(false)]
		public bool HasBranoDexBaseButton
		{
			get { return _BranoDexBaseButton != null; }
			set
			{
				if (HasBranoDexBaseButton == value) return;
				BranoDexBaseButton = value ? DefaultBranoDexBaseButton() : null;
			}
		}

		public FormButton BranoDexBaseButton
		{
			get { return _BranoDexBaseButton; }
			set
			{
				if (_BranoDexBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_BranoDexBaseButton, value);
				_BranoDexBaseButton = value;
				OnBranoDexBaseButtonChanged(e);
				BranoDexBaseButtonChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<FormButton> BranoDexBaseButtonChanged;

		/// <summary>
		/// The third button is removed from MxMdi.Forms and disposed when replaced. A new one is
		/// bound to NewBranoDexBase and CreateBranoDexBase before AddButton.
		/// </summary>
		protected virtual void OnBranoDexBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BranoDexBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 3   .";
				e.NewValue.FormNew = NewBranoDexBase;
				e.NewValue.FormCreator = CreateBranoDexBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// Grid slot for the fourth table, FiInd, following the same ownership rules.
		/// </summary>
		protected virtual DORLADOR.FA.FiInd.Base.DocEditGrid DefaultFiIndBase()
		{
			return new DORLADOR.FA.FiInd.Base.DocEditGrid();
		}

		[DefaultValue(false)]
		public bool HasFiIndBase
		{
			get { return _FiIndBase != null; }
			set
			{
				if (HasFiIndBase == value) return;
				FiIndBase = value ? DefaultFiIndBase() : null;
			}
		}

		public DORLADOR.FA.FiInd.Base.DocEditGrid FiIndBase
		{
			get { return _FiIndBase; }
			set
			{
				if (_FiIndBase == value) return;
				var e = new PropertyChangeArgs<DORLADOR.FA.FiInd.Base.DocEditGrid>(_FiIndBase, value);
				_FiIndBase = value;
				OnFiIndBaseChanged(e);
				FiIndBaseChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DORLADOR.FA.FiInd.Base.DocEditGrid> FiIndBaseChanged;

		/// <summary>
		/// The name passed to Init is FiIndBase, which matches the property name.
		/// </summary>
		protected virtual void OnFiIndBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiInd.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIndBase");
			}
		}

		protected virtual FormButton DefaultFiIndBaseButton()
		{
			return new FormButton();
		}

		[DefaultValue(false)]
		public bool HasFiIndBaseButton
		{
			get { return _FiIndBaseButton != null; }
			set
			{
				if (HasFiIndBaseButton == value) return;
				FiIndBaseButton = value ? DefaultFiIndBaseButton() : null;
			}
		}

		public FormButton FiIndBaseButton
		{
			get { return _FiIndBaseButton; }
			set
			{
				if (_FiIndBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_FiIndBaseButton, value);
				_FiIndBaseButton = value;
				OnFiIndBaseButtonChanged(e);
				FiIndBaseButtonChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<FormButton> FiIndBaseButtonChanged;

		/// <summary>
		/// Fourth button, titled like CreateFiIndBase's grid. Its delegates are NewFiIndBase and
		/// CreateFiIndBase.
		/// </summary>
		protected virtual void OnFiIndBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIndBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 4   .";
				e.NewValue.FormNew = NewFiIndBase;
				e.NewValue.FormCreator = CreateFiIndBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// Grid slot for the fifth table, FiIne.
		/// </summary>
		protected virtual DORLADOR.FA.FiIne.Base.DocEditGrid DefaultFiIneBase()
		{
			return new DORLADOR.FA.FiIne.Base.DocEditGrid();
		}

		[DefaultValue(false)]
		public bool HasFiIneBase
		{
			get { return _FiIneBase != null; }
			set
			{
				if (HasFiIneBase == value) return;
				FiIneBase = value ? DefaultFiIneBase() : null;
			}
		}

		public DORLADOR.FA.FiIne.Base.DocEditGrid FiIneBase
		{
			get { return _FiIneBase; }
			set
			{
				if (_FiIneBase == value) return;
				var e = new PropertyChangeArgs<DORLADOR.FA.FiIne.Base.DocEditGrid>(_FiIneBase, value);
				_FiIneBase = value;
				OnFiIneBaseChanged(e);
				FiIneBaseChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DORLADOR.FA.FiIne.Base.DocEditGrid> FiIneBaseChanged;

		/// <summary>
		/// The old FiIneBase grid is disposed here, before FiIneBaseChanged is raised by the
		/// setter.
		/// </summary>
		protected virtual void OnFiIneBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiIne.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIneBase");
			}
		}

		protected virtual FormButton DefaultFiIneBaseButton()
		{
			return new FormButton();
		}

		[DefaultValue(false)]
		public bool HasFiIneBaseButton
		{
			get { return _FiIneBaseButton != null; }
			set
			{
				if (HasFiIneBaseButton == value) return;
				FiIneBaseButton = value ? DefaultFiIneBaseButton() : null;
			}
		}

		public FormButton FiIneBaseButton
		{
			get { return _FiIneBaseButton; }
			set
			{
				if (_FiIneBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_FiIneBaseButton, value);
				_FiIneBaseButton = value;
				OnFiIneBaseButtonChanged(e);
				FiIneBaseButtonChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<FormButton> FiIneBaseButtonChanged;

		/// <summary>
		/// Fifth button. Closing is disabled, so it stays in MxMdi.Forms until the property is
		/// replaced.
		/// </summary>
		protected virtual void OnFiIneBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIneBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 5   .";
				e.NewValue.FormNew = NewFiIneBase;
				e.NewValue.FormCreator = CreateFiIneBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// Grid slot for the sixth table, FiInf.
		/// </summary>
		protected virtual DORLADOR.FA.FiInf.Base.DocEditGrid DefaultFiInfBase()
		{
			return new DORLADOR.FA.FiInf.Base.DocEditGrid();
		}

		[DefaultValue(false)]
		public bool HasFiInfBase
		{
			get { return _FiInfBase != null; }
			set
			{
				if (HasFiInfBase == value) return;
				FiInfBase = value ? DefaultFiInfBase() : null;
			}
		}

		public DORLADOR.FA.FiInf.Base.DocEditGrid FiInfBase
		{
			get { return _FiInfBase; }
			set
			{
				if (_FiInfBase == value) return;
				var e = new PropertyChangeArgs<DORLADOR.FA.FiInf.Base.DocEditGrid>(_FiInfBase, value);
				_FiInfBase = value;
				OnFiInfBaseChanged(e);
				FiInfBaseChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DORLADOR.FA.FiInf.Base.DocEditGrid> FiInfBaseChanged;

		/// <summary>
		/// Disposes and initializes in the same way as the other grid handlers, using the name
		/// FiInfBase.
		/// </summary>
		protected virtual void OnFiInfBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiInf.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInfBase");
			}
		}

		protected virtual FormButton DefaultFiInfBaseButton()
		{
			return new FormButton();
		}

		[DefaultValue(false)]
		public bool HasFiInfBaseButton
		{
			get { return _FiInfBaseButton != null; }
			set
			{
				if (HasFiInfBaseButton == value) return;
				FiInfBaseButton = value ? DefaultFiInfBaseButton() : null;
			}
		}

		public FormButton FiInfBaseButton
		{
			get { return _FiInfBaseButton; }
			set
			{
				if (_FiInfBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_FiInfBaseButton, value);
				_FiInfBaseButton = value;
				OnFiInfBaseButtonChanged(e);
				FiInfBaseButtonChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<FormButton> FiInfBaseButtonChanged;

		/// <summary>
		/// Sixth button, bound to NewFiInfBase and CreateFiInfBase.
		/// </summary>
		protected virtual void OnFiInfBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInfBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 6   .";
				e.NewValue.FormNew = NewFiInfBase;
				e.NewValue.FormCreator = CreateFiInfBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// Grid slot for the seventh table, FiIng.
		/// </summary>
		protected virtual DORLADOR.FA.FiIng.Base.DocEditGrid DefaultFiIngBase()
		{
			return new DORLADOR.FA.FiIng.Base.DocEditGrid();
		}

		[DefaultValue(false)]
		public bool HasFiIngBase
		{
			get { return _FiIngBase != null; }
			set
			{
				if (HasFiIngBase == value) return;
				FiIngBase = value ? DefaultFiIngBase() : null;
			}
		}

		public DORLADOR.FA.FiIng.Base.DocEditGrid FiIngBase
		{
			get { return _FiIngBase; }
			set
			{
				if (_FiIngBase == value) return;
				var e = new PropertyChangeArgs<DORLADOR.FA.FiIng.Base.DocEditGrid>(_FiIngBase, value);
				_FiIngBase = value;
				OnFiIngBaseChanged(e);
				FiIngBaseChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DORLADOR.FA.FiIng.Base.DocEditGrid> FiIngBaseChanged;

		/// <summary>
		/// The new grid joins MxMdi under the name FiIngBase, unless it was already initialized.
		/// </summary>
		protected virtual void OnFiIngBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiIng.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIngBase");
			}
		}

		protected virtual FormButton DefaultFiIngBaseButton()
		{
			return new FormButton();
		}

		[DefaultValue(false)]
		public bool HasFiIngBaseButton
		{
			get { return _FiIngBaseButton != null; }
			set
			{
				if (HasFiIngBaseButton == value) return;
				FiIngBaseButton = value ? DefaultFiIngBaseButton() : null;
			}
		}

		public FormButton FiIngBaseButton
		{
			get { return _FiIngBaseButton; }
			set
			{
				if (_FiIngBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_FiIngBaseButton, value);
				_FiIngBaseButton = value;
				OnFiIngBaseButtonChanged(e);
				FiIngBaseButtonChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<FormButton> FiIngBaseButtonChanged;

		/// <summary>
		/// Seventh button. The Init name FiIngBaseButton sets it apart from the grid's own Init
		/// name.
		/// </summary>
		protected virtual void OnFiIngBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIngBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 7   .";
				e.NewValue.FormNew = NewFiIngBase;
				e.NewValue.FormCreator = CreateFiIngBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// Grid slot for the eighth table, FiInh.
		/// </summary>
		protected virtual DORLADOR.FA.FiInh.Base.DocEditGrid DefaultFiInhBase()
		{
			return new DORLADOR.FA.FiInh.Base.DocEditGrid();
		}

		[DefaultValue(false)]
		public bool HasFiInhBase
		{
			get { return _FiInhBase != null; }
			set
			{
				if (HasFiInhBase == value) return;
				FiInhBase = value ? DefaultFiInhBase() : null;
			}
		}

		public DORLADOR.FA.FiInh.Base.DocEditGrid FiInhBase
		{
			get { return _FiInhBase; }
			set
			{
				if (_FiInhBase == value) return;
				var e = new PropertyChangeArgs<DORLADOR.FA.FiInh.Base.DocEditGrid>(_FiInhBase, value);
				_FiInhBase = value;
				OnFiInhBaseChanged(e);
				FiInhBaseChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DORLADOR.FA.FiInh.Base.DocEditGrid> FiInhBaseChanged;

		/// <summary>
		/// Disposing the replaced FiInhBase here means a grid released through HasFiInhBase = false
		/// cannot be reused.
		/// </summary>
		protected virtual void OnFiInhBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiInh.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInhBase");
			}
		}

		protected virtual FormButton DefaultFiInhBaseButton()
		{
			return new FormButton();
		}

		[DefaultValue(false)]
		public bool HasFiInhBaseButton
		{
			get { return _FiInhBaseButton != null; }
			set
			{
				if (HasFiInhBaseButton == value) return;
				FiInhBaseButton = value ? DefaultFiInhBaseButton() : null;
			}
		}

		public FormButton FiInhBaseButton
		{
			get { return _FiInhBaseButton; }
			set
			{
				if (_FiInhBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_FiInhBaseButton, value);
				_FiInhBaseButton = value;
				OnFiInhBaseButtonChanged(e);
				FiInhBaseButtonChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<FormButton> FiInhBaseButtonChanged;

		/// <summary>
		/// Eighth button, bound to NewFiInhBase and CreateFiInhBase and added to MxMdi.Forms last.
		/// </summary>
		protected virtual void OnFiInhBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInhBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 8   .";
				e.NewValue.FormNew = NewFiInhBase;
				e.NewValue.FormCreator = CreateFiInhBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// Grid slot for the ninth and last table, FiIni.
		/// </summary>
		protected virtual DORLADOR.FA.FiIni.Base.DocEditGrid DefaultFiIniBase()
		{
			return new DORLADOR.FA.FiIni.Base.DocEditGrid();
		}

		[DefaultValue(false)]
		public bool HasFiIniBase
		{
			get { return _FiIniBase != null; }
			set
			{
				if (HasFiIniBase == value) return;
				FiIniBase = value ? DefaultFiIniBase() : null;
			}
		}

		public DORLADOR.FA.FiIni.Base.DocEditGrid FiIniBase
		{
			get { return _FiIniBase; }
			set
			{
				if (_FiIniBase == value) return;
				var e = new PropertyChangeArgs<DORLADOR.FA.FiIni.Base.DocEditGrid>(_FiIniBase, value);
				_FiIniBase = value;
				OnFiIniBaseChanged(e);
				FiIniBaseChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DORLADOR.FA.FiIni.Base.DocEditGrid> FiIniBaseChanged;

		/// <summary>
		/// Same dispose-then-initialize handling, with the name FiIniBase.
		/// </summary>
		protected virtual void OnFiIniBaseChanged(PropertyChangeArgs<DORLADOR.FA.FiIni.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIniBase");
			}
		}

		protected virtual FormButton DefaultFiIniBaseButton()
		{
			return new FormButton();
		}

		[DefaultValue(false)]
		public bool HasFiIniBaseButton
		{
			get { return _FiIniBaseButton != null; }
			set
			{
				if (HasFiIniBaseButton == value) return;
				FiIniBaseButton = value ? DefaultFiIniBaseButton() : null;
			}
		}

		public FormButton FiIniBaseButton
		{
			get { return _FiIniBaseButton; }
			set
			{
				if (_FiIniBaseButton == value) return;
				var e = new PropertyChangeArgs<FormButton>(_FiIniBaseButton, value);
				_FiIniBaseButton = value;
				OnFiIniBaseButtonChanged(e);
				FiIniBaseButtonChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<FormButton> FiIniBaseButtonChanged;

		/// <summary>
		/// Ninth button. Its title text matches CreateFiIniBase, which completes the set of nine
		/// buttons that DefineComponent turns on.
		/// </summary>
		protected virtual void OnFiIniBaseButtonChanged(PropertyChangeArgs<FormButton> e)
		{
			if (e.OldValue != null)
			{
				MxMdi.Forms.RemoveButton(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiIniBaseButton");
				e.NewValue.AllowClose = false;
				e.NewValue.TitleItem.Body.Text = "表 9   .";
				e.NewValue.FormNew = NewFiIniBase;
				e.NewValue.FormCreator = CreateFiIniBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}

		/// <summary>
		/// The constructor adds nothing; this class's setup lives in the overridden hooks below.
		/// </summary>
		public DepEditPanel()
		{
		}

		/// <summary>
		/// Releases the nine grids before base disposal. Each false assignment goes through the
		/// grid's Changed handler, which disposes it. A grid that was never created is skipped
		/// because its flag is already false.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			HasFiInaBase = false;
			HasFiInbBase = false;
			HasBranoDexBase = false;
			HasFiIndBase = false;
			HasFiIneBase = false;
			HasFiInfBase = false;
			HasFiIngBase = false;
			HasFiInhBase = false;
			HasFiIniBase = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Returns the design path key for this panel; the base class decides how the key is used.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiFile.DepEditPanel.";
		}

		/// <summary>
		/// Calls the base first so that these three values take precedence over any the base sets.
		/// The panel identifies itself as module FiFile, table Base and view Dep.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FiFile";
			TableName = "Base";
			VieName = "Dep";
		}

		/// <summary>
		/// Creates the nine buttons in table order, so they are added to MxMdi.Forms in that order.
		/// HasMxMdi is set before each button, and each button handler sets it again, so MxMdi
		/// exists before Init and AddButton use it. The grids themselves are not created here; they
		/// appear when a button's FormNew runs or when Tool_CopyHJ calls the NewX methods.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasMxMdi = true;
			HasFiInaBaseButton = true;
			HasMxMdi = true;
			HasFiInbBaseButton = true;
			HasMxMdi = true;
			HasBranoDexBaseButton = true;
			HasMxMdi = true;
			HasFiIndBaseButton = true;
			HasMxMdi = true;
			HasFiIneBaseButton = true;
			HasMxMdi = true;
			HasFiInfBaseButton = true;
			HasMxMdi = true;
			HasFiIngBaseButton = true;
			HasMxMdi = true;
			HasFiInhBaseButton = true;
			HasMxMdi = true;
			HasFiIniBaseButton = true;
		}

		/// <summary>
		/// After the base layout, sets the panel title and gives MxMdi a width of 100, a height of
		/// 700 and a size-10 font with the family named in the string.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "社区";
			MxMdi.Width = 100;
			MxMdi.Height = 700;
			MxMdi.Font = new Font("微软雅黑", 10);
		}

		/// <summary>
		/// FormNew delegate for the first button. It makes sure the grid exists, creating and
		/// initializing it on the first call and reusing it afterwards, then returns it.
		/// Tool_CopyHJ calls it for the same guarantee.
		/// </summary>
		protected virtual DORLADOR.FA.FiIna.Base.DocEditGrid NewFiInaBase()
		{
			HasFiInaBase = true;
			return FiInaBase;
		}

		/// <summary>
		/// FormCreator delegate. It uses FiInaBase directly, so it must run after NewFiInaBase; on
		/// a null grid it throws NullReferenceException. It applies the button's title, disables
		/// both the close box and closing, and sets width and height to 1.
		/// </summary>
		protected virtual DORLADOR.FA.FiIna.Base.DocEditGrid CreateFiInaBase()
		{
			FiInaBase.Title = "表 1   .";
			FiInaBase.CloseBox = false;
			FiInaBase.AllowClose = false;
			FiInaBase.Width = 1;
			FiInaBase.Height = 1;
			return FiInaBase;
		}

		/// <summary>
		/// Same create-on-demand behaviour as NewFiInaBase, for the second grid.
		/// </summary>
		protected virtual DORLADOR.FA.FiInb.Base.DocEditGrid NewFiInbBase()
		{
			HasFiInbBase = true;
			return FiInbBase;
		}

		/// <summary>
		/// Gives the second grid the same title as its button, makes it non-closable and sets its
		/// size to 1 by 1. It requires NewFiInbBase to have run first.
		/// </summary>
		protected virtual DORLADOR.FA.FiInb.Base.DocEditGrid CreateFiInbBase()
		{
			FiInbBase.Title = "表 2   .";
			FiInbBase.CloseBox = false;
			FiInbBase.AllowClose = false;
			FiInbBase.Width = 1;
			FiInbBase.Height = 1;
			return FiInbBase;
		}

		/// <summary>
		/// Ensures the BranoDex grid exists and returns it.
		/// </summary>
		protected virtual DORLADOR.FA.BranoDex.Base.DocEditGrid NewBranoDexBase()
		{
			HasBranoDexBase = true;
			return BranoDexBase;
		}

		/// <summary>
		/// Prepares the third grid. Like the others, it depends on BranoDexBase being non-null.
		/// </summary>
		protected virtual DORLADOR.FA.BranoDex.Base.DocEditGrid CreateBranoDexBase()
		{
			BranoDexBase.Title = "表 3   .";
			BranoDexBase.CloseBox = false;
			BranoDexBase.AllowClose = false;
			BranoDexBase.Width = 1;
			BranoDexBase.Height = 1;
			return BranoDexBase;
		}

		/// <summary>
		/// Ensures the FiInd grid exists and returns it. A second call returns the same instance
		/// because the flag setter ignores a repeated true.
		/// </summary>
		protected virtual DORLADOR.FA.FiInd.Base.DocEditGrid NewFiIndBase()
		{
			HasFiIndBase = true;
			return FiIndBase;
		}

		/// <summary>
		/// Prepares the fourth grid with its title, no close box, and width and height of 1.
		/// </summary>
		protected virtual DORLADOR.FA.FiInd.Base.DocEditGrid CreateFiIndBase()
		{
			FiIndBase.Title = "表 4   .";
			FiIndBase.CloseBox = false;
			FiIndBase.AllowClose = false;
			FiIndBase.Width = 1;
			FiIndBase.Height = 1;
			return FiIndBase;
		}

		/// <summary>
		/// Ensures the FiIne grid exists and returns it.
		/// </summary>
		protected virtual DORLADOR.FA.FiIne.Base.DocEditGrid NewFiIneBase()
		{
			HasFiIneBase = true;
			return FiIneBase;
		}

		/// <summary>
		/// Prepares the fifth grid. The title literal must stay in step with the button text set in
		/// OnFiIneBaseButtonChanged.
		/// </summary>
		protected virtual DORLADOR.FA.FiIne.Base.DocEditGrid CreateFiIneBase()
		{
			FiIneBase.Title = "表 5   .";
			FiIneBase.CloseBox = false;
			FiIneBase.AllowClose = false;
			FiIneBase.Width = 1;
			FiIneBase.Height = 1;
			return FiIneBase;
		}

		/// <summary>
		/// Ensures the FiInf grid exists and returns it.
		/// </summary>
		protected virtual DORLADOR.FA.FiInf.Base.DocEditGrid NewFiInfBase()
		{
			HasFiInfBase = true;
			return FiInfBase;
		}

		/// <summary>
		/// Prepares the sixth grid.
		/// </summary>
		protected virtual DORLADOR.FA.FiInf.Base.DocEditGrid CreateFiInfBase()
		{
			FiInfBase.Title = "表 6   .";
			FiInfBase.CloseBox = false;
			FiInfBase.AllowClose = false;
			FiInfBase.Width = 1;
			FiInfBase.Height = 1;
			return FiInfBase;
		}

		/// <summary>
		/// Ensures the FiIng grid exists and returns it.
		/// </summary>
		protected virtual DORLADOR.FA.FiIng.Base.DocEditGrid NewFiIngBase()
		{
			HasFiIngBase = true;
			return FiIngBase;
		}

		/// <summary>
		/// Prepares the seventh grid.
		/// </summary>
		protected virtual DORLADOR.FA.FiIng.Base.DocEditGrid CreateFiIngBase()
		{
			FiIngBase.Title = "表 7   .";
			FiIngBase.CloseBox = false;
			FiIngBase.AllowClose = false;
			FiIngBase.Width = 1;
			FiIngBase.Height = 1;
			return FiIngBase;
		}

		/// <summary>
		/// Ensures the FiInh grid exists and returns it.
		/// </summary>
		protected virtual DORLADOR.FA.FiInh.Base.DocEditGrid NewFiInhBase()
		{
			HasFiInhBase = true;
			return FiInhBase;
		}

		/// <summary>
		/// Prepares the eighth grid.
		/// </summary>
		protected virtual DORLADOR.FA.FiInh.Base.DocEditGrid CreateFiInhBase()
		{
			FiInhBase.Title = "表 8   .";
			FiInhBase.CloseBox = false;
			FiInhBase.AllowClose = false;
			FiInhBase.Width = 1;
			FiInhBase.Height = 1;
			return FiInhBase;
		}

		/// <summary>
		/// Ensures the FiIni grid exists and returns it.
		/// </summary>
		protected virtual DORLADOR.FA.FiIni.Base.DocEditGrid NewFiIniBase()
		{
			HasFiIniBase = true;
			return FiIniBase;
		}

		/// <summary>
		/// Prepares the ninth grid.
		/// </summary>
		protected virtual DORLADOR.FA.FiIni.Base.DocEditGrid CreateFiIniBase()
		{
			FiIniBase.Title = "表 9   .";
			FiIniBase.CloseBox = false;
			FiIniBase.AllowClose = false;
			FiIniBase.Width = 1;
			FiIniBase.Height = 1;
			return FiIniBase;
		}

		/// <summary>
		/// Maps a table number string to the matching button's Form and makes that form MxMdi's
		/// current child. Only the exact strings "1" to "9" are recognized: "3" selects
		/// BranoDexBaseButton.Form, while "10", "01" or " 3" falls through to the not-defined
		/// message.
		/// </summary>
		public void ClickShowCurrentMxMdi(string tableNum)
		{
			switch (tableNum)
			{
				case "1":
					// Relies on DefineComponent having created the button; if the button is null,
					// reading its Form throws NullReferenceException.
					MxMdi.CurrentMdi = FiInaBaseButton.Form;
					break;
				case "2":
					MxMdi.CurrentMdi = FiInbBaseButton.Form;
					break;
				case "3":
					MxMdi.CurrentMdi = BranoDexBaseButton.Form;
					break;
				case "4":
					MxMdi.CurrentMdi = FiIndBaseButton.Form;
					break;
				case "5":
					MxMdi.CurrentMdi = FiIneBaseButton.Form;
					break;
				case "6":
					MxMdi.CurrentMdi = FiInfBaseButton.Form;
					break;
				case "7":
					MxMdi.CurrentMdi = FiIngBaseButton.Form;
					break;
				case "8":
					MxMdi.CurrentMdi = FiInhBaseButton.Form;
					break;
				case "9":
					MxMdi.CurrentMdi = FiIniBaseButton.Form;
					break;
				default:
					MessageBox.Show(string.Format("未定义表“{0}”的显示方法！", tableNum));
					break;
			}
		}

		/// <summary>
		/// Typed view of FormEditPanel. The cast throws InvalidCastException if FormEditPanel is of
		/// another type, and yields null if FormEditPanel is null.
		/// </summary>
		public virtual DORLADOR.FA.FiFile.Base.DepEditPanel BaseDepEditPanel { get { return (DORLADOR.FA.FiFile.Base.DepEditPanel)FormEditPanel; } }

		/// <summary>
		/// After the base show logic, gives the base panel a reference back to this panel through
		/// ParentEditPanel. If FormEditPanel is null, this line throws NullReferenceException.
		/// </summary>
		protected override void OnShown(FormEventArgs e)
		{
			base.OnShown(e);
			BaseDepEditPanel.ParentEditPanel = this;
		}

		/// <summary>
		/// Factory for the totals command item, used by HasMenuStrip_Tool_CopyHJ.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CopyHJ()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// Unlike the grid flags, this setter has no equality guard. Assigning true again builds a
		/// fresh item, and the property setter then disposes the previous one.
		/// </summary>
		[DefaultValue(false)]
		[CNDesign]
		public bool HasMenuStrip_Tool_CopyHJ
		{
			get { return _MenuStrip_Tool_CopyHJ != null; }
			set { MenuStrip_Tool_CopyHJ = value ? DefaultMenuStrip_Tool_CopyHJ() : null; }
		}

		/// <summary>
		/// The old item is handed to the Changing handler, which disposes it, before the field is
		/// overwritten. The new item is set up afterwards in the Changed handler. No public event
		/// is raised for menu items.
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_CopyHJ
		{
			get { return _MenuStrip_Tool_CopyHJ; }
			set
			{
				if (_MenuStrip_Tool_CopyHJ == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CopyHJ, value);
				OnMenuStrip_Tool_CopyHJChanging(e);
				_MenuStrip_Tool_CopyHJ = value;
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

		/// <summary>
		/// Needs MenuStrip_Tool to exist, because the item is initialized against it and added to
		/// its drop-down. OnMenuStripChanged creates this item only after a non-null strip has been
		/// assigned. The Click handler is attached before the item becomes visible in the menu.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CopyHJChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CopyHJ");
				e.NewValue.Name = "Tool_CopyHJ";
				e.NewValue.Body.Text = "社区汇总";
				e.NewValue.Click += MenuStrip_Tool_CopyHJ_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Uses the sender when it is an IToolStripItem and otherwise falls back to this menu item,
		/// so the command can also be called directly. ExecuteEnd runs in finally even after a
		/// failure. Exceptions are passed to Engineer.LogError and are not rethrown.
		/// </summary>
		[AyAction(priv = "有效", text = "汇总", menu = "工具", seal = false, tip = "汇总单位和镇的数据", image = "CopyHJ", kind = "Menu")]
		[Description("汇总单位和镇的数据")]
		public virtual void MenuStrip_Tool_CopyHJ_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_CopyHJ;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_CopyHJ();
			}
			catch (Exception err)
			{
				s.Engineer.LogError(err);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Rebuilds the current record's detail rows in all nine tables from matching source rows,
		/// then runs Tool_HJ on every grid and refreshes the tree. It runs only when STATUS equals
		/// one of the two literals; a null or non-string STATUS fails both Equals tests and stops
		/// at the message.
		/// </summary>
		public virtual void Tool_CopyHJ()
		{
			if (!"草稿".Equals(FormTab.Current["STATUS"]) && !"退回修改".Equals(FormTab.Current["STATUS"]))
			{
				MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
				return;
			}
			//清除
			NewFiInaBase().Tool_CustomNew();
			// Each NewX call creates its grid if it is missing, so all nine grids are non-null for
			// the Tool_HJ calls after the loop. Tool_CustomNew then runs on each grid.
			NewFiInbBase().Tool_CustomNew();
			NewBranoDexBase().Tool_CustomNew();
			NewFiIndBase().Tool_CustomNew();
			NewFiIneBase().Tool_CustomNew();
			NewFiInfBase().Tool_CustomNew();
			NewFiIngBase().Tool_CustomNew();
			NewFiInhBase().Tool_CustomNew();
			NewFiIniBase().Tool_CustomNew();

			//使用单位和镇的数据，替换明细数据
			List<string> TableNameList = new List<string>() { "FiIna", "FiInb", "BranoDex", "FiInd", "FiIne", "FiInf", "FiIng", "FiInh", "FiIni" };
			foreach (string name in TableNameList)
			{
				ModTable base_db = DataDB.GetOrAdd(name, "Base");
				// Existing detail rows of this record, selected by LM1 equal to the detail literal
				// and HOST equal to the current UUID. The UUID is quoted through SqlText.
				ModView dv_mx = base_db.DBSeach("*", name + "Base", string.Format("LM1='明细' AND HOST='{0}' ", SqlText(FormTab.Current["UUID"])), null, null, 0, 0);
				// Source rows: VIE equal to Doc, LM8 and LM6 equal to the literals shown, and YEAR
				// and LOCA equal to the current record's values.
				ModView dv = base_db.DBSeach("*", name + "Base", string.Format("VIE='Doc' and  LM8='单位' and  LM6='是' AND YEAR='{0}'  AND  LOCA='{1}'", SqlText(FormTab.Current["YEAR"]), SqlText(FormTab.Current["LOCA"])), null, null, 0, 0);
				// When no source row matches, the table is skipped entirely. Its existing detail
				// rows are kept and nothing is inserted.
				if (dv == null || dv.Count == 0)  //人工创建此表
				{
					continue;
				}
				// Old detail rows are marked deleted and saved before the new rows are created, so
				// the record ends up holding only the copied set and not both sets.
				if (dv_mx.Count > 0) //人工修改此表
				{
					dv_mx.SetDeleted();
					base_db.DBSave(dv_mx);
				}
				// Template row holding VIE = Doc. It is passed to NewRows in a MemoryView together
				// with the number of source rows.
				MemoryRow target_ds = new MemoryRow() { { "VIE", "Doc" } };
				var rows = base_db.NewRows(dv.Count, new MemoryView() { target_ds });
				// z walks dv in step with rows, so the i-th new row copies the i-th source row.
				// With three source rows, rows 0, 1 and 2 take their values from dv[0], dv[1] and
				// dv[2]. This pairing relies on NewRows returning dv.Count rows.
				int z = 0;
				foreach (var row in rows)
				{
					var sour_row = dv[z];
					// User values are copied first; HOST, LM8 and LM1 are then overwritten. These
					// three fields therefore come from the current record and the detail literal,
					// not from the source row.
					base_db.SyncUserValue(row, sour_row.Row);
					row["HOST"] = FormTab.Current["UUID"];
					row["LM8"] = FormTab.Current["LM8"];
					row["LM1"] = "明细";
					z++;
				}
				// Inserts the new rows, then refreshes the displays through Engineer.ReputAll once
				// for each table that was processed.
				base_db.DBNewRows(true, rows);
				Engineer.ReputAll();
			}
			// Runs only after the loop has finished all nine tables. None of these grids is null
			// here, because of the NewX calls at the start.
			FiInaBase.Tool_HJ();
			FiInbBase.Tool_HJ();
			BranoDexBase.Tool_HJ();
			FiIndBase.Tool_HJ();
			FiIneBase.Tool_HJ();
			FiInfBase.Tool_HJ();
			FiIngBase.Tool_HJ();
			FiInhBase.Tool_HJ();
			FiIniBase.Tool_HJ();

			// Reloads and redisplays the tree, then shows the success message. An exception above
			// skips these lines; the Click wrapper logs it, and nothing in this method rolls back
			// tables that were already saved.
			Engineer.Tree.DBReloadAll();
			Engineer.Tree.ReputAll();
			MessageBox.Show("办理成功！");
		}

		/// <summary>
		/// Factory for the delete command item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_DeleteMx()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// No equality guard, as with HasMenuStrip_Tool_CopyHJ: a repeated true replaces the item
		/// and disposes the old one.
		/// </summary>
		[DefaultValue(false)]
		public bool HasMenuStrip_Tool_DeleteMx
		{
			get { return _MenuStrip_Tool_DeleteMx != null; }
			set { MenuStrip_Tool_DeleteMx = value ? DefaultMenuStrip_Tool_DeleteMx() : null; }
		}

		/// <summary>
		/// Same Changing/assign/Changed order as the other menu items.
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_DeleteMx
		{
			get { return _MenuStrip_Tool_DeleteMx; }
			set
			{
				if (_MenuStrip_Tool_DeleteMx == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_DeleteMx, value);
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

		/// <summary>
		/// Added to MenuStrip_Tool with its Click handler attached; it has no ImageKey.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_DeleteMxChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_DeleteMx");
				e.NewValue.Name = "Tool_DeleteMx";
				e.NewValue.Body.Text = "删除数据";
				e.NewValue.Click += MenuStrip_Tool_DeleteMx_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same wrapper as the totals command, bracketing Tool_DeleteMx with
		/// ExecuteBegin/ExecuteEnd.
		/// </summary>
		[AyAction(priv = "有效", text = "删除数据", menu = "工具", seal = false, tip = "删除数据", image = null, kind = "")]
		[Description("删除数据")]
		public virtual void MenuStrip_Tool_DeleteMx_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_DeleteMx;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_DeleteMx();
			}
			catch (Exception err)
			{
				s.Engineer.LogError(err);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Same status gate as Tool_CopyHJ. For each of the nine tables, it marks deleted every row
		/// with VIE Doc whose HOST equals the current UUID, without the LM1 filter that Tool_CopyHJ
		/// uses. It then reloads and redisplays.
		/// </summary>
		public virtual void Tool_DeleteMx()
		{
			if (!"草稿".Equals(FormTab.Current["STATUS"]) && !"退回修改".Equals(FormTab.Current["STATUS"]))
			{
				MessageBox.Show("此表不是“草稿”或退回状态，不能办理！");
				return;
			}
			List<string> TableNameList = new List<string>() { "FiIna", "FiInb", "BranoDex", "FiInd", "FiIne", "FiInf", "FiIng", "FiInh", "FiIni" };
			foreach (string name in TableNameList)
			{
				ModTable base_db = DataDB.GetOrAdd(name, "Base");
				// The filter is built by concatenation, with the UUID passed through SqlText to
				// double any quotes.
				ModView dv_mx = base_db.DBSeach("*", name + "Base", "VIE='Doc'   and  HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, 0, 0);
				if (dv_mx.Count > 0) //人工修改此表
				{
					dv_mx.SetDeleted();
				}
				// File_Save(true) runs inside the loop, once per table, whether or not any row was
				// marked.
				File_Save(true);

			}


			// Reloads through Engineer itself, whereas Tool_CopyHJ reloads through Engineer.Tree.
			Engineer.DBReloadAll();
			Engineer.ReputAll();
		}

		/// <summary>
		/// Factory for the report split button.
		/// </summary>
		protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
		{
			return new AyToolStripSplitButton();
		}

		/// <summary>
		/// No equality guard. Replacing this button disposes it, but the report item fields keep
		/// their own references.
		/// </summary>
		[DefaultValue(false)]
		public bool HasMenuStrip_Tool_Print
		{
			get { return _MenuStrip_Tool_Print != null; }
			set { MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null; }
		}

		/// <summary>
		/// Same Changing/assign/Changed order as the menu items.
		/// </summary>
		public AyToolStripSplitButton MenuStrip_Tool_Print
		{
			get { return _MenuStrip_Tool_Print; }
			set
			{
				if (_MenuStrip_Tool_Print == value) return;
				var e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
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

		/// <summary>
		/// Only named, titled and added to MenuStrip_Tool. It gets no Click handler of its own; its
		/// drop-down receives the ten report items.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_PrintChanged(PropertyChangeArgs<AyToolStripSplitButton> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Print");

				e.NewValue.Name = "Tool_Print";
				e.NewValue.Body.Text = "报表";
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for the Excel export item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
		{
			return new AyToolStripMenuItem();
		}

		[DefaultValue(false)]
		public bool HasMenuStrip_Tool_ExpoetAllReport
		{
			get { return _MenuStrip_Tool_ExpoetAllReport != null; }
			set { MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null; }
		}

		public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
		{
			get { return _MenuStrip_Tool_ExpoetAllReport; }
			set
			{
				if (_MenuStrip_Tool_ExpoetAllReport == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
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

		/// <summary>
		/// Besides the text, this item gets the image key ExpoetAllReport. It is added to
		/// MenuStrip_Tool directly, not under the report split button.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
				e.NewValue.Name = "Tool_ExpoetAllReport";
				e.NewValue.Body.Text = "导出合并表";
				e.NewValue.ImageKey = "ExpoetAllReport";
				e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same wrapper pattern as the other commands.
		/// </summary>
		[AyAction(priv = null, text = "导出合并表", menu = "报表", seal = false, tip = "导出合并表", image = "ExpoetAllReport", kind = "Menu")]
		[Description("导出合并表")]
		public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_ExpoetAllReport;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_ExpoetAllReport();
			}
			catch (Exception err)
			{
				s.Engineer.LogError(err);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Hands the export to ExpReportToExcel with a template path key, the current UUID as host,
		/// the current record as cover row, and the nine table prefixes in grid order.
		/// WriteToNewExcelFile performs the write. If UUID is null, the ToString call throws, and
		/// the Click wrapper logs it.
		/// </summary>
		public virtual void Tool_ExpoetAllReport()
		{
			//导出Excel的WRE.FA.FiFile报表
			DORLADOR.Daemon.ExpReportToExcel expReportToExcel = new DORLADOR.Daemon.ExpReportToExcel();
			expReportToExcel.ExcelTemplatePath = string.Format(".Export.FiFile.");
			expReportToExcel.HostUuid = FormTab.Current["UUID"].ToString();
			expReportToExcel.CoverRow = FormTab.Current;
			expReportToExcel.SourceDataFromModTableList = new List<string>()
			{
				"FiIna",   "FiInb", "BranoDex",   "FiInd",   "FiIne",   "FiInf",   "FiIng",   "FiInh",   "FiIni",};
			expReportToExcel.WriteToNewExcelFile();
		}

		/// <summary>
		/// Factory for the cover report item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
		{
			return new AyToolStripMenuItem();
		}

		/// <summary>
		/// No equality guard, like the other menu flags.
		/// </summary>
		[DefaultValue(false)]
		public bool HasMenuStrip_Tool_Print_Reporter
		{
			get { return _MenuStrip_Tool_Print_Reporter != null; }
			set { MenuStrip_Tool_Print_Reporter = value ? DefaultMenuStrip_Tool_Print_Reporter() : null; }
		}

		/// <summary>
		/// Same Changing/assign/Changed order as the menu items.
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
		{
			get { return _MenuStrip_Tool_Print_Reporter; }
			set
			{
				if (_MenuStrip_Tool_Print_Reporter == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter, value);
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

		/// <summary>
		/// Parented to MenuStrip_Tool_Print, so HasMenuStrip_Tool_Print must already be true.
		/// OnMenuStripChanged keeps that order.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter");
				e.NewValue.Name = "Tool_Print_Reporter";
				e.NewValue.Body.Text = "总表封面";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same wrapper pattern, bracketing Tool_Print_Reporter.
		/// </summary>
		[AyAction(priv = "有效", text = "总表封面报表", menu = "报表", seal = false, tip = "预览“RDLC”报表", image = "Reporter", kind = "PreReporter")]
		[Description("预览“RDLC”报表")]
		public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_Reporter;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_Reporter();
			}
			catch (Exception err)
			{
				s.Engineer.LogError(err);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Previews the cover report. It reads the report row by key and stops with a message if
		/// the row is missing or its DATA blob loads as empty. Otherwise it loads the RDLC
		/// definition into a DialogPreview parented on this menu item and binds FormTab.ModView as
		/// TABLE0, so the cover shows the form's own view instead of a queried table.
		/// </summary>
		public virtual void Tool_Print_Reporter()
		{
			string Name = "";
			Name = ".FA.FiFile.FM.";
			DataRowView DALVersionReporterRow = Runings.ReporterSet.TableBase.DBRead(Name);
			if (DALVersionReporterRow == null)
			{
				MessageBox.Show("读取（" + Name + "）的报表不存在！");
				return;
			}
			// DATA holds a reference that DBBlobLoadString resolves to the definition text. It is
			// converted with ToString, so a null DATA throws here.
			string DatString = Runings.ReporterSet.TableBase.DBBlobLoadString(DALVersionReporterRow["DATA"].ToString());
			if (MemTool.IsEmpty(DatString))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			DialogPreview dialog = new DialogPreview();
			dialog.Init(false, MenuStrip_Tool_Print_Reporter, "DialogPreview");
			dialog.Report.LoadReportDefinition(new StringReader(DatString));
			// The name TABLE0 must match the data set name inside the RDLC definition; otherwise
			// the report cannot find its data.
			var localReport = new ReportDataSource("TABLE0", FormTab.ModView);
			dialog.Report.DataSources.Add(localReport);
			// Opens the preview in print layout rather than the normal interactive view.
			dialog.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dialog.ShowDesktop();
		}

		/// <summary>
		/// Factory for the first table's report item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter1()
		{
			return new AyToolStripMenuItem();
		}

		[DefaultValue(false)]
		public bool HasMenuStrip_Tool_Print_Reporter1
		{
			get { return _MenuStrip_Tool_Print_Reporter1 != null; }
			set { MenuStrip_Tool_Print_Reporter1 = value ? DefaultMenuStrip_Tool_Print_Reporter1() : null; }
		}

		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter1
		{
			get { return _MenuStrip_Tool_Print_Reporter1; }
			set
			{
				if (_MenuStrip_Tool_Print_Reporter1 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter1, value);
				OnMenuStrip_Tool_Print_Reporter1Changing(e);
				_MenuStrip_Tool_Print_Reporter1 = value;
				OnMenuStrip_Tool_Print_Reporter1Changed(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_Reporter1Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Report item for the first table, added under the split button with its own Click
		/// handler.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter1Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter1");
				e.NewValue.Name = "Tool_Print_Reporter1";
				e.NewValue.Body.Text = "表1：农村基本情况统计表";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter1_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same wrapper pattern, bracketing Tool_Print_Reporter1.
		/// </summary>
		[AyAction(priv = "有效", text = "表1报表", menu = "报表", seal = false, tip = "预览“RDLC”报表", image = "Reporter", kind = "PreReporter")]
		[Description("预览“RDLC”报表")]
		public virtual void MenuStrip_Tool_Print_Reporter1_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_Reporter1;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_Reporter1();
			}
			catch (Exception err)
			{
				s.Engineer.LogError(err);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Previews the first table's report. The lookup and empty checks are the same as for the
		/// cover. It then queries FiInaBase rows whose HOST is the current UUID, copies them, adds
		/// and fills a ZEWM string column, and binds the copy as TABLE0.
		/// </summary>
		public virtual void Tool_Print_Reporter1()
		{
			string Name = "";
			Name = ".FA.FiFile.FiIna.";
			DataRowView DALVersionReporterRow = Runings.ReporterSet.TableBase.DBRead(Name);
			if (DALVersionReporterRow == null)
			{
				MessageBox.Show("读取（" + Name + "）的报表不存在！");
				return;
			}
			string DatString = Runings.ReporterSet.TableBase.DBBlobLoadString(DALVersionReporterRow["DATA"].ToString());
			if (MemTool.IsEmpty(DatString))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// If no rows match, the copy is empty, the ZEWM loop does nothing, and the report
			// shows no detail rows.
			var _d_ = Runings.DefaultDB.DBSqlQuery("*", "FiInaBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);


			// DataTable.Copy duplicates structure and data, so ZEWM is added to the copy only and
			// the query result keeps its original columns.
			DataTable dtz = _d_.Copy();

			dtz.Columns.Add("ZEWM", typeof(string));
			//下属单位的行政区代码
			String text = "";

			//生成年份+行政区代码+FormTab.Current["UUID"]的
			String ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

			// ayCode is built once, before the loop, from the current UUID (cast to string, which
			// throws InvalidCastException for any other type). Every row therefore gets the same
			// ZEWM value: the Base64 text of the bytes that Code2Tool.ToBytes returns for ayCode.
			foreach (DataRow dr in dtz.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
			}
			// Named to match the data source name used below.
			dtz.TableName = "TABLE0";

			DialogPreview dialog = new DialogPreview();
			dialog.Init(false, MenuStrip_Tool_Print_Reporter1, "DialogPreview");
			dialog.Report.LoadReportDefinition(new StringReader(DatString));
			// Binds the prepared copy, not FormTab.ModView as the cover does.
			var localReport = new ReportDataSource("TABLE0", dtz);
			dialog.Report.DataSources.Add(localReport);
			dialog.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dialog.ShowDesktop();
		}

		/// <summary>
		/// Factory for the second table's report item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter2()
		{
			return new AyToolStripMenuItem();
		}

		[DefaultValue(false)]
		public bool HasMenuStrip_Tool_Print_Reporter2
		{
			get { return _MenuStrip_Tool_Print_Reporter2 != null; }
			set { MenuStrip_Tool_Print_Reporter2 = value ? DefaultMenuStrip_Tool_Print_Reporter2() : null; }
		}

		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter2
		{
			get { return _MenuStrip_Tool_Print_Reporter2; }
			set
			{
				if (_MenuStrip_Tool_Print_Reporter2 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter2, value);
				OnMenuStrip_Tool_Print_Reporter2Changing(e);
				_MenuStrip_Tool_Print_Reporter2 = value;
				OnMenuStrip_Tool_Print_Reporter2Changed(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_Reporter2Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Second report item, parented to the split button.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter2Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter2");
				e.NewValue.Name = "Tool_Print_Reporter2";
				e.NewValue.Body.Text = "表2：可支配收入、开支、分配统计表";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter2_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same wrapper pattern, bracketing Tool_Print_Reporter2.
		/// </summary>
		[AyAction(priv = "有效", text = "表2报表", menu = "报表", seal = false, tip = "预览“RDLC”报表", image = "Reporter", kind = "PreReporter")]
		[Description("预览“RDLC”报表")]
		public virtual void MenuStrip_Tool_Print_Reporter2_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_Reporter2;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_Reporter2();
			}
			catch (Exception err)
			{
				s.Engineer.LogError(err);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Previews the second table's report from FiInbBase rows of the current record. Apart from
		/// the key, table and parent item, it follows Tool_Print_Reporter1 step for step.
		/// </summary>
		public virtual void Tool_Print_Reporter2()
		{
			string Name = "";
			Name = ".FA.FiFile.FiInb.";
			DataRowView DALVersionReporterRow = Runings.ReporterSet.TableBase.DBRead(Name);
			if (DALVersionReporterRow == null)
			{
				MessageBox.Show("读取（" + Name + "）的报表不存在！");
				return;
			}
			string DatString = Runings.ReporterSet.TableBase.DBBlobLoadString(DALVersionReporterRow["DATA"].ToString());
			if (MemTool.IsEmpty(DatString))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Only rows whose HOST equals the current UUID are included, so the report covers just
			// this record.
			var _d_ = Runings.DefaultDB.DBSqlQuery("*", "FiInbBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);


			DataTable dtz = _d_.Copy();

			dtz.Columns.Add("ZEWM", typeof(string));
			//下属单位的行政区代码
			String text = "";

			//生成年份+行政区代码+FormTab.Current["UUID"]的
			String ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

			foreach (DataRow dr in dtz.Rows)
			{
				// The same value is written into every row, because ayCode does not change inside
				// the loop.
				dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
			}
			dtz.TableName = "TABLE0";

			DialogPreview dialog = new DialogPreview();
			// The dialog is initialized with this table's menu item as parent.
			dialog.Init(false, MenuStrip_Tool_Print_Reporter2, "DialogPreview");
			dialog.Report.LoadReportDefinition(new StringReader(DatString));
			var localReport = new ReportDataSource("TABLE0", dtz);
			dialog.Report.DataSources.Add(localReport);
			dialog.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dialog.ShowDesktop();
		}

		/// <summary>
		/// Factory for the third table's report item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter3()
		{
			return new AyToolStripMenuItem();
		}

		[DefaultValue(false)]
		public bool HasMenuStrip_Tool_Print_Reporter3
		{
			get { return _MenuStrip_Tool_Print_Reporter3 != null; }
			set { MenuStrip_Tool_Print_Reporter3 = value ? DefaultMenuStrip_Tool_Print_Reporter3() : null; }
		}

		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter3
		{
			get { return _MenuStrip_Tool_Print_Reporter3; }
			set
			{
				if (_MenuStrip_Tool_Print_Reporter3 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter3, value);
				OnMenuStrip_Tool_Print_Reporter3Changing(e);
				_MenuStrip_Tool_Print_Reporter3 = value;
				OnMenuStrip_Tool_Print_Reporter3Changed(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_Reporter3Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Third report item, under the split button.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter3Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter3");
				e.NewValue.Name = "Tool_Print_Reporter3";
				e.NewValue.Body.Text = "表3：村（居）集体福利事业开支情况统计表";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter3_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same wrapper pattern, bracketing Tool_Print_Reporter3.
		/// </summary>
		[AyAction(priv = "有效", text = "表3报表", menu = "报表", seal = false, tip = "预览“RDLC”报表", image = "Reporter", kind = "PreReporter")]
		[Description("预览“RDLC”报表")]
		public virtual void MenuStrip_Tool_Print_Reporter3_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_Reporter3;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_Reporter3();
			}
			catch (Exception err)
			{
				s.Engineer.LogError(err);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Previews the third table's report from BranoDexBase rows of the current record, with the
		/// same steps as the other table reports.
		/// </summary>
		public virtual void Tool_Print_Reporter3()
		{
			string Name = "";
			Name = ".FA.FiFile.BranoDex.";
			DataRowView DALVersionReporterRow = Runings.ReporterSet.TableBase.DBRead(Name);
			if (DALVersionReporterRow == null)
			{
				MessageBox.Show("读取（" + Name + "）的报表不存在！");
				return;
			}
			// Stops with a message when the blob loads as empty, before any database query runs.
			string DatString = Runings.ReporterSet.TableBase.DBBlobLoadString(DALVersionReporterRow["DATA"].ToString());
			if (MemTool.IsEmpty(DatString))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			var _d_ = Runings.DefaultDB.DBSqlQuery("*", "BranoDexBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);


			DataTable dtz = _d_.Copy();

			dtz.Columns.Add("ZEWM", typeof(string));
			//下属单位的行政区代码
			String text = "";

			//生成年份+行政区代码+FormTab.Current["UUID"]的
			String ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

			foreach (DataRow dr in dtz.Rows)
			{
				// Fills ZEWM for every copied row; with zero rows, nothing is written.
				dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
			}
			dtz.TableName = "TABLE0";

			DialogPreview dialog = new DialogPreview();
			dialog.Init(false, MenuStrip_Tool_Print_Reporter3, "DialogPreview");
			dialog.Report.LoadReportDefinition(new StringReader(DatString));
			var localReport = new ReportDataSource("TABLE0", dtz);
			dialog.Report.DataSources.Add(localReport);
			dialog.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dialog.ShowDesktop();
		}

		/// <summary>
		/// Factory for the fourth table's report item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter4()
		{
			return new AyToolStripMenuItem();
		}

		[DefaultValue(false)]
		public bool HasMenuStrip_Tool_Print_Reporter4
		{
			get { return _MenuStrip_Tool_Print_Reporter4 != null; }
			set { MenuStrip_Tool_Print_Reporter4 = value ? DefaultMenuStrip_Tool_Print_Reporter4() : null; }
		}

		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter4
		{
			get { return _MenuStrip_Tool_Print_Reporter4; }
			set
			{
				if (_MenuStrip_Tool_Print_Reporter4 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter4, value);
				OnMenuStrip_Tool_Print_Reporter4Changing(e);
				_MenuStrip_Tool_Print_Reporter4 = value;
				OnMenuStrip_Tool_Print_Reporter4Changed(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_Reporter4Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Fourth report item, under the split button.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter4Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter4");
				e.NewValue.Name = "Tool_Print_Reporter4";
				e.NewValue.Body.Text = "表4：股份社集体可支配收入、分配及农民人均分红统计表";

				e.NewValue.Click += MenuStrip_Tool_Print_Reporter4_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same wrapper pattern, bracketing Tool_Print_Reporter4.
		/// </summary>
		[AyAction(priv = "有效", text = "表4报表", menu = "报表", seal = false, tip = "预览“RDLC”报表", image = "Reporter", kind = "PreReporter")]
		[Description("预览“RDLC”报表")]
		public virtual void MenuStrip_Tool_Print_Reporter4_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_Reporter4;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_Reporter4();
			}
			catch (Exception err)
			{
				s.Engineer.LogError(err);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Previews the fourth table's report from FiIndBase rows of the current record.
		/// </summary>
		public virtual void Tool_Print_Reporter4()
		{
			string Name = "";
			Name = ".FA.FiFile.FiInd.";
			DataRowView DALVersionReporterRow = Runings.ReporterSet.TableBase.DBRead(Name);
			if (DALVersionReporterRow == null)
			{
				MessageBox.Show("读取（" + Name + "）的报表不存在！");
				return;
			}
			string DatString = Runings.ReporterSet.TableBase.DBBlobLoadString(DALVersionReporterRow["DATA"].ToString());
			if (MemTool.IsEmpty(DatString))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// The query reads through Runings.DefaultDB directly, not through the DataDB module
			// tables that Tool_CopyHJ uses.
			var _d_ = Runings.DefaultDB.DBSqlQuery("*", "FiIndBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);


			DataTable dtz = _d_.Copy();

			dtz.Columns.Add("ZEWM", typeof(string));
			//下属单位的行政区代码
			String text = "";

			//生成年份+行政区代码+FormTab.Current["UUID"]的
			String ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

			foreach (DataRow dr in dtz.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
			}
			dtz.TableName = "TABLE0";

			DialogPreview dialog = new DialogPreview();
			dialog.Init(false, MenuStrip_Tool_Print_Reporter4, "DialogPreview");
			// The definition text is read from a StringReader, so no file is involved.
			dialog.Report.LoadReportDefinition(new StringReader(DatString));
			var localReport = new ReportDataSource("TABLE0", dtz);
			dialog.Report.DataSources.Add(localReport);
			dialog.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dialog.ShowDesktop();
		}

		/// <summary>
		/// Factory for the fifth table's report item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter5()
		{
			return new AyToolStripMenuItem();
		}

		[DefaultValue(false)]
		public bool HasMenuStrip_Tool_Print_Reporter5
		{
			get { return _MenuStrip_Tool_Print_Reporter5 != null; }
			set { MenuStrip_Tool_Print_Reporter5 = value ? DefaultMenuStrip_Tool_Print_Reporter5() : null; }
		}

		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter5
		{
			get { return _MenuStrip_Tool_Print_Reporter5; }
			set
			{
				if (_MenuStrip_Tool_Print_Reporter5 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter5, value);
				OnMenuStrip_Tool_Print_Reporter5Changing(e);
				_MenuStrip_Tool_Print_Reporter5 = value;
				OnMenuStrip_Tool_Print_Reporter5Changed(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_Reporter5Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Fifth report item, under the split button.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter5Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter5");
				e.NewValue.Name = "Tool_Print_Reporter5";
				e.NewValue.Body.Text = "表5：耕地面积及农作物产量及出售收入情况";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter5_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same wrapper pattern, bracketing Tool_Print_Reporter5.
		/// </summary>
		[AyAction(priv = "有效", text = "表5报表", menu = "报表", seal = false, tip = "预览“RDLC”报表", image = "Reporter", kind = "PreReporter")]
		[Description("预览“RDLC”报表")]
		public virtual void MenuStrip_Tool_Print_Reporter5_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_Reporter5;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_Reporter5();
			}
			catch (Exception err)
			{
				s.Engineer.LogError(err);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Previews the fifth table's report from FiIneBase rows of the current record.
		/// </summary>
		public virtual void Tool_Print_Reporter5()
		{
			string Name = "";
			Name = ".FA.FiFile.FiIne.";
			DataRowView DALVersionReporterRow = Runings.ReporterSet.TableBase.DBRead(Name);
			if (DALVersionReporterRow == null)
			{
				MessageBox.Show("读取（" + Name + "）的报表不存在！");
				return;
			}
			string DatString = Runings.ReporterSet.TableBase.DBBlobLoadString(DALVersionReporterRow["DATA"].ToString());
			if (MemTool.IsEmpty(DatString))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// HOST is compared with the current UUID, which SqlText quotes.
			var _d_ = Runings.DefaultDB.DBSqlQuery("*", "FiIneBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);


			DataTable dtz = _d_.Copy();

			dtz.Columns.Add("ZEWM", typeof(string));
			//下属单位的行政区代码
			String text = "";

			//生成年份+行政区代码+FormTab.Current["UUID"]的
			String ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

			foreach (DataRow dr in dtz.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
			}
			// The table name must equal the ReportDataSource name below for the binding to line
			// up.
			dtz.TableName = "TABLE0";

			DialogPreview dialog = new DialogPreview();
			dialog.Init(false, MenuStrip_Tool_Print_Reporter5, "DialogPreview");
			dialog.Report.LoadReportDefinition(new StringReader(DatString));
			var localReport = new ReportDataSource("TABLE0", dtz);
			dialog.Report.DataSources.Add(localReport);
			dialog.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dialog.ShowDesktop();
		}

		/// <summary>
		/// Factory for the sixth table's report item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter6()
		{
			return new AyToolStripMenuItem();
		}

		[DefaultValue(false)]
		public bool HasMenuStrip_Tool_Print_Reporter6
		{
			get { return _MenuStrip_Tool_Print_Reporter6 != null; }
			set { MenuStrip_Tool_Print_Reporter6 = value ? DefaultMenuStrip_Tool_Print_Reporter6() : null; }
		}

		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter6
		{
			get { return _MenuStrip_Tool_Print_Reporter6; }
			set
			{
				if (_MenuStrip_Tool_Print_Reporter6 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter6, value);
				OnMenuStrip_Tool_Print_Reporter6Changing(e);
				_MenuStrip_Tool_Print_Reporter6 = value;
				OnMenuStrip_Tool_Print_Reporter6Changed(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_Reporter6Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Sixth report item, under the split button.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter6Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter6");
				e.NewValue.Name = "Tool_Print_Reporter6";
				e.NewValue.Body.Text = "表6：农业规模经营情况";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter6_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same wrapper pattern, bracketing Tool_Print_Reporter6.
		/// </summary>
		[AyAction(priv = "有效", text = "表6报表", menu = "报表", seal = false, tip = "预览“RDLC”报表", image = "Reporter", kind = "PreReporter")]
		[Description("预览“RDLC”报表")]
		public virtual void MenuStrip_Tool_Print_Reporter6_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_Reporter6;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_Reporter6();
			}
			catch (Exception err)
			{
				s.Engineer.LogError(err);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Previews the sixth table's report from FiInfBase rows of the current record.
		/// </summary>
		public virtual void Tool_Print_Reporter6()
		{
			string Name = "";
			Name = ".FA.FiFile.FiInf.";
			DataRowView DALVersionReporterRow = Runings.ReporterSet.TableBase.DBRead(Name);
			if (DALVersionReporterRow == null)
			{
				MessageBox.Show("读取（" + Name + "）的报表不存在！");
				return;
			}
			string DatString = Runings.ReporterSet.TableBase.DBBlobLoadString(DALVersionReporterRow["DATA"].ToString());
			if (MemTool.IsEmpty(DatString))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Selects all columns of FiInfBase for this record; ZEWM is appended to the copy
			// afterwards.
			var _d_ = Runings.DefaultDB.DBSqlQuery("*", "FiInfBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);


			DataTable dtz = _d_.Copy();

			dtz.Columns.Add("ZEWM", typeof(string));
			//下属单位的行政区代码
			String text = "";

			//生成年份+行政区代码+FormTab.Current["UUID"]的
			String ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

			foreach (DataRow dr in dtz.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
			}
			dtz.TableName = "TABLE0";

			DialogPreview dialog = new DialogPreview();
			dialog.Init(false, MenuStrip_Tool_Print_Reporter6, "DialogPreview");
			dialog.Report.LoadReportDefinition(new StringReader(DatString));
			var localReport = new ReportDataSource("TABLE0", dtz);
			dialog.Report.DataSources.Add(localReport);
			// Print layout, as in the other previews.
			dialog.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dialog.ShowDesktop();
		}

		/// <summary>
		/// Factory for the seventh table's report item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter7()
		{
			return new AyToolStripMenuItem();
		}

		[DefaultValue(false)]
		public bool HasMenuStrip_Tool_Print_Reporter7
		{
			get { return _MenuStrip_Tool_Print_Reporter7 != null; }
			set { MenuStrip_Tool_Print_Reporter7 = value ? DefaultMenuStrip_Tool_Print_Reporter7() : null; }
		}

		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter7
		{
			get { return _MenuStrip_Tool_Print_Reporter7; }
			set
			{
				if (_MenuStrip_Tool_Print_Reporter7 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter7, value);
				OnMenuStrip_Tool_Print_Reporter7Changing(e);
				_MenuStrip_Tool_Print_Reporter7 = value;
				OnMenuStrip_Tool_Print_Reporter7Changed(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_Reporter7Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Seventh report item, under the split button.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter7Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter7");
				e.NewValue.Name = "Tool_Print_Reporter7";
				e.NewValue.Body.Text = "表7：股份社农业承包土地及承包合同情况";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter7_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same wrapper pattern, bracketing Tool_Print_Reporter7.
		/// </summary>
		[AyAction(priv = "有效", text = "表7报表", menu = "报表", seal = false, tip = "预览“RDLC”报表", image = "Reporter", kind = "PreReporter")]
		[Description("预览“RDLC”报表")]
		public virtual void MenuStrip_Tool_Print_Reporter7_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_Reporter7;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_Reporter7();
			}
			catch (Exception err)
			{
				s.Engineer.LogError(err);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Previews the seventh table's report from FiIngBase rows of the current record.
		/// </summary>
		public virtual void Tool_Print_Reporter7()
		{
			string Name = "";
			Name = ".FA.FiFile.FiIng.";
			DataRowView DALVersionReporterRow = Runings.ReporterSet.TableBase.DBRead(Name);
			if (DALVersionReporterRow == null)
			{
				MessageBox.Show("读取（" + Name + "）的报表不存在！");
				return;
			}
			string DatString = Runings.ReporterSet.TableBase.DBBlobLoadString(DALVersionReporterRow["DATA"].ToString());
			if (MemTool.IsEmpty(DatString))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Reads only the current record's rows; other records in FiIngBase are excluded by the
			// HOST filter.
			var _d_ = Runings.DefaultDB.DBSqlQuery("*", "FiIngBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);


			DataTable dtz = _d_.Copy();

			dtz.Columns.Add("ZEWM", typeof(string));
			//下属单位的行政区代码
			String text = "";

			//生成年份+行政区代码+FormTab.Current["UUID"]的
			String ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

			foreach (DataRow dr in dtz.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
			}
			dtz.TableName = "TABLE0";

			DialogPreview dialog = new DialogPreview();
			// Parented on the seventh report item.
			dialog.Init(false, MenuStrip_Tool_Print_Reporter7, "DialogPreview");
			dialog.Report.LoadReportDefinition(new StringReader(DatString));
			var localReport = new ReportDataSource("TABLE0", dtz);
			dialog.Report.DataSources.Add(localReport);
			dialog.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dialog.ShowDesktop();
		}

		/// <summary>
		/// Factory for the eighth table's report item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter8()
		{
			return new AyToolStripMenuItem();
		}

		[DefaultValue(false)]
		public bool HasMenuStrip_Tool_Print_Reporter8
		{
			get { return _MenuStrip_Tool_Print_Reporter8 != null; }
			set { MenuStrip_Tool_Print_Reporter8 = value ? DefaultMenuStrip_Tool_Print_Reporter8() : null; }
		}

		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter8
		{
			get { return _MenuStrip_Tool_Print_Reporter8; }
			set
			{
				if (_MenuStrip_Tool_Print_Reporter8 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter8, value);
				OnMenuStrip_Tool_Print_Reporter8Changing(e);
				_MenuStrip_Tool_Print_Reporter8 = value;
				OnMenuStrip_Tool_Print_Reporter8Changed(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_Reporter8Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Eighth report item, under the split button.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter8Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter8");
				e.NewValue.Name = "Tool_Print_Reporter8";
				e.NewValue.Body.Text = "表8：农村土地承包情况";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter8_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same wrapper pattern, bracketing Tool_Print_Reporter8.
		/// </summary>
		[AyAction(priv = "有效", text = "表8报表", menu = "报表", seal = false, tip = "预览“RDLC”报表", image = "Reporter", kind = "PreReporter")]
		[Description("预览“RDLC”报表")]
		public virtual void MenuStrip_Tool_Print_Reporter8_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_Reporter8;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_Reporter8();
			}
			catch (Exception err)
			{
				s.Engineer.LogError(err);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Previews the eighth table's report from FiInhBase rows of the current record.
		/// </summary>
		public virtual void Tool_Print_Reporter8()
		{
			string Name = "";
			Name = ".FA.FiFile.FiInh.";
			DataRowView DALVersionReporterRow = Runings.ReporterSet.TableBase.DBRead(Name);
			if (DALVersionReporterRow == null)
			{
				MessageBox.Show("读取（" + Name + "）的报表不存在！");
				return;
			}
			string DatString = Runings.ReporterSet.TableBase.DBBlobLoadString(DALVersionReporterRow["DATA"].ToString());
			if (MemTool.IsEmpty(DatString))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// The rows come from FiInhBase and are filtered by HOST.
			var _d_ = Runings.DefaultDB.DBSqlQuery("*", "FiInhBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);


			DataTable dtz = _d_.Copy();

			dtz.Columns.Add("ZEWM", typeof(string));
			//下属单位的行政区代码
			String text = "";

			//生成年份+行政区代码+FormTab.Current["UUID"]的
			String ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

			foreach (DataRow dr in dtz.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
			}
			dtz.TableName = "TABLE0";

			DialogPreview dialog = new DialogPreview();
			dialog.Init(false, MenuStrip_Tool_Print_Reporter8, "DialogPreview");
			dialog.Report.LoadReportDefinition(new StringReader(DatString));
			// Binds the copy that carries ZEWM as TABLE0.
			var localReport = new ReportDataSource("TABLE0", dtz);
			dialog.Report.DataSources.Add(localReport);
			dialog.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			dialog.ShowDesktop();
		}

		/// <summary>
		/// Factory for the ninth and last report item.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter9()
		{
			return new AyToolStripMenuItem();
		}

		[DefaultValue(false)]
		public bool HasMenuStrip_Tool_Print_Reporter9
		{
			get { return _MenuStrip_Tool_Print_Reporter9 != null; }
			set { MenuStrip_Tool_Print_Reporter9 = value ? DefaultMenuStrip_Tool_Print_Reporter9() : null; }
		}

		public AyToolStripMenuItem MenuStrip_Tool_Print_Reporter9
		{
			get { return _MenuStrip_Tool_Print_Reporter9; }
			set
			{
				if (_MenuStrip_Tool_Print_Reporter9 == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Print_Reporter9, value);
				OnMenuStrip_Tool_Print_Reporter9Changing(e);
				_MenuStrip_Tool_Print_Reporter9 = value;
				OnMenuStrip_Tool_Print_Reporter9Changed(e);
			}
		}

		protected virtual void OnMenuStrip_Tool_Print_Reporter9Changing(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Ninth report item, added last to the split button's drop-down.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_Print_Reporter9Changed(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool_Print, "Tool_Print_Reporter9");
				e.NewValue.Name = "Tool_Print_Reporter9";
				e.NewValue.Body.Text = "表9：村（居）基层组织人员情况";
				e.NewValue.Click += MenuStrip_Tool_Print_Reporter9_Click;
				MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Same wrapper pattern, bracketing Tool_Print_Reporter9.
		/// </summary>
		[AyAction(priv = "有效", text = "表9报表", menu = "报表", seal = false, tip = "预览“RDLC”报表", image = "Reporter", kind = "PreReporter")]
		[Description("预览“RDLC”报表")]
		public virtual void MenuStrip_Tool_Print_Reporter9_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Print_Reporter9;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Print_Reporter9();
			}
			catch (Exception err)
			{
				s.Engineer.LogError(err);
			}
			finally
			{
				s.Engineer.ExecuteEnd();
			}
		}

		/// <summary>
		/// Previews the ninth table's report from FiIniBase rows of the current record.
		/// </summary>
		public virtual void Tool_Print_Reporter9()
		{
			string Name = "";
			Name = ".FA.FiFile.FiIni.";
			DataRowView DALVersionReporterRow = Runings.ReporterSet.TableBase.DBRead(Name);
			if (DALVersionReporterRow == null)
			{
				MessageBox.Show("读取（" + Name + "）的报表不存在！");
				return;
			}
			string DatString = Runings.ReporterSet.TableBase.DBBlobLoadString(DALVersionReporterRow["DATA"].ToString());
			if (MemTool.IsEmpty(DatString))
			{
				MessageBox.Show("无法加载RDLC报表！");
				return;
			}
			// Same HOST filter as the other table reports, applied to FiIniBase.
			var _d_ = Runings.DefaultDB.DBSqlQuery("*", "FiIniBase", "HOST='" + SqlText(FormTab.Current["UUID"]) + "'", null, null, "SN", 0, 0, null);


			DataTable dtz = _d_.Copy();

			dtz.Columns.Add("ZEWM", typeof(string));
			//下属单位的行政区代码
			String text = "";

			//生成年份+行政区代码+FormTab.Current["UUID"]的
			String ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);

			foreach (DataRow dr in dtz.Rows)
			{
				dr["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
			}
			dtz.TableName = "TABLE0";

			DialogPreview dialog = new DialogPreview();
			dialog.Init(false, MenuStrip_Tool_Print_Reporter9, "DialogPreview");
			dialog.Report.LoadReportDefinition(new StringReader(DatString));
			var localReport = new ReportDataSource("TABLE0", dtz);
			dialog.Report.DataSources.Add(localReport);
			dialog.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
			// The dialog is shown with ShowDesktop; this method does not wait for it and keeps no
			// reference to it.
			dialog.ShowDesktop();
		}

		/// <summary>
		/// Adds the Tool commands only when a non-null strip is assigned; assigning null leaves
		/// them as they are. The split button is created before the ten report items, because those
		/// items initialize against it and add themselves to its drop-down. Moving
		/// HasMenuStrip_Tool_Print below them would leave them without a parent. The setters have
		/// no guard, so a second non-null strip replaces every item and disposes the old ones.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
				HasMenuStrip_Tool_CopyHJ = true;
				HasMenuStrip_Tool_DeleteMx = true;
				HasMenuStrip_Tool_Print = true;
				HasMenuStrip_Tool_ExpoetAllReport = true;
				HasMenuStrip_Tool_Print_Reporter = true;
				HasMenuStrip_Tool_Print_Reporter1 = true;
				HasMenuStrip_Tool_Print_Reporter2 = true;
				HasMenuStrip_Tool_Print_Reporter3 = true;
				HasMenuStrip_Tool_Print_Reporter4 = true;
				HasMenuStrip_Tool_Print_Reporter5 = true;
				HasMenuStrip_Tool_Print_Reporter6 = true;
				HasMenuStrip_Tool_Print_Reporter7 = true;
				HasMenuStrip_Tool_Print_Reporter8 = true;
				HasMenuStrip_Tool_Print_Reporter9 = true;
			}
		}
	}
}
