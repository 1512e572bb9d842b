/*
 * Hosts nine document grids in MxMdi for the "FiFile" module's "Base" table under view "B18". Each
 * grid is reached through a non-closable form button captioned 表1 to 表9. DefineComponent creates
 * all nine buttons. A button's FormNew delegate creates its grid on demand through the matching
 * Has flag, and its FormCreator delegate then titles and locks that grid. Every grid, button and
 * menu slot has a Has flag, a property whose setter runs change hooks, and a virtual Default
 * factory. Once a menu strip is attached, five Tool entries appear: three workflow actions that
 * reassign OWNERUUID on the selected rows and save them, a report split button, and an Excel
 * export of all nine tables for the current row.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
namespace DORLADOR.FA.FiFile// FiFile
{
	/// <summary>
	/// Extends ModEdit and overrides its setup hooks. The panel owns every grid, button and menu
	/// item it creates, and disposes each one when its slot is replaced or cleared.
	/// </summary>
	public class B18EditPanel : ModEdit
	{
		/// <summary>
		/// Backing field for the 表1 grid. It stays null until the grid is requested through
		/// HasFiInaBase, which the button's FormNew delegate does.
		/// </summary>
		FiIna.Base.DocEditGrid _FiInaBase;
		/// <summary>
		/// Flag view of the slot. Reading it tests for null. Writing true builds a grid from
		/// DefaultFiInaBase, and writing false clears the slot; both go through the FiInaBase
		/// setter so the hooks run.
		/// </summary>
		public bool HasFiInaBase
		{
			get => _FiInaBase != null;
			set
			{
				// This guard means a repeated true keeps the live grid instead of replacing and
				// disposing it. A repeated false does nothing.
				if (HasFiInaBase == value) return;
				FiInaBase = value ? DefaultFiInaBase() : null;
			}
		}
		/// <summary>
		/// Assigning a different instance runs OnFiInaBaseChanged and then raises FiInaBaseChanged.
		/// Assigning the instance already held returns at once, with no hook and no event.
		/// </summary>
		public FiIna.Base.DocEditGrid FiInaBase
		{
			get { return _FiInaBase; }
			set
			{
				if (_FiInaBase == value) return;
				// Old and new values are captured before the field changes, so the hook can still
				// reach and dispose the replaced grid.
				PropertyChangeArgs<FiIna.Base.DocEditGrid> e = new PropertyChangeArgs<FiIna.Base.DocEditGrid>(_FiInaBase, value);
				// The field is stored before the hook and the event run, so code reading FiInaBase
				// from either of them already sees the new grid.
				_FiInaBase = value;
				OnFiInaBaseChanged(e);
				FiInaBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FiIna.Base.DocEditGrid> FiInaBaseChanged;
		/// <summary>
		/// Disposes the replaced grid and prepares the new one. MxMdi is ensured first because Init
		/// receives it as the grid's host. A grid that reports IsInited is accepted without a
		/// second Init. A null new value only disposes the old grid.
		/// </summary>
		protected virtual void OnFiInaBaseChanged(PropertyChangeArgs<FiIna.Base.DocEditGrid> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasMxMdi = true;
				// The property name is passed to Init as the grid's key; each grid slot passes its
				// own property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "FiInaBase");
			}
		}
		/// <summary>
		/// Virtual so a derived panel can supply its own grid. It is called only when HasFiInaBase
		/// changes from false to true.
		/// </summary>
		protected virtual FiIna.Base.DocEditGrid DefaultFiInaBase()
		{
			return new FiIna.Base.DocEditGrid();
		}
		/// <summary>
		/// Backing field for the MxMdi form button that opens 表1. DefineComponent creates it.
		/// </summary>
		FormButton _FiInaBaseButton;
		/// <summary>
		/// Same flag pattern as HasFiInaBase, routed through the FiInaBaseButton setter.
		/// </summary>
		public bool HasFiInaBaseButton
		{
			get => _FiInaBaseButton != null;
			set
			{
				if (HasFiInaBaseButton == value) return;
				FiInaBaseButton = value ? DefaultFiInaBaseButton() : null;
			}
		}
		/// <summary>
		/// Same replace pattern as FiInaBase. The setter runs OnFiInaBaseButtonChanged, then raises
		/// FiInaBaseButtonChanged.
		/// </summary>
		public FormButton FiInaBaseButton
		{
			get { return _FiInaBaseButton; }
			set
			{
				if (_FiInaBaseButton == value) return;
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiInaBaseButton, value);
				_FiInaBaseButton = value;
				OnFiInaBaseButtonChanged(e);
				FiInaBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> FiInaBaseButtonChanged;
		/// <summary>
		/// The old button is removed from MxMdi.Forms before it is disposed, so the host keeps no
		/// disposed button. The new button is initialised under MxMdi, made non-closable, captioned
		/// 表1 and wired to its delegates before AddButton, so it is complete when the host first
		/// receives it.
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
				e.NewValue.TitleItem.Body.Text = "表1";
				// FormNew creates the grid on demand, and FormCreator then configures it.
				// CreateFiInaBase reads FiInaBase without a null check, so the grid must already
				// exist, which NewFiInaBase ensures.
				e.NewValue.FormNew = NewFiInaBase;
				e.NewValue.FormCreator = CreateFiInaBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultFiInaBaseButton()
		{
			return new FormButton();
		}
		/// <summary>
		/// Grid slot for 表2, with the same flag, setter, hook and factory behaviour as FiInaBase.
		/// </summary>
		FiInb.Base.DocEditGrid _FiInbBase;
		public bool HasFiInbBase
		{
			get => _FiInbBase != null;
			set
			{
				if (HasFiInbBase == value) return;
				FiInbBase = value ? DefaultFiInbBase() : null;
			}
		}
		public FiInb.Base.DocEditGrid FiInbBase
		{
			get { return _FiInbBase; }
			set
			{
				if (_FiInbBase == value) return;
				PropertyChangeArgs<FiInb.Base.DocEditGrid> e = new PropertyChangeArgs<FiInb.Base.DocEditGrid>(_FiInbBase, value);
				_FiInbBase = value;
				OnFiInbBaseChanged(e);
				FiInbBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FiInb.Base.DocEditGrid> FiInbBaseChanged;
		/// <summary>
		/// Same as OnFiInaBaseChanged, using the key "FiInbBase".
		/// </summary>
		protected virtual void OnFiInbBaseChanged(PropertyChangeArgs<FiInb.Base.DocEditGrid> e)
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
		protected virtual FiInb.Base.DocEditGrid DefaultFiInbBase()
		{
			return new FiInb.Base.DocEditGrid();
		}
		/// <summary>
		/// Form button for 表2, created in DefineComponent.
		/// </summary>
		FormButton _FiInbBaseButton;
		public bool HasFiInbBaseButton
		{
			get => _FiInbBaseButton != null;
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
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiInbBaseButton, value);
				_FiInbBaseButton = value;
				OnFiInbBaseButtonChanged(e);
				FiInbBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> FiInbBaseButtonChanged;
		/// <summary>
		/// Same as OnFiInaBaseButtonChanged: captioned 表2 and wired to NewFiInbBase and
		/// CreateFiInbBase.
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
				e.NewValue.TitleItem.Body.Text = "表2";
				e.NewValue.FormNew = NewFiInbBase;
				e.NewValue.FormCreator = CreateFiInbBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultFiInbBaseButton()
		{
			return new FormButton();
		}
		/// <summary>
		/// Grid slot for 表3. Its type comes from BranoDex rather than an FiIn namespace, but it
		/// behaves like the other grid slots.
		/// </summary>
		BranoDex.Base.DocEditGrid _BranoDexBase;
		public bool HasBranoDexBase
		{
			get => _BranoDexBase != null;
			set
			{
				if (HasBranoDexBase == value) return;
				BranoDexBase = value ? DefaultBranoDexBase() : null;
			}
		}
		public BranoDex.Base.DocEditGrid BranoDexBase
		{
			get { return _BranoDexBase; }
			set
			{
				if (_BranoDexBase == value) return;
				PropertyChangeArgs<BranoDex.Base.DocEditGrid> e = new PropertyChangeArgs<BranoDex.Base.DocEditGrid>(_BranoDexBase, value);
				_BranoDexBase = value;
				OnBranoDexBaseChanged(e);
				BranoDexBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<BranoDex.Base.DocEditGrid> BranoDexBaseChanged;
		/// <summary>
		/// Same as OnFiInaBaseChanged, using the key "BranoDexBase".
		/// </summary>
		protected virtual void OnBranoDexBaseChanged(PropertyChangeArgs<BranoDex.Base.DocEditGrid> e)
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
		protected virtual BranoDex.Base.DocEditGrid DefaultBranoDexBase()
		{
			return new BranoDex.Base.DocEditGrid();
		}
		/// <summary>
		/// Form button for 表3.
		/// </summary>
		FormButton _BranoDexBaseButton;
		public bool HasBranoDexBaseButton
		{
			get => _BranoDexBaseButton != null;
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
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BranoDexBaseButton, value);
				_BranoDexBaseButton = value;
				OnBranoDexBaseButtonChanged(e);
				BranoDexBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> BranoDexBaseButtonChanged;
		/// <summary>
		/// Same as OnFiInaBaseButtonChanged: captioned 表3 and wired to NewBranoDexBase and
		/// CreateBranoDexBase.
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
				e.NewValue.TitleItem.Body.Text = "表3";
				e.NewValue.FormNew = NewBranoDexBase;
				e.NewValue.FormCreator = CreateBranoDexBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultBranoDexBaseButton()
		{
			return new FormButton();
		}
		/// <summary>
		/// Grid slot for 表4, same pattern as FiInaBase.
		/// </summary>
		FiInd.Base.DocEditGrid _FiIndBase;
		public bool HasFiIndBase
		{
			get => _FiIndBase != null;
			set
			{
				if (HasFiIndBase == value) return;
				FiIndBase = value ? DefaultFiIndBase() : null;
			}
		}
		public FiInd.Base.DocEditGrid FiIndBase
		{
			get { return _FiIndBase; }
			set
			{
				if (_FiIndBase == value) return;
				PropertyChangeArgs<FiInd.Base.DocEditGrid> e = new PropertyChangeArgs<FiInd.Base.DocEditGrid>(_FiIndBase, value);
				_FiIndBase = value;
				OnFiIndBaseChanged(e);
				FiIndBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FiInd.Base.DocEditGrid> FiIndBaseChanged;
		/// <summary>
		/// Same as OnFiInaBaseChanged, using the key "FiIndBase".
		/// </summary>
		protected virtual void OnFiIndBaseChanged(PropertyChangeArgs<FiInd.Base.DocEditGrid> e)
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
		protected virtual FiInd.Base.DocEditGrid DefaultFiIndBase()
		{
			return new FiInd.Base.DocEditGrid();
		}
		/// <summary>
		/// Form button for 表4.
		/// </summary>
		FormButton _FiIndBaseButton;
		public bool HasFiIndBaseButton
		{
			get => _FiIndBaseButton != null;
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
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiIndBaseButton, value);
				_FiIndBaseButton = value;
				OnFiIndBaseButtonChanged(e);
				FiIndBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> FiIndBaseButtonChanged;
		/// <summary>
		/// Same as OnFiInaBaseButtonChanged: captioned 表4 and wired to NewFiIndBase and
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
				e.NewValue.TitleItem.Body.Text = "表4";
				e.NewValue.FormNew = NewFiIndBase;
				e.NewValue.FormCreator = CreateFiIndBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultFiIndBaseButton()
		{
			return new FormButton();
		}
		/// <summary>
		/// Grid slot for 表5, same pattern as FiInaBase.
		/// </summary>
		FiIne.Base.DocEditGrid _FiIneBase;
		public bool HasFiIneBase
		{
			get => _FiIneBase != null;
			set
			{
				if (HasFiIneBase == value) return;
				FiIneBase = value ? DefaultFiIneBase() : null;
			}
		}
		public FiIne.Base.DocEditGrid FiIneBase
		{
			get { return _FiIneBase; }
			set
			{
				if (_FiIneBase == value) return;
				PropertyChangeArgs<FiIne.Base.DocEditGrid> e = new PropertyChangeArgs<FiIne.Base.DocEditGrid>(_FiIneBase, value);
				_FiIneBase = value;
				OnFiIneBaseChanged(e);
				FiIneBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FiIne.Base.DocEditGrid> FiIneBaseChanged;
		/// <summary>
		/// Same as OnFiInaBaseChanged, using the key "FiIneBase".
		/// </summary>
		protected virtual void OnFiIneBaseChanged(PropertyChangeArgs<FiIne.Base.DocEditGrid> e)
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
		protected virtual FiIne.Base.DocEditGrid DefaultFiIneBase()
		{
			return new FiIne.Base.DocEditGrid();
		}
		/// <summary>
		/// Form button for 表5.
		/// </summary>
		FormButton _FiIneBaseButton;
		public bool HasFiIneBaseButton
		{
			get => _FiIneBaseButton != null;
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
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiIneBaseButton, value);
				_FiIneBaseButton = value;
				OnFiIneBaseButtonChanged(e);
				FiIneBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> FiIneBaseButtonChanged;
		/// <summary>
		/// Same as OnFiInaBaseButtonChanged: captioned 表5 and wired to NewFiIneBase and
		/// CreateFiIneBase.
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
				e.NewValue.TitleItem.Body.Text = "表5";
				e.NewValue.FormNew = NewFiIneBase;
				e.NewValue.FormCreator = CreateFiIneBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultFiIneBaseButton()
		{
			return new FormButton();
		}
		/// <summary>
		/// Grid slot for 表6, same pattern as FiInaBase.
		/// </summary>
		FiInf.Base.DocEditGrid _FiInfBase;
		public bool HasFiInfBase
		{
			get => _FiInfBase != null;
			set
			{
				if (HasFiInfBase == value) return;
				FiInfBase = value ? DefaultFiInfBase() : null;
			}
		}
		public FiInf.Base.DocEditGrid FiInfBase
		{
			get { return _FiInfBase; }
			set
			{
				if (_FiInfBase == value) return;
				PropertyChangeArgs<FiInf.Base.DocEditGrid> e = new PropertyChangeArgs<FiInf.Base.DocEditGrid>(_FiInfBase, value);
				_FiInfBase = value;
				OnFiInfBaseChanged(e);
				FiInfBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FiInf.Base.DocEditGrid> FiInfBaseChanged;
		/// <summary>
		/// Same as OnFiInaBaseChanged, using the key "FiInfBase".
		/// </summary>
		protected virtual void OnFiInfBaseChanged(PropertyChangeArgs<FiInf.Base.DocEditGrid> e)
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
		protected virtual FiInf.Base.DocEditGrid DefaultFiInfBase()
		{
			return new FiInf.Base.DocEditGrid();
		}
		/// <summary>
		/// Form button for 表6.
		/// </summary>
		FormButton _FiInfBaseButton;
		public bool HasFiInfBaseButton
		{
			get => _FiInfBaseButton != null;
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
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiInfBaseButton, value);
				_FiInfBaseButton = value;
				OnFiInfBaseButtonChanged(e);
				FiInfBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> FiInfBaseButtonChanged;
		/// <summary>
		/// Same as OnFiInaBaseButtonChanged: captioned 表6 and wired to NewFiInfBase and
		/// CreateFiInfBase.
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
				e.NewValue.TitleItem.Body.Text = "表6";
				e.NewValue.FormNew = NewFiInfBase;
				e.NewValue.FormCreator = CreateFiInfBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultFiInfBaseButton()
		{
			return new FormButton();
		}
		/// <summary>
		/// Grid slot for 表7, same pattern as FiInaBase.
		/// </summary>
		FiIng.Base.DocEditGrid _FiIngBase;
		public bool HasFiIngBase
		{
			get => _FiIngBase != null;
			set
			{
				if (HasFiIngBase == value) return;
				FiIngBase = value ? DefaultFiIngBase() : null;
			}
		}
		public FiIng.Base.DocEditGrid FiIngBase
		{
			get { return _FiIngBase; }
			set
			{
				if (_FiIngBase == value) return;
				PropertyChangeArgs<FiIng.Base.DocEditGrid> e = new PropertyChangeArgs<FiIng.Base.DocEditGrid>(_FiIngBase, value);
				_FiIngBase = value;
				OnFiIngBaseChanged(e);
				FiIngBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FiIng.Base.DocEditGrid> FiIngBaseChanged;
		/// <summary>
		/// Same as OnFiInaBaseChanged, using the key "FiIngBase".
		/// </summary>
		protected virtual void OnFiIngBaseChanged(PropertyChangeArgs<FiIng.Base.DocEditGrid> e)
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
		protected virtual FiIng.Base.DocEditGrid DefaultFiIngBase()
		{
			return new FiIng.Base.DocEditGrid();
		}
		/// <summary>
		/// Form button for 表7.
		/// </summary>
		FormButton _FiIngBaseButton;
		public bool HasFiIngBaseButton
		{
			get => _FiIngBaseButton != null;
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
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiIngBaseButton, value);
				_FiIngBaseButton = value;
				OnFiIngBaseButtonChanged(e);
				FiIngBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> FiIngBaseButtonChanged;
		/// <summary>
		/// Same as OnFiInaBaseButtonChanged: captioned 表7 and wired to NewFiIngBase and
		/// CreateFiIngBase.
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
				e.NewValue.TitleItem.Body.Text = "表7";
				e.NewValue.FormNew = NewFiIngBase;
				e.NewValue.FormCreator = CreateFiIngBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultFiIngBaseButton()
		{
			return new FormButton();
		}
		/// <summary>
		/// Grid slot for 表8, same pattern as FiInaBase.
		/// </summary>
		FiInh.Base.DocEditGrid _FiInhBase;
		public bool HasFiInhBase
		{
			get => _FiInhBase != null;
			set
			{
				if (HasFiInhBase == value) return;
				FiInhBase = value ? DefaultFiInhBase() : null;
			}
		}
		public FiInh.Base.DocEditGrid FiInhBase
		{
			get { return _FiInhBase; }
			set
			{
				if (_FiInhBase == value) return;
				PropertyChangeArgs<FiInh.Base.DocEditGrid> e = new PropertyChangeArgs<FiInh.Base.DocEditGrid>(_FiInhBase, value);
				_FiInhBase = value;
				OnFiInhBaseChanged(e);
				FiInhBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FiInh.Base.DocEditGrid> FiInhBaseChanged;
		/// <summary>
		/// Same as OnFiInaBaseChanged, using the key "FiInhBase".
		/// </summary>
		protected virtual void OnFiInhBaseChanged(PropertyChangeArgs<FiInh.Base.DocEditGrid> e)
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
		protected virtual FiInh.Base.DocEditGrid DefaultFiInhBase()
		{
			return new FiInh.Base.DocEditGrid();
		}
		/// <summary>
		/// Form button for 表8.
		/// </summary>
		FormButton _FiInhBaseButton;
		public bool HasFiInhBaseButton
		{
			get => _FiInhBaseButton != null;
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
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiInhBaseButton, value);
				_FiInhBaseButton = value;
				OnFiInhBaseButtonChanged(e);
				FiInhBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> FiInhBaseButtonChanged;
		/// <summary>
		/// Same as OnFiInaBaseButtonChanged: captioned 表8 and wired to NewFiInhBase and
		/// CreateFiInhBase.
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
				e.NewValue.TitleItem.Body.Text = "表8";
				e.NewValue.FormNew = NewFiInhBase;
				e.NewValue.FormCreator = CreateFiInhBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultFiInhBaseButton()
		{
			return new FormButton();
		}
		/// <summary>
		/// Grid slot for 表9, the last of the nine, same pattern as FiInaBase.
		/// </summary>
		FiIni.Base.DocEditGrid _FiIniBase;
		public bool HasFiIniBase
		{
			get => _FiIniBase != null;
			set
			{
				if (HasFiIniBase == value) return;
				FiIniBase = value ? DefaultFiIniBase() : null;
			}
		}
		public FiIni.Base.DocEditGrid FiIniBase
		{
			get { return _FiIniBase; }
			set
			{
				if (_FiIniBase == value) return;
				PropertyChangeArgs<FiIni.Base.DocEditGrid> e = new PropertyChangeArgs<FiIni.Base.DocEditGrid>(_FiIniBase, value);
				_FiIniBase = value;
				OnFiIniBaseChanged(e);
				FiIniBaseChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FiIni.Base.DocEditGrid> FiIniBaseChanged;
		/// <summary>
		/// Same as OnFiInaBaseChanged, using the key "FiIniBase".
		/// </summary>
		protected virtual void OnFiIniBaseChanged(PropertyChangeArgs<FiIni.Base.DocEditGrid> e)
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
		protected virtual FiIni.Base.DocEditGrid DefaultFiIniBase()
		{
			return new FiIni.Base.DocEditGrid();
		}
		/// <summary>
		/// Form button for 表9.
		/// </summary>
		FormButton _FiIniBaseButton;
		public bool HasFiIniBaseButton
		{
			get => _FiIniBaseButton != null;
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
				PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_FiIniBaseButton, value);
				_FiIniBaseButton = value;
				OnFiIniBaseButtonChanged(e);
				FiIniBaseButtonChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormButton> FiIniBaseButtonChanged;
		/// <summary>
		/// Same as OnFiInaBaseButtonChanged: captioned 表9 and wired to NewFiIniBase and
		/// CreateFiIniBase.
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
				e.NewValue.TitleItem.Body.Text = "表9";
				e.NewValue.FormNew = NewFiIniBase;
				e.NewValue.FormCreator = CreateFiIniBase;
				MxMdi.Forms.AddButton(e.NewValue);
			}
		}
		protected virtual FormButton DefaultFiIniBaseButton()
		{
			return new FormButton();
		}
		/// <summary>
		/// Construction does no work here; the panel's parts are built by the overrides below.
		/// </summary>
		public B18EditPanel()
		{
		}
		/// <summary>
		/// Clears the nine grid flags before base.Dispose. Each cleared flag goes through its
		/// property setter, so an open grid is disposed by its Changed hook and its public Changed
		/// event fires with a null new value. Slots never opened are skipped by the flag's guard.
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
		/// Returns the namespace and class name joined by dots and wrapped in dots. This is the
		/// same dot-delimited style as the template and export paths used further down.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiFile.B18EditPanel.";
		}
		/// <summary>
		/// These values are assigned after base.InitializePara, so they replace whatever the base
		/// set. VieName "B18" matches the class name.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FiFile";
			TableName = "Base";
			VieName = "B18";
		}
		/// <summary>
		/// Creates the nine form buttons in tab order, 表1 to 表9. Each button's Changed hook calls
		/// MxMdi.Forms.AddButton, so the buttons are added in the order listed here. HasMxMdi is
		/// set before every button because the hooks use MxMdi. The grids themselves are not
		/// created here; they wait for FormNew.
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
		/// Runs after the base setup. It gives the panel its caption and sets MxMdi to 100 wide and
		/// 700 high with a 10-point font.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "2018年区级农村经济收益分配综合报表(暂不用)";
			MxMdi.Width = 100;
			MxMdi.Height = 700;
			MxMdi.Font = new Font("微软雅黑", 10.0f);
		}
		/// <summary>
		/// FormNew for 表1. It creates the grid through the flag if none exists; an existing grid is
		/// kept because of the flag's guard. It returns the current instance.
		/// </summary>
		protected virtual FiIna.Base.DocEditGrid NewFiInaBase()
		{
			HasFiInaBase = true;
			return FiInaBase;
		}
		/// <summary>
		/// FormCreator for 表1. It sets the title, turns off the close box and closing, sets Width
		/// and Height to 1, and returns the same instance it configured.
		/// </summary>
		protected virtual FiIna.Base.DocEditGrid CreateFiInaBase()
		{
			FiInaBase.Title = "表1";
			FiInaBase.CloseBox = false;
			FiInaBase.AllowClose = false;
			FiInaBase.Width = 1;
			FiInaBase.Height = 1;
			return FiInaBase;
		}
		/// <summary>
		/// FormNew for 表2, same as NewFiInaBase.
		/// </summary>
		protected virtual FiInb.Base.DocEditGrid NewFiInbBase()
		{
			HasFiInbBase = true;
			return FiInbBase;
		}
		/// <summary>
		/// FormCreator for 表2, same settings as CreateFiInaBase with the title 表2.
		/// </summary>
		protected virtual FiInb.Base.DocEditGrid CreateFiInbBase()
		{
			FiInbBase.Title = "表2";
			FiInbBase.CloseBox = false;
			FiInbBase.AllowClose = false;
			FiInbBase.Width = 1;
			FiInbBase.Height = 1;
			return FiInbBase;
		}
		/// <summary>
		/// FormNew for 表3, same as NewFiInaBase.
		/// </summary>
		protected virtual BranoDex.Base.DocEditGrid NewBranoDexBase()
		{
			HasBranoDexBase = true;
			return BranoDexBase;
		}
		/// <summary>
		/// FormCreator for 表3, same settings as CreateFiInaBase with the title 表3.
		/// </summary>
		protected virtual BranoDex.Base.DocEditGrid CreateBranoDexBase()
		{
			BranoDexBase.Title = "表3";
			BranoDexBase.CloseBox = false;
			BranoDexBase.AllowClose = false;
			BranoDexBase.Width = 1;
			BranoDexBase.Height = 1;
			return BranoDexBase;
		}
		/// <summary>
		/// FormNew for 表4, same as NewFiInaBase.
		/// </summary>
		protected virtual FiInd.Base.DocEditGrid NewFiIndBase()
		{
			HasFiIndBase = true;
			return FiIndBase;
		}
		/// <summary>
		/// FormCreator for 表4, same settings as CreateFiInaBase with the title 表4.
		/// </summary>
		protected virtual FiInd.Base.DocEditGrid CreateFiIndBase()
		{
			FiIndBase.Title = "表4";
			FiIndBase.CloseBox = false;
			FiIndBase.AllowClose = false;
			FiIndBase.Width = 1;
			FiIndBase.Height = 1;
			return FiIndBase;
		}
		/// <summary>
		/// FormNew for 表5, same as NewFiInaBase.
		/// </summary>
		protected virtual FiIne.Base.DocEditGrid NewFiIneBase()
		{
			HasFiIneBase = true;
			return FiIneBase;
		}
		/// <summary>
		/// FormCreator for 表5, same settings as CreateFiInaBase with the title 表5.
		/// </summary>
		protected virtual FiIne.Base.DocEditGrid CreateFiIneBase()
		{
			FiIneBase.Title = "表5";
			FiIneBase.CloseBox = false;
			FiIneBase.AllowClose = false;
			FiIneBase.Width = 1;
			FiIneBase.Height = 1;
			return FiIneBase;
		}
		/// <summary>
		/// FormNew for 表6, same as NewFiInaBase.
		/// </summary>
		protected virtual FiInf.Base.DocEditGrid NewFiInfBase()
		{
			HasFiInfBase = true;
			return FiInfBase;
		}
		/// <summary>
		/// FormCreator for 表6, same settings as CreateFiInaBase with the title 表6.
		/// </summary>
		protected virtual FiInf.Base.DocEditGrid CreateFiInfBase()
		{
			FiInfBase.Title = "表6";
			FiInfBase.CloseBox = false;
			FiInfBase.AllowClose = false;
			FiInfBase.Width = 1;
			FiInfBase.Height = 1;
			return FiInfBase;
		}
		/// <summary>
		/// FormNew for 表7, same as NewFiInaBase.
		/// </summary>
		protected virtual FiIng.Base.DocEditGrid NewFiIngBase()
		{
			HasFiIngBase = true;
			return FiIngBase;
		}
		/// <summary>
		/// FormCreator for 表7, same settings as CreateFiInaBase with the title 表7.
		/// </summary>
		protected virtual FiIng.Base.DocEditGrid CreateFiIngBase()
		{
			FiIngBase.Title = "表7";
			FiIngBase.CloseBox = false;
			FiIngBase.AllowClose = false;
			FiIngBase.Width = 1;
			FiIngBase.Height = 1;
			return FiIngBase;
		}
		/// <summary>
		/// FormNew for 表8, same as NewFiInaBase.
		/// </summary>
		protected virtual FiInh.Base.DocEditGrid NewFiInhBase()
		{
			HasFiInhBase = true;
			return FiInhBase;
		}
		/// <summary>
		/// FormCreator for 表8, same settings as CreateFiInaBase with the title 表8.
		/// </summary>
		protected virtual FiInh.Base.DocEditGrid CreateFiInhBase()
		{
			FiInhBase.Title = "表8";
			FiInhBase.CloseBox = false;
			FiInhBase.AllowClose = false;
			FiInhBase.Width = 1;
			FiInhBase.Height = 1;
			return FiInhBase;
		}
		/// <summary>
		/// FormNew for 表9, same as NewFiInaBase.
		/// </summary>
		protected virtual FiIni.Base.DocEditGrid NewFiIniBase()
		{
			HasFiIniBase = true;
			return FiIniBase;
		}
		/// <summary>
		/// FormCreator for 表9, same settings as CreateFiInaBase with the title 表9.
		/// </summary>
		protected virtual FiIni.Base.DocEditGrid CreateFiIniBase()
		{
			FiIniBase.Title = "表9";
			FiIniBase.CloseBox = false;
			FiIniBase.AllowClose = false;
			FiIniBase.Width = 1;
			FiIniBase.Height = 1;
			return FiIniBase;
		}
		/// <summary>
		/// Backing field for the Tool menu item labelled "提交初审" (submit for initial review).
		/// </summary>
		AyToolStripMenuItem _MenuStrip_Tool_Edit;
		/// <summary>
		/// Unlike the grid flags, this setter has no equality guard. Setting true while an item
		/// exists builds a new item and disposes the old one. Setting false disposes the item and
		/// clears the slot.
		/// </summary>
		public bool HasMenuStrip_Tool_Edit
		{
			get => _MenuStrip_Tool_Edit != null;
			set
			{
				MenuStrip_Tool_Edit = value ? DefaultMenuStrip_Tool_Edit() : null;
			}
		}
		/// <summary>
		/// Disposal happens in the Changing hook before the field is replaced, and setup happens in
		/// the Changed hook afterwards. Menu item slots raise no public event.
		/// </summary>
		public AyToolStripMenuItem MenuStrip_Tool_Edit
		{
			get => _MenuStrip_Tool_Edit;
			set
			{
				if (_MenuStrip_Tool_Edit == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Edit, value);
				OnMenuStrip_Tool_EditChanging(e);
				_MenuStrip_Tool_Edit = value;
				OnMenuStrip_Tool_EditChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_EditChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// Initialises the item under MenuStrip_Tool, names and labels it, sets image key "Edit",
		/// attaches the click handler and appends it to MenuStrip_Tool's drop-down. Item order
		/// therefore follows the order in which OnMenuStripChanged sets the flags.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_EditChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Edit");
				e.NewValue.Name = "Tool_Edit";
				e.NewValue.Body.Text = "提交初审";
				e.NewValue.ImageKey = "Edit";
				e.NewValue.Click += MenuStrip_Tool_Edit_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Edit()
		{
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// The sender is used when it is an IToolStripItem; otherwise the item field is used. That
		/// item's Engineer brackets Tool_Edit with ExecuteBegin and ExecuteEnd. Any exception is
		/// passed to LogError instead of escaping, and the finally block makes sure ExecuteEnd
		/// still runs after a failure.
		/// </summary>
		public virtual void MenuStrip_Tool_Edit_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Edit;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Edit();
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
		/// <summary>
		/// Reassigns every selected row to a template entity. The template path is the table type's
		/// path, plus the row's VIE value, plus ".Read.Proc.Edit."; for example, a row whose VIE is
		/// "B18" gets the suffix "B18.Read.Proc.Edit.". The template's Uuid is written to
		/// OWNERUUID, and all rows are saved in one DBSave call.
		/// </summary>
		public virtual void Tool_Edit()
		{
			ModView mv = FormTab.GetActivatedRows();
			// With no selected rows the method returns before any edit, save or message.
			if (mv.Count <= 0) return;
			// Commits pending edits first, so values typed into the grid are part of what gets
			// saved.
			mv.EndEdit();
			foreach (DataRowView drv in mv)
			{
				// The template is looked up per row because each row carries its own VIE value.
				DataEntity tmplt = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath($"{mv.ModTable.TypeTable.Path}{drv["VIE"]?.ToString()}.Read.Proc.Edit.", true);
				drv.BeginEdit();
				// Rows that were Unchanged are forced into the Modified state, so the save treats
				// them as changed.
				if (drv.Row.RowState == DataRowState.Unchanged) drv.Row.SetModified();
				drv["OWNERUUID"] = tmplt.Uuid;
			}
			ModView savedv = mv.ModTable.DBSave(mv);
			// DBSave returning null is treated as failure. The view's pending edits are cancelled,
			// and neither the tree reload nor the message runs.
			if (savedv == null)
			{
				mv.CancelEdit();
			}
			else
			{
				// On success the tree is reloaded from the database and redisplayed, File_Save
				// runs on the same view, and then the confirmation box "办理成功" is shown.
				Engineer.Tree.DBReloadAll();
				Engineer.Tree.ReputAll();
				File_Save(mv, true);
				MessageBox.Show("办理成功");
			}
		}
		/// <summary>
		/// Backing field for the Tool menu item labelled "领导审批" (leader approval).
		/// </summary>
		AyToolStripMenuItem _MenuStrip_Tool_Proc;
		public bool HasMenuStrip_Tool_Proc
		{
			get => _MenuStrip_Tool_Proc != null;
			set
			{
				// Same unguarded flag as HasMenuStrip_Tool_Edit.
				MenuStrip_Tool_Proc = value ? DefaultMenuStrip_Tool_Proc() : null;
			}
		}
		public AyToolStripMenuItem MenuStrip_Tool_Proc
		{
			get => _MenuStrip_Tool_Proc;
			set
			{
				if (_MenuStrip_Tool_Proc == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Proc, value);
				// The old item is disposed here, before the field changes.
				OnMenuStrip_Tool_ProcChanging(e);
				_MenuStrip_Tool_Proc = value;
				OnMenuStrip_Tool_ProcChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_ProcChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// Same setup as OnMenuStrip_Tool_EditChanged, with the name "Tool_Proc" and image key
		/// "Proc".
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ProcChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Proc");
				e.NewValue.Name = "Tool_Proc";
				e.NewValue.Body.Text = "领导审批";
				e.NewValue.ImageKey = "Proc";
				e.NewValue.Click += MenuStrip_Tool_Proc_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Proc()
		{
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// Same wrapper as MenuStrip_Tool_Edit_Click, running Tool_Proc.
		/// </summary>
		public virtual void MenuStrip_Tool_Proc_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Proc;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Proc();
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
		/// <summary>
		/// Same flow as Tool_Edit, but the template path ends at ".Read.Proc.", one level shorter;
		/// with VIE "B18" the suffix is "B18.Read.Proc.". Failure and success handling match
		/// Tool_Edit.
		/// </summary>
		public virtual void Tool_Proc()
		{
			ModView mv = FormTab.GetActivatedRows();
			if (mv.Count <= 0) return;
			mv.EndEdit();
			foreach (DataRowView drv in mv)
			{
				DataEntity tmplt = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath($"{mv.ModTable.TypeTable.Path}{drv["VIE"]?.ToString()}.Read.Proc.", true);
				drv.BeginEdit();
				// Forces the Modified state so Unchanged rows are still saved.
				if (drv.Row.RowState == DataRowState.Unchanged) drv.Row.SetModified();
				drv["OWNERUUID"] = tmplt.Uuid;
			}
			ModView savedv = mv.ModTable.DBSave(mv);
			if (savedv == null)
			{
				mv.CancelEdit();
			}
			else
			{
				Engineer.Tree.DBReloadAll();
				Engineer.Tree.ReputAll();
				File_Save(mv, true);
				MessageBox.Show("办理成功");
			}
		}
		/// <summary>
		/// Backing field for the Tool menu item labelled "农办复核" (agricultural office re-check).
		/// </summary>
		AyToolStripMenuItem _MenuStrip_Tool_Read;
		public bool HasMenuStrip_Tool_Read
		{
			get => _MenuStrip_Tool_Read != null;
			set
			{
				// Same unguarded flag as HasMenuStrip_Tool_Edit.
				MenuStrip_Tool_Read = value ? DefaultMenuStrip_Tool_Read() : null;
			}
		}
		public AyToolStripMenuItem MenuStrip_Tool_Read
		{
			get => _MenuStrip_Tool_Read;
			set
			{
				if (_MenuStrip_Tool_Read == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Read, value);
				OnMenuStrip_Tool_ReadChanging(e);
				_MenuStrip_Tool_Read = value;
				OnMenuStrip_Tool_ReadChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_ReadChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// Same setup as the Edit item, with the name "Tool_Read" and image key "Read".
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ReadChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Read");
				e.NewValue.Name = "Tool_Read";
				e.NewValue.Body.Text = "农办复核";
				e.NewValue.ImageKey = "Read";
				e.NewValue.Click += MenuStrip_Tool_Read_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Read()
		{
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// Same wrapper as MenuStrip_Tool_Edit_Click, running Tool_Read.
		/// </summary>
		public virtual void MenuStrip_Tool_Read_Click(object sender, EventArgs e)
		{
			IToolStripItem s = sender as IToolStripItem;
			if (s == null) s = MenuStrip_Tool_Read;
			try
			{
				s.Engineer.ExecuteBegin();
				Tool_Read();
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
		/// <summary>
		/// Same flow as Tool_Edit with the shortest template path, ending at ".Read."; with VIE
		/// "B18" the suffix is "B18.Read.". Failure and success handling match Tool_Edit.
		/// </summary>
		public virtual void Tool_Read()
		{
			ModView mv = FormTab.GetActivatedRows();
			if (mv.Count <= 0) return;
			mv.EndEdit();
			foreach (DataRowView drv in mv)
			{
				DataEntity tmplt = Runings.DefaultDB.TemplateBaseTable.GetEntityByPath($"{mv.ModTable.TypeTable.Path}{drv["VIE"]?.ToString()}.Read.", true);
				drv.BeginEdit();
				if (drv.Row.RowState == DataRowState.Unchanged) drv.Row.SetModified();
				drv["OWNERUUID"] = tmplt.Uuid;
			}
			ModView savedv = mv.ModTable.DBSave(mv);
			if (savedv == null)
			{
				mv.CancelEdit();
			}
			else
			{
				Engineer.Tree.DBReloadAll();
				Engineer.Tree.ReputAll();
				File_Save(mv, true);
				MessageBox.Show("办理成功");
			}
		}
		/// <summary>
		/// Backing field for the "报表" (reports) split button in the Tool menu.
		/// </summary>
		AyToolStripSplitButton _MenuStrip_Tool_Print;
		public bool HasMenuStrip_Tool_Print
		{
			get => _MenuStrip_Tool_Print != null;
			set
			{
				// Same unguarded flag as the menu item slots.
				MenuStrip_Tool_Print = value ? DefaultMenuStrip_Tool_Print() : null;
			}
		}
		public AyToolStripSplitButton MenuStrip_Tool_Print
		{
			get => _MenuStrip_Tool_Print;
			set
			{
				if (_MenuStrip_Tool_Print == value) return;
				PropertyChangeArgs<AyToolStripSplitButton> e = new PropertyChangeArgs<AyToolStripSplitButton>(_MenuStrip_Tool_Print, value);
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
		/// Only initialises, names, labels and appends the split button. It gets no image key and
		/// no Click handler here.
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
		protected virtual AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
		{
			return new AyToolStripSplitButton();
		}
		/// <summary>
		/// Backing field for the "导出合并表" (export merged table) menu item.
		/// </summary>
		AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
		public bool HasMenuStrip_Tool_ExpoetAllReport
		{
			get => _MenuStrip_Tool_ExpoetAllReport != null;
			set
			{
				// Same unguarded flag as the other menu slots.
				MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null;
			}
		}
		public AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
		{
			get => _MenuStrip_Tool_ExpoetAllReport;
			set
			{
				if (_MenuStrip_Tool_ExpoetAllReport == value) return;
				PropertyChangeArgs<AyToolStripMenuItem> e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport, value);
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
		/// Named, labelled and wired to its click handler like the Edit item, but given no image
		/// key.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpoetAllReport");
				e.NewValue.Name = "Tool_ExpoetAllReport";
				e.NewValue.Body.Text = "导出合并表";
				e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
		{
			return new AyToolStripMenuItem();
		}
		/// <summary>
		/// Same wrapper as MenuStrip_Tool_Edit_Click, running Tool_ExpoetAllReport.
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
		/// <summary>
		/// Builds an export for FormTab's current row. That row's UUID becomes the host key and the
		/// row itself is the cover. Data is taken from the nine module tables, and the result is
		/// written to a new Excel file using templates under ".Export.FiFile.".
		/// </summary>
		public virtual void Tool_ExpoetAllReport()
		{
            Daemon.ExpReportToExcel expRptToExcel = new Daemon.ExpReportToExcel();
            expRptToExcel.ExcelTemplatePath = $".Export.FiFile.";
            expRptToExcel.HostUuid = FormTab.Current["UUID"].ToString();
            expRptToExcel.CoverRow = FormTab.Current;
            // The table order matches the tabs 表1 to 表9, with BranoDex third just as its tab is.
            expRptToExcel.SourceDataFromModTableList = new List<string>() { "FiIna", "FiInb", "BranoDex", "FiInd", "FiIne", "FiInf", "FiIng", "FiInh", "FiIni" };
			expRptToExcel.WriteToNewExcelFile();
        }
		/// <summary>
		/// When a new menu strip is attached, the five Tool entries are created in the order Edit,
		/// Proc, Read, Print, export. Each Changed hook appends to MenuStrip_Tool's drop-down, so
		/// that is also their order in the list. Clearing the strip adds nothing here.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
				HasMenuStrip_Tool_Edit = true;
				HasMenuStrip_Tool_Proc = true;
				HasMenuStrip_Tool_Read = true;
				HasMenuStrip_Tool_Print = true;
				HasMenuStrip_Tool_ExpoetAllReport = true;
			}
		}
	}
}
